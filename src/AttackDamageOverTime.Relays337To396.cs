/*
 * Relay steps that drive node objects of an `AttackDamageOverTime` graph through fields shared
 * across the partial class. Each step copies shared locals or public fields into a node's input
 * fields, calls one named input on the node, copies its outputs back into shared locals, and reads
 * the node's output flags to decide which next relay to call. Signal receivers store an incoming
 * signal name and its payload in `local_Signal_System_String` and a payload local; string
 * comparisons against configured names then route the payload onward. The muzzle, warm-up and
 * impact effect arrays are copied into node list fields, either to load them into pools or to pick
 * one effect using `local_Variant_System_Int32` as the index. Every call is synchronous, so a
 * whole chain of relays finishes before the caller's next statement runs.
 */
using System;



public partial class AttackDamageOverTime : uScriptLogic
{
	/// <summary>
	/// Feeds the current impact effect into comparison node 337 and, when the node reports
	/// Different, calls the In input of relay 328.
	/// </summary>
	private void Relay_In_337()
	{
		// After this block, the previous copy always compares equal to the current effect. If the
		// condition is false, they were already equal; if it is true, the assignment makes them
		// so. The check only decides whether a write happens, also while `m_RegisteredForEvents`
		// is false.
		if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		// Only side B is refreshed here; side A and the tag, name and null flags keep whatever
		// values their fields already hold when In is called.
		logic_uScriptCon_CompareGameObjects_B_337 = local_ImpactParticleEffect_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.In(logic_uScriptCon_CompareGameObjects_A_337, logic_uScriptCon_CompareGameObjects_B_337, logic_uScriptCon_CompareGameObjects_CompareByTag_337, logic_uScriptCon_CompareGameObjects_CompareByName_337, logic_uScriptCon_CompareGameObjects_ReportNull_337);
		// Only the Different output is acted on; a Same result ends this relay without calling
		// anything further.
		bool test9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Different;
		if (test9)
		{
			Relay_In_328();
		}
	}
	
	/// <summary>
	/// Same comparison pattern as relay 337 but on its own node 339 with its own A value, and a
	/// Different result goes to the Stop input of 328 instead of In, so the two relays start and
	/// stop the same downstream node.
	/// </summary>
	private void Relay_In_339()
	{
		if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_339 = local_ImpactParticleEffect_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In(logic_uScriptCon_CompareGameObjects_A_339, logic_uScriptCon_CompareGameObjects_B_339, logic_uScriptCon_CompareGameObjects_CompareByTag_339, logic_uScriptCon_CompareGameObjects_CompareByName_339, logic_uScriptCon_CompareGameObjects_ReportNull_339);
		bool test9 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Different;
		if (test9)
		{
			Relay_Stop_328();
		}
	}
	
	/// <summary>
	/// The node writes true into its out target, which is then copied into
	/// `AttackVisualDamageDelay`; the field changes only through this relay or its False twin
	/// below.
	/// </summary>
	private void Relay_True_340()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_340.True( out logic_uScriptAct_SetBool_Target_340 );
		AttackVisualDamageDelay = logic_uScriptAct_SetBool_Target_340;
		
	}
	
	/// <summary>
	/// Mirror of the True input: the node's out target receives false, and that value replaces
	/// `AttackVisualDamageDelay`.
	/// </summary>
	private void Relay_False_340()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_340.False( out logic_uScriptAct_SetBool_Target_340 );
		AttackVisualDamageDelay = logic_uScriptAct_SetBool_Target_340;
		
	}
	
	/// <summary>
	/// Compares the current attack effect against node 343's stored B value and can branch both
	/// ways, unlike the single-branch comparisons above.
	/// </summary>
	private void Relay_In_343()
	{
		if (local_AttackParticleEffect_UnityEngine_GameObject_previous != local_AttackParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
		}
		// Here the live effect goes into side A, whereas relays 337 and 339 put the impact effect
		// into side B.
		logic_uScriptCon_CompareGameObjects_A_343 = local_AttackParticleEffect_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.In(logic_uScriptCon_CompareGameObjects_A_343, logic_uScriptCon_CompareGameObjects_B_343, logic_uScriptCon_CompareGameObjects_CompareByTag_343, logic_uScriptCon_CompareGameObjects_CompareByName_343, logic_uScriptCon_CompareGameObjects_ReportNull_343);
		// Both flags are read before either relay runs, so changes made to node 343 by the 537
		// chain cannot alter whether the 453 branch fires; if both flags were true, 537 would run
		// first, then 453.
		bool test15 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Same;
		bool test16 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.Different;
		if (test15)
		{
			Relay_In_537();
		}
		if (test16)
		{
			Relay_In_453();
		}
	}
	
	/// <summary>
	/// Stores the signal name and its integer payload in shared locals before calling relay 72, so
	/// any step in that chain can read them.
	/// </summary>
	private void Relay_OnReceiveSignal_344()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_344;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_344;
		Relay_In_72();
	}
	
	/// <summary>
	/// Copies the string payload into `local_UpgradeCollection_System_String` through a SetString
	/// node, passing its upper-case, lower-case and trim flags, then continues to relay 277 on the
	/// node's Out.
	/// </summary>
	private void Relay_In_350()
	{
		logic_uScriptAct_SetString_Value_350 = local_SignalString_System_String;
		// The result lands in the node's out target first and is copied into the shared local on
		// the next line; if the Out flag is false, relay 277 is skipped but the local has still
		// been overwritten.
		logic_uScriptAct_SetString_uScriptAct_SetString_350.In(logic_uScriptAct_SetString_Value_350, logic_uScriptAct_SetString_ToUpperCase_350, logic_uScriptAct_SetString_ToLowerCase_350, logic_uScriptAct_SetString_TrimWhitespace_350, out logic_uScriptAct_SetString_Target_350 );
		local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_350;
		bool test13 = logic_uScriptAct_SetString_uScriptAct_SetString_350.Out;
		if (test13)
		{
			Relay_In_277();
		}
	}
	
	/// <summary>
	/// Gate for string signals: only when the received name matches
	/// `local_ApplyUpgrades_System_String` does the payload reach relay 350.
	/// </summary>
	private void Relay_In_351()
	{
		logic_uScriptCon_CompareString_A_351 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_351 = local_ApplyUpgrades_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_351.In(logic_uScriptCon_CompareString_A_351, logic_uScriptCon_CompareString_B_351 );
		bool test13 = logic_uScriptCon_CompareString_uScriptCon_CompareString_351.Same;
		if (test13)
		{
			Relay_In_350();
		}
	}
	
	/// <summary>
	/// Unlike receivers 344 and 381, this one stores its payload in the string local
	/// `local_SignalString_System_String`, which relay 350 later reads.
	/// </summary>
	private void Relay_OnReceiveSignal_354()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_354;
		local_SignalString_System_String = event_UnityEngine_GameObject_EventData_354;
		Relay_In_351();
	}
	
	/// <summary>
	/// Checks whether `local_UpgradeCollection_System_String` holds text. Relay 224 runs only on
	/// the node's False output, meaning the string is not null or empty; a null or empty collection
	/// stops here.
	/// </summary>
	private void Relay_In_358()
	{
		logic_uScriptCon_StringNullOrEmpty_Target_358 = local_UpgradeCollection_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358.In(logic_uScriptCon_StringNullOrEmpty_Target_358 );
		bool test13 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358.False;
		if (test13)
		{
			Relay_In_224();
		}
	}
	
	/// <summary>
	/// Continues to relay 277 only on the node's True output for `local_Activated_System_Boolean`;
	/// relay 350 also leads to 277, so 277 has two entry paths.
	/// </summary>
	private void Relay_In_360()
	{
		logic_uScriptCon_CompareBool_Bool_360 = local_Activated_System_Boolean;
		
		
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(logic_uScriptCon_CompareBool_Bool_360 );
		
		
		
		
		bool test17 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True;
		
		
		
		if (test17)
		{
			Relay_In_277();
		}
	}
	
	/// <summary>
	/// Overwrites `local_UpgradeCollection_System_String` with the node's own preset Value field,
	/// which this relay never sets, and ends without calling any follow-on relay.
	/// </summary>
	private void Relay_In_366()
	{
		logic_uScriptAct_SetString_uScriptAct_SetString_366.In(logic_uScriptAct_SetString_Value_366, logic_uScriptAct_SetString_ToUpperCase_366, logic_uScriptAct_SetString_ToLowerCase_366, logic_uScriptAct_SetString_TrimWhitespace_366, out logic_uScriptAct_SetString_Target_366 );
		local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_366;
	}
	
	/// <summary>
	/// Loads the muzzle effects into a pool capped at `MuzzleParticlePoolSize` and records how many
	/// were loaded before moving on to relay 401.
	/// </summary>
	private void Relay_In_367()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_LoadParticlesPooled_effectObjects_367
   		combinedArray = MuzzleParticleEffects;
   		// The node's array field is resized to exactly the source length, since pos is 0. For
   		// example, a 3-slot field and a 5-element `MuzzleParticleEffects` give a 5-slot field, and
   		// equal lengths skip the resize. Both arrays must be non-null because their Length is
   		// read.
   		if(logic_uScriptAct_LoadParticlesPooled_effectObjects_367.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_367, pos + combinedArray.Length);
		}
   		// Every source element is copied into the resized field, so the node sees the current
   		// contents of `MuzzleParticleEffects` on each call, not those from an earlier run.
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_LoadParticlesPooled_effectObjects_367, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		// `allowPoolGrowth_367` is not assigned here, so it keeps whatever value its field already
		// holds.
		logic_uScriptAct_LoadParticlesPooled_maxInstances_367 = MuzzleParticlePoolSize;
		logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_367.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_367, logic_uScriptAct_LoadParticlesPooled_maxInstances_367, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_367, out logic_uScriptAct_LoadParticlesPooled_effectsLoaded_367 );
		// The loaded-count output is stored before the Out flag is checked, so
		// `local_MuzzlePFXFinal_System_Int32` is updated even when relay 401 is not reached.
		local_MuzzlePFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_367;
		bool test18 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_367.Out;
		if (test18)
		{
			Relay_In_401();
		}
	}
	
	/// <summary>
	/// Same pooled-load sequence as relay 367, applied to `WarmUpParticleEffects` with
	/// `WarmUpParticlePoolSize`, storing the count in `local_WarmUpPFXFinal_System_Int32` and
	/// continuing to relay 404.
	/// </summary>
	private void Relay_In_370()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_LoadParticlesPooled_effectObjects_370
   		combinedArray = WarmUpParticleEffects;
   		if(logic_uScriptAct_LoadParticlesPooled_effectObjects_370.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_370, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_LoadParticlesPooled_effectObjects_370, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_LoadParticlesPooled_maxInstances_370 = WarmUpParticlePoolSize;
		logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_370, logic_uScriptAct_LoadParticlesPooled_maxInstances_370, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_370, out logic_uScriptAct_LoadParticlesPooled_effectsLoaded_370 );
		local_WarmUpPFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_370;
		bool test19 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370.Out;
		if (test19)
		{
			Relay_In_404();
		}
	}
	
	/// <summary>
	/// Same pooled-load sequence for `ImpactParticleEffects` with `ImpactParticlePoolSize`; the
	/// count goes to `local_ImpactPFXFinal_System_Int32`, and on Out the chain continues to relay
	/// 406.
	/// </summary>
	private void Relay_In_374()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_LoadParticlesPooled_effectObjects_374
   		combinedArray = ImpactParticleEffects;
   		if(logic_uScriptAct_LoadParticlesPooled_effectObjects_374.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_374, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_LoadParticlesPooled_effectObjects_374, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		logic_uScriptAct_LoadParticlesPooled_maxInstances_374 = ImpactParticlePoolSize;
		logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_374.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_374, logic_uScriptAct_LoadParticlesPooled_maxInstances_374, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_374, out logic_uScriptAct_LoadParticlesPooled_effectsLoaded_374 );
		local_ImpactPFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_374;
		bool test20 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_374.Out;
		if (test20)
		{
			Relay_In_406();
		}
	}
	
	/// <summary>
	/// Puts `TargetLocationObject` on side A of node 376 and continues to relay 424 only on a
	/// Different result.
	/// </summary>
	private void Relay_In_376()
	{
		// Keeps the previous copy of the public target field in step with the current one,
		// following the same rule as the effect locals.
		if (TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false)
		{
			TargetLocationObject_previous = TargetLocationObject;
		}
		logic_uScriptCon_CompareGameObjects_A_376 = TargetLocationObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.In(logic_uScriptCon_CompareGameObjects_A_376, logic_uScriptCon_CompareGameObjects_B_376, logic_uScriptCon_CompareGameObjects_CompareByTag_376, logic_uScriptCon_CompareGameObjects_CompareByName_376, logic_uScriptCon_CompareGameObjects_ReportNull_376);
		bool test21 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.Different;
		if (test21)
		{
			Relay_In_424();
		}
	}
	
	/// <summary>
	/// Routes an integer signal onward only when its name matches `local_Activate_System_String`.
	/// </summary>
	private void Relay_In_379()
	{
		logic_uScriptCon_CompareString_A_379 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_379 = local_Activate_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_379.In(logic_uScriptCon_CompareString_A_379, logic_uScriptCon_CompareString_B_379 );
		bool test17 = logic_uScriptCon_CompareString_uScriptCon_CompareString_379.Same;
		if (test17)
		{
			Relay_In_386();
		}
	}
	
	/// <summary>
	/// The integer payload is stored before both checks run, so relay 379 and relay 429 both read
	/// the same value.
	/// </summary>
	private void Relay_OnReceiveSignal_381()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_381;
		local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_381;
		// Order matters: relay 379 and its whole chain (386, then 409) finish before relay 429
		// starts. On a matching signal, 429 therefore already sees the new
		// `local_Variant_System_Int32`.
		Relay_In_379();
		Relay_In_429();
	}
	
	/// <summary>
	/// Copies the signal's integer into `local_Variant_System_Int32`, which later serves as the
	/// index for the effect-list lookups, then continues to relay 409 on Out.
	/// </summary>
	private void Relay_In_386()
	{
		logic_uScriptAct_SetInt_Value_386 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_386.In(logic_uScriptAct_SetInt_Value_386, out logic_uScriptAct_SetInt_Target_386 );
		local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_386;
		bool test24 = logic_uScriptAct_SetInt_uScriptAct_SetInt_386.Out;
		if (test24)
		{
			Relay_In_409();
		}
	}
	
	/// <summary>
	/// Refreshes node 388's list from `MuzzleParticleEffects`, asks for its First element, and
	/// stores the result as the current muzzle effect before continuing to relay 413.
	/// </summary>
	private void Relay_First_388()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_388
   		combinedArray = MuzzleParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_388.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_388, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_388, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		// The index from `local_Variant_System_Int32` is passed on every access input; this
		// method's code does not show whether First uses it.
		logic_uScriptAct_AccessListGameObject_Index_388 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.First(logic_uScriptAct_AccessListGameObject_GameObjectList_388, logic_uScriptAct_AccessListGameObject_Index_388, out logic_uScriptAct_AccessListGameObject_GameObj_388 );
		local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_388;
		// Syncing the previous copy right after the new effect is stored keeps the pair equal for
		// later relays that compare them.
		if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		bool test25 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out;
		if (test25)
		{
			Relay_In_413();
		}
	}
	
	/// <summary>
	/// Identical to the First input except that it calls Last on node 388; the list refresh, index,
	/// stored result and follow-on relay 413 are the same.
	/// </summary>
	private void Relay_Last_388()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_388
   		combinedArray = MuzzleParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_388.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_388, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_388, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_388 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_388, logic_uScriptAct_AccessListGameObject_Index_388, out logic_uScriptAct_AccessListGameObject_GameObj_388 );
		local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_388;
		if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		bool test27 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out;
		if (test27)
		{
			Relay_In_413();
		}
	}
	
	/// <summary>
	/// Identical to the First input except that it calls Random, so the stored muzzle effect can
	/// change between calls even when the list and index stay the same.
	/// </summary>
	private void Relay_Random_388()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_388
   		combinedArray = MuzzleParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_388.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_388, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_388, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_388 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_388, logic_uScriptAct_AccessListGameObject_Index_388, out logic_uScriptAct_AccessListGameObject_GameObj_388 );
		local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_388;
		if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		bool test29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out;
		if (test29)
		{
			Relay_In_413();
		}
	}
	
	/// <summary>
	/// Identical to the First input except that it calls AtIndex, the one access input whose name
	/// refers to the index taken from `local_Variant_System_Int32`.
	/// </summary>
	private void Relay_AtIndex_388()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_388
   		combinedArray = MuzzleParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_388.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_388, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_388, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_388 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_388, logic_uScriptAct_AccessListGameObject_Index_388, out logic_uScriptAct_AccessListGameObject_GameObj_388 );
		local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_388;
		if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
		}
		bool test31 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.Out;
		if (test31)
		{
			Relay_In_413();
		}
	}
	
	/// <summary>
	/// Same list-access sequence applied to node 392 and `WarmUpParticleEffects`, storing the
	/// chosen element as the current warm-up effect and continuing to relay 415.
	/// </summary>
	private void Relay_First_392()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_392
   		combinedArray = WarmUpParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_392.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_392, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_392, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_392 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.First(logic_uScriptAct_AccessListGameObject_GameObjectList_392, logic_uScriptAct_AccessListGameObject_Index_392, out logic_uScriptAct_AccessListGameObject_GameObj_392 );
		local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_392;
		if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		bool test33 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
		if (test33)
		{
			Relay_In_415();
		}
	}
	
	/// <summary>
	/// Warm-up counterpart of the muzzle Last input; it differs from First_392 only in the node
	/// input it calls.
	/// </summary>
	private void Relay_Last_392()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_392
   		combinedArray = WarmUpParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_392.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_392, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_392, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_392 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_392, logic_uScriptAct_AccessListGameObject_Index_392, out logic_uScriptAct_AccessListGameObject_GameObj_392 );
		local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_392;
		if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		bool test35 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
		if (test35)
		{
			Relay_In_415();
		}
	}
	
	/// <summary>
	/// Warm-up counterpart using Random; the result replaces
	/// `local_WarmUpParticleEffect_UnityEngine_GameObject`, then relay 415 runs on Out.
	/// </summary>
	private void Relay_Random_392()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_392
   		combinedArray = WarmUpParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_392.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_392, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_392, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_392 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_392, logic_uScriptAct_AccessListGameObject_Index_392, out logic_uScriptAct_AccessListGameObject_GameObj_392 );
		local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_392;
		if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		bool test37 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
		if (test37)
		{
			Relay_In_415();
		}
	}
	
	/// <summary>
	/// Warm-up counterpart using AtIndex with the shared variant index.
	/// </summary>
	private void Relay_AtIndex_392()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_392
   		combinedArray = WarmUpParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_392.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_392, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_392, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_392 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_392, logic_uScriptAct_AccessListGameObject_Index_392, out logic_uScriptAct_AccessListGameObject_GameObj_392 );
		local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_392;
		if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
		}
		bool test39 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.Out;
		if (test39)
		{
			Relay_In_415();
		}
	}
	
	/// <summary>
	/// Same list-access sequence for node 396 over `ImpactParticleEffects`. The chosen element
	/// becomes `local_ImpactParticleEffect_UnityEngine_GameObject`, the value relays 337 and 339
	/// later compare, and the chain continues to relay 441.
	/// </summary>
	private void Relay_First_396()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_396
   		combinedArray = ImpactParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_396.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_396, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_396, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_396 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.First(logic_uScriptAct_AccessListGameObject_GameObjectList_396, logic_uScriptAct_AccessListGameObject_Index_396, out logic_uScriptAct_AccessListGameObject_GameObj_396 );
		local_ImpactParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_396;
		if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		bool test41 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Out;
		if (test41)
		{
			Relay_In_441();
		}
	}
	
	/// <summary>
	/// Impact counterpart using Last; the stored effect and follow-on relay 441 match First_396.
	/// </summary>
	private void Relay_Last_396()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_396
   		combinedArray = ImpactParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_396.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_396, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_396, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_396 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_396, logic_uScriptAct_AccessListGameObject_Index_396, out logic_uScriptAct_AccessListGameObject_GameObj_396 );
		local_ImpactParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_396;
		if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		bool test43 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Out;
		if (test43)
		{
			Relay_In_441();
		}
	}
	
	/// <summary>
	/// Impact counterpart using Random, so the impact effect seen later by relays 337 and 339 may
	/// differ from call to call.
	/// </summary>
	private void Relay_Random_396()
	{
   		System.Array combinedArray;
   		int pos = 0;
		//Array for uScriptAct_AccessListGameObject_GameObjectList_396
   		combinedArray = ImpactParticleEffects;
   		if(logic_uScriptAct_AccessListGameObject_GameObjectList_396.Length != (pos + combinedArray.Length))
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_396, pos + combinedArray.Length);
		}
   		System.Array.Copy(combinedArray, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_396, pos, combinedArray.Length);
   		pos += combinedArray.Length;
		
		logic_uScriptAct_AccessListGameObject_Index_396 = local_Variant_System_Int32;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_396, logic_uScriptAct_AccessListGameObject_Index_396, out logic_uScriptAct_AccessListGameObject_GameObj_396 );
		local_ImpactParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_396;
		if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
		}
		bool test45 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Out;
		if (test45)
		{
			Relay_In_441();
		}
	}
	
}
