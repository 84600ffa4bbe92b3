/*
 * Shows or hides the Notif object from saved game data through a fixed chain of checks: weapon
 * notices, weapon-variant notices, affordable upgrades, affordable blueprints, then per-model
 * variant notices. The chain starts at Relay_In_46 when the graph is enabled, when
 * GarageVariantsPanel is disabled, or when a persistent int keyed Upgrades or Blueprints changes;
 * changes to two other keys re-run a single check. A check whose count is above zero shows Notif
 * and logs a label, while its hiding branch hands on to the next check. List checks step through
 * frame-driven loops that Update polls, and the blueprint check finishes in the int-signal reply
 * from WeaponLoadoutManager.
 */
using UnityEngine;

[NodePath("Graphs")]

[System.Serializable]
[FriendlyName("Untitled", "")]
public class NotifGarageChecker : uScriptLogic
{

   /// <summary>
   /// Owner of every listener component this class subscribes to. SetParent stores it and copies it
   /// into each owner_Connection field. Until SetParent runs it is null, and the listener blocks in
   /// SyncUnityHooks and RegisterForUnityHooks then subscribe nothing.
   /// </summary>
   private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and reset by OnDisable. While it is false, every
    /// "changed || !m_RegisteredForEvents" test passes, so the next sync or register call redoes
    /// all subscriptions even when no object reference has changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Only its disable event does work: Relay_DisableEvent_133 restarts the whole check chain at
	/// Relay_In_46. Its enable and destroy events reach empty relays.
	/// </summary>
	public GameObject GarageVariantsPanel;
	/// <summary>
	/// The panel that currently holds this class's three event handlers. A changed
	/// GarageVariantsPanel is detected against it, so the handlers are removed from the old panel
	/// before being added to the new one and no panel keeps stale handlers.
	/// </summary>
	GameObject GarageVariantsPanel_previous = null;

	/// <summary>
	/// Purchased flag of the current model in the upgrade loop over purchased models, read by
	/// Relay_In_169. Only a true value carries on to the BaseModel check in Relay_In_173.
	/// </summary>
	private bool local_172_System_Boolean = (bool)false;
	/// <summary>
	/// Shared counter for two checks. Relay_In_31 zeroes it before the upgrade loops, Relay_In_29
	/// adds one per affordable model and Relay_In_41 tests it against zero. Relay_In_89 zeroes it
	/// again before the blueprint loop, Relay_In_86 adds one per affordable model and Relay_In_94
	/// tests it. For example, two affordable upgrades give 2, which is above zero, so Notif is
	/// shown.
	/// </summary>
	private int local_AffordCount_System_Int32 = (int)0;
	/// <summary>
	/// Blueprint balance. Relay_In_70 reads it from key Blueprints, and every persistent-int
	/// modification event routed through Relay_ModificationEvent_75 overwrites it with that event's
	/// new value. Relay_In_74 compares it with each model's Cost.
	/// </summary>
	private int local_BP_System_Int32 = (int)0;
	/// <summary>
	/// Weapon notice count from key NotifWeapons, read by Relay_In_46 or taken from a modification
	/// event in Relay_ModificationEvent_57. Relay_In_59 shows Notif only when it is above zero.
	/// </summary>
	private int local_Count_System_Int32 = (int)0;
	/// <summary>
	/// Value of MaxVoxelSpecialType_1 from the Modelling collection, read once per unpurchased
	/// model in Relay_In_156 before the loadout signals go out. Relay_In_164 subtracts it from the
	/// count returned in the reply.
	/// </summary>
	private int local_CurrentWeps_System_Int32 = (int)0;
	/// <summary>
	/// Durability1Cost from the Upgrades collection. Relay_In_23 passes it as the default value
	/// when reading each model's MinUpgradeCost, so a model without its own minimum is compared
	/// against this one.
	/// </summary>
	private int local_DefaultMinCost_System_Int32 = (int)0;
	/// <summary>
	/// Reply count minus the value read from Modelling, computed in Relay_In_164. Only a result of
	/// 1 or less lets the model reach the cost check: 5 − 4 = 1 passes, 6 − 4 = 2 stops there, and
	/// a negative result also passes.
	/// </summary>
	private int local_Delta_System_Int32 = (int)0;
	/// <summary>
	/// Per-model MinUpgradeCost read in Relay_In_23. A value of -1 excludes the model in
	/// Relay_In_43; any other value is compared with the upgrade balance in Relay_In_1.
	/// </summary>
	private int local_MinCost_System_Int32 = (int)0;
	/// <summary>
	/// Cost of the model named in local_ModelName at the moment the GetPointCount reply is handled,
	/// read by Relay_In_73 and compared with the blueprint balance in Relay_In_74.
	/// </summary>
	private int local_ModelCost_System_Int32 = (int)0;
	/// <summary>
	/// Int payload of the latest GetPointCount reply, copied from local_SignalInt by the SetInt in
	/// Relay_In_143 and used as the minuend in Relay_In_164.
	/// </summary>
	private int local_ModelWeps_System_Int32 = (int)0;
	/// <summary>
	/// Number of models whose Notif…Variants int is above zero. Relay_In_131 zeroes it,
	/// Relay_In_129 adds one per such model and Relay_In_127 shows Notif when the total is above
	/// zero.
	/// </summary>
	private int local_NewVar_System_Int32 = (int)0;
	/// <summary>
	/// Purchased flag of the current model in the blueprint loop, read by Relay_In_81. Only false
	/// carries on, so purchased models never start the loadout signals.
	/// </summary>
	private bool local_Purchased_System_Boolean = (bool)false;
	/// <summary>
	/// Event data of the latest int signal received on the parent object, stored by
	/// Relay_OnReceiveSignal_149 and used by Relay_In_143 once the signal name matches
	/// GetPointCount.
	/// </summary>
	private int local_SignalInt_System_Int32 = (int)0;
	/// <summary>
	/// Upgrade balance from key Upgrades in the Default collection, read by Relay_In_0, or the new
	/// value of any persistent-int modification event routed through Relay_ModificationEvent_34.
	/// Relay_In_1 compares it with each model's minimum cost.
	/// </summary>
	private int local_UP_System_Int32 = (int)0;
	/// <summary>
	/// Per-model variant notice count read by Relay_In_120 from the key built out of "Notif", the
	/// model name and "Variants".
	/// </summary>
	private int local_VarNotifs_System_Int32 = (int)0;
	/// <summary>
	/// Weapon-variant notice count from key NotifWeaponVariants, read in Relay_In_98 or taken from
	/// a modification event in Relay_ModificationEvent_105. Relay_In_101 shows Notif only when it
	/// is above zero.
	/// </summary>
	private int local_WepVarInts_System_Int32 = (int)0;
	/// <summary>
	/// The single object every show and hide step acts on. Because the chain moves on only through
	/// a hiding branch, the first check whose count is above zero leaves Notif shown and the checks
	/// after it do not run.
	/// </summary>
	public GameObject Notif;
	/// <summary>
	/// Only kept in step with Notif by the sync methods and the show/hide relays; no listener is
	/// attached to Notif.
	/// </summary>
	GameObject Notif_previous = null;
	/// <summary>
	/// Receiver of the LoadLoadout and GetPointCount signals sent in Relay_SendSignal_158 and
	/// Relay_SendSignal_142. The blueprint count only grows when a reply named GetPointCount comes
	/// back as an int signal on the parent object.
	/// </summary>
	public GameObject WeaponLoadoutManager;
	/// <summary>
	/// Only kept in step with WeaponLoadoutManager; no listener is attached to that object.
	/// </summary>
	GameObject WeaponLoadoutManager_previous = null;

	/// <summary>
	/// String Literal: Durability1Cost
	/// </summary>
	private string local_11_System_String = "Durability1Cost"; //default value = ""
	/// <summary>
	/// First part of the per-model key that Relay_In_113 and Relay_In_117 build.
	/// </summary>
	private System.String local_114_System_String = (System.String)"Notif"; //Promoted local variable
	/// <summary>
	/// Holds "Notif" joined with the current model name, the intermediate result of Relay_In_113.
	/// </summary>
	private System.String local_116_System_String = System.String.Empty;
	/// <summary>
	/// Last part of the per-model key, appended by Relay_In_117.
	/// </summary>
	private System.String local_118_System_String = (System.String)"Variants"; //Promoted local variable
	/// <summary>
	/// Full per-model key read from the Notifs collection by Relay_In_120; for a model named Tank,
	/// joining with the empty separators gives NotifTankVariants.
	/// </summary>
	private System.String local_119_System_String = System.String.Empty;

	/// <summary>
	/// String Literal: Upgrades
	/// </summary>
	private string local_12_System_String = "Upgrades"; //default value = ""

	/// <summary>
	/// String Literal: Notifs
	/// </summary>
	private string local_121_System_String = "Notifs"; //default value = ""

	/// <summary>
	/// String Literal: Modelling
	/// </summary>
	private string local_153_System_String = "Modelling"; //default value = ""

	/// <summary>
	/// String Literal: MaxVoxelSpecialType_1
	/// </summary>
	private string local_155_System_String = "MaxVoxelSpecialType_1"; //default value = ""

	/// <summary>
	/// String Literal: PurchasedModels
	/// </summary>
	private string local_16_System_String = "PurchasedModels"; //default value = ""

	/// <summary>
	/// String Literal: PurchasedModels
	/// </summary>
	private string local_170_System_String = "PurchasedModels"; //default value = ""

	/// <summary>
	/// String Literal: BaseModel
	/// </summary>
	private string local_176_System_String = "BaseModel"; //default value = ""
	/// <summary>
	/// BasedModel string of the current purchased model, read by Relay_In_174. Only a null or empty
	/// value lets the model reach the minimum-cost read, so models that name a base model are not
	/// counted as affordable upgrades.
	/// </summary>
	private System.String local_177_System_String = System.String.Empty;

	/// <summary>
	/// String Literal: ModelCollections
	/// </summary>
	private string local_18_System_String = "ModelCollections"; //default value = ""

	/// <summary>
	/// String Literal: MinUpgradeCost
	/// </summary>
	private string local_3_System_String = "MinUpgradeCost"; //default value = ""

	/// <summary>
	/// String Literal: Upgrades
	/// </summary>
	private string local_40_System_String = "Upgrades"; //default value = ""

	/// <summary>
	/// String Literal: Notifs
	/// </summary>
	private string local_53_System_String = "Notifs"; //default value = ""

	/// <summary>
	/// String Literal: Upgrades
	/// </summary>
	private string local_6_System_String = "Upgrades"; //default value = ""

	/// <summary>
	/// String Literal: Cost
	/// </summary>
	private string local_60_System_String = "Cost"; //default value = ""

	/// <summary>
	/// String Literal: Blueprints
	/// </summary>
	private string local_65_System_String = "Blueprints"; //default value = ""

	/// <summary>
	/// String Literal: Blueprints
	/// </summary>
	private string local_72_System_String = "Blueprints"; //default value = ""

	/// <summary>
	/// String Literal: ModelCollections
	/// </summary>
	private string local_76_System_String = "ModelCollections"; //default value = ""

	/// <summary>
	/// String Literal: PurchasedModels
	/// </summary>
	private string local_82_System_String = "PurchasedModels"; //default value = ""
	/// <summary>
	/// Model name list shared by three loops. Relay_In_15 fills it with the bool keys of
	/// PurchasedModels for loop 14; Relay_In_78 replaces it with the time keys of ModelCollections
	/// for loop 79, and loop 111 later walks the same array that Relay_In_78 left.
	/// </summary>
	private System.String[] local_GameModels_System_StringArray = new System.String[]{ };
	/// <summary>
	/// Used both as the name of the signal sent to WeaponLoadoutManager and as the name
	/// Relay_In_140 requires of an incoming int signal, so the reply must reuse the request's name.
	/// </summary>
	private System.String local_GetCount_System_String = (System.String)"GetPointCount"; //Promoted local variable
	/// <summary>
	/// Key of the latest persistent-int event. All four modification relays overwrite it, and each
	/// string comparison then decides whether that key belongs to its own check.
	/// </summary>
	private System.String local_Key_System_String = System.String.Empty;

	/// <summary>
	/// String Literal: LoadLoadout
	/// </summary>
	private string local_LoadLoadout_System_String = "LoadLoadout"; //default value = ""
	/// <summary>
	/// Current element of whichever loop last stepped. It names the collection or key read by
	/// Relay_In_169, Relay_In_174, Relay_In_23, Relay_In_81, Relay_In_73 and Relay_In_113, and is
	/// sent as the LoadLoadout data.
	/// </summary>
	private System.String local_ModelName_System_String = System.String.Empty;
	/// <summary>
	/// Key read from Notifs in Relay_In_46 and the key Relay_In_51 requires before re-running the
	/// weapon check.
	/// </summary>
	private System.String local_NotifWeps_System_String = (System.String)"NotifWeapons"; //Promoted local variable
	/// <summary>
	/// Key read from Notifs in Relay_In_98 and the key Relay_In_109 requires before re-running the
	/// weapon-variant check.
	/// </summary>
	private System.String local_NotifWepVars_System_String = (System.String)"NotifWeaponVariants"; //Promoted local variable
	/// <summary>
	/// Name of the latest int signal received on the parent object, compared with GetPointCount in
	/// Relay_In_140.
	/// </summary>
	private System.String local_Signal_System_String = System.String.Empty;
	/// <summary>
	/// Time keys of the ModelCollections collection, read by Relay_In_22 and walked by loop 27.
	/// Unlike the purchased-model loop, these names go straight to the minimum-cost read without
	/// purchased or BaseModel checks.
	/// </summary>
	private System.String[] local_UserModels_System_StringArray = new System.String[]{ };

	/// <summary>
	/// Owner of the persistent-int listener whose events reach the Upgrades handlers. Fields 35,
	/// 56, 67 and 103 all point at parentGameObject, so they subscribe to the same component:
	/// GetComponent returns the first listener of that type, or the one just added.
	/// </summary>
	GameObject owner_Connection_35 = null;
	GameObject owner_Connection_56 = null;
	GameObject owner_Connection_67 = null;
	/// <summary>
	/// Has no listener; its value, the parent object, is sent as the data of the GetPointCount
	/// signal.
	/// </summary>
	GameObject owner_Connection_103 = null;
	GameObject owner_Connection_150 = null;
	/// <summary>
	/// Owner of the int-signal receiver whose events reach Relay_OnReceiveSignal_149.
	/// </summary>
	GameObject owner_Connection_152 = null;

	/// <summary>
	/// Reads the upgrade balance. Its collection is Default, its data type stays at the enum's
	/// default member, and its default value stays 0.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_0 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_0 = @"Default";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_0;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_0;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_0;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_0 = (bool)(bool)true;
	/// <summary>
	/// Compares the upgrade balance with a model's minimum cost; only the GreaterThanOrEqualTo
	/// output is used.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_1;
	private System.Int32 logic_uScriptCon_CompareInt_B_1;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_1 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_1 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_1 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_1 = true;
	/// <summary>
	/// Show/hide step of the upgrade check; its hiding branch starts the blueprint check.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_5 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_5 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_5 = (bool)true;
	/// <summary>
	/// Reads Durability1Cost from Upgrades; this is one of the reads whose type is set to
	/// Temporary.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_10 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_10 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_10 = PersistentData.DataType.Temporary;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_10;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_10;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_10 = (bool)(bool)true;
	/// <summary>
	/// Loop over local_GameModels filled from PurchasedModels. List_14 is a private copy that
	/// Relay_In_14 and Relay_Driven_14 resize and refill from the source array on every call.
	/// </summary>
	private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14 = new uScriptAct_ForEachListStringAuto( );
	private System.String[] logic_uScriptAct_ForEachListStringAuto_List_14 = new System.String[] {};
	private System.String logic_uScriptAct_ForEachListStringAuto_Value_14;
	private System.Int32 logic_uScriptAct_ForEachListStringAuto_currentIndex_14;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_14 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_14 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_14 = (bool)(bool)true;
	/// <summary>
	/// Set to true when loop 14 starts; Update keeps calling Relay_Driven_14 while it is true, and
	/// it becomes false when the loop's Driven call returns false.
	/// </summary>
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Driven_14;
	/// <summary>
	/// Returns the bool keys of the PurchasedModels collection, which become the purchased-model
	/// list.
	/// </summary>
	private uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_15 = new uScriptAct_GetPersistentDataBoolKeys( );
	private System.String logic_uScriptAct_GetPersistentDataBoolKeys_collection_15 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBoolKeys_type_15;
	private System.String[] logic_uScriptAct_GetPersistentDataBoolKeys_keyData_15;
	private System.Boolean logic_uScriptAct_GetPersistentDataBoolKeys_Out_15 = (bool)(bool)true;
	/// <summary>
	/// Returns the time keys of ModelCollections, which become the user-model list.
	/// </summary>
	private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_22 = new uScriptAct_GetPersistentDataTimeKeys( );
	private System.String logic_uScriptAct_GetPersistentDataTimeKeys_collection_22 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_22;
	private System.String[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_22;
	private System.Boolean logic_uScriptAct_GetPersistentDataTimeKeys_Out_22 = (bool)(bool)true;
	/// <summary>
	/// Reads a model's MinUpgradeCost, with Durability1Cost as its default value.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_23 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_23 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_23;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_23;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_23;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_23 = (bool)(bool)true;
	/// <summary>
	/// Loop over local_UserModels; its Done output ends the upgrade counting and tests the total.
	/// </summary>
	private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27 = new uScriptAct_ForEachListStringAuto( );
	private System.String[] logic_uScriptAct_ForEachListStringAuto_List_27 = new System.String[] {};
	private System.String logic_uScriptAct_ForEachListStringAuto_Value_27;
	private System.Int32 logic_uScriptAct_ForEachListStringAuto_currentIndex_27;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_27 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_27 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_27 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Driven_27;
	/// <summary>
	/// Adds 1 to the afford count for each upgrade-affordable model.
	/// </summary>
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29 = new uScriptAct_AddTwoInts( );
	private System.Int32 logic_uScriptAct_AddTwoInts_A_29;
	private System.Int32 logic_uScriptAct_AddTwoInts_B_29 = (System.Int32)1;
	private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_29;
	private System.Boolean logic_uScriptAct_AddTwoInts_Out_29 = true;
	/// <summary>
	/// Value_31 is never assigned, so this SetInt always writes 0 into the afford count.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_31 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_31;
	private System.Int32 logic_uScriptAct_SetInt_Target_31;
	private System.Boolean logic_uScriptAct_SetInt_Out_31 = true;
	/// <summary>
	/// B starts empty but is set to "Upgrades" before each comparison.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_38 = System.String.Empty;
	private System.String logic_uScriptCon_CompareString_B_38 = (@"");
	private System.Boolean logic_uScriptCon_CompareString_Same_38 = (bool)(bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_38 = (bool)(bool)true;
	/// <summary>
	/// B_41 is never assigned, so the upgrade total is tested against 0.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_41;
	private System.Int32 logic_uScriptCon_CompareInt_B_41;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_41 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_41 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_41 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_41 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_41 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_41 = true;
	/// <summary>
	/// B_43 is -1, the minimum-cost value that marks a model as excluded.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43 = new uScriptCon_CompareIntEquality( );
	private System.Int32 logic_uScriptCon_CompareIntEquality_A_43;
	private System.Int32 logic_uScriptCon_CompareIntEquality_B_43 = (System.Int32)(-1);

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_43 = true;

	// True when A is NOT equal to B.
	private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_43 = true;
	/// <summary>
	/// Reads the weapon notice count; it is the first read of every full chain run.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_46 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_46 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_46;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_46;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_46;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_46 = (bool)(bool)true;
	/// <summary>
	/// Source of the enable, disable and destroy callbacks; only enable does work.
	/// </summary>
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_49 = new uScript_GraphEvents( );
	/// <summary>
	/// Matches an event key against NotifWeapons.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_51 = System.String.Empty;
	private System.String logic_uScriptCon_CompareString_B_51 = System.String.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_51 = (bool)(bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_51 = (bool)(bool)true;
	/// <summary>
	/// Show/hide step of the weapon check; its hiding branch starts the weapon-variant check.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52 = new uScriptAct_SetGameObjectActive( );
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_52;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_52 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_52 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_52 = (bool)true;
	/// <summary>
	/// B_59 is never assigned, so the weapon count is tested against 0.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_59;
	private System.Int32 logic_uScriptCon_CompareInt_B_59;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_59 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_59 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_59 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_59 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_59 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_59 = true;
	/// <summary>
	/// Matches an event key against Blueprints.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_69 = System.String.Empty;
	private System.String logic_uScriptCon_CompareString_B_69 = System.String.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_69 = (bool)(bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_69 = (bool)(bool)true;
	/// <summary>
	/// Reads the blueprint balance from the Default collection.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_70 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_70 = @"Default";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_70;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_70;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_70;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_70 = (bool)(bool)true;
	/// <summary>
	/// Reads a model's Cost, using the model name as the collection and Temporary as the type.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_73 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_73 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_73 = PersistentData.DataType.Temporary;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_73;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_73;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_73 = (bool)(bool)true;
	/// <summary>
	/// Compares the blueprint balance with the model's cost; only GreaterThanOrEqualTo is used.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_74;
	private System.Int32 logic_uScriptCon_CompareInt_B_74;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_74 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_74 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_74 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_74 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_74 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_74 = true;
	/// <summary>
	/// Returns the time keys of ModelCollections, read as Temporary, for the blueprint loop.
	/// </summary>
	private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_78 = new uScriptAct_GetPersistentDataTimeKeys( );
	private System.String logic_uScriptAct_GetPersistentDataTimeKeys_collection_78 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_78 = PersistentData.DataType.Temporary;
	private System.String[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_78;
	private System.Boolean logic_uScriptAct_GetPersistentDataTimeKeys_Out_78 = (bool)(bool)true;
	/// <summary>
	/// Loop over the ModelCollections keys for the blueprint check; its Done output tests the
	/// blueprint total.
	/// </summary>
	private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79 = new uScriptAct_ForEachListStringAuto( );
	private System.String[] logic_uScriptAct_ForEachListStringAuto_List_79 = new System.String[] {};
	private System.String logic_uScriptAct_ForEachListStringAuto_Value_79;
	private System.Int32 logic_uScriptAct_ForEachListStringAuto_currentIndex_79;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_79 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_79 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_79 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Driven_79;
	/// <summary>
	/// Reads whether a model is in PurchasedModels; its default value stays false, so a model
	/// missing from that collection takes the unpurchased path.
	/// </summary>
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_81 = new uScriptAct_GetPersistentDataBool( );
	private System.String logic_uScriptAct_GetPersistentDataBool_keyName_81 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataBool_collection_81 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_81;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_81;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_81;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_81 = (bool)(bool)true;
	/// <summary>
	/// Only the False output is wired: purchased models stop here.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_Bool_85;

	// True when Bool is True.
	private System.Boolean logic_uScriptCon_CompareBool_True_85 = true;

	// True when Bool is False.
	private System.Boolean logic_uScriptCon_CompareBool_False_85 = true;
	/// <summary>
	/// Adds 1 to the afford count for each blueprint-affordable model.
	/// </summary>
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86 = new uScriptAct_AddTwoInts( );
	private System.Int32 logic_uScriptAct_AddTwoInts_A_86;
	private System.Int32 logic_uScriptAct_AddTwoInts_B_86 = (System.Int32)1;
	private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_86;
	private System.Boolean logic_uScriptAct_AddTwoInts_Out_86 = true;
	/// <summary>
	/// Value_89 is never assigned, so the afford count is reset to 0 before the blueprint loop.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_89 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_89;
	private System.Int32 logic_uScriptAct_SetInt_Target_89;
	private System.Boolean logic_uScriptAct_SetInt_Out_89 = true;
	/// <summary>
	/// Show/hide step of the blueprint check; its hiding branch starts the variant check.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91 = new uScriptAct_SetGameObjectActive( );
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_91;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_91 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_91 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_91 = (bool)true;
	/// <summary>
	/// B_94 is never assigned, so the blueprint total is tested against 0.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_94;
	private System.Int32 logic_uScriptCon_CompareInt_B_94;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_94 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_94 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_94 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_94 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_94 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_94 = true;
	/// <summary>
	/// Reads NotifWeaponVariants from the fixed Notifs collection.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_98 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_98 = @"Notifs";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_98;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_98;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_98;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_98 = (bool)(bool)true;
	/// <summary>
	/// B_101 is never assigned, so the weapon-variant count is tested against 0.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_101;
	private System.Int32 logic_uScriptCon_CompareInt_B_101;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_101 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_101 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_101 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_101 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_101 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_101 = true;
	/// <summary>
	/// Show/hide step of the weapon-variant check; its hiding branch starts the upgrade check.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102 = new uScriptAct_SetGameObjectActive( );
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_102;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_102 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_102 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_102 = (bool)true;
	/// <summary>
	/// Matches an event key against NotifWeaponVariants.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_109 = System.String.Empty;
	private System.String logic_uScriptCon_CompareString_B_109 = System.String.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_109 = (bool)(bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_109 = (bool)(bool)true;
	/// <summary>
	/// Loop over the array left in local_GameModels by Relay_In_78, one variant key per model.
	/// </summary>
	private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111 = new uScriptAct_ForEachListStringAuto( );
	private System.String[] logic_uScriptAct_ForEachListStringAuto_List_111 = new System.String[] {};
	private System.String logic_uScriptAct_ForEachListStringAuto_Value_111;
	private System.Int32 logic_uScriptAct_ForEachListStringAuto_currentIndex_111;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_111 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_111 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_111 = (bool)(bool)true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Driven_111;
	/// <summary>
	/// Joins "Notif" and the model name. Its A and B arrays start empty, grow to one slot on first
	/// use and are then reused, with slot 0 overwritten each call.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_113 = new System.Object[] {};
	private System.Object[] logic_uScriptAct_Concatenate_B_113 = new System.Object[] {};
	private System.String logic_uScriptAct_Concatenate_Separator_113 = System.String.Empty;
	private System.String logic_uScriptAct_Concatenate_Result_113;
	private System.Boolean logic_uScriptAct_Concatenate_Out_113 = true;
	/// <summary>
	/// Appends "Variants" to the intermediate key, using the same grow-once pattern.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_117 = new System.Object[] {};
	private System.Object[] logic_uScriptAct_Concatenate_B_117 = new System.Object[] {};
	private System.String logic_uScriptAct_Concatenate_Separator_117 = System.String.Empty;
	private System.String logic_uScriptAct_Concatenate_Result_117;
	private System.Boolean logic_uScriptAct_Concatenate_Out_117 = true;
	/// <summary>
	/// Reads the per-model variant notice count from the collection Notifs.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_120 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_120 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_120;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_120;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_120;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_120 = (bool)(bool)true;
	/// <summary>
	/// B_123 is never assigned, so a model counts when its variant notice int is above 0.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_123;
	private System.Int32 logic_uScriptCon_CompareInt_B_123;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_123 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_123 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_123 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_123 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_123 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_123 = true;
	/// <summary>
	/// B_127 is never assigned, so Notif is shown when at least one model has variant notices.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_127;
	private System.Int32 logic_uScriptCon_CompareInt_B_127;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_127 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_127 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_127 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_127 = true;
	/// <summary>
	/// Show/hide step of the last check; only its Active output is wired, so the chain ends here
	/// either way.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128 = new uScriptAct_SetGameObjectActive( );
	private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_128;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_128 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_128 = (bool)true;
	private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_128 = (bool)true;
	/// <summary>
	/// Adds 1 to the per-model variant total.
	/// </summary>
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129 = new uScriptAct_AddTwoInts( );
	private System.Int32 logic_uScriptAct_AddTwoInts_A_129;
	private System.Int32 logic_uScriptAct_AddTwoInts_B_129 = (System.Int32)1;
	private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_129;
	private System.Boolean logic_uScriptAct_AddTwoInts_Out_129 = true;
	/// <summary>
	/// Value_131 is never assigned, so the variant total is reset to 0 before loop 111.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_131 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_131;
	private System.Int32 logic_uScriptAct_SetInt_Target_131;
	private System.Boolean logic_uScriptAct_SetInt_Out_131 = true;
	/// <summary>
	/// The five fixed-label logs 135 to 139 record which check left Notif shown.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_135 = new uScriptAct_Log( );
	private System.Object logic_uScriptAct_Log_Prefix_135 = System.String.Empty;
	private System.Object[] logic_uScriptAct_Log_Target_135 = new System.Object[] {@"NOTIF WEAPONS"};
	private System.Object logic_uScriptAct_Log_Postfix_135 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Log_Out_135 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_136 = new uScriptAct_Log( );
	private System.Object logic_uScriptAct_Log_Prefix_136 = System.String.Empty;
	private System.Object[] logic_uScriptAct_Log_Target_136 = new System.Object[] {@"NOTIF WEAPON VARIANTS"};
	private System.Object logic_uScriptAct_Log_Postfix_136 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Log_Out_136 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_137 = new uScriptAct_Log( );
	private System.Object logic_uScriptAct_Log_Prefix_137 = System.String.Empty;
	private System.Object[] logic_uScriptAct_Log_Target_137 = new System.Object[] {@"NOTIF UPGRADES"};
	private System.Object logic_uScriptAct_Log_Postfix_137 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Log_Out_137 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_138 = new uScriptAct_Log( );
	private System.Object logic_uScriptAct_Log_Prefix_138 = System.String.Empty;
	private System.Object[] logic_uScriptAct_Log_Target_138 = new System.Object[] {@"NOTIF BLUEPRINTS"};
	private System.Object logic_uScriptAct_Log_Postfix_138 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Log_Out_138 = true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_139 = new uScriptAct_Log( );
	private System.Object logic_uScriptAct_Log_Prefix_139 = System.String.Empty;
	private System.Object[] logic_uScriptAct_Log_Target_139 = new System.Object[] {@"NOTIF VARIANTS"};
	private System.Object logic_uScriptAct_Log_Postfix_139 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Log_Out_139 = true;
	/// <summary>
	/// Matches the name of an incoming int signal against GetPointCount.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_140 = System.String.Empty;
	private System.String logic_uScriptCon_CompareString_B_140 = System.String.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_140 = (bool)(bool)true;
	private System.Boolean logic_uScriptCon_CompareString_Different_140 = (bool)(bool)true;
	/// <summary>
	/// Sends GetPointCount to WeaponLoadoutManager with the parent object as data.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_142 = new uScriptAct_SendSignalGameObject( );
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_142;
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_142 = System.String.Empty;
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_142;
	private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_142 = true;
	/// <summary>
	/// Copies the reply's int payload into local_ModelWeps.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_143 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_143;
	private System.Int32 logic_uScriptAct_SetInt_Target_143;
	private System.Boolean logic_uScriptAct_SetInt_Out_143 = true;
	/// <summary>
	/// Reads MaxVoxelSpecialType_1 from the Modelling collection.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_156 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_156 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_156;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_156;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_156;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_156 = (bool)(bool)true;
	/// <summary>
	/// Sends LoadLoadout with the current model name to WeaponLoadoutManager.
	/// </summary>
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_158 = new uScriptAct_SendSignalString( );
	private GameObject logic_uScriptAct_SendSignalString_objectToSignal_158;
	private System.String logic_uScriptAct_SendSignalString_signalName_158 = System.String.Empty;
	private System.String logic_uScriptAct_SendSignalString_signalData_158 = System.String.Empty;
	private System.Boolean logic_uScriptAct_SendSignalString_Out_158 = true;
	/// <summary>
	/// Only IntResult is used; FloatResult is left unread.
	/// </summary>
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164 = new uScriptAct_SubtractInt( );
	private System.Int32 logic_uScriptAct_SubtractInt_A_164;
	private System.Int32 logic_uScriptAct_SubtractInt_B_164;
	private System.Int32 logic_uScriptAct_SubtractInt_IntResult_164;
	private System.Single logic_uScriptAct_SubtractInt_FloatResult_164;
	private System.Boolean logic_uScriptAct_SubtractInt_Out_164 = true;
	/// <summary>
	/// B_166 is 1, the largest count difference that still reaches the cost check.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_A_166;
	private System.Int32 logic_uScriptCon_CompareInt_B_166 = (System.Int32)1;

	// True when A is greater than B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_166 = true;

	// True when A is greater than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_166 = true;

	// True when A is equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_166 = true;

	// True when A is not equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_166 = true;

	// True when A is less than or equal to B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_166 = true;

	// True when A is less than B.
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_166 = true;
	/// <summary>
	/// Logs "AFFORD COUNT: " followed by the upgrade total once that total is above zero.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_168 = new uScriptAct_Log( );
	private System.Object logic_uScriptAct_Log_Prefix_168 = (System.String)"AFFORD COUNT: ";
	private System.Object[] logic_uScriptAct_Log_Target_168 = new System.Object[] {};
	private System.Object logic_uScriptAct_Log_Postfix_168 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Log_Out_168 = true;
	/// <summary>
	/// Reads whether the current model is marked purchased, with false as its default.
	/// </summary>
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169 = new uScriptAct_GetPersistentDataBool( );
	private System.String logic_uScriptAct_GetPersistentDataBool_keyName_169 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataBool_collection_169 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_169;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_169;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_169;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_169 = (bool)(bool)true;
	/// <summary>
	/// Only the True output is wired, so unpurchased names stop here.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_Bool_173;

	// True when Bool is True.
	private System.Boolean logic_uScriptCon_CompareBool_True_173 = true;

	// True when Bool is False.
	private System.Boolean logic_uScriptCon_CompareBool_False_173 = true;
	/// <summary>
	/// Reads BaseModel from the model's own collection as Temporary, defaulting to an empty string.
	/// </summary>
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174 = new uScriptAct_GetPersistentDataString( );
	private System.String logic_uScriptAct_GetPersistentDataString_keyName_174 = System.String.Empty;
	private System.String logic_uScriptAct_GetPersistentDataString_collection_174 = System.String.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_174 = PersistentData.DataType.Temporary;
	private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_174 = System.String.Empty;
	private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_174 = (bool)(bool)true;
	private System.String logic_uScriptAct_GetPersistentDataString_valueData_174;
	/// <summary>
	/// Only the True output is wired: a model with a non-empty BaseModel is skipped.
	/// </summary>
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178 = new uScriptCon_StringNullOrEmpty( );
	private System.String logic_uScriptCon_StringNullOrEmpty_Target_178 = System.String.Empty;

	// True when Target is Null or Empty.
	private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_178 = true;

	// True when Target is not Null or Empty.
	private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_178 = true;
	/// <summary>
	/// Logs "MODEL AFFORD: " followed by each model counted as an affordable upgrade.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_179 = new uScriptAct_Log( );
	private System.Object logic_uScriptAct_Log_Prefix_179 = (System.String)"MODEL AFFORD: ";
	private System.Object[] logic_uScriptAct_Log_Target_179 = new System.Object[] {};
	private System.Object logic_uScriptAct_Log_Postfix_179 = System.String.Empty;
	private System.Boolean logic_uScriptAct_Log_Out_179 = true;
	/// <summary>
	/// Event fields 34, 57, 75 and 105 keep the key and values of the last event each handler
	/// received, so the relay that runs next reads them from fields.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Key_34 = System.String.Empty;
	private System.Int32 event_UnityEngine_GameObject_PreviousValue_34 = (System.Int32)0;
	private System.Int32 event_UnityEngine_GameObject_CurrentValue_34 = (System.Int32)0;
	private System.String event_UnityEngine_GameObject_Key_57 = System.String.Empty;
	private System.Int32 event_UnityEngine_GameObject_PreviousValue_57 = (System.Int32)0;
	private System.Int32 event_UnityEngine_GameObject_CurrentValue_57 = (System.Int32)0;
	private System.String event_UnityEngine_GameObject_Key_75 = System.String.Empty;
	private System.Int32 event_UnityEngine_GameObject_PreviousValue_75 = (System.Int32)0;
	private System.Int32 event_UnityEngine_GameObject_CurrentValue_75 = (System.Int32)0;
	private System.String event_UnityEngine_GameObject_Key_105 = System.String.Empty;
	private System.Int32 event_UnityEngine_GameObject_PreviousValue_105 = (System.Int32)0;
	private System.Int32 event_UnityEngine_GameObject_CurrentValue_105 = (System.Int32)0;
	
	
	// Disable 'Field is never assigned to...' compiler warnings
	#pragma warning disable 0414
	private System.Int32 event_UnityEngine_GameObject_EventData_149 = (System.Int32)0;
	#pragma warning restore 0414
	
	/// <summary>
	/// Name of the last int signal received; the EventData field above holds its payload.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_149 = System.String.Empty;

	

// Disable 'this' pointer is not available warning... It will always be available in our usage.
#pragma warning disable 0027
 void SyncUnityHooks()
 {
     // SyncEventListeners has an empty body, so this call does nothing. Start calls this method
     // after OnEnable has already set m_RegisteredForEvents, so the blocks below then run only for
     // references that changed or connections still null.
     SyncEventListeners();
     // Only moves the previous tracker; Notif has no listener to rewire.
     if (Notif != Notif_previous || !m_RegisteredForEvents)
     {
         Notif_previous = Notif;
     }
     // Runs when the panel reference changed, or on the first call before registration; otherwise
     // the existing handlers are left in place.
     if (GarageVariantsPanel != GarageVariantsPanel_previous || !m_RegisteredForEvents)
     {
         // Removes the three handlers from the old panel first, so a panel swap never leaves
         // handlers behind on the old object.
         if (null != GarageVariantsPanel_previous)
         {
             uScript_GameObject listener = GarageVariantsPanel_previous.GetComponent<uScript_GameObject>();
             if (null != listener)
             {
             listener.EnableEvent -= Instance_EnableEvent_133;
             listener.DisableEvent -= Instance_DisableEvent_133;
             listener.DestroyEvent -= Instance_DestroyEvent_133;
             }
         }
         GarageVariantsPanel_previous = GarageVariantsPanel;
         // Adds a uScript_GameObject component when the panel lacks one, so the disable event is
         // always available to subscribe to.
         if (null != GarageVariantsPanel)
         {
             uScript_GameObject listener = GarageVariantsPanel.GetComponent<uScript_GameObject>();
             if (null == listener)
             {
                 listener = GarageVariantsPanel.AddComponent<uScript_GameObject>();
             }
             if (null != listener)
             {
             listener.EnableEvent += Instance_EnableEvent_133;
             listener.DisableEvent += Instance_DisableEvent_133;
             listener.DestroyEvent += Instance_DestroyEvent_133;
             }
         }
     }
     // Only moves the previous tracker; signals to WeaponLoadoutManager need no subscription.
     if (WeaponLoadoutManager != WeaponLoadoutManager_previous || !m_RegisteredForEvents)
     {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
     }
     // Runs when the connection is still null or before registration. When SetParent ran only
     // after OnEnable, this is where the connection is first pointed at the parent and subscribed.
     if ((null == owner_Connection_35) || !m_RegisteredForEvents)
     {
         owner_Connection_35 = parentGameObject;
         if (null != owner_Connection_35)
         {
             uScript_PersistentDataListenerInt listener = owner_Connection_35.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == listener)
             {
                 listener = owner_Connection_35.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if (null != listener)
             {
             listener.ModificationEvent += Instance_ModificationEvent_34;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_34;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_34;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_34;
             }
         }
     }
     // Same pattern as the block above; because GetComponent finds the component that block added,
     // all four Upgrades, NotifWeapons, Blueprints and NotifWeaponVariants handler sets land on
     // one listener and each receives every change it reports.
     if ((null == owner_Connection_56) || !m_RegisteredForEvents)
     {
         owner_Connection_56 = parentGameObject;
         if (null != owner_Connection_56)
         {
             uScript_PersistentDataListenerInt listener = owner_Connection_56.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == listener)
             {
                 listener = owner_Connection_56.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if (null != listener)
             {
             listener.ModificationEvent += Instance_ModificationEvent_57;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_57;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_57;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_57;
             }
         }
     }
     if ((null == owner_Connection_67) || !m_RegisteredForEvents)
     {
         owner_Connection_67 = parentGameObject;
         if (null != owner_Connection_67)
         {
             uScript_PersistentDataListenerInt listener = owner_Connection_67.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == listener)
             {
                 listener = owner_Connection_67.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if (null != listener)
             {
             listener.ModificationEvent += Instance_ModificationEvent_75;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
             }
         }
     }
     if ((null == owner_Connection_103) || !m_RegisteredForEvents)
     {
         owner_Connection_103 = parentGameObject;
         if (null != owner_Connection_103)
         {
             uScript_PersistentDataListenerInt listener = owner_Connection_103.GetComponent<uScript_PersistentDataListenerInt>();
             if (null == listener)
             {
                 listener = owner_Connection_103.AddComponent<uScript_PersistentDataListenerInt>();
             }
             if (null != listener)
             {
             listener.ModificationEvent += Instance_ModificationEvent_105;
             listener.EqualToTargetEvent += Instance_EqualToTargetEvent_105;
             listener.LessThanTargetEvent += Instance_LessThanTargetEvent_105;
             listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_105;
             }
         }
     }
     // Only re-pointed; this connection serves as signal data and has no listener.
     if ((null == owner_Connection_150) || !m_RegisteredForEvents)
     {
         owner_Connection_150 = parentGameObject;
     }
     // Attaches the int-signal receiver that delivers GetPointCount replies to
     // Relay_OnReceiveSignal_149.
     if ((null == owner_Connection_152) || !m_RegisteredForEvents)
     {
         owner_Connection_152 = parentGameObject;
         if (null != owner_Connection_152)
         {
             uScript_ReceiveSignalInt listener = owner_Connection_152.GetComponent<uScript_ReceiveSignalInt>();
             if (null == listener)
             {
                 listener = owner_Connection_152.AddComponent<uScript_ReceiveSignalInt>();
             }
             if (null != listener)
             {
             listener.OnReceiveSignal += Instance_OnReceiveSignal_149;
             }
         }
     }
}
#pragma warning restore 0027

// Disable 'this' pointer is not available warning... It will always be available in our usage.
#pragma warning disable 0027
 void RegisterForUnityHooks()
{
     // Called from OnEnable before the flag is set. Unlike SyncUnityHooks it never re-points owner
     // connections; it subscribes only connections that SetParent has already filled.
     SyncEventListeners();
     
     if (Notif != Notif_previous || !m_RegisteredForEvents)
     {
         Notif_previous = Notif;
     }
     if (GarageVariantsPanel != GarageVariantsPanel_previous || !m_RegisteredForEvents)
     {
         if (null != GarageVariantsPanel_previous)
         {
             uScript_GameObject listener = GarageVariantsPanel_previous.GetComponent<uScript_GameObject>();
             if (null != listener)
             {
             listener.EnableEvent -= Instance_EnableEvent_133;
             listener.DisableEvent -= Instance_DisableEvent_133;
             listener.DestroyEvent -= Instance_DestroyEvent_133;
             }
         }
         GarageVariantsPanel_previous = GarageVariantsPanel;
         if (null != GarageVariantsPanel)
         {
             uScript_GameObject listener = GarageVariantsPanel.GetComponent<uScript_GameObject>();
             if (null == listener)
             {
                 listener = GarageVariantsPanel.AddComponent<uScript_GameObject>();
             }
             if (null != listener)
             {
             listener.EnableEvent += Instance_EnableEvent_133;
             listener.DisableEvent += Instance_DisableEvent_133;
             listener.DestroyEvent += Instance_DestroyEvent_133;
             }
         }
     }
     if (WeaponLoadoutManager != WeaponLoadoutManager_previous || !m_RegisteredForEvents)
     {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
     }
     // Subscribes only before registration and only when the connection is set; once the flag is
     // true, a later Start does not add the handlers a second time.
     if ((false == m_RegisteredForEvents) && (null != owner_Connection_35))
     {
         uScript_PersistentDataListenerInt listener = owner_Connection_35.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
             listener = owner_Connection_35.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
         listener.ModificationEvent += Instance_ModificationEvent_34;
         listener.EqualToTargetEvent += Instance_EqualToTargetEvent_34;
         listener.LessThanTargetEvent += Instance_LessThanTargetEvent_34;
         listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_34;
         }
     }
     if ((false == m_RegisteredForEvents) && (null != owner_Connection_56))
     {
         uScript_PersistentDataListenerInt listener = owner_Connection_56.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
             listener = owner_Connection_56.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
         listener.ModificationEvent += Instance_ModificationEvent_57;
         listener.EqualToTargetEvent += Instance_EqualToTargetEvent_57;
         listener.LessThanTargetEvent += Instance_LessThanTargetEvent_57;
         listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_57;
         }
     }
     if ((false == m_RegisteredForEvents) && (null != owner_Connection_67))
     {
         uScript_PersistentDataListenerInt listener = owner_Connection_67.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
             listener = owner_Connection_67.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
         listener.ModificationEvent += Instance_ModificationEvent_75;
         listener.EqualToTargetEvent += Instance_EqualToTargetEvent_75;
         listener.LessThanTargetEvent += Instance_LessThanTargetEvent_75;
         listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_75;
         }
     }
     if ((false == m_RegisteredForEvents) && (null != owner_Connection_103))
     {
         uScript_PersistentDataListenerInt listener = owner_Connection_103.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
             listener = owner_Connection_103.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
         listener.ModificationEvent += Instance_ModificationEvent_105;
         listener.EqualToTargetEvent += Instance_EqualToTargetEvent_105;
         listener.LessThanTargetEvent += Instance_LessThanTargetEvent_105;
         listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_105;
         }
     }
     // Subscribes the signal handler under the same condition as the listener blocks above.
     if ((false == m_RegisteredForEvents) && (null != owner_Connection_152))
     {
         uScript_ReceiveSignalInt listener = owner_Connection_152.GetComponent<uScript_ReceiveSignalInt>();
         if (null == listener)
         {
             listener = owner_Connection_152.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != listener)
         {
         listener.OnReceiveSignal += Instance_OnReceiveSignal_149;
         }
     }
}
#pragma warning restore 0027

// Disable 'this' pointer is not available warning... It will always be available in our usage.
#pragma warning disable 0027
void SyncEventListeners()
{
}
#pragma warning restore 0027

// Disable 'this' pointer is not available warning... It will always be available in our usage.
#pragma warning disable 0027
void UnregisterEventListeners()
{
    // Removes handlers from the component on the current GarageVariantsPanel. OnDisable calls this
    // before clearing m_RegisteredForEvents, so the next OnEnable subscribes again from scratch.
    if(null != GarageVariantsPanel)
    {
        uScript_GameObject component = GarageVariantsPanel.GetComponent<uScript_GameObject>();
        if (null != component)
        {
        component.EnableEvent -= Instance_EnableEvent_133;
        component.DisableEvent -= Instance_DisableEvent_133;
        component.DestroyEvent -= Instance_DestroyEvent_133;
        }
    }
    // Each connection is unsubscribed from its own listener; since the four share one component,
    // this removes all four handler sets from it.
    if(null != owner_Connection_35)
    {
        uScript_PersistentDataListenerInt component = owner_Connection_35.GetComponent<uScript_PersistentDataListenerInt>();
        if (null != component)
        {
        component.ModificationEvent -= Instance_ModificationEvent_34;
        component.EqualToTargetEvent -= Instance_EqualToTargetEvent_34;
        component.LessThanTargetEvent -= Instance_LessThanTargetEvent_34;
        component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_34;
        }
    }
    if(null != owner_Connection_56)
    {
        uScript_PersistentDataListenerInt component = owner_Connection_56.GetComponent<uScript_PersistentDataListenerInt>();
        if (null != component)
        {
        component.ModificationEvent -= Instance_ModificationEvent_57;
        component.EqualToTargetEvent -= Instance_EqualToTargetEvent_57;
        component.LessThanTargetEvent -= Instance_LessThanTargetEvent_57;
        component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_57;
        }
    }
    if(null != owner_Connection_67)
    {
        uScript_PersistentDataListenerInt component = owner_Connection_67.GetComponent<uScript_PersistentDataListenerInt>();
        if (null != component)
        {
        component.ModificationEvent -= Instance_ModificationEvent_75;
        component.EqualToTargetEvent -= Instance_EqualToTargetEvent_75;
        component.LessThanTargetEvent -= Instance_LessThanTargetEvent_75;
        component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_75;
        }
    }
    if(null != owner_Connection_103)
    {
        uScript_PersistentDataListenerInt component = owner_Connection_103.GetComponent<uScript_PersistentDataListenerInt>();
        if (null != component)
        {
        component.ModificationEvent -= Instance_ModificationEvent_105;
        component.EqualToTargetEvent -= Instance_EqualToTargetEvent_105;
        component.LessThanTargetEvent -= Instance_LessThanTargetEvent_105;
        component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_105;
        }
    }
    // Detaches the signal handler, so no reply is counted while the component is disabled.
    if(null != owner_Connection_152)
    {
        uScript_ReceiveSignalInt component = owner_Connection_152.GetComponent<uScript_ReceiveSignalInt>();
        if (null != component)
        {
        component.OnReceiveSignal -= Instance_OnReceiveSignal_149;
        }
    }
}
#pragma warning restore 0027
 /// <summary>
 /// Hands the parent object to every action object, then points each owner connection at it; the
 /// later listener blocks use these connections.
 /// </summary>
 public override void SetParent(GameObject g) 
 {
    parentGameObject = g;
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
    logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.SetParent(g);
    logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_15.SetParent(g);
    logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_22.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
    logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_31.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.SetParent(g);
    logic_uScript_GraphEvents_uScript_GraphEvents_49.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.SetParent(g);
    logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_78.SetParent(g);
    logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.SetParent(g);
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_81.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_89.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
    logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.SetParent(g);
    logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_131.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_135.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_136.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_137.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_138.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_139.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_142.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_143.SetParent(g);
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.SetParent(g);
    logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_158.SetParent(g);
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.SetParent(g);
    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_168.SetParent(g);
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.SetParent(g);
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.SetParent(g);
    logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.SetParent(g);
    logic_uScriptAct_Log_uScriptAct_Log_179.SetParent(g);
// These assignments let RegisterForUnityHooks subscribe on the next OnEnable, which only
// subscribes connections that are already set.
owner_Connection_35 = parentGameObject;//Connections for Set Values
owner_Connection_56 = parentGameObject;//Connections for Set Values
owner_Connection_67 = parentGameObject;//Connections for Set Values
owner_Connection_103 = parentGameObject;//Connections for Set Values
owner_Connection_150 = parentGameObject;//Connection for SetSignal
owner_Connection_152 = parentGameObject;
 }
 /// <summary>
 /// Subscribes the graph callbacks here so they are already in place when OnEnable triggers the
 /// enable event.
 /// </summary>
 public void Awake()
 {
    logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptEnable += uScript_GraphEvents_uScriptEnable_49;
    logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptDisable += uScript_GraphEvents_uScriptDisable_49;
    logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_49;
 }
 /// <summary>
 /// Runs after OnEnable in Unity's order; it catches connections that were still null at OnEnable
 /// and then marks registration done.
 /// </summary>
 public void Start()
 {
    SyncUnityHooks();
    m_RegisteredForEvents = true;
 }
 /// <summary>
 /// Listeners are registered before the graph's OnEnable, which raises uScriptEnable and runs the
 /// full chain from Relay_In_46; so every enable re-evaluates Notif with the event handlers already
 /// attached.
 /// </summary>
 public void OnEnable()
 {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
    logic_uScript_GraphEvents_uScript_GraphEvents_49.OnEnable();
 }
 /// <summary>
 /// Fires the graph disable callback, whose relay is empty, then detaches all listeners and clears
 /// the flag for the next enable.
 /// </summary>
 public void OnDisable()
 {
    logic_uScript_GraphEvents_uScript_GraphEvents_49.OnDisable();
    UnregisterEventListeners();
    m_RegisteredForEvents = false;
 }
 /// <summary>
 /// Each loop that has started keeps stepping here once per frame until its Driven call returns
 /// false. The four loops run in chain order, because each starts only from an earlier step's
 /// output.
 /// </summary>
 public void Update()
 {
     SyncEventListeners();
     if ( logic_uScriptAct_ForEachListStringAuto_Driven_14 ) { Relay_Driven_14(); }
     if ( logic_uScriptAct_ForEachListStringAuto_Driven_27 ) { Relay_Driven_27(); }
     if ( logic_uScriptAct_ForEachListStringAuto_Driven_79 ) { Relay_Driven_79(); }
     if ( logic_uScriptAct_ForEachListStringAuto_Driven_111 ) { Relay_Driven_111(); }
 }
 /// <summary>
 /// Raises the destroy callback, whose relay is empty, then removes the three graph handlers added
 /// in Awake.
 /// </summary>
 public void OnDestroy()
 {
    logic_uScript_GraphEvents_uScript_GraphEvents_49.OnDestroy();
    logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptEnable -= uScript_GraphEvents_uScriptEnable_49;
    logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptDisable -= uScript_GraphEvents_uScriptDisable_49;
    logic_uScript_GraphEvents_uScript_GraphEvents_49.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_49;
 }
 /// <summary>
 /// Copies the event arguments into fields, then relays. Since all four handler sets share one
 /// listener, a change to any key runs this handler followed by the ones for 57, 75 and 105, each
 /// storing the same new value into its own local.
 /// </summary>
 void Instance_ModificationEvent_34(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_34 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_34 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_34 = (System.Int32) e.CurrentValue;
    Relay_ModificationEvent_34();
}
 /// <summary>
 /// The equal, less-than and greater-than target events only store the key and current value; their
 /// relays start nothing.
 /// </summary>
 void Instance_EqualToTargetEvent_34(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_34 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_34 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_34 = (System.Int32) e.CurrentValue;
    Relay_EqualToTargetEvent_34();
}
 void Instance_LessThanTargetEvent_34(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_34 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_34 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_34 = (System.Int32) e.CurrentValue;
    Relay_LessThanTargetEvent_34();
}
 void Instance_GreaterThanTargetEvent_34(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_34 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_34 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_34 = (System.Int32) e.CurrentValue;
    Relay_GreaterThanTargetEvent_34();
}
 /// <summary>
 /// Feeds the NotifWeapons handler; its relay re-runs only the weapon check, without reading
 /// storage.
 /// </summary>
 void Instance_ModificationEvent_57(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_57 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_57 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_57 = (System.Int32) e.CurrentValue;
    Relay_ModificationEvent_57();
}
 void Instance_EqualToTargetEvent_57(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_57 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_57 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_57 = (System.Int32) e.CurrentValue;
    Relay_EqualToTargetEvent_57();
}
 void Instance_LessThanTargetEvent_57(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_57 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_57 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_57 = (System.Int32) e.CurrentValue;
    Relay_LessThanTargetEvent_57();
}
 void Instance_GreaterThanTargetEvent_57(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_57 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_57 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_57 = (System.Int32) e.CurrentValue;
    Relay_GreaterThanTargetEvent_57();
}
 /// <summary>
 /// Feeds the Blueprints handler; a matching key restarts the full chain.
 /// </summary>
 void Instance_ModificationEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_75 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_75 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_75 = (System.Int32) e.CurrentValue;
    Relay_ModificationEvent_75();
}
 void Instance_EqualToTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_75 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_75 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_75 = (System.Int32) e.CurrentValue;
    Relay_EqualToTargetEvent_75();
}
 void Instance_LessThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_75 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_75 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_75 = (System.Int32) e.CurrentValue;
    Relay_LessThanTargetEvent_75();
}
 void Instance_GreaterThanTargetEvent_75(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_75 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_75 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_75 = (System.Int32) e.CurrentValue;
    Relay_GreaterThanTargetEvent_75();
}
 /// <summary>
 /// Feeds the NotifWeaponVariants handler; a matching key re-runs only the weapon-variant check.
 /// </summary>
 void Instance_ModificationEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_105 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_105 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_105 = (System.Int32) e.CurrentValue;
    Relay_ModificationEvent_105();
}
 void Instance_EqualToTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_105 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_105 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_105 = (System.Int32) e.CurrentValue;
    Relay_EqualToTargetEvent_105();
}
 void Instance_LessThanTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_105 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_105 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_105 = (System.Int32) e.CurrentValue;
    Relay_LessThanTargetEvent_105();
}
 void Instance_GreaterThanTargetEvent_105(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
{
    event_UnityEngine_GameObject_Key_105 = (System.String) e.Key;
    event_UnityEngine_GameObject_PreviousValue_105 = (System.Int32) e.PreviousValue;
    event_UnityEngine_GameObject_CurrentValue_105 = (System.Int32) e.CurrentValue;
    Relay_GreaterThanTargetEvent_105();
}
 /// <summary>
 /// The three panel callbacks ignore their arguments; only the disable relay does work.
 /// </summary>
 void Instance_EnableEvent_133(object o, System.EventArgs e)
{
    Relay_EnableEvent_133();
}
 void Instance_DisableEvent_133(object o, System.EventArgs e)
{
    Relay_DisableEvent_133();
}
 void Instance_DestroyEvent_133(object o, System.EventArgs e)
{
    Relay_DestroyEvent_133();
}
 /// <summary>
 /// Stores the signal name and int payload before relaying, since Relay_In_140 and Relay_In_143
 /// read them from fields.
 /// </summary>
 void Instance_OnReceiveSignal_149(object o,uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
{
    event_UnityEngine_GameObject_Signal_149 = (System.String) e.Signal;
    event_UnityEngine_GameObject_EventData_149 = (System.Int32) e.EventData;
    Relay_OnReceiveSignal_149();
}
 /// <summary>
 /// Enable starts the full chain; the disable and destroy relays are empty.
 /// </summary>
 void uScript_GraphEvents_uScriptEnable_49(object o, System.EventArgs e)
{
    Relay_uScriptEnable_49();
}
 void uScript_GraphEvents_uScriptDisable_49(object o, System.EventArgs e)
{
    Relay_uScriptDisable_49();
}
 void uScript_GraphEvents_uScriptDestroy_49(object o, System.EventArgs e)
{
    Relay_uScriptDestroy_49();
}
/// <summary>
/// Reads the upgrade balance, then goes on to zero the afford count and start the purchased-model
/// loop.
/// </summary>
void Relay_In_0()
{
logic_uScriptAct_GetPersistentDataInt_keyName_0 = local_6_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(logic_uScriptAct_GetPersistentDataInt_keyName_0, logic_uScriptAct_GetPersistentDataInt_collection_0, logic_uScriptAct_GetPersistentDataInt_type_0, logic_uScriptAct_GetPersistentDataInt_defaultValue_0, out logic_uScriptAct_GetPersistentDataInt_valueData_0);
local_UP_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_0;

// The chain continues only through Out; without Relay_In_31 the afford count would keep its value
// from an earlier run.
if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out )
{
Relay_In_31();
}
}

/// <summary>
/// A model counts when its minimum cost does not exceed the balance: with a balance of 500, a
/// minimum of 300 or 500 counts and 800 does not.
/// </summary>
void Relay_In_1()
{
logic_uScriptCon_CompareInt_A_1 = local_UP_System_Int32;
logic_uScriptCon_CompareInt_B_1 = local_MinCost_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.In(logic_uScriptCon_CompareInt_A_1, logic_uScriptCon_CompareInt_B_1);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1.GreaterThanOrEqualTo )
{
Relay_In_29();
}
}

/// <summary>
/// Shows Notif for the upgrade check. The Active output logs NOTIF UPGRADES; the InActive output
/// starts the blueprint check at Relay_In_70.
/// </summary>
void Relay_SetActive_5()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_5 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active )
{
Relay_In_137();
}
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive )
{
Relay_In_70();
}
}

/// <summary>
/// Hides Notif after the upgrade check, and through the InActive output hands on to the blueprint
/// check.
/// </summary>
void Relay_SetInActive_5()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_5 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active )
{
Relay_In_137();
}
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive )
{
Relay_In_70();
}
}

/// <summary>
/// Reads the fallback minimum cost first, because Relay_In_23 uses it as a default value and needs
/// it before any loop starts.
/// </summary>
void Relay_In_10()
{
logic_uScriptAct_GetPersistentDataInt_keyName_10 = local_11_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_10 = local_12_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(logic_uScriptAct_GetPersistentDataInt_keyName_10, logic_uScriptAct_GetPersistentDataInt_collection_10, logic_uScriptAct_GetPersistentDataInt_type_10, logic_uScriptAct_GetPersistentDataInt_defaultValue_10, out logic_uScriptAct_GetPersistentDataInt_valueData_10);
local_DefaultMinCost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_10;

if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out )
{
Relay_In_0();
}
}

/// <summary>
/// Starts the loop over purchased model names. Each Iteration checks one model through
/// Relay_In_169; Done starts the user-model loop, so upgrades are counted over both lists before
/// the total is tested.
/// </summary>
void Relay_In_14()
{
{
int logic_uScriptAct_ForEachListStringAuto_iTotalLength_14 = 0;
{
System.Array logic_uScriptAct_ForEachListStringAuto_tempArray_14;
// Resizes the private list only when its length differs from the source, then copies all source
// names into it; for three source names and an empty list, it grows to 3 and receives all three.
logic_uScriptAct_ForEachListStringAuto_tempArray_14 = local_GameModels_System_StringArray; if (logic_uScriptAct_ForEachListStringAuto_List_14.Length != (logic_uScriptAct_ForEachListStringAuto_iTotalLength_14+logic_uScriptAct_ForEachListStringAuto_tempArray_14.Length) ) { System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_14, logic_uScriptAct_ForEachListStringAuto_iTotalLength_14+logic_uScriptAct_ForEachListStringAuto_tempArray_14.Length); } System.Array.Copy( logic_uScriptAct_ForEachListStringAuto_tempArray_14, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_14, logic_uScriptAct_ForEachListStringAuto_iTotalLength_14, logic_uScriptAct_ForEachListStringAuto_tempArray_14.Length); logic_uScriptAct_ForEachListStringAuto_iTotalLength_14 += logic_uScriptAct_ForEachListStringAuto_tempArray_14.Length; 
}
logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.In(logic_uScriptAct_ForEachListStringAuto_List_14, out logic_uScriptAct_ForEachListStringAuto_Value_14, out logic_uScriptAct_ForEachListStringAuto_currentIndex_14);
}
// Set after In so that Update steps this loop on the following frames.
logic_uScriptAct_ForEachListStringAuto_Driven_14 = true;
// Takes the loop's current value before the outputs are checked, so both branches see the current
// name.
local_ModelName_System_String = logic_uScriptAct_ForEachListStringAuto_Value_14;

if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Done )
{
Relay_In_27();
}
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Iteration )
{
Relay_In_169();
}
}

/// <summary>
/// Per-frame step: refreshes the private list from the source, then asks the loop for its next
/// value.
/// </summary>
void Relay_Driven_14()
{
{
int logic_uScriptAct_ForEachListStringAuto_iTotalLength_14 = 0;
{
System.Array logic_uScriptAct_ForEachListStringAuto_tempArray_14;
logic_uScriptAct_ForEachListStringAuto_tempArray_14 = local_GameModels_System_StringArray; if (logic_uScriptAct_ForEachListStringAuto_List_14.Length != (logic_uScriptAct_ForEachListStringAuto_iTotalLength_14+logic_uScriptAct_ForEachListStringAuto_tempArray_14.Length) ) { System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_14, logic_uScriptAct_ForEachListStringAuto_iTotalLength_14+logic_uScriptAct_ForEachListStringAuto_tempArray_14.Length); } System.Array.Copy( logic_uScriptAct_ForEachListStringAuto_tempArray_14, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_14, logic_uScriptAct_ForEachListStringAuto_iTotalLength_14, logic_uScriptAct_ForEachListStringAuto_tempArray_14.Length); logic_uScriptAct_ForEachListStringAuto_iTotalLength_14 += logic_uScriptAct_ForEachListStringAuto_tempArray_14.Length; 
}
// The loop's answer becomes the flag, so Update stops calling this method once Driven returns
// false.
logic_uScriptAct_ForEachListStringAuto_Driven_14 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_14,out logic_uScriptAct_ForEachListStringAuto_currentIndex_14);

}
// Only a step that the loop reports as driven updates the model name and routes Done or Iteration.
if ( logic_uScriptAct_ForEachListStringAuto_Driven_14 ) {
{
local_ModelName_System_String = logic_uScriptAct_ForEachListStringAuto_Value_14;
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Done )
{
Relay_In_27();
}
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_14.Iteration )
{
Relay_In_169();
}
}
}
}

/// <summary>
/// Uses the keys of PurchasedModels as the names of the purchased models to check for upgrades.
/// </summary>
void Relay_In_15()
{
logic_uScriptAct_GetPersistentDataBoolKeys_collection_15 = local_16_System_String;
logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_15.In(logic_uScriptAct_GetPersistentDataBoolKeys_collection_15, logic_uScriptAct_GetPersistentDataBoolKeys_type_15, out logic_uScriptAct_GetPersistentDataBoolKeys_keyData_15);
local_GameModels_System_StringArray = logic_uScriptAct_GetPersistentDataBoolKeys_keyData_15;

if ( logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_15.Out )
{
Relay_In_22();
}
}

/// <summary>
/// Reads the user-model names before the first loop starts; loop 27 walks them only after loop 14
/// reports Done.
/// </summary>
void Relay_In_22()
{
logic_uScriptAct_GetPersistentDataTimeKeys_collection_22 = local_18_System_String;
logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_22.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_22, logic_uScriptAct_GetPersistentDataTimeKeys_type_22, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_22);
local_UserModels_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_22;

if ( logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_22.Out )
{
Relay_In_14();
}
}

/// <summary>
/// Looks up MinUpgradeCost in the current model's own collection. Without a stored value the
/// default from Durability1Cost applies, so such a model is compared with that fallback.
/// </summary>
void Relay_In_23()
{
logic_uScriptAct_GetPersistentDataInt_keyName_23 = local_3_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_23 = local_ModelName_System_String;
logic_uScriptAct_GetPersistentDataInt_defaultValue_23 = local_DefaultMinCost_System_Int32;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(logic_uScriptAct_GetPersistentDataInt_keyName_23, logic_uScriptAct_GetPersistentDataInt_collection_23, logic_uScriptAct_GetPersistentDataInt_type_23, logic_uScriptAct_GetPersistentDataInt_defaultValue_23, out logic_uScriptAct_GetPersistentDataInt_valueData_23);
local_MinCost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_23;

if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out )
{
Relay_In_43();
}
}

/// <summary>
/// Starts the loop over user model names. Each Iteration goes straight to the minimum-cost read,
/// and Done tests the afford total in Relay_In_41.
/// </summary>
void Relay_In_27()
{
{
int logic_uScriptAct_ForEachListStringAuto_iTotalLength_27 = 0;
{
System.Array logic_uScriptAct_ForEachListStringAuto_tempArray_27;
logic_uScriptAct_ForEachListStringAuto_tempArray_27 = local_UserModels_System_StringArray; if (logic_uScriptAct_ForEachListStringAuto_List_27.Length != (logic_uScriptAct_ForEachListStringAuto_iTotalLength_27+logic_uScriptAct_ForEachListStringAuto_tempArray_27.Length) ) { System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_27, logic_uScriptAct_ForEachListStringAuto_iTotalLength_27+logic_uScriptAct_ForEachListStringAuto_tempArray_27.Length); } System.Array.Copy( logic_uScriptAct_ForEachListStringAuto_tempArray_27, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_27, logic_uScriptAct_ForEachListStringAuto_iTotalLength_27, logic_uScriptAct_ForEachListStringAuto_tempArray_27.Length); logic_uScriptAct_ForEachListStringAuto_iTotalLength_27 += logic_uScriptAct_ForEachListStringAuto_tempArray_27.Length; 
}
logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.In(logic_uScriptAct_ForEachListStringAuto_List_27, out logic_uScriptAct_ForEachListStringAuto_Value_27, out logic_uScriptAct_ForEachListStringAuto_currentIndex_27);
}
logic_uScriptAct_ForEachListStringAuto_Driven_27 = true;
local_ModelName_System_String = logic_uScriptAct_ForEachListStringAuto_Value_27;

if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Done )
{
Relay_In_41();
}
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Iteration )
{
Relay_In_23();
}
}

/// <summary>
/// Per-frame step of the user-model loop, in the same pattern as Relay_Driven_14.
/// </summary>
void Relay_Driven_27()
{
{
int logic_uScriptAct_ForEachListStringAuto_iTotalLength_27 = 0;
{
System.Array logic_uScriptAct_ForEachListStringAuto_tempArray_27;
logic_uScriptAct_ForEachListStringAuto_tempArray_27 = local_UserModels_System_StringArray; if (logic_uScriptAct_ForEachListStringAuto_List_27.Length != (logic_uScriptAct_ForEachListStringAuto_iTotalLength_27+logic_uScriptAct_ForEachListStringAuto_tempArray_27.Length) ) { System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_27, logic_uScriptAct_ForEachListStringAuto_iTotalLength_27+logic_uScriptAct_ForEachListStringAuto_tempArray_27.Length); } System.Array.Copy( logic_uScriptAct_ForEachListStringAuto_tempArray_27, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_27, logic_uScriptAct_ForEachListStringAuto_iTotalLength_27, logic_uScriptAct_ForEachListStringAuto_tempArray_27.Length); logic_uScriptAct_ForEachListStringAuto_iTotalLength_27 += logic_uScriptAct_ForEachListStringAuto_tempArray_27.Length; 
}
logic_uScriptAct_ForEachListStringAuto_Driven_27 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_27,out logic_uScriptAct_ForEachListStringAuto_currentIndex_27);

}
if ( logic_uScriptAct_ForEachListStringAuto_Driven_27 ) {
{
local_ModelName_System_String = logic_uScriptAct_ForEachListStringAuto_Value_27;
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Done )
{
Relay_In_41();
}
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_27.Iteration )
{
Relay_In_23();
}
}
}
}

/// <summary>
/// Adds one to the afford count, then logs the model that was counted.
/// </summary>
void Relay_In_29()
{
logic_uScriptAct_AddTwoInts_A_29 = local_AffordCount_System_Int32;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.In(logic_uScriptAct_AddTwoInts_A_29, logic_uScriptAct_AddTwoInts_B_29, out logic_uScriptAct_AddTwoInts_IntResult_29);
local_AffordCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_29;

if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_29.Out )
{
Relay_In_179();
}
}

/// <summary>
/// Zeroes the afford count before the two upgrade loops, so counts from earlier chain runs do not
/// add up.
/// </summary>
void Relay_In_31()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_31.In(logic_uScriptAct_SetInt_Value_31, out logic_uScriptAct_SetInt_Target_31);
local_AffordCount_System_Int32 = logic_uScriptAct_SetInt_Target_31;

if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_31.Out )
{
Relay_In_15();
}
}

/// <summary>
/// Stores the new value as the upgrade balance before checking the key; any other key still
/// overwrites the balance, but the chain restart reads it again from storage.
/// </summary>
void Relay_ModificationEvent_34()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_34;
local_UP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_34;

Relay_In_38();
}

/// <summary>
/// These target relays only store the key and value; no check runs from them.
/// </summary>
void Relay_EqualToTargetEvent_34()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_34;
local_UP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_34;
}

void Relay_LessThanTargetEvent_34()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_34;
local_UP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_34;
}

void Relay_GreaterThanTargetEvent_34()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_34;
local_UP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_34;
}

/// <summary>
/// Restarts the full chain only for key Upgrades, because the upgrade check depends on checks that
/// run before it.
/// </summary>
void Relay_In_38()
{
logic_uScriptCon_CompareString_A_38 = local_Key_System_String;
logic_uScriptCon_CompareString_B_38 = local_40_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);

if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same )
{
Relay_In_46();
}
}

/// <summary>
/// Tests the upgrade total once both loops are done. On a positive count, Relay_SetActive_5 and all
/// it triggers finish before Relay_In_168 logs the count.
/// </summary>
void Relay_In_41()
{
logic_uScriptCon_CompareInt_A_41 = local_AffordCount_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.In(logic_uScriptCon_CompareInt_A_41, logic_uScriptCon_CompareInt_B_41);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.GreaterThan )
{
Relay_SetActive_5();
Relay_In_168();
}
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_41.LessThanOrEqualTo )
{
Relay_SetInActive_5();
}
}

/// <summary>
/// Excludes models whose minimum cost is -1; every other value goes on to the balance comparison.
/// </summary>
void Relay_In_43()
{
logic_uScriptCon_CompareIntEquality_A_43 = local_MinCost_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.In(logic_uScriptCon_CompareIntEquality_A_43, logic_uScriptCon_CompareIntEquality_B_43);

if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.NotEqualTo )
{
Relay_In_1();
}
}

/// <summary>
/// Head of the chain: reads the weapon notice count from storage, so every restart works from saved
/// values rather than event values.
/// </summary>
void Relay_In_46()
{
logic_uScriptAct_GetPersistentDataInt_keyName_46 = local_NotifWeps_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_46 = local_53_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.In(logic_uScriptAct_GetPersistentDataInt_keyName_46, logic_uScriptAct_GetPersistentDataInt_collection_46, logic_uScriptAct_GetPersistentDataInt_type_46, logic_uScriptAct_GetPersistentDataInt_defaultValue_46, out logic_uScriptAct_GetPersistentDataInt_valueData_46);
local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_46;

if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.Out )
{
Relay_In_59();
}
}

/// <summary>
/// Enabling the graph runs the full chain once.
/// </summary>
void Relay_uScriptEnable_49()
{
Relay_In_46();
}

/// <summary>
/// The graph disable and destroy callbacks do nothing beyond reaching these relays.
/// </summary>
void Relay_uScriptDisable_49()
{
}

void Relay_uScriptDestroy_49()
{
}

/// <summary>
/// Re-runs only the weapon check when the event's key is NotifWeapons, using the count taken from
/// the event.
/// </summary>
void Relay_In_51()
{
logic_uScriptCon_CompareString_A_51 = local_Key_System_String;
logic_uScriptCon_CompareString_B_51 = local_NotifWeps_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);

if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same )
{
Relay_In_59();
}
}

/// <summary>
/// Shows Notif for the weapon check. The Active output logs NOTIF WEAPONS; the InActive output
/// starts the weapon-variant check at Relay_In_98.
/// </summary>
void Relay_SetActive_52()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_52 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_52 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.Active )
{
Relay_In_135();
}
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.InActive )
{
Relay_In_98();
}
}

/// <summary>
/// Hides Notif after a zero weapon count; through the InActive output the chain goes on to the
/// weapon-variant check.
/// </summary>
void Relay_SetInActive_52()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_52 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_52 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.Active )
{
Relay_In_135();
}
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_52.InActive )
{
Relay_In_98();
}
}

/// <summary>
/// Stores the event value as the weapon count, then lets Relay_In_51 decide whether the key
/// matches.
/// </summary>
void Relay_ModificationEvent_57()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_57;
local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_57;

Relay_In_51();
}

void Relay_EqualToTargetEvent_57()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_57;
local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_57;
}

void Relay_LessThanTargetEvent_57()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_57;
local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_57;
}

void Relay_GreaterThanTargetEvent_57()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_57;
local_Count_System_Int32 = event_UnityEngine_GameObject_CurrentValue_57;
}

/// <summary>
/// A count of 1 or more shows Notif; 0 or a negative value hides it and continues the chain.
/// </summary>
void Relay_In_59()
{
logic_uScriptCon_CompareInt_A_59 = local_Count_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.In(logic_uScriptCon_CompareInt_A_59, logic_uScriptCon_CompareInt_B_59);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.GreaterThan )
{
Relay_SetActive_52();
}
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.LessThanOrEqualTo )
{
Relay_SetInActive_52();
}
}

/// <summary>
/// Restarts the full chain only for key Blueprints.
/// </summary>
void Relay_In_69()
{
logic_uScriptCon_CompareString_A_69 = local_Key_System_String;
logic_uScriptCon_CompareString_B_69 = local_65_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69);

if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same )
{
Relay_In_46();
}
}

/// <summary>
/// Reads the blueprint balance, then zeroes the afford count through Relay_In_89 before the
/// blueprint loop starts.
/// </summary>
void Relay_In_70()
{
logic_uScriptAct_GetPersistentDataInt_keyName_70 = local_72_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.In(logic_uScriptAct_GetPersistentDataInt_keyName_70, logic_uScriptAct_GetPersistentDataInt_collection_70, logic_uScriptAct_GetPersistentDataInt_type_70, logic_uScriptAct_GetPersistentDataInt_defaultValue_70, out logic_uScriptAct_GetPersistentDataInt_valueData_70);
local_BP_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_70;
if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_70.Out )
{
Relay_In_89();
}
}

/// <summary>
/// Runs from the signal reply, so it uses the model name current when the reply is handled.
/// </summary>
void Relay_In_73()
{
logic_uScriptAct_GetPersistentDataInt_keyName_73 = local_60_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_73 = local_ModelName_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.In(logic_uScriptAct_GetPersistentDataInt_keyName_73, logic_uScriptAct_GetPersistentDataInt_collection_73, logic_uScriptAct_GetPersistentDataInt_type_73, logic_uScriptAct_GetPersistentDataInt_defaultValue_73, out logic_uScriptAct_GetPersistentDataInt_valueData_73);
local_ModelCost_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_73;

if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.Out )
{
Relay_In_74();
}
}

/// <summary>
/// A model counts when the balance covers its cost: with a balance of 1000, a cost of 1200 does not
/// count and a cost of 900 does.
/// </summary>
void Relay_In_74()
{
logic_uScriptCon_CompareInt_A_74 = local_BP_System_Int32;
logic_uScriptCon_CompareInt_B_74 = local_ModelCost_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.In(logic_uScriptCon_CompareInt_A_74, logic_uScriptCon_CompareInt_B_74);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_74.GreaterThanOrEqualTo )
{
Relay_In_86();
}
}

/// <summary>
/// Stores the event value as the blueprint balance before checking the key; Relay_In_70 reads it
/// again from storage on a restart.
/// </summary>
void Relay_ModificationEvent_75()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_75;
local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;

Relay_In_69();
}

void Relay_EqualToTargetEvent_75()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_75;
local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
}

void Relay_LessThanTargetEvent_75()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_75;
local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
}

void Relay_GreaterThanTargetEvent_75()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_75;
local_BP_System_Int32 = event_UnityEngine_GameObject_CurrentValue_75;
}

/// <summary>
/// Replaces the shared name array with the ModelCollections keys; loop 111 later reuses this same
/// array.
/// </summary>
void Relay_In_78()
{
logic_uScriptAct_GetPersistentDataTimeKeys_collection_78 = local_76_System_String;
logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_78.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_78, logic_uScriptAct_GetPersistentDataTimeKeys_type_78, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_78);
local_GameModels_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_78;

if ( logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_78.Out )
{
Relay_In_79();
}
}

/// <summary>
/// Starts the blueprint loop. Each Iteration checks one model through Relay_In_81, and Done tests
/// the afford total in Relay_In_94.
/// </summary>
void Relay_In_79()
{
{
int logic_uScriptAct_ForEachListStringAuto_iTotalLength_79 = 0;
{
System.Array logic_uScriptAct_ForEachListStringAuto_tempArray_79;
logic_uScriptAct_ForEachListStringAuto_tempArray_79 = local_GameModels_System_StringArray; if (logic_uScriptAct_ForEachListStringAuto_List_79.Length != (logic_uScriptAct_ForEachListStringAuto_iTotalLength_79+logic_uScriptAct_ForEachListStringAuto_tempArray_79.Length) ) { System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_79, logic_uScriptAct_ForEachListStringAuto_iTotalLength_79+logic_uScriptAct_ForEachListStringAuto_tempArray_79.Length); } System.Array.Copy( logic_uScriptAct_ForEachListStringAuto_tempArray_79, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_79, logic_uScriptAct_ForEachListStringAuto_iTotalLength_79, logic_uScriptAct_ForEachListStringAuto_tempArray_79.Length); logic_uScriptAct_ForEachListStringAuto_iTotalLength_79 += logic_uScriptAct_ForEachListStringAuto_tempArray_79.Length; 
}
logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.In(logic_uScriptAct_ForEachListStringAuto_List_79, out logic_uScriptAct_ForEachListStringAuto_Value_79, out logic_uScriptAct_ForEachListStringAuto_currentIndex_79);
}
logic_uScriptAct_ForEachListStringAuto_Driven_79 = true;
local_ModelName_System_String = logic_uScriptAct_ForEachListStringAuto_Value_79;

if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Done )
{
Relay_In_94();
}
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Iteration )
{
Relay_In_81();
}
}

/// <summary>
/// Per-frame step of the blueprint loop, in the same pattern as Relay_Driven_14.
/// </summary>
void Relay_Driven_79()
{
{
int logic_uScriptAct_ForEachListStringAuto_iTotalLength_79 = 0;
{
System.Array logic_uScriptAct_ForEachListStringAuto_tempArray_79;
logic_uScriptAct_ForEachListStringAuto_tempArray_79 = local_GameModels_System_StringArray; if (logic_uScriptAct_ForEachListStringAuto_List_79.Length != (logic_uScriptAct_ForEachListStringAuto_iTotalLength_79+logic_uScriptAct_ForEachListStringAuto_tempArray_79.Length) ) { System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_79, logic_uScriptAct_ForEachListStringAuto_iTotalLength_79+logic_uScriptAct_ForEachListStringAuto_tempArray_79.Length); } System.Array.Copy( logic_uScriptAct_ForEachListStringAuto_tempArray_79, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_79, logic_uScriptAct_ForEachListStringAuto_iTotalLength_79, logic_uScriptAct_ForEachListStringAuto_tempArray_79.Length); logic_uScriptAct_ForEachListStringAuto_iTotalLength_79 += logic_uScriptAct_ForEachListStringAuto_tempArray_79.Length; 
}
logic_uScriptAct_ForEachListStringAuto_Driven_79 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_79,out logic_uScriptAct_ForEachListStringAuto_currentIndex_79);

}
if ( logic_uScriptAct_ForEachListStringAuto_Driven_79 ) {
{
local_ModelName_System_String = logic_uScriptAct_ForEachListStringAuto_Value_79;
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Done )
{
Relay_In_94();
}
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_79.Iteration )
{
Relay_In_81();
}
}
}
}

/// <summary>
/// Reads whether the current model is purchased, using its name as the key in PurchasedModels.
/// </summary>
void Relay_In_81()
{
logic_uScriptAct_GetPersistentDataBool_keyName_81 = local_ModelName_System_String;
logic_uScriptAct_GetPersistentDataBool_collection_81 = local_82_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_81.In(logic_uScriptAct_GetPersistentDataBool_keyName_81, logic_uScriptAct_GetPersistentDataBool_collection_81, logic_uScriptAct_GetPersistentDataBool_type_81, logic_uScriptAct_GetPersistentDataBool_defaultValue_81, out logic_uScriptAct_GetPersistentDataBool_valueData_81);
local_Purchased_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_81;

if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_81.Out )
{
Relay_In_85();
}
}

/// <summary>
/// Only unpurchased models go on to the loadout signals.
/// </summary>
void Relay_In_85()
{
logic_uScriptCon_CompareBool_Bool_85 = local_Purchased_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);

if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False )
{
Relay_In_156();
}
}

/// <summary>
/// Ends this path; the total is read only when loop 79 reports Done, so only increments made before
/// then take part in that test.
/// </summary>
void Relay_In_86()
{
logic_uScriptAct_AddTwoInts_A_86 = local_AffordCount_System_Int32;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_86.In(logic_uScriptAct_AddTwoInts_A_86, logic_uScriptAct_AddTwoInts_B_86, out logic_uScriptAct_AddTwoInts_IntResult_86);
local_AffordCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_86;
}

/// <summary>
/// Zeroes the afford count so the blueprint total starts from 0, whatever the upgrade check left.
/// </summary>
void Relay_In_89()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_89.In(logic_uScriptAct_SetInt_Value_89, out logic_uScriptAct_SetInt_Target_89);
local_AffordCount_System_Int32 = logic_uScriptAct_SetInt_Target_89;

if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_89.Out )
{
Relay_In_78();
}
}

/// <summary>
/// Shows Notif for the blueprint check. The Active output logs NOTIF BLUEPRINTS; the InActive
/// output starts the variant check at Relay_In_131.
/// </summary>
void Relay_SetActive_91()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_91 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_91 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.Active )
{
Relay_In_138();
}
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.InActive )
{
Relay_In_131();
}
}

/// <summary>
/// Hides Notif after a zero blueprint total; through the InActive output the chain goes on to the
/// variant check.
/// </summary>
void Relay_SetInActive_91()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_91 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_91 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.Active )
{
Relay_In_138();
}
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_91.InActive )
{
Relay_In_131();
}
}

/// <summary>
/// Tests the blueprint total once loop 79 is done: 1 or more shows Notif, 0 hides it.
/// </summary>
void Relay_In_94()
{
logic_uScriptCon_CompareInt_A_94 = local_AffordCount_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.In(logic_uScriptCon_CompareInt_A_94, logic_uScriptCon_CompareInt_B_94);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.GreaterThan )
{
Relay_SetActive_91();
}
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.LessThanOrEqualTo )
{
Relay_SetInActive_91();
}
}

/// <summary>
/// Reads the weapon-variant count from storage as the second step of a full chain run.
/// </summary>
void Relay_In_98()
{
logic_uScriptAct_GetPersistentDataInt_keyName_98 = local_NotifWepVars_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.In(logic_uScriptAct_GetPersistentDataInt_keyName_98, logic_uScriptAct_GetPersistentDataInt_collection_98, logic_uScriptAct_GetPersistentDataInt_type_98, logic_uScriptAct_GetPersistentDataInt_defaultValue_98, out logic_uScriptAct_GetPersistentDataInt_valueData_98);
local_WepVarInts_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_98;
if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.Out )
{
Relay_In_101();
}
}

/// <summary>
/// A count of 1 or more shows Notif; 0 or less hides it and starts the upgrade check.
/// </summary>
void Relay_In_101()
{
logic_uScriptCon_CompareInt_A_101 = local_WepVarInts_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.In(logic_uScriptCon_CompareInt_A_101, logic_uScriptCon_CompareInt_B_101);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.GreaterThan )
{
Relay_SetActive_102();
}
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.LessThanOrEqualTo )
{
Relay_SetInActive_102();
}
}

/// <summary>
/// Shows Notif for the weapon-variant check. The Active output logs NOTIF WEAPON VARIANTS; the
/// InActive output starts the upgrade check at Relay_In_10.
/// </summary>
void Relay_SetActive_102()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_102 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_102 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.Active )
{
Relay_In_136();
}
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.InActive )
{
Relay_In_10();
}
}

/// <summary>
/// Hides Notif after a zero weapon-variant count; through the InActive output the chain goes on to
/// the upgrade check.
/// </summary>
void Relay_SetInActive_102()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_102 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_102 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.Active )
{
Relay_In_136();
}
if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_102.InActive )
{
Relay_In_10();
}
}

/// <summary>
/// Stores the event value as the weapon-variant count, then lets Relay_In_109 decide whether the
/// key matches.
/// </summary>
void Relay_ModificationEvent_105()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_105;
local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_105;

Relay_In_109();
}

void Relay_EqualToTargetEvent_105()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_105;
local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_105;
}

void Relay_LessThanTargetEvent_105()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_105;
local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_105;
}

void Relay_GreaterThanTargetEvent_105()
{
local_Key_System_String = event_UnityEngine_GameObject_Key_105;
local_WepVarInts_System_Int32 = event_UnityEngine_GameObject_CurrentValue_105;
}

/// <summary>
/// Re-runs only the weapon-variant check for key NotifWeaponVariants, using the event's value
/// rather than a fresh read.
/// </summary>
void Relay_In_109()
{
logic_uScriptCon_CompareString_A_109 = local_Key_System_String;
logic_uScriptCon_CompareString_B_109 = local_NotifWepVars_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(logic_uScriptCon_CompareString_A_109, logic_uScriptCon_CompareString_B_109);

if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same )
{
Relay_In_101();
}
}

/// <summary>
/// Starts the variant loop over the ModelCollections names. Each Iteration builds and reads one
/// model's key, and Done tests the total in Relay_In_127.
/// </summary>
void Relay_In_111()
{
{
int logic_uScriptAct_ForEachListStringAuto_iTotalLength_111 = 0;
{
System.Array logic_uScriptAct_ForEachListStringAuto_tempArray_111;
logic_uScriptAct_ForEachListStringAuto_tempArray_111 = local_GameModels_System_StringArray; if (logic_uScriptAct_ForEachListStringAuto_List_111.Length != (logic_uScriptAct_ForEachListStringAuto_iTotalLength_111+logic_uScriptAct_ForEachListStringAuto_tempArray_111.Length) ) { System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_111, logic_uScriptAct_ForEachListStringAuto_iTotalLength_111+logic_uScriptAct_ForEachListStringAuto_tempArray_111.Length); } System.Array.Copy( logic_uScriptAct_ForEachListStringAuto_tempArray_111, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_111, logic_uScriptAct_ForEachListStringAuto_iTotalLength_111, logic_uScriptAct_ForEachListStringAuto_tempArray_111.Length); logic_uScriptAct_ForEachListStringAuto_iTotalLength_111 += logic_uScriptAct_ForEachListStringAuto_tempArray_111.Length; 
}
logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.In(logic_uScriptAct_ForEachListStringAuto_List_111, out logic_uScriptAct_ForEachListStringAuto_Value_111, out logic_uScriptAct_ForEachListStringAuto_currentIndex_111);
}
logic_uScriptAct_ForEachListStringAuto_Driven_111 = true;
local_ModelName_System_String = logic_uScriptAct_ForEachListStringAuto_Value_111;

if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Done )
{
Relay_In_127();
}
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Iteration )
{
Relay_In_113();
}
}

/// <summary>
/// Per-frame step of the variant loop, in the same pattern as Relay_Driven_14.
/// </summary>
void Relay_Driven_111()
{
{
int logic_uScriptAct_ForEachListStringAuto_iTotalLength_111 = 0;
{
System.Array logic_uScriptAct_ForEachListStringAuto_tempArray_111;
logic_uScriptAct_ForEachListStringAuto_tempArray_111 = local_GameModels_System_StringArray; if (logic_uScriptAct_ForEachListStringAuto_List_111.Length != (logic_uScriptAct_ForEachListStringAuto_iTotalLength_111+logic_uScriptAct_ForEachListStringAuto_tempArray_111.Length) ) { System.Array.Resize<System.String>(ref logic_uScriptAct_ForEachListStringAuto_List_111, logic_uScriptAct_ForEachListStringAuto_iTotalLength_111+logic_uScriptAct_ForEachListStringAuto_tempArray_111.Length); } System.Array.Copy( logic_uScriptAct_ForEachListStringAuto_tempArray_111, 0, (System.Array)logic_uScriptAct_ForEachListStringAuto_List_111, logic_uScriptAct_ForEachListStringAuto_iTotalLength_111, logic_uScriptAct_ForEachListStringAuto_tempArray_111.Length); logic_uScriptAct_ForEachListStringAuto_iTotalLength_111 += logic_uScriptAct_ForEachListStringAuto_tempArray_111.Length; 
}
logic_uScriptAct_ForEachListStringAuto_Driven_111 = logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Driven(out logic_uScriptAct_ForEachListStringAuto_Value_111,out logic_uScriptAct_ForEachListStringAuto_currentIndex_111);

}
if ( logic_uScriptAct_ForEachListStringAuto_Driven_111 ) {
{
local_ModelName_System_String = logic_uScriptAct_ForEachListStringAuto_Value_111;
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Done )
{
Relay_In_127();
}
if ( logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_111.Iteration )
{
Relay_In_113();
}
}
}
}

/// <summary>
/// Builds the first half of the per-model key. Only slot 0 of each input array is written, so the
/// result is "Notif" followed by the model name.
/// </summary>
void Relay_In_113()
{
{
int logic_uScriptAct_Concatenate_iMax_113 = 0;
{
int logic_uScriptAct_Concatenate_i_113 = 0;
// Grows the array to one slot only on first use; later calls overwrite slot 0.
if (logic_uScriptAct_Concatenate_A_113.Length <= logic_uScriptAct_Concatenate_i_113) 
System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_113, logic_uScriptAct_Concatenate_i_113 + 1);
logic_uScriptAct_Concatenate_A_113[logic_uScriptAct_Concatenate_i_113++] = local_114_System_String;
logic_uScriptAct_Concatenate_iMax_113 = logic_uScriptAct_Concatenate_i_113;
}
{
int logic_uScriptAct_Concatenate_i_113 = 0;
if (logic_uScriptAct_Concatenate_B_113.Length <= logic_uScriptAct_Concatenate_i_113) 
System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_113, logic_uScriptAct_Concatenate_i_113 + 1);
logic_uScriptAct_Concatenate_B_113[logic_uScriptAct_Concatenate_i_113++] = local_ModelName_System_String;
logic_uScriptAct_Concatenate_iMax_113 = logic_uScriptAct_Concatenate_i_113;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.In(logic_uScriptAct_Concatenate_A_113, logic_uScriptAct_Concatenate_B_113, logic_uScriptAct_Concatenate_Separator_113, out logic_uScriptAct_Concatenate_Result_113);
}
local_116_System_String = logic_uScriptAct_Concatenate_Result_113;

if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113.Out )
{
Relay_In_117();
}
}

/// <summary>
/// Completes the key by appending "Variants" to the half built in Relay_In_113.
/// </summary>
void Relay_In_117()
{
{
int logic_uScriptAct_Concatenate_iMax_117 = 0;
{
int logic_uScriptAct_Concatenate_i_117 = 0;
if (logic_uScriptAct_Concatenate_A_117.Length <= logic_uScriptAct_Concatenate_i_117) 
System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_117, logic_uScriptAct_Concatenate_i_117 + 1);
logic_uScriptAct_Concatenate_A_117[logic_uScriptAct_Concatenate_i_117++] = local_116_System_String;
logic_uScriptAct_Concatenate_iMax_117 = logic_uScriptAct_Concatenate_i_117;
}
{
int logic_uScriptAct_Concatenate_i_117 = 0;
if (logic_uScriptAct_Concatenate_B_117.Length <= logic_uScriptAct_Concatenate_i_117) 
System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_117, logic_uScriptAct_Concatenate_i_117 + 1);
logic_uScriptAct_Concatenate_B_117[logic_uScriptAct_Concatenate_i_117++] = local_118_System_String;
logic_uScriptAct_Concatenate_iMax_117 = logic_uScriptAct_Concatenate_i_117;
}
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.In(logic_uScriptAct_Concatenate_A_117, logic_uScriptAct_Concatenate_B_117, logic_uScriptAct_Concatenate_Separator_117, out logic_uScriptAct_Concatenate_Result_117);
}
local_119_System_String = logic_uScriptAct_Concatenate_Result_117;

if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_117.Out )
{
Relay_In_120();
}
}

/// <summary>
/// Reads the model's variant notice count from the Notifs collection under the built key.
/// </summary>
void Relay_In_120()
{
logic_uScriptAct_GetPersistentDataInt_keyName_120 = local_119_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_120 = local_121_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.In(logic_uScriptAct_GetPersistentDataInt_keyName_120, logic_uScriptAct_GetPersistentDataInt_collection_120, logic_uScriptAct_GetPersistentDataInt_type_120, logic_uScriptAct_GetPersistentDataInt_defaultValue_120, out logic_uScriptAct_GetPersistentDataInt_valueData_120);
local_VarNotifs_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_120;
if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.Out )
{
Relay_In_123();
}
}

/// <summary>
/// A count above 0 adds the model to the variant total.
/// </summary>
void Relay_In_123()
{
logic_uScriptCon_CompareInt_A_123 = local_VarNotifs_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In(logic_uScriptCon_CompareInt_A_123, logic_uScriptCon_CompareInt_B_123);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.GreaterThan )
{
Relay_In_129();
}
}

/// <summary>
/// Tests the variant total once loop 111 is done: 1 or more shows Notif, 0 hides it.
/// </summary>
void Relay_In_127()
{
logic_uScriptCon_CompareInt_A_127 = local_NewVar_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.In(logic_uScriptCon_CompareInt_A_127, logic_uScriptCon_CompareInt_B_127);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.GreaterThan )
{
Relay_SetActive_128();
}
if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.LessThanOrEqualTo )
{
Relay_SetInActive_128();
}
}

/// <summary>
/// Shows Notif for the last check and logs NOTIF VARIANTS through the Active output.
/// </summary>
void Relay_SetActive_128()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_128 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_128 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.Active )
{
Relay_In_139();
}
}

/// <summary>
/// Hides Notif; its InActive output is not wired, so the chain ends here.
/// </summary>
void Relay_SetInActive_128()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( Notif != Notif_previous || !m_RegisteredForEvents)
{
Notif_previous = Notif;
}
logic_uScriptAct_SetGameObjectActive_gameObj_128 = Notif;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_128 );

if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_128.Active )
{
Relay_In_139();
}
}

/// <summary>
/// Adds one to the variant total; nothing follows this step.
/// </summary>
void Relay_In_129()
{
logic_uScriptAct_AddTwoInts_A_129 = local_NewVar_System_Int32;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_129.In(logic_uScriptAct_AddTwoInts_A_129, logic_uScriptAct_AddTwoInts_B_129, out logic_uScriptAct_AddTwoInts_IntResult_129);
local_NewVar_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_129;
}

/// <summary>
/// Zeroes the variant total before loop 111 starts.
/// </summary>
void Relay_In_131()
{
logic_uScriptAct_SetInt_uScriptAct_SetInt_131.In(logic_uScriptAct_SetInt_Value_131, out logic_uScriptAct_SetInt_Target_131);
local_NewVar_System_Int32 = logic_uScriptAct_SetInt_Target_131;

if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_131.Out )
{
Relay_In_111();
}
}

/// <summary>
/// The panel's enable event is handled but starts nothing.
/// </summary>
void Relay_EnableEvent_133()
{
}

/// <summary>
/// Disabling GarageVariantsPanel restarts the full chain, so Notif is re-evaluated whenever that
/// panel closes.
/// </summary>
void Relay_DisableEvent_133()
{
Relay_In_46();
}

void Relay_DestroyEvent_133()
{
}

/// <summary>
/// Logs the fixed NOTIF WEAPONS label after the weapon check showed Notif.
/// </summary>
void Relay_In_135()
{
logic_uScriptAct_Log_uScriptAct_Log_135.In(logic_uScriptAct_Log_Prefix_135, logic_uScriptAct_Log_Target_135, logic_uScriptAct_Log_Postfix_135);
}

void Relay_In_136()
{
logic_uScriptAct_Log_uScriptAct_Log_136.In(logic_uScriptAct_Log_Prefix_136, logic_uScriptAct_Log_Target_136, logic_uScriptAct_Log_Postfix_136);
}

void Relay_In_137()
{
logic_uScriptAct_Log_uScriptAct_Log_137.In(logic_uScriptAct_Log_Prefix_137, logic_uScriptAct_Log_Target_137, logic_uScriptAct_Log_Postfix_137);
}

void Relay_In_138()
{
logic_uScriptAct_Log_uScriptAct_Log_138.In(logic_uScriptAct_Log_Prefix_138, logic_uScriptAct_Log_Target_138, logic_uScriptAct_Log_Postfix_138);
}

void Relay_In_139()
{
logic_uScriptAct_Log_uScriptAct_Log_139.In(logic_uScriptAct_Log_Prefix_139, logic_uScriptAct_Log_Target_139, logic_uScriptAct_Log_Postfix_139);
}

/// <summary>
/// Ignores any int signal not named GetPointCount, so other signals to the parent do not reach the
/// blueprint count.
/// </summary>
void Relay_In_140()
{
logic_uScriptCon_CompareString_A_140 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_140 = local_GetCount_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);

if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same )
{
Relay_In_143();
}
}

/// <summary>
/// Second request for a model: asks WeaponLoadoutManager for its count, with the parent object as
/// data; the chain resumes only in Relay_OnReceiveSignal_149.
/// </summary>
void Relay_SendSignal_142()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( WeaponLoadoutManager != WeaponLoadoutManager_previous || !m_RegisteredForEvents)
{
WeaponLoadoutManager_previous = WeaponLoadoutManager;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_142 = WeaponLoadoutManager;
logic_uScriptAct_SendSignalGameObject_signalName_142 = local_GetCount_System_String;
// The parent object is sent as data; the reply must arrive on its uScript_ReceiveSignalInt to be
// counted.
logic_uScriptAct_SendSignalGameObject_signalData_142 = owner_Connection_150;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_142.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_142, logic_uScriptAct_SendSignalGameObject_signalName_142, logic_uScriptAct_SendSignalGameObject_signalData_142 );
}

/// <summary>
/// Copies the reply's payload before subtracting, so the difference uses the reply's own count.
/// </summary>
void Relay_In_143()
{
logic_uScriptAct_SetInt_Value_143 = local_SignalInt_System_Int32;
logic_uScriptAct_SetInt_uScriptAct_SetInt_143.In(logic_uScriptAct_SetInt_Value_143, out logic_uScriptAct_SetInt_Target_143);
local_ModelWeps_System_Int32 = logic_uScriptAct_SetInt_Target_143;

if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_143.Out )
{
Relay_In_164();
}
}

/// <summary>
/// Stores the name and payload of every int signal, then lets Relay_In_140 filter by name.
/// </summary>
void Relay_OnReceiveSignal_149()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_149;
local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_149;

Relay_In_140();
}

/// <summary>
/// Reads the Modelling value before any signal goes out, so the later difference compares the reply
/// with it.
/// </summary>
void Relay_In_156()
{
logic_uScriptAct_GetPersistentDataInt_keyName_156 = local_155_System_String;
logic_uScriptAct_GetPersistentDataInt_collection_156 = local_153_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.In(logic_uScriptAct_GetPersistentDataInt_keyName_156, logic_uScriptAct_GetPersistentDataInt_collection_156, logic_uScriptAct_GetPersistentDataInt_type_156, logic_uScriptAct_GetPersistentDataInt_defaultValue_156, out logic_uScriptAct_GetPersistentDataInt_valueData_156);
local_CurrentWeps_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_156;

if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_156.Out )
{
Relay_SendSignal_158();
}
}

/// <summary>
/// First request for a model: sends LoadLoadout with the model name, and on Out follows it with
/// GetPointCount.
/// </summary>
void Relay_SendSignal_158()
{
// Warning... If previous getter did not execute you could have a bad reference on your hands
if ( WeaponLoadoutManager != WeaponLoadoutManager_previous || !m_RegisteredForEvents)
{
WeaponLoadoutManager_previous = WeaponLoadoutManager;
}
logic_uScriptAct_SendSignalString_objectToSignal_158 = WeaponLoadoutManager;
logic_uScriptAct_SendSignalString_signalName_158 = local_LoadLoadout_System_String;
logic_uScriptAct_SendSignalString_signalData_158 = local_ModelName_System_String;
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_158.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_158, logic_uScriptAct_SendSignalString_signalName_158, logic_uScriptAct_SendSignalString_signalData_158 );

// GetPointCount is sent only after LoadLoadout, so the count requested concerns the loadout just
// named.
if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_158.Out )
{
Relay_SendSignal_142();
}
}

/// <summary>
/// Subtracts the Modelling value from the reply count, giving the difference tested in
/// Relay_In_166.
/// </summary>
void Relay_In_164()
{
logic_uScriptAct_SubtractInt_A_164 = local_ModelWeps_System_Int32;
logic_uScriptAct_SubtractInt_B_164 = local_CurrentWeps_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.In(logic_uScriptAct_SubtractInt_A_164, logic_uScriptAct_SubtractInt_B_164, out logic_uScriptAct_SubtractInt_IntResult_164, out logic_uScriptAct_SubtractInt_FloatResult_164);
local_Delta_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_164;

if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_164.Out )
{
Relay_In_166();
}
}

/// <summary>
/// A difference of 1 or less goes on to the cost check; a larger one ends this model's path.
/// </summary>
void Relay_In_166()
{
logic_uScriptCon_CompareInt_A_166 = local_Delta_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(logic_uScriptCon_CompareInt_A_166, logic_uScriptCon_CompareInt_B_166);

if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.LessThanOrEqualTo )
{
Relay_In_73();
}
}

/// <summary>
/// Puts the afford count into slot 0 of the target array, growing it once on first use, then logs
/// it after "AFFORD COUNT: ".
/// </summary>
void Relay_In_168()
{
{
int logic_uScriptAct_Log_iMax_168 = 0;
{
int logic_uScriptAct_Log_i_168 = 0;
if (logic_uScriptAct_Log_Target_168.Length <= logic_uScriptAct_Log_i_168) 
System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_168, logic_uScriptAct_Log_i_168 + 1);
logic_uScriptAct_Log_Target_168[logic_uScriptAct_Log_i_168++] = local_AffordCount_System_Int32;
logic_uScriptAct_Log_iMax_168 = logic_uScriptAct_Log_i_168;
}
logic_uScriptAct_Log_uScriptAct_Log_168.In(logic_uScriptAct_Log_Prefix_168, logic_uScriptAct_Log_Target_168, logic_uScriptAct_Log_Postfix_168);
}
}

/// <summary>
/// Uses the model's name as the key into PurchasedModels, so a name whose stored flag is false
/// stops at Relay_In_173.
/// </summary>
void Relay_In_169()
{
logic_uScriptAct_GetPersistentDataBool_keyName_169 = local_ModelName_System_String;
logic_uScriptAct_GetPersistentDataBool_collection_169 = local_170_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.In(logic_uScriptAct_GetPersistentDataBool_keyName_169, logic_uScriptAct_GetPersistentDataBool_collection_169, logic_uScriptAct_GetPersistentDataBool_type_169, logic_uScriptAct_GetPersistentDataBool_defaultValue_169, out logic_uScriptAct_GetPersistentDataBool_valueData_169);
local_172_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_169;

if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.Out )
{
Relay_In_173();
}
}

/// <summary>
/// Only a model marked purchased goes on to the BaseModel check.
/// </summary>
void Relay_In_173()
{
logic_uScriptCon_CompareBool_Bool_173 = local_172_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(logic_uScriptCon_CompareBool_Bool_173);

if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True )
{
Relay_In_174();
}
}

/// <summary>
/// Reads BaseModel from the collection named after the model, as Temporary data with an empty
/// default.
/// </summary>
void Relay_In_174()
{
logic_uScriptAct_GetPersistentDataString_keyName_174 = local_176_System_String;
logic_uScriptAct_GetPersistentDataString_collection_174 = local_ModelName_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.In(logic_uScriptAct_GetPersistentDataString_keyName_174, logic_uScriptAct_GetPersistentDataString_collection_174, logic_uScriptAct_GetPersistentDataString_type_174, logic_uScriptAct_GetPersistentDataString_defaultValue_174, out logic_uScriptAct_GetPersistentDataString_valueData_174);
local_177_System_String = logic_uScriptAct_GetPersistentDataString_valueData_174;

if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_174.Out )
{
Relay_In_178();
}
}

/// <summary>
/// Only a null or empty BaseModel lets the model reach the minimum-cost read in Relay_In_23.
/// </summary>
void Relay_In_178()
{
logic_uScriptCon_StringNullOrEmpty_Target_178 = local_177_System_String;
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.In(logic_uScriptCon_StringNullOrEmpty_Target_178);

if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178.True )
{
Relay_In_23();
}
}

/// <summary>
/// Puts the counted model's name into slot 0 of the target array, growing it once on first use,
/// then logs it after "MODEL AFFORD: ".
/// </summary>
void Relay_In_179()
{
{
int logic_uScriptAct_Log_iMax_179 = 0;
{
int logic_uScriptAct_Log_i_179 = 0;
if (logic_uScriptAct_Log_Target_179.Length <= logic_uScriptAct_Log_i_179) 
System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_179, logic_uScriptAct_Log_i_179 + 1);
logic_uScriptAct_Log_Target_179[logic_uScriptAct_Log_i_179++] = local_ModelName_System_String;
logic_uScriptAct_Log_iMax_179 = logic_uScriptAct_Log_i_179;
}
logic_uScriptAct_Log_uScriptAct_Log_179.In(logic_uScriptAct_Log_Prefix_179, logic_uScriptAct_Log_Target_179, logic_uScriptAct_Log_Postfix_179);
}
}

}
