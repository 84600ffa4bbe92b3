/*
 * Holds the tuning values and per-node state of a uScriptLogic graph whose node types do float,
 * vector and quaternion arithmetic, interpolation, shaking, look and rotate-towards rotations,
 * camera field-of-view changes, rigidbody and collider changes, delays, and comparisons of
 * strings, numbers, bools and game objects. The public fields at the top are settings that any
 * code holding the object can read or change, whether before or while the graph runs. Each private
 * node instance is followed by its socket fields, which share its numeric suffix, so node 397 is
 * fed and read only through the _397 fields. The local_ fields are graph variables; as instance
 * fields they keep their values between calls, so one node's result can be read by another later,
 * and the event_ fields hold signal text and payload values. Bool fields start true, quaternions
 * start all-zero rather than as the identity, and vectors start at zero unless a fixed direction
 * is written out.
 */
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   
   /// <summary>
   /// The collision-look settings follow: an amount of 1, three timing values of 0.2 and a
   /// slow-down time of 1, all public so they can be tuned per instance without touching the node
   /// wiring below.
   /// </summary>
   public float CollisionLookAmount = 1f;
   /// <summary>
   /// Delay, intro and outro share the default 0.2, so intro plus outro together span 0.4 in
   /// whatever time unit these three are read in, twice the delay.
   /// </summary>
   public float CollisionLookDelay = 0.2f;
   public float CollisionLookIntro = 0.2f;
   public float CollisionLookOutro = 0.2f;
   /// <summary>
   /// Defaults to 1, which is five times the 0.2 used by the intro, outro and delay values above.
   /// </summary>
   public float CollisionLookSlowDownTime = 1f;
   /// <summary>
   /// Starts true; as a plain public bool it can be switched off from outside at any time, and
   /// nothing in these declarations locks it.
   /// </summary>
   public bool CollisionLookTracking = true;
   /// <summary>
   /// Change limit for the distance offset, defaulting to 10, which has the same size as
   /// DistanceOffsetMax below but the opposite sign.
   /// </summary>
   public float DistanceOffsetChangeMax = 10f;
   /// <summary>
   /// Both distance offsets are negative: DistanceOffsetMax is -10 and DistanceOffsetMin is -2, so
   /// Max is numerically the smaller of the two and the larger in magnitude; keep that order in
   /// mind when changing either value.
   /// </summary>
   public float DistanceOffsetMax = -10f;
   public float DistanceOffsetMin = -2f;
   /// <summary>
   /// Explosion shake reach defaults to 100 and the shake itself to 0.5; if the reach is compared
   /// with a squared distance, as the squared-magnitude node further down allows, it has to be
   /// squared first, giving 10000.
   /// </summary>
   public float ExplosionShakeDistanceMax = 100f;
   public float ExplosionShakeDuration = 0.5f;
   /// <summary>
   /// Gameplay field of view defaults to 90, 30 more than the 60 of IdleOrbitFOV, so switching
   /// between the two changes the view angle by a third of the gameplay value.
   /// </summary>
   public float GameplayFOV = 90f;
   public float HeightOffset = 5f;
   /// <summary>
   /// Zero offset by default; the name is used exactly as spelled, so any code or saved data that
   /// refers to it by name must use the same spelling.
   /// </summary>
   public Vector3 HoverCraftCernterOffset = new Vector3(0, 0, 0);
   /// <summary>
   /// Idle orbit timing: a delay of 1.5 and a duration of 10, both public floats with no range
   /// limits enforced here.
   /// </summary>
   public float IdleOrbitDelay = 1.5f;
   public float IdleOrbitDuration = 10f;
   public float IdleOrbitFOV = 60f;
   /// <summary>
   /// Offset of 4 along z only; as a Vector3 struct it is copied when assigned, so changing this
   /// field later does not alter copies already taken from it.
   /// </summary>
   public Vector3 IdleOrbitOffset = new Vector3(0, 0, 4);
   /// <summary>
   /// Transition time of 2 from idle back to gameplay values, a fifth of the 10 used for
   /// IdleOrbitDuration.
   /// </summary>
   public float IdleToGameplayTransition = 2f;
   /// <summary>
   /// Impact shake bounds: Max 1.5 is three times Min 0.5, leaving a range of 1.0 between them;
   /// ImpactShakeScale 0.0015 is a separate multiplier with no bound of its own.
   /// </summary>
   public float ImpactShakeMax = 1.5f;
   public float ImpactShakeMin = 0.5f;
   public float ImpactShakeScale = 0.0015f;
   /// <summary>
   /// Angle limit of 45; if read as degrees per step, a rotation 100 degrees away would need three
   /// steps of at most 45, 45 and 10.
   /// </summary>
   public float OrientationMaxAngleDelta = 45f;
   /// <summary>
   /// Impulse vector pointing straight up the world y axis with length 5 and no horizontal part.
   /// </summary>
   public Vector3 PostGameOverImpulse = new Vector3(0, 5, 0);
   /// <summary>
   /// Speed reference of 100 tied to the distance offset settings; a value of 0 here would leave
   /// nothing to scale against, so keep it positive.
   /// </summary>
   public float SpeedForMaxDistanceOffset = 100f;

   /// <summary>
   /// Each node instance is created once by its field initialiser and kept for the life of this
   /// object, so any internal state a node holds, such as timers or interpolation progress, carries
   /// over from one call to the next.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   /// <summary>
   /// A and B are the two strings for node 2; Same and Different both start true, so any read
   /// before they are assigned sees true on both paths.
   /// </summary>
   string logic_uScriptCon_CompareString_A_2 = "";
   string logic_uScriptCon_CompareString_B_2 = "";
   bool logic_uScriptCon_CompareString_Same_2 = true;
   bool logic_uScriptCon_CompareString_Different_2 = true;
   /// <summary>
   /// Second string comparison node, number 10, with its own A, B, Same and Different fields so its
   /// inputs never mix with node 2's.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_10 = "";
   string logic_uScriptCon_CompareString_B_10 = "";
   bool logic_uScriptCon_CompareString_Same_10 = true;
   bool logic_uScriptCon_CompareString_Different_10 = true;
   /// <summary>
   /// Set-bool node 11: its Out, SetTrue and SetFalse flags all start true and are distinct from
   /// the similar flags of nodes 191, 196, 257 and 274.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_11 = true;
   bool logic_uScriptAct_SetBool_SetTrue_11 = true;
   bool logic_uScriptAct_SetBool_SetFalse_11 = true;
   /// <summary>
   /// The value for node 12 starts as new Quaternion(), which is all zeros rather than the identity
   /// (0,0,0,1), so it is not a usable rotation until a real value is written into it.
   /// </summary>
   private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion( );
   Quaternion logic_uScriptAct_SetQuaternion_Value_12 = new Quaternion( );
   bool logic_uScriptAct_SetQuaternion_Out_12 = true;
   /// <summary>
   /// Bool comparison node 13; True and False start true, the same pattern used by the other bool
   /// comparison nodes 52, 194, 222, 260, 261, 266, 465, 488, 496 and 499.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_13 = true;
   bool logic_uScriptCon_CompareBool_False_13 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_18 = true;
   /// <summary>
   /// Subtraction node 19: for A (5,2,0) and B (1,2,0) the difference A minus B is (4,0,0), so the
   /// order of A and B decides the sign of the result.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19 = new uScriptAct_SubtractVector3( );
   Vector3 logic_uScriptAct_SubtractVector3_A_19 = new Vector3( );
   Vector3 logic_uScriptAct_SubtractVector3_B_19 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_19 = true;
   /// <summary>
   /// Dot product node 23: for unit vectors the dot product is the cosine of the angle between
   /// them, giving 1 for the same direction, 0 for perpendicular, and about 0.707 for (1,0,0)
   /// against (0.7071,0.7071,0) at 45 degrees.
   /// </summary>
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23 = new uScriptAct_DotVector3( );
   Vector3 logic_uScriptAct_DotVector3_A_23 = new Vector3( );
   Vector3 logic_uScriptAct_DotVector3_B_23 = new Vector3( );
   bool logic_uScriptAct_DotVector3_Out_23 = true;
   /// <summary>
   /// Scales targetVector3 by a float; for example (0,1,0) times 5 gives (0,5,0), and a factor of 0
   /// collapses any vector to zero.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_24 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_24 = true;
   /// <summary>
   /// Second subtraction node, 27, with its own A and B so it can run without overwriting node 19's
   /// operands.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27 = new uScriptAct_SubtractVector3( );
   Vector3 logic_uScriptAct_SubtractVector3_A_27 = new Vector3( );
   Vector3 logic_uScriptAct_SubtractVector3_B_27 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_27 = true;
   /// <summary>
   /// Set-vector node 34 copies a Vector3 value; because Vector3 is a struct, the destination gets
   /// an independent copy rather than a shared reference.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34 = new uScriptAct_SetVector3( );
   Vector3 logic_uScriptAct_SetVector3_Value_34 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_34 = true;
   /// <summary>
   /// Length of A: for (3,4,0) the magnitude is 5, the square root of 9 plus 16; a zero vector
   /// gives 0.
   /// </summary>
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37 = new uScriptAct_MagnitudeVector3( );
   Vector3 logic_uScriptAct_MagnitudeVector3_A_37 = new Vector3( );
   bool logic_uScriptAct_MagnitudeVector3_Out_37 = true;
   /// <summary>
   /// Two more vector-by-float scalers, 42 and 46, each with its own target vector starting at
   /// zero, so until a vector is set their scaled result stays zero.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_42 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_42 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_46 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_46 = true;
   /// <summary>
   /// Bool comparison node 52 with True and False flags both starting true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_52 = true;
   bool logic_uScriptCon_CompareBool_False_52 = true;
   /// <summary>
   /// Quaternion-times-vector node 53 rotates b by a; with a set to 90 degrees about the y axis, b
   /// = (0,0,1) becomes (1,0,0) in Unity's left-handed frame.
   /// </summary>
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53 = new uScriptAct_MultiplyQuaternionVector3( );
   Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_53 = new Quaternion( );
   Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_53 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_53 = true;
   /// <summary>
   /// Second rotate-vector node, 57, with separate a and b so the two rotations can hold different
   /// inputs at the same time.
   /// </summary>
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57 = new uScriptAct_MultiplyQuaternionVector3( );
   Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_57 = new Quaternion( );
   Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_57 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_57 = true;
   /// <summary>
   /// Position-and-rotation read node 59; only its Out flag is declared alongside it, starting
   /// true.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59 = new uScriptAct_GetPositionAndRotation( );
   
   bool logic_uScriptAct_GetPositionAndRotation_Out_59 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62 = new uScriptAct_GetPositionAndRotation( );
   
   bool logic_uScriptAct_GetPositionAndRotation_Out_62 = true;
   /// <summary>
   /// Two vector adders, 71 and 72, each with its own A and B; for A (1,0,0) and B (0,5,0) the sum
   /// is (1,5,0).
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71 = new uScriptAct_AddTwoVector3s( );
   Vector3 logic_uScriptAct_AddTwoVector3s_A_71 = new Vector3( );
   Vector3 logic_uScriptAct_AddTwoVector3s_B_71 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_71 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72 = new uScriptAct_AddTwoVector3s( );
   Vector3 logic_uScriptAct_AddTwoVector3s_A_72 = new Vector3( );
   Vector3 logic_uScriptAct_AddTwoVector3s_B_72 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_72 = true;
   /// <summary>
   /// Position set node 75: Target starts as an array with zero entries and Position at the world
   /// origin, so a target list and position must be supplied for it to move anything.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_75 = new GameObject[] { };
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_75 = Vector3.zero;
   bool logic_uScriptAct_SetGameObjectPosition_Out_75 = true;
   /// <summary>
   /// Float add node 76 with only its Out flag declared here, starting true.
   /// </summary>
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_76 = true;
   /// <summary>
   /// Divide node 79 keeps its A operand fixed at 1; if a 0 ever reaches the other side of a float
   /// division the result is infinity or NaN rather than an exception, since float division does
   /// not throw.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79 = new uScriptAct_DivideFloat( );
   float logic_uScriptAct_DivideFloat_A_79 = 1f;
   bool logic_uScriptAct_DivideFloat_Out_79 = true;
   /// <summary>
   /// Float equality node 80; EqualTo and NotEqualTo both start true, as do those of nodes 86, 96,
   /// 111 and 125.
   /// </summary>
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80 = new uScriptCon_CompareFloatEquality();
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_80 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_80 = true;
   /// <summary>
   /// Float multiply node 84; multiplying by 0 gives 0 and by 1 leaves the value unchanged.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_84 = true;
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86 = new uScriptCon_CompareFloatEquality();
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_86 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_86 = true;
   /// <summary>
   /// Divide node 88, separate from node 79 and without a fixed A operand of its own.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_88 = true;
   /// <summary>
   /// Float set node 92; its Out flag starts true like the other set-float nodes 103, 130, 162,
   /// 337, 368, 375 and 448.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_92 = true;
   /// <summary>
   /// Clamp node 94 has an upper bound of 1: a value of 1.7 would come out as 1, while a value
   /// already below 1 passes through unchanged.
   /// </summary>
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94 = new uScriptAct_ClampFloat( );
   float logic_uScriptAct_ClampFloat_Max_94 = 1f;
   bool logic_uScriptAct_ClampFloat_Out_94 = true;
   /// <summary>
   /// Float equality node 96; comparing floats for exact equality is sensitive to rounding, so 0.1
   /// plus 0.2 is not exactly 0.3.
   /// </summary>
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96 = new uScriptCon_CompareFloatEquality();
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_96 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_96 = true;
   /// <summary>
   /// Game object comparison nodes 100 and 102, each with Same and Different flags starting true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_100 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_100 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_102 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_102 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_103 = true;
   /// <summary>
   /// Float subtract node 107; the order of its operands decides the sign, so 3 minus 5 is -2 while
   /// 5 minus 3 is 2.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_107 = true;
   /// <summary>
   /// Float function node 108, with only its Out flag declared beside it.
   /// </summary>
   private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108 = new uScriptAct_FloatFunctions( );
   
   bool logic_uScriptAct_FloatFunctions_Out_108 = true;
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111 = new uScriptCon_CompareFloatEquality();
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_111 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_111 = true;
   /// <summary>
   /// Divide node 113, a third divider with only an Out flag declared here.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_113 = true;
   /// <summary>
   /// Clamp node 116 shares the upper bound 1 with node 94, so a 2.5 input would leave either node
   /// as 1.
   /// </summary>
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116 = new uScriptAct_ClampFloat( );
   float logic_uScriptAct_ClampFloat_Max_116 = 1f;
   bool logic_uScriptAct_ClampFloat_Out_116 = true;
   /// <summary>
   /// Float add node 117 and the multiply nodes 120 and 127 below each keep their own Out flag, so
   /// their results are tracked apart.
   /// </summary>
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_117 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_120 = true;
   private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125 = new uScriptCon_CompareFloatEquality();
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_125 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_125 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_127 = true;
   /// <summary>
   /// Float set node 130, one of several set-float nodes each with a separate instance and flag.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_130 = true;
   /// <summary>
   /// Smooth interpolation node 137: smooth starts true and loopCount is fixed at -1, and its
   /// Started, Stopped, Interpolating and Finished flags all start true until something writes
   /// them.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137 = new uScriptAct_InterpolateFloatLinearSmooth( );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_137 = true;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_137 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_137 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_137 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_137 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_137 = true;
   /// <summary>
   /// Interpolation node 139 has a fixed end value of 1, so when it runs to completion it ends at 1
   /// whatever it starts from.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139 = new uScriptAct_InterpolateFloatLinearSmooth( );
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_139 = (float)1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_139 = true;
   int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_139 = (int)-1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_139 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_139 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_139 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_139 = true;
   /// <summary>
   /// Position-and-rotation read node 142, a third such node alongside 59 and 62, each kept
   /// separately.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142 = new uScriptAct_GetPositionAndRotation( );
   
   bool logic_uScriptAct_GetPositionAndRotation_Out_142 = true;
   /// <summary>
   /// Set-int node 144 carries the value 2; nodes 147 and 303 carry 3 and 4, and nodes 148 and 155
   /// carry 1, the same value local_LookState starts with.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_144 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_144 = (int)2;
   bool logic_uScriptAct_SetInt_Out_144 = true;
   /// <summary>
   /// Set-int node 147 with the fixed value 3.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_147 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_147 = (int)3;
   bool logic_uScriptAct_SetInt_Out_147 = true;
   /// <summary>
   /// Set-int node 148 with the fixed value 1, matching both node 155 and the starting value of
   /// local_LookState.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_148 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_148 = (int)1;
   bool logic_uScriptAct_SetInt_Out_148 = true;
   /// <summary>
   /// Manual switch node 150, declared with no socket fields beside it.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150 = new uScriptCon_ManualSwitch();
   /// <summary>
   /// Graph events node 154; a second instance, 497, is declared further down, so each keeps its
   /// own internal state.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_154 = new uScript_GraphEvents( );
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_155 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_155 = (int)1;
   bool logic_uScriptAct_SetInt_Out_155 = true;
   /// <summary>
   /// Set-vector node 157 with a value starting at zero.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157 = new uScriptAct_SetVector3( );
   Vector3 logic_uScriptAct_SetVector3_Value_157 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_157 = true;
   /// <summary>
   /// Delay node 160: Out, Immediate, AfterDelay and Stopped all start true, the same starting
   /// pattern used by delay node 332.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_160 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Out_160 = true;
   bool logic_uScriptAct_Delay_Immediate_160 = true;
   bool logic_uScriptAct_Delay_AfterDelay_160 = true;
   bool logic_uScriptAct_Delay_Stopped_160 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_162 = true;
   /// <summary>
   /// Rotate-vector node 168 with its own a and b; a starts all-zero rather than as the identity
   /// and must be set before it describes a rotation.
   /// </summary>
   private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168 = new uScriptAct_MultiplyQuaternionVector3( );
   Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_168 = new Quaternion( );
   Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_168 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_168 = true;
   /// <summary>
   /// Vector scale node 169, paired by suffix only with its own target vector.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_169 = new Vector3( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_169 = true;
   /// <summary>
   /// Subtraction node 174 and dot product node 176 each keep separate operands, so neither
   /// overwrites node 19 or 23.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174 = new uScriptAct_SubtractVector3( );
   Vector3 logic_uScriptAct_SubtractVector3_A_174 = new Vector3( );
   Vector3 logic_uScriptAct_SubtractVector3_B_174 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_174 = true;
   private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176 = new uScriptAct_DotVector3( );
   Vector3 logic_uScriptAct_DotVector3_A_176 = new Vector3( );
   Vector3 logic_uScriptAct_DotVector3_B_176 = new Vector3( );
   bool logic_uScriptAct_DotVector3_Out_176 = true;
   /// <summary>
   /// String comparison node 185 with A, B, Same and Different fields of its own.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_185 = "";
   string logic_uScriptCon_CompareString_B_185 = "";
   bool logic_uScriptCon_CompareString_Same_185 = true;
   bool logic_uScriptCon_CompareString_Different_185 = true;
   /// <summary>
   /// Signal send node 189 with its own signalName text and an Out flag starting true.
   /// </summary>
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189 = new uScriptAct_SendSignalFloat( );
   string logic_uScriptAct_SendSignalFloat_signalName_189 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_189 = true;
   /// <summary>
   /// Set-bool nodes 191 and 196 each keep Out, SetTrue and SetFalse flags starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_191 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_191 = true;
   bool logic_uScriptAct_SetBool_SetTrue_191 = true;
   bool logic_uScriptAct_SetBool_SetFalse_191 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_194 = true;
   bool logic_uScriptCon_CompareBool_False_194 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_196 = true;
   bool logic_uScriptAct_SetBool_SetTrue_196 = true;
   bool logic_uScriptAct_SetBool_SetFalse_196 = true;
   /// <summary>
   /// Lerp node 197 blends A toward B by a factor t as A plus (B minus A) times t; between (0,0,0)
   /// and (8,0,0), t = 0.25 gives (2,0,0).
   /// </summary>
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197 = new uScriptAct_LerpVector3( );
   Vector3 logic_uScriptAct_LerpVector3_A_197 = new Vector3( );
   Vector3 logic_uScriptAct_LerpVector3_B_197 = new Vector3( );
   bool logic_uScriptAct_LerpVector3_Out_197 = true;
   /// <summary>
   /// Subtraction node 201 with its own A and B starting at zero.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201 = new uScriptAct_SubtractVector3( );
   Vector3 logic_uScriptAct_SubtractVector3_A_201 = new Vector3( );
   Vector3 logic_uScriptAct_SubtractVector3_B_201 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_201 = true;
   /// <summary>
   /// Lerp node 207, separate from 197, 307 and 318, so four blends can hold different endpoints at
   /// once.
   /// </summary>
   private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207 = new uScriptAct_LerpVector3( );
   Vector3 logic_uScriptAct_LerpVector3_A_207 = new Vector3( );
   Vector3 logic_uScriptAct_LerpVector3_B_207 = new Vector3( );
   bool logic_uScriptAct_LerpVector3_Out_207 = true;
   /// <summary>
   /// Fixed text held in an instance field rather than a constant, so code that changes this field
   /// changes the value every reader of it sees.
   /// </summary>
   string local_TrackRotSignal_System_String = "TrackOrientation";
   string local_Event_System_String = "";
   /// <summary>
   /// Look-rotation node 209: forward and upward start at zero, and a look rotation needs a
   /// non-zero forward and an up that is not parallel to it, so both must be filled before it is
   /// used.
   /// </summary>
   private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209 = new uScriptAct_LookAtQuaternion( );
   Vector3 logic_uScriptAct_LookAtQuaternion_foward_209 = Vector3.zero;
   Vector3 logic_uScriptAct_LookAtQuaternion_upward_209 = Vector3.zero;
   bool logic_uScriptAct_LookAtQuaternion_Out_209 = true;
   /// <summary>
   /// Set-vector nodes 212 and 214 each hold a value starting at zero.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212 = new uScriptAct_SetVector3( );
   Vector3 logic_uScriptAct_SetVector3_Value_212 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_212 = true;
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214 = new uScriptAct_SetVector3( );
   Vector3 logic_uScriptAct_SetVector3_Value_214 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_214 = true;
   /// <summary>
   /// Fixed direction (0,0,1), the same as Unity's Vector3.forward.
   /// </summary>
   Vector3 local_48_UnityEngine_Vector3 = new Vector3(0, 0, 1);
   /// <summary>
   /// Fixed direction (0,1,0), the same as Unity's Vector3.up.
   /// </summary>
   Vector3 local_63_UnityEngine_Vector3 = new Vector3(0, 1, 0);
   /// <summary>
   /// Desired forward, right and up start at zero and carry no direction until written; a zero
   /// vector cannot be normalised into a direction.
   /// </summary>
   Vector3 local_DesiredForward_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_DesiredRight_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_DesiredUp_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   /// <summary>
   /// Working vectors for distance, height, interpolated position and look target; as instance
   /// fields they keep their last values between calls instead of resetting each time.
   /// </summary>
   Vector3 local_Distance_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_Height_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_InterpPos_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_LookAtPos_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   /// <summary>
   /// Starts at 1, matching the value held by set-int nodes 148 and 155; nodes 144, 147 and 303
   /// hold 2, 3 and 4.
   /// </summary>
   int local_LookState_System_Int32 = (int)1;
   /// <summary>
   /// Further working vectors, all starting at zero; TargetPos and TargetPosPrev are separate
   /// fields, so both values are available together.
   /// </summary>
   Vector3 local_LookVec_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_Offset_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_OrientedOffset_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_ProjDelta_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_ProjRight_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_ProjUp_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_TargetDelta_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_TargetPos_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_TargetPosPrev_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   /// <summary>
   /// Interpolated camera position and shake offset, both starting at zero.
   /// </summary>
   Vector3 local_InterpPosCam_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   Vector3 local_ShakeOffset_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   /// <summary>
   /// Bool comparison node 222 and string comparison node 232, each with its own flags and
   /// operands.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_222 = true;
   bool logic_uScriptCon_CompareBool_False_222 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_232 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_232 = "";
   string logic_uScriptCon_CompareString_B_232 = "";
   bool logic_uScriptCon_CompareString_Same_232 = true;
   bool logic_uScriptCon_CompareString_Different_232 = true;
   /// <summary>
   /// Rigidbody velocity read node 234, with only its Out flag declared beside it.
   /// </summary>
   private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234 = new uScriptAct_GetRigidbodyVelocity( );
   
   bool logic_uScriptAct_GetRigidbodyVelocity_Out_234 = true;
   /// <summary>
   /// Velocity vector starting at zero, declared once and shared by whatever reads or writes it.
   /// </summary>
   Vector3 local_Velocity_UnityEngine_Vector3 = Vector3.zero;
   /// <summary>
   /// String comparison node 239 with its own A, B, Same and Different fields.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_239 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_239 = "";
   string logic_uScriptCon_CompareString_B_239 = "";
   bool logic_uScriptCon_CompareString_Same_239 = true;
   bool logic_uScriptCon_CompareString_Different_239 = true;
   /// <summary>
   /// Velocity set node 243 starts with a zero velocity value, distinct from node 246, whose
   /// velocity is written out as (0,0,0).
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243 = new uScriptAct_SetRigidbodyVelocity( );
   Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_243 = new Vector3( );
   bool logic_uScriptAct_SetRigidbodyVelocity_Out_243 = true;
   /// <summary>
   /// Kinematic flag for node 244 starts true; in Unity a kinematic rigidbody is not moved by
   /// forces, gravity or collisions, only by direct changes to its transform.
   /// </summary>
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244 = new uScriptAct_SetRigidbodyKinematic( );
   bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_244 = true;
   bool logic_uScriptAct_SetRigidbodyKinematic_Out_244 = true;
   /// <summary>
   /// Angular velocity is fixed at (0,0,0) for node 245, so this node always carries a zero spin
   /// value.
   /// </summary>
   private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245 = new uScriptAct_SetRigidbodyAngularVelocity( );
   Vector3 logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_245 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_SetRigidbodyAngularVelocity_Out_245 = true;
   /// <summary>
   /// Velocity fixed at (0,0,0) for node 246.
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246 = new uScriptAct_SetRigidbodyVelocity( );
   Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_246 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_SetRigidbodyVelocity_Out_246 = true;
   /// <summary>
   /// Second kinematic node, 253, with only its Out flag declared here.
   /// </summary>
   private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253 = new uScriptAct_SetRigidbodyKinematic( );
   bool logic_uScriptAct_SetRigidbodyKinematic_Out_253 = true;
   /// <summary>
   /// Collider toggle node 256: Out, TurnedOn, TurnedOff and Toggled all start true.
   /// </summary>
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256 = new uScriptAct_ToggleCollider( );
   bool logic_uScriptAct_ToggleCollider_Out_256 = true;
   bool logic_uScriptAct_ToggleCollider_TurnedOn_256 = true;
   bool logic_uScriptAct_ToggleCollider_TurnedOff_256 = true;
   bool logic_uScriptAct_ToggleCollider_Toggled_256 = true;
   /// <summary>
   /// Set-bool node 257 and the bool comparison nodes 260, 261 and 266 each keep their own flags
   /// starting true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_257 = true;
   bool logic_uScriptAct_SetBool_SetTrue_257 = true;
   bool logic_uScriptAct_SetBool_SetFalse_257 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_260 = true;
   bool logic_uScriptCon_CompareBool_False_260 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_261 = true;
   bool logic_uScriptCon_CompareBool_False_261 = true;
   /// <summary>
   /// Force node 263 uses ForceMode.Impulse, which in Unity changes the velocity at once by force
   /// divided by mass: (0,5,0) on a body of mass 2 adds 2.5 upward.
   /// </summary>
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_263 = new uScriptAct_AddForce( );
   Vector3 logic_uScriptAct_AddForce_Force_263 = new Vector3( );
   bool logic_uScriptAct_AddForce_UseForceMode_263 = (bool)true;
   UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_263 = UnityEngine.ForceMode.Impulse;
    bool logic_uScriptAct_AddForce_Out_263 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_266 = true;
    bool logic_uScriptCon_CompareBool_False_266 = true;
    /// <summary>
    /// String comparison node 270 and set-bool node 274 each with flags starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_270 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_270 = "";
    string logic_uScriptCon_CompareString_B_270 = "";
    bool logic_uScriptCon_CompareString_Same_270 = true;
    bool logic_uScriptCon_CompareString_Different_270 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_274 = true;
    bool logic_uScriptAct_SetBool_SetTrue_274 = true;
    bool logic_uScriptAct_SetBool_SetFalse_274 = true;
    /// <summary>
    /// Interpolation node 276 ends at 360 with LoopType.Repeat and loopCount fixed at -1; its four
    /// state flags start true.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276 = new uScriptAct_InterpolateFloatLinearSmooth( );
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_276 = (float)360;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_276 = uScript_Lerper.LoopType.Repeat;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_276 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_276 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_276 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_276 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_276 = true;
    /// <summary>
    /// Fixed direction (0,1,0), the same as Unity's Vector3.up.
    /// </summary>
    Vector3 local_279_UnityEngine_Vector3 = new Vector3(0, 1, 0);
    /// <summary>
    /// All-zero quaternion, not the identity (0,0,0,1); it stays unusable as a rotation until a
    /// real value is stored.
    /// </summary>
    Quaternion local_280_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
    /// <summary>
    /// Angle-axis node 277: its axis starts at zero, and a rotation about an axis needs a non-zero
    /// one, for example 90 degrees about (0,1,0).
    /// </summary>
    private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277 = new uScriptAct_AngleAxisRotationQuaternion( );
    Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_277 = Vector3.zero;
    bool logic_uScriptAct_AngleAxisRotationQuaternion_Out_277 = true;
    /// <summary>
    /// Rotate-vector node 281, one of six rotate-vector nodes (53, 57, 168, 281, 437 and this
    /// pattern) that each keep separate a and b fields.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281 = new uScriptAct_MultiplyQuaternionVector3( );
    Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_281 = new Quaternion( );
    Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_281 = new Vector3( );
    bool logic_uScriptAct_MultiplyQuaternionVector3_Out_281 = true;
    /// <summary>
    /// Position set node 288: like node 75, Target starts with zero entries and Position at the
    /// world origin.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_288 = new GameObject[] { };
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_288 = Vector3.zero;
    bool logic_uScriptAct_SetGameObjectPosition_Out_288 = true;
    /// <summary>
    /// Vector add node 290 with its own A and B.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290 = new uScriptAct_AddTwoVector3s( );
    Vector3 logic_uScriptAct_AddTwoVector3s_A_290 = new Vector3( );
    Vector3 logic_uScriptAct_AddTwoVector3s_B_290 = new Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_290 = true;
    /// <summary>
    /// Look-rotation node 293 has forward and upward starting at zero, so both need real directions
    /// before it can produce a rotation.
    /// </summary>
    private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293 = new uScriptAct_LookAtQuaternion( );
    Vector3 logic_uScriptAct_LookAtQuaternion_foward_293 = Vector3.zero;
    Vector3 logic_uScriptAct_LookAtQuaternion_upward_293 = Vector3.zero;
    bool logic_uScriptAct_LookAtQuaternion_Out_293 = true;
    /// <summary>
    /// Subtraction node 295, separate from the other subtraction nodes.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295 = new uScriptAct_SubtractVector3( );
    Vector3 logic_uScriptAct_SubtractVector3_A_295 = new Vector3( );
    Vector3 logic_uScriptAct_SubtractVector3_B_295 = new Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_295 = true;
    /// <summary>
    /// Camera FOV node 299; the nodes 327, 334 and 489 are separate instances with their own Out
    /// flags.
    /// </summary>
    private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299 = new uScriptAct_SetCameraFOV( );
    bool logic_uScriptAct_SetCameraFOV_Out_299 = true;
    /// <summary>
    /// Set-int node 303 carries 4, the highest of the fixed set-int values and the same number used
    /// as B by compare-int node 346.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_303 = new uScriptAct_SetInt( );
    int logic_uScriptAct_SetInt_Value_303 = (int)4;
    bool logic_uScriptAct_SetInt_Out_303 = true;
    /// <summary>
    /// Lerp node 307 with its own endpoints starting at zero.
    /// </summary>
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307 = new uScriptAct_LerpVector3( );
    Vector3 logic_uScriptAct_LerpVector3_A_307 = new Vector3( );
    Vector3 logic_uScriptAct_LerpVector3_B_307 = new Vector3( );
    bool logic_uScriptAct_LerpVector3_Out_307 = true;
    /// <summary>
    /// Interpolation node 308 ends at 1, like node 139, with smooth true and loopCount -1.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308 = new uScriptAct_InterpolateFloatLinearSmooth( );
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_308 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_308 = true;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_308 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_308 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_308 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_308 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_308 = true;
    /// <summary>
    /// Set-vector nodes 313 and 316 each with a value starting at zero.
    /// </summary>
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313 = new uScriptAct_SetVector3( );
    Vector3 logic_uScriptAct_SetVector3_Value_313 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_313 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_316 = new uScriptAct_SetVector3( );
    Vector3 logic_uScriptAct_SetVector3_Value_316 = new Vector3( );
    bool logic_uScriptAct_SetVector3_Out_316 = true;
    /// <summary>
    /// Lerp node 318, a fourth separate vector blend.
    /// </summary>
    private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_318 = new uScriptAct_LerpVector3( );
    Vector3 logic_uScriptAct_LerpVector3_A_318 = new Vector3( );
    Vector3 logic_uScriptAct_LerpVector3_B_318 = new Vector3( );
    bool logic_uScriptAct_LerpVector3_Out_318 = true;
    /// <summary>
    /// Fixed direction (0,1,0), the same as Unity's Vector3.up.
    /// </summary>
    Vector3 local_339_UnityEngine_Vector3 = new Vector3(0, 1, 0);
    /// <summary>
    /// Fixed text in an instance field rather than a constant.
    /// </summary>
    string local_352_System_String = "Bloom";
    private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_327 = new uScriptAct_SetCameraFOV( );
    bool logic_uScriptAct_SetCameraFOV_Out_327 = true;
    /// <summary>
    /// Delay node 332 with the same four flags as delay node 160, each starting true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_332 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_332 = true;
    bool logic_uScriptAct_Delay_Immediate_332 = true;
    bool logic_uScriptAct_Delay_AfterDelay_332 = true;
    bool logic_uScriptAct_Delay_Stopped_332 = true;
    private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_334 = new uScriptAct_SetCameraFOV( );
    bool logic_uScriptAct_SetCameraFOV_Out_334 = true;
    /// <summary>
    /// Set-float node 337.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_337 = true;
    /// <summary>
    /// Starts at 1, so until it is changed, multiplying by it leaves a value unchanged.
    /// </summary>
    float local_IdleLookMag_System_Single = (float)1;
    /// <summary>
    /// Position-and-rotation read node 340.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340 = new uScriptAct_GetPositionAndRotation( );
    
   bool logic_uScriptAct_GetPositionAndRotation_Out_340 = true;
   /// <summary>
   /// Compare-int node 346 compares against a fixed B of 4; for A = 3, LessThan, LessThanOrEqualTo
   /// and NotEqualTo apply, and for A = 4, EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo
   /// apply.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346 = new uScriptCon_CompareInt();
   int logic_uScriptCon_CompareInt_B_346 = (int)4;
   bool logic_uScriptCon_CompareInt_GreaterThan_346 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_346 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_346 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_346 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_346 = true;
   bool logic_uScriptCon_CompareInt_LessThan_346 = true;
   /// <summary>
   /// Quality level read node 348, with only its Out flag declared beside it.
   /// </summary>
   private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_348 = new uScriptAct_QualitySettingsGetLevel( );
   
   bool logic_uScriptAct_QualitySettingsGetLevel_Out_348 = true;
   /// <summary>
   /// Component toggle node 350: both the Target array and the ComponentName array start with zero
   /// entries.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_350 = new GameObject[] { };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_350 = new System.String[] { };
   bool logic_uScriptAct_ToggleComponent_Out_350 = true;
   /// <summary>
   /// String comparison node 358 with its own fields.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_358 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_358 = "";
   string logic_uScriptCon_CompareString_B_358 = "";
   bool logic_uScriptCon_CompareString_Same_358 = true;
   bool logic_uScriptCon_CompareString_Different_358 = true;
   /// <summary>
   /// Active-state node 353: Out, Active and InActive start true.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_353 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_353 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_353 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_353 = true;
   /// <summary>
   /// Fixed texts held in instance fields, so changing one at runtime changes what every reader of
   /// that field sees.
   /// </summary>
   string local_Surface_System_String = "SurfaceDetected";
   string local_SurfaceObject_System_String = "SurfaceObject";
   string local_ExplosionWithIntensity_System_String = "ExplosionWithIntensity";
   /// <summary>
   /// All-zero quaternion, not the identity, until a value is stored.
   /// </summary>
   UnityEngine.Quaternion local_SurfaceRotation_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
   /// <summary>
   /// Game object comparison node 363 and game object set node 364, each with flags starting true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_363 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_363 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_364 = true;
   /// <summary>
   /// Set-float node 368 with a fixed value of 1.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_368 = new uScriptAct_SetFloat( );
   float logic_uScriptAct_SetFloat_Value_368 = (float)1;
   bool logic_uScriptAct_SetFloat_Out_368 = true;
   /// <summary>
   /// Delta time read node 370, followed by add node 373 and set node 375, each a separate
   /// instance.
   /// </summary>
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_370 = new uScriptAct_GetDeltaTime( );
    
   bool logic_uScriptAct_GetDeltaTime_Out_370 = true;
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_373 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_373 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_375 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_375 = true;
   /// <summary>
   /// Fixed text held in an instance field.
   /// </summary>
   string local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// Rotate-towards node 379: a and b start all-zero rather than as the identity, so both need
   /// real rotations before stepping from one toward the other means anything.
   /// </summary>
   private uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_379 = new uScriptAct_RotateTowardsQuaternion( );
   Quaternion logic_uScriptAct_RotateTowardsQuaternion_a_379 = new Quaternion( );
   Quaternion logic_uScriptAct_RotateTowardsQuaternion_b_379 = new Quaternion( );
   bool logic_uScriptAct_RotateTowardsQuaternion_Out_379 = true;
   /// <summary>
   /// Float multiply node 381.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_381 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_381 = true;
   /// <summary>
   /// Rotation set nodes 385 and 386 each hold a rotation starting all-zero, which is not a valid
   /// orientation, until a value is written.
   /// </summary>
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_385 = new uScriptAct_SetGameObjectRotationSingle( );
   Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_385 = new Quaternion( );
   bool logic_uScriptAct_SetGameObjectRotationSingle_Out_385 = true;
   private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_386 = new uScriptAct_SetGameObjectRotationSingle( );
   Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_386 = new Quaternion( );
   bool logic_uScriptAct_SetGameObjectRotationSingle_Out_386 = true;
   /// <summary>
   /// String comparison node 391 and game object comparison node 395, each with their own flags.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_391 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_391 = "";
   string logic_uScriptCon_CompareString_B_391 = "";
   bool logic_uScriptCon_CompareString_Same_391 = true;
   bool logic_uScriptCon_CompareString_Different_391 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_395 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_395 = true;
   /// <summary>
   /// Fixed text held in an instance field.
   /// </summary>
   string local_ImpactLocationSignal_System_String = "HoverCraftImpact";
   /// <summary>
   /// Shake node 397: frequency is fixed at 0.04 and easeOut at true; Started, Stopped, Shaking and
   /// Finished start true.
   /// </summary>
   private uScriptAct_ShakeVector3TimedDuration logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_397 = new uScriptAct_ShakeVector3TimedDuration( );
   float logic_uScriptAct_ShakeVector3TimedDuration_frequency_397 = (float)0.04;
   bool logic_uScriptAct_ShakeVector3TimedDuration_easeOut_397 = (bool)true;
   bool logic_uScriptAct_ShakeVector3TimedDuration_Started_397 = true;
   bool logic_uScriptAct_ShakeVector3TimedDuration_Stopped_397 = true;
   bool logic_uScriptAct_ShakeVector3TimedDuration_Shaking_397 = true;
   bool logic_uScriptAct_ShakeVector3TimedDuration_Finished_397 = true;
   /// <summary>
   /// Position read node 398.
   /// </summary>
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_398 = new uScriptAct_GetGameObjectPosition( );
   
   bool logic_uScriptAct_GetGameObjectPosition_Out_398 = true;
   /// <summary>
   /// Subtraction node 402, whose result can feed the squared-length node below.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_402 = new uScriptAct_SubtractVector3( );
   Vector3 logic_uScriptAct_SubtractVector3_A_402 = new Vector3( );
   Vector3 logic_uScriptAct_SubtractVector3_B_402 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_402 = true;
   /// <summary>
   /// Squared length skips the square root: (3,4,0) gives 25 where its magnitude is 5, so any
   /// threshold compared with it must be squared too.
   /// </summary>
   private uScriptAct_SquaredMagnitudeVector3 logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_405 = new uScriptAct_SquaredMagnitudeVector3( );
   Vector3 logic_uScriptAct_SquaredMagnitudeVector3_A_405 = new Vector3( );
   bool logic_uScriptAct_SquaredMagnitudeVector3_Out_405 = true;
   /// <summary>
   /// Working vector starting at zero.
   /// </summary>
   Vector3 local_404_UnityEngine_Vector3 = new Vector3(0, 0, 0);
   /// <summary>
   /// Float multiply node 407.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_407 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_407 = true;
   /// <summary>
   /// Float comparison nodes 411 and 417 each carry all six relation flags, starting true; for 2
   /// against 3, LessThan, LessThanOrEqualTo and NotEqualTo apply.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411 = new uScriptCon_CompareFloat();
   bool logic_uScriptCon_CompareFloat_GreaterThan_411 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_411 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_411 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_411 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_411 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_411 = true;
   /// <summary>
   /// Divide node 414 and multiply node 416.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_414 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_414 = true;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_416 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_416 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_417 = new uScriptCon_CompareFloat();
   bool logic_uScriptCon_CompareFloat_GreaterThan_417 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_417 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_417 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_417 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_417 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_417 = true;
   /// <summary>
   /// Vector add node 426 with its own operands.
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_426 = new uScriptAct_AddTwoVector3s( );
   Vector3 logic_uScriptAct_AddTwoVector3s_A_426 = new Vector3( );
   Vector3 logic_uScriptAct_AddTwoVector3s_B_426 = new Vector3( );
   bool logic_uScriptAct_AddTwoVector3s_Out_426 = true;
   /// <summary>
   /// Subtract node 428; local_429 below holds 1, so 1 minus 0.25 would give 0.75 if that pair
   /// meets.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_428 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_428 = true;
   /// <summary>
   /// Fixed float of 1.
   /// </summary>
   float local_429_System_Single = (float)1;
   /// <summary>
   /// Animation curve sample node 431; a Unity AnimationCurve returns the curve's value at a given
   /// time.
   /// </summary>
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_431 = new uScriptAct_SampleAnimationCurve( );
   
    bool logic_uScriptAct_SampleAnimationCurve_Out_431 = true;
    /// <summary>
    /// Working vector starting at zero.
    /// </summary>
    Vector3 local_439_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    /// <summary>
    /// Rotate-vector node 437 with its own a and b.
    /// </summary>
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_437 = new uScriptAct_MultiplyQuaternionVector3( );
    Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_437 = new Quaternion( );
    Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_437 = new Vector3( );
    bool logic_uScriptAct_MultiplyQuaternionVector3_Out_437 = true;
    /// <summary>
    /// Vector add node 440.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_440 = new uScriptAct_AddTwoVector3s( );
    Vector3 logic_uScriptAct_AddTwoVector3s_A_440 = new Vector3( );
    Vector3 logic_uScriptAct_AddTwoVector3s_B_440 = new Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_440 = true;
    /// <summary>
    /// Fixed text held in an instance field.
    /// </summary>
    string local_GameOver_System_String = "GameOver";
    /// <summary>
    /// String comparison node 446.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_446 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_446 = "";
    string logic_uScriptCon_CompareString_B_446 = "";
    bool logic_uScriptCon_CompareString_Same_446 = true;
    bool logic_uScriptCon_CompareString_Different_446 = true;
    /// <summary>
    /// Working vector starting at the world origin.
    /// </summary>
    Vector3 local_ExplosionPos_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    /// <summary>
    /// Fixed text held in an instance field.
    /// </summary>
    string local_QuarterEase_System_String = "QuarterSpeed";
    /// <summary>
    /// Set-float node 448.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_448 = true;
    /// <summary>
    /// Two more fixed texts held in instance fields.
    /// </summary>
    string local_RecallAll_System_String = "RecallAllVoxels";
    string local_ImpactMagnitudeSignal_System_String = "HoverCraftImpactMagnitude";
    /// <summary>
    /// Fixed direction (1,0,0), the same as Unity's Vector3.right.
    /// </summary>
    Vector3 local_167_UnityEngine_Vector3 = new Vector3(1, 0, 0);
    /// <summary>
    /// Game object set node 455.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_455 = true;
    /// <summary>
    /// All-zero quaternion until a rotation is stored.
    /// </summary>
    Quaternion local_CamRotation_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
    /// <summary>
    /// Multiply node 457 and clamp node 460; unlike nodes 94 and 116, this clamp has no fixed Max
    /// declared beside it.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_457 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_457 = true;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_460 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_460 = true;
    /// <summary>
    /// Bool comparison node 465.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_465 = true;
    bool logic_uScriptCon_CompareBool_False_465 = true;
    /// <summary>
    /// Position-and-rotation read node 469.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_469 = new uScriptAct_GetPositionAndRotation( );
    
    bool logic_uScriptAct_GetPositionAndRotation_Out_469 = true;
    /// <summary>
    /// Vector scale node 471 with its own target vector.
    /// </summary>
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_471 = new uScriptAct_MultiplyVector3WithFloat( );
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_471 = new Vector3( );
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_471 = true;
    /// <summary>
    /// Working vector starting at zero.
    /// </summary>
    Vector3 local_473_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    /// <summary>
    /// Vector add node 472.
    /// </summary>
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_472 = new uScriptAct_AddTwoVector3s( );
    Vector3 logic_uScriptAct_AddTwoVector3s_A_472 = new Vector3( );
    Vector3 logic_uScriptAct_AddTwoVector3s_B_472 = new Vector3( );
    bool logic_uScriptAct_AddTwoVector3s_Out_472 = true;
    /// <summary>
    /// Length node 476, separate from node 37; (0,0,4) gives 4.
    /// </summary>
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_476 = new uScriptAct_MagnitudeVector3( );
    Vector3 logic_uScriptAct_MagnitudeVector3_A_476 = new Vector3( );
    bool logic_uScriptAct_MagnitudeVector3_Out_476 = true;
    /// <summary>
    /// Position read node 479 and subtraction node 481.
    /// </summary>
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_479 = new uScriptAct_GetGameObjectPosition( );
    
    bool logic_uScriptAct_GetGameObjectPosition_Out_479 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_481 = new uScriptAct_SubtractVector3( );
    Vector3 logic_uScriptAct_SubtractVector3_A_481 = new Vector3( );
    Vector3 logic_uScriptAct_SubtractVector3_B_481 = new Vector3( );
    bool logic_uScriptAct_SubtractVector3_Out_481 = true;
    /// <summary>
    /// Working vector starting at zero.
    /// </summary>
    Vector3 local_484_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    /// <summary>
    /// Bool comparison node 488 and camera FOV node 489.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_488 = true;
    bool logic_uScriptCon_CompareBool_False_488 = true;
    private uScriptAct_SetCameraFOV logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_489 = new uScriptAct_SetCameraFOV( );
    bool logic_uScriptAct_SetCameraFOV_Out_489 = true;
    /// <summary>
    /// Multiply node 492; local_494 below holds 0.5, and multiplying by it halves a value, so 90
    /// becomes 45.
    /// </summary>
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_492 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_492 = true;
    /// <summary>
    /// Fixed float of 0.5.
    /// </summary>
    float local_494_System_Single = (float)0.5;
    /// <summary>
    /// Bool comparison node 496.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_496 = true;
    bool logic_uScriptCon_CompareBool_False_496 = true;
    /// <summary>
    /// Graph events node 497, a second instance alongside node 154.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_497 = new uScript_GraphEvents( );
    /// <summary>
    /// Camera position and forward start at zero; the forward carries no direction until written.
    /// </summary>
    Vector3 local_CameraPos_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    Vector3 local_CamForward_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    /// <summary>
    /// Bool comparison node 499.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_499 = true;
    bool logic_uScriptCon_CompareBool_False_499 = true;
    /// <summary>
    /// Rotations starting all-zero rather than as the identity.
    /// </summary>
    Quaternion local_CollisionStartRot_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
    Quaternion local_SurfaceRotationTarget_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
    Quaternion local_TargetRot_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
    /// <summary>
    /// Working vectors for hit position and signal payload, starting at the world origin.
    /// </summary>
    Vector3 local_HitPosition_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3(0, 0, 0);
    /// <summary>
    /// Payload rotation starting all-zero.
    /// </summary>
    Quaternion local_SignalData_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
    string local_Signal_System_String = "";
    /// <summary>
    /// Signal text and payloads for events 6, 9, 181, 229, 237, 269, 356, 388 and 442; each event
    /// has its own fields, so values from one never overwrite another's.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_6 = string.Empty;
    Quaternion event_UnityEngine_GameObject_EventData_6 = new Quaternion(0, 0, 0, 0);
    string event_UnityEngine_GameObject_Signal_9 = string.Empty;
    string event_UnityEngine_GameObject_Signal_181 = string.Empty;
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_181 = new Vector3(0, 0, 0);
    string event_UnityEngine_GameObject_EventName_229 = string.Empty;
    string event_UnityEngine_GameObject_EventName_237 = string.Empty;
    string event_UnityEngine_GameObject_EventName_269 = string.Empty;
    string event_UnityEngine_GameObject_Signal_356 = string.Empty;
    string event_UnityEngine_GameObject_EventName_388 = string.Empty;
    string event_UnityEngine_GameObject_Signal_442 = string.Empty;
    
}
