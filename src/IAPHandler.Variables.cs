/*
 * Holds all instance state for IAPHandler's in-app purchase handling. It declares two public
 * product ID arrays and private string and int fields that fix persistent-data key and collection
 * names. It also declares one field per action or condition object: logging, store product
 * requests, persistent data reads and writes, comparisons, custom events and signals. Most of
 * those objects are followed by fields that share its numeric suffix and are named for its inputs
 * and outputs, so the suffix is what ties a value to its object. Every field is initialized at its
 * declaration, so none starts null, and apart from the three two-element prompt arrays every array
 * starts empty.
 */
using System;
using UnityEngine;

public partial class IAPHandler : uScriptLogic
{
    /// <summary>
    /// Multiline(1) is Unity's attribute requesting a one-line text area when the string values are
    /// edited. The initializer gives a zero-length array rather than null, so a loop over
    /// AndroidConsumableProductIDs runs zero times until entries are supplied. Being public, the
    /// array can be replaced from outside the class. It is a separate array object from ProductIDs
    /// and from the productIds array held for the consumable-marking object with suffix 100, so
    /// filling one of them leaves the others empty.
    /// </summary>
    [Multiline(1)]
    public string[] AndroidConsumableProductIDs = new string[] {};
    /// <summary>
    /// The numeric part of each local_ name is an identifier, not a value. The string after the
    /// equals sign is the text that matters. The same text often sits in several fields;
    /// "CoinValues" is held here and again in local_181. Each field is its own copy, so renaming a
    /// stored key means editing every field that carries that text. Otherwise two fields that used
    /// to name the same key will name different ones.
    /// </summary>
    private string local_162_System_String =  "CoinValues";
    /// <summary>
    /// "Coins" is held here and again in local_178, as two independent fields that must be kept
    /// equal by hand if the key ever changes.
    /// </summary>
    private string local_165_System_String =  "Coins";
    private string local_169_System_String =  "LevelName";
    /// <summary>
    /// "CoinDoublerPerm" is a different key from "CoinDoublerPurchased", which local_305 and
    /// local_314 hold. The two are not interchangeable and should not be merged by a rename.
    /// </summary>
    private string local_173_System_String =  "CoinDoublerPerm";
    /// <summary>
    /// This "Coins" and the "CoinValues" on the next line mirror the pair in local_162 and
    /// local_165, with the suffix order reversed. Both copies of each name must stay identical.
    /// </summary>
    private string local_178_System_String =  "Coins";
    private string local_181_System_String =  "CoinValues";
    /// <summary>
    /// "BlueprintValues" and "Blueprints" form a pair with the same shape as "CoinValues" and
    /// "Coins": a name with a Values suffix next to its plain form. Each text appears only once, so
    /// changing it touches a single field.
    /// </summary>
    private string local_185_System_String =  "BlueprintValues";
    private string local_188_System_String =  "Blueprints";
    /// <summary>
    /// "Upgrades" and "UpgradeValues" follow the same plain-name and Values-name pairing as the
    /// coin and blueprint keys, but the plain name comes first here.
    /// </summary>
    private string local_194_System_String =  "Upgrades";
    private string local_196_System_String =  "UpgradeValues";
    private string local_200_System_String =  "Variant";
    private string local_202_System_String =  "PurchasedModels";
    /// <summary>
    /// "Weapon1" is held only here. Its counterpart "Weapon2" is in local_289, and the two are
    /// separate fields with no shared source.
    /// </summary>
    private string local_204_System_String =  "Weapon1";
    private string local_208_System_String =  "Variants";
    private string local_209_System_String =  "Notif";
    private string local_210_System_String =  "";
    private string local_211_System_String =  "BaseModel";
    private string local_212_System_String =  "";
    /// <summary>
    /// "Notifs" is the most repeated text in the class. Twelve fields hold it: local_215, 217, 221,
    /// 228, 235, 245, 248, 271, 285, 286, 292 and 300. A rename of this key has to reach all
    /// twelve, and missing one leaves that field naming the old key.
    /// </summary>
    private string local_215_System_String =  "Notifs";
    private string local_217_System_String =  "Notifs";
    private string local_221_System_String =  "Notifs";
    /// <summary>
    /// "WeaponTypeMax" is a key name stored as text. It is unrelated in type to local_WeaponMax,
    /// which is the int 5, so changing one does not change the other.
    /// </summary>
    private string local_224_System_String =  "WeaponTypeMax";
    /// <summary>
    /// "GotVariant" appears only here. It differs from "Variant" (local_200) and "Variants"
    /// (local_208), which are also single, separate fields.
    /// </summary>
    private string local_227_System_String =  "GotVariant";
    private string local_228_System_String =  "Notifs";
    private string local_235_System_String =  "Notifs";
    /// <summary>
    /// "WeaponInventory" is held in five fields: local_239, 260, 265, 273 and 278. All five must
    /// carry the same text for them to name one key.
    /// </summary>
    private string local_239_System_String =  "WeaponInventory";
    private string local_245_System_String =  "Notifs";
    /// <summary>
    /// "NotifWeapons" is held in four fields: local_246, 251, 268 and 298. Like "Notifs", it needs
    /// every copy changed together.
    /// </summary>
    private string local_246_System_String =  "NotifWeapons";
    private string local_248_System_String =  "Notifs";
    private string local_251_System_String =  "NotifWeapons";
    /// <summary>
    /// "PurchasedModels" appears here, in local_202, and in local_PurchaseCollection. These are
    /// three independent copies of the same text.
    /// </summary>
    private string local_256_System_String =  "PurchasedModels";
    private string local_260_System_String =  "WeaponInventory";
    /// <summary>
    /// local_264 and local_287 are separate int fields that both start at 1. Changing one leaves
    /// the other at 1.
    /// </summary>
    private int local_264_System_Int32 =  1;
    private string local_265_System_String =  "WeaponInventory";
    private string local_268_System_String =  "NotifWeapons";
    private string local_271_System_String =  "Notifs";
    private string local_273_System_String =  "WeaponInventory";
    private string local_278_System_String =  "WeaponInventory";
    private string local_285_System_String =  "Notifs";
    private string local_286_System_String =  "Notifs";
    private int local_287_System_Int32 =  1;
    private string local_289_System_String =  "Weapon2";
    private string local_292_System_String =  "Notifs";
    private string local_298_System_String =  "NotifWeapons";
    private string local_300_System_String =  "Notifs";
    /// <summary>
    /// "CoinDoublerPurchased" is held here and in local_314. "StarterPackPurchased" is held in
    /// local_306 and local_310. Each pair must match for its two fields to name one key.
    /// </summary>
    private string local_305_System_String =  "CoinDoublerPurchased";
    private string local_306_System_String =  "StarterPackPurchased";
    private string local_310_System_String =  "StarterPackPurchased";
    private string local_314_System_String =  "CoinDoublerPurchased";
    /// <summary>
    /// "ModelPurchasedDirectConfirm" and "RefreshPurchases" on the next line each occur once. They
    /// are the only local_ texts here that read as phrases rather than data keys.
    /// </summary>
    private string local_324_System_String =  "ModelPurchasedDirectConfirm";
    private string local_33_System_String =  "RefreshPurchases";
    private string local_BaseModel_System_String =  "";
    /// <summary>
    /// local_Collection holds "IAP". That is a third collection name beside "Default", which
    /// several persistent-data objects carry in their own collection fields, and the empty
    /// collection fields of the others. None of these fields refers to another.
    /// </summary>
    private string local_Collection_System_String =  "IAP";
    private string local_Currency_System_String =  "";
    private string local_DataKey_System_String =  "";
    private string local_EventName_System_String =  "";
    /// <summary>
    /// "IAP Initiated" is stored here and, separately, as the tail of the log prefix with suffix
    /// 18. Editing one text leaves the other unchanged.
    /// </summary>
    private string local_IAPEvent_System_String =  "IAP Initiated";
    /// <summary>
    /// local_Price, local_Currency, local_Receipt and local_Signature share names with the price,
    /// currency, receiptData and signatureData inputs of the transaction object with suffix 85.
    /// They are still distinct fields, each with its own value.
    /// </summary>
    private string local_Price_System_String =  "";
    private string local_ProductId_System_String =  "";
    /// <summary>
    /// local_PurchaseCollection is the only named local that starts with a real key text. Its value
    /// equals local_202 and local_256, so all three must change together.
    /// </summary>
    private string local_PurchaseCollection_System_String =  "PurchasedModels";
    private string local_Receipt_System_String =  "";
    private string local_Signature_System_String =  "";
    private string local_TransProductId_System_String =  "";
    /// <summary>
    /// local_WeaponMax is an int fixed at 5, not a key name. It is the only named local_ field of
    /// int type.
    /// </summary>
    private int local_WeaponMax_System_Int32 =  5;
    /// <summary>
    /// ProductIDs is the second public product list and also starts as a zero-length array, never
    /// null. The product request objects with suffixes 38, 98 and 104 each hold their own
    /// productIds array created by separate initializers. Filling ProductIDs therefore does not
    /// fill any of them unless one array is assigned to another.
    /// </summary>
    [Multiline(1)]
    public string[] ProductIDs = new string[] {};
    /// <summary>
    /// Each uScriptAct_Log object is followed by four fields that share its suffix: Prefix, Target,
    /// Postfix and Out. Target starts as an empty object array and Postfix as an empty string. The
    /// prefixes with suffixes 5, 8, 11, 30, 90, 91 and 92 end in ": ", while those with suffixes 9
    /// and 18 do not.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_5 = new uScriptAct_Log( );
    /// <summary>
    /// The cast to object is an upcast of the string reference, so the field holds that same string
    /// unchanged.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_5 = (object)"IAP Handler - Product Request: ";
    private object[] logic_uScriptAct_Log_Target_5 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_5 = (object)"";
    /// <summary>
    /// Every Out flag in the class starts true. Its starting value carries no information about
    /// whether its object has run.
    /// </summary>
    private bool logic_uScriptAct_Log_Out_5 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_8 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_8 = (object)"IAP Handler - Product Purchase: ";
    private object[] logic_uScriptAct_Log_Target_8 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_8 = (object)"";
    private bool logic_uScriptAct_Log_Out_8 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_9 = new uScriptAct_Log( );
    /// <summary>
    /// This prefix has no trailing ": ", unlike the request, purchase and restore prefixes around
    /// it. It reads as a complete message on its own.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_9 = (object)"IAP Handler - Product Purchase Aborted";
    private object[] logic_uScriptAct_Log_Target_9 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_9 = (object)"";
    private bool logic_uScriptAct_Log_Out_9 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_11 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_11 = (object)"IAP Handler - Restore Transactions: ";
    private object[] logic_uScriptAct_Log_Target_11 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_11 = (object)"";
    private bool logic_uScriptAct_Log_Out_11 = true;
    /// <summary>
    /// The string comparison object keeps its operands in A and B, both starting empty. Its Same
    /// and Different outputs both start true, so reading them before anything sets them would
    /// report both outcomes at once.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_15 = (string)"";
    private string logic_uScriptCon_CompareString_B_15 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_15 = true;
    private bool logic_uScriptCon_CompareString_Different_15 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_18 = new uScriptAct_Log( );
    /// <summary>
    /// This is the second of the two log prefixes with no trailing separator. Its text repeats
    /// local_IAPEvent in a separate field.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_18 = (object)"IAP Handler - IAP Initiated";
    private object[] logic_uScriptAct_Log_Target_18 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_18 = (object)"";
    private bool logic_uScriptAct_Log_Out_18 = true;
    /// <summary>
    /// Each uScriptCon_CompareBool here carries a True flag and a False flag, and both start true.
    /// The (bool) casts on this object and others change nothing: the objects with suffixes 79, 80
    /// and 123 omit the cast and hold the same initial values.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_19 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_19 = (bool)true;
    /// <summary>
    /// The three list-event objects with suffixes 21, 22 and 23 share the event name "Display
    /// Prompt" and the send group All. They differ only in their two-element value arrays: succeed,
    /// failed and cancel. Each array is a separate object, and its two strings keep the order they
    /// are written in.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21 = new uScriptAct_SendCustomEventStringList( );
    private string logic_uScriptAct_SendCustomEventStringList_EventName_21 = (string)"Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_21 = new string[] {"iap succeed message", "iap succeed"};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_21 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_21 = true;
    /// <summary>
    /// This failed-prompt event duplicates the "Display Prompt" name text from suffix 21. Changing
    /// the event name therefore means editing all three of the suffix 21, 22 and 23 name fields.
    /// </summary>
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22 = new uScriptAct_SendCustomEventStringList( );
    private string logic_uScriptAct_SendCustomEventStringList_EventName_22 = (string)"Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_22 = new string[] {"iap failed message", "iap failed"};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_22 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_22 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23 = new uScriptAct_SendCustomEventStringList( );
    private string logic_uScriptAct_SendCustomEventStringList_EventName_23 = (string)"Display Prompt";
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_23 = new string[] {"iap cancel message", "iap cancel"};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_23 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventStringList_Out_23 = true;
    /// <summary>
    /// "Dismiss Blocker" is the only custom event name fixed here. The plain event object with
    /// suffix 32 starts with an empty name instead.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_24 = (string)"Dismiss Blocker";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_24 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_24 = true;
    /// <summary>
    /// The string read object with suffix 25 starts with empty key and collection names and uses
    /// the Temporary data type. It also holds an empty default value. The string reads with
    /// suffixes 198, 205, 243 and 267 repeat the same starting setup in their own fields.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_25 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_collection_25 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_25 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_25 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_25 = true;
    /// <summary>
    /// Like the other conditions, this null-or-empty check starts with both True and False set to
    /// true.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29 = new uScriptCon_StringNullOrEmpty( );
    private string logic_uScriptCon_StringNullOrEmpty_Target_29 = "";
    private bool logic_uScriptCon_StringNullOrEmpty_True_29 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_29 = true;
    /// <summary>
    /// This prefix ends in ": ", like the request and purchase prefixes.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_30 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_30 = (object)"IAP Handler - No product data found for purchase: ";
    private object[] logic_uScriptAct_Log_Target_30 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_30 = (object)"";
    private bool logic_uScriptAct_Log_Out_30 = true;
    /// <summary>
    /// The custom event object with suffix 32 keeps its own event-name field, independent of the
    /// fixed "Dismiss Blocker" name on suffix 24.
    /// </summary>
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32 = new uScriptAct_SendCustomEvent( );
    private string logic_uScriptAct_SendCustomEvent_EventName_32 = (string)"";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_32 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEvent_Out_32 = true;
    /// <summary>
    /// The save object has only an Out flag. It holds no key or collection fields of its own.
    /// </summary>
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34 = new uScriptAct_SavePersistentData( );
    private bool logic_uScriptAct_SavePersistentData_Out_34 = true;
    /// <summary>
    /// Three purchase-queuing objects exist, with suffixes 36, 99 and 103, one for each of the SK,
    /// GB and AB prefixes. Each carries only an Out flag.
    /// </summary>
    private uScriptAct_SK_SetPurchaseQueuing logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_36 = new uScriptAct_SK_SetPurchaseQueuing( );
    private bool logic_uScriptAct_SK_SetPurchaseQueuing_Out_36 = true;
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_37 = new uScriptAct_ApplicationInfo( );
    private bool logic_uScriptAct_ApplicationInfo_Out_37 = true;
    /// <summary>
    /// The SK, GB and AB product-data request objects, with suffixes 38, 98 and 104, each own a
    /// separate empty productIds array. Changing the contents of one array leaves the other two as
    /// they are.
    /// </summary>
    private uScriptAct_SK_RequestProductData logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_38 = new uScriptAct_SK_RequestProductData( );
    private string[] logic_uScriptAct_SK_RequestProductData_productIds_38 = new string[] {};
    private bool logic_uScriptAct_SK_RequestProductData_Out_38 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_39 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_39 = (bool)true;
    /// <summary>
    /// The graph events object has no input or output fields with its suffix. Like the manual
    /// switch (158) and the three-way sequential gate (679), it is held alone.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_48 = new uScript_GraphEvents( );
    /// <summary>
    /// The runtime platform read with suffix 49 has only an Out flag. The three platform
    /// comparisons that follow fix their B operand to IPhonePlayer (51), Android (54) and tvOS
    /// (321). Each starts with EqualTo and NotEqualTo both true.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_49 = new uScriptAct_GetRuntimePlatform( );
    private bool logic_uScriptAct_GetRuntimePlatform_Out_49 = true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51 = new uScriptCon_ComparePlatformEquality( );
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_51 = UnityEngine.RuntimePlatform.IPhonePlayer;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_51 = (bool)true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_51 = (bool)true;
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54 = new uScriptCon_ComparePlatformEquality( );
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_54 = UnityEngine.RuntimePlatform.Android;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_54 = (bool)true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_54 = (bool)true;
    /// <summary>
    /// Eleven uScriptAct_SetBool objects are declared here, with suffixes 55, 61, 72, 73, 75, 87,
    /// 119, 125, 168, 174 and 302. Each starts with its Out, SetTrue and SetFalse flags all true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_55 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_55 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_55 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_55 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_58 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_58 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_61 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_61 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_61 = (bool)true;
    /// <summary>
    /// Of the five bool write objects, those with suffixes 63 and 201 start with an empty
    /// collection name. Those with suffixes 172, 304 and 307 start with "Default". All five start
    /// with valueData true and an empty key name.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_63 = (string)"";
    private string logic_uScriptAct_SetPersistentDataBool_collection_63 = (string)"";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_63 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_63 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_72 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_72 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_72 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_73 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_73 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_73 = (bool)true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_75 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_75 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_75 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_77 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_77 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_79 = true;
    private bool logic_uScriptCon_CompareBool_False_79 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_80 = true;
    private bool logic_uScriptCon_CompareBool_False_80 = true;
    /// <summary>
    /// The transaction object with suffix 85 takes five string inputs: productId, price, currency,
    /// receiptData and signatureData. All five start empty, and they are separate from the
    /// like-named local_ fields.
    /// </summary>
    private uScriptAct_UA_Transaction logic_uScriptAct_UA_Transaction_uScriptAct_UA_Transaction_85 = new uScriptAct_UA_Transaction( );
    private string logic_uScriptAct_UA_Transaction_productId_85 = (string)"";
    private string logic_uScriptAct_UA_Transaction_price_85 = (string)"";
    private string logic_uScriptAct_UA_Transaction_currency_85 = (string)"";
    private string logic_uScriptAct_UA_Transaction_receiptData_85 = (string)"";
    private string logic_uScriptAct_UA_Transaction_signatureData_85 = (string)"";
    private bool logic_uScriptAct_UA_Transaction_Out_85 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_87 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_87 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_87 = (bool)true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_90 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_90 = (object)"IAP Handler - Product Transaction: ";
    private object[] logic_uScriptAct_Log_Target_90 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_90 = (object)"";
    private bool logic_uScriptAct_Log_Out_90 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_91 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_91 = (object)"IAP Handler - Product Restore Transaction: ";
    private object[] logic_uScriptAct_Log_Target_91 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_91 = (object)"";
    private bool logic_uScriptAct_Log_Out_91 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_92 = new uScriptAct_Log( );
    /// <summary>
    /// "Prodcut" is spelled this way in the log text. Searches for the word in logged output must
    /// match this spelling.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_92 = (object)"IAP Handler - Track Transaction for Prodcut: ";
    private object[] logic_uScriptAct_Log_Target_92 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_92 = (object)"";
    private bool logic_uScriptAct_Log_Out_92 = true;
    private uScriptAct_GB_RequestProductData logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_98 = new uScriptAct_GB_RequestProductData( );
    private string[] logic_uScriptAct_GB_RequestProductData_productIds_98 = new string[] {};
    private bool logic_uScriptAct_GB_RequestProductData_Out_98 = true;
    private uScriptAct_GB_SetPurchaseQueuing logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_99 = new uScriptAct_GB_SetPurchaseQueuing( );
    private bool logic_uScriptAct_GB_SetPurchaseQueuing_Out_99 = true;
    /// <summary>
    /// The consumable-marking object with suffix 100 starts with consumable set to true and an
    /// empty productIds array. That array is a different object from AndroidConsumableProductIDs.
    /// </summary>
    private uScriptAct_GB_SetProductsConsumable logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_100 = new uScriptAct_GB_SetProductsConsumable( );
    private string[] logic_uScriptAct_GB_SetProductsConsumable_productIds_100 = new string[] {};
    private bool logic_uScriptAct_GB_SetProductsConsumable_consumable_100 = true;
    private bool logic_uScriptAct_GB_SetProductsConsumable_Out_100 = true;
    private uScriptAct_AB_SetPurchaseQueuing logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_103 = new uScriptAct_AB_SetPurchaseQueuing( );
    private bool logic_uScriptAct_AB_SetPurchaseQueuing_Out_103 = true;
    private uScriptAct_AB_RequestProductData logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_104 = new uScriptAct_AB_RequestProductData( );
    private string[] logic_uScriptAct_AB_RequestProductData_productIds_104 = new string[] {};
    private bool logic_uScriptAct_AB_RequestProductData_Out_104 = true;
    /// <summary>
    /// The bool read objects with suffixes 115 and 249 start with an empty collection name. Those
    /// with suffixes 309 and 313 start with "Default". None of them declares a default value field.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_115 = (string)"";
    private string logic_uScriptAct_GetPersistentDataBool_collection_115 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_115 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_119 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_119 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_119 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_120 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_120 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_123 = true;
    private bool logic_uScriptCon_CompareBool_False_123 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_125 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_125 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_125 = (bool)true;
    /// <summary>
    /// Product-data lookups come in pairs per prefix: SK with suffixes 131 and 136, AB with 137 and
    /// 149, and GB with 138 and 145. Each lookup has its own productId field, which starts empty.
    /// </summary>
    private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_131 = new uScriptAct_SK_GetProductData( );
    private string logic_uScriptAct_SK_GetProductData_productId_131 = (string)"";
    private bool logic_uScriptAct_SK_GetProductData_Out_131 = true;
    private uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_136 = new uScriptAct_SK_GetProductData( );
    private string logic_uScriptAct_SK_GetProductData_productId_136 = (string)"";
    private bool logic_uScriptAct_SK_GetProductData_Out_136 = true;
    private uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_137 = new uScriptAct_AB_GetProductData( );
    private string logic_uScriptAct_AB_GetProductData_productId_137 = (string)"";
    private bool logic_uScriptAct_AB_GetProductData_Out_137 = true;
    private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_138 = new uScriptAct_GB_GetProductData( );
    private string logic_uScriptAct_GB_GetProductData_productId_138 = (string)"";
    private bool logic_uScriptAct_GB_GetProductData_Out_138 = true;
    private uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_145 = new uScriptAct_GB_GetProductData( );
    private string logic_uScriptAct_GB_GetProductData_productId_145 = (string)"";
    private bool logic_uScriptAct_GB_GetProductData_Out_145 = true;
    private uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_149 = new uScriptAct_AB_GetProductData( );
    private string logic_uScriptAct_AB_GetProductData_productId_149 = (string)"";
    private bool logic_uScriptAct_AB_GetProductData_Out_149 = true;
    /// <summary>
    /// The three passthrough objects, with suffixes 151, 152 and 153, carry only an Out flag each.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_151 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_152 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_153 = true;
    /// <summary>
    /// The int read with suffix 154 is the only one given a default value, which is 1. The reads
    /// with suffixes 161, 180, 186, 191 and 216 fix the Temporary type but hold no default. Those
    /// with suffixes 242, 254, 294 and 301 declare neither a type nor a default.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_154 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_154 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_154 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_154 = (int)1;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_154 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158 = new uScriptCon_ManualSwitch( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_161 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_161 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_161 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_161 = true;
    /// <summary>
    /// The add objects with suffixes 164, 177, 183 and 195 start with the collection "Default" and
    /// declare no valueToAdd field.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_164 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_164 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_164 = (string)"Default";
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_164 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_168 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_168 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_168 = (bool)true;
    /// <summary>
    /// The string event object with suffix 170 starts with both its event name and its value empty,
    /// and it sends to group All.
    /// </summary>
    private uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_170 = new uScriptAct_SendCustomEventString( );
    private string logic_uScriptAct_SendCustomEventString_EventName_170 = (string)"";
    private string logic_uScriptAct_SendCustomEventString_EventValue_170 = (string)"";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_170 = uScriptCustomEvent.SendGroup.All;
    private bool logic_uScriptAct_SendCustomEventString_Out_170 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_172 = (string)"";
    private string logic_uScriptAct_SetPersistentDataBool_collection_172 = (string)"Default";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_172 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_172 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_174 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_174 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_174 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_174 = (bool)true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_177 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_177 = (string)"Default";
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_177 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_180 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_180 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_180 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_180 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_183 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_183 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_183 = (string)"Default";
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_183 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_186 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_186 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_186 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_186 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_191 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_191 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_191 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_191 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_191 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_195 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_195 = (string)"Default";
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_195 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_198 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_collection_198 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_198 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_198 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_198 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_201 = (string)"";
    private string logic_uScriptAct_SetPersistentDataBool_collection_201 = (string)"";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_201 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_201 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_205 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_collection_205 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_205 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_205 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_205 = true;
    /// <summary>
    /// The two concatenation objects, with suffixes 213 and 253, start with empty A and B arrays
    /// and an empty separator. Each holds its own arrays.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_213 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_213 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_213 = "";
    private bool logic_uScriptAct_Concatenate_Out_213 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_216 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_216 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_216 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_216 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_216 = true;
    /// <summary>
    /// Five int write objects fix their stored value at the declaration. Those with suffixes 218
    /// and 283 hold 2, while those with suffixes 222, 238 and 277 hold 1. All five start with empty
    /// key and collection names.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_218 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_218 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_218 = (string)"";
    private int logic_uScriptAct_SetPersistentDataInt_valueData_218 = (int)2;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_218 = true;
    /// <summary>
    /// The int equality objects with suffixes 220, 247, 291 and 299 hold no operand fields, only
    /// EqualTo and NotEqualTo. Both of these start true.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_220 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_220 = (bool)true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_222 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_222 = (string)"";
    private int logic_uScriptAct_SetPersistentDataInt_valueData_222 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_222 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_233 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_233 = (bool)true;
    /// <summary>
    /// The add objects with suffixes 234, 237, 244, 281 and 288 each fix valueToAdd at 1 and start
    /// with an empty collection name. Those with suffixes 236 and 276 have no valueToAdd field.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_234 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_234 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_234 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_234 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_236 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_236 = (string)"";
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_236 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_237 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_237 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_237 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_237 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_238 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_238 = (string)"";
    private int logic_uScriptAct_SetPersistentDataInt_valueData_238 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_238 = true;
    /// <summary>
    /// The two int comparison objects, with suffixes 240 and 272, expose six outcome flags each.
    /// All six start true, including pairs that exclude each other such as GreaterThan and
    /// LessThan, so the starting values show no result.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_240 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_240 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_240 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_240 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_240 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_240 = (bool)true;
    /// <summary>
    /// The add object with suffix 241 is the only one with the collection "Default" that also fixes
    /// valueToAdd, at 1.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_241 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_241 = (string)"Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_241 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_241 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_242 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_242 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_242 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_243 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_collection_243 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_243 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_243 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_243 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_244 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_244 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_244 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_244 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_247 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_247 = (bool)true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_249 = (string)"";
    private string logic_uScriptAct_GetPersistentDataBool_collection_249 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_249 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253 = new uScriptAct_Concatenate( );
    private object[] logic_uScriptAct_Concatenate_A_253 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_253 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_253 = "";
    private bool logic_uScriptAct_Concatenate_Out_253 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_254 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_254 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_254 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_267 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_collection_267 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_267 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_267 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataString_Out_267 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272 = new uScriptCon_CompareInt( );
    private bool logic_uScriptCon_CompareInt_GreaterThan_272 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_272 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_272 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_272 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_272 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_272 = (bool)true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_276 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_276 = (string)"";
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_276 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_277 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_277 = (string)"";
    private int logic_uScriptAct_SetPersistentDataInt_valueData_277 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_277 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_281 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_281 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_281 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_281 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_283 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_283 = (string)"";
    private int logic_uScriptAct_SetPersistentDataInt_valueData_283 = (int)2;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_283 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_288 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_288 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_288 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_288 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_291 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_291 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_294 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_294 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_294 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299 = new uScriptCon_CompareIntEquality( );
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_299 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_299 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_301 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_301 = (string)"";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_301 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_302 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_302 = (bool)true;
    private bool logic_uScriptAct_SetBool_SetFalse_302 = (bool)true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_304 = (string)"";
    private string logic_uScriptAct_SetPersistentDataBool_collection_304 = (string)"Default";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_304 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_304 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_307 = (string)"";
    private string logic_uScriptAct_SetPersistentDataBool_collection_307 = (string)"Default";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_307 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_307 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_308 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_308 = (bool)true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_309 = (string)"";
    private string logic_uScriptAct_GetPersistentDataBool_collection_309 = (string)"Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_309 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_311 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_311 = (bool)true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_313 = (string)"";
    private string logic_uScriptAct_GetPersistentDataBool_collection_313 = (string)"Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_313 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_True_316 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_316 = (bool)true;
    /// <summary>
    /// tvOS is the third platform compared against, beside IPhonePlayer and Android. Each of the
    /// three comparison objects keeps its own B field.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321 = new uScriptCon_ComparePlatformEquality( );
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_321 = UnityEngine.RuntimePlatform.tvOS;
    private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_321 = (bool)true;
    private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_321 = (bool)true;
    /// <summary>
    /// The signal object with suffix 322 starts with an empty signal name and empty signal data.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_322 = (string)"";
    private string logic_uScriptAct_SendSignalString_signalData_322 = (string)"";
    private bool logic_uScriptAct_SendSignalString_Out_322 = true;
    /// <summary>
    /// The three-way sequential gate has the largest suffix, 679, and no fields named for its
    /// inputs or outputs.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679 = new uScriptCon_SequentialGate3Way( );
    /// <summary>
    /// The event_ fields are grouped by suffix. Suffix 0 holds a ProductId, 12 an EventName, 67 a
    /// ProductId and Receipt, and 93 a ProductId. Suffix 94 holds a ProductId, Receipt and
    /// Signature, 106 a ProductId, and 111 a ProductId and Receipt. Only the suffix 94 group has a
    /// Signature, and every field starts empty; the System.String casts change nothing.
    /// </summary>
    private System.String event_UnityEngine_GameObject_ProductId_0 = (System.String)"";
    private System.String event_UnityEngine_GameObject_EventName_12 = (System.String)"";
    private System.String event_UnityEngine_GameObject_ProductId_67 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Receipt_67 = (System.String)"";
    private System.String event_UnityEngine_GameObject_ProductId_93 = (System.String)"";
    private System.String event_UnityEngine_GameObject_ProductId_94 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Receipt_94 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Signature_94 = (System.String)"";
    private System.String event_UnityEngine_GameObject_ProductId_106 = (System.String)"";
    private System.String event_UnityEngine_GameObject_ProductId_111 = (System.String)"";
    private System.String event_UnityEngine_GameObject_Receipt_111 = (System.String)"";
}
