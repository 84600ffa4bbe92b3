/*
 * Handles the component's lifecycle and routes incoming events for a uScriptLogic visual-logic
 * graph. SetParent hands the owning GameObject to every logic node and owner-connection field.
 * Awake and OnDestroy add and remove the handlers for the event outputs of one sequential gate,
 * two manual switches and one loop node. Start, OnEnable, OnDisable and Update keep the event
 * listeners registered and set the m_RegisteredForEvents flag. Each Instance_ or node-output
 * handler first copies its event arguments into event_ fields, then calls a Relay_ method. That
 * method copies the values into shared local_ fields and enters the next node, as Relay_In_15 does
 * by comparing the signal with local_VoxelColor_System_String.
 */
using System;
using System.Security.Cryptography;
using Parse;
using UnityEngine;

public partial class VoxelManagementIO : uScriptLogic {
    /// <summary>
    /// Stores g in parentGameObject first, then passes the same g to every logic node field, and
    /// last points each owner_Connection field at parentGameObject. The owner fields read
    /// parentGameObject rather than g, so they depend on the assignment on the next line already
    /// having run; moving them above it would leave them holding the previous parent.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        // Every node the graph uses gets the same parent here, one call per node. A node field
        // with no line in this list keeps whatever parent it had before, so adding a node to the
        // graph means adding its call.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44.SetParent(g);
        logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47.SetParent(g);
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61.SetParent(g);
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83.SetParent(g);
        logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_104.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_107.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_153.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_155.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_156.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165.SetParent(g);
        logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.SetParent(g);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_218.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
        logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_264.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_279.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_293.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_305.SetParent(g);
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_314.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_315.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_321.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_324.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_330.SetParent(g);
        logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_336.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_340.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_350.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_357.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_358.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_359.SetParent(g);
        logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_364.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_372.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_374.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.SetParent(g);
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_380.SetParent(g);
        logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_382.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_387.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_393.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_394.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_397.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_401.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_411.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_412.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_420.SetParent(g);
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_426.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_429.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_431.SetParent(g);
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_433.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_435.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_437.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_442.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_444.SetParent(g);
        logic_uScriptAct_SetObject_uScriptAct_SetObject_446.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_448.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_933.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_934.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_936.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_938.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_940.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_968.SetParent(g);
        // These assignments copy the reference stored on the first line of this method. After
        // SetParent(g) returns, every owner_Connection field listed here equals g, including when
        // g is null.
        owner_Connection_1 = parentGameObject;
        owner_Connection_8 = parentGameObject;
        owner_Connection_10 = parentGameObject;
        owner_Connection_87 = parentGameObject;
        owner_Connection_124 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_197 = parentGameObject;
        owner_Connection_231 = parentGameObject;
        owner_Connection_280 = parentGameObject;
        owner_Connection_375 = parentGameObject;
        owner_Connection_376 = parentGameObject;
        owner_Connection_417 = parentGameObject;
    }
    /// <summary>
    /// Subscribes handlers only for nodes that report results through events: the three outputs of
    /// gate 22, the six outputs of each of switches 53 and 57, and Iterate and Finally of loop 170.
    /// Other nodes, such as CompareString_15, are called directly, and their result properties are
    /// read right after the call. OnDestroy removes exactly this set, so both lists must be changed
    /// together. Otherwise a handler either never fires or stays attached to a node after this
    /// component is gone.
    /// </summary>
    public void Awake() {
        // Each gate output gets its own handler, so the relay that runs tells which of the three
        // outputs the gate chose on a given call.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_22);
        // Switch 53 has six outputs, each wired to its own handler and relay. The switch chooses
        // one output per call, so at most one of these relays runs each time.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_53);
        // Switch 57 is wired the same way as switch 53, and its handlers lead into the
        // Relay_OutputN_57 methods.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
        // Iterate fires for each pass of loop 170 and Finally fires once the loop ends. Each of
        // them goes through its own relay, Relay_Iterate_170 or Relay_Finally_170.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_170);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_170);
    }
    /// <summary>
    /// Calls SyncUnityHooks and then marks the component as registered. In Unity, OnEnable runs
    /// before Start on first activation, so both methods run the first time the object is enabled.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Calls RegisterForUnityHooks each time the component is enabled and sets
    /// m_RegisteredForEvents to true. OnDisable clears the flag again, so the flag follows the
    /// enabled state.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Calls OnDisable on the three memory-stream nodes (writers 19 and 423 and reader 50), which
    /// are the only nodes given this call. It then calls UnregisterEventListeners and clears
    /// m_RegisteredForEvents, so OnEnable must run again before the flag reads true.
    /// </summary>
    public void OnDisable() {
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19.OnDisable();
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50.OnDisable();
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Calls SyncEventListeners once per frame while the component is enabled, since Unity does not
    /// call Update on disabled behaviours.
    /// </summary>
    public void Update() {
        SyncEventListeners();
    }
    /// <summary>
    /// Removes each handler that Awake added. Removing works through a new delegate instance
    /// because C# delegates compare equal when they have the same target and method.
    /// </summary>
    public void OnDestroy() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_22);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_22);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_53);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_170);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_170);
    }
    /// <summary>
    /// Plain signal: only the signal name is stored, since this event carries no payload. The relay
    /// then reads it from event_UnityEngine_GameObject_Signal_0.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Colour signal: stores the signal name and its Color payload before relaying. The relay reads
    /// both fields, so they have to be set before the call.
    /// </summary>
    private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }
    /// <summary>
    /// Vector3 signal: stores the name and the vector payload, and Relay_OnReceiveSignal_6 then
    /// copies them into shared locals.
    /// </summary>
    private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_6 = e.Signal;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnReceiveSignal_6();
    }
    /// <summary>
    /// String signal: stores the name and the string payload before calling its relay.
    /// </summary>
    private void Instance_OnReceiveSignal_85(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_85 = e.Signal;
        event_UnityEngine_GameObject_EventData_85 = e.EventData;
        Relay_OnReceiveSignal_85();
    }
    /// <summary>
    /// GameObject signal: stores the name and the GameObject payload, which may be null if the
    /// sender passed none.
    /// </summary>
    private void Instance_OnReceiveSignal_138(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_138 = e.Signal;
        event_UnityEngine_GameObject_EventData_138 = e.EventData;
        Relay_OnReceiveSignal_138();
    }
    /// <summary>
    /// Custom bool event: unlike the signal handlers, this keeps the sender, the event name and the
    /// bool data, all three before relaying.
    /// </summary>
    private void Instance_OnCustomEventBool_158(object o, uScript_CustomEventBool.CustomEventBoolArgs e) {
        event_UnityEngine_GameObject_Sender_158 = e.Sender;
        event_UnityEngine_GameObject_EventName_158 = e.EventName;
        event_UnityEngine_GameObject_EventData_158 = e.EventData;
        Relay_OnCustomEventBool_158();
    }
    /// <summary>
    /// Bool signal: stores the name and the bool payload before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_196(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_196 = e.Signal;
        event_UnityEngine_GameObject_EventData_196 = e.EventData;
        Relay_OnReceiveSignal_196();
    }
    /// <summary>
    /// Start event: carries no data and goes straight to its relay.
    /// </summary>
    private void Instance_uScriptStart_229(object o, System.EventArgs e) {
        Relay_uScriptStart_229();
    }
    /// <summary>
    /// Late-start event: comes from the same source, numbered 229, as uScriptStart and carries no
    /// data.
    /// </summary>
    private void Instance_uScriptLateStart_229(object o, System.EventArgs e) {
        Relay_uScriptLateStart_229();
    }
    /// <summary>
    /// Int signal: stores the name and the int payload before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_416(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_416 = e.Signal;
        event_UnityEngine_GameObject_EventData_416 = e.EventData;
        Relay_OnReceiveSignal_416();
    }
    /// <summary>
    /// Gate output handlers ignore the sender and args, because the gate's choice is already shown
    /// by which handler fires.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_22(object o, System.EventArgs e) {
        Relay_Output1_22();
    }
    private void uScriptCon_SequentialGate3Way_Output2_22(object o, System.EventArgs e) {
        Relay_Output2_22();
    }
    private void uScriptCon_SequentialGate3Way_Output3_22(object o, System.EventArgs e) {
        Relay_Output3_22();
    }
    /// <summary>
    /// Handlers for switch 53 ignore their arguments, and each one maps one switch output to one
    /// relay.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_53(object o, System.EventArgs e) {
        Relay_Output1_53();
    }
    private void uScriptCon_ManualSwitch_Output2_53(object o, System.EventArgs e) {
        Relay_Output2_53();
    }
    private void uScriptCon_ManualSwitch_Output3_53(object o, System.EventArgs e) {
        Relay_Output3_53();
    }
    private void uScriptCon_ManualSwitch_Output4_53(object o, System.EventArgs e) {
        Relay_Output4_53();
    }
    private void uScriptCon_ManualSwitch_Output5_53(object o, System.EventArgs e) {
        Relay_Output5_53();
    }
    private void uScriptCon_ManualSwitch_Output6_53(object o, System.EventArgs e) {
        Relay_Output6_53();
    }
    /// <summary>
    /// Handlers for switch 57 follow the same one-output-to-one-relay pattern as switch 53.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_57(object o, System.EventArgs e) {
        Relay_Output1_57();
    }
    private void uScriptCon_ManualSwitch_Output2_57(object o, System.EventArgs e) {
        Relay_Output2_57();
    }
    private void uScriptCon_ManualSwitch_Output3_57(object o, System.EventArgs e) {
        Relay_Output3_57();
    }
    private void uScriptCon_ManualSwitch_Output4_57(object o, System.EventArgs e) {
        Relay_Output4_57();
    }
    private void uScriptCon_ManualSwitch_Output5_57(object o, System.EventArgs e) {
        Relay_Output5_57();
    }
    private void uScriptCon_ManualSwitch_Output6_57(object o, System.EventArgs e) {
        Relay_Output6_57();
    }
    /// <summary>
    /// Loop handlers pass control on. Any loop index would have to be read from the node or fields,
    /// because it is not in these args.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_170(object o, System.EventArgs e) {
        Relay_Iterate_170();
    }
    private void uScriptCon_DoLoop_Finally_170(object o, System.EventArgs e) {
        Relay_Finally_170();
    }
    /// <summary>
    /// Copies the signal name into local_Signal_System_String, which relays 0, 5 and 6 all share,
    /// then enters node 165. Each relay overwrites the value, so a node that reads it later sees
    /// the most recent signal and not necessarily the one that started its chain.
    /// </summary>
    private void Relay_OnReceiveSignal_0() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        Relay_In_165();
    }
    /// <summary>
    /// Sets the shared signal name and the shared colour local, then starts the CompareString_15
    /// check. The colour is stored even if that check fails, so local_SignalColor_UnityEngine_Color
    /// then holds the new colour anyway.
    /// </summary>
    private void Relay_OnReceiveSignal_5() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_5;
        Relay_In_15();
    }
    /// <summary>
    /// Sets the shared signal name and the shared vector local, then starts the chain at node 18.
    /// As with the colour relay, the vector is stored before any check runs.
    /// </summary>
    private void Relay_OnReceiveSignal_6() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_6;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_6;
        Relay_In_18();
    }
    /// <summary>
    /// Loads the current signal name as A and local_VoxelColor_System_String as B, runs the
    /// comparison, and reads Same only after In has set it. For example, A equal to B gives Same
    /// true and control goes to Relay_In_39; any other pair ends the chain here, because there is
    /// no else branch.
    /// </summary>
    private void Relay_In_15() {
        logic_uScriptCon_CompareString_A_15 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_15 = local_VoxelColor_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        if (isSame) {
            Relay_In_39();
        }
    }
}
