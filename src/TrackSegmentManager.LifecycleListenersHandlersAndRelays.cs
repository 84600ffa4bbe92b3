/*
 * Connects a track-segment logic graph to Unity's lifecycle and routes events through it. Awake
 * and OnDestroy attach and detach three loop-node events, while OnDisable detaches handlers from
 * components on the iterator objects, Hovercraft and the owner-connection objects. Each Instance_
 * handler copies its event arguments into fields and then calls a Relay_ method. Each relay copies
 * those fields and inspector values into a node's inputs, runs the node, reads its output flags
 * and calls the next relay. Shared state such as local_TrackCount, local_SwapIndex, local_Swap and
 * m_RegisteredForEvents carries values from one relay to the next, and each relay reads values its
 * predecessor wrote.
 */
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Detaches this script's handlers from every component it may have subscribed to. Each block
    /// checks first the object and then the component for null, so a missing object or component is
    /// skipped rather than throwing. Removing a delegate that was never added leaves a C# event
    /// unchanged, so repeated calls, such as a second OnDisable, do no harm.
    /// </summary>
    private void UnregisterEventListeners() {
        // The shuffle iterator carries an integer for-loop component; its Iterate and Finally
        // handlers come off together so neither can fire after disable.
        if (null != local_ShuffleIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop component = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if( null != component )
            {
                component.Iterate -= Instance_Iterate_63;
                component.Finally -= Instance_Finally_63;
            }
        }
        // The layout iterator uses the GameObject for-loop component, whose events also carry the
        // current object; handlers _28 are removed here.
        if (null != local_LayoutIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if( null != component )
            {
                component.Iterate -= Instance_Iterate_28;
                component.Finally -= Instance_Finally_28;
            }
        }
        // Hovercraft is looked up directly rather than through an owner-connection field, so this
        // block depends only on that inspector reference.
        if (null != Hovercraft)
        {
            uScript_ReceiveSignalQuaternion component = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            if( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_302;
            }
        }
        // The owner_Connection fields are filled only by SetParent, so before that call they are
        // null and these blocks are skipped. The lookup uses whatever object the field holds at
        // the time of the call.
        if (null != owner_Connection_13)
        {
            uScript_Global component = owner_Connection_13.GetComponent<uScript_Global>();
            if( null != component )
            {
                component.uScriptStart -= Instance_uScriptStart_0;
                component.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
        if (null != owner_Connection_107)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_107.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_108;
            }
        }
        if (null != owner_Connection_153)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_153.GetComponent<uScript_ReceiveSignalFloat>();
            if( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_113;
            }
        }
        if (null != owner_Connection_176)
        {
            uScript_CustomEventBool component = owner_Connection_176.GetComponent<uScript_CustomEventBool>();
            if( null != component )
            {
                component.OnCustomEventBool -= Instance_OnCustomEventBool_174;
            }
        }
        // This block and the next read two different fields, but SetParent gives both the same
        // parent. GetComponent then returns the same component, so both handlers come off one
        // event.
        if (null != owner_Connection_249)
        {
            uScript_CustomEvent component = owner_Connection_249.GetComponent<uScript_CustomEvent>();
            if( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_245;
            }
        }
        if (null != owner_Connection_266)
        {
            uScript_CustomEvent component = owner_Connection_266.GetComponent<uScript_CustomEvent>();
            if( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_263;
            }
        }
        if (null != owner_Connection_293)
        {
            uScript_ReceiveSignal component = owner_Connection_293.GetComponent<uScript_ReceiveSignal>();
            if( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_292;
            }
        }
    }

    /// <summary>
    /// Records g as the parent, passes it to every logic node, and then points the owner-connection
    /// fields at it. parentGameObject must be assigned first, because the owner assignments below
    /// copy from it rather than from g.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_17.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.SetParent(g);
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71.SetParent(g);
        logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82.SetParent(g);
        logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95.SetParent(g);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_143.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.SetParent(g);
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_158.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_172.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184.SetParent(g);
        logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_193.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_226.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SetParent(g);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_242.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_246.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_268.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_305.SetParent(g);
        logic_uScriptAct_GetGravity_uScriptAct_GetGravity_307.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_311.SetParent(g);
        logic_uScriptAct_SetGravity_uScriptAct_SetGravity_314.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648.SetParent(g);
        // These fields are the objects that UnregisterEventListeners searches for components.
        // Calling SetParent again with another object therefore redirects later lookups to that
        // object.
        owner_Connection_13 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        owner_Connection_107 = parentGameObject;
        owner_Connection_153 = parentGameObject;
        owner_Connection_176 = parentGameObject;
        owner_Connection_209 = parentGameObject;
        owner_Connection_210 = parentGameObject;
        owner_Connection_249 = parentGameObject;
        owner_Connection_266 = parentGameObject;
        owner_Connection_293 = parentGameObject;
        return;
    }

    /// <summary>
    /// Subscribes to C# events raised by the node instances themselves, not by scene components.
    /// Doing this in Awake attaches them before any relay can run the loops. OnDestroy removes the
    /// same three delegates.
    /// </summary>
    public void Awake() {
        // Only Finally is wired for the GameObject loop node _25, so its per-item iterations
        // produce no callback here.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally += uScriptCon_ForLoopGameObject_Finally_25;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate += uScriptCon_ForLoop_Iterate_62;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally += uScriptCon_ForLoop_Finally_62;
    }

    /// <summary>
    /// Syncs the Unity hooks once at start and marks the script as registered, matching the state
    /// OnEnable sets.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        return;
    }

    /// <summary>
    /// OnEnable runs before Start on the first activation, so the hooks are registered and the flag
    /// set before Start syncs them.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        return;
    }

    /// <summary>
    /// Stops the delay node first, then removes the component handlers, and then clears the flag.
    /// With the flag false, any relay that tests m_RegisteredForEvents == false takes its refresh
    /// branch until the flag is set again.
    /// </summary>
    public void OnDisable() {
        logic_uScriptAct_Delay_uScriptAct_Delay_226.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        return;
    }

    /// <summary>
    /// Re-syncs listeners every frame. When the delay node's driven flag is set, it advances that
    /// delay from Update, so the delay moves forward only while this component is updating.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_226)
        {
            Relay_DrivenDelay_226();
        }
        return;
    }

    /// <summary>
    /// Mirrors Awake by removing exactly the three node-event delegates added there.
    /// </summary>
    public void OnDestroy() {
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Finally -= uScriptCon_ForLoopGameObject_Finally_25;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Iterate -= uScriptCon_ForLoop_Iterate_62;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62.Finally -= uScriptCon_ForLoop_Finally_62;
    }

    /// <summary>
    /// Component start event; forwards without arguments because the relay needs no event data.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e) {
        Relay_uScriptStart_0();
    }

    void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
        Relay_uScriptLateStart_0();
    }

    /// <summary>
    /// Stores the loop index and current object in fields before relaying, because the relay reads
    /// them from those fields rather than from e.
    /// </summary>
    void Instance_Iterate_28(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
        Relay_Iterate_28();
    }

    /// <summary>
    /// Finally copies the same two values, so the relay sees the loop's final index and object.
    /// </summary>
    void Instance_Finally_28(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_28 = e.CurrentObject;
        Relay_Finally_28();
    }

    /// <summary>
    /// The integer loop carries only an index, so only Iteration is stored.
    /// </summary>
    void Instance_Iterate_63(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
        Relay_Iterate_63();
    }

    void Instance_Finally_63(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_63 = e.Iteration;
        Relay_Finally_63();
    }

    /// <summary>
    /// Stores both the signal and its GameObject payload before relaying, so a later relay reads
    /// the values from this signal rather than an earlier one.
    /// </summary>
    void Instance_OnReceiveSignal_108(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_108 = e.Signal;
        event_UnityEngine_GameObject_EventData_108 = e.EventData;
        Relay_OnReceiveSignal_108();
    }


    /// <summary>
    /// Same pattern as _108, but the payload is a float.
    /// </summary>
    void Instance_OnReceiveSignal_113(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_113 = e.Signal;
        event_UnityEngine_GameObject_EventData_113 = e.EventData;
        Relay_OnReceiveSignal_113();
    }


    /// <summary>
    /// Keeps sender, name and bool payload; relays downstream can then test the event name as well
    /// as the value.
    /// </summary>
    void Instance_OnCustomEventBool_174(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_174 = e.Sender;
        event_UnityEngine_GameObject_EventName_174 = e.EventName;
        event_UnityEngine_GameObject_EventData_174 = e.EventData;
        Relay_OnCustomEventBool_174();
    }

    /// <summary>
    /// This argument type carries no payload that is read here, so only sender and name are stored.
    /// </summary>
    void Instance_OnCustomEvent_245(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_245 = e.Sender;
        event_UnityEngine_GameObject_EventName_245 = e.EventName;
        Relay_OnCustomEvent_245();
    }

    /// <summary>
    /// A second custom-event listener with its own field set. Its values therefore never overwrite
    /// those of _245, even if both fire in one frame.
    /// </summary>
    void Instance_OnCustomEvent_263(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_263 = e.Sender;
        event_UnityEngine_GameObject_EventName_263 = e.EventName;
        Relay_OnCustomEvent_263();
    }

    /// <summary>
    /// The plain signal has no payload, so only the signal value is kept.
    /// </summary>
    void Instance_OnReceiveSignal_292(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_292 = e.Signal;
        Relay_OnReceiveSignal_292();
    }


    /// <summary>
    /// The quaternion payload from Hovercraft's signal is stored for Relay_OnReceiveSignal_302.
    /// </summary>
    void Instance_OnReceiveSignal_302(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_302 = e.Signal;
        event_UnityEngine_GameObject_EventData_302 = e.EventData;
        Relay_OnReceiveSignal_302();
    }


    /// <summary>
    /// Forwarders for the node events subscribed in Awake; the node events carry plain EventArgs,
    /// so nothing is stored.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_25(object o, System.EventArgs e) {
        Relay_Finally_25();
    }

    void uScriptCon_ForLoop_Iterate_62(object o, System.EventArgs e) {
        Relay_Iterate_62();
    }

    void uScriptCon_ForLoop_Finally_62(object o, System.EventArgs e) {
        Relay_Finally_62();
    }

    /// <summary>
    /// The start event begins the chain at node 307. The late-start event begins at node 14, so the
    /// 307 chain is always entered first.
    /// </summary>
    void Relay_uScriptStart_0() {
        Relay_In_307();
    }

    void Relay_uScriptLateStart_0() {
        Relay_In_14();
    }

    /// <summary>
    /// Feeds the ShuffleTracks setting into the bool compare node and branches on its result. The
    /// True and False flags are tested separately rather than with else, so routing depends only on
    /// which flags the node sets.
    /// </summary>
    void Relay_In_1() {
        logic_uScriptCon_CompareBool_Bool_1 = ShuffleTracks;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
        if (True == true)
        {
            // The True path goes to Relay_True_190, and the False path skips it and continues at
            // Relay_In_31.
            Relay_True_190();
        }
        if (False == true)
        {
            Relay_In_31();
        }
    }

    /// <summary>
    /// Counts the track segments and stores the count in local_TrackCount before moving on to node
    /// 56. TrackSegments must be non-null, because reading Length on null throws
    /// NullReferenceException.
    /// </summary>
    void Relay_In_3() {
          int local_9_System_Int32 = 0;

        System.Array level12 = TrackSegments;
        // The node's list array is resized only when its length differs from the source. For
        // example, with 3 cached entries and 5 segments it grows to 5; with 5 cached entries it is
        // reused.
        if (logic_uScriptAct_GetListSizeGameObject_List_3.Length != (local_9_System_Int32 + level12.Length))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_3, (local_9_System_Int32 + level12.Length));
        }
        // Copies every segment into the node's array at the running offset, which starts at 0, so
        // the array mirrors TrackSegments in order.
        System.Array.Copy(level12, 0, logic_uScriptAct_GetListSizeGameObject_List_3, local_9_System_Int32, level12.Length);
        // The offset advances by the copied length, the step that would place a further source
        // list after this one. With this single source it ends at TrackSegments.Length.
        local_9_System_Int32 = (local_9_System_Int32 + level12.Length);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.In(logic_uScriptAct_GetListSizeGameObject_List_3, out logic_uScriptAct_GetListSizeGameObject_ListSize_3);
        
        // The count is kept in a shared field so later relays in the chain can read it after this
        // method returns.
        local_TrackCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_3;
        bool Out = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3.Out;
        if (Out == true)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Picks a random swap index from the range ShuffleStartIndex to local_TrackMax and stores it
    /// in local_SwapIndex. Both bounds come from shared state, so local_TrackMax must already be
    /// set by an earlier relay. Only when the node reports Out does control pass to the equality
    /// check at node 59.
    /// </summary>
    void Relay_In_7() {
        logic_uScriptAct_SetRandomInt_Min_7 = ShuffleStartIndex;
        logic_uScriptAct_SetRandomInt_Max_7 = local_TrackMax_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.In(logic_uScriptAct_SetRandomInt_Min_7, logic_uScriptAct_SetRandomInt_Max_7, out logic_uScriptAct_SetRandomInt_TargetInt_7);
        local_SwapIndex_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_7;
        bool Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.Out;
        if (Out == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Refreshes the node's list from TrackSegments on every call, so it reads the current array
    /// even if segments changed since the last access. The result lands in local_Swap and control
    /// then continues to the replace step at node 46.
    /// </summary>
    void Relay_First_9() {
          int local_0_System_Int32 = 0;

        System.Array level1 = TrackSegments;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != (local_0_System_Int32 + level1.Length))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_9, (local_0_System_Int32 + level1.Length));
        }
        System.Array.Copy(level1, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_9, local_0_System_Int32, level1.Length);
        local_0_System_Int32 = (local_0_System_Int32 + level1.Length);
        // The swap index is passed to the node even for the First accessor; the result comes from
        // whatever the node's First method returns.
        logic_uScriptAct_AccessListGameObject_Index_9 = local_SwapIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
        // local_Swap keeps this object after the method returns, so the later replace step can use
        // it.
        local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
        // In both cases the branch assigns the current object, so after this block
        // local_Swap_previous always equals local_Swap. The flag test forces the assignment when
        // the script is not registered.
        if (( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if (Out == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Same refresh and hand-off as Relay_First_9, but through the node's Last accessor. It writes
    /// the same local_Swap field, so whichever accessor ran last decides the value the replace step
    /// sees.
    /// </summary>
    void Relay_Last_9() {
          int local_0_System_Int32 = 0;

        System.Array level14 = TrackSegments;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != (local_0_System_Int32 + level14.Length))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_9, (local_0_System_Int32 + level14.Length));
        }
        System.Array.Copy(level14, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_9, local_0_System_Int32, level14.Length);
        local_0_System_Int32 = (local_0_System_Int32 + level14.Length);

        logic_uScriptAct_AccessListGameObject_Index_9 = local_SwapIndex_System_Int32;
        // The index argument comes from local_SwapIndex as in the other accessors; which element
        // Last returns is decided by the node.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
        local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
        if (( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if (Out == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Random accessor variant. It again copies TrackSegments afresh, so its pick is drawn from the
    /// current array contents.
    /// </summary>
    void Relay_Random_9() {
          int local_0_System_Int32 = 0;
        System.Array level17 = TrackSegments;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != (local_0_System_Int32 + level17.Length))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_9, (local_0_System_Int32 + level17.Length));
        }
        System.Array.Copy(level17, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_9, local_0_System_Int32, level17.Length);
        local_0_System_Int32 = (local_0_System_Int32 + level17.Length);
        logic_uScriptAct_AccessListGameObject_Index_9 = local_SwapIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
        local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
        // As in the other variants, this leaves local_Swap_previous equal to local_Swap whether or
        // not the object changed.
        if (( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if (Out == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Index-based accessor. It uses local_SwapIndex, which Relay_In_7 set, so that relay must run
    /// first for the index to reflect the random pick.
    /// </summary>
    void Relay_AtIndex_9() {
          int local_0_System_Int32 = 0;
        System.Array level20 = TrackSegments;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != (local_0_System_Int32 + level20.Length))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_9, (local_0_System_Int32 + level20.Length));
        }
        System.Array.Copy(level20, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_9, local_0_System_Int32, level20.Length);
        local_0_System_Int32 = (local_0_System_Int32 + level20.Length);
        // If local_SwapIndex lies outside the copied array, the outcome depends on how the node's
        // AtIndex handles the range, including whether Out is still set.
        logic_uScriptAct_AccessListGameObject_Index_9 = local_SwapIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_9, logic_uScriptAct_AccessListGameObject_Index_9, out logic_uScriptAct_AccessListGameObject_GameObj_9);
        local_Swap_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_9;
        if (( local_Swap_UnityEngine_GameObject_previous != local_Swap_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        // As in each accessor, control reaches the replace step at node 46 only when the node
        // reports Out.
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if (Out == true)
        {
            Relay_In_46();
        }
    }

}
