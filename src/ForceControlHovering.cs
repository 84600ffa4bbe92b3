/*
 * Holds, as instance fields, the entire state of a graph-logic class derived from uScriptLogic.
 * The fields fall into four kinds: Inspector-editable public settings (force vectors, an offset, a
 * torque ratio, a launch delay, two switches and several GameObject references), private string
 * and key-code constants, one object per library node with that node's input and output fields,
 * and fields that receive event data. Each field has an explicit initializer and the public
 * constructor body is empty, so a new instance starts with exactly the values written here: zero
 * vectors, the flags as written, empty strings and null references. Each node instance is its own
 * field with its own inputs and results, so two nodes of the same type, such as the several vector
 * adders, never share values.
 */
using System;

using UnityEngine;


[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Force Control Hovering", "")]
public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Starts at (0,0,0), so while it keeps this default, adding it to a position changes nothing:
   /// (1,2,3) + (0,0,0) = (1,2,3). Being public on a class marked Serializable, it is a field
   /// Unity's serializer can store and the Inspector can edit.
   /// </summary>
   public UnityEngine.Vector3 ForceApplicationOffset = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// ForceDown and ForceUp are separate public vectors that both start at zero. A nonzero value
   /// has to be assigned in the Inspector or by code before either contributes anything other than
   /// (0,0,0) to a sum or a product.
   /// </summary>
   public UnityEngine.Vector3 ForceDown = new UnityEngine.Vector3(0f,0f,0f);
   public UnityEngine.Vector3 ForceUp = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Unity's MultilineAttribute with argument 1 makes the Inspector edit this public string in a
   /// text area sized for one line instead of a plain text field. The initializer is only the
   /// default text, and each instance can override it.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public string InputEnabledKey = "InputEnabled";
   /// <summary>
   /// Holds the UpArrow key code, and a DownArrow constant follows two fields later. Both are enum
   /// values, so they compare by value against any KeyCode. Storing either in the int Key_Code
   /// fields further down needs an explicit cast.
   /// </summary>
   private UnityEngine.KeyCode local_12_UnityEngine_KeyCode = UnityEngine.KeyCode.UpArrow;
   /// <summary>
   /// The private string fields from here to the node instances hold fixed names in their
   /// initializers, or else start as empty strings. Under C#'s ordinal == comparison, each matches
   /// only text with the same characters and case.
   /// </summary>
   private string local_138_System_String = "GameplayCounts";
   private UnityEngine.KeyCode local_14_UnityEngine_KeyCode = UnityEngine.KeyCode.DownArrow;
   private string local_142_System_String = "LastLoadedModel";
   private string local_34_System_String = "SurfaceOrientation";
   /// <summary>
   /// Contains the composite-format placeholder {0}. When it is formatted with string.Format and
   /// one argument, the argument's text replaces the placeholder: the int 2 gives "Maneuvering2"
   /// and 10 gives "Maneuvering10". Formatting it with no arguments throws FormatException, because
   /// index 0 has nothing to bind to.
   /// </summary>
   private string local_346_System_String = "Maneuvering{0}";
   /// <summary>
   /// Starts as an empty string, not null, so reading its Length gives 0 instead of throwing.
   /// </summary>
   private string local_349_System_String = "";
   private string local_408_System_String = "BaseModel";
   /// <summary>
   /// Two private vectors that start at (0,0,0). Unity's Vector3 is a struct, so each field holds
   /// its own three components, and assigning one field to another copies the values rather than
   /// sharing them.
   /// </summary>
   private UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private string local_69_System_String = "InputForceOffset";
   private UnityEngine.Vector3 local_77_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private string local_92_System_String = "InputForceTorqueRatio";
   /// <summary>
   /// Two private floats that start at 1, the multiplicative identity. Multiplying a force or scale
   /// by either leaves it unchanged (2.5 × 1 = 2.5) until a different value is assigned.
   /// </summary>
   private System.Single local_937_System_Single = (float)1;
   private System.Single local_939_System_Single = (float)1;
   /// <summary>
   /// The BaseModel, BoolKey and Event strings start empty, unlike the constant fields above them,
   /// which carry fixed names from the start.
   /// </summary>
   private string local_BaseModel_System_String = "";
   private string local_BoolKey_System_String = "";
   private string local_Event_System_String = "";
   /// <summary>
   /// ForceLeft, ForceObjRot, ForcePosition, ForceRight and ForceToApply all start zeroed. The
   /// quaternion is built with all four components 0, which differs from Unity's identity rotation
   /// (0,0,0,1). It has to be given a real rotation before it is used as one.
   /// </summary>
   private UnityEngine.Vector3 local_ForceLeft_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Quaternion local_ForceObjRot_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
   private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ForceRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_ForceToApply_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// Fixed event-style names. Under ordinal comparison, "gameover" or "Hover Start" would not
   /// equal these values.
   /// </summary>
   private string local_GameOver_System_String = "GameOver";
   private string local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// Starts true, while the InputActive flag among the local nodes starts false. A new instance
   /// therefore begins with these two flags disagreeing until one of them is reassigned.
   /// </summary>
   private System.Boolean local_InputEnabled_System_Boolean = (bool)(true);
   /// <summary>
   /// InputForce starts at (0,0,0), and the InputOrientation quaternion that follows it starts with
   /// all four components zero rather than as identity.
   /// </summary>
   private UnityEngine.Vector3 local_InputForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Quaternion local_InputOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
   /// <summary>
   /// Starts empty, while the key name "InputRecording" is held separately in the next field. The
   /// key and the recorded value are therefore distinct strings that can change independently.
   /// </summary>
   private string local_InputRecording_System_String = "";
   private string local_InputRecordingKey_System_String = "InputRecording";
   private string local_LastSessionRecording_System_String = "LastSessionRecording";
   private string local_LevelHnadling_System_String = "LevelHandling";
   private string local_ModelName_System_String = "";
   private UnityEngine.Vector3 local_ObjForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_OrientedForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private UnityEngine.Vector3 local_OrientedForceAppOff_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_RecordingCollection_System_String = "";
   /// <summary>
   /// Typed as object but initialised to an empty string instance. Until it is reassigned, a type
   /// test for string on it succeeds and it is not null.
   /// </summary>
   private System.Object local_RecordStream_System_Object = "";
   private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
   private string local_SetLaunchDelay_System_String = "SetLaunchDelay";
   private string local_Signal_System_String = "";
   /// <summary>
   /// Holders for a signal's quaternion, string and vector payloads, starting as an all-zero
   /// quaternion, an empty string and (0,0,0).
   /// </summary>
   private UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
   private string local_SignalString_System_String = "";
   private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   /// <summary>
   /// The two steer names contain a space between the words, so an exact comparison with
   /// "SteerLeft" or "SteerRight" would not match them.
   /// </summary>
   private string local_Steering_System_String = "Steering";
   private string local_SteerLeft_System_String = "Steer Left";
   private string local_SteerRight_System_String = "Steer Right";
   /// <summary>
   /// Starts at (0,0,0), and a zero vector applied as torque adds no angular change.
   /// </summary>
   private UnityEngine.Vector3 local_Torque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
   private string local_Upgrades_System_String = "Upgrades";
   /// <summary>
   /// A quaternion-setter instance. Its Value is (0,0,0,1), Unity's identity rotation, and its Out
   /// flag starts true. Its TargetQuaternion field, among the logic nodes, starts as
   /// default(Quaternion), which is all zeros.
   /// </summary>
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3 = new uScriptAct_SetQuaternion( );
   private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_3 = new UnityEngine.Quaternion( (float)(0), (float)(0), (float)(0), (float)(1) );
   private bool logic_uScriptAct_SetQuaternion_Out_3 = true;
   /// <summary>
   /// The first of two input-event filter instances, each with KeyDown, KeyHeld and KeyUp flags
   /// that all start true. Their KeyCode fields among the logic nodes start as KeyCode.None, not as
   /// the UpArrow or DownArrow constants near the top.
   /// </summary>
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5 = new uScriptAct_OnInputEventFilter( );
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_5 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_5 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_5 = true;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter( );
   private bool logic_uScriptAct_OnInputEventFilter_KeyDown_6 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_6 = true;
   private bool logic_uScriptAct_OnInputEventFilter_KeyUp_6 = true;
   /// <summary>
   /// One of two graph-event instances; the other carries the suffix _437. Neither has extra fields
   /// declared beside it.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_11 = new uScript_GraphEvents( );
   /// <summary>
   /// The first of four vector-adder instances with suffixes _24 to _27. Each has private A, B and
   /// Out fields here and its own Result among the logic nodes, so no adder's result overwrites
   /// another's. With A and B at their zero defaults, a sum is (0,0,0).
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_24 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_24 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_24 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_25 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_25 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_25 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_26 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_26 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_26 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_27 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_27 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_27 = true;
   /// <summary>
   /// String comparer _32. A and B both start as empty strings and both the Same and Different
   /// flags start true. The two flags only become mutually exclusive once something assigns them,
   /// and by value "" equals "", so the initial inputs are equal.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_32 = "";
   private System.String logic_uScriptCon_CompareString_B_32 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_32 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_32 = true;
   /// <summary>
   /// Value here is new Quaternion(), which is all zeros, unlike the explicit identity (0,0,0,1)
   /// given to the _3 instance's Value.
   /// </summary>
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35 = new uScriptAct_SetQuaternion( );
   private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_35 = new UnityEngine.Quaternion( );
   private System.Boolean logic_uScriptAct_SetQuaternion_Out_35 = true;
   /// <summary>
   /// Position-and-rotation reader _39. Its Target (null), GetLocal (false) and its Position,
   /// Rotation, EulerAngles, Forward, Up and Right outputs sit among the logic nodes, all zeroed or
   /// null at first.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39 = new uScriptAct_GetPositionAndRotation( );
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_39 = true;
   /// <summary>
   /// Force-at-position node _41. Force and ForcePosition use default(Vector3), which equals new
   /// Vector3(), that is (0,0,0).
   /// </summary>
   private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41 = new uScriptAct_AddForceAtPosition( );
   private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_41 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_41 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_AddForceAtPosition_Out_41 = true;
   /// <summary>
   /// Two vector setters, _44 and _47, each with a zero Value here and a zero TargetVector3 among
   /// the logic nodes.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_44 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_44 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_47 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_47 = true;
   /// <summary>
   /// Two GameObject setters, _49 and _52, whose Value and TargetGameObject fields among the logic
   /// nodes start null.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_49 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
   private System.Boolean logic_uScriptAct_SetGameObject_Out_52 = true;
   /// <summary>
   /// Scale reader _55. Its Scale vector and separate X, Y and Z outputs start at 0. A zero scale
   /// multiplied component-wise into a vector gives zero, for example (2,3,4) × (0,0,0) = (0,0,0).
   /// </summary>
   private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55 = new uScriptAct_GetGameObjectScale( );
   private System.Boolean logic_uScriptAct_GetGameObjectScale_Out_55 = true;
   /// <summary>
   /// Two-vector multiplier _58. Both inputs start at zero, so any product formed from them before
   /// assignment is (0,0,0).
   /// </summary>
   private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58 = new uScriptAct_MultiplyTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_58 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_58 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_58 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_61 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_61 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_61 = true;
   /// <summary>
   /// String comparer _68. As with _32, both inputs start empty and both outcome flags start true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_68 = "";
   private System.String logic_uScriptCon_CompareString_B_68 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_68 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_68 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_71 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_71 = true;
   /// <summary>
   /// Component splitter _73. Its input vector starts at zero, and its X, Y and Z outputs, among
   /// the logic nodes, are each 0 initially.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_73 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_73 = true;
   /// <summary>
   /// Normaliser _76. Its input starts at (0,0,0), which has length 0 and so no direction to keep;
   /// Unity's Vector3.normalized returns (0,0,0) for such a vector.
   /// </summary>
   private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76 = new uScriptAct_NormalizeVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_76 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_NormalizeVector3_Out_76 = true;
   /// <summary>
   /// Vector-by-float multiplier _78. The vector starts at zero and its factor among the logic
   /// nodes starts at 0, so the product is (0,0,0) before assignment. A vector (1,2,0) with factor
   /// 3 would give (3,6,0).
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_78 = true;
   /// <summary>
   /// Torque node _81. Force uses default(Vector3). Its ForceModeType among the logic nodes is
   /// written explicitly as ForceMode.Force, the same value the force-at-position node gets from
   /// default(ForceMode).
   /// </summary>
   private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81 = new uScriptAct_AddTorque( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_81 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_AddTorque_Out_81 = true;
   /// <summary>
   /// Bool comparer _84. Its True and False flags both start true, and its Bool input among the
   /// logic nodes starts false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_84 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_84 = true;
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86 = new uScriptAct_InvertFloat( );
   private System.Boolean logic_uScriptAct_InvertFloat_Out_86 = true;
   /// <summary>
   /// String comparer _93. Its A and B start empty, and its Same and Different flags start true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_93 = "";
   private System.String logic_uScriptCon_CompareString_B_93 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_93 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_93 = true;
   /// <summary>
   /// Float setter _95. Its Value and Target among the logic nodes both start at 0.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_95 = true;
   /// <summary>
   /// Float multiplier _99. Its A, B and FloatResult among the logic nodes start at 0, and 0 times
   /// any finite number is 0.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99 = new uScriptAct_MultiplyTwoFloats( );
   private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_99 = true;
   /// <summary>
   /// The first of three quaternion-times-vector nodes (_103, _111 and _296). Each has an all-zero
   /// quaternion input, not identity, until a real rotation is assigned.
   /// </summary>
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103 = new uScriptAct_MultiplyQuaternionVector3( );
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_103 = new UnityEngine.Quaternion( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_103 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_103 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_107 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_107 = true;
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111 = new uScriptAct_MultiplyQuaternionVector3( );
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_111 = new UnityEngine.Quaternion( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_111 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_111 = true;
   /// <summary>
   /// SetBool _114. Like every SetBool instance here, it has Out, SetTrue and SetFalse flags that
   /// all start true, and a Target bool among the logic nodes that starts false.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_114 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_114 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_114 = true;
   /// <summary>
   /// Bool comparer _115. Its Bool input starts false and both its outcome flags start true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_115 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_115 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_118 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_118 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_118 = true;
   /// <summary>
   /// Bool comparer _120, paired by suffix order with SetBool _122 just after it.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_120 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_120 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_122 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_122 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_122 = true;
   /// <summary>
   /// Bool comparers _124 and _127, followed by SetBool instances _128 and _129. Every Bool input
   /// and Target among the logic nodes starts false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_124 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_124 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_127 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_127 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_128 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_128 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_128 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_129 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_129 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_129 = true;
   /// <summary>
   /// Float comparer _135. All six outcome flags start true even though they cover contradictory
   /// relations. With A and B both 0 among the logic nodes, the relations that actually hold are
   /// GreaterThanOrEqualTo, EqualTo and LessThanOrEqualTo. For A=2 and B=1 they would be
   /// GreaterThan, GreaterThanOrEqualTo and NotEqualTo.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_135 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_135 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_135 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_135 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_135 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_135 = true;
   /// <summary>
   /// String comparer _141. Both inputs start empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_141 = "";
   private System.String logic_uScriptCon_CompareString_B_141 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_141 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_141 = true;
   /// <summary>
   /// Persistent-string reader _143. Its keyName, collection and defaultValue start empty. Its type
   /// field among the logic nodes uses default(PersistentData.DataType), whereas the other
   /// persistent readers and the writer are set to Temporary explicitly.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_143 = "";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_143 = "";
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_143 = "";
   private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_143 = true;
   /// <summary>
   /// Persistent-int reader _146. Its keyName and collection start empty here, and its defaultValue
   /// and valueData start at 0 among the logic nodes.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_146 = "";
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_146 = "";
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_146 = true;
   /// <summary>
   /// String comparers _151 and _157, each starting with empty inputs and both outcome flags true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_151 = "";
   private System.String logic_uScriptCon_CompareString_B_151 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_151 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_151 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_157 = "";
   private System.String logic_uScriptCon_CompareString_B_157 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_157 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_157 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_158 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_158 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_158 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_160 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_160 = true;
   /// <summary>
   /// The first of three axis readers (_162, _167 and _171). Each has an empty axisName here, and
   /// result and rawResult floats that start at 0 among the logic nodes.
   /// </summary>
   private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162 = new uScriptAct_GetAxis( );
   private System.String logic_uScriptAct_GetAxis_axisName_162 = "";
   private System.Boolean logic_uScriptAct_GetAxis_Out_162 = true;
   private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167 = new uScriptAct_GetAxis( );
   private System.String logic_uScriptAct_GetAxis_axisName_167 = "";
   private System.Boolean logic_uScriptAct_GetAxis_Out_167 = true;
   /// <summary>
   /// Float adders _168 and _172. Their A, B and FloatResult among the logic nodes all start at 0.
   /// For example, 0.5 + (-0.2) = 0.3.
   /// </summary>
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168 = new uScriptAct_AddTwoFloats( );
   private System.Boolean logic_uScriptAct_AddTwoFloats_Out_168 = true;
   private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171 = new uScriptAct_GetAxis( );
   private System.String logic_uScriptAct_GetAxis_axisName_171 = "";
   private System.Boolean logic_uScriptAct_GetAxis_Out_171 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172 = new uScriptAct_AddTwoFloats( );
   private System.Boolean logic_uScriptAct_AddTwoFloats_Out_172 = true;
   /// <summary>
   /// Float inverter _176. Its Target and Value among the logic nodes both start at 0.
   /// </summary>
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176 = new uScriptAct_InvertFloat( );
   private System.Boolean logic_uScriptAct_InvertFloat_Out_176 = true;
   /// <summary>
   /// Recording node _182. It has no fields beside it here. Its Key_Code, Pressed, Run_TIme and
   /// Recording fields are grouped among the logic nodes.
   /// </summary>
   private GameplayInputRecording logic_GameplayInputRecording_GameplayInputRecording_182 = new GameplayInputRecording( );
   /// <summary>
   /// Bool-state comparer _183. Its IsTrue, IsFalse, WasTrue and WasFalse flags all start true. Its
   /// target and previousState inputs among the logic nodes both start false.
   /// </summary>
   private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183 = new uScriptCon_CompareBoolState( );
   private System.Boolean logic_uScriptCon_CompareBoolState_Out_183 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsTrue_183 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsFalse_183 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasTrue_183 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasFalse_183 = true;
   /// <summary>
   /// SetBool _184, declared right after comparer _183.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_184 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_184 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_184 = true;
   /// <summary>
   /// The first of four SetInt nodes, whose Value fields are fixed at 1, 2, 3 and 4 (suffixes _187,
   /// _194, _202 and _208). Each has a Target int that starts at 0 among the logic nodes.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_187 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_187 = (int)1;
   private System.Boolean logic_uScriptAct_SetInt_Out_187 = true;
   /// <summary>
   /// Run-time reader _190. Its RunTime and FixedRunTime outputs start at 0. Readers _229 and _232
   /// have the same shape.
   /// </summary>
   private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190 = new uScriptAct_GetRunTime( );
   private System.Boolean logic_uScriptAct_GetRunTime_Out_190 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_194 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_194 = (int)2;
   private System.Boolean logic_uScriptAct_SetInt_Out_194 = true;
   /// <summary>
   /// Bool-state comparer _196. Its four state flags start true and its target and previousState
   /// start false. Comparers _201 and _210 follow the same layout.
   /// </summary>
   private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196 = new uScriptCon_CompareBoolState( );
   private System.Boolean logic_uScriptCon_CompareBoolState_Out_196 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsTrue_196 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsFalse_196 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasTrue_196 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasFalse_196 = true;
   /// <summary>
   /// SetBool _198 and _200, placed between comparer _196 and comparer _201.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_198 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_198 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_198 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_198 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_200 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_200 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_200 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_200 = true;
   private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201 = new uScriptCon_CompareBoolState( );
   private System.Boolean logic_uScriptCon_CompareBoolState_Out_201 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsTrue_201 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsFalse_201 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasTrue_201 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasFalse_201 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_202 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_202 = (int)3;
   private System.Boolean logic_uScriptAct_SetInt_Out_202 = true;
   /// <summary>
   /// SetBool _207, placed just before SetInt _208, which carries the value 4.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_207 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_207 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_207 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_208 = new uScriptAct_SetInt( );
   private System.Int32 logic_uScriptAct_SetInt_Value_208 = (int)4;
   private System.Boolean logic_uScriptAct_SetInt_Out_208 = true;
   private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210 = new uScriptCon_CompareBoolState( );
   private System.Boolean logic_uScriptCon_CompareBoolState_Out_210 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsTrue_210 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_IsFalse_210 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasTrue_210 = true;
   private System.Boolean logic_uScriptCon_CompareBoolState_WasFalse_210 = true;
   /// <summary>
   /// String comparer _215. Both inputs start empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_215 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_215 = "";
   private System.String logic_uScriptCon_CompareString_B_215 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_215 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_215 = true;
   /// <summary>
   /// Base64 encoder _220. Its streamData is an object holding an empty string at first, and its
   /// encodedString output starts empty. Base64 turns every 3 input bytes into 4 characters: 3
   /// bytes give 4 characters, and 4 bytes give 8 characters including padding.
   /// </summary>
   private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220 = new uScriptAct_Base64StringEncode( );
   private System.Object logic_uScriptAct_Base64StringEncode_streamData_220 = "";
   private System.Boolean logic_uScriptAct_Base64StringEncode_Out_220 = true;
   /// <summary>
   /// Persistent-string writer _222. Its keyName, collection and valueData start empty, and its
   /// type is Temporary, the same type the later persistent readers use.
   /// </summary>
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222 = new uScriptAct_SetPersistentDataString( );
   private System.String logic_uScriptAct_SetPersistentDataString_keyName_222 = "";
   private System.String logic_uScriptAct_SetPersistentDataString_collection_222 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_222 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_SetPersistentDataString_valueData_222 = "";
   private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_222 = true;
   /// <summary>
   /// Bool comparer _225. Its Bool input among the logic nodes starts false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_225 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_225 = true;
   /// <summary>
   /// Playback node _227. Its Recording input is an object initialised to an empty string. Its
   /// Run_TIme, Key_Code and Pressed outputs start as 0, 0 and false among the logic nodes.
   /// </summary>
   private GameplayInputPlayback logic_GameplayInputPlayback_GameplayInputPlayback_227 = new GameplayInputPlayback( );
   private System.Object logic_GameplayInputPlayback_Recording_227 = "";
   private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229 = new uScriptAct_GetRunTime( );
   private System.Boolean logic_uScriptAct_GetRunTime_Out_229 = true;
   private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232 = new uScriptAct_GetRunTime( );
   private System.Boolean logic_uScriptAct_GetRunTime_Out_232 = true;
   /// <summary>
   /// Float subtractors _233 and _238, each with A, B, a float FloatResult and a separate int
   /// IntResult, all 0 at first. For example, 12.5 − 10 gives a FloatResult of 2.5.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233 = new uScriptAct_SubtractFloat( );
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_233 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238 = new uScriptAct_SubtractFloat( );
   private System.Boolean logic_uScriptAct_SubtractFloat_Out_238 = true;
   /// <summary>
   /// Manual switch _244, with no fields beside it. Its CurrentOutput int among the logic nodes
   /// starts at 0.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// Four more vector adders (_247, _249, _252 and _253). Each has its own zeroed A, B and Result,
   /// independent of the _24 to _27 adders.
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_247 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_247 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_247 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_247 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_249 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_249 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_249 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_249 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_252 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_252 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_252 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_252 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_253 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_253 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_253 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_253 = true;
   /// <summary>
   /// Bool comparer _258. Its Bool input starts false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_258 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_258 = true;
   /// <summary>
   /// Null-or-empty check _260. Its Target starts as an empty string and both its True and False
   /// flags start true. The checks _312, _369 and _409 have the same layout.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_260 = "";
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_260 = true;
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_260 = true;
   /// <summary>
   /// SetBool _262 and _264, followed by comparer _266 and SetBool _268.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_262 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_262 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_262 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_264 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_264 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_264 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_264 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_266 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_266 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_268 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_268 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_268 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_268 = true;
   /// <summary>
   /// Bool comparers _271, _273 and _275. Each Bool input starts false among the logic nodes.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_271 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_271 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_273 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_273 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_275 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_275 = true;
   /// <summary>
   /// The first of four vector subtractors (_276, _282, _285 and _290), each with zeroed inputs.
   /// Subtraction depends on order: taking A − B with A=(5,0,0) and B=(2,0,0) gives (3,0,0), while
   /// B − A gives (−3,0,0).
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_276 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_276 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_276 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SubtractVector3_Out_276 = true;
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_282 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_282 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SubtractVector3_Out_282 = true;
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_285 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_285 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_285 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SubtractVector3_Out_285 = true;
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290 = new uScriptAct_SubtractVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_290 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_290 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SubtractVector3_Out_290 = true;
   /// <summary>
   /// Three-way sequential gate _292, with no input or output fields declared beside it.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292 = new uScriptCon_SequentialGate3Way( );
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_296 = new uScriptAct_MultiplyQuaternionVector3( );
   private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_296 = new UnityEngine.Quaternion( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_296 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_296 = true;
   /// <summary>
   /// Vector setters _298 and _304, placed on either side of the GameObject comparer _300.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_298 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_298 = true;
   /// <summary>
   /// GameObject comparer _300. Its A and B among the logic nodes start null, and CompareByTag,
   /// CompareByName and ReportNull start false. Its Same and Different flags both start true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300 = new uScriptCon_CompareGameObjects( );
   private System.Boolean logic_uScriptCon_CompareGameObjects_Same_300 = true;
   private System.Boolean logic_uScriptCon_CompareGameObjects_Different_300 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_304 = new uScriptAct_SetVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_304 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetVector3_Out_304 = true;
   /// <summary>
   /// String comparer _307. Both inputs start empty.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_307 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_307 = "";
   private System.String logic_uScriptCon_CompareString_B_307 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_307 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_307 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_312 = "";
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_312 = true;
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_312 = true;
   /// <summary>
   /// SetBool _315, then string setter _316. The setter's Value starts empty, and its ToUpperCase,
   /// ToLowerCase and TrimWhitespace options among the logic nodes all start false.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_315 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_315 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_315 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_315 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_316 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_316 = "";
   private System.Boolean logic_uScriptAct_SetString_Out_316 = true;
   /// <summary>
   /// The first two of three debug-build checks (_321, _322 and later _386). Each has True and
   /// False flags that start true.
   /// </summary>
   private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321 = new uScriptCon_IsDebugBuild( );
   private System.Boolean logic_uScriptCon_IsDebugBuild_True_321 = true;
   private System.Boolean logic_uScriptCon_IsDebugBuild_False_321 = true;
   private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322 = new uScriptCon_IsDebugBuild( );
   private System.Boolean logic_uScriptCon_IsDebugBuild_True_322 = true;
   private System.Boolean logic_uScriptCon_IsDebugBuild_False_322 = true;
   /// <summary>
   /// Bool comparers _324 and _327. Their Bool inputs start false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_324 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_324 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_327 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_327 = true;
   /// <summary>
   /// Float setter _332. Its Value and Target start at 0.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_332 = true;
   /// <summary>
   /// String comparer _335, then float comparer _337. The float comparer has six outcome flags that
   /// start true and A and B that start at 0, so its initial inputs satisfy only the
   /// equal-or-inclusive relations.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_335 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_335 = "";
   private System.String logic_uScriptCon_CompareString_B_335 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_335 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_335 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337 = new uScriptCon_CompareFloat( );
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_337 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_337 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_337 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_337 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_337 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_337 = true;
   /// <summary>
   /// SetBool _340 and _343, each with a Target that starts false.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_340 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_340 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_340 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_340 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_343 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_343 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_343 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_343 = true;
   /// <summary>
   /// Persistent-float reader _344. Its type is Temporary, and its defaultValue and valueData among
   /// the logic nodes start at 0.
   /// </summary>
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344 = new uScriptAct_GetPersistentDataFloat( );
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_344 = "";
   private System.String logic_uScriptAct_GetPersistentDataFloat_collection_344 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_344 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_344 = true;
   /// <summary>
   /// String formatter _347. Its input starts empty and tokenReplacements is a zero-length array.
   /// Under .NET composite formatting, a pattern containing {0}, such as the Maneuvering{0} text,
   /// needs at least one element in that array, or string.Format throws FormatException.
   /// </summary>
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347 = new uScriptAct_StringFormat( );
   private System.String logic_uScriptAct_StringFormat_input_347 = "";
   private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_347 = new System.Object[] {};
   private System.Boolean logic_uScriptAct_StringFormat_Out_347 = true;
   /// <summary>
   /// Component assembler _351. Its X, Y and Z inputs among the logic nodes start at 0, so its
   /// OutputVector3 starts as (0,0,0). Assembler _357 is laid out the same way.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351 = new uScriptAct_SetComponentsVector3( );
   private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_351 = true;
   /// <summary>
   /// Float inverter _353. Its Target and Value start at 0.
   /// </summary>
   private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353 = new uScriptAct_InvertFloat( );
   private System.Boolean logic_uScriptAct_InvertFloat_Out_353 = true;
   /// <summary>
   /// Logger _355. The prefix ends in a space that keeps it apart from the logged target text.
   /// Target is an empty object array and Postfix is empty. Logger _359 uses the same layout with a
   /// different prefix.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_355 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_355 = (object)("HANDLING RIGHT: ");
   private System.Object[] logic_uScriptAct_Log_Target_355 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_355 = "";
   private System.Boolean logic_uScriptAct_Log_Out_355 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357 = new uScriptAct_SetComponentsVector3( );
   private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_357 = true;
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_359 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_359 = (object)("HANDLING LEFT: ");
   private System.Object[] logic_uScriptAct_Log_Target_359 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_359 = "";
   private System.Boolean logic_uScriptAct_Log_Out_359 = true;
   /// <summary>
   /// Bool comparer _363. Its Bool input starts false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_363 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_363 = true;
   /// <summary>
   /// Persistent-string reader _367. Its type is Temporary and its valueData output starts empty.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_367 = "";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_367 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_367 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_367 = "";
   private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_367 = true;
   /// <summary>
   /// Null-or-empty check _369. Its Target starts as an empty string.
   /// </summary>
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_369 = "";
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_369 = true;
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_369 = true;
   /// <summary>
   /// Base64 decoder _370. Its encodedString starts empty and its decoded streamData output among
   /// the logic nodes starts null. Valid Base64 text has a length that is a multiple of 4: 8
   /// characters decode to at most 6 bytes.
   /// </summary>
   private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_370 = new uScriptAct_Base64StringDecode( );
   private System.String logic_uScriptAct_Base64StringDecode_encodedString_370 = "";
   private System.Boolean logic_uScriptAct_Base64StringDecode_Out_370 = true;
   /// <summary>
   /// Logger _374. Its whole message is carried in the prefix, and the Target array is empty.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_374 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_374 = (object)("Force Control Hovering - No valid input recording found.");
   private System.Object[] logic_uScriptAct_Log_Target_374 = new System.Object[] {};
   private System.Object logic_uScriptAct_Log_Postfix_374 = "";
   private System.Boolean logic_uScriptAct_Log_Out_374 = true;
   /// <summary>
   /// Passthrough node _375, which has only an Out flag that starts true.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375 = new uScriptAct_Passthrough( );
   private System.Boolean logic_uScriptAct_Passthrough_Out_375 = true;
   /// <summary>
   /// Persistent-int reader _380. Its type is Temporary and its defaultValue and valueData start at
   /// 0.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_380 = "";
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_380 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_380 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_380 = true;
   /// <summary>
   /// The third debug-build check, _386. Its True and False flags start true.
   /// </summary>
   private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386 = new uScriptCon_IsDebugBuild( );
   private System.Boolean logic_uScriptCon_IsDebugBuild_True_386 = true;
   private System.Boolean logic_uScriptCon_IsDebugBuild_False_386 = true;
   /// <summary>
   /// Four bool-comparer and SetBool pairs with adjacent suffixes follow: _387/_389, _391/_392,
   /// _395/_396 and _401/_402. Each comparer's Bool input and each setter's Target start false
   /// among the logic nodes.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_387 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_387 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_389 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_389 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_389 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_391 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_391 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_392 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_392 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_392 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_392 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_395 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_395 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_396 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_396 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_396 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_396 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_401 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_401 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_402 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_402 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_402 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_402 = true;
   /// <summary>
   /// Persistent-string reader _407, null-or-empty check _409 and string setter _411 sit together
   /// here. Each string input starts empty and the reader's type is Temporary.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_407 = "";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_407 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_407 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_407 = "";
   private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_407 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409 = new uScriptCon_StringNullOrEmpty( );
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_409 = "";
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_409 = true;
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_409 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_411 = new uScriptAct_SetString( );
   private System.String logic_uScriptAct_SetString_Value_411 = "";
   private System.Boolean logic_uScriptAct_SetString_Out_411 = true;
   /// <summary>
   /// Bool comparers _416, _418, _420 and _423. Each Bool input starts false and each outcome flag
   /// starts true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_416 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_416 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_418 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_418 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_420 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_420 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_423 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_423 = true;
   /// <summary>
   /// String comparer _428, followed by bool comparer _431 and SetBool _433.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_428 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_428 = "";
   private System.String logic_uScriptCon_CompareString_B_428 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_428 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_428 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_True_431 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_431 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_433 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Out_433 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_433 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_433 = true;
   /// <summary>
   /// The first of three platform-axis nodes (_435, _438 and _440). Each has an empty Axis_Name
   /// here and a Platform_Axis output among the logic nodes that also starts empty.
   /// </summary>
   private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_435 = new GetPlatformInputAxis( );
   private System.String logic_GetPlatformInputAxis_Axis_Name_435 = "";
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_437 = new uScript_GraphEvents( );
   private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_438 = new GetPlatformInputAxis( );
   private System.String logic_GetPlatformInputAxis_Axis_Name_438 = "";
   private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_440 = new GetPlatformInputAxis( );
   private System.String logic_GetPlatformInputAxis_Axis_Name_440 = "";
   /// <summary>
   /// Float interpolator _920. Smooth is true and loopCount is −1. Its Started, Stopped,
   /// Interpolating and Finished flags all start true. Its start, end, current, time and loop-delay
   /// values start at 0 and its Driven flag starts false.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_920 = (bool)true;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_920 = (System.Int32)(-1);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_920 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_920 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_920 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_920 = true;
   /// <summary>
   /// Float setters _921 and _932. Each has Value and Target floats that start at 0.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_921 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_921 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_932 = new uScriptAct_SetFloat( );
   private System.Boolean logic_uScriptAct_SetFloat_Out_932 = true;
   /// <summary>
   /// Vector-by-float multiplier _947. Its vector and its factor both start at zero, so the product
   /// is (0,0,0) until at least one of them is nonzero in every component that matters.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_947 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_947 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_947 = true;
   /// <summary>
   /// Event payload holders. The key-event sets _1, _16 and _22 each keep a Vector2 Delta and an
   /// InputString here. The later fields keep signal names with quaternion, vector, float or string
   /// data, event names, and a key name.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_1 = new UnityEngine.Vector2( );
   private System.String event_UnityEngine_GameObject_InputString_1 = "";
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_16 = new UnityEngine.Vector2( );
   private System.String event_UnityEngine_GameObject_InputString_16 = "";
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_22 = new UnityEngine.Vector2( );
   private System.String event_UnityEngine_GameObject_InputString_22 = "";
   /// <summary>
   /// Signal _28 carries quaternion data that starts as all zeros, not identity.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_28 = "";
   private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_28 = new UnityEngine.Quaternion( );
   private System.String event_UnityEngine_GameObject_Signal_63 = "";
   private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_63 = new UnityEngine.Vector3( );
   private System.String event_UnityEngine_GameObject_Signal_88 = "";
   private System.String event_UnityEngine_GameObject_EventName_147 = "";
   private System.String event_UnityEngine_GameObject_EventName_150 = "";
   private System.String event_UnityEngine_GameObject_EventName_212 = "";
   private System.String event_UnityEngine_GameObject_Signal_306 = "";
   private System.String event_UnityEngine_GameObject_EventData_306 = "";
   private System.String event_UnityEngine_GameObject_Key_424 = "";

   /// <summary>
   /// Both start cleared: no parent GameObject is stored, and the registration flag reads false on
   /// every new instance.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private bool m_RegisteredForEvents = false;

   //external parameters
   public System.Boolean ApplyForceApplicationOffset = (bool) false;
   /// <summary>
   /// ApplyForceApplicationOffset and ApplyForceAsTorque are public switches that both start false,
   /// so with default settings neither option is switched on.
   /// </summary>
   public System.Boolean ApplyForceAsTorque = (bool) false;
   /// <summary>
   /// Each public GameObject reference starts null, the default for a reference type. Each is
   /// followed by a private field with the same name plus _previous, which also starts null.
   /// </summary>
   public UnityEngine.GameObject ForceApplicationObj = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ForceApplicationObj_previous = null;
   /// <summary>
   /// Starts at 0, so any value scaled by it is 0 (50 × 0 = 0). A nonzero ratio must be set for a
   /// scaled result to differ from zero.
   /// </summary>
   public System.Single ForceToTorqueRatio = (float) 0;
   public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject GameplayEventRoot_previous = null;
   public UnityEngine.GameObject InputHandler = default(UnityEngine.GameObject);
   private UnityEngine.GameObject InputHandler_previous = null;
   public UnityEngine.GameObject InputObjectCenter = default(UnityEngine.GameObject);
   private UnityEngine.GameObject InputObjectCenter_previous = null;
   public UnityEngine.GameObject InputObjectLeft = default(UnityEngine.GameObject);
   private UnityEngine.GameObject InputObjectLeft_previous = null;
   public UnityEngine.GameObject InputObjectRight = default(UnityEngine.GameObject);
   private UnityEngine.GameObject InputObjectRight_previous = null;
   /// <summary>
   /// Starts at 0. As a float it can hold fractional delays such as 1.5.
   /// </summary>
   public System.Single LaunchDelay = (float) 0;

   //local nodes
   private System.Single local_169_System_Single = (float) 0;
   /// <summary>
   /// The numbered float locals (_169 through _935) all start at 0. The named locals after them
   /// hold flags, levels, times and object references.
   /// </summary>
   private System.Single local_174_System_Single = (float) 0;
   private System.Single local_177_System_Single = (float) 0;
   private System.Single local_927_System_Single = (float) 0;
   private System.Single local_935_System_Single = (float) 0;
   private System.Boolean local_BoolValue_System_Boolean = (bool) false;
   /// <summary>
   /// The Up, Down, Left and Right directions each have an Applied flag and a Record flag, and all
   /// eight start false.
   /// </summary>
   private System.Boolean local_DownApplied_System_Boolean = (bool) false;
   private System.Boolean local_DownRecord_System_Boolean = (bool) false;
   /// <summary>
   /// Starts at 0, so a product with this level gives 0 until it is set.
   /// </summary>
   private System.Single local_ForceLevel_System_Single = (float) 0;
   /// <summary>
   /// Has a private _previous companion, as the public GameObject references do, and both start
   /// null.
   /// </summary>
   private UnityEngine.GameObject local_ForceObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ForceObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// An int that starts at 0, unlike the four SetInt values 1 to 4, none of which equals it.
   /// </summary>
   private System.Int32 local_Handling_System_Int32 = (int) 0;
   private System.Single local_Horizontal_System_Single = (float) 0;
   private System.Boolean local_InputActive_System_Boolean = (bool) false;
   /// <summary>
   /// Starts at 0, unlike the two private floats near the top that start at 1. Multiplying by it
   /// before assignment gives 0.
   /// </summary>
   private System.Single local_InputScale_System_Single = (float) 0;
   private System.Boolean local_LeftApplied_System_Boolean = (bool) false;
   private System.Boolean local_LeftRecord_System_Boolean = (bool) false;
   /// <summary>
   /// Starts null with a null _previous companion, the same pattern used for ForceObj.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// PlaybackActive, RecordPress and ReplayRecording start false and RecordCode starts at 0. A
   /// fresh instance therefore starts with neither playback nor replay flagged.
   /// </summary>
   private System.Boolean local_PlaybackActive_System_Boolean = (bool) false;
   private System.Int32 local_RecordCode_System_Int32 = (int) 0;
   private System.Boolean local_RecordPress_System_Boolean = (bool) false;
   private System.Boolean local_ReplayRecording_System_Boolean = (bool) false;
   private System.Boolean local_RightApplied_System_Boolean = (bool) false;
   private System.Boolean local_RightRecord_System_Boolean = (bool) false;
   /// <summary>
   /// RunTime and StartTime both start at 0, so their difference is 0 at first. Later values such
   /// as 7.25 and 5 would give 2.25.
   /// </summary>
   private System.Single local_RunTime_System_Single = (float) 0;
   private System.Single local_SignalFloat_System_Single = (float) 0;
   private System.Single local_StartTime_System_Single = (float) 0;
   private System.Boolean local_UpApplied_System_Boolean = (bool) false;
   private System.Boolean local_UpRecord_System_Boolean = (bool) false;
   private System.Single local_X_System_Single = (float) 0;

   //owner nodes
   private UnityEngine.GameObject owner_Connection_21 = null;
   /// <summary>
   /// The owner connection slots _21 through _425 all start null. As GameObject references, each
   /// must be assigned before any member is accessed through it, or a NullReferenceException
   /// follows.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_29 = null;
   private UnityEngine.GameObject owner_Connection_42 = null;
   private UnityEngine.GameObject owner_Connection_51 = null;
   private UnityEngine.GameObject owner_Connection_64 = null;
   private UnityEngine.GameObject owner_Connection_83 = null;
   private UnityEngine.GameObject owner_Connection_89 = null;
   private UnityEngine.GameObject owner_Connection_310 = null;
   private UnityEngine.GameObject owner_Connection_425 = null;

   //logic nodes
   private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_3 = default(UnityEngine.Quaternion);
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_5 = UnityEngine.KeyCode.None;
   private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_6 = UnityEngine.KeyCode.None;
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_24 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_25 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_26 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_27 = new UnityEngine.Vector3( );
   private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_35 = default(UnityEngine.Quaternion);
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_39 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false, so the _39 reader's local-space option is off by default. Its direction outputs
   /// start at (0,0,0), not at unit vectors such as (0,0,1).
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_39 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_39 = new UnityEngine.Vector3( );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_39 = default(UnityEngine.Quaternion);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_39 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_39 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_39 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_39 = new UnityEngine.Vector3( );
   private UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_41 = default(UnityEngine.GameObject);
   /// <summary>
   /// Scale starts at 0 and UseForceMode starts false. ForceModeType is default(ForceMode), which
   /// is ForceMode.Force because Force is that enum's zero member.
   /// </summary>
   private System.Single logic_uScriptAct_AddForceAtPosition_Scale_41 = (float) 0;
   private System.Boolean logic_uScriptAct_AddForceAtPosition_UseForceMode_41 = (bool) false;
   private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_41 = default(UnityEngine.ForceMode);
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_44 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_47 = new UnityEngine.Vector3( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_49 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_49 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_52 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_55 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_55 = new UnityEngine.Vector3( );
   private System.Single logic_uScriptAct_GetGameObjectScale_X_55 = (float) 0;
   private System.Single logic_uScriptAct_GetGameObjectScale_Y_55 = (float) 0;
   private System.Single logic_uScriptAct_GetGameObjectScale_Z_55 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_58 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_61 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_71 = new UnityEngine.Vector3( );
   private System.Single logic_uScriptAct_GetComponentsVector3_X_73 = (float) 0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_73 = (float) 0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_73 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_76 = new UnityEngine.Vector3( );
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_78 = new UnityEngine.Vector3( );
   private UnityEngine.GameObject logic_uScriptAct_AddTorque_Target_81 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_AddTorque_Scale_81 = (float) 0;
   private System.Boolean logic_uScriptAct_AddTorque_UseForceMode_81 = (bool) false;
   /// <summary>
   /// Written explicitly as ForceMode.Force, which is the same value default(ForceMode) gives the
   /// force-at-position node.
   /// </summary>
   private UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_81 = UnityEngine.ForceMode.Force;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
   private System.Single logic_uScriptAct_InvertFloat_Target_86 = (float) 0;
   private System.Single logic_uScriptAct_InvertFloat_Value_86 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Value_95 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_95 = (float) 0;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_A_99 = (float) 0;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_B_99 = (float) 0;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_99 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_103 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_107 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_111 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetBool_Target_114 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_115 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_118 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_120 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_122 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_124 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_127 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_128 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_129 = (bool) false;
   private System.Single logic_uScriptCon_CompareFloat_A_135 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_B_135 = (float) 0;
   /// <summary>
   /// Uses the enum's default rather than the explicit Temporary that the _344, _367, _380, _407
   /// and _222 nodes use.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_143 = default(PersistentData.DataType);
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_143 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_146 = default(PersistentData.DataType);
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_146 = (int) 0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_146 = (int) 0;
   private System.Boolean logic_uScriptAct_SetBool_Target_158 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_160 = (bool) false;
   private System.Single logic_uScriptAct_GetAxis_result_162 = (float) 0;
   private System.Single logic_uScriptAct_GetAxis_rawResult_162 = (float) 0;
   private System.Single logic_uScriptAct_GetAxis_result_167 = (float) 0;
   private System.Single logic_uScriptAct_GetAxis_rawResult_167 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_A_168 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_B_168 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_168 = (float) 0;
   private System.Single logic_uScriptAct_GetAxis_result_171 = (float) 0;
   private System.Single logic_uScriptAct_GetAxis_rawResult_171 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_A_172 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_B_172 = (float) 0;
   private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_172 = (float) 0;
   private System.Single logic_uScriptAct_InvertFloat_Target_176 = (float) 0;
   private System.Single logic_uScriptAct_InvertFloat_Value_176 = (float) 0;
   /// <summary>
   /// Key_Code is an int that starts at 0, Pressed starts false and Run_TIme starts at 0. Recording
   /// is default(object), which is null, unlike the playback node's Recording, which starts as an
   /// empty string.
   /// </summary>
   private System.Int32 logic_GameplayInputRecording_Key_Code_182 = (int) 0;
   private System.Boolean logic_GameplayInputRecording_Pressed_182 = (bool) false;
   private System.Single logic_GameplayInputRecording_Run_TIme_182 = (float) 0;
   private System.Object logic_GameplayInputRecording_Recording_182 = default(System.Object);
   /// <summary>
   /// Both the target and previousState inputs of comparer _183 start false. The same holds for
   /// _196, _201 and _210 below.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBoolState_target_183 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBoolState_previousState_183 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_184 = (bool) false;
   private System.Int32 logic_uScriptAct_SetInt_Target_187 = (int) 0;
   private System.Single logic_uScriptAct_GetRunTime_RunTime_190 = (float) 0;
   private System.Single logic_uScriptAct_GetRunTime_FixedRunTime_190 = (float) 0;
   private System.Int32 logic_uScriptAct_SetInt_Target_194 = (int) 0;
   private System.Boolean logic_uScriptCon_CompareBoolState_target_196 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBoolState_previousState_196 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_198 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_200 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBoolState_target_201 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBoolState_previousState_201 = (bool) false;
   private System.Int32 logic_uScriptAct_SetInt_Target_202 = (int) 0;
   private System.Boolean logic_uScriptAct_SetBool_Target_207 = (bool) false;
   private System.Int32 logic_uScriptAct_SetInt_Target_208 = (int) 0;
   private System.Boolean logic_uScriptCon_CompareBoolState_target_210 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBoolState_previousState_210 = (bool) false;
   private System.String logic_uScriptAct_Base64StringEncode_encodedString_220 = "";
   private System.Boolean logic_uScriptCon_CompareBool_Bool_225 = (bool) false;
   private System.Single logic_GameplayInputPlayback_Run_TIme_227 = (float) 0;
   private System.Int32 logic_GameplayInputPlayback_Key_Code_227 = (int) 0;
   private System.Boolean logic_GameplayInputPlayback_Pressed_227 = (bool) false;
   private System.Single logic_uScriptAct_GetRunTime_RunTime_229 = (float) 0;
   private System.Single logic_uScriptAct_GetRunTime_FixedRunTime_229 = (float) 0;
   private System.Single logic_uScriptAct_GetRunTime_RunTime_232 = (float) 0;
   private System.Single logic_uScriptAct_GetRunTime_FixedRunTime_232 = (float) 0;
   private System.Single logic_uScriptAct_SubtractFloat_A_233 = (float) 0;
   private System.Single logic_uScriptAct_SubtractFloat_B_233 = (float) 0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_233 = (float) 0;
   /// <summary>
   /// IntResult is an int kept beside the float result, so the same difference is available in both
   /// types.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_233 = (int) 0;
   private System.Single logic_uScriptAct_SubtractFloat_A_238 = (float) 0;
   private System.Single logic_uScriptAct_SubtractFloat_B_238 = (float) 0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_238 = (float) 0;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_238 = (int) 0;
   private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_244 = (int) 0;
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_247 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_249 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_252 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_253 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_258 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_262 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_264 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_266 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_268 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_271 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_273 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_275 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_276 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_282 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_285 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_290 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_296 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_298 = new UnityEngine.Vector3( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_300 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_300 = default(UnityEngine.GameObject);
   /// <summary>
   /// CompareByTag, CompareByName and ReportNull all start false for comparer _300, and both
   /// objects it compares start null.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_300 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_300 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_300 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_304 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_SetBool_Target_315 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_316 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_316 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_316 = (bool) false;
   private System.String logic_uScriptAct_SetString_Target_316 = "";
   private System.Boolean logic_uScriptCon_CompareBool_Bool_324 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_327 = (bool) false;
   private System.Single logic_uScriptAct_SetFloat_Value_332 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_332 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_A_337 = (float) 0;
   private System.Single logic_uScriptCon_CompareFloat_B_337 = (float) 0;
   private System.Boolean logic_uScriptAct_SetBool_Target_340 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_343 = (bool) false;
   private System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_344 = (float) 0;
   private System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_344 = (float) 0;
   private System.String logic_uScriptAct_StringFormat_output_347 = "";
   private System.Single logic_uScriptAct_SetComponentsVector3_X_351 = (float) 0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_351 = (float) 0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_351 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_351 = new UnityEngine.Vector3( );
   private System.Single logic_uScriptAct_InvertFloat_Target_353 = (float) 0;
   private System.Single logic_uScriptAct_InvertFloat_Value_353 = (float) 0;
   private System.Single logic_uScriptAct_SetComponentsVector3_X_357 = (float) 0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_357 = (float) 0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_357 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_357 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_363 = (bool) false;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_367 = "";
   /// <summary>
   /// Starts null, being default(object).
   /// </summary>
   private System.Object logic_uScriptAct_Base64StringDecode_streamData_370 = default(System.Object);
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_380 = (int) 0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_380 = (int) 0;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_387 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_389 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_391 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_392 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_395 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_396 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_401 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_402 = (bool) false;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_407 = "";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_411 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_411 = (bool) false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_411 = (bool) false;
   private System.String logic_uScriptAct_SetString_Target_411 = "";
   private System.Boolean logic_uScriptCon_CompareBool_Bool_416 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_418 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_420 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_423 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_431 = (bool) false;
   private System.Boolean logic_uScriptAct_SetBool_Target_433 = (bool) false;
   private System.String logic_GetPlatformInputAxis_Platform_Axis_435 = "";
   private System.String logic_GetPlatformInputAxis_Platform_Axis_438 = "";
   private System.String logic_GetPlatformInputAxis_Platform_Axis_440 = "";
   /// <summary>
   /// Starts false for interpolator _920, and all of its float inputs below start at 0.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_920 = false;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_920 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_920 = (float) 0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_920 = default(uScript_Lerper.LoopType);
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_920 = (float) 0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_920 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Value_921 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_921 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Value_932 = (float) 0;
   private System.Single logic_uScriptAct_SetFloat_Target_932 = (float) 0;
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_947 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_947 = new UnityEngine.Vector3( );

   //event nodes
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_1 = default(UnityEngine.KeyCode);
   private System.Single event_UnityEngine_GameObject_Scroll_1 = (float) 0;
   private System.Boolean event_UnityEngine_GameObject_State_1 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_1 = default(UnityEngine.GameObject);
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_16 = default(UnityEngine.KeyCode);
   private System.Single event_UnityEngine_GameObject_Scroll_16 = (float) 0;
   private System.Boolean event_UnityEngine_GameObject_State_16 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_16 = default(UnityEngine.GameObject);
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_22 = default(UnityEngine.KeyCode);
   private System.Single event_UnityEngine_GameObject_Scroll_22 = (float) 0;
   private System.Boolean event_UnityEngine_GameObject_State_22 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_22 = default(UnityEngine.GameObject);
   /// <summary>
   /// Float payload for signal _88, starting at 0.
   /// </summary>
   private System.Single event_UnityEngine_GameObject_EventData_88 = (float) 0;
   /// <summary>
   /// Sender references for events _147 and _150 start null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_147 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_150 = default(UnityEngine.GameObject);
   /// <summary>
   /// Bool payload and sender for event _212, starting false and null.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_EventData_212 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_212 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both the current and previous values for key _424 start false, so the two differ only once at
   /// least one of them is set.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_CurrentValue_424 = (bool) false;
   private System.Boolean event_UnityEngine_GameObject_PreviousValue_424 = (bool) false;
   
   /// <summary>
   /// Empty constructor. C# runs every field initializer above, in declaration order, before this
   /// body, so a new instance's state is exactly the declared initial values.
   /// </summary>
   public ForceControlHovering()
   {
   }
}
