/*
 * Holds every field of the ModelMeshPreviewConfig uScriptLogic class and declares no methods. The
 * fields fall into four groups: fixed text values, working vectors, colours and bounds; three
 * public settings; one instance of each logic node the class uses, each followed by the inputs and
 * boolean outcome flags tied to it by a shared numeric suffix; and the string fields for incoming
 * events. All of these are instance fields, so every member of the partial class reads and writes
 * the same node objects and values, and they keep their contents between calls. Public fields are
 * serialized by Unity, so a value set in the Inspector replaces the initializer shown here.
 */
using System;
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// Created with the parameterless Bounds constructor, so its centre and size both start as zero
   /// vectors. It has the same zero starting value as target_117 on the bounds-info node further
   /// down.
   /// </summary>
   private Bounds local_118_UnityEngine_Bounds = (Bounds)(new Bounds());
   /// <summary>
   /// Starts at exactly 1. Nothing in this part of the class changes it, so any later value comes
   /// from another member of the partial class.
   /// </summary>
   private float local_281_System_Single = (float)1;
   /// <summary>
   /// Opaque white: all four channels are 1, and Unity colour channels run from 0 to 1.
   /// </summary>
   private Color local_296_UnityEngine_Color = (Color)(new Color((float)1, (float)1, (float)1, (float)1));
   /// <summary>
   /// The same RGB as the white beside it but with alpha 0, so fully transparent. Blending linearly
   /// from this colour to local_296 changes only the alpha. At the halfway point the result is (1,
   /// 1, 1, 0.5).
   /// </summary>
   private Color local_300_UnityEngine_Color = (Color)(new Color((float)1, (float)1, (float)1, (float)0));
   /// <summary>
   /// A second opaque white, equal in value to local_296 but a separate field. Changing one does
   /// not change the other.
   /// </summary>
   private Color local_310_UnityEngine_Color = (Color)(new Color((float)1, (float)1, (float)1, (float)1));
   /// <summary>
   /// The field name and its text differ: AddToQueue holds "InitiateMeshRequest". Search for the
   /// text, not the field name, when tracing where this value goes.
   /// </summary>
   private System.String local_AddToQueue_System_String = (System.String)("InitiateMeshRequest");
   /// <summary>
   /// Starts empty. It is a plain string, distinct from the BaseModel field below, which holds
   /// fixed text.
   /// </summary>
   private System.String local_Base_System_String = (System.String)(System.String.Empty);
   /// <summary>
   /// Holds the fixed text "BaseModel". Unlike local_Base above, it does not start empty.
   /// </summary>
   private System.String local_BaseModel_System_String = (System.String)("BaseModel");
   /// <summary>
   /// Holds "CacheMesh". This is one of the text constants whose value matches the field name.
   /// </summary>
   private System.String local_CacheMesh_System_String = (System.String)("CacheMesh");
   /// <summary>
   /// The name is ClearMesh, but the value is the longer "ClearMeshReference".
   /// </summary>
   private System.String local_ClearMesh_System_String = (System.String)("ClearMeshReference");
   /// <summary>
   /// "_Color" is the usual Unity shader property name for a material's main colour. The two
   /// SetMaterialColorProperty nodes below keep their own propertyName fields, and those start
   /// empty, not with this text.
   /// </summary>
   private System.String local_ColorProp_System_String = (System.String)("_Color");
   /// <summary>
   /// Starts empty. It is separate from local_DisplayName, which holds the fixed text
   /// "SetDisplayName" and not a display name.
   /// </summary>
   private System.String local_CurrentDisplayName_System_String = (System.String)(System.String.Empty);
   /// <summary>
   /// Starts empty. Compare local_FileName, which holds the fixed text "SetFileName".
   /// </summary>
   private System.String local_CurrentFileName_System_String = (System.String)(System.String.Empty);
   /// <summary>
   /// Starts as opaque white, equal to local_296 and local_310.
   /// </summary>
   private Color local_CurrentPreviewColor_UnityEngine_Color = (Color)(new Color((float)1, (float)1, (float)1, (float)1));
   /// <summary>
   /// Named DisableCache but holds "DisableMeshCache", the counterpart of local_EnableCache.
   /// </summary>
   private System.String local_DisableCache_System_String = (System.String)("DisableMeshCache");
   /// <summary>
   /// Holds "SetDisplayName", not a display name. The name to show is kept in
   /// local_CurrentDisplayName.
   /// </summary>
   private System.String local_DisplayName_System_String = (System.String)("SetDisplayName");
   /// <summary>
   /// Named EnableCache but holds "EnableMeshCache".
   /// </summary>
   private System.String local_EnableCache_System_String = (System.String)("EnableMeshCache");
   /// <summary>
   /// Holds "SetFileName", not a file name. The file name itself is kept in local_CurrentFileName.
   /// </summary>
   private System.String local_FileName_System_String = (System.String)("SetFileName");
   /// <summary>
   /// Holds "GetModelCollection", the counterpart of local_SetModel below.
   /// </summary>
   private System.String local_GetModel_System_String = (System.String)("GetModelCollection");
   /// <summary>
   /// Holds "GetModelType", the counterpart of local_SetType below.
   /// </summary>
   private System.String local_GetType_System_String = (System.String)("GetModelType");
   /// <summary>
   /// Starts at the zero vector, like every Vector3 local in this group.
   /// </summary>
   private Vector3 local_InitialOffset_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   private Quaternion local_InitialRotation_UnityEngine_Quaternion = (Quaternion)(new Quaternion((float)0, (float)0, (float)0, (float)0));
   /// <summary>
   /// Named LoadComplete but holds "ModelLoadCompleted".
   /// </summary>
   private System.String local_LoadComplete_System_String = (System.String)("ModelLoadCompleted");
   /// <summary>
   /// Starts as the zero vector, not (1, 1, 1). Anything that reads it before a value is written
   /// gets a zero scale on every axis.
   /// </summary>
   private Vector3 local_LocalScale_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   /// <summary>
   /// Starts at zero. It is separate from the public MeshExtentMax, which starts at 0.5 on each
   /// axis.
   /// </summary>
   private Vector3 local_MeshExtent_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   /// <summary>
   /// Starts at zero. It has a scaled counterpart, local_ScaledMeshOffset, which also starts at
   /// zero.
   /// </summary>
   private Vector3 local_MeshOffset_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   /// <summary>
   /// Holds "SetModDate".
   /// </summary>
   private System.String local_ModDate_System_String = (System.String)("SetModDate");
   /// <summary>
   /// Starts at zero, separate from local_InitialOffset and local_MeshOffset.
   /// </summary>
   private Vector3 local_Offset_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   /// <summary>
   /// Starts at zero.
   /// </summary>
   private Vector3 local_Position_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   /// <summary>
   /// Starts at zero, like local_LocalScale.
   /// </summary>
   private Vector3 local_ReducedScale_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   /// <summary>
   /// Named RemoveFromQueue but holds "CancelMeshRequest", the counterpart of local_AddToQueue.
   /// </summary>
   private System.String local_RemoveFromQueue_System_String = (System.String)("CancelMeshRequest");
   /// <summary>
   /// Holds "Reset".
   /// </summary>
   private System.String local_Reset_System_String = (System.String)("Reset");
   /// <summary>
   /// Starts at zero. It is stored apart from local_MeshOffset, so each keeps its own value.
   /// </summary>
   private Vector3 local_ScaledMeshOffset_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   /// <summary>
   /// Starts at the zero vector, not at a reciprocal of anything. Its value until written is (0, 0,
   /// 0).
   /// </summary>
   private Vector3 local_ScaleInverse_UnityEngine_Vector3 = (Vector3)(new Vector3((float)0, (float)0, (float)0));
   /// <summary>
   /// Holds the fixed text "SelectedVariant". It is separate from local_Variant, which starts
   /// empty.
   /// </summary>
   private System.String local_SelectedVariant_System_String = (System.String)("SelectedVariant");
   /// <summary>
   /// Holds "SetModelCollection", the counterpart of local_GetModel.
   /// </summary>
   private System.String local_SetModel_System_String = (System.String)("SetModelCollection");
   /// <summary>
   /// Holds "SetModelType", the counterpart of local_GetType.
   /// </summary>
   private System.String local_SetType_System_String = (System.String)("SetModelType");
   /// <summary>
   /// Starts empty, as does local_SignalString on the next line.
   /// </summary>
   private System.String local_Signal_System_String = (System.String)(System.String.Empty);
   private System.String local_SignalString_System_String = (System.String)(System.String.Empty);
   /// <summary>
   /// Starts empty.
   /// </summary>
   private System.String local_Source_System_String = (System.String)(System.String.Empty);
   /// <summary>
   /// Holds "SetUserFile".
   /// </summary>
   private System.String local_UserFile_System_String = (System.String)("SetUserFile");
   /// <summary>
   /// Starts empty.
   /// </summary>
   private System.String local_Variant_System_String = (System.String)(System.String.Empty);
   /// <summary>
   /// Public and serialized, so the Inspector value replaces this one. Each component starts at
   /// 0.5. Read as a Unity Bounds extent, which is half the box size, that is a box 1 unit long on
   /// each axis.
   /// </summary>
   public  Vector3 MeshExtentMax = (Vector3)(new Vector3((float)0.5, (float)0.5, (float)0.5));
   /// <summary>
   /// Public and serialized. It starts at 0.5.
   /// </summary>
   public  float PreviewFadeInDuration = (float)0.5;
   /// <summary>
   /// Public and serialized. It starts true; the repeated bool cast has no effect on the value.
   /// </summary>
   public  bool UnloadOnMeshDisabled = (bool)(bool)(true);
   /// <summary>
   /// The first of four label-setting nodes, with suffixes 0, 3, 16 and 18. Each node is followed
   /// by a targetValue string that starts empty, debug arrays that start empty but not null, and an
   /// Out flag.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_0 = (System.String)(System.String.Empty);
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_0 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_0 = new UnityEngine.Object[] {};
   /// <summary>
   /// Like every outcome flag in this class, it starts true. Until it is assigned, it only reflects
   /// this initializer.
   /// </summary>
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_0 = true;
   /// <summary>
   /// Second label node. Its inputs are separate fields, so setting targetValue_3 leaves
   /// targetValue_0 unchanged.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3 = (System.String)(System.String.Empty);
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_3 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_3 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_3 = true;
   /// <summary>
   /// Graph events node. No input or outcome fields are declared for it.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents( );
   /// <summary>
   /// A null-or-empty test node. It is paired with a Target string and both True and False flags.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_12 = (System.String)(System.String.Empty);
   /// <summary>
   /// The True and False flags both start true. Before they are assigned, they cannot be read as a
   /// single answer.
   /// </summary>
   private bool logic_uScriptCon_StringNullOrEmpty_True_12 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_12 = true;
   /// <summary>
   /// Third label node, set up the same way as nodes 0 and 3.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = (System.String)(System.String.Empty);
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_16 = true;
   /// <summary>
   /// Fourth label node.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18 = new uScriptAct_NGUI_Set_LabelValue( );
   private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18 = (System.String)(System.String.Empty);
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18 = new System.Object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_18 = true;
   /// <summary>
   /// The first of six string-setting nodes (25, 93, 231, 244, 245, 251). Each has a Value input
   /// that starts empty and an Out flag.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_25 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_25 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SetString_Out_25 = true;
   /// <summary>
   /// A three-way sequential gate. None of the four gates (26, 197, 213, 288) has a companion
   /// field, so no gate position or output is stored in this part of the class.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26 = new uScriptCon_SequentialGate3Way( );
   /// <summary>
   /// The first of ten GameObject comparison nodes. None keeps its compared objects in fields here;
   /// only the Same and Different flags are stored, and both start true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_27 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_27 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_28 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_28 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_30 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_30 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_32 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_32 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_33 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_33 = true;
   /// <summary>
   /// The first of twelve string comparison nodes. Each keeps its own A and B strings, both
   /// starting empty, plus Same and Different flags.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_44 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_44 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_44 = true;
   private bool logic_uScriptCon_CompareString_Different_44 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_46 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_46 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_46 = true;
   private bool logic_uScriptCon_CompareString_Different_46 = true;
   /// <summary>
   /// A signal-sending node. It keeps both a signal name and a string payload, and both start
   /// empty.
   /// </summary>
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_48 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_48 = (System.String)(System.String.Empty);
   private System.String logic_uScriptAct_SendSignalString_signalData_48 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SendSignalString_Out_48 = true;
   /// <summary>
   /// A bool signal node. It has only a signalName field and no payload field, unlike the string
   /// variant above.
   /// </summary>
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_49 = new uScriptAct_SendSignalBool( );
   private System.String logic_uScriptAct_SendSignalBool_signalName_49 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SendSignalBool_Out_49 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_56 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_56 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_56 = true;
   private bool logic_uScriptCon_CompareString_Different_56 = true;
   /// <summary>
   /// The first of ten bool comparison nodes. Each has only True and False flags; the bool being
   /// tested is not stored as a field here.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_58 = true;
   private bool logic_uScriptCon_CompareBool_False_58 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_62 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_62 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_62 = true;
   private bool logic_uScriptCon_CompareString_Different_62 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_64 = true;
   private bool logic_uScriptCon_CompareBool_False_64 = true;
   /// <summary>
   /// The first of seven bool-setting nodes. Each has Out, SetTrue and SetFalse flags, and all
   /// three start true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_65 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_65 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_65 = true;
   /// <summary>
   /// A mesh comparison node. It stores no meshes, only the Same and Different flags.
   /// </summary>
   private uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_68 = new uScriptCon_CompareMeshes( );
   private bool logic_uScriptCon_CompareMeshes_Same_68 = true;
   private bool logic_uScriptCon_CompareMeshes_Different_68 = true;
   private uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_70 = new uScriptCon_CompareMeshes( );
   private bool logic_uScriptCon_CompareMeshes_Same_70 = true;
   private bool logic_uScriptCon_CompareMeshes_Different_70 = true;
   /// <summary>
   /// A mesh-setting node with just an Out flag. The other two, 206 and 226, are declared the same
   /// way.
   /// </summary>
   private uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_72 = new uScriptAct_SetMesh( );
   private bool logic_uScriptAct_SetMesh_Out_72 = true;
   /// <summary>
   /// A node that sets a MeshFilter's mesh. It has only an Out flag; the same kind appears again as
   /// node 313.
   /// </summary>
   private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_75 = new uScriptAct_SetMeshFilterMesh( );
   private bool logic_uScriptAct_SetMeshFilterMesh_Out_75 = true;
   /// <summary>
   /// A node that reads a MeshFilter's mesh. It is the only mesh node with an extra setting.
   /// </summary>
   private uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_78 = new uScriptAct_GetMeshFilterMesh( );
   /// <summary>
   /// Starts true and is never reset in this part of the class. It is the single configuration
   /// field kept for node 78.
   /// </summary>
   private bool logic_uScriptAct_GetMeshFilterMesh_shared_78 = (bool)true;
   private bool logic_uScriptAct_GetMeshFilterMesh_Out_78 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_83 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_83 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_83 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_85 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_85 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_85 = true;
   /// <summary>
   /// A custom event node. It keeps one EventName string, which starts empty.
   /// </summary>
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_87 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_87 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SendCustomEvent_Out_87 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_88 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_88 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_88 = true;
   /// <summary>
   /// Another bool comparison node. Its suffix 92 is shared with no other field group, so its flags
   /// belong to this node alone.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_92 = true;
   private bool logic_uScriptCon_CompareBool_False_92 = true;
   /// <summary>
   /// String-setting node 93, with its own Value and Out fields.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_93 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_93 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SetString_Out_93 = true;
   /// <summary>
   /// String comparison nodes 98, 101 and 103 follow one after another. Each keeps its own A/B
   /// pair.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_98 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_98 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_98 = true;
   private bool logic_uScriptCon_CompareString_Different_98 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_101 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_101 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_101 = true;
   private bool logic_uScriptCon_CompareString_Different_101 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_103 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_103 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_103 = true;
   private bool logic_uScriptCon_CompareString_Different_103 = true;
   /// <summary>
   /// Sets a GameObject's position from one vector. Its position field starts as the default
   /// Vector3, which is zero.
   /// </summary>
   private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_113 = new uScriptAct_SetGameObjectPositionSingle( );
   private Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_113 = new Vector3( );
   /// <summary>
   /// Space.Self makes the position apply in the object's local coordinates, not world coordinates.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_113 = (UnityEngine.Space)UnityEngine.Space.Self;
   private bool logic_uScriptAct_SetGameObjectPositionSingle_Out_113 = true;
   /// <summary>
   /// A renderer-bounds node. It keeps only an Out flag; the bounds it works with are not stored
   /// beside it.
   /// </summary>
   private uScriptAct_GetRendererBounds logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_115 = new uScriptAct_GetRendererBounds( );
   private bool logic_uScriptAct_GetRendererBounds_Out_115 = true;
   /// <summary>
   /// A bounds-info node. Its target starts as a zero Bounds, the same as local_118 at the top.
   /// </summary>
   private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_117 = new uScriptAct_GetBoundsInfo( );
   private Bounds logic_uScriptAct_GetBoundsInfo_target_117 = new Bounds( );
   private bool logic_uScriptAct_GetBoundsInfo_Out_117 = true;
   /// <summary>
   /// GameObject comparison nodes 122 and 131 follow, each with its own Same and Different flags.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_122 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_122 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_122 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_131 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_131 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_131 = true;
   /// <summary>
   /// The first of two scale-from-transform nodes. This one carries a getLossy setting; node 163
   /// below has no such field.
   /// </summary>
   private uScriptAct_GetScaleFromTransform logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_132 = new uScriptAct_GetScaleFromTransform( );
   /// <summary>
   /// Starts true. In Unity, lossy scale is the world-space scale, while local scale is relative to
   /// the parent.
   /// </summary>
   private bool logic_uScriptAct_GetScaleFromTransform_getLossy_132 = (bool)true;
   private bool logic_uScriptAct_GetScaleFromTransform_Out_132 = true;
   /// <summary>
   /// A get-transform node. It has only an Out flag.
   /// </summary>
   private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_133 = new uScriptAct_GetTransform( );
   private bool logic_uScriptAct_GetTransform_Out_133 = true;
   /// <summary>
   /// Vector multiply node 142. Its A and B inputs both start as zero vectors.
   /// </summary>
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_142 = new uScriptAct_MultiplyTwoVector3s( );
   private Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_142 = new Vector3( );
   private Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_142 = new Vector3( );
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_142 = true;
   /// <summary>
   /// The first of six float division nodes. Nodes 143, 144 and 145 each keep an A input set to 1;
   /// nodes 259, 268 and 271 keep no A field at all.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_143 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Starts at 1, and so do A_144 and A_145. Each node's other operand is not declared in this
   /// part of the class.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_A_143 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_143 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_144 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_144 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_144 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_145 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_145 = (float)1;
   private bool logic_uScriptAct_DivideFloat_Out_145 = true;
   /// <summary>
   /// A node that sets the components of a Vector3. No component inputs are stored here.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_146 = new uScriptAct_SetComponentsVector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_146 = true;
   /// <summary>
   /// A node that reads position and rotation. It has one setting, GetLocal.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Starts true, so this node is set up for local values and not world values.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_154 = (bool)true;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_154 = true;
   /// <summary>
   /// The first of two nodes that set position and rotation together.
   /// </summary>
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_156 = new uScriptAct_SetGameObjectPositionRotation( );
   private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_156 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Quaternion (0, 0, 0, 1) is the identity rotation. The position starts at zero, so node 156
   /// starts with no offset and no turn.
   /// </summary>
   private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_156 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_156 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_156 = true;
   /// <summary>
   /// Second position-and-rotation node. Its position and rotation are created with parameterless
   /// constructors, so every component starts at zero. Its coordinate system is local, as for node
   /// 156.
   /// </summary>
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_158 = new uScriptAct_SetGameObjectPositionRotation( );
   private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_158 = new Vector3( );
   private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_158 = new Quaternion( );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_158 = UnityEngine.Space.Self;
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_158 = true;
   /// <summary>
   /// Second scale-from-transform node. Unlike node 132, it has no getLossy field.
   /// </summary>
   private uScriptAct_GetScaleFromTransform logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_163 = new uScriptAct_GetScaleFromTransform( );
   private bool logic_uScriptAct_GetScaleFromTransform_Out_163 = true;
   /// <summary>
   /// Vector multiply node 167. It keeps its own A and B, apart from node 142.
   /// </summary>
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_167 = new uScriptAct_MultiplyTwoVector3s( );
   private Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_167 = new Vector3( );
   private Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_167 = new Vector3( );
   private bool logic_uScriptAct_MultiplyTwoVector3s_Out_167 = true;
   /// <summary>
   /// The first of two subtract-vector nodes, 169 and 172. Each keeps its own A and B, which start
   /// at zero.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_169 = new uScriptAct_SubtractVector3( );
   private Vector3 logic_uScriptAct_SubtractVector3_A_169 = new Vector3( );
   private Vector3 logic_uScriptAct_SubtractVector3_B_169 = new Vector3( );
   private bool logic_uScriptAct_SubtractVector3_Out_169 = true;
   /// <summary>
   /// A GameObject position node with only an Out flag.
   /// </summary>
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_170 = new uScriptAct_GetGameObjectPosition( );
   private bool logic_uScriptAct_GetGameObjectPosition_Out_170 = true;
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_172 = new uScriptAct_SubtractVector3( );
   private Vector3 logic_uScriptAct_SubtractVector3_A_172 = new Vector3( );
   private Vector3 logic_uScriptAct_SubtractVector3_B_172 = new Vector3( );
   private bool logic_uScriptAct_SubtractVector3_Out_172 = true;
   /// <summary>
   /// Bool comparison node 179.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_179 = true;
   private bool logic_uScriptCon_CompareBool_False_179 = true;
   /// <summary>
   /// A custom event node that also carries a string value. Both EventName and EventValue start
   /// empty.
   /// </summary>
   private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_181 = new uScriptAct_SendCustomEventString( );
   private System.String logic_uScriptAct_SendCustomEventString_EventName_181 = (System.String)(System.String.Empty);
   private System.String logic_uScriptAct_SendCustomEventString_EventValue_181 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SendCustomEventString_Out_181 = true;
   /// <summary>
   /// Bool-setting nodes 185 and 187 follow, each with its own three flags.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_185 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_185 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_185 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_187 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_187 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_187 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_187 = true;
   /// <summary>
   /// Null-or-empty test node 189, with a Target string that starts empty.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_189 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_189 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_StringNullOrEmpty_True_189 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_189 = true;
   /// <summary>
   /// Bool comparison nodes 191, 196 and 199 are spread around the gate and the setter declared
   /// here.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_191 = true;
   private bool logic_uScriptCon_CompareBool_False_191 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_193 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_193 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_193 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_196 = true;
   private bool logic_uScriptCon_CompareBool_False_196 = true;
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_199 = true;
   private bool logic_uScriptCon_CompareBool_False_199 = true;
   /// <summary>
   /// A custom event node that sends a GameObject. Only its EventName is stored here.
   /// </summary>
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_200 = new uScriptAct_SendCustomEventGameObject( );
   private System.String logic_uScriptAct_SendCustomEventGameObject_EventName_200 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_200 = true;
   /// <summary>
   /// Mesh-setting node 206.
   /// </summary>
   private uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_206 = new uScriptAct_SetMesh( );
   private bool logic_uScriptAct_SetMesh_Out_206 = true;
   /// <summary>
   /// String comparison node 208.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_208 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_208 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_208 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_208 = true;
   private bool logic_uScriptCon_CompareString_Different_208 = true;
   /// <summary>
   /// Mesh comparison node 212.
   /// </summary>
   private uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_212 = new uScriptCon_CompareMeshes( );
   private bool logic_uScriptCon_CompareMeshes_Same_212 = true;
   private bool logic_uScriptCon_CompareMeshes_Different_212 = true;
   /// <summary>
   /// Gate 213, which has no companion fields, followed by the string comparison nodes 215, 218,
   /// 221 and 224.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213 = new uScriptCon_SequentialGate3Way( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_215 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_215 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_215 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_215 = true;
   private bool logic_uScriptCon_CompareString_Different_215 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_218 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_218 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_218 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_218 = true;
   private bool logic_uScriptCon_CompareString_Different_218 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_221 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_221 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_221 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_221 = true;
   private bool logic_uScriptCon_CompareString_Different_221 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_224 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_224 = (System.String)(System.String.Empty);
   private System.String logic_uScriptCon_CompareString_B_224 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_CompareString_Same_224 = true;
   private bool logic_uScriptCon_CompareString_Different_224 = true;
   /// <summary>
   /// Mesh-setting node 226.
   /// </summary>
   private uScriptAct_SetMesh logic_uScriptAct_SetMesh_uScriptAct_SetMesh_226 = new uScriptAct_SetMesh( );
   private bool logic_uScriptAct_SetMesh_Out_226 = true;
   /// <summary>
   /// Bool comparison node 228.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_228 = true;
   private bool logic_uScriptCon_CompareBool_False_228 = true;
   /// <summary>
   /// String-setting node 231.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_231 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_231 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SetString_Out_231 = true;
   /// <summary>
   /// The first of two persistent-data string readers. Its keyName, collection and defaultValue
   /// fields all start empty.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_232 = (System.String)(System.String.Empty);
   private System.String logic_uScriptAct_GetPersistentDataString_collection_232 = (System.String)(System.String.Empty);
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_232 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_GetPersistentDataString_Out_232 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_236 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_236 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_StringNullOrEmpty_True_236 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_236 = true;
   /// <summary>
   /// Second persistent-data string reader. Unlike node 232, it also stores a data type.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_237 = (System.String)(System.String.Empty);
   private System.String logic_uScriptAct_GetPersistentDataString_collection_237 = (System.String)(System.String.Empty);
   /// <summary>
   /// Set to PersistentData.DataType.Temporary for node 237 only. Node 232 has no type field here.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_237 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_237 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_GetPersistentDataString_Out_237 = true;
   /// <summary>
   /// Null-or-empty test node 241.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_241 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_241 = (System.String)(System.String.Empty);
   private bool logic_uScriptCon_StringNullOrEmpty_True_241 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_241 = true;
   /// <summary>
   /// Bool comparison node 242.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_242 = true;
   private bool logic_uScriptCon_CompareBool_False_242 = true;
   /// <summary>
   /// String-setting nodes 244, 245 and 251. Each keeps its own Value field.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_244 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_244 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SetString_Out_244 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_245 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_245 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SetString_Out_245 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_251 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_251 = (System.String)(System.String.Empty);
   private bool logic_uScriptAct_SetString_Out_251 = true;
   /// <summary>
   /// The first of two nodes that split a Vector3 into components. Each has an InputVector3 that
   /// starts as the zero vector.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_255 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_255 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_255 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_257 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_257 = new Vector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_257 = true;
   /// <summary>
   /// Division nodes 259, 268 and 271 keep only an Out flag; none of their operands is stored here.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_259 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_259 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_268 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_268 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_271 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_271 = true;
   /// <summary>
   /// A minimum-of-floats node. Its Values array starts empty but not null.
   /// </summary>
   private uScriptAct_MinFloat logic_uScriptAct_MinFloat_uScriptAct_MinFloat_274 = new uScriptAct_MinFloat( );
   /// <summary>
   /// A zero-length array. It holds no values until another member of the class assigns one.
   /// </summary>
   private System.Single[] logic_uScriptAct_MinFloat_Values_274 = new System.Single[] {};
   private bool logic_uScriptAct_MinFloat_Out_274 = true;
   /// <summary>
   /// A float comparison node with six outcome flags, one per relation. All six start true, so
   /// before they are assigned they do not pick out one relation.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_278 = new uScriptCon_CompareFloat( );
   private bool logic_uScriptCon_CompareFloat_GreaterThan_278 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_278 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_278 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_278 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_278 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_278 = true;
   /// <summary>
   /// The first of three scale-setting nodes (280, 289, 292). Each scale input starts as the zero
   /// vector.
   /// </summary>
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_280 = new uScriptAct_SetGameObjectScaleSingle( );
   private Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_280 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_280 = true;
   /// <summary>
   /// Multiplies a Vector3 by a float. Only the vector input, targetVector3, is stored here, and it
   /// starts at zero.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_283 = new uScriptAct_MultiplyVector3WithFloat( );
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_283 = new Vector3( );
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_283 = true;
   /// <summary>
   /// The fourth sequential gate, again with no companion fields.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_289 = new uScriptAct_SetGameObjectScaleSingle( );
   private Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_289 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_289 = true;
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_292 = new uScriptAct_SetGameObjectScaleSingle( );
   private Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_292 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_292 = true;
   /// <summary>
   /// A colour interpolation node. Its start and end colours both start as Color.black, so they are
   /// equal until assigned.
   /// </summary>
   private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_299 = new uScriptAct_InterpolateColorLinearSmooth( );
   private Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_299 = Color.black;
   private Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_299 = Color.black;
   /// <summary>
   /// Starts at -1. No other field in this class uses this value.
   /// </summary>
   private System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_299 = (Int32)(-1);
   /// <summary>
   /// Four state flags, Started, Stopped, Interpolating and Finished, all start true.
   /// </summary>
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_299 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_299 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_299 = true;
   private bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_299 = true;
   /// <summary>
   /// The first of two material colour property nodes. Its propertyName starts empty and does not
   /// hold the "_Color" text kept in local_ColorProp.
   /// </summary>
   private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_301 = new uScriptAct_SetMaterialColorProperty( );
   private System.String logic_uScriptAct_SetMaterialColorProperty_propertyName_301 = (System.String)(System.String.Empty);
   private Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_301 = Color.black;
   /// <summary>
   /// Starts at -1, as does propertyId_311 for the second node.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_301 = (Int32)(-1);
   private bool logic_uScriptAct_SetMaterialColorProperty_Out_301 = true;
   /// <summary>
   /// Bool comparison node 304.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_304 = true;
   private bool logic_uScriptCon_CompareBool_False_304 = true;
   /// <summary>
   /// A node that gets a GameObject's material. It has only an Out flag.
   /// </summary>
   private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_307 = new uScriptAct_GetGameObjectMaterial( );
   private bool logic_uScriptAct_GetGameObjectMaterial_Out_307 = true;
   /// <summary>
   /// Second material colour node. Its name, value and id fields are separate from node 301's.
   /// </summary>
   private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_311 = new uScriptAct_SetMaterialColorProperty( );
   private System.String logic_uScriptAct_SetMaterialColorProperty_propertyName_311 = (System.String)(System.String.Empty);
   private Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_311 = Color.black;
   private System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_311 = (Int32)(-1);
   private bool logic_uScriptAct_SetMaterialColorProperty_Out_311 = true;
   /// <summary>
   /// Second MeshFilter mesh-setting node, separate from node 75.
   /// </summary>
   private uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_313 = new uScriptAct_SetMeshFilterMesh( );
   private bool logic_uScriptAct_SetMeshFilterMesh_Out_313 = true;
   /// <summary>
   /// GameObject comparison nodes 314, 318 and 319 close the node list. Each has its own Same and
   /// Different flags.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_314 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_314 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_314 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_318 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_318 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_Same_319 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_319 = true;
   /// <summary>
   /// Event fields for incoming GameObject events, all starting empty. Only event 1 has a data
   /// string as well as a signal; events 20, 41, 52, 111 and 202 keep a signal string alone.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_1 = (System.String)(System.String.Empty);
   /// <summary>
   /// The data string for event 1. None of the other event fields has a counterpart like this.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventData_1 = (System.String)(System.String.Empty);
   private System.String event_UnityEngine_GameObject_Signal_20 = (System.String)(System.String.Empty);
   private System.String event_UnityEngine_GameObject_Signal_41 = (System.String)(System.String.Empty);
   private System.String event_UnityEngine_GameObject_Signal_52 = (System.String)(System.String.Empty);
   private System.String event_UnityEngine_GameObject_Signal_111 = (System.String)(System.String.Empty);
   /// <summary>
   /// The last event signal field. Like the others, it starts empty.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_202 = (System.String)(System.String.Empty);
}
