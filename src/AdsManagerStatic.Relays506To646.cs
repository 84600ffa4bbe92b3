/*
 * Runs the ads manager's signal-driven flow as a chain of relay methods. Each relay copies shared
 * local_* values into a node's input fields, calls that node, reads its output flags and calls the
 * next relay for each flag that is true. A received signal's name and data are kept in
 * local_Signal_System_String and local_SignalString_System_String, and the string switches and
 * comparisons branch on them. When local_ReducedAdsSupport_System_Boolean is true, a gate relay
 * continues only if the signal data names the matching ad network; when it is false, the gate
 * continues unconditionally. Persistent-data lookup chains fill the identifier locals that the
 * load, release and initialise relays read, so those lookups must run first.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{

      /// <summary>
      /// Releases the main-menu AdMob interstitial. The iOS and Android main unit ids go into the
      /// ReleaseInterstitial node, and the unit id it reports is kept for later relays. On Out,
      /// control passes to the reduced-support gate in Relay_In_523, which decides whether the
      /// follow-up step runs.
      /// </summary>
      void
      Relay_In_506()
      {
         {
            // Both ids come from locals that the lookups in Relay_In_637 and Relay_In_640 fill. If
            // those have not run, the node receives whatever the locals hold at this moment.
            logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_506 = local_AdMobiOSMain_System_String;
            logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_506 = local_AdMobAndMain_System_String;
            logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_506.In(logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_506, logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_506, out logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_506);
            // The shared unit id is overwritten on every pass. Relay_In_539 and Relay_In_548 write
            // the same local, so it holds the id from whichever release ran last.
            local_StaticAdUnit_System_String = logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_506;
            bool
            logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_506_Out = logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_506.Out;
            
            
            
            if(true == logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_506_Out)
            {
               Relay_In_523();
            }
         }
      }

      /// <summary>
      /// Reduced-support gate for the AdMob summary path. When
      /// local_ReducedAdsSupport_System_Boolean is true, control goes to Relay_In_513, which
      /// continues only for AdMob-tagged signal data. When it is false, control goes straight to
      /// Relay_In_193.
      /// </summary>
      void
      Relay_In_511()
      {
         {
            logic_uScriptCon_CompareBool_Bool_511 = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(logic_uScriptCon_CompareBool_Bool_511);
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.True;
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False;
            
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511_True)
            {
               Relay_In_513();
            }
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511_False)
            {
               Relay_In_193();
            }
         }
      }

      /// <summary>
      /// Compares the signal data (A) with local_AdMob_System_String (B). Only the Same output is
      /// read, so when the two differ this path ends with no further call.
      /// </summary>
      void
      Relay_In_513()
      {
         {
            logic_uScriptCon_CompareString_A_513 = local_SignalString_System_String;
            logic_uScriptCon_CompareString_B_513 = local_AdMob_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_513.In(logic_uScriptCon_CompareString_A_513, logic_uScriptCon_CompareString_B_513);
            bool
            logic_uScriptCon_CompareString_uScriptCon_CompareString_513_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_513.Same;
            
            
            
            if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_513_Same)
            {
               Relay_In_193();
            }
         }
      }

      /// <summary>
      /// Sends the reload-main signal name with the AdMob string as data to the object held in the
      /// objectToSignal_517 field. Relay_SendSignal_518, 555 and 558 cover the other name and
      /// network pairs. A receiver that stores both name and data, as Relay_OnReceiveSignal_568
      /// does, can therefore branch on screen and network.
      /// </summary>
      void
      Relay_SendSignal_517()
      {
         {
            logic_uScriptAct_SendSignalString_signalName_517 = local_ReloadMain_System_String;
            logic_uScriptAct_SendSignalString_signalData_517 = local_AdMob_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_517.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_517, logic_uScriptAct_SendSignalString_signalName_517, logic_uScriptAct_SendSignalString_signalData_517);
         }
      }

      /// <summary>
      /// Sends the reload-summary name with the AdMob string as data. The target object comes from
      /// its own field, which this method does not set.
      /// </summary>
      void
      Relay_SendSignal_518()
      {
         {
            logic_uScriptAct_SendSignalString_signalName_518 = local_ReloadSummary_System_String;
            logic_uScriptAct_SendSignalString_signalData_518 = local_AdMob_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_518.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_518, logic_uScriptAct_SendSignalString_signalName_518, logic_uScriptAct_SendSignalString_signalData_518);
         }
      }

      /// <summary>
      /// Second half of the main AdMob gate: continues to Relay_In_190 only when the signal data
      /// equals local_AdMob_System_String, and otherwise stops.
      /// </summary>
      void
      Relay_In_522()
      {
         {
            logic_uScriptCon_CompareString_A_522 = local_SignalString_System_String;
            logic_uScriptCon_CompareString_B_522 = local_AdMob_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_522.In(logic_uScriptCon_CompareString_A_522, logic_uScriptCon_CompareString_B_522);
            bool
            logic_uScriptCon_CompareString_uScriptCon_CompareString_522_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_522.Same;
            
            
            
            if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_522_Same)
            {
               Relay_In_190();
            }
         }
      }

      /// <summary>
      /// Reduced-support gate reached after the main AdMob check or release. True routes through
      /// the AdMob string check in Relay_In_522, and false goes directly to Relay_In_190. With
      /// reduced support off, the follow-up therefore runs whatever the signal data is.
      /// </summary>
      void
      Relay_In_523()
      {
         {
            logic_uScriptCon_CompareBool_Bool_523 = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.In(logic_uScriptCon_CompareBool_Bool_523);
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.True;
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.False;
            
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523_True)
            {
               Relay_In_522();
            }
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523_False)
            {
               Relay_In_190();
            }
         }
      }

      /// <summary>
      /// Dispatches the Facebook path on the signal name. A match with
      /// local_ReloadMain_System_String runs the main-placement check in Relay_In_577. A match with
      /// local_ReloadSummary_System_String runs the summary check in Relay_In_580, and a match with
      /// local_ReleaseLoad_System_String runs Relay_In_362.
      /// </summary>
      void
      Relay_In_527()
      {
         {
            logic_uScriptCon_StringSwitchSingleArgument_Target_527 = local_Signal_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_A_527 = local_ReloadMain_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_B_527 = local_ReloadSummary_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_C_527 = local_ReleaseLoad_System_String;
            // A fourth candidate, D, is passed in, but no D output is read, so a name matching
            // only D causes no further call. The three ifs are independent: if several match flags
            // are set, each matching relay runs in A, B, C order.
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527.In(logic_uScriptCon_StringSwitchSingleArgument_Target_527, logic_uScriptCon_StringSwitchSingleArgument_A_527, logic_uScriptCon_StringSwitchSingleArgument_B_527, logic_uScriptCon_StringSwitchSingleArgument_C_527, logic_uScriptCon_StringSwitchSingleArgument_D_527);
            bool
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527.AMatch;
            bool
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527.BMatch;
            bool
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527.CMatch;
            
            
            
            if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527_AMatch)
            {
               Relay_In_577();
            }
            
            if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527_BMatch)
            {
               Relay_In_580();
            }
            
            if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527_CMatch)
            {
               Relay_In_362();
            }
         }
      }

      /// <summary>
      /// Activates InputBlocker through the SetGameObjectActive node. The cached
      /// InputBlocker_previous is refreshed whenever the field has changed or the graph is not
      /// registered for events.
      /// </summary>
      void
      Relay_SetActive_532()
      {
         if(InputBlocker_previous != InputBlocker || m_RegisteredForEvents  == false){
            InputBlocker_previous = InputBlocker;
         }
         {
            logic_uScriptAct_SetGameObjectActive_gameObj_532 = this.InputBlocker;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_532);
         }
      }

      /// <summary>
      /// Counterpart of Relay_SetActive_532 that deactivates InputBlocker. Both relays write the
      /// same gameObj field and use the same node instance.
      /// </summary>
      void
      Relay_SetInActive_532()
      {
         if(InputBlocker_previous != InputBlocker || m_RegisteredForEvents  == false){
            InputBlocker_previous = InputBlocker;
         }
         {
            logic_uScriptAct_SetGameObjectActive_gameObj_532 = this.InputBlocker;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_532);
         }
      }

      /// <summary>
      /// Facebook summary gate check: the summary load in Relay_In_541 runs only when the signal
      /// data equals local_Facebook_System_String.
      /// </summary>
      void
      Relay_In_534()
      {
         {
            logic_uScriptCon_CompareString_A_534 = local_SignalString_System_String;
            logic_uScriptCon_CompareString_B_534 = local_Facebook_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_534.In(logic_uScriptCon_CompareString_A_534, logic_uScriptCon_CompareString_B_534);
            bool
            logic_uScriptCon_CompareString_uScriptCon_CompareString_534_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_534.Same;
            
            
            
            if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_534_Same)
            {
               Relay_In_541();
            }
         }
      }

      /// <summary>
      /// Reduced-support gate for the Facebook summary path, reached from Relay_In_539 after a
      /// release or from Relay_In_580 when nothing was loaded. True requires the Facebook string
      /// check in Relay_In_534, and false loads straight away via Relay_In_541.
      /// </summary>
      void
      Relay_In_538()
      {
         {
            logic_uScriptCon_CompareBool_Bool_538 = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.In(logic_uScriptCon_CompareBool_Bool_538);
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.True;
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.False;
            
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538_True)
            {
               Relay_In_534();
            }
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538_False)
            {
               Relay_In_541();
            }
         }
      }

      /// <summary>
      /// Releases the Facebook summary interstitial using the iOS summary placement and stores the
      /// returned placement id in local_StaticAdUnit_System_String. On Out, control goes to the
      /// gate in Relay_In_538 so that a new interstitial can be loaded.
      /// </summary>
      void
      Relay_In_539()
      {
         {
            logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_539 = local_FBiOSSummary_System_String;
            logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_539.In(logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_539, logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_539, out logic_uScriptAct_FBA_ReleaseInterstitial_placementId_539);
            local_StaticAdUnit_System_String = logic_uScriptAct_FBA_ReleaseInterstitial_placementId_539;
            bool
            logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_539_Out = logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_539.Out;
            
            
            
            if(true == logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_539_Out)
            {
               Relay_In_538();
            }
         }
      }

      /// <summary>
      /// Loads the Facebook summary interstitial and ends the summary path. The placement id output
      /// stays in the node's field and is not copied to any local.
      /// </summary>
      void
      Relay_In_541()
      {
         {
            logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_541 = local_FBiOSSummary_System_String;
            logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_541.In(logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_541, logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_541, out logic_uScriptAct_FBA_LoadInterstitial_placementId_541);
         }
      }

      /// <summary>
      /// Reduced-support gate for the Facebook main path. True goes through the Facebook string
      /// check in Relay_In_547, and false loads the main interstitial directly via Relay_In_549.
      /// </summary>
      void
      Relay_In_546()
      {
         {
            logic_uScriptCon_CompareBool_Bool_546 = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.In(logic_uScriptCon_CompareBool_Bool_546);
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.True;
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.False;
            
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546_True)
            {
               Relay_In_547();
            }
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546_False)
            {
               Relay_In_549();
            }
         }
      }

      /// <summary>
      /// Lets the main Facebook load run only when the signal data equals
      /// local_Facebook_System_String; on a mismatch nothing follows.
      /// </summary>
      void
      Relay_In_547()
      {
         {
            logic_uScriptCon_CompareString_A_547 = local_SignalString_System_String;
            logic_uScriptCon_CompareString_B_547 = local_Facebook_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_547.In(logic_uScriptCon_CompareString_A_547, logic_uScriptCon_CompareString_B_547);
            bool
            logic_uScriptCon_CompareString_uScriptCon_CompareString_547_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_547.Same;
            
            
            
            if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_547_Same)
            {
               Relay_In_549();
            }
         }
      }

      /// <summary>
      /// Releases the Facebook main interstitial with the iOS and Android main placements and
      /// records the returned placement id in local_StaticAdUnit_System_String. On Out, control
      /// reaches the gate in Relay_In_546.
      /// </summary>
      void
      Relay_In_548()
      {
         {
            logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_548 = local_FBiOSMain_System_String;
            logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_548 = local_FBAndMain_System_String;
            logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_548.In(logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_548, logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_548, out logic_uScriptAct_FBA_ReleaseInterstitial_placementId_548);
            local_StaticAdUnit_System_String = logic_uScriptAct_FBA_ReleaseInterstitial_placementId_548;
            bool
            logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_548_Out = logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_548.Out;
            
            
            
            if(true == logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_548_Out)
            {
               Relay_In_546();
            }
         }
      }

      /// <summary>
      /// Loads the Facebook main interstitial with both main placements. This is the last step of
      /// the main Facebook path whether or not a release came first.
      /// </summary>
      void
      Relay_In_549()
      {
         {
            logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_549 = local_FBiOSMain_System_String;
            logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_549 = local_FBAndMain_System_String;
            logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_549.In(logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_549, logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_549, out logic_uScriptAct_FBA_LoadInterstitial_placementId_549);
         }
      }

      /// <summary>
      /// Sends the reload-main signal with the Facebook string as data; this is the Facebook
      /// counterpart of Relay_SendSignal_517.
      /// </summary>
      void
      Relay_SendSignal_555()
      {
         {
            logic_uScriptAct_SendSignalString_signalName_555 = local_ReloadMain_System_String;
            logic_uScriptAct_SendSignalString_signalData_555 = local_Facebook_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_555.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_555, logic_uScriptAct_SendSignalString_signalName_555, logic_uScriptAct_SendSignalString_signalData_555);
         }
      }

      /// <summary>
      /// Sends the reload-summary signal with the Facebook string as data to the object in its own
      /// objectToSignal field.
      /// </summary>
      void
      Relay_SendSignal_558()
      {
         {
            logic_uScriptAct_SendSignalString_signalName_558 = local_ReloadSummary_System_String;
            logic_uScriptAct_SendSignalString_signalData_558 = local_Facebook_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_558.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_558, logic_uScriptAct_SendSignalString_signalName_558, logic_uScriptAct_SendSignalString_signalData_558);
         }
      }

      /// <summary>
      /// Initialises the AppLovin SDK with the key that Relay_In_609 has just read, plus the
      /// verboseLogging field. It must run after Relay_In_609: called earlier, it would pass
      /// whatever local_AppLovinSDKKey_System_String held before. On Out, control goes to
      /// Relay_In_254.
      /// </summary>
      void
      Relay_In_561()
      {
         {
            logic_uScriptAct_AL_InitializeSDK_SDKKey_561 = local_AppLovinSDKKey_System_String;
            logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_561.In(logic_uScriptAct_AL_InitializeSDK_SDKKey_561, logic_uScriptAct_AL_InitializeSDK_verboseLogging_561);
            bool
            logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_561_Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_561.Out;
            
            
            
            if(true == logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_561_Out)
            {
               Relay_In_254();
            }
         }
      }

      /// <summary>
      /// Entry switch for received signals. A name matching ReloadMain, ReloadSummary or
      /// ReleaseLoad goes to the AppLovin gate in Relay_In_575, so all three requests lead to the
      /// same path here. A name matching none of them ends the handling.
      /// </summary>
      void
      Relay_In_564()
      {
         {
            logic_uScriptCon_StringSwitchSingleArgument_Target_564 = local_Signal_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_A_564 = local_ReloadMain_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_B_564 = local_ReloadSummary_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_C_564 = local_ReleaseLoad_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564.In(logic_uScriptCon_StringSwitchSingleArgument_Target_564, logic_uScriptCon_StringSwitchSingleArgument_A_564, logic_uScriptCon_StringSwitchSingleArgument_B_564, logic_uScriptCon_StringSwitchSingleArgument_C_564, logic_uScriptCon_StringSwitchSingleArgument_D_564);
            bool
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564.AMatch;
            bool
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564.BMatch;
            bool
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564.CMatch;
            
            
            
            if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564_AMatch)
            {
               Relay_In_575();
            }
            
            if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564_BMatch)
            {
               Relay_In_575();
            }
            
            // Each flag has its own if, so a name that sets more than one flag calls Relay_In_575
            // once per set flag.
            if(true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564_CMatch)
            {
               Relay_In_575();
            }
         }
      }

      /// <summary>
      /// Handles an incoming GameObject signal by copying its name and data into the shared locals
      /// before Relay_In_564 runs. The string switches and comparisons read these locals, so they
      /// keep the latest signal until the next one overwrites them.
      /// </summary>
      void
      Relay_OnReceiveSignal_568()
      {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_568;
         local_SignalString_System_String = event_UnityEngine_GameObject_EventData_568;
         Relay_In_564();
      }

      /// <summary>
      /// AppLovin gate check: the SDK key lookup in Relay_In_609 runs only when the signal data
      /// equals local_Applovin_System_String.
      /// </summary>
      void
      Relay_In_573()
      {
         {
            logic_uScriptCon_CompareString_A_573 = local_SignalString_System_String;
            logic_uScriptCon_CompareString_B_573 = local_Applovin_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_573.In(logic_uScriptCon_CompareString_A_573, logic_uScriptCon_CompareString_B_573);
            bool
            logic_uScriptCon_CompareString_uScriptCon_CompareString_573_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_573.Same;
            
            
            
            if(true == logic_uScriptCon_CompareString_uScriptCon_CompareString_573_Same)
            {
               Relay_In_609();
            }
         }
      }

      /// <summary>
      /// Reduced-support gate for the AppLovin path. True needs the Applovin string check in
      /// Relay_In_573, and false goes straight to Relay_In_609. Example: with reduced support off,
      /// a ReloadMain signal goes through Relay_In_564, this gate, then Relay_In_609 and
      /// Relay_In_561, whatever its data string.
      /// </summary>
      void
      Relay_In_575()
      {
         {
            logic_uScriptCon_CompareBool_Bool_575 = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.In(logic_uScriptCon_CompareBool_Bool_575);
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.True;
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.False;
            
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575_True)
            {
               Relay_In_573();
            }
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575_False)
            {
               Relay_In_609();
            }
         }
      }

      /// <summary>
      /// Checks whether the Facebook main interstitial is loaded. If it is, it is released first
      /// via Relay_In_548, which then reaches the gate in Relay_In_546; if not, the gate is reached
      /// directly. Both branches end at the same reload step.
      /// </summary>
      void
      Relay_In_577()
      {
         {
            logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_577 = local_FBiOSMain_System_String;
            logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_577 = local_FBAndMain_System_String;
            logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577.In(logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_577, logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_577, out logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_577);
            bool
            logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577_True = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577.True;
            bool
            logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577_False = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577.False;
            
            
            
            if(true == logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577_True)
            {
               Relay_In_548();
            }
            
            
            if(true == logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577_False)
            {
               Relay_In_546();
            }
         }
      }

      /// <summary>
      /// Summary counterpart of Relay_In_577: a loaded interstitial is released in Relay_In_539
      /// before the gate in Relay_In_538, and otherwise the gate runs directly.
      /// </summary>
      void
      Relay_In_580()
      {
         {
            logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_580 = local_FBiOSSummary_System_String;
            logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580.In(logic_uScriptCon_FBA_HasLoadedInterstitial_iOSPlacement_580, logic_uScriptCon_FBA_HasLoadedInterstitial_androidPlacement_580, out logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_580);
            bool
            logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580_True = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580.True;
            bool
            logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580_False = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580.False;
            
            
            
            if(true == logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580_True)
            {
               Relay_In_539();
            }
            
            
            if(true == logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580_False)
            {
               Relay_In_538();
            }
         }
      }

      /// <summary>
      /// AdMob main check. A loaded interstitial is released via Relay_In_506, which then reaches
      /// Relay_In_523, while an unloaded one reaches Relay_In_523 directly. Both outcomes end at
      /// the same gate.
      /// </summary>
      void
      Relay_In_582()
      {
         {
            logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_582 = local_AdMobiOSMain_System_String;
            logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_582 = local_AdMobAndMain_System_String;
            logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_582, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_582, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_582);
            bool
            logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582_True = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582.True;
            bool
            logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582_False = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582.False;
            
            
            
            if(true == logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582_True)
            {
               Relay_In_506();
            }
            
            if(true == logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582_False)
            {
               Relay_In_523();
            }
         }
      }

      /// <summary>
      /// AdMob summary check using the summary unit ids that Relay_In_643 and Relay_In_646 fill.
      /// Loaded goes to Relay_In_503, and not loaded goes to the gate in Relay_In_511.
      /// </summary>
      void
      Relay_In_583()
      {
         {
            logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_583 = local_AdMobiOSSummary_System_String;
            logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_583 = local_AdMobAndSummary_System_String;
            logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583.In(logic_uScriptCon_GMA_HasLoadedInterstitial_iOSAdUnitId_583, logic_uScriptCon_GMA_HasLoadedInterstitial_googleAdUnitId_583, out logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_583);
            bool
            logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583_True = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583.True;
            bool
            logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583_False = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583.False;
            
            
            
            if(true == logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583_True)
            {
               Relay_In_503();
            }
            
            if(true == logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583_False)
            {
               Relay_In_511();
            }
         }
      }

      /// <summary>
      /// Logs the current signal data, then on Out sends signal 478. The log target field holds an
      /// object array, so the data is wrapped in a new one-element array on each call.
      /// </summary>
      void
      Relay_In_587()
      {
         {
            {
               System.Collections.Generic.List<object>
               logic_uScriptAct_Log_Target_587_local = new System.Collections.Generic.List<object>();
               {
                  // A null signal string is still added, which gives a one-element array holding
                  // null.
                  logic_uScriptAct_Log_Target_587_local.Add(local_SignalString_System_String);
               }
               
               logic_uScriptAct_Log_Target_587 = logic_uScriptAct_Log_Target_587_local.ToArray();
            }
            logic_uScriptAct_Log_uScriptAct_Log_587.In(logic_uScriptAct_Log_Prefix_587, logic_uScriptAct_Log_Target_587, logic_uScriptAct_Log_Postfix_587);
            bool
            logic_uScriptAct_Log_uScriptAct_Log_587_Out = logic_uScriptAct_Log_uScriptAct_Log_587.Out;
            
            
            
            if(true == logic_uScriptAct_Log_uScriptAct_Log_587_Out)
            {
               Relay_SendSignal_478();
            }
         }
      }

      /// <summary>
      /// Same logging step as Relay_In_587 but continues to Relay_SendSignal_479. The prefix and
      /// postfix come from fields that this method does not set.
      /// </summary>
      void
      Relay_In_588()
      {
         {
            {
               System.Collections.Generic.List<object>
               logic_uScriptAct_Log_Target_588_local = new System.Collections.Generic.List<object>();
               {
                  logic_uScriptAct_Log_Target_588_local.Add(local_SignalString_System_String);
               }
               
               logic_uScriptAct_Log_Target_588 = logic_uScriptAct_Log_Target_588_local.ToArray();
            }
            logic_uScriptAct_Log_uScriptAct_Log_588.In(logic_uScriptAct_Log_Prefix_588, logic_uScriptAct_Log_Target_588, logic_uScriptAct_Log_Postfix_588);
            bool
            logic_uScriptAct_Log_uScriptAct_Log_588_Out = logic_uScriptAct_Log_uScriptAct_Log_588.Out;
            
            
            
            if(true == logic_uScriptAct_Log_uScriptAct_Log_588_Out)
            {
               Relay_SendSignal_479();
            }
         }
      }

      /// <summary>
      /// Sends signal 490 only when local_CBError_System_Boolean is false. The True output is not
      /// read, so when the flag is true this relay does nothing.
      /// </summary>
      void
      Relay_In_589()
      {
         {
            logic_uScriptCon_CompareBool_Bool_589 = local_CBError_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.In(logic_uScriptCon_CompareBool_Bool_589);
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.False;
            
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589_False)
            {
               Relay_SendSignal_490();
            }
         }
      }

      /// <summary>
      /// Sends signal 488 only when local_CBError_System_Boolean is false; a true flag ends here
      /// with no call.
      /// </summary>
      void
      Relay_In_592()
      {
         {
            logic_uScriptCon_CompareBool_Bool_592 = local_CBError_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.In(logic_uScriptCon_CompareBool_Bool_592);
            bool
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.False;
            
            
            
            if(true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592_False)
            {
               Relay_SendSignal_488();
            }
         }
      }

      /// <summary>
      /// Reads the AppLovin SDK key from persistent data, using local_SDKKey_System_String as the
      /// key name and local_Applovin_System_String as the collection. The type and default value
      /// come from fields. The value is stored in local_AppLovinSDKKey_System_String before Out
      /// triggers the initialisation in Relay_In_561.
      /// </summary>
      void
      Relay_In_609()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_609 = local_SDKKey_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_609 = local_Applovin_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_609.In(logic_uScriptAct_GetPersistentDataString_keyName_609, logic_uScriptAct_GetPersistentDataString_collection_609, logic_uScriptAct_GetPersistentDataString_type_609, logic_uScriptAct_GetPersistentDataString_defaultValue_609, out logic_uScriptAct_GetPersistentDataString_valueData_609);
            local_AppLovinSDKKey_System_String = logic_uScriptAct_GetPersistentDataString_valueData_609;
            bool
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_609_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_609.Out;
            
            
            
            if(true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_609_Out)
            {
               Relay_In_561();
            }
         }
      }

      /// <summary>
      /// Starts the Chartboost lookup chain of Relay_In_613, Relay_In_620 and Relay_In_622. It
      /// reads the load, main-menu and summary iOS entries into local_CBLoad, local_CBMain and
      /// local_CBSummary. Each step calls the next only on Out, so a step without Out leaves the
      /// later locals unchanged.
      /// </summary>
      void
      Relay_In_613()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_613 = local_LoadCompiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_613 = local_Chartboost_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.In(logic_uScriptAct_GetPersistentDataString_keyName_613, logic_uScriptAct_GetPersistentDataString_collection_613, logic_uScriptAct_GetPersistentDataString_type_613, logic_uScriptAct_GetPersistentDataString_defaultValue_613, out logic_uScriptAct_GetPersistentDataString_valueData_613);
            local_CBLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_613;
            bool
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.Out;
            
            
            
            if(true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613_Out)
            {
               Relay_In_620();
            }
         }
      }

      void
      Relay_In_620()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_620 = local_MainMenuiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_620 = local_Chartboost_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_620.In(logic_uScriptAct_GetPersistentDataString_keyName_620, logic_uScriptAct_GetPersistentDataString_collection_620, logic_uScriptAct_GetPersistentDataString_type_620, logic_uScriptAct_GetPersistentDataString_defaultValue_620, out logic_uScriptAct_GetPersistentDataString_valueData_620);
            local_CBMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_620;
            bool
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_620_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_620.Out;
            
            
            
            if(true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_620_Out)
            {
               Relay_In_622();
            }
         }
      }

      /// <summary>
      /// Last Chartboost lookup: it reads no output flag and calls nothing further.
      /// </summary>
      void
      Relay_In_622()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_622 = local_SummaryiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_622 = local_Chartboost_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.In(logic_uScriptAct_GetPersistentDataString_keyName_622, logic_uScriptAct_GetPersistentDataString_collection_622, logic_uScriptAct_GetPersistentDataString_type_622, logic_uScriptAct_GetPersistentDataString_defaultValue_622, out logic_uScriptAct_GetPersistentDataString_valueData_622);
            local_CBSummary_System_String = logic_uScriptAct_GetPersistentDataString_valueData_622;
         }
      }

      /// <summary>
      /// Starts the six-step AdMob lookup chain, ending at Relay_In_646, which reads iOS and Google
      /// ids for load, main menu and summary from the collection named by
      /// local_AdMob_System_String. Each step continues only on Out. These are the locals that the
      /// AdMob check and release relays read.
      /// </summary>
      void
      Relay_In_625()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_625 = local_LoadCompiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_625 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.In(logic_uScriptAct_GetPersistentDataString_keyName_625, logic_uScriptAct_GetPersistentDataString_collection_625, logic_uScriptAct_GetPersistentDataString_type_625, logic_uScriptAct_GetPersistentDataString_defaultValue_625, out logic_uScriptAct_GetPersistentDataString_valueData_625);
            local_AdMobiOSLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_625;
            bool
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.Out;
            
            
            
            if(true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625_Out)
            {
               Relay_In_635();
            }
         }
      }

      void
      Relay_In_635()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_635 = local_LoadCompGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_635 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_635.In(logic_uScriptAct_GetPersistentDataString_keyName_635, logic_uScriptAct_GetPersistentDataString_collection_635, logic_uScriptAct_GetPersistentDataString_type_635, logic_uScriptAct_GetPersistentDataString_defaultValue_635, out logic_uScriptAct_GetPersistentDataString_valueData_635);
            local_AdMobAndLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_635;
            bool
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_635_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_635.Out;
            
            
            
            if(true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_635_Out)
            {
               Relay_In_637();
            }
         }
      }

      /// <summary>
      /// Fills local_AdMobiOSMain_System_String, which Relay_In_506 and Relay_In_582 pass as the
      /// iOS unit id.
      /// </summary>
      void
      Relay_In_637()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_637 = local_MainMenuiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_637 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637.In(logic_uScriptAct_GetPersistentDataString_keyName_637, logic_uScriptAct_GetPersistentDataString_collection_637, logic_uScriptAct_GetPersistentDataString_type_637, logic_uScriptAct_GetPersistentDataString_defaultValue_637, out logic_uScriptAct_GetPersistentDataString_valueData_637);
            local_AdMobiOSMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_637;
            bool
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637.Out;
            
            
            
            if(true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637_Out)
            {
               Relay_In_640();
            }
         }
      }

      /// <summary>
      /// Fills local_AdMobAndMain_System_String, which Relay_In_506 and Relay_In_582 pass as the
      /// Google unit id.
      /// </summary>
      void
      Relay_In_640()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_640 = local_MainMenuGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_640 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_640.In(logic_uScriptAct_GetPersistentDataString_keyName_640, logic_uScriptAct_GetPersistentDataString_collection_640, logic_uScriptAct_GetPersistentDataString_type_640, logic_uScriptAct_GetPersistentDataString_defaultValue_640, out logic_uScriptAct_GetPersistentDataString_valueData_640);
            local_AdMobAndMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_640;
            bool
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_640_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_640.Out;
            
            
            
            if(true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_640_Out)
            {
               Relay_In_643();
            }
         }
      }

      /// <summary>
      /// Fills local_AdMobiOSSummary_System_String, which Relay_In_583 passes as the iOS unit id.
      /// </summary>
      void
      Relay_In_643()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_643 = local_SummaryiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_643 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_643.In(logic_uScriptAct_GetPersistentDataString_keyName_643, logic_uScriptAct_GetPersistentDataString_collection_643, logic_uScriptAct_GetPersistentDataString_type_643, logic_uScriptAct_GetPersistentDataString_defaultValue_643, out logic_uScriptAct_GetPersistentDataString_valueData_643);
            local_AdMobiOSSummary_System_String = logic_uScriptAct_GetPersistentDataString_valueData_643;
            bool
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_643_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_643.Out;
            
            
            
            if(true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_643_Out)
            {
               Relay_In_646();
            }
         }
      }

      /// <summary>
      /// Final AdMob lookup, filling the Google summary id that Relay_In_583 uses. It reads no
      /// output flag, so the chain ends here.
      /// </summary>
      void
      Relay_In_646()
      {
         {
            logic_uScriptAct_GetPersistentDataString_keyName_646 = local_SummaryGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_646 = local_AdMob_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646.In(logic_uScriptAct_GetPersistentDataString_keyName_646, logic_uScriptAct_GetPersistentDataString_collection_646, logic_uScriptAct_GetPersistentDataString_type_646, logic_uScriptAct_GetPersistentDataString_defaultValue_646, out logic_uScriptAct_GetPersistentDataString_valueData_646);
            local_AdMobAndSummary_System_String = logic_uScriptAct_GetPersistentDataString_valueData_646;
         }
      }


}
