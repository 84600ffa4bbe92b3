/*
 * Holds the starting state for GameplayTargetingManager: three public GameObject arrays and a
 * public layer mask, private working vectors, floats, masks and fixed name strings, and one logic
 * node object per numeric suffix. Each node field named logic_<Type>_<Type>_N sits next to
 * logic_<Type>_<Param>_N fields that carry that node's input values and bool result flags, so a
 * shared suffix N ties a node to its inputs and outputs. Every field gets its value from an
 * initializer, and initializers run once per object in declaration order before any constructor
 * body, so all of these arrays and node objects start non-null. The file declares fields only and
 * has no methods.
 */
using System;
using UnityEngine;
public partial class GameplayTargetingManager : uScriptLogic
{
   /// <summary>
   /// Starts as a zero-length array rather than null, so Length reads 0 and a foreach over it runs
   /// no iterations until a real array is assigned. The two TargetingList arrays below start the
   /// same way, and each initializer creates its own empty array, so at construction no two of
   /// these fields point at the same array.
   /// </summary>
   public UnityEngine.GameObject[] TargetableList = new UnityEngine.GameObject[]{};
   public UnityEngine.GameObject[] TargetingList1 = new UnityEngine.GameObject[]{};
   public UnityEngine.GameObject[] TargetingList2 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The cast from the int 1 sets only bit 0, so by default this mask selects layer 0 alone. Each
   /// further layer n adds 1 &lt;&lt; n; for example, layers 0 and 8 together give 1 + 256 = 257.
   /// </summary>
   public UnityEngine.LayerMask EnvironmentLayers = (UnityEngine.LayerMask)1;
   /// <summary>
   /// Starts at 9999, and the initializer runs only once per object. Any later reset to this
   /// starting value has to assign it again explicitly.
   /// </summary>
   private float local_142_System_Single = (float)9999;
   /// <summary>
   /// The Vector3 working fields start at (0, 0, 0). `new Vector3(0f, 0f, 0f)` here and
   /// `default(Vector3)` further down produce the same value.
   /// </summary>
   private UnityEngine.Vector3 local_216_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_342_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_350_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Fixed name strings kept as fields rather than repeated literals. Changing an initializer
   /// changes the starting text for every GameplayTargetingManager object. Text is compared
   /// character by character, so "ClosestLineOfSight" and "ClosestLineOfSightHit" below are
   /// different values even though one begins with the other.
   /// </summary>
   private string local_359_System_String = "RadialAngleIterator";
   private string local_361_System_String = "LineOfSightAngleIterator";
   private string local_57_System_String = "LineOfSightIterator";
   private string local_66_System_String = "RadialIterator";
   private string local_ClosestLineOfSight_System_String = "ClosestLineOfSight";
   private string local_ClosestLineOfSightHit_System_String = "ClosestLineOfSightHit";
   private string local_ClosestTarget_System_String = "ClosestTarget";
   private string local_Event_System_String = "";
   private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private string local_GameOver_System_String = "GameOver";
   private string local_GetCollider_System_String = "GetTargetableFromCollider";
   private UnityEngine.Vector3 local_HitLocation_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private string local_HoverStart_System_String = "HoverStart";
   private string local_LineOfSight_System_String = "LineOfSightCheck";
   private UnityEngine.Vector3 local_LineOfSightHitLoc_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_Origin_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private string local_Radial_System_String = "RadialCheck";
   /// <summary>
   /// Starts with the same mask value (1) as the public EnvironmentLayers but is a separate field.
   /// LayerMask is a struct, so assigning one mask to another copies the value, and a later change
   /// to EnvironmentLayers does not reach this field unless it is copied again.
   /// </summary>
   private UnityEngine.LayerMask local_RayTestLayers_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
   /// <summary>
   /// Holds the same text as event_UnityEngine_GameObject_EventName_18 further down, but in a
   /// separate field. Renaming one without the other leaves the two holding different text.
   /// </summary>
   private string local_Refresh_System_String = "RefreshTargeting";
   private string local_SetCollider_System_String = "SetTargetableFromCollider";
   private string local_SetMask_System_String = "SetTargetingLayerMask";
   /// <summary>
   /// Same text as event_UnityEngine_GameObject_EventName_0 further down, kept in its own field.
   /// The two must be edited together to stay equal.
   /// </summary>
   private string local_SetNode_System_String = "SetTargetingNode";
   private string local_Signal_System_String = "";
   /// <summary>
   /// The only Vector2 working value among the locals. It starts at (0, 0), like the event data
   /// field for suffix 272 at the end.
   /// </summary>
   private UnityEngine.Vector2 local_SignalVec2_UnityEngine_Vector2 = new Vector2(0f, 0f);
   private string local_Sweep_System_String = "SphereSweepTest";
   private UnityEngine.Vector3 local_SweepEnd_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// Starts at 999, which is a different value from the 9999 held by local_142_System_Single. The
   /// two are independent fields, so changing one leaves the other as it was.
   /// </summary>
   private float local_SweepTestRange_System_Single = (float)999;
   private string local_Target_System_String = "RegisterAsTargetable";
   private string local_Targeting_System_String = "RegisterForTargeting";
   /// <summary>
   /// The third mask field that starts at 1 (layer 0 only). Like the others, it is its own copy of
   /// the value.
   /// </summary>
   private UnityEngine.LayerMask local_TargetingMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
   private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private string local_UnTarget_System_String = "UnregisterAsTargetable";
   private string local_UnTargeting_System_String = "UnregisterForTargeting";
   private string local_ValidLineOfSightHit_System_String = "ValidLineOfSightHit";
   private string local_ValidTarget_System_String = "ValidTarget";
   /// <summary>
   /// From here on, fields have no access modifier, so C# makes them private. Every field ending in
   /// _1 belongs to this timed-event node.
   /// </summary>
   uScriptAct_RepeatTimedEvent logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_1 = new uScriptAct_RepeatTimedEvent( );
   /// <summary>
   /// The cast turns the double literal 0.1 into a single. 0.1 has no exact binary form, so the
   /// stored value is the nearest float, about 0.100000001.
   /// </summary>
   System.Single logic_uScriptAct_RepeatTimedEvent_interval_1 = (float)0.1;
   System.Boolean logic_uScriptAct_RepeatTimedEvent_repeat_1 = (bool)true;
   /// <summary>
   /// Result flags start true. This holds for every bool field in the file, both result flags and
   /// Boolean inputs such as repeat_1, AsLocal_59, include_105 and useLayers_226, so each reads
   /// true until something writes it.
   /// </summary>
   bool logic_uScriptAct_RepeatTimedEvent_Out_1 = true;
   /// <summary>
   /// String switch node 4 takes a Target plus four candidate strings A to D. It has seven flags:
   /// None, Any, All, and one match flag for each candidate.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_4 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_4 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_4 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_4 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_4 = "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_4 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_4 = true;
   /// <summary>
   /// Compare node 11 has inputs A and B and the flags Same and Different. Both flags start true at
   /// construction, so before any comparison the pair does not describe how A relates to B.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_11 = "";
   System.String logic_uScriptCon_CompareString_B_11 = "";
   bool logic_uScriptCon_CompareString_Same_11 = true;
   bool logic_uScriptCon_CompareString_Different_11 = true;
   /// <summary>
   /// A separate object of the same type as node 11. Each `new` creates its own instance, so state
   /// held inside node 11 does not carry over to node 15 or to the other CompareString nodes.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_15 = "";
   System.String logic_uScriptCon_CompareString_B_15 = "";
   bool logic_uScriptCon_CompareString_Same_15 = true;
   bool logic_uScriptCon_CompareString_Different_15 = true;
   /// <summary>
   /// A second string switch with its own Target, candidates and seven flags. None of these fields
   /// is shared with switch node 4.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_23 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_23 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_23 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_23 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_23 = "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_23 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_23 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_23 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_23 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_23 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_23 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_23 = true;
   /// <summary>
   /// Remove node 26 keeps its own GameObjectList array, which is separate from TargetableList and
   /// the TargetingList arrays. Passing one of those lists to this node has to be done by
   /// assignment, because no field here is initialized to point at another.
   /// </summary>
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_26 = new uScriptAct_RemoveFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_26 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_26 = true;
   /// <summary>
   /// Add nodes 29 and 34 each get their own empty list array. As with every list field here, each
   /// `new UnityEngine.GameObject[]{}` is a distinct zero-length array.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_29 = new uScriptAct_AddToListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_29 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AddToListGameObject_Out_29 = true;
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_34 = new uScriptAct_AddToListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_34 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AddToListGameObject_Out_34 = true;
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_38 = new uScriptAct_RemoveFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_38 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_38 = true;
   /// <summary>
   /// Node 42 has only an Out flag among its fields. The node object itself is created here like
   /// every other node.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_42 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_42 = true;
   /// <summary>
   /// Nodes 44 (modulus), 45 (add), 46 (int compare) and 49 (list access) sit next to each other.
   /// Suffixes 392, 391, 395 and 386 repeat the same four node types later in the file.
   /// </summary>
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44 = new uScriptAct_ModulusInt( );
   bool logic_uScriptAct_ModulusInt_Out_44 = true;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45 = new uScriptAct_AddTwoInts( );
   /// <summary>
   /// The only preset operand for add node 45 is B = 1. Its counterpart at suffix 391 gets the same
   /// preset.
   /// </summary>
   System.Int32 logic_uScriptAct_AddTwoInts_B_45 = (int)1;
   bool logic_uScriptAct_AddTwoInts_Out_45 = true;
   /// <summary>
   /// Six relation flags, all true at start. For any real pair of ints exactly three of them hold.
   /// For 2 and 1 they are GreaterThan, GreaterThanOrEqualTo and NotEqualTo; for 1 and 1 they are
   /// EqualTo, GreaterThanOrEqualTo and LessThanOrEqualTo. So the all-true starting state matches
   /// no actual comparison.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_46 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_46 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_46 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_46 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_46 = true;
   bool logic_uScriptCon_CompareInt_LessThan_46 = true;
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_49 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_49 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AccessListGameObject_Out_49 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_56 = new uScriptAct_CheckGameObjectLayer( );
   /// <summary>
   /// Layer-check node 56 starts with mask 0, which has no bit set and so selects no layer. The
   /// other CheckGameObjectLayer masks (93, 320, 325) also start at 0.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_56 = (UnityEngine.LayerMask)0;
   bool logic_uScriptAct_CheckGameObjectLayer_Same_56 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_56 = true;
   /// <summary>
   /// Create node 58 starts with no name text and location (0, 0, 0). Create nodes 65, 358 and 360
   /// have the same starting values in their own fields.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_58 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_58 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_CreateGameObject_Out_58 = true;
   /// <summary>
   /// Position node 59 holds an empty target array, the zero vector and AsLocal set to true. An
   /// array target means a list of objects can be passed in at once.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_59 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_59 = new Vector3( 0f, 0f, 0f );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_59 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_59 = true;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_60 = new uScriptAct_SetParent( );
   /// <summary>
   /// The unqualified GameObject resolves through `using UnityEngine`, so this is the same element
   /// type as every other UnityEngine.GameObject[] field in the file.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_60 = new GameObject[] {};
   bool logic_uScriptAct_SetParent_Out_60 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_65 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_65 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_CreateGameObject_Out_65 = true;
   /// <summary>
   /// Loop node 72 gets its own empty objectList. Loop nodes 95, 303 and 309 each get separate
   /// arrays in the same way.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_72 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_72 = new UnityEngine.GameObject[]{};
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_81 = "";
   System.String logic_uScriptCon_CompareString_B_81 = "";
   bool logic_uScriptCon_CompareString_Same_81 = true;
   bool logic_uScriptCon_CompareString_Different_81 = true;
   /// <summary>
   /// Node 83 has only an Out flag among its fields.
   /// </summary>
   uScriptAct_ConvertIntToLayerMask logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_83 = new uScriptAct_ConvertIntToLayerMask( );
   bool logic_uScriptAct_ConvertIntToLayerMask_Out_83 = true;
   /// <summary>
   /// Node 89 has the Same and Different flags, both true at construction. The same pattern repeats
   /// for the other CompareGameObjects nodes: 94, 123, 240, 269, 321 and 323.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_89 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_89 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_93 = (UnityEngine.LayerMask)0;
   bool logic_uScriptAct_CheckGameObjectLayer_Same_93 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_93 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_94 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_94 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_95 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_95 = new UnityEngine.GameObject[]{};
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_103 = true;
   /// <summary>
   /// Ray node 105 starts with Start and End both at (0, 0, 0), mask 0 selecting no layer, and
   /// include set to true. NotObstructed and Obstructed are both true before the node has run.
   /// </summary>
   uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_105 = new uScriptAct_RaycastVector3( );
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_105 = default(Vector3) /* UnityEngine.Vector3 */;
   UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_105 = default(Vector3) /* UnityEngine.Vector3 */;
   UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_105 = (UnityEngine.LayerMask)0;
   System.Boolean logic_uScriptAct_RaycastVector3_include_105 = (bool)true;
   bool logic_uScriptAct_RaycastVector3_NotObstructed_105 = true;
   bool logic_uScriptAct_RaycastVector3_Obstructed_105 = true;
   /// <summary>
   /// Position nodes 106 and 108 have only Out flags among their fields. The same is true of nodes
   /// 119, 333 and 351 further down.
   /// </summary>
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_106 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_106 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_108 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_108 = true;
   /// <summary>
   /// Node 113 has only an Out flag among its fields.
   /// </summary>
   uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_113 = new uScriptAct_GetDistance( );
   bool logic_uScriptAct_GetDistance_Out_113 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_119 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_119 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_123 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_123 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_123 = true;
   /// <summary>
   /// Float compare node 125 has six relation flags. For two ordinary floats such as 2.5 and 1.0,
   /// exactly three relations hold (GreaterThan, GreaterThanOrEqualTo, NotEqualTo). Under IEEE
   /// rules a NaN operand makes only NotEqualTo true.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_125 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_125 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_125 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_125 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_125 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_125 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_127 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_127 = true;
   /// <summary>
   /// The SetGameObject nodes (128 here and many more below) carry only an Out flag among their
   /// fields. Each is still a distinct object.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_128 = true;
   /// <summary>
   /// Signal node 132 holds its own signalName field. The other SendSignalGameObject nodes (165,
   /// 196, 204, 232, 245, 384) each hold separate name fields.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_132 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_132 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_132 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_135 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_136 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_136 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_141 = true;
   /// <summary>
   /// Both mask operands of node 145 start at 0, so neither selects any layer at construction. Node
   /// 301 starts the same way.
   /// </summary>
   uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_145 = new uScriptAct_CombineLayerMasks( );
   UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_A_145 = (UnityEngine.LayerMask)0;
   UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_B_145 = (UnityEngine.LayerMask)0;
   bool logic_uScriptAct_CombineLayerMasks_Out_145 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_150 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_150 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_153 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_165 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_165 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_165 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_175 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_175 = true;
   /// <summary>
   /// A second int compare with the same six-flag layout as node 46 and its own fields.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_178 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_178 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_178 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_178 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_178 = true;
   bool logic_uScriptCon_CompareInt_LessThan_178 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_182 = "";
   System.String logic_uScriptCon_CompareString_B_182 = "";
   bool logic_uScriptCon_CompareString_Same_182 = true;
   bool logic_uScriptCon_CompareString_Different_182 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_187 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_187 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_191 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_191 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_191 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_191 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_191 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_191 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_191 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_196 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_196 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_196 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_200 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_200 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_204 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_204 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_204 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_210 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_210 = "";
   System.String logic_uScriptCon_CompareString_B_210 = "";
   bool logic_uScriptCon_CompareString_Same_210 = true;
   bool logic_uScriptCon_CompareString_Different_210 = true;
   /// <summary>
   /// Node 213 has only an Out flag among its fields. Nodes 336 and 337 have the same layout.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_213 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_213 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_217 = new uScriptAct_MultiplyVector3WithFloat( );
   /// <summary>
   /// The vector operand starts at (0, 0, 0). As a value, a zero vector scaled by any finite float
   /// stays (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_217 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_217 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_224 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_224 = true;
   /// <summary>
   /// Sphere-cast node 226 has Start and End at the zero vector, useLayers true with mask 0, and
   /// the NotObstructed and Obstructed flags both true. Its layout parallels ray node 105, with a
   /// useLayers switch added.
   /// </summary>
   uScriptAct_SphereCastVector3 logic_uScriptAct_SphereCastVector3_uScriptAct_SphereCastVector3_226 = new uScriptAct_SphereCastVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SphereCastVector3_Start_226 = default(Vector3) /* UnityEngine.Vector3 */;
   UnityEngine.Vector3 logic_uScriptAct_SphereCastVector3_End_226 = default(Vector3) /* UnityEngine.Vector3 */;
   System.Boolean logic_uScriptAct_SphereCastVector3_useLayers_226 = (bool)true;
   UnityEngine.LayerMask logic_uScriptAct_SphereCastVector3_layerMask_226 = (UnityEngine.LayerMask)0;
   bool logic_uScriptAct_SphereCastVector3_NotObstructed_226 = true;
   bool logic_uScriptAct_SphereCastVector3_Obstructed_226 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_230 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_230 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_232 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_232 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_232 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_237 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_237 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_239 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_240 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_240 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_245 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_245 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_245 = true;
   /// <summary>
   /// Membership node 249 holds two arrays, Target and GameObjectList, both empty at construction.
   /// The InList and NotInList flags both start true.
   /// </summary>
   uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_249 = new uScriptAct_IsInListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_249 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_249 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_IsInListGameObject_InList_249 = true;
   bool logic_uScriptAct_IsInListGameObject_NotInList_249 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_251 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_254 = true;
   /// <summary>
   /// Node 257 has only an Out flag among its fields.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_257 = true;
   /// <summary>
   /// Both addends of node 258 start at (0, 0, 0). Vector addition is order-independent, so A and B
   /// can be swapped without changing the sum.
   /// </summary>
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_258 = new uScriptAct_AddTwoVector3s( );
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_258 = default(Vector3) /* UnityEngine.Vector3 */;
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_258 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_AddTwoVector3s_Out_258 = true;
   /// <summary>
   /// Node 262 holds its own Vector3 value field, starting at (0, 0, 0).
   /// </summary>
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_262 = new uScriptAct_SetVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_262 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_SetVector3_Out_262 = true;
   /// <summary>
   /// Vector3 signal node 267 holds a name and a Vector3 payload, the payload starting at (0, 0,
   /// 0). Node 401 repeats this layout.
   /// </summary>
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_267 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_267 = "";
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_267 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_SendSignalVector3_Out_267 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_269 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_269 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_269 = true;
   /// <summary>
   /// Vector2 nodes 276, 287 and 289 each hold their own InputVector2, starting at (0, 0).
   /// </summary>
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_276 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_276 = default(Vector2) /* UnityEngine.Vector2 */;
   bool logic_uScriptAct_GetComponentsVector2_Out_276 = true;
   /// <summary>
   /// String compare nodes 281 and 284 follow the same A, B, Same, Different layout as node 11,
   /// each with separate fields.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_281 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_281 = "";
   System.String logic_uScriptCon_CompareString_B_281 = "";
   bool logic_uScriptCon_CompareString_Same_281 = true;
   bool logic_uScriptCon_CompareString_Different_281 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_284 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_284 = "";
   System.String logic_uScriptCon_CompareString_B_284 = "";
   bool logic_uScriptCon_CompareString_Same_284 = true;
   bool logic_uScriptCon_CompareString_Different_284 = true;
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_287 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_287 = default(Vector2) /* UnityEngine.Vector2 */;
   bool logic_uScriptAct_GetComponentsVector2_Out_287 = true;
   uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_289 = new uScriptAct_GetComponentsVector2( );
   UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_289 = default(Vector2) /* UnityEngine.Vector2 */;
   bool logic_uScriptAct_GetComponentsVector2_Out_289 = true;
   /// <summary>
   /// The second mask-combining node, with its own A and B starting at 0.
   /// </summary>
   uScriptAct_CombineLayerMasks logic_uScriptAct_CombineLayerMasks_uScriptAct_CombineLayerMasks_301 = new uScriptAct_CombineLayerMasks( );
   UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_A_301 = (UnityEngine.LayerMask)0;
   UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_B_301 = (UnityEngine.LayerMask)0;
   bool logic_uScriptAct_CombineLayerMasks_Out_301 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_303 = new UnityEngine.GameObject[]{};
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_307 = true;
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_309 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_309 = new UnityEngine.GameObject[]{};
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_315 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_315 = true;
   /// <summary>
   /// Layer-check nodes 320 and 325 each keep their own mask field starting at 0, separate from
   /// nodes 56 and 93.
   /// </summary>
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_320 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_320 = (UnityEngine.LayerMask)0;
   bool logic_uScriptAct_CheckGameObjectLayer_Same_320 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_320 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_321 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_321 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_323 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_323 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_325 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_325 = (UnityEngine.LayerMask)0;
   bool logic_uScriptAct_CheckGameObjectLayer_Same_325 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_325 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_333 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_333 = true;
   /// <summary>
   /// Subtract node 335 keeps A and B as separate fields because vector subtraction is not
   /// symmetric: (1, 0, 0) minus (0, 2, 0) is (1, -2, 0), while the reverse gives (-1, 2, 0).
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_335 = default(Vector3) /* UnityEngine.Vector3 */;
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_335 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_SubtractVector3_Out_335 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_336 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_336 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_337 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_337 = true;
   /// <summary>
   /// Angle node 341 takes two Vector3 operands, A and B, both starting at (0, 0, 0). Node 349 has
   /// the same layout.
   /// </summary>
   uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_341 = new uScriptAct_GetAngleVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_341 = default(Vector3) /* UnityEngine.Vector3 */;
   UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_341 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_GetAngleVector3_Out_341 = true;
   /// <summary>
   /// Float compare nodes 345 and 352 use the same six-flag layout as node 125.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_345 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_345 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_345 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_345 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_345 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_345 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_345 = true;
   /// <summary>
   /// The second subtract node, with its own A and B. The note on order at node 335 applies here
   /// too.
   /// </summary>
   uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_348 = new uScriptAct_SubtractVector3( );
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_348 = default(Vector3) /* UnityEngine.Vector3 */;
   UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_348 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_SubtractVector3_Out_348 = true;
   uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_349 = new uScriptAct_GetAngleVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_A_349 = default(Vector3) /* UnityEngine.Vector3 */;
   UnityEngine.Vector3 logic_uScriptAct_GetAngleVector3_B_349 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_GetAngleVector3_Out_349 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_351 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_351 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_352 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_352 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_352 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_352 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_352 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_352 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_352 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_358 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_358 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_358 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_CreateGameObject_Out_358 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_360 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_360 = "";
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_360 = new Vector3( 0f, 0f, 0f );
   bool logic_uScriptAct_CreateGameObject_Out_360 = true;
   /// <summary>
   /// The third string switch, laid out like nodes 4 and 23 with separate fields.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_371 = new uScriptCon_StringSwitchSingleArgument( );
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_371 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_371 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_371 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_371 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_371 = "";
   bool logic_uScriptCon_StringSwitchSingleArgument_None_371 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_Any_371 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_All_371 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_371 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_371 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_371 = true;
   bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_371 = true;
   /// <summary>
   /// Add node 376 and remove node 378 each get their own empty list array, separate from nodes 26,
   /// 29, 34 and 38.
   /// </summary>
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_376 = new uScriptAct_AddToListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_376 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AddToListGameObject_Out_376 = true;
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_378 = new uScriptAct_RemoveFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_378 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_RemoveFromListGameObject_Out_378 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_384 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_384 = "";
   bool logic_uScriptAct_SendSignalGameObject_Out_384 = true;
   /// <summary>
   /// List access node 386 and nodes 391, 392 and 395 repeat the access, add, modulus and compare
   /// group seen at suffixes 49, 45, 44 and 46. Add node 391 again has B preset to 1.
   /// </summary>
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_386 = new uScriptAct_AccessListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_386 = new UnityEngine.GameObject[]{};
   bool logic_uScriptAct_AccessListGameObject_Out_386 = true;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_391 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_B_391 = (int)1;
   bool logic_uScriptAct_AddTwoInts_Out_391 = true;
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_392 = new uScriptAct_ModulusInt( );
   bool logic_uScriptAct_ModulusInt_Out_392 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_395 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_395 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_395 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_395 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_395 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_395 = true;
   bool logic_uScriptCon_CompareInt_LessThan_395 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_398 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_401 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_401 = "";
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_401 = default(Vector3) /* UnityEngine.Vector3 */;
   bool logic_uScriptAct_SendSignalVector3_Out_401 = true;
   /// <summary>
   /// Holds the same text as local_SetNode_System_String. The field at suffix 18 likewise matches
   /// local_Refresh_System_String, so keep each pair in step when renaming.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_0 = "SetTargetingNode"; 
   /// <summary>
   /// One private signal string per suffix: 8, 76, 117, 155, 170 and 272.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_8 = ""; 
   System.String event_UnityEngine_GameObject_EventName_18 = "RefreshTargeting"; 
   System.String event_UnityEngine_GameObject_Signal_76 = ""; 
   System.String event_UnityEngine_GameObject_Signal_117 = ""; 
   System.String event_UnityEngine_GameObject_Signal_155 = ""; 
   System.String event_UnityEngine_GameObject_Signal_170 = ""; 
   System.String event_UnityEngine_GameObject_Signal_272 = ""; 
    /// <summary>
    /// Suffix 272 is the only event suffix with a data field. `new UnityEngine.Vector2()` gives (0,
    /// 0), the same value as `default(Vector2)` used elsewhere in the file.
    /// </summary>
    UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_272 = new UnityEngine.Vector2 ( ); 
}
