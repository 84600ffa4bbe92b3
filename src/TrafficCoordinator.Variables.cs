/*
 * Holds every field of TrafficCoordinator: public settings for lanes, pools, collision distance,
 * lane changes and update interval, private strings naming signals, events, keys and child
 * objects, and one uScript node object per step with fields for that node's inputs and output
 * flags. Because the class is partial, each of these fields is shared by every member of
 * TrafficCoordinator, and all of them are instance fields, so their values and the node objects
 * persist between calls for the life of the component. Every initializer here runs when the
 * instance is constructed, before any of its methods can run, so these values are the starting
 * state.
 */
using System;
using UnityEngine;
using PD = PersistentData;

public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Starts as a zero-length array rather than null, so reading its Length gives 0 and a loop over
   /// it runs no passes instead of throwing. Being public, any other code holding this component
   /// can replace the array as a whole.
   /// </summary>
   public GameObject[] ActiveList = new GameObject[0];
   /// <summary>
   /// Public switch that starts enabled; the private string at 34 holds the text
   /// "LaneChangesAllowed", which pairs naturally with this value when it is reported elsewhere.
   /// </summary>
   public Boolean AllowLaneChanges = (bool) true;
   /// <summary>
   /// Float threshold of 100 in the same units as any distance it is compared with. For example,
   /// positions (0,0,0) and (60,0,80) are exactly 100 apart (sqrt(3600+6400)), so that case lands
   /// on the boundary and depends on whether an inclusive or strict comparison output is followed.
   /// </summary>
   public Single CollisionActivationThreshold = (float) 100;
   /// <summary>
   /// Public flag that starts true and sits next to CollisionActivationThreshold; the string at 24
   /// carries the matching "CollidersEnabled" text.
   /// </summary>
   public Boolean CollisionTogglingOnDistance = (bool) true;
   /// <summary>
   /// Starts at 5. If this count is halved with the fixed divisor 2 at 103 using integer
   /// arithmetic, 5 gives 2 and the remainder 1 is dropped; a modulus by 2 of 5 gives 1, which
   /// equals the comparison value at 118.
   /// </summary>
   public Int32 LaneCount = (int) 5;
   /// <summary>
   /// The private string fields from here to 65 are ordinary mutable fields, not constants, so a
   /// write at runtime changes the text every later reader sees; editing a literal here changes
   /// which names or keys the component uses without any compile error.
   /// </summary>
   private System.String local_103_System_String = (string) "OccupiedTrafficTriggers";
   private System.String local_114_System_String = (string) "TrafficLoaded";
   private UnityEngine.Vector3 local_147_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 local_149_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Holds "CollisionIterator", one of several iterator names alongside 20, 21 and 22; each is an
   /// independent field, so renaming one leaves the others unchanged.
   /// </summary>
   private System.String local_164_System_String = (string) "CollisionIterator";
   /// <summary>
   /// This field and the one below each hold "TrafficReverse" separately; changing the text of one
   /// does not change the other, so both must be edited together to keep them equal.
   /// </summary>
   private System.String local_167_System_String = (string) "TrafficReverse";
   private System.String local_173_System_String = (string) "TrafficReverse";
   private System.String local_23_System_String = (string) "ActivateIterator";
   private System.String local_323_System_String = (string) "PoolConfigIterator";
   private System.String local_82_System_String = (string) "DeactivateIterator";
   /// <summary>
   /// Starts as an empty string, not null, so a null-or-empty check on it reports empty and a plain
   /// string comparison with "" reports equal until something assigns it.
   /// </summary>
   private System.String local_BoolEvent_System_String = (string) "";
   private System.String local_CollidersEnabled_System_String = (string) "CollidersEnabled";
   /// <summary>
   /// Holds "PoolRoot", paired with the request name "GetPoolRoot" at 30.
   /// </summary>
   private System.String local_CurrentPoolRoot_System_String = (string) "PoolRoot";
   private System.String local_CurrentSurface_System_String = (string) "CurrentSurface";
   /// <summary>
   /// The text here is "Deactivate", distinct from "DeactivateIterator" at 22; a comparison between
   /// the two reports them as different strings.
   /// </summary>
   private System.String local_DeactivatePool_System_String = (string) "Deactivate";
   /// <summary>
   /// Empty at start; like the other empty strings at 23, 42, 56, 57 and 62, it holds no name until
   /// assigned.
   /// </summary>
   private System.String local_Event_System_String = (string) "";
   private System.String local_GameOver_System_String = (string) "GameOver";
   private System.String local_GetPoolRoot_System_String = (string) "GetPoolRoot";
   /// <summary>
   /// Starts at the origin (0,0,0); a distance measured from this value before it is updated is the
   /// other point's distance from the origin.
   /// </summary>
   private UnityEngine.Vector3 local_HovercraftPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private System.String local_HoverStart_System_String = (string) "HoverStart";
   /// <summary>
   /// Holds "PoolInitialize"; the reply-style name "PoolInitComplete" at 39 is a separate string.
   /// </summary>
   private System.String local_InitPool_System_String = (string) "PoolInitialize";
   private System.String local_LaneChangesAllowed_System_String = (string) "LaneChangesAllowed";
   /// <summary>
   /// Holds the key text "LastSessionRecording", distinct from the key "TrafficRecording" at 63.
   /// </summary>
   private System.String local_LastSessionRecording_System_String = (string) "LastSessionRecording";
   private System.String local_Load_System_String = (string) "LoadTraffic";
   private System.String local_ObjectActivated_System_String = (string) "ObjectActivated";
   private System.String local_ObjectDeactivated_System_String = (string) "ObjectDeactivated";
   private System.String local_PoolInitComplete_System_String = (string) "PoolInitComplete";
   private System.String local_ProximityUpdate_System_String = (string) "ProximityUpdate";
   /// <summary>
   /// Holds "RecallAllVoxels" as a name string.
   /// </summary>
   private System.String local_RecallAll_System_String = (string) "RecallAllVoxels";
   /// <summary>
   /// Empty collection name at start; the persistent-data string nodes at 296 and 317 also start
   /// with an empty collection, unlike the "Default" collection used at 183 and 253.
   /// </summary>
   private System.String local_RecordingCollection_System_String = (string) "";
   /// <summary>
   /// Declared as object so it can hold any reference, and it starts holding an empty string; the
   /// memory-stream reader input at 369 and the Base64 encoder input at 315 are also object fields
   /// that start as "".
   /// </summary>
   private System.Object local_RecordStream_System_Object = (string) "";
   /// <summary>
   /// Holds "ReverseMotion", a different string from the "TrafficReverse" pair at 18 and 19.
   /// </summary>
   private System.String local_ReverseMotion_System_String = (string) "ReverseMotion";
   private System.String local_SegmentDistance_System_String = (string) "SegmentDistance";
   private System.String local_SetActive_System_String = (string) "SetActive";
   private System.String local_SetDistance_System_String = (string) "SetDistance";
   /// <summary>
   /// Holds "SetGhostDataCollection" as a name string.
   /// </summary>
   private System.String local_SetGhostCollection_System_String = (string) "SetGhostDataCollection";
   private System.String local_SetLaneIndex_System_String = (string) "SetLaneIndex";
   private System.String local_SetScaleInitial_System_String = (string) "SetSpeedScaleInitial";
   private System.String local_SetSegment_System_String = (string) "SetSegment";
   private System.String local_SetSpawnOffset_System_String = (string) "SetSpawnOffset";
   private System.String local_SetSpawnOnSession_System_String = (string) "SetSpawnOnSessionActive";
   private System.String local_SetSpeedRange_System_String = (string) "SetSpeedRange";
   private System.String local_SetTrackEventListener_System_String = (string) "SetTrackEventListener";
   private System.String local_Signal_System_String = (string) "";
   private System.String local_SignalString_System_String = (string) "";
   /// <summary>
   /// Zero vector at start; if split into components it yields X 0 and Y 0.
   /// </summary>
   private UnityEngine.Vector2 local_SignalVec2_UnityEngine_Vector2 = new Vector2( (float)0, (float)0 );
   private System.String local_SpawningEnabled_System_String = (string) "SetSpawningEnabled";
   /// <summary>
   /// Together with the minimum of 100 below, these bound a span of 400 units with a midpoint of
   /// 300; a draw of 0.25 across that span would map to 100 + 0.25 * 400 = 200.
   /// </summary>
   private Single local_SpawnOffsetMax_System_Single = (float) 500;
   /// <summary>
   /// Must stay at or below the maximum above for the pair to describe a non-empty range; equal
   /// values would collapse the span to a single offset.
   /// </summary>
   private Single local_SpawnOffsetMin_System_Single = (float) 100;
   /// <summary>
   /// Empty string at start; an empty recording is what a null-or-empty check would catch, as with
   /// the checks declared at 292 and 310.
   /// </summary>
   private System.String local_SpawnRecording_System_String = (string) "";
   /// <summary>
   /// Holds the key name "TrafficRecording".
   /// </summary>
   private System.String local_SpawnRecordingKey_System_String = (string) "TrafficRecording";
   /// <summary>
   /// Multiplier starting at 1, so any value scaled by it is unchanged until it is set; 0.5 would
   /// halve a speed of 20 to 10.
   /// </summary>
   private Single local_SpeedScale_System_Single = (float) 1;
   private System.String local_TriggerSpawn_System_String = (string) "TriggerSpawn";
   /// <summary>
   /// Zero-length array at start, so indexing any element throws until an array is assigned.
   /// </summary>
   public GameObject[] Pools = new GameObject[0];
   /// <summary>
   /// The literal 0.02 cannot be stored exactly in a float and becomes about 0.0199999996; one unit
   /// of time divided by it gives about 50 intervals.
   /// </summary>
   public Single UpdateInterval = (float) 0.02;

   /// <summary>
   /// The node object and its fields below come as a set: the target array, the position to apply,
   /// the local-space flag set to true, and an output flag that starts as true.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// Empty target array at start, so a position applied before the targets are assigned has
   /// nothing to act on.
   /// </summary>
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_2 = new GameObject[] {};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_2 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_2 = (bool) true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_2 = true;
   /// <summary>
   /// The parent-setting node's target array starts empty, like the one at 70.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
   GameObject[] logic_uScriptAct_SetParent_Target_3 = new GameObject[] {};
   /// <summary>
   /// Output flags on nodes start as true throughout this class, so reading one before its node has
   /// run gives true, not false.
   /// </summary>
   System.Boolean logic_uScriptAct_SetParent_Out_3 = true;
   /// <summary>
   /// Both comparison inputs start as empty strings, so until they are assigned they hold equal
   /// text and only the Same flag would describe them.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_8 = (string) "";
   System.String logic_uScriptCon_CompareString_B_8 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_8 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_8 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_12 = (string) "";
   System.String logic_uScriptCon_CompareString_B_12 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_12 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_12 = true;
   /// <summary>
   /// Float-setting node with only an output flag kept here.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_19 = true;
   /// <summary>
   /// Both the Active and InActive flags start as true.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_20 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_20 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_20 = (bool) true;
   /// <summary>
   /// The gate object is held in a field, so whatever it records between calls lasts as long as
   /// this component.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21 = new uScriptCon_SequentialGate3Way(  );
   /// <summary>
   /// Creation inputs start with an empty name and a location at the origin.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_24 = (string) "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_24 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_CreateGameObject_Out_24 = true;
   /// <summary>
   /// Random float node with no fixed bounds stored here, unlike the one at 474, which has a
   /// maximum of 1.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27 = new uScriptAct_SetRandomFloat( );
   System.Boolean logic_uScriptAct_SetRandomFloat_Out_27 = true;
   /// <summary>
   /// Float addition node; adding a 100 to 500 offset to a base of 1000, for example, would give a
   /// result between 1100 and 1500.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29 = new uScriptAct_AddTwoFloats( );
   System.Boolean logic_uScriptAct_AddTwoFloats_Out_29 = true;
   /// <summary>
   /// The divisor is fixed at 2 as an Int32; with integer operands an odd value such as 7 gives 3,
   /// not 3.5.
   /// </summary>
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34 = new uScriptAct_DivideInt( );
   /// <summary>
   /// A divisor of 0 here would make an integer division throw in C#, so this value must stay
   /// non-zero.
   /// </summary>
   System.Int32 logic_uScriptAct_DivideInt_B_34 = (int) 2;
   System.Boolean logic_uScriptAct_DivideInt_Out_34 = true;
   /// <summary>
   /// Each SetBool node carries its own SetTrue and SetFalse flags, both starting true.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_37 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_37 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_37 = true;
   /// <summary>
   /// Bool comparison with separate True and False output flags, both starting true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_40 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_40 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_42 = true;
   /// <summary>
   /// The fixed modulus of 2 gives 0 or 1 for non-negative input (for example 5 % 2 = 1), but C#
   /// gives -1 for a negative odd input such as -3.
   /// </summary>
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44 = new uScriptAct_ModulusInt( );
   System.Int32 logic_uScriptAct_ModulusInt_B_44 = (int) 2;
   System.Boolean logic_uScriptAct_ModulusInt_Out_44 = true;
   /// <summary>
   /// Paired with the value 1 below, this equality test matches exactly when its other operand is
   /// 1, such as the remainder of an odd, non-negative number by 2.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47 = new uScriptCon_CompareIntEquality();
   System.Int32 logic_uScriptCon_CompareIntEquality_B_47 = (int) 1;
   System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_47 = true;
   System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_47 = true;
   /// <summary>
   /// Random int node with an upper bound of 1 and no lower bound stored here.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48 = new uScriptAct_SetRandomInt( );
   System.Int32 logic_uScriptAct_SetRandomInt_Max_48 = (int) 1;
   System.Boolean logic_uScriptAct_SetRandomInt_Out_48 = true;
   /// <summary>
   /// Second random int node, with no bounds stored in this class.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50 = new uScriptAct_SetRandomInt( );
   System.Boolean logic_uScriptAct_SetRandomInt_Out_50 = true;
   /// <summary>
   /// Equality test with no fixed second operand, so both values must be supplied.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53 = new uScriptCon_CompareIntEquality();
   System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_53 = true;
   System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_53 = true;
   /// <summary>
   /// Random int node with a lower bound of 1 and no upper bound stored here.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55 = new uScriptAct_SetRandomInt( );
   System.Int32 logic_uScriptAct_SetRandomInt_Min_55 = (int) 1;
   System.Boolean logic_uScriptAct_SetRandomInt_Out_55 = true;
   /// <summary>
   /// Timed-event node with its repeat flag set to true.
   /// </summary>
   uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57 = new uScriptAct_RepeatTimedEvent( );
   System.Boolean logic_uScriptAct_RepeatTimedEvent_repeat_57 = (bool) true;
   System.Boolean logic_uScriptAct_RepeatTimedEvent_Out_57 = true;
   /// <summary>
   /// The fixed addend of 1 makes this a step of one; 4 + 1 gives 5, and adding 1 to Int32.MaxValue
   /// would wrap to Int32.MinValue in unchecked C# arithmetic.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_B_59 = (int) 1;
   System.Boolean logic_uScriptAct_AddTwoInts_Out_59 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_61 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_61 = true;
   /// <summary>
   /// Int comparison exposing six output flags, all true before the node first runs.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63 = new uScriptCon_CompareInt();
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_63 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_63 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_63 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_63 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_63 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_63 = true;
   /// <summary>
   /// Second modulus node, with no fixed divisor here, unlike the one at 115.
   /// </summary>
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65 = new uScriptAct_ModulusInt( );
   System.Boolean logic_uScriptAct_ModulusInt_Out_65 = true;
   /// <summary>
   /// List access node whose list input starts as an empty array.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_68 = new GameObject[] {};
   System.Boolean logic_uScriptAct_AccessListGameObject_Out_68 = true;
   /// <summary>
   /// The values 1 here and -1 below act as signs: multiplying a speed of 3 by 1 keeps 3, while
   /// multiplying by -1 gives -3.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_74 = (int) 1;
   System.Boolean logic_uScriptAct_SetInt_Out_74 = true;
   /// <summary>
   /// Holds -1 as its fixed value, the negative partner of the 1 above.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_75 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_75 = (int) -1;
   System.Boolean logic_uScriptAct_SetInt_Out_75 = true;
   /// <summary>
   /// Int multiplication node with only an output flag kept here.
   /// </summary>
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_78 = new uScriptAct_MultiplyTwoInts( );
   System.Boolean logic_uScriptAct_MultiplyTwoInts_Out_78 = true;
   /// <summary>
   /// Second creation node, again with an empty name and an origin location.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_81 = (string) "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_81 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_CreateGameObject_Out_81 = true;
   /// <summary>
   /// Another float-setting node with only an output flag.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_85 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_85 = true;
   /// <summary>
   /// Comparison inputs start empty and so start equal, as at 77.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_91 = (string) "";
   System.String logic_uScriptCon_CompareString_B_91 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_91 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_91 = true;
   /// <summary>
   /// The loop's object list starts as an empty array, so a loop over it runs zero passes until the
   /// list is assigned.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_96 = new uScriptCon_ForLoopGameObject();
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_96 = new GameObject[] {};
   /// <summary>
   /// SetBool node with its own SetTrue and SetFalse flags.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_98 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_98 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_98 = true;
   /// <summary>
   /// Bool comparison with its own True and False outputs.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_100 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_100 = true;
   /// <summary>
   /// Persistent int writer whose key starts empty, whose collection is "Default", and whose data
   /// type is PersistentData.DataType.Temporary.
   /// </summary>
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_102 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_102 = (string) "";
   System.String logic_uScriptAct_SetPersistentDataInt_collection_102 = (string) "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_102 = PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_102 = true;
   /// <summary>
   /// List-append node whose list starts empty, so the first item added gives a list of one.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_104 = new uScriptAct_AddToListGameObject( );
   GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_104 = new GameObject[] {};
   System.Boolean logic_uScriptAct_AddToListGameObject_Out_104 = true;
   /// <summary>
   /// String comparison with empty starting inputs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_109 = (string) "";
   System.String logic_uScriptCon_CompareString_B_109 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_109 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_109 = true;
   /// <summary>
   /// The signal name starts empty, so a send before it is assigned carries no name.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_115 = (string) "";
   System.Boolean logic_uScriptAct_SendSignal_Out_115 = true;
   /// <summary>
   /// Game-object setter with only an output flag stored here.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_116 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_116 = true;
   /// <summary>
   /// Another string comparison with empty starting inputs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_127 = (string) "";
   System.String logic_uScriptCon_CompareString_B_127 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_127 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_127 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_129 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_129 = true;
   /// <summary>
   /// Second game-object loop whose list also starts empty.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_135 = new uScriptCon_ForLoopGameObject();
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_135 = new GameObject[] {};
   /// <summary>
   /// Two position readers sit side by side here so two positions can be held at once, for example
   /// before a difference is taken at 212.
   /// </summary>
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_140 = new uScriptAct_GetGameObjectPosition( );
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_140 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_143 = new uScriptAct_GetGameObjectPosition( );
   System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_143 = true;
   /// <summary>
   /// Vector subtraction inputs start at zero; (10,0,60) minus (10,0,0) gives (0,0,60).
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_146 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_146 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_146 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_SubtractVector3_Out_146 = true;
   /// <summary>
   /// The magnitude of (0,0,60) is 60, which is below the threshold of 100 at 10, while (0,0,150)
   /// gives 150 and is above it.
   /// </summary>
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_148 = new uScriptAct_MagnitudeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_148 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptAct_MagnitudeVector3_Out_148 = true;
   /// <summary>
   /// Float comparison with six output flags, each true until the node first runs.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_150 = new uScriptCon_CompareFloat();
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_150 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_150 = true;
   /// <summary>
   /// Bool signal sender whose name starts empty.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_154 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_154 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_154 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_155 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_155 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_155 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_155 = true;
   /// <summary>
   /// Bool comparison node; its outputs start true like every other output here.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_159 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_159 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_161 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_161 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_161 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_161 = true;
   /// <summary>
   /// Third creation node with an empty name and origin location.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_163 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_163 = (string) "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_163 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_CreateGameObject_Out_163 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_170 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_170 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_171 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_171 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_171 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_171 = true;
   /// <summary>
   /// Persistent bool reader whose key starts empty and whose collection is "Default", matching the
   /// writer at 183.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_172 = (string) "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_172 = (string) "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_172 = true;
   /// <summary>
   /// Graph events node with no input or output fields kept in this class.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_175 = new uScript_GraphEvents( );
   /// <summary>
   /// The log prefix ends with a space so a value appended after it reads as separate text.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_176 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_176 = "Traffic Manager - Reverse? ";
   System.Object[] logic_uScriptAct_Log_Target_176 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_176 = (string) "";
   System.Boolean logic_uScriptAct_Log_Out_176 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_177 = (string) "";
   System.String logic_uScriptCon_CompareString_B_177 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_177 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_177 = true;
   /// <summary>
   /// Both the target and the list start as empty arrays.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_182 = new GameObject[] {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_182 = new GameObject[] {};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_182 = true;
   /// <summary>
   /// Int setter with only an output flag kept here.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_183 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_183 = true;
   /// <summary>
   /// Bool signal sender whose name starts empty.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_186 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_186 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_186 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_192 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_192 = (string) "";
   System.String logic_uScriptCon_CompareString_B_192 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_192 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_192 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_195 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_195 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_196 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_196 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_196 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_196 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_200 = true;
   /// <summary>
   /// The encoded input starts empty; under the Base64 standard an empty string stands for zero
   /// bytes.
   /// </summary>
   uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_206 = new uScriptAct_Base64StringDecode( );
   System.String logic_uScriptAct_Base64StringDecode_encodedString_206 = (string) "";
   System.Boolean logic_uScriptAct_Base64StringDecode_Out_206 = true;
   /// <summary>
   /// Null-or-empty check whose target starts as "", which counts as empty.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_210 = new uScriptCon_StringNullOrEmpty();
   System.String logic_uScriptCon_StringNullOrEmpty_Target_210 = (string) "";
   System.Boolean logic_uScriptCon_StringNullOrEmpty_True_210 = true;
   System.Boolean logic_uScriptCon_StringNullOrEmpty_False_210 = true;
   /// <summary>
   /// Unlike the bool reader at 253, this string reader starts with an empty collection, and its
   /// default value is also empty, so a missing key and a stored empty string give the same text.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_214 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_214 = (string) "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_214 = (string) "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_214 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_214 = (string) "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_214 = true;
   /// <summary>
   /// String setter whose value starts empty.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_218 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_218 = (string) "";
   System.Boolean logic_uScriptAct_SetString_Out_218 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_220 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_220 = (string) "";
   System.String logic_uScriptCon_CompareString_B_220 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_220 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_220 = true;
   /// <summary>
   /// Second null-or-empty check, also starting with an empty target.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_221 = new uScriptCon_StringNullOrEmpty();
   System.String logic_uScriptCon_StringNullOrEmpty_Target_221 = (string) "";
   System.Boolean logic_uScriptCon_StringNullOrEmpty_True_221 = true;
   System.Boolean logic_uScriptCon_StringNullOrEmpty_False_221 = true;
   /// <summary>
   /// The encoder input is an object starting as "". Base64 turns each 3 bytes into 4 characters,
   /// so 30 bytes become 40 characters and 31 bytes become 44 with padding.
   /// </summary>
   uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_229 = new uScriptAct_Base64StringEncode( );
   System.Object logic_uScriptAct_Base64StringEncode_streamData_229 = "";
   System.Boolean logic_uScriptAct_Base64StringEncode_Out_229 = true;
   /// <summary>
   /// Persistent string writer with empty key, collection and value, and the Temporary data type.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_230 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_230 = (string) "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_230 = (string) "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_230 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_SetPersistentDataString_valueData_230 = (string) "";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_230 = true;
   /// <summary>
   /// Float subtraction; with two run-time readings such as 12.5 and 10.0 it would yield an elapsed
   /// 2.5.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_235 = new uScriptAct_SubtractFloat( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_235 = true;
   /// <summary>
   /// This reader and the one below can hold two different moments, which is what an elapsed-time
   /// difference needs.
   /// </summary>
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_236 = new uScriptAct_GetRunTime( );
   System.Boolean logic_uScriptAct_GetRunTime_Out_236 = true;
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_241 = new uScriptAct_GetRunTime( );
   System.Boolean logic_uScriptAct_GetRunTime_Out_241 = true;
   /// <summary>
   /// Index lookup with separate InList and NotInList flags; its list starts empty, so nothing can
   /// be found in it until a list is assigned.
   /// </summary>
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_242 = new uScriptAct_GetIndexInListGameObject( );
   GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_242 = new GameObject[] {};
   System.Boolean logic_uScriptAct_GetIndexInListGameObject_InList_242 = true;
   System.Boolean logic_uScriptAct_GetIndexInListGameObject_NotInList_242 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_245 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_245 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_248 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_248 = (string) "";
   System.String logic_uScriptCon_CompareString_B_248 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_248 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_248 = true;
   /// <summary>
   /// Debug-build check with separate True and False flags.
   /// </summary>
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_251 = new uScriptCon_IsDebugBuild();
   System.Boolean logic_uScriptCon_IsDebugBuild_True_251 = true;
   System.Boolean logic_uScriptCon_IsDebugBuild_False_251 = true;
   /// <summary>
   /// Game-object signal sender whose name starts empty.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_255 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_255 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_255 = true;
   /// <summary>
   /// Log message text for an object whose pool is not valid.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_261 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_261 = "Traffic Manager - Object To Activate has invalid Pool!";
   System.Object[] logic_uScriptAct_Log_Target_261 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_261 = (string) "";
   System.Boolean logic_uScriptAct_Log_Out_261 = true;
   /// <summary>
   /// The writer's color input starts at opaque black (alpha 1) and its vector at the origin; it
   /// has separate Out and FlushedToData flags.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_263 = new uScriptAct_MemoryStreamWriter( );
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_263 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_263 = new Color( (float)0, (float)0, (float)0, (float)1 );
   System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_263 = true;
   System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_263 = true;
   /// <summary>
   /// Second three-way gate, held in a field like the one at 93.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_266 = new uScriptCon_SequentialGate3Way(  );
   uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_267 = new uScriptCon_IsDebugBuild();
   System.Boolean logic_uScriptCon_IsDebugBuild_True_267 = true;
   System.Boolean logic_uScriptCon_IsDebugBuild_False_267 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_270 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_270 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_270 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_273 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_273 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_273 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_273 = true;
   /// <summary>
   /// Reader whose stream input starts as an empty string; it has Out, CanRead and EndOfStream
   /// flags, all starting true.
   /// </summary>
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_274 = new uScriptAct_MemoryStreamReader( );
   System.Object logic_uScriptAct_MemoryStreamReader_streamData_274 = "";
   System.Boolean logic_uScriptAct_MemoryStreamReader_Out_274 = true;
   System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_274 = true;
   System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_274 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_276 = new uScriptAct_SetFloat( );
   System.Boolean logic_uScriptAct_SetFloat_Out_276 = true;
   /// <summary>
   /// Float comparison with six output flags.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280 = new uScriptCon_CompareFloat();
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_280 = true;
   System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_280 = true;
   System.Boolean logic_uScriptCon_CompareFloat_EqualTo_280 = true;
   System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_280 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_280 = true;
   System.Boolean logic_uScriptCon_CompareFloat_LessThan_280 = true;
   /// <summary>
   /// Passthrough node with just an output flag.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_283 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_284 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_284 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_286 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_286 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_286 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_286 = true;
   /// <summary>
   /// Third three-way gate instance.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287 = new uScriptCon_SequentialGate3Way(  );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_288 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_288 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_288 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_289 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_289 = true;
   /// <summary>
   /// Loop node with no fields of its own kept in this class.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_290 = new uScriptCon_DoLoop();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_292 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_292 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_292 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_294 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_294 = true;
   /// <summary>
   /// Second list access node whose list starts empty.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_296 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_296 = new GameObject[] {};
   System.Boolean logic_uScriptAct_AccessListGameObject_Out_296 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_302 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_302 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_303 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_303 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_303 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_303 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_311 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_311 = (string) "";
   System.String logic_uScriptCon_CompareString_B_311 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_311 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_311 = true;
   /// <summary>
   /// Message for reaching the end of a traffic recording.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_312 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_312 = "Traffic Manager - End of Traffic recording. Switching to standard spawning.";
   System.Object[] logic_uScriptAct_Log_Target_312 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_312 = (string) "";
   System.Boolean logic_uScriptAct_Log_Out_312 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_313 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_313 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_315 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_315 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_318 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_318 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_318 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_318 = true;
   /// <summary>
   /// Message for the case with no valid recording; it differs from the one at 422 only in the
   /// opening words.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_320 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_320 = "Traffic Manager - No valid traffic recording. Switching to standard spawning.";
   System.Object[] logic_uScriptAct_Log_Target_320 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_320 = (string) "";
   System.Boolean logic_uScriptAct_Log_Out_320 = true;
   /// <summary>
   /// Creation node whose name and location start empty and at the origin.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_322 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_322 = (string) "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_322 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptAct_CreateGameObject_Out_322 = true;
   /// <summary>
   /// Third game-object loop, whose list also starts empty.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_327 = new uScriptCon_ForLoopGameObject();
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_327 = new GameObject[] {};
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_330 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_330 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_332 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_332 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_332 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_332 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_335 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_335 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_335 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_336 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_336 = true;
   /// <summary>
   /// The prefix ends in a space so the logged value follows on the same line; the playback prefix
   /// at 466 has the same form.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_338 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_338 = "Traffic Manager - Spawn Info Record: ";
   System.Object[] logic_uScriptAct_Log_Target_338 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_338 = (string) "";
   System.Boolean logic_uScriptAct_Log_Out_338 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_344 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_344 = "Traffic Manager - Spawn Info Playback: ";
   System.Object[] logic_uScriptAct_Log_Target_344 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_344 = (string) "";
   System.Boolean logic_uScriptAct_Log_Out_344 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_348 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_348 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_348 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_348 = true;
   /// <summary>
   /// The maximum of 1 bounds this draw; with no minimum here, any lower bound must come from
   /// elsewhere in the node.
   /// </summary>
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_350 = new uScriptAct_SetRandomFloat( );
   System.Single logic_uScriptAct_SetRandomFloat_Max_350 = (float) 1;
   System.Boolean logic_uScriptAct_SetRandomFloat_Out_350 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_357 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_357 = (string) "";
   System.String logic_uScriptCon_CompareString_B_357 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_357 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_357 = true;
   /// <summary>
   /// Second float subtraction, paired with the run-time reader below.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_360 = new uScriptAct_SubtractFloat( );
   System.Boolean logic_uScriptAct_SubtractFloat_Out_360 = true;
   uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_361 = new uScriptAct_GetRunTime( );
   System.Boolean logic_uScriptAct_GetRunTime_Out_361 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_365 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_365 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_365 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_365 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_366 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_366 = true;
   /// <summary>
   /// Three bool signal senders in a row, each with its own empty name.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_371 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_371 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_371 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_379 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_379 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_379 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_380 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_380 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_380 = true;
   /// <summary>
   /// Float signal sender whose name starts empty.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_382 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_382 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalFloat_Out_382 = true;
   /// <summary>
   /// This bool sender's data value is fixed at true, unlike the other bool senders here, which
   /// carry no stored value.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_384 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_384 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_384 = (bool) true;
   System.Boolean logic_uScriptAct_SendSignalBool_Out_384 = true;
   /// <summary>
   /// Game-object signal sender with an empty starting name.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_385 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_385 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_389 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_389 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalFloat_Out_389 = true;
   /// <summary>
   /// Int signal sender with an empty starting name.
   /// </summary>
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_395 = new uScriptAct_SendSignalInt( );
   System.String logic_uScriptAct_SendSignalInt_signalName_395 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalInt_Out_395 = true;
   /// <summary>
   /// Two plain signal senders, each with its own empty name.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_402 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_402 = (string) "";
   System.Boolean logic_uScriptAct_SendSignal_Out_402 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_405 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_405 = (string) "";
   System.Boolean logic_uScriptAct_SendSignal_Out_405 = true;
   /// <summary>
   /// Fourth game-object loop, its list starting empty.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_411 = new uScriptCon_ForLoopGameObject();
   GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_411 = new GameObject[] {};
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_415 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_415 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_415 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_417 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_417 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_417 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_417 = true;
   /// <summary>
   /// All four case strings and the target start empty, so before assignment the target holds the
   /// same text as every case.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420 = new uScriptCon_StringSwitchSingleArgument();
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_420 = (string) "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_420 = (string) "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_420 = (string) "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_420 = (string) "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_420 = (string) "";
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_420 = (bool) true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_420 = (bool) true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_420 = (bool) true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_420 = (bool) true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_420 = (bool) true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_420 = (bool) true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_420 = (bool) true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_423 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_423 = true;
   /// <summary>
   /// List-removal node whose list starts empty.
   /// </summary>
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_426 = new uScriptAct_RemoveFromListGameObject( );
   GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426 = new GameObject[] {};
   System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_426 = true;
   /// <summary>
   /// Game-object comparison with separate Same and Different flags.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_431 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_431 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_431 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_436 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_436 = (string) "";
   System.String logic_uScriptCon_CompareString_B_436 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_436 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_436 = true;
   /// <summary>
   /// Splitting a Vector2 such as (3,4) gives an X of 3 and a Y of 4; this input starts at (0,0).
   /// </summary>
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_442 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_442 = new UnityEngine.Vector2( );
   System.Boolean logic_uScriptAct_GetComponentsVector2_Out_442 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_446 = (string) "";
   System.Boolean logic_uScriptAct_SendSignal_Out_446 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_450 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_450 = (string) "";
   System.String logic_uScriptCon_CompareString_B_450 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_450 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_450 = true;
   /// <summary>
   /// The list starts as an empty array, whose size is 0.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_452 = new uScriptAct_GetListSizeGameObject( );
   GameObject[] logic_uScriptAct_GetListSizeGameObject_List_452 = new GameObject[] {};
   System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_452 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_456 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_456 = true;
   /// <summary>
   /// Int comparison with six output flags, all true before the node first runs.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459 = new uScriptCon_CompareInt();
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_459 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_459 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_459 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_459 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_459 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_459 = true;
   /// <summary>
   /// The first addend is fixed at 1, so a count of 0 becomes 1 and a count of 4 becomes 5.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_460 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_A_460 = (int) 1;
   System.Boolean logic_uScriptAct_AddTwoInts_Out_460 = true;
   /// <summary>
   /// Curve-sampling node with only an output flag kept here.
   /// </summary>
   uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_462 = new uScriptAct_SampleAnimationCurve( );
   System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_462 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_470 = (string) "";
   System.Boolean logic_uScriptAct_SendSignalFloat_Out_470 = true;
   /// <summary>
   /// String comparison with empty starting inputs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_963 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_963 = (string) "";
   System.String logic_uScriptCon_CompareString_B_963 = (string) "";
   System.Boolean logic_uScriptCon_CompareString_Same_963 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_963 = true;
   /// <summary>
   /// These event fields hold strings named after signal, event name, key and event data arguments;
   /// each starts empty.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_5 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_13 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_88 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_120 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_125 = (string) "";
   System.String event_UnityEngine_GameObject_Key_178 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_187 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_203 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_224 = (string) "";
   System.String event_UnityEngine_GameObject_EventData_224 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_254 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_306 = (string) "";
   System.String event_UnityEngine_GameObject_EventName_352 = (string) "";
   System.String event_UnityEngine_GameObject_Signal_434 = (string) "";
   /// <summary>
   /// The only non-string event field, a Vector2 starting at (0,0).
   /// </summary>
   UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_434 = new UnityEngine.Vector2( );
   System.String event_UnityEngine_GameObject_Signal_447 = (string) "";
}
