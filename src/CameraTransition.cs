/*
 * Holds all of the state for the partial CameraTransition class, which derives from uScriptLogic.
 * That state includes the exposed settings (duration, face layer and objects, fade colour,
 * cameras, materials and two screen buffers) and fixed string names used as signal and
 * persistent-data keys. It also holds one instance of each numbered node class, with the fields
 * that carry that node's inputs and outputs. Fields that share a numeric suffix belong to the same
 * node, so node 20's CreateRenderTexture has its width, height, format and anti-alias fields
 * ending in _20. Every node outcome flag (Out, True, False, Same, Different and the like) starts
 * true, and every GameObject parameter or local has a partner field named with _previous that
 * starts null. Several string literals appear in two places, and both copies must stay identical.
 */
using System;
public partial class CameraTransition : uScriptLogic
{
/// <summary>
/// Starts at 1 and is the only timing value exposed publicly. The per-phase time, accumulator and
/// lerp floats in the local section (Angle, Fade, Move) all start at 0 instead.
/// </summary>
public float Duration = 1;
/// <summary>
/// This mask is separate from the layer masks of the three RaycastVector3 nodes (582, 583, 584).
/// Those start at 0, which in Unity is the empty mask that selects no layer.
/// </summary>
public UnityEngine.LayerMask FaceLayer = (UnityEngine.LayerMask)2097152;
/// <summary>
/// Starts as an empty array rather than null, so its Length is 0 and a loop over it runs no
/// iterations until faces are assigned.
/// </summary>
public UnityEngine.GameObject[] Faces = new UnityEngine.GameObject[0];
/// <summary>
/// Unity's Color takes red, green, blue and alpha, so the default is opaque white. The private
/// local_FadePlaneColor starts as opaque black instead.
/// </summary>
public UnityEngine.Color FadeColor = new UnityEngine.Color(((float)(1)), ((float)(1)), ((float)(1)), ((float)(1)));
/// <summary>
/// Six ±25 constants are declared here (247, 256, 55, 60, 75, 77): three are +25 and three are −25.
/// Changing the size of one without its opposite-sign counterpart makes the set lopsided.
/// </summary>
private System.Single local_247_System_Single = ((float)(25));
private System.Single local_256_System_Single = ((float)(-25));
/// <summary>
/// Holds the same text as the B operand of CompareString node 333. It also matches the name of the
/// local_FaceResetIterator GameObject field. The literal is written twice, so renaming it in only
/// one place makes the two copies disagree.
/// </summary>
private System.String local_337_System_String = (System.String)"FaceResetIterator";
private System.Single local_55_System_Single = ((float)(-25));
private System.Single local_60_System_Single = ((float)(25));
private System.Single local_75_System_Single = ((float)(-25));
private System.Single local_77_System_Single = ((float)(25));
/// <summary>
/// The Available, Capture, Save, MatTexture and UITexture names each come as a 1 and a 2 variant.
/// They run in parallel with ScreenBuffer1/ScreenBuffer2 and the
/// Buffers1Available/Buffers2Available flags, so a third buffer would need a third name in each
/// family.
/// </summary>
private System.String local_Available1_System_String = (System.String)"Buffer1Available";
private System.String local_Available2_System_String = (System.String)"Buffer2Available";
/// <summary>
/// Starts as a zero-sized rectangle at the origin. A Rect with zero width and height covers no
/// pixels, so it has to be filled in before it can describe any area.
/// </summary>
private UnityEngine.Rect local_BufferBounds_UnityEngine_Rect = new UnityEngine.Rect(((float)(0)), ((float)(0)), ((float)(0)), ((float)(0)));
/// <summary>
/// This and the other Vector3 locals (Forward, Position, RayStart, RayEnd, RotateCenter,
/// RotationAxis, Scale, TestDirection) start as zero vectors. A zero vector has no direction, so as
/// an axis or a direction it describes nothing until it is assigned.
/// </summary>
private UnityEngine.Vector3 local_CamPosInitial_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
private System.String local_Capture1_System_String = (System.String)"CaptureCameraToBuffer1";
private System.String local_Capture2_System_String = (System.String)"CaptureCameraToBuffer2";
/// <summary>
/// Opaque black: red, green and blue at 0 and alpha at 1. This is the same colour as Color.black,
/// which the SetColorAlpha node 552 and all three SetCameraClearFlag nodes use, and the same as
/// node 554's MatColor.
/// </summary>
private UnityEngine.Color local_FadePlaneColor_UnityEngine_Color = new UnityEngine.Color(((float)(0)), ((float)(0)), ((float)(0)), ((float)(1)));
private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
/// <summary>
/// Holds the same text as the key name of GetPersistentDataBool node 577. The literal is written
/// twice, so a rename has to change both copies.
/// </summary>
private System.String local_HighPerfDevice_System_String = (System.String)"HighPerformanceDevice";
/// <summary>
/// Starts as the all-zero quaternion (0,0,0,0), not the identity (0,0,0,1) that SetQuaternion node
/// 302 and rotation nodes 636 and 637 hold. LookAtRotStart, local_Rotation and local_WorldRot start
/// the same way.
/// </summary>
private UnityEngine.Quaternion local_LookAtRotEnd_UnityEngine_Quaternion = new UnityEngine.Quaternion(((float)(0)), ((float)(0)), ((float)(0)), ((float)(0)));
private UnityEngine.Quaternion local_LookAtRotStart_UnityEngine_Quaternion = new UnityEngine.Quaternion(((float)(0)), ((float)(0)), ((float)(0)), ((float)(0)));
/// <summary>
/// Unlike the HighPerformanceDevice and ReducedFeaturesDevice names, this text matches none of the
/// key names fixed on the GetPersistentDataBool nodes in this class.
/// </summary>
private System.String local_LowMemoryDevice_System_String = (System.String)"LowMemoryDevice";
/// <summary>
/// _MainTex is the standard name of a Unity shader's main texture property, the one that
/// Material.mainTexture reads and writes.
/// </summary>
private System.String local_MainTex_System_String = (System.String)"_MainTex";
private System.String local_MatTexture1_System_String = (System.String)"AssignMatTexture1";
private System.String local_MatTexture2_System_String = (System.String)"AssignMatTexture2";
private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
private UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
private UnityEngine.Vector3 local_RayStart_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
/// <summary>
/// Holds the same text as the key name of GetPersistentDataBool node 620. As with the
/// HighPerformanceDevice pair, both copies must change together.
/// </summary>
private System.String local_ReducedFeaturesDevice_System_String = (System.String)"ReducedFeaturesDevice";
private System.String local_ResetFaces_System_String = (System.String)"ResetFaces";
private UnityEngine.Vector3 local_RotateCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(((float)(0)), ((float)(0)), ((float)(0)), ((float)(0)));
private UnityEngine.Vector3 local_RotationAxis_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
private System.String local_Save1_System_String = (System.String)"SaveBuffer1";
private System.String local_Save2_System_String = (System.String)"SaveBuffer2";
/// <summary>
/// Holds the same text as the B operand of CompareString node 437. The two copies of the literal
/// have to match exactly.
/// </summary>
private System.String local_SaveSize_System_String = (System.String)"OverrideSaveBufferSize";
private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
/// <summary>
/// SetDirection, SetHandler, SetSnapshotCamera, SetTargetCamera and Settings are plain string
/// constants. The snapshot and target names sit alongside the local_SnapShotCam and local_TargetCam
/// GameObject fields.
/// </summary>
private System.String local_SetDirection_System_String = (System.String)"SetDirection";
private System.String local_SetHandler_System_String = (System.String)"SetHandler";
private System.String local_SetSnapshot_System_String = (System.String)"SetSnapshotCamera";
private System.String local_SetTarget_System_String = (System.String)"SetTargetCamera";
private System.String local_Settings_System_String = (System.String)"Settings";
/// <summary>
/// Both start as String.Empty rather than null, so reading their Length or comparing them before
/// any value is stored does not throw.
/// </summary>
private System.String local_Signal_System_String = System.String.Empty;
private System.String local_SignalString_System_String = System.String.Empty;
/// <summary>
/// Zero until set. It has the same type as event_UnityEngine_GameObject_EventData_433, the only
/// event payload field that holds a Vector2.
/// </summary>
private UnityEngine.Vector2 local_SignalVector2_UnityEngine_Vector2 = new UnityEngine.Vector2(((float)(0)), ((float)(0)));
private UnityEngine.Vector3 local_TestDirection_UnityEngine_Vector3 = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
/// <summary>
/// Starts at −1, the same value as the B operand of CompareIntEquality node 171 and the fixed value
/// of SetInt node 172. The 1..4 ranges of SetRandomInt node 46 and ClampInt node 167 do not contain
/// −1, so −1 never collides with a value in that range.
/// </summary>
private System.Int32 local_Transition_System_Int32 = (System.Int32)(-1);
private System.String local_Transition_System_String = (System.String)"TransitionActive";
private System.String local_UITexture1_System_String = (System.String)"AssignUITexture1";
private System.String local_UITexture2_System_String = (System.String)"AssignUITexture2";
private UnityEngine.Quaternion local_WorldRot_UnityEngine_Quaternion = new UnityEngine.Quaternion(((float)(0)), ((float)(0)), ((float)(0)), ((float)(0)));
/// <summary>
/// Both look-at points default to the origin. When start and end are equal, a linear interpolation
/// between them gives that same point for every t.
/// </summary>
public UnityEngine.Vector3 LookAtPosEnd = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
public UnityEngine.Vector3 LookAtPosStart = new UnityEngine.Vector3(((float)(0)), ((float)(0)), ((float)(0)));
     /// <summary>
     /// SetCameraRenderTarget has six instances here (0, 37, 112, 115, 132, 243). Each one has its
     /// own private cameraObject and renderTex fields with the matching suffix, and all of them
     /// start null.
     /// </summary>
     uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0 = new uScriptAct_SetCameraRenderTarget( );
     /// <summary>
     /// Outcome flags like this start true. They are ordinary instance fields, so each keeps the
     /// last value written to it until it is written again.
     /// </summary>
     bool logic_uScriptAct_SetCameraRenderTarget_Out_0 = true;
     /// <summary>
     /// GetGameObjectMaterial has six instances (1, 122, 323, 349, 1354, 1361). Each has a private
     /// material channel starting at 0 and a sharedMaterial flag starting false.
     /// </summary>
     uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1 = new uScriptAct_GetGameObjectMaterial( );
     bool logic_uScriptAct_GetGameObjectMaterial_Out_1 = true;
     /// <summary>
     /// SetMainTexture has four instances (2, 120, 327, 351). Each has a private material and
     /// texture field, both starting null.
     /// </summary>
     uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2 = new uScriptAct_SetMainTexture( );
     bool logic_uScriptAct_SetMainTexture_Out_2 = true;
     /// <summary>
     /// Switch 6 starts with its target and all four cases empty. The other four string switches
     /// (389, 405, 606, 1341) fix their A and B cases to UITexture1Message and UITexture2Message.
     /// </summary>
     uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument( );
     System.String logic_uScriptCon_StringSwitchSingleArgument_Target_6 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_A_6 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_B_6 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_C_6 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_D_6 = (System.String)"";
     /// <summary>
     /// Besides one match flag per case A to D, each string switch carries None, Any and All
     /// outcome flags, and all of them start true.
     /// </summary>
     bool logic_uScriptCon_StringSwitchSingleArgument_None_6 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_Any_6 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_All_6 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_6 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_6 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_6 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_6 = true;
     /// <summary>
     /// CompareBool is the most repeated node here, with 21 instances from 12 to 1349. Each has a
     /// private Bool input starting false.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_12 = true;
     bool logic_uScriptCon_CompareBool_False_12 = true;
     /// <summary>
     /// SetGameObject has eight instances (14, 17, 96, 111, 189, 253, 498, 548). Each has a private
     /// Value and TargetGameObject pair starting null.
     /// </summary>
     uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
     bool logic_uScriptAct_SetGameObject_Out_14 = true;
     uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
     bool logic_uScriptAct_SetGameObject_Out_17 = true;
     /// <summary>
     /// Node 20 is one of three CreateRenderTexture instances (20, 33, 585). All three fix depth at
     /// 24 and create at true. Their width, height, format and anti-alias inputs are private fields
     /// starting at 0, the enum's zero value and false.
     /// </summary>
     uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20 = new uScriptAct_CreateRenderTexture( );
    System.Int32 logic_uScriptAct_CreateRenderTexture_depth_20 = (System.Int32)24;
     bool logic_uScriptAct_CreateRenderTexture_create_20 = (bool)true;
     bool logic_uScriptAct_CreateRenderTexture_Out_20 = true;
     /// <summary>
     /// The screen resolution node's width, height and refreshRate outputs are private ints that
     /// start at 0.
     /// </summary>
     uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21 = new uScriptAct_GetScreenResolution( );
     bool logic_uScriptAct_GetScreenResolution_Out_21 = true;
     /// <summary>
     /// Depth and the create flag match node 20 exactly. Changing one of the three
     /// CreateRenderTexture nodes alone gives buffers with different settings.
     /// </summary>
     uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33 = new uScriptAct_CreateRenderTexture( );
    System.Int32 logic_uScriptAct_CreateRenderTexture_depth_33 = (System.Int32)24;
     bool logic_uScriptAct_CreateRenderTexture_create_33 = (bool)true;
     bool logic_uScriptAct_CreateRenderTexture_Out_33 = true;
     /// <summary>
     /// CompareGameObjects has nine instances (34, 36, 129, 175, 183, 224, 329, 539, 547). Each
     /// starts with null A and B inputs and with CompareByTag, CompareByName and ReportNull all
     /// false.
     /// </summary>
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_34 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_34 = true;
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_36 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_36 = true;
     uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37 = new uScriptAct_SetCameraRenderTarget( );
     bool logic_uScriptAct_SetCameraRenderTarget_Out_37 = true;
     /// <summary>
     /// The A and B operands start at 0, and the node has separate int and float result fields. In
     /// C#, an int quotient truncates toward zero (7/2 is 3, −7/2 is −3), while a float quotient
     /// keeps the fraction (3.5).
     /// </summary>
     uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42 = new uScriptAct_DivideInt( );
     bool logic_uScriptAct_DivideInt_Out_42 = true;
     /// <summary>
     /// Min 1 and Max 4 are the same bounds that ClampInt node 167 uses. The random target is a
     /// private int starting at 0, which lies outside that range.
     /// </summary>
     uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46 = new uScriptAct_SetRandomInt( );
    System.Int32 logic_uScriptAct_SetRandomInt_Min_46 = (System.Int32)1;
    System.Int32 logic_uScriptAct_SetRandomInt_Max_46 = (System.Int32)4;
     bool logic_uScriptAct_SetRandomInt_Out_46 = true;
     /// <summary>
     /// ManualSwitch has three instances (47, 286, 486). Each has a private CurrentOutput starting
     /// at 0.
     /// </summary>
     uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47 = new uScriptCon_ManualSwitch( );
     /// <summary>
     /// GetPositionAndRotation has six instances. Nodes 49, 153 and 244 keep GetLocal in a private
     /// field starting false, while nodes 140, 291 and 294 fix it to true where they are declared.
     /// </summary>
     uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
     bool logic_uScriptAct_GetPositionAndRotation_Out_49 = true;
     /// <summary>
     /// Input a starts as default(Quaternion), the all-zero value rather than the identity. Input b
     /// starts as the zero vector. The result is a private Vector3 that also starts at zero.
     /// </summary>
     uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51 = new uScriptAct_MultiplyQuaternionVector3( );
    UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_51 = default(UnityEngine.Quaternion );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_51 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_MultiplyQuaternionVector3_Out_51 = true;
     /// <summary>
     /// MultiplyVector3WithFloat has six instances (53, 59, 78, 79, 235, 257). Each has a target
     /// vector starting at zero and a private float factor starting at 0, so an unset factor scales
     /// any vector to (0,0,0).
     /// </summary>
     uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_MultiplyVector3WithFloat_Out_53 = true;
     uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_MultiplyVector3WithFloat_Out_59 = true;
     /// <summary>
     /// Nodes 65, 67, 69 and 71 hold the four unit vectors along the Y and X axes: (0,−1,0),
     /// (−1,0,0), (0,1,0) and (1,0,0). None has a Z component.
     /// </summary>
     uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
     UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_65 = new UnityEngine.Vector3( (float)0,(float)-1,(float)0 );
     bool logic_uScriptAct_SetVector3_Out_65 = true;
     uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67 = new uScriptAct_SetVector3( );
     UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_67 = new UnityEngine.Vector3( (float)-1,(float)0,(float)0 );
     bool logic_uScriptAct_SetVector3_Out_67 = true;
     uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69 = new uScriptAct_SetVector3( );
     UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_69 = new UnityEngine.Vector3( (float)0,(float)1,(float)0 );
     bool logic_uScriptAct_SetVector3_Out_69 = true;
     uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3( );
     UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_71 = new UnityEngine.Vector3( (float)1,(float)0,(float)0 );
     bool logic_uScriptAct_SetVector3_Out_71 = true;
     /// <summary>
     /// Nodes 78 and 79 start with the same zero vector and zero factor as nodes 53 and 59.
     /// </summary>
     uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_MultiplyVector3WithFloat_Out_78 = true;
     uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_MultiplyVector3WithFloat_Out_79 = true;
     /// <summary>
     /// Y and Z are fixed at 1, and only X comes from a private field, so an X of 0.5 gives (0.5,
     /// 1, 1). Node 524 has the same fixed Y and Z, while nodes 88 and 260 fix only Y and take X
     /// and Z from fields.
     /// </summary>
     uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_85 = (float)1;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_85 = (float)1;
     bool logic_uScriptAct_SetComponentsVector3_Out_85 = true;
     /// <summary>
     /// With only Y fixed at 1, setting X to 2 and Z to 3 gives (2, 1, 3). Node 260 is declared the
     /// same way.
     /// </summary>
     uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_88 = (float)1;
     bool logic_uScriptAct_SetComponentsVector3_Out_88 = true;
     /// <summary>
     /// SetGameObjectScale has three instances (91, 265, 527). Each starts with an empty target
     /// array and a Scale of (0,0,0).
     /// </summary>
     uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91 = new uScriptAct_SetGameObjectScale( );
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_91 = new UnityEngine.GameObject[] {};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_91 = new UnityEngine.Vector3( );
        bool logic_uScriptAct_SetGameObjectScale_Out_91 = true;
     uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96 = new uScriptAct_SetGameObject( );
     bool logic_uScriptAct_SetGameObject_Out_96 = true;
     /// <summary>
     /// AddTwoVector3s has six instances (98, 101, 106, 107, 232, 240). Addition is per component,
     /// so (1,2,3) plus (0,−1,0) gives (1,1,3). Each result field is private and starts at zero.
     /// </summary>
     uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_98 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_98 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_AddTwoVector3s_Out_98 = true;
     uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_101 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_101 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_AddTwoVector3s_Out_101 = true;
     uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_106 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_106 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_AddTwoVector3s_Out_106 = true;
     uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_107 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_107 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_AddTwoVector3s_Out_107 = true;
     /// <summary>
     /// SetGameObjectActive has seven instances (110, 322, 494, 528, 532, 533, 568). Each has a
     /// private gameObj input starting null, and its Out, Active and InActive flags start true.
     /// </summary>
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive( );
     bool logic_uScriptAct_SetGameObjectActive_Out_110 = true;
     bool logic_uScriptAct_SetGameObjectActive_Active_110 = true;
     bool logic_uScriptAct_SetGameObjectActive_InActive_110 = true;
     uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject( );
     bool logic_uScriptAct_SetGameObject_Out_111 = true;
     uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112 = new uScriptAct_SetCameraRenderTarget( );
     bool logic_uScriptAct_SetCameraRenderTarget_Out_112 = true;
     uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115 = new uScriptAct_SetCameraRenderTarget( );
     bool logic_uScriptAct_SetCameraRenderTarget_Out_115 = true;
     /// <summary>
     /// SetBool has ten instances, from 116 to 642. Each writes a private Target field that starts
     /// false.
     /// </summary>
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_116 = true;
     bool logic_uScriptAct_SetBool_SetTrue_116 = true;
     bool logic_uScriptAct_SetBool_SetFalse_116 = true;
     uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120 = new uScriptAct_SetMainTexture( );
     bool logic_uScriptAct_SetMainTexture_Out_120 = true;
     uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122 = new uScriptAct_GetGameObjectMaterial( );
     bool logic_uScriptAct_GetGameObjectMaterial_Out_122 = true;
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_129 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_129 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_129 = true;
     uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_132 = new uScriptAct_SetCameraRenderTarget( );
     bool logic_uScriptAct_SetCameraRenderTarget_Out_132 = true;
     /// <summary>
     /// GetLocal is fixed to true, so the position and rotation read here are the transform's local
     /// values, relative to its parent. Nodes 291 and 294 are declared the same way.
     /// </summary>
     uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140 = new uScriptAct_GetPositionAndRotation( );
     bool logic_uScriptAct_GetPositionAndRotation_GetLocal_140 = (bool)true;
     bool logic_uScriptAct_GetPositionAndRotation_Out_140 = true;
     /// <summary>
     /// Nodes 141 and 147 hold the X and Y unit axes (1,0,0) and (0,1,0). These are the same two
     /// axes that appear among nodes 65 to 71.
     /// </summary>
     uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_141 = new uScriptAct_SetVector3( );
     UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_141 = new UnityEngine.Vector3( (float)1,(float)0,(float)0 );
     bool logic_uScriptAct_SetVector3_Out_141 = true;
     /// <summary>
     /// Nodes 142 and 151 hold 90, and nodes 145 and 149 hold −90. Read as degrees, as Unity
     /// rotation calls take angles, each is a quarter turn in one direction or the other.
     /// </summary>
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat( );
     System.Single logic_uScriptAct_SetFloat_Value_142 = (float)90;
     bool logic_uScriptAct_SetFloat_Out_142 = true;
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145 = new uScriptAct_SetFloat( );
     System.Single logic_uScriptAct_SetFloat_Value_145 = (float)-90;
     bool logic_uScriptAct_SetFloat_Out_145 = true;
     uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_147 = new uScriptAct_SetVector3( );
     UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_147 = new UnityEngine.Vector3( (float)0,(float)1,(float)0 );
     bool logic_uScriptAct_SetVector3_Out_147 = true;
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat( );
     System.Single logic_uScriptAct_SetFloat_Value_149 = (float)-90;
     bool logic_uScriptAct_SetFloat_Out_149 = true;
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_151 = new uScriptAct_SetFloat( );
     System.Single logic_uScriptAct_SetFloat_Value_151 = (float)90;
     bool logic_uScriptAct_SetFloat_Out_151 = true;
     /// <summary>
     /// Node 153's GetLocal starts false in a private field, unlike nodes 140, 291 and 294, which
     /// fix it to true.
     /// </summary>
     uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_153 = new uScriptAct_GetPositionAndRotation( );
     bool logic_uScriptAct_GetPositionAndRotation_Out_153 = true;
     /// <summary>
     /// SetGameObjectPosition has three instances (156, 209, 342). Each has AsLocal fixed to true
     /// and a private AsOffset starting false, so a position given here is a local one rather than
     /// an offset.
     /// </summary>
     uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_156 = new uScriptAct_SetGameObjectPosition( );
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_156 = new UnityEngine.GameObject[] {};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_156 = new UnityEngine.Vector3( );
        bool logic_uScriptAct_SetGameObjectPosition_AsLocal_156 = (bool)true;
        bool logic_uScriptAct_SetGameObjectPosition_Out_156 = true;
     /// <summary>
     /// CompareString has four instances. Nodes 164 and 231 start with both operands empty, while
     /// nodes 333 and 437 fix B to FaceResetIterator and OverrideSaveBufferSize.
     /// </summary>
     uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString( );
     System.String logic_uScriptCon_CompareString_A_164 = (System.String)"";
     System.String logic_uScriptCon_CompareString_B_164 = (System.String)"";
     bool logic_uScriptCon_CompareString_Same_164 = true;
     bool logic_uScriptCon_CompareString_Different_164 = true;
     /// <summary>
     /// Clamping to 1..4 maps 0 to 1, 3 to 3 and 7 to 4. The target and the int and float results
     /// are private fields that start at 0.
     /// </summary>
     uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_167 = new uScriptAct_ClampInt( );
    System.Int32 logic_uScriptAct_ClampInt_Min_167 = (System.Int32)1;
    System.Int32 logic_uScriptAct_ClampInt_Max_167 = (System.Int32)4;
     bool logic_uScriptAct_ClampInt_Out_167 = true;
     /// <summary>
     /// B is fixed at −1, the same value that SetInt node 172 writes and
     /// local_Transition_System_Int32 starts with. A is a private int starting at 0.
     /// </summary>
     uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_171 = new uScriptCon_CompareIntEquality( );
    System.Int32 logic_uScriptCon_CompareIntEquality_B_171 = (System.Int32)(-1);
     bool logic_uScriptCon_CompareIntEquality_EqualTo_171 = true;
     bool logic_uScriptCon_CompareIntEquality_NotEqualTo_171 = true;
     /// <summary>
     /// The fixed value −1 matches the comparison operand of node 171.
     /// </summary>
     uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_172 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_172 = (System.Int32)(-1);
     bool logic_uScriptAct_SetInt_Out_172 = true;
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_175 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_175 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_175 = true;
     /// <summary>
     /// SendSignalBool has six instances. Nodes 177, 320 and 538 fix the bool payload to true where
     /// they are declared. Nodes 180, 611 and 616 keep it in a private field that starts false.
     /// </summary>
     uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_177 = new uScriptAct_SendSignalBool( );
     System.String logic_uScriptAct_SendSignalBool_signalName_177 = (System.String)"";
     bool logic_uScriptAct_SendSignalBool_signalData_177 = (bool)true;
     bool logic_uScriptAct_SendSignalBool_Out_177 = true;
     uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_180 = new uScriptAct_SendSignalBool( );
     System.String logic_uScriptAct_SendSignalBool_signalName_180 = (System.String)"";
     bool logic_uScriptAct_SendSignalBool_Out_180 = true;
     /// <summary>
     /// Node 183 starts with the same null inputs and false options as every other
     /// CompareGameObjects node.
     /// </summary>
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_183 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_183 = true;
     uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_189 = new uScriptAct_SetGameObject( );
        bool logic_uScriptAct_SetGameObject_Out_189 = true;
     /// <summary>
     /// The A, B and time inputs of node 191 are all private and start at 0. Nodes 274 and 511
     /// instead fix B at 1.
     /// </summary>
     uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_191 = new uScriptAct_SmoothStepFloat( );
     bool logic_uScriptAct_SmoothStepFloat_Out_191 = true;
     /// <summary>
     /// CompareFloatEquality has three instances. Node 193 keeps both operands in private fields
     /// starting at 0, while nodes 275 and 535 fix B at exactly 1.
     /// </summary>
     uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_193 = new uScriptCon_CompareFloatEquality( );
     bool logic_uScriptCon_CompareFloatEquality_EqualTo_193 = true;
     bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_193 = true;
     /// <summary>
     /// The delta-time output is a private float starting at 0 until the node writes it.
     /// </summary>
     uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_196 = new uScriptAct_GetDeltaTimeUnscaled( );
     bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_196 = true;
     /// <summary>
     /// Both operands of node 198 start at 0. Under IEEE float rules, 0/0 gives NaN and a non-zero
     /// value divided by 0 gives infinity, rather than throwing as int division does.
     /// </summary>
     uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_198 = new uScriptAct_DivideFloat( );
     bool logic_uScriptAct_DivideFloat_Out_198 = true;
     /// <summary>
     /// AddTwoFloats has three instances (200, 268, 510). Each has private A, B and result fields
     /// starting at 0.
     /// </summary>
     uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_200 = new uScriptAct_AddTwoFloats( );
     bool logic_uScriptAct_AddTwoFloats_Out_200 = true;
     /// <summary>
     /// The point, axis and angle all start at zero, and a zero axis names no direction. The target
     /// object is a private field starting null.
     /// </summary>
     uScriptAct_TransformRotateAround logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_206 = new uScriptAct_TransformRotateAround( );
        UnityEngine.Vector3 logic_uScriptAct_TransformRotateAround_point_206 = new UnityEngine.Vector3( );
        UnityEngine.Vector3 logic_uScriptAct_TransformRotateAround_axis_206 = new UnityEngine.Vector3( );
        bool logic_uScriptAct_TransformRotateAround_Out_206 = true;
     /// <summary>
     /// Node 209 mirrors node 156: local positioning and no offset.
     /// </summary>
     uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_209 = new uScriptAct_SetGameObjectPosition( );
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_209 = new UnityEngine.GameObject[] {};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_209 = new UnityEngine.Vector3( );
        bool logic_uScriptAct_SetGameObjectPosition_AsLocal_209 = (bool)true;
        bool logic_uScriptAct_SetGameObjectPosition_Out_209 = true;
     /// <summary>
     /// SetFloat has ten instances. Nodes 142, 145, 149, 151 and 624 fix their value where they are
     /// declared. Nodes 214, 279, 487, 490 and 560 take it from a private field starting at 0.
     /// </summary>
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_214 = new uScriptAct_SetFloat( );
     bool logic_uScriptAct_SetFloat_Out_214 = true;
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_224 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_224 = true;
     /// <summary>
     /// Node 229's Bool input is private and starts false, like every other CompareBool input.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_229 = true;
     bool logic_uScriptCon_CompareBool_False_229 = true;
     uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_231 = new uScriptCon_CompareString( );
     System.String logic_uScriptCon_CompareString_A_231 = (System.String)"";
     System.String logic_uScriptCon_CompareString_B_231 = (System.String)"";
     bool logic_uScriptCon_CompareString_Same_231 = true;
     bool logic_uScriptCon_CompareString_Different_231 = true;
     /// <summary>
     /// Nodes 232 and 240 start with zero A and B operands like the other vector additions.
     /// </summary>
     uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_232 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_232 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_232 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_AddTwoVector3s_Out_232 = true;
     /// <summary>
     /// Nodes 235 and 257 start with a zero factor, so their unset result is (0,0,0) whatever
     /// vector is supplied.
     /// </summary>
     uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_235 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_235 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_MultiplyVector3WithFloat_Out_235 = true;
     uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_240 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_240 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_240 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_AddTwoVector3s_Out_240 = true;
     /// <summary>
     /// Node 243's camera and render texture inputs are private and start null.
     /// </summary>
     uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_243 = new uScriptAct_SetCameraRenderTarget( );
     bool logic_uScriptAct_SetCameraRenderTarget_Out_243 = true;
     /// <summary>
     /// Node 244 reads world values by default, because its private GetLocal starts false.
     /// </summary>
     uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_244 = new uScriptAct_GetPositionAndRotation( );
     bool logic_uScriptAct_GetPositionAndRotation_Out_244 = true;
     uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_253 = new uScriptAct_SetGameObject( );
     bool logic_uScriptAct_SetGameObject_Out_253 = true;
     uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257 = new UnityEngine.Vector3( );
     bool logic_uScriptAct_MultiplyVector3WithFloat_Out_257 = true;
     /// <summary>
     /// Only Y is fixed at 1; X and Z come from private fields starting at 0, so the unset output
     /// is (0,1,0).
     /// </summary>
     uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_260 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_260 = (float)1;
     bool logic_uScriptAct_SetComponentsVector3_Out_260 = true;
     /// <summary>
     /// Node 265 starts with the same empty target list and zero scale as nodes 91 and 527.
     /// </summary>
     uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_265 = new uScriptAct_SetGameObjectScale( );
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_265 = new UnityEngine.GameObject[] {};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_265 = new UnityEngine.Vector3( );
        bool logic_uScriptAct_SetGameObjectScale_Out_265 = true;
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_266 = true;
     bool logic_uScriptAct_SetBool_SetTrue_266 = true;
     bool logic_uScriptAct_SetBool_SetFalse_266 = true;
     /// <summary>
     /// Node 268 begins the second of three add, divide and smooth-step groups; see node 510 for
     /// the numbering of all three.
     /// </summary>
     uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_268 = new uScriptAct_AddTwoFloats( );
     bool logic_uScriptAct_AddTwoFloats_Out_268 = true;
     /// <summary>
     /// Node 270's B starts at 0, so the IEEE rules for dividing by 0 apply until it is set.
     /// </summary>
     uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270 = new uScriptAct_DivideFloat( );
     bool logic_uScriptAct_DivideFloat_Out_270 = true;
     /// <summary>
     /// B is fixed at 1, so the interpolation ends at 1 and starts from the private A field, which
     /// begins at 0.
     /// </summary>
     uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_274 = new uScriptAct_SmoothStepFloat( );
    System.Single logic_uScriptAct_SmoothStepFloat_B_274 = (float)1;
     bool logic_uScriptAct_SmoothStepFloat_Out_274 = true;
     /// <summary>
     /// B is fixed at exactly 1, as in node 535, so the equal branch needs the A input to hold
     /// exactly 1.0.
     /// </summary>
     uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_275 = new uScriptCon_CompareFloatEquality( );
    System.Single logic_uScriptCon_CompareFloatEquality_B_275 = (float)1;
     bool logic_uScriptCon_CompareFloatEquality_EqualTo_275 = true;
     bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_275 = true;
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_279 = new uScriptAct_SetFloat( );
     bool logic_uScriptAct_SetFloat_Out_279 = true;
     /// <summary>
     /// Nodes 280, 284 and 517 write the fixed values 1, 2 and 3. All three lie inside the 1..4
     /// range of nodes 46 and 167.
     /// </summary>
     uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_280 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_280 = (System.Int32)1;
     bool logic_uScriptAct_SetInt_Out_280 = true;
     /// <summary>
     /// Unlike nodes 280, 284 and 517, nodes 282, 358 and 551 take their value from a private field
     /// that starts at 0.
     /// </summary>
     uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_282 = new uScriptAct_SetInt( );
     bool logic_uScriptAct_SetInt_Out_282 = true;
     uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_284 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_284 = (System.Int32)2;
     bool logic_uScriptAct_SetInt_Out_284 = true;
     /// <summary>
     /// Node 286's CurrentOutput is private and starts at 0, like those of the other two manual
     /// switches.
     /// </summary>
     uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286 = new uScriptCon_ManualSwitch( );
     /// <summary>
     /// Both quaternion inputs start as default(Quaternion), the all-zero value. The time input is
     /// a private float starting at 0.
     /// </summary>
     uScriptAct_SlerpQuaternion logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_288 = new uScriptAct_SlerpQuaternion( );
    UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_A_288 = default(UnityEngine.Quaternion );
    UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_B_288 = default(UnityEngine.Quaternion );
     bool logic_uScriptAct_SlerpQuaternion_Out_288 = true;
     /// <summary>
     /// With time 0 a linear interpolation returns A, with 1 it returns B, and with 0.5 it returns
     /// the midpoint. Between (0,0,0) and (2,4,0), the midpoint is (1,2,0).
     /// </summary>
     uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_289 = new uScriptAct_LerpVector3( );
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_289 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_289 = default(UnityEngine.Vector3);
     bool logic_uScriptAct_LerpVector3_Out_289 = true;
     /// <summary>
     /// GetLocal is fixed to true here, as in nodes 140 and 294, so the values read are relative to
     /// the parent.
     /// </summary>
     uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_291 = new uScriptAct_GetPositionAndRotation( );
     bool logic_uScriptAct_GetPositionAndRotation_GetLocal_291 = (bool)true;
     bool logic_uScriptAct_GetPositionAndRotation_Out_291 = true;
     uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_294 = new uScriptAct_GetPositionAndRotation( );
     bool logic_uScriptAct_GetPositionAndRotation_GetLocal_294 = (bool)true;
     bool logic_uScriptAct_GetPositionAndRotation_Out_294 = true;
     /// <summary>
     /// Both vector operands start at zero, so until they are set they compare as the same vector.
     /// </summary>
     uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_297 = new uScriptCon_CompareVector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_297 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_297 = new UnityEngine.Vector3( );
     bool logic_uScriptCon_CompareVector3_Same_297 = true;
     bool logic_uScriptCon_CompareVector3_Different_297 = true;
     /// <summary>
     /// (0,0,0) here matches the zero vectors that the locals start with.
     /// </summary>
     uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_300 = new uScriptAct_SetVector3( );
     UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_300 = new UnityEngine.Vector3(0,0,0);
     bool logic_uScriptAct_SetVector3_Out_300 = true;
     /// <summary>
     /// (0,0,0,1) is the identity rotation, which leaves orientation unchanged. The Quaternion
     /// fields declared with four zeros or default(Quaternion) do not hold this value.
     /// </summary>
     uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_302 = new uScriptAct_SetQuaternion( );
     UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_302 = new UnityEngine.Quaternion( (float)0,(float)0,(float)0,(float)1 );
     bool logic_uScriptAct_SetQuaternion_Out_302 = true;
     /// <summary>
     /// Space.Self is Unity's local coordinate space, as opposed to Space.World. Rotation nodes 636
     /// and 637 use the same setting.
     /// </summary>
     uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_310 = new uScriptAct_SetGameObjectPositionRotation( );
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_310 = new UnityEngine.Vector3( );
        UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_310 = new UnityEngine.Quaternion( );
        UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_310 = (UnityEngine.Space)UnityEngine.Space.Self;
        bool logic_uScriptAct_SetGameObjectPositionRotation_Out_310 = true;
     /// <summary>
     /// Node 320 fixes its payload to true, like nodes 177 and 538.
     /// </summary>
     uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_320 = new uScriptAct_SendSignalBool( );
     System.String logic_uScriptAct_SendSignalBool_signalName_320 = (System.String)"";
     bool logic_uScriptAct_SendSignalBool_signalData_320 = (bool)true;
     bool logic_uScriptAct_SendSignalBool_Out_320 = true;
     /// <summary>
     /// Node 322 is one of seven SetGameObjectActive nodes; its private gameObj starts null.
     /// </summary>
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_322 = new uScriptAct_SetGameObjectActive( );
     bool logic_uScriptAct_SetGameObjectActive_Out_322 = true;
     bool logic_uScriptAct_SetGameObjectActive_Active_322 = true;
     bool logic_uScriptAct_SetGameObjectActive_InActive_322 = true;
     /// <summary>
     /// Node 323 starts on material channel 0, the first material slot, with sharedMaterial false.
     /// </summary>
     uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_323 = new uScriptAct_GetGameObjectMaterial( );
     bool logic_uScriptAct_GetGameObjectMaterial_Out_323 = true;
     uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_327 = new uScriptAct_SetMainTexture( );
     bool logic_uScriptAct_SetMainTexture_Out_327 = true;
     /// <summary>
     /// Node 329 has the same defaults as the other CompareGameObjects nodes.
     /// </summary>
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_329 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_329 = true;
     /// <summary>
     /// B repeats the literal held by local_337_System_String. Both copies must stay identical.
     /// </summary>
     uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_333 = new uScriptCon_CompareString( );
     System.String logic_uScriptCon_CompareString_A_333 = (System.String)"";
     System.String logic_uScriptCon_CompareString_B_333 = (System.String)"FaceResetIterator";
     bool logic_uScriptCon_CompareString_Same_333 = true;
     bool logic_uScriptCon_CompareString_Different_333 = true;
     /// <summary>
     /// The target list starts as an empty array, and the private Parent field starts null.
     /// </summary>
     uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_338 = new uScriptAct_SetParent( );
     UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_338 = new UnityEngine.GameObject[] {};
     bool logic_uScriptAct_SetParent_Out_338 = true;
     /// <summary>
     /// Location is the origin (0,0,0). The newly made object is exposed through a private field
     /// that starts null.
     /// </summary>
     uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_340 = new uScriptAct_CreateGameObject( );
     System.String logic_uScriptAct_CreateGameObject_Name_340 = (System.String)"";
     UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_340 = new UnityEngine.Vector3( (float)0,(float)0,(float)0 );
     bool logic_uScriptAct_CreateGameObject_Out_340 = true;
     /// <summary>
     /// Applied as a local position, (0,0,0) places the object at its parent's pivot.
     /// </summary>
     uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_342 = new uScriptAct_SetGameObjectPosition( );
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_342 = new UnityEngine.GameObject[] {};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_342 = new UnityEngine.Vector3( (float)0,(float)0,(float)0 );
        bool logic_uScriptAct_SetGameObjectPosition_AsLocal_342 = (bool)true;
        bool logic_uScriptAct_SetGameObjectPosition_Out_342 = true;
     /// <summary>
     /// An empty object list gives zero iterations. Iteration runs forward, because
     /// reverseIteration starts false. The current object and index are held in the event fields
     /// ending in _346.
     /// </summary>
     uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_343 = new uScriptCon_ForLoopGameObject( );
     UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_343 = new UnityEngine.GameObject[] {};
     /// <summary>
     /// Node 349 shares the channel 0 and sharedMaterial false defaults of the other material
     /// reads.
     /// </summary>
     uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_349 = new uScriptAct_GetGameObjectMaterial( );
     bool logic_uScriptAct_GetGameObjectMaterial_Out_349 = true;
     /// <summary>
     /// Node 351's material and texture inputs are private and start null.
     /// </summary>
     uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_351 = new uScriptAct_SetMainTexture( );
     bool logic_uScriptAct_SetMainTexture_Out_351 = true;
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_353 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_353 = true;
     bool logic_uScriptAct_SetBool_SetTrue_353 = true;
     bool logic_uScriptAct_SetBool_SetFalse_353 = true;
     /// <summary>
     /// Node 355 is one of 21 CompareBool nodes, each with a private Bool input starting false.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_355 = true;
     bool logic_uScriptCon_CompareBool_False_355 = true;
     uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_358 = new uScriptAct_SetInt( );
     bool logic_uScriptAct_SetInt_Out_358 = true;
     /// <summary>
     /// The target object of the plain SendSignal node 360 is private and starts null.
     /// </summary>
     uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_360 = new uScriptAct_SendSignal( );
     System.String logic_uScriptAct_SendSignal_signalName_360 = (System.String)"";
     bool logic_uScriptAct_SendSignal_Out_360 = true;
     /// <summary>
     /// SetGameObjectMaterial has four instances (364, 365, 367, 369). Each starts with a null
     /// target and material, channel 0 and sharedMaterial false.
     /// </summary>
     uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_364 = new uScriptAct_SetGameObjectMaterial( );
     bool logic_uScriptAct_SetGameObjectMaterial_Out_364 = true;
     uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365 = new uScriptAct_SetGameObjectMaterial( );
     bool logic_uScriptAct_SetGameObjectMaterial_Out_365 = true;
     uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367 = new uScriptAct_SetGameObjectMaterial( );
     bool logic_uScriptAct_SetGameObjectMaterial_Out_367 = true;
     uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_369 = new uScriptAct_SetGameObjectMaterial( );
     bool logic_uScriptAct_SetGameObjectMaterial_Out_369 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_376 = true;
     bool logic_uScriptCon_CompareBool_False_376 = true;
     /// <summary>
     /// Delay has five instances (377, 380, 561, 575, 626), and all fix SingleFrame to true. Each
     /// keeps its Duration and TimeRemaining in private floats starting at 0, and its DrivenDelay
     /// flag in a private bool starting false.
     /// </summary>
     uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_377 = new uScriptAct_Delay( );
     bool logic_uScriptAct_Delay_SingleFrame_377 = (bool)true;
     bool logic_uScriptAct_Delay_Out_377 = true;
     bool logic_uScriptAct_Delay_Immediate_377 = true;
     bool logic_uScriptAct_Delay_AfterDelay_377 = true;
     bool logic_uScriptAct_Delay_Stopped_377 = true;
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_379 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_379 = true;
     bool logic_uScriptAct_SetBool_SetTrue_379 = true;
     bool logic_uScriptAct_SetBool_SetFalse_379 = true;
     /// <summary>
     /// Node 380 is declared exactly like node 377.
     /// </summary>
     uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_380 = new uScriptAct_Delay( );
     bool logic_uScriptAct_Delay_SingleFrame_380 = (bool)true;
     bool logic_uScriptAct_Delay_Out_380 = true;
     bool logic_uScriptAct_Delay_Immediate_380 = true;
     bool logic_uScriptAct_Delay_AfterDelay_380 = true;
     bool logic_uScriptAct_Delay_Stopped_380 = true;
     /// <summary>
     /// The two NGUI texture setters (383, 387) start with null target object, texture and
     /// material, and pixelPerfect false.
     /// </summary>
     uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_383 = new uScriptAct_NGUI_Set_TextureValue( );
     bool logic_uScriptAct_NGUI_Set_TextureValue_Out_383 = true;
     uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_387 = new uScriptAct_NGUI_Set_TextureValue( );
     bool logic_uScriptAct_NGUI_Set_TextureValue_Out_387 = true;
     /// <summary>
     /// Cases A and B are the same two literals used by switches 405, 606 and 1341. A rename has to
     /// change all four switches.
     /// </summary>
     uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_389 = new uScriptCon_StringSwitchSingleArgument( );
     System.String logic_uScriptCon_StringSwitchSingleArgument_Target_389 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_A_389 = (System.String)"UITexture1Message";
     System.String logic_uScriptCon_StringSwitchSingleArgument_B_389 = (System.String)"UITexture2Message";
     System.String logic_uScriptCon_StringSwitchSingleArgument_C_389 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_D_389 = (System.String)"";
     bool logic_uScriptCon_StringSwitchSingleArgument_None_389 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_Any_389 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_All_389 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_389 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_389 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_389 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_389 = true;
     /// <summary>
     /// The two force-render nodes (395, 397) keep their camera object and render texture inputs in
     /// private fields starting null.
     /// </summary>
     uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395 = new uScriptAct_CameraForceRender( );
     bool logic_uScriptAct_CameraForceRender_Out_395 = true;
     uScriptAct_CameraForceRender logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_397 = new uScriptAct_CameraForceRender( );
     bool logic_uScriptAct_CameraForceRender_Out_397 = true;
     /// <summary>
     /// createPath starts true, and the texture input is a private Texture2D starting null.
     /// </summary>
     uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_400 = new uScriptAct_SaveTexture2DToPNG( );
     System.String logic_uScriptAct_SaveTexture2DToPNG_savePath_400 = (System.String)"";
     bool logic_uScriptAct_SaveTexture2DToPNG_createPath_400 = (bool)true;
     bool logic_uScriptAct_SaveTexture2DToPNG_Out_400 = true;
     /// <summary>
     /// Switch 405 uses the same two case literals as switches 389, 606 and 1341.
     /// </summary>
     uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405 = new uScriptCon_StringSwitchSingleArgument( );
     System.String logic_uScriptCon_StringSwitchSingleArgument_Target_405 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_A_405 = (System.String)"UITexture1Message";
     System.String logic_uScriptCon_StringSwitchSingleArgument_B_405 = (System.String)"UITexture2Message";
     System.String logic_uScriptCon_StringSwitchSingleArgument_C_405 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_D_405 = (System.String)"";
     bool logic_uScriptCon_StringSwitchSingleArgument_None_405 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_Any_405 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_All_405 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_405 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_405 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_405 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_405 = true;
     /// <summary>
     /// A null-or-empty check treats a null string and a zero-length string alike. Plain equality
     /// against an empty string differs: there, null counts as different.
     /// </summary>
     uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_410 = new uScriptCon_StringNullOrEmpty( );
     System.String logic_uScriptCon_StringNullOrEmpty_Target_410 = (System.String)"";
     bool logic_uScriptCon_StringNullOrEmpty_True_410 = true;
     bool logic_uScriptCon_StringNullOrEmpty_False_410 = true;
     /// <summary>
     /// The two texture-copy nodes (412, 431) keep their destination offsets at 0, generateMips
     /// false and wrapMode at the enum's zero value. Their target and output textures start null.
     /// </summary>
     uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_412 = new uScriptAct_RenderTextureToTexture2D( );
    System.Object logic_uScriptAct_RenderTextureToTexture2D_renderTex_412 = (System.Object)"";
    UnityEngine.Rect logic_uScriptAct_RenderTextureToTexture2D_sourceArea_412 = default(UnityEngine.Rect);
     bool logic_uScriptAct_RenderTextureToTexture2D_Out_412 = true;
     /// <summary>
     /// SetComponentsRect has three instances (415, 448, 473). Each builds a Rect from Left, Top,
     /// Width and Height, which start at 0. A Rect with Left 10, Top 20, Width 100 and Height 50
     /// spans x from 10 to 110 and y from 20 to 70.
     /// </summary>
     uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_415 = new uScriptAct_SetComponentsRect( );
     bool logic_uScriptAct_SetComponentsRect_Out_415 = true;
     /// <summary>
     /// The two int-to-float converters (418, 421) give a float copy of an int. Float arithmetic
     /// keeps fractions that C# int arithmetic drops: 7/2 is 3, but 7f/2f is 3.5.
     /// </summary>
     uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418 = new uScriptAct_ConvertIntToFloat( );
     bool logic_uScriptAct_ConvertIntToFloat_Out_418 = true;
     uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_421 = new uScriptAct_ConvertIntToFloat( );
     bool logic_uScriptAct_ConvertIntToFloat_Out_421 = true;
     uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_431 = new uScriptAct_RenderTextureToTexture2D( );
    System.Object logic_uScriptAct_RenderTextureToTexture2D_renderTex_431 = (System.Object)"";
    UnityEngine.Rect logic_uScriptAct_RenderTextureToTexture2D_sourceArea_431 = default(UnityEngine.Rect);
     bool logic_uScriptAct_RenderTextureToTexture2D_Out_431 = true;
     /// <summary>
     /// B repeats the literal held by local_SaveSize_System_String. Both copies must stay
     /// identical.
     /// </summary>
     uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_437 = new uScriptCon_CompareString( );
     System.String logic_uScriptCon_CompareString_A_437 = (System.String)"";
     System.String logic_uScriptCon_CompareString_B_437 = (System.String)"OverrideSaveBufferSize";
     bool logic_uScriptCon_CompareString_Same_437 = true;
     bool logic_uScriptCon_CompareString_Different_437 = true;
     /// <summary>
     /// The Vector2 input starts at zero, and its X and Y outputs are private floats starting at 0.
     /// </summary>
     uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_439 = new uScriptAct_GetComponentsVector2( );
    UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_439 = new UnityEngine.Vector2( );
     bool logic_uScriptAct_GetComponentsVector2_Out_439 = true;
     /// <summary>
     /// CompareFloat has three instances (444, 446, 536), each with six relation flags. For A = 2
     /// and B = 3, the relations that hold are NotEqualTo, LessThan and LessThanOrEqualTo.
     /// </summary>
     uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444 = new uScriptCon_CompareFloat( );
     bool logic_uScriptCon_CompareFloat_GreaterThan_444 = true;
     bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_444 = true;
     bool logic_uScriptCon_CompareFloat_EqualTo_444 = true;
     bool logic_uScriptCon_CompareFloat_NotEqualTo_444 = true;
     bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_444 = true;
     bool logic_uScriptCon_CompareFloat_LessThan_444 = true;
     uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446 = new uScriptCon_CompareFloat( );
     bool logic_uScriptCon_CompareFloat_GreaterThan_446 = true;
     bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_446 = true;
     bool logic_uScriptCon_CompareFloat_EqualTo_446 = true;
     bool logic_uScriptCon_CompareFloat_NotEqualTo_446 = true;
     bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_446 = true;
     bool logic_uScriptCon_CompareFloat_LessThan_446 = true;
     uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_448 = new uScriptAct_SetComponentsRect( );
     bool logic_uScriptAct_SetComponentsRect_Out_448 = true;
     /// <summary>
     /// ClampFloat has two instances (454, 456), with private target, Min and Max all starting at
     /// 0. With Min and Max both 0, any value clamps to 0; clamping 1.5 to 0..1 gives 1.
     /// </summary>
     uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_454 = new uScriptAct_ClampFloat( );
     bool logic_uScriptAct_ClampFloat_Out_454 = true;
     uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_456 = new uScriptAct_ClampFloat( );
     bool logic_uScriptAct_ClampFloat_Out_456 = true;
     /// <summary>
     /// SubtractFloat computes A minus B in nodes 460 and 468, so order matters: 5 − 3 is 2, but 3
     /// − 5 is −2. Each has private operands and results starting at 0.
     /// </summary>
     uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_460 = new uScriptAct_SubtractFloat( );
     bool logic_uScriptAct_SubtractFloat_Out_460 = true;
     /// <summary>
     /// Nodes 461 and 469 fix B at 2, so each halves its A input: A = 200 gives 100, and A = −30
     /// gives −15.
     /// </summary>
     uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_461 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_B_461 = (float)2;
     bool logic_uScriptAct_DivideFloat_Out_461 = true;
     uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_468 = new uScriptAct_SubtractFloat( );
     bool logic_uScriptAct_SubtractFloat_Out_468 = true;
     uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_469 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_B_469 = (float)2;
     bool logic_uScriptAct_DivideFloat_Out_469 = true;
     uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_473 = new uScriptAct_SetComponentsRect( );
     bool logic_uScriptAct_SetComponentsRect_Out_473 = true;
     /// <summary>
     /// Nodes 478 and 483 are declared like every other CompareBool node.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_478 = true;
     bool logic_uScriptCon_CompareBool_False_478 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_483 = true;
     bool logic_uScriptCon_CompareBool_False_483 = true;
     /// <summary>
     /// Node 486's CurrentOutput is private and starts at 0.
     /// </summary>
     uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486 = new uScriptCon_ManualSwitch( );
     /// <summary>
     /// Nodes 487 and 490 take both value and target from private floats starting at 0.
     /// </summary>
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487 = new uScriptAct_SetFloat( );
     bool logic_uScriptAct_SetFloat_Out_487 = true;
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_490 = new uScriptAct_SetFloat( );
     bool logic_uScriptAct_SetFloat_Out_490 = true;
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_494 = new uScriptAct_SetGameObjectActive( );
     bool logic_uScriptAct_SetGameObjectActive_Out_494 = true;
     bool logic_uScriptAct_SetGameObjectActive_Active_494 = true;
     bool logic_uScriptAct_SetGameObjectActive_InActive_494 = true;
     /// <summary>
     /// Node 498's Value and TargetGameObject are private and start null.
     /// </summary>
     uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_498 = new uScriptAct_SetGameObject( );
        bool logic_uScriptAct_SetGameObject_Out_498 = true;
     /// <summary>
     /// Nodes 503 and 505 have private Bool inputs starting false.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_503 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_503 = true;
     bool logic_uScriptCon_CompareBool_False_503 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_505 = true;
     bool logic_uScriptCon_CompareBool_False_505 = true;
     /// <summary>
     /// There are three add, divide and smooth-step groups of nodes: 200/198/191, 268/270/274 and
     /// 510/509/511. The last two groups fix SmoothStep's B at 1, while node 191 keeps B in a
     /// private field starting at 0.
     /// </summary>
     uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_509 = new uScriptAct_DivideFloat( );
     bool logic_uScriptAct_DivideFloat_Out_509 = true;
     uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_510 = new uScriptAct_AddTwoFloats( );
     bool logic_uScriptAct_AddTwoFloats_Out_510 = true;
     /// <summary>
     /// B fixed at 1 matches node 274. Only A and time come from private fields.
     /// </summary>
     uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_511 = new uScriptAct_SmoothStepFloat( );
    System.Single logic_uScriptAct_SmoothStepFloat_B_511 = (float)1;
     bool logic_uScriptAct_SmoothStepFloat_Out_511 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_516 = true;
     bool logic_uScriptCon_CompareBool_False_516 = true;
     /// <summary>
     /// The fixed value 3 is the only SetInt constant besides 1 and 2; it also lies within 1..4.
     /// </summary>
     uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_517 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_517 = (System.Int32)3;
     bool logic_uScriptAct_SetInt_Out_517 = true;
     /// <summary>
     /// The node's animCurve input is a private AnimationCurve starting null. The only other
     /// AnimationCurve here is the public FadeTransitionAlpha. The sampled value and the time are
     /// private floats starting at 0.
     /// </summary>
     uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_519 = new uScriptAct_SampleAnimationCurve( );
     bool logic_uScriptAct_SampleAnimationCurve_Out_519 = true;
     /// <summary>
     /// Y and Z are fixed at 1, as in node 85. With X at 0 the output is (0,1,1).
     /// </summary>
     uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_524 = new uScriptAct_SetComponentsVector3( );
    System.Single logic_uScriptAct_SetComponentsVector3_Y_524 = (float)1;
    System.Single logic_uScriptAct_SetComponentsVector3_Z_524 = (float)1;
     bool logic_uScriptAct_SetComponentsVector3_Out_524 = true;
     /// <summary>
     /// Node 527 has the same empty target list and zero scale as nodes 91 and 265.
     /// </summary>
     uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_527 = new uScriptAct_SetGameObjectScale( );
        UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_527 = new UnityEngine.GameObject[] {};
        UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_527 = new UnityEngine.Vector3( );
        bool logic_uScriptAct_SetGameObjectScale_Out_527 = true;
     /// <summary>
     /// Nodes 528, 532 and 533 each have their own private gameObj field starting null.
     /// </summary>
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_528 = new uScriptAct_SetGameObjectActive( );
     bool logic_uScriptAct_SetGameObjectActive_Out_528 = true;
     bool logic_uScriptAct_SetGameObjectActive_Active_528 = true;
     bool logic_uScriptAct_SetGameObjectActive_InActive_528 = true;
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532 = new uScriptAct_SetGameObjectActive( );
     bool logic_uScriptAct_SetGameObjectActive_Out_532 = true;
     bool logic_uScriptAct_SetGameObjectActive_Active_532 = true;
     bool logic_uScriptAct_SetGameObjectActive_InActive_532 = true;
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_533 = new uScriptAct_SetGameObjectActive( );
     bool logic_uScriptAct_SetGameObjectActive_Out_533 = true;
     bool logic_uScriptAct_SetGameObjectActive_Active_533 = true;
     bool logic_uScriptAct_SetGameObjectActive_InActive_533 = true;
     /// <summary>
     /// B is fixed at exactly 1, the same test as node 275.
     /// </summary>
     uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_535 = new uScriptCon_CompareFloatEquality( );
    System.Single logic_uScriptCon_CompareFloatEquality_B_535 = (float)1;
     bool logic_uScriptCon_CompareFloatEquality_EqualTo_535 = true;
     bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_535 = true;
     /// <summary>
     /// The threshold is 0.5. For A = 0.3, LessThan holds. For A = 0.5, EqualTo and both inclusive
     /// relations hold. For A = 0.7, GreaterThan holds. SetFloat node 624 writes the same value
     /// 0.5.
     /// </summary>
     uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_536 = new uScriptCon_CompareFloat( );
    System.Single logic_uScriptCon_CompareFloat_B_536 = (float)0.5;
     bool logic_uScriptCon_CompareFloat_GreaterThan_536 = true;
     bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_536 = true;
     bool logic_uScriptCon_CompareFloat_EqualTo_536 = true;
     bool logic_uScriptCon_CompareFloat_NotEqualTo_536 = true;
     bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_536 = true;
     bool logic_uScriptCon_CompareFloat_LessThan_536 = true;
     /// <summary>
     /// Node 538 fixes its bool payload to true, like nodes 177 and 320.
     /// </summary>
     uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_538 = new uScriptAct_SendSignalBool( );
     System.String logic_uScriptAct_SendSignalBool_signalName_538 = (System.String)"";
     bool logic_uScriptAct_SendSignalBool_signalData_538 = (bool)true;
     bool logic_uScriptAct_SendSignalBool_Out_538 = true;
     /// <summary>
     /// Nodes 539 and 547 have the same defaults as the other CompareGameObjects nodes.
     /// </summary>
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_539 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_539 = true;
     /// <summary>
     /// Node 543 writes a private Target field starting false.
     /// </summary>
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_543 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_543 = true;
     bool logic_uScriptAct_SetBool_SetTrue_543 = true;
     bool logic_uScriptAct_SetBool_SetFalse_543 = true;
     uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_547 = new uScriptCon_CompareGameObjects( );
     bool logic_uScriptCon_CompareGameObjects_Same_547 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_547 = true;
     /// <summary>
     /// Node 548's Value and TargetGameObject are private and start null.
     /// </summary>
     uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_548 = new uScriptAct_SetGameObject( );
        bool logic_uScriptAct_SetGameObject_Out_548 = true;
     uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_551 = new uScriptAct_SetInt( );
     bool logic_uScriptAct_SetInt_Out_551 = true;
     /// <summary>
     /// The colour value is Color.black. Alpha is a private float starting at 0, and Use8bitRange
     /// is a private flag starting false. In Unity's Color, alpha 0 is fully transparent and 1
     /// fully opaque.
     /// </summary>
     uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_552 = new uScriptAct_SetColorAlpha( );
     UnityEngine.Color logic_uScriptAct_SetColorAlpha_Value_552 = UnityEngine.Color.black;
     bool logic_uScriptAct_SetColorAlpha_Out_552 = true;
     /// <summary>
     /// The target list starts as an empty array. MatColor (0,0,0,1) is opaque black, the same
     /// colour as local_FadePlaneColor, and the material channel is a private int starting at 0.
     /// </summary>
     uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_554 = new uScriptAct_AssignMaterialColor( );
     UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_554 = new UnityEngine.GameObject[]{};
     UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_554 = new UnityEngine.Color( (float)0,(float)0,(float)0,(float)1 );
     bool logic_uScriptAct_AssignMaterialColor_Out_554 = true;
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_560 = new uScriptAct_SetFloat( );
     bool logic_uScriptAct_SetFloat_Out_560 = true;
     /// <summary>
     /// Node 561 fixes SingleFrame to true like the other four delay nodes.
     /// </summary>
     uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_561 = new uScriptAct_Delay( );
     bool logic_uScriptAct_Delay_SingleFrame_561 = (bool)true;
     bool logic_uScriptAct_Delay_Out_561 = true;
     bool logic_uScriptAct_Delay_Immediate_561 = true;
     bool logic_uScriptAct_Delay_AfterDelay_561 = true;
     bool logic_uScriptAct_Delay_Stopped_561 = true;
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_563 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_563 = true;
     bool logic_uScriptAct_SetBool_SetTrue_563 = true;
     bool logic_uScriptAct_SetBool_SetFalse_563 = true;
     /// <summary>
     /// Node 564 has a private Bool input starting false.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_564 = true;
     bool logic_uScriptCon_CompareBool_False_564 = true;
     uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568 = new uScriptAct_SetGameObjectActive( );
     bool logic_uScriptAct_SetGameObjectActive_Out_568 = true;
     bool logic_uScriptAct_SetGameObjectActive_Active_568 = true;
     bool logic_uScriptAct_SetGameObjectActive_InActive_568 = true;
     /// <summary>
     /// CameraClearFlags.Depth clears only the depth buffer and keeps the previous colour contents.
     /// Nodes 572 and 573 use SolidColor, which fills the background with the given colour, black
     /// here. All three keep applyColor in a private flag starting false.
     /// </summary>
     uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569 = new uScriptAct_SetCameraClearFlag( );
     UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_569 = UnityEngine.CameraClearFlags.Depth;
     UnityEngine.Color logic_uScriptAct_SetCameraClearFlag_backgroundColor_569 = UnityEngine.Color.black;
     bool logic_uScriptAct_SetCameraClearFlag_Out_569 = true;
     uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_572 = new uScriptAct_SetCameraClearFlag( );
     UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_572 = UnityEngine.CameraClearFlags.SolidColor;
     UnityEngine.Color logic_uScriptAct_SetCameraClearFlag_backgroundColor_572 = UnityEngine.Color.black;
     bool logic_uScriptAct_SetCameraClearFlag_Out_572 = true;
     uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_573 = new uScriptAct_SetCameraClearFlag( );
     UnityEngine.CameraClearFlags logic_uScriptAct_SetCameraClearFlag_clearFlag_573 = UnityEngine.CameraClearFlags.SolidColor;
     UnityEngine.Color logic_uScriptAct_SetCameraClearFlag_backgroundColor_573 = UnityEngine.Color.black;
     bool logic_uScriptAct_SetCameraClearFlag_Out_573 = true;
     /// <summary>
     /// Node 575 is declared like the other single-frame delays.
     /// </summary>
     uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_575 = new uScriptAct_Delay( );
     bool logic_uScriptAct_Delay_SingleFrame_575 = (bool)true;
     bool logic_uScriptAct_Delay_Out_575 = true;
     bool logic_uScriptAct_Delay_Immediate_575 = true;
     bool logic_uScriptAct_Delay_AfterDelay_575 = true;
     bool logic_uScriptAct_Delay_Stopped_575 = true;
     /// <summary>
     /// GetPersistentDataBool has three instances (577, 620, 631), all of DataType.Temporary. Each
     /// has a private defaultValue and valueData starting false. Nodes 577 and 620 fix their keys
     /// to the device names held in the string locals above.
     /// </summary>
     uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_577 = new uScriptAct_GetPersistentDataBool( );
     System.String logic_uScriptAct_GetPersistentDataBool_keyName_577 = (System.String)"HighPerformanceDevice";
     System.String logic_uScriptAct_GetPersistentDataBool_collection_577 = (System.String)"";
     PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_577 = PersistentData.DataType.Temporary;
     bool logic_uScriptAct_GetPersistentDataBool_Out_577 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_579 = true;
     bool logic_uScriptCon_CompareBool_False_579 = true;
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_581 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_581 = true;
     bool logic_uScriptAct_SetBool_SetTrue_581 = true;
     bool logic_uScriptAct_SetBool_SetFalse_581 = true;
     /// <summary>
     /// RaycastVector3 has three instances (582, 583, 584). Each has start and end points at zero,
     /// layerMask 0 (Unity's empty mask), include true, and NotObstructed and Obstructed flags
     /// starting true. The hit object, distance, location and normal are private fields starting
     /// null or zero.
     /// </summary>
     uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_582 = new uScriptAct_RaycastVector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_582 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_582 = default(UnityEngine.Vector3);
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_582 = (UnityEngine.LayerMask)0;
     bool logic_uScriptAct_RaycastVector3_include_582 = (bool)true;
     bool logic_uScriptAct_RaycastVector3_NotObstructed_582 = true;
     bool logic_uScriptAct_RaycastVector3_Obstructed_582 = true;
     uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_583 = new uScriptAct_RaycastVector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_583 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_583 = default(UnityEngine.Vector3);
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_583 = (UnityEngine.LayerMask)0;
     bool logic_uScriptAct_RaycastVector3_include_583 = (bool)true;
     bool logic_uScriptAct_RaycastVector3_NotObstructed_583 = true;
     bool logic_uScriptAct_RaycastVector3_Obstructed_583 = true;
     uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_584 = new uScriptAct_RaycastVector3( );
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_584 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_584 = default(UnityEngine.Vector3);
    UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_584 = (UnityEngine.LayerMask)0;
     bool logic_uScriptAct_RaycastVector3_include_584 = (bool)true;
     bool logic_uScriptAct_RaycastVector3_NotObstructed_584 = true;
     bool logic_uScriptAct_RaycastVector3_Obstructed_584 = true;
     /// <summary>
     /// Node 585 matches nodes 20 and 33 in depth and create flag. Its width, height, format and
     /// anti-alias flag are its own private fields.
     /// </summary>
     uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_585 = new uScriptAct_CreateRenderTexture( );
    System.Int32 logic_uScriptAct_CreateRenderTexture_depth_585 = (System.Int32)24;
     bool logic_uScriptAct_CreateRenderTexture_create_585 = (bool)true;
     bool logic_uScriptAct_CreateRenderTexture_Out_585 = true;
     /// <summary>
     /// Node 592 writes a private Target starting false.
     /// </summary>
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_592 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_592 = true;
     bool logic_uScriptAct_SetBool_SetTrue_592 = true;
     bool logic_uScriptAct_SetBool_SetFalse_592 = true;
     /// <summary>
     /// Nodes 594, 595, 599, 600, 602 and 605 are six consecutive CompareBool instances, each with
     /// its own private Bool input starting false.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_594 = true;
     bool logic_uScriptCon_CompareBool_False_594 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_595 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_595 = true;
     bool logic_uScriptCon_CompareBool_False_595 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_599 = true;
     bool logic_uScriptCon_CompareBool_False_599 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_600 = true;
     bool logic_uScriptCon_CompareBool_False_600 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_602 = true;
     bool logic_uScriptCon_CompareBool_False_602 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_605 = true;
     bool logic_uScriptCon_CompareBool_False_605 = true;
     /// <summary>
     /// Switch 606 uses the same A and B case literals as switches 389, 405 and 1341.
     /// </summary>
     uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_606 = new uScriptCon_StringSwitchSingleArgument( );
     System.String logic_uScriptCon_StringSwitchSingleArgument_Target_606 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_A_606 = (System.String)"UITexture1Message";
     System.String logic_uScriptCon_StringSwitchSingleArgument_B_606 = (System.String)"UITexture2Message";
     System.String logic_uScriptCon_StringSwitchSingleArgument_C_606 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_D_606 = (System.String)"";
     bool logic_uScriptCon_StringSwitchSingleArgument_None_606 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_Any_606 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_All_606 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_606 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_606 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_606 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_606 = true;
     /// <summary>
     /// Nodes 611 and 616 keep their bool payload in private fields that start false. So unless
     /// that field is set, the payload sent is false, unlike nodes 177, 320 and 538.
     /// </summary>
     uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_611 = new uScriptAct_SendSignalBool( );
     System.String logic_uScriptAct_SendSignalBool_signalName_611 = (System.String)"";
     bool logic_uScriptAct_SendSignalBool_Out_611 = true;
     uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_616 = new uScriptAct_SendSignalBool( );
     System.String logic_uScriptAct_SendSignalBool_signalName_616 = (System.String)"";
     bool logic_uScriptAct_SendSignalBool_Out_616 = true;
     /// <summary>
     /// The key name repeats the literal held by local_ReducedFeaturesDevice_System_String.
     /// </summary>
     uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_620 = new uScriptAct_GetPersistentDataBool( );
     System.String logic_uScriptAct_GetPersistentDataBool_keyName_620 = (System.String)"ReducedFeaturesDevice";
     System.String logic_uScriptAct_GetPersistentDataBool_collection_620 = (System.String)"";
     PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_620 = PersistentData.DataType.Temporary;
     bool logic_uScriptAct_GetPersistentDataBool_Out_620 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_621 = true;
     bool logic_uScriptCon_CompareBool_False_621 = true;
     /// <summary>
     /// 0.5 is the same value as the CompareFloat node 536 threshold.
     /// </summary>
     uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_624 = new uScriptAct_SetFloat( );
     System.Single logic_uScriptAct_SetFloat_Value_624 = (float).5;
     bool logic_uScriptAct_SetFloat_Out_624 = true;
     /// <summary>
     /// Node 626 is the fifth delay instance, with SingleFrame fixed to true.
     /// </summary>
     uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_626 = new uScriptAct_Delay( );
     bool logic_uScriptAct_Delay_SingleFrame_626 = (bool)true;
     bool logic_uScriptAct_Delay_Out_626 = true;
     bool logic_uScriptAct_Delay_Immediate_626 = true;
     bool logic_uScriptAct_Delay_AfterDelay_626 = true;
     bool logic_uScriptAct_Delay_Stopped_626 = true;
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_627 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_627 = true;
     bool logic_uScriptAct_SetBool_SetTrue_627 = true;
     bool logic_uScriptAct_SetBool_SetFalse_627 = true;
     /// <summary>
     /// Unlike nodes 577 and 620, node 631's key name is not fixed to either device-name literal.
     /// </summary>
     uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_631 = new uScriptAct_GetPersistentDataBool( );
     System.String logic_uScriptAct_GetPersistentDataBool_keyName_631 = (System.String)"";
     System.String logic_uScriptAct_GetPersistentDataBool_collection_631 = (System.String)"";
     PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_631 = PersistentData.DataType.Temporary;
     bool logic_uScriptAct_GetPersistentDataBool_Out_631 = true;
     /// <summary>
     /// Nodes 636 and 637 both hold the identity rotation in Space.Self. Each target object is a
     /// private field starting null.
     /// </summary>
     uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_636 = new uScriptAct_SetGameObjectRotationSingle( );
     UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_636 = new UnityEngine.Quaternion( (float)0,(float)0,(float)0,(float)1 );
     UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_636 = (UnityEngine.Space)UnityEngine.Space.Self;
     bool logic_uScriptAct_SetGameObjectRotationSingle_Out_636 = true;
     uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_637 = new uScriptAct_SetGameObjectRotationSingle( );
     UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_637 = new UnityEngine.Quaternion( (float)0,(float)0,(float)0,(float)1 );
     UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_637 = (UnityEngine.Space)UnityEngine.Space.Self;
     bool logic_uScriptAct_SetGameObjectRotationSingle_Out_637 = true;
     uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_642 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_642 = true;
     bool logic_uScriptAct_SetBool_SetTrue_642 = true;
     bool logic_uScriptAct_SetBool_SetFalse_642 = true;
     /// <summary>
     /// Node 645 has a private Bool input starting false.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_645 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_645 = true;
     bool logic_uScriptCon_CompareBool_False_645 = true;
     /// <summary>
     /// Switch 1341 is the fourth to fix its A and B cases to UITexture1Message and
     /// UITexture2Message.
     /// </summary>
     uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_1341 = new uScriptCon_StringSwitchSingleArgument( );
     System.String logic_uScriptCon_StringSwitchSingleArgument_Target_1341 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_A_1341 = (System.String)"UITexture1Message";
     System.String logic_uScriptCon_StringSwitchSingleArgument_B_1341 = (System.String)"UITexture2Message";
     System.String logic_uScriptCon_StringSwitchSingleArgument_C_1341 = (System.String)"";
     System.String logic_uScriptCon_StringSwitchSingleArgument_D_1341 = (System.String)"";
     bool logic_uScriptCon_StringSwitchSingleArgument_None_1341 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_Any_1341 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_All_1341 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_1341 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_1341 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_1341 = true;
     bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_1341 = true;
     /// <summary>
     /// Nodes 1346 and 1349 are the last two of the 21 CompareBool instances.
     /// </summary>
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1346 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_1346 = true;
     bool logic_uScriptCon_CompareBool_False_1346 = true;
     uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1349 = new uScriptCon_CompareBool( );
     bool logic_uScriptCon_CompareBool_True_1349 = true;
     bool logic_uScriptCon_CompareBool_False_1349 = true;
     /// <summary>
     /// Nodes 1354 and 1361 read materials on channel 0 with sharedMaterial false. Nodes 1355 and
     /// 1362 set a texture property and start with propertyId −1. The two sets are declared
     /// identically.
     /// </summary>
     uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1354 = new uScriptAct_GetGameObjectMaterial( );
     bool logic_uScriptAct_GetGameObjectMaterial_Out_1354 = true;
     uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_1355 = new uScriptAct_SetMaterialTextureProperty( );
     System.String logic_uScriptAct_SetMaterialTextureProperty_propertyName_1355 = (System.String)"";
     System.Int32 logic_uScriptAct_SetMaterialTextureProperty_propertyId_1355 = (System.Int32)(-1);
     bool logic_uScriptAct_SetMaterialTextureProperty_Out_1355 = true;
     uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1361 = new uScriptAct_GetGameObjectMaterial( );
     bool logic_uScriptAct_GetGameObjectMaterial_Out_1361 = true;
     uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_1362 = new uScriptAct_SetMaterialTextureProperty( );
     System.String logic_uScriptAct_SetMaterialTextureProperty_propertyName_1362 = (System.String)"";
     System.Int32 logic_uScriptAct_SetMaterialTextureProperty_propertyId_1362 = (System.Int32)(-1);
     bool logic_uScriptAct_SetMaterialTextureProperty_Out_1362 = true;
    /// <summary>
    /// Each event node keeps its signal name as a string starting empty. Nodes 402 and 433 also
    /// keep a payload here, a string and a Vector2. The other payload fields are declared further
    /// down in the event section.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_5 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signal_161 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signal_185 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signal_227 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signal_330 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signal_402 = (System.String)"";
    private System.String event_UnityEngine_GameObject_EventData_402 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signal_433 = (System.String)"";
    private UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_433 = default(UnityEngine.Vector2);
    private System.String event_UnityEngine_GameObject_Signal_639 = (System.String)"";

    /// <summary>
    /// Starts null, as do all of the GameObject fields in this class that are not given a value.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// A private flag that starts false; nothing here sets it.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //external parameters
    public UnityEngine.GameObject Camera = default(UnityEngine.GameObject);
    /// <summary>
    /// Every GameObject-typed external parameter has a private _previous partner starting null. The
    /// Material, AnimationCurve, RenderTexture, RenderTextureFormat and Boolean parameters have
    /// none.
    /// </summary>
    private UnityEngine.GameObject Camera_previous = null;
    public UnityEngine.GameObject CameraListener = default(UnityEngine.GameObject);
    private UnityEngine.GameObject CameraListener_previous = null;
    /// <summary>
    /// DefaultMaterial and RenderMaterial are the two public Material parameters, and both start
    /// null.
    /// </summary>
    public UnityEngine.Material DefaultMaterial = default(UnityEngine.Material);
    public UnityEngine.GameObject FadePlane = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FadePlane_previous = null;
    /// <summary>
    /// Holds no curve until one is assigned. It is the only public AnimationCurve in the class.
    /// </summary>
    public UnityEngine.AnimationCurve FadeTransitionAlpha = default(UnityEngine.AnimationCurve);
    public UnityEngine.Material RenderMaterial = default(UnityEngine.Material);
    public UnityEngine.GameObject RenderObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject RenderObject_previous = null;
    public UnityEngine.GameObject RootObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject RootObject_previous = null;
    /// <summary>
    /// ScreenBuffer1 and ScreenBuffer2 are public RenderTexture slots that start null. They run in
    /// parallel with the two Buffers1Available/Buffers2Available flags.
    /// </summary>
    public UnityEngine.RenderTexture ScreenBuffer1 = default(UnityEngine.RenderTexture);
    public UnityEngine.RenderTexture ScreenBuffer2 = default(UnityEngine.RenderTexture);
    /// <summary>
    /// default(RenderTextureFormat) is the enum's zero value, not a format chosen for any
    /// particular device.
    /// </summary>
    public UnityEngine.RenderTextureFormat ScreenBufferFormat = default(UnityEngine.RenderTextureFormat);
    /// <summary>
    /// StateHandler, TransitionFade, TransitionLookAt1 and TransitionRollover are GameObject
    /// parameters. Each has a _previous partner.
    /// </summary>
    public UnityEngine.GameObject StateHandler = default(UnityEngine.GameObject);
    private UnityEngine.GameObject StateHandler_previous = null;
    public UnityEngine.GameObject TransitionFade = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TransitionFade_previous = null;
    public UnityEngine.GameObject TransitionLookAt1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TransitionLookAt1_previous = null;
    public UnityEngine.GameObject TransitionRollover = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TransitionRollover_previous = null;
    /// <summary>
    /// The public Transitioning flag starts false.
    /// </summary>
    public System.Boolean Transitioning = (bool) false;

    //local nodes
    private UnityEngine.Material local_119_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// The six Material locals (95, 119, 325, 350, 1366, 1369) all start null.
    /// </summary>
    private UnityEngine.Material local_1366_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_1369_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_325_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material local_350_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// The floats 464 and 467 start at 0; they are the only numbered float locals.
    /// </summary>
    private System.Single local_464_System_Single = (float) 0;
    private System.Single local_467_System_Single = (float) 0;
    /// <summary>
    /// The bools 578 and 622 both start false.
    /// </summary>
    private System.Boolean local_578_System_Boolean = (bool) false;
    private System.Boolean local_622_System_Boolean = (bool) false;
    private UnityEngine.Material local_95_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// Angle, Fade and Move each have a Lerp, a TimeAccum and a Time float, nine fields in all, and
    /// every one starts at 0.
    /// </summary>
    private System.Single local_AngleLerp_System_Single = (float) 0;
    private System.Single local_AngleTimeAccum_System_Single = (float) 0;
    private System.Single local_AngleTime_System_Single = (float) 0;
    /// <summary>
    /// As a float it can hold a fractional ratio. For example, 1920 by 1080 is about 1.78, which
    /// integer division would cut to 1.
    /// </summary>
    private System.Single local_AspectRatio_System_Single = (float) 0;
    /// <summary>
    /// AtPosition1 starts false, like every Boolean local in this section.
    /// </summary>
    private System.Boolean local_AtPosition1_System_Boolean = (bool) false;
    private System.Boolean local_BufferAA_System_Boolean = (bool) false;
    /// <summary>
    /// The combined flag and the two per-buffer flags start false. They match the Buffer1Available
    /// and Buffer2Available names held in the string locals above.
    /// </summary>
    private System.Boolean local_Buffers1Available_System_Boolean = (bool) false;
    private System.Boolean local_Buffers2Available_System_Boolean = (bool) false;
    private System.Boolean local_BuffersAvailable_System_Boolean = (bool) false;
    /// <summary>
    /// Every GameObject local here (Face1, Face2, FaceResetIterator, Face, SignalObj, SnapShotCam,
    /// TargetCam) has a _previous partner starting null, as the external parameters do.
    /// </summary>
    private UnityEngine.GameObject local_Face1_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Face1_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Face2_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Face2_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_FaceResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_FaceResetIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Face_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Face_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// FadeAlpha starts at 0, which in Unity's Color convention is fully transparent when used as
    /// an alpha.
    /// </summary>
    private System.Single local_FadeAlpha_System_Single = (float) 0;
    private System.Single local_FadeLerp_System_Single = (float) 0;
    private System.Single local_FadeTimeAccum_System_Single = (float) 0;
    private System.Single local_FadeTime_System_Single = (float) 0;
    /// <summary>
    /// ForceFade and HasPaused start false. The event field
    /// event_UnityEngine_GameObject_HasPaused_482 is a separate bool with the same starting value.
    /// </summary>
    private System.Boolean local_ForceFade_System_Boolean = (bool) false;
    private System.Boolean local_HasPaused_System_Boolean = (bool) false;
    /// <summary>
    /// The float width and height start at 0, as do the int ScreenWidth and ScreenHeight below.
    /// Converting an int such as 1080 to a float gives 1080.0, so the converted value can take part
    /// in fractional arithmetic.
    /// </summary>
    private System.Single local_HeightFloat_System_Single = (float) 0;
    /// <summary>
    /// Starts at 0, outside the 1..4 range used by nodes 46 and 167 and different from the values
    /// 1, 2 and 3 written by nodes 280, 284 and 517.
    /// </summary>
    private System.Int32 local_Mode_System_Int32 = (int) 0;
    private System.Single local_MoveLerp_System_Single = (float) 0;
    private System.Single local_MoveTimeAccum_System_Single = (float) 0;
    private System.Single local_MoveTime_System_Single = (float) 0;
    /// <summary>
    /// Both offsets start at 0, so the first use before assignment shifts nothing.
    /// </summary>
    private System.Single local_OffsetX_System_Single = (float) 0;
    private System.Single local_OffsetY_System_Single = (float) 0;
    private System.Single local_RotationAngle_System_Single = (float) 0;
    /// <summary>
    /// Both start at 0. A zero width or height describes an empty area.
    /// </summary>
    private System.Single local_SaveHeight_System_Single = (float) 0;
    private System.Single local_SaveWidth_System_Single = (float) 0;
    private System.Int32 local_ScreenHeight_System_Int32 = (int) 0;
    private System.Int32 local_ScreenWidth_System_Int32 = (int) 0;
    /// <summary>
    /// SignalInt starts at 0, like event_UnityEngine_GameObject_EventData_161, the only int event
    /// payload.
    /// </summary>
    private System.Int32 local_SignalInt_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// SnapShotCam and TargetCam start null and have _previous partners. Their names match the
    /// SetSnapshotCamera and SetTargetCamera string constants.
    /// </summary>
    private UnityEngine.GameObject local_SnapShotCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SnapShotCam_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_TargetCam_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetCam_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts null. It is the only Texture2D local; the texture-copy and save nodes keep their own
    /// Texture2D fields.
    /// </summary>
    private UnityEngine.Texture2D local_TextureToSave_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    /// <summary>
    /// TimeDelta starts at 0. So an accumulator that adds it before it is set stays unchanged.
    /// </summary>
    private System.Single local_TimeDelta_System_Single = (float) 0;
    /// <summary>
    /// UpdateFade starts false.
    /// </summary>
    private System.Boolean local_UpdateFade_System_Boolean = (bool) false;
    private System.Single local_WidthFloat_System_Single = (float) 0;

    //owner nodes
    private UnityEngine.GameObject owner_Connection_23 = null;
    /// <summary>
    /// The eight owner_Connection GameObject fields (23, 186, 194, 331, 341, 403, 435, 479) all
    /// start null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_186 = null;
    private UnityEngine.GameObject owner_Connection_194 = null;
    private UnityEngine.GameObject owner_Connection_331 = null;
    private UnityEngine.GameObject owner_Connection_341 = null;
    private UnityEngine.GameObject owner_Connection_403 = null;
    private UnityEngine.GameObject owner_Connection_435 = null;
    private UnityEngine.GameObject owner_Connection_479 = null;

    //logic nodes
    private UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 0's render texture input starts null.
    /// </summary>
    private UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_0 = default(UnityEngine.RenderTexture);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// Channel 0 is the first material slot of a renderer's material array.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_1 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_1 = (bool) false;
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_2 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_2 = default(UnityEngine.Texture);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_12 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_14 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_14 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_17 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_17 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 20's width and height start at 0, and a Unity RenderTexture needs both to be positive
    /// before it can hold pixels.
    /// </summary>
    private System.Int32 logic_uScriptAct_CreateRenderTexture_width_20 = (int) 0;
    private System.Int32 logic_uScriptAct_CreateRenderTexture_height_20 = (int) 0;
    private UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_20 = default(UnityEngine.RenderTextureFormat);
    private System.Boolean logic_uScriptAct_CreateRenderTexture_antiAlias_20 = (bool) false;
    private UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_20 = default(UnityEngine.RenderTexture);
    /// <summary>
    /// The resolution outputs are ints, so any ratio computed from them in int arithmetic loses its
    /// fraction.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetScreenResolution_width_21 = (int) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_height_21 = (int) 0;
    private System.Int32 logic_uScriptAct_GetScreenResolution_refreshRate_21 = (int) 0;
    private System.Int32 logic_uScriptAct_CreateRenderTexture_width_33 = (int) 0;
    private System.Int32 logic_uScriptAct_CreateRenderTexture_height_33 = (int) 0;
    private UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_33 = default(UnityEngine.RenderTextureFormat);
    private System.Boolean logic_uScriptAct_CreateRenderTexture_antiAlias_33 = (bool) false;
    private UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_33 = default(UnityEngine.RenderTexture);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_34 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_34 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_34 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_34 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_34 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_36 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_36 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_36 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_36 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_36 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_37 = default(UnityEngine.GameObject);
    private UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_37 = default(UnityEngine.RenderTexture);
    /// <summary>
    /// B starts at 0. In C#, int division by 0 throws DivideByZeroException, unlike float division.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_42 = (int) 0;
    private System.Int32 logic_uScriptAct_DivideInt_B_42 = (int) 0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_42 = (int) 0;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_42 = (float) 0;
    private System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_46 = (int) 0;
    /// <summary>
    /// Node 47's CurrentOutput starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_47 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_49 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_49 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_49 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_49 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Besides position and rotation, node 49 exposes Euler angles and the forward, up and right
    /// vectors. Each starts at zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_49 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_49 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_49 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_49 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_51 = new UnityEngine.Vector3( );
    /// <summary>
    /// The factors of nodes 53 and 59 start at 0, so their results start as the zero vector.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_53 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_59 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_65 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_67 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_69 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_71 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_78 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_79 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 85's X is the only varying component of its output.
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsVector3_X_85 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_85 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 88's X and Z both come from fields, while Y stays fixed at 1.
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsVector3_X_88 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_88 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_88 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_96 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_96 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_98 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_101 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_106 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_107 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 110's gameObj starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_110 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_111 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_111 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_112 = default(UnityEngine.GameObject);
    private UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_112 = default(UnityEngine.RenderTexture);
    private UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_115 = default(UnityEngine.GameObject);
    private UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_115 = default(UnityEngine.RenderTexture);
    /// <summary>
    /// Node 116's target starts false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_116 = (bool) false;
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_120 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_120 = default(UnityEngine.Texture);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_122 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_122 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_122 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_129 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_129 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_129 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_129 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_129 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_132 = default(UnityEngine.GameObject);
    private UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_132 = default(UnityEngine.RenderTexture);
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_140 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 140's outputs start at zero, and its rotation starts as the zero quaternion.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_140 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_140 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_140 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_140 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_140 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_140 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_141 = new UnityEngine.Vector3( );
    /// <summary>
    /// The targets of nodes 142, 145, 149 and 151 start at 0, and the fixed ±90 values are written
    /// into them.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Target_142 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_145 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_147 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_SetFloat_Target_149 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_151 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_153 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_153 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_153 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_153 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_153 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_153 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_153 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_153 = new UnityEngine.Vector3( );
    /// <summary>
    /// AsOffset starts false for node 156, as it does for nodes 209 and 342.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_156 = (bool) false;
    /// <summary>
    /// Node 167's target starts at 0; clamped to 1..4, that gives 1.
    /// </summary>
    private System.Int32 logic_uScriptAct_ClampInt_Target_167 = (int) 0;
    private System.Int32 logic_uScriptAct_ClampInt_IntResult_167 = (int) 0;
    private System.Single logic_uScriptAct_ClampInt_FloatResult_167 = (float) 0;
    /// <summary>
    /// A starts at 0, which differs from the fixed B of −1.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_171 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_172 = (int) 0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_175 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_175 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_175 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_175 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_175 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_177 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_180 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 180's payload starts false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_180 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_183 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_183 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_183 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_183 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_183 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_189 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_189 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 191's A, B and time all start at 0, so with A equal to B the output is 0 for every
    /// time.
    /// </summary>
    private System.Single logic_uScriptAct_SmoothStepFloat_A_191 = (float) 0;
    private System.Single logic_uScriptAct_SmoothStepFloat_B_191 = (float) 0;
    private System.Single logic_uScriptAct_SmoothStepFloat_time_191 = (float) 0;
    private System.Single logic_uScriptAct_SmoothStepFloat_result_191 = (float) 0;
    /// <summary>
    /// Both operands of node 193 start at 0, so they compare equal until one is set.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloatEquality_A_193 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloatEquality_B_193 = (float) 0;
    /// <summary>
    /// Node 196's output starts at 0.
    /// </summary>
    private System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_196 = (float) 0;
    /// <summary>
    /// Node 198's B starts at 0, so the IEEE rules for dividing by 0 apply until it is set.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_A_198 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_B_198 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_198 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_198 = (int) 0;
    /// <summary>
    /// Node 200's operands and sum start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_AddTwoFloats_A_200 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_B_200 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_200 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_TransformRotateAround_targetObj_206 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 206's angle starts at 0, which is a rotation by nothing.
    /// </summary>
    private System.Single logic_uScriptAct_TransformRotateAround_angle_206 = (float) 0;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_209 = (bool) false;
    /// <summary>
    /// Node 214 takes both value and target from private floats starting at 0.
    /// </summary>
    private System.Single logic_uScriptAct_SetFloat_Value_214 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_214 = (float) 0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_224 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_224 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_224 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_224 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_224 = (bool) false;
    /// <summary>
    /// Node 229's input starts false.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_229 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_232 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 235's factor starts at 0.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_235 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_235 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_240 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_SetCameraRenderTarget_cameraObject_243 = default(UnityEngine.GameObject);
    private UnityEngine.RenderTexture logic_uScriptAct_SetCameraRenderTarget_renderTex_243 = default(UnityEngine.RenderTexture);
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_244 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_244 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_244 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_244 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_244 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_244 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_244 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_244 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_253 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_253 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 257's factor starts at 0.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_257 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_257 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 260's X and Z start at 0, so its unset output is (0,1,0).
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsVector3_X_260 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_260 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_260 = new UnityEngine.Vector3( );
    private System.Boolean logic_uScriptAct_SetBool_Target_266 = (bool) false;
    /// <summary>
    /// Node 268's operands start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_AddTwoFloats_A_268 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_B_268 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_268 = (float) 0;
    /// <summary>
    /// Node 270's A and B start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_A_270 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_B_270 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_270 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_270 = (int) 0;
    /// <summary>
    /// Node 274's A and time start at 0, and B is fixed at 1.
    /// </summary>
    private System.Single logic_uScriptAct_SmoothStepFloat_A_274 = (float) 0;
    private System.Single logic_uScriptAct_SmoothStepFloat_time_274 = (float) 0;
    private System.Single logic_uScriptAct_SmoothStepFloat_result_274 = (float) 0;
    /// <summary>
    /// Node 275's A starts at 0, which differs from its fixed B of 1.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloatEquality_A_275 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_279 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_279 = (float) 0;
    /// <summary>
    /// Node 280's target receives the fixed value 1.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Target_280 = (int) 0;
    /// <summary>
    /// Node 282's value comes from this field, which starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_282 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_282 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_284 = (int) 0;
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_286 = (int) 0;
    /// <summary>
    /// Node 288's time starts at 0, where an interpolation returns its first input.
    /// </summary>
    private System.Single logic_uScriptAct_SlerpQuaternion_time_288 = (float) 0;
    private UnityEngine.Quaternion logic_uScriptAct_SlerpQuaternion_result_288 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Node 289's time starts at 0, so the lerp's unset result equals A.
    /// </summary>
    private System.Single logic_uScriptAct_LerpVector3_time_289 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_289 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_291 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_291 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_291 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_291 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_291 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_291 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_291 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_294 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_294 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_294 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_294 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_294 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_294 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_294 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 300's target starts at zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_300 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 302's target starts as the zero quaternion and receives the identity.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_302 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Node 310's target starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_310 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_320 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_322 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_323 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_323 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_323 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_323 = (bool) false;
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_327 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_327 = default(UnityEngine.Texture);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_329 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_329 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_329 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_329 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_329 = (bool) false;
    /// <summary>
    /// Node 338's Parent starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_338 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_340 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_342 = (bool) false;
    /// <summary>
    /// Iteration order is forward unless this flag is set.
    /// </summary>
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_343 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_343 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_349 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_349 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_349 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_349 = (bool) false;
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_351 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_351 = default(UnityEngine.Texture);
    private System.Boolean logic_uScriptAct_SetBool_Target_353 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_355 = (bool) false;
    /// <summary>
    /// Node 358's value starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_358 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_358 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_360 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_364 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_364 = (int) 0;
    /// <summary>
    /// Node 364's material starts null, as do those of nodes 365, 367 and 369.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_364 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_364 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_365 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_365 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_365 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_365 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_367 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_367 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_367 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_367 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_369 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_369 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_369 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_369 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_376 = (bool) false;
    /// <summary>
    /// Node 377's Duration and TimeRemaining start at 0, and DrivenDelay starts false.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_377 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_377 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_377 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_379 = (bool) false;
    private System.Single logic_uScriptAct_Delay_Duration_380 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_380 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_380 = false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_383 = default(UnityEngine.GameObject);
    private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_383 = default(UnityEngine.Texture);
    private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_383 = default(UnityEngine.Material);
    /// <summary>
    /// Node 383's pixelPerfect starts false, as does node 387's.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_383 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_387 = default(UnityEngine.GameObject);
    private UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_387 = default(UnityEngine.Texture);
    private UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_387 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_387 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CameraForceRender_cameraObject_395 = default(UnityEngine.GameObject);
    private UnityEngine.RenderTexture logic_uScriptAct_CameraForceRender_renderTex_395 = default(UnityEngine.RenderTexture);
    private UnityEngine.GameObject logic_uScriptAct_CameraForceRender_cameraObject_397 = default(UnityEngine.GameObject);
    private UnityEngine.RenderTexture logic_uScriptAct_CameraForceRender_renderTex_397 = default(UnityEngine.RenderTexture);
    /// <summary>
    /// Node 400's texture input starts null.
    /// </summary>
    private UnityEngine.Texture2D logic_uScriptAct_SaveTexture2DToPNG_texture_400 = default(UnityEngine.Texture2D);
    private UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_targetTex_412 = default(UnityEngine.Texture2D);
    /// <summary>
    /// Node 412 copies into the destination at (0,0) unless these offsets change.
    /// </summary>
    private System.Int32 logic_uScriptAct_RenderTextureToTexture2D_destinationX_412 = (int) 0;
    private System.Int32 logic_uScriptAct_RenderTextureToTexture2D_destinationY_412 = (int) 0;
    private System.Boolean logic_uScriptAct_RenderTextureToTexture2D_generateMips_412 = (bool) false;
    private UnityEngine.TextureWrapMode logic_uScriptAct_RenderTextureToTexture2D_wrapMode_412 = default(UnityEngine.TextureWrapMode);
    private UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_outputTex_412 = default(UnityEngine.Texture2D);
    /// <summary>
    /// Node 415's rectangle parts start at 0, which gives an empty Rect.
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsRect_Left_415 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Top_415 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Width_415 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Height_415 = (float) 0;
    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_415 = default(UnityEngine.Rect);
    /// <summary>
    /// Node 418's input and result start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ConvertIntToFloat_value_418 = (int) 0;
    private System.Single logic_uScriptAct_ConvertIntToFloat_result_418 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertIntToFloat_value_421 = (int) 0;
    private System.Single logic_uScriptAct_ConvertIntToFloat_result_421 = (float) 0;
    private UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_targetTex_431 = default(UnityEngine.Texture2D);
    private System.Int32 logic_uScriptAct_RenderTextureToTexture2D_destinationX_431 = (int) 0;
    private System.Int32 logic_uScriptAct_RenderTextureToTexture2D_destinationY_431 = (int) 0;
    private System.Boolean logic_uScriptAct_RenderTextureToTexture2D_generateMips_431 = (bool) false;
    private UnityEngine.TextureWrapMode logic_uScriptAct_RenderTextureToTexture2D_wrapMode_431 = default(UnityEngine.TextureWrapMode);
    private UnityEngine.Texture2D logic_uScriptAct_RenderTextureToTexture2D_outputTex_431 = default(UnityEngine.Texture2D);
    /// <summary>
    /// Node 439's X and Y outputs start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_GetComponentsVector2_X_439 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector2_Y_439 = (float) 0;
    /// <summary>
    /// The operands of nodes 444 and 446 start at 0, so EqualTo and both inclusive relations hold
    /// until they are set.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_444 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_444 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_A_446 = (float) 0;
    private System.Single logic_uScriptCon_CompareFloat_B_446 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Left_448 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Top_448 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Width_448 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Height_448 = (float) 0;
    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_448 = default(UnityEngine.Rect);
    /// <summary>
    /// Node 454's Min and Max start at 0, so any target clamps to 0 until they are set.
    /// </summary>
    private System.Single logic_uScriptAct_ClampFloat_Target_454 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_Min_454 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_Max_454 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_454 = (float) 0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_454 = (int) 0;
    private System.Single logic_uScriptAct_ClampFloat_Target_456 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_Min_456 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_Max_456 = (float) 0;
    private System.Single logic_uScriptAct_ClampFloat_FloatResult_456 = (float) 0;
    private System.Int32 logic_uScriptAct_ClampFloat_IntResult_456 = (int) 0;
    /// <summary>
    /// Node 460's operands start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_SubtractFloat_A_460 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_460 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_460 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_460 = (int) 0;
    /// <summary>
    /// Node 461's A starts at 0; halved, that is 0.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_A_461 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_461 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_461 = (int) 0;
    private System.Single logic_uScriptAct_SubtractFloat_A_468 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_B_468 = (float) 0;
    private System.Single logic_uScriptAct_SubtractFloat_FloatResult_468 = (float) 0;
    private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_468 = (int) 0;
    private System.Single logic_uScriptAct_DivideFloat_A_469 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_469 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_469 = (int) 0;
    /// <summary>
    /// Node 473's parts start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsRect_Left_473 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Top_473 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Width_473 = (float) 0;
    private System.Single logic_uScriptAct_SetComponentsRect_Height_473 = (float) 0;
    private UnityEngine.Rect logic_uScriptAct_SetComponentsRect_OutputRect_473 = default(UnityEngine.Rect);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_478 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_483 = (bool) false;
    /// <summary>
    /// Node 486's CurrentOutput starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_486 = (int) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_487 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_487 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_490 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_490 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_494 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_498 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_498 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_503 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_505 = (bool) false;
    /// <summary>
    /// Node 509's B starts at 0, unlike the fixed 2 of nodes 461 and 469.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_A_509 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_B_509 = (float) 0;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_509 = (float) 0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_509 = (int) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_A_510 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_B_510 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_510 = (float) 0;
    /// <summary>
    /// Node 511's A and time start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_SmoothStepFloat_A_511 = (float) 0;
    private System.Single logic_uScriptAct_SmoothStepFloat_time_511 = (float) 0;
    private System.Single logic_uScriptAct_SmoothStepFloat_result_511 = (float) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_516 = (bool) false;
    private System.Int32 logic_uScriptAct_SetInt_Target_517 = (int) 0;
    /// <summary>
    /// Node 519's curve starts null and its time at 0.
    /// </summary>
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_519 = default(UnityEngine.AnimationCurve);
    private System.Single logic_uScriptAct_SampleAnimationCurve_time_519 = (float) 0;
    private System.Single logic_uScriptAct_SampleAnimationCurve_value_519 = (float) 0;
    /// <summary>
    /// Node 524's X starts at 0, so its unset output is (0,1,1).
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsVector3_X_524 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_524 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_528 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_532 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_533 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 535's A starts at 0, which is not its fixed B of 1.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloatEquality_A_535 = (float) 0;
    /// <summary>
    /// Node 536's A starts at 0, which is below its threshold of 0.5.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_536 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_538 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_539 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_539 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_539 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_539 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_539 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_543 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_547 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_547 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_547 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_547 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_547 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_548 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_548 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 551's value starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_551 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_551 = (int) 0;
    /// <summary>
    /// Node 552's alpha starts at 0.
    /// </summary>
    private System.Single logic_uScriptAct_SetColorAlpha_Alpha_552 = (float) 0;
    private System.Boolean logic_uScriptAct_SetColorAlpha_Use8bitRange_552 = (bool) false;
    private UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_552 = default(UnityEngine.Color);
    /// <summary>
    /// Node 554's channel starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_AssignMaterialColor_MatChannel_554 = (int) 0;
    private System.Single logic_uScriptAct_SetFloat_Value_560 = (float) 0;
    private System.Single logic_uScriptAct_SetFloat_Target_560 = (float) 0;
    /// <summary>
    /// Node 561's timing fields start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_561 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_561 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_561 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_563 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_564 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_568 = default(UnityEngine.GameObject);
    /// <summary>
    /// The clear-flag targets of nodes 569, 572 and 573 start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_569 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetCameraClearFlag_applyColor_569 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_572 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetCameraClearFlag_applyColor_572 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetCameraClearFlag_cameraObject_573 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetCameraClearFlag_applyColor_573 = (bool) false;
    /// <summary>
    /// Node 575's timing fields start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_575 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_575 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_575 = false;
    /// <summary>
    /// Node 577 starts with a default of false, so false is returned when no stored value applies.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_577 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_577 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_579 = (bool) false;
    private System.Boolean logic_uScriptAct_SetBool_Target_581 = (bool) false;
    /// <summary>
    /// Node 582's hit outputs start at null and zero until a hit is reported. The same applies to
    /// nodes 583 and 584.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_582 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_RaycastVector3_HitDistance_582 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_582 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_582 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_583 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_RaycastVector3_HitDistance_583 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_583 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_583 = new UnityEngine.Vector3( );
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_584 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_RaycastVector3_HitDistance_584 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_584 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_584 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 585's width and height start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_CreateRenderTexture_width_585 = (int) 0;
    private System.Int32 logic_uScriptAct_CreateRenderTexture_height_585 = (int) 0;
    private UnityEngine.RenderTextureFormat logic_uScriptAct_CreateRenderTexture_format_585 = default(UnityEngine.RenderTextureFormat);
    private System.Boolean logic_uScriptAct_CreateRenderTexture_antiAlias_585 = (bool) false;
    private UnityEngine.RenderTexture logic_uScriptAct_CreateRenderTexture_renderTex_585 = default(UnityEngine.RenderTexture);
    private System.Boolean logic_uScriptAct_SetBool_Target_592 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_594 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_595 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_599 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_600 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_602 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_605 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_611 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_611 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_616 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_616 = (bool) false;
    /// <summary>
    /// Node 620 also starts with a default of false.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_620 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_620 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_621 = (bool) false;
    private System.Single logic_uScriptAct_SetFloat_Target_624 = (float) 0;
    /// <summary>
    /// Node 626's timing fields start at 0.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_626 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_626 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_626 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_627 = (bool) false;
    /// <summary>
    /// Node 631 starts with a default of false.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_631 = (bool) false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_631 = (bool) false;
    /// <summary>
    /// The targets of nodes 636 and 637 start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_636 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_637 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_642 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_645 = (bool) false;
    /// <summary>
    /// The inputs of nodes 1346 and 1349 start false.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_1346 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_1349 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_1354 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_1354 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1354 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_1354 = (bool) false;
    /// <summary>
    /// Node 1355's target material and texture start null, and its output id starts at 0.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_SetMaterialTextureProperty_target_1355 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_uScriptAct_SetMaterialTextureProperty_propertyValue_1355 = default(UnityEngine.Texture);
    private System.Int32 logic_uScriptAct_SetMaterialTextureProperty_outId_1355 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_1361 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_1361 = (int) 0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1361 = default(UnityEngine.Material);
    private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_1361 = (bool) false;
    /// <summary>
    /// Node 1362's inputs and output start the same way as node 1355's.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_SetMaterialTextureProperty_target_1362 = default(UnityEngine.Material);
    private UnityEngine.Texture logic_uScriptAct_SetMaterialTextureProperty_propertyValue_1362 = default(UnityEngine.Texture);
    private System.Int32 logic_uScriptAct_SetMaterialTextureProperty_outId_1362 = (int) 0;

    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// This is the only int event payload, and it starts at 0.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_EventData_161 = (int) 0;
    /// <summary>
    /// The payloads of nodes 185 and 227 are GameObjects that start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_185 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_227 = default(UnityEngine.GameObject);
    /// <summary>
    /// The loop position of node 346 starts null and 0. A forward pass over three objects uses
    /// indices 0, 1 and 2.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_346 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_346 = (int) 0;
    /// <summary>
    /// This starts false, as the local HasPaused flag does.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_HasPaused_482 = (bool) false;
    /// <summary>
    /// Node 639's payload starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_639 = default(UnityEngine.GameObject);

    //method nodes
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_124 = default(UnityEngine.Object);
    /// <summary>
    /// The method fields for 124, 126 and 399 are UnityEngine.Object slots that start null.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_126 = default(UnityEngine.Object);
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_399 = default(UnityEngine.Object);
}
