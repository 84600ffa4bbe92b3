/*
 * Holds the full state of a uScriptLogic subclass. It starts with public settings that an editor
 * or other code can change: a force vector, a target height, several string keys and signal names,
 * an array of GameObjects, a flag, float scales and a layer mask. After those come private working
 * values, fixed texts, and one instance of each uScript action or condition class it uses. Most of
 * those instances sit next to their own input fields and Boolean output fields, which start as
 * true. Every field has an initializer that runs when an object is created, before the empty
 * constructor body, so no field here is null right after construction.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
	#region Logic Variables

	/// <summary>
	/// Public Vector3 starting at (0, 1, 0), one unit along positive Y. The NodeHovering node
	/// further down keeps its own height offset force vector, which starts at the zero vector, so
	/// at construction the two fields hold different values. Vector3 is a struct, so copying this
	/// value into that field later copies the components and does not link the two.
	/// </summary>
	public Vector3 HeightOffsetForce = new Vector3(0, 1, 0);
	/// <summary>
	/// Public float starting at 2. Nothing in this declaration limits its range, so zero, negative
	/// or very large values are accepted just as they are assigned.
	/// </summary>
	public float HeightTarget = 2f;
	/// <summary>
	/// MultilineAttribute with a line count of 1 only changes how the Unity inspector draws the
	/// string field below it. The stored text and its "VoxelCounts" default are not affected.
	/// </summary>
	[Multiline(1)]
	public string DataCollection = "VoxelCounts";
	/// <summary>
	/// Same inspector attribute, here on the register text whose default is "Special8_Register".
	/// The unregister text below differs only in its suffix, so a rename that should keep the pair
	/// matching has to edit both fields.
	/// </summary>
	[Multiline(1)]
	public string NodeSignalRegister = "Special8_Register";
	/// <summary>
	/// Inspector attribute on the unregister text, default "Special8_Unregister". Being public, it
	/// can be replaced per instance without touching the register text above.
	/// </summary>
	[Multiline(1)]
	public string NodeSignalUnregister = "Special8_Unregister";
	/// <summary>
	/// Public GameObject array that starts empty rather than null, so reading its Length gives 0
	/// instead of throwing. C# arrays have a fixed size, so adding or removing entries means
	/// assigning a new array. The elements are references to scene objects and are shared with
	/// anything else that points at them.
	/// </summary>
	public UnityEngine.GameObject[] ForceNodes = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Inspector attribute on the public key text whose default is "PowerCoresOnline". Its private
	/// neighbour local_BoolKey_System_String is a separate field that starts empty, so the two do
	/// not hold the same text at construction.
	/// </summary>
	[Multiline(1)]
	public string ForceNodesDisableKey = "PowerCoresOnline";
	/// <summary>
	/// Public flag that starts true. As a plain bool it has no third state, so anything that reads
	/// it sees either the default true or whatever was last assigned.
	/// </summary>
	public bool FuelDepleteNodeRemoval = true;
	/// <summary>
	/// Public float starting at 0.1, one tenth of the value 1 that GravityScale and the two unnamed
	/// private floats start at. A factor of 0.1 shrinks a product tenfold; for example 0.1 × 30 =
	/// 3.
	/// </summary>
	public float OrientationPredictionSpeedScale = 0.1f;
	/// <summary>
	/// Public float starting at 25. The raycast node further down holds its own start and end
	/// vectors, both zero at construction, so those vectors do not carry this number until
	/// something assigns them.
	/// </summary>
	public float PlatformRayCastRange = 25f;
	/// <summary>
	/// Public float starting at 1. Multiplying any value by 1 leaves it unchanged, so at this
	/// default any product that includes it equals the other factor.
	/// </summary>
	public float GravityScale = 1f;
	/// <summary>
	/// An int converts implicitly to LayerMask, and the value 1 sets only bit 0, which selects
	/// layer 0 and no other. For example, also selecting layer 8 would need 1 | 256 = 257. The
	/// NodeHovering and raycast masks below start at 0, which selects no layer at all.
	/// </summary>
	public LayerMask PlatformLayers = 1;

	#endregion
	#region Runtime Members

	/// <summary>
	/// Private float starting at 1. It has the same start value as local_433_System_Single on the
	/// next line, but the two are independent fields.
	/// </summary>
	private float local_33_System_Single = 1f;
	private float local_433_System_Single = 1f;
	/// <summary>
	/// "ThrusterCount" is held in three separate private fields: this one, local_169_System_String
	/// and local_210_System_String. Strings are immutable and each field is assigned on its own, so
	/// reassigning one leaves the other two holding the old text.
	/// </summary>
	private string local_168_System_String = "ThrusterCount";
	private string local_169_System_String = "ThrusterCount";
	/// <summary>
	/// Private text "UpdateNodeIterator". local_387_System_String holds "RecordNodeIterator", which
	/// shares the "NodeIterator" ending but is a different string, so a comparison between the two
	/// never matches.
	/// </summary>
	private string local_198_System_String = "UpdateNodeIterator";
	private string local_210_System_String = "ThrusterCount";
	/// <summary>
	/// Private text "MaxVoxelSpecialType_8", followed by "Modelling" in the next field. Both are
	/// fixed at construction and can only change through later assignment.
	/// </summary>
	private string local_381_System_String = "MaxVoxelSpecialType_8";
	private string local_382_System_String = "Modelling";
	private string local_387_System_String = "RecordNodeIterator";
	/// <summary>
	/// Two private strings, BoolKey and Event, that start as string.Empty rather than null. Calls
	/// such as Length or Equals on them therefore work from the start and do not throw.
	/// </summary>
	private string local_BoolKey_System_String = string.Empty;
	private string local_Event_System_String = string.Empty;
	/// <summary>
	/// Private GameObject array that starts empty. It is a different array object from the public
	/// ForceNodes and from every node's own list field, so adding to one of them does not change
	/// the others.
	/// </summary>
	private UnityEngine.GameObject[] local_InternalNodes_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	/// <summary>
	/// Private text "NodeRecording". local_NodeRecording_System_String on the next line starts
	/// empty and is a separate field, so the name of the key and the recorded value never alias
	/// each other.
	/// </summary>
	private string local_NodeRecordingKey_System_String = "NodeRecording";
	private string local_NodeRecording_System_String = string.Empty;
	/// <summary>
	/// Signal and SignalString both start as string.Empty. They are independent fields, so setting
	/// one leaves the other empty.
	/// </summary>
	private string local_Signal_System_String = string.Empty;
	private string local_SignalString_System_String = string.Empty;
	/// <summary>
	/// Private text "TrackOrientation". Its counterpart local_SurfaceRotSignal_System_String holds
	/// "SurfaceOrientation", so the two names differ in their first word only.
	/// </summary>
	private string local_TrackRotSignal_System_String = "TrackOrientation";
	/// <summary>
	/// Private text "SurfaceSplineParam". Like the other fixed texts here, it is set once by its
	/// initializer.
	/// </summary>
	private string local_SurfaceParam_System_String = "SurfaceSplineParam";
	/// <summary>
	/// Private text "LastSessionRecording". It sits beside the "NodeRecording" key, and the two are
	/// different strings.
	/// </summary>
	private string local_LastSessionRecording_System_String = "LastSessionRecording";
	/// <summary>
	/// GetNext, GetPrev and GetSpline hold "GetNextSegment", "GetPreviousSegment" and
	/// "GetSegmentSpline". The TrackNext, TrackPrev and TrackSpline fields hold the same texts
	/// without "Get", such as "NextSegment", so each of these six strings is distinct.
	/// </summary>
	private string local_GetNext_System_String = "GetNextSegment";
	private string local_GetPrev_System_String = "GetPreviousSegment";
	private string local_GetSpline_System_String = "GetSegmentSpline";
	/// <summary>
	/// HoverReady and HoverStart hold "HoverReady" and "HoverStart", and
	/// local_OutOfFuel_System_String holds "OutOfFuel". All three are fixed texts.
	/// </summary>
	private string local_HoverReady_System_String = "HoverReady";
	private string local_HoverStart_System_String = "HoverStart";
	private string local_OutOfFuel_System_String = "OutOfFuel";
	/// <summary>
	/// Private texts "ModelHeightOffset" and, on the next line, "ThrustNode". Both are set at
	/// construction.
	/// </summary>
	private string local_ModelHeightOffset_System_String = "ModelHeightOffset";
	private string local_ThrustNode_System_String = "ThrustNode";
	/// <summary>
	/// Declared as System.Object but starting with an empty string in it. Code that reads it as
	/// another type must test or cast first. For example, casting this start value to byte[] throws
	/// InvalidCastException, while casting it to string succeeds.
	/// </summary>
	private System.Object local_NodeInfoStream_System_Object = string.Empty;
	/// <summary>
	/// Private text "SurfaceOrientation", distinct from the "TrackOrientation" text held in
	/// local_TrackRotSignal_System_String.
	/// </summary>
	private string local_SurfaceRotSignal_System_String = "SurfaceOrientation";
	/// <summary>
	/// Private texts "RecallAllVoxels" and, on the next line, "SetGhostDataCollection". Both are
	/// fixed at construction.
	/// </summary>
	private string local_RecallAll_System_String = "RecallAllVoxels";
	private string local_SetGhostCollection_System_String = "SetGhostDataCollection";
	/// <summary>
	/// Private text "SurfaceDetected". It has the same "Surface" start as several neighbouring
	/// texts but is compared as a whole string.
	/// </summary>
	private string local_SurfaceDetected_System_String = "SurfaceDetected";
	private string local_TrackNext_System_String = "NextSegment";
	private string local_TrackPrev_System_String = "PreviousSegment";
	private string local_TrackSpline_System_String = "SegmentSpline";
	/// <summary>
	/// DistanceToSurfaceSpline and SurfaceObject hold their field-name texts
	/// "DistanceToSurfaceSpline" and "SurfaceObject".
	/// </summary>
	private string local_SurfaceDist_System_String = "DistanceToSurfaceSpline";
	private string local_SurfaceObject_System_String = "SurfaceObject";
	/// <summary>
	/// The named Vector3 working values from Down to AntiGrav all start at (0, 0, 0). Vector3 is a
	/// struct, so assigning one of them copies three floats, and later changes to the source do not
	/// show up here.
	/// </summary>
	private UnityEngine.Vector3 local_Down_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_Gravity_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_NodePos_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_SplinePosition_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_SurfaceHitNormal_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_VerticalOffset_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_GravForce_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// RayCastEnd and RayExtent both start at the zero vector. A ray whose start and end are both
	/// at the origin has zero length.
	/// </summary>
	private UnityEngine.Vector3 local_RayCastEnd_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_RayExtent_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_AntiGrav_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// local_451 starts at the zero vector, while local_450 on the next line starts at (0, 0, 1),
	/// one unit along positive Z.
	/// </summary>
	private UnityEngine.Vector3 local_451_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	private UnityEngine.Vector3 local_450_UnityEngine_Vector3 = new Vector3(0, 0, 1);
	private UnityEngine.Vector3 local_62_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// Starts at (0, -1, 0), a unit vector along negative Y. Scaling it by a length L gives (0, -L,
	/// 0); for example, 25 gives (0, -25, 0).
	/// </summary>
	private UnityEngine.Vector3 local_140_UnityEngine_Vector3 = new Vector3(0, -1, 0);
	private UnityEngine.Vector3 local_247_UnityEngine_Vector3 = new Vector3(0, 0, 0);
	/// <summary>
	/// Both quaternions start with all four components zero. That is not Quaternion.identity (0, 0,
	/// 0, 1), which is the value the SetQuaternion node's input below starts with. Reading these
	/// before they are assigned yields the zero quaternion, not an unrotated one.
	/// </summary>
	private UnityEngine.Quaternion local_TrackOrientation_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);
	private UnityEngine.Quaternion local_ForceOrientation_UnityEngine_Quaternion = new Quaternion(0, 0, 0, 0);

	/// <summary>
	/// First action instance. Its B input starts at -1, so a product with it flips sign; for
	/// example, 3 × -1 = -3. Its Out flag starts true, like most output flags in this class.
	/// </summary>
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
	private System.Single logic_uScriptAct_MultiplyTwoFloats_B_1 = (float)-1;
	private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_1 = true;
	/// <summary>
	/// Each MultiplyVector3WithFloat instance has its own targetVector3 field, starting at the zero
	/// vector, and its own Out flag. Because they are separate objects, none shares an input or
	/// result with another.
	/// </summary>
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3 = new uScriptAct_MultiplyVector3WithFloat( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = new Vector3( );
	private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_3 = true;
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 = new uScriptAct_MultiplyVector3WithFloat( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = new Vector3( );
	private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_6 = true;
	/// <summary>
	/// Instances for gravity, rigidbody mass and rigidbody velocity. Each has only an Out flag
	/// here, with no input or result fields declared beside it.
	/// </summary>
	private uScriptAct_GetGravity logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13 = new uScriptAct_GetGravity( );
	private System.Boolean logic_uScriptAct_GetGravity_Out_13 = true;
	private uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14 = new uScriptAct_GetRigidbodyMass( );
	private System.Boolean logic_uScriptAct_GetRigidbodyMass_Out_14 = true;
	private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15 = new uScriptAct_GetRigidbodyVelocity( );
	private System.Boolean logic_uScriptAct_GetRigidbodyVelocity_Out_15 = true;
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18 = new uScriptAct_MultiplyVector3WithFloat( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = new Vector3( );
	private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_18 = true;
	/// <summary>
	/// GraphEvents instance with no companion input or output fields. It is one of the few
	/// instances declared without Boolean flags.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_22 = new uScript_GraphEvents( );
	/// <summary>
	/// GetListSizeGameObject has its own List array that starts empty. It is not the ForceNodes or
	/// InternalNodes array, so its size result reflects whatever array was last placed in this
	/// field.
	/// </summary>
	private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24 = new uScriptAct_GetListSizeGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_24 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_24 = true;
	/// <summary>
	/// Conversion and division instances, each with only an Out flag. Dividing by zero in float
	/// arithmetic gives infinity or NaN rather than throwing; for example, 1f / 0f is positive
	/// infinity.
	/// </summary>
	private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27 = new uScriptAct_ConvertIntToFloat( );
	private System.Boolean logic_uScriptAct_ConvertIntToFloat_Out_27 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30 = new uScriptAct_DivideFloat( );
	private System.Boolean logic_uScriptAct_DivideFloat_Out_30 = true;
	/// <summary>
	/// EqualTo and NotEqualTo both start true. They hold that value before any comparison has run,
	/// so they cannot be read as a result until the condition has been evaluated.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31 = new uScriptCon_CompareIntEquality( );
	private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_31 = true;
	private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_31 = true;
	/// <summary>
	/// NodeHovering instance made with its parameterless constructor. Its Down, Platform_Ray,
	/// Height_Offset_Force and Anti_Gravity vectors all start at the zero vector.
	/// </summary>
	private NodeHovering logic_NodeHovering_NodeHovering_35 = new NodeHovering();
	private UnityEngine.Vector3 logic_NodeHovering_Down_35 = new Vector3( );
	private UnityEngine.Vector3 logic_NodeHovering_Platform_Ray_35 = new Vector3( );
	/// <summary>
	/// LayerMask 0 has no bits set and selects no layer, unlike the public PlatformLayers, which
	/// starts at 1. A raycast filtered by a mask of 0 finds no collider.
	/// </summary>
	private UnityEngine.LayerMask logic_NodeHovering_Platform_Layers_35 = 0;
	private UnityEngine.Vector3 logic_NodeHovering_Height_Offset_Force_35 = new Vector3( );
	private UnityEngine.Vector3 logic_NodeHovering_Anti_Gravity_35 = new Vector3( );
	/// <summary>
	/// IsActive instance with three flags: Out, Active and Inactive. All three start true, even
	/// though Active and Inactive describe opposite states.
	/// </summary>
	private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_40 = new uScriptAct_IsActive( );
	private System.Boolean logic_uScriptAct_IsActive_Out_40 = true;
	private System.Boolean logic_uScriptAct_IsActive_Active_40 = true;
	private System.Boolean logic_uScriptAct_IsActive_Inactive_40 = true;
	/// <summary>
	/// The closest-point-on-spline instance takes a position starting at the zero vector and a
	/// float rangeMax of 1; (float)1 is exactly 1.0f.
	/// </summary>
	private uScriptAct_GetClosestPointParamOnSpline logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46 = new uScriptAct_GetClosestPointParamOnSpline( );
	private UnityEngine.Vector3 logic_uScriptAct_GetClosestPointParamOnSpline_position_46 = new Vector3( );
	private System.Single logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_46 = (float)1;
	/// <summary>
	/// The iteration count is an int set to 2, passed as a fixed input beside rangeMax.
	/// </summary>
	private System.Int32 logic_uScriptAct_GetClosestPointParamOnSpline_iterations_46 = (int)2;
	private System.Boolean logic_uScriptAct_GetClosestPointParamOnSpline_Out_46 = true;
	/// <summary>
	/// AddTwoVector3s inputs A and B both start at the zero vector, so their sum at construction is
	/// also zero.
	/// </summary>
	private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47 = new uScriptAct_AddTwoVector3s( );
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_47 = new Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_47 = new Vector3( );
	private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_47 = true;
	/// <summary>
	/// Transform and rotation lookup instances, each with only an Out flag declared here.
	/// </summary>
	private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50 = new uScriptAct_GetTransform( );
	private System.Boolean logic_uScriptAct_GetTransform_Out_50 = true;
	private uScriptAct_GetRotationFromTransform logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_55 = new uScriptAct_GetRotationFromTransform( );
	private System.Boolean logic_uScriptAct_GetRotationFromTransform_Out_55 = true;
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59 = new uScriptAct_MultiplyVector3WithFloat( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59 = new Vector3( );
	private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_59 = true;
	/// <summary>
	/// The SetQuaternion value starts at (0, 0, 0, 1), which is Quaternion.identity, meaning no
	/// rotation. This differs from the all-zero quaternions declared among the working values.
	/// </summary>
	private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_65 = new uScriptAct_SetQuaternion( );
	private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_65 = new Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
	private System.Boolean logic_uScriptAct_SetQuaternion_Out_65 = true;
	/// <summary>
	/// The quaternion signal sender starts with an empty name string and a default Quaternion,
	/// whose four components are all zero.
	/// </summary>
	private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_67 = new uScriptAct_SendSignalQuaternion( );
	private System.String logic_uScriptAct_SendSignalQuaternion_signalName_67 = (string)"";
	private UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_67 = new Quaternion( );
	private System.Boolean logic_uScriptAct_SendSignalQuaternion_Out_67 = true;
	/// <summary>
	/// First of two bool signal senders. This one has no data field declared, while the second one
	/// declared below carries signalData set to true.
	/// </summary>
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_71 = new uScriptAct_SendSignalBool( );
	private System.String logic_uScriptAct_SendSignalBool_signalName_71 = (string)"";
	private System.Boolean logic_uScriptAct_SendSignalBool_Out_71 = true;
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_73 = new uScriptAct_SendSignalBool( );
	private System.String logic_uScriptAct_SendSignalBool_signalName_73 = (string)"";
	/// <summary>
	/// Data payload of the second bool sender. It starts true and stays true until assigned.
	/// </summary>
	private System.Boolean logic_uScriptAct_SendSignalBool_signalData_73 = (bool)true;
	private System.Boolean logic_uScriptAct_SendSignalBool_Out_73 = true;
	/// <summary>
	/// SetBool instance with Out, SetTrue and SetFalse flags. All three start true.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_75 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_75 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_75 = true;
	/// <summary>
	/// CompareBoolState exposes four flags: IsTrue, IsFalse, WasTrue and WasFalse. All start true,
	/// so none of them reports a real state before the condition runs.
	/// </summary>
	private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_77 = new uScriptCon_CompareBoolState( );
	private System.Boolean logic_uScriptCon_CompareBoolState_Out_77 = true;
	private System.Boolean logic_uScriptCon_CompareBoolState_IsTrue_77 = true;
	private System.Boolean logic_uScriptCon_CompareBoolState_IsFalse_77 = true;
	private System.Boolean logic_uScriptCon_CompareBoolState_WasTrue_77 = true;
	private System.Boolean logic_uScriptCon_CompareBoolState_WasFalse_77 = true;
	/// <summary>
	/// IsInListGameObject takes both a Target array and a list array, each starting empty. Its
	/// InList and NotInList outputs both start true.
	/// </summary>
	private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_83 = new uScriptAct_IsInListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_83 = new UnityEngine.GameObject[]{};
	private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_83 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_IsInListGameObject_InList_83 = true;
	private System.Boolean logic_uScriptAct_IsInListGameObject_NotInList_83 = true;
	/// <summary>
	/// GetComponentsVector3 takes an input vector starting at zero. Splitting (0, 0, 0) gives three
	/// zero components.
	/// </summary>
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_89 = new uScriptAct_GetComponentsVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_89 = new Vector3( );
	private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_89 = true;
	/// <summary>
	/// Float addition, object scale lookup and a second float multiply instance, each declared with
	/// only an Out flag.
	/// </summary>
	private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_93 = new uScriptAct_AddTwoFloats( );
	private System.Boolean logic_uScriptAct_AddTwoFloats_Out_93 = true;
	private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_96 = new uScriptAct_GetGameObjectScale( );
	private System.Boolean logic_uScriptAct_GetGameObjectScale_Out_96 = true;
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97 = new uScriptAct_MultiplyTwoFloats( );
	private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_97 = true;
	/// <summary>
	/// Second IsInListGameObject instance, with its own empty Target and list arrays. It shares no
	/// array with the first instance.
	/// </summary>
	private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_102 = new uScriptAct_IsInListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_102 = new UnityEngine.GameObject[]{};
	private UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_102 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_IsInListGameObject_InList_102 = true;
	private System.Boolean logic_uScriptAct_IsInListGameObject_NotInList_102 = true;
	/// <summary>
	/// AddTwoInts with A fixed at 1. Adding 1 to an int near int.MaxValue wraps to a negative
	/// number under C#'s default unchecked arithmetic; for example, 2147483647 + 1 becomes
	/// -2147483648.
	/// </summary>
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_108 = new uScriptAct_AddTwoInts( );
	private System.Int32 logic_uScriptAct_AddTwoInts_A_108 = (int)1;
	private System.Boolean logic_uScriptAct_AddTwoInts_Out_108 = true;
	/// <summary>
	/// SetInt instance with only an Out flag declared here.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_109 = new uScriptAct_SetInt( );
	private System.Boolean logic_uScriptAct_SetInt_Out_109 = true;
	/// <summary>
	/// CompareBool with True and False outputs, both starting true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_111 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_111 = true;
	/// <summary>
	/// AddForce with a Force input starting at zero and UseForceMode set to true. Applying a zero
	/// vector adds no force.
	/// </summary>
	private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_113 = new uScriptAct_AddForce( );
	private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_113 = new Vector3( );
	private System.Boolean logic_uScriptAct_AddForce_UseForceMode_113 = (bool)true;
	private System.Boolean logic_uScriptAct_AddForce_Out_113 = true;
	/// <summary>
	/// InvertFloat instance with only an Out flag declared.
	/// </summary>
	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_117 = new uScriptAct_InvertFloat( );
	private System.Boolean logic_uScriptAct_InvertFloat_Out_117 = true;
	/// <summary>
	/// The object list for this loop is declared before the loop instance itself and starts empty.
	/// Iterating over a zero-length array visits no element.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_122 = new UnityEngine.GameObject[]{};
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_122 = new uScriptCon_ForLoopGameObject( );
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_126 = new uScriptAct_MultiplyVector3WithFloat( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_126 = new Vector3( );
	private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_126 = true;
	/// <summary>
	/// Second AddForce instance, with its own zero Force and UseForceMode also true. It keeps its
	/// state apart from the first instance.
	/// </summary>
	private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_129 = new uScriptAct_AddForce( );
	private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_129 = new Vector3( );
	private System.Boolean logic_uScriptAct_AddForce_UseForceMode_129 = (bool)true;
	private System.Boolean logic_uScriptAct_AddForce_Out_129 = true;
	/// <summary>
	/// Another MultiplyTwoFloats instance, with no fixed operand declared here.
	/// </summary>
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133 = new uScriptAct_MultiplyTwoFloats( );
	private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_133 = true;
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138 = new uScriptAct_MultiplyVector3WithFloat( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_138 = new Vector3( );
	private System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_138 = true;
	/// <summary>
	/// Quaternion-by-vector multiply with input a as a default quaternion (all zero) and b as the
	/// zero vector. Rotating by the zero quaternion in Unity's formula yields the zero vector
	/// whatever b holds.
	/// </summary>
	private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139 = new uScriptAct_MultiplyQuaternionVector3( );
	private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_139 = new Quaternion( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_139 = new Vector3( );
	private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_139 = true;
	/// <summary>
	/// CompareGameObjects with Same and Different outputs, both starting true.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146 = new uScriptCon_CompareGameObjects( );
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_146 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_146 = true;
	/// <summary>
	/// Two separate position-and-rotation lookup instances. Each has its own Out flag, so their
	/// results do not overwrite each other.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_151 = new uScriptAct_GetPositionAndRotation( );
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_151 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_154 = new uScriptAct_GetPositionAndRotation( );
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_154 = true;
	/// <summary>
	/// Second integer equality condition, independent of the first one, with both outputs starting
	/// true.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_157 = new uScriptCon_CompareIntEquality( );
	private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_157 = true;
	private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_157 = true;
	/// <summary>
	/// SetFloat instance with only its Out flag declared.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159 = new uScriptAct_SetFloat( );
	private System.Boolean logic_uScriptAct_SetFloat_Out_159 = true;
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_163 = new uScriptAct_MultiplyTwoFloats( );
	private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_163 = true;
	/// <summary>
	/// Adds -1 into a persistent float, with an empty key, an empty collection and Temporary
	/// storage. Its partner on the following instance adds +1, so applying both to the same key
	/// returns it to where it started; for example, 3 becomes 2 and then 3 again.
	/// </summary>
	private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_166 = new uScriptAct_AddToPersistentDataFloat( );
	private System.String logic_uScriptAct_AddToPersistentDataFloat_keyName_166 = (string)"";
	private System.String logic_uScriptAct_AddToPersistentDataFloat_collection_166 = (string)"";
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_166 = PersistentData.DataType.Temporary;
	private System.Single logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_166 = (float)-1;
	private System.Boolean logic_uScriptAct_AddToPersistentDataFloat_Out_166 = true;
	/// <summary>
	/// Partner instance adding +1, also with Temporary storage and empty key and collection fields
	/// at construction.
	/// </summary>
	private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_167 = new uScriptAct_AddToPersistentDataFloat( );
	private System.String logic_uScriptAct_AddToPersistentDataFloat_keyName_167 = (string)"";
	private System.String logic_uScriptAct_AddToPersistentDataFloat_collection_167 = (string)"";
	private PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_167 = PersistentData.DataType.Temporary;
	private System.Single logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_167 = (float)1;
	private System.Boolean logic_uScriptAct_AddToPersistentDataFloat_Out_167 = true;
	/// <summary>
	/// Animation curve sampler and float subtraction instance, each with only an Out flag.
	/// </summary>
	private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_170 = new uScriptAct_SampleAnimationCurve( );
	private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_170 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_174 = new uScriptAct_SubtractFloat( );
	private System.Boolean logic_uScriptAct_SubtractFloat_Out_174 = true;
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_180 = new uScriptAct_MultiplyTwoFloats( );
	private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_180 = true;
	/// <summary>
	/// GameObject and float signal senders, both with signal names starting empty.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_182 = (string)"";
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_182 = true;
	private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_183 = new uScriptAct_SendSignalFloat( );
	private System.String logic_uScriptAct_SendSignalFloat_signalName_183 = (string)"";
	private System.Boolean logic_uScriptAct_SendSignalFloat_Out_183 = true;
	/// <summary>
	/// String comparison with A and B inputs and Same and Different outputs. All four fields are
	/// set at construction, the outputs to true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_191 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_191 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_191 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_191 = true;
	/// <summary>
	/// SetGameObjectPosition with an empty target array, a zero position and AsLocal set to true.
	/// With no targets in the array, no object is moved.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195 = new uScriptAct_SetGameObjectPosition( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_195 = new UnityEngine.GameObject[]{};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_195 = new Vector3( 0f, 0f, 0f );
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_195 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_195 = true;
	/// <summary>
	/// CreateGameObject with an empty name and a location at the zero vector.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_197 = new uScriptAct_CreateGameObject( );
	private System.String logic_uScriptAct_CreateGameObject_Name_197 = (string)"";
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_197 = new Vector3( 0f, 0f, 0f );
	private System.Boolean logic_uScriptAct_CreateGameObject_Out_197 = true;
	/// <summary>
	/// SetParent with an empty target array, so no object is reparented while the array stays
	/// empty.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_201 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_201 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_SetParent_Out_201 = true;
	/// <summary>
	/// ModifyListGameObject with its own empty Target and list arrays.
	/// </summary>
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206 = new uScriptAct_ModifyListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_206 = new UnityEngine.GameObject[]{};
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_206 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_206 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211 = new uScriptAct_SetFloat( );
	private System.Boolean logic_uScriptAct_SetFloat_Out_211 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_215 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_215 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_215 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_215 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_215 = true;
	/// <summary>
	/// One of several SetGameObject instances (the others are the 227, 228, 241 and 328 instances).
	/// Each has only an Out flag.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219 = new uScriptAct_SetGameObject( );
	private System.Boolean logic_uScriptAct_SetGameObject_Out_219 = true;
	/// <summary>
	/// Second CompareGameObjects instance, separate from the first, with both outputs starting
	/// true.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222 = new uScriptCon_CompareGameObjects( );
	private System.Boolean logic_uScriptCon_CompareGameObjects_Same_222 = true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_Different_222 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227 = new uScriptAct_SetGameObject( );
	private System.Boolean logic_uScriptAct_SetGameObject_Out_227 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228 = new uScriptAct_SetGameObject( );
	private System.Boolean logic_uScriptAct_SetGameObject_Out_228 = true;
	/// <summary>
	/// Two more GameObject signal senders, each with an empty signal name at construction.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_234 = (string)"";
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_234 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_237 = (string)"";
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_237 = true;
	/// <summary>
	/// Another SetGameObject instance, independent of the other SetGameObject instances.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241 = new uScriptAct_SetGameObject( );
	private System.Boolean logic_uScriptAct_SetGameObject_Out_241 = true;
	/// <summary>
	/// Magnitude node with input A starting at the zero vector, whose length is 0. For comparison,
	/// (3, 4, 0) has length 5.
	/// </summary>
	private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_248 = new uScriptAct_MagnitudeVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_248 = new Vector3( );
	private System.Boolean logic_uScriptAct_MagnitudeVector3_Out_248 = true;
	/// <summary>
	/// Second float signal sender, with an empty name at construction.
	/// </summary>
	private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_250 = new uScriptAct_SendSignalFloat( );
	private System.String logic_uScriptAct_SendSignalFloat_signalName_250 = (string)"";
	private System.Boolean logic_uScriptAct_SendSignalFloat_Out_250 = true;
	/// <summary>
	/// SubtractVector3 with A and B starting at zero. A minus B for (5, 2, 0) and (1, 2, 0) would
	/// be (4, 0, 0).
	/// </summary>
	private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_253 = new uScriptAct_SubtractVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_253 = new Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_253 = new Vector3( );
	private System.Boolean logic_uScriptAct_SubtractVector3_Out_253 = true;
	/// <summary>
	/// SetPersistentDataFloat with empty key and collection and Temporary storage. No value field
	/// is declared beside it.
	/// </summary>
	private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_254 = new uScriptAct_SetPersistentDataFloat( );
	private System.String logic_uScriptAct_SetPersistentDataFloat_keyName_254 = (string)"";
	private System.String logic_uScriptAct_SetPersistentDataFloat_collection_254 = (string)"";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_254 = PersistentData.DataType.Temporary;
	private System.Boolean logic_uScriptAct_SetPersistentDataFloat_Out_254 = true;
	/// <summary>
	/// AddToListGameObject keeps its own list array, starting empty and distinct from the
	/// RemoveFromListGameObject array on the following instance.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_258 = new uScriptAct_AddToListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_258 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_AddToListGameObject_Out_258 = true;
	/// <summary>
	/// RemoveFromListGameObject has its own empty list array. Removing from an empty list leaves it
	/// empty.
	/// </summary>
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_259 = new uScriptAct_RemoveFromListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_259 = true;
	/// <summary>
	/// IsSplineActive condition with True and False outputs, both starting true.
	/// </summary>
	private uScriptCon_IsSplineActive logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_260 = new uScriptCon_IsSplineActive( );
	private System.Boolean logic_uScriptCon_IsSplineActive_True_260 = true;
	private System.Boolean logic_uScriptCon_IsSplineActive_False_260 = true;
	/// <summary>
	/// GetGameObjectPosition set to Space.Self. The next instance declares no coordinate system
	/// field, so the two may report positions in different spaces.
	/// </summary>
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_261 = new uScriptAct_GetGameObjectPosition( );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_261 = UnityEngine.Space.Self;
	private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_261 = true;
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_262 = new uScriptAct_GetGameObjectPosition( );
	private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_262 = true;
	/// <summary>
	/// Raycast with start and end at the zero vector, a layer mask of 0 that selects no layers, and
	/// include set to true. Its NotObstructed and Obstructed outputs both start true.
	/// </summary>
	private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_263 = new uScriptAct_RaycastVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_263 = new Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_263 = new Vector3( );
	private UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_263 = 0;
	private System.Boolean logic_uScriptAct_RaycastVector3_include_263 = (bool)true;
	private System.Boolean logic_uScriptAct_RaycastVector3_NotObstructed_263 = true;
	private System.Boolean logic_uScriptAct_RaycastVector3_Obstructed_263 = true;
	/// <summary>
	/// Spline position lookup and a second rigidbody velocity instance, each with only an Out flag.
	/// </summary>
	private uScriptAct_GetSplinePositionAtParam logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_267 = new uScriptAct_GetSplinePositionAtParam( );
	private System.Boolean logic_uScriptAct_GetSplinePositionAtParam_Out_267 = true;
	private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_268 = new uScriptAct_GetRigidbodyVelocity( );
	private System.Boolean logic_uScriptAct_GetRigidbodyVelocity_Out_268 = true;
	/// <summary>
	/// Float multiply and float add instances, each with only an Out flag.
	/// </summary>
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_269 = new uScriptAct_MultiplyTwoFloats( );
	private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_269 = true;
	private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_273 = new uScriptAct_AddTwoFloats( );
	private System.Boolean logic_uScriptAct_AddTwoFloats_Out_273 = true;
	/// <summary>
	/// Two further GameObject signal senders, each starting with an empty name.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_275 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_275 = (string)"";
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_275 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_277 = (string)"";
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_277 = true;
	/// <summary>
	/// CompareFloat exposes six outputs, from GreaterThan to LessThan, all starting true. Exact
	/// float equality is strict; for example, 0.1f + 0.2f is not exactly equal to 0.3f.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280 = new uScriptCon_CompareFloat( );
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_280 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_280 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_280 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_280 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_280 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_280 = true;
	/// <summary>
	/// Second CompareFloat instance, with its own six outputs, all starting true.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_281 = new uScriptCon_CompareFloat( );
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_281 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_281 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_281 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_281 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_281 = true;
	private System.Boolean logic_uScriptCon_CompareFloat_LessThan_281 = true;
	/// <summary>
	/// Two GetParent instances, each with only an Out flag. They keep their results apart.
	/// </summary>
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_286 = new uScriptAct_GetParent( );
	private System.Boolean logic_uScriptAct_GetParent_Out_286 = true;
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_290 = new uScriptAct_GetParent( );
	private System.Boolean logic_uScriptAct_GetParent_Out_290 = true;
	/// <summary>
	/// Spline rotation lookup with only an Out flag declared.
	/// </summary>
	private uScriptAct_GetSplineRotationAtParam logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_292 = new uScriptAct_GetSplineRotationAtParam( );
	private System.Boolean logic_uScriptAct_GetSplineRotationAtParam_Out_292 = true;
	/// <summary>
	/// String switch with a Target and four candidate strings, A through D, all starting empty. Its
	/// outputs (None, Any, All and a Match flag for each candidate) all start true.
	/// </summary>
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299 = new uScriptCon_StringSwitchSingleArgument( );
	private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_299 = (string)"";
	private System.String logic_uScriptCon_StringSwitchSingleArgument_A_299 = (string)"";
	private System.String logic_uScriptCon_StringSwitchSingleArgument_B_299 = (string)"";
	private System.String logic_uScriptCon_StringSwitchSingleArgument_C_299 = (string)"";
	private System.String logic_uScriptCon_StringSwitchSingleArgument_D_299 = (string)"";
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_299 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_299 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_299 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_299 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_299 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_299 = true;
	private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_299 = true;
	/// <summary>
	/// Float subtraction and spline length instances. A second GetSplineLength instance follows,
	/// separate from this one.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_301 = new uScriptAct_SubtractFloat( );
	private System.Boolean logic_uScriptAct_SubtractFloat_Out_301 = true;
	private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_302 = new uScriptAct_GetSplineLength( );
	private System.Boolean logic_uScriptAct_GetSplineLength_Out_302 = true;
	/// <summary>
	/// Another MultiplyTwoFloats instance, declared with only an Out flag.
	/// </summary>
	private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_305 = new uScriptAct_MultiplyTwoFloats( );
	private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_305 = true;
	private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_314 = new uScriptAct_GetSplineLength( );
	private System.Boolean logic_uScriptAct_GetSplineLength_Out_314 = true;
	/// <summary>
	/// Second SetBool instance, with Out, SetTrue and SetFalse all starting true.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_317 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_317 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_317 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_317 = true;
	/// <summary>
	/// CompareBool instance with True and False outputs, both starting true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_318 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_318 = true;
	/// <summary>
	/// Float addition followed by a float division instance. In float arithmetic, 0f / 0f yields
	/// NaN rather than throwing.
	/// </summary>
	private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_319 = new uScriptAct_AddTwoFloats( );
	private System.Boolean logic_uScriptAct_AddTwoFloats_Out_319 = true;
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_324 = new uScriptAct_DivideFloat( );
	private System.Boolean logic_uScriptAct_DivideFloat_Out_324 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328 = new uScriptAct_SetGameObject( );
	private System.Boolean logic_uScriptAct_SetGameObject_Out_328 = true;
	/// <summary>
	/// Another string comparison, with empty A and B inputs and both outputs true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_335 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_335 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_335 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_335 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_335 = true;
	/// <summary>
	/// Second GameObject loop. Its object list is declared before the instance and starts empty.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_341 = new UnityEngine.GameObject[]{};
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341 = new uScriptCon_ForLoopGameObject( );
	/// <summary>
	/// Persistent string setter with empty key, collection and value, and Temporary storage.
	/// </summary>
	private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_348 = new uScriptAct_SetPersistentDataString( );
	private System.String logic_uScriptAct_SetPersistentDataString_keyName_348 = (string)"";
	private System.String logic_uScriptAct_SetPersistentDataString_collection_348 = (string)"";
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_348 = PersistentData.DataType.Temporary;
	private System.String logic_uScriptAct_SetPersistentDataString_valueData_348 = (string)"";
	private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_348 = true;
	/// <summary>
	/// Base64 encoder whose streamData is typed System.Object and starts as an empty string.
	/// </summary>
	private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_349 = new uScriptAct_Base64StringEncode( );
	private System.Object logic_uScriptAct_Base64StringEncode_streamData_349 = string.Empty;
	private System.Boolean logic_uScriptAct_Base64StringEncode_Out_349 = true;
	/// <summary>
	/// MemoryStreamWriter with vector input at zero and color input (0, 0, 0, 1), which is opaque
	/// black. Out and FlushedToData both start true.
	/// </summary>
	private uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_350 = new uScriptAct_MemoryStreamWriter( );
	private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_350 = new Vector3( );
	private UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_350 = new Color( 0.0f, 0.0f, 0.0f, 1.0f );
	private System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_350 = true;
	private System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_350 = true;
	/// <summary>
	/// Third GetGameObjectPosition instance, also set to Space.Self.
	/// </summary>
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_353 = new uScriptAct_GetGameObjectPosition( );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_353 = UnityEngine.Space.Self;
	private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_353 = true;
	/// <summary>
	/// String comparison with empty inputs and Same and Different outputs starting true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_362 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_362 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_362 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_362 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_362 = true;
	/// <summary>
	/// First of two StringNullOrEmpty conditions. Each has a Target starting empty and True and
	/// False outputs starting true.
	/// </summary>
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_364 = new uScriptCon_StringNullOrEmpty( );
	private System.String logic_uScriptCon_StringNullOrEmpty_Target_364 = (string)"";
	private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_364 = true;
	private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_364 = true;
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_366 = new uScriptCon_StringNullOrEmpty( );
	private System.String logic_uScriptCon_StringNullOrEmpty_Target_366 = (string)"";
	private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_366 = true;
	private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_366 = true;
	/// <summary>
	/// Persistent string getter with empty key, collection and default value, and Temporary
	/// storage.
	/// </summary>
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367 = new uScriptAct_GetPersistentDataString( );
	private System.String logic_uScriptAct_GetPersistentDataString_keyName_367 = (string)"";
	private System.String logic_uScriptAct_GetPersistentDataString_collection_367 = (string)"";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_367 = PersistentData.DataType.Temporary;
	private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_367 = (string)"";
	private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_367 = true;
	/// <summary>
	/// Base64 decoder with an empty encodedString input and an Out flag.
	/// </summary>
	private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_368 = new uScriptAct_Base64StringDecode( );
	private System.String logic_uScriptAct_Base64StringDecode_encodedString_368 = (string)"";
	private System.Boolean logic_uScriptAct_Base64StringDecode_Out_368 = true;
	/// <summary>
	/// DoLoop instance with no companion fields declared.
	/// </summary>
	private uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_375 = new uScriptCon_DoLoop( );
	/// <summary>
	/// MemoryStreamReader with streamData typed System.Object, starting as an empty string. Its
	/// Out, CanRead and EndOfStream outputs all start true.
	/// </summary>
	private uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_376 = new uScriptAct_MemoryStreamReader( );
	private System.Object logic_uScriptAct_MemoryStreamReader_streamData_376 = string.Empty;
	private System.Boolean logic_uScriptAct_MemoryStreamReader_Out_376 = true;
	private System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_376 = true;
	private System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_376 = true;
	/// <summary>
	/// Passthrough instances carry only an Out flag. The 377, 378 and 407 instances are independent
	/// of each other.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_377 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_378 = true;
	/// <summary>
	/// Persistent int getter with empty key and collection and Temporary storage. No default value
	/// field is declared beside it.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_383 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_383 = (string)"";
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_383 = (string)"";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_383 = PersistentData.DataType.Temporary;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_383 = true;
	/// <summary>
	/// ForLoop instance with no companion fields declared.
	/// </summary>
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_385 = new uScriptCon_ForLoop( );
	/// <summary>
	/// Two CreateGameObject instances, each with an empty name and a zero location, kept separate.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_388 = new uScriptAct_CreateGameObject( );
	private System.String logic_uScriptAct_CreateGameObject_Name_388 = (string)"";
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_388 = new Vector3( 0f, 0f, 0f );
	private System.Boolean logic_uScriptAct_CreateGameObject_Out_388 = true;
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_390 = new uScriptAct_CreateGameObject( );
	private System.String logic_uScriptAct_CreateGameObject_Name_390 = (string)"";
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_390 = new Vector3( 0f, 0f, 0f );
	private System.Boolean logic_uScriptAct_CreateGameObject_Out_390 = true;
	/// <summary>
	/// Second SetParent with an empty target array, and a second SetGameObjectPosition below it
	/// with a zero position and AsLocal set to true.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_391 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_391 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_SetParent_Out_391 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_392 = new uScriptAct_SetGameObjectPosition( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_392 = new UnityEngine.GameObject[]{};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_392 = new Vector3( 0f, 0f, 0f );
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_392 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_392 = true;
	/// <summary>
	/// Two more AddToListGameObject instances, each owning a separate empty list array.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_396 = new uScriptAct_AddToListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_396 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_AddToListGameObject_Out_396 = true;
	/// <summary>
	/// CompareBool instance with True and False starting true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_399 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_399 = true;
	/// <summary>
	/// CompareInt with six outputs, GreaterThan through LessThan, all starting true.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_403 = true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_403 = true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_403 = true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_403 = true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_403 = true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_403 = true;
	/// <summary>
	/// Second SetInt instance, with only an Out flag.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_404 = new uScriptAct_SetInt( );
	private System.Boolean logic_uScriptAct_SetInt_Out_404 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_407 = true;
	/// <summary>
	/// AccessListGameObject with its own empty list. An empty array has no element at index 0, so
	/// indexing it would throw IndexOutOfRangeException.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408 = new uScriptAct_AccessListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_408 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_AccessListGameObject_Out_408 = true;
	/// <summary>
	/// AddTwoInts with B fixed at 1, mirroring the earlier instance whose A is 1; for example, 4 +
	/// 1 = 5.
	/// </summary>
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410 = new uScriptAct_AddTwoInts( );
	private System.Int32 logic_uScriptAct_AddTwoInts_B_410 = (int)1;
	private System.Boolean logic_uScriptAct_AddTwoInts_Out_410 = true;
	/// <summary>
	/// Sets position and rotation together, with position starting at zero, rotation as the
	/// all-zero default quaternion, and coordinates in Space.Self.
	/// </summary>
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_416 = new uScriptAct_SetGameObjectPositionRotation( );
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_416 = new Vector3( );
	private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_416 = new Quaternion( );
	private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_416 = UnityEngine.Space.Self;
	private System.Boolean logic_uScriptAct_SetGameObjectPositionRotation_Out_416 = true;
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_420 = new uScriptAct_AddToListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_420 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_AddToListGameObject_Out_420 = true;
	/// <summary>
	/// CompareBool instance with both outputs starting true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_422 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_422 = true;
	/// <summary>
	/// Float division, float setter and int-to-float conversion instances, each with only an Out
	/// flag.
	/// </summary>
	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_425 = new uScriptAct_DivideFloat( );
	private System.Boolean logic_uScriptAct_DivideFloat_Out_425 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_428 = new uScriptAct_SetFloat( );
	private System.Boolean logic_uScriptAct_SetFloat_Out_428 = true;
	private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_432 = new uScriptAct_ConvertIntToFloat( );
	private System.Boolean logic_uScriptAct_ConvertIntToFloat_Out_432 = true;
	/// <summary>
	/// Third integer equality condition, followed by a CompareBool and a SetBool instance, all with
	/// flags starting true.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434 = new uScriptCon_CompareIntEquality( );
	private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_434 = true;
	private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_434 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_436 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_436 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_437 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_437 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_437 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_437 = true;
	/// <summary>
	/// IsDebugBuild condition with True and False outputs, both starting true.
	/// </summary>
	private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_439 = new uScriptCon_IsDebugBuild( );
	private System.Boolean logic_uScriptCon_IsDebugBuild_True_439 = true;
	private System.Boolean logic_uScriptCon_IsDebugBuild_False_439 = true;
	/// <summary>
	/// Two string comparisons, each with empty A and B inputs and both outputs starting true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_442 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_442 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_442 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_442 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_442 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_445 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_445 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_445 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_445 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_445 = true;
	/// <summary>
	/// Second quaternion-by-vector multiply, with a default all-zero quaternion and a zero vector
	/// as its inputs.
	/// </summary>
	private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_447 = new uScriptAct_MultiplyQuaternionVector3( );
	private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_447 = new Quaternion( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_447 = new Vector3( );
	private System.Boolean logic_uScriptAct_MultiplyQuaternionVector3_Out_447 = true;
	/// <summary>
	/// LookAtQuaternion with foward and upward vectors starting at zero; foward is the field's
	/// spelling. Unity's Quaternion.LookRotation logs a warning and returns identity for a zero
	/// forward vector.
	/// </summary>
	private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_448 = new uScriptAct_LookAtQuaternion( );
	private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_448 = new Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_448 = new Vector3( );
	private System.Boolean logic_uScriptAct_LookAtQuaternion_Out_448 = true;
	/// <summary>
	/// Second quaternion signal sender, with an empty name and a default quaternion as its data.
	/// </summary>
	private uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_454 = new uScriptAct_SendSignalQuaternion( );
	private System.String logic_uScriptAct_SendSignalQuaternion_signalName_454 = (string)"";
	private UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_454 = new Quaternion( );
	private System.Boolean logic_uScriptAct_SendSignalQuaternion_Out_454 = true;
	/// <summary>
	/// Another string comparison, with empty inputs and both outputs true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_465 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_465 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_465 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_465 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_465 = true;
	/// <summary>
	/// Float subtraction and Vector3 component setter instances, each with only an Out flag.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_468 = new uScriptAct_SubtractFloat( );
	private System.Boolean logic_uScriptAct_SubtractFloat_Out_468 = true;
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_471 = new uScriptAct_SetComponentsVector3( );
	private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_471 = true;
	/// <summary>
	/// Another SubtractFloat instance, independent of the one with B fixed at 1 further down.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_478 = new uScriptAct_SubtractFloat( );
	private System.Boolean logic_uScriptAct_SubtractFloat_Out_478 = true;
	/// <summary>
	/// AddTwoVector3s with zero inputs, followed by a single-object position setter whose position
	/// starts at zero.
	/// </summary>
	private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_479 = new uScriptAct_AddTwoVector3s( );
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_479 = new Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_479 = new Vector3( );
	private System.Boolean logic_uScriptAct_AddTwoVector3s_Out_479 = true;
	private uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_480 = new uScriptAct_SetGameObjectPositionSingle( );
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_480 = new Vector3( );
	private System.Boolean logic_uScriptAct_SetGameObjectPositionSingle_Out_480 = true;
	/// <summary>
	/// InvertFloat instance and a fourth GetGameObjectPosition instance, which declares no
	/// coordinate system field.
	/// </summary>
	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_483 = new uScriptAct_InvertFloat( );
	private System.Boolean logic_uScriptAct_InvertFloat_Out_483 = true;
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_486 = new uScriptAct_GetGameObjectPosition( );
	private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_486 = true;
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_488 = new uScriptAct_SubtractFloat( );
	/// <summary>
	/// B is fixed at 1, so subtracting it lowers the input by one; for example, 3 - 1 = 2.
	/// </summary>
	private System.Single logic_uScriptAct_SubtractFloat_B_488 = (float)1;
	private System.Boolean logic_uScriptAct_SubtractFloat_Out_488 = true;
	/// <summary>
	/// String comparison followed by several CompareBool, SetBool and string comparison instances,
	/// each with its own flags starting true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_494 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_494 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_494 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_494 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_494 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_497 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_497 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_501 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_501 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_501 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_501 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_504 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_504 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_506 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_506 = (string)"";
	private System.String logic_uScriptCon_CompareString_B_506 = (string)"";
	private System.Boolean logic_uScriptCon_CompareString_Same_506 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_506 = true;

	/// <summary>
	/// Event payload strings start empty: three Signal fields, three EventName fields, an EventData
	/// and a Key. Each belongs to its own numbered event and is not shared with the others.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_79 = (string)"";
	private System.String event_UnityEngine_GameObject_EventName_194 = (string)"";
	private System.String event_UnityEngine_GameObject_EventName_213 = (string)"";
	private System.String event_UnityEngine_GameObject_Signal_295 = (string)"";
	private System.String event_UnityEngine_GameObject_EventName_336 = (string)"";
	private System.String event_UnityEngine_GameObject_Signal_365 = (string)"";
	/// <summary>
	/// EventData pairs with Signal_365 under the same suffix, giving that event both a name and a
	/// data string, each starting empty.
	/// </summary>
	private System.String event_UnityEngine_GameObject_EventData_365 = (string)"";
	private System.String event_UnityEngine_GameObject_Signal_461 = (string)"";
	/// <summary>
	/// Key field for event 493, also starting empty.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Key_493 = (string)"";
	#endregion

	#region Constructor

	/// <summary>
	/// The constructor body is empty. All field initializers above have already run when it starts,
	/// so every node instance and array exists before any other code touches the object.
	/// </summary>
	public MultiNodeHovering()
	{
	}

	#endregion
}
