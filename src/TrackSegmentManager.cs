/*
 * Holds the whole state of a uScript logic graph labelled Track Segment Manager, listed under the
 * Graphs path. It keeps public settings an editor can change, private fixed text values and
 * working variables, node objects from uScript action and condition classes, and separate fields
 * for each node's inputs, outputs and branch flags. Fields whose names end in the same number sit
 * with the node object of that number. The only method is an empty constructor, so every starting
 * value comes from a field initializer.
 */
using UnityEngine;

#pragma warning disable 219, 162  //disable 'variable assigned but not used' & 'unreachable code' warnings

[FriendlyName("Track Segment Manager", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Public settings come first. As public fields of a [System.Serializable] class they are
   /// serialized by Unity, so values saved in a scene or asset replace these initializers, and the
   /// defaults here apply only to a fresh instance.
   /// </summary>
   public bool EndlessMode = (bool) true;
   /// <summary>
   /// Starts as an empty array rather than null, so its Length reads 0 before anything is assigned.
   /// </summary>
   public UnityEngine.GameObject[] SourceList = {};
   /// <summary>
   /// Editable starting point; the zero vector is only the default until the Inspector or a saved
   /// value sets another.
   /// </summary>
   public UnityEngine.Vector3 SegmentStartPosition = (UnityEngine.Vector3) new Vector3( (float) 0f, (float) 0f, (float) 0f );
   /// <summary>
   /// Defaults to true and is a separate flag from ShuffleTracksOnReset, so the two can be set
   /// independently.
   /// </summary>
   public bool ShuffleTracks = (bool) true;
   public bool ShuffleTracksOnReset = (bool) true;
   /// <summary>
   /// Another empty, non-null array default; it is serialized like SourceList, so saved contents
   /// replace it.
   /// </summary>
   public UnityEngine.GameObject[] TrackSegments = {};
   /// <summary>
   /// Private text values from here down are not serialized or shown in the Inspector. Each
   /// instance gets these initializer values, and they can be changed only in code.
   /// </summary>
   string local_16_System_String = "LayoutIterator";
   string local_21_System_String = "ShuffleIterator";
   /// <summary>
   /// Private integer starting at 3; like the other private fields it has no Inspector entry.
   /// </summary>
   int local_270_System_Int32 = (int) 3;
   /// <summary>
   /// Private vectors start at zero; Vector3 is a struct, so assigning one field to another copies
   /// the value rather than sharing it.
   /// </summary>
   UnityEngine.Vector3 local_313_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3( (float) 0f, (float) 0f, (float) 0f );
   UnityEngine.Vector3 local_AnchorPos_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3( (float) 0f, (float) 0f, (float) 0f );
   /// <summary>
   /// Built with all four components zero, which is not the identity rotation; the SetQuaternion
   /// value field further down is the one initialized to identity (0, 0, 0, 1).
   /// </summary>
   UnityEngine.Quaternion local_AnchorRot_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0);
   string local_CurrentSurface_System_String = "CurrentSurface";
   string local_DistanceTravelled_System_String = "DistanceTravelled";
   string local_Event_System_String = "";
   string local_GetEnd_System_String = "GetEndPoint";
   string local_GetStart_System_String = "GetStartPoint";
   string local_HoverStart_System_String = "HoverStart";
   UnityEngine.Vector3 local_InitialGravity_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3( (float) 0f, (float) 0f, (float) 0f );
   string local_InitSegment_System_String = "Init";
   string local_InitSegmentDynamic_System_String = "InitDynamic";
   string local_LoadWillComplete_System_String = "LoadWillComplete";
   /// <summary>
   /// Empty, non-null array; being private it is not serialized, so each new instance starts with
   /// zero entries.
   /// </summary>
   UnityEngine.GameObject[] local_PreviousSurfaces_UnityEngine_GameObjectArray = {};
   string local_RecallAll_System_String = "RecallAllVoxels";
   string local_SegmentDistance_System_String = "SegmentDistance";
   string local_SegmentEnd_System_String = "SegmentEndPoint";
   string local_SegmentStart_System_String = "SegmentStartPoint";
   string local_SetNextSegment_System_String = "SetNextSegment";
   string local_SetPreviousSegment_System_String = "SetPreviousSegment";
   string local_ShuffleOnRecall_System_String = "ShuffleOnRecall";
   string local_Signal_System_String = "";
   /// <summary>
   /// All-zero like the other private rotations here, so reading it before any assignment gives (0,
   /// 0, 0, 0).
   /// </summary>
   UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0);
   UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3) new Vector3( (float) 0f, (float) 0f, (float) 0f );
   UnityEngine.Quaternion local_StartRot_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0);
   UnityEngine.Quaternion local_StartRotInv_UnityEngine_Quaternion = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0);
   string local_SurfaceObject_System_String = "SurfaceObject";
   string local_SurfaceParam_System_String = "SurfaceSplineParam";
   string local_TrackRotSignal_System_String = "TrackOrientation";
   /// <summary>
   /// Each node object is created once by its field initializer when the graph instance is
   /// constructed. Instances of the same class, such as the several uScriptCon_CompareGameObjects
   /// objects, are separate objects with their own parameter fields.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   /// <summary>
   /// Both branch flags start true together, so before the node has been evaluated their values do
   /// not describe any comparison.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_1 = true;
   bool logic_uScriptCon_CompareBool_False_1 = true;
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_3 = new uScriptAct_GetListSizeGameObject( );
   /// <summary>
   /// Input list slot for the list-size node; it is an empty array until set, and the ListSize
   /// output declared below starts at 0.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_3 = {};
   bool logic_uScriptAct_GetListSizeGameObject_Out_3 = true;
   /// <summary>
   /// Its Min, Max and TargetInt fields, declared with the other node inputs below, all start at 0.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7 = new uScriptAct_SetRandomInt( );
   bool logic_uScriptAct_SetRandomInt_Out_7 = true;
   /// <summary>
   /// Access node whose list input starts empty, whose index starts at 0 and whose GameObj output
   /// starts null.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_9 = {};
   bool logic_uScriptAct_AccessListGameObject_Out_9 = true;
   /// <summary>
   /// Two create nodes are declared, this one and a second further on. Each has its own name,
   /// location, output and newGameObject fields, so setting one leaves the other unchanged.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_14 = "";
   /// <summary>
   /// new Vector3() gives the zero vector, the same as the explicit zero vectors above.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_14 = new Vector3( );
   bool logic_uScriptAct_CreateGameObject_Out_14 = true;
   /// <summary>
   /// Its Target list starts empty and its Parent input, declared below, starts null.
   /// </summary>
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_17 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_17 = {};
   bool logic_uScriptAct_SetParent_Out_17 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_20 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_20 = new Vector3( );
   bool logic_uScriptAct_CreateGameObject_Out_20 = true;
   /// <summary>
   /// The loop's input list starts empty; its reverseIteration flag below starts false and its
   /// eventListener null.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_25 = {};
   /// <summary>
   /// uScriptAct_SetGameObject appears many times. Each instance has its own Value and
   /// TargetGameObject pair, declared further down, and every one of those starts null.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_31 = true;
   /// <summary>
   /// Its CompareByTag, CompareByName and ReportNull options, declared below, all start false, as
   /// they do for every CompareGameObjects instance here; its A and B inputs start null.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_33 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_33 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_35 = true;
   /// <summary>
   /// This GetPositionAndRotation instance has its GetLocal flag start false, while the other
   /// instance's flag is set true, so the two start with opposite settings. Its position and
   /// direction outputs start as zero vectors.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_38 = true;
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_39 = new Vector3( );
   bool logic_uScriptAct_SetVector3_Out_39 = true;
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42 = new uScriptAct_SetQuaternion( );
   /// <summary>
   /// Unlike the private rotation fields above, this one starts at identity, with w set to 1 and x,
   /// y, z at 0.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_42 = new Quaternion( (float)0f, (float)0f, (float)0f, (float)1f );
   bool logic_uScriptAct_SetQuaternion_Out_42 = true;
   /// <summary>
   /// Two replace-at-index nodes each hold a target list, an index starting at 0, a null new value
   /// and an empty modified list, all kept apart from each other.
   /// </summary>
   uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_46 = {};
   bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_46 = true;
   uScriptAct_ReplaceValueAtIndexInListGameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47 = new uScriptAct_ReplaceValueAtIndexInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_TargetList_47 = {};
   bool logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Out_47 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56 = new uScriptAct_SubtractInt( );
   /// <summary>
   /// B starts at 1, while A and both results, declared below, start at 0.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_56 = (int) 1;
   bool logic_uScriptAct_SubtractInt_Out_56 = true;
   /// <summary>
   /// Both outcomes start true, and the A and B inputs below both start at 0.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_59 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_59 = true;
   /// <summary>
   /// Loop node whose starting and ending values start at 0, with reverseIteration false and
   /// eventListener null, all declared below.
   /// </summary>
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_62 = new uScriptCon_ForLoop( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_64 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_64 = {};
   bool logic_uScriptAct_AccessListGameObject_Out_64 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_69 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Starts true, unlike the GetLocal flag of the other GetPositionAndRotation instance, which
   /// starts false.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_69 = (bool) true;
   bool logic_uScriptAct_GetPositionAndRotation_Out_69 = true;
   /// <summary>
   /// Both operands and the result start as zero vectors.
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_71 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_71 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_71 = new Vector3( );
   bool logic_uScriptAct_SubtractVector3_Out_71 = true;
   /// <summary>
   /// The Target and Value quaternions are built with new Quaternion() or default, so both start
   /// all-zero rather than at identity.
   /// </summary>
   uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_75 = new uScriptAct_InvertQuaternion( );
   UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_Target_75 = new Quaternion( );
   bool logic_uScriptAct_InvertQuaternion_Out_75 = true;
   /// <summary>
   /// The Target list starts empty and the position at zero, and the AsOffset and AsLocal flags
   /// below both start false.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_79 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_79 = {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_79 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectPosition_Out_79 = true;
   /// <summary>
   /// Two MultiplyQuaternionVector3 instances sit here and a third lower down; each keeps its own
   /// a, b and result fields, all starting at zero.
   /// </summary>
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_82 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_82 = new Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_82 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_82 = true;
   /// <summary>
   /// Both quaternion inputs and the result start all-zero.
   /// </summary>
   uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_84 = new uScriptAct_MultiplyTwoQuaternions( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_84 = new Quaternion( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_84 = new Quaternion( );
   bool logic_uScriptAct_MultiplyTwoQuaternions_Out_84 = true;
   /// <summary>
   /// Six SendSignalGameObject instances are declared. Each has its own signal name starting empty,
   /// and its objectToSignal and signalData, declared below, start null.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_87 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_87 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_91 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_91 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_95 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_95 = new Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_95 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_95 = true;
   /// <summary>
   /// Its signal data starts as new UnityEngine.Quaternion(), with all four components zero; the
   /// second SendSignalQuaternion instance below starts the same way, with a null objectToSignal.
   /// </summary>
   uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_99 = new uScriptAct_SendSignalQuaternion( );
   System.String logic_uScriptAct_SendSignalQuaternion_signalName_99 = "";
   UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_99 = new UnityEngine.Quaternion( );
   bool logic_uScriptAct_SendSignalQuaternion_Out_99 = true;
   /// <summary>
   /// Float inputs A and B and the result start at 0.
   /// </summary>
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_110 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_110 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_111 = true;
   /// <summary>
   /// Both string inputs start empty and both outcome flags start true; every other CompareString
   /// instance here is declared the same way.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_116 = "";
   System.String logic_uScriptCon_CompareString_B_116 = "";
   bool logic_uScriptCon_CompareString_Same_116 = true;
   bool logic_uScriptCon_CompareString_Different_116 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_122 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_122 = true;
   /// <summary>
   /// Five SetFloat instances are declared, each with its own Value and Target starting at 0.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_126 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_134 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_137 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_142 = true;
   /// <summary>
   /// Signal float node; its signal name starts empty, its objectToSignal null and its data at 0.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_143 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_143 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_143 = true;
   /// <summary>
   /// All six relational flags start true at once, so none reflects a comparison until the node has
   /// been evaluated; inputs A and B below start at 0.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_144 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_144 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_144 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_144 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_144 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_144 = true;
   /// <summary>
   /// The spline object input starts null and the length output at 0.
   /// </summary>
   uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_148 = new uScriptAct_GetSplineLength( );
   bool logic_uScriptAct_GetSplineLength_Out_148 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_149 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_150 = true;
   /// <summary>
   /// Target and Parent both start null.
   /// </summary>
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_158 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_158 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_160 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_160 = true;
   /// <summary>
   /// Holds float inputs and both a float and an int result, all starting at 0.
   /// </summary>
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_162 = new uScriptAct_SubtractFloat( );
   bool logic_uScriptAct_SubtractFloat_Out_162 = true;
   /// <summary>
   /// Equality check whose A and B start at 0 and whose two outcome flags both start true.
   /// </summary>
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_163 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_163 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_163 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_164 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_164 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_167 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_167 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_168 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_168 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_172 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_172 = "";
   System.String logic_uScriptCon_CompareString_B_172 = "";
   bool logic_uScriptCon_CompareString_Same_172 = true;
   bool logic_uScriptCon_CompareString_Different_172 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_175 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_183 = true;
   bool logic_uScriptCon_CompareBool_False_183 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_184 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_184 = true;
   bool logic_uScriptCon_CompareBool_False_184 = true;
   /// <summary>
   /// Its batchRoot input starts null.
   /// </summary>
   uScriptAct_CombineForStaticBatching logic_uScriptAct_CombineForStaticBatching_uScriptAct_CombineForStaticBatching_186 = new uScriptAct_CombineForStaticBatching( );
   bool logic_uScriptAct_CombineForStaticBatching_Out_186 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_188 = true;
   bool logic_uScriptCon_CompareBool_False_188 = true;
   /// <summary>
   /// All three output flags, including SetTrue and SetFalse, start true, and the Target bool below
   /// starts false.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_190 = true;
   bool logic_uScriptAct_SetBool_SetTrue_190 = true;
   bool logic_uScriptAct_SetBool_SetFalse_190 = true;
   /// <summary>
   /// Second SendSignalFloat instance, separate from the first, with its own empty name, null
   /// objectToSignal and 0 data.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_193 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_193 = "";
   bool logic_uScriptAct_SendSignalFloat_Out_193 = true;
   /// <summary>
   /// The four candidate strings A to D and the Target all start empty, and each of the seven
   /// outcome flags starts true.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_199 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_199 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_199 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_199 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_199 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_199 = "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_199 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_199 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_199 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_199 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_199 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_199 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_199 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_200 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_202 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_208 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_208 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_208 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_211 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_211 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_211 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_213 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_213 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_213 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_214 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_214 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_218 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_218 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_221 = true;
   /// <summary>
   /// Each CompareBool instance has its Bool input start false and both outcome flags start true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_225 = true;
   bool logic_uScriptCon_CompareBool_False_225 = true;
   /// <summary>
   /// SingleFrame starts true, while Duration and TimeRemaining start at 0 and DrivenDelay false;
   /// all four outcome flags start true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_226 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_SingleFrame_226 = (bool) true;
   bool logic_uScriptAct_Delay_Out_226 = true;
   bool logic_uScriptAct_Delay_Immediate_226 = true;
   bool logic_uScriptAct_Delay_AfterDelay_226 = true;
   bool logic_uScriptAct_Delay_Stopped_226 = true;
   /// <summary>
   /// Both CompareInt instances start with A and B at 0 and all six flags true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_227 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_227 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_227 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_227 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_227 = true;
   bool logic_uScriptCon_CompareInt_LessThan_227 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_230 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_232 = true;
   bool logic_uScriptCon_CompareBool_False_232 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_234 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_234 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_237 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_237 = true;
   uScriptAct_SendSignalQuaternion logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_242 = new uScriptAct_SendSignalQuaternion( );
   System.String logic_uScriptAct_SendSignalQuaternion_signalName_242 = "";
   UnityEngine.Quaternion logic_uScriptAct_SendSignalQuaternion_signalData_242 = new UnityEngine.Quaternion( );
   bool logic_uScriptAct_SendSignalQuaternion_Out_242 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_246 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_246 = "";
   System.String logic_uScriptCon_CompareString_B_246 = "";
   bool logic_uScriptCon_CompareString_Same_246 = true;
   bool logic_uScriptCon_CompareString_Different_246 = true;
   /// <summary>
   /// InList and NotInList start true together; the list input is empty, the Target null and the
   /// Index 0, and the second index lookup below is set up the same way.
   /// </summary>
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_250 = new uScriptAct_GetIndexInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_250 = {};
   bool logic_uScriptAct_GetIndexInListGameObject_InList_250 = true;
   bool logic_uScriptAct_GetIndexInListGameObject_NotInList_250 = true;
   /// <summary>
   /// Removal node holding an empty list, a null target and both Index and ListCount at 0; the
   /// second removal node is set up the same way.
   /// </summary>
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253 = new uScriptAct_RemoveFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 = {};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_253 = true;
   /// <summary>
   /// Add node with an empty list, a null target, and Index and ListCount at 0.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256 = new uScriptAct_AddToListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_256 = {};
   bool logic_uScriptAct_AddToListGameObject_Out_256 = true;
   /// <summary>
   /// Four ModifyListGameObject instances each hold an empty Target, an empty list and a ListCount
   /// starting at 0.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_260 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_260 = {};
   bool logic_uScriptAct_ModifyListGameObject_Out_260 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_268 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_268 = "";
   System.String logic_uScriptCon_CompareString_B_268 = "";
   bool logic_uScriptCon_CompareString_Same_268 = true;
   bool logic_uScriptCon_CompareString_Different_268 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_269 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_269 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_269 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_269 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_269 = true;
   bool logic_uScriptCon_CompareInt_LessThan_269 = true;
   uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271 = new uScriptAct_GetIndexInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271 = {};
   bool logic_uScriptAct_GetIndexInListGameObject_InList_271 = true;
   bool logic_uScriptAct_GetIndexInListGameObject_NotInList_271 = true;
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_276 = {};
   bool logic_uScriptAct_AccessListGameObject_Out_276 = true;
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277 = new uScriptAct_RemoveFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 = {};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_277 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_281 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_281 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_283 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_283 = {};
   bool logic_uScriptAct_ModifyListGameObject_Out_283 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_285 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_285 = {};
   bool logic_uScriptAct_ModifyListGameObject_Out_285 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_286 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_286 = {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_286 = {};
   bool logic_uScriptAct_ModifyListGameObject_Out_286 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_291 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_291 = "";
   System.String logic_uScriptCon_CompareString_B_291 = "";
   bool logic_uScriptCon_CompareString_Same_291 = true;
   bool logic_uScriptCon_CompareString_Different_291 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_305 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_305 = "";
   System.String logic_uScriptCon_CompareString_B_305 = "";
   bool logic_uScriptCon_CompareString_Same_305 = true;
   bool logic_uScriptCon_CompareString_Different_305 = true;
   /// <summary>
   /// The GetGravity result, the SetGravity input and the third MultiplyQuaternionVector3 result
   /// all start as zero vectors.
   /// </summary>
   uScriptAct_GetGravity logic_uScriptAct_GetGravity_uScriptAct_GetGravity_307 = new uScriptAct_GetGravity( );
   bool logic_uScriptAct_GetGravity_Out_307 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_311 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_311 = new Quaternion( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_311 = new Vector3( );
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_311 = true;
   uScriptAct_SetGravity logic_uScriptAct_SetGravity_uScriptAct_SetGravity_314 = new uScriptAct_SetGravity( );
   UnityEngine.Vector3 logic_uScriptAct_SetGravity_Gravity_314 = new Vector3( );
   bool logic_uScriptAct_SetGravity_Out_314 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_648 = true;
   bool logic_uScriptCon_CompareBool_False_648 = true;
   /// <summary>
   /// Event name and signal fields start empty and stay separate per event, told apart by their
   /// trailing number.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_108 = "";
   System.String event_UnityEngine_GameObject_Signal_113 = "";
   System.String event_UnityEngine_GameObject_EventName_174 = "";
   System.String event_UnityEngine_GameObject_EventName_245 = "";
   System.String event_UnityEngine_GameObject_EventName_263 = "";
   System.String event_UnityEngine_GameObject_Signal_292 = "";
   System.String event_UnityEngine_GameObject_Signal_302 = "";
   /// <summary>
   /// Event data built with new UnityEngine.Quaternion(), so all four components start at zero.
   /// </summary>
   UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_302 = new UnityEngine.Quaternion( );

   /// <summary>
   /// Starts null; no value is given here.
   /// </summary>
   UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Starts false for each new instance, since a private field is not serialized.
   /// </summary>
   bool m_RegisteredForEvents = false;

   //external parameters
   public UnityEngine.GameObject Hovercraft = default(UnityEngine.GameObject);
   /// <summary>
   /// Private companion to Hovercraft, starting null. Being non-public, it is not serialized with
   /// Hovercraft's saved value.
   /// </summary>
   UnityEngine.GameObject Hovercraft_previous = null;
   /// <summary>
   /// Public index defaulting to 0; a saved value replaces it.
   /// </summary>
   public System.Int32 ShuffleStartIndex = (int) 0;
   /// <summary>
   /// Public GameObject that defaults to null through default(GameObject); its private _previous
   /// companion below also starts null.
   /// </summary>
   public UnityEngine.GameObject SignalWithDistanceAccumulation = default(UnityEngine.GameObject);
   UnityEngine.GameObject SignalWithDistanceAccumulation_previous = null;

   //local nodes
   System.Single local_125_System_Single = (float) 0;
   /// <summary>
   /// Working variables: each GameObject slot starts null and has a _previous companion that also
   /// starts null, while the numeric ones start at 0 and the bool at false.
   /// </summary>
   UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Three distance floats are kept separately, and all start at 0.
   /// </summary>
   System.Single local_DistanceAccum_System_Single = (float) 0;
   System.Single local_DistancePrev_System_Single = (float) 0;
   System.Single local_Distance_System_Single = (float) 0;
   UnityEngine.GameObject local_EndNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_EndNode_UnityEngine_GameObject_previous = null;
   System.Int32 local_FoundIndex_System_Int32 = (int) 0;
   System.Int32 local_Iteration_System_Int32 = (int) 0;
   UnityEngine.GameObject local_Last_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Last_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_LayoutIterator_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
   System.Single local_NewDistance_System_Single = (float) 0;
   UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_NewSurface_UnityEngine_GameObject_previous = null;
   System.Int32 local_PreviousCount_System_Int32 = (int) 0;
   UnityEngine.GameObject local_Previous_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SegSpline_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts false for every new instance, since private fields are not serialized.
   /// </summary>
   System.Boolean local_SessionStarted_System_Boolean = (bool) false;
   UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject_previous = null;
   System.Single local_SignalFloat_System_Single = (float) 0;
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   System.Single local_SplineTotalDistance_System_Single = (float) 0;
   UnityEngine.GameObject local_StartNode_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_StartNode_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SurfaceParent_UnityEngine_GameObject_previous = null;
   UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = null;
   System.Int32 local_SwapIndex_System_Int32 = (int) 0;
   UnityEngine.GameObject local_Swap_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Swap_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The count and the maximum both start at 0.
   /// </summary>
   System.Int32 local_TrackCount_System_Int32 = (int) 0;
   System.Int32 local_TrackMax_System_Int32 = (int) 0;

   //owner nodes
   UnityEngine.GameObject owner_Connection_13 = null;
   /// <summary>
   /// Owner connection slots in this group all start null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_22 = null;
   UnityEngine.GameObject owner_Connection_107 = null;
   UnityEngine.GameObject owner_Connection_153 = null;
   UnityEngine.GameObject owner_Connection_176 = null;
   UnityEngine.GameObject owner_Connection_209 = null;
   UnityEngine.GameObject owner_Connection_210 = null;
   UnityEngine.GameObject owner_Connection_249 = null;
   UnityEngine.GameObject owner_Connection_266 = null;
   UnityEngine.GameObject owner_Connection_293 = null;

   //logic nodes
   System.Boolean logic_uScriptCon_CompareBool_Bool_1 = (bool) false;
   /// <summary>
   /// The list-size output starts at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_3 = (int) 0;
   System.Int32 logic_uScriptAct_SetRandomInt_Min_7 = (int) 0;
   System.Int32 logic_uScriptAct_SetRandomInt_Max_7 = (int) 0;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_7 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_9 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AccessListGameObject_Index_9 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_17 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_20 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_25 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_25 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_31 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_31 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_33 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_33 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_33 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_33 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_35 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_35 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_38 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_38 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_38 = new UnityEngine.Vector3( );
   /// <summary>
   /// default(Quaternion) gives all zeros, the same as new Quaternion(), not identity.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_38 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_38 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_38 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_38 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_38 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_39 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_42 = default(UnityEngine.Quaternion);
   System.Int32 logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_46 = (int) 0;
   /// <summary>
   /// Built with new GameObject[] {}, which, like {}, gives an empty, non-null array.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_46 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_46 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_47 = (int) 0;
   UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_47 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_47 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SubtractInt_A_56 = (int) 0;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_56 = (int) 0;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_56 = (float) 0;
   System.Int32 logic_uScriptCon_CompareIntEquality_A_59 = (int) 0;
   System.Int32 logic_uScriptCon_CompareIntEquality_B_59 = (int) 0;
   System.Int32 logic_uScriptCon_ForLoop_startingValue_62 = (int) 0;
   System.Int32 logic_uScriptCon_ForLoop_endingValue_62 = (int) 0;
   System.Boolean logic_uScriptCon_ForLoop_reverseIteration_62 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_62 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_64 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AccessListGameObject_Index_64 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_69 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_69 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_69 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_69 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_69 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_69 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_69 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_71 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_InvertQuaternion_Value_75 = default(UnityEngine.Quaternion);
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_79 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_79 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_82 = new UnityEngine.Vector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_84 = default(UnityEngine.Quaternion);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_87 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_91 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_95 = new UnityEngine.Vector3( );
   UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_99 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_AddTwoFloats_A_110 = (float) 0;
   System.Single logic_uScriptAct_AddTwoFloats_B_110 = (float) 0;
   System.Single logic_uScriptAct_AddTwoFloats_FloatResult_110 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_111 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_111 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MultiplyTwoFloats_A_122 = (float) 0;
   System.Single logic_uScriptAct_MultiplyTwoFloats_B_122 = (float) 0;
   System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_122 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_126 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_126 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_134 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_134 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_137 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_137 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SetFloat_Value_142 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_142 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_143 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SendSignalFloat_signalData_143 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_A_144 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_144 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_148 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_GetSplineLength_length_148 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_149 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_149 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_150 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_150 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_158 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_158 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_160 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_160 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_160 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_160 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_160 = (bool) false;
   System.Single logic_uScriptAct_SubtractFloat_A_162 = (float) 0;
   System.Single logic_uScriptAct_SubtractFloat_B_162 = (float) 0;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_162 = (float) 0;
   /// <summary>
   /// The subtract-float node keeps an int result beside the float one; both start at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_162 = (int) 0;
   System.Single logic_uScriptCon_CompareFloatEquality_A_163 = (float) 0;
   System.Single logic_uScriptCon_CompareFloatEquality_B_163 = (float) 0;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_164 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_164 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_164 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_164 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_164 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_167 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_167 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_168 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_168 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SetFloat_Value_175 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_175 = (float) 0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_183 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_184 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_CombineForStaticBatching_batchRoot_186 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareBool_Bool_188 = (bool) false;
   System.Boolean logic_uScriptAct_SetBool_Target_190 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_193 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SendSignalFloat_signalData_193 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_200 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_200 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_202 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_202 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_208 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_208 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_211 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_211 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_213 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_213 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_213 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_213 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_213 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_214 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_214 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_214 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_214 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_214 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_218 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_218 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_218 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_218 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_218 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_221 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_221 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareBool_Bool_225 = (bool) false;
   System.Single logic_uScriptAct_Delay_Duration_226 = (float) 0;
   System.Single logic_uScriptAct_Delay_TimeRemaining_226 = (float) 0;
   bool logic_uScriptAct_Delay_DrivenDelay_226 = false;
   System.Int32 logic_uScriptCon_CompareInt_A_227 = (int) 0;
   System.Int32 logic_uScriptCon_CompareInt_B_227 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_230 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_230 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareBool_Bool_232 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_234 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_234 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_237 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_242 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_GetIndexInListGameObject_Index_250 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_250 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_253 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_253 = (int) 0;
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_253 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_256 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AddToListGameObject_Index_256 = (int) 0;
   System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_256 = (int) 0;
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_260 = (int) 0;
   System.Int32 logic_uScriptCon_CompareInt_A_269 = (int) 0;
   System.Int32 logic_uScriptCon_CompareInt_B_269 = (int) 0;
   System.Int32 logic_uScriptAct_GetIndexInListGameObject_Index_271 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_271 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_276 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_AccessListGameObject_Index_276 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_277 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_277 = (int) 0;
   System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_277 = (int) 0;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_281 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_281 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_281 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_281 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_281 = (bool) false;
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_283 = (int) 0;
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_285 = (int) 0;
   System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_286 = (int) 0;
   UnityEngine.Vector3 logic_uScriptAct_GetGravity_Gravity_307 = new UnityEngine.Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_311 = new UnityEngine.Vector3( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_648 = (bool) false;

   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_28 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event payload fields: object slots start null, iteration counters at 0, the float at 0 and
   /// the bool at false.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_Iteration_28 = (int) 0;
   System.Int32 event_UnityEngine_GameObject_Iteration_63 = (int) 0;
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_108 = default(UnityEngine.GameObject);
   System.Single event_UnityEngine_GameObject_EventData_113 = (float) 0;
   System.Boolean event_UnityEngine_GameObject_EventData_174 = (bool) false;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_174 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_245 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_263 = default(UnityEngine.GameObject);
#pragma warning restore 219
   
   /// <summary>
   /// Empty body: every field above has already been set by its initializer before this body runs.
   /// Only warning 219 was restored above, so warning 162 stays disabled here too.
   /// </summary>
   public TrackSegmentManager()
   {}
}
