using System;
using UnityEngine;
	
/// <summary>
/// The class is a graph of node objects, each held in a logic_ field with its inputs and outputs
/// stored beside it; the Relay_ methods copy values into those fields, call the node, copy results
/// back into the local_ fields and then call the next Relay_ method for each output that is set, so
/// a whole draw runs as one synchronous chain of calls started from an event handler.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public class PrizeCategorySelect : uScriptLogic
{
   /// <summary>
   /// Parent object for category 1; only its direct children are candidates, because the child
   /// lookup for it is non-recursive.
   /// </summary>
   public GameObject Cat1;
   /// <summary>
   /// Tracks the last Cat1 reference seen; it is refreshed wherever Cat1 is read and is only ever
   /// compared with Cat1.
   /// </summary>
   private GameObject Cat1_previous;
   /// <summary>
   /// Width of band 1 on the roll; band 1 runs from 1 up to this value, so 30 gives the values 1 to
   /// 30.
   /// </summary>
   public int Cat1Percent = (int)0;
   /// <summary>
   /// Parent object for category 2, searched and drawn from in the same way as Cat1.
   /// </summary>
   public GameObject Cat2;
   private GameObject Cat2_previous;
   /// <summary>
   /// Width of band 2, which starts one above band 1's top; with Cat1Percent 30 and this at 20,
   /// band 2 runs from 31 to 50.
   /// </summary>
   public int Cat2Percent = (int)0;
   /// <summary>
   /// Categories 3 to 7 follow the same pattern as Cat2: a parent whose direct children are prizes,
   /// a _previous tracker, and a width placed right after the band before it.
   /// </summary>
   public GameObject Cat3;
   private GameObject Cat3_previous;
   /// <summary>
   /// Width of band 3; with earlier widths 30 and 20 and this at 10, band 3 runs from 51 to 60.
   /// </summary>
   public int Cat3Percent = (int)0;
   public GameObject Cat4;
   private GameObject Cat4_previous;
   public int Cat4Percent = (int)0;
   public GameObject Cat5;
   private GameObject Cat5_previous;
   public int Cat5Percent = (int)0;
   public GameObject Cat6;
   private GameObject Cat6_previous;
   public int Cat6Percent = (int)0;
   public GameObject Cat7;
   private GameObject Cat7_previous;
   public int Cat7Percent = (int)0;
   /// <summary>
   /// Parent for category 8, which is also the pool drawn from directly when a plain "WeaponGift"
   /// signal arrives.
   /// </summary>
   public GameObject Cat8;
   private GameObject Cat8_previous;
   /// <summary>
   /// Width of the last band; its top equals the sum of all eight widths, so widths summing to 100
   /// make it end exactly at the roll's upper bound.
   /// </summary>
   public int Cat8Percent = (int)0;
   /// <summary>
   /// Fallback pool: drawn from when the chosen category has no children, and drawn from directly
   /// on a "PrizeReroll" custom event.
   /// </summary>
   public GameObject Powerups;
   private GameObject Powerups_previous;
   /// <summary>
   /// Highest child index for the random pick, set to the child count minus one, so 5 children give
   /// 4.
   /// </summary>
   private int local_100_System_Int32 = (int)0;
   /// <summary>
   /// Running end of band 2, Bottom2 plus Cat2Percent; one less than this becomes Top2.
   /// </summary>
   private int local_15_System_Int32 = (int)0;
   /// <summary>
   /// Running end of band 3, Bottom3 plus Cat3Percent; one less than this becomes Top3.
   /// </summary>
   private int local_18_System_Int32 = (int)0;
   /// <summary>
   /// Running end of band 4, Bottom4 plus Cat4Percent; one less than this becomes Top4.
   /// </summary>
   private int local_28_System_Int32 = (int)0;
   /// <summary>
   /// Running end of band 5, Bottom5 plus Cat5Percent; one less than this becomes Top5.
   /// </summary>
   private int local_36_System_Int32 = (int)0;
   /// <summary>
   /// Running end of band 6, Bottom6 plus Cat6Percent; one less than this becomes Top6.
   /// </summary>
   private int local_43_System_Int32 = (int)0;
   /// <summary>
   /// Running end of band 7, Bottom7 plus Cat7Percent; one less than this becomes Top7.
   /// </summary>
   private int local_50_System_Int32 = (int)0;
   /// <summary>
   /// Running end of band 8, Bottom8 plus Cat8Percent; one less than this becomes Top8.
   /// </summary>
   private int local_57_System_Int32 = (int)0;
   /// <summary>
   /// Signal name sent to the picked prize, with the card object as its data.
   /// </summary>
   private string local_135_System_String = (string)"PrizeSet";
   /// <summary>
   /// Custom event name that triggers a straight draw from Powerups.
   /// </summary>
   private string local_137_System_String = (string)"PrizeReroll";
   /// <summary>
   /// Persistent data key whose integer value decides between the weapon gift and the weighted
   /// roll.
   /// </summary>
   private string local_150_System_String = (string)"CardsRevealed";
   /// <summary>
   /// Name a GameObject-carrying signal must have to start the main path.
   /// </summary>
   private string local_34_System_String = (string)"RaritySet";
   /// <summary>
   /// Signal name sent to the parent object when the revealed-card count is 4.
   /// </summary>
   private string local_349_System_String = (string)"WeaponGift";
   /// <summary>
   /// Name a plain signal must have to trigger a Cat8 draw; it holds the same text as the gift
   /// signal, and the plain-signal listener sits on the same parent object the gift is sent to.
   /// </summary>
   private string local_362_System_String = (string)"WeaponGift";
   /// <summary>
   /// Lowest roll value of band 1; set to 1 at the start of every band build.
   /// </summary>
   private int local_Bottom1_System_Int32 = (int)0;
   /// <summary>
   /// Lowest roll value of band 2, one above Top1; Bottom3 to Bottom8 follow the same rule from the
   /// band before them.
   /// </summary>
   private int local_Bottom2_System_Int32 = (int)0;
   private int local_Bottom3_System_Int32 = (int)0;
   private int local_Bottom4_System_Int32 = (int)0;
   private int local_Bottom5_System_Int32 = (int)0;
   private int local_Bottom6_System_Int32 = (int)0;
   private int local_Bottom7_System_Int32 = (int)0;
   private int local_Bottom8_System_Int32 = (int)0;
   /// <summary>
   /// Card object that came with the last GameObject signal; it is the data of every "PrizeSet"
   /// signal, including those from reroll and Cat8 draws, which do not change it.
   /// </summary>
   private GameObject local_Card_UnityEngine_GameObject = null;
   private GameObject local_Card_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Revealed-card count read from persistent data and compared with 4.
   /// </summary>
   private int local_CardNum_System_Int32 = (int)0;
   /// <summary>
   /// Child count of the parent searched last, written by each child lookup whatever its outcome.
   /// </summary>
   private int local_ChildCount_System_Int32 = (int)0;
   /// <summary>
   /// Children of the parent searched last; shared by all draw paths and copied into the list
   /// node's own array before each pick.
   /// </summary>
   private GameObject[] local_ChildList_UnityEngine_GameObjectArray = {};
   /// <summary>
   /// Prize object picked by the list node and the target of the "PrizeSet" signal.
   /// </summary>
   private GameObject local_Prize_UnityEngine_GameObject = null;
   private GameObject local_Prize_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Child index handed to the list node, drawn from 0 up to local_100 as the random node defines
   /// its range.
   /// </summary>
   private int local_RandomChild_System_Int32 = (int)0;
   /// <summary>
   /// Category roll, drawn between 1 and 100 and compared with bands 1 to 8 in order.
   /// </summary>
   private int local_Roll_System_Int32 = (int)0;
   /// <summary>
   /// Name of the event being handled, shared by all three handlers; each handler overwrites it
   /// before its own name check, so no value carries from one event to the next.
   /// </summary>
   private string local_Signal_System_String = (string)"";
   /// <summary>
   /// Highest roll value of band 1, equal to Cat1Percent.
   /// </summary>
   private int local_Top1_System_Int32 = (int)0;
   /// <summary>
   /// Highest roll value of band 2, Bottom2 plus Cat2Percent minus 1; Top3 to Top8 follow the same
   /// rule.
   /// </summary>
   private int local_Top2_System_Int32 = (int)0;
   private int local_Top3_System_Int32 = (int)0;
   private int local_Top4_System_Int32 = (int)0;
   private int local_Top5_System_Int32 = (int)0;
   private int local_Top6_System_Int32 = (int)0;
   private int local_Top7_System_Int32 = (int)0;
   private int local_Top8_System_Int32 = (int)0;
   /// <summary>
   /// Object that carries the GameObject-signal listener; set to the parent in SetParent and in the
   /// hook methods.
   /// </summary>
   private GameObject owner_Connection_0 = null;
   /// <summary>
   /// Object that carries the custom event listener.
   /// </summary>
   private GameObject owner_Connection_138 = null;
   /// <summary>
   /// Object the "WeaponGift" signal is sent to; no listener is attached through it.
   /// </summary>
   private GameObject owner_Connection_351 = null;
   /// <summary>
   /// Object that carries the plain-signal listener.
   /// </summary>
   private GameObject owner_Connection_354 = null;
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_2 = "";
   private string logic_uScriptCon_CompareString_B_2 = "";
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   private bool logic_uScriptCon_CompareString_Different_2 = true;
   //pointer to script instanced logic
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4 = new uScriptAct_SetRandomInt();
   /// <summary>
   /// Lower bound of the category roll, matching Bottom1 so band 1 starts at the lowest possible
   /// roll.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Min_4 = (int)1;
   /// <summary>
   /// Upper bound of the category roll; with widths 40, 25, 15, 10, 5, 3, 1 and 1 the last band
   /// ends at exactly 100.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Max_4 = (int)100;
   private int logic_uScriptAct_SetRandomInt_TargetInt_4 = (int)0;
   private bool logic_uScriptAct_SetRandomInt_Out_4 = true;
   //pointer to script instanced logic
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt();
   private int logic_uScriptAct_SetInt_Value_9 = (int)0;
   private int logic_uScriptAct_SetInt_Target_9 = (int)0;
   private bool logic_uScriptAct_SetInt_Out_9 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_12 = (int)0;
   /// <summary>
   /// Constant 1 added to a band's top to start the next band just past it, so adjacent bands share
   /// no value.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_B_12 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_12 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_12 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_14 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_14 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_14 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_14 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_16 = (int)0;
   /// <summary>
   /// Constant 1 taken off the running sum so Top2 is the last value inside band 2 rather than the
   /// first value of band 3.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_B_16 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_16 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_16 = 0;
   private bool logic_uScriptAct_SubtractInt_Out_16 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_20 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_20 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_20 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_20 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_21 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_21 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_21 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_21 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_23 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_23 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_23 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_23 = 0;
   private bool logic_uScriptAct_SubtractInt_Out_23 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_24 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_24 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_24 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_24 = 0;
   private bool logic_uScriptAct_SubtractInt_Out_24 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_25 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_25 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_25 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_25 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_27 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_27 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_27 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_27 = true;
   //pointer to script instanced logic
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_30 = new uScriptAct_SetInt();
   /// <summary>
   /// Value Bottom1 receives, so band 1 starts at the roll's lower bound.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_30 = (int)1;
   private int logic_uScriptAct_SetInt_Target_30 = (int)0;
   private bool logic_uScriptAct_SetInt_Out_30 = true;
   //pointer to script instanced logic
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32 = new uScriptCon_BetweenInts();
   private int logic_uScriptCon_BetweenInts_Target_32 = (int)0;
   private int logic_uScriptCon_BetweenInts_Min_32 = (int)0;
   private int logic_uScriptCon_BetweenInts_Max_32 = (int)0;
   private bool logic_uScriptCon_BetweenInts_True_32 = true;
   private bool logic_uScriptCon_BetweenInts_False_32 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_37 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_37 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_37 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_37 = 0;
   private bool logic_uScriptAct_SubtractInt_Out_37 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_38 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_38 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_38 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_38 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_39 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_39 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_39 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_39 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_44 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_44 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_44 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_44 = 0;
   private bool logic_uScriptAct_SubtractInt_Out_44 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_45 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_45 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_45 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_45 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_46 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_46 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_46 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_46 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_51 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_51 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_51 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_51 = 0;
   private bool logic_uScriptAct_SubtractInt_Out_51 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_52 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_52 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_52 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_52 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_53 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_53 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_53 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_53 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_58 = (int)0;
   private int logic_uScriptAct_SubtractInt_B_58 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_58 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_58 = 0;
   private bool logic_uScriptAct_SubtractInt_Out_58 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_59 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_59 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_59 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_59 = true;
   //pointer to script instanced logic
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60 = new uScriptAct_AddTwoInts();
   private int logic_uScriptAct_AddTwoInts_A_60 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_60 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_60 = (int)0;
   private bool logic_uScriptAct_AddTwoInts_Out_60 = true;
   //pointer to script instanced logic
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67 = new uScriptCon_BetweenInts();
   private int logic_uScriptCon_BetweenInts_Target_67 = (int)0;
   private int logic_uScriptCon_BetweenInts_Min_67 = (int)0;
   private int logic_uScriptCon_BetweenInts_Max_67 = (int)0;
   private bool logic_uScriptCon_BetweenInts_True_67 = true;
   private bool logic_uScriptCon_BetweenInts_False_67 = true;
   //pointer to script instanced logic
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71 = new uScriptCon_BetweenInts();
   private int logic_uScriptCon_BetweenInts_Target_71 = (int)0;
   private int logic_uScriptCon_BetweenInts_Min_71 = (int)0;
   private int logic_uScriptCon_BetweenInts_Max_71 = (int)0;
   private bool logic_uScriptCon_BetweenInts_True_71 = true;
   private bool logic_uScriptCon_BetweenInts_False_71 = true;
   //pointer to script instanced logic
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75 = new uScriptCon_BetweenInts();
   private int logic_uScriptCon_BetweenInts_Target_75 = (int)0;
   private int logic_uScriptCon_BetweenInts_Min_75 = (int)0;
   private int logic_uScriptCon_BetweenInts_Max_75 = (int)0;
   private bool logic_uScriptCon_BetweenInts_True_75 = true;
   private bool logic_uScriptCon_BetweenInts_False_75 = true;
   //pointer to script instanced logic
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79 = new uScriptCon_BetweenInts();
   private int logic_uScriptCon_BetweenInts_Target_79 = (int)0;
   private int logic_uScriptCon_BetweenInts_Min_79 = (int)0;
   private int logic_uScriptCon_BetweenInts_Max_79 = (int)0;
   private bool logic_uScriptCon_BetweenInts_True_79 = true;
   private bool logic_uScriptCon_BetweenInts_False_79 = true;
   //pointer to script instanced logic
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83 = new uScriptCon_BetweenInts();
   private int logic_uScriptCon_BetweenInts_Target_83 = (int)0;
   private int logic_uScriptCon_BetweenInts_Min_83 = (int)0;
   private int logic_uScriptCon_BetweenInts_Max_83 = (int)0;
   private bool logic_uScriptCon_BetweenInts_True_83 = true;
   private bool logic_uScriptCon_BetweenInts_False_83 = true;
   //pointer to script instanced logic
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87 = new uScriptCon_BetweenInts();
   private int logic_uScriptCon_BetweenInts_Target_87 = (int)0;
   private int logic_uScriptCon_BetweenInts_Min_87 = (int)0;
   private int logic_uScriptCon_BetweenInts_Max_87 = (int)0;
   private bool logic_uScriptCon_BetweenInts_True_87 = true;
   private bool logic_uScriptCon_BetweenInts_False_87 = true;
   //pointer to script instanced logic
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91 = new uScriptCon_BetweenInts();
   private int logic_uScriptCon_BetweenInts_Target_91 = (int)0;
   private int logic_uScriptCon_BetweenInts_Min_91 = (int)0;
   private int logic_uScriptCon_BetweenInts_Max_91 = (int)0;
   private bool logic_uScriptCon_BetweenInts_True_91 = true;
   private bool logic_uScriptCon_BetweenInts_False_91 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_93 = default(GameObject);
   /// <summary>
   /// Non-recursive, so only Cat1's direct children count as prizes; every child lookup here is set
   /// the same way.
   /// </summary>
   private bool logic_uScriptAct_GetAllChildren_recursive_93 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_93 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_93 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_93 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_93 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_93 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_93 = true;
   //pointer to script instanced logic
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96 = new uScriptAct_AccessListGameObject();
   /// <summary>
   /// The node's own copy of the child list, resized and refilled from local_ChildList before each
   /// pick.
   /// </summary>
   private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_96 = {};
   private int logic_uScriptAct_AccessListGameObject_Index_96 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_96 = default(GameObject);
   private bool logic_uScriptAct_AccessListGameObject_Out_96 = true;
   //pointer to script instanced logic
   private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97 = new uScriptAct_SetRandomInt();
   /// <summary>
   /// Lower bound of the child index, the first array slot.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Min_97 = (int)0;
   /// <summary>
   /// Upper bound of the child index, set before each pick from local_100.
   /// </summary>
   private int logic_uScriptAct_SetRandomInt_Max_97 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_97 = (int)0;
   private bool logic_uScriptAct_SetRandomInt_Out_97 = true;
   //pointer to script instanced logic
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99 = new uScriptAct_SubtractInt();
   private int logic_uScriptAct_SubtractInt_A_99 = (int)0;
   /// <summary>
   /// Constant 1 subtracted from the child count to get the last valid index, so 5 children give 4.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_B_99 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_99 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_99 = 0;
   private bool logic_uScriptAct_SubtractInt_Out_99 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_106 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_106 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_106 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_106 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_106 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_106 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_106 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_106 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_111 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_111 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_111 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_111 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_111 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_111 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_111 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_111 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_115 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_115 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_115 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_115 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_115 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_115 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_115 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_115 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_119 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_119 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_119 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_119 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_119 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_119 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_119 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_119 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_123 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_123 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_123 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_123 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_123 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_123 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_123 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_123 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_127 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_127 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_127 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_127 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_127 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_127 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_127 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_127 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_131 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_131 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_131 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_131 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_131 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_131 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_131 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_131 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_140 = "";
   private string logic_uScriptCon_CompareString_B_140 = "";
   private bool logic_uScriptCon_CompareString_Same_140 = true;
   private bool logic_uScriptCon_CompareString_Different_140 = true;
   //pointer to script instanced logic
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144 = new uScriptAct_GetAllChildren();
   private GameObject logic_uScriptAct_GetAllChildren_Target_144 = default(GameObject);
   private bool logic_uScriptAct_GetAllChildren_recursive_144 = false;
   private GameObject logic_uScriptAct_GetAllChildren_FirstChild_144 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetAllChildren_Children_144 = default(GameObject[]);
   private int logic_uScriptAct_GetAllChildren_ChildrenCount_144 = (int)0;
   private bool logic_uScriptAct_GetAllChildren_Out_144 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_144 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_144 = true;
   //event holder for  on receive signal instanced logic
   private string event_UnityEngine_GameObject_Signal_145 = "";
   /// <summary>
   /// GameObject payload from the last GameObject signal, copied into local_Card by its relay.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_EventData_145 = default(GameObject);
   //pointer to script instanced logic
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147 = new uScriptAct_SendSignalGameObject();
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_147 = default(GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_147 = "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_147 = default(GameObject);
   private bool logic_uScriptAct_SendSignalGameObject_Out_147 = true;
   //event holder for  on custom event instanced logic
   private GameObject event_UnityEngine_GameObject_Sender_149 = default(GameObject);
   private string event_UnityEngine_GameObject_EventName_149 = "";
   //pointer to script instanced logic
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153 = new uScriptCon_CompareIntEquality();
   private int logic_uScriptCon_CompareIntEquality_A_153 = (int)0;
   /// <summary>
   /// Revealed-card count that diverts to the weapon gift instead of the roll.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_B_153 = (int)4;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_153 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_153 = true;
   //pointer to script instanced logic
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154 = new uScriptAct_GetPersistentDataInt();
   private string logic_uScriptAct_GetPersistentDataInt_keyName_154 = (string)"";
   /// <summary>
   /// Collection the revealed-card count is read from.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_collection_154 = "Default";
   /// <summary>
   /// Data type handed to the read, left at the enum's default value.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_154 = default(PersistentData.DataType);
   /// <summary>
   /// Default value handed to the read alongside the key.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_154 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_154 = (int)0;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_154 = true;
   //pointer to script instanced logic
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_347 = new uScriptAct_SendSignal();
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_347 = default(GameObject);
   private string logic_uScriptAct_SendSignal_signalName_347 = "";
   private bool logic_uScriptAct_SendSignal_Out_347 = true;
   //pointer to script instanced logic
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_358 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_358 = "";
   private string logic_uScriptCon_CompareString_B_358 = "";
   private bool logic_uScriptCon_CompareString_Same_358 = true;
   private bool logic_uScriptCon_CompareString_Different_358 = true;
   //event holder for  on receive signal instanced logic
   private string event_UnityEngine_GameObject_Signal_353 = "";   

   //member variables for setting up access to parent gameobject
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// True once OnEnable or Start has run the hook setup, false after OnDisable; it gates listener
   /// attachment so a handler is not added twice, and while false it makes every _previous tracker
   /// refresh.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Stores the owning object, hands it to every node, and points all four owner connections at
   /// it; listener attachment in the hook methods and the gift target both read those connections,
   /// so this has to run before the first OnEnable for the listeners to be attached.
   /// </summary>
   public override void SetParent (GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_30.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_347.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_358.SetParent(g);
      owner_Connection_0 = parentGameObject;
      owner_Connection_138 = parentGameObject;
      owner_Connection_351 = parentGameObject;
      owner_Connection_354 = parentGameObject;
   }

   /// <summary>
   /// Does nothing; setup waits for SetParent and the hook methods.
   /// </summary>
   public void Awake ()
{
   }
   
   /// <summary>
   /// Called from Start. Refreshes each _previous tracker, then for each listener connection that
   /// is null, or while not yet registered, re-reads the parent object and, if one is set, reuses
   /// or adds the matching listener component and subscribes its handler. Unity calls OnEnable
   /// before Start, so after a normal enable the flag is already true here and only a connection
   /// that has become null leads to a new subscription.
   /// </summary>
   void SyncUnityHooks() {
      SyncEventListeners();
      if (Cat1_previous != Cat1 || m_RegisteredForEvents == false) {
         Cat1_previous = Cat1;
      }//endif
      if (Cat2_previous != Cat2 || m_RegisteredForEvents == false) {
         Cat2_previous = Cat2;
      }//endif
      if (Cat3_previous != Cat3 || m_RegisteredForEvents == false) {
         Cat3_previous = Cat3;
      }//endif
      if (Cat4_previous != Cat4 || m_RegisteredForEvents == false) {
         Cat4_previous = Cat4;
      }//endif
      if (Cat5_previous != Cat5 || m_RegisteredForEvents == false) {
         Cat5_previous = Cat5;
      }//endif
      if (Cat6_previous != Cat6 || m_RegisteredForEvents == false) {
         Cat6_previous = Cat6;
      }//endif
      if (Cat7_previous != Cat7 || m_RegisteredForEvents == false) {
         Cat7_previous = Cat7;
      }//endif
      if (Cat8_previous != Cat8 || m_RegisteredForEvents == false) {
         Cat8_previous = Cat8;
      }//endif
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }//endif
      if (Powerups_previous != Powerups || m_RegisteredForEvents == false) {
         Powerups_previous = Powerups;
      }//endif
      if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
      }//endif
      //Sync Event Listeners that are not currently active, but meet the necessary criteria.
      if (null == owner_Connection_0 || m_RegisteredForEvents == false) {
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0) { 
            // Reuses a listener component already on the object or adds one, so the handler always
            // has an event to subscribe to.
            uScript_ReceiveSignalGameObject setEventListener = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == setEventListener) { 
               setEventListener = (uScript_ReceiveSignalGameObject) owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
            }//endif
            if (null != setEventListener) {
               setEventListener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
            }//endif
         }//endif
      }//endif
      if (null == owner_Connection_138 || m_RegisteredForEvents == false) {
         owner_Connection_138 = parentGameObject;
         if (null != owner_Connection_138) { 
            uScript_CustomEvent setEventListener = owner_Connection_138.GetComponent<uScript_CustomEvent>();
            if (null == setEventListener) { 
               setEventListener = (uScript_CustomEvent) owner_Connection_138.AddComponent<uScript_CustomEvent>();
            }//endif
            if (null != setEventListener) {
               setEventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
            }//endif
         }//endif
      }//endif
      // Connection 351 only names the gift target, so it is refreshed but gets no listener.
      if (null == owner_Connection_351 || m_RegisteredForEvents == false) {
         owner_Connection_351 = parentGameObject;
      }//endif
      // Plain-signal listener, through which a "WeaponGift" name leads to a Cat8 draw.
      if (null == owner_Connection_354 || m_RegisteredForEvents == false) {
         owner_Connection_354 = parentGameObject;
         if (null != owner_Connection_354) { 
            uScript_ReceiveSignal setEventListener = owner_Connection_354.GetComponent<uScript_ReceiveSignal>();
            if (null == setEventListener) { 
               setEventListener = (uScript_ReceiveSignal) owner_Connection_354.AddComponent<uScript_ReceiveSignal>();
            }//endif
            if (null != setEventListener) {
               setEventListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_353);
            }//endif
         }//endif
      }//endif
   }
   
   /// <summary>
   /// Called from OnEnable. Refreshes the trackers as SyncUnityHooks does, but attaches listeners
   /// only to connections that are already non-null and only while unregistered; it never re-reads
   /// the parent, so a connection still null because SetParent has not run gets no listener here.
   /// </summary>
   void RegisterForUnityHooks() {
      SyncEventListeners();
      if (Cat1_previous != Cat1 || m_RegisteredForEvents == false) {
         Cat1_previous = Cat1;
      }//endif
      if (Cat2_previous != Cat2 || m_RegisteredForEvents == false) {
         Cat2_previous = Cat2;
      }//endif
      if (Cat3_previous != Cat3 || m_RegisteredForEvents == false) {
         Cat3_previous = Cat3;
      }//endif
      if (Cat4_previous != Cat4 || m_RegisteredForEvents == false) {
         Cat4_previous = Cat4;
      }//endif
      if (Cat5_previous != Cat5 || m_RegisteredForEvents == false) {
         Cat5_previous = Cat5;
      }//endif
      if (Cat6_previous != Cat6 || m_RegisteredForEvents == false) {
         Cat6_previous = Cat6;
      }//endif
      if (Cat7_previous != Cat7 || m_RegisteredForEvents == false) {
         Cat7_previous = Cat7;
      }//endif
      if (Cat8_previous != Cat8 || m_RegisteredForEvents == false) {
         Cat8_previous = Cat8;
      }//endif
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }//endif
      if (Powerups_previous != Powerups || m_RegisteredForEvents == false) {
         Powerups_previous = Powerups;
      }//endif
      if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
      }//endif
      //Sync Event Listeners that are not currently active, but meet the necessary criteria.
      if (null != owner_Connection_0 && m_RegisteredForEvents == false) {
         uScript_ReceiveSignalGameObject setEventListener = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == setEventListener) { 
            setEventListener = (uScript_ReceiveSignalGameObject) owner_Connection_0.AddComponent<uScript_ReceiveSignalGameObject>();
         }//endif
         if (null != setEventListener) {
            setEventListener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
         }//endif
      }//endif
      if (null != owner_Connection_138 && m_RegisteredForEvents == false) {
         uScript_CustomEvent setEventListener = owner_Connection_138.GetComponent<uScript_CustomEvent>();
         if (null == setEventListener) { 
            setEventListener = (uScript_CustomEvent) owner_Connection_138.AddComponent<uScript_CustomEvent>();
         }//endif
         if (null != setEventListener) {
            setEventListener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
         }//endif
      }//endif
      if (null != owner_Connection_354 && m_RegisteredForEvents == false) {
         uScript_ReceiveSignal setEventListener = owner_Connection_354.GetComponent<uScript_ReceiveSignal>();
         if (null == setEventListener) { 
            setEventListener = (uScript_ReceiveSignal) owner_Connection_354.AddComponent<uScript_ReceiveSignal>();
         }//endif
         if (null != setEventListener) {
            setEventListener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_353);
         }//endif
      }//endif
   }
   
   /// <summary>
   /// Has no body, so calling it from Update and the hook methods adds no work.
   /// </summary>
   void SyncEventListeners() {
   }
   
   /// <summary>
   /// Removes the three handlers from the listener components on their connections; a new delegate
   /// for the same instance method compares equal to the one added, so -= removes the earlier
   /// subscription. The listener components themselves stay on the object.
   /// </summary>
   void UnregisterEventListeners() {
      if (null != owner_Connection_0) { 
         uScript_ReceiveSignalGameObject setEventListener = owner_Connection_0.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != setEventListener) {
            setEventListener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
         }//endif
      }//endif
      if (null != owner_Connection_138) { 
         uScript_CustomEvent setEventListener = owner_Connection_138.GetComponent<uScript_CustomEvent>();
         if (null != setEventListener) {
            setEventListener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
         }//endif
      }//endif
      if (null != owner_Connection_354) { 
         uScript_ReceiveSignal setEventListener = owner_Connection_354.GetComponent<uScript_ReceiveSignal>();
         if (null != setEventListener) {
            setEventListener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_353);
         }//endif
      }//endif
   }
   
   public void Start()
   {
      // Runs after OnEnable's registration; setting the flag afterwards marks the hooks as done
      // for any later calls.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      
   }
   
   public void OnEnable()
   {
      // On a re-enable after OnDisable the flag is false, so the listeners are attached again
      // here.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Detaches the handlers first, then clears the flag so the next OnEnable attaches them
      // again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // The graph does no per-frame work; every draw starts from one of the three event handlers.
      SyncEventListeners();
   }
   
   // OnDestroy is called when the Object is destroyed
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Copies the signal name and GameObject payload into the event fields, then runs the relay that
   /// moves them into the shared locals.
   /// </summary>
   void Instance_OnReceiveSignal_145(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_145 = e.Signal;
      event_UnityEngine_GameObject_EventData_145 = (GameObject)e.EventData;
      Relay_OnReceiveSignal_145();
   }
   
   /// <summary>
   /// Copies the sender and event name into the event fields, then runs the relay that moves the
   /// name into local_Signal.
   /// </summary>
   void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e) { 
      event_UnityEngine_GameObject_Sender_149 = e.Sender;
      event_UnityEngine_GameObject_EventName_149 = e.EventName;
      Relay_OnCustomEvent_149();
   }
   
   /// <summary>
   /// Copies the plain signal's name into its event field, then runs the relay that checks it for
   /// "WeaponGift".
   /// </summary>
   void Instance_OnReceiveSignal_353(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { 
      event_UnityEngine_GameObject_Signal_353 = e.Signal;
      Relay_OnReceiveSignal_353();
   }

   /// <summary>
   /// Gate for the main path: only a GameObject signal named "RaritySet" goes on to read the card
   /// count; for any other name the chain ends here, though the card payload has already been
   /// stored.
   /// </summary>
   void Relay_In_2()
   {
            {
         logic_uScriptCon_CompareString_A_2 = local_Signal_System_String; // (string)
            
         logic_uScriptCon_CompareString_B_2 = local_34_System_String; // (string)
         logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same)
         {
            Relay_In_154();
         }
      }
   }

   /// <summary>
   /// Runs only after all eight bands are built, so every band check sees bounds taken from the
   /// current widths; the roll then enters the band checks at band 1.
   /// </summary>
   void Relay_In_4()
   {
            {
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.In(logic_uScriptAct_SetRandomInt_Min_4, logic_uScriptAct_SetRandomInt_Max_4, out logic_uScriptAct_SetRandomInt_TargetInt_4);
         
         local_Roll_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_4;
         
         if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.Out)
         {
            Relay_In_32();
         }
      }
   }

   /// <summary>
   /// Top1 takes Cat1Percent, so with Bottom1 at 1 band 1 holds exactly Cat1Percent values; with 40
   /// it is 1 to 40.
   /// </summary>
   void Relay_In_9()
   {
            {
         logic_uScriptAct_SetInt_Value_9 = (int)Cat1Percent;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(logic_uScriptAct_SetInt_Value_9, out logic_uScriptAct_SetInt_Target_9);
         
         local_Top1_System_Int32 = (int)logic_uScriptAct_SetInt_Target_9;
         
         if (logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out)
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Bottom2 = Top1 + 1; with Top1 at 40 that is 41.
   /// </summary>
   void Relay_In_12()
   {
            {
         logic_uScriptAct_AddTwoInts_A_12 = local_Top1_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.In(logic_uScriptAct_AddTwoInts_A_12, logic_uScriptAct_AddTwoInts_B_12, out logic_uScriptAct_AddTwoInts_IntResult_12);
         
         local_Bottom2_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_12;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.Out)
         {
            Relay_In_14();
         }
      }
   }

   /// <summary>
   /// Running end of band 2: Bottom2 + Cat2Percent, so 41 + 25 = 66.
   /// </summary>
   void Relay_In_14()
   {
            {
         logic_uScriptAct_AddTwoInts_A_14 = local_Bottom2_System_Int32;
         
         logic_uScriptAct_AddTwoInts_B_14 = (int)Cat2Percent;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(logic_uScriptAct_AddTwoInts_A_14, logic_uScriptAct_AddTwoInts_B_14, out logic_uScriptAct_AddTwoInts_IntResult_14);
         
         local_15_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_14;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out)
         {
            Relay_In_16();
         }
      }
   }

   /// <summary>
   /// Top2 = 66 - 1 = 65, so band 2 runs from 41 to 65, exactly Cat2Percent values. A width of 0
   /// gives Top2 = 40, one below Bottom2, and the band check then gets a minimum above its maximum.
   /// </summary>
   void Relay_In_16()
   {
            {
         logic_uScriptAct_SubtractInt_A_16 = local_15_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.In(logic_uScriptAct_SubtractInt_A_16, logic_uScriptAct_SubtractInt_B_16, out logic_uScriptAct_SubtractInt_IntResult_16, out logic_uScriptAct_SubtractInt_FloatResult_16);
         
         local_Top2_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_16;
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.Out)
         {
            Relay_In_21();
         }
      }
   }

   /// <summary>
   /// Running end of band 3: Bottom3 + Cat3Percent, so 66 + 15 = 81.
   /// </summary>
   void Relay_In_20()
   {
            {
         logic_uScriptAct_AddTwoInts_A_20 = local_Bottom3_System_Int32;
         
         logic_uScriptAct_AddTwoInts_B_20 = (int)Cat3Percent;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.In(logic_uScriptAct_AddTwoInts_A_20, logic_uScriptAct_AddTwoInts_B_20, out logic_uScriptAct_AddTwoInts_IntResult_20);
         
         local_18_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_20;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.Out)
         {
            Relay_In_23();
         }
      }
   }

   /// <summary>
   /// Bottom3 = Top2 + 1 = 66; the chain runs 16, 21, 20, 23, so the numbers in the method names do
   /// not follow the order of execution.
   /// </summary>
   void Relay_In_21()
   {
            {
         logic_uScriptAct_AddTwoInts_A_21 = local_Top2_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.In(logic_uScriptAct_AddTwoInts_A_21, logic_uScriptAct_AddTwoInts_B_21, out logic_uScriptAct_AddTwoInts_IntResult_21);
         
         local_Bottom3_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_21;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.Out)
         {
            Relay_In_20();
         }
      }
   }

   /// <summary>
   /// Top3 = 81 - 1 = 80, so band 3 runs from 66 to 80.
   /// </summary>
   void Relay_In_23()
   {
            {
         logic_uScriptAct_SubtractInt_A_23 = local_18_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.In(logic_uScriptAct_SubtractInt_A_23, logic_uScriptAct_SubtractInt_B_23, out logic_uScriptAct_SubtractInt_IntResult_23, out logic_uScriptAct_SubtractInt_FloatResult_23);
         
         local_Top3_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_23;
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.Out)
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Top4 = 91 - 1 = 90, so band 4 runs from 81 to 90.
   /// </summary>
   void Relay_In_24()
   {
            {
         logic_uScriptAct_SubtractInt_A_24 = local_28_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.In(logic_uScriptAct_SubtractInt_A_24, logic_uScriptAct_SubtractInt_B_24, out logic_uScriptAct_SubtractInt_IntResult_24, out logic_uScriptAct_SubtractInt_FloatResult_24);
         
         local_Top4_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_24;
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.Out)
         {
            Relay_In_38();
         }
      }
   }

   /// <summary>
   /// Bottom4 = Top3 + 1 = 81.
   /// </summary>
   void Relay_In_25()
   {
            {
         logic_uScriptAct_AddTwoInts_A_25 = local_Top3_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.In(logic_uScriptAct_AddTwoInts_A_25, logic_uScriptAct_AddTwoInts_B_25, out logic_uScriptAct_AddTwoInts_IntResult_25);
         
         local_Bottom4_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_25;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.Out)
         {
            Relay_In_27();
         }
      }
   }

   /// <summary>
   /// Running end of band 4: Bottom4 + Cat4Percent, so 81 + 10 = 91.
   /// </summary>
   void Relay_In_27()
   {
            {
         logic_uScriptAct_AddTwoInts_A_27 = local_Bottom4_System_Int32;
         
         logic_uScriptAct_AddTwoInts_B_27 = (int)Cat4Percent;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_A_27, logic_uScriptAct_AddTwoInts_B_27, out logic_uScriptAct_AddTwoInts_IntResult_27);
         
         local_28_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_27;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out)
         {
            Relay_In_24();
         }
      }
   }

   /// <summary>
   /// First step of the band build; Bottom1 is reset to 1 on each non-gift "RaritySet", so changed
   /// widths take effect on the next roll.
   /// </summary>
   void Relay_In_30()
   {
            {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_30.In(logic_uScriptAct_SetInt_Value_30, out logic_uScriptAct_SetInt_Target_30);
         
         local_Bottom1_System_Int32 = (int)logic_uScriptAct_SetInt_Target_30;
         
         if (logic_uScriptAct_SetInt_uScriptAct_SetInt_30.Out)
         {
            Relay_In_9();
         }
      }
   }

   /// <summary>
   /// Band 1 check: Roll against Bottom1 and Top1. The True output draws from Cat1 and the False
   /// output tries band 2; both outputs are read after the call and each one that is set is
   /// followed.
   /// </summary>
   void Relay_In_32()
   {
            {
         logic_uScriptCon_BetweenInts_Target_32 = local_Roll_System_Int32;
         
         logic_uScriptCon_BetweenInts_Min_32 = local_Bottom1_System_Int32;
         
         logic_uScriptCon_BetweenInts_Max_32 = local_Top1_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.In(logic_uScriptCon_BetweenInts_Target_32, logic_uScriptCon_BetweenInts_Min_32, logic_uScriptCon_BetweenInts_Max_32);
         
         bool outTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.True;
         bool outFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.False;
         if (outTrue)
         {
            Relay_In_93();
         }
         if (outFalse)
         {
            Relay_In_67();
         }
      }
   }

   /// <summary>
   /// Top5 = 96 - 1 = 95, so band 5 runs from 91 to 95.
   /// </summary>
   void Relay_In_37()
   {
            {
         logic_uScriptAct_SubtractInt_A_37 = local_36_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.In(logic_uScriptAct_SubtractInt_A_37, logic_uScriptAct_SubtractInt_B_37, out logic_uScriptAct_SubtractInt_IntResult_37, out logic_uScriptAct_SubtractInt_FloatResult_37);
         
         local_Top5_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_37;
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.Out)
         {
            Relay_In_45();
         }
      }
   }

   /// <summary>
   /// Bottom5 = Top4 + 1 = 91.
   /// </summary>
   void Relay_In_38()
   {
            {
         logic_uScriptAct_AddTwoInts_A_38 = local_Top4_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.In(logic_uScriptAct_AddTwoInts_A_38, logic_uScriptAct_AddTwoInts_B_38, out logic_uScriptAct_AddTwoInts_IntResult_38);
         
         local_Bottom5_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_38;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.Out)
         {
            Relay_In_39();
         }
      }
   }

   /// <summary>
   /// Running end of band 5: Bottom5 + Cat5Percent, so 91 + 5 = 96.
   /// </summary>
   void Relay_In_39()
   {
            {
         logic_uScriptAct_AddTwoInts_A_39 = local_Bottom5_System_Int32;
         
         logic_uScriptAct_AddTwoInts_B_39 = (int)Cat5Percent;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.In(logic_uScriptAct_AddTwoInts_A_39, logic_uScriptAct_AddTwoInts_B_39, out logic_uScriptAct_AddTwoInts_IntResult_39);
         
         local_36_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_39;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.Out)
         {
            Relay_In_37();
         }
      }
   }

   /// <summary>
   /// Top6 = 99 - 1 = 98, so band 6 runs from 96 to 98.
   /// </summary>
   void Relay_In_44()
   {
            {
         logic_uScriptAct_SubtractInt_A_44 = local_43_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.In(logic_uScriptAct_SubtractInt_A_44, logic_uScriptAct_SubtractInt_B_44, out logic_uScriptAct_SubtractInt_IntResult_44, out logic_uScriptAct_SubtractInt_FloatResult_44);
         
         local_Top6_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_44;
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.Out)
         {
            Relay_In_52();
         }
      }
   }

   /// <summary>
   /// Bottom6 = Top5 + 1 = 96.
   /// </summary>
   void Relay_In_45()
   {
            {
         logic_uScriptAct_AddTwoInts_A_45 = local_Top5_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.In(logic_uScriptAct_AddTwoInts_A_45, logic_uScriptAct_AddTwoInts_B_45, out logic_uScriptAct_AddTwoInts_IntResult_45);
         
         local_Bottom6_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_45;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.Out)
         {
            Relay_In_46();
         }
      }
   }

   /// <summary>
   /// Running end of band 6: Bottom6 + Cat6Percent, so 96 + 3 = 99.
   /// </summary>
   void Relay_In_46()
   {
            {
         logic_uScriptAct_AddTwoInts_A_46 = local_Bottom6_System_Int32;
         
         logic_uScriptAct_AddTwoInts_B_46 = (int)Cat6Percent;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.In(logic_uScriptAct_AddTwoInts_A_46, logic_uScriptAct_AddTwoInts_B_46, out logic_uScriptAct_AddTwoInts_IntResult_46);
         
         local_43_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_46;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.Out)
         {
            Relay_In_44();
         }
      }
   }

   /// <summary>
   /// Top7 = 100 - 1 = 99, so with width 1 band 7 is the single value 99.
   /// </summary>
   void Relay_In_51()
   {
            {
         logic_uScriptAct_SubtractInt_A_51 = local_50_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.In(logic_uScriptAct_SubtractInt_A_51, logic_uScriptAct_SubtractInt_B_51, out logic_uScriptAct_SubtractInt_IntResult_51, out logic_uScriptAct_SubtractInt_FloatResult_51);
         
         local_Top7_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_51;
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.Out)
         {
            Relay_In_59();
         }
      }
   }

   /// <summary>
   /// Bottom7 = Top6 + 1 = 99.
   /// </summary>
   void Relay_In_52()
   {
            {
         logic_uScriptAct_AddTwoInts_A_52 = local_Top6_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.In(logic_uScriptAct_AddTwoInts_A_52, logic_uScriptAct_AddTwoInts_B_52, out logic_uScriptAct_AddTwoInts_IntResult_52);
         
         local_Bottom7_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_52;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.Out)
         {
            Relay_In_53();
         }
      }
   }

   /// <summary>
   /// Running end of band 7: Bottom7 + Cat7Percent, so 99 + 1 = 100.
   /// </summary>
   void Relay_In_53()
   {
            {
         logic_uScriptAct_AddTwoInts_A_53 = local_Bottom7_System_Int32;
         
         logic_uScriptAct_AddTwoInts_B_53 = (int)Cat7Percent;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.In(logic_uScriptAct_AddTwoInts_A_53, logic_uScriptAct_AddTwoInts_B_53, out logic_uScriptAct_AddTwoInts_IntResult_53);
         
         local_50_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_53;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.Out)
         {
            Relay_In_51();
         }
      }
   }

   /// <summary>
   /// Top8 = 101 - 1 = 100, the last band bound; only now does the roll happen, through Relay_In_4.
   /// </summary>
   void Relay_In_58()
   {
            {
         logic_uScriptAct_SubtractInt_A_58 = local_57_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.In(logic_uScriptAct_SubtractInt_A_58, logic_uScriptAct_SubtractInt_B_58, out logic_uScriptAct_SubtractInt_IntResult_58, out logic_uScriptAct_SubtractInt_FloatResult_58);
         
         local_Top8_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_58;
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.Out)
         {
            Relay_In_4();
         }
      }
   }

   /// <summary>
   /// Bottom8 = Top7 + 1 = 100.
   /// </summary>
   void Relay_In_59()
   {
            {
         logic_uScriptAct_AddTwoInts_A_59 = local_Top7_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.In(logic_uScriptAct_AddTwoInts_A_59, logic_uScriptAct_AddTwoInts_B_59, out logic_uScriptAct_AddTwoInts_IntResult_59);
         
         local_Bottom8_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_59;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.Out)
         {
            Relay_In_60();
         }
      }
   }

   /// <summary>
   /// Running end of band 8: Bottom8 + Cat8Percent, so 100 + 1 = 101.
   /// </summary>
   void Relay_In_60()
   {
            {
         logic_uScriptAct_AddTwoInts_A_60 = local_Bottom8_System_Int32;
         
         logic_uScriptAct_AddTwoInts_B_60 = (int)Cat8Percent;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.In(logic_uScriptAct_AddTwoInts_A_60, logic_uScriptAct_AddTwoInts_B_60, out logic_uScriptAct_AddTwoInts_IntResult_60);
         
         local_57_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_60;
         
         if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.Out)
         {
            Relay_In_58();
         }
      }
   }

   /// <summary>
   /// Band 2 check: the True output draws from Cat2, the False output tries band 3.
   /// </summary>
   void Relay_In_67()
   {
            {
         logic_uScriptCon_BetweenInts_Target_67 = local_Roll_System_Int32;
         
         logic_uScriptCon_BetweenInts_Min_67 = local_Bottom2_System_Int32;
         
         logic_uScriptCon_BetweenInts_Max_67 = local_Top2_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.In(logic_uScriptCon_BetweenInts_Target_67, logic_uScriptCon_BetweenInts_Min_67, logic_uScriptCon_BetweenInts_Max_67);
         
         bool outTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.True;
         bool outFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.False;
         if (outTrue)
         {
            Relay_In_106();
         }
         if (outFalse)
         {
            Relay_In_71();
         }
      }
   }

   /// <summary>
   /// Band 3 check: the True output draws from Cat3, the False output tries band 4.
   /// </summary>
   void Relay_In_71()
   {
            {
         logic_uScriptCon_BetweenInts_Target_71 = local_Roll_System_Int32;
         
         logic_uScriptCon_BetweenInts_Min_71 = local_Bottom3_System_Int32;
         
         logic_uScriptCon_BetweenInts_Max_71 = local_Top3_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.In(logic_uScriptCon_BetweenInts_Target_71, logic_uScriptCon_BetweenInts_Min_71, logic_uScriptCon_BetweenInts_Max_71);
         
         bool outTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.True;
         bool outFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.False;
         if (outTrue)
         {
            Relay_In_111();
         }
         if (outFalse)
         {
            Relay_In_75();
         }
      }
   }

   /// <summary>
   /// Band 4 check: the True output draws from Cat4, the False output tries band 5.
   /// </summary>
   void Relay_In_75()
   {
            {
         logic_uScriptCon_BetweenInts_Target_75 = local_Roll_System_Int32;
         
         logic_uScriptCon_BetweenInts_Min_75 = local_Bottom4_System_Int32;
         
         logic_uScriptCon_BetweenInts_Max_75 = local_Top4_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.In(logic_uScriptCon_BetweenInts_Target_75, logic_uScriptCon_BetweenInts_Min_75, logic_uScriptCon_BetweenInts_Max_75);
         
         bool outTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.True;
         bool outFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.False;
         if (outTrue)
         {
            Relay_In_115();
         }
         if (outFalse)
         {
            Relay_In_79();
         }
      }
   }

   /// <summary>
   /// Band 5 check: the True output draws from Cat5, the False output tries band 6.
   /// </summary>
   void Relay_In_79()
   {
            {
         logic_uScriptCon_BetweenInts_Target_79 = local_Roll_System_Int32;
         
         logic_uScriptCon_BetweenInts_Min_79 = local_Bottom5_System_Int32;
         
         logic_uScriptCon_BetweenInts_Max_79 = local_Top5_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.In(logic_uScriptCon_BetweenInts_Target_79, logic_uScriptCon_BetweenInts_Min_79, logic_uScriptCon_BetweenInts_Max_79);
         
         bool outTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.True;
         bool outFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.False;
         if (outTrue)
         {
            Relay_In_119();
         }
         if (outFalse)
         {
            Relay_In_83();
         }
      }
   }

   /// <summary>
   /// Band 6 check: the True output draws from Cat6, the False output tries band 7.
   /// </summary>
   void Relay_In_83()
   {
            {
         logic_uScriptCon_BetweenInts_Target_83 = local_Roll_System_Int32;
         
         logic_uScriptCon_BetweenInts_Min_83 = local_Bottom6_System_Int32;
         
         logic_uScriptCon_BetweenInts_Max_83 = local_Top6_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.In(logic_uScriptCon_BetweenInts_Target_83, logic_uScriptCon_BetweenInts_Min_83, logic_uScriptCon_BetweenInts_Max_83);
         
         bool outTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.True;
         bool outFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.False;
         if (outTrue)
         {
            Relay_In_123();
         }
         if (outFalse)
         {
            Relay_In_87();
         }
      }
   }

   /// <summary>
   /// Band 7 check: the True output draws from Cat7, the False output tries band 8.
   /// </summary>
   void Relay_In_87()
   {
            {
         logic_uScriptCon_BetweenInts_Target_87 = local_Roll_System_Int32;
         
         logic_uScriptCon_BetweenInts_Min_87 = local_Bottom7_System_Int32;
         
         logic_uScriptCon_BetweenInts_Max_87 = local_Top7_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.In(logic_uScriptCon_BetweenInts_Target_87, logic_uScriptCon_BetweenInts_Min_87, logic_uScriptCon_BetweenInts_Max_87);
         
         bool outTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.True;
         bool outFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.False;
         if (outTrue)
         {
            Relay_In_127();
         }
         if (outFalse)
         {
            Relay_In_91();
         }
      }
   }

   /// <summary>
   /// Band 8 check: the True output draws from Cat8, and the False output goes to the Cat1 draw, so
   /// a roll outside all eight bands, such as 95 when the widths sum to 90, yields a Cat1 prize.
   /// </summary>
   void Relay_In_91()
   {
            {
         logic_uScriptCon_BetweenInts_Target_91 = local_Roll_System_Int32;
         
         logic_uScriptCon_BetweenInts_Min_91 = local_Bottom8_System_Int32;
         
         logic_uScriptCon_BetweenInts_Max_91 = local_Top8_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.In(logic_uScriptCon_BetweenInts_Target_91, logic_uScriptCon_BetweenInts_Min_91, logic_uScriptCon_BetweenInts_Max_91);
         
         bool outTrue = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.True;
         bool outFalse = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.False;
         if (outTrue)
         {
            Relay_In_131();
         }
         if (outFalse)
         {
            Relay_In_93();
         }
      }
   }

   /// <summary>
   /// Cat1 draw: puts Cat1's direct children and their count into the shared fields; with children,
   /// the pick goes through Relay_In_99, and without any it falls back to a Powerups draw.
   /// </summary>
   void Relay_In_93()
   {
      if (Cat1_previous != Cat1 || m_RegisteredForEvents == false) {
         Cat1_previous = Cat1;
      }//endif
            {
                  // The lookup reads Cat1 itself; the tracker refresh above does not change what
                  // is searched.
                  logic_uScriptAct_GetAllChildren_Target_93 = (GameObject)Cat1;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.In(logic_uScriptAct_GetAllChildren_Target_93, logic_uScriptAct_GetAllChildren_recursive_93, out logic_uScriptAct_GetAllChildren_FirstChild_93, out logic_uScriptAct_GetAllChildren_Children_93, out logic_uScriptAct_GetAllChildren_ChildrenCount_93);
         
         // From here on the pick reads this shared array, so whichever lookup ran last decides the
         // candidate list.
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_93;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_93;
         
         // Both outputs are read and each one that is set is followed, so the found and not-found
         // paths are chosen by the node's flags, not by the count.
         bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.ChildrenNotFound;
         if (childrenFound)
         {
            Relay_In_99();
         }
         if (childrenNotFound)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Copies the shared child list into the node's own array and asks the node for the first
   /// element; the result goes into local_Prize and, on Out, the prize is sent "PrizeSet".
   /// </summary>
   void Relay_First_96()
   {
            
      {
         System.Array logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0;
         int logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 = (int) 0;
         
         (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0) = local_ChildList_UnityEngine_GameObjectArray;
         // Resizes only when lengths differ, so after the copy the node array holds exactly this
         // category's children; a 6-slot array from an earlier draw becomes 4 slots for a 4-child
         // category, and nothing from the earlier list remains.
         if ((logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length) != (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length))) { System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96, (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length)); }
         System.Array.Copy(logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0, (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length));
         // The running offset would let a further source array be appended after this one; with a
         // single source it ends at the child count.
         logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 = logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length);
      }
      
      
                        {
         logic_uScriptAct_AccessListGameObject_Index_96 = local_RandomChild_System_Int32; // (int)
         // The index from RandomChild is handed over with the list, and the node's First entry
         // decides which element comes back.
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.First(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
         
         local_Prize_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_96;
         // The tracker follows local_Prize so later comparisons see the new pick.
         if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
         }//endif
         
         if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
         {
            Relay_SendSignal_147();
         }
      }
   }

   /// <summary>
   /// Same list copy as Relay_First_96, then asks the node for the last element before sending
   /// "PrizeSet".
   /// </summary>
   void Relay_Last_96()
   {
      {
         System.Array logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0;
         int logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 = (int) 0;
         
         (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0) = local_ChildList_UnityEngine_GameObjectArray;
         if ((logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length) != (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length))) { System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96, (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length)); }
         System.Array.Copy(logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0, (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length));
         logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 = logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length);
      }
      
      
                        {
         logic_uScriptAct_AccessListGameObject_Index_96 = local_RandomChild_System_Int32; // (int)
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
         
         local_Prize_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_96;
         if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
         }//endif
         
         if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
         {
            Relay_SendSignal_147();
         }
      }
   }

   /// <summary>
   /// The pick used by every draw: refreshes the node's array from the shared child list, then
   /// calls the node's Random entry with that list and the RandomChild index, stores the result in
   /// local_Prize and, on Out, sends it "PrizeSet".
   /// </summary>
   void Relay_Random_96()
   {
      {
         System.Array logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0;
         int logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 = (int) 0;
         
         (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0) = local_ChildList_UnityEngine_GameObjectArray;
         // Same resize rule as in Relay_First_96: the node array's length is made equal to the
         // child count before copying.
         if ((logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length) != (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length))) { System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96, (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length)); }
         System.Array.Copy(logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0, (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length));
         logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 = logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length);
      }
      
      
                        {
         logic_uScriptAct_AccessListGameObject_Index_96 = local_RandomChild_System_Int32; // (int)
         // The node's Random entry produces the prize; RandomChild, drawn just before in
         // Relay_In_97, is passed as the index argument.
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
         
         local_Prize_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_96;
         if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
         }//endif
         
         // Only on Out is the prize signalled, so a pick the node does not complete sends nothing.
         if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
         {
            Relay_SendSignal_147();
         }
      }
   }

   /// <summary>
   /// Same list copy, then asks the node for the element at RandomChild before sending "PrizeSet".
   /// </summary>
   void Relay_AtIndex_96()
   {
      {
         System.Array logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0;
         int logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 = (int) 0;
         
         (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0) = local_ChildList_UnityEngine_GameObjectArray;
         if ((logic_uScriptAct_AccessListGameObject_GameObjectList_96.Length) != (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length))) { System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_96, (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length)); }
         System.Array.Copy(logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0, (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length));
         logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 = logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Int32_0 + (logic_uScriptAct_AccessListGameObject_local_GameObjectList_System_Array_0.Length);
      }
      
      
                        {
         logic_uScriptAct_AccessListGameObject_Index_96 = local_RandomChild_System_Int32; // (int)
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
         
         local_Prize_UnityEngine_GameObject = (GameObject)logic_uScriptAct_AccessListGameObject_GameObj_96;
         if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
         }//endif
         
         if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
         {
            Relay_SendSignal_147();
         }
      }
   }

   /// <summary>
   /// Draws the child index between 0 and local_100 (count minus one) into RandomChild, then runs
   /// the pick through Relay_Random_96.
   /// </summary>
   void Relay_In_97()
   {
            {
         logic_uScriptAct_SetRandomInt_Max_97 = local_100_System_Int32; // (int)
         logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.In(logic_uScriptAct_SetRandomInt_Min_97, logic_uScriptAct_SetRandomInt_Max_97, out logic_uScriptAct_SetRandomInt_TargetInt_97);
         
         local_RandomChild_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_97;
         
         if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.Out)
         {
            Relay_Random_96();
         }
      }
   }

   /// <summary>
   /// Shared pick step for every category and for Powerups; it is reached only from a
   /// found-children output, so the shared list and count were just written by that lookup. With 5
   /// children local_100 becomes 4.
   /// </summary>
   void Relay_In_99()
   {
            {
         logic_uScriptAct_SubtractInt_A_99 = local_ChildCount_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.In(logic_uScriptAct_SubtractInt_A_99, logic_uScriptAct_SubtractInt_B_99, out logic_uScriptAct_SubtractInt_IntResult_99, out logic_uScriptAct_SubtractInt_FloatResult_99);
         
         local_100_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_99;
         
         if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.Out)
         {
            Relay_In_97();
         }
      }
   }

   /// <summary>
   /// Cat2 draw, working like the Cat1 draw: children into the shared fields, then pick, or fall
   /// back to Powerups when none are found.
   /// </summary>
   void Relay_In_106()
   {
      if (Cat2_previous != Cat2 || m_RegisteredForEvents == false) {
         Cat2_previous = Cat2;
      }//endif
            {
                  logic_uScriptAct_GetAllChildren_Target_106 = (GameObject)Cat2;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.In(logic_uScriptAct_GetAllChildren_Target_106, logic_uScriptAct_GetAllChildren_recursive_106, out logic_uScriptAct_GetAllChildren_FirstChild_106, out logic_uScriptAct_GetAllChildren_Children_106, out logic_uScriptAct_GetAllChildren_ChildrenCount_106);
         
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_106;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_106;
         
         bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.ChildrenNotFound;
         if (childrenFound)
         {
            Relay_In_99();
         }
         if (childrenNotFound)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Cat3 draw, same pattern as the Cat1 draw.
   /// </summary>
   void Relay_In_111()
   {
      if (Cat3_previous != Cat3 || m_RegisteredForEvents == false) {
         Cat3_previous = Cat3;
      }//endif
            {
                  logic_uScriptAct_GetAllChildren_Target_111 = (GameObject)Cat3;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.In(logic_uScriptAct_GetAllChildren_Target_111, logic_uScriptAct_GetAllChildren_recursive_111, out logic_uScriptAct_GetAllChildren_FirstChild_111, out logic_uScriptAct_GetAllChildren_Children_111, out logic_uScriptAct_GetAllChildren_ChildrenCount_111);
         
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_111;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_111;
         
         bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.ChildrenNotFound;
         if (childrenFound)
         {
            Relay_In_99();
         }
         if (childrenNotFound)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Cat4 draw, same pattern as the Cat1 draw.
   /// </summary>
   void Relay_In_115()
   {
      if (Cat4_previous != Cat4 || m_RegisteredForEvents == false) {
         Cat4_previous = Cat4;
      }//endif
            {
                  logic_uScriptAct_GetAllChildren_Target_115 = (GameObject)Cat4;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.In(logic_uScriptAct_GetAllChildren_Target_115, logic_uScriptAct_GetAllChildren_recursive_115, out logic_uScriptAct_GetAllChildren_FirstChild_115, out logic_uScriptAct_GetAllChildren_Children_115, out logic_uScriptAct_GetAllChildren_ChildrenCount_115);
         
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_115;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_115;
         
         bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenNotFound;
         if (childrenFound)
         {
            Relay_In_99();
         }
         if (childrenNotFound)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Cat5 draw, same pattern as the Cat1 draw.
   /// </summary>
   void Relay_In_119()
   {
      if (Cat5_previous != Cat5 || m_RegisteredForEvents == false) {
         Cat5_previous = Cat5;
      }//endif
            {
                  logic_uScriptAct_GetAllChildren_Target_119 = (GameObject)Cat5;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.In(logic_uScriptAct_GetAllChildren_Target_119, logic_uScriptAct_GetAllChildren_recursive_119, out logic_uScriptAct_GetAllChildren_FirstChild_119, out logic_uScriptAct_GetAllChildren_Children_119, out logic_uScriptAct_GetAllChildren_ChildrenCount_119);
         
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_119;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_119;
         
         bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.ChildrenNotFound;
         if (childrenFound)
         {
            Relay_In_99();
         }
         if (childrenNotFound)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Cat6 draw, same pattern as the Cat1 draw.
   /// </summary>
   void Relay_In_123()
   {
      if (Cat6_previous != Cat6 || m_RegisteredForEvents == false) {
         Cat6_previous = Cat6;
      }//endif
            {
                  logic_uScriptAct_GetAllChildren_Target_123 = (GameObject)Cat6;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.In(logic_uScriptAct_GetAllChildren_Target_123, logic_uScriptAct_GetAllChildren_recursive_123, out logic_uScriptAct_GetAllChildren_FirstChild_123, out logic_uScriptAct_GetAllChildren_Children_123, out logic_uScriptAct_GetAllChildren_ChildrenCount_123);
         
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_123;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_123;
         
         bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.ChildrenNotFound;
         if (childrenFound)
         {
            Relay_In_99();
         }
         if (childrenNotFound)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Cat7 draw, same pattern as the Cat1 draw.
   /// </summary>
   void Relay_In_127()
   {
      if (Cat7_previous != Cat7 || m_RegisteredForEvents == false) {
         Cat7_previous = Cat7;
      }//endif
            {
                  logic_uScriptAct_GetAllChildren_Target_127 = (GameObject)Cat7;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.In(logic_uScriptAct_GetAllChildren_Target_127, logic_uScriptAct_GetAllChildren_recursive_127, out logic_uScriptAct_GetAllChildren_FirstChild_127, out logic_uScriptAct_GetAllChildren_Children_127, out logic_uScriptAct_GetAllChildren_ChildrenCount_127);
         
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_127;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_127;
         
         bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.ChildrenNotFound;
         if (childrenFound)
         {
            Relay_In_99();
         }
         if (childrenNotFound)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Cat8 draw, reached both from the band 8 check and from a plain "WeaponGift" signal; with no
   /// children it also falls back to Powerups.
   /// </summary>
   void Relay_In_131()
   {
      if (Cat8_previous != Cat8 || m_RegisteredForEvents == false) {
         Cat8_previous = Cat8;
      }//endif
            {
                  logic_uScriptAct_GetAllChildren_Target_131 = (GameObject)Cat8;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.In(logic_uScriptAct_GetAllChildren_Target_131, logic_uScriptAct_GetAllChildren_recursive_131, out logic_uScriptAct_GetAllChildren_FirstChild_131, out logic_uScriptAct_GetAllChildren_Children_131, out logic_uScriptAct_GetAllChildren_ChildrenCount_131);
         
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_131;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_131;
         
         bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.ChildrenFound;
         bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.ChildrenNotFound;
         if (childrenFound)
         {
            Relay_In_99();
         }
         if (childrenNotFound)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Reroll gate: a custom event named "PrizeReroll" goes straight to the Powerups draw, without
   /// reading the card count or rolling; any other event name ends the chain.
   /// </summary>
   void Relay_In_140()
   {
            {
         logic_uScriptCon_CompareString_A_140 = local_Signal_System_String; // (string)
         
         logic_uScriptCon_CompareString_B_140 = local_137_System_String; // (string)
         logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same)
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Powerups draw, used as the fallback for empty categories and for rerolls. It follows only the
   /// found-children output, so if Powerups has no children nothing is picked and no signal is
   /// sent, while the shared list and count still hold this lookup's result.
   /// </summary>
   void Relay_In_144()
   {
      if (Powerups_previous != Powerups || m_RegisteredForEvents == false) {
         Powerups_previous = Powerups;
      }//endif
            {
                  logic_uScriptAct_GetAllChildren_Target_144 = (GameObject)Powerups;
         logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.In(logic_uScriptAct_GetAllChildren_Target_144, logic_uScriptAct_GetAllChildren_recursive_144, out logic_uScriptAct_GetAllChildren_FirstChild_144, out logic_uScriptAct_GetAllChildren_Children_144, out logic_uScriptAct_GetAllChildren_ChildrenCount_144);
         
         local_ChildList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_GetAllChildren_Children_144;
         
         local_ChildCount_System_Int32 = (int)logic_uScriptAct_GetAllChildren_ChildrenCount_144;
         
         // The pick step is the only continuation here, so the Powerups draw cannot fall back any
         // further.
         if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.ChildrenFound)
         {
            Relay_In_99();
         }
      }
   }

   /// <summary>
   /// Stores the signal name and the card before the name check, so any GameObject signal, even one
   /// the check rejects, replaces the card that later "PrizeSet" signals carry.
   /// </summary>
   void Relay_OnReceiveSignal_145()
   {
      
                     local_Signal_System_String = event_UnityEngine_GameObject_Signal_145; // (string)
      
                  local_Card_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_145; // (GameObject)
      if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
      }//endif
      
      
      // Hands off to the name check that starts the main path.
      Relay_In_2();
   }

   /// <summary>
   /// Sends "PrizeSet" to the picked prize with local_Card as the data, making the card reachable
   /// by the prize that was picked for it.
   /// </summary>
   void Relay_SendSignal_147()
   {
      if (local_Prize_UnityEngine_GameObject_previous != local_Prize_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Prize_UnityEngine_GameObject_previous = local_Prize_UnityEngine_GameObject;
      }//endif
            {
         logic_uScriptAct_SendSignalGameObject_objectToSignal_147 = (GameObject)local_Prize_UnityEngine_GameObject;
         
         logic_uScriptAct_SendSignalGameObject_signalName_147 = local_135_System_String; // (string)
         if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
         }//endif
         
         // On a reroll or Cat8 draw this is still the card from the last GameObject signal, since
         // those paths never write local_Card.
         logic_uScriptAct_SendSignalGameObject_signalData_147 = (GameObject)local_Card_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_147, logic_uScriptAct_SendSignalGameObject_signalName_147, logic_uScriptAct_SendSignalGameObject_signalData_147);
      }
   }

   /// <summary>
   /// Moves the custom event's name into the shared local_Signal and runs the reroll check.
   /// </summary>
   void Relay_OnCustomEvent_149()
   {
      
                     local_Signal_System_String = event_UnityEngine_GameObject_EventName_149; // (string)
      
      
      Relay_In_140();
   }

   /// <summary>
   /// Card-count branch: exactly 4 sends the gift and skips the roll; any other value, including
   /// the default from the read, goes on to build the bands and roll.
   /// </summary>
   void Relay_In_153()
   {
            {
         logic_uScriptCon_CompareIntEquality_A_153 = local_CardNum_System_Int32; // (int)
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.In(logic_uScriptCon_CompareIntEquality_A_153, logic_uScriptCon_CompareIntEquality_B_153);
         
         bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.EqualTo;
         bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.NotEqualTo;
         if (equalTo)
         {
            Relay_SendSignal_347();
         }
         if (notEqualTo)
         {
            Relay_In_30();
         }
      }
   }

   /// <summary>
   /// Reads "CardsRevealed" from the "Default" collection with the default type and value, stores
   /// it in CardNum, then runs the comparison with 4 on Out.
   /// </summary>
   void Relay_In_154()
   {
            {
         logic_uScriptAct_GetPersistentDataInt_keyName_154 = local_150_System_String; // (string)
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.In(logic_uScriptAct_GetPersistentDataInt_keyName_154, logic_uScriptAct_GetPersistentDataInt_collection_154, logic_uScriptAct_GetPersistentDataInt_type_154, logic_uScriptAct_GetPersistentDataInt_defaultValue_154, out logic_uScriptAct_GetPersistentDataInt_valueData_154);
         
         local_CardNum_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_154;
         
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.Out)
         {
            Relay_In_153();
         }
      }
   }

   /// <summary>
   /// Sends "WeaponGift" to connection 351, which is the parent object; the plain-signal listener
   /// on that same object leads to a Cat8 draw when a signal of this name reaches it.
   /// </summary>
   void Relay_SendSignal_347()
   {
            {
         logic_uScriptAct_SendSignal_objectToSignal_347 = owner_Connection_351;
         
         logic_uScriptAct_SendSignal_signalName_347 = local_349_System_String; // (string)
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_347.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_347, logic_uScriptAct_SendSignal_signalName_347);
      }
   }

   /// <summary>
   /// Moves the plain signal's name into the shared local_Signal and runs the "WeaponGift" check.
   /// </summary>
   void Relay_OnReceiveSignal_353()
   {
      
                     local_Signal_System_String = event_UnityEngine_GameObject_Signal_353; // (string)
      
      
      Relay_In_358();
   }

   /// <summary>
   /// Name check for plain signals: "WeaponGift" goes straight to the Cat8 draw, skipping the card
   /// count and the roll; any other name ends the chain.
   /// </summary>
   void Relay_In_358()
   {
            {
         logic_uScriptCon_CompareString_A_358 = local_Signal_System_String; // (string)
         
         logic_uScriptCon_CompareString_B_358 = local_362_System_String; // (string)
         logic_uScriptCon_CompareString_uScriptCon_CompareString_358.In(logic_uScriptCon_CompareString_A_358, logic_uScriptCon_CompareString_B_358);
         
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Same)
         {
            Relay_In_131();
         }
      }
   }
}
