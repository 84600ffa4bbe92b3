/*
 * Declares the serialized state of a uScriptLogic subclass that uScript's graph list shows as
 * "Status System". Public GameObject and AudioClip fields are set in the Unity inspector. Private
 * local_ fields hold graph variables. Each logic_, owner_Connection_ and event_ field holds one
 * numbered node's input, output or connection, with its starting value. Fields without an explicit
 * value start at their type's default, so the values shown here are the graph's preset constants.
 */
using UnityEngine;
using System;

using Parse;

[FriendlyName("Status System")]
[NodePath("Graphs")]

[System.SerializableAttribute]
public partial class StatusSystem : uScriptLogic
{
    
    /// <summary>
    /// Private and without an initializer, so it starts null; as a private field without
    /// SerializeField it is not saved by Unity's serializer.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Starts false because a bool field without an initializer defaults to false.
	/// </summary>
	private bool m_RegisteredForEvents;
	/// <summary>
	/// Hovercraft, HovercraftLoadout, StatusLabel and TrafficCoord are public, so Unity serializes
	/// them and shows them in the inspector; each has a private _previous field of the same type
	/// next to it.
	/// </summary>
	public UnityEngine.GameObject Hovercraft;
	private UnityEngine.GameObject Hovercraft_previous;
	public UnityEngine.GameObject HovercraftLoadout;
	private UnityEngine.GameObject HovercraftLoadout_previous;
	/// <summary>
	/// Every GameObject local below has a matching _previous field, while none of the bool or int
	/// locals does.
	/// </summary>
	private UnityEngine.GameObject local_Core_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Core_UnityEngine_GameObject_previous;
	private bool local_CriticalMsg_System_Boolean = default(bool);
	/// <summary>
	/// CurrentIndex and CurrentType both start at 0, the first position of a zero-based list.
	/// </summary>
	private int local_CurrentIndex_System_Int32 = (int)0;
	private int local_CurrentType_System_Int32 = (int)0;
	private bool local_InGame_System_Boolean = default(bool);
	private int local_LoadoutCount_System_Int32 = (int)0;
	private bool local_ModelLoad_System_Boolean = default(bool);
	private UnityEngine.GameObject local_Obj_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Obj_UnityEngine_GameObject_previous;
	private bool local_SFXOff__System_Boolean = default(bool);
	private int local_SignalInt_System_Int32 = (int)0;
	/// <summary>
	/// The status object count, the last object and sprite positions, and the offset all start at
	/// 0.
	/// </summary>
	private int local_StatusObjectCount_System_Int32 = (int)0;
	private int local_StatusObjectLast_System_Int32 = (int)0;
	private int local_StatusOffset_System_Int32 = (int)0;
	private int local_StatusSpriteLast_System_Int32 = (int)0;
	private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject_previous;
	private int local_WeaponNodeCount_System_Int32 = (int)0;
	private UnityEngine.GameObject local_WeaponNodeIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_WeaponNodeIterator_UnityEngine_GameObject_previous;
	private UnityEngine.GameObject local_WeaponStatusObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_WeaponStatusObj_UnityEngine_GameObject_previous;
	/// <summary>
	/// Five audio clips are exposed to the inspector and stay null until assigned there; five
	/// PlayAudioSourceSingleArgument nodes further down each have their own target and clip pair.
	/// </summary>
	public UnityEngine.AudioClip SFXCoreLoss;
	public UnityEngine.AudioClip SFXPowerUpOff;
	public UnityEngine.AudioClip SFXPowerUpOn;
	public UnityEngine.AudioClip SFXThursterLoss;
	public UnityEngine.AudioClip SFXWeaponLoss;
	public UnityEngine.GameObject StatusLabel;
	private UnityEngine.GameObject StatusLabel_previous;
	public UnityEngine.GameObject TrafficCoord;
	private UnityEngine.GameObject TrafficCoord_previous;
	/// <summary>
	/// Sixteen owner_Connection fields, one per numbered node, all start null.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_10 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_32 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_103 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_121 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_133 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_135 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_145 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_156 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_214 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_233 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_272 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_273 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_278 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_283 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject owner_Connection_292 = default(UnityEngine.GameObject);
	/// <summary>
	/// Of the SetBool targets, nodes 12 and 88 start false and node 95 starts true.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
	/// <summary>
	/// Twelve CompareBool inputs start false; only nodes 108 and 117 start true.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_26 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_28 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_39 = (bool)false;
	/// <summary>
	/// The defaultValue settings alternate 1, 10, 1, 10 across nodes 41, 43, 45 and 47.
	/// </summary>
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_41 = (int)1;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_43 = (int)10;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_45 = (int)1;
	private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_47 = (int)10;
	/// <summary>
	/// The two SetPersistentDataInt values differ: node 49 is preset to -1 and node 52 to 0.
	/// </summary>
	private int logic_uScriptAct_SetPersistentDataInt_valueData_49 = (int)-1;
	private int logic_uScriptAct_SetPersistentDataInt_valueData_52 = (int)0;
	/// <summary>
	/// Nodes 53, 57 and 60 hold the same three keys, and each targetValue is preset to Cargo, index
	/// 0 of its array.
	/// </summary>
	private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_53 = "Cargo";
	/// <summary>
	/// Each node gets its own new array even though the contents match, so changing one node's
	/// array leaves the other two unchanged.
	/// </summary>
	private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_53 = new string[] {"Cargo","Defense","Thruster"};
	private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_57 = "Cargo";
	private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_57 = new string[] {"Cargo","Defense","Thruster"};
	private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_60 = "Cargo";
	private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_60 = new string[] {"Cargo","Defense","Thruster"};
	/// <summary>
	/// The four SetLabelValue targets for nodes 62, 65, 67 and 71 start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_62 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_67 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_71 = default(UnityEngine.GameObject);
	/// <summary>
	/// findTweenersInChildren is true for nodes 73, 76, 78 and 113 and false only for node 125.
	/// </summary>
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_73 = (bool)true;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_76 = (bool)true;
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_78 = (bool)true;
	/// <summary>
	/// The SetGameObject value and target pairs for nodes 81, 84 and 200 all start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_81 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_81 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_84 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_84 = default(UnityEngine.GameObject);
	/// <summary>
	/// Both objects for node 86 start null, and all three of its option flags start false.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_86 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_86 = default(UnityEngine.GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_86 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_86 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_86 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_88 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_90 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
	private bool logic_uScriptAct_SetBool_Target_95 = (bool)true;
	/// <summary>
	/// Nodes 99 and 100 each pick from two keys and start on StatusScreen, index 0 of their arrays.
	/// </summary>
	private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_99 = "StatusScreen";
	private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_99 = new string[] {"StatusScreen","StatusMessage"};
	private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_100 = "StatusScreen";
	private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_100 = new string[] {"StatusScreen","StatusMessage"};
	private bool logic_uScriptCon_CompareBool_Bool_108 = (bool)true;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_113 = (bool)true;
	private bool logic_uScriptCon_CompareBool_Bool_117 = (bool)true;
	private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_120 = default(UnityEngine.GameObject);
	private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_125 = (bool)false;
	/// <summary>
	/// The SendSignalGameObject nodes 130, 131, 155, 170 and 231 each have a target and a data
	/// field, and all of them start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_130 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_130 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_131 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_131 = default(UnityEngine.GameObject);
	/// <summary>
	/// The list access index and list size for nodes 141 and 147 start at 0.
	/// </summary>
	private int logic_uScriptAct_AccessListGameObject_Index_141 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_141 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_GetListSizeGameObject_ListSize_147 = (int)0;
	/// <summary>
	/// Nodes 149 and 185 share the range 0 to 100000000 with a target of 0, so the starting target
	/// sits on the lower bound.
	/// </summary>
	private int logic_uScriptCon_BetweenInts_Target_149 = (int)0;
	private int logic_uScriptCon_BetweenInts_Min_149 = (int)0;
	private int logic_uScriptCon_BetweenInts_Max_149 = (int)100000000;
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_155 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_155 = default(UnityEngine.GameObject);
	/// <summary>
	/// Among the SetInt values, nodes 157 and 226 hold 0, node 159 holds 4 and node 229 holds 1;
	/// node 165 carries only a Target field.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_157 = (int)0;
	private int logic_uScriptAct_SetInt_Target_157 = (int)0;
	private int logic_uScriptAct_SetInt_Value_159 = (int)4;
	private int logic_uScriptAct_SetInt_Target_159 = (int)0;
	private int logic_uScriptAct_SetInt_Target_165 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_170 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_170 = default(UnityEngine.GameObject);
	/// <summary>
	/// Index 0 is paired with a preset Value of Cargo, the same string that sits at index 0 of the
	/// category arrays above.
	/// </summary>
	private int logic_uScriptAct_AccessListString_Index_174 = (int)0;
	private string logic_uScriptAct_AccessListString_Value_174 = "Cargo";
	private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_176 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_GetListSizeString_ListSize_181 = (int)0;
	private int logic_uScriptCon_BetweenInts_Target_185 = (int)0;
	private int logic_uScriptCon_BetweenInts_Min_185 = (int)0;
	private int logic_uScriptCon_BetweenInts_Max_185 = (int)100000000;
	private bool logic_uScriptCon_CompareBool_Bool_188 = (bool)false;
	/// <summary>
	/// The add and remove list nodes 190 and 191 start with a null target, index 0 and a count of
	/// 0.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_190 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_AddToListGameObject_Index_190 = (int)0;
	private int logic_uScriptAct_AddToListGameObject_ListCount_190 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_191 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_RemoveFromListGameObject_Index_191 = (int)0;
	private int logic_uScriptAct_RemoveFromListGameObject_ListCount_191 = (int)0;
	/// <summary>
	/// reverseIteration is false, and the event listener for node 198 starts null.
	/// </summary>
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_198 = (bool)false;
	private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_198 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_200 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_200 = default(UnityEngine.GameObject);
	/// <summary>
	/// The created object for node 209, the target and parent for node 212 and the position target
	/// for node 215 all start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_209 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_212 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_212 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_215 = default(UnityEngine.GameObject);
	private int logic_uScriptAct_ModifyListGameObject_ListCount_217 = (int)0;
	/// <summary>
	/// Node 220 has a duration of 0.3, taken from a double literal and cast to float, with
	/// TimeRemaining at 0 and DrivenDelay false.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_220 = (float)0.3;
	private float logic_uScriptAct_Delay_TimeRemaining_220 = 0f;
	private bool logic_uScriptAct_Delay_DrivenDelay_220 = (bool)false;
	private int logic_uScriptAct_SetInt_Value_226 = (int)0;
	private int logic_uScriptAct_SetInt_Target_226 = (int)0;
	private int logic_uScriptAct_SetInt_Value_229 = (int)1;
	private int logic_uScriptAct_SetInt_Target_229 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_231 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_231 = default(UnityEngine.GameObject);
	/// <summary>
	/// With A and B both 1, 1 - 1 = 0, so node 235's stored IntResult of 0 already agrees with its
	/// operands.
	/// </summary>
	private int logic_uScriptAct_SubtractInt_A_235 = (int)1;
	private int logic_uScriptAct_SubtractInt_B_235 = (int)1;
	private int logic_uScriptAct_SubtractInt_IntResult_235 = (int)0;
	private float logic_uScriptAct_SubtractInt_FloatResult_235 = (float)0;
	/// <summary>
	/// With A and B both 1, 1 + 1 = 2, yet IntResult starts at 0, so the stored result is only a
	/// starting value and is not the computed sum.
	/// </summary>
	private int logic_uScriptAct_AddTwoInts_A_239 = (int)1;
	private int logic_uScriptAct_AddTwoInts_B_239 = (int)1;
	private int logic_uScriptAct_AddTwoInts_IntResult_239 = (int)0;
	/// <summary>
	/// The event value and sender for node 241 start null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_241 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_241 = default(UnityEngine.GameObject);
	/// <summary>
	/// Node 242 carries only an A value of 4 with zeroed results, and node 243 an A value of 1 with
	/// zeroed results.
	/// </summary>
	private int logic_uScriptAct_SubtractInt_A_242 = (int)4;
	private int logic_uScriptAct_SubtractInt_IntResult_242 = (int)0;
	private float logic_uScriptAct_SubtractInt_FloatResult_242 = (float)0;
	private int logic_uScriptAct_SubtractInt_A_243 = (int)1;
	private int logic_uScriptAct_SubtractInt_IntResult_243 = (int)0;
	private float logic_uScriptAct_SubtractInt_FloatResult_243 = (float)0;
	/// <summary>
	/// sfx_off is read from the Persistent store with a default of false, as every other graph
	/// reads it.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_267 = PersistentData.DataType.Persistent;
	/// <summary>
	/// A missing value reads as false here, the same value that the CompareBool input for node 268
	/// starts with.
	/// </summary>
	private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_267 = (bool)false;
	/// <summary>
	/// No initializer, so as a bool field it starts false.
	/// </summary>
	private bool logic_uScriptAct_GetPersistentDataBool_valueData_267;
	private bool logic_uScriptCon_CompareBool_Bool_268 = (bool)false;
	/// <summary>
	/// The play-audio pairs for nodes 270, 274, 279, 287 and 291 start with a null target and a
	/// null clip.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = default(UnityEngine.GameObject);
	private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = default(UnityEngine.AudioClip);
	private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_274 = default(UnityEngine.GameObject);
	private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_274 = default(UnityEngine.AudioClip);
	private bool logic_uScriptCon_CompareBool_Bool_276 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_279 = default(UnityEngine.GameObject);
	private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_279 = default(UnityEngine.AudioClip);
	private bool logic_uScriptCon_CompareBool_Bool_281 = (bool)false;
	private bool logic_uScriptCon_CompareBool_Bool_285 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_287 = default(UnityEngine.GameObject);
	private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_287 = default(UnityEngine.AudioClip);
	private bool logic_uScriptCon_CompareBool_Bool_288 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_291 = default(UnityEngine.GameObject);
	private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_291 = default(UnityEngine.AudioClip);
	/// <summary>
	/// The signal target for node 293 starts null.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_293 = default(UnityEngine.GameObject);
	//event nodes
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0 = default(UnityEngine.GameObject);
	/// <summary>
	/// Declared without an access modifier, so like any class member in C# they default to private.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Sender_11 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_20 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_22 = default(UnityEngine.GameObject);
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_24 = default(UnityEngine.GameObject);
	/// <summary>
	/// PreviousValue and CurrentValue for node 37 both start false.
	/// </summary>
	bool event_UnityEngine_GameObject_PreviousValue_37 = default(System.Boolean);
	bool event_UnityEngine_GameObject_CurrentValue_37 = default(System.Boolean);
	/// <summary>
	/// DistanceToRoot starts at 0 as a float default.
	/// </summary>
	float event_UnityEngine_GameObject_DistanceToRoot_79 = default(System.Single);
	/// <summary>
	/// Node 134's integer data starts at 0.
	/// </summary>
	int event_UnityEngine_GameObject_EventData_134 = default(System.Int32);
	/// <summary>
	/// The iteration for node 199 starts at 0, and its CurrentObject starts null.
	/// </summary>
	int event_UnityEngine_GameObject_Iteration_199 = default(System.Int32);
	UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_199 = default(UnityEngine.GameObject);
}
