/*
 * Picks an interstitial ad provider for a location, checking only the provider named by the
 * caller's priority, and reports the result through the Available or Unavailable event. A call to
 * In stores the Location items and the Priority. It then builds lookup keys by joining the
 * Location items with the suffixes "iOS", "Google" and "Amazon". The priority is compared with
 * "Chartboost", "AdMob", "Facebook" and "Applovin" in that order; the matching branch reads ad
 * identifiers from temporary persistent data, using the provider name as the collection, and runs
 * that provider's readiness check. A ready provider's name goes into the shared StaticCo field
 * before Available fires, while a failed check or an unmatched priority fires Unavailable. Every
 * step runs as direct nested calls inside In, so event handlers run before In returns.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Graph node shown in the editor as "StaticCoPicker"; it has one input, In, and two outputs,
/// Available and Unavailable, and it owns one instance of each action or condition node it drives.
/// </summary>
[FriendlyName("StaticCoPicker")]
[NodePath("Graphs")]
[System.Serializable]
public class AdsStaticCoPicker : uScriptLogic
{
   /// <summary>
   /// The GameObject given through SetParent; it is also passed to every owned node so they share
   /// the same parent.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set by Start and OnEnable and cleared by OnDisable; nothing in this class reads it back.
   /// </summary>
   private bool m_RegisteredForEvents = false;


      /// <summary>
      /// Payload for both outgoing events; it carries only the provider name taken from the result
      /// field when the event fires.
      /// </summary>
      public class LogicEventArgs : EventArgs
      {
      /// <summary>
      /// Starts empty for each new args object; the relays overwrite it with the current result
      /// field just before raising an event.
      /// </summary>
      public string StaticCo = string.Empty;
         }
      /// <summary>
      /// Signature for Available and Unavailable; the sender is always this picker.
      /// </summary>
      public delegate void uScriptEventHandler(object sender, AdsStaticCoPicker.LogicEventArgs args);
/// <summary>
/// Raised once a provider's readiness check succeeds and its name has been written to the result
/// field.
/// </summary>
[FriendlyName("Available")]
   public event uScriptEventHandler Available;
/// <summary>
/// Raised when the readiness check fails or the priority matches none of the four provider names.
/// StaticCo then holds whatever the result field last held, which is empty until some earlier call
/// has fired Available.
/// </summary>
[FriendlyName("Unavailable")]
   public event uScriptEventHandler Unavailable;
/// <summary>
/// Out parameter of the AdMob readiness check; it is filled in but nothing in this class reads it.
/// </summary>
private string logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_5;
private string logic_uScriptAct_Concatenate_Result_8;
private string logic_uScriptAct_GetPersistentDataString_valueData_14;
/// <summary>
/// The upper-case flag is on and the lower-case and trim flags are off. The same settings repeat
/// for every SetString node here, so each provider name reaches StaticCo in the form SetString
/// gives with upper case requested.
/// </summary>
private bool logic_uScriptAct_SetString_ToUpperCase_20 = (bool)true;
private bool logic_uScriptAct_SetString_ToLowerCase_20 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_20 = (bool)false;
private string logic_uScriptAct_SetString_Target_20;
private string logic_uScriptAct_GetPersistentDataString_valueData_32;
private string logic_uScriptAct_Concatenate_Result_38;
private string logic_uScriptAct_GetPersistentDataString_valueData_41;
private bool logic_uScriptAct_SetString_ToUpperCase_43 = (bool)true;
private bool logic_uScriptAct_SetString_ToLowerCase_43 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_43 = (bool)false;
private string logic_uScriptAct_SetString_Target_43;
private string logic_uScriptAct_Concatenate_Result_45;
private string logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_47;
private bool logic_uScriptAct_SetString_ToUpperCase_48 = (bool)true;
private bool logic_uScriptAct_SetString_ToLowerCase_48 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_48 = (bool)false;
private string logic_uScriptAct_SetString_Target_48;
private string logic_uScriptAct_GetPersistentDataString_valueData_58;
private string logic_uScriptAct_GetPersistentDataString_valueData_60;
private bool logic_uScriptAct_SetString_ToUpperCase_70 = (bool)true;
private bool logic_uScriptAct_SetString_ToLowerCase_70 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_70 = (bool)false;
private string logic_uScriptAct_SetString_Target_70;
/// <summary>
/// Location items passed to the most recent In call. All three key concatenations copy from this
/// array, so it must be set before Relay_In_8 runs.
/// </summary>
object[]                            external_24                      = new object[]{};
/// <summary>
/// Priority string from the most recent In call; each provider comparison reads it as its first
/// operand.
/// </summary>
string                              external_67                      = (string)string.Empty;
/// <summary>
/// Shared result that becomes StaticCo in both events. Only the four SetString relays write it, and
/// In never clears it between calls.
/// </summary>
string                              external_71                      = (string)string.Empty;
/// <summary>
/// Provider names used three ways: as comparison targets for the priority, as persistent-data
/// collection names, and as the value written into the result field.
/// </summary>
string                             local_AdMob_System_String        = (string)@"AdMob";
string                             local_Amazon_System_String       = (string)@"Amazon";
/// <summary>
/// Key built from the Location items plus "Amazon". It is filled in before the priority checks, but
/// no branch reads it.
/// </summary>
string                             local_AmazonTxt_System_String    = (string)string.Empty;
string                             local_Applovin_System_String     = (string)@"Applovin";
string                             local_Chartboost_System_String   = (string)@"Chartboost";
string                             local_Facebook_System_String     = (string)@"Facebook";
string                             local_Google_System_String       = (string)@"Google";
/// <summary>
/// Identifier read from the "Google"-suffixed key in the AdMob or Facebook branch; it becomes the
/// second argument of that provider's readiness check.
/// </summary>
string                             local_GoogleID_System_String     = (string)string.Empty;
string                             local_GoogleTxt_System_String    = (string)string.Empty;
string                             local_iOS_System_String          = (string)@"iOS";
/// <summary>
/// Identifier read from the "iOS"-suffixed key. The Chartboost, AdMob and Facebook branches each
/// overwrite it, and it is the only identifier the Chartboost check receives.
/// </summary>
string                             local_iOSID_System_String        = (string)string.Empty;
/// <summary>
/// Key built from the Location items plus "iOS"; Relay_In_8 fills it, and the persistent-data reads
/// in the first three branches use it.
/// </summary>
string                             local_iOSTxt_System_String       = (string)string.Empty;

/// <summary>
/// Instance fields like this one hold each graph node and its inputs and outputs. A node object is
/// created once with the picker and reused on every call, so its output flags reflect its latest In
/// call.
/// </summary>
uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5 = new uScriptCon_GMA_HasLoadedInterstitial();
string                             logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_5 = (string)string.Empty;
string                             logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_5 = (string)string.Empty;
bool                               logic_uScriptCon_GMA_HasLoadedInterstitial_True_5 = true;
/// <summary>
/// The picker never reads these preset True and False fields. The relays read the node's own True
/// and False properties after calling In.
/// </summary>
bool                               logic_uScriptCon_GMA_HasLoadedInterstitial_False_5 = true;
uScriptAct_Concatenate             logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8 = new uScriptAct_Concatenate( );
object[]                           logic_uScriptAct_Concatenate_A_8 = new object[]{};
object[]                           logic_uScriptAct_Concatenate_B_8 = new object[]{};
/// <summary>
/// Empty separator: the Location items and the suffix item are joined with nothing between them.
/// </summary>
System.String                      logic_uScriptAct_Concatenate_Separator_8 = (string)string.Empty;
bool                               logic_uScriptAct_Concatenate_Out_8 = (bool)true;
uScriptCon_CompareString           logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
string                             logic_uScriptCon_CompareString_A_13 = (string)string.Empty;
string                             logic_uScriptCon_CompareString_B_13 = (string)string.Empty;
bool                               logic_uScriptCon_CompareString_Same_13 = true;
bool                               logic_uScriptCon_CompareString_Different_13 = true;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14 = new uScriptAct_GetPersistentDataString( );
string                             logic_uScriptAct_GetPersistentDataString_keyName_14 = (string)string.Empty;
string                             logic_uScriptAct_GetPersistentDataString_collection_14 = (string)string.Empty;
/// <summary>
/// Every persistent-data read in this class uses the Temporary data type and an empty default
/// value.
/// </summary>
PersistentData.DataType            logic_uScriptAct_GetPersistentDataString_type_14 = PersistentData.DataType.Temporary;
string                             logic_uScriptAct_GetPersistentDataString_defaultValue_14 = (string)string.Empty;
bool                               logic_uScriptAct_GetPersistentDataString_Out_14 = (bool)true;
uScriptAct_SetString               logic_uScriptAct_SetString_uScriptAct_SetString_20 = new uScriptAct_SetString( );
System.String                      logic_uScriptAct_SetString_Value_20 = (string)string.Empty;
bool                               logic_uScriptAct_SetString_Out_20 = (bool)true;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32 = new uScriptAct_GetPersistentDataString( );
string                             logic_uScriptAct_GetPersistentDataString_keyName_32 = (string)string.Empty;
string                             logic_uScriptAct_GetPersistentDataString_collection_32 = (string)string.Empty;
PersistentData.DataType            logic_uScriptAct_GetPersistentDataString_type_32 = PersistentData.DataType.Temporary;
string                             logic_uScriptAct_GetPersistentDataString_defaultValue_32 = (string)string.Empty;
bool                               logic_uScriptAct_GetPersistentDataString_Out_32 = (bool)true;
uScriptCon_CompareString           logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
string                             logic_uScriptCon_CompareString_A_36 = (string)string.Empty;
string                             logic_uScriptCon_CompareString_B_36 = (string)string.Empty;
bool                               logic_uScriptCon_CompareString_Same_36 = true;
bool                               logic_uScriptCon_CompareString_Different_36 = true;
uScriptAct_Concatenate             logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate( );
object[]                           logic_uScriptAct_Concatenate_A_38 = new object[]{};
object[]                           logic_uScriptAct_Concatenate_B_38 = new object[]{};
System.String                      logic_uScriptAct_Concatenate_Separator_38 = (string)string.Empty;
bool                               logic_uScriptAct_Concatenate_Out_38 = (bool)true;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41 = new uScriptAct_GetPersistentDataString( );
string                             logic_uScriptAct_GetPersistentDataString_keyName_41 = (string)string.Empty;
string                             logic_uScriptAct_GetPersistentDataString_collection_41 = (string)string.Empty;
PersistentData.DataType            logic_uScriptAct_GetPersistentDataString_type_41 = PersistentData.DataType.Temporary;
string                             logic_uScriptAct_GetPersistentDataString_defaultValue_41 = (string)string.Empty;
bool                               logic_uScriptAct_GetPersistentDataString_Out_41 = (bool)true;
uScriptAct_SetString               logic_uScriptAct_SetString_uScriptAct_SetString_43 = new uScriptAct_SetString( );
System.String                      logic_uScriptAct_SetString_Value_43 = (string)string.Empty;
bool                               logic_uScriptAct_SetString_Out_43 = (bool)true;
uScriptAct_Concatenate             logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45 = new uScriptAct_Concatenate( );
object[]                           logic_uScriptAct_Concatenate_A_45 = new object[]{};
object[]                           logic_uScriptAct_Concatenate_B_45 = new object[]{};
System.String                      logic_uScriptAct_Concatenate_Separator_45 = (string)string.Empty;
bool                               logic_uScriptAct_Concatenate_Out_45 = (bool)true;
uScriptCon_CB_HasCachedInterstitial logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46 = new uScriptCon_CB_HasCachedInterstitial();
string                             logic_uScriptCon_CB_HasCachedInterstitial_location_46 = (string)string.Empty;
bool                               logic_uScriptCon_CB_HasCachedInterstitial_True_46 = true;
bool                               logic_uScriptCon_CB_HasCachedInterstitial_False_46 = true;
uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47 = new uScriptCon_FBA_HasLoadedInterstitial();
string                             logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_47 = (string)string.Empty;
string                             logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_47 = (string)string.Empty;
bool                               logic_uScriptCon_FBA_HasLoadedInterstitial_True_47 = true;
bool                               logic_uScriptCon_FBA_HasLoadedInterstitial_False_47 = true;
uScriptAct_SetString               logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString( );
System.String                      logic_uScriptAct_SetString_Value_48 = (string)string.Empty;
bool                               logic_uScriptAct_SetString_Out_48 = (bool)true;
uScriptCon_CompareString           logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
string                             logic_uScriptCon_CompareString_A_51 = (string)string.Empty;
string                             logic_uScriptCon_CompareString_B_51 = (string)string.Empty;
bool                               logic_uScriptCon_CompareString_Same_51 = true;
bool                               logic_uScriptCon_CompareString_Different_51 = true;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58 = new uScriptAct_GetPersistentDataString( );
string                             logic_uScriptAct_GetPersistentDataString_keyName_58 = (string)string.Empty;
string                             logic_uScriptAct_GetPersistentDataString_collection_58 = (string)string.Empty;
PersistentData.DataType            logic_uScriptAct_GetPersistentDataString_type_58 = PersistentData.DataType.Temporary;
string                             logic_uScriptAct_GetPersistentDataString_defaultValue_58 = (string)string.Empty;
bool                               logic_uScriptAct_GetPersistentDataString_Out_58 = (bool)true;
uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60 = new uScriptAct_GetPersistentDataString( );
string                             logic_uScriptAct_GetPersistentDataString_keyName_60 = (string)string.Empty;
string                             logic_uScriptAct_GetPersistentDataString_collection_60 = (string)string.Empty;
PersistentData.DataType            logic_uScriptAct_GetPersistentDataString_type_60 = PersistentData.DataType.Temporary;
string                             logic_uScriptAct_GetPersistentDataString_defaultValue_60 = (string)string.Empty;
bool                               logic_uScriptAct_GetPersistentDataString_Out_60 = (bool)true;
uScriptCon_CompareString           logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
string                             logic_uScriptCon_CompareString_A_66 = (string)string.Empty;
string                             logic_uScriptCon_CompareString_B_66 = (string)string.Empty;
bool                               logic_uScriptCon_CompareString_Same_66 = true;
bool                               logic_uScriptCon_CompareString_Different_66 = true;
uScriptCon_AL_HasPreloadedInterstitialAd logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69 = new uScriptCon_AL_HasPreloadedInterstitialAd();
bool                               logic_uScriptCon_AL_HasPreloadedInterstitialAd_True_69 = true;
bool                               logic_uScriptCon_AL_HasPreloadedInterstitialAd_False_69 = true;
uScriptAct_SetString               logic_uScriptAct_SetString_uScriptAct_SetString_70 = new uScriptAct_SetString( );
System.String                      logic_uScriptAct_SetString_Value_70 = (string)string.Empty;
bool                               logic_uScriptAct_SetString_Out_70 = (bool)true;







   /// <summary>
   /// Both hook methods only call SyncEventListeners, which has an empty body, so Start and
   /// OnEnable do no more than set the registration flag.
   /// </summary>
   void SyncUnityHooks() {
   SyncEventListeners();
         }


   void RegisterForUnityHooks() {
   SyncEventListeners();
         }


   /// <summary>
   /// This graph listens to no outside events, so there is nothing to sync; Update still calls this
   /// every frame.
   /// </summary>
   void SyncEventListeners() {}





   /// <summary>
   /// Empty because SyncEventListeners adds no listeners, so OnDisable has nothing to remove.
   /// </summary>
   void UnregisterEventListeners() {}


   // Use this for initialization
   public void Start() {SyncUnityHooks(); m_RegisteredForEvents = true; }
   /// <summary>
   /// Unity calls OnEnable and Start separately, so enabling a component that has already started
   /// runs the same empty hook again.
   /// </summary>
   public void OnEnable() { RegisterForUnityHooks(); m_RegisteredForEvents = true; }
   public void OnDisable() { UnregisterEventListeners(); m_RegisteredForEvents = false; }


   /// <summary>
   /// Passes the parent GameObject to all twenty owned nodes. The picker should receive it before
   /// In is used, so every node has the same parent.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_20.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_43.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.SetParent(g);
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.SetParent(g);
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_48.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
      logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_70.SetParent(g);
   }
   /// <summary>
   /// Awake, OnDestroy and the per-frame Update do no graph work; everything happens inside In.
   /// </summary>
   public void Awake() {
   }


// Update is called once per frame
   public void Update() {
      SyncEventListeners();
   }


   public void OnDestroy() {
   }


   /// <summary>
   /// Single entry point. It saves both arguments in fields because the chain of relays it starts
   /// reads them from there, not from parameters.
   /// </summary>
   [FriendlyName("In", "")]
   public void In([FriendlyName("Location", "")] object[] Location, [FriendlyName("Priority", "")] System.String Priority) {
      // The array is kept by reference, and later List.AddRange calls read it. A null Location
      // makes the first AddRange throw ArgumentNullException, and no event fires.
      external_24 = Location;
      external_67 = Priority;
      // Key building always comes first, in this order: Relay_In_8 ("iOS"), Relay_In_45
      // ("Google"), Relay_In_38 ("Amazon"). Only after that does Relay_In_36 start comparing the
      // priority.
      Relay_In_8();
   }


   /// <summary>
   /// AdMob readiness check. It uses the two identifiers that Relay_In_32 and Relay_In_41 just read
   /// from the "AdMob" collection.
   /// </summary>
   void Relay_In_5() {
      logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_5 = local_iOSID_System_String;
      logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_5 = local_GoogleID_System_String;
      // The iOS and Google identifiers are both passed, and the node fills an ad unit id output
      // that this class does not use.
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_5, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_5, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_5 );
      bool flag_True = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.True;
      bool flag_False = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_5.False;
      // The True and False properties are tested one after the other, not as if-else. If the node
      // reported both, Available and then Unavailable would fire in that order.
      if (true == flag_True) {
         Relay_In_43();
      }
      if (true == flag_False) {
         Relay_Connection_18();
      }
   }


   /// <summary>
   /// Builds the "iOS" key. A holds every Location item and B holds the single "iOS" item. For
   /// example, Location {"Menu"} gives A = {"Menu"} and B = {"iOS"}, joined with the empty
   /// separator.
   /// </summary>
   void Relay_In_8() {
      List<System.Object> list_A = new List<System.Object>();
      // Copying into a fresh list and then an array means the node gets its own array, not the
      // caller's Location array.
      list_A.AddRange(external_24);
      logic_uScriptAct_Concatenate_A_8 = list_A.ToArray();
      List<System.Object> list_B = new List<System.Object>();
      list_B.Add(local_iOS_System_String);
      logic_uScriptAct_Concatenate_B_8 = list_B.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.In(logic_uScriptAct_Concatenate_A_8, logic_uScriptAct_Concatenate_B_8, logic_uScriptAct_Concatenate_Separator_8, out logic_uScriptAct_Concatenate_Result_8 );
      local_iOSTxt_System_String = logic_uScriptAct_Concatenate_Result_8;
      bool flag_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_8.Out;
      // The chain moves on only when the node reports Out. If Out is false, no key is built after
      // this one and neither event fires.
      if (true == flag_Out) {
         Relay_In_45();
      }
   }


   void Relay_Connection_12() {
   }


   /// <summary>
   /// Second priority test, reached only when the priority did not match "Chartboost". A match
   /// reads AdMob identifiers; otherwise the Facebook test runs next.
   /// </summary>
   void Relay_In_13() {
      logic_uScriptCon_CompareString_A_13 = external_67;
      logic_uScriptCon_CompareString_B_13 = local_AdMob_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
      bool flag_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
      bool flag_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Different;
      if (true == flag_Same) {
         Relay_In_32();
      }
      if (true == flag_Different) {
         Relay_In_51();
      }
   }


   /// <summary>
   /// Chartboost branch. It reads one identifier from the "Chartboost" collection under the
   /// "iOS"-suffixed key; the "Google"-suffixed key plays no part here.
   /// </summary>
   void Relay_In_14() {
      logic_uScriptAct_GetPersistentDataString_keyName_14 = local_iOSTxt_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_14 = local_Chartboost_System_String;
      // On an absent key the read yields the empty default value, and the cache check then runs
      // with an empty location.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.In(logic_uScriptAct_GetPersistentDataString_keyName_14, logic_uScriptAct_GetPersistentDataString_collection_14, logic_uScriptAct_GetPersistentDataString_type_14, logic_uScriptAct_GetPersistentDataString_defaultValue_14, out logic_uScriptAct_GetPersistentDataString_valueData_14 );
      local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_14;
      bool flag_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_14.Out;
      if (true == flag_Out) {
         Relay_In_46();
      }
   }


   /// <summary>
   /// Shared failure exit. The four readiness checks and the last priority comparison all come
   /// here.
   /// </summary>
   void Relay_Connection_18() {
      if(null != Unavailable) {
         AdsStaticCoPicker.LogicEventArgs args = new AdsStaticCoPicker.LogicEventArgs();
      // Nothing here sets the result field. The args therefore carry the last provider name
      // written by an earlier successful call, or an empty string if none has happened yet.
      args.StaticCo = external_71;
      Unavailable(this, args);
      }
   }


   /// <summary>
   /// Chartboost success. It writes the name through SetString into the result field, then fires
   /// Available.
   /// </summary>
   void Relay_In_20() {
      logic_uScriptAct_SetString_Value_20 = local_Chartboost_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_20.In(logic_uScriptAct_SetString_Value_20, logic_uScriptAct_SetString_ToUpperCase_20, logic_uScriptAct_SetString_ToLowerCase_20, logic_uScriptAct_SetString_TrimWhitespace_20, out logic_uScriptAct_SetString_Target_20 );
      // The result field must be written before Relay_Connection_35 runs, because that method
      // copies it into the event args.
      external_71 = logic_uScriptAct_SetString_Target_20;
      bool flag_Out = logic_uScriptAct_SetString_uScriptAct_SetString_20.Out;
      if (true == flag_Out) {
         Relay_Connection_35();
      }
   }


   void Relay_Connection_24() {
   }


   /// <summary>
   /// AdMob branch, first read: the identifier under the "iOS"-suffixed key in the "AdMob"
   /// collection.
   /// </summary>
   void Relay_In_32() {
      logic_uScriptAct_GetPersistentDataString_keyName_32 = local_iOSTxt_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_32 = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.In(logic_uScriptAct_GetPersistentDataString_keyName_32, logic_uScriptAct_GetPersistentDataString_collection_32, logic_uScriptAct_GetPersistentDataString_type_32, logic_uScriptAct_GetPersistentDataString_defaultValue_32, out logic_uScriptAct_GetPersistentDataString_valueData_32 );
      local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_32;
      bool flag_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.Out;
      if (true == flag_Out) {
         Relay_In_41();
      }
   }


   /// <summary>
   /// Shared success exit, reached only from the four SetString relays right after each one writes
   /// its provider name.
   /// </summary>
   void Relay_Connection_35() {
      if(null != Available) {
         AdsStaticCoPicker.LogicEventArgs args = new AdsStaticCoPicker.LogicEventArgs();
      // Copies the current result field into the args when the event fires, so a later In call
      // does not change args already delivered.
      args.StaticCo = external_71;
      Available(this, args);
      }
   }


   /// <summary>
   /// First priority test. "Chartboost" is checked before "AdMob", "Facebook" and "Applovin", and a
   /// match skips all the others.
   /// </summary>
   void Relay_In_36() {
      logic_uScriptCon_CompareString_A_36 = external_67;
      logic_uScriptCon_CompareString_B_36 = local_Chartboost_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_A_36, logic_uScriptCon_CompareString_B_36);
      bool flag_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same;
      bool flag_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Different;
      // If the priority matches, the Chartboost branch runs; otherwise control falls through to
      // the AdMob comparison. As in the other nodes, both flags are tested separately.
      if (true == flag_Same) {
         Relay_In_14();
      }
      if (true == flag_Different) {
         Relay_In_13();
      }
   }


   /// <summary>
   /// Builds the "Amazon" key the same way as the other two keys; this is the last key step and it
   /// hands control to the priority tests.
   /// </summary>
   void Relay_In_38() {
      List<System.Object> list_A = new List<System.Object>();
      list_A.AddRange(external_24);
      logic_uScriptAct_Concatenate_A_38 = list_A.ToArray();
      List<System.Object> list_B = new List<System.Object>();
      list_B.Add(local_Amazon_System_String);
      logic_uScriptAct_Concatenate_B_38 = list_B.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.In(logic_uScriptAct_Concatenate_A_38, logic_uScriptAct_Concatenate_B_38, logic_uScriptAct_Concatenate_Separator_38, out logic_uScriptAct_Concatenate_Result_38 );
      // This key is stored, but no branch reads it.
      local_AmazonTxt_System_String = logic_uScriptAct_Concatenate_Result_38;
      bool flag_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38.Out;
      if (true == flag_Out) {
         Relay_In_36();
      }
   }


   /// <summary>
   /// AdMob branch, second read: the identifier under the "Google"-suffixed key, from the same
   /// "AdMob" collection.
   /// </summary>
   void Relay_In_41() {
      logic_uScriptAct_GetPersistentDataString_keyName_41 = local_GoogleTxt_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_41 = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.In(logic_uScriptAct_GetPersistentDataString_keyName_41, logic_uScriptAct_GetPersistentDataString_collection_41, logic_uScriptAct_GetPersistentDataString_type_41, logic_uScriptAct_GetPersistentDataString_defaultValue_41, out logic_uScriptAct_GetPersistentDataString_valueData_41 );
      local_GoogleID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_41;
      bool flag_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_41.Out;
      if (true == flag_Out) {
         Relay_In_5();
      }
   }


   /// <summary>
   /// AdMob success: writes the AdMob name into the result field, then raises Available.
   /// </summary>
   void Relay_In_43() {
      logic_uScriptAct_SetString_Value_43 = local_AdMob_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_43.In(logic_uScriptAct_SetString_Value_43, logic_uScriptAct_SetString_ToUpperCase_43, logic_uScriptAct_SetString_ToLowerCase_43, logic_uScriptAct_SetString_TrimWhitespace_43, out logic_uScriptAct_SetString_Target_43 );
      external_71 = logic_uScriptAct_SetString_Target_43;
      bool flag_Out = logic_uScriptAct_SetString_uScriptAct_SetString_43.Out;
      if (true == flag_Out) {
         Relay_Connection_35();
      }
   }


   /// <summary>
   /// Builds the "Google" key. For example, Location {"Menu"} gives A = {"Menu"} and B =
   /// {"Google"}, joined with the empty separator.
   /// </summary>
   void Relay_In_45() {
      List<System.Object> list_A = new List<System.Object>();
      list_A.AddRange(external_24);
      logic_uScriptAct_Concatenate_A_45 = list_A.ToArray();
      List<System.Object> list_B = new List<System.Object>();
      list_B.Add(local_Google_System_String);
      logic_uScriptAct_Concatenate_B_45 = list_B.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.In(logic_uScriptAct_Concatenate_A_45, logic_uScriptAct_Concatenate_B_45, logic_uScriptAct_Concatenate_Separator_45, out logic_uScriptAct_Concatenate_Result_45 );
      local_GoogleTxt_System_String = logic_uScriptAct_Concatenate_Result_45;
      bool flag_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_45.Out;
      if (true == flag_Out) {
         Relay_In_38();
      }
   }


   /// <summary>
   /// Chartboost readiness check. The identifier read from persistent data is passed as the check's
   /// location.
   /// </summary>
   void Relay_In_46() {
      logic_uScriptCon_CB_HasCachedInterstitial_location_46 = local_iOSID_System_String;
      logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.In(logic_uScriptCon_CB_HasCachedInterstitial_location_46);
      bool flag_True = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.True;
      bool flag_False = logic_uScriptCon_CB_HasCachedInterstitial_uScriptCon_CB_HasCachedInterstitial_46.False;
      if (true == flag_True) {
         Relay_In_20();
      }
      if (true == flag_False) {
         Relay_Connection_18();
      }
   }


   /// <summary>
   /// Facebook readiness check. The iOS and Google identifiers just read from the "Facebook"
   /// collection become the two placement arguments.
   /// </summary>
   void Relay_In_47() {
      logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_47 = local_iOSID_System_String;
      logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_47 = local_GoogleID_System_String;
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.In(logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_47, logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_47, out logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_47 );
      bool flag_True = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.True;
      bool flag_False = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_47.False;
      if (true == flag_True) {
         Relay_In_48();
      }
      if (true == flag_False) {
         Relay_Connection_18();
      }
   }


   /// <summary>
   /// Facebook success: writes the Facebook name into the result field, then raises Available.
   /// </summary>
   void Relay_In_48() {
      logic_uScriptAct_SetString_Value_48 = local_Facebook_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_48.In(logic_uScriptAct_SetString_Value_48, logic_uScriptAct_SetString_ToUpperCase_48, logic_uScriptAct_SetString_ToLowerCase_48, logic_uScriptAct_SetString_TrimWhitespace_48, out logic_uScriptAct_SetString_Target_48 );
      external_71 = logic_uScriptAct_SetString_Target_48;
      bool flag_Out = logic_uScriptAct_SetString_uScriptAct_SetString_48.Out;
      if (true == flag_Out) {
         Relay_Connection_35();
      }
   }


   /// <summary>
   /// Third priority test, reached after Chartboost and AdMob have failed to match. A match reads
   /// Facebook identifiers; otherwise the Applovin test runs.
   /// </summary>
   void Relay_In_51() {
      logic_uScriptCon_CompareString_A_51 = external_67;
      logic_uScriptCon_CompareString_B_51 = local_Facebook_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
      bool flag_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
      bool flag_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different;
      if (true == flag_Same) {
         Relay_In_58();
      }
      if (true == flag_Different) {
         Relay_In_66();
      }
   }


   /// <summary>
   /// Facebook branch, first read: the identifier under the "iOS"-suffixed key in the "Facebook"
   /// collection.
   /// </summary>
   void Relay_In_58() {
      logic_uScriptAct_GetPersistentDataString_keyName_58 = local_iOSTxt_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_58 = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.In(logic_uScriptAct_GetPersistentDataString_keyName_58, logic_uScriptAct_GetPersistentDataString_collection_58, logic_uScriptAct_GetPersistentDataString_type_58, logic_uScriptAct_GetPersistentDataString_defaultValue_58, out logic_uScriptAct_GetPersistentDataString_valueData_58 );
      local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_58;
      bool flag_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out;
      if (true == flag_Out) {
         Relay_In_60();
      }
   }


   /// <summary>
   /// Facebook branch, second read: the "Google"-suffixed key. This must run after Relay_In_58,
   /// because the readiness check needs both identifiers.
   /// </summary>
   void Relay_In_60() {
      logic_uScriptAct_GetPersistentDataString_keyName_60 = local_GoogleTxt_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_60 = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.In(logic_uScriptAct_GetPersistentDataString_keyName_60, logic_uScriptAct_GetPersistentDataString_collection_60, logic_uScriptAct_GetPersistentDataString_type_60, logic_uScriptAct_GetPersistentDataString_defaultValue_60, out logic_uScriptAct_GetPersistentDataString_valueData_60 );
      local_GoogleID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_60;
      bool flag_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.Out;
      if (true == flag_Out) {
         Relay_In_47();
      }
   }


   /// <summary>
   /// Last priority test. A priority matching none of the four names ends here and raises
   /// Unavailable.
   /// </summary>
   void Relay_In_66() {
      logic_uScriptCon_CompareString_A_66 = external_67;
      logic_uScriptCon_CompareString_B_66 = local_Applovin_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
      bool flag_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
      bool flag_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Different;
      if (true == flag_Same) {
         Relay_In_69();
      }
      // A priority that matched none of the four provider names reaches this branch and raises
      // Unavailable.
      if (true == flag_Different) {
         Relay_Connection_18();
      }
   }


   void Relay_Connection_67() {
   }


   /// <summary>
   /// Applovin readiness check. It takes no arguments, so this branch reads no persistent data and
   /// ignores the built keys.
   /// </summary>
   void Relay_In_69() {
      logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.In();
      bool flag_True = logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.True;
      bool flag_False = logic_uScriptCon_AL_HasPreloadedInterstitialAd_uScriptCon_AL_HasPreloadedInterstitialAd_69.False;
      if (true == flag_True) {
         Relay_In_70();
      }
      if (true == flag_False) {
         Relay_Connection_18();
      }
   }


   /// <summary>
   /// Applovin success: writes the Applovin name into the result field, then raises Available.
   /// </summary>
   void Relay_In_70() {
      logic_uScriptAct_SetString_Value_70 = local_Applovin_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_70.In(logic_uScriptAct_SetString_Value_70, logic_uScriptAct_SetString_ToUpperCase_70, logic_uScriptAct_SetString_ToLowerCase_70, logic_uScriptAct_SetString_TrimWhitespace_70, out logic_uScriptAct_SetString_Target_70 );
      external_71 = logic_uScriptAct_SetString_Target_70;
      bool flag_Out = logic_uScriptAct_SetString_uScriptAct_SetString_70.Out;
      if (true == flag_Out) {
         Relay_Connection_35();
      }
   }


   void Relay_Connection_71() {
   }
}
