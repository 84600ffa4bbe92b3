/*
 * Holds the starting state of a serializable uScriptLogic graph whose slots are named for reading
 * stream data, building a voxel mesh, keeping a list of requests and signalling objects. It has
 * two public inputs: a request listener object and a UIAtlas. Private locals hold meshes, request,
 * event and signal objects, counters and flags. The logic_ fields carry one suffix number per
 * graph node, and each group holds that node's inputs and outputs with the value they start from.
 * The event_ fields hold the data and senders of incoming events.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Voxel Mesh Loader", "")]
public partial class VoxelMeshLoader : uScriptLogic
{
    /// <summary>
    /// Unity does not serialize private fields without SerializeField, so this and the next two
    /// fields start from their declared values in every new instance, not from saved editor data.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on each new instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Float local that starts at 0; its numeric name is used as it stands and says nothing of its
    /// role.
    /// </summary>
    float local_115_System_Single = (float) 0;
    
    /// <summary>
    /// Starts at 100.
    /// </summary>
    float local_Alpha_System_Single = (float) 100;
    
    /// <summary>
    /// Reference-type defaults are null, so this mesh and the other Mesh locals below start null
    /// until something assigns them.
    /// </summary>
    UnityEngine.Mesh local_CachedMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
    
    UnityEngine.GameObject local_CachedMeshObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CachedMeshObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    UnityEngine.GameObject local_CurrentRequest_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CurrentRequest_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// This flag and the next one start false.
    /// </summary>
    bool local_EndOfFaceData_System_Boolean = (bool) false;
    
    bool local_EndOfModelData_System_Boolean = (bool) false;
    
    UnityEngine.GameObject local_EventDataObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_EventDataObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    UnityEngine.GameObject local_EventObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_EventObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    UnityEngine.Mesh local_FinalMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
    
    int local_Index_System_Int32 = (int) 0;
    
    int local_LoadMode_System_Int32 = (int) 0;
    
    int local_RequestCount_System_Int32 = (int) 0;
    
    UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    bool local_SignalBool_System_Boolean = (bool) false;
    
    UnityEngine.GameObject local_SignalHandler_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SignalHandler_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    
    UnityEngine.Mesh local_SourceMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
    
    int local_SpecialType_System_Int32 = (int) 0;
    int local_VoxelFaces_System_Int32 = (int) 0;
    int local_VoxelsAdded_System_Int32 = (int) 0;
    /// <summary>
    /// Public and in a [Serializable] class, so Unity serializes this reference and it can be
    /// assigned in the inspector. It stays null if nothing is assigned.
    /// </summary>
    public GameObject RequestEventListener = default(UnityEngine.GameObject);
    /// <summary>
    /// Private companion of RequestEventListener. It starts null and is not serialized, so on load
    /// it does not hold the inspector value.
    /// </summary>
    private GameObject RequestEventListener_previous = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Public and therefore serialized like RequestEventListener; it is null until an atlas is
    /// assigned.
    /// </summary>
    public UIAtlas VoxelAtlas = default(UIAtlas);
    
    private UnityEngine.GameObject owner_Connection_29 = null;
    private UnityEngine.GameObject owner_Connection_36 = null;
    private UnityEngine.GameObject owner_Connection_37 = null;
    private UnityEngine.GameObject owner_Connection_140 = null;
    private UnityEngine.GameObject owner_Connection_166 = null;
    private UnityEngine.GameObject owner_Connection_182 = null;
    private UnityEngine.GameObject owner_Connection_183 = null;
    private UnityEngine.GameObject owner_Connection_304 = null;
    private UnityEngine.GameObject owner_Connection_306 = null;
    
    //pass throughs
    
    private object logic_uScriptAct_Base64StringDecode_streamData_0 = default(object);
    /// <summary>
    /// String slot of node 1, preset to "debugMode". It has no DataType field of its own, unlike
    /// nodes 26 and 90.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_valueData_1 = "debugMode";
    /// <summary>
    /// Nodes 4 and 58 each have five output slots of different types: byte (held as int), int,
    /// float, Vector3 and Color. All of them start at zero, including the Color alpha, so the
    /// colour starts fully transparent black.
    /// </summary>
    private int logic_uScriptAct_MemoryStreamReader_byteData_4 = (int) 0;
    private int logic_uScriptAct_MemoryStreamReader_intData_4 = (int) 0;
    private float logic_uScriptAct_MemoryStreamReader_floatData_4 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_4 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_4 = new Color( (float)0, (float)0, (float)0, (float)0 );
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_6 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_8 = (int) 0;
    private bool logic_uScriptAct_SetBool_Target_10 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_14 = (bool) false;
    private bool logic_uScriptAct_SetBool_Target_17 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_22 = (bool) false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_26 = PersistentData.DataType.Persistent;
    private string logic_uScriptAct_GetPersistentDataString_valueData_26 = "FinalMeshData.txt";
    /// <summary>
    /// Node 32's face-mask input starts at 63. Its atlas, existing-mesh and final-mesh slots on the
    /// next three lines all start null, so the atlas slot is empty until a value is written into
    /// it.
    /// </summary>
    private int logic_uScriptAct_BuildVoxelMesh_faceMask_32 = (int) 63;
    private UIAtlas logic_uScriptAct_BuildVoxelMesh_atlas_32 = default(UIAtlas);
    private UnityEngine.Mesh logic_uScriptAct_BuildVoxelMesh_existingMesh_32 = default(UnityEngine.Mesh);
    private UnityEngine.Mesh logic_uScriptAct_BuildVoxelMesh_finalMesh_32 = default(UnityEngine.Mesh);
    private bool logic_uScriptCon_CompareBool_Bool_48 = (bool) false;
    /// <summary>
    /// Each SetString node has three flags for upper-casing, lower-casing and trimming. All three
    /// start false in every such node: 50, 80, 175, 273, 276, 298 and 339. Their targets differ:
    /// nodes 50, 80 and 175 start empty, and the others hold fixed words.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_50 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_50 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_50 = (bool) false;
    private string logic_uScriptAct_SetString_Target_50 = "";
    private bool logic_uScriptAct_SetBool_Target_54 = (bool) false;
    private int logic_uScriptAct_MemoryStreamReader_byteData_58 = (int) 0;
    private int logic_uScriptAct_MemoryStreamReader_intData_58 = (int) 0;
    private float logic_uScriptAct_MemoryStreamReader_floatData_58 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_58 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_58 = new Color( (float)0, (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetBool_Target_63 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_66 = (bool) false;
    /// <summary>
    /// AddTwoInts nodes 68, 75 and 126 each have B preset to 1. With A at 3, for example, an
    /// integer sum would give 4 in the IntResult slot.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_B_68 = (int) 1;
    private int logic_uScriptAct_AddTwoInts_IntResult_68 = (int) 0;
    /// <summary>
    /// Both the operand and the result slot of node 71 start at 0; no divisor field sits beside
    /// them.
    /// </summary>
    private int logic_uScriptAct_ModulusInt_A_71 = (int) 0;
    private int logic_uScriptAct_ModulusInt_IntResult_71 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_73 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_73 = (int) 0;
    private int logic_uScriptAct_AddTwoInts_B_75 = (int) 1;
    private int logic_uScriptAct_AddTwoInts_IntResult_75 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_78 = (int) 0;
    private bool logic_uScriptAct_SetString_ToUpperCase_80 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_80 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_80 = (bool) false;
    private string logic_uScriptAct_SetString_Target_80 = "";
    /// <summary>
    /// Starts as the zero vector.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_81 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// All four components are 1, so this colour slot starts as opaque white, unlike the
    /// transparent black of the stream-reader colour slots.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_82 = new Color( (float)1, (float)1, (float)1, (float)1 );
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_88 = (int) 0;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_90 = PersistentData.DataType.Persistent;
    private string logic_uScriptAct_GetPersistentDataString_valueData_90 = "FinalMeshData.txt";
    private string logic_uScriptAct_GetPersistentDataString_valueData_93 = "FinalDebugFace.txt";
    private object logic_uScriptAct_Base64StringDecode_streamData_97 = default(object);
    private UnityEngine.GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_101 = default(UnityEngine.GameObject);
    private UnityEngine.Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_101 = default(UnityEngine.Mesh);
    private bool logic_uScriptAct_SetMeshFilterMesh_shared_101 = (bool) false;
    private int logic_uScriptAct_SetInt_Value_104 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_104 = (int) 0;
    /// <summary>
    /// Node 107 has a float target plus both a float and an int result slot, all starting at 0.
    /// </summary>
    private float logic_uScriptAct_RoundFloat_Target_107 = (float) 0;
    private float logic_uScriptAct_RoundFloat_FloatResult_107 = (float) 0;
    private int logic_uScriptAct_RoundFloat_IntResult_107 = (int) 0;
    private int logic_uScriptAct_AccessListString_Index_111 = (int) 0;
    /// <summary>
    /// Node 111's string slot starts as "0", a one-character string and not an empty one.
    /// </summary>
    private string logic_uScriptAct_AccessListString_Value_111 = "0";
    private float logic_uScriptAct_MultiplyTwoFloats_A_112 = (float) 0;
    /// <summary>
    /// Node 112's B starts at -1 while A starts at 0. If the two are multiplied, A = 2.5 would give
    /// -2.5, so with B at -1 a product only changes A's sign.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_B_112 = (float) -1;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_112 = (float) 0;
    /// <summary>
    /// The four colour-component slots of node 113 start at 0.
    /// </summary>
    private float logic_uScriptAct_GetComponentsColor_Red_113 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Green_113 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Blue_113 = (float) 0;
    private float logic_uScriptAct_GetComponentsColor_Alpha_113 = (float) 0;
    private float logic_uScriptCon_CompareFloatEquality_A_118 = (float) 0;
    private float logic_uScriptCon_CompareFloatEquality_B_118 = (float) 0;
    /// <summary>
    /// Delay nodes 123, 130 and 256 have durations of 0, 0.09 and 0.02, and their DrivenDelay flags
    /// start false. The (float) casts turn double literals into the nearest float, so 0.09 is
    /// stored as an approximation, not exactly.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_123 = (float) 0;
    private float logic_uScriptAct_Delay_TimeRemaining_123 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_123 = (bool) false;
    private int logic_uScriptAct_AddTwoInts_B_126 = (int) 1;
    private int logic_uScriptAct_AddTwoInts_IntResult_126 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_A_128 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_128 = (int) 0;
    private float logic_uScriptAct_Delay_Duration_130 = (float) 0.09;
    private float logic_uScriptAct_Delay_TimeRemaining_130 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_130 = (bool) false;
    private bool logic_uScriptCon_CompareBool_Bool_132 = (bool) false;
    /// <summary>
    /// This SetInt target starts at 1, unlike the SetInt targets of nodes 8, 104 and 253, which
    /// start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_135 = (int) 1;
    /// <summary>
    /// The list nodes for GameObjects have target slots that start null and index and count slots
    /// that start at 0. These are node 148 (get index), 150 (add), 154 (get index), 156 and 198
    /// (remove) and 197 (access).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_148 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetIndexInListGameObject_Index_148 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_150 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_AddToListGameObject_Index_150 = (int) 0;
    private int logic_uScriptAct_AddToListGameObject_ListCount_150 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_154 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetIndexInListGameObject_Index_154 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_156 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_RemoveFromListGameObject_Index_156 = (int) 0;
    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_156 = (int) 0;
    /// <summary>
    /// All six CompareGameObjects nodes (160, 162, 171, 215, 290 and 319) share one setup: B
    /// explicitly null, CompareByTag false, CompareByName true and ReportNull false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_160 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_160 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_160 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_160 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_160 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_162 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_162 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_162 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_162 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_162 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_171 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_171 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_171 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_171 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_171 = (bool) false;
    private bool logic_uScriptAct_SetBool_Target_173 = (bool) false;
    private bool logic_uScriptAct_SetString_ToUpperCase_175 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_175 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_175 = (bool) false;
    private string logic_uScriptAct_SetString_Target_175 = "";
    /// <summary>
    /// The signal nodes 176, 177, 301 and 305 have a target and a GameObject data slot that both
    /// start null. Nodes 186, 188 and 204 have only a target slot.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_176 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_176 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_177 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_177 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_186 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_188 = default(UnityEngine.GameObject);
    /// <summary>
    /// Int comparison nodes 190 and 194 start with A and B both 0, so the two operands start equal.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_190 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_190 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_193 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_193 = default(UnityEngine.GameObject);
    private int logic_uScriptCon_CompareInt_A_194 = (int) 0;
    private int logic_uScriptCon_CompareInt_B_194 = (int) 0;
    private int logic_uScriptAct_AccessListGameObject_Index_197 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_197 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_198 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_RemoveFromListGameObject_Index_198 = (int) 0;
    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_198 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_204 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_206 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_206 = default(UnityEngine.GameObject);
    /// <summary>
    /// Mesh-filter read nodes 208 and 294 pair an object slot with a mesh output slot, and both
    /// start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetMeshFilterMesh_meshObject_208 = default(UnityEngine.GameObject);
    private UnityEngine.Mesh logic_uScriptAct_GetMeshFilterMesh_mesh_208 = default(UnityEngine.Mesh);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_210 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_215 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_215 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_215 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_215 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_215 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_218 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_222 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_222 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_233 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_233 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_236 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_236 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_239 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_239 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_243 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_243 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SetInt_Target_253 = (int) 0;
    private bool logic_uScriptAct_SetBool_Target_254 = (bool) false;
    private float logic_uScriptAct_Delay_Duration_256 = (float) 0.02;
    private float logic_uScriptAct_Delay_TimeRemaining_256 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_256 = (bool) false;
    /// <summary>
    /// Object-typed slot of node 259; default(object) is null.
    /// </summary>
    private object logic_uScriptAct_SetObject_Target_259 = default(object);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_270 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_270 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetString_ToUpperCase_273 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_273 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_273 = (bool) false;
    private string logic_uScriptAct_SetString_Target_273 = "RemoveListCacheMeshes";
    private bool logic_uScriptAct_SetString_ToUpperCase_276 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_276 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_276 = (bool) false;
    private string logic_uScriptAct_SetString_Target_276 = "DrawRequestedMeshes";
    private bool logic_uScriptAct_SetBool_Target_281 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_286 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_286 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both mesh operands of node 288 start null, and its ReportNull flag is false.
    /// </summary>
    private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_A_288 = default(UnityEngine.Mesh);
    private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_B_288 = default(UnityEngine.Mesh);
    private bool logic_uScriptCon_CompareMeshes_ReportNull_288 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_290 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_290 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_290 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_290 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_290 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_291 = default(UnityEngine.GameObject);
    private UnityEngine.Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_291 = null;
    private bool logic_uScriptAct_SetMeshFilterMesh_shared_291 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetMeshFilterMesh_meshObject_294 = default(UnityEngine.GameObject);
    private UnityEngine.Mesh logic_uScriptAct_GetMeshFilterMesh_mesh_294 = default(UnityEngine.Mesh);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_297 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetString_ToUpperCase_298 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_298 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_298 = (bool) false;
    private string logic_uScriptAct_SetString_Target_298 = "VoxelFinished";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_301 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_301 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_305 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_305 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_311 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_311 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_319 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_319 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_319 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_319 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_319 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_324 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_324 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_327 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_327 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetString_ToUpperCase_339 = (bool) false;
    private bool logic_uScriptAct_SetString_ToLowerCase_339 = (bool) false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_339 = (bool) false;
    private string logic_uScriptAct_SetString_Target_339 = "EnableRenderer";
    /// <summary>
    /// Starts false, like the other SetBool targets at 10, 17, 54, 63, 173, 254 and 281.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_344 = (bool) false;
    /// <summary>
    /// Event slots hold the payloads of incoming events. Node 35 carries a bool that starts false,
    /// node 138 a GameObject, and nodes 223, 263 and 308 a sender object. Node 308 has both a
    /// sender and a GameObject data slot, and every GameObject slot here starts null.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_35 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_138 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_223 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_263 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_308 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_308 = default(UnityEngine.GameObject);
}
