/*
 * Holds every piece of state for the HoverCraft uScriptLogic subclass: public tuning values,
 * private string literals, working vectors, quaternions and bounds, and for each logic node one
 * instance together with the fields that feed it and receive its results. Apart from constructing
 * those node objects, no logic runs here, and every value comes from a field initializer. Because
 * the fields belong to the object rather than to any call, a value written for one node stays
 * visible to every later reader until it is overwritten. At construction every bool is true, every
 * GameObject array is empty rather than null, and most vectors, bounds and quaternions are
 * all-zero.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
    /// <summary>
    /// Public and zero by default, so unless something assigns it, it names the local origin. It is
    /// a separate variable from the CenterOfMass inputs of nodes 225 and 333 and from
    /// local_CenterForForce and local_CenterForCollision, so a value set here reaches those only if
    /// it is copied across. A Unity Rigidbody's centerOfMass is expressed in the body's local
    /// space, so (0,-0.5,0) would mean half a unit below the object's pivot rather than below a
    /// world point.
    /// </summary>
    public UnityEngine.Vector3 CenterOfMass = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Holds 2, the same number as logic_uScriptAct_SetFloat_Value_234, yet the two are independent
    /// fields: changing this public value leaves that private 2 untouched, and the reverse holds
    /// too. Being a float, it accepts fractional values such as 0.25 as well as whole ones.
    /// </summary>
    public float ConstantForceInterpTime = 2f;
    /// <summary>
    /// Shares the value 10 with RestoreRollTorqueScale and RestoreYawTorqueScale, but each is its
    /// own public field, so tuning one never moves the others. As a scalar factor, 10 turns a unit
    /// vector such as local_Push (1,0,0) into (10,0,0), and a negative value reverses the
    /// direction, giving (-10,0,0) for -10.
    /// </summary>
    public float ImbalancePushScale = 10f;
    /// <summary>
    /// As a scalar factor, 60 applied to (1,1,1), the starting value of both local_InertiaUnit and
    /// local_Inertia, gives (60,60,60). Scaling keeps the ratio between axes of whatever vector is
    /// scaled, so (1,2,1) would become (60,120,60), and a value of 0 would collapse any vector to
    /// (0,0,0).
    /// </summary>
    public float InertiaScale = 60f;
    /// <summary>
    /// Multiplied component-wise, (0,1,0) keeps only the Y axis: an extent of (2,0.5,3) becomes
    /// (0,0.5,0). Any non-zero X or Z entered here lets that axis of the other vector through as
    /// well, for example (1,1,0) with the same extent gives (2,0.5,0).
    /// </summary>
    public UnityEngine.Vector3 InputForceExtentOffset = new UnityEngine.Vector3(0f,1f,0f);
    /// <summary>
    /// C# string equality with == or string.Equals without options is ordinal and case-sensitive,
    /// so "surfaceOrientation" or a trailing space would not match this text. The quaternion field
    /// local_SurfaceOrientation_UnityEngine_Quaternion shares the word only in its field name;
    /// nothing in these initializers ties the text to it.
    /// </summary>
    private string local_0_System_String = "SurfaceOrientation";
    /// <summary>
    /// Holds 180, as does local_58_System_Single; they are separate fields, so changing one leaves
    /// the other at 180. 180 is also the largest angle Unity's Vector3.Angle returns, so dividing
    /// any such angle by it lands in 0..1: 45 gives 0.25 and 180 gives exactly 1.
    /// </summary>
    private float local_104_System_Single = 180f;
    /// <summary>
    /// Zero vector: as an addend it changes nothing, and as a factor in a component-wise product it
    /// zeroes every axis, so (3,4,5) times it is (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_171_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_182_System_String = "CenterOfMassIterator";
    /// <summary>
    /// The same text also sits in local_611_System_String. The two literals are independent, so a
    /// rename here has to be repeated there for both copies to keep naming the same thing;
    /// otherwise anything that compares or looks up by this text would see two different names.
    /// </summary>
    private string local_203_System_String = "InputForceTorqueRatio";
    /// <summary>
    /// Holds 1, the identity for multiplication and division: 7 times 1 and 7 divided by 1 are both
    /// 7. It differs from local_740_System_Single, which holds 1.5, so reading one in place of the
    /// other would turn the same 7 into 10.5.
    /// </summary>
    private float local_236_System_Single = 1f;
    /// <summary>
    /// Duplicated in local_620_System_String. Editing only one copy leaves the other at
    /// "InputForceOffset", and because string equality is exact, a comparison between the edited
    /// copy and the other would then fail.
    /// </summary>
    private string local_251_System_String = "InputForceOffset";
    private UnityEngine.Vector3 local_410_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// (1,1,1) is the identity for component-wise products, so (2,3,4) times it stays (2,3,4),
    /// while local_410 just above is zero and would turn the same vector into (0,0,0). Which of the
    /// two is fed into a multiply decides whether the other operand survives or vanishes.
    /// </summary>
    private UnityEngine.Vector3 local_412_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,1f,1f);
    /// <summary>
    /// One of the texts ending in "Iterator", alongside local_182, local_484, local_797 and
    /// local_809. Each is an independent literal; under exact comparison these five stay distinct
    /// only by their leading words, and a change to one does not carry over to the others.
    /// </summary>
    private string local_464_System_String = "VoxelRegisterIterator";
    private string local_484_System_String = "CoreDisableIterator";
    private string local_501_System_String = "ModelLoaded";
    /// <summary>
    /// Holds the same text as local_HoverStart_System_String. If one of the two is edited, any
    /// comparison between a string taken from one field and the other field's text will no longer
    /// find them equal.
    /// </summary>
    private string local_502_System_String = "HoverStart";
    private string local_506_System_String = "CurrentSpeed";
    private string local_508_System_String = "HovercraftMoving";
    private string local_533_System_String = "NightMode";
    private string local_542_System_String = "GameplayCounts";
    private string local_545_System_String = "LastLoadedModel";
    /// <summary>
    /// A second 180 beside local_104. A value of 90 divided by it gives 0.5; if it were set to 0,
    /// such a division would give Infinity, or NaN for 0/0, in float arithmetic instead of
    /// throwing.
    /// </summary>
    private float local_58_System_Single = 180f;
    private string local_611_System_String = "InputForceTorqueRatio";
    private string local_620_System_String = "InputForceOffset";
    private UnityEngine.Vector3 local_65_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_676_System_String = string.Empty;
    /// <summary>
    /// A .NET composite format pattern: string.Format with this text and the argument 3 produces
    /// "Speed3", and with 12 produces "Speed12". Formatting it with no argument throws
    /// FormatException, because {0} refers to an argument that is not there, while extra arguments
    /// are ignored.
    /// </summary>
    private string local_677_System_String = "Speed{0}";
    private string local_707_System_String = "DailyActive";
    private string local_714_System_String = "DailyFullSpeed";
    /// <summary>
    /// Holds 1.5: as a factor it raises 10 to 15 and 200 to 300; as a divisor it lowers 300 to 200.
    /// It is private, so unlike the public tuning values it cannot be assigned from outside the
    /// class.
    /// </summary>
    private float local_740_System_Single = 1.5f;
    /// <summary>
    /// The only literal here written in lower case with an underscore; because string equality is
    /// case-sensitive, "In_Gameplay" or "in-gameplay" would not match it.
    /// </summary>
    private string local_742_System_String = "in_gameplay";
    /// <summary>
    /// Holds the text "BaseModel", while local_BaseModel_System_String below starts empty; the
    /// value of one matches the name of the other, but they are separate fields and share a value
    /// only if it is copied.
    /// </summary>
    private string local_770_System_String = "BaseModel";
    private string local_797_System_String = "VoxelAdjacentIterator";
    private string local_809_System_String = "CoreInitIterator";
    private string local_BaseModel_System_String = string.Empty;
    /// <summary>
    /// Zero padding. Unity's Bounds.Expand adds the amount to the size, half to each side, so
    /// padding (1,1,1) on a box of size (2,2,2) gives size (3,3,3) with the center unchanged; with
    /// the (0,0,0) held here such an expansion leaves the box as it was.
    /// </summary>
    private UnityEngine.Vector3 local_BoundsPadding_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Collision and force centers are kept in separate vectors, both starting at the origin, so a
    /// value computed for one is not seen by the other unless it is copied.
    /// </summary>
    private UnityEngine.Vector3 local_CenterForCollision_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_CenterForForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_ChildPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Zero until written. Clamped component-wise to the range from local_RigidBodyVelocityMin
    /// (-300) to RigidBodyVelocityMax (300), (350,-10,-400) becomes (300,-10,-300). Each axis is
    /// limited on its own, so the overall speed can still exceed 300, reaching about 519.6 when all
    /// three axes sit at the limit.
    /// </summary>
    private UnityEngine.Vector3 local_ClampedVel_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// This field and the two after it hold texts that differ from their field names: the one named
    /// CollisionCenter holds "SetBoundsCenter". When tracing where such a value goes, search for
    /// the text itself, not the field name.
    /// </summary>
    private string local_CollisionCenter_System_String = "SetBoundsCenter";
    private string local_CollisionExtent_System_String = "SetBoundsExtent";
    private string local_ConfigureCollision_System_String = "ConfigureColliders";
    private UnityEngine.Vector3 local_ConstantForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Holds "PowerCoresOnline". Any reader and writer of the same entry must use exactly this
    /// text, including case, for the two to meet.
    /// </summary>
    private string local_CoresOnlineKey_System_String = "PowerCoresOnline";
    /// <summary>
    /// The current and desired forward, right and up vectors all start at zero. A zero vector has
    /// no direction: Unity's Vector3.normalized returns (0,0,0) for it, and Vector3.Angle returns 0
    /// when either side is zero, so these give meaningful results only after being written.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_CurrentRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_CurrentUp_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_CurrentVel_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// The desired axes start at zero like the current ones. Comparing a current axis with a
    /// desired one before both are written compares two zero vectors, which Vector3.Angle reports
    /// as 0 degrees apart.
    /// </summary>
    private UnityEngine.Vector3 local_DesiredForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_DesiredRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_DesiredUpward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_Event_System_String = string.Empty;
    private string local_Extent_System_String = "ModelExtent";
    private UnityEngine.Vector3 local_ExtentForCollision_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Force and ForcePosition start at zero. With Unity's Rigidbody.AddForceAtPosition the
    /// position is a world point, and a force away from the center of mass also turns the body:
    /// force (0,10,0) applied one unit along +X from the center gives torque r×F = (1,0,0)×(0,10,0)
    /// = (0,0,10).
    /// </summary>
    private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Unity's forward axis (0,0,1). With the standard cross product, Up×Forward = (0,1,0)×(0,0,1)
    /// = (1,0,0), which equals local_Right, while Forward×Up gives (-1,0,0); swapping the operands
    /// of a cross product flips the sign of the result.
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,1f);
    private string local_GameOver_System_String = "GameOver";
    private string local_GetExtent_System_String = "GetModelExtent";
    private string local_HoverReady_System_String = "HoverReady";
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// local_Inertia and local_InertiaUnit both start at (1,1,1) but are separate values, so
    /// scaling one leaves the other at (1,1,1): 60 times one gives (60,60,60) while the other still
    /// reads (1,1,1).
    /// </summary>
    private UnityEngine.Vector3 local_Inertia_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,1f,1f);
    private UnityEngine.Vector3 local_InertiaUnit_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,1f,1f);
    private string local_InitNodes_System_String = "InitVoxelNodes";
    /// <summary>
    /// Zero until written; in a component-wise product it removes every axis, so any vector scaled
    /// by it before it is assigned becomes (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 local_InputScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_KeyBool_System_String = string.Empty;
    private string local_LastSessionRecording_System_String = "LastSessionRecording";
    private string local_Launch_System_String = "LaunchHovercraft";
    private string local_LevelSpeed_System_String = "LevelSpeed";
    private string local_LoadInProgress_System_String = "ModelLoadInProgress";
    /// <summary>
    /// A new UnityEngine.Bounds has center (0,0,0) and zero extents, so encapsulating points into
    /// it always keeps the origin inside. Adding (2,2,2) and (4,4,4) gives min (0,0,0) and max
    /// (4,4,4), not min (2,2,2); a box meant to fit only given points has to start centered on the
    /// first of them.
    /// </summary>
    private UnityEngine.Bounds local_ModelBounds_UnityEngine_Bounds = new UnityEngine.Bounds();
    private UnityEngine.Vector3 local_ModelCenter_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_ModelExtent_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_ModelHeightOffset_System_String = "ModelHeightOffset";
    private string local_ModelName_System_String = string.Empty;
    /// <summary>
    /// All four components are zero, which is not a unit quaternion; the identity rotation is
    /// (0,0,0,1), as held by logic_uScriptAct_SetQuaternion_Value_9. A zero-length quaternion
    /// describes no orientation, so a rotation has to be written here before it is relied on.
    /// </summary>
    private UnityEngine.Quaternion local_ModelRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    /// <summary>
    /// Zero until written. For Unity bounds the size is twice the extents, so extents (1,0.5,2)
    /// correspond to a size of (2,1,4).
    /// </summary>
    private UnityEngine.Vector3 local_ModelSize_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Starts as an empty array, not null, so reading Length gives 0 and a loop over it runs no
    /// times instead of throwing NullReferenceException. The same holds for every GameObject array
    /// in this class at construction.
    /// </summary>
    private UnityEngine.GameObject[] local_ModelVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Zero until written. If a value is divided by any of its components, float arithmetic gives
    /// +Infinity for 1/0 and NaN for 0/0 rather than an exception, and those results then spread
    /// through later sums and products.
    /// </summary>
    private UnityEngine.Vector3 local_OwnerScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// A separate Bounds value from local_ModelBounds. Bounds is a struct, so assigning one to the
    /// other copies it, and later changes to either leave the other as it was.
    /// </summary>
    private UnityEngine.Bounds local_PaddedModelBounds_UnityEngine_Bounds = new UnityEngine.Bounds();
    private UnityEngine.Vector3 local_PhyiscsInfo_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Typed as object but initialized to a string. A direct cast to another type, such as
    /// (System.IO.MemoryStream), throws InvalidCastException until a value of that type is stored,
    /// while an as-cast yields null; the same holds for the streamData fields of nodes 557 and 588.
    /// </summary>
    private object local_PhysicsInfoStream_System_Object = string.Empty;
    private string local_PhysicsRecording_System_String = string.Empty;
    private string local_PhysicsRecordingKey_System_String = "PhysicsRecording";
    private UnityEngine.Vector3 local_ProjForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_ProjUpward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// (1,0,0), the same vector as local_Right but a different field; changing one of the two does
    /// not change the other.
    /// </summary>
    private UnityEngine.Vector3 local_Push_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,0f,0f);
    private UnityEngine.Vector3 local_PushForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_Recalculate_System_String = "RecalculateProperties";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_RecordingCollection_System_String = string.Empty;
    private UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3(1f,0f,0f);
    /// <summary>
    /// The lower velocity bound is private and fixed at -300, while the upper bound,
    /// RigidBodyVelocityMax, is public. Changing only the public one makes the range lopsided: a
    /// maximum of 200 with this minimum allows -300 on an axis but only +200 the other way.
    /// </summary>
    private float local_RigidBodyVelocityMin_System_Single = -300f;
    /// <summary>
    /// Roll and yaw torques are separate zero vectors. In Unity's left-handed frame, positive
    /// rotation about +Y turns forward (0,0,1) toward right (1,0,0), which is clockwise seen from
    /// above; flipping the sign reverses the turn.
    /// </summary>
    private UnityEngine.Vector3 local_RollTorque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
    private string local_SetLaunchDelay_System_String = "SetLaunchDelay";
    private string local_SetStartOrigin_System_String = "SetStartOrigin";
    private string local_Signal_System_String = string.Empty;
    private UnityEngine.Quaternion local_SignalData_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private string local_SignalString_System_String = string.Empty;
    private string local_SpecialRegister_System_String = "SpecialTypeRegister";
    /// <summary>
    /// The start position is the origin and local_StartRotation below is the all-zero quaternion.
    /// Storing a start pose means writing both, since a zero quaternion is not a valid orientation
    /// and the identity would be (0,0,0,1).
    /// </summary>
    private UnityEngine.Vector3 local_StartPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Quaternion local_StartRotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    /// <summary>
    /// Separate zero vectors; neither is derived from the other in these initializers, so whichever
    /// one is read has to be written first.
    /// </summary>
    private UnityEngine.Vector3 local_StripForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private UnityEngine.Vector3 local_StripImpulse_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    private string local_Surface_System_String = "SurfaceDetected";
    private string local_SurfaceDist_System_String = "DistanceToSurfaceSpline";
    /// <summary>
    /// All-zero until written, unlike the identity (0,0,0,1) held for node 9's value and for the
    /// inertia-tensor rotations of nodes 348 and 351.
    /// </summary>
    private UnityEngine.Quaternion local_SurfaceOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private string local_Upgrades_System_String = "Upgrades";
    /// <summary>
    /// Unity's up axis. Forward×Right = (0,0,1)×(1,0,0) = (0,1,0), which is this vector; with the
    /// three axis fields, each is the cross product of the other two in cyclic order: Right×Up =
    /// Forward and Up×Forward = Right.
    /// </summary>
    private UnityEngine.Vector3 local_Upward_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,1f,0f);
    /// <summary>
    /// Starts at zero, which a running sum needs: summing (0,0,0), (2,0,0) and (4,0,0) gives
    /// (6,0,0), and dividing by the count 3 gives an average of (2,0,0). If it is not reset between
    /// passes, the previous total is carried into the next sum, and with a count of 0 any such
    /// division yields NaN or Infinity.
    /// </summary>
    private UnityEngine.Vector3 local_VoxelPosAccum_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Empty at construction, so reading element 0 throws IndexOutOfRangeException; code taking a
    /// first entry has to check Length first.
    /// </summary>
    private UnityEngine.GameObject[] local_VoxelPowerCores_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 local_YawTorque_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
    /// <summary>
    /// Holds 120 as a float. A distance of 119.9 is below it and 120.1 above it; at exactly 120 a
    /// strict greater-than test is false while greater-or-equal is true, so the comparison chosen
    /// decides the boundary case.
    /// </summary>
    public float MaxDistanceFromTrack = 120f;
    /// <summary>
    /// 0.5, equal to logic_uScriptAct_Delay_Duration_716 but not linked to it: editing this public
    /// value leaves that duration at 0.5.
    /// </summary>
    public float PostLoadConfigureDelay = 0.5f;
    /// <summary>
    /// MultilineAttribute(1) makes Unity's Inspector edit the following string as a text area with
    /// room for one line; it affects only editing, not the stored text. Since string comparison is
    /// case-sensitive, "Special4_register" would not match the "Special4_Register" stored here.
    /// </summary>
    [MultilineAttribute(1)]
    public string PowerCoreSignalRegister = "Special4_Register";
    /// <summary>
    /// The same attribute for the unregister text. The two public strings are independent, so
    /// changing the prefix in one leaves the other unchanged.
    /// </summary>
    [MultilineAttribute(1)]
    public string PowerCoreSignalUnRegister = "Special4_Unregister";
    /// <summary>
    /// The roll and yaw torque scales both hold 10 and are independent; as multipliers, 0.3 times
    /// 10 gives 3.
    /// </summary>
    public float RestoreRollTorqueScale = 10f;
    /// <summary>
    /// 0.1 scales down by a factor of ten, so 30 becomes 3. At 0 any value multiplied by it becomes
    /// 0, and a negative value reverses the sign.
    /// </summary>
    public float RestoreYawSpeedScale = 0.1f;
    public float RestoreYawTorqueScale = 10f;
    /// <summary>
    /// Any velocity component already inside -300..300 passes a component-wise clamp unchanged, for
    /// example (120,-45,0); only components beyond either end are moved to the nearer end.
    /// </summary>
    public float RigidBodyVelocityMax = 300f;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    /// <summary>
    /// Each string comparison node keeps its two inputs in plain fields, A and B, both starting as
    /// string.Empty. A comparison uses whatever those fields hold at that moment, so a value
    /// written for an earlier comparison stays there until replaced.
    /// </summary>
    private string logic_uScriptCon_CompareString_A_4 = string.Empty;
    private string logic_uScriptCon_CompareString_B_4 = string.Empty;
    /// <summary>
    /// Same and Different both start true. Both outcome flags of a node being true only reflects
    /// construction, so these fields say nothing about a comparison until the node has run and
    /// written them; the same holds for every outcome pair in this class.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Same_4 = true;
    private bool logic_uScriptCon_CompareString_Different_4 = true;
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9 = new uScriptAct_SetQuaternion( );
    /// <summary>
    /// Identity quaternion (0,0,0,1): rotating a vector by it leaves the vector unchanged, so
    /// (0,0,1) stays (0,0,1). Node 12's value below is default-constructed and therefore all-zero
    /// instead.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_9 = new UnityEngine.Quaternion(0f,0f,0f,1f);
    private bool logic_uScriptAct_SetQuaternion_Out_9 = true;
    private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12 = new uScriptAct_SetQuaternion( );
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_12 = new UnityEngine.Quaternion();
    private bool logic_uScriptAct_SetQuaternion_Out_12 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// The end value 1 and loop count -1 are fixed by these initializers. The four state flags
    /// after them all start true, so none of them shows whether an interpolation has started or
    /// finished before the node has run.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_14 = 1f;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_14 = -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_14 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_14 = true;
    /// <summary>
    /// A gate object with no input or output fields of its own here. Every gate in this class is a
    /// separate instance, so whatever instance state one keeps is not shared with the others:
    /// advancing node 17 does not advance node 567.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_22 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_22 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_22 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_27 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_27 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_27 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_28 = true;
    private bool logic_uScriptCon_CompareBool_False_28 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_30 = true;
    private bool logic_uScriptCon_CompareBool_False_30 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_31 = true;
    /// <summary>
    /// Child-count and get-transform nodes come in pairs here, 33 with 34 and 518 with 519. Each
    /// pair has its own instances and flags, so reading one pair's outputs tells nothing about the
    /// other.
    /// </summary>
    private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33 = new uScriptAct_GetTransformChildCount( );
    private bool logic_uScriptAct_GetTransformChildCount_Out_33 = true;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34 = new uScriptAct_GetTransform( );
    private bool logic_uScriptAct_GetTransform_Out_34 = true;
    /// <summary>
    /// Integer equality is exact, unlike a float comparison that may involve rounding: 3 equals
    /// only 3, so no tolerance enters the result.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_38 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_38 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_39 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_39 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_39 = true;
    /// <summary>
    /// This node carries five outcome flags, Out, IsTrue, IsFalse, WasTrue and WasFalse, all
    /// starting true; IsTrue and IsFalse being true together only reflects construction.
    /// </summary>
    private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41 = new uScriptCon_CompareBoolState( );
    private bool logic_uScriptCon_CompareBoolState_Out_41 = true;
    private bool logic_uScriptCon_CompareBoolState_IsTrue_41 = true;
    private bool logic_uScriptCon_CompareBoolState_IsFalse_41 = true;
    private bool logic_uScriptCon_CompareBoolState_WasTrue_41 = true;
    private bool logic_uScriptCon_CompareBoolState_WasFalse_41 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_45 = string.Empty;
    /// <summary>
    /// The send group is set by casting the number 2 to uScriptCustomEvent.SendGroup, while nodes
    /// 524 and 541 cast 1. A cast from an int to an enum compiles for any value, so the number
    /// alone fixes which group is used, and changing it selects a different member or one that is
    /// not defined.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_45 = (uScriptCustomEvent.SendGroup)2;
    private bool logic_uScriptAct_SendCustomEvent_Out_45 = true;
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51 = new uScriptAct_GetRigidbodyVelocity( );
    private bool logic_uScriptAct_GetRigidbodyVelocity_Out_51 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_54 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56 = new uScriptAct_SampleAnimationCurve( );
    private bool logic_uScriptAct_SampleAnimationCurve_Out_56 = true;
    /// <summary>
    /// Float division: a divisor of 0 gives +Infinity, -Infinity or NaN (for 0/0) rather than an
    /// exception. The same rule holds for the other DivideFloat nodes in this class, 151, 224, 244,
    /// 381, 382 and 383.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_64 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68 = new uScriptAct_InvertFloat( );
    private bool logic_uScriptAct_InvertFloat_Out_68 = true;
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69 = new uScriptAct_CrossVector3( );
    /// <summary>
    /// Cross-product inputs A and B start at zero, and the cross of anything with zero is zero.
    /// Order matters: (0,1,0)×(0,0,1) is (1,0,0) but (0,0,1)×(0,1,0) is (-1,0,0); node 98 keeps its
    /// own A and B, so the two crosses never share operands.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_69 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_69 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_CrossVector3_Out_69 = true;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73 = new uScriptAct_DotVector3( );
    /// <summary>
    /// For unit vectors the dot product is the cosine of the angle between them: forward with
    /// forward gives 1, forward with up gives 0, and forward with (0,0,-1) gives -1. With the
    /// zero-initialized A and B here the result is 0.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_73 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_73 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_DotVector3_Out_73 = true;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76 = new uScriptAct_FloatFunctions( );
    private bool logic_uScriptAct_FloatFunctions_Out_76 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79 = new uScriptAct_MultiplyQuaternionVector3( );
    /// <summary>
    /// Quaternion times vector rotates the vector: in Unity a 90-degree turn about Y maps (0,0,1)
    /// to (1,0,0), while the identity leaves it unchanged. Operand a here starts as a default
    /// Quaternion with all four components zero.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_79 = new UnityEngine.Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_79 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_79 = true;
    /// <summary>
    /// Six outcome flags cover every ordering, greater, greater-or-equal, equal, not-equal,
    /// less-or-equal and less, all true at construction; for the inputs 3 and 5 only not-equal,
    /// less-or-equal and less describe the pair.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_80 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_80 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_80 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_80 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_83 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_83 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_90 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_90 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_96 = true;
    private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98 = new uScriptAct_CrossVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_98 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_98 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_CrossVector3_Out_98 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_100 = new UnityEngine.Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_100 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_100 = true;
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105 = new uScriptAct_GetAngleVector3( );
    /// <summary>
    /// Unity's Vector3.Angle returns an unsigned angle from 0 to 180 degrees: (0,0,1) against
    /// (1,0,0) and against (-1,0,0) both give 90, so the result alone cannot tell a left turn from
    /// a right one, while opposite vectors give 180.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_105 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_105 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetAngleVector3_Out_105 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111 = new uScriptAct_SubtractVector3( );
    /// <summary>
    /// Vector subtraction is not commutative: (3,0,0) minus (1,0,0) is (2,0,0) and the reverse is
    /// (-2,0,0), so which value sits in A and which in B sets the sign of the result.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_111 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_111 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SubtractVector3_Out_111 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112 = new uScriptAct_InvertFloat( );
    private bool logic_uScriptAct_InvertFloat_Out_112 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_117 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_117 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_118 = new UnityEngine.Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_118 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_118 = true;
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119 = new uScriptAct_AddForceAtPosition( );
    /// <summary>
    /// Force and position start at zero. A zero force adds no motion wherever it is applied, so
    /// these have to be written before anything is pushed.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_119 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_119 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_AddForceAtPosition_Out_119 = true;
    private uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122 = new uScriptAct_GetAngleVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_122 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_122 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetAngleVector3_Out_122 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_128 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_136 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_139 = new UnityEngine.Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_139 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_139 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142 = new uScriptAct_SampleAnimationCurve( );
    private bool logic_uScriptAct_SampleAnimationCurve_Out_142 = true;
    private uScriptAct_FloatFunctions logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147 = new uScriptAct_FloatFunctions( );
    private bool logic_uScriptAct_FloatFunctions_Out_147 = true;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148 = new uScriptAct_DotVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_148 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_148 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_DotVector3_Out_148 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150 = new uScriptAct_SampleAnimationCurve( );
    private bool logic_uScriptAct_SampleAnimationCurve_Out_150 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_151 = true;
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153 = new uScriptAct_AddTorque( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_153 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_AddTorque_Out_153 = true;
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155 = new uScriptAct_AddForceAtPosition( );
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_155 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_155 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_AddForceAtPosition_Out_155 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_157 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_157 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_165 = new UnityEngine.Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_165 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_165 = true;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167 = new uScriptAct_DotVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_167 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_167 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_DotVector3_Out_167 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_170 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_170 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_170 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_170 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_170 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_170 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174 = new uScriptAct_AddTwoFloats( );
    private bool logic_uScriptAct_AddTwoFloats_Out_174 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_175 = true;
    /// <summary>
    /// Unity allows several GameObjects to share a name, so creating objects repeatedly with one
    /// name yields duplicates, and GameObject.Find returns only one of them. Location starts at
    /// (0,0,0).
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_181 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_181 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_CreateGameObject_Out_181 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_184 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_184 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_SetParent_Out_184 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_187 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_187 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_188 = true;
    private bool logic_uScriptCon_CompareBool_False_188 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_189 = true;
    private bool logic_uScriptCon_CompareBool_False_189 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193 = new uScriptAct_SendSignalVector3( );
    private string logic_uScriptAct_SendSignalVector3_signalName_193 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_193 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SendSignalVector3_Out_193 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_196 = true;
    private bool logic_uScriptCon_CompareBool_False_196 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198 = new uScriptCon_CompareFloatEquality( );
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_198 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_198 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201 = new uScriptAct_SendSignalVector3( );
    private string logic_uScriptAct_SendSignalVector3_signalName_201 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_201 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SendSignalVector3_Out_201 = true;
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206 = new uScriptAct_GetBoundsInfo( );
    /// <summary>
    /// Target starts as a default Bounds with center (0,0,0) and extents (0,0,0), so its size, min
    /// and max all read (0,0,0) until a real box is stored.
    /// </summary>
    private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_206 = new UnityEngine.Bounds();
    private bool logic_uScriptAct_GetBoundsInfo_Out_206 = true;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// Max is 1: clamping 1.7 gives 1, while 0.4 passes unchanged.
    /// </summary>
    private float logic_uScriptAct_ClampFloat_Max_208 = 1f;
    private bool logic_uScriptAct_ClampFloat_Out_208 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalFloat_signalName_213 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_213 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214 = new uScriptAct_MultiplyTwoVector3s( );
    /// <summary>
    /// Component-wise product: (2,3,4) times (0.5,1,0) is (1,3,0). A and B start at zero, so the
    /// product is zero until both are written.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_214 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_214 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_214 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_221 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_221 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_222 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_222 = new UnityEngine.Vector3();
    /// <summary>
    /// With AsLocal true, a position is taken relative to the parent: under a parent at world
    /// (10,0,0), unrotated and unscaled, the local position (1,0,0) is world (11,0,0). For an
    /// object with no parent, local and world coincide. Nodes 331, 613, 750 and 754 also set
    /// AsLocal true.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_222 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_222 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_224 = true;
    /// <summary>
    /// Unity's Rigidbody.centerOfMass is in the body's local space, and once it is assigned Unity
    /// stops recomputing it from the colliders until Rigidbody.ResetCenterOfMass is called, so a
    /// center set before colliders change keeps the set value afterwards.
    /// </summary>
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225 = new uScriptAct_SetRigidbodyCenterOfMass( );
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_225 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_225 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_226 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_226 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_226 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// B is 1: subtracting it from 0.25 gives -0.75 and from 1 gives 0.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_227 = 1f;
    private bool logic_uScriptAct_SubtractFloat_Out_227 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_228 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_228 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_231 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_231 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_231 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234 = new uScriptAct_SetFloat( );
    private float logic_uScriptAct_SetFloat_Value_234 = 2f;
    private bool logic_uScriptAct_SetFloat_Out_234 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240 = new uScriptAct_MultiplyQuaternionVector3( );
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_240 = new UnityEngine.Quaternion();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_240 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_240 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// Only node 243 among the position-and-rotation nodes has a GetLocal field, set to true. In
    /// Unity a local position is relative to the parent, so a child at local (1,0,0) under an
    /// unrotated, unscaled parent at world (10,0,0) is at world (11,0,0).
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_243 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_243 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_244 = true;
    /// <summary>
    /// An int converts to float exactly only up to 16,777,216 (2^24); above that neighboring
    /// integers merge, so 16,777,217 becomes 16,777,216. Small counts convert without loss.
    /// </summary>
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246 = new uScriptAct_ConvertIntToFloat( );
    private bool logic_uScriptAct_ConvertIntToFloat_Out_246 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_255 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_257 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_257 = true;
    private uScriptAct_SetBoundsExtent logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262 = new uScriptAct_SetBoundsExtent( );
    private UnityEngine.Bounds logic_uScriptAct_SetBoundsExtent_target_262 = new UnityEngine.Bounds();
    /// <summary>
    /// extent starts at zero. For Unity bounds the extent is half the size on each axis, so an
    /// extent of (1,0.5,2) describes a box of size (2,1,4), and a zero extent collapses the box to
    /// its center point.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetBoundsExtent_extent_262 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_SetBoundsExtent_Out_262 = true;
    private uScriptAct_EncapsulateBounds logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264 = new uScriptAct_EncapsulateBounds( );
    private UnityEngine.Bounds logic_uScriptAct_EncapsulateBounds_target_264 = new UnityEngine.Bounds();
    /// <summary>
    /// Unity's Bounds.Encapsulate with a point grows the box just enough to include it: center
    /// (0,0,0), extents (1,1,1) and point (3,0,0) give min x -1 and max x 3, so center x 1 and
    /// extent x 2. A point already inside leaves the box unchanged.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_EncapsulateBounds_point_264 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_EncapsulateBounds_Out_264 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267 = new uScriptCon_ForLoopGameObject( );
    /// <summary>
    /// objectList starts as an empty array, so a pass over it visits nothing until it is filled.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_267 = new UnityEngine.GameObject[]{};
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Value is (0,0,0), as is node 371's Value, so either sets its target back to the origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_271 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_SetVector3_Out_271 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276 = new uScriptAct_AddTwoVector3s( );
    /// <summary>
    /// Vector addition is commutative: (1,2,3)+(4,5,6) is (5,7,9) either way, so unlike the
    /// subtraction node the order of A and B does not matter.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_276 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_276 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_AddTwoVector3s_Out_276 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_281 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_281 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_281 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283 = new uScriptAct_GetGameObjectScale( );
    private bool logic_uScriptAct_GetGameObjectScale_Out_283 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_289 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293 = new uScriptAct_SampleAnimationCurve( );
    private bool logic_uScriptAct_SampleAnimationCurve_Out_293 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296 = new uScriptAct_InvertFloat( );
    private bool logic_uScriptAct_InvertFloat_Out_296 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_299 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_299 = true;
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301 = new uScriptAct_AddTorque( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_301 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_AddTorque_Out_301 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_304 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_311 = string.Empty;
    private string logic_uScriptCon_CompareString_B_311 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_311 = true;
    private bool logic_uScriptCon_CompareString_Different_311 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_323 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_323 = string.Empty;
    private string logic_uScriptCon_CompareString_B_323 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_323 = true;
    private bool logic_uScriptCon_CompareString_Different_323 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_327 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_327 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328 = new uScriptAct_SendSignalVector3( );
    private string logic_uScriptAct_SendSignalVector3_signalName_328 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_328 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SendSignalVector3_Out_328 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329 = new uScriptAct_SendSignalVector3( );
    private string logic_uScriptAct_SendSignalVector3_signalName_329 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_329 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SendSignalVector3_Out_329 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_330 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_330 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_331 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Position is (0,0,0) and AsLocal is true, so unless Position is changed this places the
    /// object exactly on its parent's origin, whatever the parent's own world position.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_331 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_331 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_331 = true;
    private uScriptAct_SetRigidbodyCenterOfMass logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333 = new uScriptAct_SetRigidbodyCenterOfMass( );
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_333 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetRigidbodyCenterOfMass_Out_333 = true;
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336 = new uScriptAct_AddForceAtPosition( );
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_336 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_336 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_336 = true;
    /// <summary>
    /// UseForceMode is true and the mode is ForceMode.Impulse. In Unity an impulse changes velocity
    /// at once by impulse divided by mass, so 10 on a 2 kg body adds 5 m/s in one step, independent
    /// of the physics time step; ForceMode.Force would instead scale the change by the step length.
    /// </summary>
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_336 = UnityEngine.ForceMode.Impulse;
    private bool logic_uScriptAct_AddForceAtPosition_Out_336 = true;
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341 = new uScriptAct_AddForceAtPosition( );
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_341 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_341 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_AddForceAtPosition_Out_341 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_342 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_342 = true;
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345 = new uScriptAct_SetRigidbodyKinematic( );
    /// <summary>
    /// kinematic is true. In Unity a kinematic Rigidbody is not moved by forces, torques or
    /// collisions, so force and torque applied to it have no effect until kinematic is turned off
    /// again.
    /// </summary>
    private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_345 = true;
    private bool logic_uScriptAct_SetRigidbodyKinematic_Out_345 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_346 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_346 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_346 = true;
    private uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348 = new uScriptAct_SetRigidbodyInertiaTensor( );
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_348 = new UnityEngine.Vector3();
    /// <summary>
    /// The tensor rotation is the identity (0,0,0,1), so the tensor's X, Y and Z entries act along
    /// the body's own local axes. Like centerOfMass, Unity's Rigidbody.inertiaTensor stops being
    /// recomputed from colliders once assigned, until ResetInertiaTensor is called.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_348 = new UnityEngine.Quaternion(0f,0f,0f,1f);
    private bool logic_uScriptAct_SetRigidbodyInertiaTensor_Out_348 = true;
    private uScriptAct_SetRigidbodyInertiaTensor logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351 = new uScriptAct_SetRigidbodyInertiaTensor( );
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensor_351 = new UnityEngine.Vector3();
    private UnityEngine.Quaternion logic_uScriptAct_SetRigidbodyInertiaTensor_InertiaTensorRotation_351 = new UnityEngine.Quaternion(0f,0f,0f,1f);
    private bool logic_uScriptAct_SetRigidbodyInertiaTensor_Out_351 = true;
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354 = new uScriptAct_NormalizeVector3( );
    /// <summary>
    /// Normalizing keeps the direction and sets the length to 1: (3,0,4) becomes (0.6,0,0.8). In
    /// Unity a vector too small to normalize comes back as (0,0,0) rather than NaN, and this Target
    /// starts at zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_354 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_NormalizeVector3_Out_354 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_357 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_357 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_362 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_362 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_367 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_369 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_371 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_SetVector3_Out_371 = true;
    private uScriptAct_MaxFloat logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374 = new uScriptAct_MaxFloat( );
    private float[] logic_uScriptAct_MaxFloat_Values_374 = new float[]{};
    private bool logic_uScriptAct_MaxFloat_Out_374 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_375 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_375 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_381 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_382 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383 = new uScriptAct_DivideFloat( );
    private bool logic_uScriptAct_DivideFloat_Out_383 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_393 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398 = new uScriptCon_CompareFloatEquality( );
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_398 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_398 = true;
    /// <summary>
    /// All three axes are clamped with a maximum of 1 each, so a vector (1.5,0.2,3) would become
    /// (1,0.2,1) at the upper end.
    /// </summary>
    private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400 = new uScriptAct_ClampVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_400 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_ClampVector3_ClampX_400 = true;
    private float logic_uScriptAct_ClampVector3_XMax_400 = 1f;
    private bool logic_uScriptAct_ClampVector3_ClampY_400 = true;
    private float logic_uScriptAct_ClampVector3_YMax_400 = 1f;
    private bool logic_uScriptAct_ClampVector3_ClampZ_400 = true;
    private float logic_uScriptAct_ClampVector3_ZMax_400 = 1f;
    private bool logic_uScriptAct_ClampVector3_Out_400 = true;
    private uScriptAct_ResetVoxelRoot logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404 = new uScriptAct_ResetVoxelRoot( );
    private bool logic_uScriptAct_ResetVoxelRoot_enableRenderers_404 = true;
    private bool logic_uScriptAct_ResetVoxelRoot_Out_404 = true;
    private uScriptAct_ConfigureVoxelRoot logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406 = new uScriptAct_ConfigureVoxelRoot( );
    private bool logic_uScriptAct_ConfigureVoxelRoot_Out_406 = true;
    private uScriptAct_ExpandBounds logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407 = new uScriptAct_ExpandBounds( );
    private UnityEngine.Bounds logic_uScriptAct_ExpandBounds_target_407 = new UnityEngine.Bounds();
    private UnityEngine.Vector3 logic_uScriptAct_ExpandBounds_amount_407 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_ExpandBounds_Out_407 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408 = new uScriptAct_GetGameObjectScale( );
    private bool logic_uScriptAct_GetGameObjectScale_Out_408 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_411 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_411 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_411 = true;
    /// <summary>
    /// Immediate, AfterDelay and Stopped all start true. Only node 716 among the delay nodes lists
    /// a Duration here, 0.5.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_417 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Out_417 = true;
    private bool logic_uScriptAct_Delay_Immediate_417 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_417 = true;
    private bool logic_uScriptAct_Delay_Stopped_417 = true;
    /// <summary>
    /// Unity's BoxCollider.size is the full size and BoxCollider.center is in the collider's local
    /// space. Passing bounds extents straight in as size would make the box half as big on every
    /// axis: extents (1,0.5,2) instead of size (2,1,4).
    /// </summary>
    private uScriptAct_SetBoxColliderDimensions logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418 = new uScriptAct_SetBoxColliderDimensions( );
    private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_center_418 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_SetBoxColliderDimensions_size_418 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetBoxColliderDimensions_Out_418 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421 = new uScriptAct_MultiplyVector3WithFloat( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_421 = new UnityEngine.Vector3();
    /// <summary>
    /// targetFloat is 2. Doubling extents gives the size: (1,0.5,2) times 2 is (2,1,4), which
    /// matches Bounds.size for those extents.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_421 = 2f;
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_421 = true;
    private uScriptAct_GetBoundsInfo logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426 = new uScriptAct_GetBoundsInfo( );
    private UnityEngine.Bounds logic_uScriptAct_GetBoundsInfo_target_426 = new UnityEngine.Bounds();
    private bool logic_uScriptAct_GetBoundsInfo_Out_426 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_432 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_432 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_432 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434 = new uScriptAct_MultiplyTwoVector3s( );
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_434 = new UnityEngine.Vector3();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_434 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_434 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_439 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_439 = string.Empty;
    private string logic_uScriptCon_CompareString_B_439 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_439 = true;
    private bool logic_uScriptCon_CompareString_Different_439 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_441 = true;
    private bool logic_uScriptCon_CompareBool_False_441 = true;
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447 = new uScriptAct_SetRigidbodyKinematic( );
    /// <summary>
    /// kinematic is true, and node 448's two constraints are FreezePositionX and FreezePositionZ.
    /// RigidbodyConstraints values are bit flags, so combined with | they lock movement along X and
    /// Z and leave Y free; FreezePositionY is not among them.
    /// </summary>
    private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_447 = true;
    private bool logic_uScriptAct_SetRigidbodyKinematic_Out_447 = true;
    private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448 = new uScriptAct_SetRigidbodyConstraints( );
    private UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints1_448 = UnityEngine.RigidbodyConstraints.FreezePositionX;
    private UnityEngine.RigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_Constraints2_448 = UnityEngine.RigidbodyConstraints.FreezePositionZ;
    private bool logic_uScriptAct_SetRigidbodyConstraints_Out_448 = true;
    private uScriptAct_SetRigidbodyKinematic logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451 = new uScriptAct_SetRigidbodyKinematic( );
    private bool logic_uScriptAct_SetRigidbodyKinematic_Out_451 = true;
    private uScriptAct_SetRigidbodyConstraints logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453 = new uScriptAct_SetRigidbodyConstraints( );
    private bool logic_uScriptAct_SetRigidbodyConstraints_Out_453 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_459 = new UnityEngine.GameObject[]{};
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_463 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_463 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_CreateGameObject_Out_463 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466 = new uScriptAct_SendSignalGameObject( );
    private string logic_uScriptAct_SendSignalGameObject_signalName_466 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_466 = true;
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469 = new uScriptAct_SetGameObjectPositionRotation( );
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_469 = new UnityEngine.Vector3();
    /// <summary>
    /// rotation starts as a default Quaternion, all four components zero; a valid rotation, such as
    /// the identity (0,0,0,1), has to be written to it before a pose is applied.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_469 = new UnityEngine.Quaternion();
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_469 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_475 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_475 = string.Empty;
    private string logic_uScriptCon_CompareString_B_475 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_475 = true;
    private bool logic_uScriptCon_CompareString_Different_475 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_477 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_477 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_477 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_477 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_477 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_477 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_483 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_483 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_CreateGameObject_Out_483 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_488 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// This node holds only an Out flag here, while nodes 744 and 819 also hold rootState set to
    /// true.
    /// </summary>
    private uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492 = new uScriptAct_SetVoxelNodeAsRoot( );
    private bool logic_uScriptAct_SetVoxelNodeAsRoot_Out_492 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Both Target and GameObjectList start as empty arrays, not null, so their Length reads 0
    /// rather than throwing.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_495 = new UnityEngine.GameObject[]{};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_495 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_ModifyListGameObject_Out_495 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_497 = true;
    private bool logic_uScriptCon_CompareBool_False_497 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_499 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_499 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_499 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_499 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_500 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_500 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_500 = PersistentData.DataType.All;
    /// <summary>
    /// collection is "Default", type is All and valueToAdd is 1; node 503 is configured the same
    /// way but is a separate instance. Adding 1 to a stored 4 gives 5.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_500 = 1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_500 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_503 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_503 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_503 = PersistentData.DataType.All;
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_503 = 1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_503 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504 = new uScriptAct_SetPersistentDataFloat( );
    private string logic_uScriptAct_SetPersistentDataFloat_keyName_504 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataFloat_collection_504 = "Default";
    /// <summary>
    /// type is PersistentData.DataType.Temporary, not All as in nodes 500 and 503, so the two
    /// groups of entries are written with different types.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_504 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataFloat_Out_504 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_507 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_507 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_507 = PersistentData.DataType.Temporary;
    /// <summary>
    /// valueData is true, as it is for nodes 741 and 778.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_507 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_507 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509 = new uScriptAct_AccessListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_509 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_AccessListGameObject_Out_509 = true;
    private uScriptAct_SetBoundsCenter logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510 = new uScriptAct_SetBoundsCenter( );
    /// <summary>
    /// Setting a Unity Bounds center moves the box and keeps its extents: center (0,0,0) with
    /// extents (1,1,1) moved to (0,2,0) spans y from 1 to 3.
    /// </summary>
    private UnityEngine.Bounds logic_uScriptAct_SetBoundsCenter_target_510 = new UnityEngine.Bounds();
    private UnityEngine.Vector3 logic_uScriptAct_SetBoundsCenter_center_510 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetBoundsCenter_Out_510 = true;
    private uScriptAct_GetTransformChildCount logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518 = new uScriptAct_GetTransformChildCount( );
    private bool logic_uScriptAct_GetTransformChildCount_Out_518 = true;
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519 = new uScriptAct_GetTransform( );
    private bool logic_uScriptAct_GetTransform_Out_519 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_524 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_524 = (uScriptCustomEvent.SendGroup)1;
    private bool logic_uScriptAct_SendCustomEvent_Out_524 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_525 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_525 = true;
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527 = new uScriptAct_AddToListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_527 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_AddToListGameObject_Out_527 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528 = new uScriptAct_GetGameObjectPosition( );
    /// <summary>
    /// coordinateSystem is Space.Self for nodes 528 and 529; in Unity, Space.Self means coordinates
    /// relative to the object's parent rather than world coordinates.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_528 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_528 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529 = new uScriptAct_GetGameObjectPosition( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_529 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_GetGameObjectPosition_Out_529 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530 = new uScriptAct_GetGameObjectPosition( );
    private bool logic_uScriptAct_GetGameObjectPosition_Out_530 = true;
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531 = new uScriptAct_GetGameObjectPosition( );
    private bool logic_uScriptAct_GetGameObjectPosition_Out_531 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_532 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_532 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_532 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_532 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_535 = true;
    private bool logic_uScriptCon_CompareBool_False_535 = true;
    /// <summary>
    /// In Unity, deactivating a GameObject with SetActive(false) also makes its children inactive
    /// in the hierarchy while their own activeSelf flags stay true, so reactivating the parent
    /// brings them back.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_536 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_536 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_536 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_538 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_538 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_538 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_541 = string.Empty;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_541 = (uScriptCustomEvent.SendGroup)1;
    private bool logic_uScriptAct_SendCustomEvent_Out_541 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_546 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_546 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_546 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_546 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_548 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_548 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_548 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_550 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_550 = string.Empty;
    private string logic_uScriptCon_CompareString_B_550 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_550 = true;
    private bool logic_uScriptCon_CompareString_Different_550 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_552 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_552 = string.Empty;
    private string logic_uScriptCon_CompareString_B_552 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_552 = true;
    private bool logic_uScriptCon_CompareString_Different_552 = true;
    private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557 = new uScriptAct_Base64StringEncode( );
    /// <summary>
    /// streamData is typed object but starts as a string; see local_PhysicsInfoStream for the cast
    /// rule. Base64 turns every 3 bytes into 4 characters, so n bytes become 4*ceil(n/3)
    /// characters: 12 bytes give 16, and 13 bytes give 20 with padding.
    /// </summary>
    private object logic_uScriptAct_Base64StringEncode_streamData_557 = string.Empty;
    private bool logic_uScriptAct_Base64StringEncode_Out_557 = true;
    private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564 = new uScriptAct_MemoryStreamWriter( );
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_564 = new UnityEngine.Vector3();
    /// <summary>
    /// colorData starts as opaque black (0,0,0,1), not transparent black; the alpha of 1 is set
    /// even though the color channels are zero.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_564 = new UnityEngine.Color(0f,0f,0f,1f);
    private bool logic_uScriptAct_MemoryStreamWriter_Out_564 = true;
    private bool logic_uScriptAct_MemoryStreamWriter_FlushedToData_564 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_566 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataString_collection_566 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_566 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_566 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_566 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_568 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_568 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_571 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_571 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_577 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_577 = string.Empty;
    private string logic_uScriptCon_CompareString_B_577 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_577 = true;
    private bool logic_uScriptCon_CompareString_Different_577 = true;
    /// <summary>
    /// .NET's string.IsNullOrEmpty is true for null and for the zero-length string but false for a
    /// single space, so a whitespace-only value counts as present under that test.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_583 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_583 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_583 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_585 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_585 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_585 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_585 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_585 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_586 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_586 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_586 = true;
    private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588 = new uScriptAct_MemoryStreamReader( );
    private object logic_uScriptAct_MemoryStreamReader_streamData_588 = string.Empty;
    private bool logic_uScriptAct_MemoryStreamReader_Out_588 = true;
    /// <summary>
    /// CanRead and EndOfStream both start true, like every bool here, so they carry no state until
    /// the reader has run and written them.
    /// </summary>
    private bool logic_uScriptAct_MemoryStreamReader_CanRead_588 = true;
    private bool logic_uScriptAct_MemoryStreamReader_EndOfStream_588 = true;
    private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589 = new uScriptAct_Base64StringDecode( );
    /// <summary>
    /// Standard Base64 text decodes only when its length without whitespace is a multiple of 4 and
    /// it uses the Base64 alphabet; .NET's Convert.FromBase64String throws FormatException
    /// otherwise, for example on a 5-character string.
    /// </summary>
    private string logic_uScriptAct_Base64StringDecode_encodedString_589 = string.Empty;
    private bool logic_uScriptAct_Base64StringDecode_Out_589 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_595 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_595 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_596 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_596 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_607 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_607 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_607 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_607 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_608 = true;
    private bool logic_uScriptCon_CompareBool_False_608 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalFloat_signalName_612 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_612 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_613 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_613 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_613 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_613 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_615 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_615 = true;
    private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616 = new uScriptAct_SendSignalVector3( );
    private string logic_uScriptAct_SendSignalVector3_signalName_616 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_616 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SendSignalVector3_Out_616 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_621 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_621 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_630 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_630 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_631 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_631 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_636 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_636 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638 = new uScriptAct_SetVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_638 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetVector3_Out_638 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_647 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_649 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_650 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_650 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_650 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_650 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_652 = true;
    private bool logic_uScriptCon_CompareBool_False_652 = true;
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654 = new uScriptCon_IsDebugBuild( );
    private bool logic_uScriptCon_IsDebugBuild_True_654 = true;
    private bool logic_uScriptCon_IsDebugBuild_False_654 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_655 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_655 = string.Empty;
    private string logic_uScriptCon_CompareString_B_655 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_655 = true;
    private bool logic_uScriptCon_CompareString_Different_655 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_659 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_662 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_662 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_664 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Out_664 = true;
    private bool logic_uScriptAct_Delay_Immediate_664 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_664 = true;
    private bool logic_uScriptAct_Delay_Stopped_664 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_665 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_665 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_665 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_665 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_665 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_665 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_670 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_670 = string.Empty;
    private string logic_uScriptCon_CompareString_B_670 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_670 = true;
    private bool logic_uScriptCon_CompareString_Different_670 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_672 = new uScriptAct_SetFloat( );
    private bool logic_uScriptAct_SetFloat_Out_672 = true;
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_674 = new uScriptAct_GetPersistentDataFloat( );
    private string logic_uScriptAct_GetPersistentDataFloat_keyName_674 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataFloat_collection_674 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_674 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataFloat_Out_674 = true;
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_678 = new uScriptAct_StringFormat( );
    private string logic_uScriptAct_StringFormat_input_678 = string.Empty;
    /// <summary>
    /// tokenReplacements starts as an empty object array. With a pattern containing {0}, such as
    /// "Speed{0}", formatting needs at least one replacement, because .NET throws FormatException
    /// when {0} has no argument.
    /// </summary>
    private object[] logic_uScriptAct_StringFormat_tokenReplacements_678 = new object[]{};
    private bool logic_uScriptAct_StringFormat_Out_678 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_681 = new uScriptAct_SetComponentsVector3( );
    private bool logic_uScriptAct_SetComponentsVector3_Out_681 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_683 = new uScriptAct_Log( );
    /// <summary>
    /// Prefix "SPEED: " ends with a space, which separates it from whatever follows; Postfix starts
    /// as an empty string and Target as an empty array.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_683 = "SPEED: ";
    private object[] logic_uScriptAct_Log_Target_683 = new object[]{};
    private object logic_uScriptAct_Log_Postfix_683 = string.Empty;
    private bool logic_uScriptAct_Log_Out_683 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_685 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_685 = true;
    private bool logic_uScriptCon_CompareBool_False_685 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_687 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_687 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_687 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_690 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_690 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_690 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_691 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_691 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_691 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_692 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_692 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_692 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_692 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_696 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_696 = true;
    private bool logic_uScriptCon_CompareBool_False_696 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_698 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_698 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_698 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_705 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_705 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_705 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_705 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_705 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_706 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_706 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataBool_collection_706 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_706 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_709 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_709 = true;
    private bool logic_uScriptCon_CompareBool_False_709 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_710 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// The compare value B here and node 711's Value are both 6 but sit in separate fields;
    /// changing one without the other makes them disagree, for example B at 7 with Value still 6.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_710 = 6;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_710 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_710 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_711 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_711 = 6;
    private bool logic_uScriptAct_SetInt_Out_711 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_713 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_713 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_713 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_716 = new uScriptAct_Delay( );
    /// <summary>
    /// Duration 0.5 matches PostLoadConfigureDelay but is a private copy, so tuning the public
    /// delay leaves this one at 0.5.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_716 = 0.5f;
    private bool logic_uScriptAct_Delay_Out_716 = true;
    private bool logic_uScriptAct_Delay_Immediate_716 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_716 = true;
    private bool logic_uScriptAct_Delay_Stopped_716 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_717 = new uScript_GraphEvents( );
    private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_723 = new uScriptAct_ClampVector3( );
    /// <summary>
    /// All three clamp flags are true, so every axis of Target is subject to clamping; Target
    /// starts at zero, which lies inside any range that includes 0.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_723 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_ClampVector3_ClampX_723 = true;
    private bool logic_uScriptAct_ClampVector3_ClampY_723 = true;
    private bool logic_uScriptAct_ClampVector3_ClampZ_723 = true;
    private bool logic_uScriptAct_ClampVector3_Out_723 = true;
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_726 = new uScriptAct_SetRigidbodyVelocity( );
    /// <summary>
    /// Assigning a Unity Rigidbody's velocity replaces the current velocity outright instead of
    /// adding to it: (5,0,0) set on a body moving at (0,0,3) leaves it moving at (5,0,0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_726 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetRigidbodyVelocity_Out_726 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_727 = new uScriptAct_InvertFloat( );
    private bool logic_uScriptAct_InvertFloat_Out_727 = true;
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_728 = new uScriptAct_ClampFloat( );
    private bool logic_uScriptAct_ClampFloat_Out_728 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_736 = new uScriptAct_InvertFloat( );
    private bool logic_uScriptAct_InvertFloat_Out_736 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_738 = new uScriptAct_MultiplyTwoFloats( );
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_738 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_741 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_741 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_741 = "Default";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_741 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_741 = true;
    private uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_744 = new uScriptAct_SetVoxelNodeAsRoot( );
    /// <summary>
    /// rootState is true here and for node 819; node 492 holds only an Out flag.
    /// </summary>
    private bool logic_uScriptAct_SetVoxelNodeAsRoot_rootState_744 = true;
    private bool logic_uScriptAct_SetVoxelNodeAsRoot_Out_744 = true;
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_746 = new uScriptAct_GetAllChildrenNotRecursive( );
    /// <summary>
    /// Out, ChildrenFound and ChildrenNotFound all start true, so the found and not-found flags say
    /// nothing until the node has run and written them.
    /// </summary>
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_746 = true;
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_746 = true;
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_746 = true;
    private uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_747 = new uScriptAct_GetAllChildrenNotRecursive( );
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_747 = true;
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_747 = true;
    private bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_747 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_749 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_749 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_749 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_750 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_750 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_750 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_750 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_750 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_754 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_754 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_754 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_754 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_754 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_755 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareGameObjects_Same_755 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_755 = true;
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_758 = new uScriptCon_SequentialGate3Way( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_759 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_759 = true;
    private bool logic_uScriptCon_CompareBool_False_759 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_760 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_760 = string.Empty;
    private string logic_uScriptCon_CompareString_B_760 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_760 = true;
    private bool logic_uScriptCon_CompareString_Different_760 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_768 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_768 = string.Empty;
    private string logic_uScriptCon_CompareString_B_768 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_768 = true;
    private bool logic_uScriptCon_CompareString_Different_768 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_769 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_769 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_769 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_769 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_769 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_769 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_771 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_771 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_771 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_771 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_773 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_773 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_773 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_778 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_778 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_778 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_778 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_778 = true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_778 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_781 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_781 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_781 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_781 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_783 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_783 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_783 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_783 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_783 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_786 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_786 = string.Empty;
    private string logic_uScriptCon_CompareString_B_786 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_786 = true;
    private bool logic_uScriptCon_CompareString_Different_786 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_787 = new uScriptAct_RemoveFromListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_787 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_787 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_791 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_791 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_791 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_793 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_793 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_793 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_793 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_793 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_794 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_794 = new UnityEngine.GameObject[]{};
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_796 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_796 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_796 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_CreateGameObject_Out_796 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_807 = new uScriptAct_SendSignal( );
    private string logic_uScriptAct_SendSignal_signalName_807 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_807 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_810 = new uScriptAct_CreateGameObject( );
    private string logic_uScriptAct_CreateGameObject_Name_810 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_810 = new UnityEngine.Vector3(0f,0f,0f);
    private bool logic_uScriptAct_CreateGameObject_Out_810 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_814 = new uScriptCon_ForLoopGameObject( );
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_814 = new UnityEngine.GameObject[]{};
    private uScriptAct_SetVoxelNodeAsRoot logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_819 = new uScriptAct_SetVoxelNodeAsRoot( );
    private bool logic_uScriptAct_SetVoxelNodeAsRoot_rootState_819 = true;
    private bool logic_uScriptAct_SetVoxelNodeAsRoot_Out_819 = true;
    private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_821 = new uScriptAct_SendSignalFloat( );
    private string logic_uScriptAct_SendSignalFloat_signalName_821 = string.Empty;
    private bool logic_uScriptAct_SendSignalFloat_Out_821 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_823 = new uScriptAct_SubtractFloat( );
    private bool logic_uScriptAct_SubtractFloat_Out_823 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_827 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_827 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_GetComponentsVector3_Out_827 = true;
    private string event_UnityEngine_GameObject_Signal_6 = string.Empty;
    /// <summary>
    /// As plain fields these keep a value once written until it is overwritten. At construction the
    /// signal strings are empty and node 6's event data is an all-zero Quaternion, not the
    /// identity.
    /// </summary>
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_6 = new UnityEngine.Quaternion();
    private string event_UnityEngine_GameObject_Signal_18 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_46 = string.Empty;
    private string event_UnityEngine_GameObject_EventName_316 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_320 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_443 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_471 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_575 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_575 = string.Empty;
    private string event_UnityEngine_GameObject_Key_767 = string.Empty;
    /// <summary>
    /// The body is empty. C# runs all the field initializers above before the base uScriptLogic
    /// constructor, so every node instance and literal already exists when any base constructor
    /// code runs.
    /// </summary>
    public HoverCraft()
    {
    }
}
