/*
 * Listens for named custom events raised on the parent object and for tween-finished events from
 * two assigned objects, CheckSave and CheckSaveAs. An event named "SavedModel" resets tween group
 * 3 on CheckSave and then turns CheckSave on, and an event named "SavedModelAs" does the same for
 * CheckSaveAs. When either object reports a finished tween whose group compares equal to 3, that
 * object's group-4 tweens are reset. Enabling the graph turns both objects off. The *_previous
 * fields and m_RegisteredForEvents are shared state that OnEnable, Start, OnDisable and every
 * relay consult to decide when subscriptions must be moved.
 */
using System;
using System.Collections.Generic;
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ButtonCheck : uScriptLogic
{
    /// <summary>
    /// Object handed in through SetParent; it is forwarded to every node and becomes the source of
    /// custom events via owner_Connection_5.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has wired the listeners, and reset to false by OnDisable.
    /// While false, every sync block resubscribes even when the *_previous field already matches
    /// the current object, so a re-enable after OnDisable attaches the handlers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Target of the "SavedModel" branch: its tweeners are reset, it is turned on, and its
    /// tweener's finished event feeds Instance_TweenerFinishedEvent_21.
    /// </summary>
    public UnityEngine.GameObject CheckSave;
    /// <summary>
    /// The CheckSave object whose tweener currently carries the Instance_TweenerFinishedEvent_21
    /// handler. Comparing it with CheckSave detects a reassignment, so the handler can be moved off
    /// the old object before it goes onto the new one.
    /// </summary>
    private UnityEngine.GameObject CheckSave_previous;
    /// <summary>
    /// Target of the "SavedModelAs" branch; its tweener's finished event feeds
    /// Instance_TweenerFinishedEvent_24.
    /// </summary>
    public UnityEngine.GameObject CheckSaveAs;
    /// <summary>
    /// The CheckSaveAs object currently holding the Instance_TweenerFinishedEvent_24 handler, kept
    /// in step with CheckSaveAs by the same compare-and-move pattern used for CheckSave_previous.
    /// </summary>
    private UnityEngine.GameObject CheckSaveAs_previous;
    /// <summary>
    /// Compared with the incoming event name in Relay_In_7; an exact match selects the CheckSave
    /// branch.
    /// </summary>
    private System.String local_13_System_String = "SavedModel";
    /// <summary>
    /// Compared with the event name in Relay_In_15, which only runs after the first comparison
    /// reports Different.
    /// </summary>
    private System.String local_14_System_String = "SavedModelAs";
    /// <summary>
    /// Copy of the last custom event's name, written by Relay_OnCustomEvent_4 before either string
    /// comparison runs.
    /// </summary>
    private System.String local_Event_System_String = System.String.Empty;
    /// <summary>
    /// TweenGroup of the last finished event from CheckSaveAs, compared with 3 in Relay_In_33.
    /// </summary>
    private int local_SaveAsGroup_System_Int32;
    /// <summary>
    /// TweenGroup of the last finished event from CheckSave, compared with 3 in Relay_In_31.
    /// </summary>
    private int local_SaveGroup_System_Int32;
    /// <summary>
    /// Object whose uScript_CustomEvent component is subscribed to. Only SetParent and
    /// SyncUnityHooks assign it, both from parentGameObject, so RegisterForUnityHooks finds nothing
    /// to subscribe to unless one of them ran first.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    /// <summary>
    /// Reset node for the "SavedModel" branch. Relay_In_0 runs it on CheckSave with group 3, and
    /// its Out flag gates the following TurnOn.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Rebuilt by Relay_In_0 on every run as a one-element array holding CheckSave; the empty
    /// initial array is never passed in.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_0 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Group 3 is the group whose completion the CompareInt nodes later test for, so the tweens
    /// reset here are the ones that start the group-4 reset chain.
    /// </summary>
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_0 = (int) 3;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_0 = (bool) true;
    /// <summary>
    /// False, so only tweeners on the listed object itself are targeted and its children are not
    /// searched.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_0 = (bool) false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_0 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_0 = true;
    /// <summary>
    /// Toggle node that turns CheckSave on after the group-3 reset has reported Out.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Passed as the IgnoreChildren argument with every call on this toggle node.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool) true;
    private System.Boolean logic_uScriptAct_Toggle_Out_2 = true;
    /// <summary>
    /// Compares the event name with "SavedModel"; Relay_In_7 reads both its Same and Different
    /// outputs after one In call.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_7 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_7 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_7 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_7 = true;
    /// <summary>
    /// Reset node for the "SavedModelAs" branch, driven by Relay_In_9 on CheckSaveAs with group 3;
    /// its Out flag gates Relay_TurnOn_12.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_9 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_9 = (int) 3;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_9 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_9 = (bool) false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_9 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_9 = true;
    /// <summary>
    /// Toggle node that turns CheckSaveAs on after its group-3 reset.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool) true;
    private System.Boolean logic_uScriptAct_Toggle_Out_12 = true;
    /// <summary>
    /// Second string comparison, against "SavedModelAs"; only its Same output is read.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_15 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_15 = System.String.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_15 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_15 = true;
    /// <summary>
    /// Graph lifecycle node. OnEnable, OnDisable and OnDestroy are forwarded to it, and its
    /// uScriptEnable event is what turns both targets off.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_17 = new uScript_GraphEvents( );
    /// <summary>
    /// Sender of the last custom event, stored by Instance_OnCustomEvent_4 alongside the name.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = null;
    /// <summary>
    /// Name of the last custom event; Relay_OnCustomEvent_4 copies it into
    /// local_Event_System_String.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_4 = string.Empty;
    /// <summary>
    /// Toggle node acting on both CheckSave and CheckSaveAs together, used when the graph is
    /// enabled.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_18 = (bool) true;
    private System.Boolean logic_uScriptAct_Toggle_Out_18 = true;
    /// <summary>
    /// Reset node for CheckSave's group-4 tweens, run by Relay_In_29 once a group-3 finish has been
    /// seen on CheckSave.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_29 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Group 4 is the group reset in response to a finished group-3 tween; with the value 3 in the
    /// CompareInt nodes this forms the two-step chain.
    /// </summary>
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_29 = (int) 4;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_29 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_29 = (bool) false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_29 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_29 = true;
    /// <summary>
    /// Reset node for CheckSaveAs's group-4 tweens, run by Relay_In_30.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30 = new uScriptAct_NGUI_ResetUITweeners( );
    private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_30 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_30 = (int) 4;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_30 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_30 = (bool) false;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_30 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_30 = true;
    /// <summary>
    /// Tests CheckSave's finished TweenGroup against B; only EqualTo is read. For example, a finish
    /// with group 3 gives A = 3 and B = 3, so EqualTo leads to Relay_In_29, while group 4 leads
    /// nowhere.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_31;
    /// <summary>
    /// Fixed right-hand side of the comparison; it matches the tweenGroup used when CheckSave was
    /// reset.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_31 = (int) 3;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_31 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_31 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_31 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_31 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_31 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_31 = true;
    /// <summary>
    /// Same equality test as node 31, applied to CheckSaveAs's finished group and leading to
    /// Relay_In_30.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_33;
    private System.Int32 logic_uScriptCon_CompareInt_B_33 = (int) 3;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_33 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_33 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_33 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_33 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_33 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_33 = true;
    /// <summary>
    /// TweenGroup from the last CheckSaveAs finished event, copied out of the event args before the
    /// relay runs.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_24 = (int)0;
    /// <summary>
    /// TweenGroup from the last CheckSave finished event.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_TweenGroup_21 = (int)0;
    public ButtonCheck()
    {}
    /// <summary>
    /// Moves the tween-finished handlers onto the current CheckSaveAs and CheckSave and subscribes
    /// to custom events on the parent. Each block runs only when its target changed or nothing is
    /// registered yet, so calling it while already registered with unchanged fields does nothing.
    /// Start calls it after OnEnable has set m_RegisteredForEvents, so with unchanged fields and a
    /// non-null owner it adds no second handler.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // All comparisons cast to UnityEngine.Object so Unity's overloaded equality applies, under
        // which a destroyed object compares equal to null.
        if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
        {
            // Detach from the old object first. Removing a freshly built delegate works because
            // delegates with the same target and method compare equal.
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
            {
                uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            // The previous field is updated before attaching, so later checks see the object as
            // current even if it has no tweener and nothing gets subscribed.
            CheckSaveAs_previous = CheckSaveAs;
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
            {
                // A missing tweener component is added rather than skipped, so an assigned target
                // always ends up with a tweener carrying the handler.
                uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                {
                    tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        // The same detach, record and attach sequence, for CheckSave and its handler
        // Instance_TweenerFinishedEvent_21.
        if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
        {
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
            {
                uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
            {
                uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                {
                    tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        // Runs when no owner is set or nothing is registered. When it runs while already
        // registered because the owner was null, parentGameObject is normally null as well, so the
        // inner check skips subscribing.
        if ((((UnityEngine.Object)null) == ((UnityEngine.Object)this.owner_Connection_5)) || m_RegisteredForEvents == false)
        {
            // Re-reads the parent here, unlike RegisterForUnityHooks, so a parent set after
            // OnEnable is still picked up when this method runs.
            owner_Connection_5 = parentGameObject;
            if (((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_5))
            {
                // As with the tweeners, a uScript_CustomEvent component is added to the owner when
                // it is missing, so the subscription always has a source.
                uScript_CustomEvent customEvent = (uScript_CustomEvent)owner_Connection_5.GetComponent<uScript_CustomEvent>();
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)customEvent)))
                {
                    customEvent = (uScript_CustomEvent)owner_Connection_5.AddComponent<uScript_CustomEvent>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)customEvent)))
                {
                    // Added without a preceding removal. m_RegisteredForEvents keeps this from
                    // running twice between OnDisable calls while the owner stays non-null.
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }
        }
    }
    /// <summary>
    /// OnEnable's wiring step, identical to SyncUnityHooks except that it never assigns
    /// owner_Connection_5. It therefore relies on SetParent having already run to subscribe to the
    /// parent's custom events.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
        {
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
            {
                uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
            CheckSaveAs_previous = CheckSaveAs;
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
            {
                uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                {
                    tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                }
            }
        }
        if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
        {
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
            {
                uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                {
                    tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
            CheckSave_previous = CheckSave;
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
            {
                uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                {
                    tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                {
                    tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                }
            }
        }
        // With a null owner this condition is true but the inner null check then skips everything,
        // because the owner is not re-read from parentGameObject here.
        if ((((UnityEngine.Object)null) == ((UnityEngine.Object)this.owner_Connection_5)) || m_RegisteredForEvents == false)
        {
            if (((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_5))
            {
                uScript_CustomEvent customEvent = (uScript_CustomEvent)owner_Connection_5.GetComponent<uScript_CustomEvent>();
                if ((((UnityEngine.Object)null) == ((UnityEngine.Object)customEvent)))
                {
                    customEvent = (uScript_CustomEvent)owner_Connection_5.AddComponent<uScript_CustomEvent>();
                }
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)customEvent)))
                {
                    customEvent.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
                }
            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches the three handlers from the objects currently assigned, not from the *_previous
    /// fields, and leaves those fields unchanged. Because OnDisable then clears
    /// m_RegisteredForEvents, the next registration resubscribes even though the fields still
    /// match.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
        {
            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
            {
                tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
            }
        }
        if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
        {
            uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
            {
                tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
            }
        }
        // Only removes the handler. The uScript_CustomEvent component added during registration
        // stays on the owner.
        if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.owner_Connection_5)))
        {
            uScript_CustomEvent customEvent = (uScript_CustomEvent)owner_Connection_5.GetComponent<uScript_CustomEvent>();
            if ((((UnityEngine.Object)null) != ((UnityEngine.Object)customEvent)))
            {
                customEvent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);
            }
        }
    }
    /// <summary>
    /// Stores the parent, passes it to every logic node, and sets owner_Connection_5 so a later
    /// RegisterForUnityHooks call has an object to subscribe to.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.SetParent(g);
        owner_Connection_5 = parentGameObject;
    }
    /// <summary>
    /// Connects the output events of the three toggle nodes and the graph-events node to this
    /// graph's handlers. OnDestroy removes exactly this set, one for one.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
    }
    /// <summary>
    /// Called after OnEnable, this pass changes nothing unless a field changed or OnEnable could
    /// not register; it then confirms the registered state.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Registration happens before the graph-events node is told to enable, so whatever that node
    /// triggers, such as turning both targets off, runs with listeners attached and the flag set.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_17.OnEnable();
    }
    /// <summary>
    /// The graph-events node is told first, and listeners are removed afterwards. The cleared flag
    /// forces full resubscription on the next enable.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Undoes the node event wiring from Awake. The tween and custom-event subscriptions are
    /// handled separately by OnDisable.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_17.OnDestroy();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_2);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_17);
        logic_uScript_GraphEvents_uScript_GraphEvents_17.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
    }
    /// <summary>
    /// Copies the payload into fields before relaying, because the relay chain reads the event name
    /// from fields rather than from the arguments.
    /// </summary>
    void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_4 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_4 = (System.String)e.EventName;
        Relay_OnCustomEvent_4();
    }
    /// <summary>
    /// Entry point for CheckSave's tweener: the group number from the args is stored and then
    /// tested against 3.
    /// </summary>
    void Instance_TweenerFinishedEvent_21(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_21 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_21();
    }
    /// <summary>
    /// Entry point for CheckSaveAs's tweener, mirroring Instance_TweenerFinishedEvent_21.
    /// </summary>
    void Instance_TweenerFinishedEvent_24(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_24 = (System.Int32)e.TweenGroup;
        Relay_TweenerFinishedEvent_24();
    }
    void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
    {
        Relay_OnOut_2();
    }
    void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
    {
        Relay_OffOut_2();
    }
    void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
    {
        Relay_ToggleOut_2();
    }
    void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
    {
        Relay_OnOut_12();
    }
    void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
    {
        Relay_OffOut_12();
    }
    void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
    {
        Relay_ToggleOut_12();
    }
    void uScript_GraphEvents_uScriptEnable_17(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_17();
    }
    void uScript_GraphEvents_uScriptDisable_17(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_17();
    }
    void uScript_GraphEvents_uScriptDestroy_17(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_17();
    }
    void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
    {
        Relay_OnOut_18();
    }
    void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
    {
        Relay_OffOut_18();
    }
    void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
    {
        Relay_ToggleOut_18();
    }
    /// <summary>
    /// "SavedModel" branch: resets group-3 tweens on CheckSave and turns CheckSave on only when the
    /// reset node reports Out.
    /// </summary>
    void Relay_In_0()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            // The subscription is refreshed before CheckSave is read, so the finished-event
            // handler follows whatever object is about to be reset, even if the field was
            // reassigned since the last sync.
            if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                CheckSave_previous = CheckSave;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            // CheckSave is added even when it is null, so the target array always has exactly one
            // entry.
            list.Add(CheckSave);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_0 = list.ToArray();
        }
        // Arguments: group 3, reset and sample, no search in children, re-enable tweeners.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_0, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_0, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_0, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_0, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_0);
        System.Boolean resetOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_0.Out;
        // Out is read from the node itself after In returns; TurnOn runs only if the node set it.
        if (resetOut == true)
        {
            Relay_TurnOn_2();
        }
    }
    void Relay_OnOut_2()
    {
    }
    void Relay_OffOut_2()
    {
    }
    void Relay_ToggleOut_2()
    {
    }
    /// <summary>
    /// Turns CheckSave on through toggle node 2, after the same subscription refresh as the other
    /// CheckSave relays.
    /// </summary>
    void Relay_TurnOn_2()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                CheckSave_previous = CheckSave;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(CheckSave);
            logic_uScriptAct_Toggle_Target_2 = list.ToArray();
        }
        // The target array built just above holds only CheckSave.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn(logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2);
    }
    void Relay_TurnOff_2()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                CheckSave_previous = CheckSave;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(CheckSave);
            logic_uScriptAct_Toggle_Target_2 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff(logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2);
    }
    void Relay_Toggle_2()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                CheckSave_previous = CheckSave;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(CheckSave);
            logic_uScriptAct_Toggle_Target_2 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle(logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2);
    }
    /// <summary>
    /// First step of the custom-event chain: stores the name, then starts the comparison against
    /// "SavedModel".
    /// </summary>
    void Relay_OnCustomEvent_4()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_4;
        Relay_In_7();
    }
    /// <summary>
    /// Routes a custom event by name. Both outputs are read from one comparison: Same runs the
    /// CheckSave branch, and Different passes the name on to the "SavedModelAs" test. An event
    /// named "SavedModelAs" goes through Different to Relay_In_15 and then to Relay_In_9.
    /// </summary>
    void Relay_In_7()
    {
        logic_uScriptCon_CompareString_A_7 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_7 = local_13_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        System.Boolean same = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        System.Boolean different = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
        // Same is checked first, so whenever both flags are set Relay_In_0 finishes before
        // Relay_In_15 starts.
        if (same == true)
        {
            Relay_In_0();
        }
        if (different == true)
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// "SavedModelAs" branch: resets group-3 tweens on CheckSaveAs and turns it on when the reset
    /// reports Out, mirroring Relay_In_0.
    /// </summary>
    void Relay_In_9()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            // The CheckSaveAs subscription is refreshed before the object is read, so its
            // Instance_TweenerFinishedEvent_24 handler tracks the object being reset.
            if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
                CheckSaveAs_previous = CheckSaveAs;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
            }
            // As in Relay_In_0, a null CheckSaveAs is still added, giving a one-element array.
            list.Add(CheckSaveAs);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_9 = list.ToArray();
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_9, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_9, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_9, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_9, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_9);
        System.Boolean resetOut = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_9.Out;
        // Without Out from the reset node, CheckSaveAs is not turned on.
        if (resetOut == true)
        {
            Relay_TurnOn_12();
        }
    }
    void Relay_OnOut_12()
    {
    }
    void Relay_OffOut_12()
    {
    }
    void Relay_ToggleOut_12()
    {
    }
    /// <summary>
    /// Turns CheckSaveAs on through toggle node 12, using the same one-element target array
    /// pattern.
    /// </summary>
    void Relay_TurnOn_12()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
                CheckSaveAs_previous = CheckSaveAs;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
            }
            list.Add(CheckSaveAs);
            logic_uScriptAct_Toggle_Target_12 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
    }
    void Relay_TurnOff_12()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
                CheckSaveAs_previous = CheckSaveAs;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
            }
            list.Add(CheckSaveAs);
            logic_uScriptAct_Toggle_Target_12 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
    }
    void Relay_Toggle_12()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
                CheckSaveAs_previous = CheckSaveAs;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
            }
            list.Add(CheckSaveAs);
            logic_uScriptAct_Toggle_Target_12 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle(logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);
    }
    /// <summary>
    /// Second name test, reached only through Different from Relay_In_7. Only a match continues, so
    /// any other name ends the chain with no action.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_15 = local_14_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        System.Boolean same = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        // A match starts the CheckSaveAs reset-and-show sequence.
        if (same == true)
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Graph enable turns both targets off, so each starts hidden until its matching event arrives.
    /// </summary>
    void Relay_uScriptEnable_17()
    {
        Relay_TurnOff_18();
    }
    void Relay_uScriptDisable_17()
    {
    }
    void Relay_uScriptDestroy_17()
    {
    }
    void Relay_OnOut_18()
    {
    }
    void Relay_OffOut_18()
    {
    }
    void Relay_ToggleOut_18()
    {
    }
    void Relay_TurnOn_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                CheckSave_previous = CheckSave;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(CheckSave);
            if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
                CheckSaveAs_previous = CheckSaveAs;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
            }
            list.Add(CheckSaveAs);
            logic_uScriptAct_Toggle_Target_18 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
    }
    /// <summary>
    /// Builds a two-entry array, CheckSave then CheckSaveAs, refreshing each object's
    /// finished-event subscription before it is added, and turns both off with one call to toggle
    /// node 18.
    /// </summary>
    void Relay_TurnOff_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                CheckSave_previous = CheckSave;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            // CheckSave is added first, before the CheckSaveAs block runs.
            list.Add(CheckSave);
            if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
                CheckSaveAs_previous = CheckSaveAs;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
            }
            // CheckSaveAs is added second, so the array is always [CheckSave, CheckSaveAs], with
            // null entries kept.
            list.Add(CheckSaveAs);
            logic_uScriptAct_Toggle_Target_18 = list.ToArray();
        }
        // A single TurnOff call covers both targets.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
    }
    void Relay_Toggle_18()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                CheckSave_previous = CheckSave;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(CheckSave);
            if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
                CheckSaveAs_previous = CheckSaveAs;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
            }
            list.Add(CheckSaveAs);
            logic_uScriptAct_Toggle_Target_18 = list.ToArray();
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
    }
    /// <summary>
    /// Stores CheckSave's finished group where Relay_In_31 reads it.
    /// </summary>
    void Relay_TweenerFinishedEvent_21()
    {
        local_SaveGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_21;
        Relay_In_31();
    }
    /// <summary>
    /// Stores CheckSaveAs's finished group where Relay_In_33 reads it.
    /// </summary>
    void Relay_TweenerFinishedEvent_24()
    {
        local_SaveAsGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_24;
        Relay_In_33();
    }
    /// <summary>
    /// Resets group-4 tweens on CheckSave. Unlike Relay_In_0, the reset node's Out is not read and
    /// nothing follows.
    /// </summary>
    void Relay_In_29()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSave_previous) != ((UnityEngine.Object)this.CheckSave)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
                CheckSave_previous = CheckSave;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSave)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSave.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSave.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_21);
                    }
                }
            }
            list.Add(CheckSave);
            // Same one-element array pattern: the target is the current CheckSave, after its
            // subscription has been refreshed.
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_29 = list.ToArray();
        }
        // Arguments: group 4, reset and sample, no search in children, re-enable tweeners.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_29.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_29, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_29, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_29, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_29, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_29);
    }
    /// <summary>
    /// Resets group-4 tweens on CheckSaveAs after a group-3 finish there, with nothing chained
    /// afterwards.
    /// </summary>
    void Relay_In_30()
    {
        {
            List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
            if ((((UnityEngine.Object)this.CheckSaveAs_previous) != ((UnityEngine.Object)this.CheckSaveAs)) || m_RegisteredForEvents == false)
            {
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs_previous)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs_previous.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
                CheckSaveAs_previous = CheckSaveAs;
                if ((((UnityEngine.Object)null) != ((UnityEngine.Object)this.CheckSaveAs)))
                {
                    uScript_NGUI_UITweener tweener = (uScript_NGUI_UITweener)CheckSaveAs.GetComponent<uScript_NGUI_UITweener>();
                    if ((((UnityEngine.Object)null) == ((UnityEngine.Object)tweener)))
                    {
                        tweener = (uScript_NGUI_UITweener)CheckSaveAs.AddComponent<uScript_NGUI_UITweener>();
                    }
                    if ((((UnityEngine.Object)null) != ((UnityEngine.Object)tweener)))
                    {
                        tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_24);
                    }
                }
            }
            list.Add(CheckSaveAs);
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_30 = list.ToArray();
        }
        // Same flags as Relay_In_29; only the target differs.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_30, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_30, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_30, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_30, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_30);
    }
    /// <summary>
    /// Passes CheckSave's finished group to node 31 as A, with B fixed at 3.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_CompareInt_A_31 = local_SaveGroup_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(logic_uScriptCon_CompareInt_A_31, logic_uScriptCon_CompareInt_B_31);
        System.Boolean equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.EqualTo;
        // Only equality continues. For example, a group-4 finish (A = 4) stops here, so the
        // group-4 reset cannot trigger itself again.
        if (equalTo == true)
        {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Applies the same test to CheckSaveAs: a finished group of 3 leads to Relay_In_30, and any
    /// other value stops the chain.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptCon_CompareInt_A_33 = local_SaveAsGroup_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.In(logic_uScriptCon_CompareInt_A_33, logic_uScriptCon_CompareInt_B_33);
        System.Boolean equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33.EqualTo;
        if (equalTo == true)
        {
            Relay_In_30();
        }
    }
}
