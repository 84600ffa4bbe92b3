/*
 * Holds the per-instance state of the TimeManagement logic graph: public tuning values, fixed
 * command names, three queue arrays, and one object for each uScript node along with that node's
 * stored inputs and outcome flags. Fields that end in the same number belong with the node
 * instance of that number. To find a node's inputs and results, match the numeric suffix rather
 * than the field's position in the file. Every field is initialized where it is declared. A new
 * instance therefore starts with zero-length arrays, the listed constants, and every boolean set
 * to true. The file holds only fields, so its values persist on the instance between uses.
 */
using System;
using UnityEngine;
using System.Linq;

using System.Runtime;
using Random = System.Random;
using Object = UnityEngine.Object;


public partial class TimeManagement : uScriptLogic
{
   /// <summary>
   /// Public tuning value that defaults to 0.2. The declaration does not bound it, so a zero or
   /// negative value is accepted at this point.
   /// </summary>
   public float EaseTransitionTime = 0.2f;
   /// <summary>
   /// Upper of the two fixed-step values. With the defaults, Max (0.02) is twice Min (0.01), and
   /// the gap between them is 0.02 − 0.01 = 0.01.
   /// </summary>
   public float FixedTimeStepMax = 0.02f;
   /// <summary>
   /// Lower of the two fixed-step values. Nothing in either declaration enforces Min ≤ Max; only
   /// the defaults keep that order, so changing one value alone can invert the pair.
   /// </summary>
   public float FixedTimeStepMin = 0.01f;
   /// <summary>
   /// Public switch that starts true. Like the other public fields, any holder of the instance can
   /// change it at runtime.
   /// </summary>
   public bool FixedTimeStepScaling = true;
   /// <summary>
   /// Holds the fixed name "UpdateIterator" under an odd field name, which is used as it stands.
   /// Because it is an instance field, each TimeManagement object carries its own copy of the
   /// reference.
   /// </summary>
   private System.String local_106_System_String = "UpdateIterator";
   /// <summary>
   /// Holds the fixed name "NextIterator". It sits beside the "UpdateIterator" field above as a
   /// separate value, so each can change independently.
   /// </summary>
   private System.String local_98_System_String = "NextIterator";
   /// <summary>
   /// Holds the name ending in "Immediate" for the half-speed case. It is a distinct string from
   /// the eased half-speed name below, so the two requests stay separate values.
   /// </summary>
   private System.String local_Half_System_String = "HalfSpeedImmediate";
   /// <summary>
   /// Holds the half-speed name without the "Immediate" suffix. It pairs with the field above,
   /// which gives one name per variant of the same speed step.
   /// </summary>
   private System.String local_HalfEase_System_String = "HalfSpeed";
   /// <summary>
   /// Starts empty and is a plain instance field. Whatever is written to it later stays until it is
   /// overwritten again.
   /// </summary>
   private System.String local_Key_System_String = "";
   /// <summary>
   /// Holds the fixed command name "Pause". Its counterpart "UnPause" is declared separately
   /// further down.
   /// </summary>
   private System.String local_Pause_System_String = "Pause";
   /// <summary>
   /// Holds the quarter-speed name ending in "Immediate". It mirrors the half-speed pair above with
   /// a different step.
   /// </summary>
   private System.String local_Quarter_System_String = "QuarterSpeedImmediate";
   /// <summary>
   /// Holds the quarter-speed name without the suffix. Half and quarter each have one immediate
   /// name and one plain name, which makes four speed names in total.
   /// </summary>
   private System.String local_QuarterEase_System_String = "QuarterSpeed";
   /// <summary>
   /// First of three queue arrays and the only one typed Int32. It starts as a zero-length array,
   /// not null, so reading Length gives 0 without a null check. Indexing element 0 throws
   /// IndexOutOfRangeException until the field is given a longer array.
   /// </summary>
   private System.Int32[] local_ScaleEaseQueue_System_Int32Array = new System.Int32[]{};
   /// <summary>
   /// Float queue that starts empty. .NET arrays cannot grow in place, so adding an entry means
   /// assigning a new, longer array to this field. Any other reference to the old array keeps
   /// seeing the old contents.
   /// </summary>
   private System.Single[] local_ScaleQueue_System_SingleArray = new System.Single[]{};
   /// <summary>
   /// Third queue, also of floats, and also a fresh zero-length array owned by this instance. It
   /// shares no storage with the two queues above even though all three start empty.
   /// </summary>
   private System.Single[] local_ScaleTimeQueue_System_SingleArray = new System.Single[]{};
   /// <summary>
   /// Starts empty. Like the key field above, its value carries over between uses within one
   /// instance.
   /// </summary>
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// Holds the fixed command name "UnPause", the counterpart of the "Pause" field declared
   /// earlier.
   /// </summary>
   private System.String local_UnPause_System_String = "UnPause";
   /// <summary>
   /// String switch node 4. The node object is created once per TimeManagement instance, so any
   /// state it keeps internally lasts as long as that instance.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument();
   /// <summary>
   /// The string that switch 4 tests against its cases. It starts empty.
   /// </summary>
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_4 = "";
   /// <summary>
   /// First of the outcome flags for switch 4: None, Any, All, then one match flag per case. All of
   /// them start true, so reading one before the node has run gives true, not false.
   /// </summary>
   bool logic_uScriptCon_StringSwitchSingleArgument_None_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_4 = true;
   /// <summary>
   /// One match flag for each of the four cases A to D, paired with the case strings declared just
   /// below by letter.
   /// </summary>
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_4 = true;
   /// <summary>
   /// Switch 4 has exactly four case slots, A to D, and all of them start empty.
   /// </summary>
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_4 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_4 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_4 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_4 = "";
   /// <summary>
   /// Float equality node 10. Only its two outcome flags are stored here, with no operand fields
   /// for this node.
   /// </summary>
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10 = new uScriptCon_CompareFloatEquality();
   /// <summary>
   /// EqualTo and NotEqualTo both start true, so the pair does not read as mutually exclusive until
   /// the node has set them.
   /// </summary>
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_10 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_10 = true;
   //pointer to script instanced logic node
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17 = new uScriptCon_StringSwitchSingleArgument();
   /// <summary>
   /// Target for switch 17, which is laid out the same way as switch 4. The two switches have
   /// separate target, case and flag fields, so one switch's results never overwrite the other's.
   /// </summary>
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_17 = "";
   /// <summary>
   /// Outcome flags for switch 17, all starting true like those of switch 4.
   /// </summary>
   bool logic_uScriptCon_StringSwitchSingleArgument_None_17 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_17 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_17 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_17 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_17 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_17 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_17 = true;
   /// <summary>
   /// Four empty case strings, A to D, for switch 17.
   /// </summary>
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_17 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_17 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_17 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_17 = "";
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Stored value for SetFloat node 19. The literal 0.500000 is cast to float as exactly 0.5f,
   /// because 0.5 is a power of two and has an exact binary form.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_19 = (float) 0.500000;
   /// <summary>
   /// Out flag for node 19, true before the node has run.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_19 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Stored value for SetFloat node 21. Casting 0.25 to float is also exact, since it equals 2^-2.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_21 = (float) 0.25;
   bool logic_uScriptAct_SetFloat_Out_21 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   /// <summary>
   /// Out, SetTrue and SetFalse flags for SetBool node 23. All three start true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_23 = true;
   bool logic_uScriptAct_SetBool_SetTrue_23 = true;
   bool logic_uScriptAct_SetBool_SetFalse_23 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25 = new uScriptAct_SetFloat( );
   /// <summary>
   /// SetFloat node 25 stores 0.25, the same value as node 21, but in its own separate field.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_25 = (float) 0.25;
   bool logic_uScriptAct_SetFloat_Out_25 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27 = new uScriptAct_SetFloat( );
   /// <summary>
   /// SetFloat node 27 stores 0.5, the same value as node 19, in a separate field. The two 0.5
   /// nodes and the two 0.25 nodes can therefore be changed independently.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_27 = (float) 0.500000;
   bool logic_uScriptAct_SetFloat_Out_27 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
   /// <summary>
   /// Flags for SetBool node 29, with the same three-flag layout as node 23.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_29 = true;
   bool logic_uScriptAct_SetBool_SetTrue_29 = true;
   bool logic_uScriptAct_SetBool_SetFalse_29 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
   /// <summary>
   /// True and False outcome flags for bool comparison node 32. Both start true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_32 = true;
   bool logic_uScriptCon_CompareBool_False_32 = true;
   //pointer to script instanced logic node
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Out flag for the SetGameTime node numbered 34.
   /// </summary>
   bool logic_uScriptAct_SetGameTime_Out_34 = true;
   //pointer to script instanced logic node
   uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35 = new uScriptAct_GetGameTime( );
   /// <summary>
   /// Out flag for the GetGameTime node numbered 35. This is one of three GetGameTime nodes; the
   /// others are 270 and 284, and each keeps its own flag.
   /// </summary>
   bool logic_uScriptAct_GetGameTime_Out_35 = true;
   //pointer to script instanced logic node
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40 = new uScriptCon_ForLoop();
   //pointer to script instanced logic node
   uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42 = new uScriptAct_GetDeltaTimeUnscaled( );
   /// <summary>
   /// Out flag for the unscaled delta-time node 42. No field here stores the value that the node
   /// reads.
   /// </summary>
   bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_42 = true;
   //pointer to script instanced logic node
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Out flag for subtraction node 44. Its operands are not stored as fields on this class.
   /// </summary>
   bool logic_uScriptAct_SubtractFloat_Out_44 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Six outcome flags for float comparison node 48: greater, greater-or-equal, equal, not-equal,
   /// less-or-equal and less. All six start true, so none can be trusted as a result until the node
   /// has run.
   /// </summary>
   bool logic_uScriptCon_CompareFloat_GreaterThan_48 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_48 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_48 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_48 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_48 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_48 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Float comparison node 52 has the same six-flag layout as node 48, in separate fields.
   /// </summary>
   bool logic_uScriptCon_CompareFloat_GreaterThan_52 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_52 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_52 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_52 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_52 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_52 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Float comparison node 53, again with its own six flags.
   /// </summary>
   bool logic_uScriptCon_CompareFloat_GreaterThan_53 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_53 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_53 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_53 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_53 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_53 = true;
   //pointer to script instanced logic node
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58 = new uScriptAct_AccessListFloat( );
   /// <summary>
   /// Float list for access node 58. It starts as an empty array, so reading any index from it
   /// throws until the field holds entries.
   /// </summary>
   System.Single[] logic_uScriptAct_AccessListFloat_FloatList_58 = new System.Single[]{};
   bool logic_uScriptAct_AccessListFloat_Out_58 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61 = new uScriptAct_ModifyListFloat( );
   /// <summary>
   /// Target and FloatList arrays for ModifyListFloat node 61. Both start as distinct empty arrays,
   /// so assigning one does not alias the other.
   /// </summary>
   System.Single[] logic_uScriptAct_ModifyListFloat_Target_61 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_61 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListFloat_Out_61 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65 = new uScriptAct_ModifyListFloat( );
   /// <summary>
   /// ModifyListFloat node 65 has the same pair of arrays as node 61, held separately.
   /// </summary>
   System.Single[] logic_uScriptAct_ModifyListFloat_Target_65 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_65 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListFloat_Out_65 = true;
   //pointer to script instanced logic node
   uScriptAct_ReplaceValueAtIndexInListFloat logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69 = new uScriptAct_ReplaceValueAtIndexInListFloat( );
   /// <summary>
   /// Target list for ReplaceValueAtIndexInListFloat node 69. Replacing any index in the initial
   /// zero-length array is out of range.
   /// </summary>
   System.Single[] logic_uScriptAct_ReplaceValueAtIndexInListFloat_TargetList_69 = new System.Single[]{};
   bool logic_uScriptAct_ReplaceValueAtIndexInListFloat_Out_69 = true;
   //pointer to script instanced logic node
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Out flag for subtraction node 70, separate from subtraction nodes 44, 169 and 185.
   /// </summary>
   bool logic_uScriptAct_SubtractFloat_Out_70 = true;
   //pointer to script instanced logic node
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77 = new uScriptAct_AddTwoFloats( );
   /// <summary>
   /// Out flag for addition node 77.
   /// </summary>
   bool logic_uScriptAct_AddTwoFloats_Out_77 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat( );
   /// <summary>
   /// SetFloat node 80 has only an Out flag, with no Value field. Unlike nodes 19 to 27, its input
   /// is not fixed in this class.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_80 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82 = new uScriptAct_ModifyListInt( );
   /// <summary>
   /// Target and IntList arrays for ModifyListInt node 82. They are Int32, matching the element
   /// type of the ease queue rather than the two float queues.
   /// </summary>
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_82 = new System.Int32[]{};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_82 = new System.Int32[]{};
   bool logic_uScriptAct_ModifyListInt_Out_82 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
   /// <summary>
   /// True and False flags for bool comparison node 83.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_83 = true;
   bool logic_uScriptCon_CompareBool_False_83 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt( );
   /// <summary>
   /// SetInt node 85 stores the constant 1.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_85 = (int) 1;
   bool logic_uScriptAct_SetInt_Out_85 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_88 = new uScriptAct_SetInt( );
   /// <summary>
   /// SetInt node 88 has no stored value, only its Out flag.
   /// </summary>
   bool logic_uScriptAct_SetInt_Out_88 = true;
   //pointer to script instanced logic node
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91 = new uScriptAct_AccessListFloat( );
   /// <summary>
   /// Float list for access node 91, empty at start.
   /// </summary>
   System.Single[] logic_uScriptAct_AccessListFloat_FloatList_91 = new System.Single[]{};
   bool logic_uScriptAct_AccessListFloat_Out_91 = true;
   //pointer to script instanced logic node
   uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92 = new uScriptAct_AccessListFloat( );
   /// <summary>
   /// Float list for access node 92, kept apart from the lists of nodes 58 and 91.
   /// </summary>
   System.Single[] logic_uScriptAct_AccessListFloat_FloatList_92 = new System.Single[]{};
   bool logic_uScriptAct_AccessListFloat_Out_92 = true;
   //pointer to script instanced logic node
   uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93 = new uScriptAct_AccessListInt( );
   /// <summary>
   /// Int list for access node 93, the only AccessListInt node in this class.
   /// </summary>
   System.Int32[] logic_uScriptAct_AccessListInt_IntList_93 = new System.Int32[]{};
   bool logic_uScriptAct_AccessListInt_Out_93 = true;
   //pointer to script instanced logic node
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95 = new uScriptCon_ForLoop();
   /// <summary>
   /// Loop node 95 has reverse iteration set true here. Loop node 40 above has no such field
   /// stored.
   /// </summary>
   System.Boolean logic_uScriptCon_ForLoop_reverseIteration_95 = (bool) true;
   //pointer to script instanced logic node
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_99 = new uScriptAct_SetParent( );
   /// <summary>
   /// GameObject array for SetParent node 99. It starts with zero elements, so the array lists no
   /// objects at first.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_99 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_SetParent_Out_99 = true;
   //pointer to script instanced logic node
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101 = new uScriptAct_CreateGameObject( );
   /// <summary>
   /// Name and location for CreateGameObject node 101. The location is the origin (0, 0, 0).
   /// </summary>
   System.String logic_uScriptAct_CreateGameObject_Name_101 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_101 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_101 = true;
   //pointer to script instanced logic node
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102 = new uScriptAct_CreateGameObject( );
   /// <summary>
   /// CreateGameObject node 102 also has its location at the origin, held in its own Vector3 field.
   /// </summary>
   System.String logic_uScriptAct_CreateGameObject_Name_102 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_102 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_102 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
   /// <summary>
   /// Flags for bool comparison node 113.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_113 = true;
   bool logic_uScriptCon_CompareBool_False_113 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
   /// <summary>
   /// Three flags for SetBool node 125.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_125 = true;
   bool logic_uScriptAct_SetBool_SetTrue_125 = true;
   bool logic_uScriptAct_SetBool_SetFalse_125 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Six flags for float comparison node 126.
   /// </summary>
   bool logic_uScriptCon_CompareFloat_GreaterThan_126 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_126 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_126 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_126 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_126 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_126 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
   /// <summary>
   /// Three flags for SetBool node 128.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_128 = true;
   bool logic_uScriptAct_SetBool_SetTrue_128 = true;
   bool logic_uScriptAct_SetBool_SetFalse_128 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130 = new uScriptAct_ModifyListByIndexInt( );
   /// <summary>
   /// VariableList and Target arrays for ModifyListByIndexInt node 130. Both start empty and
   /// separate from each other.
   /// </summary>
   System.Int32[] logic_uScriptAct_ModifyListByIndexInt_VariableList_130 = new System.Int32[]{};
   System.Int32[] logic_uScriptAct_ModifyListByIndexInt_Target_130 = new System.Int32[]{};
   bool logic_uScriptAct_ModifyListByIndexInt_Out_130 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131 = new uScriptAct_ModifyListByIndexFloat( );
   /// <summary>
   /// ModifyListByIndexFloat node 131 keeps its own empty VariableList and Target pair.
   /// </summary>
   System.Single[] logic_uScriptAct_ModifyListByIndexFloat_VariableList_131 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListByIndexFloat_Target_131 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListByIndexFloat_Out_131 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListByIndexFloat logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135 = new uScriptAct_ModifyListByIndexFloat( );
   /// <summary>
   /// ModifyListByIndexFloat node 135 has the same layout as node 131, with separate arrays.
   /// </summary>
   System.Single[] logic_uScriptAct_ModifyListByIndexFloat_VariableList_135 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListByIndexFloat_Target_135 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListByIndexFloat_Out_135 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140 = new uScriptCon_CompareBool();
   /// <summary>
   /// Flags for bool comparison node 140.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_140 = true;
   bool logic_uScriptCon_CompareBool_False_140 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Out flags for SetFloat nodes 142 and 143. Neither stores a Value field here.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_142 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_143 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
   /// <summary>
   /// Three flags for SetBool node 144.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_144 = true;
   bool logic_uScriptAct_SetBool_SetTrue_144 = true;
   bool logic_uScriptAct_SetBool_SetFalse_144 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145 = new uScriptCon_CompareIntEquality();
   /// <summary>
   /// The B operand of integer equality node 145 is fixed at 1.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareIntEquality_B_145 = (int) 1;
   /// <summary>
   /// EqualTo and NotEqualTo for node 145 both start true.
   /// </summary>
   bool logic_uScriptCon_CompareIntEquality_EqualTo_145 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_145 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool();
   /// <summary>
   /// Flags for bool comparison node 152.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_152 = true;
   bool logic_uScriptCon_CompareBool_False_152 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154 = new uScriptAct_SetFloat( );
   /// <summary>
   /// SetFloat node 154 stores 1, written as 1f. Node 210 stores the same constant in a separate
   /// field.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_154 = (System.Single) 1f;
   bool logic_uScriptAct_SetFloat_Out_154 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155 = new uScriptAct_SetFloat( );
   /// <summary>
   /// SetFloat nodes 155, 158 and 159 each keep only an Out flag.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_155 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_158 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_159 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
   /// <summary>
   /// Three flags for SetBool node 162.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_162 = true;
   bool logic_uScriptAct_SetBool_SetTrue_162 = true;
   bool logic_uScriptAct_SetBool_SetFalse_162 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Six flags for float comparison node 168.
   /// </summary>
   bool logic_uScriptCon_CompareFloat_GreaterThan_168 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_168 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_168 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_168 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_168 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_168 = true;
   //pointer to script instanced logic node
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Out flag for subtraction node 169.
   /// </summary>
   bool logic_uScriptAct_SubtractFloat_Out_169 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Out flags for SetFloat nodes 173 and 174.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_173 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_174 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Six flags for float comparison node 176.
   /// </summary>
   bool logic_uScriptCon_CompareFloat_GreaterThan_176 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_176 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_176 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_176 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_176 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_176 = true;
   //pointer to script instanced logic node
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Out flag for pass-through node 178, one of two pass-through nodes along with 266.
   /// </summary>
   bool logic_uScriptAct_Passthrough_Out_178 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179 = new uScriptCon_CompareFloat();
   /// <summary>
   /// Six flags for float comparison node 179, the last of the seven CompareFloat nodes in this
   /// class.
   /// </summary>
   bool logic_uScriptCon_CompareFloat_GreaterThan_179 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_179 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_179 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_179 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_179 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_179 = true;
   //pointer to script instanced logic node
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Out flag for division node 181. Its operands are not stored as fields here.
   /// </summary>
   bool logic_uScriptAct_DivideFloat_Out_181 = true;
   //pointer to script instanced logic node
   uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// The A operand of subtraction node 185 is fixed at 1f. This is the only subtraction node with
   /// a stored operand.
   /// </summary>
   System.Single logic_uScriptAct_SubtractFloat_A_185 = (System.Single) 1f;
   bool logic_uScriptAct_SubtractFloat_Out_185 = true;
   //pointer to script instanced logic node
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// Out flags for multiplication nodes 187 and 191, which are separate instances.
   /// </summary>
   bool logic_uScriptAct_MultiplyTwoFloats_Out_187 = true;
   //pointer to script instanced logic node
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_191 = true;
   //pointer to script instanced logic node
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195 = new uScriptAct_AddTwoFloats( );
   /// <summary>
   /// Out flag for addition node 195.
   /// </summary>
   bool logic_uScriptAct_AddTwoFloats_Out_195 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Out flag for SetFloat node 200.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_200 = true;
   //pointer to script instanced logic node
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_202 = new uScript_GraphEvents();
   /// <summary>
   /// Event string with suffix 0. It starts empty and is separate from the event string with suffix
   /// 12 declared further down.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_0 = "";
   //pointer to script instanced logic node
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204 = new uScriptAct_ModifyListFloat( );
   /// <summary>
   /// Target and FloatList arrays for ModifyListFloat node 204.
   /// </summary>
   System.Single[] logic_uScriptAct_ModifyListFloat_Target_204 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_204 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListFloat_Out_204 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207 = new uScriptAct_ModifyListFloat( );
   /// <summary>
   /// Arrays for ModifyListFloat node 207, separate from those of node 204.
   /// </summary>
   System.Single[] logic_uScriptAct_ModifyListFloat_Target_207 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_207 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListFloat_Out_207 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208 = new uScriptAct_ModifyListInt( );
   /// <summary>
   /// Int arrays for ModifyListInt node 208.
   /// </summary>
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_208 = new System.Int32[]{};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_208 = new System.Int32[]{};
   bool logic_uScriptAct_ModifyListInt_Out_208 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210 = new uScriptAct_SetFloat( );
   /// <summary>
   /// SetFloat node 210 stores 1f.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_210 = (System.Single) 1f;
   bool logic_uScriptAct_SetFloat_Out_210 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Out flag for SetFloat node 211.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_211 = true;
   /// <summary>
   /// Second event string, with suffix 12. It also starts empty.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_12 = "";
   //pointer to script instanced logic node
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217 = new uScriptAct_ModifyListFloat( );
   /// <summary>
   /// Arrays for ModifyListFloat nodes 217 and 219, each pair held apart.
   /// </summary>
   System.Single[] logic_uScriptAct_ModifyListFloat_Target_217 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_217 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListFloat_Out_217 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219 = new uScriptAct_ModifyListFloat( );
   System.Single[] logic_uScriptAct_ModifyListFloat_Target_219 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_219 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListFloat_Out_219 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_222 = new uScriptAct_SetInt( );
   /// <summary>
   /// SetInt node 222 stores 1. Nodes 85 and 243 hold the same constant independently.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_222 = (int) 1;
   bool logic_uScriptAct_SetInt_Out_222 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_223 = new uScriptAct_SetInt( );
   /// <summary>
   /// SetInt node 223 has only an Out flag.
   /// </summary>
   bool logic_uScriptAct_SetInt_Out_223 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225 = new uScriptAct_ModifyListInt( );
   /// <summary>
   /// Int arrays for ModifyListInt node 225.
   /// </summary>
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_225 = new System.Int32[]{};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_225 = new System.Int32[]{};
   bool logic_uScriptAct_ModifyListInt_Out_225 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226 = new uScriptCon_CompareBool();
   /// <summary>
   /// Flags for bool comparison node 226.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_226 = true;
   bool logic_uScriptCon_CompareBool_False_226 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Out flag for SetFloat node 232.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_232 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235 = new uScriptCon_CompareFloatEquality();
   /// <summary>
   /// Flags for float equality node 235, with no stored operands.
   /// </summary>
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_235 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_235 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237 = new uScriptAct_ModifyListInt( );
   /// <summary>
   /// Int arrays for ModifyListInt node 237.
   /// </summary>
   System.Int32[] logic_uScriptAct_ModifyListInt_Target_237 = new System.Int32[]{};
   System.Int32[] logic_uScriptAct_ModifyListInt_IntList_237 = new System.Int32[]{};
   bool logic_uScriptAct_ModifyListInt_Out_237 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_243 = new uScriptAct_SetInt( );
   /// <summary>
   /// SetInt node 243 stores 1.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_243 = (int) 1;
   bool logic_uScriptAct_SetInt_Out_243 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246 = new uScriptCon_CompareBool();
   /// <summary>
   /// Flags for bool comparison node 246.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_246 = true;
   bool logic_uScriptCon_CompareBool_False_246 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_247 = new uScriptAct_SetInt( );
   /// <summary>
   /// SetInt node 247 has only an Out flag.
   /// </summary>
   bool logic_uScriptAct_SetInt_Out_247 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248 = new uScriptAct_ModifyListFloat( );
   /// <summary>
   /// Float arrays for ModifyListFloat nodes 248 and 249.
   /// </summary>
   System.Single[] logic_uScriptAct_ModifyListFloat_Target_248 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_248 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListFloat_Out_248 = true;
   //pointer to script instanced logic node
   uScriptAct_ModifyListFloat logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249 = new uScriptAct_ModifyListFloat( );
   System.Single[] logic_uScriptAct_ModifyListFloat_Target_249 = new System.Single[]{};
   System.Single[] logic_uScriptAct_ModifyListFloat_FloatList_249 = new System.Single[]{};
   bool logic_uScriptAct_ModifyListFloat_Out_249 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253 = new uScriptCon_CompareFloatEquality();
   /// <summary>
   /// The B operand of float equality node 253 is fixed at 1, stored as (float)1, which is exactly
   /// 1.0f.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloatEquality_B_253 = (float) 1;
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_253 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_253 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255 = new uScriptCon_CompareFloatEquality();
   /// <summary>
   /// Float equality node 255 also fixes B at 1, in its own field.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloatEquality_B_255 = (float) 1;
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_255 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_255 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257 = new uScriptCon_CompareFloatEquality();
   /// <summary>
   /// Float equality node 257 stores no B value, unlike nodes 253 and 255.
   /// </summary>
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_257 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_257 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Out flag for SetFloat node 259.
   /// </summary>
   bool logic_uScriptAct_SetFloat_Out_259 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_262 = new uScriptAct_SetBool( );
   /// <summary>
   /// Three flags for SetBool node 262.
   /// </summary>
   bool logic_uScriptAct_SetBool_Out_262 = true;
   bool logic_uScriptAct_SetBool_SetTrue_262 = true;
   bool logic_uScriptAct_SetBool_SetFalse_262 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool();
   /// <summary>
   /// Flags for bool comparison node 264.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_264 = true;
   bool logic_uScriptCon_CompareBool_False_264 = true;
   //pointer to script instanced logic node
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266 = new uScriptAct_Passthrough( );
   /// <summary>
   /// Out flag for pass-through node 266.
   /// </summary>
   bool logic_uScriptAct_Passthrough_Out_266 = true;
   //pointer to script instanced logic node
   uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270 = new uScriptAct_GetGameTime( );
   /// <summary>
   /// Out flag for GetGameTime node 270.
   /// </summary>
   bool logic_uScriptAct_GetGameTime_Out_270 = true;
   //pointer to script instanced logic node
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274 = new uScriptAct_ClampFloat( );
   /// <summary>
   /// Out flag for clamp node 274. No bounds are stored as fields for it here.
   /// </summary>
   bool logic_uScriptAct_ClampFloat_Out_274 = true;
   //pointer to script instanced logic node
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Out flag for SetGameTime node 275, separate from node 34.
   /// </summary>
   bool logic_uScriptAct_SetGameTime_Out_275 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool();
   /// <summary>
   /// Flags for bool comparison node 280.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_280 = true;
   bool logic_uScriptCon_CompareBool_False_280 = true;
   //pointer to script instanced logic node
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282 = new uScriptAct_MultiplyTwoFloats( );
   /// <summary>
   /// Out flag for multiplication node 282.
   /// </summary>
   bool logic_uScriptAct_MultiplyTwoFloats_Out_282 = true;
   //pointer to script instanced logic node
   uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284 = new uScriptAct_GetGameTime( );
   /// <summary>
   /// Out flag for GetGameTime node 284.
   /// </summary>
   bool logic_uScriptAct_GetGameTime_Out_284 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597 = new uScriptCon_CompareBool();
   /// <summary>
   /// Flags for bool comparison node 597, the highest-numbered node in this class.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_597 = true;
   bool logic_uScriptCon_CompareBool_False_597 = true;
   /// <summary>
   /// Event string with suffix 594. It starts empty, like the two Signal event strings.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_594 = "";
}
