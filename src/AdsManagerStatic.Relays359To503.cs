/*
 * Routes string signals among ad handlers through fields shared by every relay. Each signal
 * receiver copies the incoming signal name and its data string into local_Signal_System_String and
 * local_SignalString_System_String, then starts a chain of comparison and switch relays that picks
 * one branch at each step. The AdMob and Facebook release relays write the returned unit ID into
 * local_StaticAdUnit_System_String, and later switch relays compare that field against the load
 * IDs to choose the next step. The persisted ReducedAdsSupport flag decides whether a network's
 * path needs the signal data to name that network. Because relays read whatever was last written
 * to these fields, the order of calls decides the outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using System.Xml.Serialization;
using System.IO;	//Required for Stream Classes (File Access)

public partial class AdsManagerStatic : uScriptLogic
{
	
	/// <summary>
	/// Passes the iOS and Android load IDs to the AdMob release action and keeps the unit ID it
	/// returns. On Out it continues to Relay_In_384, whose path ends in Relay_In_404, and that
	/// relay matches the kept ID against these same two load IDs.
	/// </summary>
	void Relay_In_359()
	{
		{
			logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_359 = local_AdMobiOSLoad_System_String;
			{
				logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_359 = local_AdMobAndLoad_System_String;
				{
					{
						logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_359.In(logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_359, logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_359, out logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_359);
						// This must be written before Relay_In_384 runs, because Relay_In_404
						// further down that path reads this field rather than the action's output.
						local_StaticAdUnit_System_String = logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_359;
						if ((bool)logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_359.Out)
						{
							Relay_In_384();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Facebook counterpart of Relay_In_359. It stores the returned placement in the same shared
	/// unit field and continues to Relay_In_389, whose path ends in Relay_In_409, which compares
	/// against the Facebook load placements.
	/// </summary>
	void Relay_In_362()
	{
		{
			logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_362 = local_FBiOSLoad_System_String;
			{
				logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_362 = local_FBAndLoad_System_String;
				{
					{
						logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_362.In(logic_uScriptAct_FBA_ReleaseInterstitial_iOSPlacement_362, logic_uScriptAct_FBA_ReleaseInterstitial_androidPlacement_362, out logic_uScriptAct_FBA_ReleaseInterstitial_placementId_362);
						// Shares local_StaticAdUnit_System_String with the AdMob release relays,
						// so whichever release ran last decides what the switch relays see.
						local_StaticAdUnit_System_String = logic_uScriptAct_FBA_ReleaseInterstitial_placementId_362;
						if ((bool)logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_362.Out)
						{
							Relay_In_389();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Reads the bool saved under the key held in local_ReducedAdsDevice_System_String and caches
	/// it in local_ReducedAdsSupport_System_Boolean. Relay_In_379, Relay_In_384 and Relay_In_389
	/// all test that flag, so they act on the value from the last run of this relay. The
	/// collection, type and default value come from fields set elsewhere. The action's Out is not
	/// wired, so nothing runs after this.
	/// </summary>
	void Relay_In_367()
	{
		{
			logic_uScriptAct_GetPersistentDataBool_keyName_367 = local_ReducedAdsDevice_System_String;
			{
				{
					logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_367.In(logic_uScriptAct_GetPersistentDataBool_keyName_367, logic_uScriptAct_GetPersistentDataBool_collection_367, logic_uScriptAct_GetPersistentDataBool_type_367, logic_uScriptAct_GetPersistentDataBool_defaultValue_367, out logic_uScriptAct_GetPersistentDataBool_valueData_367);
					local_ReducedAdsSupport_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_367;
				}
			}
		}
	}
	
	/// <summary>
	/// A received signal continues to logging in Relay_In_412 only when its name equals the
	/// load-complete name. Every other name stops here, because the Different output is not wired.
	/// </summary>
	void Relay_In_372()
	{
		{
			logic_uScriptCon_CompareString_A_372 = local_Signal_System_String;
			{
				logic_uScriptCon_CompareString_B_372 = local_LoadCompleteDone_System_String;
				{
					{
						logic_uScriptCon_CompareString_uScriptCon_CompareString_372.In(logic_uScriptCon_CompareString_A_372, logic_uScriptCon_CompareString_B_372);
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_372.Same)
						{
							Relay_In_412();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// With reduced-ads support off, Relay_In_316 runs directly. With it on, Relay_In_381 runs, and
	/// that relay reaches Relay_In_316 only when the signal data equals the Chartboost name. For
	/// example, with the flag true and data equal to the AdMob name, nothing more runs.
	/// </summary>
	void Relay_In_379()
	{
		{
			logic_uScriptCon_CompareBool_Bool_379 = local_ReducedAdsSupport_System_Boolean;
			{
				{
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.In(logic_uScriptCon_CompareBool_Bool_379);
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.True)
					{
						Relay_In_381();
					}
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.False)
					{
						Relay_In_316();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Only the Same output is wired, so under reduced-ads support any data other than the
	/// Chartboost name ends the chain.
	/// </summary>
	void Relay_In_381()
	{
		{
			logic_uScriptCon_CompareString_A_381 = local_SignalString_System_String;
			{
				logic_uScriptCon_CompareString_B_381 = local_Chartboost_System_String;
				{
					{
						logic_uScriptCon_CompareString_uScriptCon_CompareString_381.In(logic_uScriptCon_CompareString_A_381, logic_uScriptCon_CompareString_B_381);
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_381.Same)
						{
							Relay_In_316();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Reached only from the True branch of Relay_In_384. The AdMob release continues to
	/// Relay_In_404 only when the signal data equals the AdMob name.
	/// </summary>
	void Relay_In_383()
	{
		{
			logic_uScriptCon_CompareString_A_383 = local_SignalString_System_String;
			{
				logic_uScriptCon_CompareString_B_383 = local_AdMob_System_String;
				{
					{
						logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In(logic_uScriptCon_CompareString_A_383, logic_uScriptCon_CompareString_B_383);
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Same)
						{
							Relay_In_404();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Both branches can end in Relay_In_404. The False branch gets there directly, while the True
	/// branch first needs the AdMob-name check in Relay_In_383 to pass.
	/// </summary>
	void Relay_In_384()
	{
		{
			logic_uScriptCon_CompareBool_Bool_384 = local_ReducedAdsSupport_System_Boolean;
			{
				{
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.In(logic_uScriptCon_CompareBool_Bool_384);
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.True)
					{
						Relay_In_383();
					}
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.False)
					{
						Relay_In_404();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Facebook version of the reduced-ads gate. False goes straight to Relay_In_409, and True goes
	/// through the Facebook-name check in Relay_In_390.
	/// </summary>
	void Relay_In_389()
	{
		{
			logic_uScriptCon_CompareBool_Bool_389 = local_ReducedAdsSupport_System_Boolean;
			{
				{
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.In(logic_uScriptCon_CompareBool_Bool_389);
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.True)
					{
						Relay_In_390();
					}
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.False)
					{
						Relay_In_409();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Under reduced-ads support, the Facebook path goes on to Relay_In_409 only when the signal
	/// data equals the Facebook name.
	/// </summary>
	void Relay_In_390()
	{
		{
			logic_uScriptCon_CompareString_A_390 = local_SignalString_System_String;
			{
				logic_uScriptCon_CompareString_B_390 = local_Facebook_System_String;
				{
					{
						logic_uScriptCon_CompareString_uScriptCon_CompareString_390.In(logic_uScriptCon_CompareString_A_390, logic_uScriptCon_CompareString_B_390);
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_390.Same)
						{
							Relay_In_409();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Sends the load-complete signal with the Facebook name as its data. Relay_In_417 calls it
	/// only while local_FacebookError_System_Boolean is false. The target object comes from a field
	/// set elsewhere.
	/// </summary>
	void Relay_SendSignal_394()
	{
		{
			{
				logic_uScriptAct_SendSignalString_signalName_394 = local_LoadCompleteDone_System_String;
				{
					logic_uScriptAct_SendSignalString_signalData_394 = local_Facebook_System_String;
					{
						logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_394.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_394, logic_uScriptAct_SendSignalString_signalName_394, logic_uScriptAct_SendSignalString_signalData_394);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// AdMob counterpart of Relay_SendSignal_394. Relay_In_418 sends it only while
	/// local_AdMobError_System_Boolean is false.
	/// </summary>
	void Relay_SendSignal_397()
	{
		{
			{
				logic_uScriptAct_SendSignalString_signalName_397 = local_LoadCompleteDone_System_String;
				{
					logic_uScriptAct_SendSignalString_signalData_397 = local_AdMob_System_String;
					{
						logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_397.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_397, logic_uScriptAct_SendSignalString_signalName_397, logic_uScriptAct_SendSignalString_signalData_397);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Chartboost counterpart. Relay_In_422 sends it only while local_CBError_System_Boolean is
	/// false.
	/// </summary>
	void Relay_SendSignal_399()
	{
		{
			{
				logic_uScriptAct_SendSignalString_signalName_399 = local_LoadCompleteDone_System_String;
				{
					logic_uScriptAct_SendSignalString_signalData_399 = local_Chartboost_System_String;
					{
						logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_399.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_399, logic_uScriptAct_SendSignalString_signalName_399, logic_uScriptAct_SendSignalString_signalData_399);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// AppLovin counterpart. It is sent from both Relay_True_463 and Relay_False_463 after they
	/// update local_AppLovinError_System_Boolean, and only when the SetBool action sets its
	/// SetFalse output.
	/// </summary>
	void Relay_SendSignal_401()
	{
		{
			{
				logic_uScriptAct_SendSignalString_signalName_401 = local_LoadCompleteDone_System_String;
				{
					logic_uScriptAct_SendSignalString_signalData_401 = local_Applovin_System_String;
					{
						logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_401.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_401, logic_uScriptAct_SendSignalString_signalName_401, logic_uScriptAct_SendSignalString_signalData_401);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// The event fields are copied into the shared fields before Relay_In_372 runs. That order
	/// matters because Relay_In_372 and every relay after it read the shared fields, not the event
	/// fields.
	/// </summary>
	void Relay_OnReceiveSignal_402()
	{
		{
			{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_402;
			}
		}
		{
			{
				local_SignalString_System_String = event_UnityEngine_GameObject_EventData_402;
			}
		}
		{
			Relay_In_372();
		}
	}
	
	/// <summary>
	/// Compares the released unit ID with the Android load ID (A) and the iOS load ID (B). A match
	/// on A sends signal 517, and a match on B continues to Relay_In_331. If the ID matches
	/// neither, the chain ends here. The C and D inputs are fields set elsewhere, and their outputs
	/// are not wired.
	/// </summary>
	void Relay_In_404()
	{
		{
			logic_uScriptCon_StringSwitchSingleArgument_Target_404 = local_StaticAdUnit_System_String;
			{
				logic_uScriptCon_StringSwitchSingleArgument_A_404 = local_AdMobAndLoad_System_String;
				{
					logic_uScriptCon_StringSwitchSingleArgument_B_404 = local_AdMobiOSLoad_System_String;
					{
						{
							logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_404.In(logic_uScriptCon_StringSwitchSingleArgument_Target_404, logic_uScriptCon_StringSwitchSingleArgument_A_404, logic_uScriptCon_StringSwitchSingleArgument_B_404, logic_uScriptCon_StringSwitchSingleArgument_C_404, logic_uScriptCon_StringSwitchSingleArgument_D_404);
							if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_404.AMatch)
							{
								Relay_SendSignal_517();
							}
							if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_404.BMatch)
							{
								Relay_In_331();
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Facebook version of Relay_In_404. The Android load placement leads to signal 555 and the iOS
	/// load placement leads to Relay_In_334.
	/// </summary>
	void Relay_In_409()
	{
		{
			logic_uScriptCon_StringSwitchSingleArgument_Target_409 = local_StaticAdUnit_System_String;
			{
				logic_uScriptCon_StringSwitchSingleArgument_A_409 = local_FBAndLoad_System_String;
				{
					logic_uScriptCon_StringSwitchSingleArgument_B_409 = local_FBiOSLoad_System_String;
					{
						{
							logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_409.In(logic_uScriptCon_StringSwitchSingleArgument_Target_409, logic_uScriptCon_StringSwitchSingleArgument_A_409, logic_uScriptCon_StringSwitchSingleArgument_B_409, logic_uScriptCon_StringSwitchSingleArgument_C_409, logic_uScriptCon_StringSwitchSingleArgument_D_409);
							if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_409.AMatch)
							{
								Relay_SendSignal_555();
							}
							if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_409.BMatch)
							{
								Relay_In_334();
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// The log action takes an object array, so the signal data string is wrapped in a one-element
	/// array. The prefix and postfix come from fields. After Out, the chain continues in
	/// Relay_In_680.
	/// </summary>
	void Relay_In_412()
	{
		{
			{
				System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
				list.Add(local_SignalString_System_String);
				logic_uScriptAct_Log_Target_412 = list.ToArray();
			}
			logic_uScriptAct_Log_uScriptAct_Log_412.In(logic_uScriptAct_Log_Prefix_412, logic_uScriptAct_Log_Target_412, logic_uScriptAct_Log_Postfix_412);
			if ((bool)logic_uScriptAct_Log_uScriptAct_Log_412.Out)
			{
				Relay_In_680();
			}
		}
	}
	
	/// <summary>
	/// Only the False output is wired. While the Facebook error flag is true, no load-complete
	/// signal goes out and the chain ends silently.
	/// </summary>
	void Relay_In_417()
	{
		{
			logic_uScriptCon_CompareBool_Bool_417 = local_FacebookError_System_Boolean;
			{
				{
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(logic_uScriptCon_CompareBool_Bool_417);
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False)
					{
						Relay_SendSignal_394();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Same gate for AdMob. A true error flag stops the load-complete signal in
	/// Relay_SendSignal_397.
	/// </summary>
	void Relay_In_418()
	{
		{
			logic_uScriptCon_CompareBool_Bool_418 = local_AdMobError_System_Boolean;
			{
				{
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.In(logic_uScriptCon_CompareBool_Bool_418);
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.False)
					{
						Relay_SendSignal_397();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Writes true into the Chartboost error flag before dispatching on the location in
	/// Relay_In_491. The flag has to be set first, because the load branch there calls
	/// Relay_In_422, which reads it.
	/// </summary>
	void Relay_True_420()
	{
		{
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_420.True(out logic_uScriptAct_SetBool_Target_420);
				local_CBError_System_Boolean = logic_uScriptAct_SetBool_Target_420;
				if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_420.Out)
				{
					Relay_In_491();
				}
			}
		}
	}
	
	/// <summary>
	/// Clears the Chartboost error flag and then dispatches the same way as Relay_True_420. A load
	/// location can therefore announce completion through Relay_In_422.
	/// </summary>
	void Relay_False_420()
	{
		{
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_420.False(out logic_uScriptAct_SetBool_Target_420);
				local_CBError_System_Boolean = logic_uScriptAct_SetBool_Target_420;
				if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_420.Out)
				{
					Relay_In_491();
				}
			}
		}
	}
	
	/// <summary>
	/// Only the False output is wired. Chartboost load-complete is announced only while
	/// local_CBError_System_Boolean is false.
	/// </summary>
	void Relay_In_422()
	{
		{
			logic_uScriptCon_CompareBool_Bool_422 = local_CBError_System_Boolean;
			{
				{
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.In(logic_uScriptCon_CompareBool_Bool_422);
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.False)
					{
						Relay_SendSignal_399();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Signals whose name equals the main-menu-done name go on to logging in Relay_In_437. Any
	/// other name stops here.
	/// </summary>
	void Relay_In_427()
	{
		{
			logic_uScriptCon_CompareString_A_427 = local_Signal_System_String;
			{
				logic_uScriptCon_CompareString_B_427 = local_MainMenuDone_System_String;
				{
					{
						logic_uScriptCon_CompareString_uScriptCon_CompareString_427.In(logic_uScriptCon_CompareString_A_427, logic_uScriptCon_CompareString_B_427);
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_427.Same)
						{
							Relay_In_437();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Copies the event name and data into the shared fields, then checks for the main-menu-done
	/// name in Relay_In_427.
	/// </summary>
	void Relay_OnReceiveSignal_428()
	{
		{
			{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_428;
			}
		}
		{
			{
				local_SignalString_System_String = event_UnityEngine_GameObject_EventData_428;
			}
		}
		{
			Relay_In_427();
		}
	}
	
	/// <summary>
	/// Signals whose name equals the game-summary-done name go on to logging in Relay_In_439. Any
	/// other name stops here.
	/// </summary>
	void Relay_In_433()
	{
		{
			logic_uScriptCon_CompareString_A_433 = local_Signal_System_String;
			{
				logic_uScriptCon_CompareString_B_433 = local_GameSummaryDone_System_String;
				{
					{
						logic_uScriptCon_CompareString_uScriptCon_CompareString_433.In(logic_uScriptCon_CompareString_A_433, logic_uScriptCon_CompareString_B_433);
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_433.Same)
						{
							Relay_In_439();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Copies the event name and data into the shared fields, then checks for the game-summary-done
	/// name in Relay_In_433.
	/// </summary>
	void Relay_OnReceiveSignal_434()
	{
		{
			{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_434;
			}
		}
		{
			{
				local_SignalString_System_String = event_UnityEngine_GameObject_EventData_434;
			}
		}
		{
			Relay_In_433();
		}
	}
	
	/// <summary>
	/// Logs the signal data from the main-menu path as a one-element array. It then checks the
	/// platform in Relay_In_469.
	/// </summary>
	void Relay_In_437()
	{
		{
			{
				System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
				list.Add(local_SignalString_System_String);
				logic_uScriptAct_Log_Target_437 = list.ToArray();
			}
			logic_uScriptAct_Log_uScriptAct_Log_437.In(logic_uScriptAct_Log_Prefix_437, logic_uScriptAct_Log_Target_437, logic_uScriptAct_Log_Postfix_437);
			if ((bool)logic_uScriptAct_Log_uScriptAct_Log_437.Out)
			{
				Relay_In_469();
			}
		}
	}
	
	/// <summary>
	/// Logs the signal data from the summary path the same way. It then checks the platform in
	/// Relay_In_467.
	/// </summary>
	void Relay_In_439()
	{
		{
			{
				System.Collections.Generic.List<System.Object> list = new System.Collections.Generic.List<System.Object>();
				list.Add(local_SignalString_System_String);
				logic_uScriptAct_Log_Target_439 = list.ToArray();
			}
			logic_uScriptAct_Log_uScriptAct_Log_439.In(logic_uScriptAct_Log_Prefix_439, logic_uScriptAct_Log_Target_439, logic_uScriptAct_Log_Postfix_439);
			if ((bool)logic_uScriptAct_Log_uScriptAct_Log_439.Out)
			{
				Relay_In_467();
			}
		}
	}
	
	/// <summary>
	/// Data equal to the none name makes Relay_In_446 replace it with the persisted fallback. Any
	/// other data is forwarded unchanged as the payload of the reload-main signal. For example,
	/// data equal to the AdMob name goes straight to Relay_SendSignal_478.
	/// </summary>
	void Relay_In_440()
	{
		{
			logic_uScriptCon_CompareString_A_440 = local_SignalString_System_String;
			{
				logic_uScriptCon_CompareString_B_440 = local_None_System_String;
				{
					{
						logic_uScriptCon_CompareString_uScriptCon_CompareString_440.In(logic_uScriptCon_CompareString_A_440, logic_uScriptCon_CompareString_B_440);
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Same)
						{
							Relay_In_446();
						}
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_440.Different)
						{
							Relay_SendSignal_478();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Summary counterpart of Relay_In_440. None leads to the fallback read in Relay_In_448, and
	/// other data becomes the payload of the reload-summary signal.
	/// </summary>
	void Relay_In_443()
	{
		{
			logic_uScriptCon_CompareString_A_443 = local_SignalString_System_String;
			{
				logic_uScriptCon_CompareString_B_443 = local_None_System_String;
				{
					{
						logic_uScriptCon_CompareString_uScriptCon_CompareString_443.In(logic_uScriptCon_CompareString_A_443, logic_uScriptCon_CompareString_B_443);
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_443.Same)
						{
							Relay_In_448();
						}
						if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_443.Different)
						{
							Relay_SendSignal_479();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Overwrites the shared signal data with the string saved under the fallback key, so
	/// Relay_In_587 sees the fallback instead of the none value. Relay_In_448 reads the same key.
	/// </summary>
	void Relay_In_446()
	{
		{
			logic_uScriptAct_GetPersistentDataString_keyName_446 = local_AdStaticFallback_System_String;
			{
				{
					logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.In(logic_uScriptAct_GetPersistentDataString_keyName_446, logic_uScriptAct_GetPersistentDataString_collection_446, logic_uScriptAct_GetPersistentDataString_type_446, logic_uScriptAct_GetPersistentDataString_defaultValue_446, out logic_uScriptAct_GetPersistentDataString_valueData_446);
					local_SignalString_System_String = logic_uScriptAct_GetPersistentDataString_valueData_446;
					if ((bool)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.Out)
					{
						Relay_In_587();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Summary counterpart of Relay_In_446. It replaces the shared data with the same persisted
	/// fallback and then continues to Relay_In_588.
	/// </summary>
	void Relay_In_448()
	{
		{
			logic_uScriptAct_GetPersistentDataString_keyName_448 = local_AdStaticFallback_System_String;
			{
				{
					logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_448.In(logic_uScriptAct_GetPersistentDataString_keyName_448, logic_uScriptAct_GetPersistentDataString_collection_448, logic_uScriptAct_GetPersistentDataString_type_448, logic_uScriptAct_GetPersistentDataString_defaultValue_448, out logic_uScriptAct_GetPersistentDataString_valueData_448);
					local_SignalString_System_String = logic_uScriptAct_GetPersistentDataString_valueData_448;
					if ((bool)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_448.Out)
					{
						Relay_In_588();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Copies the event into the shared fields, then switches on the release and reload names in
	/// Relay_In_485.
	/// </summary>
	void Relay_OnReceiveSignal_451()
	{
		{
			{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_451;
			}
		}
		{
			{
				local_SignalString_System_String = event_UnityEngine_GameObject_EventData_451;
			}
		}
		{
			Relay_In_485();
		}
	}
	
	/// <summary>
	/// Copies the event into the shared fields, then switches on the reload and release names in
	/// Relay_In_501.
	/// </summary>
	void Relay_OnReceiveSignal_454()
	{
		{
			{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_454;
			}
		}
		{
			{
				local_SignalString_System_String = event_UnityEngine_GameObject_EventData_454;
			}
		}
		{
			Relay_In_501();
		}
	}
	
	/// <summary>
	/// Copies the event into the shared fields and hands off to Relay_In_527.
	/// </summary>
	void Relay_OnReceiveSignal_458()
	{
		{
			{
				local_Signal_System_String = event_UnityEngine_GameObject_Signal_458;
			}
		}
		{
			{
				local_SignalString_System_String = event_UnityEngine_GameObject_EventData_458;
			}
		}
		{
			Relay_In_527();
		}
	}
	
	/// <summary>
	/// Sets the AppLovin error flag to true. The load-complete signal with the AppLovin name
	/// follows only when the action's SetFalse output is set.
	/// </summary>
	void Relay_True_463()
	{
		{
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_463.True(out logic_uScriptAct_SetBool_Target_463);
				local_AppLovinError_System_Boolean = logic_uScriptAct_SetBool_Target_463;
				if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetFalse)
				{
					Relay_SendSignal_401();
				}
			}
		}
	}
	
	/// <summary>
	/// Clears the AppLovin error flag under the same SetFalse condition. Unlike the Facebook, AdMob
	/// and Chartboost paths, the flag is not compared before the signal is sent.
	/// </summary>
	void Relay_False_463()
	{
		{
			{
				logic_uScriptAct_SetBool_uScriptAct_SetBool_463.False(out logic_uScriptAct_SetBool_Target_463);
				local_AppLovinError_System_Boolean = logic_uScriptAct_SetBool_Target_463;
				if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetFalse)
				{
					Relay_SendSignal_401();
				}
			}
		}
	}
	
	/// <summary>
	/// Logs with prefix, target and postfix values held in fields, with no per-call data added.
	/// After Out, Relay_True_463 sets the AppLovin error flag.
	/// </summary>
	void Relay_In_464()
	{
		{
			logic_uScriptAct_Log_uScriptAct_Log_464.In(logic_uScriptAct_Log_Prefix_464, logic_uScriptAct_Log_Target_464, logic_uScriptAct_Log_Postfix_464);
			if ((bool)logic_uScriptAct_Log_uScriptAct_Log_464.Out)
			{
				Relay_True_463();
			}
		}
	}
	
	/// <summary>
	/// On iOS the summary path requires local_iOSShowSummary_System_Boolean through Relay_In_475.
	/// NotEqualTo is not wired, so on any other platform the summary path stops here.
	/// </summary>
	void Relay_In_467()
	{
		{
			logic_uScriptCon_ComparePlatformEquality_A_467 = local_Platform_UnityEngine_RuntimePlatform;
			{
				logic_uScriptCon_ComparePlatformEquality_B_467 = local_iOS_UnityEngine_RuntimePlatform;
				{
					{
						logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_467.In(logic_uScriptCon_ComparePlatformEquality_A_467, logic_uScriptCon_ComparePlatformEquality_B_467);
						if ((bool)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_467.EqualTo)
						{
							Relay_In_475();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// On iOS the main path requires local_iOSShowMain_System_Boolean through Relay_In_473. On any
	/// other platform it goes straight to the none check in Relay_In_440.
	/// </summary>
	void Relay_In_469()
	{
		{
			logic_uScriptCon_ComparePlatformEquality_A_469 = local_Platform_UnityEngine_RuntimePlatform;
			{
				logic_uScriptCon_ComparePlatformEquality_B_469 = local_iOS_UnityEngine_RuntimePlatform;
				{
					{
						logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_469.In(logic_uScriptCon_ComparePlatformEquality_A_469, logic_uScriptCon_ComparePlatformEquality_B_469);
						if ((bool)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_469.EqualTo)
						{
							Relay_In_473();
						}
						if ((bool)logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_469.NotEqualTo)
						{
							Relay_In_440();
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Only True is wired. When the iOS show-main flag is false, the main-menu path ends without
	/// any reload signal.
	/// </summary>
	void Relay_In_473()
	{
		{
			logic_uScriptCon_CompareBool_Bool_473 = local_iOSShowMain_System_Boolean;
			{
				{
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.In(logic_uScriptCon_CompareBool_Bool_473);
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.True)
					{
						Relay_In_440();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Only True is wired. When the iOS show-summary flag is false, the summary path ends without
	/// any reload signal.
	/// </summary>
	void Relay_In_475()
	{
		{
			logic_uScriptCon_CompareBool_Bool_475 = local_iOSShowSummary_System_Boolean;
			{
				{
					logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(logic_uScriptCon_CompareBool_Bool_475);
					if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True)
					{
						Relay_In_443();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Sends the reload-main signal with the current shared data string as its payload.
	/// Relay_In_440 reaches it only when that string differs from the none name.
	/// </summary>
	void Relay_SendSignal_478()
	{
		{
			{
				logic_uScriptAct_SendSignalString_signalName_478 = local_ReloadMain_System_String;
				{
					logic_uScriptAct_SendSignalString_signalData_478 = local_SignalString_System_String;
					{
						logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_478.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_478, logic_uScriptAct_SendSignalString_signalName_478, logic_uScriptAct_SendSignalString_signalData_478);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Sends the reload-summary signal with the current shared data as its payload. Relay_In_443
	/// reaches it only when that data differs from the none name.
	/// </summary>
	void Relay_SendSignal_479()
	{
		{
			{
				logic_uScriptAct_SendSignalString_signalName_479 = local_ReloadSummary_System_String;
				{
					logic_uScriptAct_SendSignalString_signalData_479 = local_SignalString_System_String;
					{
						logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_479.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_479, logic_uScriptAct_SendSignalString_signalName_479, logic_uScriptAct_SendSignalString_signalData_479);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// The release-load, reload-main and reload-summary names all lead to the same reduced-ads gate
	/// in Relay_In_379. D is not wired, so any other signal name stops here.
	/// </summary>
	void Relay_In_485()
	{
		{
			logic_uScriptCon_StringSwitchSingleArgument_Target_485 = local_Signal_System_String;
			{
				logic_uScriptCon_StringSwitchSingleArgument_A_485 = local_ReleaseLoad_System_String;
				{
					logic_uScriptCon_StringSwitchSingleArgument_B_485 = local_ReloadMain_System_String;
					{
						logic_uScriptCon_StringSwitchSingleArgument_C_485 = local_ReloadSummary_System_String;
						{
							{
								logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.In(logic_uScriptCon_StringSwitchSingleArgument_Target_485, logic_uScriptCon_StringSwitchSingleArgument_A_485, logic_uScriptCon_StringSwitchSingleArgument_B_485, logic_uScriptCon_StringSwitchSingleArgument_C_485, logic_uScriptCon_StringSwitchSingleArgument_D_485);
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.AMatch)
								{
									Relay_In_379();
								}
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.BMatch)
								{
									Relay_In_379();
								}
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.CMatch)
								{
									Relay_In_379();
								}
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Sends reload-summary with the Chartboost name fixed as its payload, instead of the shared
	/// data string used by Relay_SendSignal_479.
	/// </summary>
	void Relay_SendSignal_488()
	{
		{
			{
				logic_uScriptAct_SendSignalString_signalName_488 = local_ReloadSummary_System_String;
				{
					logic_uScriptAct_SendSignalString_signalData_488 = local_Chartboost_System_String;
					{
						logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_488.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_488, logic_uScriptAct_SendSignalString_signalName_488, logic_uScriptAct_SendSignalString_signalData_488);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Sends reload-main with the Chartboost name fixed as its payload.
	/// </summary>
	void Relay_SendSignal_490()
	{
		{
			{
				logic_uScriptAct_SendSignalString_signalName_490 = local_ReloadMain_System_String;
				{
					logic_uScriptAct_SendSignalString_signalData_490 = local_Chartboost_System_String;
					{
						logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_490, logic_uScriptAct_SendSignalString_signalName_490, logic_uScriptAct_SendSignalString_signalData_490);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Dispatches on local_CBLocation_System_String. The load location runs Relay_In_316 and then
	/// the error-gated load-complete check, while the main and summary locations go to Relay_In_589
	/// and Relay_In_592. Any other location does nothing.
	/// </summary>
	void Relay_In_491()
	{
		{
			logic_uScriptCon_StringSwitchSingleArgument_Target_491 = local_CBLocation_System_String;
			{
				logic_uScriptCon_StringSwitchSingleArgument_A_491 = local_CBLoad_System_String;
				{
					logic_uScriptCon_StringSwitchSingleArgument_B_491 = local_CBMain_System_String;
					{
						logic_uScriptCon_StringSwitchSingleArgument_C_491 = local_CBSummary_System_String;
						{
							{
								logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_491.In(logic_uScriptCon_StringSwitchSingleArgument_Target_491, logic_uScriptCon_StringSwitchSingleArgument_A_491, logic_uScriptCon_StringSwitchSingleArgument_B_491, logic_uScriptCon_StringSwitchSingleArgument_C_491, logic_uScriptCon_StringSwitchSingleArgument_D_491);
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_491.AMatch)
								{
									// Relay_In_316 runs before Relay_In_422, so whatever it does
									// happens before load-complete is announced.
									Relay_In_316();
									Relay_In_422();
								}
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_491.BMatch)
								{
									Relay_In_589();
								}
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_491.CMatch)
								{
									Relay_In_592();
								}
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Uses the same three names as Relay_In_485 but sends them to different relays. Reload-main
	/// goes to Relay_In_582, reload-summary to Relay_In_583, and release-load to the AdMob load
	/// release in Relay_In_359.
	/// </summary>
	void Relay_In_501()
	{
		{
			logic_uScriptCon_StringSwitchSingleArgument_Target_501 = local_Signal_System_String;
			{
				logic_uScriptCon_StringSwitchSingleArgument_A_501 = local_ReloadMain_System_String;
				{
					logic_uScriptCon_StringSwitchSingleArgument_B_501 = local_ReloadSummary_System_String;
					{
						logic_uScriptCon_StringSwitchSingleArgument_C_501 = local_ReleaseLoad_System_String;
						{
							{
								logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_501.In(logic_uScriptCon_StringSwitchSingleArgument_Target_501, logic_uScriptCon_StringSwitchSingleArgument_A_501, logic_uScriptCon_StringSwitchSingleArgument_B_501, logic_uScriptCon_StringSwitchSingleArgument_C_501, logic_uScriptCon_StringSwitchSingleArgument_D_501);
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_501.AMatch)
								{
									Relay_In_582();
								}
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_501.BMatch)
								{
									Relay_In_583();
								}
								if ((bool)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_501.CMatch)
								{
									Relay_In_359();
								}
							}
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Releases the summary AdMob interstitial, with both its iOS and its Google ID.
	/// </summary>
	void Relay_In_503()
	{
		{
			// Both IDs must be assigned before In, because the release action receives them as
			// arguments and returns the single unit ID it chose.
			logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_503 = local_AdMobiOSSummary_System_String;
			logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_503 = local_AdMobAndSummary_System_String;
			{
				{
					logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_503.In(logic_uScriptAct_GMA_ReleaseInterstitial_iOSAdUnitId_503, logic_uScriptAct_GMA_ReleaseInterstitial_googleAdUnitId_503, out logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_503);
					// Overwrites the same shared unit field that the load releases use. A later
					// switch sees the summary unit until another release writes the field again.
					local_StaticAdUnit_System_String = logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_503;
					if ((bool)logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_503.Out)
					{
						Relay_In_511();
					}
				}
			}
		}
	}
}
