/*
 * Picks an ad network to report as ready for a placement. In stores the caller's Location parts
 * and Priority name, then a synchronous relay chain builds three lookup keys by appending "iOS",
 * "Google" and "Amazon" to the Location parts. It then tests Priority against AdColony, Unity,
 * Chartboost, AdMob and Applovin, in that order. The first match reads that network's stored ids
 * from persistent data (Applovin reads none) and asks that network's readiness node. A pass stores
 * the network name and raises Available; a failed check or a Priority matching no name raises
 * Unavailable. Every step shares the instance fields, so each call overwrites the keys and ids
 * left by the previous one.
 */
using UnityEngine;
using System.Collections.Generic;
using Random = UnityEngine.Random; 

/// <summary>
/// These uScript attributes give the graph node the display name VidCoPicker and place it under
/// Graphs, and Serializable lets Unity keep the field values with the object.
/// </summary>
[FriendlyName("VidCoPicker", "")]
[NodePath("Graphs")]
[System.Serializable]
public class AdsVideoCoPicker : uScriptLogic
{
   /// <summary>
   /// Set from SetParent; it holds the host object that is also handed to every embedded node.
   /// </summary>
   private GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Start and OnEnable set this to true and OnDisable sets it back to false.
   /// </summary>
   bool m_RegisteredForEvents = false;
        /// <summary>
        /// Sets the content of an string variable.
        /// </summary>
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString( );
         /// <summary>
         /// Serves three roles: the Priority value the Unity branch matches, the persistent-data
         /// collection that branch reads from, and the name reported when that branch succeeds.
         /// </summary>
         System.String local_Unity_System_String = "Unity";
         /// <summary>
         /// Each SetString node is fed one fixed network name, with no case change or trimming. Its
         /// Target output is copied into external_89, which becomes the VidCo value of the next
         /// event.
         /// </summary>
         System.String logic_uScriptAct_SetString_Value_1 = string.Empty;
         System.Boolean logic_uScriptAct_SetString_ToUpperCase_1 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_ToLowerCase_1 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_TrimWhitespace_1 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_Out_1 = (bool) true;
         System.String logic_uScriptAct_SetString_Target_1 = string.Empty;
        /// <summary>
        /// Compares two string values for equality.
        /// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
         /// <summary>
         /// Inputs of a comparison node; A always receives the caller's Priority and B one fixed
         /// network name before the node's In runs.
         /// </summary>
         System.String logic_uScriptCon_CompareString_A_4 = string.Empty;
         System.String logic_uScriptCon_CompareString_B_4 = string.Empty;
         System.Boolean logic_uScriptCon_CompareString_Same_4 = (bool) true;
         System.Boolean logic_uScriptCon_CompareString_Different_4 = (bool) true;
        /// <summary>
        /// Compares two string values for equality.
        /// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
         /// <summary>
         /// Matched first against Priority, so an AdColony request never reaches the other
         /// comparisons. It is also the persistent-data collection for all three AdColony id reads.
         /// </summary>
         System.String local_AdColony_System_String = "AdColony";
         System.String logic_uScriptCon_CompareString_A_8 = string.Empty;
         System.String logic_uScriptCon_CompareString_B_8 = string.Empty;
         System.Boolean logic_uScriptCon_CompareString_Same_8 = (bool) true;
         System.Boolean logic_uScriptCon_CompareString_Different_8 = (bool) true;
         /// <summary>
         /// Used both as the Priority value the Chartboost branch compares against and as that
         /// branch's collection name for the stored id.
         /// </summary>
         System.String local_Chartboost_System_String = "Chartboost";
        /// <summary>
        /// Check if a rewarded video ad is cached for the zone.
        /// </summary>
private uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12 = new uScriptCon_CB_HasCachedRewardVideo( );
         /// <summary>
         /// Receives the id read from the iOS-suffixed key in the Chartboost collection; that
         /// single id is the only input the Chartboost check gets.
         /// </summary>
         System.String logic_uScriptCon_CB_HasCachedRewardVideo_location_12 = string.Empty;
         System.Boolean logic_uScriptCon_CB_HasCachedRewardVideo_True_12 = (bool) true;
         System.Boolean logic_uScriptCon_CB_HasCachedRewardVideo_False_12 = (bool) true;

         /// <summary>
         /// Shared id slot. The AdColony, Unity, Chartboost and AdMob branches each overwrite it
         /// with the value read from the iOS-suffixed key in their own collection, so it only holds
         /// the current call's value after a read step has run.
         /// </summary>
         System.String local_iOSID_System_String = string.Empty;
        /// <summary>
        /// Sets the content of an string variable.
        /// </summary>
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_15 = string.Empty;
         System.Boolean logic_uScriptAct_SetString_ToUpperCase_15 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_ToLowerCase_15 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_TrimWhitespace_15 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_Out_15 = (bool) true;
         System.String logic_uScriptAct_SetString_Target_15 = string.Empty;
        /// <summary>
        /// Sets the content of an string variable.
        /// </summary>
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_16 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_16 = string.Empty;
         System.Boolean logic_uScriptAct_SetString_ToUpperCase_16 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_ToLowerCase_16 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_TrimWhitespace_16 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_Out_16 = (bool) true;
         System.String logic_uScriptAct_SetString_Target_16 = string.Empty;
        /// <summary>
        /// Compares two string values for equality.
        /// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
         System.String logic_uScriptCon_CompareString_A_17 = string.Empty;
         System.String logic_uScriptCon_CompareString_B_17 = string.Empty;
         System.Boolean logic_uScriptCon_CompareString_Same_17 = (bool) true;
         System.Boolean logic_uScriptCon_CompareString_Different_17 = (bool) true;
        /// <summary>
        /// Compares two string values for equality.
        /// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
         /// <summary>
         /// Compared against Priority only after AdColony, Unity and Chartboost have all failed to
         /// match.
         /// </summary>
         System.String local_AdMob_System_String = "AdMob";
         System.String logic_uScriptCon_CompareString_A_30 = string.Empty;
         System.String logic_uScriptCon_CompareString_B_30 = string.Empty;
         System.Boolean logic_uScriptCon_CompareString_Same_30 = (bool) true;
         System.Boolean logic_uScriptCon_CompareString_Different_30 = (bool) true;
        /// <summary>
        /// Sets the content of an string variable.
        /// </summary>
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_32 = string.Empty;
         System.Boolean logic_uScriptAct_SetString_ToUpperCase_32 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_ToLowerCase_32 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_TrimWhitespace_32 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_Out_32 = (bool) true;
         System.String logic_uScriptAct_SetString_Target_32 = string.Empty;
        /// <summary>
        /// Check if ad unit loads properly.
        /// </summary>
private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35 = new uScriptCon_GMA_HasLoadedInterstitial( );
         /// <summary>
         /// Filled from the Google-suffixed key, in the AdColony collection on that branch and in
         /// the AdMob collection on the AdMob branch.
         /// </summary>
         System.String local_GoogleID_System_String = string.Empty;
         System.String logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_35 = string.Empty;
         System.String logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_35 = string.Empty;
         System.Boolean logic_uScriptCon_GMA_HasLoadedInterstitial_True_35 = (bool) true;
         System.Boolean logic_uScriptCon_GMA_HasLoadedInterstitial_False_35 = (bool) true;
         /// <summary>
         /// Written as an out parameter by the AdMob check; no later step in this graph reads it.
         /// </summary>
         System.String logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_35 = string.Empty;
        /// <summary>
        /// Combine multiple inputs into one output. List of inputs can be resized via the node context menu.
        /// </summary>
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate( );
         /// <summary>
         /// Concatenate inputs: A is rebuilt from the Location parts and B from a single platform
         /// word on every call, so nothing from an earlier call carries over.
         /// </summary>
         System.Object[] logic_uScriptAct_Concatenate_A_37 = new System.Object[] {};
         System.Object[] logic_uScriptAct_Concatenate_B_37 = new System.Object[] {};
         /// <summary>
         /// Holds the Location array from the latest In call; it starts empty, and the three
         /// key-building steps each copy it into a fresh list.
         /// </summary>
         System.Object[] external_43 = new System.Object[]{};
         /// <summary>
         /// An empty separator makes the pieces of each key run together with no delimiter between
         /// Location and the platform word.
         /// </summary>
         System.String logic_uScriptAct_Concatenate_Separator_37 = @"";
         System.Boolean logic_uScriptAct_Concatenate_Out_37 = (bool) true;
         System.String logic_uScriptAct_Concatenate_Result_37 = "";
         /// <summary>
         /// Suffix for the first lookup key, built from the Location parts plus this word.
         /// </summary>
         System.String local_iOS_System_String = "iOS";
         /// <summary>
         /// Key built from Location plus "iOS"; the AdColony, Unity, Chartboost and AdMob branches
         /// all read their first id under this key.
         /// </summary>
         System.String local_iOSTxt_System_String = string.Empty;
        /// <summary>
        /// Combine multiple inputs into one output. List of inputs can be resized via the node context menu.
        /// </summary>
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate( );
         System.Object[] logic_uScriptAct_Concatenate_A_42 = new System.Object[] {};
         System.Object[] logic_uScriptAct_Concatenate_B_42 = new System.Object[] {};
         System.String logic_uScriptAct_Concatenate_Separator_42 = @"";
         System.Boolean logic_uScriptAct_Concatenate_Out_42 = (bool) true;
         System.String logic_uScriptAct_Concatenate_Result_42 = "";
         System.String local_Google_System_String = "Google";
         /// <summary>
         /// Key built from Location plus "Google"; only the AdColony and AdMob branches read under
         /// it.
         /// </summary>
         System.String local_GoogleTxt_System_String = string.Empty;
        /// <summary>
        /// Combine multiple inputs into one output. List of inputs can be resized via the node context menu.
        /// </summary>
private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate( );
         System.Object[] logic_uScriptAct_Concatenate_A_44 = new System.Object[] {};
         System.Object[] logic_uScriptAct_Concatenate_B_44 = new System.Object[] {};
         System.String logic_uScriptAct_Concatenate_Separator_44 = @"";
         System.Boolean logic_uScriptAct_Concatenate_Out_44 = (bool) true;
         System.String logic_uScriptAct_Concatenate_Result_44 = "";
         System.String local_Amazon_System_String = "Amazon";
         /// <summary>
         /// Key built from Location plus "Amazon"; only the AdColony branch reads under it.
         /// </summary>
         System.String local_AmazonTxt_System_String = string.Empty;
         /// <summary>
         /// Third AdColony id, read from the Amazon-suffixed key and passed to the AdColony check
         /// as its Amazon zone.
         /// </summary>
         System.String local_AmazonID_System_String = string.Empty;
        /// <summary>
        /// Gets a string value to PersistentDataStore.
        /// </summary>
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45 = new uScriptAct_GetPersistentDataString( );
         System.String logic_uScriptAct_GetPersistentDataString_keyName_45 = string.Empty;
         System.String logic_uScriptAct_GetPersistentDataString_collection_45 = string.Empty;
         /// <summary>
         /// Every read in this graph uses the Temporary data type and an empty default value, with
         /// the collection set to the name of the matched network.
         /// </summary>
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_45 = PersistentData.DataType.Temporary;
         System.String logic_uScriptAct_GetPersistentDataString_defaultValue_45 = string.Empty;
         System.Boolean logic_uScriptAct_GetPersistentDataString_Out_45 = (bool) true;
         System.String logic_uScriptAct_GetPersistentDataString_valueData_45 = "";
        /// <summary>
        /// Gets a string value to PersistentDataStore.
        /// </summary>
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString( );
         System.String logic_uScriptAct_GetPersistentDataString_keyName_49 = string.Empty;
         System.String logic_uScriptAct_GetPersistentDataString_collection_49 = string.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_49 = PersistentData.DataType.Temporary;
         System.String logic_uScriptAct_GetPersistentDataString_defaultValue_49 = string.Empty;
         System.Boolean logic_uScriptAct_GetPersistentDataString_Out_49 = (bool) true;
         System.String logic_uScriptAct_GetPersistentDataString_valueData_49 = "";
        /// <summary>
        /// Gets a string value to PersistentDataStore.
        /// </summary>
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString( );
         System.String logic_uScriptAct_GetPersistentDataString_keyName_50 = string.Empty;
         System.String logic_uScriptAct_GetPersistentDataString_collection_50 = string.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_50 = PersistentData.DataType.Temporary;
         System.String logic_uScriptAct_GetPersistentDataString_defaultValue_50 = string.Empty;
         System.Boolean logic_uScriptAct_GetPersistentDataString_Out_50 = (bool) true;
         System.String logic_uScriptAct_GetPersistentDataString_valueData_50 = "";
        /// <summary>
        /// Check if AdColony video for VC is avilable.
        /// </summary>
private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57 = new uScriptCon_AC_IsVideoForVCAvailable( );
         /// <summary>
         /// Zone inputs of the AdColony check, filled in order from the iOS, Google and Amazon
         /// keyed reads.
         /// </summary>
         System.String logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_57 = string.Empty;
         System.String logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_57 = string.Empty;
         System.String logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_57 = string.Empty;
         System.Boolean logic_uScriptCon_AC_IsVideoForVCAvailable_True_57 = (bool) true;
         System.Boolean logic_uScriptCon_AC_IsVideoForVCAvailable_False_57 = (bool) true;
        /// <summary>
        /// Check if Ad is Ready
        /// </summary>
private uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64 = new uScriptCon_UAds_IsAdReady( );
         /// <summary>
         /// Both placement inputs of the Unity check are set from the same iOS-keyed id.
         /// </summary>
         System.String logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_64 = string.Empty;
         System.String logic_uScriptCon_UAds_IsAdReady_androidPlacementId_64 = string.Empty;
         System.Boolean logic_uScriptCon_UAds_IsAdReady_True_64 = (bool) true;
         System.Boolean logic_uScriptCon_UAds_IsAdReady_False_64 = (bool) true;
        /// <summary>
        /// Gets a string value to PersistentDataStore.
        /// </summary>
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66 = new uScriptAct_GetPersistentDataString( );
         System.String logic_uScriptAct_GetPersistentDataString_keyName_66 = string.Empty;
         System.String logic_uScriptAct_GetPersistentDataString_collection_66 = string.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_66 = PersistentData.DataType.Temporary;
         System.String logic_uScriptAct_GetPersistentDataString_defaultValue_66 = string.Empty;
         System.Boolean logic_uScriptAct_GetPersistentDataString_Out_66 = (bool) true;
         System.String logic_uScriptAct_GetPersistentDataString_valueData_66 = "";
        /// <summary>
        /// Gets a string value to PersistentDataStore.
        /// </summary>
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70 = new uScriptAct_GetPersistentDataString( );
         System.String logic_uScriptAct_GetPersistentDataString_keyName_70 = string.Empty;
         System.String logic_uScriptAct_GetPersistentDataString_collection_70 = string.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_70 = PersistentData.DataType.Temporary;
         System.String logic_uScriptAct_GetPersistentDataString_defaultValue_70 = string.Empty;
         System.Boolean logic_uScriptAct_GetPersistentDataString_Out_70 = (bool) true;
         System.String logic_uScriptAct_GetPersistentDataString_valueData_70 = "";
        /// <summary>
        /// Gets a string value to PersistentDataStore.
        /// </summary>
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76 = new uScriptAct_GetPersistentDataString( );
         System.String logic_uScriptAct_GetPersistentDataString_keyName_76 = string.Empty;
         System.String logic_uScriptAct_GetPersistentDataString_collection_76 = string.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_76 = PersistentData.DataType.Temporary;
         System.String logic_uScriptAct_GetPersistentDataString_defaultValue_76 = string.Empty;
         System.Boolean logic_uScriptAct_GetPersistentDataString_Out_76 = (bool) true;
         System.String logic_uScriptAct_GetPersistentDataString_valueData_76 = "";
        /// <summary>
        /// Gets a string value to PersistentDataStore.
        /// </summary>
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString( );
         System.String logic_uScriptAct_GetPersistentDataString_keyName_81 = string.Empty;
         System.String logic_uScriptAct_GetPersistentDataString_collection_81 = string.Empty;
         PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_81 = PersistentData.DataType.Temporary;
         System.String logic_uScriptAct_GetPersistentDataString_defaultValue_81 = string.Empty;
         System.Boolean logic_uScriptAct_GetPersistentDataString_Out_81 = (bool) true;
         System.String logic_uScriptAct_GetPersistentDataString_valueData_81 = "";
        /// <summary>
        /// Compares two string values for equality.
        /// </summary>
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString( );
         /// <summary>
         /// Last name tested against Priority; a mismatch here ends the chain with Unavailable.
         /// </summary>
         System.String local_Applovin_System_String = "Applovin";
         System.String logic_uScriptCon_CompareString_A_87 = string.Empty;
         System.String logic_uScriptCon_CompareString_B_87 = string.Empty;
         System.Boolean logic_uScriptCon_CompareString_Same_87 = (bool) true;
         System.Boolean logic_uScriptCon_CompareString_Different_87 = (bool) true;
        /// <summary>
        /// Sets the content of an string variable.
        /// </summary>
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_91 = new uScriptAct_SetString( );
         System.String logic_uScriptAct_SetString_Value_91 = string.Empty;
         System.Boolean logic_uScriptAct_SetString_ToUpperCase_91 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_ToLowerCase_91 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_TrimWhitespace_91 = (bool) false;
         System.Boolean logic_uScriptAct_SetString_Out_91 = (bool) true;
         System.String logic_uScriptAct_SetString_Target_91 = string.Empty;
        /// <summary>
        /// Check if Applovin video for location available.
        /// </summary>
private uScriptCon_AL_IsIncentivizedInterstitialReady logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93 = new uScriptCon_AL_IsIncentivizedInterstitialReady( );
         /// <summary>
         /// The Applovin check takes no inputs, so no persistent-data read happens on this branch.
         /// </summary>
         System.Boolean logic_uScriptCon_AL_IsIncentivizedInterstitialReady_True_93 = (bool) true;
         System.Boolean logic_uScriptCon_AL_IsIncentivizedInterstitialReady_False_93 = (bool) true;
         /// <summary>
         /// Network name placed into the event arguments as VidCo. Only the five SetString steps
         /// write it, so an Unavailable event carries whatever name the last successful pick left,
         /// or the empty string if none has succeeded yet.
         /// </summary>
         System.String external_89 = string.Empty;
         /// <summary>
         /// Holds the Priority from the latest In call; every comparison step reads it as its A
         /// input.
         /// </summary>
         System.String external_90 = string.Empty;
    /// <summary>
    /// All event hooks are executed through Unity
    /// </summary>
    private void SyncUnityHooks()
    {
        // Both this and RegisterForUnityHooks forward to SyncEventListeners, whose body here is
        // empty.
        SyncEventListeners();
    }
    private void RegisterForUnityHooks()
    {
        // Called from OnEnable; it does the same as SyncUnityHooks.
        SyncEventListeners();
    }
    /// <summary>
    /// Empty here, so the per-frame call from Update and the calls from Start and OnEnable do no
    /// work.
    /// </summary>
    private void SyncEventListeners ()
    {
    }
    /// <summary>
    /// Empty here; OnDisable still calls it before clearing the registration flag.
    /// </summary>
    private void UnregisterEventListeners ()
    {
    }   

    
    /// <summary>
    /// Assigns the hosting GameObject
    /// </summary>
    /// <param name="g">A reference for the hosting GameObject</param>
    public override void SetParent(GameObject g)
    {
          // Stores the host, then passes the same object to all 25 embedded nodes so each works
          // against the GameObject this graph is attached to.
          parentGameObject = g;
          logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
          logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.SetParent(g);
          logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
          logic_uScriptAct_SetString_uScriptAct_SetString_16.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
          logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
          logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.SetParent(g);
          logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
          logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
          logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
          logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.SetParent(g);
          logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
          logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
          logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.SetParent(g);
          logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.SetParent(g);
          logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.SetParent(g);
          logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.SetParent(g);
          logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.SetParent(g);
          logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
          logic_uScriptAct_SetString_uScriptAct_SetString_91.SetParent(g);
          logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.SetParent(g);
    }
    

    // Use this for initialization
    public void Awake()
    {
    }
    
    /// <summary>
    /// Runs the empty hook sync, then marks the graph as registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs on each enable, so the registration flag is set again after OnDisable cleared it.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs the empty unregister step, then clears the flag that Start and OnEnable set.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Our Update function syncs all its behaviour with the update loop of the system it is attached to.
    /// </summary>
    public void Update()
    {
        // Runs every frame, but the method it calls has an empty body here.
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// Single entry point: it stores its arguments, then runs the whole decision chain
    /// synchronously, so any Available or Unavailable handler runs before In returns.
    /// </summary>
    [FriendlyName("In", "")]
    public void In([FriendlyName("Location", "")] System.Object[] Location, [FriendlyName("Priority", "")] System.String Priority)
    {
        // Location must be non-null, because each key-building step passes it to List.AddRange,
        // which throws ArgumentNullException on null.
        external_43 = Location;
        // Priority picks the branch; a value that equals none of the five names raises
        // Unavailable.
        external_90 = Priority;
        // Key building runs first because every later id read depends on the three keys it
        // produces.
        Relay_In_37();
    }

    /// <summary>
    /// Unity success step: stores the name "Unity" as the reported network and raises Available.
    /// </summary>
    private void Relay_In_1()
    {
        {
            // The fixed name is copied into the node's input right before the call; the node's
            // Target output becomes external_89.
            logic_uScriptAct_SetString_Value_1 = local_Unity_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_1.In(logic_uScriptAct_SetString_Value_1, logic_uScriptAct_SetString_ToUpperCase_1, logic_uScriptAct_SetString_ToLowerCase_1, logic_uScriptAct_SetString_TrimWhitespace_1, out logic_uScriptAct_SetString_Target_1);
            external_89 = logic_uScriptAct_SetString_Target_1;
            // Available is raised only when the SetString node reports its Out signal.
            if (logic_uScriptAct_SetString_uScriptAct_SetString_1.Out)
            {
                Relay_Connection_29();
            }
        }
    }

    /// <summary>
    /// Second Priority test. A match with "Unity" goes to the Unity id read; any other value goes
    /// on to the Chartboost test.
    /// </summary>
    private void Relay_In_4()
    {
        {
            logic_uScriptCon_CompareString_A_4 = external_90;
            logic_uScriptCon_CompareString_B_4 = local_Unity_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
            // Both flags are checked with separate ifs, so the code follows whichever outputs the
            // comparison node sets.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
            {
                Relay_In_66();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Different)
            {
                Relay_In_17();
            }
        }
    }

    /// <summary>
    /// First Priority test, reached after all three keys exist. "AdColony" leads to the three
    /// AdColony id reads; anything else goes to the Unity test.
    /// </summary>
    private void Relay_In_8()
    {
        {
            logic_uScriptCon_CompareString_A_8 = external_90;
            logic_uScriptCon_CompareString_B_8 = local_AdColony_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same)
            {
                Relay_In_45();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different)
            {
                Relay_In_4();
            }
        }
    }

    /// <summary>
    /// Chartboost check: asks whether a reward video is cached for the location read from the iOS
    /// key in the Chartboost collection. Yes reports Chartboost as available; no raises
    /// Unavailable.
    /// </summary>
    private void Relay_In_12()
    {
        {
            logic_uScriptCon_CB_HasCachedRewardVideo_location_12 = local_iOSID_System_String;
            logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.In(logic_uScriptCon_CB_HasCachedRewardVideo_location_12);
            if (logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.True)
            {
                Relay_In_16();
            }
            if (logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.False)
            {
                Relay_Connection_28();
            }
        }
    }

    /// <summary>
    /// AdColony success step: stores "AdColony" as the reported network and raises Available.
    /// </summary>
    private void Relay_In_15()
    {
        {
            logic_uScriptAct_SetString_Value_15 = local_AdColony_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_15.In(logic_uScriptAct_SetString_Value_15, logic_uScriptAct_SetString_ToUpperCase_15, logic_uScriptAct_SetString_ToLowerCase_15, logic_uScriptAct_SetString_TrimWhitespace_15, out logic_uScriptAct_SetString_Target_15);
            external_89 = logic_uScriptAct_SetString_Target_15;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_15.Out)
            {
                Relay_Connection_29();
            }
        }
    }

    /// <summary>
    /// Chartboost success step: stores "Chartboost" as the reported network and raises Available.
    /// </summary>
    private void Relay_In_16()
    {
        {
            logic_uScriptAct_SetString_Value_16 = local_Chartboost_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_16.In(logic_uScriptAct_SetString_Value_16, logic_uScriptAct_SetString_ToUpperCase_16, logic_uScriptAct_SetString_ToLowerCase_16, logic_uScriptAct_SetString_TrimWhitespace_16, out logic_uScriptAct_SetString_Target_16);
            external_89 = logic_uScriptAct_SetString_Target_16;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_16.Out)
            {
                Relay_Connection_29();
            }
        }
    }

    /// <summary>
    /// Third Priority test. A match with "Chartboost" goes to the Chartboost id read; any other
    /// value goes on to the AdMob test.
    /// </summary>
    private void Relay_In_17()
    {
        {
            logic_uScriptCon_CompareString_A_17 = external_90;
            logic_uScriptCon_CompareString_B_17 = local_Chartboost_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same)
            {
                Relay_In_70();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different)
            {
                Relay_In_30();
            }
        }
    }

    /// <summary>
    /// Empty body; no relay in this graph calls it.
    /// </summary>
    private void Relay_Connection_19()
    {
    }

    /// <summary>
    /// Raises Unavailable, reached from every failed readiness check and from a Priority that
    /// matches no name. The args carry external_89, which no step on the failure path writes.
    /// </summary>
    private void Relay_Connection_28()
    {
        // Raising only when handlers are attached keeps the call from throwing
        // NullReferenceException on an event with no subscribers.
        if ( null != Unavailable )
        {
            LogicEventArgs args = new LogicEventArgs();
            // A new args object is built for each raise, so a handler that keeps it does not see
            // later changes.
            args.VidCo = external_89;
            Unavailable( this, args);
        }
    }

    /// <summary>
    /// Raises Available with the network name that the calling SetString step just wrote into
    /// external_89.
    /// </summary>
    private void Relay_Connection_29()
    {
        // Skipped when no handler is attached, so a pick can succeed with no one notified.
        if ( null != Available )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.VidCo = external_89;
            Available( this, args);
        }
    }

    /// <summary>
    /// Fourth Priority test. A match with "AdMob" goes to the two AdMob id reads; any other value
    /// goes on to the Applovin test.
    /// </summary>
    private void Relay_In_30()
    {
        {
            logic_uScriptCon_CompareString_A_30 = external_90;
            logic_uScriptCon_CompareString_B_30 = local_AdMob_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same)
            {
                Relay_In_76();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Different)
            {
                Relay_In_87();
            }
        }
    }

    /// <summary>
    /// AdMob success step: stores "AdMob" as the reported network and raises Available.
    /// </summary>
    private void Relay_In_32()
    {
        {
            logic_uScriptAct_SetString_Value_32 = local_AdMob_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_32.In(logic_uScriptAct_SetString_Value_32, logic_uScriptAct_SetString_ToUpperCase_32, logic_uScriptAct_SetString_ToLowerCase_32, logic_uScriptAct_SetString_TrimWhitespace_32, out logic_uScriptAct_SetString_Target_32);
            external_89 = logic_uScriptAct_SetString_Target_32;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_32.Out)
            {
                Relay_Connection_29();
            }
        }
    }

    /// <summary>
    /// AdMob check: passes the iOS-keyed and Google-keyed ids from the AdMob collection to the
    /// loaded-interstitial test. True reports AdMob as available; false raises Unavailable.
    /// </summary>
    private void Relay_In_35()
    {
        {
            logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_35 = local_iOSID_System_String;
            logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_35 = local_GoogleID_System_String;
            // The node also writes an ad unit id through its out parameter; this graph stores it
            // but never uses it.
            logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_35, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_35, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_35);
            if (logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.True)
            {
                Relay_In_32();
            }
            if (logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.False)
            {
                Relay_Connection_28();
            }
        }
    }

    /// <summary>
    /// Builds the iOS lookup key, then continues to the Google key. For example, a Location of {
    /// "Shop" } is combined with "iOS" through an empty separator.
    /// </summary>
    private void Relay_In_37()
    {
        {
            {
                // A fresh list is made from Location and turned into a new array, so the node's
                // input does not share the caller's array object.
                List<System.Object> list = new List<System.Object>();
                list.AddRange(external_43);
                logic_uScriptAct_Concatenate_A_37 = list.ToArray();
            }
            {
                // B always holds exactly one element, the platform word.
                List<System.Object> list = new List<System.Object>();
                list.Add(local_iOS_System_String);
                logic_uScriptAct_Concatenate_B_37 = list.ToArray();
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(logic_uScriptAct_Concatenate_A_37, logic_uScriptAct_Concatenate_B_37, logic_uScriptAct_Concatenate_Separator_37, out logic_uScriptAct_Concatenate_Result_37);
            // The joined result becomes the key that four of the branches use for their first id
            // read.
            local_iOSTxt_System_String = logic_uScriptAct_Concatenate_Result_37;
            // Each key step moves on only when its node signals Out, so the Google and Amazon keys
            // and the Priority tests depend on this step finishing.
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out)
            {
                Relay_In_42();
            }
        }
    }

    /// <summary>
    /// Builds the Google lookup key in the same way as the iOS key, using the word "Google".
    /// </summary>
    private void Relay_In_42()
    {
        {
            {
                List<System.Object> list = new List<System.Object>();
                list.AddRange(external_43);
                logic_uScriptAct_Concatenate_A_42 = list.ToArray();
            }
            {
                List<System.Object> list = new List<System.Object>();
                list.Add(local_Google_System_String);
                logic_uScriptAct_Concatenate_B_42 = list.ToArray();
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(logic_uScriptAct_Concatenate_A_42, logic_uScriptAct_Concatenate_B_42, logic_uScriptAct_Concatenate_Separator_42, out logic_uScriptAct_Concatenate_Result_42);
            // Used as the key for the AdColony and AdMob second-id reads.
            local_GoogleTxt_System_String = logic_uScriptAct_Concatenate_Result_42;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out)
            {
                Relay_In_44();
            }
        }
    }

    /// <summary>
    /// Empty body; In writes external_43 directly rather than going through this relay.
    /// </summary>
    private void Relay_Connection_43()
    {
    }

    /// <summary>
    /// Builds the Amazon lookup key and then starts the Priority tests with the AdColony
    /// comparison.
    /// </summary>
    private void Relay_In_44()
    {
        {
            {
                List<System.Object> list = new List<System.Object>();
                list.AddRange(external_43);
                logic_uScriptAct_Concatenate_A_44 = list.ToArray();
            }
            {
                List<System.Object> list = new List<System.Object>();
                list.Add(local_Amazon_System_String);
                logic_uScriptAct_Concatenate_B_44 = list.ToArray();
            }
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(logic_uScriptAct_Concatenate_A_44, logic_uScriptAct_Concatenate_B_44, logic_uScriptAct_Concatenate_Separator_44, out logic_uScriptAct_Concatenate_Result_44);
            // Used only by the AdColony branch for its third id.
            local_AmazonTxt_System_String = logic_uScriptAct_Concatenate_Result_44;
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out)
            {
                // The Priority tests start only here, after all three keys have been built,
                // whichever network is asked for.
                Relay_In_8();
            }
        }
    }

    /// <summary>
    /// First AdColony read: takes the value under the iOS key in the AdColony collection, then
    /// moves on to the Google-keyed read.
    /// </summary>
    private void Relay_In_45()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_45 = local_iOSTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_45 = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.In(logic_uScriptAct_GetPersistentDataString_keyName_45, logic_uScriptAct_GetPersistentDataString_collection_45, logic_uScriptAct_GetPersistentDataString_type_45, logic_uScriptAct_GetPersistentDataString_defaultValue_45, out logic_uScriptAct_GetPersistentDataString_valueData_45);
            // Overwrites the shared iOS id slot, so anything a previous call left there is
            // replaced before the AdColony check uses it.
            local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_45;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.Out)
            {
                Relay_In_49();
            }
        }
    }

    /// <summary>
    /// Second AdColony read: takes the value under the Google key in the AdColony collection, then
    /// moves on to the Amazon-keyed read.
    /// </summary>
    private void Relay_In_49()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_49 = local_GoogleTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_49 = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(logic_uScriptAct_GetPersistentDataString_keyName_49, logic_uScriptAct_GetPersistentDataString_collection_49, logic_uScriptAct_GetPersistentDataString_type_49, logic_uScriptAct_GetPersistentDataString_defaultValue_49, out logic_uScriptAct_GetPersistentDataString_valueData_49);
            local_GoogleID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_49;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out)
            {
                Relay_In_50();
            }
        }
    }

    /// <summary>
    /// Third AdColony read: takes the value under the Amazon key in the AdColony collection, then
    /// moves on to the availability check.
    /// </summary>
    private void Relay_In_50()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_50 = local_AmazonTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_50 = local_AdColony_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(logic_uScriptAct_GetPersistentDataString_keyName_50, logic_uScriptAct_GetPersistentDataString_collection_50, logic_uScriptAct_GetPersistentDataString_type_50, logic_uScriptAct_GetPersistentDataString_defaultValue_50, out logic_uScriptAct_GetPersistentDataString_valueData_50);
            local_AmazonID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_50;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out)
            {
                Relay_In_57();
            }
        }
    }

    /// <summary>
    /// AdColony check: passes the iOS, Google and Amazon ids as the three zone ids. True reports
    /// AdColony as available; false raises Unavailable.
    /// </summary>
    private void Relay_In_57()
    {
        {
            // The Google-keyed id fills the android zone slot; no separate android key is built.
            logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_57 = local_iOSID_System_String;
            logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_57 = local_GoogleID_System_String;
            logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_57 = local_AmazonID_System_String;
            logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.In(logic_uScriptCon_AC_IsVideoForVCAvailable_iOSZoneId_57, logic_uScriptCon_AC_IsVideoForVCAvailable_androidZoneId_57, logic_uScriptCon_AC_IsVideoForVCAvailable_amazonZoneId_57);
            if (logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.True)
            {
                Relay_In_15();
            }
            if (logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.False)
            {
                Relay_Connection_28();
            }
        }
    }

    /// <summary>
    /// Unity check: asks whether an ad is ready, using the iOS-keyed id from the Unity collection.
    /// Ready reports Unity as available; not ready raises Unavailable.
    /// </summary>
    private void Relay_In_64()
    {
        {
            logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_64 = local_iOSID_System_String;
            // Only one stored id is read on this branch, and it is passed as both the iOS and the
            // android placement.
            logic_uScriptCon_UAds_IsAdReady_androidPlacementId_64 = local_iOSID_System_String;
            logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.In(logic_uScriptCon_UAds_IsAdReady_iOSPlacementId_64, logic_uScriptCon_UAds_IsAdReady_androidPlacementId_64);
            if (logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.True)
            {
                Relay_In_1();
            }
            if (logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.False)
            {
                Relay_Connection_28();
            }
        }
    }

    /// <summary>
    /// Unity read: takes the value under the iOS key in the Unity collection, then runs the Unity
    /// readiness check.
    /// </summary>
    private void Relay_In_66()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_66 = local_iOSTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_66 = local_Unity_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.In(logic_uScriptAct_GetPersistentDataString_keyName_66, logic_uScriptAct_GetPersistentDataString_collection_66, logic_uScriptAct_GetPersistentDataString_type_66, logic_uScriptAct_GetPersistentDataString_defaultValue_66, out logic_uScriptAct_GetPersistentDataString_valueData_66);
            local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_66;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.Out)
            {
                Relay_In_64();
            }
        }
    }

    /// <summary>
    /// Chartboost read: takes the value under the iOS key in the Chartboost collection, then runs
    /// the cached-video check.
    /// </summary>
    private void Relay_In_70()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_70 = local_iOSTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_70 = local_Chartboost_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.In(logic_uScriptAct_GetPersistentDataString_keyName_70, logic_uScriptAct_GetPersistentDataString_collection_70, logic_uScriptAct_GetPersistentDataString_type_70, logic_uScriptAct_GetPersistentDataString_defaultValue_70, out logic_uScriptAct_GetPersistentDataString_valueData_70);
            local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_70;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.Out)
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// First AdMob read: takes the value under the iOS key in the AdMob collection, then moves on
    /// to the Google-keyed read.
    /// </summary>
    private void Relay_In_76()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_76 = local_iOSTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_76 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.In(logic_uScriptAct_GetPersistentDataString_keyName_76, logic_uScriptAct_GetPersistentDataString_collection_76, logic_uScriptAct_GetPersistentDataString_type_76, logic_uScriptAct_GetPersistentDataString_defaultValue_76, out logic_uScriptAct_GetPersistentDataString_valueData_76);
            local_iOSID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_76;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.Out)
            {
                Relay_In_81();
            }
        }
    }

    /// <summary>
    /// Second AdMob read: takes the value under the Google key in the AdMob collection, then runs
    /// the AdMob load check.
    /// </summary>
    private void Relay_In_81()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_81 = local_GoogleTxt_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_81 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(logic_uScriptAct_GetPersistentDataString_keyName_81, logic_uScriptAct_GetPersistentDataString_collection_81, logic_uScriptAct_GetPersistentDataString_type_81, logic_uScriptAct_GetPersistentDataString_defaultValue_81, out logic_uScriptAct_GetPersistentDataString_valueData_81);
            // Shares the Google id slot with the AdColony branch; only one of the two branches
            // runs per call, so the value is always from the current branch.
            local_GoogleID_System_String = logic_uScriptAct_GetPersistentDataString_valueData_81;
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out)
            {
                Relay_In_35();
            }
        }
    }

    /// <summary>
    /// Last Priority test. A match with "Applovin" goes to its readiness check; any other value,
    /// including an empty Priority, raises Unavailable.
    /// </summary>
    private void Relay_In_87()
    {
        {
            logic_uScriptCon_CompareString_A_87 = external_90;
            logic_uScriptCon_CompareString_B_87 = local_Applovin_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(logic_uScriptCon_CompareString_A_87, logic_uScriptCon_CompareString_B_87);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same)
            {
                Relay_In_93();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Different)
            {
                Relay_Connection_28();
            }
        }
    }

    /// <summary>
    /// Empty body; the SetString steps write external_89 directly.
    /// </summary>
    private void Relay_Connection_89()
    {
    }

    /// <summary>
    /// Empty body; In writes external_90 directly.
    /// </summary>
    private void Relay_Connection_90()
    {
    }

    /// <summary>
    /// Applovin success step: stores "Applovin" as the reported network and raises Available.
    /// </summary>
    private void Relay_In_91()
    {
        {
            logic_uScriptAct_SetString_Value_91 = local_Applovin_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_91.In(logic_uScriptAct_SetString_Value_91, logic_uScriptAct_SetString_ToUpperCase_91, logic_uScriptAct_SetString_ToLowerCase_91, logic_uScriptAct_SetString_TrimWhitespace_91, out logic_uScriptAct_SetString_Target_91);
            external_89 = logic_uScriptAct_SetString_Target_91;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_91.Out)
            {
                Relay_Connection_29();
            }
        }
    }

    /// <summary>
    /// Applovin check: takes no ids. True reports Applovin as available; false raises Unavailable.
    /// </summary>
    private void Relay_In_93()
    {
        {
            logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.In();
            if (logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.True)
            {
                Relay_In_91();
            }
            if (logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.False)
            {
                Relay_Connection_28();
            }
        }
    }

    /// <summary>
    /// Event payload for both Available and Unavailable; VidCo carries the value of external_89 at
    /// the moment the event is raised.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Starts empty and is always overwritten with external_89 before the event is raised.
        /// </summary>
        public System.String VidCo = (System.String) "";
    }
    
    /// <summary>
    /// Shared signature of both outgoing events; the sender is this graph instance.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

    /// <summary>
    /// Raised with the picked network name once that network's readiness check passes.
    /// </summary>
    [FriendlyName("Available")] 
    public event uScriptEventHandler Available;

    /// <summary>
    /// Raised when a readiness check fails or Priority matches none of the five network names.
    /// </summary>
    [FriendlyName("Unavailable")] 
    public event uScriptEventHandler Unavailable;
}
