/*
 * Relay methods of the menu graph, each loading one logic node's inputs from the menu's fields,
 * running that node and calling the next relay according to its outputs. On opening, a check of
 * local_Opening leads to a group comparison, then to resets of MenuTweeners and then
 * MenuWindowTweeners with the open group and child flag. The close resets follow the same order
 * with the close group, and the closing check runs after the current NGUI selection has been
 * saved. Other chains route a tween group number, set or restore the selected input object through
 * a focus navigation query, and stop two nodes. The *_previous fields together with
 * m_RegisteredForEvents record when a watched GameObject has been replaced.
 */
using UnityEngine;
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;  // Always required
using Debug = UnityEngine.Debug; // Use UnityEngine.Debug instead of System.Diagnostics.Debug
using MessageSignals = System.Collections.Generic.Dictionary<string, System.Collections.ArrayList>;

public partial class MenuHandler : uScriptLogic
{
   /// <summary>
   /// Resets the tweeners on MenuTweeners with the close group and child flag, then goes on to the
   /// MenuWindowTweeners check in Relay_In_224 only if the reset node reports Out, so the window
   /// tweeners are always handled second.
   /// </summary>
   void Relay_In_219()
   {
      // index fills the node's target array from slot 0; with a single watched object only slot 0
      // is ever written.
      int index = 0;
      // When MenuTweeners was replaced or events are not registered, the finished-event handler is
      // removed from the old object before being added to the new one, so a swapped-out object
      // stops calling Instance_TweenerFinishedEvent_15 instead of both objects reporting.
      if( MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false )
      {
         if( null != MenuTweeners_previous )
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_15);
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if( null != MenuTweeners )
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if( null == component )
            {
               // Adds the event component when it is missing so the subscription below has
               // something to attach to; a null MenuTweeners skips subscribing altogether.
               component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
            }
            if( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_15);
            }
         }
      }
      // Grows an empty target array to one slot, e.g. Length 0 with index 0 resizes to 1; an array
      // that already has a slot is reused and only slot 0 is overwritten.
      if( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_219.Length <= index )
      {
         Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_219, index + 1 );
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_219[index++] = MenuTweeners;
      // These casts are to the fields' own types and copy the current settings into the node
      // inputs right before the call, so changed settings take effect on the next run.
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_219 = (int)MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_219 = (bool)MenuCloseTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_219, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_219, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_219, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_219, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_219);

      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.Out;

      if (test_0)
      {
         Relay_In_224();
      }
   }

   /// <summary>
   /// Resets the window tweeners with the close group and child flag; this is the last step of its
   /// chain and calls nothing afterwards.
   /// </summary>
   void Relay_In_223()
   {
      int index = 0;
      // Only records the current MenuWindowTweeners; unlike MenuTweeners, no event handler is
      // moved for this object.
      if( MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false )
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      if( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_223.Length <= index )
      {
         Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_223, index + 1 );
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_223[index++] = MenuWindowTweeners;
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_223 = (int)MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_223 = (bool)MenuCloseTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_223, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_223, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_223, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_223, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_223);
      
   }

   /// <summary>
   /// Guards the close-path window reset: Relay_In_223 runs only when MenuWindowTweeners is
   /// assigned, so a menu without window tweeners stops after its main tweeners.
   /// </summary>
   void Relay_In_224()
   {
      int index = 0;
      if( MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false )
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      if( logic_uScriptCon_IsNull_Target_224.Length <= index )
      {
         Array.Resize( ref logic_uScriptCon_IsNull_Target_224, index + 1 );
      }
      logic_uScriptCon_IsNull_Target_224[index++] = MenuWindowTweeners;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_224.In(logic_uScriptCon_IsNull_Target_224);

      if ((logic_uScriptCon_IsNull_uScriptCon_IsNull_224.IsNotNull))
      {
         Relay_In_223();
      }
   }

   /// <summary>
   /// Compares MenuCloseTweenGroup as A with this node's own B input and continues to Relay_In_217
   /// only on GreaterThan; an equal or smaller group ends the chain here.
   /// </summary>
   void Relay_In_225()
   {
      logic_uScriptCon_CompareInt_A_225 = (System.Int32)MenuCloseTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.In(logic_uScriptCon_CompareInt_A_225, logic_uScriptCon_CompareInt_B_225);



      bool or_4=logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.GreaterThan;

      if (or_4)
      {
         Relay_In_217();
      }
   }

   /// <summary>
   /// Same test for opening: MenuOpenTweenGroup must be greater than this node's B input before
   /// Relay_In_238 starts the open resets.
   /// </summary>
   void Relay_In_228()
   {
      logic_uScriptCon_CompareInt_A_228 = (System.Int32)MenuOpenTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.In(logic_uScriptCon_CompareInt_A_228, logic_uScriptCon_CompareInt_B_228);



      bool or_6=logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.GreaterThan;

      if (or_6)
      {
         Relay_In_238();
      }
   }

   /// <summary>
   /// Resets MenuWindowTweeners with the open group and child flag; end of the open chain.
   /// </summary>
   void Relay_In_231()
   {
      int index = 0;
      if( MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false )
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      if( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_231.Length <= index )
      {
         Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_231, index + 1 );
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_231[index++] = MenuWindowTweeners;
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_231 = (int)MenuOpenTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_231 = (bool)MenuOpenTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_231, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_231, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_231, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_231, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_231);
      
   }

   /// <summary>
   /// Window tweeners are reset only when assigned; this is reached both after MenuTweeners were
   /// reset and directly when MenuTweeners is null.
   /// </summary>
   void Relay_In_233()
   {
      int index = 0;
      if( MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false )
      {
         MenuWindowTweeners_previous = MenuWindowTweeners;
      }
      if( logic_uScriptCon_IsNull_Target_233.Length <= index )
      {
         Array.Resize( ref logic_uScriptCon_IsNull_Target_233, index + 1 );
      }
      logic_uScriptCon_IsNull_Target_233[index++] = MenuWindowTweeners;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_233.In(logic_uScriptCon_IsNull_Target_233);

      if ((logic_uScriptCon_IsNull_uScriptCon_IsNull_233.IsNotNull))
      {
         Relay_In_231();
      }
   }

   /// <summary>
   /// Resets MenuTweeners with the open group and, on Out, moves on to the window tweeners, giving
   /// the same main-then-window order as the close path.
   /// </summary>
   void Relay_In_236()
   {
      int index = 0;
      // Same handler rebinding as in Relay_In_219, repeated so that whichever relay runs first
      // after MenuTweeners changes moves the subscription.
      if( MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false )
      {
         if( null != MenuTweeners_previous )
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_15);
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if( null != MenuTweeners )
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if( null == component )
            {
               component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
            }
            if( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_15);
            }
         }
      }
      if( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_236.Length <= index )
      {
         Array.Resize( ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_236, index + 1 );
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_236[index++] = MenuTweeners;
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_236 = (int)MenuOpenTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_236 = (bool)MenuOpenTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_236, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_236, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_236, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_236, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_236);
      
      bool test_8 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.Out;

      if (test_8)
      {
         Relay_In_233();
      }
   }

   /// <summary>
   /// Entry of the open resets, branching on whether MenuTweeners is set: when null, only the
   /// window tweeners are handled through Relay_In_233; when set, Relay_In_236 resets it first and
   /// then reaches Relay_In_233 itself. Both outputs are read after a single In call.
   /// </summary>
   void Relay_In_238()
   {
      int index = 0;
      if( MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false )
      {
         if( null != MenuTweeners_previous )
         {
            uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
            if( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_15);
            }
         }
         MenuTweeners_previous = MenuTweeners;
         if( null != MenuTweeners )
         {
            uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
            if( null == component )
            {
               component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
            }
            if( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_15);
            }
         }
      }
      if( logic_uScriptCon_IsNull_Target_238.Length <= index )
      {
         Array.Resize( ref logic_uScriptCon_IsNull_Target_238, index + 1 );
      }
      logic_uScriptCon_IsNull_Target_238[index++] = MenuTweeners;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_238.In(logic_uScriptCon_IsNull_Target_238);

      if ((logic_uScriptCon_IsNull_uScriptCon_IsNull_238.IsNull))
      {
         Relay_In_233();
      }
      if ((logic_uScriptCon_IsNull_uScriptCon_IsNull_238.IsNotNull))
      {
         Relay_In_236();
      }
   }

   /// <summary>
   /// The three gate outputs lead to the opening check, to the stop step and to Relay_True_139 in
   /// that order of output number; which one fires is decided inside the gate node.
   /// </summary>
   void Relay_Output1_241()
   {
      Relay_In_243();
   }

   void Relay_Output2_241()
   {
      Relay_In_246();
   }

   void Relay_Output3_241()
   {
      Relay_True_139();
   }

   /// <summary>
   /// Only pulses the gate; no output relay is called from this method.
   /// </summary>
   void Relay_In_241()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.In();
   }

   /// <summary>
   /// Opening continues only while local_Opening is true; it then still needs MenuOpenTweenGroup
   /// above the node's B input.
   /// </summary>
   void Relay_In_243()
   {
      logic_uScriptCon_CompareBool_Bool_243 = (System.Boolean)local_Opening_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(logic_uScriptCon_CompareBool_Bool_243);
      

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True )
      {
         Relay_In_228();
      }
   }

   /// <summary>
   /// Closing counterpart, reached from Relay_In_262 after the selection was saved: the close group
   /// check runs only while local_Closing is true.
   /// </summary>
   void Relay_In_244()
   {
      logic_uScriptCon_CompareBool_Bool_244 = (System.Boolean)local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.In(logic_uScriptCon_CompareBool_Bool_244);
      

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.True )
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Calls Relay_Stop_93 before Relay_Stop_89, and only when the passthrough reports Out.
   /// </summary>
   void Relay_In_246()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.In();


      bool or_11=logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.Out;

      if( or_11 )
      {
         Relay_Stop_93();
         Relay_Stop_89();
      }
   }

   /// <summary>
   /// Reached only when local_TweenGroup differs from MenuOpenTweenGroup; a match with the close
   /// group continues to Relay_In_124, and any other group is dropped.
   /// </summary>
   void Relay_In_247()
   {
      logic_uScriptCon_CompareIntEquality_A_247 = (System.Int32)local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_247 = (System.Int32)MenuCloseTweenGroup;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.In(logic_uScriptCon_CompareIntEquality_A_247, logic_uScriptCon_CompareIntEquality_B_247);
      

      if( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.EqualTo )
      {
         Relay_In_124();
      }
   }

   /// <summary>
   /// The open group is tested first, so when both settings hold the same number, e.g. open 1,
   /// close 1, group 1, only Relay_False_135 runs. With open 1, close 2 and group 2 the NotEqualTo
   /// branch goes through Relay_In_247 to Relay_In_124; with group 3 nothing follows.
   /// </summary>
   void Relay_In_248()
   {
      logic_uScriptCon_CompareIntEquality_A_248 = (System.Int32)local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_248 = (System.Int32)MenuOpenTweenGroup;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.In(logic_uScriptCon_CompareIntEquality_A_248, logic_uScriptCon_CompareIntEquality_B_248);
      

      if ((logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.EqualTo))
      {
         Relay_False_135();
      }
      if ((logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.NotEqualTo))
      {
         Relay_In_247();
      }
   }

   /// <summary>
   /// Continues to Relay_In_212 only while local_Closing is true.
   /// </summary>
   void Relay_In_249()
   {
      logic_uScriptCon_CompareBool_Bool_249 = (System.Boolean)local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
      

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True )
      {
         Relay_In_212();
      }
   }

   /// <summary>
   /// Uses selection_251 as it stands; nothing in this method assigns it.
   /// </summary>
   void Relay_In_251()
   {
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_251, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_251, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_251);
   }

   /// <summary>
   /// A selection is applied only when SelectOnOpen is assigned, and then only through the focus
   /// navigation query in Relay_Get_Active_260.
   /// </summary>
   void Relay_In_252()
   {
      int index = 0;
      if( SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false )
      {
         SelectOnOpen_previous = SelectOnOpen;
      }
      if( logic_uScriptCon_IsNull_Target_252.Length <= index )
      {
         Array.Resize( ref logic_uScriptCon_IsNull_Target_252, index + 1 );
      }
      logic_uScriptCon_IsNull_Target_252[index++] = SelectOnOpen;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_252.In(logic_uScriptCon_IsNull_Target_252);

      if ((logic_uScriptCon_IsNull_uScriptCon_IsNull_252.IsNotNull))
      {
         Relay_Get_Active_260();
      }
   }

   /// <summary>
   /// Makes SelectOnOpen the selected input object, passing this node's own control scheme inputs
   /// unchanged.
   /// </summary>
   void Relay_In_254()
   {
      if( SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false )
      {
         SelectOnOpen_previous = SelectOnOpen;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_254 = (UnityEngine.GameObject)SelectOnOpen;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_254, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_254, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_254);
   }

   /// <summary>
   /// Same chain as Relay_In_252 but through its own node fields, so the two chains do not share
   /// inputs.
   /// </summary>
   void Relay_In_258()
   {
      int index = 0;
      if( SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false )
      {
         SelectOnOpen_previous = SelectOnOpen;
      }
      if( logic_uScriptCon_IsNull_Target_258.Length <= index )
      {
         Array.Resize( ref logic_uScriptCon_IsNull_Target_258, index + 1 );
      }
      logic_uScriptCon_IsNull_Target_258[index++] = SelectOnOpen;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_258.In(logic_uScriptCon_IsNull_Target_258);

      if ((logic_uScriptCon_IsNull_uScriptCon_IsNull_258.IsNotNull))
      {
         Relay_Get_Active_261();
      }
   }

   void Relay_In_259()
   {
      if( SelectOnOpen_previous != SelectOnOpen || m_RegisteredForEvents == false )
      {
         SelectOnOpen_previous = SelectOnOpen;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_259 = (UnityEngine.GameObject)SelectOnOpen;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_259, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_259, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_259);
   }

   /// <summary>
   /// Only this Active branch sets the selection; Relay_Inactive_260 is empty, so nothing changes
   /// in that case.
   /// </summary>
   void Relay_Active_260()
   {
      Relay_In_254();
   }

   void Relay_Inactive_260()
   {

   }

   /// <summary>
   /// Only starts the query; nothing here reads its result or calls Relay_Active_260.
   /// </summary>
   void Relay_Get_Active_260()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Get_Active();
   }

   void Relay_Active_261()
   {
      Relay_In_259();
   }

   void Relay_Inactive_261()
   {

   }

   void Relay_Get_Active_261()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Get_Active();
   }

   /// <summary>
   /// Reads the current hover, selection and touch objects and keeps only the selection, in
   /// PreviousSelection, for Relay_In_266 to restore later. The assignment happens before the Out
   /// test, so PreviousSelection is updated even when the closing check in Relay_In_244 is not
   /// reached.
   /// </summary>
   void Relay_In_262()
   {
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.In(
         out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_262,
         out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_262,
         out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_262);

      PreviousSelection = (UnityEngine.GameObject)logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_262;
      if( PreviousSelection_previous != PreviousSelection || m_RegisteredForEvents == false )
      {
         PreviousSelection_previous = PreviousSelection;
      }

      if ((logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.Out))
      {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Restoring is opt-in: with RestorePreviousMenuSelection false nothing runs, and when true it
   /// still passes through the focus navigation query before Relay_In_266.
   /// </summary>
   void Relay_In_265()
   {
      logic_uScriptCon_CompareBool_Bool_265 = (System.Boolean)RestorePreviousMenuSelection;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
      

      if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True )
      {
         Relay_Get_Active_267();
      }
   }

   /// <summary>
   /// Restores whatever PreviousSelection currently holds, normally the object captured in
   /// Relay_In_262.
   /// </summary>
   void Relay_In_266()
   {
      if( PreviousSelection_previous != PreviousSelection || m_RegisteredForEvents == false )
      {
         PreviousSelection_previous = PreviousSelection;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_266 = (UnityEngine.GameObject)PreviousSelection;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_266, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_266, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_266);
   }

   /// <summary>
   /// Only the Active branch restores; Relay_Inactive_267 does nothing.
   /// </summary>
   void Relay_Active_267()
   {
      Relay_In_266();
   }

   void Relay_Inactive_267()
   {

   }

   void Relay_Get_Active_267()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Get_Active();
   }
}
