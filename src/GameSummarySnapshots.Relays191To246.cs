/*
 * Relays in the GameSummarySnapshots graph switch between screen-capture views, send share,
 * retrieve and clean-up signals to a snapshot manager GameObject, and react to pause events by
 * checking two reload flags. Each relay copies its inputs into a stored uScript action or
 * condition object, calls it, then reads that object's Out, True, False or SetTrue flags to pick
 * the next relay, so control moves as a chain of direct calls. Before a GameObject field is used,
 * a relay compares it with its _previous copy and, if it changed or events are not yet registered,
 * moves event handlers from the old object to the new one. local_ReloadTexture1_System_Boolean and
 * local_ReloadTexture2_System_Boolean are shared state: the SetBool relays write them, a sent
 * retrieve signal clears them, and pause handling reads them.
 */
using System;
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{      
      #pragma warning disable 414
      /// <summary>
      /// Copies ScreenCapture1 into local_IdleScreen_UnityEngine_GameObject through a SetGameObject
      /// action, after making sure ScreenCapture1's tweener-finished event reaches
      /// Instance_TweenerFinishedEvent_32; unlike Relay_In_194 it does not read the action's Out
      /// flag or continue the chain.
      /// </summary>
      private void Relay_In_191()
      {
        // Resubscription runs when no object has been recorded yet, when the field now points at a
        // different object than last time, or when event registration has not happened; e.g. after
        // ScreenCapture1 is reassigned from object A to object B, _previous is still A, the test
        // is true and the handler moves from A to B.
        if ((null == ScreenCapture1_previous || ScreenCapture1_previous != ScreenCapture1 || false == m_RegisteredForEvents))
        {
            if (null != ScreenCapture1_previous) 
            {
                // The handler is detached from the old object's tweener first, so an object that
                // is no longer assigned stops driving this graph.
                uScript_NGUI_UITweener component29 = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent< uScript_NGUI_UITweener >();
                if (null != component29) 
                {
                    component29.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            // The new object is recorded before subscribing, so the next relay that checks
            // ScreenCapture1 sees no change and leaves the subscription alone.
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1) 
            {
                uScript_NGUI_UITweener component29 = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent< uScript_NGUI_UITweener >();
                // If the object has no tweener component, one is added so there is always an event
                // source to subscribe to.
                if (null == component29) component29 = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent< uScript_NGUI_UITweener >();
                if (null != component29) 
                {
                    // When registration is false and the object did not change, the removal above
                    // took this same handler off first, so adding it again here does not stack a
                    // second subscription.
                    component29.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        // The SetGameObject action copies its input to its out parameter, which then becomes the
        // local idle-screen reference.
        logic_uScriptAct_SetGameObject_Value_191 = ScreenCapture1;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_191.In(logic_uScriptAct_SetGameObject_Value_191, out logic_uScriptAct_SetGameObject_TargetGameObject_191);
        local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_191;
        // The local idle-screen object has no event components attached here; only its _previous
        // record is brought up to date.
        if ((null == local_IdleScreen_UnityEngine_GameObject_previous || local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        }
        
        /// <summary>
        /// Does the same work as Relay_In_191: it keeps ScreenCapture1's tweener subscription
        /// current and copies ScreenCapture1 into the local idle-screen variable. It then continues
        /// to Relay_In_176 when the SetGameObject action reports Out.
        /// </summary>
        private void Relay_In_194()
      {
        if ((null == ScreenCapture1_previous || ScreenCapture1_previous != ScreenCapture1 || false == m_RegisteredForEvents))
        {
            if (null != ScreenCapture1_previous) 
            {
                uScript_NGUI_UITweener component29 = (uScript_NGUI_UITweener)ScreenCapture1_previous.GetComponent< uScript_NGUI_UITweener >();
                if (null != component29) 
                {
                    component29.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if (null != ScreenCapture1) 
            {
                uScript_NGUI_UITweener component29 = (uScript_NGUI_UITweener)ScreenCapture1.GetComponent< uScript_NGUI_UITweener >();
                if (null == component29) component29 = (uScript_NGUI_UITweener)ScreenCapture1.AddComponent< uScript_NGUI_UITweener >();
                if (null != component29) 
                {
                    component29.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
                }
            }
        }
        logic_uScriptAct_SetGameObject_Value_194 = ScreenCapture1;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(logic_uScriptAct_SetGameObject_Value_194, out logic_uScriptAct_SetGameObject_TargetGameObject_194);
        local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_194;
        if ((null == local_IdleScreen_UnityEngine_GameObject_previous || local_IdleScreen_UnityEngine_GameObject_previous != local_IdleScreen_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
        }
        // The action's Out flag is read after In so the chain only moves on once the assignment
        // has completed.
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out;
        
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194_Out)
        {
            Relay_In_176();
            return;
        }
        }
        
        /// <summary>
        /// Passthrough node with no inputs; when it reports Out, control passes to Relay_In_197,
        /// which in turn reaches Relay_In_176.
        /// </summary>
        private void Relay_In_196()
      {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196.Out;
        
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_196_Out)
        {
            Relay_In_197();
            return;
        }
        }
        
        /// <summary>
        /// Second passthrough in the chain from Relay_In_196; when Out is set it hands control to
        /// Relay_In_176, the same target Relay_In_194 uses.
        /// </summary>
        private void Relay_In_197()
      {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197.Out;
        
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_197_Out)
        {
            Relay_In_176();
            return;
        }
        }
        
        /// <summary>
        /// Resets the NGUI tweeners on the currently selected screen by placing that GameObject in
        /// the action's target array and calling the ResetUITweeners action with its stored group,
        /// sampling, child-search and re-enable settings.
        /// </summary>
        private void Relay_In_198()
      {
        int index;
        // No event handlers hang off the selected-screen local, so only its _previous record is
        // updated.
        if ((null == local_SelectedScreen_UnityEngine_GameObject_previous || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
        }
        // The target array is written starting at slot 0 with a single entry.
        index = 0;
        // The array grows only when it is too short to hold slot 0; e.g. an empty array becomes
        // length 1, while an array of length 3 keeps its size and only slot 0 is overwritten,
        // leaving slots 1 and 2 with their earlier contents.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198.Length <= index) 
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198, index + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198[index++] = local_SelectedScreen_UnityEngine_GameObject;
        // The tween group, reset-and-sample, find-in-children and re-enable arguments are passed
        // as stored in their fields; none of these relays assign them.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_198.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_198, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_198, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_198, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_198, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_198);

        }
        
        /// <summary>
        /// Handles an incoming signal by storing its string payload in local_Signal_System_String,
        /// then runs Relay_In_392 and Relay_In_393 in that order, so both see the new signal value.
        /// </summary>
        private void Relay_OnReceiveSignal_203()
      {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_203;
        Relay_In_392();
        Relay_In_393();
        return;
        }
        
        /// <summary>
        /// Sends the clean-up signal (local_CleanUp_System_String) to SnapshotManager through an
        /// int-signal action and, when the action reports Out, moves on to Relay_In_259.
        /// </summary>
        private void Relay_SendSignal_205()
      {
        // SnapshotManager has no handlers attached here, so only its _previous record is
        // refreshed.
        if ((null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || false == m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
        // The signal target is whatever SnapshotManager currently holds, cast to GameObject.
        logic_uScriptAct_SendSignalInt_objectToSignal_205 = (GameObject)SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_205 = local_CleanUp_System_String;
        // The int data argument is passed as stored in
        // logic_uScriptAct_SendSignalInt_signalData_205; none of these relays assign it.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_205, logic_uScriptAct_SendSignalInt_signalName_205, logic_uScriptAct_SendSignalInt_signalData_205 );
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205.Out;
        if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_205_Out)
        {
            Relay_In_259();
            return;
        }
        }
        
        /// <summary>
        /// Sends the share signal named by local_Share1_System_String to SnapshotManager, with
        /// ScreenCaptureTexture1 as the GameObject payload. It ends without reading the action's
        /// Out flag.
        /// </summary>
        private void Relay_SendSignal_206()
      {
        if ((null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || false == m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_206 = (GameObject)SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_206 = local_Share1_System_String;
        // Before ScreenCaptureTexture1 is sent, its bool-signal and plain-signal receivers are
        // rewired so Instance_OnReceiveSignal_351 and Instance_OnReceiveSignal_386 follow
        // whichever object the field now holds.
        if ((null == ScreenCaptureTexture1_previous || ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || false == m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture1_previous) 
            {
                // Both receiver types are detached from the old object; each is checked separately
                // because either may be missing.
                uScript_ReceiveSignalBool component24 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1_previous.GetComponent< uScript_ReceiveSignalBool >();
                if (null != component24) 
                {
                    component24.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component16 = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent< uScript_ReceiveSignal >();
                if (null != component16) 
                {
                    component16.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1) 
            {
                uScript_ReceiveSignalBool component24 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.GetComponent< uScript_ReceiveSignalBool >();
                // Each receiver component is added when absent, so both handlers can always be
                // attached to a non-null texture object.
                if (null == component24) component24 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.AddComponent< uScript_ReceiveSignalBool >();
                if (null != component24) 
                {
                    component24.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component16 = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent< uScript_ReceiveSignal >();
                if (null == component16) component16 = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent< uScript_ReceiveSignal >();
                if (null != component16) 
                {
                    component16.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
        }
        // The texture GameObject itself is the signal data, so the receiving side gets the object
        // whose receivers were wired above.
        logic_uScriptAct_SendSignalGameObject_signalData_206 = ScreenCaptureTexture1;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_206.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_206, logic_uScriptAct_SendSignalGameObject_signalName_206, logic_uScriptAct_SendSignalGameObject_signalData_206 );
        return;
        }
        
        /// <summary>
        /// Does the same as Relay_SendSignal_206 for the second capture slot: it sends
        /// local_Share2_System_String with ScreenCaptureTexture2 as data, after rewiring that
        /// object's receivers to Instance_OnReceiveSignal_349 and Instance_OnReceiveSignal_377.
        /// </summary>
        private void Relay_SendSignal_207()
      {
        if ((null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || false == m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_207 = (GameObject)SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_207 = local_Share2_System_String;
        // The second texture has its own _previous field and handler pair, so rewiring here does
        // not disturb the first texture's subscriptions.
        if ((null == ScreenCaptureTexture2_previous || ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || false == m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture2_previous) 
            {
                uScript_ReceiveSignalBool component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2_previous.GetComponent< uScript_ReceiveSignalBool >();
                if (null != component25) 
                {
                    component25.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent< uScript_ReceiveSignal >();
                if (null != component17) 
                {
                    component17.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2) 
            {
                uScript_ReceiveSignalBool component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.GetComponent< uScript_ReceiveSignalBool >();
                if (null == component25) component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.AddComponent< uScript_ReceiveSignalBool >();
                if (null != component25) 
                {
                    component25.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent< uScript_ReceiveSignal >();
                if (null == component17) component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2.AddComponent< uScript_ReceiveSignal >();
                if (null != component17) 
                {
                    component17.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_207 = ScreenCaptureTexture2;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_207.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_207, logic_uScriptAct_SendSignalGameObject_signalName_207, logic_uScriptAct_SendSignalGameObject_signalData_207 );
        return;
        }
        
        /// <summary>
        /// Entry point for a pause event: stores the event's HasPaused value in
        /// local_HasPaused_System_Boolean before Relay_In_210 compares it, so the comparison sees
        /// the value from this event.
        /// </summary>
        private void Relay_PausedEvent_209()
      {
        local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_209;
        Relay_In_210();
        return;
        }
        
        /// <summary>
        /// Branches on the stored pause state. If it is true, Relay_In_223 checks whether both
        /// reload flags are false before cleaning up. If it is false, Relay_In_232 and then
        /// Relay_In_235 start a reload for each flag that is set; e.g. with HasPaused false,
        /// ReloadTexture2 true and ReloadTexture1 false, only Relay_In_321 runs.
        /// </summary>
        private void Relay_In_210()
      {
        logic_uScriptCon_CompareBool_Bool_210 = local_HasPaused_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(logic_uScriptCon_CompareBool_Bool_210);
        // Both outcome flags are read after In and tested one after another, not as an if/else.
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
        
        // The True branch has no return, so the False test below is still evaluated after
        // Relay_In_223 and everything it calls have run.
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210_True)
        {
            Relay_In_223();
        }
        
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210_False)
        {
            Relay_In_232();
            Relay_In_235();
            return;
        }
        }
        
        /// <summary>
        /// Sets local_ReloadTexture2_System_Boolean to the SetBool action's true result, then
        /// follows the action's outputs: Out leads to Relay_In_325 and SetTrue leads to
        /// Relay_In_246.
        /// </summary>
        private void Relay_True_213()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_213.True(out logic_uScriptAct_SetBool_Target_213);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_213;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_213_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_213_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetTrue;
        
        // Out is handled first and does not return, so when both Out and SetTrue are set,
        // Relay_In_325 runs to completion before Relay_In_246.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_213_Out)
        {
            Relay_In_325();
        }
        
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_213_SetTrue)
        {
            Relay_In_246();
            return;
        }
        }
        
        /// <summary>
        /// False input of the same SetBool action as Relay_True_213: writes its result into
        /// local_ReloadTexture2_System_Boolean and then applies the same Out and SetTrue routing,
        /// with whatever the action reports after its False call.
        /// </summary>
        private void Relay_False_213()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_213.False(out logic_uScriptAct_SetBool_Target_213);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_213;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_213_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_213_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_213.SetTrue;
        
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_213_Out)
        {
            Relay_In_325();
        }
        
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_213_SetTrue)
        {
            Relay_In_246();
            return;
        }
        }
        
        /// <summary>
        /// Sets local_ReloadTexture1_System_Boolean through the SetBool action's True input. Out
        /// continues to Relay_In_326 and SetTrue to Relay_In_248, in that order and without an
        /// early return between them.
        /// </summary>
        private void Relay_True_216()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.True(out logic_uScriptAct_SetBool_Target_216);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_216;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_216_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_216_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
        
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_216_Out)
        {
            Relay_In_326();
        }
        
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_216_SetTrue)
        {
            Relay_In_248();
            return;
        }
        }
        
        /// <summary>
        /// False input of the SetBool action used by Relay_True_216; it writes into
        /// local_ReloadTexture1_System_Boolean and routes Out to Relay_In_326 and SetTrue to
        /// Relay_In_248.
        /// </summary>
        private void Relay_False_216()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_216.False(out logic_uScriptAct_SetBool_Target_216);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_216;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_216_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_216_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_216.SetTrue;
        
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_216_Out)
        {
            Relay_In_326();
        }
        
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_216_SetTrue)
        {
            Relay_In_248();
            return;
        }
        }
        
        /// <summary>
        /// Sends the clean-up signal to SnapshotManager. It is the end of this branch: it returns
        /// without reading the action's Out flag, so nothing follows it. Relay_In_246 reaches it
        /// after applying the second texture.
        /// </summary>
        private void Relay_SendSignal_217()
      {
        if ((null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || false == m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_217 = (GameObject)SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_217 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_217.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_217, logic_uScriptAct_SendSignalInt_signalName_217, logic_uScriptAct_SendSignalInt_signalData_217 );
        return;
        }
        
        /// <summary>
        /// Sends the clean-up signal to SnapshotManager and, when the action reports Out, continues
        /// to Relay_In_326.
        /// </summary>
        private void Relay_SendSignal_221()
      {
        if ((null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || false == m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_221 = (GameObject)SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_221 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_221, logic_uScriptAct_SendSignalInt_signalName_221, logic_uScriptAct_SendSignalInt_signalData_221 );
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221.Out;
        if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_221_Out)
        {
            Relay_In_326();
            return;
        }
        }
        
        /// <summary>
        /// First of two checks on the pause path: continues to Relay_In_225 only when
        /// local_ReloadTexture2_System_Boolean is false. Only the False output is read, so a true
        /// flag ends the chain here.
        /// </summary>
        private void Relay_In_223()
      {
        logic_uScriptCon_CompareBool_Bool_223 = local_ReloadTexture2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.In(logic_uScriptCon_CompareBool_Bool_223);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223.False;
        
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223_False)
        {
            Relay_In_225();
            return;
        }
        }
        
        /// <summary>
        /// Second check on the pause path: sends the clean-up signal through Relay_SendSignal_229
        /// only when local_ReloadTexture1_System_Boolean is also false. E.g. with ReloadTexture2
        /// false and ReloadTexture1 true, nothing is sent.
        /// </summary>
        private void Relay_In_225()
      {
        logic_uScriptCon_CompareBool_Bool_225 = local_ReloadTexture1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
        
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225_False)
        {
            Relay_SendSignal_229();
            return;
        }
        }
        
        /// <summary>
        /// Sets local_ReloadTexture1_System_Boolean through a separate SetBool action; it has no
        /// outgoing links.
        /// </summary>
        private void Relay_True_227()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(out logic_uScriptAct_SetBool_Target_227);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_227;
        }
        
        /// <summary>
        /// Clears local_ReloadTexture1_System_Boolean through the same action as Relay_True_227 and
        /// stops there.
        /// </summary>
        private void Relay_False_227()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out logic_uScriptAct_SetBool_Target_227);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_227;
        }
        
        /// <summary>
        /// Clean-up signal sent when paused with neither texture waiting to reload; once the action
        /// reports Out, the chain continues to Relay_SendSignal_273.
        /// </summary>
        private void Relay_SendSignal_229()
      {
        if ((null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || false == m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_229 = (GameObject)SnapshotManager;
        logic_uScriptAct_SendSignalInt_signalName_229 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_229, logic_uScriptAct_SendSignalInt_signalName_229, logic_uScriptAct_SendSignalInt_signalData_229 );
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229.Out;
        if (true == logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_229_Out)
        {
            Relay_SendSignal_273();
            return;
        }
        }
        
        /// <summary>
        /// On the not-paused path, starts Relay_In_321 when local_ReloadTexture2_System_Boolean is
        /// true. Its return affects only this method, so Relay_In_210 still goes on to
        /// Relay_In_235.
        /// </summary>
        private void Relay_In_232()
      {
        logic_uScriptCon_CompareBool_Bool_232 = local_ReloadTexture2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(logic_uScriptCon_CompareBool_Bool_232);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.True;
        
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232_True)
        {
            Relay_In_321();
            return;
        }
        }
        
        /// <summary>
        /// On the not-paused path, starts Relay_In_322 when local_ReloadTexture1_System_Boolean is
        /// true, independent of what Relay_In_232 did with the second flag.
        /// </summary>
        private void Relay_In_235()
      {
        logic_uScriptCon_CompareBool_Bool_235 = local_ReloadTexture1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
        
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235_True)
        {
            Relay_In_322();
            return;
        }
        }
        
        /// <summary>
        /// Sends the retrieve signal named by local_Retrieve1_System_String to SnapshotManager with
        /// ScreenCaptureTexture1 as data, after rewiring that texture's receivers the same way
        /// Relay_SendSignal_206 does.
        /// </summary>
        private void Relay_SendSignal_237()
      {
        if ((null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || false == m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = (GameObject)SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_237 = local_Retrieve1_System_String;
        // Rewiring keeps Instance_OnReceiveSignal_351 and Instance_OnReceiveSignal_386 on the
        // object that is sent, so replies from the receiving side reach this graph.
        if ((null == ScreenCaptureTexture1_previous || ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || false == m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture1_previous) 
            {
                uScript_ReceiveSignalBool component24 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1_previous.GetComponent< uScript_ReceiveSignalBool >();
                if (null != component24) 
                {
                    component24.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component16 = (uScript_ReceiveSignal)ScreenCaptureTexture1_previous.GetComponent< uScript_ReceiveSignal >();
                if (null != component16) 
                {
                    component16.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1) 
            {
                uScript_ReceiveSignalBool component24 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.GetComponent< uScript_ReceiveSignalBool >();
                if (null == component24) component24 = (uScript_ReceiveSignalBool)ScreenCaptureTexture1.AddComponent< uScript_ReceiveSignalBool >();
                if (null != component24) 
                {
                    component24.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
                uScript_ReceiveSignal component16 = (uScript_ReceiveSignal)ScreenCaptureTexture1.GetComponent< uScript_ReceiveSignal >();
                if (null == component16) component16 = (uScript_ReceiveSignal)ScreenCaptureTexture1.AddComponent< uScript_ReceiveSignal >();
                if (null != component16) 
                {
                    component16.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_237 = ScreenCaptureTexture1;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_237, logic_uScriptAct_SendSignalGameObject_signalName_237, logic_uScriptAct_SendSignalGameObject_signalData_237 );
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.Out;
        
        // Once the retrieve signal is out, Relay_False_242 clears
        // local_ReloadTexture1_System_Boolean, so a later pause check through Relay_In_225 treats
        // the first texture as no longer pending.
        if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237_Out)
        {
            Relay_False_242();
            return;
        }
        }
        
        /// <summary>
        /// Sends local_Retrieve2_System_String with ScreenCaptureTexture2 as data after rewiring
        /// that object's receivers to Instance_OnReceiveSignal_349 and
        /// Instance_OnReceiveSignal_377.
        /// </summary>
        private void Relay_SendSignal_239()
      {
        if ((null == SnapshotManager_previous || SnapshotManager_previous != SnapshotManager || false == m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_239 = (GameObject)SnapshotManager;
        logic_uScriptAct_SendSignalGameObject_signalName_239 = local_Retrieve2_System_String;
        if ((null == ScreenCaptureTexture2_previous || ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || false == m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture2_previous) 
            {
                uScript_ReceiveSignalBool component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2_previous.GetComponent< uScript_ReceiveSignalBool >();
                if (null != component25) 
                {
                    component25.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent< uScript_ReceiveSignal >();
                if (null != component17) 
                {
                    component17.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2) 
            {
                uScript_ReceiveSignalBool component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.GetComponent< uScript_ReceiveSignalBool >();
                if (null == component25) component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.AddComponent< uScript_ReceiveSignalBool >();
                if (null != component25) 
                {
                    component25.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent< uScript_ReceiveSignal >();
                if (null == component17) component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2.AddComponent< uScript_ReceiveSignal >();
                if (null != component17) 
                {
                    component17.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_239 = ScreenCaptureTexture2;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_239, logic_uScriptAct_SendSignalGameObject_signalName_239, logic_uScriptAct_SendSignalGameObject_signalData_239 );
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239.Out;
        
        // After sending, Relay_False_245 clears local_ReloadTexture2_System_Boolean; with both
        // flags cleared, the next pause event reaches the clean-up signal in Relay_SendSignal_229.
        if (true == logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_239_Out)
        {
            Relay_False_245();
            return;
        }
        }
        
        /// <summary>
        /// Sets local_ReloadTexture1_System_Boolean through the SetBool action whose False input
        /// Relay_SendSignal_237 uses to clear the flag.
        /// </summary>
        private void Relay_True_242()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_242.True(out logic_uScriptAct_SetBool_Target_242);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_242;
        }
        
        /// <summary>
        /// Clears local_ReloadTexture1_System_Boolean; this is the step that follows a sent
        /// first-texture retrieve signal.
        /// </summary>
        private void Relay_False_242()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_242.False(out logic_uScriptAct_SetBool_Target_242);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_242;
        }
        
        /// <summary>
        /// Sets local_ReloadTexture2_System_Boolean through the action whose False input runs after
        /// the second retrieve signal.
        /// </summary>
        private void Relay_True_245()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_245.True(out logic_uScriptAct_SetBool_Target_245);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_245;
        }
        
        /// <summary>
        /// Clears local_ReloadTexture2_System_Boolean; Relay_SendSignal_239 calls it when its send
        /// reports Out.
        /// </summary>
        private void Relay_False_245()
      {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False(out logic_uScriptAct_SetBool_Target_245);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_245;
        }
        
        /// <summary>
        /// Applies a texture to the NGUI widget on ScreenCaptureTexture2, after making sure that
        /// object's signal receivers carry this graph's handlers, then sends the clean-up signal
        /// through Relay_SendSignal_217. Relay_True_213 and Relay_False_213 reach it through their
        /// SetTrue output.
        /// </summary>
        private void Relay_In_246()
      {
        // The same rewiring as in Relay_SendSignal_207 runs here because this relay can be the
        // first to use ScreenCaptureTexture2 after it changes.
        if ((null == ScreenCaptureTexture2_previous || ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || false == m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture2_previous) 
            {
                uScript_ReceiveSignalBool component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2_previous.GetComponent< uScript_ReceiveSignalBool >();
                if (null != component25) 
                {
                    component25.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2_previous.GetComponent< uScript_ReceiveSignal >();
                if (null != component17) 
                {
                    component17.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2) 
            {
                uScript_ReceiveSignalBool component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.GetComponent< uScript_ReceiveSignalBool >();
                if (null == component25) component25 = (uScript_ReceiveSignalBool)ScreenCaptureTexture2.AddComponent< uScript_ReceiveSignalBool >();
                if (null != component25) 
                {
                    component25.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                }
                uScript_ReceiveSignal component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2.GetComponent< uScript_ReceiveSignal >();
                if (null == component17) component17 = (uScript_ReceiveSignal)ScreenCaptureTexture2.AddComponent< uScript_ReceiveSignal >();
                if (null != component17) 
                {
                    component17.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                }
            }
        }
        // The target object is refreshed from the field on each call; the texture, material and
        // pixel-perfect arguments are passed as stored in their fields.
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_246 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_246, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_246, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_246, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_246);
        bool logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246.Out;
        // Clean-up is requested only after the texture action reports Out, so SnapshotManager is
        // signalled once the widget has been set.
        if (true == logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_246_Out)
        {
            Relay_SendSignal_217();
            return;
        }
        }
        #pragma warning restore 414
    }
