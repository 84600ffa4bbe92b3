/*
 * Holds all per-instance state for AdsManagerStatic, a uScriptLogic subclass. It starts with fixed
 * strings used as keys, names and log text. Then comes a run of node objects, each followed by the
 * fields that feed it and the bool flags it reports through. It ends with string slots for event
 * arguments. A node and its fields share one numeric suffix: the first CompareString instance ends
 * in _4, and so do its A_4, B_4, Same_4 and Different_4, which is the only link between them
 * visible here. Every bool field starts true and every node object is built by its own field
 * initializer, so the empty constructor adds nothing to construction.
 */
using UnityEngine;
public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Phase-and-provider keys. Each literal joins a phase word (GameSummary, LoadComplete or
    /// MainMenu) with a provider word, so "GameSummaryFacebook" is "GameSummary" followed by
    /// "Facebook". The same three phases recur for Chartboost, Applovin, AdMob, Google and iOS in
    /// the fields below, giving six groups of three. Each key is a separate literal, so renaming a
    /// phase word means editing it in all six groups by hand; no field builds one key from another.
    /// </summary>
    private string local_127_System_String = "GameSummaryFacebook";
    private string local_138_System_String = "LoadCompleteFacebook";
    private string local_146_System_String = "MainMenuFacebook";
    /// <summary>
    /// The numbered locals are sorted alphabetically by full field name, comparing digits as
    /// characters. That puts local_15 after local_146 and local_3 after local_264, and it is why
    /// the three Chartboost keys end up under local_15, local_3 and local_6 rather than side by
    /// side. Group membership has to be read from the literal, not from the position or the number.
    /// </summary>
    private string local_15_System_String = "GameSummaryChartboost";
    /// <summary>
    /// The Applovin group spells the provider "Applovin", with a lowercase l in the middle. That
    /// matches local_Applovin_System_String, although local_AppLovinSDKKey_System_String
    /// capitalises the L in its field name. Only the string values take part in any comparison, so
    /// the field-name spelling has no effect, but the value spelling must stay the same across the
    /// keys and the provider-name field.
    /// </summary>
    private string local_221_System_String = "LoadCompleteApplovin";
    private string local_239_System_String = "MainMenuApplovin";
    private string local_243_System_String = "GameSummaryApplovin";
    /// <summary>
    /// These two keys put the platform word first ("iOSAds" + phase) and have no LoadComplete
    /// partner. By contrast, the phase-first pattern gives "MainMenuiOS" and "GameSummaryiOS"
    /// below. Joining "MainMenu" and "iOS" in either order therefore yields two distinct strings,
    /// and both forms exist here as separate literals that must not be merged.
    /// </summary>
    private string local_257_System_String = "iOSAdsMainMenu";
    private string local_264_System_String = "iOSAdsGameSummary";
    private string local_3_System_String = "LoadCompleteChartboost";
    /// <summary>
    /// local_344 and local_353 are the only numbered locals that start empty. Every other numbered
    /// local holds a fixed key literal, so these two hold no key until assigned and should not be
    /// grouped with the constants around them when reordering or renaming.
    /// </summary>
    private string local_344_System_String = "";
    private string local_353_System_String = "";
    private string local_6_System_String = "MainMenuChartboost";
    /// <summary>
    /// The AdMob group is held under local_87, local_88 and local_93, with the phases in the order
    /// MainMenu, GameSummary, LoadComplete. A separate Google group (local_MainMenuGoogle and its
    /// siblings) also exists, with its own literals. Nothing in these initializers derives one
    /// group from the other, so they can drift apart if only one is edited.
    /// </summary>
    private string local_87_System_String = "MainMenuAdMob";
    private string local_88_System_String = "GameSummaryAdMob";
    private string local_93_System_String = "LoadCompleteAdMob";
    /// <summary>
    /// "Ads" names the persistent-data collection. The same text is also written directly into the
    /// collection input of the GetPersistentDataBool nodes _261, _266 and _367 and of the
    /// GetPersistentDataString nodes _446, _448 and _674. Changing the literal here alone would
    /// leave those six reads pointed at the old collection name, so all seven places have to change
    /// together.
    /// </summary>
    private string local_AdActiveCollection_System_String = "Ads";
    /// <summary>
    /// This key literal sits next to the collection above. Every SetPersistentDataBool and
    /// GetPersistentDataBool node below declares its keyName input empty, so a node reads or writes
    /// this key only if the value is copied into that node's keyName field before it runs. The node
    /// objects cannot see this private field on their own.
    /// </summary>
    private string local_AdActiveKey_System_String = "FullScreenAdActive";
    /// <summary>
    /// These are the four provider names: "AdMob" here, with "Applovin", "Chartboost" and
    /// "Facebook" further down. Each spelling, including capitals, is identical to the provider
    /// word inside the matching phase keys; for example "AdMob" appears inside "MainMenuAdMob". The
    /// two sets are written out independently, so editing one without the other breaks that
    /// correspondence.
    /// </summary>
    private string local_AdMob_System_String = "AdMob";
    /// <summary>
    /// There are six AdMob slots, two per phase (Load, Main, Summary), split into an "And" row and
    /// an "iOS" row. All start empty. Each GMA_ node below likewise declares two id inputs,
    /// iOSAdUnitId and googleAdUnitId, also empty. These slots are ordinary private strings, so a
    /// node only sees their contents if they are copied into its own input fields.
    /// </summary>
    private string local_AdMobAndLoad_System_String = "";
    private string local_AdMobAndMain_System_String = "";
    private string local_AdMobAndSummary_System_String = "";
    private string local_AdMobiOSLoad_System_String = "";
    private string local_AdMobiOSMain_System_String = "";
    private string local_AdMobiOSSummary_System_String = "";
    /// <summary>
    /// This literal contains no phase or provider word and is not assembled from any other field.
    /// It can be renamed without touching the keys above, but any persistent entry or comparison
    /// written against the old text would then stop matching.
    /// </summary>
    private string local_AdStaticFallback_System_String = "AdStaticFallback";
    private string local_Applovin_System_String = "Applovin";
    /// <summary>
    /// The AL_InitializeSDK node _561 has its own SDKKey input, which starts empty, and
    /// verboseLogging, which starts true. Because this field is private to AdsManagerStatic, the
    /// node object never reads it directly. The value reaches the node only if assigned into
    /// logic_uScriptAct_AL_InitializeSDK_SDKKey_561 before the node runs.
    /// </summary>
    private string local_AppLovinSDKKey_System_String = "YOUR_APPLOVIN_SDK_KEY";
    /// <summary>
    /// There are four CB slots, all empty at start: Load, Location, Main and Summary. Each CB_ node
    /// below (ShowInterstitial _18, _20, _22 and CacheInterstitial _317, _324) takes a single
    /// location string rather than a per-platform pair. That is why this group has one slot per
    /// phase instead of the two-row layout used for the AdMob and FB slots.
    /// </summary>
    private string local_CBLoad_System_String = "";
    private string local_CBLocation_System_String = "";
    private string local_CBMain_System_String = "";
    private string local_CBSummary_System_String = "";
    private string local_Chartboost_System_String = "Chartboost";
    private string local_Facebook_System_String = "Facebook";
    /// <summary>
    /// There are six FB slots, two per phase in an "And" row and an "iOS" row, all empty at start.
    /// Each FBA_ node below (Show, Load, Release and HasLoaded) declares two inputs, iOSPlacement
    /// and androidPlacement. Those also start empty and are separate fields from these slots.
    /// </summary>
    private string local_FBAndLoad_System_String = "";
    private string local_FBAndMain_System_String = "";
    private string local_FBAndSummary_System_String = "";
    private string local_FBiOSLoad_System_String = "";
    private string local_FBiOSMain_System_String = "";
    private string local_FBiOSSummary_System_String = "";
    /// <summary>
    /// "GameSummaryDone" here, with "LoadCompleteDone" and "MainMenuDone" below, covers all three
    /// phases. Unlike the provider keys, these carry no provider word, so there is a single literal
    /// per phase regardless of which provider was chosen.
    /// </summary>
    private string local_GameSummaryDone_System_String = "GameSummaryDone";
    /// <summary>
    /// RuntimePlatform.IPhonePlayer is Unity's enum value for a running iOS player. It is the only
    /// RuntimePlatform field in the class. Unity reports distinct values for the editor, so an
    /// equality test between this field and the live platform is false during editor play mode even
    /// when the build target is iOS.
    /// </summary>
    private RuntimePlatform local_iOS_UnityEngine_RuntimePlatform = RuntimePlatform.IPhonePlayer;
    /// <summary>
    /// The Google and iOS groups follow the phase-first pattern: "LoadCompleteGoogle" and
    /// "LoadCompleteiOS" here, with the MainMenu and GameSummary forms below. They differ from the
    /// provider keys only in the trailing word, so the platform and provider literals share one
    /// naming scheme and must not collide. For instance, a provider named "iOS" would reproduce
    /// these exact keys.
    /// </summary>
    private string local_LoadCompGoogle_System_String = "LoadCompleteGoogle";
    private string local_LoadCompiOS_System_String = "LoadCompleteiOS";
    private string local_LoadCompleteDone_System_String = "LoadCompleteDone";
    private string local_MainMenuDone_System_String = "MainMenuDone";
    private string local_MainMenuGoogle_System_String = "MainMenuGoogle";
    private string local_MainMenuiOS_System_String = "MainMenuiOS";
    private string local_None_System_String = "<none>";
    /// <summary>
    /// This literal has no phase or provider part and is not assembled from other fields. Like the
    /// other standalone names, it is matched by exact text, so a rename must be carried to wherever
    /// the same text is stored or compared.
    /// </summary>
    private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    /// <summary>
    /// There is one "Release" name, for LoadComplete only, and two "Reload" names, for MainMenu and
    /// GameSummary. No field names a release of the other two phases or a reload of LoadComplete,
    /// so the three phases are not symmetric here.
    /// </summary>
    private string local_ReleaseLoad_System_String = "ReleaseLoadComplete";
    private string local_ReloadMain_System_String = "ReloadMainMenu";
    private string local_ReloadSummary_System_String = "ReloadGameSummary";
    /// <summary>
    /// "SDKKey" is a different literal from the key value held in
    /// local_AppLovinSDKKey_System_String. One is a name and the other is a value, and neither is
    /// copied into the other by any initializer.
    /// </summary>
    private string local_SDKKey_System_String = "SDKKey";
    /// <summary>
    /// These are working slots with no literal: Signal and SignalString for signal text, and
    /// StaticAdUnit. All three start empty. Code that compares or forwards them before they are
    /// assigned sees that empty start value rather than a key.
    /// </summary>
    private string local_Signal_System_String = "";
    private string local_SignalString_System_String = "";
    private string local_StaticAdUnit_System_String = "";
    private string local_SummaryGoogle_System_String = "GameSummaryGoogle";
    private string local_SummaryiOS_System_String = "GameSummaryiOS";
    /// <summary>
    /// This is the first CompareString node, with A_4 and B_4 as its string inputs and Same_4 and
    /// Different_4 as its outcome flags. Both flags start true, so until the node has run they are
    /// not an either/or pair, and checking Same_4 early reads true. The same layout repeats with
    /// only the suffix changed for CompareString 8, 17, 67, 70, 94, 123, 132, 145, 172 to 179, 227,
    /// 236, 240, 304, 308, 326, 332, 372, 381, 383, 390, 427, 433, 440, 443, 513, 522, 534, 547,
    /// 573 and 680.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_4 = "";
    private string logic_uScriptCon_CompareString_B_4 = "";
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_8 = "";
    private string logic_uScriptCon_CompareString_B_8 = "";
    bool logic_uScriptCon_CompareString_Same_8 = true;
    bool logic_uScriptCon_CompareString_Different_8 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_17 = "";
    private string logic_uScriptCon_CompareString_B_17 = "";
    bool logic_uScriptCon_CompareString_Same_17 = true;
    bool logic_uScriptCon_CompareString_Different_17 = true;
    /// <summary>
    /// There are three CB_ShowInterstitial instances (_18, _20, _22), each with its own location
    /// input and Out flag. They are distinct objects, so assigning location_18 leaves _20 and _22
    /// empty. Each one needs its own location set before use.
    /// </summary>
    uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_18 = new uScriptAct_CB_ShowInterstitial( );
    private string logic_uScriptAct_CB_ShowInterstitial_location_18 = "";
    bool logic_uScriptAct_CB_ShowInterstitial_Out_18 = true;
    uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_20 = new uScriptAct_CB_ShowInterstitial( );
    private string logic_uScriptAct_CB_ShowInterstitial_location_20 = "";
    bool logic_uScriptAct_CB_ShowInterstitial_Out_20 = true;
    uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_22 = new uScriptAct_CB_ShowInterstitial( );
    private string logic_uScriptAct_CB_ShowInterstitial_location_22 = "";
    bool logic_uScriptAct_CB_ShowInterstitial_Out_22 = true;
    /// <summary>
    /// Log nodes _24 to _26, and the other plain "Show ..." logs, pair a shared prefix text with a
    /// one-element Target array naming the action, such as "Show Load Ad Chartboost", and an empty
    /// Postfix. Every log node in the file starts its Prefix with "Ads Manager Static - ", but the
    /// text is repeated per node rather than shared. Changing the tag therefore means editing every
    /// Prefix field.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_24 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_24 = "Ads Manager Static - ";
    /// <summary>
    /// Each Target field gets its own new object[] from its initializer, so the arrays are never
    /// shared between log nodes. Replacing or editing the element in Target_24 has no effect on
    /// Target_25 or Target_26, even though all three have the same shape.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_24 = new object[] {"Show Load Ad Chartboost"};
    private object logic_uScriptAct_Log_Postfix_24 = "";
    bool logic_uScriptAct_Log_Out_24 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_25 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_25 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_25 = new object[] {"Show Main Ad Chartboost"};
    private object logic_uScriptAct_Log_Postfix_25 = "";
    bool logic_uScriptAct_Log_Out_25 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_26 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_26 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_26 = new object[] {"Show Summary Ad Chartboost"};
    private object logic_uScriptAct_Log_Postfix_26 = "";
    bool logic_uScriptAct_Log_Out_26 = true;
    /// <summary>
    /// SetGameObjectActive node _29 declares only its three flags, Out, Active and InActive, all
    /// starting true; no target object or state input is held in a field here. The same three-flag
    /// layout repeats for _59, _103, _155, _206, _245 and _532, seven instances in all.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_29 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_29 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_29 = true;
    /// <summary>
    /// SetPersistentDataBool _32 has keyName and collection inputs that start empty, a type of
    /// Temporary, and a valueData of true. With empty keyName and collection, the node has no key
    /// to write under until both are filled. Nodes _41, _45, _63, _76, _92, _112, _128, _131, _218,
    /// _219 and _233 share this exact layout, including valueData starting true.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_32 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_32 = "";
    /// <summary>
    /// Every persistent-data node in this class, whether a bool set, a bool get or a string get, is
    /// initialised with PersistentData.DataType.Temporary. No field selects another type, so all
    /// reads and writes here target the same data type unless a field is reassigned.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_32 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_32 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_32 = true;
    /// <summary>
    /// Delay node _34 holds SingleFrame set to true and four outcome flags (Out, Immediate,
    /// AfterDelay, Stopped), all true. No duration field is declared for it here. The same
    /// five-bool layout repeats for Delay _40, _44, _68, _74, _91, _111, _125, _136, _211, _213 and
    /// _220.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_34 = true;
    bool logic_uScriptAct_Delay_Out_34 = true;
    bool logic_uScriptAct_Delay_Immediate_34 = true;
    bool logic_uScriptAct_Delay_AfterDelay_34 = true;
    bool logic_uScriptAct_Delay_Stopped_34 = true;
    /// <summary>
    /// SetPersistentDataBool _36 declares no valueData field, unlike _32, so the value it writes is
    /// not held in any field of this class. The same is true of _54, _109 and _207. Those four
    /// nodes differ from the other twelve SetPersistentDataBool instances, so they must not be
    /// assumed to write true.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_36 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_36 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_36 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_36 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_40 = true;
    bool logic_uScriptAct_Delay_Out_40 = true;
    bool logic_uScriptAct_Delay_Immediate_40 = true;
    bool logic_uScriptAct_Delay_AfterDelay_40 = true;
    bool logic_uScriptAct_Delay_Stopped_40 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_41 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_41 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_41 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_41 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_41 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_44 = true;
    bool logic_uScriptAct_Delay_Out_44 = true;
    bool logic_uScriptAct_Delay_Immediate_44 = true;
    bool logic_uScriptAct_Delay_AfterDelay_44 = true;
    bool logic_uScriptAct_Delay_Stopped_44 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_45 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_45 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_45 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_45 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_45 = true;
    /// <summary>
    /// IsTouchInputSupported _46 exposes True and False flags and has no input. Both flags start
    /// true, so they only become meaningful after the node runs. The same two-flag layout repeats
    /// for _47, _48, _71, _73, _86, _129, _130, _137, _225, _226 and _237.
    /// </summary>
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_46 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_46 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_46 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_47 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_47 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_47 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_48 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_48 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_48 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_54 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_54 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_54 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_54 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_59 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_59 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_59 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_63 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_63 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_63 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_63 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_63 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_67 = "";
    private string logic_uScriptCon_CompareString_B_67 = "";
    bool logic_uScriptCon_CompareString_Same_67 = true;
    bool logic_uScriptCon_CompareString_Different_67 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_68 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_68 = true;
    bool logic_uScriptAct_Delay_Out_68 = true;
    bool logic_uScriptAct_Delay_Immediate_68 = true;
    bool logic_uScriptAct_Delay_AfterDelay_68 = true;
    bool logic_uScriptAct_Delay_Stopped_68 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_70 = "";
    private string logic_uScriptCon_CompareString_B_70 = "";
    bool logic_uScriptCon_CompareString_Same_70 = true;
    bool logic_uScriptCon_CompareString_Different_70 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_71 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_71 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_71 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_73 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_73 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_73 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_74 = true;
    bool logic_uScriptAct_Delay_Out_74 = true;
    bool logic_uScriptAct_Delay_Immediate_74 = true;
    bool logic_uScriptAct_Delay_AfterDelay_74 = true;
    bool logic_uScriptAct_Delay_Stopped_74 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_75 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_75 = "Ads Manager Static - ";
    /// <summary>
    /// The four AdMob "Show ..." log nodes (_75, _77, _89 and the Load/Main/Summary set) follow the
    /// same one-element Target pattern as the Chartboost logs. Their message texts differ only in
    /// phase and provider, so a search on the provider word in Target literals finds every show-log
    /// for that provider.
    /// </summary>
    private object[] logic_uScriptAct_Log_Target_75 = new object[] {"Show Main Ad AdMob"};
    private object logic_uScriptAct_Log_Postfix_75 = "";
    bool logic_uScriptAct_Log_Out_75 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_76 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_76 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_76 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_76 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_76 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_77 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_77 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_77 = new object[] {"Show Load Ad AdMob"};
    private object logic_uScriptAct_Log_Postfix_77 = "";
    bool logic_uScriptAct_Log_Out_77 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_86 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_86 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_86 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_89 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_89 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_89 = new object[] {"Show Summary Ad AdMob"};
    private object logic_uScriptAct_Log_Postfix_89 = "";
    bool logic_uScriptAct_Log_Out_89 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_91 = true;
    bool logic_uScriptAct_Delay_Out_91 = true;
    bool logic_uScriptAct_Delay_Immediate_91 = true;
    bool logic_uScriptAct_Delay_AfterDelay_91 = true;
    bool logic_uScriptAct_Delay_Stopped_91 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_92 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_92 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_92 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_92 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_92 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_94 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_94 = "";
    private string logic_uScriptCon_CompareString_B_94 = "";
    bool logic_uScriptCon_CompareString_Same_94 = true;
    bool logic_uScriptCon_CompareString_Different_94 = true;
    /// <summary>
    /// There are three GMA_ShowInterstitial instances (_99, _100, _101). Each declares iOSAdUnitId
    /// and googleAdUnitId inputs, both empty, and an Out flag. Because each instance owns its id
    /// fields, setting the ids on _99 does not configure _100 or _101.
    /// </summary>
    uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_99 = new uScriptAct_GMA_ShowInterstitial( );
    private string logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_99 = "";
    private string logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_99 = "";
    bool logic_uScriptAct_GMA_ShowInterstitial_Out_99 = true;
    uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_100 = new uScriptAct_GMA_ShowInterstitial( );
    private string logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_100 = "";
    private string logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_100 = "";
    bool logic_uScriptAct_GMA_ShowInterstitial_Out_100 = true;
    uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_101 = new uScriptAct_GMA_ShowInterstitial( );
    private string logic_uScriptAct_GMA_ShowInterstitial_iOSAdUnitId_101 = "";
    private string logic_uScriptAct_GMA_ShowInterstitial_googleAdUnitId_101 = "";
    bool logic_uScriptAct_GMA_ShowInterstitial_Out_101 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_103 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_103 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_103 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_109 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_109 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_109 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_109 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_109 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_111 = true;
    bool logic_uScriptAct_Delay_Out_111 = true;
    bool logic_uScriptAct_Delay_Immediate_111 = true;
    bool logic_uScriptAct_Delay_AfterDelay_111 = true;
    bool logic_uScriptAct_Delay_Stopped_111 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_112 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_112 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_112 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_112 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_112 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_112 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_114 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_114 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_114 = new object[] {"Show Load Ad Facebook"};
    private object logic_uScriptAct_Log_Postfix_114 = "";
    bool logic_uScriptAct_Log_Out_114 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_120 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_120 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_120 = new object[] {"Show Summary Ad Facebook"};
    private object logic_uScriptAct_Log_Postfix_120 = "";
    bool logic_uScriptAct_Log_Out_120 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_123 = "";
    private string logic_uScriptCon_CompareString_B_123 = "";
    bool logic_uScriptCon_CompareString_Same_123 = true;
    bool logic_uScriptCon_CompareString_Different_123 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_125 = true;
    bool logic_uScriptAct_Delay_Out_125 = true;
    bool logic_uScriptAct_Delay_Immediate_125 = true;
    bool logic_uScriptAct_Delay_AfterDelay_125 = true;
    bool logic_uScriptAct_Delay_Stopped_125 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_128 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_128 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_128 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_128 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_128 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_129 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_129 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_129 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_130 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_130 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_130 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_131 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_131 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_131 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_131 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_131 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_131 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_132 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_132 = "";
    private string logic_uScriptCon_CompareString_B_132 = "";
    bool logic_uScriptCon_CompareString_Same_132 = true;
    bool logic_uScriptCon_CompareString_Different_132 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_136 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_136 = true;
    bool logic_uScriptAct_Delay_Out_136 = true;
    bool logic_uScriptAct_Delay_Immediate_136 = true;
    bool logic_uScriptAct_Delay_AfterDelay_136 = true;
    bool logic_uScriptAct_Delay_Stopped_136 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_137 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_137 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_137 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_143 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_143 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_143 = new object[] {"Show Main Ad Facebook"};
    private object logic_uScriptAct_Log_Postfix_143 = "";
    bool logic_uScriptAct_Log_Out_143 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_145 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_145 = "";
    private string logic_uScriptCon_CompareString_B_145 = "";
    bool logic_uScriptCon_CompareString_Same_145 = true;
    bool logic_uScriptCon_CompareString_Different_145 = true;
    /// <summary>
    /// There are three FBA_ShowInterstitial instances (_147, _148, _149), each with empty
    /// iOSPlacement and androidPlacement inputs and its own Out flag. This mirrors the three
    /// GMA_ShowInterstitial nodes, but with placement inputs instead of ad-unit-id inputs.
    /// </summary>
    uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_147 = new uScriptAct_FBA_ShowInterstitial( );
    private string logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_147 = "";
    private string logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_147 = "";
    bool logic_uScriptAct_FBA_ShowInterstitial_Out_147 = true;
    uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_148 = new uScriptAct_FBA_ShowInterstitial( );
    private string logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_148 = "";
    private string logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_148 = "";
    bool logic_uScriptAct_FBA_ShowInterstitial_Out_148 = true;
    uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_149 = new uScriptAct_FBA_ShowInterstitial( );
    private string logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_149 = "";
    private string logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_149 = "";
    bool logic_uScriptAct_FBA_ShowInterstitial_Out_149 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_155 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_155 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_155 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_172 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_172 = "";
    private string logic_uScriptCon_CompareString_B_172 = "";
    bool logic_uScriptCon_CompareString_Same_172 = true;
    bool logic_uScriptCon_CompareString_Different_172 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_173 = "";
    private string logic_uScriptCon_CompareString_B_173 = "";
    bool logic_uScriptCon_CompareString_Same_173 = true;
    bool logic_uScriptCon_CompareString_Different_173 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_174 = "";
    private string logic_uScriptCon_CompareString_B_174 = "";
    bool logic_uScriptCon_CompareString_Same_174 = true;
    bool logic_uScriptCon_CompareString_Different_174 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_175 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_175 = "";
    private string logic_uScriptCon_CompareString_B_175 = "";
    bool logic_uScriptCon_CompareString_Same_175 = true;
    bool logic_uScriptCon_CompareString_Different_175 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_176 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_176 = "";
    private string logic_uScriptCon_CompareString_B_176 = "";
    bool logic_uScriptCon_CompareString_Same_176 = true;
    bool logic_uScriptCon_CompareString_Different_176 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_177 = "";
    private string logic_uScriptCon_CompareString_B_177 = "";
    bool logic_uScriptCon_CompareString_Same_177 = true;
    bool logic_uScriptCon_CompareString_Different_177 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_178 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_178 = "";
    private string logic_uScriptCon_CompareString_B_178 = "";
    bool logic_uScriptCon_CompareString_Same_178 = true;
    bool logic_uScriptCon_CompareString_Different_178 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_179 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_179 = "";
    private string logic_uScriptCon_CompareString_B_179 = "";
    bool logic_uScriptCon_CompareString_Same_179 = true;
    bool logic_uScriptCon_CompareString_Different_179 = true;
    /// <summary>
    /// StringSwitchSingleArgument _185 compares one Target against four candidate slots, A to D. It
    /// has seven outcome flags: None, Any, All and one match flag per candidate. All inputs start
    /// empty and all flags start true, so before it runs, every match flag reads true at once. With
    /// only four candidate slots per node, branching on more than four values takes more than one
    /// switch. This layout repeats for _198, _404, _409, _485, _491, _501, _527 and _564.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_185 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_185 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_185 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_185 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_185 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_185 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_185 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_185 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_185 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_185 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_185 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_185 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_185 = true;
    /// <summary>
    /// There are two GMA_LoadInterstitial instances (_190, _193), each with its own empty
    /// iOSAdUnitId and googleAdUnitId inputs and an Out flag. Their ids are separate from the ids
    /// on the GMA show, release and has-loaded nodes, so the same id value has to be placed into
    /// each node that should act on it.
    /// </summary>
    uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_190 = new uScriptAct_GMA_LoadInterstitial( );
    private string logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_190 = "";
    private string logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_190 = "";
    bool logic_uScriptAct_GMA_LoadInterstitial_Out_190 = true;
    uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_193 = new uScriptAct_GMA_LoadInterstitial( );
    private string logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_193 = "";
    private string logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_193 = "";
    bool logic_uScriptAct_GMA_LoadInterstitial_Out_193 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_198 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_198 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_198 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_198 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_198 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_198 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_198 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_198 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_198 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_198 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_198 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_198 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_198 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_206 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_206 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_206 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_207 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_207 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_207 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_Out_207 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_211 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_211 = true;
    bool logic_uScriptAct_Delay_Out_211 = true;
    bool logic_uScriptAct_Delay_Immediate_211 = true;
    bool logic_uScriptAct_Delay_AfterDelay_211 = true;
    bool logic_uScriptAct_Delay_Stopped_211 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_213 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_213 = true;
    bool logic_uScriptAct_Delay_Out_213 = true;
    bool logic_uScriptAct_Delay_Immediate_213 = true;
    bool logic_uScriptAct_Delay_AfterDelay_213 = true;
    bool logic_uScriptAct_Delay_Stopped_213 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_215 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_215 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_215 = new object[] {"Show Main Ad Applovin"};
    private object logic_uScriptAct_Log_Postfix_215 = "";
    bool logic_uScriptAct_Log_Out_215 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_216 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_216 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_216 = new object[] {"Show Summary Ad Applovin"};
    private object logic_uScriptAct_Log_Postfix_216 = "";
    bool logic_uScriptAct_Log_Out_216 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_217 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_217 = "Ads Manager Static - ";
    private object[] logic_uScriptAct_Log_Target_217 = new object[] {"Show Load Ad Applovin"};
    private object logic_uScriptAct_Log_Postfix_217 = "";
    bool logic_uScriptAct_Log_Out_217 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_218 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_218 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_218 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_218 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_218 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_218 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_219 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_219 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_219 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_219 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_219 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_219 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_SingleFrame_220 = true;
    bool logic_uScriptAct_Delay_Out_220 = true;
    bool logic_uScriptAct_Delay_Immediate_220 = true;
    bool logic_uScriptAct_Delay_AfterDelay_220 = true;
    bool logic_uScriptAct_Delay_Stopped_220 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_225 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_225 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_225 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_226 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_226 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_226 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_227 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_227 = "";
    private string logic_uScriptCon_CompareString_B_227 = "";
    bool logic_uScriptCon_CompareString_Same_227 = true;
    bool logic_uScriptCon_CompareString_Different_227 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_233 = "";
    private string logic_uScriptAct_SetPersistentDataBool_collection_233 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_233 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_233 = true;
    bool logic_uScriptAct_SetPersistentDataBool_Out_233 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_236 = "";
    private string logic_uScriptCon_CompareString_B_236 = "";
    bool logic_uScriptCon_CompareString_Same_236 = true;
    bool logic_uScriptCon_CompareString_Different_236 = true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_237 = new uScriptCon_IsTouchInputSupported( );
    bool logic_uScriptCon_IsTouchInputSupported_True_237 = true;
    bool logic_uScriptCon_IsTouchInputSupported_False_237 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_240 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_240 = "";
    private string logic_uScriptCon_CompareString_B_240 = "";
    bool logic_uScriptCon_CompareString_Same_240 = true;
    bool logic_uScriptCon_CompareString_Different_240 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_245 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_245 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_245 = true;
    /// <summary>
    /// The three AL_ShowInterstitialAd nodes (_249, _250, _251) declare only an Out flag, with no
    /// location, id or placement input. This differs from the CB_, GMA_ and FBA_ show nodes, so
    /// nothing per-call is configured for these nodes through fields in this class.
    /// </summary>
    uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_249 = new uScriptAct_AL_ShowInterstitialAd( );
    bool logic_uScriptAct_AL_ShowInterstitialAd_Out_249 = true;
    uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_250 = new uScriptAct_AL_ShowInterstitialAd( );
    bool logic_uScriptAct_AL_ShowInterstitialAd_Out_250 = true;
    uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_251 = new uScriptAct_AL_ShowInterstitialAd( );
    bool logic_uScriptAct_AL_ShowInterstitialAd_Out_251 = true;
    /// <summary>
    /// AL_PreloadInterstitialAd _254 is the only preload node of its kind here. Like the AL_ show
    /// nodes, it declares just an Out flag and no inputs.
    /// </summary>
    uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_254 = new uScriptAct_AL_PreloadInterstitialAd( );
    bool logic_uScriptAct_AL_PreloadInterstitialAd_Out_254 = true;
    /// <summary>
    /// GetRuntimePlatform _258 declares only an Out flag; no field here stores the platform value
    /// it obtains. The only RuntimePlatform field in the class is
    /// local_iOS_UnityEngine_RuntimePlatform, fixed at IPhonePlayer.
    /// </summary>
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_258 = new uScriptAct_GetRuntimePlatform( );
    bool logic_uScriptAct_GetRuntimePlatform_Out_258 = true;
    /// <summary>
    /// ComparePlatformEquality _260 exposes EqualTo and NotEqualTo, both starting true, and holds
    /// no platform inputs in fields here. The same pair repeats for _273, _279, _283, _289, _293,
    /// _299, _303, _316, _467 and _469, eleven instances in all. All of them start with both
    /// outcomes true.
    /// </summary>
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_260 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_260 = true;
    /// <summary>
    /// GetPersistentDataBool _261 has its collection fixed to the literal "Ads" while its keyName
    /// starts empty. The read therefore targets the Ads collection but has no key until keyName is
    /// assigned. Nodes _266 and _367 have the same layout, with the same hard-coded collection.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_261 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_261 = "";
    private string logic_uScriptAct_GetPersistentDataBool_collection_261 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_261 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataBool_Out_261 = true;
    /// <summary>
    /// The uScript_GraphEvents node _263 has no companion fields in this class; only the object
    /// itself is created here.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_263 = new uScript_GraphEvents( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_266 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_266 = "";
    private string logic_uScriptAct_GetPersistentDataBool_collection_266 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_266 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataBool_Out_266 = true;
    /// <summary>
    /// CompareBool _267 declares only its True and False outcome flags, both starting true, with no
    /// input held in a field. The pattern repeats for every CompareBool instance, from _269 through
    /// _592, with only the suffix changing.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_267 = true;
    bool logic_uScriptCon_CompareBool_False_267 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_269 = true;
    bool logic_uScriptCon_CompareBool_False_269 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_273 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_273 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_273 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_277 = true;
    bool logic_uScriptCon_CompareBool_False_277 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_279 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_279 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_279 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_281 = true;
    bool logic_uScriptCon_CompareBool_False_281 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_283 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_283 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_283 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_287 = true;
    bool logic_uScriptCon_CompareBool_False_287 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_289 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_289 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_289 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_291 = true;
    bool logic_uScriptCon_CompareBool_False_291 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_293 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_293 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_293 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_297 = true;
    bool logic_uScriptCon_CompareBool_False_297 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_299 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_299 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_299 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_301 = true;
    bool logic_uScriptCon_CompareBool_False_301 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_303 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_303 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_304 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_304 = "";
    private string logic_uScriptCon_CompareString_B_304 = "";
    bool logic_uScriptCon_CompareString_Same_304 = true;
    bool logic_uScriptCon_CompareString_Different_304 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_308 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_308 = "";
    private string logic_uScriptCon_CompareString_B_308 = "";
    bool logic_uScriptCon_CompareString_Same_308 = true;
    bool logic_uScriptCon_CompareString_Different_308 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_316 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_316 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_316 = true;
    /// <summary>
    /// There are two CB_CacheInterstitial nodes (_317, _324), each with a single empty location
    /// input, matching the single-location shape of the CB_ShowInterstitial nodes. A cache node and
    /// a show node are separate objects, so each needs its own location field set.
    /// </summary>
    uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_317 = new uScriptAct_CB_CacheInterstitial( );
    private string logic_uScriptAct_CB_CacheInterstitial_location_317 = "";
    bool logic_uScriptAct_CB_CacheInterstitial_Out_317 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_321 = true;
    bool logic_uScriptCon_CompareBool_False_321 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_323 = true;
    bool logic_uScriptCon_CompareBool_False_323 = true;
    uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_324 = new uScriptAct_CB_CacheInterstitial( );
    private string logic_uScriptAct_CB_CacheInterstitial_location_324 = "";
    bool logic_uScriptAct_CB_CacheInterstitial_Out_324 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_326 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_326 = "";
    private string logic_uScriptCon_CompareString_B_326 = "";
    bool logic_uScriptCon_CompareString_Same_326 = true;
    bool logic_uScriptCon_CompareString_Different_326 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_329 = true;
    bool logic_uScriptCon_CompareBool_False_329 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_331 = true;
    bool logic_uScriptCon_CompareBool_False_331 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_332 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_332 = "";
    private string logic_uScriptCon_CompareString_B_332 = "";
    bool logic_uScriptCon_CompareString_Same_332 = true;
    bool logic_uScriptCon_CompareString_Different_332 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_334 = true;
    bool logic_uScriptCon_CompareBool_False_334 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_336 = true;
    bool logic_uScriptCon_CompareBool_False_336 = true;
    /// <summary>
    /// The failure logs _341, _343 and _354 use an extended prefix naming a provider and ending in
    /// ": ", and their Target arrays start empty. This differs from the one-element "Show ..."
    /// logs, whose message is fixed in Target. Here the prefix carries the fixed text and nothing
    /// follows it unless Target is filled.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_341 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_341 = "Ads Manager Static - Chartboost failure: ";
    private object[] logic_uScriptAct_Log_Target_341 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_341 = "";
    bool logic_uScriptAct_Log_Out_341 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_343 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_343 = "Ads Manager Static - AdMob failure: ";
    private object[] logic_uScriptAct_Log_Target_343 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_343 = "";
    bool logic_uScriptAct_Log_Out_343 = true;
    /// <summary>
    /// SetBool _345 declares Out, SetTrue and SetFalse, all starting true, and no bool value field
    /// of its own here. The same layout repeats for _352, _420 and _463.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_345 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_345 = true;
    bool logic_uScriptAct_SetBool_SetTrue_345 = true;
    bool logic_uScriptAct_SetBool_SetFalse_345 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_347 = true;
    bool logic_uScriptCon_CompareBool_False_347 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_350 = true;
    bool logic_uScriptCon_CompareBool_False_350 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_352 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_352 = true;
    bool logic_uScriptAct_SetBool_SetTrue_352 = true;
    bool logic_uScriptAct_SetBool_SetFalse_352 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_354 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_354 = "Ads Manager Static - Facebook failure: ";
    private object[] logic_uScriptAct_Log_Target_354 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_354 = "";
    bool logic_uScriptAct_Log_Out_354 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_355 = true;
    bool logic_uScriptCon_CompareBool_False_355 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_358 = true;
    bool logic_uScriptCon_CompareBool_False_358 = true;
    /// <summary>
    /// There are three GMA_ReleaseInterstitial instances (_359, _503, _506), each with its own
    /// empty iOSAdUnitId and googleAdUnitId inputs. Releasing through one instance uses only that
    /// instance's id fields, so each must be given the ids it should release.
    /// </summary>
    uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_359 = new uScriptAct_GMA_ReleaseInterstitial( );
    private string logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_359 = "";
    private string logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_359 = "";
    bool logic_uScriptAct_GMA_ReleaseInterstitial_Out_359 = true;
    /// <summary>
    /// There are three FBA_ReleaseInterstitial instances (_362, _539, _548), each holding its own
    /// empty iOSPlacement and androidPlacement inputs plus an Out flag. They are laid out like the
    /// GMA release nodes, but with placement inputs.
    /// </summary>
    uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_362 = new uScriptAct_FBA_ReleaseInterstitial( );
    private string logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_362 = "";
    private string logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_362 = "";
    bool logic_uScriptAct_FBA_ReleaseInterstitial_Out_362 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_367 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_367 = "";
    private string logic_uScriptAct_GetPersistentDataBool_collection_367 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_367 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataBool_Out_367 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_372 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_372 = "";
    private string logic_uScriptCon_CompareString_B_372 = "";
    bool logic_uScriptCon_CompareString_Same_372 = true;
    bool logic_uScriptCon_CompareString_Different_372 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_379 = true;
    bool logic_uScriptCon_CompareBool_False_379 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_381 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_381 = "";
    private string logic_uScriptCon_CompareString_B_381 = "";
    bool logic_uScriptCon_CompareString_Same_381 = true;
    bool logic_uScriptCon_CompareString_Different_381 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_383 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_383 = "";
    private string logic_uScriptCon_CompareString_B_383 = "";
    bool logic_uScriptCon_CompareString_Same_383 = true;
    bool logic_uScriptCon_CompareString_Different_383 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_384 = true;
    bool logic_uScriptCon_CompareBool_False_384 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_389 = true;
    bool logic_uScriptCon_CompareBool_False_389 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_390 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_390 = "";
    private string logic_uScriptCon_CompareString_B_390 = "";
    bool logic_uScriptCon_CompareString_Same_390 = true;
    bool logic_uScriptCon_CompareString_Different_390 = true;
    /// <summary>
    /// SendSignalString _394 holds a signalName and a signalData, both empty at start, and an Out
    /// flag. With an empty signalName, running the node has no signal name to send under until one
    /// is assigned. This layout repeats for _397, _399, _401, _478, _479, _488, _490, _517, _518,
    /// _555, _558 and _681, thirteen instances in all.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_394 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_394 = "";
    private string logic_uScriptAct_SendSignalString_signalData_394 = "";
    bool logic_uScriptAct_SendSignalString_Out_394 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_397 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_397 = "";
    private string logic_uScriptAct_SendSignalString_signalData_397 = "";
    bool logic_uScriptAct_SendSignalString_Out_397 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_399 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_399 = "";
    private string logic_uScriptAct_SendSignalString_signalData_399 = "";
    bool logic_uScriptAct_SendSignalString_Out_399 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_401 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_401 = "";
    private string logic_uScriptAct_SendSignalString_signalData_401 = "";
    bool logic_uScriptAct_SendSignalString_Out_401 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_404 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_404 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_404 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_404 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_404 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_404 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_404 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_404 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_404 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_404 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_404 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_404 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_404 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_409 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_409 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_409 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_409 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_409 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_409 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_409 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_409 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_409 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_409 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_409 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_409 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_409 = true;
    /// <summary>
    /// The "Done" logs _412, _437 and _439 each carry a phase name in an extended prefix ending in
    /// ": ", and their Target arrays start empty. Their three phase words match the three Done
    /// signal literals declared among the locals, one log per phase.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_412 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_412 = "Ads Manager Static - Load Complete Done: ";
    private object[] logic_uScriptAct_Log_Target_412 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_412 = "";
    bool logic_uScriptAct_Log_Out_412 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_417 = true;
    bool logic_uScriptCon_CompareBool_False_417 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_418 = true;
    bool logic_uScriptCon_CompareBool_False_418 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_420 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_420 = true;
    bool logic_uScriptAct_SetBool_SetTrue_420 = true;
    bool logic_uScriptAct_SetBool_SetFalse_420 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_422 = true;
    bool logic_uScriptCon_CompareBool_False_422 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_427 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_427 = "";
    private string logic_uScriptCon_CompareString_B_427 = "";
    bool logic_uScriptCon_CompareString_Same_427 = true;
    bool logic_uScriptCon_CompareString_Different_427 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_433 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_433 = "";
    private string logic_uScriptCon_CompareString_B_433 = "";
    bool logic_uScriptCon_CompareString_Same_433 = true;
    bool logic_uScriptCon_CompareString_Different_433 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_437 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_437 = "Ads Manager Static - Main Menu Done: ";
    private object[] logic_uScriptAct_Log_Target_437 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_437 = "";
    bool logic_uScriptAct_Log_Out_437 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_439 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_439 = "Ads Manager Static - Game Summary Done: ";
    private object[] logic_uScriptAct_Log_Target_439 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_439 = "";
    bool logic_uScriptAct_Log_Out_439 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_440 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_440 = "";
    private string logic_uScriptCon_CompareString_B_440 = "";
    bool logic_uScriptCon_CompareString_Same_440 = true;
    bool logic_uScriptCon_CompareString_Different_440 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_443 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_443 = "";
    private string logic_uScriptCon_CompareString_B_443 = "";
    bool logic_uScriptCon_CompareString_Same_443 = true;
    bool logic_uScriptCon_CompareString_Different_443 = true;
    /// <summary>
    /// GetPersistentDataString _446 has its collection fixed to "Ads", its keyName empty, and a
    /// defaultValue that is also empty. The defaultValue field is the only place that sets what the
    /// node falls back to, so changing the fallback means editing this field, not the collection
    /// literal. Node _448 shares this layout.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_446 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_446 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_446 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_446 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_446 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_448 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_448 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_448 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_448 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_448 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_448 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_463 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_463 = true;
    bool logic_uScriptAct_SetBool_SetTrue_463 = true;
    bool logic_uScriptAct_SetBool_SetFalse_463 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_464 = new uScriptAct_Log( );
    /// <summary>
    /// This failure log differs from _341, _343 and _354: its prefix ends without ": " and is a
    /// complete sentence, while its Target array, like theirs, starts empty. Anything placed into
    /// Target would therefore follow the prefix without the separator the others have.
    /// </summary>
    private object logic_uScriptAct_Log_Prefix_464 = "Ads Manager Static - AppLoving Intersitital Failed";
    private object[] logic_uScriptAct_Log_Target_464 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_464 = "";
    bool logic_uScriptAct_Log_Out_464 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_467 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_467 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_467 = true;
    uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_469 = new uScriptCon_ComparePlatformEquality( );
    bool logic_uScriptCon_ComparePlatformEquality_EqualTo_469 = true;
    bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_469 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_473 = true;
    bool logic_uScriptCon_CompareBool_False_473 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_475 = true;
    bool logic_uScriptCon_CompareBool_False_475 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_478 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_478 = "";
    private string logic_uScriptAct_SendSignalString_signalData_478 = "";
    bool logic_uScriptAct_SendSignalString_Out_478 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_479 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_479 = "";
    private string logic_uScriptAct_SendSignalString_signalData_479 = "";
    bool logic_uScriptAct_SendSignalString_Out_479 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_485 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_485 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_485 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_485 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_485 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_485 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_485 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_485 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_485 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_485 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_485 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_485 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_488 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_488 = "";
    private string logic_uScriptAct_SendSignalString_signalData_488 = "";
    bool logic_uScriptAct_SendSignalString_Out_488 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_490 = "";
    private string logic_uScriptAct_SendSignalString_signalData_490 = "";
    bool logic_uScriptAct_SendSignalString_Out_490 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_491 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_491 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_491 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_491 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_491 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_491 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_491 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_491 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_491 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_491 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_491 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_491 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_491 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_501 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_501 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_501 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_501 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_501 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_501 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_501 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_501 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_501 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_501 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_501 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_501 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_501 = true;
    uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_503 = new uScriptAct_GMA_ReleaseInterstitial( );
    private string logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_503 = "";
    private string logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_503 = "";
    bool logic_uScriptAct_GMA_ReleaseInterstitial_Out_503 = true;
    uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_506 = new uScriptAct_GMA_ReleaseInterstitial( );
    private string logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_506 = "";
    private string logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_506 = "";
    bool logic_uScriptAct_GMA_ReleaseInterstitial_Out_506 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_511 = true;
    bool logic_uScriptCon_CompareBool_False_511 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_513 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_513 = "";
    private string logic_uScriptCon_CompareString_B_513 = "";
    bool logic_uScriptCon_CompareString_Same_513 = true;
    bool logic_uScriptCon_CompareString_Different_513 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_517 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_517 = "";
    private string logic_uScriptAct_SendSignalString_signalData_517 = "";
    bool logic_uScriptAct_SendSignalString_Out_517 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_518 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_518 = "";
    private string logic_uScriptAct_SendSignalString_signalData_518 = "";
    bool logic_uScriptAct_SendSignalString_Out_518 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_522 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_522 = "";
    private string logic_uScriptCon_CompareString_B_522 = "";
    bool logic_uScriptCon_CompareString_Same_522 = true;
    bool logic_uScriptCon_CompareString_Different_522 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_523 = true;
    bool logic_uScriptCon_CompareBool_False_523 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_527 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_527 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_527 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_527 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_527 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_527 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_527 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_527 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_527 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_527 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_527 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_527 = true;
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_532 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_532 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_532 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_534 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_534 = "";
    private string logic_uScriptCon_CompareString_B_534 = "";
    bool logic_uScriptCon_CompareString_Same_534 = true;
    bool logic_uScriptCon_CompareString_Different_534 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_538 = true;
    bool logic_uScriptCon_CompareBool_False_538 = true;
    uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_539 = new uScriptAct_FBA_ReleaseInterstitial( );
    private string logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_539 = "";
    private string logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_539 = "";
    bool logic_uScriptAct_FBA_ReleaseInterstitial_Out_539 = true;
    /// <summary>
    /// There are two FBA_LoadInterstitial instances (_541, _549), each with its own empty
    /// iOSPlacement and androidPlacement inputs. In this file each is declared straight after an
    /// FBA_ReleaseInterstitial (_539 and _548). Nothing in these initializers links their
    /// placements, so the two nodes of each pair must be given matching values separately.
    /// </summary>
    uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_541 = new uScriptAct_FBA_LoadInterstitial( );
    private string logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_541 = "";
    private string logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_541 = "";
    bool logic_uScriptAct_FBA_LoadInterstitial_Out_541 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_546 = true;
    bool logic_uScriptCon_CompareBool_False_546 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_547 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_547 = "";
    private string logic_uScriptCon_CompareString_B_547 = "";
    bool logic_uScriptCon_CompareString_Same_547 = true;
    bool logic_uScriptCon_CompareString_Different_547 = true;
    uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_548 = new uScriptAct_FBA_ReleaseInterstitial( );
    private string logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_548 = "";
    private string logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_548 = "";
    bool logic_uScriptAct_FBA_ReleaseInterstitial_Out_548 = true;
    uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_549 = new uScriptAct_FBA_LoadInterstitial( );
    private string logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_549 = "";
    private string logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_549 = "";
    bool logic_uScriptAct_FBA_LoadInterstitial_Out_549 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_555 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_555 = "";
    private string logic_uScriptAct_SendSignalString_signalData_555 = "";
    bool logic_uScriptAct_SendSignalString_Out_555 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_558 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_558 = "";
    private string logic_uScriptAct_SendSignalString_signalData_558 = "";
    bool logic_uScriptAct_SendSignalString_Out_558 = true;
    /// <summary>
    /// AL_InitializeSDK _561 is the only initialisation node declared here. Its SDKKey input starts
    /// empty and is independent of local_AppLovinSDKKey_System_String; the two must be brought
    /// together by assignment.
    /// </summary>
    uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_561 = new uScriptAct_AL_InitializeSDK( );
    private string logic_uScriptAct_AL_InitializeSDK_SDKKey_561 = "";
    /// <summary>
    /// verboseLogging starts true, and this is the only place it is set in this class. Any change
    /// in logging behaviour for initialisation comes from editing this initializer.
    /// </summary>
    private bool logic_uScriptAct_AL_InitializeSDK_verboseLogging_561 = true;
    bool logic_uScriptAct_AL_InitializeSDK_Out_561 = true;
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564 = new uScriptCon_StringSwitchSingleArgument( );
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_564 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_564 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_564 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_564 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_564 = "";
    bool logic_uScriptCon_StringSwitchSingleArgument_None_564 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_Any_564 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_All_564 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_564 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_564 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_564 = true;
    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_564 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_573 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_573 = "";
    private string logic_uScriptCon_CompareString_B_573 = "";
    bool logic_uScriptCon_CompareString_Same_573 = true;
    bool logic_uScriptCon_CompareString_Different_573 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_575 = true;
    bool logic_uScriptCon_CompareBool_False_575 = true;
    /// <summary>
    /// FBA_HasLoadedInterstitial _577 and _580 each declare their own empty iOSPlacement and
    /// androidPlacement inputs and True/False outcomes, all starting true. Both outcomes read true
    /// until the check has run, so neither flag alone tells whether a placement is loaded before
    /// that point.
    /// </summary>
    uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577 = new uScriptCon_FBA_HasLoadedInterstitial( );
    private string logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_577 = "";
    private string logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_577 = "";
    bool logic_uScriptCon_FBA_HasLoadedInterstitial_True_577 = true;
    bool logic_uScriptCon_FBA_HasLoadedInterstitial_False_577 = true;
    uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580 = new uScriptCon_FBA_HasLoadedInterstitial( );
    private string logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_580 = "";
    private string logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_580 = "";
    bool logic_uScriptCon_FBA_HasLoadedInterstitial_True_580 = true;
    bool logic_uScriptCon_FBA_HasLoadedInterstitial_False_580 = true;
    /// <summary>
    /// GMA_HasLoadedInterstitial _582 and _583 follow the FBA has-loaded layout, but with
    /// iOSAdUnitId and googleAdUnitId inputs. Their ids are separate fields from those on the GMA
    /// load, show and release nodes, so a mismatch between them checks a different ad unit from the
    /// one loaded.
    /// </summary>
    uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582 = new uScriptCon_GMA_HasLoadedInterstitial( );
    private string logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_582 = "";
    private string logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_582 = "";
    bool logic_uScriptCon_GMA_HasLoadedInterstitial_True_582 = true;
    bool logic_uScriptCon_GMA_HasLoadedInterstitial_False_582 = true;
    uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583 = new uScriptCon_GMA_HasLoadedInterstitial( );
    private string logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_583 = "";
    private string logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_583 = "";
    bool logic_uScriptCon_GMA_HasLoadedInterstitial_True_583 = true;
    bool logic_uScriptCon_GMA_HasLoadedInterstitial_False_583 = true;
    /// <summary>
    /// The fallback logs _587 and _588, together with _682 further down, extend the "Done" prefixes
    /// with the word "Fallback" and start with empty Target arrays. Each phase therefore has both a
    /// plain "Done" log and a "Done Fallback" log with distinct prefix text, which keeps the two
    /// outcomes apart in output.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_587 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_587 = "Ads Manager Static - Main Menu Done Fallback: ";
    private object[] logic_uScriptAct_Log_Target_587 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_587 = "";
    bool logic_uScriptAct_Log_Out_587 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_588 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_588 = "Ads Manager Static - Game Summary Done Fallback: ";
    private object[] logic_uScriptAct_Log_Target_588 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_588 = "";
    bool logic_uScriptAct_Log_Out_588 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_589 = true;
    bool logic_uScriptCon_CompareBool_False_589 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_592 = true;
    bool logic_uScriptCon_CompareBool_False_592 = true;
    /// <summary>
    /// GetPersistentDataString _609 has an empty collection as well as an empty keyName and
    /// defaultValue. This differs from _446, _448 and _674, whose collection is fixed to "Ads". The
    /// same empty-collection layout repeats for _613, _620, _622, _625, _635, _637, _640, _643,
    /// _646, _652, _653, _654, _655, _657 and _660, sixteen nodes in all. Each reads from no
    /// collection until one is assigned.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_609 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_609 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_609 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_609 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_609 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_609 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_613 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_613 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_613 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_613 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_613 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_620 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_620 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_620 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_620 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_620 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_620 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_622 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_622 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_622 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_622 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_622 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_625 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_625 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_625 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_625 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_625 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_635 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_635 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_635 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_635 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_635 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_635 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_637 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_637 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_637 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_637 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_637 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_640 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_640 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_640 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_640 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_640 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_640 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_643 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_643 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_643 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_643 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_643 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_643 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_646 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_646 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_646 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_646 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_646 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_652 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_652 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_652 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_652 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_652 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_652 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_653 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_653 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_653 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_653 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_653 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_653 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_654 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_654 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_654 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_654 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_654 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_654 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_655 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_655 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_655 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_655 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_655 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_657 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_657 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_657 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_657 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_657 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_657 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_660 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_660 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_660 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_660 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_660 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_660 = true;
    /// <summary>
    /// GetPersistentDataString _674 is the third string reader with its collection fixed to "Ads",
    /// alongside _446 and _448. If the collection literal on local_AdActiveCollection_System_String
    /// changes, this hard-coded value has to change with it.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_674 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_674 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_674 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_674 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_674 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_674 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_680 = new uScriptCon_CompareString( );
    private string logic_uScriptCon_CompareString_A_680 = "";
    private string logic_uScriptCon_CompareString_B_680 = "";
    bool logic_uScriptCon_CompareString_Same_680 = true;
    bool logic_uScriptCon_CompareString_Different_680 = true;
    /// <summary>
    /// SendSignalString _681 is declared next to CompareString _680 and log _682, the last node
    /// group in the file. Its signalName and signalData start empty, like every other
    /// SendSignalString instance here.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_681 = new uScriptAct_SendSignalString( );
    private string logic_uScriptAct_SendSignalString_signalName_681 = "";
    private string logic_uScriptAct_SendSignalString_signalData_681 = "";
    bool logic_uScriptAct_SendSignalString_Out_681 = true;
    /// <summary>
    /// This log's prefix names the LoadComplete phase plus "Fallback", which completes the
    /// three-phase set of fallback logs begun by _587 and _588. Its Target array starts empty.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_682 = new uScriptAct_Log( );
    private object logic_uScriptAct_Log_Prefix_682 = "Ads Manager Static - Load Complete Done Fallback: ";
    private object[] logic_uScriptAct_Log_Target_682 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_682 = "";
    bool logic_uScriptAct_Log_Out_682 = true;
    
    /// <summary>
    /// These are event argument slots, all strings and all empty at start, named by the kind of
    /// value they hold: Signal, Location, AdUnit, Error, Placement or EventData. A slot keeps
    /// whatever was last stored into it, so reading it without a fresh event returns the earlier
    /// value or the empty start value. The plain Signal slots are _0, _9, _16, _66, _78, _81, _119,
    /// _126, _133, _224, _229 and _244.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = "";
    private string event_UnityEngine_GameObject_Signal_9 = "";
    private string event_UnityEngine_GameObject_Signal_16 = "";
    /// <summary>
    /// Location_27 and Location_340 are the only location-typed event slots. Their count matches
    /// the single-location input shape of the CB_ nodes, but these slots are distinct fields from
    /// those nodes' location inputs.
    /// </summary>
    private string event_UnityEngine_GameObject_Location_27 = "";
    /// <summary>
    /// AdUnit_60 with Error_60, and AdUnit_183 with Error_183, form two suffix-matched pairs. An
    /// ad-unit value and an error text arrive under the same suffix, so when handling one of these
    /// events both fields of the pair should be read together.
    /// </summary>
    private string event_UnityEngine_GameObject_AdUnit_60 = "";
    private string event_UnityEngine_GameObject_Error_60 = "";
    private string event_UnityEngine_GameObject_Signal_66 = "";
    private string event_UnityEngine_GameObject_Signal_78 = "";
    private string event_UnityEngine_GameObject_Signal_81 = "";
    /// <summary>
    /// Placement_102 with Error_102, and Placement_197 with Error_197, pair a placement with an
    /// error text, in the same way as the AdUnit and Error pairs above. These are the only
    /// placement-typed event slots in the class.
    /// </summary>
    private string event_UnityEngine_GameObject_Placement_102 = "";
    private string event_UnityEngine_GameObject_Error_102 = "";
    private string event_UnityEngine_GameObject_Signal_119 = "";
    private string event_UnityEngine_GameObject_Signal_126 = "";
    private string event_UnityEngine_GameObject_Signal_133 = "";
    private string event_UnityEngine_GameObject_AdUnit_183 = "";
    private string event_UnityEngine_GameObject_Error_183 = "";
    private string event_UnityEngine_GameObject_Placement_197 = "";
    private string event_UnityEngine_GameObject_Error_197 = "";
    private string event_UnityEngine_GameObject_Signal_224 = "";
    private string event_UnityEngine_GameObject_Signal_229 = "";
    private string event_UnityEngine_GameObject_Signal_244 = "";
    private string event_UnityEngine_GameObject_Location_340 = "";
    /// <summary>
    /// Signal and EventData pairs share a suffix: _402, _428, _434, _451, _454, _458 and _568. Each
    /// pair holds a signal name beside its accompanying string data, so the name alone does not
    /// carry the data. Both halves start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_402 = "";
    private string event_UnityEngine_GameObject_EventData_402 = "";
    private string event_UnityEngine_GameObject_Signal_428 = "";
    private string event_UnityEngine_GameObject_EventData_428 = "";
    private string event_UnityEngine_GameObject_Signal_434 = "";
    private string event_UnityEngine_GameObject_EventData_434 = "";
    private string event_UnityEngine_GameObject_Signal_451 = "";
    private string event_UnityEngine_GameObject_EventData_451 = "";
    private string event_UnityEngine_GameObject_Signal_454 = "";
    private string event_UnityEngine_GameObject_EventData_454 = "";
    private string event_UnityEngine_GameObject_Signal_458 = "";
    private string event_UnityEngine_GameObject_EventData_458 = "";
    private string event_UnityEngine_GameObject_Signal_568 = "";
    private string event_UnityEngine_GameObject_EventData_568 = "";
    //Constructors
    public AdsManagerStatic()
    {
    }
}
