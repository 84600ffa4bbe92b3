/*
 * Connects a graph of node objects to the Unity component lifecycle and passes their events on to
 * the class's Relay methods. SetParent gives the owning GameObject to every node and connection
 * field listed. Awake subscribes handlers to the switch, loop, sprite-list and gate events, and
 * OnDestroy removes them. OnEnable, Start and OnDisable turn event registration on and off. Update
 * drives the sprite list and any delay node whose driven flag is set. Each handler stores its
 * event arguments in fields and calls a Relay method, and Relay_In_1 and Relay_In_0 feed node
 * inputs from locals, call In, store outputs and go on only when Out is true.
 */
using System;

using UnityEngine;

public partial class VoxelMeshLoader : uScriptLogic
{


  /// <summary>
  /// Stores g in parentGameObject first, then passes the same object to each node in turn, and at
  /// the end copies parentGameObject into the owner_Connection fields, so those fields match g once
  /// this method returns. Calling it again with another object re-points every node and connection
  /// field listed here to the new object.
  /// </summary>
  public override void SetParent(GameObject g)
{
    parentGameObject = g;
    logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.SetParent(g);
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_8.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26.SetParent(g);
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30.SetParent(g);
logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_50.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68.SetParent(g);
logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_80.SetParent(g);
logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81.SetParent(g);
logic_uScriptAct_SetColor_uScriptAct_SetColor_82.SetParent(g);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90.SetParent(g);
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93.SetParent(g);
logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97.SetParent(g);
logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_104.SetParent(g);
logic_VoxelSpriteList_VoxelSpriteList_106.SetParent(g);
logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107.SetParent(g);
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112.SetParent(g);
logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_130.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_135.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_143.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150.SetParent(g);
logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154.SetParent(g);
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_173.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_175.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SetParent(g);
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197.SetParent(g);
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.SetParent(g);
logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208.SetParent(g);
logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.SetParent(g);
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.SetParent(g);
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_228.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_230.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.SetParent(g);
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_253.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_254.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_256.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_257.SetParent(g);
logic_uScriptAct_SetObject_uScriptAct_SetObject_259.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_265.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_273.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_276.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_278.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetParent(g);
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.SetParent(g);
logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.SetParent(g);
logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.SetParent(g);
logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.SetParent(g);
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_298.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_318.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_322.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_331.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_335.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_337.SetParent(g);
logic_uScriptAct_Log_uScriptAct_Log_338.SetParent(g);
logic_uScriptAct_SetString_uScriptAct_SetString_339.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetParent(g);
// The connection fields hold their own copies of the reference. Assigning a new object to
// parentGameObject alone would leave them pointing at the old one, which is why SetParent sets
// them all together.
owner_Connection_29 = parentGameObject;
owner_Connection_36 = parentGameObject;
owner_Connection_37 = parentGameObject;
owner_Connection_140 = parentGameObject;
owner_Connection_166 = parentGameObject;
owner_Connection_182 = parentGameObject;
owner_Connection_183 = parentGameObject;
owner_Connection_304 = parentGameObject;
owner_Connection_306 = parentGameObject;
}
  /// <summary>
  /// Calls the sprite list's Awake, then subscribes one handler per output: six for each manual
  /// switch (6 and 88), Iterate and Finally for loop 20, Done for sprite list 106, and three for
  /// each sequential gate (207 and 214). Unity calls Awake once per component, so each handler is
  /// added once, and OnDestroy removes exactly this set in the same order.
  /// </summary>
  public void Awake()
{
    // The sprite list gets its Awake before any subscription, so a Done event raised during its
    // own Awake would not yet reach VoxelSpriteList_Done_106.
    logic_VoxelSpriteList_VoxelSpriteList_106.Awake();
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_6);
    logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_20);
    logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_20);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_88);
    logic_VoxelSpriteList_VoxelSpriteList_106.Done += new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_106);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_207);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_207);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_207);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_214);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_214);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_214);
}
  /// <summary>
  /// Calls SyncUnityHooks and sets m_RegisteredForEvents before starting the sprite list, so the
  /// flag is already true when the list's Start runs.
  /// </summary>
  public void Start()
{
    SyncUnityHooks();
    m_RegisteredForEvents = true;
    logic_VoxelSpriteList_VoxelSpriteList_106.Start();
}
  /// <summary>
  /// Unity runs OnEnable on every enable, and the first call comes before Start. The flag is
  /// therefore already true by the time Start sets it again. The sprite list's OnEnable comes after
  /// registration.
  /// </summary>
  public void OnEnable()
{
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    
    logic_VoxelSpriteList_VoxelSpriteList_106.OnEnable();
}
  /// <summary>
  /// Forwards OnDisable to seven nodes: two stream readers, the mesh builder, the sprite list and
  /// three delays. It then unregisters listeners and clears m_RegisteredForEvents, which stays
  /// false until the next OnEnable sets it.
  /// </summary>
  public void OnDisable()
{
    logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4.OnDisable();
logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32.OnDisable();
logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58.OnDisable();
logic_VoxelSpriteList_VoxelSpriteList_106.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_123.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_130.OnDisable();
logic_uScriptAct_Delay_uScriptAct_Delay_256.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
    
}
  /// <summary>
  /// Each frame calls SyncEventListeners first, then the sprite list's Update, then checks the
  /// three delay nodes in the fixed order 123, 130, 256. A delay is relayed only while its
  /// DrivenDelay flag is true. For example, with 123 false and 130 and 256 true, this frame calls
  /// Relay_DrivenDelay_130 and then Relay_DrivenDelay_256.
  /// </summary>
  public void Update()
{
    SyncEventListeners();
    
    logic_VoxelSpriteList_VoxelSpriteList_106.Update();
    if ( logic_uScriptAct_Delay_DrivenDelay_123 )
{
        Relay_DrivenDelay_123();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_130 )
{
        Relay_DrivenDelay_130();
    }
    if ( logic_uScriptAct_Delay_DrivenDelay_256 )
{
        Relay_DrivenDelay_256();
    }
}
  /// <summary>
  /// Removes the same handlers that Awake added. Each -= builds a new delegate, and it still
  /// removes the earlier one because delegates with the same target object and method compare
  /// equal. The sprite list's OnDestroy is called before its Done handler is removed.
  /// </summary>
  public void OnDestroy()
{
    logic_VoxelSpriteList_VoxelSpriteList_106.OnDestroy();
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_6);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_6);
    logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_20);
    logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_20);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_88);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_88);
    logic_VoxelSpriteList_VoxelSpriteList_106.Done -= new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_106);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_207);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_207);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_207);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_214);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_214);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_214);
}


  /// <summary>
  /// The start and late-start hooks for node 28 carry no data used here and go straight to their
  /// relays.
  /// </summary>
  private void 
    Instance_uScriptStart_28(object o, System.EventArgs e)
  {
    this.Relay_uScriptStart_28();
  }


  private void 
    Instance_uScriptLateStart_28(object o, System.EventArgs e)
  {
    this.Relay_uScriptLateStart_28();
  }



  /// <summary>
  /// Signal handlers copy Signal and EventData into the fields numbered with their node before
  /// calling the relay, so those fields hold this event's values when the relay runs. The string,
  /// bool and GameObject variants differ only in the argument type.
  /// </summary>
  private void 
    Instance_OnReceiveSignal_34(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
  {
    this.event_UnityEngine_GameObject_Signal_34 = e.Signal;
    this.event_UnityEngine_GameObject_EventData_34 = e.EventData;
    this.Relay_OnReceiveSignal_34();
  }


  private void 
    Instance_OnReceiveSignal_35(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
  {
    this.event_UnityEngine_GameObject_Signal_35 = e.Signal;
    this.event_UnityEngine_GameObject_EventData_35 = e.EventData;
    this.Relay_OnReceiveSignal_35();
  }


  private void 
    Instance_OnReceiveSignal_138(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
  {
    this.event_UnityEngine_GameObject_Signal_138 = e.Signal;
    this.event_UnityEngine_GameObject_EventData_138 = e.EventData;
    this.Relay_OnReceiveSignal_138();
  }


  /// <summary>
  /// The plain ReceiveSignal arguments give only Signal here, so
  /// event_UnityEngine_GameObject_Signal_164 is the one field refreshed and no EventData field is
  /// written for node 164.
  /// </summary>
  private void 
    Instance_OnReceiveSignal_164(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
  {
    this.event_UnityEngine_GameObject_Signal_164 = e.Signal;
    this.Relay_OnReceiveSignal_164();
  }


  /// <summary>
  /// Custom event 223 records Sender and EventName only; no EventData value is copied in this
  /// handler.
  /// </summary>
  private void 
    Instance_OnCustomEvent_223(object o, uScript_CustomEvent.CustomEventBoolArgs e)
  {
    this.event_UnityEngine_GameObject_Sender_223 = e.Sender;
    this.event_UnityEngine_GameObject_EventName_223 = e.EventName;
    this.Relay_OnCustomEvent_223();
  }


  /// <summary>
  /// String custom event 263 stores Sender, EventName and EventData, all before the relay call.
  /// </summary>
  private void 
    Instance_OnCustomEventString_263(object o, uScript_CustomEventString.CustomEventStringArgs e)
  {
    this.event_UnityEngine_GameObject_Sender_263 = e.Sender;
    this.event_UnityEngine_GameObject_EventName_263 = e.EventName;
    this.event_UnityEngine_GameObject_EventData_263 = e.EventData;
    this.Relay_OnCustomEventString_263();
  }


  /// <summary>
  /// Same pattern as 263, with a GameObject payload for node 308.
  /// </summary>
  private void 
    Instance_OnCustomEventGameObject_308(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
  {
    this.event_UnityEngine_GameObject_Sender_308 = e.Sender;
    this.event_UnityEngine_GameObject_EventName_308 = e.EventName;
    this.event_UnityEngine_GameObject_EventData_308 = e.EventData;
    this.Relay_OnCustomEventGameObject_308();
  }


  /// <summary>
  /// Each switch 6 output handler ignores its sender and arguments and calls the relay with the
  /// matching output number, so Output3 of switch 6 leads only to Relay_Output3_6.
  /// </summary>
  private void 
    uScriptCon_ManualSwitch_Output1_6(object o, System.EventArgs e)
  {
    this.Relay_Output1_6();
  }


  private void 
    uScriptCon_ManualSwitch_Output2_6(object o, System.EventArgs e)
  {
    this.Relay_Output2_6();
  }


  private void 
    uScriptCon_ManualSwitch_Output3_6(object o, System.EventArgs e)
  {
    this.Relay_Output3_6();
  }


  private void 
    uScriptCon_ManualSwitch_Output4_6(object o, System.EventArgs e)
  {
    this.Relay_Output4_6();
  }


  private void 
    uScriptCon_ManualSwitch_Output5_6(object o, System.EventArgs e)
  {
    this.Relay_Output5_6();
  }


  private void 
    uScriptCon_ManualSwitch_Output6_6(object o, System.EventArgs e)
  {
    this.Relay_Output6_6();
  }


  /// <summary>
  /// Loop 20 raises Iterate and Finally separately, and each goes to its own relay without passing
  /// any data.
  /// </summary>
  private void 
    uScriptCon_DoLoop_Iterate_20(object o, System.EventArgs e)
  {
    this.Relay_Iterate_20();
  }


  private void 
    uScriptCon_DoLoop_Finally_20(object o, System.EventArgs e)
  {
    this.Relay_Finally_20();
  }


  /// <summary>
  /// Switch 88 maps its six outputs to Relay_Output1_88 through Relay_Output6_88 in the same
  /// one-to-one way as switch 6.
  /// </summary>
  private void 
    uScriptCon_ManualSwitch_Output1_88(object o, System.EventArgs e)
  {
    this.Relay_Output1_88();
  }


  private void 
    uScriptCon_ManualSwitch_Output2_88(object o, System.EventArgs e)
  {
    this.Relay_Output2_88();
  }


  private void 
    uScriptCon_ManualSwitch_Output3_88(object o, System.EventArgs e)
  {
    this.Relay_Output3_88();
  }


  private void 
    uScriptCon_ManualSwitch_Output4_88(object o, System.EventArgs e)
  {
    this.Relay_Output4_88();
  }


  private void 
    uScriptCon_ManualSwitch_Output5_88(object o, System.EventArgs e)
  {
    this.Relay_Output5_88();
  }


  private void 
    uScriptCon_ManualSwitch_Output6_88(object o, System.EventArgs e)
  {
    this.Relay_Output6_88();
  }


  /// <summary>
  /// Stores the sprites-by-type result twice, in the node's output field and in
  /// local_VoxelSpritesByType_System_StringArray, before calling Relay_Done_106, so both fields
  /// hold the value from this Done event.
  /// </summary>
  private void 
    VoxelSpriteList_Done_106(object o, VoxelSpriteList.LogicEventArgs e)
  {
    this.logic_VoxelSpriteList_Sprites_By_Type_106 = e.Sprites_By_Type;
    this.local_VoxelSpritesByType_System_StringArray = this.logic_VoxelSpriteList_Sprites_By_Type_106;
    this.Relay_Done_106();
  }


  /// <summary>
  /// Each of gate 207's three outputs calls its own relay. The handlers pass no data, so whatever
  /// the relays use must already be in fields.
  /// </summary>
  private void 
    uScriptCon_SequentialGate3Way_Output1_207(object o, System.EventArgs e)
  {
    this.Relay_Output1_207();
  }


  private void 
    uScriptCon_SequentialGate3Way_Output2_207(object o, System.EventArgs e)
  {
    this.Relay_Output2_207();
  }


  private void 
    uScriptCon_SequentialGate3Way_Output3_207(object o, System.EventArgs e)
  {
    this.Relay_Output3_207();
  }


  /// <summary>
  /// Gate 214 follows the same one-handler-per-output mapping as gate 207.
  /// </summary>
  private void 
    uScriptCon_SequentialGate3Way_Output1_214(object o, System.EventArgs e)
  {
    this.Relay_Output1_214();
  }


  private void 
    uScriptCon_SequentialGate3Way_Output2_214(object o, System.EventArgs e)
  {
    this.Relay_Output2_214();
  }


  private void 
    uScriptCon_SequentialGate3Way_Output3_214(object o, System.EventArgs e)
  {
    this.Relay_Output3_214();
  }




  /// <summary>
  /// Decodes local_ModelBase64 through node 0 and stores the decoded stream data in
  /// local_ModelData. local_ModelBase64 is the field Relay_In_1 fills from persistent data, so the
  /// decode works on whatever that lookup last stored there.
  /// </summary>
  private void 
    Relay_In_0()
  {


      // The input field is refreshed from the local on every call, so the node never decodes a
      // string left over from an earlier run.
      this.logic_uScriptAct_Base64StringDecode_encodedString_0 = (System.String)local_ModelBase64_System_String;
      this.logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.In(logic_uScriptAct_Base64StringDecode_encodedString_0, out logic_uScriptAct_Base64StringDecode_streamData_0);
      // local_ModelData is overwritten even when Out turns out false below; only the step to
      // Relay_In_8 depends on Out.
      this.local_ModelData_System_Object = logic_uScriptAct_Base64StringDecode_streamData_0;
      // Example: if the node reports Out false, local_ModelData still takes streamData, but
      // Relay_In_8 is not called and this chain ends here.
      if (true == logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0.Out)
      {
         Relay_In_8();
      }
  }


  /// <summary>
  /// Reads a persistent string through node 1, using local_ModelKey as the key name and
  /// local_ModelName as the collection. The type and default-value fields are passed as they stand,
  /// since this method does not set them. The result replaces local_ModelBase64, the input that
  /// Relay_In_0 decodes.
  /// </summary>
  private void 
    Relay_In_1()
  {


      this.logic_uScriptAct_GetPersistentDataString_keyName_1 = (System.String)local_ModelKey_System_String;
      this.logic_uScriptAct_GetPersistentDataString_collection_1 = (System.String)local_ModelName_System_String;



      this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.In(logic_uScriptAct_GetPersistentDataString_keyName_1, logic_uScriptAct_GetPersistentDataString_collection_1, logic_uScriptAct_GetPersistentDataString_type_1, logic_uScriptAct_GetPersistentDataString_defaultValue_1, out logic_uScriptAct_GetPersistentDataString_valueData_1);
      // The value is stored before Out is checked, so local_ModelBase64 changes even when the
      // chain does not continue. With Out true the flow goes on to Relay_In_93, and with Out false
      // it stops after this assignment.
      this.local_ModelBase64_System_String = logic_uScriptAct_GetPersistentDataString_valueData_1;
      if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.Out)
      {
         Relay_In_93();
      }
  }
}
