/*
 * Runs the logic for one loadout weapon-type button. A Select signal makes it send TypeSelected
 * and then SwitchMode. An incoming TypeSelected int event toggles its Highlight and refreshes its
 * count, labels, enabled state and notification badge from persistent data. A change of
 * LoadoutSlotTypeSelected can re-check the enabled state. Most Relay_ methods load fields into one
 * node, call it and, when the node's output flag is set, call the next Relay_, so a whole chain
 * runs synchronously inside one handler. Chains share results through the local_ fields. SetParent
 * should run before the lifecycle methods, which attach and detach the event proxies on the
 * parent.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 162

/// <summary>
/// Marks the graph class as serializable and gives it the Graphs node path and a display name. The
/// class holds every node instance, the input and output fields of each node, and the Relay_
/// methods that wire the nodes into chains.
/// </summary>
[Serializable, NodePath("Graphs"), FriendlyName("Loadout Type Button", "")]
public class LoadoutTypeButton : uScriptLogic
{
	/// <summary>
	/// Set only by SetParent. The owner_Connection fields and every node's SetParent receive this
	/// same object, so the proxies, the button-enable targets and the nodes all act on the parent.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable has run the hook code, and false again after OnDisable. While
	/// it is false, every _previous check refreshes unconditionally and the hook methods subscribe
	/// their handlers. Once it is true, a second hook call skips the subscription blocks that the
	/// flag guards, and OnDisable clears it so the next enable subscribes again.
	/// </summary>
	private bool m_RegisteredForEvents=false;
	
	/// <summary>
	/// Label that Relay_In_81 fills with the spare count text, which is owned minus equipped for
	/// this button's weapon key.
	/// </summary>
	public GameObject Count;
	/// <summary>
	/// Each _previous field mirrors its public GameObject. The guarded copies before every use
	/// update it when the public field has changed or before registration.
	/// </summary>
	private GameObject Count_previous;
	
	/// <summary>
	/// Label that Relay_In_34 fills with the localized details text, looked up from the sprite name
	/// joined with the body suffix.
	/// </summary>
	public GameObject DetailsLabel;
	private GameObject DetailsLabel_previous;
	
	/// <summary>
	/// Shown by Relay_SetActive_16 when a TypeSelected event carries MyType. Hidden when the event
	/// carries another value, and again on graph disable through Relay_SetInActive_4.
	/// </summary>
	public GameObject Highlight;
	private GameObject Highlight_previous;
	
	/// <summary>
	/// Integer sent as the VariantSelected event value by Relay_SendCustomEvent_171. Nothing in
	/// this class changes it from 0.
	/// </summary>
	private int local_168_System_Int32 = (int)0;
	
	/// <summary>
	/// Spare count computed by Relay_In_75 as local_Total minus local_Equipped. Relay_In_57 reads
	/// it, and so does Relay_In_146, which does not recompute it, so it holds the result of the
	/// last TypeSelected refresh.
	/// </summary>
	private int local_Current_System_Int32 = (int)0;
	
	/// <summary>
	/// Equipped amount that Relay_In_73 reads from the LoadoutCounts collection under
	/// local_WeaponKey. It is 0 when that node falls back to its default value.
	/// </summary>
	private int local_Equipped_System_Int32 = (int)0;
	
	/// <summary>
	/// Set by Relay_In_31 to the length of WeaponSpriteNames, then lowered by 1 in Relay_In_48. It
	/// ends as the last valid index, for example 10 for the 11 default names.
	/// </summary>
	private int local_ListSize_System_Int32 = (int)0;
	
	/// <summary>
	/// Notification state for the current weapon key. Relay_In_105 reads it from Notifs and
	/// Relay_In_97 resets it to 0. Relay_In_90, Relay_In_116 and Relay_In_118 branch on it, each
	/// seeing whatever value the last of these writes left.
	/// </summary>
	private int local_NotifState_System_Int32 = (int)0;
	
	/// <summary>
	/// Copy of the LoadoutSlotTypeSelected value. Relay_In_131 re-reads it on each TypeSelected
	/// event, and Relay_In_140 overwrites it whenever the persistent listener reports that key.
	/// Several checks compare it with MyType.
	/// </summary>
	private int local_SlotType_System_Int32 = (int)0;
	
	/// <summary>
	/// Owned amount that Relay_In_69 reads from WeaponInventory under local_WeaponKey. It defaults
	/// to 0 for a missing key.
	/// </summary>
	private int local_Total_System_Int32 = (int)0;
	
	/// <summary>
	/// Value carried by the last int custom event. Relay_In_8 compares it with MyType for the
	/// highlight, and the sprite lookup in Relay_In_25 and Relay_AtIndex_37 indexes
	/// WeaponSpriteNames with this value, not with MyType.
	/// </summary>
	private int local_Type_System_Int32 = (int)0;
	
	/// <summary>
	/// Current value from the last persistent-data listener event. Relay_In_140 copies it into
	/// local_SlotType when the key matches.
	/// </summary>
	private int local_Value_System_Int32 = (int)0;
	
	/// <summary>
	/// Variant notification count that Relay_In_155 reads from Notifs under local_VariantKey.
	/// Relay_In_162, Relay_In_164 and Relay_In_166 each show the Notif badge for any nonzero value.
	/// </summary>
	private int local_VariantCount_System_Int32 = (int)0;
	
	/// <summary>
	/// Key under which Relay_In_120 stores MyType in LoadoutCounts once the name, details and stat
	/// labels are set.
	/// </summary>
	private string local_121_System_String = "LoadoutTypeSelected";
	
	/// <summary>
	/// Prefix that Relay_In_152 puts in front of local_WeaponKey when it builds the variant
	/// notification key.
	/// </summary>
	private string local_153_System_String = "Notif";
	
	/// <summary>
	/// Suffix that Relay_In_156 appends to form local_VariantKey.
	/// </summary>
	private string local_157_System_String = "Variants";
	
	/// <summary>
	/// Intermediate result of Relay_In_152, the prefix joined to the weapon key, which Relay_In_156
	/// consumes.
	/// </summary>
	private string local_159_System_String = "";
	
	/// <summary>
	/// Details localization key that Relay_In_32 builds from the sprite name and the B_32 suffix.
	/// Relay_In_56 then looks it up.
	/// </summary>
	private string local_28_System_String = "";
	
	/// <summary>
	/// Fixed localization key that Relay_In_36 looks up for the stat label, the same for every
	/// weapon type.
	/// </summary>
	private string local_38_System_String = "takedowns";
	
	/// <summary>
	/// Prefix that Relay_In_80 joins with MyType to form local_WeaponKey.
	/// </summary>
	private string local_64_System_String = "WeaponType";
	
	/// <summary>
	/// Signal text that Relay_In_85 requires before it sends the selection events.
	/// </summary>
	private string local_87_System_String = "Select";
	
	/// <summary>
	/// Text form of local_Current produced by Relay_In_63 for the Count label.
	/// </summary>
	private string local_CountTxt_System_String = "";
	
	/// <summary>
	/// Localized details text from Relay_In_56, which Relay_In_34 writes to DetailsLabel.
	/// </summary>
	private string local_Details_System_String = "";
	
	/// <summary>
	/// Name of the last int custom event. Relay_In_13 stops the chain for every name other than
	/// local_TypeSelected.
	/// </summary>
	private string local_Event_System_String = "";
	
	/// <summary>
	/// Persistent collection used for the slot type, the equipped amounts and the stored selected
	/// type.
	/// </summary>
	private string local_LoadoutCounts_System_String = "LoadoutCounts";
	
	/// <summary>
	/// Localized weapon name from Relay_In_22, shown on NameLabel.
	/// </summary>
	private string local_Name_System_String = "";
	
	/// <summary>
	/// Persistent collection that holds the per-weapon notification states, the variant
	/// notification counts and the NotifWeapons counter.
	/// </summary>
	private string local_NotifsCollection_System_String = "Notifs";
	
	/// <summary>
	/// Key of the counter in Notifs that Relay_In_98 and Relay_In_102 lower by 1 at the end of each
	/// notification reset chain.
	/// </summary>
	private string local_NotifWeaponsKey_System_String = "NotifWeapons";
	
	/// <summary>
	/// Signal text from the last ReceiveSignal event, compared with Select.
	/// </summary>
	private string local_Signal_System_String = "";
	
	/// <summary>
	/// Key that Relay_In_131 reads from LoadoutCounts and that Relay_In_137 matches against
	/// listener events. Both the one-shot read and live updates feed local_SlotType.
	/// </summary>
	private string local_SlotTypeKey_System_String = "LoadoutSlotTypeSelected";
	
	/// <summary>
	/// Sprite name chosen by Relay_AtIndex_37 or, when the index fails the range check,
	/// DefaultWepSprite through Relay_In_33. It serves as the name localization key and as the
	/// start of the details key.
	/// </summary>
	private string local_SpriteName_System_String = "";
	
	/// <summary>
	/// Key from the last persistent-data listener event.
	/// </summary>
	private string local_String_System_String = "";
	
	/// <summary>
	/// Event name that Relay_SendCustomEvent_20 sends after TypeSelected.
	/// </summary>
	private string local_SwitchMode_System_String = "SwitchMode";
	
	/// <summary>
	/// Localized stat text from Relay_In_36 for StatLabel.
	/// </summary>
	private string local_Takedowns_System_String = "";
	
	/// <summary>
	/// Used both ways. Relay_SendCustomEvent_2 sends it with MyType, and Relay_In_13 requires it on
	/// incoming int events.
	/// </summary>
	private string local_TypeSelected_System_String = "TypeSelected";
	
	/// <summary>
	/// Notification key for this type's variants, built from Notif, the weapon key and Variants in
	/// that order.
	/// </summary>
	private string local_VariantKey_System_String = "";
	
	/// <summary>
	/// Event name that Relay_SendCustomEvent_171 sends when the stored slot type differs from this
	/// button's type.
	/// </summary>
	private string local_VariantSelected_System_String = "VariantSelected";
	
	/// <summary>
	/// Persistent collection that Relay_In_69 reads for the owned amount.
	/// </summary>
	private string local_WeaponInventory_System_String = "WeaponInventory";
	
	/// <summary>
	/// Built by Relay_In_80 early in each TypeSelected refresh. Every per-weapon read and write in
	/// WeaponInventory, LoadoutCounts and Notifs uses it. The disable chain through Relay_In_110
	/// reuses whatever value the last refresh built.
	/// </summary>
	private string local_WeaponKey_System_String = "";
	
	/// <summary>
	/// Sprite name used when local_Type fails the range check in Relay_In_25.
	/// </summary>
	[Multiline(1)]
	public string DefaultWepSprite = "machinegun";
	/// <summary>
	/// Weapon type this button stands for. It is compared with incoming event values and with the
	/// stored slot type, sent with TypeSelected, stored under LoadoutTypeSelected, and appended to
	/// WeaponType to make the weapon key.
	/// </summary>
	public int MyType;
	
	/// <summary>
	/// Label that Relay_In_46 fills with the localized weapon name.
	/// </summary>
	public GameObject NameLabel;
	private GameObject NameLabel_previous;
	
	/// <summary>
	/// Badge GameObject toggled by Relay_SetActive_92, Relay_SetActive_94, Relay_SetActive_95 and
	/// their SetInActive partners, depending on the notification state and the variant count.
	/// </summary>
	public GameObject Notif;
	private GameObject Notif_previous;
	
	/// <summary>
	/// Sender passed to the TypeSelected, SwitchMode and VariantSelected sends, each of which uses
	/// the Children send group.
	/// </summary>
	public GameObject SelectionEventRoot;
	private GameObject SelectionEventRoot_previous;
	
	/// <summary>
	/// Label that Relay_In_39 fills with the localized takedowns text.
	/// </summary>
	public GameObject StatLabel;
	private GameObject StatLabel_previous;
	
	/// <summary>
	/// Sprite names indexed by local_Type; entry 0 is machinegun and entry 10 is shotgun.
	/// Relay_In_31 and Relay_AtIndex_37 copy this array into their node lists on every call, so
	/// edits take effect at the next refresh. A null array would throw when its Length is read.
	/// </summary>
	[Multiline(1)]
	public string[] WeaponSpriteNames = new string[] { "machinegun",
	"trackingmachinegun",
	"rifle",
	"trackingrifle",
	"laser",
	"trackinglaser",
	"pulselaser",
	"rocket",
	"rocketsalvo",
	"rocketswarm",
	"shotgun" };
	/// <summary>
	/// SetParent points every connection at the parent GameObject. owner_Connection_15,
	/// owner_Connection_83 and owner_Connection_134 carry the event proxies; the others are targets
	/// of the button-enable nodes.
	/// </summary>
	GameObject owner_Connection_15 = null;
	GameObject owner_Connection_60 = null;
	GameObject owner_Connection_62 = null;
	GameObject owner_Connection_83 = null;
	GameObject owner_Connection_129 = null;
	GameObject owner_Connection_134 = null;
	GameObject owner_Connection_150 = null;
	GameObject owner_Connection_151 = null;
	
	#region uScript_GraphEvents
	/// <summary>
	/// Raises the enable, disable and destroy events that Awake subscribes to. Of the three, only
	/// the disable event leads on to further Relay_ steps.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents( );
	#endregion
	
	
	#region uScriptAct_SendCustomEventInt
	/// <summary>
	/// Input and output fields of each node live beside it. The Relay_ methods overwrite the inputs
	/// just before each call and read the outputs right after, so the values here are only initial
	/// defaults.
	/// </summary>
	int logic_uScriptAct_SendCustomEventInt_EventValue_2 = (int)0;
	uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_2 = new uScriptAct_SendCustomEventInt( );
	string logic_uScriptAct_SendCustomEventInt_EventName_2 = "";
	/// <summary>
	/// Children is the send group for every custom event this class sends, with SelectionEventRoot
	/// as the sender.
	/// </summary>
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_2 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Children;
	GameObject logic_uScriptAct_SendCustomEventInt_EventSender_2 = null;
	bool logic_uScriptAct_SendCustomEventInt_Out_2 = true;
	#endregion
	
	
	#region uScriptAct_SetGameObjectActive
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_4 = null;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_4 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_4 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_4 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	int logic_uScriptCon_CompareIntEquality_A_8 = (int)0;
	int logic_uScriptCon_CompareIntEquality_B_8 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8 = new uScriptCon_CompareIntEquality( );
	bool logic_uScriptCon_CompareIntEquality_EqualTo_8 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_8 = true;
	#endregion
	
	
	#region uScriptCon_CompareString
	string logic_uScriptCon_CompareString_A_13 = "";
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_B_13 = "";
	bool logic_uScriptCon_CompareString_Same_13 = true;
	bool logic_uScriptCon_CompareString_Different_13 = true;
	#endregion
	
	
	#region uScriptAct_SetGameObjectActive
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_16 = null;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_16 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_16 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_16 = true;
	#endregion
	
	
	#region uScriptAct_SendCustomEvent
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20 = new uScriptAct_SendCustomEvent( );
	string logic_uScriptAct_SendCustomEvent_EventName_20 = "";
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_20 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Children;
	GameObject logic_uScriptAct_SendCustomEvent_EventSender_20 = null;
	bool logic_uScriptAct_SendCustomEvent_Out_20 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Get_LocalizedString
	/// <summary>
	/// Starts empty. Relay_In_22 grows it to one element on first use and overwrites that element
	/// on every call; the lookup nodes at 36 and 56 follow the same pattern.
	/// </summary>
	string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_22 = new string[] {};
	string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_22 = "";
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22 = new uScriptAct_NGUI_Get_LocalizedString( );
	/// <summary>
	/// Left unassigned here and filled as an out argument of the lookup call.
	/// </summary>
	string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_22;
	bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_22 = true;
	#endregion
	
	
	#region uScriptCon_BetweenInts
	int logic_uScriptCon_BetweenInts_Target_25 = (int)0;
	uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25 = new uScriptCon_BetweenInts( );
	int logic_uScriptCon_BetweenInts_Min_25 = (int)0;
	int logic_uScriptCon_BetweenInts_Max_25 = (int)0;
	bool logic_uScriptCon_BetweenInts_True_25 = true;
	bool logic_uScriptCon_BetweenInts_False_25 = true;
	#endregion
	
	
	#region uScriptAct_GetListSizeString
	//pragma mark: local_ListSize_System_Int32;
	int logic_uScriptAct_GetListSizeString_ListSize_31 = (int)0;
	uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_31 = new uScriptAct_GetListSizeString( );
	/// <summary>
	/// Resized to the length of WeaponSpriteNames before each copy in Relay_In_31, so the measured
	/// size tracks the public array.
	/// </summary>
	string[] logic_uScriptAct_GetListSizeString_List_31 = new string[] {};
	bool logic_uScriptAct_GetListSizeString_Out_31 = true;
	#endregion
	
	
	#region uScriptAct_Concatenate
	/// <summary>
	/// Becomes a one-element array holding the sprite name after the first call of Relay_In_32.
	/// </summary>
	object[] logic_uScriptAct_Concatenate_A_32 = new object[] {};
	string logic_uScriptAct_Concatenate_Result_32 = "";
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
	/// <summary>
	/// Fixed suffix placed after the sprite name with an empty separator, so rifle gives the key
	/// riflebody.
	/// </summary>
	object[] logic_uScriptAct_Concatenate_B_32 = new object[] { "body" };
	string logic_uScriptAct_Concatenate_Separator_32 = "";
	bool logic_uScriptAct_Concatenate_Out_32 = true;
	#endregion
	
	
	#region uScriptAct_SetString
	string logic_uScriptAct_SetString_Value_33 = "";
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_33 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Target_33 = "";
	bool logic_uScriptAct_SetString_ToUpperCase_33 = (bool)false;
	bool logic_uScriptAct_SetString_ToLowerCase_33 = (bool)false;
	bool logic_uScriptAct_SetString_TrimWhitespace_33 = (bool)false;
	bool logic_uScriptAct_SetString_Out_33 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_LabelValue
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = null;
	string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = "";
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34 = new uScriptAct_NGUI_Set_LabelValue( );
	object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34 = new object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_34 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Get_LocalizedString
	string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_36 = new string[] {};
	string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_36 = "";
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36 = new uScriptAct_NGUI_Get_LocalizedString( );
	string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_36;
	bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_36 = true;
	#endregion
	
	
	#region uScriptAct_AccessListString
	/// <summary>
	/// Receives local_Type before each list access.
	/// </summary>
	int logic_uScriptAct_AccessListString_Index_37 = (int)0;
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37 = new uScriptAct_AccessListString( );
	string[] logic_uScriptAct_AccessListString_StringList_37 = new string[] {};
	//pragma mark: local_SpriteName_System_String;
	string logic_uScriptAct_AccessListString_Value_37 = "";
	bool logic_uScriptAct_AccessListString_Out_37 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_LabelValue
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = null;
	string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = "";
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );
	object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39 = new object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_39 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_LabelValue
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_46 = null;
	string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_46 = "";
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46 = new uScriptAct_NGUI_Set_LabelValue( );
	object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_46 = new object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_46 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_46 = true;
	#endregion
	
	
	#region uScriptAct_SubtractInt
	//pragma mark: local_ListSize_System_Int32;
	int logic_uScriptAct_SubtractInt_A_48 = (int)0;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48 = new uScriptAct_SubtractInt( );
	/// <summary>
	/// Subtracting 1 turns the list length into the last index.
	/// </summary>
	int logic_uScriptAct_SubtractInt_B_48 = (int)1;
	int logic_uScriptAct_SubtractInt_IntResult_48 = (int)0;
	float logic_uScriptAct_SubtractInt_FloatResult_48 = (float)0;
	bool logic_uScriptAct_SubtractInt_Out_48 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Get_LocalizedString
	string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_56 = new string[] {};
	string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_56 = "";
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_56 = new uScriptAct_NGUI_Get_LocalizedString( );
	string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_56;
	bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_56 = true;
	#endregion
	
	
	#region uScriptCon_CompareInt
	int logic_uScriptCon_CompareInt_A_57 = (int)0;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Threshold 0 for the spare count. Above it the button is enabled; at or below it the slot
	/// type decides.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_57 = (int)0;
	bool logic_uScriptCon_CompareInt_GreaterThan_57 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_57 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_57 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = true;
	bool logic_uScriptCon_CompareInt_LessThan_57 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_ButtonEnabled
	GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_59 = null;
	uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	/// <summary>
	/// true, so Relay_In_59 enables the parent button.
	/// </summary>
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_59 = (bool)true;
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_59 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_ButtonEnabled
	GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_61 = null;
	uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	/// <summary>
	/// false, so Relay_In_61 disables the parent button.
	/// </summary>
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_61 = (bool)false;
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_61 = true;
	#endregion
	
	
	#region uScriptAct_IntToString
	int logic_uScriptAct_IntToString_Target_63 = (int)0;
	string logic_uScriptAct_IntToString_CustomFormat_63 = "";
	string logic_uScriptAct_IntToString_CustomCulture_63 = "";
	uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_63 = default(uScriptAct_IntToString.FormatType);
	string logic_uScriptAct_IntToString_Result_63 = "";
	uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_63 = new uScriptAct_IntToString( );
	bool logic_uScriptAct_IntToString_Out_63 = true;
	#endregion
	
	
	#region uScriptAct_GetPersistentDataInt
	string logic_uScriptAct_GetPersistentDataInt_keyName_69 = "";
	string logic_uScriptAct_GetPersistentDataInt_collection_69 = "";
	//pragma mark: local_Total_System_Int32;
	int logic_uScriptAct_GetPersistentDataInt_valueData_69 = (int)0;
	/// <summary>
	/// Uses the enum's default member for WeaponInventory, unlike the Temporary type used for the
	/// LoadoutCounts reads.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_69 = default(PersistentData.DataType);
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_69 = (int)0;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69 = new uScriptAct_GetPersistentDataInt( );
	bool logic_uScriptAct_GetPersistentDataInt_Out_69 = true;
	#endregion
	
	
	#region uScriptAct_GetPersistentDataInt
	string logic_uScriptAct_GetPersistentDataInt_keyName_73 = "";
	string logic_uScriptAct_GetPersistentDataInt_collection_73 = "";
	//pragma mark: local_Equipped_System_Int32;
	int logic_uScriptAct_GetPersistentDataInt_valueData_73 = (int)0;
	/// <summary>
	/// Equipped amounts are read with the Temporary data type, the same type Relay_In_120 writes
	/// with.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_73 = (PersistentData.DataType)PersistentData.DataType.Temporary;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_73 = (int)0;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73 = new uScriptAct_GetPersistentDataInt( );
	bool logic_uScriptAct_GetPersistentDataInt_Out_73 = true;
	#endregion
	
	
	#region uScriptAct_SubtractInt
	//pragma mark: local_Total_System_Int32;
	int logic_uScriptAct_SubtractInt_A_75 = (int)0;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75 = new uScriptAct_SubtractInt( );
	//pragma mark: local_Equipped_System_Int32;
	int logic_uScriptAct_SubtractInt_B_75 = (int)0;
	//pragma mark: local_Current_System_Int32;
	int logic_uScriptAct_SubtractInt_IntResult_75 = (int)0;
	float logic_uScriptAct_SubtractInt_FloatResult_75 = (float)0;
	bool logic_uScriptAct_SubtractInt_Out_75 = true;
	#endregion
	
	
	#region uScriptAct_Concatenate
	object[] logic_uScriptAct_Concatenate_A_80 = new object[] {};
	string logic_uScriptAct_Concatenate_Result_80 = "";
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80 = new uScriptAct_Concatenate( );
	/// <summary>
	/// Starts empty and is grown to hold MyType on the first call of Relay_In_80.
	/// </summary>
	object[] logic_uScriptAct_Concatenate_B_80 = new object[] { };
	string logic_uScriptAct_Concatenate_Separator_80 = "";
	bool logic_uScriptAct_Concatenate_Out_80 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_LabelValue
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81 = null;
	string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = "";
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81 = new uScriptAct_NGUI_Set_LabelValue( );
	object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81 = new object[] {};
	UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81 = new UnityEngine.Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_81 = true;
	#endregion
	
	
	#region uScriptCon_CompareString
	string logic_uScriptCon_CompareString_A_85 = "";
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_85 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_B_85 = "";
	bool logic_uScriptCon_CompareString_Same_85 = true;
	bool logic_uScriptCon_CompareString_Different_85 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_NotifState_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_90 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90 = new uScriptCon_CompareIntEquality( );
	/// <summary>
	/// Relay_In_90 clears the stored notification state only when it equals 2.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_B_90 = (int)2;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_90 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_90 = true;
	#endregion
	
	
	#region uScriptAct_SetGameObjectActive
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_92 = null;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_92 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_92 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_92 = true;
	#endregion
	
	
	#region uScriptAct_SetGameObjectActive
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_94 = null;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_94 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_94 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_94 = true;
	#endregion
	
	
	#region uScriptAct_SetGameObjectActive
	GameObject logic_uScriptAct_SetGameObjectActive_gameObj_95 = null;
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_95 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_95 = true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_95 = true;
	#endregion
	
	
	#region uScriptAct_SetInt
	/// <summary>
	/// Never reassigned, so Relay_In_97 always writes 0 into local_NotifState.
	/// </summary>
	int logic_uScriptAct_SetInt_Value_97 = (int)0;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_97 = new uScriptAct_SetInt( );
	//pragma mark: local_NotifState_System_Int32;
	int logic_uScriptAct_SetInt_Target_97 = (int)0;
	bool logic_uScriptAct_SetInt_Out_97 = true;
	#endregion
	
	
	#region uScriptAct_AddToPersistentDataInt
	string logic_uScriptAct_AddToPersistentDataInt_keyName_98 = "";
	string logic_uScriptAct_AddToPersistentDataInt_collection_98 = "";
	PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_98 = default(PersistentData.DataType);
	/// <summary>
	/// Adding -1 lowers the NotifWeapons counter by one, with 0 passed as the default value.
	/// </summary>
	int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_98 = (int)-1;
	int logic_uScriptAct_AddToPersistentDataInt_defaultValue_98 = (int)0;
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_98 = new uScriptAct_AddToPersistentDataInt( );
	bool logic_uScriptAct_AddToPersistentDataInt_Out_98 = true;
	#endregion
	
	
	#region uScriptAct_AddToPersistentDataInt
	string logic_uScriptAct_AddToPersistentDataInt_keyName_102 = "";
	string logic_uScriptAct_AddToPersistentDataInt_collection_102 = "";
	PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_102 = default(PersistentData.DataType);
	int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_102 = (int)-1;
	int logic_uScriptAct_AddToPersistentDataInt_defaultValue_102 = (int)0;
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102 = new uScriptAct_AddToPersistentDataInt( );
	bool logic_uScriptAct_AddToPersistentDataInt_Out_102 = true;
	#endregion
	
	
	#region uScriptAct_GetPersistentDataInt
	string logic_uScriptAct_GetPersistentDataInt_keyName_105 = "";
	string logic_uScriptAct_GetPersistentDataInt_collection_105 = "";
	//pragma mark: local_NotifState_System_Int32;
	int logic_uScriptAct_GetPersistentDataInt_valueData_105 = (int)0;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_105 = default(PersistentData.DataType);
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_105 = (int)0;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 = new uScriptAct_GetPersistentDataInt( );
	bool logic_uScriptAct_GetPersistentDataInt_Out_105 = true;
	#endregion
	
	
	#region uScriptAct_SetPersistentDataInt
	string logic_uScriptAct_SetPersistentDataInt_keyName_108 = "";
	string logic_uScriptAct_SetPersistentDataInt_collection_108 = "";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_108 = default(PersistentData.DataType);
	//pragma mark: local_NotifState_System_Int32;
	int logic_uScriptAct_SetPersistentDataInt_valueData_108 = (int)0;
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108 = new uScriptAct_SetPersistentDataInt( );
	bool logic_uScriptAct_SetPersistentDataInt_Out_108 = true;
	#endregion
	
	
	#region uScriptAct_SetPersistentDataInt
	string logic_uScriptAct_SetPersistentDataInt_keyName_110 = "";
	string logic_uScriptAct_SetPersistentDataInt_collection_110 = "";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_110 = default(PersistentData.DataType);
	/// <summary>
	/// Never assigned after this line, so Relay_In_110 always writes 0 under the weapon key.
	/// </summary>
	int logic_uScriptAct_SetPersistentDataInt_valueData_110 = (int)0;
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_110 = new uScriptAct_SetPersistentDataInt( );
	bool logic_uScriptAct_SetPersistentDataInt_Out_110 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_NotifState_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_116 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116 = new uScriptCon_CompareIntEquality( );
	/// <summary>
	/// Relay_In_116 acts only when local_NotifState differs from 0.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_B_116 = (int)0;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_116 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_116 = true;
	#endregion
	
	
	#region uScriptCon_CompareInt
	//pragma mark: local_NotifState_System_Int32;
	int logic_uScriptCon_CompareInt_A_118 = (int)0;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Threshold 1. A state of 1 or more shows the badge directly.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_118 = (int)1;
	bool logic_uScriptCon_CompareInt_GreaterThan_118 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_LessThan_118 = true;
	#endregion
	
	
	#region uScriptAct_SetPersistentDataInt
	string logic_uScriptAct_SetPersistentDataInt_keyName_120 = "";
	string logic_uScriptAct_SetPersistentDataInt_collection_120 = "";
	/// <summary>
	/// Written with the Temporary type, matching the Temporary reads from LoadoutCounts.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_120 = (PersistentData.DataType)PersistentData.DataType.Temporary;
	int logic_uScriptAct_SetPersistentDataInt_valueData_120 = (int)0;
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_120 = new uScriptAct_SetPersistentDataInt( );
	bool logic_uScriptAct_SetPersistentDataInt_Out_120 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_SlotType_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_123 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123 = new uScriptCon_CompareIntEquality( );
	/// <summary>
	/// Overwritten with MyType before each comparison in Relay_In_123.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_B_123 = (int)0;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_123 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_123 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_ButtonEnabled
	GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_125 = null;
	uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_125 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_125 = (bool)true;
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_125 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_SlotType_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_128 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128 = new uScriptCon_CompareIntEquality( );
	int logic_uScriptCon_CompareIntEquality_B_128 = (int)0;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_128 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_128 = true;
	#endregion
	
	
	#region uScriptAct_GetPersistentDataInt
	string logic_uScriptAct_GetPersistentDataInt_keyName_131 = "";
	string logic_uScriptAct_GetPersistentDataInt_collection_131 = "";
	int logic_uScriptAct_GetPersistentDataInt_valueData_131 = (int)0;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_131 = (PersistentData.DataType)PersistentData.DataType.Temporary;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_131 = (int)0;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131 = new uScriptAct_GetPersistentDataInt( );
	bool logic_uScriptAct_GetPersistentDataInt_Out_131 = true;
	/// <summary>
	/// Arguments of the last persistent-data listener event, shared by all four listener handlers.
	/// </summary>
	string event_UnityEngine_GameObject_Key_133 = "";
	int event_UnityEngine_GameObject_PreviousValue_133 = (int)0;
	
	int event_UnityEngine_GameObject_CurrentValue_133 = (int)0;
	
	#endregion
	
	
	#region uScriptCon_CompareString
	string logic_uScriptCon_CompareString_A_137 = "";
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_B_137 = "";
	bool logic_uScriptCon_CompareString_Same_137 = true;
	bool logic_uScriptCon_CompareString_Different_137 = true;
	#endregion
	
	
	#region uScriptAct_SetInt
	int logic_uScriptAct_SetInt_Value_140 = (int)0;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_140 = new uScriptAct_SetInt( );
	//pragma mark: local_SlotType_System_Int32;
	int logic_uScriptAct_SetInt_Target_140 = (int)0;
	bool logic_uScriptAct_SetInt_Out_140 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_ButtonEnabled
	GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_143 = null;
	uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_143 = (bool)true;
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_143 = true;
	#endregion
	
	
	#region uScriptCon_CompareInt
	//pragma mark: local_Current_System_Int32;
	int logic_uScriptCon_CompareInt_A_146 = (int)0;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Relay_In_146 reacts only when local_Current is 0 or less.
	/// </summary>
	int logic_uScriptCon_CompareInt_B_146 = (int)0;
	bool logic_uScriptCon_CompareInt_GreaterThan_146 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_146 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_146 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_146 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_146 = true;
	bool logic_uScriptCon_CompareInt_LessThan_146 = true;
	#endregion
	
	
	#region uScriptAct_NGUI_Set_ButtonEnabled
	GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_148 = null;
	uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_148 = new uScriptAct_NGUI_Set_ButtonEnabled( );
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_148 = (bool)false;
	bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_148 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_SlotType_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_149 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149 = new uScriptCon_CompareIntEquality( );
	int logic_uScriptCon_CompareIntEquality_B_149 = (int)0;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_149 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_149 = true;
	#endregion
	
	
	#region uScriptAct_Concatenate
	object[] logic_uScriptAct_Concatenate_A_152 = new object[] {};
	string logic_uScriptAct_Concatenate_Result_152 = "";
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_B_152 = new object[] { };
	string logic_uScriptAct_Concatenate_Separator_152 = "";
	bool logic_uScriptAct_Concatenate_Out_152 = true;
	#endregion
	
	
	#region uScriptAct_GetPersistentDataInt
	string logic_uScriptAct_GetPersistentDataInt_keyName_155 = "";
	string logic_uScriptAct_GetPersistentDataInt_collection_155 = "";
	//pragma mark: local_VariantCount_System_Int32;
	int logic_uScriptAct_GetPersistentDataInt_valueData_155 = (int)0;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_155 = default(PersistentData.DataType);
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_155 = (int)0;
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155 = new uScriptAct_GetPersistentDataInt( );
	bool logic_uScriptAct_GetPersistentDataInt_Out_155 = true;
	#endregion
	
	
	#region uScriptAct_Concatenate
	object[] logic_uScriptAct_Concatenate_A_156 = new object[] {};
	string logic_uScriptAct_Concatenate_Result_156 = "";
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_B_156 = new object[] { };
	string logic_uScriptAct_Concatenate_Separator_156 = "";
	bool logic_uScriptAct_Concatenate_Out_156 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_VariantCount_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_162 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162 = new uScriptCon_CompareIntEquality( );
	/// <summary>
	/// A variant count of 0 hides the badge and any other value shows it; the checks at 164 and 166
	/// use the same 0.
	/// </summary>
	int logic_uScriptCon_CompareIntEquality_B_162 = (int)0;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_162 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_162 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_VariantCount_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_164 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164 = new uScriptCon_CompareIntEquality( );
	int logic_uScriptCon_CompareIntEquality_B_164 = (int)0;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_164 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_164 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_VariantCount_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_166 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166 = new uScriptCon_CompareIntEquality( );
	int logic_uScriptCon_CompareIntEquality_B_166 = (int)0;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_166 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_166 = true;
	#endregion
	
	
	#region uScriptAct_SendCustomEventInt
	/// <summary>
	/// Filled with VariantSelected and local_168 just before each send.
	/// </summary>
	string logic_uScriptAct_SendCustomEventInt_EventName_171 = "";
	int logic_uScriptAct_SendCustomEventInt_EventValue_171 = (int)0;
	uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_171 = new uScriptAct_SendCustomEventInt( );
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_171 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Children;
	GameObject logic_uScriptAct_SendCustomEventInt_EventSender_171 = null;
	bool logic_uScriptAct_SendCustomEventInt_Out_171 = true;
	#endregion
	
	
	#region uScriptCon_CompareIntEquality
	//pragma mark: local_SlotType_System_Int32;
	int logic_uScriptCon_CompareIntEquality_A_173 = (int)0;
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173 = new uScriptCon_CompareIntEquality( );
	int logic_uScriptCon_CompareIntEquality_B_173 = (int)0;
	bool logic_uScriptCon_CompareIntEquality_EqualTo_173 = true;
	bool logic_uScriptCon_CompareIntEquality_NotEqualTo_173 = true;
	#endregion
	
	
	#region Events
	/// <summary>
	/// Arguments of the last custom int event and of the last ReceiveSignal event. The Instance_
	/// handlers copy them in before their relays run.
	/// </summary>
	GameObject event_UnityEngine_GameObject_Sender_7 = null;
	string event_UnityEngine_GameObject_EventName_7 = "";
	int event_UnityEngine_GameObject_EventData_7 = (int)0;
	string event_UnityEngine_GameObject_Signal_82 = "";
	#endregion
	
	public LoadoutTypeButton()
	{
	}
	
	/// <summary>
	/// Reassigns each owner connection from parentGameObject when it is null or the flag is false.
	/// For owner_Connection_15, owner_Connection_83 and owner_Connection_134 it also gets or adds
	/// the proxy component on the parent and subscribes the matching Instance_ handlers. Start
	/// calls it before setting m_RegisteredForEvents, so a connection left null by an earlier
	/// RegisterForUnityHooks call is filled and subscribed here.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Keeps each _previous field equal to its public field; every Relay_ that uses one of
		// these GameObjects repeats the same check first.
		if (Highlight_previous != Highlight || !m_RegisteredForEvents)
		{
			Highlight_previous = Highlight;
		}
		
		if (DetailsLabel_previous != DetailsLabel || !m_RegisteredForEvents)
		{
			DetailsLabel_previous = DetailsLabel;
		}
		
		if (StatLabel_previous != StatLabel || !m_RegisteredForEvents)
		{
			StatLabel_previous = StatLabel;
		}
		
		if (NameLabel_previous != NameLabel || !m_RegisteredForEvents)
		{
			NameLabel_previous = NameLabel;
		}
		
		if (Count_previous != Count || !m_RegisteredForEvents)
		{
			Count_previous = Count;
		}
		
		if (Notif_previous != Notif || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		
		if (SelectionEventRoot_previous != SelectionEventRoot || !m_RegisteredForEvents)
		{
			SelectionEventRoot_previous = SelectionEventRoot;
		}
		
		// A null connection, or a false flag, takes the parent again. Subscription happens only
		// when the parent itself is non-null.
		if (null == owner_Connection_15 || !m_RegisteredForEvents)
		{
			owner_Connection_15 = parentGameObject;
			if ((null != owner_Connection_15))
			{
				// Adding the proxy when it is missing gives the parent a component that can raise
				// OnCustomEventInt for this graph. The null check after AddComponent skips
				// subscribing if no component came back.
				uScript_CustomEventInt proxy = owner_Connection_15.GetComponent<uScript_CustomEventInt>();
				if (null == proxy)
				{
					proxy = owner_Connection_15.AddComponent<uScript_CustomEventInt>();
				}
				if (null != proxy)
				{
					proxy.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_7 );
				}
			}
		}
		
		// owner_Connection_60 and owner_Connection_62 get no proxy; they only name the button that
		// Relay_In_59 and Relay_In_61 enable or disable.
		if (null == owner_Connection_60 || !m_RegisteredForEvents)
		{
			owner_Connection_60 = parentGameObject;
		}
		
		if (null == owner_Connection_62 || !m_RegisteredForEvents)
		{
			owner_Connection_62 = parentGameObject;
		}
		
		if (null == owner_Connection_83 || !m_RegisteredForEvents)
		{
			owner_Connection_83 = parentGameObject;
			if ((null != owner_Connection_83))
			{
				// Same get-or-add pattern for the ReceiveSignal proxy that delivers the Select
				// signal.
				uScript_ReceiveSignal proxy = owner_Connection_83.GetComponent<uScript_ReceiveSignal>();
				if (null == proxy)
				{
					proxy = owner_Connection_83.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != proxy)
				{
					proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_82 );
				}
			}
		}
		
		if (null == owner_Connection_129 || !m_RegisteredForEvents)
		{
			owner_Connection_129 = parentGameObject;
		}
		
		if (null == owner_Connection_134 || !m_RegisteredForEvents)
		{
			owner_Connection_134 = parentGameObject;
			if ((null != owner_Connection_134))
			{
				// One listener proxy feeds four handlers; only ModificationEvent starts a chain
				// beyond storing its arguments.
				uScript_PersistentDataListenerInt proxy = owner_Connection_134.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == proxy)
				{
					proxy = owner_Connection_134.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != proxy)
				{
					proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_133 );
					proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_133 );
					proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_133 );
					proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_133 );
				}
			}
		}
		
		if (null == owner_Connection_150 || !m_RegisteredForEvents)
		{
			owner_Connection_150 = parentGameObject;
		}
		
		if (null == owner_Connection_151 || !m_RegisteredForEvents)
		{
			owner_Connection_151 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Unlike SyncUnityHooks, it does not reassign the owner connections. It subscribes only when
	/// the flag is false and a connection is already non-null, so it depends on SetParent having
	/// run. OnEnable sets the flag right afterwards, which makes a later Start skip the same
	/// subscriptions.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (Highlight_previous != Highlight || !m_RegisteredForEvents)
		{
			Highlight_previous = Highlight;
		}
		
		if (DetailsLabel_previous != DetailsLabel || !m_RegisteredForEvents)
		{
			DetailsLabel_previous = DetailsLabel;
		}
		
		if (StatLabel_previous != StatLabel || !m_RegisteredForEvents)
		{
			StatLabel_previous = StatLabel;
		}
		
		if (NameLabel_previous != NameLabel || !m_RegisteredForEvents)
		{
			NameLabel_previous = NameLabel;
		}
		
		if (Count_previous != Count || !m_RegisteredForEvents)
		{
			Count_previous = Count;
		}
		
		if (Notif_previous != Notif || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		
		if (SelectionEventRoot_previous != SelectionEventRoot || !m_RegisteredForEvents)
		{
			SelectionEventRoot_previous = SelectionEventRoot;
		}
		
		// Guarded by the flag so that a second call while registered does not add another delegate
		// to the same proxy.
		if ((!m_RegisteredForEvents) && (null != owner_Connection_15))
		{
			uScript_CustomEventInt proxy = owner_Connection_15.GetComponent<uScript_CustomEventInt>();
			if (null == proxy)
			{
				proxy = owner_Connection_15.AddComponent<uScript_CustomEventInt>();
			}
			if (null != proxy)
			{
				proxy.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_7 );
			}
		}
		
		if ((!m_RegisteredForEvents) && (null != owner_Connection_83))
		{
			uScript_ReceiveSignal proxy = owner_Connection_83.GetComponent<uScript_ReceiveSignal>();
			if (null == proxy)
			{
				proxy = owner_Connection_83.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != proxy)
			{
				proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_82 );
			}
		}
		
		if ((!m_RegisteredForEvents) && (null != owner_Connection_134))
		{
			uScript_PersistentDataListenerInt proxy = owner_Connection_134.GetComponent<uScript_PersistentDataListenerInt>();
			if (null == proxy)
			{
				proxy = owner_Connection_134.AddComponent<uScript_PersistentDataListenerInt>();
			}
			if (null != proxy)
			{
				proxy.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_133 );
				proxy.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_133 );
				proxy.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_133 );
				proxy.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_133 );
			}
		}
	}
	
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Detaches each handler when its connection and proxy exist. A new delegate with the same
	/// target and method compares equal in C#, so the removal takes off the earlier one. Components
	/// added earlier stay on the parent.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_15)
		{
			uScript_CustomEventInt proxy = owner_Connection_15.GetComponent<uScript_CustomEventInt>();
			if (null != proxy)
			{
				proxy.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_7 );
			}
		}
		
		if (null != owner_Connection_83)
		{
			uScript_ReceiveSignal proxy = owner_Connection_83.GetComponent<uScript_ReceiveSignal>();
			if (null != proxy)
			{
				proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_82 );
			}
		}
		
		if (null != owner_Connection_134)
		{
			uScript_PersistentDataListenerInt proxy = owner_Connection_134.GetComponent<uScript_PersistentDataListenerInt>();
			if (null != proxy)
			{
				proxy.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_133 );
				proxy.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_133 );
				proxy.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_133 );
				proxy.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_133 );
			}
		} 
	}
	
	/// <summary>
	/// Stores the parent, forwards it to every node and points all owner connections at it. Calling
	/// this before OnEnable lets RegisterForUnityHooks find non-null connections on its first call.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_2.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.SetParent(g);
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_31.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_33.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_56.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.SetParent(g);
		logic_uScriptAct_IntToString_uScriptAct_IntToString_63.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_85.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_97.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_98.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_110.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_120.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_125.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_140.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.SetParent(g);
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_148.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.SetParent(g);
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_171.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.SetParent(g);
		// Assigning the connections here, not only in SyncUnityHooks, is what lets
		// RegisterForUnityHooks subscribe without reassigning anything itself.
		owner_Connection_15 = parentGameObject;
		owner_Connection_60 = parentGameObject;
		owner_Connection_62 = parentGameObject;
		owner_Connection_83 = parentGameObject;
		owner_Connection_129 = parentGameObject;
		owner_Connection_134 = parentGameObject;
		owner_Connection_150 = parentGameObject;
		owner_Connection_151 = parentGameObject;
	}
	/// <summary>
	/// Subscribes the three graph-event handlers once. OnDestroy removes the same three, so the two
	/// methods must stay paired.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
	}
	
	/// <summary>
	/// Sets the flag only after SyncUnityHooks, so that if no enable has registered yet every
	/// guarded block in it runs once.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Registers the proxies and marks the graph registered before the graph-events node gets its
	/// OnEnable call.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
	}
	
	/// <summary>
	/// The graph-events node gets its OnDisable call first, which can start the Highlight-off
	/// chain, before the handlers are detached. Clearing the flag makes the next OnEnable subscribe
	/// again.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	public void Update()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Lets the graph-events node run its destroy handling before its three handlers are removed,
	/// so nothing it raises during destruction is missed.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
	}
	
	/// <summary>
	/// Copies the event arguments into fields before relaying. The casts take Sender as a
	/// GameObject and EventData as an int.
	/// </summary>
	void Instance_OnCustomEventInt_7(object o, uScript_CustomEventInt.CustomEventIntArgs e)
	{
		event_UnityEngine_GameObject_Sender_7 = (GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_7 = (string)e.EventName;
		event_UnityEngine_GameObject_EventData_7 = (int)e.EventData;
		Relay_OnCustomEventInt_7();
	}
	
	/// <summary>
	/// Stores the signal text and starts the Select check.
	/// </summary>
	void Instance_OnReceiveSignal_82(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_82 = (string)e.Signal;
		Relay_OnReceiveSignal_82();
	}
	
	/// <summary>
	/// Stores the key, the previous value and the current value, then runs the chain that tracks
	/// LoadoutSlotTypeSelected.
	/// </summary>
	void Instance_ModificationEvent_133(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_133 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_133 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_133 = (int)e.CurrentValue;
		Relay_ModificationEvent_133();
	}
	
	/// <summary>
	/// Stores the same three arguments as the modification handler; its relay only refreshes
	/// local_String and local_Value.
	/// </summary>
	void Instance_EqualToTargetEvent_133(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_133 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_133 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_133 = (int)e.CurrentValue;
		Relay_EqualToTargetEvent_133();
	}
	
	void Instance_LessThanTargetEvent_133(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_133 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_133 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_133 = (int)e.CurrentValue;
		Relay_LessThanTargetEvent_133();
	}
	
	void Instance_GreaterThanTargetEvent_133(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_133 = (string)e.Key;
		event_UnityEngine_GameObject_PreviousValue_133 = (int)e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_133 = (int)e.CurrentValue;
		Relay_GreaterThanTargetEvent_133();
	}
	
	void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_0();
	}
	
	/// <summary>
	/// Of the three graph events, only disable has work attached: it starts the Highlight-off and
	/// notification chain.
	/// </summary>
	void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_0();
	}
	
	void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_0();
	}
	
	void Relay_uScriptEnable_0()
	{
	}
	
	/// <summary>
	/// On disable, hides Highlight through Relay_SetInActive_4, which then runs the notification
	/// check in Relay_In_90.
	/// </summary>
	void Relay_uScriptDisable_0()
	{
		Relay_SetInActive_4();
	}
	
	void Relay_uScriptDestroy_0()
	{
	}
	
	/// <summary>
	/// Sends TypeSelected carrying MyType from SelectionEventRoot with the Children send group.
	/// Listeners such as Relay_In_13 in this class compare the value with their own MyType.
	/// SwitchMode follows only when the send node reports Out.
	/// </summary>
	void Relay_SendCustomEvent_2()
	{
		logic_uScriptAct_SendCustomEventInt_EventName_2 = (string)local_TypeSelected_System_String;
		logic_uScriptAct_SendCustomEventInt_EventValue_2 = (int)MyType;
		if (SelectionEventRoot_previous != SelectionEventRoot || !m_RegisteredForEvents)
		{
			SelectionEventRoot_previous = SelectionEventRoot;
		}
		logic_uScriptAct_SendCustomEventInt_EventSender_2 = (GameObject)SelectionEventRoot;
		// The event value is MyType as it is at send time, so changing MyType later changes what
		// future selections announce.
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_2.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_2, logic_uScriptAct_SendCustomEventInt_EventValue_2, (uScriptCustomEvent.SendGroup)logic_uScriptAct_SendCustomEventInt_sendGroup_2, logic_uScriptAct_SendCustomEventInt_EventSender_2 );
		if (logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_2.Out)
		{
			Relay_SendCustomEvent_20();
		}
	}
	
	void Relay_SetActive_4()
	{
		if (Highlight_previous != Highlight || !m_RegisteredForEvents)
		{
			Highlight_previous = Highlight;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_4 = (GameObject)Highlight;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_4 );
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.Out)
		{
			Relay_In_90();
		}
	}
	
	/// <summary>
	/// Hides Highlight on graph disable and then checks local_NotifState in Relay_In_90, so a
	/// stored state of 2 is cleared when the graph is disabled.
	/// </summary>
	void Relay_SetInActive_4()
	{
		if (Highlight_previous != Highlight || !m_RegisteredForEvents)
		{
			Highlight_previous = Highlight;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_4 = (GameObject)Highlight;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_4 );
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.Out)
		{
			Relay_In_90();
		}
	}
	
	/// <summary>
	/// Keeps the event name and value in locals before Relay_In_13 filters by name. Events with
	/// other names stop here after updating local_Type.
	/// </summary>
	void Relay_OnCustomEventInt_7()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_7;
		local_Type_System_Int32 = event_UnityEngine_GameObject_EventData_7;
		Relay_In_13();
	}
	
	/// <summary>
	/// Decides the highlight. An event value equal to MyType shows Highlight and any other value
	/// hides it. Both paths then refresh the same data; for example MyType 3 with event value 5
	/// hides the highlight but still runs Relay_In_131.
	/// </summary>
	void Relay_In_8()
	{
		logic_uScriptCon_CompareIntEquality_A_8 = (int)local_Type_System_Int32;
		logic_uScriptCon_CompareIntEquality_B_8 = (int)MyType;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.In( logic_uScriptCon_CompareIntEquality_A_8, logic_uScriptCon_CompareIntEquality_B_8 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.EqualTo)
		{
			Relay_SetActive_16();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.NotEqualTo)
		{
			Relay_SetInActive_16();
		}
	}
	
	/// <summary>
	/// Only events named TypeSelected continue. Any other name changes local_Event and local_Type
	/// but nothing visible.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptCon_CompareString_A_13 = (string)local_Event_System_String;
		logic_uScriptCon_CompareString_B_13 = (string)local_TypeSelected_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In( logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13 );
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Out starts the count and badge refresh through Relay_In_131. That chain runs to its end
	/// before the Active check, which then starts the label refresh through Relay_In_128.
	/// </summary>
	void Relay_SetActive_16()
	{
		if (Highlight_previous != Highlight || !m_RegisteredForEvents)
		{
			Highlight_previous = Highlight;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_16 = (GameObject)Highlight;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_16 );
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Out)
		{
			Relay_In_131();
		}
		// Relay_In_128 runs only when the node reports Active, and only after the whole
		// Relay_In_131 chain has returned.
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Active)
		{
			Relay_In_128();
		}
	}
	
	/// <summary>
	/// Same follow-up as Relay_SetActive_16. Whether Relay_In_128 also runs depends on the node's
	/// Active flag after hiding.
	/// </summary>
	void Relay_SetInActive_16()
	{
		if (Highlight_previous != Highlight || !m_RegisteredForEvents)
		{
			Highlight_previous = Highlight;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_16 = (GameObject)Highlight;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_16 );
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Out)
		{
			Relay_In_131();
		}
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_16.Active)
		{
			Relay_In_128();
		}
	}
	
	/// <summary>
	/// Sends SwitchMode from SelectionEventRoot without a value. Nothing follows it in this graph.
	/// </summary>
	void Relay_SendCustomEvent_20()
	{
		logic_uScriptAct_SendCustomEvent_EventName_20 = (string)local_SwitchMode_System_String;
		if (SelectionEventRoot_previous != SelectionEventRoot || !m_RegisteredForEvents)
		{
			SelectionEventRoot_previous = SelectionEventRoot;
		}
		logic_uScriptAct_SendCustomEvent_EventSender_20 = (GameObject)SelectionEventRoot;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_20.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_20, (uScriptCustomEvent.SendGroup)logic_uScriptAct_SendCustomEvent_sendGroup_20, logic_uScriptAct_SendCustomEvent_EventSender_20 );
	}
	
	/// <summary>
	/// Looks up the localized name for local_SpriteName and passes it to NameLabel through
	/// Relay_In_46. The key array holds one element that is reused across calls.
	/// </summary>
	void Relay_In_22()
	{
		{
			// Writes the key into slot 0 and grows the empty array to length 1 only on the first
			// call.
			int index = 0;
			if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_22.Length <= index )
			{
				System.Array.Resize<string>( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_22, index + 1 ); 
			}
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_22[ index++ ] = (string)local_SpriteName_System_String;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_22, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_22, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_22 );
		local_Name_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_22;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_22.Out)
		{
			Relay_In_46();
		}
	}
	
	/// <summary>
	/// Guards the sprite index. Min stays 0 and Max is the last index from Relay_In_48, so with the
	/// 11 default names a local_Type of 4 reads laser, while a value such as 12 or -1 falls back to
	/// DefaultWepSprite.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptCon_BetweenInts_Target_25 = (int)local_Type_System_Int32;
		logic_uScriptCon_BetweenInts_Max_25 = (int)local_ListSize_System_Int32;
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.In( logic_uScriptCon_BetweenInts_Target_25, logic_uScriptCon_BetweenInts_Min_25, logic_uScriptCon_BetweenInts_Max_25 );
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.True)
		{
			Relay_AtIndex_37();
		}
		if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.False)
		{
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Copies WeaponSpriteNames into the node's list and measures it. Relay_In_48 then turns the
	/// length into the upper bound for Relay_In_25.
	/// </summary>
	void Relay_In_31()
	{
		{
			System.Array collection = WeaponSpriteNames;
			int index = 0;
			// Resizes only when the length differs, so the list always matches the source exactly
			// before Array.Copy. With an unchanged array no reallocation happens.
			if ( logic_uScriptAct_GetListSizeString_List_31.Length != index + collection.Length ) 
			{ 
				System.Array.Resize<string>( ref logic_uScriptAct_GetListSizeString_List_31, index + collection.Length ); 
			}
			System.Array.Copy(collection, 0, (System.Array)logic_uScriptAct_GetListSizeString_List_31, index, collection.Length);
			index += collection.Length;
		}
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_31.In( logic_uScriptAct_GetListSizeString_List_31, out logic_uScriptAct_GetListSizeString_ListSize_31 );
		local_ListSize_System_Int32 = (int)logic_uScriptAct_GetListSizeString_ListSize_31;
		if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_31.Out)
		{
			Relay_In_48();
		}
	}
	
	/// <summary>
	/// Joins the sprite name with the fixed body suffix in B_32 and no separator, for example
	/// shotgun into shotgunbody, then has Relay_In_56 localize that key.
	/// </summary>
	void Relay_In_32()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_Concatenate_A_32.Length <= index )
			{
				System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_A_32, index + 1 ); 
			}
			logic_uScriptAct_Concatenate_A_32[ index++ ] = local_SpriteName_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In( logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32 );
		local_28_System_String = (string)logic_uScriptAct_Concatenate_Result_32;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out)
		{
			Relay_In_56();
		}
	}
	
	/// <summary>
	/// Fallback for an out-of-range local_Type. SetString copies DefaultWepSprite with no case
	/// change or trimming, and the name lookup continues as it would for a valid index.
	/// </summary>
	void Relay_In_33()
	{
		logic_uScriptAct_SetString_Value_33 = (string)DefaultWepSprite;
		logic_uScriptAct_SetString_uScriptAct_SetString_33.In( logic_uScriptAct_SetString_Value_33, logic_uScriptAct_SetString_ToUpperCase_33, logic_uScriptAct_SetString_ToLowerCase_33, logic_uScriptAct_SetString_TrimWhitespace_33, out logic_uScriptAct_SetString_Target_33 );
		local_SpriteName_System_String = (string)logic_uScriptAct_SetString_Target_33;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_33.Out)
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// Shows the localized details, then moves on to the stat label.
	/// </summary>
	void Relay_In_34()
	{
		if (DetailsLabel_previous != DetailsLabel || !m_RegisteredForEvents)
		{
			DetailsLabel_previous = DetailsLabel;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34 = (GameObject)DetailsLabel;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34 = (string)local_Details_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_34, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_34, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_34, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_34 );
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_34.Out)
		{
			Relay_In_36();
		}
	}
	
	/// <summary>
	/// Looks up the fixed takedowns key each time, so the stat text does not depend on the weapon
	/// type.
	/// </summary>
	void Relay_In_36()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_36.Length <= index )
			{
				System.Array.Resize<string>( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_36, index + 1 ); 
			}
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_36[ index++ ] = (string)local_38_System_String;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_36, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_36, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_36 );
		local_Takedowns_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_36;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_36.Out)
		{
			Relay_In_39();
		}
	}
	
	void Relay_First_37()
	{
		{
			System.Array collection = WeaponSpriteNames;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_37.Length != index + collection.Length ) 
			{ 
				System.Array.Resize<string>( ref logic_uScriptAct_AccessListString_StringList_37, index + collection.Length ); 
			}
			System.Array.Copy(collection, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_37, index, collection.Length);
			index += collection.Length;
		}
		logic_uScriptAct_AccessListString_Index_37 = (int)local_Type_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.First( logic_uScriptAct_AccessListString_StringList_37, logic_uScriptAct_AccessListString_Index_37, out logic_uScriptAct_AccessListString_Value_37 );
		local_SpriteName_System_String = (string)logic_uScriptAct_AccessListString_Value_37;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Out)
		{
			Relay_In_22();
		}
	}
	
	void Relay_Last_37()
	{
		{
			System.Array collection = WeaponSpriteNames;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_37.Length != index + collection.Length ) 
			{ 
				System.Array.Resize<string>( ref logic_uScriptAct_AccessListString_StringList_37, index + collection.Length ); 
			}
			System.Array.Copy(collection, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_37, index, collection.Length);
			index += collection.Length;
		}
		logic_uScriptAct_AccessListString_Index_37 = (int)local_Type_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Last( logic_uScriptAct_AccessListString_StringList_37, logic_uScriptAct_AccessListString_Index_37, out logic_uScriptAct_AccessListString_Value_37 );
		local_SpriteName_System_String = (string)logic_uScriptAct_AccessListString_Value_37;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Out)
		{
			Relay_In_22();
		}
	}
	
	void Relay_Random_37()
	{
		{
			System.Array collection = WeaponSpriteNames;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_37.Length != index + collection.Length ) 
			{ 
				System.Array.Resize<string>( ref logic_uScriptAct_AccessListString_StringList_37, index + collection.Length ); 
			}
			System.Array.Copy(collection, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_37, index, collection.Length);
			index += collection.Length;
		}
		logic_uScriptAct_AccessListString_Index_37 = (int)local_Type_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Random( logic_uScriptAct_AccessListString_StringList_37, logic_uScriptAct_AccessListString_Index_37, out logic_uScriptAct_AccessListString_Value_37 );
		local_SpriteName_System_String = (string)logic_uScriptAct_AccessListString_Value_37;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Out)
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// Copies the sprite names again and reads the entry at local_Type. Relay_In_25 calls this only
	/// after the index has passed its range check.
	/// </summary>
	void Relay_AtIndex_37()
	{
		{
			System.Array collection = WeaponSpriteNames;
			int index = 0;
			if ( logic_uScriptAct_AccessListString_StringList_37.Length != index + collection.Length ) 
			{ 
				System.Array.Resize<string>( ref logic_uScriptAct_AccessListString_StringList_37, index + collection.Length ); 
			}
			System.Array.Copy(collection, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_37, index, collection.Length);
			index += collection.Length;
		}
		logic_uScriptAct_AccessListString_Index_37 = (int)local_Type_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.AtIndex( logic_uScriptAct_AccessListString_StringList_37, logic_uScriptAct_AccessListString_Index_37, out logic_uScriptAct_AccessListString_Value_37 );
		local_SpriteName_System_String = (string)logic_uScriptAct_AccessListString_Value_37;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_37.Out)
		{
			Relay_In_22();
		}
	}
	
	/// <summary>
	/// After the stat label, Relay_In_120 stores MyType under LoadoutTypeSelected, so that write
	/// happens only once all three labels are set.
	/// </summary>
	void Relay_In_39()
	{
		if (StatLabel_previous != StatLabel || !m_RegisteredForEvents)
		{
			StatLabel_previous = StatLabel;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = (GameObject)StatLabel;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = (string)local_Takedowns_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 );
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out)
		{
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Sets the name label first, then builds the details key from the same sprite name.
	/// </summary>
	void Relay_In_46()
	{
		if (NameLabel_previous != NameLabel || !m_RegisteredForEvents)
		{
			NameLabel_previous = NameLabel;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_46 = (GameObject)NameLabel;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_46 = (string)local_Name_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_46, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_46, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_46, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_46 );
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.Out)
		{
			Relay_In_32();
		}
	}
	
	/// <summary>
	/// Subtracts 1 in place, since local_ListSize is both the input and the output. For 11 names it
	/// becomes 10; an empty array would give -1.
	/// </summary>
	void Relay_In_48()
	{
		logic_uScriptAct_SubtractInt_A_48 = (int)local_ListSize_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.In( logic_uScriptAct_SubtractInt_A_48, logic_uScriptAct_SubtractInt_B_48, out logic_uScriptAct_SubtractInt_IntResult_48, out logic_uScriptAct_SubtractInt_FloatResult_48 );
		local_ListSize_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_48;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_48.Out)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Localizes the details key from Relay_In_32 into local_Details.
	/// </summary>
	void Relay_In_56()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_56.Length <= index )
			{
				System.Array.Resize<string>( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_56, index + 1 ); 
			}
			logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_56[ index++ ] = (string)local_28_System_String;
		}
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_56.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_56, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_56, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_56 );
		local_Details_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_56;
		if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_56.Out)
		{
			Relay_In_34();
		}
	}
	
	/// <summary>
	/// Branches on the spare count. With Total 4 and Equipped 1, local_Current is 3, GreaterThan
	/// holds and the button is enabled. With 2 and 2 it is 0, and Relay_In_123 lets the slot type
	/// decide.
	/// </summary>
	void Relay_In_57()
	{
		logic_uScriptCon_CompareInt_A_57 = (int)local_Current_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In( logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57 );
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.GreaterThan)
		{
			Relay_In_59();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.LessThanOrEqualTo)
		{
			Relay_In_123();
		}
	}
	
	/// <summary>
	/// Enables the parent button and goes on to the per-weapon notification read. That read in
	/// Relay_In_105 runs only on this enabled path.
	/// </summary>
	void Relay_In_59()
	{
		logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_59 = (GameObject)owner_Connection_60;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_59, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_59 );
		if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_59.Out)
		{
			Relay_In_105();
		}
	}
	
	/// <summary>
	/// Disables the parent button and skips the per-weapon notification read, going straight to the
	/// variant count check.
	/// </summary>
	void Relay_In_61()
	{
		logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_61 = (GameObject)owner_Connection_62;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_61, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_61 );
		if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_61.Out)
		{
			Relay_In_162();
		}
	}
	
	/// <summary>
	/// Formats local_Current using the enum's default format type with an empty custom format and
	/// culture, then writes the text to Count.
	/// </summary>
	void Relay_In_63()
	{
		logic_uScriptAct_IntToString_Target_63 = (int)local_Current_System_Int32;
		logic_uScriptAct_IntToString_uScriptAct_IntToString_63.In( logic_uScriptAct_IntToString_Target_63, (uScriptAct_IntToString.FormatType)logic_uScriptAct_IntToString_StandardFormat_63, logic_uScriptAct_IntToString_CustomFormat_63, logic_uScriptAct_IntToString_CustomCulture_63, out logic_uScriptAct_IntToString_Result_63 );
		local_CountTxt_System_String = (string)logic_uScriptAct_IntToString_Result_63;
		if (logic_uScriptAct_IntToString_uScriptAct_IntToString_63.Out)
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// Reads the owned amount under the freshly built weapon key. A missing key yields the default
	/// value 0.
	/// </summary>
	void Relay_In_69()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_69 = (string)local_WeaponKey_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_69 = (string)local_WeaponInventory_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In( logic_uScriptAct_GetPersistentDataInt_keyName_69, logic_uScriptAct_GetPersistentDataInt_collection_69, (PersistentData.DataType)logic_uScriptAct_GetPersistentDataInt_type_69, logic_uScriptAct_GetPersistentDataInt_defaultValue_69, out logic_uScriptAct_GetPersistentDataInt_valueData_69 );
		local_Total_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_69;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out)
		{
			Relay_In_73();
		}
	}
	
	/// <summary>
	/// Reads the equipped amount for the same key from LoadoutCounts with the Temporary type.
	/// </summary>
	void Relay_In_73()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_73 = (string)local_WeaponKey_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_73 = (string)local_LoadoutCounts_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.In( logic_uScriptAct_GetPersistentDataInt_keyName_73, logic_uScriptAct_GetPersistentDataInt_collection_73, (PersistentData.DataType)logic_uScriptAct_GetPersistentDataInt_type_73, logic_uScriptAct_GetPersistentDataInt_defaultValue_73, out logic_uScriptAct_GetPersistentDataInt_valueData_73 );
		local_Equipped_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_73;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.Out)
		{
			Relay_In_75();
		}
	}
	
	/// <summary>
	/// Spare count is Total minus Equipped. Total 5 and Equipped 2 give 3. Equipped larger than
	/// Total gives a negative value, which Relay_In_57 then treats as not greater than 0.
	/// </summary>
	void Relay_In_75()
	{
		logic_uScriptAct_SubtractInt_A_75 = (int)local_Total_System_Int32;
		logic_uScriptAct_SubtractInt_B_75 = (int)local_Equipped_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75.In( logic_uScriptAct_SubtractInt_A_75, logic_uScriptAct_SubtractInt_B_75, out logic_uScriptAct_SubtractInt_IntResult_75, out logic_uScriptAct_SubtractInt_FloatResult_75 );
		local_Current_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_75;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_75.Out)
		{
			Relay_In_63();
		}
	}
	
	/// <summary>
	/// Builds local_WeaponKey as WeaponType followed by MyType with no separator, for example
	/// WeaponType3 for MyType 3. Both arrays start empty and are grown to one element.
	/// </summary>
	void Relay_In_80()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_Concatenate_A_80.Length <= index )
			{
				System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_A_80, index + 1 ); 
			}
			logic_uScriptAct_Concatenate_A_80[ index++ ] = local_64_System_String;
		}
		{
			int index = 0;
			if ( logic_uScriptAct_Concatenate_B_80.Length <= index )
			{
				System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_B_80, index + 1 ); 
			}
			logic_uScriptAct_Concatenate_B_80[ index++ ] = MyType;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.In( logic_uScriptAct_Concatenate_A_80, logic_uScriptAct_Concatenate_B_80, logic_uScriptAct_Concatenate_Separator_80, out logic_uScriptAct_Concatenate_Result_80 );
		local_WeaponKey_System_String = (string)logic_uScriptAct_Concatenate_Result_80;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.Out)
		{
			Relay_In_69();
		}
	}
	
	/// <summary>
	/// Writes the count text, then builds the variant notification key, starting in Relay_In_152.
	/// </summary>
	void Relay_In_81()
	{
		if (Count_previous != Count || !m_RegisteredForEvents)
		{
			Count_previous = Count;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81 = (GameObject)Count;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81 = (string)local_CountTxt_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_81, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_81, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_81, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_81 );
		if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.Out)
		{
			Relay_In_152();
		}
	}
	
	/// <summary>
	/// Stores the signal before comparing it with Select.
	/// </summary>
	void Relay_OnReceiveSignal_82()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_82;
		Relay_In_85();
	}
	
	/// <summary>
	/// Any signal other than Select is ignored.
	/// </summary>
	void Relay_In_85()
	{
		logic_uScriptCon_CompareString_A_85 = (string)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_85 = (string)local_87_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_85.In( logic_uScriptCon_CompareString_A_85, logic_uScriptCon_CompareString_B_85 );
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_85.Same)
		{
			Relay_SendCustomEvent_2();
		}
	}
	
	/// <summary>
	/// Runs after Highlight is hidden on disable. Only a stored state of exactly 2 clears the
	/// weapon's Notifs entry through Relay_In_110. Both local_NotifState and local_WeaponKey hold
	/// values from the last refresh chain.
	/// </summary>
	void Relay_In_90()
	{
		logic_uScriptCon_CompareIntEquality_A_90 = (int)local_NotifState_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.In( logic_uScriptCon_CompareIntEquality_A_90, logic_uScriptCon_CompareIntEquality_B_90 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.EqualTo)
		{
			Relay_In_110();
		}
	}
	
	/// <summary>
	/// Shows the badge because variant notifications remain. Either way Relay_In_98 lowers
	/// NotifWeapons afterwards.
	/// </summary>
	void Relay_SetActive_92()
	{
		if (Notif_previous != Notif || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_92 = (GameObject)Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_92 );
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Out)
		{
			Relay_In_98();
		}
	}
	
	/// <summary>
	/// Hides the badge because the variant count is 0. Relay_In_98 still follows.
	/// </summary>
	void Relay_SetInActive_92()
	{
		if (Notif_previous != Notif || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_92 = (GameObject)Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_92 );
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Out)
		{
			Relay_In_98();
		}
	}
	
	/// <summary>
	/// Shows the badge at the end of the refresh chain; no further step follows.
	/// </summary>
	void Relay_SetActive_94()
	{
		if (Notif_previous != Notif || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_94 = (GameObject)Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_94 );
	}
	
	/// <summary>
	/// Hides the badge at the end of the refresh chain when the weapon state is below 1 and the
	/// variant count is 0.
	/// </summary>
	void Relay_SetInActive_94()
	{
		if (Notif_previous != Notif || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_94 = (GameObject)Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_94 );
	}
	
	/// <summary>
	/// Disable-path badge update for a nonzero variant count, followed by the NotifWeapons
	/// decrement in Relay_In_102.
	/// </summary>
	void Relay_SetActive_95()
	{
		if (Notif_previous != Notif || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_95 = (GameObject)Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_95 );
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.Out)
		{
			Relay_In_102();
		}
	}
	
	void Relay_SetInActive_95()
	{
		if (Notif_previous != Notif || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_95 = (GameObject)Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_95 );
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.Out)
		{
			Relay_In_102();
		}
	}
	
	/// <summary>
	/// Resets local_NotifState to 0, so Relay_In_108 writes 0 back under the weapon key.
	/// </summary>
	void Relay_In_97()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_97.In( logic_uScriptAct_SetInt_Value_97, out logic_uScriptAct_SetInt_Target_97 );
		local_NotifState_System_Int32 = (int)logic_uScriptAct_SetInt_Target_97;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_97.Out)
		{
			Relay_In_108();
		}
	}
	
	/// <summary>
	/// Lowers NotifWeapons in Notifs by 1, with default 0. It runs whatever the badge outcome, once
	/// for each reset chain started by Relay_In_116.
	/// </summary>
	void Relay_In_98()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_98 = (string)local_NotifWeaponsKey_System_String;
		logic_uScriptAct_AddToPersistentDataInt_collection_98 = (string)local_NotifsCollection_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_98.In( logic_uScriptAct_AddToPersistentDataInt_keyName_98, logic_uScriptAct_AddToPersistentDataInt_collection_98, (PersistentData.DataType)logic_uScriptAct_AddToPersistentDataInt_type_98, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_98, logic_uScriptAct_AddToPersistentDataInt_defaultValue_98 );
	}
	
	/// <summary>
	/// Same decrement as Relay_In_98, reached from the disable path after Relay_In_110 has cleared
	/// a state of 2.
	/// </summary>
	void Relay_In_102()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_102 = (string)local_NotifWeaponsKey_System_String;
		logic_uScriptAct_AddToPersistentDataInt_collection_102 = (string)local_NotifsCollection_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_102.In( logic_uScriptAct_AddToPersistentDataInt_keyName_102, logic_uScriptAct_AddToPersistentDataInt_collection_102, (PersistentData.DataType)logic_uScriptAct_AddToPersistentDataInt_type_102, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_102, logic_uScriptAct_AddToPersistentDataInt_defaultValue_102 );
	}
	
	/// <summary>
	/// Reads this weapon's notification state from Notifs, default 0, and hands it to Relay_In_118.
	/// </summary>
	void Relay_In_105()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_105 = (string)local_WeaponKey_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_105 = (string)local_NotifsCollection_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In( logic_uScriptAct_GetPersistentDataInt_keyName_105, logic_uScriptAct_GetPersistentDataInt_collection_105, (PersistentData.DataType)logic_uScriptAct_GetPersistentDataInt_type_105, logic_uScriptAct_GetPersistentDataInt_defaultValue_105, out logic_uScriptAct_GetPersistentDataInt_valueData_105 );
		local_NotifState_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_105;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.Out)
		{
			Relay_In_118();
		}
	}
	
	/// <summary>
	/// Writes the reset state under the weapon key with the enum's default data type, then sets the
	/// badge from the variant count in Relay_In_166.
	/// </summary>
	void Relay_In_108()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_108 = (string)local_WeaponKey_System_String;
		logic_uScriptAct_SetPersistentDataInt_collection_108 = (string)local_NotifsCollection_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_108 = (int)local_NotifState_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.In( logic_uScriptAct_SetPersistentDataInt_keyName_108, logic_uScriptAct_SetPersistentDataInt_collection_108, (PersistentData.DataType)logic_uScriptAct_SetPersistentDataInt_type_108, logic_uScriptAct_SetPersistentDataInt_valueData_108 );
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.Out)
		{
			Relay_In_166();
		}
	}
	
	/// <summary>
	/// Writes 0 under the weapon key in Notifs, since valueData_110 is never assigned, then updates
	/// the badge from the variant count in Relay_In_164.
	/// </summary>
	void Relay_In_110()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_110 = (string)local_WeaponKey_System_String;
		logic_uScriptAct_SetPersistentDataInt_collection_110 = (string)local_NotifsCollection_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_110.In( logic_uScriptAct_SetPersistentDataInt_keyName_110, logic_uScriptAct_SetPersistentDataInt_collection_110, (PersistentData.DataType)logic_uScriptAct_SetPersistentDataInt_type_110, logic_uScriptAct_SetPersistentDataInt_valueData_110 );
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_110.Out)
		{
			Relay_In_164();
		}
	}
	
	/// <summary>
	/// Last step of a TypeSelected refresh. A nonzero local_NotifState starts the reset, and a zero
	/// state leaves everything as it is. The value is what Relay_In_105 read during this refresh
	/// or, if the disabled-button path skipped that read, an older one.
	/// </summary>
	void Relay_In_116()
	{
		logic_uScriptCon_CompareIntEquality_A_116 = (int)local_NotifState_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.In( logic_uScriptCon_CompareIntEquality_A_116, logic_uScriptCon_CompareIntEquality_B_116 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116.NotEqualTo)
		{
			Relay_In_97();
		}
	}
	
	/// <summary>
	/// A state of 1 or higher shows the badge directly. Below 1, for example 0, the variant count
	/// decides in Relay_In_162.
	/// </summary>
	void Relay_In_118()
	{
		logic_uScriptCon_CompareInt_A_118 = (int)local_NotifState_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.In( logic_uScriptCon_CompareInt_A_118, logic_uScriptCon_CompareInt_B_118 );
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.GreaterThanOrEqualTo)
		{
			Relay_SetActive_94();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.LessThan)
		{
			Relay_In_162();
		}
	}
	
	/// <summary>
	/// Records MyType as the selected type in LoadoutCounts with the Temporary type. Relay_In_173
	/// then compares the stored slot type.
	/// </summary>
	void Relay_In_120()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_120 = (string)local_121_System_String;
		logic_uScriptAct_SetPersistentDataInt_collection_120 = (string)local_LoadoutCounts_System_String;
		logic_uScriptAct_SetPersistentDataInt_valueData_120 = (int)MyType;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_120.In( logic_uScriptAct_SetPersistentDataInt_keyName_120, logic_uScriptAct_SetPersistentDataInt_collection_120, (PersistentData.DataType)logic_uScriptAct_SetPersistentDataInt_type_120, logic_uScriptAct_SetPersistentDataInt_valueData_120 );
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_120.Out)
		{
			Relay_In_173();
		}
	}
	
	/// <summary>
	/// Reached only when the spare count is 0 or less. The button stays enabled only when it is the
	/// stored slot type, for example slot type 3 with MyType 3; with slot type 1 it is disabled.
	/// </summary>
	void Relay_In_123()
	{
		logic_uScriptCon_CompareIntEquality_A_123 = (int)local_SlotType_System_Int32;
		logic_uScriptCon_CompareIntEquality_B_123 = (int)MyType;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.In( logic_uScriptCon_CompareIntEquality_A_123, logic_uScriptCon_CompareIntEquality_B_123 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.EqualTo)
		{
			Relay_In_59();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.NotEqualTo)
		{
			Relay_In_61();
		}
	}
	
	/// <summary>
	/// Enables the button when it matches the slot type, then continues into the sprite and label
	/// refresh.
	/// </summary>
	void Relay_In_125()
	{
		logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_125 = (GameObject)owner_Connection_129;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_125.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_125, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_125 );
		if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_125.Out)
		{
			Relay_In_31();
		}
	}
	
	/// <summary>
	/// Both outcomes reach Relay_In_31; only a match with the stored slot type enables the button
	/// first.
	/// </summary>
	void Relay_In_128()
	{
		logic_uScriptCon_CompareIntEquality_A_128 = (int)local_SlotType_System_Int32;
		logic_uScriptCon_CompareIntEquality_B_128 = (int)MyType;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.In( logic_uScriptCon_CompareIntEquality_A_128, logic_uScriptCon_CompareIntEquality_B_128 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.EqualTo)
		{
			Relay_In_125();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.NotEqualTo)
		{
			Relay_In_31();
		}
	}
	
	/// <summary>
	/// First step of the TypeSelected refresh. It reads the slot type from LoadoutCounts with the
	/// Temporary type and default 0, so later comparisons with MyType see the current slot.
	/// </summary>
	void Relay_In_131()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_131 = (string)local_SlotTypeKey_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_131 = (string)local_LoadoutCounts_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.In( logic_uScriptAct_GetPersistentDataInt_keyName_131, logic_uScriptAct_GetPersistentDataInt_collection_131, (PersistentData.DataType)logic_uScriptAct_GetPersistentDataInt_type_131, logic_uScriptAct_GetPersistentDataInt_defaultValue_131, out logic_uScriptAct_GetPersistentDataInt_valueData_131 );
		local_SlotType_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_131;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131.Out)
		{
			Relay_In_80();
		}
	}
	
	/// <summary>
	/// Captures the changed key and its current value. Relay_In_137 then filters for the slot type
	/// key.
	/// </summary>
	void Relay_ModificationEvent_133()
	{
		local_String_System_String = (string)event_UnityEngine_GameObject_Key_133;
		local_Value_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_133;
		Relay_In_137();
	}
	
	void Relay_EqualToTargetEvent_133()
	{
		local_String_System_String = (string)event_UnityEngine_GameObject_Key_133;
		local_Value_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_133;
	}
	
	void Relay_LessThanTargetEvent_133()
	{
		local_String_System_String = (string)event_UnityEngine_GameObject_Key_133;
		local_Value_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_133;
	}
	
	void Relay_GreaterThanTargetEvent_133()
	{
		local_String_System_String = (string)event_UnityEngine_GameObject_Key_133;
		local_Value_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_133;
	}
	
	/// <summary>
	/// Changes to any other key are ignored.
	/// </summary>
	void Relay_In_137()
	{
		logic_uScriptCon_CompareString_A_137 = (string)local_String_System_String;
		logic_uScriptCon_CompareString_B_137 = (string)local_SlotTypeKey_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In( logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137 );
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same)
		{
			Relay_In_140();
		}
	}
	
	/// <summary>
	/// Copies the new slot type into local_SlotType, so later TypeSelected chains also see it, then
	/// re-checks the enabled state.
	/// </summary>
	void Relay_In_140()
	{
		logic_uScriptAct_SetInt_Value_140 = (int)local_Value_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_140.In( logic_uScriptAct_SetInt_Value_140, out logic_uScriptAct_SetInt_Target_140 );
		local_SlotType_System_Int32 = (int)logic_uScriptAct_SetInt_Target_140;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_140.Out)
		{
			Relay_In_146();
		}
	}
	
	/// <summary>
	/// Enables the button when the new slot type is this button's type.
	/// </summary>
	void Relay_In_143()
	{
		logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_143 = (GameObject)owner_Connection_150;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_143.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_143, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_143 );
	}
	
	/// <summary>
	/// Uses the spare count from the last refresh without reading the inventory again. A positive
	/// count leaves the button state unchanged.
	/// </summary>
	void Relay_In_146()
	{
		logic_uScriptCon_CompareInt_A_146 = (int)local_Current_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.In( logic_uScriptCon_CompareInt_A_146, logic_uScriptCon_CompareInt_B_146 );
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.LessThanOrEqualTo)
		{
			Relay_In_149();
		}
	}
	
	/// <summary>
	/// Disables the button when the new slot type is another type and no spare count remains.
	/// </summary>
	void Relay_In_148()
	{
		logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_148 = (GameObject)owner_Connection_151;
		logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_148.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_148, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_148 );
	}
	
	/// <summary>
	/// Applies only when local_Current is 0 or less. A slot type equal to MyType enables the
	/// button; any other value disables it.
	/// </summary>
	void Relay_In_149()
	{
		logic_uScriptCon_CompareIntEquality_A_149 = (int)local_SlotType_System_Int32;
		logic_uScriptCon_CompareIntEquality_B_149 = (int)MyType;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.In( logic_uScriptCon_CompareIntEquality_A_149, logic_uScriptCon_CompareIntEquality_B_149 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.EqualTo)
		{
			Relay_In_143();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.NotEqualTo)
		{
			Relay_In_148();
		}
	}
	
	/// <summary>
	/// Prefixes the weapon key with Notif, for example NotifWeaponType3, before the Variants suffix
	/// is added.
	/// </summary>
	void Relay_In_152()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_Concatenate_A_152.Length <= index )
			{
				System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_A_152, index + 1 ); 
			}
			logic_uScriptAct_Concatenate_A_152[ index++ ] = local_153_System_String;
		}
		{
			int index = 0;
			if ( logic_uScriptAct_Concatenate_B_152.Length <= index )
			{
				System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_B_152, index + 1 ); 
			}
			logic_uScriptAct_Concatenate_B_152[ index++ ] = local_WeaponKey_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.In( logic_uScriptAct_Concatenate_A_152, logic_uScriptAct_Concatenate_B_152, logic_uScriptAct_Concatenate_Separator_152, out logic_uScriptAct_Concatenate_Result_152 );
		local_159_System_String = (string)logic_uScriptAct_Concatenate_Result_152;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.Out)
		{
			Relay_In_156();
		}
	}
	
	/// <summary>
	/// Reads the variant notification count, default 0, then branches on the spare count in
	/// Relay_In_57.
	/// </summary>
	void Relay_In_155()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_155 = (string)local_VariantKey_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_155 = (string)local_NotifsCollection_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.In( logic_uScriptAct_GetPersistentDataInt_keyName_155, logic_uScriptAct_GetPersistentDataInt_collection_155, (PersistentData.DataType)logic_uScriptAct_GetPersistentDataInt_type_155, logic_uScriptAct_GetPersistentDataInt_defaultValue_155, out logic_uScriptAct_GetPersistentDataInt_valueData_155 );
		local_VariantCount_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_155;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.Out)
		{
			Relay_In_57();
		}
	}
	
	/// <summary>
	/// Appends Variants, giving keys such as NotifWeaponType3Variants.
	/// </summary>
	void Relay_In_156()
	{
		{
			int index = 0;
			if ( logic_uScriptAct_Concatenate_A_156.Length <= index )
			{
				System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_A_156, index + 1 ); 
			}
			logic_uScriptAct_Concatenate_A_156[ index++ ] = local_159_System_String;
		}
		{
			int index = 0;
			if ( logic_uScriptAct_Concatenate_B_156.Length <= index )
			{
				System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_B_156, index + 1 ); 
			}
			logic_uScriptAct_Concatenate_B_156[ index++ ] = local_157_System_String;
		}
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.In( logic_uScriptAct_Concatenate_A_156, logic_uScriptAct_Concatenate_B_156, logic_uScriptAct_Concatenate_Separator_156, out logic_uScriptAct_Concatenate_Result_156 );
		local_VariantKey_System_String = (string)logic_uScriptAct_Concatenate_Result_156;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.Out)
		{
			Relay_In_155();
		}
	}
	
	/// <summary>
	/// A variant count of 0 hides the badge; any other value, negatives included, shows it.
	/// </summary>
	void Relay_In_162()
	{
		logic_uScriptCon_CompareIntEquality_A_162 = (int)local_VariantCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.In( logic_uScriptCon_CompareIntEquality_A_162, logic_uScriptCon_CompareIntEquality_B_162 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.EqualTo)
		{
			Relay_SetInActive_94();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_162.NotEqualTo)
		{
			Relay_SetActive_94();
		}
	}
	
	/// <summary>
	/// Disable-path version of the same rule, followed by the NotifWeapons decrement.
	/// </summary>
	void Relay_In_164()
	{
		logic_uScriptCon_CompareIntEquality_A_164 = (int)local_VariantCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164.In( logic_uScriptCon_CompareIntEquality_A_164, logic_uScriptCon_CompareIntEquality_B_164 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164.EqualTo)
		{
			Relay_SetInActive_95();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_164.NotEqualTo)
		{
			Relay_SetActive_95();
		}
	}
	
	/// <summary>
	/// Reset-path version of the same rule, followed by the NotifWeapons decrement in Relay_In_98.
	/// </summary>
	void Relay_In_166()
	{
		logic_uScriptCon_CompareIntEquality_A_166 = (int)local_VariantCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.In( logic_uScriptCon_CompareIntEquality_A_166, logic_uScriptCon_CompareIntEquality_B_166 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.EqualTo)
		{
			Relay_SetInActive_92();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.NotEqualTo)
		{
			Relay_SetActive_92();
		}
	}
	
	/// <summary>
	/// Sent only when the stored slot type differs from MyType. It carries local_168, and once the
	/// send reports Out the chain continues to the notification reset check.
	/// </summary>
	void Relay_SendCustomEvent_171()
	{
		logic_uScriptAct_SendCustomEventInt_EventName_171 = (string)local_VariantSelected_System_String;
		logic_uScriptAct_SendCustomEventInt_EventValue_171 = (int)local_168_System_Int32;
		if (SelectionEventRoot_previous != SelectionEventRoot || !m_RegisteredForEvents)
		{
			SelectionEventRoot_previous = SelectionEventRoot;
		}
		logic_uScriptAct_SendCustomEventInt_EventSender_171 = (GameObject)SelectionEventRoot;
		logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_171.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_171, logic_uScriptAct_SendCustomEventInt_EventValue_171, (uScriptCustomEvent.SendGroup)logic_uScriptAct_SendCustomEventInt_sendGroup_171, logic_uScriptAct_SendCustomEventInt_EventSender_171 );
		if (logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_171.Out)
		{
			Relay_In_116();
		}
	}
	
	/// <summary>
	/// Both branches end at Relay_In_116; they differ only in whether VariantSelected is sent
	/// first.
	/// </summary>
	void Relay_In_173()
	{
		logic_uScriptCon_CompareIntEquality_A_173 = (int)local_SlotType_System_Int32;
		logic_uScriptCon_CompareIntEquality_B_173 = (int)MyType;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.In( logic_uScriptCon_CompareIntEquality_A_173, logic_uScriptCon_CompareIntEquality_B_173 );
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.EqualTo)
		{
			Relay_In_116();
		}
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_173.NotEqualTo)
		{
			Relay_SendCustomEvent_171();
		}
	}
}
