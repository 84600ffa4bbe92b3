/*
 * Declares the whole per-instance state of LoadoutCameraControl and contains no methods, only
 * field initializers that run when an instance is constructed. The public fields hold tunable
 * colors, scales, timings, an offset and the HardPoints array. The private local_ fields hold
 * working vectors, rotations, bounds and fixed string constants. The remaining fields are uScript
 * node objects created with new, each followed by input and output fields that carry the same
 * numeric suffix. Vector3, Color, Quaternion and Bounds are structs, so every such field is its
 * own copy and fields with equal starting values never share storage.
 */
using System;
using UnityEngine;


public partial class LoadoutCameraControl : uScriptLogic
{
    /// <summary>
    /// Both CurrentPointColor and HardPointColor start as opaque pure red (r=1, g=0, b=0, a=1);
    /// they are separate struct fields, so changing one leaves the other at its own value.
    /// </summary>
    public UnityEngine.Color CurrentPointColor = new UnityEngine.Color(1f, 0f, 0f, 1f);
    public UnityEngine.Color HardPointColor = new UnityEngine.Color(1f, 0f, 0f, 1f);
    /// <summary>
    /// Red stays at 1 while green and blue are equal at about 0.765, so this starts as a pale,
    /// fully opaque tint of the red used by the two fields above.
    /// </summary>
    public UnityEngine.Color HardPointColorSelected = new UnityEngine.Color(1f, 0.7647059f, 0.7647059f, 1f);
    /// <summary>
    /// Starts as an empty array of length zero rather than null, so reading its Length gives 0 and
    /// a loop bounded by that length runs no times until objects are assigned.
    /// </summary>
    public UnityEngine.GameObject[] HardPoints = new UnityEngine.GameObject[] {};
    /// <summary>
    /// A plain float with no range check here; a zero or negative value is stored as given, so any
    /// limits on it must come from whatever reads it.
    /// </summary>
    public System.Single HardPointSelectedCycle = 0.5f;
    /// <summary>
    /// Each axis is 1.4, which is 1.4 times the (1, 1, 1) vectors declared further down; for
    /// example, an object one unit wide at (1, 1, 1) would measure 1.4 units at this scale.
    /// </summary>
    public UnityEngine.Vector3 HardPointSelectedScale = new UnityEngine.Vector3(1.4f, 1.4f, 1.4f);
    /// <summary>
    /// Starts at 0.3, the same value as PreviewColorInterpDuration; the two are independent fields,
    /// so tuning one does not change the other.
    /// </summary>
    public System.Single HardPointTransitionDuration = 0.3f;
    /// <summary>
    /// Starts as (-1, 0, 1); it is private and initialized only here, so its value is fixed at this
    /// vector until code assigns it.
    /// </summary>
    private UnityEngine.Vector3 local_114_UnityEngine_Vector3 = new UnityEngine.Vector3(-1f, 0f, 1f);
    /// <summary>
    /// A zero vector kept separately from the zero-valued working vectors below; as a struct field
    /// it is not shared with any of them.
    /// </summary>
    private UnityEngine.Vector3 local_116_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A small positive float, 0.0001, held as a field instead of a literal; nothing in this file
    /// changes it after construction.
    /// </summary>
    private System.Single local_123_System_Single = 0.0001f;
    /// <summary>
    /// Starts as (0, 1, 0), the same components as local_97 declared below; the two remain separate
    /// copies.
    /// </summary>
    private UnityEngine.Vector3 local_137_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 1f, 0f);
    /// <summary>
    /// This field and local_227 and local_230 all start as (1, 1, 1); they are three distinct
    /// struct fields, so assigning to one never alters the others.
    /// </summary>
    private UnityEngine.Vector3 local_218_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
    private UnityEngine.Vector3 local_227_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
    private UnityEngine.Vector3 local_230_UnityEngine_Vector3 = new UnityEngine.Vector3(1f, 1f, 1f);
    /// <summary>
    /// Holds the text "HardPointIterator"; like the other string constants in this class it is
    /// private and assigned only by this initializer.
    /// </summary>
    private System.String local_49_System_String = "HardPointIterator";
    /// <summary>
    /// new Bounds() gives a struct whose center and size are both the zero vector until it is
    /// assigned.
    /// </summary>
    private UnityEngine.Bounds local_91_UnityEngine_Bounds = new UnityEngine.Bounds();
    private UnityEngine.Vector3 local_97_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 1f, 0f);
    /// <summary>
    /// Starts at the zero vector, like the other Current and Mesh working vectors that follow; each
    /// is a distinct struct field.
    /// </summary>
    private UnityEngine.Vector3 local_ArrowPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Holds "_Color", the property name Unity's standard shaders use for their main color, kept as
    /// a field so it can be passed by value wherever a property name is needed.
    /// </summary>
    private System.String local_ColorProp_System_String = "_Color";
    private UnityEngine.Vector3 local_CurrentLook_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Quaternion(0, 0, 0, 1) is the identity rotation, so this and the other Orientation fields
    /// start as "no rotation", unlike fields created with new Quaternion(), which start with all
    /// four components at zero.
    /// </summary>
    private UnityEngine.Quaternion local_CurrentOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private UnityEngine.Vector3 local_CurrentPointScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as opaque white (1, 1, 1, 1), equal to PreviewMeshColorInitial but a separate copy of
    /// it.
    /// </summary>
    private UnityEngine.Color local_CurrentPreviewColor_UnityEngine_Color = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Starts as String.Empty, not null, as does local_Signal below; calling string members on
    /// either at its starting value does not throw a null reference exception.
    /// </summary>
    private System.String local_Event_System_String = System.String.Empty;
    /// <summary>
    /// This and the following string fields hold the fixed texts "GetPointCount", "GetCurrentPos",
    /// "InitialSlot", "MenuClose", "MenuCloseIgnorePrevious", "MenuOpened", "SetCurrentIndex" and
    /// "SlotSelected"; they are private and set only by their initializers.
    /// </summary>
    private System.String local_GetCount_System_String = "GetPointCount";
    private System.String local_GetPos_System_String = "GetCurrentPos";
    private UnityEngine.Quaternion local_InitialOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private System.String local_InitialSlot_System_String = "InitialSlot";
    private System.String local_MenuClose_System_String = "MenuClose";
    private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private System.String local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// MeshCenter, MeshExtent and MeshOrigin all start as zero vectors and MeshOrientation as the
    /// identity rotation, so until they are assigned any vector built from them is zero.
    /// </summary>
    private UnityEngine.Vector3 local_MeshCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_MeshExtent_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Quaternion local_MeshOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    private UnityEngine.Vector3 local_MeshOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_NewLook_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.String local_SetCurrent_System_String = "SetCurrentIndex";
    private System.String local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// Starts as the zero vector; being a struct, it is copied whenever it is assigned elsewhere.
    /// </summary>
    private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private System.String local_SlotSelected_System_String = "SlotSelected";
    /// <summary>
    /// Starts at 0.3; like the other public float settings here, it has no validation, so zero or
    /// negative values are stored unchanged.
    /// </summary>
    public System.Single PreviewColorInterpDuration = 0.3f;
    /// <summary>
    /// Same RGB as PreviewMeshColorInitial (pure white) but alpha is about 0.094 instead of 1, so
    /// the two differ only in opacity: one nearly transparent, the other fully opaque.
    /// </summary>
    public UnityEngine.Color PreviewMeshColor = new UnityEngine.Color(1f, 1f, 1f, 0.09411765f);
    public UnityEngine.Color PreviewMeshColorInitial = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// A public float starting at 1; nothing in this file clamps it or ties it to any other field.
    /// </summary>
    public System.Single YOffset = 1f;
    /// <summary>
    /// The first node group: a string-comparison object with its A and B inputs, both String.Empty,
    /// and its Same and Different flags, both true at construction; later groups follow the same
    /// pattern of object plus suffixed fields.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_5 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_5 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_5 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_5 = true;
    /// <summary>
    /// The SetInt objects for suffixes 7, 9 and 23 each have only an Out flag field here, starting
    /// true; every group keeps its own instance, so they hold no shared state.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_7 = new uScriptAct_SetInt();
    System.Boolean logic_uScriptAct_SetInt_Out_7 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt();
    System.Boolean logic_uScriptAct_SetInt_Out_9 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_14 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_14 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_14 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_14 = true;
    /// <summary>
    /// The SendSignalInt objects with suffixes 16 and 81 each pair with a signalName field that
    /// starts as String.Empty and an Out flag that starts true.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16 = new uScriptAct_SendSignalInt();
    System.String logic_uScriptAct_SendSignalInt_signalName_16 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_16 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt();
    System.Boolean logic_uScriptAct_SetInt_Out_23 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_30 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_30 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_30 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_30 = true;
    /// <summary>
    /// The SendSignalGameObject objects with suffixes 32 and 62 each carry their own empty
    /// signalName and a true Out flag; they are two separate instances of the same class.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_32 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_32 = true;
    uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_33 = new uScriptAct_MinInt();
    /// <summary>
    /// Values starts as a zero-length int array, not null, so its Length is 0 until it is replaced.
    /// </summary>
    System.Int32[] logic_uScriptAct_MinInt_Values_33 = new System.Int32[] {};
    System.Boolean logic_uScriptAct_MinInt_Out_33 = true;
    /// <summary>
    /// Two uScript_GraphEvents objects exist, this one and the one with suffix 182; each is a
    /// separate instance created at construction, and no input or output fields are declared with
    /// either.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_34 = new uScript_GraphEvents();
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35 = new uScriptAct_GetListSizeGameObject();
    /// <summary>
    /// The list field starts as an empty GameObject array; it is a separate array object from
    /// HardPoints, so replacing one does not replace the other.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_35 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_35 = true;
    /// <summary>
    /// The ForLoop and CompareBool objects are created here with only the CompareBool True and
    /// False flags as fields, both starting true.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41 = new uScriptCon_ForLoop();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_43 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_43 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47 = new uScriptAct_CreateGameObject();
    System.String logic_uScriptAct_CreateGameObject_Name_47 = System.String.Empty;
    /// <summary>
    /// Location starts at the zero vector and Name at String.Empty, each held next to the
    /// CreateGameObject object with suffix 47.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_47 = new UnityEngine.Vector3(0f, 0f, 0f);
    System.Boolean logic_uScriptAct_CreateGameObject_Out_47 = true;
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48 = new uScriptAct_SetGameObjectParent();
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_48 = true;
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52 = new uScriptAct_SetGameObjectPositionSingle();
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_52 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Space.Self is Unity's local-space setting, so positions set through this group are relative
    /// to the object's parent rather than world coordinates unless this field is changed.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_52 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_SetGameObjectPositionSingle_Out_52 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool();
    System.Boolean logic_uScriptAct_SetBool_Out_54 = true;
    /// <summary>
    /// SetTrue and SetFalse both start true; they are independent booleans, so their starting
    /// values do not mutually exclude each other.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_SetTrue_54 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_54 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_62 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_62 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_67 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_67 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_67 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_67 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3();
    /// <summary>
    /// new Vector3() yields (0, 0, 0), so Value starts as the zero vector, the same as a field
    /// written with explicit zeros.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_71 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_71 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77 = new uScriptAct_AccessListGameObject();
    /// <summary>
    /// The AccessListGameObject objects with suffixes 77 and 106 each have their own list field
    /// starting as a zero-length array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_77 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_77 = true;
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79 = new uScriptAct_SetGameObjectPositionSingle();
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_79 = new UnityEngine.Vector3();
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_79 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_SetGameObjectPositionSingle_Out_79 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81 = new uScriptAct_SendSignalInt();
    System.String logic_uScriptAct_SendSignalInt_signalName_81 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_81 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_85 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_85 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87 = new uScriptAct_SetGameObjectActive();
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_87 = true;
    /// <summary>
    /// Active and InActive both begin true for suffix 87, and the same holds for the groups with
    /// suffixes 243 and 247.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_87 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_87 = true;
    /// <summary>
    /// The renderer-bounds object has only an Out flag here, while the bounds-info object that
    /// follows has a target field that starts as a zero Bounds, center and size both zero.
    /// </summary>
    uScriptAct_GetRendererBounds logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89 = new uScriptAct_GetRendererBounds();
    System.Boolean logic_uScriptAct_GetRendererBounds_Out_89 = true;
    uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92 = new uScriptAct_GetBoundsInfo();
    UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_92 = new UnityEngine.Bounds();
    System.Boolean logic_uScriptAct_GetBoundsInfo_Out_92 = true;
    /// <summary>
    /// The two MultiplyTwoVector3s groups (suffixes 95 and 115) and the two SubtractVector3 groups
    /// (98 and 111) each get their own A and B inputs, all starting at the zero vector.
    /// </summary>
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95 = new uScriptAct_MultiplyTwoVector3s();
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_95 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_95 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_95 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98 = new uScriptAct_SubtractVector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_98 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_98 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SubtractVector3_Out_98 = true;
    /// <summary>
    /// Six relation flags from GreaterThan to LessThan are declared for this integer comparison,
    /// and all six start true at construction.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_102 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_102 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_102 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_102 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_102 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_102 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106 = new uScriptAct_AccessListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_106 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_106 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111 = new uScriptAct_SubtractVector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_111 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_111 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SubtractVector3_Out_111 = true;
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115 = new uScriptAct_MultiplyTwoVector3s();
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_115 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_115 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_115 = true;
    /// <summary>
    /// Input A starts at the zero vector, whose magnitude is 0.
    /// </summary>
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118 = new uScriptAct_MagnitudeVector3();
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_118 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_MagnitudeVector3_Out_118 = true;
    /// <summary>
    /// Each float comparison, this one and the one with suffix 145, declares six relation flags
    /// that all start true.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_121 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_121 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_121 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_121 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_121 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_121 = true;
    /// <summary>
    /// The RoundFloat groups (124 and 130) and GetComponentsVector3 groups (125 and 132) come in
    /// matching pairs, each with its own instance and fields; the component inputs start at the
    /// zero vector.
    /// </summary>
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124 = new uScriptAct_RoundFloat();
    System.Boolean logic_uScriptAct_RoundFloat_Out_124 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125 = new uScriptAct_GetComponentsVector3();
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_125 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_125 = true;
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130 = new uScriptAct_RoundFloat();
    System.Boolean logic_uScriptAct_RoundFloat_Out_130 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132 = new uScriptAct_GetComponentsVector3();
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_132 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_132 = true;
    /// <summary>
    /// Both the foward and upward inputs start as zero vectors; the field name is spelled foward.
    /// </summary>
    uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136 = new uScriptAct_LookAtQuaternion();
    UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_136 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_136 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_LookAtQuaternion_Out_136 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140 = new uScriptAct_SetVector3();
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_140 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SetVector3_Out_140 = true;
    /// <summary>
    /// The three-way sequential gate object is created here and declares no input or output fields
    /// of its own.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143 = new uScriptCon_SequentialGate3Way();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144 = new uScriptAct_GetGameObjectPosition();
    /// <summary>
    /// Position and rotation reads for suffixes 144, 162 and 268 store Space.Self, Unity's
    /// local-space setting; the groups with suffixes 178 and 232 declare no coordinate field.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_144 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_144 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145 = new uScriptCon_CompareFloat();
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_145 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_145 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_145 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_145 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_145 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_145 = true;
    /// <summary>
    /// InvertFloat, SetFloat, SetComponentsVector3 and MultiplyTwoFloats each appear once, each
    /// holding only an Out flag that starts true.
    /// </summary>
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147 = new uScriptAct_InvertFloat();
    System.Boolean logic_uScriptAct_InvertFloat_Out_147 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150 = new uScriptAct_SetFloat();
    System.Boolean logic_uScriptAct_SetFloat_Out_150 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155 = new uScriptAct_SetComponentsVector3();
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_155 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158 = new uScriptAct_MultiplyTwoFloats();
    System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_158 = true;
    uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_162 = new uScriptAct_GetGameObjectRotation();
    UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_162 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_GetGameObjectRotation_Out_162 = true;
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_164 = new uScriptAct_SetGameObjectRotationSingle();
    /// <summary>
    /// new Quaternion() sets all four components to zero, unlike the identity Quaternion(0, 0, 0,
    /// 1) used by the Orientation fields; this applies to every rotation, startValue and endValue
    /// field created this way in the class.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_164 = new UnityEngine.Quaternion();
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_164 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_SetGameObjectRotationSingle_Out_164 = true;
    /// <summary>
    /// The two reset groups, suffixes 167 and 168, match in every field except tweenGroup, which is
    /// 1 here and 2 in the next group; both start with empty target arrays and with resetAndSample
    /// and reEnableTweeners true.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_167 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_167 = (System.Int32)1;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_167 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_167 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_167 = true;
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_168 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_168 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_168 = (System.Int32)2;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_168 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_168 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_Out_168 = true;
    uScriptAct_InterpolateQuaternionSlerpSmooth logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171 = new uScriptAct_InterpolateQuaternionSlerpSmooth();
    UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_171 = new UnityEngine.Quaternion();
    UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_171 = new UnityEngine.Quaternion();
    /// <summary>
    /// smooth is true, and loopCount is set through Convert.ToInt32(-1), which gives the same int
    /// as the literal -1; the slerp group with suffix 265 uses identical settings.
    /// </summary>
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_171 = (System.Boolean)true;
    System.Int32 logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_171 = System.Convert.ToInt32(-1);
    /// <summary>
    /// Started, Stopped, Interpolating and Finished all start true; as independent booleans they
    /// are not required to be mutually exclusive at construction.
    /// </summary>
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Started_171 = true;
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Stopped_171 = true;
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Interpolating_171 = true;
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Finished_171 = true;
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_176 = new uScriptAct_SetGameObjectRotationSingle();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_176 = new UnityEngine.Quaternion();
    System.Boolean logic_uScriptAct_SetGameObjectRotationSingle_Out_176 = true;
    uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_178 = new uScriptAct_GetGameObjectRotation();
    System.Boolean logic_uScriptAct_GetGameObjectRotation_Out_178 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_182 = new uScript_GraphEvents();
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183 = new uScriptAct_InterpolateColorLinearSmooth();
    /// <summary>
    /// Color.black is (0, 0, 0, 1), so the start and end values of both color interpolators,
    /// suffixes 183 and 255, begin as the same opaque black and would differ only once assigned.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_183 = UnityEngine.Color.black;
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_183 = UnityEngine.Color.black;
    System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_183 = System.Convert.ToInt32(-1);
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_183 = true;
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_183 = true;
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_183 = true;
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_183 = true;
    uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188 = new uScriptAct_SetMaterialColorProperty();
    /// <summary>
    /// propertyName starts empty and propertyId starts at -1, both set by initializers rather than
    /// tied to the "_Color" string declared above.
    /// </summary>
    System.String logic_uScriptAct_SetMaterialColorProperty_propertyName_188 = System.String.Empty;
    UnityEngine.Color logic_uScriptAct_SetMaterialColorProperty_propertyValue_188 = UnityEngine.Color.black;
    System.Int32 logic_uScriptAct_SetMaterialColorProperty_propertyId_188 = System.Convert.ToInt32(-1);
    System.Boolean logic_uScriptAct_SetMaterialColorProperty_Out_188 = true;
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189 = new uScriptAct_GetGameObjectMaterial();
    System.Boolean logic_uScriptAct_GetGameObjectMaterial_Out_189 = true;
    /// <summary>
    /// Three of the four CompareGameObjects groups (195, 204, 242) are each followed by other node
    /// groups, and each of the four keeps its own Same and Different flags, all starting true.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_195 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_195 = true;
    /// <summary>
    /// Three SetVoxelMeshColor instances (197, 202, 205) are declared, each with its own meshColor
    /// starting as opaque black.
    /// </summary>
    uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_197 = new uScriptAct_SetVoxelMeshColor();
    UnityEngine.Color logic_uScriptAct_SetVoxelMeshColor_meshColor_197 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SetVoxelMeshColor_Out_197 = true;
    uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_202 = new uScriptAct_SetVoxelMeshColor();
    UnityEngine.Color logic_uScriptAct_SetVoxelMeshColor_meshColor_202 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SetVoxelMeshColor_Out_202 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_204 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_204 = true;
    uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_205 = new uScriptAct_SetVoxelMeshColor();
    UnityEngine.Color logic_uScriptAct_SetVoxelMeshColor_meshColor_205 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SetVoxelMeshColor_Out_205 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211 = new uScriptAct_InterpolateFloatLinearSmooth();
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_211 = (float)1;
    /// <summary>
    /// loopType is pingPong from uScript_Lerper.LoopType, endValue is 1 and loopCount is -1; these
    /// values are fixed here by the initializers.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_211 = uScript_Lerper.LoopType.pingPong;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_211 = (System.Boolean)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_211 = System.Convert.ToInt32(-1);
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_211 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_211 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_211 = true;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_211 = true;
    /// <summary>
    /// The GameplayOverlay object is created with new at construction, and its Target_Position
    /// field starts at the zero vector.
    /// </summary>
    GameplayOverlay logic_GameplayOverlay_GameplayOverlay_212 = new GameplayOverlay();
    UnityEngine.Vector3 logic_GameplayOverlay_Target_Position_212 = new UnityEngine.Vector3();
    /// <summary>
    /// The LerpColor inputs A and B both start as opaque black, and the LerpVector3 inputs A and B
    /// both start as the zero vector.
    /// </summary>
    uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_215 = new uScriptAct_LerpColor();
    UnityEngine.Color logic_uScriptAct_LerpColor_A_215 = UnityEngine.Color.black;
    UnityEngine.Color logic_uScriptAct_LerpColor_B_215 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_LerpColor_Out_215 = true;
    uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_217 = new uScriptAct_LerpVector3();
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_217 = new UnityEngine.Vector3();
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_217 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_LerpVector3_Out_217 = true;
    /// <summary>
    /// Three SetGameObjectScale groups (222, 225, 229) each hold their own empty target array and a
    /// scale starting at the zero vector, not the (1, 1, 1) held by the local_218, 227 and 230
    /// fields.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_222 = new uScriptAct_SetGameObjectScale();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_222 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_222 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_222 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_225 = new uScriptAct_SetGameObjectScale();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_225 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_225 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_225 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_229 = new uScriptAct_SetGameObjectScale();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_229 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_229 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_229 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_232 = new uScriptAct_GetGameObjectPosition();
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_232 = true;
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_238 = new uScriptAct_SetGameObjectPositionSingle();
    /// <summary>
    /// This position group has no coordinate-system field, unlike the groups with suffixes 52 and
    /// 79, which store Space.Self.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_238 = new UnityEngine.Vector3();
    System.Boolean logic_uScriptAct_SetGameObjectPositionSingle_Out_238 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_242 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_242 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243 = new uScriptAct_SetGameObjectActive();
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_243 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_243 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_243 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247 = new uScriptAct_SetGameObjectActive();
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_247 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_247 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_247 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248 = new uScriptCon_CompareGameObjects();
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_248 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_248 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_252 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_252 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_252 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_252 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_252 = true;
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255 = new uScriptAct_InterpolateColorLinearSmooth();
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_255 = UnityEngine.Color.black;
    UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_255 = UnityEngine.Color.black;
    System.Int32 logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_255 = System.Convert.ToInt32(-1);
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Started_255 = true;
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_255 = true;
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_255 = true;
    System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Finished_255 = true;
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_264 = new uScriptAct_SetGameObjectRotationSingle();
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_264 = new UnityEngine.Quaternion();
    UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_264 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_SetGameObjectRotationSingle_Out_264 = true;
    uScriptAct_InterpolateQuaternionSlerpSmooth logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265 = new uScriptAct_InterpolateQuaternionSlerpSmooth();
    UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_startValue_265 = new UnityEngine.Quaternion();
    UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_endValue_265 = new UnityEngine.Quaternion();
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_smooth_265 = (System.Boolean)true;
    System.Int32 logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopCount_265 = System.Convert.ToInt32(-1);
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Started_265 = true;
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Stopped_265 = true;
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Interpolating_265 = true;
    System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Finished_265 = true;
    uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_268 = new uScriptAct_GetGameObjectRotation();
    UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_268 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_GetGameObjectRotation_Out_268 = true;
    /// <summary>
    /// A passthrough object with only an Out flag, starting true.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269 = new uScriptAct_Passthrough();
    System.Boolean logic_uScriptAct_Passthrough_Out_269 = true;
    /// <summary>
    /// The string comparisons with suffixes 252, 273 and 280 complete the set of seven
    /// CompareString groups in the class, each with its own empty A and B.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_273 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_273 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_273 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_273 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_273 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_280 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_280 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_280 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_280 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_280 = true;
    /// <summary>
    /// The event_ fields start empty and each carries a suffix matching no node object declared
    /// above, so none of them shares a suffix with a node group.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_15 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_27 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_64 = System.String.Empty;
    /// <summary>
    /// The only non-string event field, a Vector3 starting at zero, shares suffix 64 with the
    /// Signal string declared just before it.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_64 = new UnityEngine.Vector3();
    System.String event_UnityEngine_GameObject_Signal_250 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_274 = System.String.Empty;
}
