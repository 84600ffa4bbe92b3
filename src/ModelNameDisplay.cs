/*
 * Keeps an NGUI text input in step with a persisted model name and moves controller focus around
 * on-screen keyboard use. A custom event on the parent picks a path. The save event writes the
 * current name into the last loaded file's collection. The load event rebuilds the name from
 * persistent data, pushes it into TextInput, and sets TextInput's collider and tint from a stored
 * bool. Text edits copy non-empty input into the shared name field. Keyboard open and close turn a
 * named parent component off and on, and a one-frame delay polled from Update then reselects
 * SelectionFocusTarget.
 */
using System;
using UnityEngine;
[FriendlyName("Model Name Display", "")]
[NodePath("Graphs")]
[System.Serializable]
public class ModelNameDisplay : uScriptLogic
{
   /// <summary>
   /// Assigned only in SetParent. Both owner_Connection fields are copied from it, so the
   /// custom-event subscription and the keyboard component toggle only work once SetParent has run
   /// with a non-null object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While false, every TextInput and SelectionFocusTarget guard below takes its rebinding branch
   /// even when the reference has not changed, so the first registration after enabling always
   /// subscribes. OnEnable and Start set it to true. OnDisable sets it back to false after
   /// unsubscribing, so the next OnEnable subscribes again instead of relying on listeners that
   /// were removed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Tint that Relay_In_66 gives TextInput's widget when the collider node reports TurnedOff.
   /// ColorEnabled below is the counterpart that Relay_In_63 applies when the node reports
   /// TurnedOn. Both are public so they can be set per instance.
   /// </summary>
   public UnityEngine.Color ColorDisabled = new UnityEngine.Color(0.6029412f,0.6029412f,0.6029412f,1f);
   public UnityEngine.Color ColorEnabled = new UnityEngine.Color(1f,1f,1f,1f);
   /// <summary>
   /// Name of the persistent-data collection holding the last loaded model entries. Relay_In_10,
   /// Relay_In_41 and Relay_In_47 read from it. The model's name itself is read from and written to
   /// a different collection, the one named by local_File_System_String.
   /// </summary>
   [MultilineAttribute( 1 )]
   public System.String DataCollection = "VoxelCounts";
   /// <summary>
   /// Object handed to the NGUI selection node in Relay_In_89 after the post-keyboard delay
   /// finishes. It is read at that moment rather than cached, so a reassignment made while running
   /// takes effect on the next keyboard close.
   /// </summary>
   public UnityEngine.GameObject SelectionFocusTarget;
   /// <summary>
   /// Only records the last seen SelectionFocusTarget. No listeners are attached through it, so
   /// updating it in the guards has no side effect beyond the comparison.
   /// </summary>
   private UnityEngine.GameObject SelectionFocusTarget_previous = null;
   /// <summary>
   /// Input object whose uScript_NGUI_UIInput events drive the submit, change and keyboard paths,
   /// and which receives the name, collider state and tint. If the object lacks that component,
   /// each rebinding block adds one before subscribing.
   /// </summary>
   public UnityEngine.GameObject TextInput;
   /// <summary>
   /// The object the four input listeners are currently attached to. Every rebinding block compares
   /// it with TextInput, unsubscribes from the old object, and subscribes to the new one.
   /// Reassigning TextInput at runtime therefore moves the listeners instead of leaving them on the
   /// old input.
   /// </summary>
   private UnityEngine.GameObject TextInput_previous = null;
   
   /// <summary>
   /// Localization key looked up in Relay_In_71. The lookup result overwrites
   /// local_DefaultName_System_String just before Relay_In_23 formats it, so the initial format
   /// string on that field is replaced on every pass through the fallback-name path.
   /// </summary>
   private System.String local_72_System_String = "DefaultHovercraftName";
   /// <summary>
   /// Component name passed, together with owner_Connection_87, to the toggle node.
   /// Relay_TurnOff_85 turns it off when the keyboard opens, and Relay_TurnOn_85 turns it on when
   /// the keyboard closes.
   /// </summary>
   private System.String local_86_System_String = "UIKeyNavigation";
   /// <summary>
   /// Format input for Relay_In_23. Its one token replacement is the saved file count. Because
   /// Relay_In_71 assigns this field right before each format call, this initial value only matters
   /// if that call is never reached.
   /// </summary>
   private System.String local_DefaultName_System_String = "Hovercraft{0}";
   /// <summary>
   /// Case B of the switch in Relay_In_8; a matching event starts the load path at Relay_In_10.
   /// DidSave below is case A and starts the save path at Relay_In_41. Any other event name matches
   /// neither case and does nothing.
   /// </summary>
   private System.String local_DidLoad_System_String = "ModelDidLoad";
   private System.String local_DidSave_System_String = "ModelDidSave";
   /// <summary>
   /// Name of the most recent custom event. Relay_OnCustomEvent_4 fills it and Relay_In_8 compares
   /// it against the two cases.
   /// </summary>
   private System.String local_EventName_System_String = "";
   /// <summary>
   /// Identifier of the last loaded model, read from DataCollection by Relay_In_10 or Relay_In_41.
   /// Besides being tested for emptiness, it names the collection holding the model's name key. It
   /// also serves as the fallback name in Relay_In_21 (as the default value) and in Relay_In_76.
   /// </summary>
   private System.String local_File_System_String = "";
   /// <summary>
   /// Latest value carried by any of the four input events, keyboard open and close included. Only
   /// the submit and change paths read it, and only a non-empty value is copied into
   /// local_Name_System_String.
   /// </summary>
   private System.String local_InputString_System_String = "";
   /// <summary>
   /// Decides in Relay_In_50 which read of the name key runs, and in Relay_In_60 whether
   /// TextInput's collider is turned on or off. It is forced to true on the fallback-name path and
   /// otherwise read from DataCollection in Relay_In_47 with a default of false.
   /// </summary>
   private System.Boolean local_IsUserModel_System_Boolean = true;
   /// <summary>
   /// Key for the string read of the last loaded file in Relay_In_10 and Relay_In_41. The bool key
   /// on the next line is used only by Relay_In_47.
   /// </summary>
   private System.String local_LastLoaded_System_String = "LastLoadedModel";
   private System.String local_LastLoadedType_System_String = "LastLoadedModel";
   /// <summary>
   /// Result of localizing the stored name in Relay_In_79. Relay_In_82 then copies it into
   /// local_Name_System_String.
   /// </summary>
   private System.String local_LocName_System_String = "";
   /// <summary>
   /// The shared name value. The load path writes it; text submit and change overwrite it with
   /// non-empty input; Relay_In_14 shows it in TextInput; and Relay_In_32 stores it on save.
   /// Whatever was last typed or loaded is therefore what the save event persists.
   /// </summary>
   private System.String local_Name_System_String = "";
   /// <summary>
   /// Key under which a model's name lives inside the collection named by local_File_System_String.
   /// It is used by the reads in Relay_In_21 and Relay_In_54 and by the write in Relay_In_32.
   /// </summary>
   private System.String local_NameKey_System_String = "FileName";
   /// <summary>
   /// Read by Relay_In_28 under local_SavedFileCountKey_System_String from the "Default"
   /// collection, with 1 as the default passed in. It then becomes the only format token in
   /// Relay_In_23.
   /// </summary>
   private System.Int32 local_SavedFileCount_System_Int32 = (int)(1);
   private System.String local_SavedFileCountKey_System_String = "SavedFileCount";
   /// <summary>
   /// Parent object whose uScript_CustomEvent feeds Relay_OnCustomEvent_4. owner_Connection_87 on
   /// the next line is the parent object whose named component is toggled on keyboard open and
   /// close.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_5;
   private UnityEngine.GameObject owner_Connection_87;
   /// <summary>
   /// Filled from the custom event's arguments by Instance_OnCustomEvent_4. Only the event name is
   /// used afterwards; the sender is stored and never read again.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_4 = null;
   private System.String event_UnityEngine_GameObject_EventName_4 = "";
   
   /// <summary>
   /// String switch node comparing its target with cases A to D. Only A and B are filled, and C and
   /// D stay empty strings. The result flags below start as true, but Relay_In_8 overwrites them
   /// from the node after each In call and before any branch reads them.
   /// </summary>
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8 = new uScriptCon_StringSwitchSingleArgument();
   private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_8 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_A_8 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_B_8 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_C_8 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_D_8 = "";
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_8 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_8 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_8 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_8 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_8 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_8 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_8 = true;
   /// <summary>
   /// Node and parameter fields for the first last-loaded read. The type fields of nodes 10, 21,
   /// 41, 28, 32 and 47 are never assigned, so they carry the enum's default value. Node 54 alone
   /// is set to PersistentData.DataType.Temporary.
   /// </summary>
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_10 = (string)"";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_10 = (string)"";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_10;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_10 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_10 = true;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_10;
   private uScriptAct_NGUI_Set_InputValue logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14 = new uScriptAct_NGUI_Set_InputValue( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputValue_targetInput_14 = null;
   private System.String logic_uScriptAct_NGUI_Set_InputValue_targetValue_14 = (string)"";
   private System.String logic_uScriptAct_NGUI_Set_InputValue_defaultValue_14 = (string)"";
   private System.Boolean logic_uScriptAct_NGUI_Set_InputValue_Out_14 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19 = new uScriptCon_StringNullOrEmpty();
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_19 = "";
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_19 = true;
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_19 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_21 = (string)"";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_21 = (string)"";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_21;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_21 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_21 = true;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_21;
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23 = new uScriptAct_StringFormat( );
   private System.String logic_uScriptAct_StringFormat_input_23 = (string)"";
   private Boolean logic_uScriptAct_StringFormat_Out_23 = true;
   private System.String logic_uScriptAct_StringFormat_output_23;
   /// <summary>
   /// Starts empty. The first Relay_In_23 grows it to length 1 with Array.Resize, and later calls
   /// reuse index 0, so it always holds exactly the current saved count once used.
   /// </summary>
   private object[] logic_uScriptAct_StringFormat_tokenReplacements_23 = new object[]{};
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_28 = (string)"";
   /// <summary>
   /// The saved count is read from the fixed "Default" collection rather than from DataCollection,
   /// with a default value of 1 passed to the node.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_28 = (string)"Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_28;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_28 = (int)1;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_28 = true;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_28;
   private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32 = new uScriptAct_SetPersistentDataString( );
   private System.String logic_uScriptAct_SetPersistentDataString_keyName_32 = (string)"";
   private System.String logic_uScriptAct_SetPersistentDataString_collection_32 = (string)"";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_32;
   private System.String logic_uScriptAct_SetPersistentDataString_valueData_32 = (string)"";
   private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_32 = true;
   private uScriptAct_NGUI_Set_InputSelected logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33 = new uScriptAct_NGUI_Set_InputSelected( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputSelected_targetInput_33 = null;
   /// <summary>
   /// Both InputSelected nodes, here and at 58, pass selected as false. Submit and the load path
   /// therefore send TextInput a false selection before the name is read or written.
   /// </summary>
   private System.Boolean logic_uScriptAct_NGUI_Set_InputSelected_selected_33 = false;
   private System.Boolean logic_uScriptAct_NGUI_Set_InputSelected_Out_33 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36 = new uScriptCon_StringNullOrEmpty();
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_36 = "";
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_36 = true;
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_36 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
   #pragma warning disable 414
   /// <summary>
   /// The three flags of each SetString node stay false and are only passed through. The input
   /// string reaches the target with no upper, lower or trim option requested.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_37 = (bool)(false);
   #pragma warning restore 414
   #pragma warning disable 414
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_37 = (bool)(false);
   #pragma warning restore 414
   #pragma warning disable 414
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_37 = (bool)(false);
   #pragma warning restore 414
   private System.String logic_uScriptAct_SetString_Value_37 = (string)"";
   private System.Boolean logic_uScriptAct_SetString_Out_37 = true;
   private System.String logic_uScriptAct_SetString_Target_37;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_41 = (string)"";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_41 = (string)"";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_41;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_41 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_41 = true;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_41;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46 = new uScriptCon_StringNullOrEmpty();
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_46 = "";
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_46 = true;
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_46 = true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_47 = (string)"";
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_47 = (string)"";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_47;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_47 = (bool)(false);
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_47 = true;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_47;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_Bool_50 = (bool)(false);
   private System.Boolean logic_uScriptCon_CompareBool_True_50 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_50 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_54 = (string)"";
   private System.String logic_uScriptAct_GetPersistentDataString_collection_54 = (string)"";
   /// <summary>
   /// The one read that uses the Temporary data type, for the name of a stored non-user model in
   /// Relay_In_54. It also passes an empty default, unlike Relay_In_21, which passes
   /// local_File_System_String.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_54 = PersistentData.DataType.Temporary;
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_54 = (string)"";
   private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_54 = true;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_54;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool();
   private System.Boolean logic_uScriptAct_SetBool_Out_56 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_56 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_56 = true;
   private System.Boolean logic_uScriptAct_SetBool_Target_56;
   private uScriptAct_NGUI_Set_InputSelected logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_58 = new uScriptAct_NGUI_Set_InputSelected( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_InputSelected_targetInput_58 = null;
   private System.Boolean logic_uScriptAct_NGUI_Set_InputSelected_selected_58 = false;
   private System.Boolean logic_uScriptAct_NGUI_Set_InputSelected_Out_58 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_Bool_60 = (bool)(false);
   private System.Boolean logic_uScriptCon_CompareBool_True_60 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_60 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_63 = null;
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_63 = UnityEngine.Color.black;
   private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_63 = true;
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_66 = new uScriptAct_NGUI_Set_WidgetColor( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_66 = null;
   private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_66 = UnityEngine.Color.black;
   private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_66 = true;
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69 = new uScriptAct_ToggleCollider( );
   private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_69 = null;
   /// <summary>
   /// All three collider options are false, so the toggle node is asked to act on TextInput itself
   /// with a non-2D collider and without searching children.
   /// </summary>
   private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_69 = (bool)(false);
   private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_69 = (bool)(false);
   private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_69 = (bool)(false);
   private System.Boolean logic_uScriptAct_ToggleCollider_Out_69 = true;
   private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOn_69 = true;
   private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOff_69 = true;
   private System.Boolean logic_uScriptAct_ToggleCollider_Toggled_69 = true;
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71 = new uScriptAct_NGUI_Get_LocalizedString( );
   /// <summary>
   /// Starts empty and is grown to one element on the first Relay_In_71, which then overwrites
   /// index 0 with local_72_System_String on every call. Node 79's key array below follows the same
   /// pattern with the stored name.
   /// </summary>
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71 = new System.String[] {};
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_71;
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_71;
   private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_71 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74 = new uScriptCon_StringNullOrEmpty();
   private System.String logic_uScriptCon_StringNullOrEmpty_Target_74 = "";
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_74 = true;
   private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_74 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_76 = new uScriptAct_SetString( );
   #pragma warning disable 414
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_76 = (bool)(false);
   #pragma warning restore 414
   #pragma warning disable 414
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_76 = (bool)(false);
   #pragma warning restore 414
   #pragma warning disable 414
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_76 = (bool)(false);
   #pragma warning restore 414
   private System.String logic_uScriptAct_SetString_Value_76 = (string)"";
   private System.Boolean logic_uScriptAct_SetString_Out_76 = true;
   private System.String logic_uScriptAct_SetString_Target_76;
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79 = new uScriptAct_NGUI_Get_LocalizedString( );
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_79 = new System.String[] {};
   private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_79;
   private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_79;
   private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_79 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_82 = new uScriptAct_SetString( );
   #pragma warning disable 414
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_82 = (bool)(false);
   #pragma warning restore 414
   #pragma warning disable 414
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_82 = (bool)(false);
   #pragma warning restore 414
   #pragma warning disable 414
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_82 = (bool)(false);
   #pragma warning restore 414
   private System.String logic_uScriptAct_SetString_Value_82 = (string)"";
   private System.Boolean logic_uScriptAct_SetString_Out_82 = true;
   private System.String logic_uScriptAct_SetString_Target_82;
   //pointer to script instanced logic node
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// Target and name arrays for the component toggle. Both grow from empty to length 1 on the
   /// first keyboard event. Each later call rewrites index 0 with owner_Connection_87 and
   /// local_86_System_String.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_85 = new UnityEngine.GameObject[] {};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_85 = new System.String[] {};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_85 = true;
   //pointer to script instanced logic node
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_88 = new GetFocusNavigationActive();
   //pointer to script instanced logic node
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_89 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_89 = null;
   /// <summary>
   /// The selection node is also told to switch the NGUI control scheme, here to Controller, when
   /// it sets the selection.
   /// </summary>
   private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_89 = (bool)(true);
   private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_89 = UICamera.ControlScheme.Controller;
   private System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_89 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration 0 with single-frame mode. Relay_In_89 runs whenever the node reports AfterDelay,
   /// either straight from In in Relay_In_186 or later from the Update-driven polling in
   /// Relay_DrivenDelay_186.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_186 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_186 = (bool)(true);
   private System.Single logic_uScriptAct_Delay_TimeRemaining_186 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_Out_186 = true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_186 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_186 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_186 = true;
   /// <summary>
   /// Update polls the delay only while this is true. Relay_In_186 sets it, and each poll replaces
   /// it with the node's DrivenDelay return value, so polling stops as soon as the node returns
   /// false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_186 = false;
   /// <summary>
   /// Shared by all four input handlers. Each handler overwrites it before relaying, and each Relay
   /// method copies it into local_InputString_System_String at once.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Value_1 = "";
   
   /// <summary>
   /// Hands the parent object to every node, then points both owner connections at it. This must
   /// happen before OnEnable: RegisterForUnityHooks subscribes to the custom event only when
   /// owner_Connection_5 is non-null, and it does not refresh that field from parentGameObject
   /// itself.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_66.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_76.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_82.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);
// Both connections are plain copies. SyncUnityHooks later re-copies owner_Connection_5 from
// parentGameObject when it is null or when the flag is false.
owner_Connection_5 = parentGameObject;
owner_Connection_87 = parentGameObject;}
   /// <summary>
   /// Subscribes to the toggle node's three out events and the focus node's Active and Inactive
   /// events. OnDestroy removes the same five handlers. The focus node also receives each lifecycle
   /// call of this object, starting here with Awake.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Awake();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.OnOut += uScriptAct_ToggleComponent_OnOut_85;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.OffOut += uScriptAct_ToggleComponent_OffOut_85;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_85;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Active += GetFocusNavigationActive_Active_88;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Inactive += GetFocusNavigationActive_Inactive_88;
   }
   /// <summary>
   /// Runs SyncUnityHooks with whatever flag value it finds. If the flag is already true, only a
   /// changed TextInput or a null owner_Connection_5 causes rebinding. If it is false, TextInput
   /// and the custom event are both bound. The flag is then set so later guards skip rebinding.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
         logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Start();
   }
   /// <summary>
   /// RegisterForUnityHooks runs before the flag is set. After OnDisable has cleared the flag, it
   /// resubscribes TextInput and the custom event. Setting the flag afterwards stops the guards in
   /// the Relay methods from rebinding on every call.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   logic_GetFocusNavigationActive_GetFocusNavigationActive_88.OnEnable();
   }
   /// <summary>
   /// Forwards disable to the collider, focus and delay nodes, then detaches from the current
   /// TextInput and owner_Connection_5. Clearing the flag last makes the next OnEnable take the
   /// full registration branch.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_186.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// SyncEventListeners has an empty body, so each frame only forwards Update to the focus node
   /// and, while the delay is pending, polls it.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Update();
      // Set by Relay_In_186 and cleared by the node's own return value. Without this poll, a delay
      // that does not finish inside In would never reach Relay_In_89.
      if (logic_uScriptAct_Delay_DrivenDelay_186)
      {
         Relay_DrivenDelay_186();
      }
   }
   /// <summary>
   /// Undoes the five subscriptions made in Awake after forwarding OnDestroy to the focus node. The
   /// input and custom-event listeners are removed by OnDisable instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.OnDestroy();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.OnOut -= uScriptAct_ToggleComponent_OnOut_85;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.OffOut -= uScriptAct_ToggleComponent_OffOut_85;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_85;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Active -= GetFocusNavigationActive_Active_88;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Inactive -= GetFocusNavigationActive_Inactive_88;
   }
   /// <summary>
   /// Rebinds TextInput's listeners when the reference changed or the flag is false, updates
   /// SelectionFocusTarget_previous, and attaches to the parent's custom event when
   /// owner_Connection_5 is null or the flag is false. owner_Connection_87 is only re-copied from
   /// the parent.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // The same guard appears in every Relay method that touches TextInput. Any path that uses
      // the input first makes sure the listeners sit on the currently assigned object.
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  // Removing a freshly created delegate works because C# delegate equality
                  // compares target and method. This call detaches the handler added earlier even
                  // though it is a different delegate instance.
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         // Recorded before subscribing, so a null TextInput still clears the previous reference
         // and later guards compare against null.
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  // If the component was missing it has just been added, so these subscriptions
                  // always land on an existing component whenever TextInput is non-null.
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      if ( SelectionFocusTarget_previous != SelectionFocusTarget ||
         false == m_RegisteredForEvents )
      {           SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      // Refreshes owner_Connection_5 from parentGameObject and attaches to its
      // uScript_CustomEvent, adding the component if the parent has none. This keeps the load and
      // save paths reachable when SetParent ran after OnEnable.
      if ( null == owner_Connection_5 ||
         false == m_RegisteredForEvents )
      {           owner_Connection_5 = parentGameObject;
         if (owner_Connection_5 != null &&
             null != owner_Connection_5
             )
         {
                  // get component
         uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         
         // check for required components
         if ( null == component )
         {
            // add component
            component = owner_Connection_5.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
         }
         
         // valid component
         if (null != component
             )
         {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);}
         }
      }
      if ( null == owner_Connection_87 ||
         false == m_RegisteredForEvents )
      {           owner_Connection_87 = parentGameObject;
      }
   }
   /// <summary>
   /// Mirrors SyncUnityHooks for TextInput and SelectionFocusTarget. It attaches to the custom
   /// event only while the flag is false, and uses owner_Connection_5 exactly as SetParent left it.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      if ( SelectionFocusTarget_previous != SelectionFocusTarget ||
         false == m_RegisteredForEvents )
      {           SelectionFocusTarget_previous = SelectionFocusTarget;
      }
         // The false-flag condition limits this subscription to the first OnEnable or the first
         // one after OnDisable. While enabled, repeated calls do not stack handlers on the custom
         // event.
         if (owner_Connection_5 != null &&
             null != owner_Connection_5 &&
             false == m_RegisteredForEvents)
         {
                  // get component
         uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         
         // check for required components
         if ( null == component )
         {
            // add component
            component = owner_Connection_5.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
         }
         
         // valid component
         if (null != component
             )
         {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);}
         }
   }
   /// <summary>
   /// Detaches from the object currently in TextInput and from owner_Connection_5, matching what
   /// the registration methods attached. If either object lacks its component, that half is
   /// skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
         
         // unregister for existing events
         if (null != TextInput
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  // Uses the same new-delegate removal as the rebinding blocks. Removing a handler
                  // that is not attached leaves the event unchanged, so calling this twice does no
                  // harm.
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         
         // unregister for existing events
         if (null != owner_Connection_5
             )
         {
                  // get component
         uScript_CustomEvent component = owner_Connection_5.GetComponent<uScript_CustomEvent>();
         
         // remove listeners
         if (null != component)
         {
                  component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_4);}
         }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// The explicit cast from object to string passes null through but throws InvalidCastException
   /// if the event carries a non-string value. The same cast is repeated in the other three input
   /// handlers.
   /// </summary>
   void Instance_TextSubmitEvent_1(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Value_1 = (System.String)e.Value;
      
      Relay_TextSubmitEvent_1();
   }
   
   void Instance_TextChangedEvent_1(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Value_1 = (System.String)e.Value;
      
      Relay_TextChangedEvent_1();
   }
   
   void Instance_KeyboardOpenEvent_1(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Value_1 = (System.String)e.Value;
      
      Relay_KeyboardOpenEvent_1();
   }
   
   void Instance_KeyboardCloseEvent_1(object o, uScript_NGUI_UIInput.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_Value_1 = (System.String)e.Value;
      
      Relay_KeyboardCloseEvent_1();
   }
   
   /// <summary>
   /// Stores the event's sender and name before relaying. The cast to GameObject throws if the
   /// sender is some other type, while a null sender passes through.
   /// </summary>
   void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_4 = (UnityEngine.GameObject)e.Sender;
      event_UnityEngine_GameObject_EventName_4 = (System.String)e.EventName;
      
      Relay_OnCustomEvent_4();
   }
   
   /// <summary>
   /// The toggle node's OnOut event is how keyboard close continues to the focus check. The OffOut
   /// and ToggleOut handlers below forward to methods with empty bodies.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_85(object o, System.EventArgs e)
   {
      Relay_OnOut_85();
   }
   
   void uScriptAct_ToggleComponent_OffOut_85(object o, System.EventArgs e)
   {
      Relay_OffOut_85();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_85(object o, System.EventArgs e)
   {
      Relay_ToggleOut_85();
   }
   
   /// <summary>
   /// Raised by the focus node in answer to Get_Active. Only this Active branch starts the delay
   /// and the reselection; the Inactive handler forwards to a method with an empty body.
   /// </summary>
   void GetFocusNavigationActive_Active_88(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_88();
   }
   
   void GetFocusNavigationActive_Inactive_88(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_88();
   }
   
   /// <summary>
   /// Submit stores the value, then Relay_In_33 sends the input its false selection. When that node
   /// reports Out, the value reaches the same emptiness check used for text changes.
   /// </summary>
   private void Relay_TextSubmitEvent_1()
   {      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_In_33();
   }
   
   /// <summary>
   /// A text change skips the selection step and goes straight to the emptiness check. Every
   /// non-empty keystroke result updates local_Name_System_String immediately.
   /// </summary>
   private void Relay_TextChangedEvent_1()
   {      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_In_36();
   }
   
   /// <summary>
   /// Keyboard open turns off the component named by local_86_System_String on the parent. The
   /// stored input value is not used on this path.
   /// </summary>
   private void Relay_KeyboardOpenEvent_1()
   {      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_TurnOff_85();
   }
   
   /// <summary>
   /// Keyboard close turns that component back on. The toggle node then raises OnOut, which leads
   /// to the focus check and, if it reports active, to the delayed reselection of
   /// SelectionFocusTarget.
   /// </summary>
   private void Relay_KeyboardCloseEvent_1()
   {      local_InputString_System_String = event_UnityEngine_GameObject_Value_1;
      Relay_TurnOn_85();
   }
   
   private void Relay_OnCustomEvent_4()
   {      local_EventName_System_String = event_UnityEngine_GameObject_EventName_4;
      Relay_In_8();
   }
   
   /// <summary>
   /// Feeds the event name and the two case strings to the switch node, then copies all seven
   /// result flags back. A matches DidSave and B matches DidLoad.
   /// </summary>
   private void Relay_In_8()
   {
      /* StringSwitch 2 Case */
      logic_uScriptCon_StringSwitchSingleArgument_Target_8 = (System.String)local_EventName_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_8 = (System.String)local_DidSave_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_8 = (System.String)local_DidLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.In(logic_uScriptCon_StringSwitchSingleArgument_Target_8, logic_uScriptCon_StringSwitchSingleArgument_A_8, logic_uScriptCon_StringSwitchSingleArgument_B_8, logic_uScriptCon_StringSwitchSingleArgument_C_8, logic_uScriptCon_StringSwitchSingleArgument_D_8);
      logic_uScriptCon_StringSwitchSingleArgument_None_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.None;
      logic_uScriptCon_StringSwitchSingleArgument_Any_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.Any;
      logic_uScriptCon_StringSwitchSingleArgument_All_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.All;
      logic_uScriptCon_StringSwitchSingleArgument_AMatch_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.AMatch;
      logic_uScriptCon_StringSwitchSingleArgument_BMatch_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.BMatch;
      logic_uScriptCon_StringSwitchSingleArgument_CMatch_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.CMatch;
      logic_uScriptCon_StringSwitchSingleArgument_DMatch_8 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_8.DMatch;
      // The two branches are independent ifs rather than else-if, so each matched case runs its
      // path. With distinct case strings at most one matches.
      if ( logic_uScriptCon_StringSwitchSingleArgument_AMatch_8 == true )
      {
         Relay_In_41();
      }
      
      if ( logic_uScriptCon_StringSwitchSingleArgument_BMatch_8 == true )
      {
         Relay_In_10();
      }
      
   }
   
   /// <summary>
   /// Start of the load path. Reads the last loaded file identifier from DataCollection into
   /// local_File_System_String and, when the node reports Out, moves on to the emptiness test in
   /// Relay_In_19.
   /// </summary>
   private void Relay_In_10()
   {
      /* AGPDS Get String 0 Param */
      logic_uScriptAct_GetPersistentDataString_keyName_10 = (System.String)local_LastLoaded_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_10 = (System.String)DataCollection;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.In(logic_uScriptAct_GetPersistentDataString_keyName_10, logic_uScriptAct_GetPersistentDataString_collection_10, logic_uScriptAct_GetPersistentDataString_type_10, logic_uScriptAct_GetPersistentDataString_defaultValue_10, out logic_uScriptAct_GetPersistentDataString_valueData_10);
      local_File_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_10;
      logic_uScriptAct_GetPersistentDataString_Out_10 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.Out;
      if ( logic_uScriptAct_GetPersistentDataString_Out_10 == true )
      {
         Relay_In_19();
      }
      
   }
   
   /// <summary>
   /// Final shared step of the load path. It rebinds TextInput if needed, writes
   /// local_Name_System_String into it, and then sets collider and tint from
   /// local_IsUserModel_System_Boolean through Relay_In_60.
   /// </summary>
   private void Relay_In_14()
   {
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      /* Set an input as a value */
      logic_uScriptAct_NGUI_Set_InputValue_targetInput_14 = TextInput;
      // The default value passed is the empty string held by the field, so only the name and the
      // target object vary between calls.
      logic_uScriptAct_NGUI_Set_InputValue_targetValue_14 = (System.String)local_Name_System_String;
      logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.In(logic_uScriptAct_NGUI_Set_InputValue_targetInput_14, logic_uScriptAct_NGUI_Set_InputValue_targetValue_14, logic_uScriptAct_NGUI_Set_InputValue_defaultValue_14);
      logic_uScriptAct_NGUI_Set_InputValue_Out_14 = logic_uScriptAct_NGUI_Set_InputValue_uScriptAct_NGUI_Set_InputValue_14.Out;
      if ( logic_uScriptAct_NGUI_Set_InputValue_Out_14 == true )
      {
         Relay_In_60();
      }
      
   }
   
   /// <summary>
   /// Splits the load path on the file identifier. When it is empty there is no model to name, so a
   /// numbered default name is built. When it is not empty, the stored bool chooses how the name is
   /// read. Example: an empty identifier leads to Relay_In_28, Relay_In_71 and Relay_In_23.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_19 = (System.String)local_File_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.In(logic_uScriptCon_StringNullOrEmpty_Target_19);
      logic_uScriptCon_StringNullOrEmpty_True_19 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.True;
      logic_uScriptCon_StringNullOrEmpty_False_19 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.False;
      if ( logic_uScriptCon_StringNullOrEmpty_True_19 == true )
      {
         Relay_In_28();
      }
      
      if ( logic_uScriptCon_StringNullOrEmpty_False_19 == true )
      {
         Relay_In_47();
      }
      
   }
   
   /// <summary>
   /// Reads the name key from the collection named by the file identifier, passing that identifier
   /// as the default value. A user model with no stored name is offered its file identifier
   /// instead, and the result then flows to Relay_In_58.
   /// </summary>
   private void Relay_In_21()
   {
      /* AGPDS Get String 0 Param */
      logic_uScriptAct_GetPersistentDataString_keyName_21 = (System.String)local_NameKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_21 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_defaultValue_21 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.In(logic_uScriptAct_GetPersistentDataString_keyName_21, logic_uScriptAct_GetPersistentDataString_collection_21, logic_uScriptAct_GetPersistentDataString_type_21, logic_uScriptAct_GetPersistentDataString_defaultValue_21, out logic_uScriptAct_GetPersistentDataString_valueData_21);
      local_Name_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_21;
      logic_uScriptAct_GetPersistentDataString_Out_21 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.Out;
      if ( logic_uScriptAct_GetPersistentDataString_Out_21 == true )
      {
         Relay_In_58();
      }
      
   }
   
   /// <summary>
   /// Formats the localized default name with one token, the saved file count. Example: a count of
   /// 3 read in Relay_In_28 leaves the token array as [3] for placeholder {0}, and the formatted
   /// output becomes local_Name_System_String.
   /// </summary>
   private void Relay_In_23()
   {
      /* Formats a string indicating placeholders with an object array */
      // param0 is empty, ignore, string input
      logic_uScriptAct_StringFormat_input_23 = (System.String)local_DefaultName_System_String;
      { int i = 0; 
         // On the first call the array is empty (Length 0 <= 0), so it is resized to one element.
         // Afterwards index 0 is simply overwritten.
         if ( logic_uScriptAct_StringFormat_tokenReplacements_23.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_StringFormat_tokenReplacements_23, i + 1 ); 
         }
         logic_uScriptAct_StringFormat_tokenReplacements_23[i++] = (System.Int32)local_SavedFileCount_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.In(logic_uScriptAct_StringFormat_input_23, logic_uScriptAct_StringFormat_tokenReplacements_23, out logic_uScriptAct_StringFormat_output_23);
      local_Name_System_String = (System.String) logic_uScriptAct_StringFormat_output_23;
      logic_uScriptAct_StringFormat_Out_23 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_23.Out;
      if ( logic_uScriptAct_StringFormat_Out_23 == true )
      {
         // A generated default name is always treated as a user model: the flag is set true before
         // the name reaches the input, so Relay_In_60 will turn the collider on.
         Relay_True_56();
      }
      
   }
   
   /// <summary>
   /// Reads the saved file count for the default name. The result replaces
   /// local_SavedFileCount_System_Int32 even when the node falls back, and the localization step
   /// runs only when the node reports Out.
   /// </summary>
   private void Relay_In_28()
   {
      /* AGPDS Get Int 0 Param */
      logic_uScriptAct_GetPersistentDataInt_keyName_28 = (System.String)local_SavedFileCountKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.In(logic_uScriptAct_GetPersistentDataInt_keyName_28, logic_uScriptAct_GetPersistentDataInt_collection_28, logic_uScriptAct_GetPersistentDataInt_type_28, logic_uScriptAct_GetPersistentDataInt_defaultValue_28, out logic_uScriptAct_GetPersistentDataInt_valueData_28);
      local_SavedFileCount_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_28;
      logic_uScriptAct_GetPersistentDataInt_Out_28 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_28.Out;
      if ( logic_uScriptAct_GetPersistentDataInt_Out_28 == true )
      {
         Relay_In_71();
      }
      
   }
   
   /// <summary>
   /// End of the save path. It stores local_Name_System_String under the name key in the collection
   /// named by the file identifier. No output is checked, so nothing follows the write.
   /// </summary>
   private void Relay_In_32()
   {
      /* AGPDS Set String 0 Param */
      logic_uScriptAct_SetPersistentDataString_keyName_32 = (System.String)local_NameKey_System_String;
      logic_uScriptAct_SetPersistentDataString_collection_32 = (System.String)local_File_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_32 = (System.String)local_Name_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_32.In(logic_uScriptAct_SetPersistentDataString_keyName_32, logic_uScriptAct_SetPersistentDataString_collection_32, logic_uScriptAct_SetPersistentDataString_type_32, logic_uScriptAct_SetPersistentDataString_valueData_32);
   }
   
   /// <summary>
   /// Rebinds TextInput if needed, then sends it selected=false before continuing to Relay_In_36
   /// when the node reports Out.
   /// </summary>
   private void Relay_In_33()
   {
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      /* NGUI Set UIInput Selected */
      logic_uScriptAct_NGUI_Set_InputSelected_targetInput_33 = TextInput;
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.In(logic_uScriptAct_NGUI_Set_InputSelected_targetInput_33, logic_uScriptAct_NGUI_Set_InputSelected_selected_33);
      logic_uScriptAct_NGUI_Set_InputSelected_Out_33 = logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_33.Out;
      if ( logic_uScriptAct_NGUI_Set_InputSelected_Out_33 == true )
      {
         Relay_In_36();
      }
      
   }
   
   /// <summary>
   /// Only the False output is wired. Example: clearing the field to "" reaches this check with an
   /// empty string, nothing runs, and local_Name_System_String keeps its previous value, which a
   /// later save would then store.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_36 = (System.String)local_InputString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.In(logic_uScriptCon_StringNullOrEmpty_Target_36);
      logic_uScriptCon_StringNullOrEmpty_True_36 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.True;
      logic_uScriptCon_StringNullOrEmpty_False_36 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_36.False;
      if ( logic_uScriptCon_StringNullOrEmpty_False_36 == true )
      {
         Relay_In_37();
      }
      
   }
   
   /// <summary>
   /// Copies the non-empty input into the shared name through the SetString node with all options
   /// off. Nothing follows; the name is shown again only by the next load path.
   /// </summary>
   private void Relay_In_37()
   {
      /* Set the value of a String object. */
      logic_uScriptAct_SetString_Value_37 = (System.String)local_InputString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_37.In(logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37);
      local_Name_System_String = (System.String) logic_uScriptAct_SetString_Target_37;
   }
   
   /// <summary>
   /// Start of the save path. Reads the last loaded file identifier from DataCollection so the name
   /// can be stored in that file's collection.
   /// </summary>
   private void Relay_In_41()
   {
      /* AGPDS Get String 0 Param */
      logic_uScriptAct_GetPersistentDataString_keyName_41 = (System.String)local_LastLoaded_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_41 = (System.String)DataCollection;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.In(logic_uScriptAct_GetPersistentDataString_keyName_41, logic_uScriptAct_GetPersistentDataString_collection_41, logic_uScriptAct_GetPersistentDataString_type_41, logic_uScriptAct_GetPersistentDataString_defaultValue_41, out logic_uScriptAct_GetPersistentDataString_valueData_41);
      local_File_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_41;
      logic_uScriptAct_GetPersistentDataString_Out_41 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.Out;
      if ( logic_uScriptAct_GetPersistentDataString_Out_41 == true )
      {
         Relay_In_46();
      }
      
   }
   
   /// <summary>
   /// Only the False output continues. With no last loaded file the save event writes nothing,
   /// because there would be no collection to write into.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_46 = (System.String)local_File_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.In(logic_uScriptCon_StringNullOrEmpty_Target_46);
      logic_uScriptCon_StringNullOrEmpty_True_46 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.True;
      logic_uScriptCon_StringNullOrEmpty_False_46 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_46.False;
      if ( logic_uScriptCon_StringNullOrEmpty_False_46 == true )
      {
         Relay_In_32();
      }
      
   }
   
   /// <summary>
   /// Reads the bool stored under the type key in DataCollection, passing false as the default,
   /// into local_IsUserModel_System_Boolean, then branches on it in Relay_In_50.
   /// </summary>
   private void Relay_In_47()
   {
      /* AGPDS Get Bool 0 Param */
      logic_uScriptAct_GetPersistentDataBool_keyName_47 = (System.String)local_LastLoadedType_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_47 = (System.String)DataCollection;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.In(logic_uScriptAct_GetPersistentDataBool_keyName_47, logic_uScriptAct_GetPersistentDataBool_collection_47, logic_uScriptAct_GetPersistentDataBool_type_47, logic_uScriptAct_GetPersistentDataBool_defaultValue_47, out logic_uScriptAct_GetPersistentDataBool_valueData_47);
      local_IsUserModel_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_47;
      logic_uScriptAct_GetPersistentDataBool_Out_47 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_Out_47 == true )
      {
         Relay_In_50();
      }
      
   }
   
   /// <summary>
   /// True reads the stored name with the file identifier as its fallback (Relay_In_21). False
   /// reads it as Temporary data and runs it through the empty-check and localization steps
   /// (Relay_In_54). Either way the path ends in Relay_In_58.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_CompareBool_Bool_50 = (System.Boolean)local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
      logic_uScriptCon_CompareBool_True_50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
      logic_uScriptCon_CompareBool_False_50 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
      if ( logic_uScriptCon_CompareBool_True_50 == true )
      {
         Relay_In_21();
      }
      
      if ( logic_uScriptCon_CompareBool_False_50 == true )
      {
         Relay_In_54();
      }
      
   }
   
   /// <summary>
   /// Reads the name key for a non-user model from the file's collection, using the Temporary data
   /// type and an empty default. The result is then tested in Relay_In_74.
   /// </summary>
   private void Relay_In_54()
   {
      /* AGPDS Get String 0 Param */
      logic_uScriptAct_GetPersistentDataString_keyName_54 = (System.String)local_NameKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_54 = (System.String)local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.In(logic_uScriptAct_GetPersistentDataString_keyName_54, logic_uScriptAct_GetPersistentDataString_collection_54, logic_uScriptAct_GetPersistentDataString_type_54, logic_uScriptAct_GetPersistentDataString_defaultValue_54, out logic_uScriptAct_GetPersistentDataString_valueData_54);
      local_Name_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_54;
      logic_uScriptAct_GetPersistentDataString_Out_54 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.Out;
      if ( logic_uScriptAct_GetPersistentDataString_Out_54 == true )
      {
         Relay_In_74();
      }
      
   }
   
   /// <summary>
   /// Forces the user-model flag to true and continues to the input update when the node reports
   /// SetTrue. Only the fallback default-name path reaches this method.
   /// </summary>
   private void Relay_True_56()
   {
      /* Sets bool to new value. */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out logic_uScriptAct_SetBool_Target_56);
      local_IsUserModel_System_Boolean = logic_uScriptAct_SetBool_Target_56;
      logic_uScriptAct_SetBool_SetTrue_56 = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_56 == true )
      {
         Relay_In_58();
      }
      
   }
   
   private void Relay_False_56()
   {
      /* Sets bool to new value. */
      logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out logic_uScriptAct_SetBool_Target_56);
      local_IsUserModel_System_Boolean = logic_uScriptAct_SetBool_Target_56;
      logic_uScriptAct_SetBool_SetTrue_56 = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
      if ( logic_uScriptAct_SetBool_SetTrue_56 == true )
      {
         Relay_In_58();
      }
      
   }
   
   /// <summary>
   /// Shared entry to the input update, reached from Relay_In_21, Relay_True_56, Relay_In_76 and
   /// Relay_In_82. It rebinds TextInput if needed and sends it selected=false before Relay_In_14
   /// writes the name.
   /// </summary>
   private void Relay_In_58()
   {
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      /* NGUI Set UIInput Selected */
      logic_uScriptAct_NGUI_Set_InputSelected_targetInput_58 = TextInput;
      logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_58.In(logic_uScriptAct_NGUI_Set_InputSelected_targetInput_58, logic_uScriptAct_NGUI_Set_InputSelected_selected_58);
      logic_uScriptAct_NGUI_Set_InputSelected_Out_58 = logic_uScriptAct_NGUI_Set_InputSelected_uScriptAct_NGUI_Set_InputSelected_58.Out;
      if ( logic_uScriptAct_NGUI_Set_InputSelected_Out_58 == true )
      {
         Relay_In_14();
      }
      
   }
   
   /// <summary>
   /// Turns the collider on for user models and off otherwise. The tint is not chosen here; it
   /// follows whichever state the collider node reports afterwards.
   /// </summary>
   private void Relay_In_60()
   {
      logic_uScriptCon_CompareBool_Bool_60 = (System.Boolean)local_IsUserModel_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
      logic_uScriptCon_CompareBool_True_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
      logic_uScriptCon_CompareBool_False_60 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
      if ( logic_uScriptCon_CompareBool_True_60 == true )
      {
         Relay_TurnOn_69();
      }
      
      if ( logic_uScriptCon_CompareBool_False_60 == true )
      {
         Relay_TurnOff_69();
      }
      
   }
   
   /// <summary>
   /// Tints TextInput with ColorEnabled after the collider node reports TurnedOn. Nothing follows
   /// the call.
   /// </summary>
   private void Relay_In_63()
   {
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      /* Sets the main color of a Atlas widget. */
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_63 = TextInput;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_63 = (UnityEngine.Color)ColorEnabled;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_63, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_63);
   }
   
   /// <summary>
   /// Tints TextInput with ColorDisabled after the collider node reports TurnedOff. Nothing follows
   /// the call.
   /// </summary>
   private void Relay_In_66()
   {
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      /* Sets the main color of a Atlas widget. */
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_66 = TextInput;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_66 = (UnityEngine.Color)ColorDisabled;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_66.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_66, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_66);
   }
   
   /// <summary>
   /// Rebinds TextInput if needed and asks the collider node to turn its collider on. Both result
   /// flags are then checked, so the tint matches what the node reports rather than what was
   /// requested.
   /// </summary>
   private void Relay_TurnOn_69()
   {
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      /* Toggles a collider on/off. */
      logic_uScriptAct_ToggleCollider_target_69 = TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnOn(logic_uScriptAct_ToggleCollider_target_69, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_69, logic_uScriptAct_ToggleCollider_findInChildren_69, logic_uScriptAct_ToggleCollider_ignoreInactive_69);
      logic_uScriptAct_ToggleCollider_Out_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.Out;
      logic_uScriptAct_ToggleCollider_TurnedOn_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOn;
      logic_uScriptAct_ToggleCollider_TurnedOff_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOff;
      if ( logic_uScriptAct_ToggleCollider_TurnedOn_69 == true )
      {
         Relay_In_63();
      }
      
      if ( logic_uScriptAct_ToggleCollider_TurnedOff_69 == true )
      {
         Relay_In_66();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_TurnOn_69 but requests off. For a non-user model it normally ends in
   /// Relay_In_66 with the disabled tint.
   /// </summary>
   private void Relay_TurnOff_69()
   {
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      /* Toggles a collider on/off. */
      logic_uScriptAct_ToggleCollider_target_69 = TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnOff(logic_uScriptAct_ToggleCollider_target_69, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_69, logic_uScriptAct_ToggleCollider_findInChildren_69, logic_uScriptAct_ToggleCollider_ignoreInactive_69);
      logic_uScriptAct_ToggleCollider_Out_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.Out;
      logic_uScriptAct_ToggleCollider_TurnedOn_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOn;
      logic_uScriptAct_ToggleCollider_TurnedOff_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOff;
      if ( logic_uScriptAct_ToggleCollider_TurnedOn_69 == true )
      {
         Relay_In_63();
      }
      
      if ( logic_uScriptAct_ToggleCollider_TurnedOff_69 == true )
      {
         Relay_In_66();
      }
      
   }
   
   private void Relay_Toggle_69()
   {
      if ( TextInput_previous != TextInput ||
         false == m_RegisteredForEvents )
      {        
         // unregister for existing events
         if (null != TextInput_previous
             )
         {
                  // get component
         uScript_NGUI_UIInput component = TextInput_previous.GetComponent<uScript_NGUI_UIInput>();
         
         // remove listeners
         if (null != component)
         {
                  component.TextSubmitEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
            component.TextChangedEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
            component.KeyboardOpenEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
            component.KeyboardCloseEvent -= new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
         TextInput_previous = TextInput;
         if (null != TextInput)
         {
            // get component
            uScript_NGUI_UIInput component = TextInput.GetComponent<uScript_NGUI_UIInput>();
            
            // check for required components
            if ( null == component )
            {
               // add component
               component = TextInput.AddComponent<uScript_NGUI_UIInput>() as uScript_NGUI_UIInput;
            }
            
            // valid component
         if (null != component
             )
         {
                  component.TextSubmitEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextSubmitEvent_1);
         component.TextChangedEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_TextChangedEvent_1);
         component.KeyboardOpenEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardOpenEvent_1);
         component.KeyboardCloseEvent += new uScript_NGUI_UIInput.uScriptEventHandler(Instance_KeyboardCloseEvent_1);}
         }
      }
      /* Toggles a collider on/off. */
      logic_uScriptAct_ToggleCollider_target_69 = TextInput;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.Toggle(logic_uScriptAct_ToggleCollider_target_69, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_69, logic_uScriptAct_ToggleCollider_findInChildren_69, logic_uScriptAct_ToggleCollider_ignoreInactive_69);
      logic_uScriptAct_ToggleCollider_Out_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.Out;
      logic_uScriptAct_ToggleCollider_TurnedOn_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOn;
      logic_uScriptAct_ToggleCollider_TurnedOff_69 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_69.TurnedOff;
      if ( logic_uScriptAct_ToggleCollider_TurnedOn_69 == true )
      {
         Relay_In_63();
      }
      
      if ( logic_uScriptAct_ToggleCollider_TurnedOff_69 == true )
      {
         Relay_In_66();
      }
      
   }
   
   /// <summary>
   /// Localizes the fixed key in local_72_System_String and stores the first result in
   /// local_DefaultName_System_String, which becomes the format input of Relay_In_23 when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_71()
   {
      /* NGUI Get Localized String */
      { int i = 0; 
         if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71, i + 1 ); 
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71[i++] = (System.String)local_72_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_71, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_71, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_71);
      local_DefaultName_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_71;
      logic_uScriptAct_NGUI_Get_LocalizedString_Out_71 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_71.Out;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_71 == true )
      {
         Relay_In_23();
      }
      
   }
   
   /// <summary>
   /// An empty stored name falls back to the file identifier through Relay_In_76. A non-empty one
   /// is treated as a localization key in Relay_In_79.
   /// </summary>
   private void Relay_In_74()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_74 = (System.String)local_Name_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.In(logic_uScriptCon_StringNullOrEmpty_Target_74);
      logic_uScriptCon_StringNullOrEmpty_True_74 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.True;
      logic_uScriptCon_StringNullOrEmpty_False_74 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_74.False;
      if ( logic_uScriptCon_StringNullOrEmpty_True_74 == true )
      {
         Relay_In_76();
      }
      
      if ( logic_uScriptCon_StringNullOrEmpty_False_74 == true )
      {
         Relay_In_79();
      }
      
   }
   
   /// <summary>
   /// Uses the file identifier as the displayed name when a non-user model has no stored name, then
   /// continues to the input update.
   /// </summary>
   private void Relay_In_76()
   {
      /* Set the value of a String object. */
      logic_uScriptAct_SetString_Value_76 = (System.String)local_File_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_76.In(logic_uScriptAct_SetString_Value_76, logic_uScriptAct_SetString_ToUpperCase_76, logic_uScriptAct_SetString_ToLowerCase_76, logic_uScriptAct_SetString_TrimWhitespace_76, out logic_uScriptAct_SetString_Target_76);
      local_Name_System_String = (System.String) logic_uScriptAct_SetString_Target_76;
      logic_uScriptAct_SetString_Out_76 = logic_uScriptAct_SetString_uScriptAct_SetString_76.Out;
      if ( logic_uScriptAct_SetString_Out_76 == true )
      {
         Relay_In_58();
      }
      
   }
   
   /// <summary>
   /// Looks up the stored name as a localization key and keeps the single-value result. Example:
   /// stored name "X" places ["X"] in the key array, and whatever the node returns becomes
   /// local_LocName_System_String.
   /// </summary>
   private void Relay_In_79()
   {
      /* NGUI Get Localized String */
      { int i = 0; 
         if ( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_79.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_79, i + 1 ); 
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_79[i++] = (System.String)local_Name_System_String;
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_79, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_79, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_79);
      local_LocName_System_String = (System.String) logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_79;
      logic_uScriptAct_NGUI_Get_LocalizedString_Out_79 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_79.Out;
      if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_79 == true )
      {
         Relay_In_82();
      }
      
   }
   
   /// <summary>
   /// Copies the localized name into local_Name_System_String and, when the node reports Out,
   /// continues to the input update.
   /// </summary>
   private void Relay_In_82()
   {
      /* Set the value of a String object. */
      logic_uScriptAct_SetString_Value_82 = (System.String)local_LocName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_82.In(logic_uScriptAct_SetString_Value_82, logic_uScriptAct_SetString_ToUpperCase_82, logic_uScriptAct_SetString_ToLowerCase_82, logic_uScriptAct_SetString_TrimWhitespace_82, out logic_uScriptAct_SetString_Target_82);
      local_Name_System_String = (System.String) logic_uScriptAct_SetString_Target_82;
      logic_uScriptAct_SetString_Out_82 = logic_uScriptAct_SetString_uScriptAct_SetString_82.Out;
      if ( logic_uScriptAct_SetString_Out_82 == true )
      {
         Relay_In_58();
      }
      
   }
   
   /// <summary>
   /// Only this out event of the toggle node leads on. It asks the focus node for its state, and
   /// the answer arrives through the Active or Inactive event subscribed in Awake.
   /// </summary>
   private void Relay_OnOut_85()
   {
      Relay_Get_Active_88();
   }
   
   private void Relay_OffOut_85()
   {
   }
   
   private void Relay_ToggleOut_85()
   {
   }
   
   /// <summary>
   /// Fills index 0 of both arrays, growing them from empty on first use, and asks the node to turn
   /// on the named component of the parent. The node's OnOut event then continues in
   /// Relay_OnOut_85.
   /// </summary>
   private void Relay_TurnOn_85()
   {
      /* Set all components by name and on behalf of multiple gameobjects on or off. */
      { int i = 0; 
         if ( logic_uScriptAct_ToggleComponent_Target_85.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_85, i + 1 ); 
         }
         logic_uScriptAct_ToggleComponent_Target_85[i++] = (UnityEngine.GameObject)owner_Connection_87;
      }
      { int i = 0; 
         if ( logic_uScriptAct_ToggleComponent_ComponentName_85.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_85, i + 1 ); 
         }
         logic_uScriptAct_ToggleComponent_ComponentName_85[i++] = (System.String)local_86_System_String;
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.TurnOn(logic_uScriptAct_ToggleComponent_Target_85, logic_uScriptAct_ToggleComponent_ComponentName_85);
      logic_uScriptAct_ToggleComponent_Out_85 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.Out;
   }
   
   /// <summary>
   /// Same array filling as Relay_TurnOn_85, but it requests the component off when the keyboard
   /// opens. That out event relays to a method with an empty body, so the chain stops here.
   /// </summary>
   private void Relay_TurnOff_85()
   {
      /* Set all components by name and on behalf of multiple gameobjects on or off. */
      { int i = 0; 
         if ( logic_uScriptAct_ToggleComponent_Target_85.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_85, i + 1 ); 
         }
         logic_uScriptAct_ToggleComponent_Target_85[i++] = (UnityEngine.GameObject)owner_Connection_87;
      }
      { int i = 0; 
         if ( logic_uScriptAct_ToggleComponent_ComponentName_85.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_85, i + 1 ); 
         }
         logic_uScriptAct_ToggleComponent_ComponentName_85[i++] = (System.String)local_86_System_String;
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.TurnOff(logic_uScriptAct_ToggleComponent_Target_85, logic_uScriptAct_ToggleComponent_ComponentName_85);
      logic_uScriptAct_ToggleComponent_Out_85 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.Out;
   }
   
   private void Relay_Toggle_85()
   {
      /* Set all components by name and on behalf of multiple gameobjects on or off. */
      { int i = 0; 
         if ( logic_uScriptAct_ToggleComponent_Target_85.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_ToggleComponent_Target_85, i + 1 ); 
         }
         logic_uScriptAct_ToggleComponent_Target_85[i++] = (UnityEngine.GameObject)owner_Connection_87;
      }
      { int i = 0; 
         if ( logic_uScriptAct_ToggleComponent_ComponentName_85.Length <= i )
         {
            System.Array.Resize( ref logic_uScriptAct_ToggleComponent_ComponentName_85, i + 1 ); 
         }
         logic_uScriptAct_ToggleComponent_ComponentName_85[i++] = (System.String)local_86_System_String;
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.Toggle(logic_uScriptAct_ToggleComponent_Target_85, logic_uScriptAct_ToggleComponent_ComponentName_85);
      logic_uScriptAct_ToggleComponent_Out_85 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_85.Out;
   }
   
   /// <summary>
   /// Reached when the focus node reports active after keyboard close. It starts the delay that
   /// leads to reselecting SelectionFocusTarget.
   /// </summary>
   private void Relay_Active_88()
   {
      Relay_In_186();
   }
   
   private void Relay_Inactive_88()
   {
   }
   
   /// <summary>
   /// Only queries the node. Any result comes back through the Active or Inactive event, not
   /// through a return value here.
   /// </summary>
   private void Relay_Get_Active_88()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_88.Get_Active();
   }
   
   /// <summary>
   /// Refreshes SelectionFocusTarget_previous, then makes SelectionFocusTarget the NGUI selection
   /// and switches the control scheme to Controller.
   /// </summary>
   private void Relay_In_89()
   {
      if ( SelectionFocusTarget_previous != SelectionFocusTarget ||
         false == m_RegisteredForEvents )
      {           SelectionFocusTarget_previous = SelectionFocusTarget;
      }
      /* NGUI Set the current UIInput Selection */
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_89 = SelectionFocusTarget;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_89.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_89, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_89, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_89);
   }
   
   /// <summary>
   /// Starts the delay and sets DrivenDelay without condition, so Update polls the node from the
   /// next frame on. If the node already reports AfterDelay, the reselection also runs right here.
   /// </summary>
   private void Relay_In_186()
   {
      /* Delays an event and outs the remaining time each FixedUpdate. */
      logic_uScriptAct_Delay_uScriptAct_Delay_186.In(logic_uScriptAct_Delay_Duration_186, out logic_uScriptAct_Delay_TimeRemaining_186, logic_uScriptAct_Delay_SingleFrame_186);
      logic_uScriptAct_Delay_Out_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Out;
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      logic_uScriptAct_Delay_Immediate_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
      logic_uScriptAct_Delay_AfterDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      logic_uScriptAct_Delay_Stopped_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_186 == true )
      {
         Relay_In_89();
      }
      
   }
   
   private void Relay_Stop_186()
   {
      /* Delays an event and outs the remaining time each FixedUpdate. */
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(logic_uScriptAct_Delay_Duration_186, out logic_uScriptAct_Delay_TimeRemaining_186, logic_uScriptAct_Delay_SingleFrame_186);
      logic_uScriptAct_Delay_Out_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Out;
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      logic_uScriptAct_Delay_Immediate_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
      logic_uScriptAct_Delay_AfterDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      logic_uScriptAct_Delay_Stopped_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_186 == true )
      {
         Relay_In_89();
      }
      
   }
   
   private void Relay_Remaining_186()
   {
      /* Delays an event and outs the remaining time each FixedUpdate. */
      logic_uScriptAct_Delay_uScriptAct_Delay_186.Remaining(logic_uScriptAct_Delay_Duration_186, out logic_uScriptAct_Delay_TimeRemaining_186, logic_uScriptAct_Delay_SingleFrame_186);
      logic_uScriptAct_Delay_Out_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Out;
      logic_uScriptAct_Delay_DrivenDelay_186 = true;
      logic_uScriptAct_Delay_Immediate_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
      logic_uScriptAct_Delay_AfterDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      logic_uScriptAct_Delay_Stopped_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Stopped;
      if ( logic_uScriptAct_Delay_AfterDelay_186 == true )
      {
         Relay_In_89();
      }
      
   }
   
   /// <summary>
   /// Stores the node's return value as the new poll flag and runs the reselection only when the
   /// node both keeps driving and reports AfterDelay in the same call.
   /// </summary>
   private void Relay_DrivenDelay_186()
   {
      logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_186);
      logic_uScriptAct_Delay_Out_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Out;
      logic_uScriptAct_Delay_Immediate_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
      logic_uScriptAct_Delay_AfterDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
      logic_uScriptAct_Delay_Stopped_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.Stopped;
      if ( logic_uScriptAct_Delay_DrivenDelay_186 == true && logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay )
      {
         Relay_In_89();
      }
      
   }
}
