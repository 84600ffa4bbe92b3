/*
 * Declares the state of a serializable uScriptLogic subclass: one public GameObject slot,
 * GarageMenu, and a long set of private fields. The private fields fall into prefix groups:
 * local_, owner_Connection_, logic_ and event_. Within the logic_ and event_ groups, fields that
 * end in the same number are declared next to each other and share the middle of their names. No
 * field has an initializer, so every bool starts false, every int and enum starts at zero, and
 * every GameObject and string starts null.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("IAP Handler", "")]
public partial class IAPHandler : uScriptLogic
{

   /// <summary>
   /// Private GameObject slot that starts null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Holds a uScript_GUI reference and starts null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Flag that starts false.
   /// </summary>
   private bool m_RegisteredForEvents;
   /// <summary>
   /// GarageMenu is the only public field. Unity's serializer saves public fields of a
   /// [System.Serializable] class and skips the private ones without SerializeField, so GarageMenu
   /// is the only value here that comes from serialized data.
   /// </summary>
   public UnityEngine.GameObject GarageMenu;
   /// <summary>
   /// Has the same type as GarageMenu but is private, so it is not serialized and starts null; a
   /// change to GarageMenu's type has to be made here as well.
   /// </summary>
   private UnityEngine.GameObject GarageMenu_previous;
   /// <summary>
   /// local_35 is named only by a number; like the other local_ bools, it starts false.
   /// </summary>
   private bool local_35_System_Boolean;
   private bool local_HadBeenPurchased_System_Boolean;
   private bool local_Have_System_Boolean;
   /// <summary>
   /// Int state that starts at 0.
   /// </summary>
   private int local_NotifState_System_Int32;
   /// <summary>
   /// Starts at the RuntimePlatform value whose underlying number is 0, until something assigns it.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   /// <summary>
   /// Two int quantities declared side by side; both start at 0.
   /// </summary>
   private int local_ProductQuantity_System_Int32;
   private int local_PurchaseQuantity_System_Int32;
   private bool local_Restored_System_Boolean;
   private bool local_Restoring_System_Boolean;
   private bool local_SaveAndNotify_System_Boolean;
   private bool local_Success_System_Boolean;
   private bool local_Successful_System_Boolean;
   private bool local_SupportedPlatform_System_Boolean;
   private int local_Type_System_Int32;
   private int local_Value_System_Int32;
   private int local_WepQty_System_Int32;
   /// <summary>
   /// Nine GameObject fields with the suffixes 1, 13, 42, 45, 74, 95, 110, 114 and 128; all start
   /// null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1;
   private UnityEngine.GameObject owner_Connection_13;
   private UnityEngine.GameObject owner_Connection_42;
   private UnityEngine.GameObject owner_Connection_45;
   private UnityEngine.GameObject owner_Connection_74;
   private UnityEngine.GameObject owner_Connection_95;
   private UnityEngine.GameObject owner_Connection_110;
   private UnityEngine.GameObject owner_Connection_114;
   private UnityEngine.GameObject owner_Connection_128;
   /// <summary>
   /// The CompareBool_Bool fields carry the suffixes 19, 39, 58, 77, 79, 80, 120, 123, 233, 308,
   /// 311 and 316; each starts false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_19;
   /// <summary>
   /// Sender slots carry the suffixes 21, 22 and 23 for SendCustomEventStringList, 24 and 32 for
   /// SendCustomEvent, and 170 for SendCustomEventString.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_21;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_22;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_23;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_24;
   /// <summary>
   /// The GetPersistentDataString_valueData strings carry the suffixes 25, 198, 205, 243 and 267;
   /// each starts null.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataString_valueData_25;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_32;
   private bool logic_uScriptAct_SavePersistentData_forceSave_34;
   /// <summary>
   /// The SetPurchaseQueuing flags exist under three prefixes, SK with suffix 36, GB with 99 and AB
   /// with 103; all three start false.
   /// </summary>
   private bool logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_36;
   /// <summary>
   /// The group with suffix 37 mirrors Unity's Application properties of the same names, and each
   /// type matches its property: for example, platform is a RuntimePlatform, systemLanguage a
   /// SystemLanguage, internetReachability a NetworkReachability and backgroundLoadingPriority a
   /// ThreadPriority.
   /// </summary>
   private int logic_uScriptAct_ApplicationInfo_levelCount_37;
   private int logic_uScriptAct_ApplicationInfo_loadedLevel_37;
   private string logic_uScriptAct_ApplicationInfo_loadedLevelName_37;
   private bool logic_uScriptAct_ApplicationInfo_isEditor_37;
   private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_37;
   private bool logic_uScriptAct_ApplicationInfo_isPlaying_37;
   private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_37;
   private int logic_uScriptAct_ApplicationInfo_streamedBytes_37;
   private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_37;
   private string logic_uScriptAct_ApplicationInfo_dataPath_37;
   private string logic_uScriptAct_ApplicationInfo_persistentDataPath_37;
   private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_37;
   private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_37;
   private string logic_uScriptAct_ApplicationInfo_srcValue_37;
   private string logic_uScriptAct_ApplicationInfo_absoluteURL_37;
   private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_37;
   private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_37;
   private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_37;
   private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_37;
   private bool logic_uScriptAct_ApplicationInfo_runInBackground_37;
   private int logic_uScriptAct_ApplicationInfo_targetFrameRate_37;
   private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_37;
   private string logic_uScriptAct_ApplicationInfo_unityVersion_37;
   private bool logic_uScriptCon_CompareBool_Bool_39;
   /// <summary>
   /// A second RuntimePlatform holder, separate from local_Platform, with suffix 49.
   /// </summary>
   private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_49;
   /// <summary>
   /// The ComparePlatformEquality_A fields carry the suffixes 51, 54 and 321.
   /// </summary>
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_51;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_54;
   /// <summary>
   /// The SetBool_Target fields carry the suffixes 55, 61, 72, 73, 75, 87, 119, 125, 168, 174 and
   /// 302; each starts false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_55;
   private bool logic_uScriptCon_CompareBool_Bool_58;
   private bool logic_uScriptAct_SetBool_Target_61;
   /// <summary>
   /// The SetPersistentDataBool_type fields carry the suffixes 63, 172, 201, 304 and 307; each
   /// starts at the DataType value numbered 0.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_63;
   private bool logic_uScriptAct_SetBool_Target_72;
   private bool logic_uScriptAct_SetBool_Target_73;
   private bool logic_uScriptAct_SetBool_Target_75;
   private bool logic_uScriptCon_CompareBool_Bool_77;
   private bool logic_uScriptCon_CompareBool_Bool_79;
   private bool logic_uScriptCon_CompareBool_Bool_80;
   private bool logic_uScriptAct_SetBool_Target_87;
   private bool logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_99;
   private bool logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_103;
   /// <summary>
   /// The GetPersistentDataBool groups 115, 249, 309 and 313 each hold a type, a defaultValue and a
   /// valueData, and the default is false unless it is assigned.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_115;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_115;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_115;
   private bool logic_uScriptAct_SetBool_Target_119;
   private bool logic_uScriptCon_CompareBool_Bool_120;
   private bool logic_uScriptCon_CompareBool_Bool_123;
   private bool logic_uScriptAct_SetBool_Target_125;
   /// <summary>
   /// The SK_GetProductData groups 131 and 136 hold five strings each: title, description, price,
   /// priceFormatted and currency.
   /// </summary>
   private string logic_uScriptAct_SK_GetProductData_title_131;
   private string logic_uScriptAct_SK_GetProductData_description_131;
   private string logic_uScriptAct_SK_GetProductData_price_131;
   private string logic_uScriptAct_SK_GetProductData_priceFormatted_131;
   private string logic_uScriptAct_SK_GetProductData_currency_131;
   private string logic_uScriptAct_SK_GetProductData_title_136;
   private string logic_uScriptAct_SK_GetProductData_description_136;
   private string logic_uScriptAct_SK_GetProductData_price_136;
   private string logic_uScriptAct_SK_GetProductData_priceFormatted_136;
   private string logic_uScriptAct_SK_GetProductData_currency_136;
   /// <summary>
   /// The AB_GetProductData groups 137 and 149 hold four strings each and have no currency slot,
   /// unlike the SK and GB groups.
   /// </summary>
   private string logic_uScriptAct_AB_GetProductData_title_137;
   private string logic_uScriptAct_AB_GetProductData_description_137;
   private string logic_uScriptAct_AB_GetProductData_price_137;
   private string logic_uScriptAct_AB_GetProductData_priceFormatted_137;
   /// <summary>
   /// The GB_GetProductData groups 138 and 145 hold the same five strings as the SK groups,
   /// currency included.
   /// </summary>
   private string logic_uScriptAct_GB_GetProductData_title_138;
   private string logic_uScriptAct_GB_GetProductData_description_138;
   private string logic_uScriptAct_GB_GetProductData_price_138;
   private string logic_uScriptAct_GB_GetProductData_priceFormatted_138;
   private string logic_uScriptAct_GB_GetProductData_currency_138;
   private string logic_uScriptAct_GB_GetProductData_title_145;
   private string logic_uScriptAct_GB_GetProductData_description_145;
   private string logic_uScriptAct_GB_GetProductData_price_145;
   private string logic_uScriptAct_GB_GetProductData_priceFormatted_145;
   private string logic_uScriptAct_GB_GetProductData_currency_145;
   private string logic_uScriptAct_AB_GetProductData_title_149;
   private string logic_uScriptAct_AB_GetProductData_description_149;
   private string logic_uScriptAct_AB_GetProductData_price_149;
   private string logic_uScriptAct_AB_GetProductData_priceFormatted_149;
   /// <summary>
   /// Group 154 has only a valueData field and no defaultValue or type.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_valueData_154;
   /// <summary>
   /// The ManualSwitch output index starts at 0.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_158;
   /// <summary>
   /// GetPersistentDataInt groups 161, 180, 186, 191 and 216 pair a defaultValue with a valueData
   /// but have no type field; groups 242, 254, 294 and 301 add a type.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_161;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_161;
   /// <summary>
   /// The AddToPersistentDataInt groups 164, 177, 183, 195, 236 and 276 hold type, valueToAdd and
   /// defaultValue, while 234, 237, 241, 244, 281 and 288 hold only type and defaultValue.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_164;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_164;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_164;
   private bool logic_uScriptAct_SetBool_Target_168;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventString_EventSender_170;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_172;
   private bool logic_uScriptAct_SetBool_Target_174;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_177;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_177;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_177;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_180;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_180;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_183;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_183;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_183;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_186;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_186;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_191;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_191;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_195;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_195;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_195;
   private string logic_uScriptAct_GetPersistentDataString_valueData_198;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_201;
   private string logic_uScriptAct_GetPersistentDataString_valueData_205;
   /// <summary>
   /// The Concatenate results with suffixes 213 and 253 start null.
   /// </summary>
   private string logic_uScriptAct_Concatenate_Result_213;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_216;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_216;
   /// <summary>
   /// The SetPersistentDataInt_type fields carry the suffixes 218, 222, 238, 277 and 283.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_218;
   /// <summary>
   /// The CompareIntEquality groups 220, 247, 291 and 299 each hold an A and a B int. Both start at
   /// 0, so each pair holds equal values until one side is assigned.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_220;
   private int logic_uScriptCon_CompareIntEquality_B_220;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_222;
   private bool logic_uScriptCon_CompareBool_Bool_233;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_234;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_234;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_236;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_236;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_236;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_237;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_237;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_238;
   /// <summary>
   /// The CompareInt groups 240 and 272 hold A and B ints that also start at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_240;
   private int logic_uScriptCon_CompareInt_B_240;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_241;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_241;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_242;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_242;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_242;
   private string logic_uScriptAct_GetPersistentDataString_valueData_243;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_244;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_244;
   private int logic_uScriptCon_CompareIntEquality_A_247;
   private int logic_uScriptCon_CompareIntEquality_B_247;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_249;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_249;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_249;
   private string logic_uScriptAct_Concatenate_Result_253;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_254;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_254;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_254;
   private string logic_uScriptAct_GetPersistentDataString_valueData_267;
   private int logic_uScriptCon_CompareInt_A_272;
   private int logic_uScriptCon_CompareInt_B_272;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_276;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_276;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_276;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_277;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_281;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_281;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_283;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_288;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_288;
   private int logic_uScriptCon_CompareIntEquality_A_291;
   private int logic_uScriptCon_CompareIntEquality_B_291;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_294;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_294;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_294;
   private int logic_uScriptCon_CompareIntEquality_A_299;
   private int logic_uScriptCon_CompareIntEquality_B_299;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_301;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_301;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_301;
   private bool logic_uScriptAct_SetBool_Target_302;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_304;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_307;
   private bool logic_uScriptCon_CompareBool_Bool_308;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_309;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_309;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_309;
   private bool logic_uScriptCon_CompareBool_Bool_311;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_313;
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_313;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_313;
   private bool logic_uScriptCon_CompareBool_Bool_316;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_321;
   /// <summary>
   /// GameObject slot with suffix 322; it starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_322;
   /// <summary>
   /// The event_ groups 0, 93 and 106 pair a PurchaseQuantity with a Succeeded flag; groups 67, 94
   /// and 111 hold only a quantity; group 12 holds a Sender GameObject.
   /// </summary>
   private int event_UnityEngine_GameObject_PurchaseQuantity_0;
   private bool event_UnityEngine_GameObject_Succeeded_0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_12;
   private int event_UnityEngine_GameObject_PurchaseQuantity_67;
   private int event_UnityEngine_GameObject_PurchaseQuantity_93;
   private bool event_UnityEngine_GameObject_Succeeded_93;
   private int event_UnityEngine_GameObject_PurchaseQuantity_94;
   private int event_UnityEngine_GameObject_PurchaseQuantity_106;
   private bool event_UnityEngine_GameObject_Succeeded_106;
   private int event_UnityEngine_GameObject_PurchaseQuantity_111;
}
