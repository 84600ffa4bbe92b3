using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{
	/// <summary>
	/// Routes by whether the weapon variant lies between the min operand and the muzzle effect
	/// count; only the max and target are refreshed here, so the min keeps whatever value it
	/// already holds.
	/// </summary>
	private void Relay_In_325()
	{
		{
			{
				// Target
				logic_uScriptCon_BetweenInts_Target_325 = local_Variant_System_Int32;
			}
			{
				// Max
				logic_uScriptCon_BetweenInts_Max_325 = local_MuzzlePFXFinal_System_Int32;
			}
		}
		// BetweenInts sets exactly one of True or False per call, so only one of the two branches
		// below runs.
		logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_325.In(logic_uScriptCon_BetweenInts_Target_325, logic_uScriptCon_BetweenInts_Min_325, logic_uScriptCon_BetweenInts_Max_325);
		bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_325.True;
		bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_325.False;
		if(test_0 == true)
		{
			{
				// In range: the variant is used as an index, so the branch taken here depends on
				// the count loaded into the muzzle pool.
				Relay_AtIndex_304();
			}
		}
		if(test_1 == true)
		{
			{
				// Out of range: handled by a separate path rather than indexing with a bad value.
				Relay_In_298();
			}
		}
	}
	
	/// <summary>
	/// Loads the muzzle flash effects into a pool, stores how many were loaded, then starts the
	/// countdown.
	/// </summary>
	private void Relay_In_326()
	{
      {
         
         int numberofitems = 0;
         System.Array varArray;
         // Effect Objects
         // Copy from one array to the other
         // EffectObjects
         varArray = MuzzleParticleEffects;
         // Ensure array is sized to receive additional array, and copy array at that index.
         if (logic_uScriptAct_LoadParticlesPooled_effectObjects_326.Length != (numberofitems+varArray.Length) )
         {
            // The node's array is resized to exactly the source length, so it can shrink as well
            // as grow; an empty MuzzleParticleEffects leaves it empty and nothing is pooled.
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_326, (numberofitems+varArray.Length));
         }
         // Elements are copied into the node's own array, so later edits to MuzzleParticleEffects
         // do not reach the pool until this runs again.
         System.Array.Copy(varArray, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_326, numberofitems, varArray.Length);
         // Copy to local array from any given index in that array
         numberofitems = numberofitems + varArray.Length;
         // Max Instances
         logic_uScriptAct_LoadParticlesPooled_maxInstances_326 = MuzzleParticlePoolSize;
      }
      // MuzzleParticlePoolSize caps instances per effect; whether the pool may grow past it comes
      // from the allowPoolGrowth field, which is not set here.
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_326.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_326, logic_uScriptAct_LoadParticlesPooled_maxInstances_326, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_326, out logic_uScriptAct_LoadParticlesPooled_effectsLoaded_326);
		{
			// The loaded count overwrites MuzzlePFXFinal before the check below, so it is stored
			// even if Out is false.
			local_MuzzlePFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_326;
		}
		bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_326.Out;
		if(test_0 == true)
		{
			{
				Relay_In_327();
			}
		}
	}
	
	/// <summary>
	/// Subtracts operand B from the muzzle effect count and writes the result back. For example, 3
	/// loaded minus 1 gives 2, which the range check can use as a highest valid index.
	/// </summary>
	private void Relay_In_327()
	{
		{
			// Operand A
			logic_uScriptAct_SubtractInt_A_327 = local_MuzzlePFXFinal_System_Int32;
		}
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_327.In(logic_uScriptAct_SubtractInt_A_327, logic_uScriptAct_SubtractInt_B_327, out logic_uScriptAct_SubtractInt_IntResult_327, out logic_uScriptAct_SubtractInt_FloatResult_327);
		{
			// Only the integer result is kept; the float result is discarded.
			local_MuzzlePFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_327;
		}
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_327.Out;
		if(test_0 == true)
		{
			{
				Relay_In_295();
			}
		}
	}
	
	/// <summary>
	/// The four Relay_*_328 methods refill the same list from WarmUpParticleEffects and differ only
	/// in which access mode they call, so any change must be made to all four.
	/// </summary>
	private void Relay_First_328()
	{
      {
         
         int numberofitems = 0;
         System.Array varArray;
         // Game Object List
         // Copy from one array to the other
         // GameObjects
         varArray = WarmUpParticleEffects;
         // Ensure array is sized to receive additional array, and copy array at that index.
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_328.Length != (numberofitems+varArray.Length) )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_328, (numberofitems+varArray.Length));
         }
         System.Array.Copy(varArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_328, numberofitems, varArray.Length);
         // Copy to local array from any given index in that array
         numberofitems = numberofitems + varArray.Length;
         // Index
         logic_uScriptAct_AccessListGameObject_Index_328 = local_Variant_System_Int32;
      }
      // First ignores the index argument, though Variant is still passed in.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.First(logic_uScriptAct_AccessListGameObject_GameObjectList_328, logic_uScriptAct_AccessListGameObject_Index_328, out logic_uScriptAct_AccessListGameObject_GameObj_328);
		{
			// The chosen effect replaces the warm-up effect even when it is the same object; the
			// previous-value copy below just keeps change tracking in step.
			local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_328;
			// Warm Up Particle Effect
			if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
			}
		}
	}
	
	private void Relay_Last_328()
	{
      {
         
         int numberofitems = 0;
         System.Array varArray;
         // Game Object List
         // Copy from one array to the other
         // GameObjects
         varArray = WarmUpParticleEffects;
         // Ensure array is sized to receive additional array, and copy array at that index.
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_328.Length != (numberofitems+varArray.Length) )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_328, (numberofitems+varArray.Length));
         }
         System.Array.Copy(varArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_328, numberofitems, varArray.Length);
         // Copy to local array from any given index in that array
         numberofitems = numberofitems + varArray.Length;
         // Index
         logic_uScriptAct_AccessListGameObject_Index_328 = local_Variant_System_Int32;
      }
      // Last picks the final entry regardless of Variant.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_328, logic_uScriptAct_AccessListGameObject_Index_328, out logic_uScriptAct_AccessListGameObject_GameObj_328);
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_328;
			// Warm Up Particle Effect
			if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
			}
		}
	}
	
	private void Relay_Random_328()
	{
      {
         
         int numberofitems = 0;
         System.Array varArray;
         // Game Object List
         // Copy from one array to the other
         // GameObjects
         varArray = WarmUpParticleEffects;
         // Ensure array is sized to receive additional array, and copy array at that index.
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_328.Length != (numberofitems+varArray.Length) )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_328, (numberofitems+varArray.Length));
         }
         System.Array.Copy(varArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_328, numberofitems, varArray.Length);
         // Copy to local array from any given index in that array
         numberofitems = numberofitems + varArray.Length;
         // Index
         logic_uScriptAct_AccessListGameObject_Index_328 = local_Variant_System_Int32;
      }
      // Random ignores Variant, so the warm-up effect need not match the weapon variant.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_328, logic_uScriptAct_AccessListGameObject_Index_328, out logic_uScriptAct_AccessListGameObject_GameObj_328);
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_328;
			// Warm Up Particle Effect
			if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
			}
		}
	}
	
	private void Relay_AtIndex_328()
	{
      {
         
         int numberofitems = 0;
         System.Array varArray;
         // Game Object List
         // Copy from one array to the other
         // GameObjects
         varArray = WarmUpParticleEffects;
         // Ensure array is sized to receive additional array, and copy array at that index.
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_328.Length != (numberofitems+varArray.Length) )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_328, (numberofitems+varArray.Length));
         }
         System.Array.Copy(varArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_328, numberofitems, varArray.Length);
         // Copy to local array from any given index in that array
         numberofitems = numberofitems + varArray.Length;
         // Index
         logic_uScriptAct_AccessListGameObject_Index_328 = local_Variant_System_Int32;
      }
      // AtIndex is the mode that actually uses Variant, so Variant must be a valid index into
      // WarmUpParticleEffects.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_328.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_328, logic_uScriptAct_AccessListGameObject_Index_328, out logic_uScriptAct_AccessListGameObject_GameObj_328);
		{
			local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_328;
			// Warm Up Particle Effect
			if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
			}
		}
	}
	
	/// <summary>
	/// Counts the loaded warm-up effects down by operand B before continuing, mirroring the muzzle
	/// countdown.
	/// </summary>
	private void Relay_In_330()
	{
		{
			// Operand A
			logic_uScriptAct_SubtractInt_A_330 = local_WarmUpPFXFinal_System_Int32;
		}
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_330.In(logic_uScriptAct_SubtractInt_A_330, logic_uScriptAct_SubtractInt_B_330, out logic_uScriptAct_SubtractInt_IntResult_330, out logic_uScriptAct_SubtractInt_FloatResult_330);
		{
			local_WarmUpPFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_330;
		}
		bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_330.Out;
		if(test_0 == true)
		{
			{
				Relay_In_82();
			}
		}
	}
	
	/// <summary>
	/// Resets the lock-on indicator to LockOnStartSize, then continues the graph.
	/// </summary>
	private void Relay_In_332()
	{
		{
			// Lock On
			if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
		}
		{
			// Target
			logic_uScriptAct_SetGameObjectScaleSingle_target_332 = local_LockOn_UnityEngine_GameObject;
			// Scale
			logic_uScriptAct_SetGameObjectScaleSingle_scale_332 = LockOnStartSize;
		}
		// Both the target and scale are refreshed on every call, so changing LockOnStartSize at
		// runtime takes effect on the next reset.
		logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_332.In(logic_uScriptAct_SetGameObjectScaleSingle_target_332, logic_uScriptAct_SetGameObjectScaleSingle_scale_332);
		bool test_0 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_332.Out;
		if(test_0 == true)
		{
			{
				Relay_In_212();
			}
		}
	}
	
	/// <summary>
	/// Restores the lock-on indicator to the saved current scale; unlike the reset, it ends the
	/// chain here with no follow-up step.
	/// </summary>
	private void Relay_In_333()
	{
		{
			// Lock On
			if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
			}
		}
		{
			// Target
			logic_uScriptAct_SetGameObjectScaleSingle_target_333 = local_LockOn_UnityEngine_GameObject;
			// Scale
			logic_uScriptAct_SetGameObjectScaleSingle_scale_333 = local_CurrentlScale_UnityEngine_Vector3;
		}
		logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_333.In(logic_uScriptAct_SetGameObjectScaleSingle_target_333, logic_uScriptAct_SetGameObjectScaleSingle_scale_333);
	}
	
}
