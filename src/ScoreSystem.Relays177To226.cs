/*
 * These relays drive a graph of reusable nodes: each one copies class fields into a node's input
 * fields, calls a single node entry point, then reads the node's output flags to pick the next
 * relay, so control moves through direct nested calls within one frame. One group resets, shows
 * and hides the CoinGotDisplay tweeners and keeps its tweener-finished subscription tied to the
 * object currently assigned. A second group colours BestScoreDisplay and BestLabel red or white,
 * waits BlinkTime, then checks a counter of local_FlashIndex against HighScoreFlashes, and
 * local_Flash picks which relay of node 237 runs next. The *_previous fields and
 * m_RegisteredForEvents are shared by all the relays that touch the same display object.
 */
using UnityEngine;
public partial class ScoreSystem : uScriptLogic
{
   private void Relay_In_177()
{
        // The previous-object check runs on every call until m_RegisteredForEvents is set, and
        // after that only when BestScoreDisplay has been reassigned. This object gets no event
        // subscription, so only the cached reference is refreshed.
        if((BestScoreDisplay_previous != BestScoreDisplay) || !(m_RegisteredForEvents))
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        // The target and colour are copied into fields before the call, so the node's last inputs
        // stay visible on the class after it returns.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_177 = BestScoreDisplay;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_177 = local_White_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_177.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_177, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_177);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_177.Out;
        if (test_0) {
                // This continues to BestLabel, so both widgets turn white in one pass: display
                // first, then label.
                Relay_In_196();
        }
    }
   
   /// <summary>
   /// A second tweener reset on CoinGotDisplay with its own settings fields, which can differ from
   /// those of node 180. It is reached after Relay_In_180 finishes, and its Out flag is not read,
   /// so the chain ends here.
   /// </summary>
   private void Relay_In_179()
{
        int index = 0;
        // The handler moves to a new object only when the field was reassigned or registration is
        // still pending. It is first removed from the old object, so running this again for the
        // same object takes it off and puts it back, and it is never attached twice.
        if((CoinGotDisplay_previous != CoinGotDisplay) || !(m_RegisteredForEvents))
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener temp_0 = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_0)
                {
                    temp_0.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
                }
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                // If the display has no tweener component, one is added so the subscription below
                // has something to attach to. A plain object therefore gains a component as a side
                // effect of the first call.
                uScript_NGUI_UITweener temp_1 = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_1)
                {
                    temp_1 = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != temp_1)
                {
                    temp_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
                }
            }
        }
        // The node takes an array, so a single object is packed into slot 0. With a length-0
        // array, 0 <= 0 is true, so it is resized to length 1 and becomes [CoinGotDisplay]. A
        // longer array is never shrunk, and any entries past slot 0 stay in place.
        if ((logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, (index + 1));
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179[index++] = CoinGotDisplay;
        // Group, sample and re-enable options come from per-node fields that this relay never
        // changes, so they keep whatever values they were given elsewhere.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179);
    }
   
   /// <summary>
   /// Runs the first tweener reset on CoinGotDisplay. When its Out flag is set, it runs the second
   /// reset through node 179, so the two resets run back to back in that order.
   /// </summary>
   private void Relay_In_180()
{
        int index = 0;
        if((CoinGotDisplay_previous != CoinGotDisplay) || !(m_RegisteredForEvents))
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener temp_0 = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_0)
                {
                    temp_0.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
                }
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener temp_1 = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_1)
                {
                    temp_1 = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != temp_1)
                {
                    temp_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
                }
            }
        }
        if ((logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_180.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_180, (index + 1));
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_180[index++] = CoinGotDisplay;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_180, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_180, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_180, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_180, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_180);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180.Out;
        if (test_0) {
                Relay_In_179();
        }
    }
   
   /// <summary>
   /// When toggle node 183 reports its on output, both tweener resets run on the display.
   /// </summary>
   private void Relay_OnOut_183()
{
        Relay_In_180();
    }
   
   /// <summary>
   /// The off and toggle outputs of node 183 lead nowhere, so reaching them ends the chain.
   /// </summary>
   private void Relay_OffOut_183()
{
    }
   
   private void Relay_ToggleOut_183()
{
    }
   
   /// <summary>
   /// Each of the three toggle entries for node 183 first syncs the subscription the same way as
   /// the reset relays, because any of them may be the first relay to touch CoinGotDisplay.
   /// </summary>
   private void Relay_TurnOn_183()
{
        int index = 0;
        if((CoinGotDisplay_previous != CoinGotDisplay) || !(m_RegisteredForEvents))
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener temp_0 = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_0)
                {
                    temp_0.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
                }
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener temp_1 = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_1)
                {
                    temp_1 = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != temp_1)
                {
                    temp_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
                }
            }
        }
        if ((logic_uScriptAct_Toggle_Target_183.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_183, (index + 1));
        }
        // Slot 0 is overwritten on every call, so the toggle always acts on the object assigned
        // now, not on the one cached when the array was first filled.
        logic_uScriptAct_Toggle_Target_183[index++] = CoinGotDisplay;
        // The node's Out flag is not read here, so turning the display on leads to no further
        // relay from this method.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_183.TurnOn(logic_uScriptAct_Toggle_Target_183, logic_uScriptAct_Toggle_IgnoreChildren_183);
    }
   
   /// <summary>
   /// Hides CoinGotDisplay through node 183 and stops there. Relay_TweenerFinishedEvent_185 uses
   /// this relay to hide the display once its tween finishes.
   /// </summary>
   private void Relay_TurnOff_183()
{
        int index = 0;
        if((CoinGotDisplay_previous != CoinGotDisplay) || !(m_RegisteredForEvents))
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener temp_0 = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_0)
                {
                    temp_0.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
                }
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener temp_1 = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_1)
                {
                    temp_1 = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != temp_1)
                {
                    temp_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
                }
            }
        }
        if ((logic_uScriptAct_Toggle_Target_183.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_183, (index + 1));
        }
        logic_uScriptAct_Toggle_Target_183[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_183.TurnOff(logic_uScriptAct_Toggle_Target_183, logic_uScriptAct_Toggle_IgnoreChildren_183);
    }
   
   /// <summary>
   /// Flips the active state of CoinGotDisplay with IgnoreChildren_183, and nothing runs after it.
   /// </summary>
   private void Relay_Toggle_183()
{
        int index = 0;
        if((CoinGotDisplay_previous != CoinGotDisplay) || !(m_RegisteredForEvents))
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener temp_0 = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_0)
                {
                    temp_0.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
                }
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener temp_1 = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_1)
                {
                    temp_1 = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != temp_1)
                {
                    temp_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
                }
            }
        }
        if ((logic_uScriptAct_Toggle_Target_183.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_183, (index + 1));
        }
        logic_uScriptAct_Toggle_Target_183[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_183.Toggle(logic_uScriptAct_Toggle_Target_183, logic_uScriptAct_Toggle_IgnoreChildren_183);
    }
   
   /// <summary>
   /// Maps the tweener-finished event of node 185 to turning the coin display off.
   /// </summary>
   private void Relay_TweenerFinishedEvent_185()
{
        Relay_TurnOff_183();
    }
   
   /// <summary>
   /// Node 187 has no relays wired to its on, off or toggle outputs. Its follow-up comes only
   /// through the Out check inside its three entry methods.
   /// </summary>
   private void Relay_OnOut_187()
{
    }
   
   private void Relay_OffOut_187()
{
    }
   
   private void Relay_ToggleOut_187()
{
    }
   
   /// <summary>
   /// Node 187 works on the same CoinGotDisplay but keeps its own target array and IgnoreChildren
   /// field. Unlike node 183, each of its entries goes on to Relay_In_374 once the node reports
   /// Out.
   /// </summary>
   private void Relay_TurnOn_187()
{
        int index = 0;
        if((CoinGotDisplay_previous != CoinGotDisplay) || !(m_RegisteredForEvents))
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener temp_0 = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_0)
                {
                    temp_0.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
                }
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener temp_1 = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_1)
                {
                    temp_1 = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != temp_1)
                {
                    temp_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
                }
            }
        }
        if ((logic_uScriptAct_Toggle_Target_187.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_187, (index + 1));
        }
        logic_uScriptAct_Toggle_Target_187[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.TurnOn(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Out;
        if (test_0) {
                Relay_In_374();
        }
    }
   
   /// <summary>
   /// Same subscription sync and packing as TurnOn_187; only the node call differs.
   /// </summary>
   private void Relay_TurnOff_187()
{
        int index = 0;
        if((CoinGotDisplay_previous != CoinGotDisplay) || !(m_RegisteredForEvents))
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener temp_0 = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_0)
                {
                    temp_0.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
                }
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener temp_1 = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_1)
                {
                    temp_1 = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != temp_1)
                {
                    temp_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
                }
            }
        }
        if ((logic_uScriptAct_Toggle_Target_187.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_187, (index + 1));
        }
        logic_uScriptAct_Toggle_Target_187[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.TurnOff(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Out;
        if (test_0) {
                Relay_In_374();
        }
    }
   
   /// <summary>
   /// Toggle entry of node 187. After flipping the display it continues to Relay_In_374 when Out is
   /// set.
   /// </summary>
   private void Relay_Toggle_187()
{
        int index = 0;
        if((CoinGotDisplay_previous != CoinGotDisplay) || !(m_RegisteredForEvents))
        {
            if (null != CoinGotDisplay_previous)
            {
                uScript_NGUI_UITweener temp_0 = (uScript_NGUI_UITweener)CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != temp_0)
                {
                    temp_0.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_185;
                }
            }
            
            CoinGotDisplay_previous = CoinGotDisplay;
            if (null != CoinGotDisplay)
            {
                uScript_NGUI_UITweener temp_1 = (uScript_NGUI_UITweener)CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                if (null == temp_1)
                {
                    temp_1 = (uScript_NGUI_UITweener) CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                }
                if (null != temp_1)
                {
                    temp_1.TweenerFinishedEvent += Instance_TweenerFinishedEvent_185;
                }
            }
        }
        if ((logic_uScriptAct_Toggle_Target_187.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_187, (index + 1));
        }
        logic_uScriptAct_Toggle_Target_187[index++] = CoinGotDisplay;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Toggle(logic_uScriptAct_Toggle_Target_187, logic_uScriptAct_Toggle_IgnoreChildren_187);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_187.Out;
        if (test_0) {
                Relay_In_374();
        }
    }
   
   /// <summary>
   /// MultiDisplay gets no event subscription, so its change check only refreshes the cached
   /// previous reference.
   /// </summary>
   private void Relay_In_189()
{
        int index = 0;
        if((MultiDisplay_previous != MultiDisplay) || !(m_RegisteredForEvents))
        {
            MultiDisplay_previous = MultiDisplay;
        }
        if ((logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189, (index + 1));
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189[index++] = MultiDisplay;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_189, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_189, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_189, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_189);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189.Out;
        if (test_0) {
                // After the second MultiDisplay reset, control passes on to Relay_In_81.
                Relay_In_81();
        }
    }
   
   /// <summary>
   /// Reset chain for MultiDisplay: node 190 runs first, then node 189, and that order is set by
   /// the Out checks.
   /// </summary>
   private void Relay_In_190()
{
        int index = 0;
        if((MultiDisplay_previous != MultiDisplay) || !(m_RegisteredForEvents))
        {
            MultiDisplay_previous = MultiDisplay;
        }
        if ((logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_190.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_190, (index + 1));
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_190[index++] = MultiDisplay;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_190.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_190, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_190, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_190, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_190, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_190);
        bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_190.Out;
        if (test_0) {
                Relay_In_189();
        }
    }
   
   /// <summary>
   /// Final step of the white pass started by Relay_In_177. No Out check follows, so the chain ends
   /// once BestLabel is white.
   /// </summary>
   private void Relay_In_196()
{
        if((BestLabel_previous != BestLabel) || !(m_RegisteredForEvents))
        {
            BestLabel_previous = BestLabel;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_196 = BestLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_196 = local_White_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_196.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_196, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_196);
    }
   
   /// <summary>
   /// The counter compares local_FlashIndex (A) with HighScoreFlashes (B). Only LessThan is
   /// examined, so once A reaches B the chain stops here and the flashing ends. For example, with
   /// HighScoreFlashes = 3 it keeps going only while the counter reports fewer than 3.
   /// </summary>
   private void Relay_In_199()
{
        logic_uScriptCon_IntCounter_A_199 = local_FlashIndex_System_Int32;
        logic_uScriptCon_IntCounter_B_199 = HighScoreFlashes;
        // The counter's current value goes into its own out field and is not copied back to
        // local_FlashIndex.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.In(logic_uScriptCon_IntCounter_A_199, logic_uScriptCon_IntCounter_B_199, out logic_uScriptCon_IntCounter_currentValue_199);
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.LessThan;
        if (test_0) {
                Relay_In_205();
        }
    }
   
   /// <summary>
   /// Same inputs as Relay_In_199, but the counter's Reset entry is called. It is reached from
   /// output 1 of gate 203, and the same LessThan check decides whether the flash step runs.
   /// </summary>
   private void Relay_Reset_199()
{
        logic_uScriptCon_IntCounter_A_199 = local_FlashIndex_System_Int32;
        logic_uScriptCon_IntCounter_B_199 = HighScoreFlashes;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.Reset(logic_uScriptCon_IntCounter_A_199, logic_uScriptCon_IntCounter_B_199, out logic_uScriptCon_IntCounter_currentValue_199);
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199.LessThan;
        if (test_0) {
                Relay_In_205();
        }
    }
   
   /// <summary>
   /// The value field of node 202 is written into local_FlashIndex. Then Relay_False_204 clears
   /// local_Flash before the counter check, so the flash cycle starts from a known state.
   /// </summary>
   private void Relay_In_202()
{
        logic_uScriptAct_SetInt_uScriptAct_SetInt_202.In(logic_uScriptAct_SetInt_Value_202, out logic_uScriptAct_SetInt_Target_202);
        local_FlashIndex_System_Int32 = logic_uScriptAct_SetInt_Target_202;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_202.Out;
        if (test_0) {
            Relay_False_204();
        }
   }
   
   /// <summary>
   /// Gate output 1 resets counter 199, output 2 reinitialises the flash index and flag, and output
   /// 3 leads nowhere.
   /// </summary>
   private void Relay_Output1_203()
{
        Relay_Reset_199();
    }
   
   private void Relay_Output2_203()
{
        Relay_In_202();
    }
   
   private void Relay_Output3_203()
{
    }
   
   /// <summary>
   /// Only advances the gate. No output flag is read here, so this method itself starts none of the
   /// three output relays.
   /// </summary>
   private void Relay_In_203()
{
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203.In();
    }
   
   /// <summary>
   /// Sets local_Flash true and then runs the counter check. Both entries of node 204 end in
   /// Relay_In_199.
   /// </summary>
   private void Relay_True_204()
{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True(out logic_uScriptAct_SetBool_Target_204);
        local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target_204;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_204.Out;
        if (test_0) {
            Relay_In_199();
        }
   }
   
   /// <summary>
   /// Sets local_Flash false and then runs the counter check.
   /// </summary>
   private void Relay_False_204()
{
        logic_uScriptAct_SetBool_uScriptAct_SetBool_204.False(out logic_uScriptAct_SetBool_Target_204);
        local_Flash_System_Boolean = logic_uScriptAct_SetBool_Target_204;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_204.Out;
        if (test_0) {
            Relay_In_199();
        }
   }
   
   /// <summary>
   /// The mapping is inverted on purpose in the wiring: a true local_Flash goes to the False entry
   /// of node 237, and a false one goes to its True entry. Both flags are tested on their own, so
   /// if the node ever reported both, both relays would run, False_237 first.
   /// </summary>
   private void Relay_In_205()
{
        logic_uScriptCon_CompareBool_Bool_205 = local_Flash_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
        if (test_0) {
                Relay_False_237();
        }
        if (test_1) {
                Relay_True_237();
        }
    }
   
   /// <summary>
   /// Red half of a blink: BestScoreDisplay turns red, then BestLabel turns red, then the blink
   /// delay starts.
   /// </summary>
   private void Relay_In_209()
{
        if((BestScoreDisplay_previous != BestScoreDisplay) || !(m_RegisteredForEvents))
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209 = BestScoreDisplay;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.Out;
        if (test_0) {
                Relay_In_212();
        }
    }
   
   /// <summary>
   /// Shares the delay at Relay_In_220 with the white path, so red and white phases each last
   /// BlinkTime.
   /// </summary>
   private void Relay_In_212()
{
        if((BestLabel_previous != BestLabel) || !(m_RegisteredForEvents))
        {
            BestLabel_previous = BestLabel;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = BestLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = local_Red_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.Out;
        if (test_0) {
                Relay_In_220();
        }
    }
   
   /// <summary>
   /// Second step of the white phase, reached after Relay_In_218 whitens BestScoreDisplay.
   /// </summary>
   private void Relay_In_217()
{
        if((BestLabel_previous != BestLabel) || !(m_RegisteredForEvents))
        {
            BestLabel_previous = BestLabel;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = BestLabel;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = local_White_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.Out;
        if (test_0) {
                Relay_In_220();
        }
    }
   
   /// <summary>
   /// White half of a blink, in the same order as the red half: display, then label, then delay.
   /// </summary>
   private void Relay_In_218()
{
        if((BestScoreDisplay_previous != BestScoreDisplay) || !(m_RegisteredForEvents))
        {
            BestScoreDisplay_previous = BestScoreDisplay;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218 = BestScoreDisplay;
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 = local_White_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218);
        bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.Out;
        if (test_0) {
                Relay_In_217();
        }
    }
   
   private void Relay_In_220()
{
        // Duration is read from BlinkTime on every call, so a change to BlinkTime takes effect the
        // next time a delay is started.
        logic_uScriptAct_Delay_Duration_220 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_220.In(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
        // Marks the delay as driven, and Relay_DrivenDelay_220 later overwrites this field with
        // the node's own result.
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
        if (test_0) {
                Relay_In_222();
        }
    }
   
   /// <summary>
   /// Stop and Remaining use the same inputs and the same AfterDelay check, so either can go on to
   /// Relay_In_222 if the node reports the delay as over.
   /// </summary>
   private void Relay_Stop_220()
{
        logic_uScriptAct_Delay_Duration_220 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_220.Stop(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
        if (test_0) {
                Relay_In_222();
        }
    }
   
   private void Relay_Remaining_220()
{
        logic_uScriptAct_Delay_Duration_220 = BlinkTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_220.Remaining(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
        logic_uScriptAct_Delay_DrivenDelay_220 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
        if (test_0) {
                Relay_In_222();
        }
    }
   
   /// <summary>
   /// The per-frame path for the delay: the node returns whether it should keep being driven, and
   /// the chain continues only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_220()
{
        logic_uScriptAct_Delay_Duration_220 = BlinkTime;
        logic_uScriptAct_Delay_DrivenDelay_220 = logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_220);
        if (logic_uScriptAct_Delay_DrivenDelay_220)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay) {
                Relay_In_222();
            }
        }
    }
   
   /// <summary>
   /// Two passthrough nodes in a row add no logic of their own, and once both report Out the blink
   /// loop returns to the counter check at Relay_In_199.
   /// </summary>
   private void Relay_In_222()
{
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out;
        if (test_0) {
            Relay_In_223();
        }
   }
   
   private void Relay_In_223()
{
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out;
        if (test_0) {
            Relay_In_199();
        }
   }
   
   /// <summary>
   /// Reads a float from persistent data under the key held in local_224_System_String, using the
   /// collection, type and default-value fields, and stores it in local_HighScore_System_Single.
   /// When Out is set it continues to Relay_In_96.
   /// </summary>
   private void Relay_In_226()
{
        logic_uScriptAct_GetPersistentDataFloat_keyName_226 = local_224_System_String;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_226.In(logic_uScriptAct_GetPersistentDataFloat_keyName_226, logic_uScriptAct_GetPersistentDataFloat_collection_226, logic_uScriptAct_GetPersistentDataFloat_type_226, logic_uScriptAct_GetPersistentDataFloat_defaultValue_226, out logic_uScriptAct_GetPersistentDataFloat_valueData_226);
        local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_226;
        bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_226.Out;
        if (test_0) {
                Relay_In_96();
        }
    }
}
