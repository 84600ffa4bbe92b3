/*
 * Connects the targeting script's logic nodes to their owning GameObject, ties Unity lifecycle
 * callbacks to event registration, and turns incoming events into chains of relay calls. Each
 * Instance_ or node handler copies its event arguments into fields and then calls a parameterless
 * Relay_ method. Each Relay_ method copies shared local_ fields into a node's input fields, runs
 * the node, reads its output flags and branches to further relays. The relays share the local_
 * fields, the TargetingList1 array and the m_RegisteredForEvents flag. SetParent must run before
 * any relay that reads an owner_Connection field, and the node subscriptions made in Awake are
 * removed again in OnDestroy.
 */
#pragma warning disable 0219 // variable assigned but not used.
#pragma warning disable 0414 // variable assigned but not used.

using System;
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
    /// <summary>
    /// Passes g to every logic node and to the owner_Connection fields, so any node or relay that
    /// acts on its owner works on this same object. Until this runs, the owner_Connection fields
    /// keep whatever they held before.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        // parentGameObject is set first because the owner_Connection assignments at the end copy
        // from it rather than from g.
        parentGameObject = g;
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_26.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_34.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_38.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_42.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_56.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_60.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_72.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_83.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_105.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_106.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_108.SetParent(g);
        logic_uScriptAct_GetDistance_uScriptAct_GetDistance_113.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_119.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_132.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_136.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.SetParent(g);
        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_145.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_187.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_196.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_210.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_213.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_217.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_224.SetParent(g);
        logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_226.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_232.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_237.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_249.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_258.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_262.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_267.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_281.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_284.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_287.SetParent(g);
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_289.SetParent(g);
        logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_301.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_309.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_315.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_320.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_325.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_333.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_336.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_337.SetParent(g);
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_341.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_345.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_348.SetParent(g);
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_349.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_351.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_352.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_358.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_360.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_371.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_376.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_378.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_384.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_391.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_392.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_401.SetParent(g);
        // Each owner_Connection field is a separate copy of the reference, so calling SetParent
        // again with another object is the only way to retarget all of them together.
        owner_Connection_10 = parentGameObject;
        owner_Connection_62 = parentGameObject;
        owner_Connection_64 = parentGameObject;
        owner_Connection_78 = parentGameObject;
        owner_Connection_116 = parentGameObject;
        owner_Connection_156 = parentGameObject;
        owner_Connection_166 = parentGameObject;
        owner_Connection_171 = parentGameObject;
        owner_Connection_233 = parentGameObject;
        owner_Connection_244 = parentGameObject;
        owner_Connection_274 = parentGameObject;
        owner_Connection_393 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to the repeat timer's Output and to the Finally events of four for-loop nodes;
    /// any other node event reaches the Relay_ methods through the Instance_ handlers instead.
    /// </summary>
    public void Awake()
    {
        // Each timer tick fires Output, which leads through uScriptAct_RepeatTimedEvent_Output_1
        // and Relay_Output_1 into Relay_In_178.
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Output += new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_1);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_72.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_72);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_95);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_303);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_309.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_309);
    }
    /// <summary>
    /// m_RegisteredForEvents is set only after SyncUnityHooks returns, so anything that runs during
    /// that call still sees the flag's earlier value.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// While m_RegisteredForEvents is false, every relay that checks a _previous field overwrites
    /// it without comparing, so setting the flag here turns those writes back into plain
    /// comparisons.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag after unregistering means relays that run while the component is disabled
    /// always refresh their _previous fields.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame, so listener syncing happens at most once per frame and only while Unity
    /// calls Update on this component.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Mirrors Awake. Removal works even with new delegate instances, because C# delegates compare
    /// equal when they have the same target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Output -= new uScriptAct_RepeatTimedEvent.uScriptEventHandler(uScriptAct_RepeatTimedEvent_Output_1);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_72.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_72);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_95);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_303);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_309.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_309);
    }


    /// <summary>
    /// Relay_ methods take no parameters, so the sender and event name are stored in fields before
    /// the relay reads them.
    /// </summary>
    private void Instance_OnCustomEvent_0(object o, uScript_CustomEvent.CustomEventBoolArgs e) 
    {
        event_UnityEngine_GameObject_Sender_0 = e.Sender; 
        event_UnityEngine_GameObject_EventName_0 = e.EventName; 
        Relay_OnCustomEvent_0();
    }

    /// <summary>
    /// The float payload is stored here and later copied into local_SignalFloat_System_Single by
    /// Relay_OnReceiveSignal_8.
    /// </summary>
    private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_8 = e.Signal; 
        event_UnityEngine_GameObject_EventData_8 = e.EventData; 
        Relay_OnReceiveSignal_8();
    }

    /// <summary>
    /// Stores the sender, the event name and the GameObject payload.
    /// Relay_OnCustomEventGameObject_18 reads all three.
    /// </summary>
    private void Instance_OnCustomEventGameObject_18(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e) 
    {
        event_UnityEngine_GameObject_Sender_18 = e.Sender; 
        event_UnityEngine_GameObject_EventName_18 = e.EventName; 
        event_UnityEngine_GameObject_EventData_18 = e.EventData; 
        Relay_OnCustomEventGameObject_18();
    }

    /// <summary>
    /// The start and late-start events carry no data, so both handlers only forward to their
    /// relays.
    /// </summary>
    private void Instance_uScriptStart_63(object o, System.EventArgs e)
    {
        Relay_uScriptStart_63();
    }

    private void Instance_uScriptLateStart_63(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_63();
    }

    /// <summary>
    /// Iterate and Finally write the same pair of fields, so after Finally the fields hold whatever
    /// the Finally arguments carry, not the last iteration's values.
    /// </summary>
    private void Instance_Iterate_73(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) 
    {
        event_UnityEngine_GameObject_Iteration_73 = e.Iteration; 
        event_UnityEngine_GameObject_CurrentObject_73 = e.CurrentObject; 
        Relay_Iterate_73();
    }

    private void Instance_Finally_73(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) 
    {
        event_UnityEngine_GameObject_Iteration_73 = e.Iteration; 
        event_UnityEngine_GameObject_CurrentObject_73 = e.CurrentObject; 
        Relay_Finally_73();
    }

    /// <summary>
    /// The integer payload is kept in its own field and is not mixed with the float signal fields
    /// of handler 8.
    /// </summary>
    private void Instance_OnReceiveSignal_76(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_76 = e.Signal; 
        event_UnityEngine_GameObject_EventData_76 = e.EventData; 
        Relay_OnReceiveSignal_76();
    }

    private void Instance_Iterate_100(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) 
    {
        event_UnityEngine_GameObject_Iteration_100 = e.Iteration; 
        event_UnityEngine_GameObject_CurrentObject_100 = e.CurrentObject; 
        Relay_Iterate_100();
    }

    private void Instance_Finally_100(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) 
    {
        event_UnityEngine_GameObject_Iteration_100 = e.Iteration; 
        event_UnityEngine_GameObject_CurrentObject_100 = e.CurrentObject; 
        Relay_Finally_100();
    }

    /// <summary>
    /// This signal type carries only a name and no payload, so just the name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_117(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_117 = e.Signal; 
        Relay_OnReceiveSignal_117();
    }

    private void Instance_OnReceiveSignal_155(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_155 = e.Signal; 
        event_UnityEngine_GameObject_EventData_155 = e.EventData; 
        Relay_OnReceiveSignal_155();
    }

    private void Instance_OnReceiveSignal_170(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_170 = e.Signal; 
        event_UnityEngine_GameObject_EventData_170 = e.EventData; 
        Relay_OnReceiveSignal_170();
    }

    /// <summary>
    /// Handles signals carrying a Vector2 payload, which is stored unchanged for the relay to read.
    /// </summary>
    private void Instance_OnReceiveSignal_272(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_272 = e.Signal; 
        event_UnityEngine_GameObject_EventData_272 = e.EventData; 
        Relay_OnReceiveSignal_272();
    }

    private void Instance_Iterate_316(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) 
    {
        event_UnityEngine_GameObject_Iteration_316 = e.Iteration; 
        event_UnityEngine_GameObject_CurrentObject_316 = e.CurrentObject; 
        Relay_Iterate_316();
    }

    private void Instance_Finally_316(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) 
    {
        event_UnityEngine_GameObject_Iteration_316 = e.Iteration; 
        event_UnityEngine_GameObject_CurrentObject_316 = e.CurrentObject; 
        Relay_Finally_316();
    }

    private void Instance_Iterate_319(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) 
    {
        event_UnityEngine_GameObject_Iteration_319 = e.Iteration; 
        event_UnityEngine_GameObject_CurrentObject_319 = e.CurrentObject; 
        Relay_Iterate_319();
    }

    private void Instance_Finally_319(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) 
    {
        event_UnityEngine_GameObject_Iteration_319 = e.Iteration; 
        event_UnityEngine_GameObject_CurrentObject_319 = e.CurrentObject; 
        Relay_Finally_319();
    }

    /// <summary>
    /// The event arguments are ignored. The timer and loop nodes pass no data through these
    /// handlers, so each one only forwards to its relay.
    /// </summary>
    private void uScriptAct_RepeatTimedEvent_Output_1(object o, System.EventArgs e)
    {
        Relay_Output_1();
    }

    private void uScriptCon_ForLoopGameObject_Finally_72(object o, System.EventArgs e)
    {
        Relay_Finally_72();
    }

    private void uScriptCon_ForLoopGameObject_Finally_95(object o, System.EventArgs e)
    {
        Relay_Finally_95();
    }

    private void uScriptCon_ForLoopGameObject_Finally_303(object o, System.EventArgs e)
    {
        Relay_Finally_303();
    }

    private void uScriptCon_ForLoopGameObject_Finally_309(object o, System.EventArgs e)
    {
        Relay_Finally_309();
    }

    /// <summary>
    /// Tracks the event sender. Whether or not the branch is taken, afterwards the _previous field
    /// compares equal, under Unity's == operator, to the current sender.
    /// </summary>
    private void Relay_OnCustomEvent_0()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The event name is stored last because Relay_In_4 reads only local_Event_System_String to
        // choose its branch.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_0;
        Relay_In_4();
    }

    /// <summary>
    /// Every timer tick is handled by Relay_In_178. This relay does no work of its own.
    /// </summary>
    private void Relay_Output_1()
    {
        Relay_In_178();
    }

    /// <summary>
    /// Starts the repeat timer using the interval and repeat fields. Relay_Stop_1 passes the same
    /// two values when it stops it.
    /// </summary>
    private void Relay_In_1()
    {
        {
            logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.In(logic_uScriptAct_RepeatTimedEvent_interval_1, logic_uScriptAct_RepeatTimedEvent_repeat_1);
        }
    }

    /// <summary>
    /// Reached from the game-over branch of Relay_In_4, which ends the periodic ticks that feed
    /// Relay_In_178.
    /// </summary>
    private void Relay_Stop_1()
    {
        {
            logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1.Stop(logic_uScriptAct_RepeatTimedEvent_interval_1, logic_uScriptAct_RepeatTimedEvent_repeat_1);
        }
    }

    /// <summary>
    /// Routes a custom event by name: untargeting removes the sender from TargetingList1, targeting
    /// adds it, hover start runs Relay_In_42, and game over stops the timer.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_4 = local_Event_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_4 = local_UnTargeting_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_4 = local_Targeting_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_4 = local_HoverStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_4 = local_GameOver_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(logic_uScriptCon_StringSwitchSingleArgument_Target_4, logic_uScriptCon_StringSwitchSingleArgument_A_4, logic_uScriptCon_StringSwitchSingleArgument_B_4, logic_uScriptCon_StringSwitchSingleArgument_C_4, logic_uScriptCon_StringSwitchSingleArgument_D_4);
        // All four flags are read after the switch returns and each is tested on its own. If two
        // of the compared strings are equal, more than one branch runs, in the order A, B, C, D.
        // For example, equal untargeting and targeting names would remove the sender and then add
        // it back.
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.DMatch;
        // AMatch
        if (test_0)
        {
            Relay_RemoveFromList_26();
        }
        // BMatch
        if (test_1)
        {
            Relay_AddToEnd_29();
        }
        // CMatch
        if (test_2)
        {
            Relay_In_42();
        }
        // DMatch
        if (test_3)
        {
            Relay_Stop_1();
        }
    }

    /// <summary>
    /// Both checks run on every float signal, first Relay_In_15 and then Relay_In_182, and both
    /// read the same signal name and payload just copied into the locals.
    /// </summary>
    private void Relay_OnReceiveSignal_8()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_8;
        Relay_In_15();
        Relay_In_182();
    }

    /// <summary>
    /// Runs Relay_In_141 only when the signal name equals local_LineOfSight_System_String. On a
    /// mismatch nothing happens.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_11 = local_LineOfSight_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        // Same
        if (test)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// Runs Relay_In_103 only when the signal name equals local_Radial_System_String.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_15 = local_Radial_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        // Same
        if (test)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Refreshes the sender and the payload object in the same way as Relay_OnCustomEvent_0, so
    /// afterwards each _previous field compares equal to its current value.
    /// </summary>
    private void Relay_OnCustomEventGameObject_18()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_18;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_18;
        local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_18;
        if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
        }
        Relay_In_23();
    }

    /// <summary>
    /// Handles the GameObject events: a Target name runs Relay_AddToEnd_34 and an UnTarget name
    /// runs Relay_RemoveFromList_38. Any other name runs nothing.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_23 = local_Event_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_23 = local_Target_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_23 = local_UnTarget_System_String;
        // The C and D inputs are not set in this method, so they enter the switch with whatever
        // values their fields already hold.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.In(logic_uScriptCon_StringSwitchSingleArgument_Target_23, logic_uScriptCon_StringSwitchSingleArgument_A_23, logic_uScriptCon_StringSwitchSingleArgument_B_23, logic_uScriptCon_StringSwitchSingleArgument_C_23, logic_uScriptCon_StringSwitchSingleArgument_D_23);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.BMatch;
        // AMatch
        if (test_0)
        {
            Relay_AddToEnd_34();
        }
        // BMatch
        if (test_1)
        {
            Relay_RemoveFromList_38();
        }
    }

    /// <summary>
    /// Removes the event sender from TargetingList1 by staging a copy in the node's working array,
    /// running the removal, then writing the array and its count back. TargetingList1 and the
    /// working array must be non-null, or the Length reads and Array.Copy throw.
    /// </summary>
    private void Relay_RemoveFromList_26()
    {
        // This keeps the same sender bookkeeping as the event relays, so afterwards the _previous
        // field compares equal to the sender that is about to be removed.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_26 = local_EventSender_UnityEngine_GameObject;
        {
            System.Array resizeArray;
            // currentIndex stays 0 because only one source array is staged, so the working array
            // is sized to exactly TargetingList1's length.
            int currentIndex = 0;
            resizeArray = TargetingList1;
            // The working array is resized only when the lengths differ. For example, with
            // TargetingList1 at 3 entries and the working array at 5, it is resized to 3 and all 3
            // slots are then overwritten by the copy.
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26.Length != currentIndex + (System.Int32)(resizeArray.Length))
            {
                System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, currentIndex + (System.Int32)(resizeArray.Length));
            }
            System.Array.Copy(resizeArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, currentIndex, resizeArray.Length);
            currentIndex += resizeArray.Length;
        }
        // The list is passed by ref, so the node may replace the array. The replacement, not the
        // staged copy, is what gets written back.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_26.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_26, logic_uScriptAct_RemoveFromListGameObject_Index_26, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, out logic_uScriptAct_RemoveFromListGameObject_ListCount_26);
        {
            // After this assignment TargetingList1 and the working field refer to the same array.
            // On the next call the lengths match and Array.Copy copies the array onto itself,
            // which .NET allows for overlapping ranges.
            TargetingList1 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26;
        }
        // The stored count comes from the node's ListCount output rather than from
        // TargetingList1.Length.
        local_TargetingCount1_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_26;
    }

    /// <summary>
    /// Stages TargetingList1 exactly as Relay_RemoveFromList_26 does but calls RemoveFromEnd. The
    /// sender and the index field are still passed, and the result is written back in the same way.
    /// </summary>
    private void Relay_RemoveFromEnd_26()
    {
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_26 = local_EventSender_UnityEngine_GameObject;
        {
            System.Array resizeArray;
            int currentIndex = 0;
            resizeArray = TargetingList1;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26.Length != currentIndex + (System.Int32)(resizeArray.Length))
            {
                System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, currentIndex + (System.Int32)(resizeArray.Length));
            }
            System.Array.Copy(resizeArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, currentIndex, resizeArray.Length);
            currentIndex += resizeArray.Length;
        }
        // The working array and the count output are shared with Relay_RemoveFromList_26, so
        // neither relay keeps state apart from the other.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_26.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_26, logic_uScriptAct_RemoveFromListGameObject_Index_26, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26, out logic_uScriptAct_RemoveFromListGameObject_ListCount_26);
        {
            TargetingList1 = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26;
        }
        // local_TargetingCount1_System_Int32 is overwritten by whichever of the two removal relays
        // ran last.
        local_TargetingCount1_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_26;
    }
}
