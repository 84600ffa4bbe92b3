/*
 * Runs one slot's weapon preview. It listens for int signals and custom events on its parent
 * GameObject, asks WeaponLoadoutManager for data, and updates the Icon sprite, Icon's active state
 * and the parent's widget colour. A RefreshPreview event sends GetPointCount, SetCurrentIndex and
 * GetCurrentType to the manager. An incoming GetPointCount signal shows or hides Icon by comparing
 * the count with MySlot, and an incoming GetCurrentType signal picks a sprite name from
 * WeaponSpriteNames by index. An AddWeapons event, while Icon is active, raises persistent integer
 * counters keyed by the current type. Every chain is a run of Relay_ methods that fill an action's
 * inputs, call it, and go on only when its output flag is true.
 */
using System;
using System.Linq;
using UnityEngine;

/// <summary>
/// Holds all of its state in instance fields, so each instance drives exactly one preview item. The
/// event handlers, the shared locals and the action instances all live on the object and keep their
/// values between events.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class LoadoutPreviewItem : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. Every owner_Connection field is copied from it, and every event
   /// component is looked up or added on it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable, false after OnDisable. While false, the hook methods refresh
   /// connections and subscribe handlers. While true, they skip any handler whose connection is
   /// already set, which is what prevents a second subscription.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Sprite name used when the received type index fails the range check in Relay_In_25.
   /// Relay_In_10 copies it into local_SpriteName_System_String.
   /// </summary>
   [MultilineAttribute(3)]
   public string DefaultWepSprite = "machinegun";
   /// <summary>
   /// Fixed names used by the relays: signal names sent or matched, custom event names, and
   /// persistent-data key and collection names. Several values repeat (WeaponInventory three times,
   /// WeaponAddTracker twice) because each step reads its own field, so renaming one must be done
   /// in every copy that has to match.
   /// </summary>
   private string local_100_System_String = "WeaponAddTracker";
   private string local_57_System_String = "RefreshPreview";
   private string local_68_System_String = "WeaponCount";
   private string local_75_System_String = "AddWeapons";
   private string local_77_System_String = "WeaponTypeMax";
   private string local_78_System_String = "WeaponInventory";
   private string local_83_System_String = "WeaponType";
   private string local_87_System_String = "WeaponInventory";
   private string local_94_System_String = "WeaponInventory";
   private string local_97_System_String = "WeaponAddTracker";
   /// <summary>
   /// Working values shared by all the relays. They hold the last event name, the last signal name,
   /// the chosen sprite name and the built persistent key. They are not reset between events, so a
   /// later chain reads whatever an earlier one left.
   /// </summary>
   private string local_Event_System_String = string.Empty;
   private string local_GetCount_System_String = "GetPointCount";
   private string local_GetType_System_String = "GetCurrentType";
   private string local_SetCurrent_System_String = "SetCurrentIndex";
   private string local_Signal_System_String = string.Empty;
   private string local_SpriteName_System_String = string.Empty;
   private string local_WepKey_System_String = string.Empty;
   /// <summary>
   /// Receives the WeaponCount signal from Relay_SendSignal_64, and only from the item whose MySlot
   /// is 0.
   /// </summary>
   public UnityEngine.GameObject GarageMenu;
   private UnityEngine.GameObject GarageMenu_previous = null;
   /// <summary>
   /// Object whose sprite name and active state make up the preview. Relay_In_80 also reads its
   /// active state to decide whether AddWeapons does anything.
   /// </summary>
   public UnityEngine.GameObject Icon;
   private UnityEngine.GameObject Icon_previous = null;
   /// <summary>
   /// local_ListSize holds the name count, then the last valid index after Relay_In_12. local_Type
   /// is the received type index and is kept until the next GetCurrentType signal. local_SignalInt
   /// holds the last received int data, and the other three hold values read from persistent data.
   /// </summary>
   private int local_ListSize_System_Int32 = (int)0;
   private int local_MaxWeps_System_Int32 = (int)0;
   private int local_SignalInt_System_Int32 = (int)0;
   private int local_Type_System_Int32 = (int)0;
   private int local_WepAddCount_System_Int32 = (int)0;
   private int local_WepCount_System_Int32 = (int)0;
   /// <summary>
   /// OffColor goes to the parent's widget when Icon is set inactive (Relay_In_58), and OnColor
   /// when it is set active (Relay_In_61).
   /// </summary>
   public UnityEngine.Color OffColor = new Color(0.2509804f, 0.2509804f, 0.2509804f, 1f);
   public UnityEngine.Color OnColor = new Color(0f, 0.882353f, 0f, 1f);
   /// <summary>
   /// Index of this preview item. Relay_In_40 compares the received count with it to show or hide
   /// Icon. Relay_SendSignal_33 sends it as the SetCurrentIndex data. Relay_In_66 lets only slot 0
   /// forward the count to GarageMenu.
   /// </summary>
   public int MySlot = (int)0;
   /// <summary>
   /// Sprite names indexed by the weapon type received with GetCurrentType: index 0 is the first
   /// entry and index 10 the last of the 11. A type outside 0 to Length - 1 uses DefaultWepSprite
   /// instead, so adding or reordering entries changes which sprite each type index shows.
   /// </summary>
   [MultilineAttribute(3)]
   public string[] WeaponSpriteNames = new string[]{ "machinegun", "trackingmachinegun", "rifle", "trackingrifle", "laser", "trackinglaser", "pulselaser", "rocket", "rocketsalvo", "rocketswarm", "shotgun" };
   /// <summary>
   /// Target of the three signals sent on RefreshPreview. The parent GameObject is passed as data
   /// with GetPointCount and with GetCurrentType.
   /// </summary>
   public UnityEngine.GameObject WeaponLoadoutManager;
   private UnityEngine.GameObject WeaponLoadoutManager_previous = null;
   
   //event nodes
   UnityEngine.GameObject owner_Connection_2 = null;
   /// <summary>
   /// Arguments each event handler receives, stored before the matching Relay_ method runs so the
   /// relay can read them. After SetParent every owner_Connection field holds the parent. Only 2,
   /// 20, 53 and 71 carry event subscriptions; 3 and 15 are sent as signal data, and 59 and 62 are
   /// colour targets.
   /// </summary>
   int event_UnityEngine_GameObject_EventData_5 = (int)0;
   string event_UnityEngine_GameObject_Signal_5 = string.Empty;
   UnityEngine.GameObject owner_Connection_3 = null;
   UnityEngine.GameObject owner_Connection_15 = null;
   UnityEngine.GameObject owner_Connection_20 = null;
   int event_UnityEngine_GameObject_EventData_32 = (int)0;
   string event_UnityEngine_GameObject_Signal_32 = string.Empty;
   UnityEngine.GameObject owner_Connection_53 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_52 = null;
   string event_UnityEngine_GameObject_EventName_52 = string.Empty;
   UnityEngine.GameObject owner_Connection_59 = null;
   UnityEngine.GameObject owner_Connection_62 = null;
   UnityEngine.GameObject owner_Connection_71 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_70 = null;
   string event_UnityEngine_GameObject_EventName_70 = string.Empty;

   //actions
   bool logic_uScriptAct_SetString_ToUpperCase_10 = (bool)false;
   /// <summary>
   /// Inputs, outputs and instances of each action or condition, one group per step number. Each
   /// Relay_ method writes a step's inputs right before calling its instance, and the output fields
   /// keep their last result between events.
   /// </summary>
   bool logic_uScriptAct_SetString_ToLowerCase_10 = (bool)false;
   bool logic_uScriptAct_SetString_TrimWhitespace_10 = (bool)false;
   string logic_uScriptAct_SetString_Target_10 = string.Empty;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_10 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_10 = string.Empty;
   bool logic_uScriptAct_SetString_Out_10 = true;
   int logic_uScriptAct_SubtractInt_A_12 = (int)0;
   /// <summary>
   /// Subtrahend for Relay_In_12, which turns the list length into the last valid index: 11 names
   /// give 10.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_12 = (int)1;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12 = new uScriptAct_SubtractInt( );
   int logic_uScriptAct_SubtractInt_IntResult_12;
   float logic_uScriptAct_SubtractInt_FloatResult_12;
   bool logic_uScriptAct_SubtractInt_Out_12 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_13 = null;
   string logic_uScriptAct_SendSignalGameObject_signalName_13 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_13 = null;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13 = new uScriptAct_SendSignalGameObject( );
   bool logic_uScriptAct_SendSignalGameObject_Out_13 = true;
   string[] logic_uScriptAct_GetListSizeString_List_22 = new string[]{};
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_22 = new uScriptAct_GetListSizeString( );
   int logic_uScriptAct_GetListSizeString_ListSize_22;
   bool logic_uScriptAct_GetListSizeString_Out_22 = true;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_23 = null;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_23 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_23 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_23 = true;
   int logic_uScriptCon_BetweenInts_Target_25 = (int)0;
   /// <summary>
   /// Lower bound for the type range check in Relay_In_25. Only the Max input is reassigned there,
   /// so this stays 0.
   /// </summary>
   int logic_uScriptCon_BetweenInts_Min_25 = (int)0;
   int logic_uScriptCon_BetweenInts_Max_25 = (int)0;
   uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25 = new uScriptCon_BetweenInts( );
   bool logic_uScriptCon_BetweenInts_True_25 = true;
   bool logic_uScriptCon_BetweenInts_False_25 = true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_26 = null;
   string logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_26 = string.Empty;
   uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_26 = new uScriptAct_NGUI_Set_SpriteValue( );
   bool logic_uScriptAct_NGUI_Set_SpriteValue_Out_26 = true;
   int logic_uScriptAct_SetInt_Value_28 = (int)0;
   int logic_uScriptAct_SetInt_Target_28 = (int)0;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_28 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_28 = true;
   int logic_uScriptAct_AccessListString_Index_30 = (int)0;
   string[] logic_uScriptAct_AccessListString_StringList_30 = new string[]{};
   string logic_uScriptAct_AccessListString_Value_30 = string.Empty;
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30 = new uScriptAct_AccessListString( );
   bool logic_uScriptAct_AccessListString_Out_30 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_33 = null;
   string logic_uScriptAct_SendSignalInt_signalName_33 = string.Empty;
   int logic_uScriptAct_SendSignalInt_signalData_33 = (int)0;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_33 = new uScriptAct_SendSignalInt( );
   bool logic_uScriptAct_SendSignalInt_Out_33 = true;
   int logic_uScriptCon_CompareInt_A_40 = (int)0;
   int logic_uScriptCon_CompareInt_B_40 = (int)0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_40 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = true;
   bool logic_uScriptCon_CompareInt_LessThan_40 = true;
   string logic_uScriptCon_CompareString_A_41 = string.Empty;
   string logic_uScriptCon_CompareString_B_41 = string.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
   bool logic_uScriptCon_CompareString_Same_41 = true;
   bool logic_uScriptCon_CompareString_Different_41 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_44 = null;
   string logic_uScriptAct_SendSignalGameObject_signalName_44 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_44 = null;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44 = new uScriptAct_SendSignalGameObject( );
   bool logic_uScriptAct_SendSignalGameObject_Out_44 = true;
   string logic_uScriptCon_CompareString_A_51 = string.Empty;
   string logic_uScriptCon_CompareString_B_51 = string.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString( );
   bool logic_uScriptCon_CompareString_Same_51 = true;
   bool logic_uScriptCon_CompareString_Different_51 = true;
   string logic_uScriptCon_CompareString_A_55 = string.Empty;
   string logic_uScriptCon_CompareString_B_55 = string.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
   bool logic_uScriptCon_CompareString_Same_55 = true;
   bool logic_uScriptCon_CompareString_Different_55 = true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_58 = null;
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_58 = UnityEngine.Color.black;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58 = new uScriptAct_NGUI_Set_WidgetColor( );
   bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_58 = true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_61 = null;
   UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_61 = UnityEngine.Color.black;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61 = new uScriptAct_NGUI_Set_WidgetColor( );
   bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_61 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_64 = null;
   string logic_uScriptAct_SendSignalInt_signalName_64 = string.Empty;
   int logic_uScriptAct_SendSignalInt_signalData_64 = (int)0;
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_64 = new uScriptAct_SendSignalInt( );
   bool logic_uScriptAct_SendSignalInt_Out_64 = true;
   int logic_uScriptCon_CompareIntEquality_A_66 = (int)0;
   /// <summary>
   /// Not reassigned anywhere, so Relay_In_66 always tests MySlot against 0.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_B_66 = (int)0;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_66 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_66 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_66 = true;
   string logic_uScriptCon_CompareString_A_73 = string.Empty;
   string logic_uScriptCon_CompareString_B_73 = string.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString( );
   bool logic_uScriptCon_CompareString_Same_73 = true;
   bool logic_uScriptCon_CompareString_Different_73 = true;
   string logic_uScriptAct_GetPersistentDataInt_keyName_76 = string.Empty;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_76 = (int)0;
   string logic_uScriptAct_GetPersistentDataInt_collection_76 = string.Empty;
   /// <summary>
   /// The WeaponTypeMax read uses the Temporary data type, as does the tracker read at step 98.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_76 = PersistentData.DataType.Temporary;
   int logic_uScriptAct_GetPersistentDataInt_valueData_76 = (int)0;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76 = new uScriptAct_GetPersistentDataInt( );
   bool logic_uScriptAct_GetPersistentDataInt_Out_76 = true;
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_80 = null;
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_80 = new uScriptAct_IsActive( );
   bool logic_uScriptAct_IsActive_Out_80 = true;
   bool logic_uScriptAct_IsActive_Active_80 = true;
   bool logic_uScriptAct_IsActive_Inactive_80 = true;
   /// <summary>
   /// Both arrays start empty. Relay_In_82 grows each to one element on first use and then
   /// overwrites element 0 on every later call.
   /// </summary>
   object[] logic_uScriptAct_Concatenate_A_82 = new object[]{};
   object[] logic_uScriptAct_Concatenate_B_82 = new object[]{};
   /// <summary>
   /// An empty separator is passed to the concatenation in Relay_In_82.
   /// </summary>
   string logic_uScriptAct_Concatenate_Separator_82 = string.Empty;
   string logic_uScriptAct_Concatenate_Result_82 = string.Empty;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82 = new uScriptAct_Concatenate( );
   bool logic_uScriptAct_Concatenate_Out_82 = true;
   string logic_uScriptAct_GetPersistentDataInt_keyName_86 = string.Empty;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_86 = (int)0;
   string logic_uScriptAct_GetPersistentDataInt_collection_86 = string.Empty;
   /// <summary>
   /// Has no initializer, so the inventory read in Relay_In_86 passes the default value of
   /// PersistentData.DataType, not Temporary as steps 76 and 98 do.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_86;
   int logic_uScriptAct_GetPersistentDataInt_valueData_86 = (int)0;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86 = new uScriptAct_GetPersistentDataInt( );
   bool logic_uScriptAct_GetPersistentDataInt_Out_86 = true;
   int logic_uScriptCon_CompareInt_A_89 = (int)0;
   int logic_uScriptCon_CompareInt_B_89 = (int)0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_89 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_89 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_89 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_89 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_89 = true;
   bool logic_uScriptCon_CompareInt_LessThan_89 = true;
   string logic_uScriptAct_AddToPersistentDataInt_keyName_92 = string.Empty;
   /// <summary>
   /// Has no initializer either, so the inventory increment in Relay_In_92 uses the enum's default
   /// value, matching the read at step 86 and not the tracker's Temporary.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_92;
   string logic_uScriptAct_AddToPersistentDataInt_collection_92 = string.Empty;
   /// <summary>
   /// Both persistent adds increment by 1, with a default value of 0 passed alongside.
   /// </summary>
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_92 = (int)1;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_92 = (int)0;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_92 = new uScriptAct_AddToPersistentDataInt( );
   bool logic_uScriptAct_AddToPersistentDataInt_Out_92 = true;
   string logic_uScriptAct_AddToPersistentDataInt_keyName_95 = string.Empty;
   string logic_uScriptAct_AddToPersistentDataInt_collection_95 = string.Empty;
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_95 = PersistentData.DataType.Temporary;
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_95 = (int)1;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_95 = (int)0;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95 = new uScriptAct_AddToPersistentDataInt( );
   bool logic_uScriptAct_AddToPersistentDataInt_Out_95 = true;
   string logic_uScriptAct_GetPersistentDataInt_keyName_98 = string.Empty;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_98 = (int)0;
   string logic_uScriptAct_GetPersistentDataInt_collection_98 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_98 = PersistentData.DataType.Temporary;
   int logic_uScriptAct_GetPersistentDataInt_valueData_98 = (int)0;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98 = new uScriptAct_GetPersistentDataInt( );
   bool logic_uScriptAct_GetPersistentDataInt_Out_98 = true;
   int logic_uScriptCon_CompareInt_A_102 = (int)0;
   int logic_uScriptCon_CompareInt_B_102 = (int)0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_102 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_102 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_102 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_102 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_102 = true;
   bool logic_uScriptCon_CompareInt_LessThan_102 = true;
   
   /// <summary>
   /// Called from Start. For each owner connection that is null, or for any connection while not
   /// yet registered, it copies parentGameObject in again. For connections 2 and 20 it fetches or
   /// adds a uScript_ReceiveSignalInt and subscribes a handler; for 53 and 71 it does the same with
   /// a uScript_CustomEvent. All four connections hold the same parent, so each component carries
   /// two handlers, every signal or event reaches both, and each relay filters by name.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // The _previous fields follow the current inspector references. Here and in the relays they
      // are only compared and copied.
      if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      if (GarageMenu_previous != GarageMenu || !m_RegisteredForEvents)
      {
         GarageMenu_previous = GarageMenu;
      }
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      // When the flag is already true and the connection is set, this block is skipped, so a call
      // after registration adds no second subscription.
      if (null == owner_Connection_2 || !m_RegisteredForEvents)
      {
         owner_Connection_2 = parentGameObject;
         if (null != owner_Connection_2)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component)
            {
               // A parent without the component gets one added, so the handler still has a source
               // to attach to.
               component = (uScript_ReceiveSignalInt) owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            // If no component could be obtained, this handler stays detached and its chain never
            // starts.
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
            }
         }
      }
      // Connections 3, 15, 59 and 62 carry no subscription. They are refreshed only so that the
      // relays passing them as signal data or colour targets see the parent.
      if (null == owner_Connection_3 || !m_RegisteredForEvents)
      {
         owner_Connection_3 = parentGameObject;
      }
      if (null == owner_Connection_15 || !m_RegisteredForEvents)
      {
         owner_Connection_15 = parentGameObject;
      }
      if (null == owner_Connection_20 || !m_RegisteredForEvents)
      {
         owner_Connection_20 = parentGameObject;
         if (null != owner_Connection_20)
         {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_20.GetComponent(typeof(uScript_ReceiveSignalInt));
            if (null == component)
            {
               component = (uScript_ReceiveSignalInt) owner_Connection_20.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_32);
            }
         }
      }
      // Same fetch-or-add pattern as above, but for custom events. It targets the same parent as
      // connection 71, so both custom-event handlers end up on one component.
      if (null == owner_Connection_53 || !m_RegisteredForEvents)
      {
         owner_Connection_53 = parentGameObject;
         if (null != owner_Connection_53)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_53.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent) owner_Connection_53.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_52);
            }
         }
      }
      if (null == owner_Connection_59 || !m_RegisteredForEvents)
      {
         owner_Connection_59 = parentGameObject;
      }
      if (null == owner_Connection_62 || !m_RegisteredForEvents)
      {
         owner_Connection_62 = parentGameObject;
      }
      if (null == owner_Connection_71 || !m_RegisteredForEvents)
      {
         owner_Connection_71 = parentGameObject;
         if (null != owner_Connection_71)
         {
            uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_71.GetComponent(typeof(uScript_CustomEvent));
            if (null == component)
            {
               component = (uScript_CustomEvent) owner_Connection_71.AddComponent(typeof(uScript_CustomEvent));
            }
            if (null != component)
            {
               component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_70);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never copies parentGameObject into the
   /// connections: it subscribes only while the flag is false and the connection is already
   /// non-null, so SetParent has to have run before. After OnDisable has cleared the flag, this
   /// re-adds the four handlers that UnregisterEventListeners removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      if (GarageMenu_previous != GarageMenu || !m_RegisteredForEvents)
      {
         GarageMenu_previous = GarageMenu;
      }
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      // This block and the one for connection 20 look up the same uScript_ReceiveSignalInt on the
      // parent, so that component ends up holding both signal handlers.
      if (!m_RegisteredForEvents && null != owner_Connection_2)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null == component)
         {
            component = (uScript_ReceiveSignalInt) owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignalInt));
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_20)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_20.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null == component)
         {
            component = (uScript_ReceiveSignalInt) owner_Connection_20.AddComponent(typeof(uScript_ReceiveSignalInt));
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_32);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_53)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_53.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent) owner_Connection_53.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_52);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_71)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_71.GetComponent(typeof(uScript_CustomEvent));
         if (null == component)
         {
            component = (uScript_CustomEvent) owner_Connection_71.AddComponent(typeof(uScript_CustomEvent));
         }
         if (null != component)
         {
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_70);
         }
      }
   }
   
   /// <summary>
   /// Empty. The two hook methods and Update all call it, so anything added here runs on every one
   /// of those calls.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches each of the four handlers from the component now on its connection, skipping null
   /// connections and missing components. A new delegate for the same method and target removes the
   /// earlier subscription, because C# delegates with equal target and method compare equal. The
   /// connections stay set, so RegisterForUnityHooks can reattach to the same objects.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_5);
         }
      }
      if (null != owner_Connection_20)
      {
         uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt) owner_Connection_20.GetComponent(typeof(uScript_ReceiveSignalInt));
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_32);
         }
      }
      if (null != owner_Connection_53)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_53.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_52);
         }
      }
      if (null != owner_Connection_71)
      {
         uScript_CustomEvent component = (uScript_CustomEvent) owner_Connection_71.GetComponent(typeof(uScript_CustomEvent));
         if (null != component)
         {
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_70);
         }
      }
   }
   
   /// <summary>
   /// Stores the parent, passes it to every action instance, and points all eight owner connections
   /// at it. It has to run before OnEnable's registration, since RegisterForUnityHooks skips null
   /// connections. Calling it again later repoints the connections, but existing subscriptions stay
   /// on the earlier parent's components.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetString_uScriptAct_SetString_10.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_22.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_26.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_28.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_33.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_64.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_66.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_80.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_92.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.SetParent(g);
      owner_Connection_2 = parentGameObject;
      owner_Connection_3 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_53 = parentGameObject;
      owner_Connection_59 = parentGameObject;
      owner_Connection_62 = parentGameObject;
      owner_Connection_71 = parentGameObject;
      
   }
   
   /// <summary>
   /// Empty: setup happens in SetParent, Start and OnEnable.
   /// </summary>
   public void Awake()
   {
      
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so it still sees the earlier value. If OnEnable
   /// already set the flag and the connections are non-null, every block there is skipped and
   /// nothing is subscribed twice.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The flag is set only after RegisterForUnityHooks, because that method subscribes only while
   /// the flag is false.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clears the flag after detaching, so the next OnEnable or Start subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Only calls the empty SyncEventListeners.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
      
   }
   
   //event functions
   void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      // Receives every int signal that reaches the parent's uScript_ReceiveSignalInt. It copies
      // the name and data into fields before Relay_OnReceiveSignal_5, which leads to the
      // GetCurrentType check.
      event_UnityEngine_GameObject_Signal_5 = e.Signal;
      event_UnityEngine_GameObject_EventData_5 = e.EventData;
      Relay_OnReceiveSignal_5();
   }
   void Instance_OnReceiveSignal_32(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      // Second handler on the same component, so it sees the same signals; its relay checks for
      // GetPointCount instead.
      event_UnityEngine_GameObject_Signal_32 = e.Signal;
      event_UnityEngine_GameObject_EventData_32 = e.EventData;
      Relay_OnReceiveSignal_32();
   }
   void Instance_OnCustomEvent_52(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Receives custom events on the parent. The sender is stored, but only the event name is
      // read later, in Relay_OnCustomEvent_52.
      event_UnityEngine_GameObject_Sender_52 = e.Sender;
      event_UnityEngine_GameObject_EventName_52 = e.EventName;
      Relay_OnCustomEvent_52();
   }
   void Instance_OnCustomEvent_70(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Second handler on the same uScript_CustomEvent component; Relay_OnCustomEvent_70 checks
      // for AddWeapons.
      event_UnityEngine_GameObject_Sender_70 = e.Sender;
      event_UnityEngine_GameObject_EventName_70 = e.EventName;
      Relay_OnCustomEvent_70();
   }
   
   //relay functions
   void Relay_OnReceiveSignal_5()
   {
      // Start of the sprite chain. The signal name and int data go into shared locals that
      // Relay_In_41 and Relay_In_28 read. Relay_OnReceiveSignal_32 writes the same locals for the
      // same signal.
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_5;
      local_SignalInt_System_Int32 = (int) event_UnityEngine_GameObject_EventData_5;
      Relay_In_41();
   }
   
   /// <summary>
   /// Fallback for an out-of-range type. It passes DefaultWepSprite through the SetString action
   /// with all three flags false, stores the result in local_SpriteName_System_String, and applies
   /// it to Icon in Relay_In_26.
   /// </summary>
   void Relay_In_10()
   {
      {
         logic_uScriptAct_SetString_Value_10 = (string) DefaultWepSprite;
         logic_uScriptAct_SetString_uScriptAct_SetString_10.In(logic_uScriptAct_SetString_Value_10, logic_uScriptAct_SetString_ToUpperCase_10, logic_uScriptAct_SetString_ToLowerCase_10, logic_uScriptAct_SetString_TrimWhitespace_10, out logic_uScriptAct_SetString_Target_10);
         local_SpriteName_System_String = (string) logic_uScriptAct_SetString_Target_10;
         {
            bool test = logic_uScriptAct_SetString_uScriptAct_SetString_10.Out;
            if (test == (bool)true)
            {
               Relay_In_26();
            }
         }
      }
   }
   
   /// <summary>
   /// Turns the list length into the upper bound for the range check: local_ListSize goes from 11
   /// to 10, then Relay_In_25 runs. An empty WeaponSpriteNames would give a bound of -1.
   /// </summary>
   void Relay_In_12()
   {
      {
         logic_uScriptAct_SubtractInt_A_12 = (int) local_ListSize_System_Int32;
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(logic_uScriptAct_SubtractInt_A_12, logic_uScriptAct_SubtractInt_B_12, out logic_uScriptAct_SubtractInt_IntResult_12, out logic_uScriptAct_SubtractInt_FloatResult_12);
         local_ListSize_System_Int32 = (int) logic_uScriptAct_SubtractInt_IntResult_12;
         {
            bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out;
            if (test == (bool)true)
            {
               Relay_In_25();
            }
         }
      }
   }
   
   /// <summary>
   /// First of the three signals sent on RefreshPreview: GetPointCount to WeaponLoadoutManager,
   /// with the parent as data. On Out it goes on to SetCurrentIndex (Relay_SendSignal_33), whose
   /// Out leads to GetCurrentType (Relay_SendSignal_44), so the three leave in this fixed order.
   /// GetPointCount and GetCurrentType are the names Relay_In_51 and Relay_In_41 match on incoming
   /// signals.
   /// </summary>
   void Relay_SendSignal_13()
   {
      if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_13 = (UnityEngine.GameObject) WeaponLoadoutManager;
      logic_uScriptAct_SendSignalGameObject_signalName_13 = (string) local_GetCount_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_13 = (UnityEngine.GameObject) owner_Connection_15;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_13, logic_uScriptAct_SendSignalGameObject_signalName_13, logic_uScriptAct_SendSignalGameObject_signalData_13);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_13.Out;
         if (test == (bool)true)
         {
            Relay_SendSignal_33();
         }
      }
      
   }
   
   /// <summary>
   /// Copies WeaponSpriteNames into the action's list, resizing only when the lengths differ,
   /// stores the size in local_ListSize_System_Int32, and continues to Relay_In_12. The copy is
   /// redone on each call, so a change to WeaponSpriteNames between signals is picked up. iCounter
   /// is 0, so copying starts at index 0.
   /// </summary>
   void Relay_In_22()
   {
      {
         Int32 iCounter = 0;
         Array values;

         values = WeaponSpriteNames;
         if (logic_uScriptAct_GetListSizeString_List_22.Length != iCounter + values.Length)
         {
            Array.Resize<string>(ref logic_uScriptAct_GetListSizeString_List_22, iCounter + values.Length);
         }
         Array.Copy(values, 0, logic_uScriptAct_GetListSizeString_List_22, iCounter, values.Length);
         iCounter += values.Length;
         logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_22.In(logic_uScriptAct_GetListSizeString_List_22, out logic_uScriptAct_GetListSizeString_ListSize_22);
         local_ListSize_System_Int32 = (int) logic_uScriptAct_GetListSizeString_ListSize_22;
         {
            bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_22.Out;
            if (test == (bool)true)
            {
               Relay_In_12();
            }
         }
      }
   }
   
   /// <summary>
   /// Makes Icon active, then branches on the action's flags: Active leads to OnColor via
   /// Relay_In_61, and InActive leads to OffColor via Relay_In_58.
   /// </summary>
   void Relay_SetActive_23()
   {
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_23 = (UnityEngine.GameObject) Icon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_23);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.Active;
         if (test == (bool)true)
         {
            Relay_In_61();
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.InActive;
         if (test == (bool)true)
         {
            Relay_In_58();
         }
      }
      
   }
   
   /// <summary>
   /// Hides Icon, with the same routing as Relay_SetActive_23: the shared action's Active and
   /// InActive flags choose the colour step.
   /// </summary>
   void Relay_SetInActive_23()
   {
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_23 = (UnityEngine.GameObject) Icon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_23);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.Active;
         if (test == (bool)true)
         {
            Relay_In_61();
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.InActive;
         if (test == (bool)true)
         {
            Relay_In_58();
         }
      }
      
   }
   
   /// <summary>
   /// Range check on the received type, with Target set to local_Type, Min to 0 and Max to the last
   /// index from Relay_In_12. True reads the name at that index via Relay_AtIndex_30; False uses
   /// DefaultWepSprite via Relay_In_10. With 11 names, type 4 gives the fifth entry, while type 11
   /// or -1 gives the default.
   /// </summary>
   void Relay_In_25()
   {
      {
         logic_uScriptCon_BetweenInts_Target_25 = (int) local_Type_System_Int32;
         logic_uScriptCon_BetweenInts_Max_25 = (int) local_ListSize_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.In(logic_uScriptCon_BetweenInts_Target_25, logic_uScriptCon_BetweenInts_Min_25, logic_uScriptCon_BetweenInts_Max_25);
         {
            bool test = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.True;
            if (test == (bool)true)
            {
               Relay_AtIndex_30();
            }
         }
         {
            bool test = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_25.False;
            if (test == (bool)true)
            {
               Relay_In_10();
            }
         }
      }
   }
   
   /// <summary>
   /// End of the sprite chain. It sets Icon's sprite to local_SpriteName_System_String, which
   /// Relay_In_10 or a Relay_*_30 method wrote just before.
   /// </summary>
   void Relay_In_26()
   {
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_26 = (UnityEngine.GameObject) Icon;
      logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_26 = (string) local_SpriteName_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_26.In(logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_26, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_26);
   }
   
   /// <summary>
   /// Stores a GetCurrentType signal's int data as the current weapon type. The value stays in
   /// local_Type_System_Int32 and is also what the AddWeapons chain uses to build its key.
   /// </summary>
   void Relay_In_28()
   {
      {
         logic_uScriptAct_SetInt_Value_28 = (int) local_SignalInt_System_Int32;
         logic_uScriptAct_SetInt_uScriptAct_SetInt_28.In(logic_uScriptAct_SetInt_Value_28, out logic_uScriptAct_SetInt_Target_28);
         local_Type_System_Int32 = (int) logic_uScriptAct_SetInt_Target_28;
         {
            bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_28.Out;
            if (test == (bool)true)
            {
               Relay_In_22();
            }
         }
      }
   }
   
   /// <summary>
   /// Refreshes the list from WeaponSpriteNames, passes local_Type as the index to the action's
   /// First entry, stores the result as the sprite name, and goes on to Relay_In_26 on Out.
   /// </summary>
   void Relay_First_30()
   {
      {
         Int32 iCounter = 0;
         Array values;

         values = WeaponSpriteNames;
         if (logic_uScriptAct_AccessListString_StringList_30.Length != iCounter + values.Length)
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_30, iCounter + values.Length);
         }
         Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_30, iCounter, values.Length);
         iCounter += values.Length;
         logic_uScriptAct_AccessListString_Index_30 = (int) local_Type_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.First(logic_uScriptAct_AccessListString_StringList_30, logic_uScriptAct_AccessListString_Index_30, out logic_uScriptAct_AccessListString_Value_30);
         local_SpriteName_System_String = (string) logic_uScriptAct_AccessListString_Value_30;
         {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
            if (test == (bool)true)
            {
               Relay_In_26();
            }
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_30, but it calls the action's Last entry.
   /// </summary>
   void Relay_Last_30()
   {
      {
         Int32 iCounter = 0;
         Array values;

         values = WeaponSpriteNames;
         if (logic_uScriptAct_AccessListString_StringList_30.Length != iCounter + values.Length)
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_30, iCounter + values.Length);
         }
         Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_30, iCounter, values.Length);
         iCounter += values.Length;
         logic_uScriptAct_AccessListString_Index_30 = (int) local_Type_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Last(logic_uScriptAct_AccessListString_StringList_30, logic_uScriptAct_AccessListString_Index_30, out logic_uScriptAct_AccessListString_Value_30);
         local_SpriteName_System_String = (string) logic_uScriptAct_AccessListString_Value_30;
         {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
            if (test == (bool)true)
            {
               Relay_In_26();
            }
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_30, but it calls the action's Random entry.
   /// </summary>
   void Relay_Random_30()
   {
      {
         Int32 iCounter = 0;
         Array values;

         values = WeaponSpriteNames;
         if (logic_uScriptAct_AccessListString_StringList_30.Length != iCounter + values.Length)
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_30, iCounter + values.Length);
         }
         Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_30, iCounter, values.Length);
         iCounter += values.Length;
         logic_uScriptAct_AccessListString_Index_30 = (int) local_Type_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Random(logic_uScriptAct_AccessListString_StringList_30, logic_uScriptAct_AccessListString_Index_30, out logic_uScriptAct_AccessListString_Value_30);
         local_SpriteName_System_String = (string) logic_uScriptAct_AccessListString_Value_30;
         {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
            if (test == (bool)true)
            {
               Relay_In_26();
            }
         }
      }
   }
   
   /// <summary>
   /// Chooses the sprite name for the received type. It refreshes the list from WeaponSpriteNames,
   /// reads the entry at local_Type, and stores it before Relay_In_26. Its only caller is
   /// Relay_In_25's True branch, so the index has already passed the range check.
   /// </summary>
   void Relay_AtIndex_30()
   {
      {
         Int32 iCounter = 0;
         Array values;

         values = WeaponSpriteNames;
         if (logic_uScriptAct_AccessListString_StringList_30.Length != iCounter + values.Length)
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_30, iCounter + values.Length);
         }
         Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_30, iCounter, values.Length);
         iCounter += values.Length;
         logic_uScriptAct_AccessListString_Index_30 = (int) local_Type_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.AtIndex(logic_uScriptAct_AccessListString_StringList_30, logic_uScriptAct_AccessListString_Index_30, out logic_uScriptAct_AccessListString_Value_30);
         local_SpriteName_System_String = (string) logic_uScriptAct_AccessListString_Value_30;
         {
            bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_30.Out;
            if (test == (bool)true)
            {
               Relay_In_26();
            }
         }
      }
   }
   
   /// <summary>
   /// Start of the visibility chain. It copies the signal into the same shared locals as
   /// Relay_OnReceiveSignal_5, and Relay_In_51 then lets only GetPointCount through.
   /// </summary>
   void Relay_OnReceiveSignal_32()
   {
      local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_32;
      local_SignalInt_System_Int32 = (int) event_UnityEngine_GameObject_EventData_32;
      Relay_In_51();
   }
   
   /// <summary>
   /// Sends SetCurrentIndex with MySlot to WeaponLoadoutManager, then GetCurrentType via
   /// Relay_SendSignal_44 on Out.
   /// </summary>
   void Relay_SendSignal_33()
   {
      if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_33 = (UnityEngine.GameObject) WeaponLoadoutManager;
      logic_uScriptAct_SendSignalInt_signalName_33 = (string) local_SetCurrent_System_String;
      logic_uScriptAct_SendSignalInt_signalData_33 = (int) MySlot;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_33.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_33, logic_uScriptAct_SendSignalInt_signalName_33, logic_uScriptAct_SendSignalInt_signalData_33);
      {
         bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_33.Out;
         if (test == (bool)true)
         {
            Relay_SendSignal_44();
         }
      }
   }
   
   /// <summary>
   /// Shows Icon when the received count is greater than MySlot and hides it otherwise. With count
   /// 3, MySlot 2 sets it active, while MySlot 3 or 4 sets it inactive. Only the GreaterThan and
   /// LessThanOrEqualTo outputs are wired, and together they cover every pair.
   /// </summary>
   void Relay_In_40()
   {
      {
         logic_uScriptCon_CompareInt_A_40 = (int) local_SignalInt_System_Int32;
         logic_uScriptCon_CompareInt_B_40 = (int) MySlot;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThan;
            if (test == (bool)true)
            {
               Relay_SetActive_23();
            }
         }
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThanOrEqualTo;
            if (test == (bool)true)
            {
               Relay_SetInActive_23();
            }
         }
      }
   }
   
   /// <summary>
   /// Lets only signals named GetCurrentType into the sprite chain; any other name ends here.
   /// </summary>
   void Relay_In_41()
   {
      {
         logic_uScriptCon_CompareString_A_41 = (string) local_Signal_System_String;
         logic_uScriptCon_CompareString_B_41 = (string) local_GetType_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(logic_uScriptCon_CompareString_A_41, logic_uScriptCon_CompareString_B_41);
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
            if (test == (bool)true)
            {
               Relay_In_28();
            }
         }
      }
   }
   
   /// <summary>
   /// Last RefreshPreview signal: GetCurrentType to WeaponLoadoutManager, with the parent as data.
   /// The chain ends after this send.
   /// </summary>
   void Relay_SendSignal_44()
   {
      if (WeaponLoadoutManager_previous != WeaponLoadoutManager || !m_RegisteredForEvents)
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_44 = (UnityEngine.GameObject) WeaponLoadoutManager;
      logic_uScriptAct_SendSignalGameObject_signalName_44 = (string) local_GetType_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_44 = (UnityEngine.GameObject) owner_Connection_3;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_44.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_44, logic_uScriptAct_SendSignalGameObject_signalName_44, logic_uScriptAct_SendSignalGameObject_signalData_44);
   }
   
   /// <summary>
   /// Lets only signals named GetPointCount into the visibility chain.
   /// </summary>
   void Relay_In_51()
   {
      {
         logic_uScriptCon_CompareString_A_51 = (string) local_Signal_System_String;
         logic_uScriptCon_CompareString_B_51 = (string) local_GetCount_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
            if (test == (bool)true)
            {
               Relay_In_40();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the custom event's name into the shared local_Event_System_String before the
   /// RefreshPreview check.
   /// </summary>
   void Relay_OnCustomEvent_52()
   {
      local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_52;
      Relay_In_55();
   }
   
   /// <summary>
   /// Starts the three outgoing signals only for an event named RefreshPreview.
   /// </summary>
   void Relay_In_55()
   {
      {
         logic_uScriptCon_CompareString_A_55 = (string) local_Event_System_String;
         logic_uScriptCon_CompareString_B_55 = (string) local_57_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55);
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
            if (test == (bool)true)
            {
               Relay_SendSignal_13();
            }
         }
      }
   }
   
   /// <summary>
   /// Colours the parent's widget with OffColor, since connection 59 is the parent, then continues
   /// to the slot check in Relay_In_66.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_58 = (UnityEngine.GameObject) owner_Connection_59;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_58 = (UnityEngine.Color) OffColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_58, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_58);
      {
         bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.Out;
         if (test == (bool)true)
         {
            Relay_In_66();
         }
      }
   }
   
   /// <summary>
   /// Colours the parent's widget with OnColor, then continues to Relay_In_66. Both colour paths
   /// meet there, so slot 0 forwards the count whether Icon was shown or hidden.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_61 = (UnityEngine.GameObject) owner_Connection_62;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_61 = (UnityEngine.Color) OnColor;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_61, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_61);
      {
         bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.Out;
         if (test == (bool)true)
         {
            Relay_In_66();
         }
      }
   }
   
   /// <summary>
   /// Forwards the count to GarageMenu as WeaponCount. It reads local_SignalInt, which
   /// Relay_OnReceiveSignal_32 set earlier in the same chain.
   /// </summary>
   void Relay_SendSignal_64()
   {
      if (GarageMenu_previous != GarageMenu || !m_RegisteredForEvents)
      {
         GarageMenu_previous = GarageMenu;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_64 = (UnityEngine.GameObject) GarageMenu;
      logic_uScriptAct_SendSignalInt_signalName_64 = (string) local_68_System_String;
      logic_uScriptAct_SendSignalInt_signalData_64 = (int) local_SignalInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_64.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_64, logic_uScriptAct_SendSignalInt_signalName_64, logic_uScriptAct_SendSignalInt_signalData_64);
   }
   
   /// <summary>
   /// Compares MySlot with B_66, which stays 0, so only the item in slot 0 sends WeaponCount; for
   /// any other slot the chain ends.
   /// </summary>
   void Relay_In_66()
   {
      {
         logic_uScriptCon_CompareIntEquality_A_66 = (int) MySlot;
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_66.In(logic_uScriptCon_CompareIntEquality_A_66, logic_uScriptCon_CompareIntEquality_B_66);
         {
            bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_66.EqualTo;
            if (test == (bool)true)
            {
               Relay_SendSignal_64();
            }
         }
      }
   }
   
   /// <summary>
   /// Copies the event name into the shared local used by Relay_In_73. Both custom-event handlers
   /// run for each event and write this same field.
   /// </summary>
   void Relay_OnCustomEvent_70()
   {
      local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_70;
      Relay_In_73();
   }
   
   /// <summary>
   /// Enters the inventory chain only for an event named AddWeapons.
   /// </summary>
   void Relay_In_73()
   {
      {
         logic_uScriptCon_CompareString_A_73 = (string) local_Event_System_String;
         logic_uScriptCon_CompareString_B_73 = (string) local_75_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(logic_uScriptCon_CompareString_A_73, logic_uScriptCon_CompareString_B_73);
         {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;
            if (test == (bool)true)
            {
               Relay_In_80();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the WeaponTypeMax integer from the WeaponInventory collection as the cap, then builds
   /// the per-type key in Relay_In_82. If the read returns the default 0, the later check WepCount
   /// &lt; MaxWeps cannot pass for any count of 0 or more.
   /// </summary>
   void Relay_In_76()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_76 = (string) local_77_System_String;
         logic_uScriptAct_GetPersistentDataInt_collection_76 = (string) local_78_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.In(logic_uScriptAct_GetPersistentDataInt_keyName_76, logic_uScriptAct_GetPersistentDataInt_collection_76, logic_uScriptAct_GetPersistentDataInt_type_76, logic_uScriptAct_GetPersistentDataInt_defaultValue_76, out logic_uScriptAct_GetPersistentDataInt_valueData_76);
         local_MaxWeps_System_Int32 = (int) logic_uScriptAct_GetPersistentDataInt_valueData_76;
         {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_76.Out;
            if (test == (bool)true)
            {
               Relay_In_82();
            }
         }
      }
   }
   
   /// <summary>
   /// Continues only while Icon is active, as after Relay_In_40 has shown it; with Icon inactive,
   /// AddWeapons changes nothing for this item.
   /// </summary>
   void Relay_In_80()
   {
      if (Icon_previous != Icon || !m_RegisteredForEvents)
      {
         Icon_previous = Icon;
      }
      logic_uScriptAct_IsActive_Target_80 = (UnityEngine.GameObject) Icon;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_80.In(logic_uScriptAct_IsActive_Target_80);
      {
         bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_80.Active;
         if (test == (bool)true)
         {
            Relay_In_76();
         }
      }
   }
   
   /// <summary>
   /// Builds the per-type key from the WeaponType prefix and local_Type with an empty separator:
   /// for type 3, the inputs are WeaponType and 3. local_Type is whatever the last GetCurrentType
   /// signal set, or 0 if none has arrived.
   /// </summary>
   void Relay_In_82()
   {
      {
         Int32 iCounter = 0;
         if (logic_uScriptAct_Concatenate_A_82.Length <= 0)
         {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_82, iCounter + 1);
         }
         logic_uScriptAct_Concatenate_A_82[iCounter] = local_83_System_String;
         ++iCounter;
      }
      {
         Int32 iCounter = 0;
         if (logic_uScriptAct_Concatenate_B_82.Length <= 0)
         {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_82, iCounter + 1);
         }
         logic_uScriptAct_Concatenate_B_82[iCounter] = local_Type_System_Int32;
         ++iCounter;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.In(logic_uScriptAct_Concatenate_A_82, logic_uScriptAct_Concatenate_B_82, logic_uScriptAct_Concatenate_Separator_82, out logic_uScriptAct_Concatenate_Result_82);
      local_WepKey_System_String = (string) logic_uScriptAct_Concatenate_Result_82;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_82.Out;
         if (test == (bool)true)
         {
            Relay_In_86();
         }
      }
   }
   
   /// <summary>
   /// Reads the stored count for this key from WeaponInventory into local_WepCount. On Out it moves
   /// to the tracker increment in Relay_In_95 before any comparison is made.
   /// </summary>
   void Relay_In_86()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_86 = (string) local_WepKey_System_String;
         logic_uScriptAct_GetPersistentDataInt_collection_86 = (string) local_87_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.In(logic_uScriptAct_GetPersistentDataInt_keyName_86, logic_uScriptAct_GetPersistentDataInt_collection_86, logic_uScriptAct_GetPersistentDataInt_type_86, logic_uScriptAct_GetPersistentDataInt_defaultValue_86, out logic_uScriptAct_GetPersistentDataInt_valueData_86);
         local_WepCount_System_Int32 = (int) logic_uScriptAct_GetPersistentDataInt_valueData_86;
         {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_86.Out;
            if (test == (bool)true)
            {
               Relay_In_95();
            }
         }
      }
   }
   
   /// <summary>
   /// Second gate: the inventory count must be below the WeaponTypeMax cap. Count 2 with cap 5
   /// passes to Relay_In_92; count 5 with cap 5 stops here.
   /// </summary>
   void Relay_In_89()
   {
      {
         logic_uScriptCon_CompareInt_A_89 = (int) local_WepCount_System_Int32;
         logic_uScriptCon_CompareInt_B_89 = (int) local_MaxWeps_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(logic_uScriptCon_CompareInt_A_89, logic_uScriptCon_CompareInt_B_89);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.LessThan;
            if (test == (bool)true)
            {
               Relay_In_92();
            }
         }
      }
   }
   
   /// <summary>
   /// Final step: adds 1 to this key's count in the WeaponInventory collection, and nothing
   /// follows.
   /// </summary>
   void Relay_In_92()
   {
      {
         logic_uScriptAct_AddToPersistentDataInt_keyName_92 = (string) local_WepKey_System_String;
         logic_uScriptAct_AddToPersistentDataInt_collection_92 = (string) local_94_System_String;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_92.In(logic_uScriptAct_AddToPersistentDataInt_keyName_92, logic_uScriptAct_AddToPersistentDataInt_collection_92, logic_uScriptAct_AddToPersistentDataInt_type_92, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_92, logic_uScriptAct_AddToPersistentDataInt_defaultValue_92);
      }
   }
   
   /// <summary>
   /// Adds 1 to the same key in WeaponAddTracker on every AddWeapons event that gets this far,
   /// before any comparison, then reads it back in Relay_In_98.
   /// </summary>
   void Relay_In_95()
   {
      {
         logic_uScriptAct_AddToPersistentDataInt_keyName_95 = (string) local_WepKey_System_String;
         logic_uScriptAct_AddToPersistentDataInt_collection_95 = (string) local_97_System_String;
         logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.In(logic_uScriptAct_AddToPersistentDataInt_keyName_95, logic_uScriptAct_AddToPersistentDataInt_collection_95, logic_uScriptAct_AddToPersistentDataInt_type_95, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_95, logic_uScriptAct_AddToPersistentDataInt_defaultValue_95);
         {
            bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.Out;
            if (test == (bool)true)
            {
               Relay_In_98();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the tracker value after the increment into local_WepAddCount, then compares it in
   /// Relay_In_102.
   /// </summary>
   void Relay_In_98()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_98 = (string) local_WepKey_System_String;
         logic_uScriptAct_GetPersistentDataInt_collection_98 = (string) local_100_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.In(logic_uScriptAct_GetPersistentDataInt_keyName_98, logic_uScriptAct_GetPersistentDataInt_collection_98, logic_uScriptAct_GetPersistentDataInt_type_98, logic_uScriptAct_GetPersistentDataInt_defaultValue_98, out logic_uScriptAct_GetPersistentDataInt_valueData_98);
         local_WepAddCount_System_Int32 = (int) logic_uScriptAct_GetPersistentDataInt_valueData_98;
         {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_98.Out;
            if (test == (bool)true)
            {
               Relay_In_102();
            }
         }
      }
   }
   
   /// <summary>
   /// First gate: the inventory count must be below the tracker count. With inventory 2 and the
   /// tracker now at 3, it goes on to the cap check in Relay_In_89. With inventory 3 and tracker 3
   /// it stops, and the inventory is not raised on this event.
   /// </summary>
   void Relay_In_102()
   {
      {
         logic_uScriptCon_CompareInt_A_102 = (int) local_WepCount_System_Int32;
         logic_uScriptCon_CompareInt_B_102 = (int) local_WepAddCount_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.In(logic_uScriptCon_CompareInt_A_102, logic_uScriptCon_CompareInt_B_102);
         {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.LessThan;
            if (test == (bool)true)
            {
               Relay_In_89();
            }
         }
      }
   }
   
   
}
