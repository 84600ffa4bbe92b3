/*
 * Connects a graph of logic node objects to Unity's lifecycle callbacks and turns component events
 * into calls along that graph. Awake and OnDestroy attach and detach handlers on the class's own
 * nodes. Start and OnEnable set m_RegisteredForEvents, and OnDisable detaches listeners from scene
 * components and clears it. Each Instance_ handler copies its event arguments into event_ fields
 * and then calls a Relay_ method. The relay loads those values into shared local_ fields, feeds
 * them to a logic node and follows the node's result flags to the next relay. SetParent has to run
 * before the owner_Connection fields point at a GameObject, because UnregisterEventListeners finds
 * its components through them.
 */
using System;

/// <summary>
/// Status System
/// </summary>
public partial class StatusSystem : uScriptLogic
{
   


    // Forward Unregister calls to all the event relays
    private void UnregisterEventListeners()
    {
        // Each block checks the owning GameObject and then the component separately, so a missing
        // object or a missing component skips only that block. The GameObject comparison uses
        // UnityEngine.Object's overloaded operator, so a destroyed object also counts as null
        // here.
        if (null != local_Core_UnityEngine_GameObject)
        {
            {
                uScript_VoxelNode component = local_Core_UnityEngine_GameObject.GetComponent<uScript_VoxelNode>();
                if (null != component)
                {
                    // Removal builds a fresh delegate, and it still detaches the handler added
                    // earlier because delegate equality compares target and method. Removing a
                    // handler that was never attached does nothing, so this method can run more
                    // than once in a row.
                    component.VoxelNodeDisconnectedEvent -= new uScript_VoxelNode.uScriptEventHandler(Instance_VoxelNodeDisconnectedEvent_79);
                }
            }
        }
        if (null != local_WeaponNodeIterator_UnityEngine_GameObject)
        {
            {
                // This component raises both Iterate and Finally into this class, and both
                // handlers are removed from the same instance it returns.
                uScript_ForLoopGameObject component = local_WeaponNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_199);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_199);
                }
            }
        }
        // Three handlers hang off the receiver on Hovercraft. GetComponent returns the first
        // matching component, so all three blocks below look up that same component, and each
        // removes a different handler from its OnReceiveSignal.
        if (null != Hovercraft)
        {
            {
                uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
                }
            }
            {
                uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
                }
            }
            {
                uScript_ReceiveSignalGameObject component = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
        // The owner_Connection fields checked from here on are set to the parent in SetParent, so
        // these lookups run against whichever parent was set last.
        if (null != owner_Connection_1)
        {
            {
                uScript_CustomEvent component = owner_Connection_1.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
        }
        if (null != owner_Connection_10)
        {
            {
                uScript_CustomEvent component = owner_Connection_10.GetComponent<uScript_CustomEvent>();
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_11);
                }
            }
        }
        if (null != owner_Connection_32)
        {
            {
                uScript_PersistentDataListenerBool component = owner_Connection_32.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    // All four persistent-data events feed the shared _37 fields, and each one is
                    // detached on its own because removal works per event.
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_37);
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_37);
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_37);
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_37);
                }
            }
        }
        if (null != owner_Connection_103)
        {
            {
                uScript_ReceiveSignal component = owner_Connection_103.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_102);
                }
            }
        }
        if (null != owner_Connection_121)
        {
            {
                uScript_ReceiveSignal component = owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
        }
        if (null != owner_Connection_135)
        {
            {
                uScript_ReceiveSignalInt component = owner_Connection_135.GetComponent<uScript_ReceiveSignalInt>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_134);
                }
            }
        }
        if (null != owner_Connection_145)
        {
            {
                // Both start events of this component are detached here. They reach
                // Relay_uScriptStart_144 and Relay_uScriptLateStart_144 through the forwarders
                // further down.
                uScript_Global component = owner_Connection_145.GetComponent<uScript_Global>();
                if (null != component)
                {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_144);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_144);
                }
            }
        }
    }
    
    // If our parent changes then make sure we catch the event
    public override void SetParent(UnityEngine.GameObject g)
    {
        // The parent is stored first, then pushed to each logic node, then copied into every
        // owner_Connection field. UnregisterEventListeners finds components through those fields,
        // so after this call it works on the new parent's components.
        parentGameObject = g;
        // Every logic node receives the same parent. A node added to the graph needs its own line
        // here, or it is not told about the change.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_41.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_49.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_52.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_57.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_99.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_113.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_120.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_149.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_157.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_159.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_165.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_170.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_176.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_181.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_185.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_190.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_191.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_209.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_212.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_215.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_217.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_220.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_224.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_226.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_229.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_231.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_235.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_239.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_241.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_243.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_251.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_254.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_257.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_260.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_262.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_267.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SetParent(g);
        // All sixteen owner_Connection fields alias the same parent, so components on that one
        // object serve every owner-based listener.
        owner_Connection_1 = parentGameObject;
        owner_Connection_10 = parentGameObject;
        owner_Connection_32 = parentGameObject;
        owner_Connection_103 = parentGameObject;
        owner_Connection_121 = parentGameObject;
        owner_Connection_133 = parentGameObject;
        owner_Connection_135 = parentGameObject;
        owner_Connection_145 = parentGameObject;
        owner_Connection_156 = parentGameObject;
        owner_Connection_214 = parentGameObject;
        owner_Connection_233 = parentGameObject;
        owner_Connection_272 = parentGameObject;
        owner_Connection_273 = parentGameObject;
        owner_Connection_278 = parentGameObject;
        owner_Connection_283 = parentGameObject;
        owner_Connection_292 = parentGameObject;
    }
    
    // Awake is called before Start() and OnEnable() which means that we can prepare the script for rumtime
    // and reset the local state.
    public void Awake()
    {
        // These subscriptions are on the class's own logic nodes, not on scene components. They
        // are made once here and matched by the six removals in OnDestroy; OnEnable and OnDisable
        // leave them alone. Any handler added here needs a matching removal there.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_198);
        // When one of the five audio nodes raises Finished, its matching Relay_Finished_ method
        // runs through the forwarders near the end of this file.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_270);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_274);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_279);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_287);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_291);
    }

    // Use this for initialization
    public void Start()
    {
        // SyncUnityHooks runs before the flag is set, so while it executes m_RegisteredForEvents
        // still holds its earlier value.
        SyncUnityHooks();

        // Turn on our listeners so that we can service them.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable before Start on an object's first activation. So on that activation,
    /// both RegisterForUnityHooks here and SyncUnityHooks in Start run, and each leaves
    /// m_RegisteredForEvents true. After an OnDisable, only this path runs again, because Start
    /// runs once per object.
    /// </summary>
    public void OnEnable()
    {
        // We registered for events in Unity, lets get them back again.
        RegisterForUnityHooks();

        // Pickup where we left off
        m_RegisteredForEvents = true;
    }

    // This function is called when the behaviour becomes disabled () or inactive.
    public void OnDisable()
    {
        // The delay node and the five audio nodes get their own OnDisable calls before scene
        // listeners are detached and before the flag is cleared.
        logic_uScriptAct_Delay_uScriptAct_Delay_220.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.OnDisable();

        // Shutdown our listeners so that we don't service them while
        // this script is disabled.
        UnregisterEventListeners();
        //Release our event listening.
        m_RegisteredForEvents = false;
    }

    // Update is called per rendered frame by Unity
    public void Update()
    {
        // SyncEventListeners runs first each frame, ahead of the audio node updates and the delay
        // check.
        SyncEventListeners();
        // Each audio node subscribed in Awake is also updated here. An audio node added to the
        // graph needs a line in both places, plus its OnDisable and OnDestroy lines.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Update();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Update();

        // The delay node is not updated directly. Instead this flag is checked every frame, and
        // while it stays true, Relay_DrivenDelay_220 runs once per frame.
        if (logic_uScriptAct_Delay_DrivenDelay_220)
        {
            Relay_DrivenDelay_220();
        }
    }

    // Detach the handlers that were attached in Awake
    public void OnDestroy()
    {
        // Mirrors Awake handler for handler. The fresh delegates detach the originals by target
        // and method, so the nodes no longer call back into this object after it is destroyed.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_198.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_198);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_270);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_274.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_274);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_279.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_279);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_287.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_287);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_291.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_291);
    }

    // This method forwards events to the correct relay on this class
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Relays take no arguments and read these fields instead, so the event data must be stored
        // before the relay call.
        event_UnityEngine_GameObject_Sender_0 = e.Sender;
        event_UnityEngine_GameObject_EventName_0 = e.EventName;
        Relay_OnCustomEvent_0();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        // The three Hovercraft signal handlers write separate event_ fields. Their relays,
        // however, copy into the same local_Signal_System_String and
        // local_Obj_UnityEngine_GameObject.
        event_UnityEngine_GameObject_Signal_20 = e.Signal;
        event_UnityEngine_GameObject_EventData_20 = e.EventData;
        Relay_OnReceiveSignal_20();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_OnCustomEvent_11(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_11 = e.Sender;
        event_UnityEngine_GameObject_EventName_11 = e.EventName;
        Relay_OnCustomEvent_11();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_OnReceiveSignal_22(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_22 = e.Signal;
        event_UnityEngine_GameObject_EventData_22 = e.EventData;
        Relay_OnReceiveSignal_22();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_24 = e.Signal;
        event_UnityEngine_GameObject_EventData_24 = e.EventData;
        Relay_OnReceiveSignal_24();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_ModificationEvent_37(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        // All four _37 handlers write the same three fields, so each relay sees the key and values
        // from whichever event fired most recently.
        event_UnityEngine_GameObject_Key_37 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_37 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_37 = e.CurrentValue;
        Relay_ModificationEvent_37();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_EqualToTargetEvent_37(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_37 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_37 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_37 = e.CurrentValue;
        Relay_EqualToTargetEvent_37();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_LessThanTargetEvent_37(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_37 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_37 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_37 = e.CurrentValue;
        Relay_LessThanTargetEvent_37();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_GreaterThanTargetEvent_37(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_37 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_37 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_37 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_37();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_VoxelNodeDisconnectedEvent_79(object o, uScript_VoxelNode.VoxelNodeEventArgs e)
    {
        // Only DistanceToRoot is kept from the disconnect event; the relay receives nothing else
        // from the argument object.
        event_UnityEngine_GameObject_DistanceToRoot_79 = e.DistanceToRoot;
        Relay_VoxelNodeDisconnectedEvent_79();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_OnReceiveSignal_102(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_102 = e.Signal;
        Relay_OnReceiveSignal_102();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_OnReceiveSignal_126(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_126 = e.Signal;
        Relay_OnReceiveSignal_126();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_OnReceiveSignal_134(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_134 = e.Signal;
        event_UnityEngine_GameObject_EventData_134 = e.EventData;
        Relay_OnReceiveSignal_134();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_uScriptStart_144(object o, System.EventArgs e)
    {
        // The start events carry no data, so these forwarders only call their relay.
        Relay_uScriptStart_144();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_uScriptLateStart_144(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_144();
    }

    // This method forwards events to the correct relay on this class
    private void Instance_Iterate_199(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        // Iterate and Finally share the _199 fields. After the loop's Finally event, they hold the
        // values that event supplied in place of the last iteration's.
        event_UnityEngine_GameObject_Iteration_199 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_199 = e.CurrentObject;
        Relay_Iterate_199();
    }
    
    // This method forwards events to the correct relay on this class
    private void Instance_Finally_199(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_199 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_199 = e.CurrentObject;
        Relay_Finally_199();
    }
    
    // This method forwards events to the correct relay on this class
    private void uScriptCon_ForLoopGameObject_Finally_198(object o, System.EventArgs e)
    {
        // This Finally comes from the logic node subscribed in Awake, which is a different source
        // from the component-level Finally_199 handled above.
        Relay_Finally_198();
    }

    // This method forwards events to the correct relay on this class
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_270(object o, System.EventArgs e)
    {
        // Runs when audio node 270 raises Finished, through the Awake subscription, from whatever
        // call inside the node raises it.
        Relay_Finished_270();
    }

    // This method forwards events to the correct relay on this class
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_274(object o, System.EventArgs e)
    {
        Relay_Finished_274();
    }

    // This method forwards events to the correct relay on this class
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_279(object o, System.EventArgs e)
    {
        Relay_Finished_279();
    }

    // This method forwards events to the correct relay on this class
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_287(object o, System.EventArgs e)
    {
        Relay_Finished_287();
    }

    // This method forwards events to the correct relay on this class
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_291(object o, System.EventArgs e)
    {
        Relay_Finished_291();
    }

    // Connections to In (3) Port On Event System Name String
    private void Relay_OnCustomEvent_0()
    {
        {
            // Both custom-event handlers write the event name into this one field. Relay_In_3 and
            // Relay_In_6 run right after it is set, so each compares the name of the event that
            // led to it.
            local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
        }
        
        Relay_In_3();
    }

    // Compare Strings
    private void Relay_In_3()
    {
        {
            // Inputs are copied into the node's A and B fields before In, so those fields keep the
            // last compared pair after the call.
            logic_uScriptCon_CompareString_A_3 = local_Event_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_3 = local_5_System_String;
        }
        // Only the Same result is followed, and a mismatch ends the chain here. For example, if
        // the event name equals local_5_System_String, Relay_In_267 runs; any other name stops.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
            if (true == test)
            {
                Relay_In_267();
            }
        }
    }

    // Compare Strings
    private void Relay_In_6()
    {
        {
            // Same pattern as Relay_In_3, but this one compares against local_7_System_String.
            logic_uScriptCon_CompareString_A_6 = local_Event_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_6 = local_7_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
            if (true == test)
            {
                // A matching name for the second custom event takes the False branch of the
                // boolean node, which updates local_InGame_System_Boolean.
                Relay_False_12();
            }
        }
    }

    // Connections to In (10) Port On Event System Name String
    private void Relay_OnCustomEvent_11()
    {
        {
            local_Event_System_String = event_UnityEngine_GameObject_EventName_11;
        }
        
        Relay_In_6();
    }

    // Set Boolean To True
    private void Relay_True_12()
    {
        // True writes the node's result into the out field. That value is then copied into
        // local_InGame_System_Boolean so later relays read the updated state.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        {
            local_InGame_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        }
        {
            // SetTrue and SetFalse are read after the call and checked separately, not as if/else.
            // If both were true, Relay_In_220 would run before Relay_Stop_220.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
            bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
            if (true == test)
            {
                Relay_In_220();
            }
            if (true == testFalse)
            {
                Relay_Stop_220();
            }
        }
    }

    // Set Boolean To False
    private void Relay_False_12()
    {
        // The out value from False is copied into local_InGame_System_Boolean before any branch
        // runs, so both possible delay relays already see it.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        {
            local_InGame_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        }
        {
            // Same two independent checks as in Relay_True_12; the route taken depends only on the
            // node's flags, not on which method set them.
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetTrue;
            bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetFalse;
            if (true == test)
            {
                Relay_In_220();
            }
            if (true == testFalse)
            {
                Relay_Stop_220();
            }
        }
    }

    // Connections to In (20) Port On Event Signal System System.String
    private void Relay_OnReceiveSignal_20()
    {
        {
            // The signal name goes into the shared local_Signal_System_String that the compare
            // relays read next.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
        }
        {
            local_Obj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_20;
            // The stored previous object is updated when the new object differs from it or when
            // listeners are switched off. In the remaining case the two are already equal, so
            // after this block _previous always equals the object just stored.
            if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
            }
        }
        
        // Both compares see the same signal string. Relay_In_260 runs to completion before
        // Relay_In_262 starts, so any shared local that 260's chain changes is already changed
        // when 262 reads it.
        Relay_In_260();
        Relay_In_262();
    }

    // Connections to In (22) Port On Event Signal System System.String
    private void Relay_OnReceiveSignal_22()
    {
        {
            // Overwrites the signal and object that Relay_OnReceiveSignal_20 may have stored,
            // because all three Hovercraft relays share these locals.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_22;
        }
        {
            local_Obj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_22;
            // The same previous-object bookkeeping as in Relay_OnReceiveSignal_20, applied to the
            // object from the _22 event.
            if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
            }
        }
        
        // Relay_In_247 finishes before Relay_In_251 begins, and both read the signal stored just
        // above.
        Relay_In_247();
        Relay_In_251();
    }

    // Connections to In (24) Port On Event Signal System System.String
    private void Relay_OnReceiveSignal_24()
    {
        {
            // A third writer of the shared signal local; only the latest of the three Hovercraft
            // events is visible to the compares.
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
        }
        {
            local_Obj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_24;
            // Afterwards _previous matches the object from the _24 event, whichever branch is
            // taken.
            if (local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
            }
        }
        
        // Runs Relay_In_254 and then Relay_In_257 against the same stored signal; changing the
        // order would change which sees the other's side effects.
        Relay_In_254();
        Relay_In_257();
    }
}
