/*
 * Holds the state of a uScriptLogic subclass as plain fields. The local_ fields keep graph-wide
 * values: a preview mesh, its material and transform, per-axis maxima and scale factors, X/Y/Z
 * values, and loading and caching flags. Four public fields act as inspector inputs, and an
 * inspector label and a graph path are attached through the FriendlyName and NodePath attributes.
 * Most other private fields come in groups that share a numeric suffix, such as the
 * CompareGameObjects fields ending in 27. Each group is named after the inputs, outputs and option
 * flags of one logic_, event_ or method_ step, so a group is read and written together while the
 * local_ fields carry values between groups. Each public GameObject input, and local_SignalObj, is
 * paired with a private _previous field of the same type that starts null.
 */
using System;
using UnityEngine;

[FriendlyName("Model Mesh Preivew Config", "")]
[NodePath("Graphs")]
[Serializable]
public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null until assigned; the uScript_GUI listener declared next is
    /// in the same state.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false and is the only m_-prefixed flag, kept apart from the local_ booleans below,
   /// which also all start false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Starts at 0 rather than 1, unlike ScaleX/Y/Z, so any product taken with it before it is
   /// assigned is 0; for example 0 times an extent of 5 gives 0.
   /// </summary>
   private float local_ExtentScale_System_Single = (float)0;
   /// <summary>
   /// Initialized, IsUserFile, Loading and MeshCached all start false, so a fresh instance holds an
   /// uninitialized, not-loading, uncached state until these are set.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool)false;
   private bool local_IsUserFile_System_Boolean = (bool)false;
   private bool local_Loading_System_Boolean = (bool)false;
   /// <summary>
   /// MaxX, MaxY and MaxZ start at 0, as do X, Y and Z further down; they are separate floats
   /// rather than a Vector3, so each axis is stored on its own.
   /// </summary>
   private float local_MaxX_System_Single = (float)0;
   private float local_MaxY_System_Single = (float)0;
   private float local_MaxZ_System_Single = (float)0;
   private bool local_MeshCached_System_Boolean = (bool)false;
   /// <summary>
   /// The mesh transform, preview material and preview mesh start as default, which for these Unity
   /// reference types is null.
   /// </summary>
   private UnityEngine.Transform local_MeshTransform_UnityEngine_Transform = default(UnityEngine.Transform);
   private UnityEngine.Material local_PreviewMaterial_UnityEngine_Material = default(UnityEngine.Material);
   private UnityEngine.Mesh local_PreviewMesh_UnityEngine_Mesh = default(UnityEngine.Mesh);
   /// <summary>
   /// ScaleX, ScaleY and ScaleZ start at 1, the identity for multiplication, so a scale applied
   /// before they are set leaves sizes unchanged: 1 times a width of 3 stays 3.
   /// </summary>
   private float local_ScaleX_System_Single = (float)1;
   private float local_ScaleY_System_Single = (float)1;
   private float local_ScaleZ_System_Single = (float)1;
   private bool local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// SignalObj is mirrored by a _previous field of the same type, following the pattern used for
   /// the public MeshObject, Name and TimeStamp inputs; both start null.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_X_System_Single = (float)0;
   private float local_Y_System_Single = (float)0;
   private float local_Z_System_Single = (float)0;
   /// <summary>
   /// Public fields of this [Serializable] class are the ones Unity serializes and shows in the
   /// inspector; MeshObject, Name and TimeStamp are GameObject inputs, each with a private
   /// _previous copy that starts null.
   /// </summary>
   public UnityEngine.GameObject MeshObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject MeshObject_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject Name = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Name_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The only public input that is not a GameObject and has no _previous twin; it starts false.
   /// </summary>
   public bool ResolveToActiveVariant = (bool)false;
   public UnityEngine.GameObject TimeStamp = default(UnityEngine.GameObject);
   private UnityEngine.GameObject TimeStamp_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Six owner_Connection_ references, suffixed 7, 21, 53, 121, 201 and 205, are set explicitly to
   /// null, which is the same value a reference field gets by default.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_7 = null;
   private UnityEngine.GameObject owner_Connection_21 = null;
   private UnityEngine.GameObject owner_Connection_53 = null;
   private UnityEngine.GameObject owner_Connection_121 = null;
   private UnityEngine.GameObject owner_Connection_201 = null;
   private UnityEngine.GameObject owner_Connection_205 = null;
   /// <summary>
   /// Four label target slots, suffixed 0, 3, 16 and 18, start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_0 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// Five CompareGameObjects groups (27, 28, 30, 32, 33) each hold objects A and B plus three
   /// flags; CompareByTag and CompareByName are false in all five, while ReportNull differs between
   /// groups.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_27 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_27 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_27 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_27 = (bool)false;
   /// <summary>
   /// ReportNull is true here and in groups 28 and 33.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_27 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_28 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_28 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_28 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_28 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_28 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_30 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_30 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_30 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_30 = (bool)false;
   /// <summary>
   /// ReportNull is false here and in group 32, the two groups in this block that differ from the
   /// other three.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_30 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_32 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_32 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_32 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_32 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_32 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_33 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_33 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_33 = (bool)true;
   /// <summary>
   /// SetString group 25 starts with ToUpperCase, ToLowerCase and TrimWhitespace all false and an
   /// empty Target; groups 93, 231, 244, 245 and 251 below start the same way.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_25 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_25 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_25 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_25 = "";
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_48 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_49 = default(UnityEngine.GameObject);
   /// <summary>
   /// new System.Boolean() yields false, so this signal payload starts false, matching the explicit
   /// (bool)false fields.
   /// </summary>
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_49 = new System.Boolean();
   /// <summary>
   /// CompareBool inputs start at different values: true for 58, 92, 179, 191, 196, 199 and 242,
   /// and false for 64, 228 and 304.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_58 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
   /// <summary>
   /// SetBool targets also differ: false for 65, 85, 185, 187 and 193, and true for 83 and 88.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_65 = (bool)false;
   /// <summary>
   /// Mesh comparison 68 has ReportNull true and comparison 70 has it false; comparison 212 further
   /// down is true.
   /// </summary>
   private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_A_68 = default(UnityEngine.Mesh);
   private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_B_68 = default(UnityEngine.Mesh);
   private System.Boolean logic_uScriptCon_CompareMeshes_ReportNull_68 = (bool)true;
   private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_A_70 = default(UnityEngine.Mesh);
   private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_B_70 = default(UnityEngine.Mesh);
   private System.Boolean logic_uScriptCon_CompareMeshes_ReportNull_70 = (bool)false;
   /// <summary>
   /// SetMesh groups 72, 206 and 226 each hold a Value mesh and a Target mesh, and both start null.
   /// </summary>
   private UnityEngine.Mesh logic_uScriptAct_SetMesh_Value_72 = default(UnityEngine.Mesh);
   private UnityEngine.Mesh logic_uScriptAct_SetMesh_Target_72 = default(UnityEngine.Mesh);
   /// <summary>
   /// SetMeshFilterMesh groups 75 and 313 both have shared set to true; each pairs a target
   /// GameObject with the mesh field beside it.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_75 = default(UnityEngine.GameObject);
   private UnityEngine.Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_75 = default(UnityEngine.Mesh);
   private System.Boolean logic_uScriptAct_SetMeshFilterMesh_shared_75 = (bool)true;
   /// <summary>
   /// GetMeshFilterMesh group 78 starts with both its source object and its mesh output null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetMeshFilterMesh_meshObject_78 = default(UnityEngine.GameObject);
   private UnityEngine.Mesh logic_uScriptAct_GetMeshFilterMesh_mesh_78 = default(UnityEngine.Mesh);
   private System.Boolean logic_uScriptAct_SetBool_Target_83 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_85 = (bool)false;
   /// <summary>
   /// This SendGroup is constructed at field initialization, as are the send groups of 181 and 200,
   /// so these three fields are non-null from construction onward.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_87 = new uScriptCustomEvent.SendGroup();
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_87 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_88 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_92 = (bool)true;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_93 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_93 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_93 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_93 = "";
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_113 = default(UnityEngine.GameObject);
   /// <summary>
   /// new Bounds() has a zero center and zero size, so this output starts as an empty box at the
   /// origin.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetRendererBounds_rendererObject_115 = default(UnityEngine.GameObject);
   private UnityEngine.Bounds logic_uScriptAct_GetRendererBounds_bounds_115 = new UnityEngine.Bounds( );
   /// <summary>
   /// Center, extents, min, max and size all start at Vector3.zero; for Unity bounds the extents
   /// are half the size, so a size of (4, 2, 6) pairs with extents of (2, 1, 3).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_center_117 = UnityEngine.Vector3.zero;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_extents_117 = UnityEngine.Vector3.zero;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_min_117 = UnityEngine.Vector3.zero;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_max_117 = UnityEngine.Vector3.zero;
   private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_size_117 = UnityEngine.Vector3.zero;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_122 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_122 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_122 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_122 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_122 = (bool)true;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_131 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_131 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_131 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_131 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_131 = (bool)true;
   /// <summary>
   /// Scale group 132 starts with its Vector3 scale at zero but its xScale, yScale and zScale at 1,
   /// so the vector and its components disagree until the first write; group 163 starts the same
   /// way.
   /// </summary>
   private UnityEngine.Transform logic_uScriptAct_GetScaleFromTransform_target_132 = default(UnityEngine.Transform);
   private UnityEngine.Vector3 logic_uScriptAct_GetScaleFromTransform_scale_132 = UnityEngine.Vector3.zero;
   private System.Single logic_uScriptAct_GetScaleFromTransform_xScale_132 = (float)1;
   private System.Single logic_uScriptAct_GetScaleFromTransform_yScale_132 = (float)1;
   private System.Single logic_uScriptAct_GetScaleFromTransform_zScale_132 = (float)1;
   /// <summary>
   /// GetTransform group 133 starts with both its GameObject input and its Transform output null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_133 = default(UnityEngine.GameObject);
   private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_133 = default(UnityEngine.Transform);
   /// <summary>
   /// The MultiplyTwoVector3s results for groups 142 and 167 start at Vector3.zero.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_142 = UnityEngine.Vector3.zero;
   /// <summary>
   /// Groups 143, 144 and 145 declare a B divisor and two results but no A field; B is 0 for group
   /// 143 and 1000 for groups 144 and 145.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_B_143 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_143 = (float)0;
   /// <summary>
   /// Each divide group keeps both a float result and an int result, and both start at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_143 = (int)0;
   private System.Single logic_uScriptAct_DivideFloat_B_144 = (float)1000;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_144 = (float)0;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_144 = (int)0;
   private System.Single logic_uScriptAct_DivideFloat_B_145 = (float)1000;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_145 = (float)0;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_145 = (int)0;
   /// <summary>
   /// SetComponentsVector3 group 146 starts with X, Y and Z at 0 and its output vector at zero, so
   /// the inputs and output agree at construction.
   /// </summary>
   private System.Single logic_uScriptAct_SetComponentsVector3_X_146 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_146 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_146 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_146 = UnityEngine.Vector3.zero;
   /// <summary>
   /// Position, Euler angles and the three direction vectors start at zero, but Rotation starts at
   /// Quaternion.identity, the no-rotation value, because an all-zero quaternion is not a valid
   /// rotation.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_154 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_154 = UnityEngine.Vector3.zero;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_154 = UnityEngine.Quaternion.identity;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_154 = UnityEngine.Vector3.zero;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_154 = UnityEngine.Vector3.zero;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_154 = UnityEngine.Vector3.zero;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_154 = UnityEngine.Vector3.zero;
   /// <summary>
   /// SetGameObjectPositionRotation groups 156 and 158 start with null targets.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_156 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_158 = default(UnityEngine.GameObject);
   private UnityEngine.Transform logic_uScriptAct_GetScaleFromTransform_target_163 = default(UnityEngine.Transform);
   /// <summary>
   /// Group 163 declares getLossy as false; group 132 has no getLossy field.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetScaleFromTransform_getLossy_163 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetScaleFromTransform_scale_163 = UnityEngine.Vector3.zero;
   private System.Single logic_uScriptAct_GetScaleFromTransform_xScale_163 = (float)1;
   private System.Single logic_uScriptAct_GetScaleFromTransform_yScale_163 = (float)1;
   private System.Single logic_uScriptAct_GetScaleFromTransform_zScale_163 = (float)1;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_167 = UnityEngine.Vector3.zero;
   /// <summary>
   /// SubtractVector3 results for groups 169 and 172 start at Vector3.zero.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_169 = UnityEngine.Vector3.zero;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_170 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_170 = UnityEngine.Vector3.zero;
   /// <summary>
   /// coordinateSystem starts at Space.World rather than Space.Self for position group 170.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_170 = UnityEngine.Space.World;
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_172 = UnityEngine.Vector3.zero;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_179 = (bool)true;
   /// <summary>
   /// The string custom-event group 181 has a SendGroup built at construction and an EventSender
   /// that starts null.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_181 = new uScriptCustomEvent.SendGroup();
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_181 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_185 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_187 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_191 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_193 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_196 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_199 = (bool)true;
   /// <summary>
   /// The GameObject custom-event group 200 holds an event value and a sender, both null, plus a
   /// SendGroup built at construction.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_200 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_200 = new uScriptCustomEvent.SendGroup();
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_200 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event data for 202 is a GameObject that starts null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_202 = default(UnityEngine.GameObject);
   private UnityEngine.Mesh logic_uScriptAct_SetMesh_Value_206 = default(UnityEngine.Mesh);
   private UnityEngine.Mesh logic_uScriptAct_SetMesh_Target_206 = default(UnityEngine.Mesh);
   private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_A_212 = default(UnityEngine.Mesh);
   private UnityEngine.Mesh logic_uScriptCon_CompareMeshes_B_212 = default(UnityEngine.Mesh);
   private System.Boolean logic_uScriptCon_CompareMeshes_ReportNull_212 = (bool)true;
   private UnityEngine.Mesh logic_uScriptAct_SetMesh_Value_226 = default(UnityEngine.Mesh);
   private UnityEngine.Mesh logic_uScriptAct_SetMesh_Target_226 = default(UnityEngine.Mesh);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_228 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_231 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_231 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_231 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_231 = "";
   /// <summary>
   /// The persistent-data type starts at PersistentData.DataType.Persistent; group 237 declares
   /// only a value string, which is empty like this one.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_232 = PersistentData.DataType.Persistent;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_232 = "";
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_237 = "";
   private System.Boolean logic_uScriptCon_CompareBool_Bool_242 = (bool)true;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_244 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_244 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_244 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_244 = "";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_245 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_245 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_245 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_245 = "";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_251 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_251 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_251 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_251 = "";
   /// <summary>
   /// GetComponentsVector3 groups 255 and 257 start with X, Y and Z all at 0.
   /// </summary>
   private System.Single logic_uScriptAct_GetComponentsVector3_X_255 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_255 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_255 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_X_257 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_257 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_257 = (float)0;
   /// <summary>
   /// Divide groups 259, 268 and 271 declare both A and B, and each starts at 0 along with its
   /// float and int results.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_A_259 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_B_259 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_259 = (float)0;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_259 = (int)0;
   private System.Single logic_uScriptAct_DivideFloat_A_268 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_B_268 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_268 = (float)0;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_268 = (int)0;
   private System.Single logic_uScriptAct_DivideFloat_A_271 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_B_271 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_271 = (float)0;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_271 = (int)0;
   /// <summary>
   /// The MinFloat result for group 274 starts at 0.
   /// </summary>
   private System.Single logic_uScriptAct_MinFloat_Result_274 = (float)0;
   /// <summary>
   /// CompareFloat group 278 starts with A at 2 and B at 0.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_A_278 = (float)2;
   private System.Single logic_uScriptCon_CompareFloat_B_278 = (float)0;
   /// <summary>
   /// SetGameObjectScaleSingle groups 280, 289 and 292 start with null targets.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_280 = default(UnityEngine.GameObject);
   /// <summary>
   /// The MultiplyVector3WithFloat group 283 starts with its float at 0 and its Vector3 result at
   /// zero.
   /// </summary>
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_283 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_283 = UnityEngine.Vector3.zero;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_289 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_292 = default(UnityEngine.GameObject);
   /// <summary>
   /// Color interpolation group 299 starts with time 2, loop type None, loop delay 0 and smooth
   /// false; currentValue starts as opaque white, Color(1, 1, 1, 1), and Driven is new Boolean(),
   /// which is false.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_299 = (float)2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_299 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_299 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_299 = (bool)false;
   private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_299 = new UnityEngine.Color( 1.0f, 1.0f, 1.0f, 1.0f );
   private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Driven_299 = new System.Boolean();
   /// <summary>
   /// SetMaterialColorProperty groups 301 and 311 start with null target materials and an outId of
   /// 0.
   /// </summary>
   private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_301 = default(UnityEngine.Material);
   private System.Int32 logic_uScriptAct_SetMaterialColorProperty_outId_301 = (int)0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_304 = (bool)false;
   /// <summary>
   /// Material lookup group 307 starts at matChannel index 0 with sharedMaterial false and a null
   /// result material.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_307 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_307 = (int)0;
   private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_307 = default(UnityEngine.Material);
   private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_307 = (bool)false;
   private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_311 = default(UnityEngine.Material);
   private System.Int32 logic_uScriptAct_SetMaterialColorProperty_outId_311 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SetMeshFilterMesh_meshObject_313 = default(UnityEngine.GameObject);
   private UnityEngine.Mesh logic_uScriptAct_SetMeshFilterMesh_mesh_313 = default(UnityEngine.Mesh);
   private System.Boolean logic_uScriptAct_SetMeshFilterMesh_shared_313 = (bool)true;
   /// <summary>
   /// CompareGameObjects groups 314, 318 and 319 all start with ReportNull false and with both tag
   /// and name comparison off.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_314 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_314 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_314 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_314 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_314 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_318 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_318 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_318 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_318 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_318 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_319 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_319 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_319 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_319 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_319 = (bool)false;
   /// <summary>
   /// Event data 41 is a GameObject that starts null, while 52 and 111 are typed bool and start
   /// false.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_41 = default(UnityEngine.GameObject);
   private System.Boolean event_UnityEngine_GameObject_EventData_52 = (bool)false;
   private System.Boolean event_UnityEngine_GameObject_EventData_111 = (bool)false;
   /// <summary>
   /// Typed as UnityEngine.Object, the base class of GameObject, rather than GameObject; it starts
   /// null.
   /// </summary>
   private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_19 = default(UnityEngine.Object);
}
