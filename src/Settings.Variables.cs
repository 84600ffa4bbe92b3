/*
 * Holds the state of the Settings logic, as field declarations alone. The fields are string
 * literals that look like stored-setting keys, UnityEngine.RuntimePlatform constants, one object
 * per logic node with the input values and outcome flags declared next to it, and a pointer delta
 * and input string for each numbered event. Fields that belong to one node share its numeric
 * suffix. That suffix is the only thing in these declarations that matches a node object to its
 * variables. Every field has an initializer, and C# runs these in declaration order each time a
 * Settings object is created, before any constructor body.
 */
using System;
using UnityEngine;


public partial class Settings : uScriptLogic
{
      /// <summary>
      /// The literal "reminders_off" is held in four separate string fields: local_102, local_103,
      /// local_11 and local_61. Changing the text in one field leaves the other three as they were,
      /// so all four must be edited together or they will no longer agree.
      /// </summary>
      private string local_102_System_String = "reminders_off";
      private string local_103_System_String = "reminders_off";
      private string local_11_System_String = "reminders_off";
      /// <summary>
      /// "music_off" also appears four times: in local_110, local_142, local_72 and local_99. Each
      /// copy is an independent field, so editing one copy does not change the others.
      /// </summary>
      private string local_110_System_String = "music_off";
      /// <summary>
      /// "UnlockedDiamonds" is held twice, here and in local_92. Keep both copies identical when
      /// changing the text.
      /// </summary>
      private string local_118_System_String = "UnlockedDiamonds";
      /// <summary>
      /// The literal has no scheme and no host, so it is not an address in itself. The empty
      /// local_PrivacyURL field further down is a separate field and gets nothing from this one at
      /// construction.
      /// </summary>
      private string local_131_System_String = "settings_privacy_url";
      /// <summary>
      /// "sfx_off" is copied into four fields: local_132, local_19, local_35 and local_73. As with
      /// the other repeated keys, each is its own string field and must be kept in step by hand.
      /// </summary>
      private string local_132_System_String = "sfx_off";
      /// <summary>
      /// "TutorialActive" is the most repeated literal, with four fields holding it: local_138,
      /// local_4, local_53 and local_70. A spelling change has to reach all four.
      /// </summary>
      private string local_138_System_String = "TutorialActive";
      /// <summary>
      /// "UnlockedPowerUps" is held twice, here and in local_82.
      /// </summary>
      private string local_14_System_String = "UnlockedPowerUps";
      private string local_142_System_String = "music_off";
      /// <summary>
      /// This separator has a space on each side of the dash. It differs from the single-space
      /// separators given to the two concatenate nodes below, so the two kinds of joining produce
      /// different spacing.
      /// </summary>
      private string local_149_System_String = " - ";
      /// <summary>
      /// RuntimePlatform is a UnityEngine enum, so each of these four platform fields holds its own
      /// value. Android is stored twice, here and in local_207. Changing one Android field leaves
      /// the other unchanged.
      /// </summary>
      private RuntimePlatform local_189_UnityEngine_RuntimePlatform =  RuntimePlatform.Android;
      private string local_19_System_String = "sfx_off";
      /// <summary>
      /// IPhonePlayer and tvOS are distinct members of Unity's RuntimePlatform enum. A value equal
      /// to one of them is never equal to the other.
      /// </summary>
      private RuntimePlatform local_192_UnityEngine_RuntimePlatform =  RuntimePlatform.IPhonePlayer;
      /// <summary>
      /// tvOS is stored only once, unlike Android, which has two fields.
      /// </summary>
      private RuntimePlatform local_197_UnityEngine_RuntimePlatform =  RuntimePlatform.tvOS;
      /// <summary>
      /// Like the privacy literal above, this text is not an address and shares nothing with the
      /// empty local_AboutURL field.
      /// </summary>
      private string local_20_System_String = "settings_about_url";
      /// <summary>
      /// This is the second Android constant. It is a separate field from local_189, with the same
      /// value.
      /// </summary>
      private RuntimePlatform local_207_UnityEngine_RuntimePlatform =  RuntimePlatform.Android;
      private string local_35_System_String = "sfx_off";
      private string local_4_System_String = "TutorialActive";
      private string local_53_System_String = "TutorialActive";
      private string local_61_System_String = "reminders_off";
      private string local_70_System_String = "TutorialActive";
      private string local_72_System_String = "music_off";
      private string local_73_System_String = "sfx_off";
      private string local_82_System_String = "UnlockedPowerUps";
      private string local_92_System_String = "UnlockedDiamonds";
      private string local_99_System_String = "music_off";
      /// <summary>
      /// This field and the five after it start as string.Empty rather than a literal, so their
      /// content is not fixed at construction the way the key literals above are.
      /// </summary>
      private string local_AboutURL_System_String = string.Empty;
      /// <summary>
      /// Build date, build date-time and build time are three separate fields. Filling one does not
      /// fill the others.
      /// </summary>
      private string local_BuildDate_System_String = string.Empty;
      private string local_BuildDateTime_System_String = string.Empty;
      private string local_BuildTime_System_String = string.Empty;
      private string local_BundleVersion_System_String = string.Empty;
      private string local_PrivacyURL_System_String = string.Empty;
      /// <summary>
      /// This is the only literal in the block whose field carries a word name instead of a number.
      /// The text "ReplayRecording" differs from the field name, so search by the literal, not by
      /// ReplayEnabled, when tracing where this text is used.
      /// </summary>
      private string local_ReplayEnabled_System_String = "ReplayRecording";
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool( );
      /// <summary>
      /// Both outcome flags start as true, so until something assigns them they cannot tell the two
      /// branches apart. The same true/true start holds for every True/False and EqualTo/NotEqualTo
      /// pair declared in this file.
      /// </summary>
      bool logic_uScriptCon_CompareBool_True_1 = true;
      bool logic_uScriptCon_CompareBool_False_1 = true;
      //pointer to script instanced logic node
      private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3 = new uScriptCon_ComparePlatformEquality( );
      /// <summary>
      /// This is the first of four platform-equality node objects: 3, 191, 195 and 205. Each has
      /// its own pair of flags, so the result of one comparison never shows up in another's fields.
      /// </summary>
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_3 = true;
      bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_3 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
      /// <summary>
      /// The key starts empty, even though several key-like literals are declared above. No field
      /// here links this node to any of them.
      /// </summary>
      System.String logic_uScriptAct_GetPersistentDataString_keyName_6 = string.Empty;
      /// <summary>
      /// The collection is "Settings" here and on the other string getter, 83. Every bool getter
      /// and setter below uses "Default" instead, so the string and bool nodes are set up for
      /// different collections.
      /// </summary>
      System.String logic_uScriptAct_GetPersistentDataString_collection_6 = "Settings";
      /// <summary>
      /// Temporary is set only on the two string getters, 6 and 83. None of the bool getters or
      /// setters declares a type field here.
      /// </summary>
      PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_6 = PersistentData.DataType.Temporary;
      /// <summary>
      /// The default value starts empty, like the key above.
      /// </summary>
      System.String logic_uScriptAct_GetPersistentDataString_defaultValue_6 = string.Empty;
      bool logic_uScriptAct_GetPersistentDataString_Out_6 = true;
      //pointer to script instanced logic node
      private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7 = new uScriptAct_OpenBrowser( );
      /// <summary>
      /// Two browser nodes exist, 7 and 36. Both start with an empty URL field and neither is
      /// initialized from the about or privacy literals.
      /// </summary>
      System.String logic_uScriptAct_OpenBrowser_URL_7 = string.Empty;
      bool logic_uScriptAct_OpenBrowser_Out_7 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_8 = true;
      bool logic_uScriptCon_CompareBool_False_8 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_9 = true;
      bool logic_uScriptCon_CompareBool_False_9 = true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle( );
      /// <summary>
      /// The target starts as a zero-length array, not null, so reading its Length gives 0 rather
      /// than an exception. All eight toggle nodes (12, 18, 60, 79, 93, 106, 116 and 140) start
      /// this way.
      /// </summary>
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_Toggle_Out_12 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15 = new uScriptAct_GetPersistentDataBool( );
      /// <summary>
      /// Only two of the ten bool getters, 157 and 170, declare a defaultValue field. This one and
      /// the seven others have none here.
      /// </summary>
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_15 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_15 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_15 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16 = new uScriptAct_SetPersistentDataBool( );
      /// <summary>
      /// This setter has no valueData field. Setters 16, 101, 122, 128, 129, 143 and 174 declare
      /// none, while 21, 24, 28, 76, 96, 115 and 175 declare valueData as true.
      /// </summary>
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_16 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_16 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_Out_16 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_17 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_17 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_17 = true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_Toggle_Out_18 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_21 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_21 = "Default";
      /// <summary>
      /// The (bool) cast does not change the literal, which is already a bool. The stored value is
      /// simply true, as on the other setters that declare valueData.
      /// </summary>
      bool logic_uScriptAct_SetPersistentDataBool_valueData_21 = (bool)true;
      bool logic_uScriptAct_SetPersistentDataBool_Out_21 = true;
      //pointer to script instanced logic node
      private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22 = new uScriptAct_NGUI_Set_LabelValue( );
      /// <summary>
      /// Label node 22 starts with an empty target string. Label node 43 below has the same
      /// starting values and its own separate fields.
      /// </summary>
      System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_22 = string.Empty;
      /// <summary>
      /// The debug value and debug object arrays are zero-length, not null, so iterating them does
      /// nothing and reading their Length gives 0.
      /// </summary>
      System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_22 = new System.Object[] {};
      UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_22 = new UnityEngine.Object[] {};
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_22 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_23 = true;
      bool logic_uScriptCon_CompareBool_False_23 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_24 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_24 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_valueData_24 = (bool)true;
      bool logic_uScriptAct_SetPersistentDataBool_Out_24 = true;
      //pointer to script instanced logic node
      private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27 = new uScriptCon_IsNetworkReachable( );
      /// <summary>
      /// Network reachability nodes 27 and 208 are separate objects, each with its own True/False
      /// pair that starts as true/true.
      /// </summary>
      bool logic_uScriptCon_IsNetworkReachable_True_27 = true;
      bool logic_uScriptCon_IsNetworkReachable_False_27 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_28 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_28 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_valueData_28 = (bool)true;
      bool logic_uScriptAct_SetPersistentDataBool_Out_28 = true;
      //pointer to script instanced logic node
      private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_33 = new uScriptAct_SendCustomEventStringList( );
      /// <summary>
      /// The event name is fixed here, with its space and capital letters, so any code that matches
      /// it must use exactly the same text.
      /// </summary>
      System.String logic_uScriptAct_SendCustomEventStringList_EventName_33 = "Display Prompt";
      /// <summary>
      /// This is an array literal of length 2, and the order of its entries is part of the value.
      /// Swapping them changes what index 0 and index 1 hold.
      /// </summary>
      System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_33 = new System.String[] {"purchases no connectivity message", "purchases no connectivity"};
      /// <summary>
      /// SendGroup.All is fixed at construction. Nothing in these declarations narrows it.
      /// </summary>
      uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_33 = uScriptCustomEvent.SendGroup.All;
      bool logic_uScriptAct_SendCustomEventStringList_Out_33 = true;
      //pointer to script instanced logic node
      private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_36 = new uScriptAct_OpenBrowser( );
      /// <summary>
      /// The second browser node, 36, has its own empty URL, independent of node 7's.
      /// </summary>
      System.String logic_uScriptAct_OpenBrowser_URL_36 = string.Empty;
      bool logic_uScriptAct_OpenBrowser_Out_36 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_38 = true;
      bool logic_uScriptCon_CompareBool_False_38 = true;
      //pointer to script instanced logic node
      private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43 = new uScriptAct_NGUI_Set_LabelValue( );
      /// <summary>
      /// Label node 43 has its own target and debug arrays. Changing node 22's fields does not
      /// affect it.
      /// </summary>
      System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_43 = string.Empty;
      System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_43 = new System.Object[] {};
      UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_43 = new UnityEngine.Object[] {};
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_43 = true;
      //pointer to script instanced logic node
      private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45 = new uScriptAct_NGUI_Set_ButtonEnabled( );
      /// <summary>
      /// Button node 45 declares only an Out flag, and no enabled-state field sits next to it here.
      /// Button node 51 is declared the same way.
      /// </summary>
      bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_45 = true;
      //pointer to script instanced logic node
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48 = new uScriptAct_Concatenate( );
      /// <summary>
      /// Both operand arrays start as zero-length object arrays. Concatenate node 148 is set up
      /// identically but keeps separate arrays, so filling one node's arrays does not fill the
      /// other's.
      /// </summary>
      System.Object[] logic_uScriptAct_Concatenate_A_48 = new System.Object[] {};
      System.Object[] logic_uScriptAct_Concatenate_B_48 = new System.Object[] {};
      /// <summary>
      /// The verbatim @ prefix makes no difference for a single space, since the string has no
      /// escapes. The separator is one space character, unlike the " - " literal above.
      /// </summary>
      System.String logic_uScriptAct_Concatenate_Separator_48 = @" ";
      bool logic_uScriptAct_Concatenate_Out_48 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_50 = true;
      bool logic_uScriptCon_CompareBool_False_50 = true;
      //pointer to script instanced logic node
      private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_51 = new uScriptAct_NGUI_Set_ButtonEnabled( );
      bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_51 = true;
      //pointer to script instanced logic node
      private uScriptAct_SK_RestoreCompletedTransactions logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_57 = new uScriptAct_SK_RestoreCompletedTransactions( );
      /// <summary>
      /// This node declares only an Out flag. The restore node 209 further down is a separate
      /// object, declared the same way with only an Out flag.
      /// </summary>
      bool logic_uScriptAct_SK_RestoreCompletedTransactions_Out_57 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_58 = true;
      bool logic_uScriptCon_CompareBool_False_58 = true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle( );
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_60 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_Toggle_Out_60 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64 = new uScriptAct_GetPersistentDataBool( );
      /// <summary>
      /// Getter 64 uses the "Default" collection and has no default value field, like most of the
      /// bool getters.
      /// </summary>
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_64 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_64 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_64 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetBuildDateTime logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_66 = new uScriptAct_GetBuildDateTime( );
      /// <summary>
      /// Only an Out flag is declared for the build date-time node. The three build date and time
      /// string fields above are separate fields that start empty.
      /// </summary>
      bool logic_uScriptAct_GetBuildDateTime_Out_66 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_71 = true;
      bool logic_uScriptCon_CompareBool_False_71 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_76 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_76 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_valueData_76 = (bool)true;
      bool logic_uScriptAct_SetPersistentDataBool_Out_76 = true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle( );
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_79 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_Toggle_Out_79 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_83 = new uScriptAct_GetPersistentDataString( );
      /// <summary>
      /// Getter 83 has the same starting values as getter 6: the "Settings" collection, Temporary
      /// type and empty default. The two nodes are still independent objects with their own fields.
      /// </summary>
      System.String logic_uScriptAct_GetPersistentDataString_keyName_83 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataString_collection_83 = "Settings";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_83 = PersistentData.DataType.Temporary;
      /// <summary>
      /// As on getter 6, the default starts empty.
      /// </summary>
      System.String logic_uScriptAct_GetPersistentDataString_defaultValue_83 = string.Empty;
      bool logic_uScriptAct_GetPersistentDataString_Out_83 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_91 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_91 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_91 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_91 = true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_93 = new uScriptAct_Toggle( );
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_93 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_Toggle_Out_93 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_96 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_96 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_valueData_96 = (bool)true;
      bool logic_uScriptAct_SetPersistentDataBool_Out_96 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_97 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_97 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_97 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_101 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_101 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_Out_101 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_104 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_104 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_104 = true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle( );
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_106 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_Toggle_Out_106 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_112 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_112 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_112 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_112 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
      /// <summary>
      /// SetBool nodes 114 and 123 each start with Out, SetTrue and SetFalse all true, so their
      /// flags cannot tell the two outcomes apart until they are assigned.
      /// </summary>
      bool logic_uScriptAct_SetBool_Out_114 = true;
      bool logic_uScriptAct_SetBool_SetTrue_114 = true;
      bool logic_uScriptAct_SetBool_SetFalse_114 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_115 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_115 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_115 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_valueData_115 = (bool)true;
      bool logic_uScriptAct_SetPersistentDataBool_Out_115 = true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_116 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_Toggle_Out_116 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_119 = new uScriptAct_GetBundleVersion( );
      /// <summary>
      /// Only an Out flag is declared for the bundle version node. local_BundleVersion above is a
      /// separate field that starts empty.
      /// </summary>
      bool logic_uScriptAct_GetBundleVersion_Out_119 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_122 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_122 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_122 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_Out_122 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_123 = true;
      bool logic_uScriptAct_SetBool_SetTrue_123 = true;
      bool logic_uScriptAct_SetBool_SetFalse_123 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive( );
      /// <summary>
      /// This is the first of eleven SetGameObjectActive nodes: 127, 160, 162, 167, 179, 180, 182,
      /// 184, 193, 198 and 201. Each starts with Out, Active and InActive all true, like the
      /// condition flags.
      /// </summary>
      bool logic_uScriptAct_SetGameObjectActive_Out_127 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_127 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_127 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_128 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_128 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_Out_128 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_129 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_129 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_129 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_Out_129 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_136 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_136 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_136 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_136 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_137 = new uScriptAct_GetRuntimePlatform( );
      /// <summary>
      /// Two runtime-platform nodes exist, 137 and 203, each declaring only an Out flag. Their
      /// results are not stored in the four RuntimePlatform constant fields above.
      /// </summary>
      bool logic_uScriptAct_GetRuntimePlatform_Out_137 = true;
      //pointer to script instanced logic node
      private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_140 = new uScriptAct_Toggle( );
      UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_140 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_Toggle_Out_140 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_143 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_143 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_143 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_Out_143 = true;
      //pointer to script instanced logic node
      private uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_146 = new uScriptAct_QualitySettingsGetLevel( );
      /// <summary>
      /// Only an Out flag is declared for the quality-level node, and no field for the level value
      /// is declared here.
      /// </summary>
      bool logic_uScriptAct_QualitySettingsGetLevel_Out_146 = true;
      //pointer to script instanced logic node
      private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_148 = new uScriptAct_Concatenate( );
      /// <summary>
      /// Concatenate node 148 mirrors node 48: empty A and B arrays and a single-space separator,
      /// held in its own fields.
      /// </summary>
      System.Object[] logic_uScriptAct_Concatenate_A_148 = new System.Object[] {};
      System.Object[] logic_uScriptAct_Concatenate_B_148 = new System.Object[] {};
      System.String logic_uScriptAct_Concatenate_Separator_148 = @" ";
      bool logic_uScriptAct_Concatenate_Out_148 = true;
      //pointer to script instanced logic node
      private uScriptAct_GP_Logout logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_152 = new uScriptAct_GP_Logout( );
      /// <summary>
      /// This node declares only its Out flag.
      /// </summary>
      bool logic_uScriptAct_GP_Logout_Out_152 = true;
      //pointer to script instanced logic node
      private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_153 = new uScriptCon_GP_IsLoggedIn( );
      /// <summary>
      /// Nodes 153 and 177 are two separate objects of the same condition type, each with its own
      /// True/False pair.
      /// </summary>
      bool logic_uScriptCon_GP_IsLoggedIn_True_153 = true;
      bool logic_uScriptCon_GP_IsLoggedIn_False_153 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_155 = true;
      bool logic_uScriptCon_CompareBool_False_155 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_157 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_157 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_157 = "Default";
      /// <summary>
      /// Getters 157 and 170 are the only bool getters declaring a default value, and both set it
      /// to true.
      /// </summary>
      bool logic_uScriptAct_GetPersistentDataBool_defaultValue_157 = (bool)true;
      bool logic_uScriptAct_GetPersistentDataBool_Out_157 = true;
      //pointer to script instanced logic node
      private uScriptCon_IsReplaySupported logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_159 = new uScriptCon_IsReplaySupported( );
      /// <summary>
      /// The replay-support condition has its own flag pair, separate from the "ReplayRecording"
      /// literal field above.
      /// </summary>
      bool logic_uScriptCon_IsReplaySupported_True_159 = true;
      bool logic_uScriptCon_IsReplaySupported_False_159 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_160 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_160 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_160 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_162 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_162 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_162 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_162 = true;
      //pointer to script instanced logic node
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_164 = true;
      bool logic_uScriptCon_CompareBool_False_164 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_167 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_167 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_167 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_167 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_170 = new uScriptAct_GetPersistentDataBool( );
      System.String logic_uScriptAct_GetPersistentDataBool_keyName_170 = string.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_collection_170 = "Default";
      /// <summary>
      /// Getter 170's default is true, the same as getter 157's. Changing one does not change the
      /// other.
      /// </summary>
      bool logic_uScriptAct_GetPersistentDataBool_defaultValue_170 = (bool)true;
      bool logic_uScriptAct_GetPersistentDataBool_Out_170 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174 = new uScriptAct_SetPersistentDataBool( );
      /// <summary>
      /// Setter 174 has no valueData field, while setter 175 just after it declares valueData as
      /// true.
      /// </summary>
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_174 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_174 = "Default";
      bool logic_uScriptAct_SetPersistentDataBool_Out_174 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_175 = new uScriptAct_SetPersistentDataBool( );
      System.String logic_uScriptAct_SetPersistentDataBool_keyName_175 = string.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_collection_175 = "Default";
      /// <summary>
      /// This is the last setter with valueData, again set to true.
      /// </summary>
      bool logic_uScriptAct_SetPersistentDataBool_valueData_175 = (bool)true;
      bool logic_uScriptAct_SetPersistentDataBool_Out_175 = true;
      //pointer to script instanced logic node
      private uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_177 = new uScriptCon_GP_IsLoggedIn( );
      bool logic_uScriptCon_GP_IsLoggedIn_True_177 = true;
      bool logic_uScriptCon_GP_IsLoggedIn_False_177 = true;
      //pointer to script instanced logic node
      private uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_178 = new uScriptAct_GP_Login( );
      /// <summary>
      /// This node declares only its Out flag.
      /// </summary>
      bool logic_uScriptAct_GP_Login_Out_178 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_179 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_179 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_179 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_180 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_180 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_180 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_182 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_182 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_182 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_182 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_184 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_184 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_184 = true;
      //pointer to script instanced logic node
      private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191 = new uScriptCon_ComparePlatformEquality( );
      /// <summary>
      /// Equality nodes 191 and 195 each have their own EqualTo/NotEqualTo pair, starting
      /// true/true.
      /// </summary>
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_191 = true;
      bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_191 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_193 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_193 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_193 = true;
      //pointer to script instanced logic node
      private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_195 = new uScriptCon_ComparePlatformEquality( );
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_195 = true;
      bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_195 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_198 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_198 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_198 = true;
      //pointer to script instanced logic node
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_201 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_201 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_201 = true;
      //pointer to script instanced logic node
      private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_202 = new uScriptCon_AmazonServicesAvailable( );
      /// <summary>
      /// Nodes 202 and 210 are two separate availability-check objects of the same type, each with
      /// its own True/False pair.
      /// </summary>
      bool logic_uScriptCon_AmazonServicesAvailable_True_202 = true;
      bool logic_uScriptCon_AmazonServicesAvailable_False_202 = true;
      //pointer to script instanced logic node
      private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_203 = new uScriptAct_GetRuntimePlatform( );
      bool logic_uScriptAct_GetRuntimePlatform_Out_203 = true;
      //pointer to script instanced logic node
      private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_205 = new uScriptCon_ComparePlatformEquality( );
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_205 = true;
      bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_205 = true;
      //pointer to script instanced logic node
      private uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_208 = new uScriptCon_IsNetworkReachable( );
      bool logic_uScriptCon_IsNetworkReachable_True_208 = true;
      bool logic_uScriptCon_IsNetworkReachable_False_208 = true;
      //pointer to script instanced logic node
      private uScriptAct_AB_RestoreCompletedTransactions logic_uScriptAct_AB_RestoreCompletedTransactions_uScriptAct_AB_RestoreCompletedTransactions_209 = new uScriptAct_AB_RestoreCompletedTransactions( );
      /// <summary>
      /// Restore node 209 declares only an Out flag, as node 57 does.
      /// </summary>
      bool logic_uScriptAct_AB_RestoreCompletedTransactions_Out_209 = true;
      //pointer to script instanced logic node
      private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_210 = new uScriptCon_AmazonServicesAvailable( );
      bool logic_uScriptCon_AmazonServicesAvailable_True_210 = true;
      bool logic_uScriptCon_AmazonServicesAvailable_False_210 = true;
      //pointer to script instanced logic node
      private uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_211 = new uScriptCon_IsCurrentDeviceTelevision( );
      /// <summary>
      /// This is the last condition node. Like every other condition node in the file, its flags
      /// start as true/true.
      /// </summary>
      bool logic_uScriptCon_IsCurrentDeviceTelevision_True_211 = true;
      bool logic_uScriptCon_IsCurrentDeviceTelevision_False_211 = true;
      /// <summary>
      /// Eleven events (13, 32, 39, 59, 78, 84, 85, 133, 134, 171 and 187) each get a Delta and an
      /// InputString slot. The explicit float casts give (0, 0), the same value as Vector2.zero.
      /// </summary>
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_13 = new UnityEngine.Vector2( (float)0, (float)0 );
      /// <summary>
      /// The input string slot starts empty, and each event has its own slot.
      /// </summary>
      System.String event_UnityEngine_GameObject_InputString_13 = string.Empty;
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_32 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_32 = string.Empty;
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_39 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_39 = string.Empty;
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_59 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_59 = string.Empty;
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_78 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_78 = string.Empty;
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_84 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_84 = string.Empty;
      /// <summary>
      /// Events 84 and 85 are numbered next to each other but keep separate delta and input slots,
      /// so writing one does not change the other.
      /// </summary>
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_85 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_85 = string.Empty;
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_133 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_133 = string.Empty;
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_134 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_134 = string.Empty;
      /// <summary>
      /// Event 171 has its own zeroed delta and empty input string.
      /// </summary>
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_171 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_171 = string.Empty;
      /// <summary>
      /// Event 187 is the last event slot, also starting at (0, 0) with an empty string.
      /// </summary>
      UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_187 = new UnityEngine.Vector2( (float)0, (float)0 );
      System.String event_UnityEngine_GameObject_InputString_187 = string.Empty;
}
