/*
 * Relay methods for a node graph that picks, pools and places the particle effects of an attack.
 * Each method copies graph variables into the input fields of one node object, calls it, and
 * writes the outputs back into shared local_ fields. When the node's output flag is set, it calls
 * the next relay, so control moves as a chain of direct calls. Variant choice runs muzzle, then
 * warm-up, impact and attack: each stage tests local_Variant_System_Int32 against that stage's
 * maximum and either takes an element from an effect array or falls back to a fixed GameObject. A
 * separate chain loads a pool of attack effects and turns the loaded count into the attack stage's
 * maximum, so it must run before that stage to affect it. Later relays take an instance from the
 * pool, activate it, parent it under AttackParticleManipulator or owner_Connection_470, and
 * position it.
 */
using UnityEngine;
using System;


public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Reached when the impact range check in Relay_In_415 is true. It refreshes the node's list
    /// from ImpactParticleEffects, takes the element at the variant number as the impact effect,
    /// and then moves on to the attack stage.
    /// </summary>
    private void Relay_AtIndex_396()
    {
        // Held as System.Array so the same copy pattern serves any element type.
        System.Array localVar4;
        // Write offset into the node's list; it is 0 because exactly one source array is copied
        // in.
        int localVar5=0;
        localVar4 = ImpactParticleEffects;
        // Reallocates only when the lengths differ, so the list ends up exactly as long as the
        // source. A shorter list would make Array.Copy throw, and a longer one would keep leftover
        // elements past the copied range.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_396.Length != localVar5 + localVar4.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_396, localVar5 + localVar4.Length);
        }
        System.Array.Copy(localVar4, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_396, localVar5 , localVar4.Length);
        localVar5 += localVar4.Length;
        // The variant number is used directly as the list index. This relay is only reached after
        // BetweenInts reported it inside the impact stage's Min..Max range.
        logic_uScriptAct_AccessListGameObject_Index_396 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_396, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_396, out logic_uScriptAct_AccessListGameObject_GameObj_396 );
        local_ImpactParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_396;
        // Keeps the _previous copy in step with the current value. It is overwritten when it is
        // null, when it no longer equals the new value, or at any time while m_RegisteredForEvents
        // is false.
        if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_ImpactParticleEffect_UnityEngine_GameObject_previous).Equals((local_ImpactParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        // Only a set Out flag continues the chain. If the node leaves it false, the attack variant
        // check in Relay_In_441 never runs for this pass.
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.Out;        if (test == true) { Relay_In_441(); return; }
    }

    /// <summary>
    /// Feeds the current muzzle count in as A, with B taken from the node's own field, and stores
    /// the node's IntResult back into the same field. Relay_In_409 reads that result, not the
    /// original count, as its Max.
    /// </summary>
    private void Relay_In_401()
    {
        logic_uScriptAct_SubtractInt_A_401= local_MuzzlePFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401.In(logic_uScriptAct_SubtractInt_A_401, logic_uScriptAct_SubtractInt_B_401, out logic_uScriptAct_SubtractInt_IntResult_401, out logic_uScriptAct_SubtractInt_FloatResult_401);
        // Writing back over the input means that running this relay twice applies the node a
        // second time to the already changed value.
        local_MuzzlePFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_401;
        // Continues to Relay_In_370 only when the node sets Out.
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401.Out;        if (test == true) { Relay_In_370(); return; }
    }

    /// <summary>
    /// Warm-up counterpart of Relay_In_401. Its result becomes the Max that Relay_In_413 tests the
    /// variant against, and control then passes to Relay_In_376.
    /// </summary>
    private void Relay_In_404()
    {
        logic_uScriptAct_SubtractInt_A_404= local_WarmUpPFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_404.In(logic_uScriptAct_SubtractInt_A_404, logic_uScriptAct_SubtractInt_B_404, out logic_uScriptAct_SubtractInt_IntResult_404, out logic_uScriptAct_SubtractInt_FloatResult_404);
        local_WarmUpPFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_404;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_404.Out;        if (test == true) { Relay_In_376(); return; }
    }

    /// <summary>
    /// Impact counterpart of Relay_In_401, producing the Max for Relay_In_415. There is no Out
    /// check here, so the chain that called it ends after this step.
    /// </summary>
    private void Relay_In_406()
    {
        logic_uScriptAct_SubtractInt_A_406= local_ImpactPFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_406.In(logic_uScriptAct_SubtractInt_A_406, logic_uScriptAct_SubtractInt_B_406, out logic_uScriptAct_SubtractInt_IntResult_406, out logic_uScriptAct_SubtractInt_FloatResult_406);
        local_ImpactPFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_406;
    }

    /// <summary>
    /// Muzzle stage of the variant choice. Target is the variant number, Min comes from the node's
    /// field and Max is the muzzle count left by Relay_In_401. True goes to Relay_AtIndex_388 and
    /// False to the fixed fallback in Relay_In_418.
    /// </summary>
    private void Relay_In_409()
    {
        logic_uScriptCon_BetweenInts_Target_409= local_Variant_System_Int32;
        logic_uScriptCon_BetweenInts_Max_409= local_MuzzlePFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.In(logic_uScriptCon_BetweenInts_Target_409, logic_uScriptCon_BetweenInts_Min_409, logic_uScriptCon_BetweenInts_Max_409);
        bool test = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.True;
        bool test1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.False;
        // Both flags are read first and tested separately without a return, so if the node set
        // both, both branches would run, the True branch first.
        if (test == true) { Relay_AtIndex_388(); }
        if (test1 == true) { Relay_In_418(); }
    }

    /// <summary>
    /// Warm-up stage with the same shape as Relay_In_409, using the count from Relay_In_404 as Max.
    /// True goes to Relay_AtIndex_392 and False to the fallback in Relay_In_420.
    /// </summary>
    private void Relay_In_413()
    {
        logic_uScriptCon_BetweenInts_Target_413= local_Variant_System_Int32;
        logic_uScriptCon_BetweenInts_Max_413= local_WarmUpPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413.In(logic_uScriptCon_BetweenInts_Target_413, logic_uScriptCon_BetweenInts_Min_413, logic_uScriptCon_BetweenInts_Max_413);
        bool test = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413.True;
        bool test1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413.False;
        if (test == true) { Relay_AtIndex_392(); }
        if (test1 == true) { Relay_In_420(); }
    }

    /// <summary>
    /// Impact stage with the same shape, using the count from Relay_In_406 as Max. True goes to
    /// Relay_AtIndex_396 and False to the fallback in Relay_In_422. Both paths lead on to the
    /// attack check in Relay_In_441.
    /// </summary>
    private void Relay_In_415()
    {
        logic_uScriptCon_BetweenInts_Target_415= local_Variant_System_Int32;
        logic_uScriptCon_BetweenInts_Max_415= local_ImpactPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415.In(logic_uScriptCon_BetweenInts_Target_415, logic_uScriptCon_BetweenInts_Min_415, logic_uScriptCon_BetweenInts_Max_415);
        bool test = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415.True;
        bool test1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415.False;
        if (test == true) { Relay_AtIndex_396(); }
        if (test1 == true) { Relay_In_422(); }
    }

    /// <summary>
    /// Fallback for the muzzle stage: the node's Value becomes the muzzle effect. The relay then
    /// continues to the warm-up check, so an out-of-range variant does not stop the later stages.
    /// </summary>
    private void Relay_In_418()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.In(logic_uScriptAct_SetGameObject_Value_418, out logic_uScriptAct_SetGameObject_TargetGameObject_418);
        local_MuzzleParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_418;
        if ((null == local_MuzzleParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_MuzzleParticleEffect_UnityEngine_GameObject_previous).Equals((local_MuzzleParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.Out;        if (test == true) { Relay_In_413(); return; }
    }

    /// <summary>
    /// Fallback for the warm-up stage. Control then passes to the impact check in Relay_In_415.
    /// </summary>
    private void Relay_In_420()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420.In(logic_uScriptAct_SetGameObject_Value_420, out logic_uScriptAct_SetGameObject_TargetGameObject_420);
        local_WarmUpParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_420;
        if ((null == local_WarmUpParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_WarmUpParticleEffect_UnityEngine_GameObject_previous).Equals((local_WarmUpParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420.Out;        if (test == true) { Relay_In_415(); return; }
    }

    /// <summary>
    /// Fallback for the impact stage. Like Relay_AtIndex_396, it ends in Relay_In_441, so the
    /// attack stage runs whichever impact branch was taken.
    /// </summary>
    private void Relay_In_422()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.In(logic_uScriptAct_SetGameObject_Value_422, out logic_uScriptAct_SetGameObject_TargetGameObject_422);
        local_ImpactParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_422;
        if ((null == local_ImpactParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_ImpactParticleEffect_UnityEngine_GameObject_previous).Equals((local_ImpactParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.Out;        if (test == true) { Relay_In_441(); return; }
    }

    /// <summary>
    /// Stores the Transform of TargetLocationObject in local_ImpactParent_UnityEngine_Transform,
    /// then continues to Relay_In_374. The _previous copy is synced before the node reads the
    /// object.
    /// </summary>
    private void Relay_In_424()
    {
        if ((null == TargetLocationObject_previous || false == ((System.Object)TargetLocationObject_previous).Equals((TargetLocationObject))) || (m_RegisteredForEvents == false))
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        logic_uScriptAct_GetTransform_Target_424 = TargetLocationObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_424.In(logic_uScriptAct_GetTransform_Target_424, out logic_uScriptAct_GetTransform_targetTransform_424);
        local_ImpactParent_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_424;
        bool test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_424.Out;        if (test == true) { Relay_In_374(); return; }
    }

    /// <summary>
    /// Gate for loading the attack effects. The chain continues to Relay_In_431 only when the node
    /// reports local_Signal_System_String and local_InstanceMax_System_String as Same. Any other
    /// signal ends here without changing anything.
    /// </summary>
    private void Relay_In_429()
    {
        logic_uScriptCon_CompareString_A_429= local_Signal_System_String;
        logic_uScriptCon_CompareString_B_429= local_InstanceMax_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_429.In(logic_uScriptCon_CompareString_A_429, logic_uScriptCon_CompareString_B_429);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_429.Same;        if (test == true) { Relay_In_431(); return; }
    }

    private void Relay_In_431()
    {
        // The numeric form of the signal becomes local_InstanceCount_System_Int32, which
        // Relay_In_434 passes as the pool's instance limit.
        logic_uScriptAct_SetInt_Value_431= local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_431.In(logic_uScriptAct_SetInt_Value_431, out logic_uScriptAct_SetInt_Target_431);
        local_InstanceCount_System_Int32 = logic_uScriptAct_SetInt_Target_431;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_431.Out;        if (test == true) { Relay_In_434(); return; }
    }

    /// <summary>
    /// Loads AttackParticleEffects into the pool, using the instance limit set by Relay_In_431 and
    /// the node's allowPoolGrowth field. The count the node reports as loaded becomes
    /// local_AttackPFXFinal_System_Int32.
    /// </summary>
    private void Relay_In_434()
    {
        System.Array localVar4;
        int localVar5=0;
        localVar4 = AttackParticleEffects;
        if (logic_uScriptAct_LoadParticlesPooled_effectObjects_434.Length != localVar5 + localVar4.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_434, localVar5 + localVar4.Length);
        }
        System.Array.Copy(localVar4, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_434, localVar5 , localVar4.Length);
        localVar5 += localVar4.Length;
        // Taken from local_InstanceCount_System_Int32 at call time, so Relay_In_431 has to run
        // first for the signal value to apply.
        logic_uScriptAct_LoadParticlesPooled_maxInstances_434 = local_InstanceCount_System_Int32;
        logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_434.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_434, logic_uScriptAct_LoadParticlesPooled_maxInstances_434, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_434, out logic_uScriptAct_LoadParticlesPooled_effectsLoaded_434);
        local_AttackPFXFinal_System_Int32 = logic_uScriptAct_LoadParticlesPooled_effectsLoaded_434;
        bool test = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_434.Out;        if (test == true) { Relay_In_437(); return; }
    }

    /// <summary>
    /// Attack counterpart of Relay_In_401, run right after loading. It has no continuation, so the
    /// loading chain ends here. Relay_In_441 uses the result whenever the variant chain reaches it;
    /// if loading has not run yet, Max is whatever the field held before.
    /// </summary>
    private void Relay_In_437()
    {
        logic_uScriptAct_SubtractInt_A_437= local_AttackPFXFinal_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_437.In(logic_uScriptAct_SubtractInt_A_437, logic_uScriptAct_SubtractInt_B_437, out logic_uScriptAct_SubtractInt_IntResult_437, out logic_uScriptAct_SubtractInt_FloatResult_437);
        local_AttackPFXFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_437;
    }

    /// <summary>
    /// Fallback for the attack stage. It leads to Relay_In_485, the same destination as every
    /// accessor of node 442, so later steps see one attack effect whichever branch chose it.
    /// </summary>
    private void Relay_In_440()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_440.In(logic_uScriptAct_SetGameObject_Value_440, out logic_uScriptAct_SetGameObject_TargetGameObject_440);
        local_AttackParticleEffect_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_440;
        if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackParticleEffect_UnityEngine_GameObject_previous).Equals((local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_440.Out;        if (test == true) { Relay_In_485(); return; }
    }

    /// <summary>
    /// Last stage of the variant choice: Max is the attack count left by Relay_In_437. True takes
    /// the element through Relay_AtIndex_442 and False uses the fallback in Relay_In_440. As in the
    /// other stages, both flags are tested independently.
    /// </summary>
    private void Relay_In_441()
    {
        logic_uScriptCon_BetweenInts_Target_441= local_Variant_System_Int32;
        logic_uScriptCon_BetweenInts_Max_441= local_AttackPFXFinal_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441.In(logic_uScriptCon_BetweenInts_Target_441, logic_uScriptCon_BetweenInts_Min_441, logic_uScriptCon_BetweenInts_Max_441);
        bool test = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441.True;
        bool test1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441.False;
        if (test == true) { Relay_AtIndex_442(); }
        if (test1 == true) { Relay_In_440(); }
    }

    /// <summary>
    /// One of four accessors that share node 442 and its list field. Each refreshes the list from
    /// AttackParticleEffects, passes the variant number as the index, stores the chosen element as
    /// the attack effect and continues to Relay_In_485. This one calls the node's First method.
    /// </summary>
    private void Relay_First_442()
    {
        System.Array localVar4;
        int localVar5=0;
        localVar4 = AttackParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_442.Length != localVar5 + localVar4.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_442, localVar5 + localVar4.Length);
        }
        System.Array.Copy(localVar4, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_442, localVar5 , localVar4.Length);
        localVar5 += localVar4.Length;
        logic_uScriptAct_AccessListGameObject_Index_442 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.First( logic_uScriptAct_AccessListGameObject_GameObjectList_442, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_442, out logic_uScriptAct_AccessListGameObject_GameObj_442 );
        local_AttackParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_442;
        if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackParticleEffect_UnityEngine_GameObject_previous).Equals((local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Out;        if (test == true) { Relay_In_485(); return; }
    }

    /// <summary>
    /// Same steps as Relay_First_442, but it calls the node's Last method.
    /// </summary>
    private void Relay_Last_442()
    {
        System.Array localVar4;
        int localVar5=0;
        localVar4 = AttackParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_442.Length != localVar5 + localVar4.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_442, localVar5 + localVar4.Length);
        }
        System.Array.Copy(localVar4, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_442, localVar5 , localVar4.Length);
        localVar5 += localVar4.Length;
        logic_uScriptAct_AccessListGameObject_Index_442 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_442, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_442, out logic_uScriptAct_AccessListGameObject_GameObj_442 );
        local_AttackParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_442;
        if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackParticleEffect_UnityEngine_GameObject_previous).Equals((local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Out;        if (test == true) { Relay_In_485(); return; }
    }

    /// <summary>
    /// Same steps as Relay_First_442, but it calls the node's Random method. The variant number is
    /// still passed as the index argument.
    /// </summary>
    private void Relay_Random_442()
    {
        System.Array localVar4;
        int localVar5=0;
        localVar4 = AttackParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_442.Length != localVar5 + localVar4.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_442, localVar5 + localVar4.Length);
        }
        System.Array.Copy(localVar4, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_442, localVar5 , localVar4.Length);
        localVar5 += localVar4.Length;
        logic_uScriptAct_AccessListGameObject_Index_442 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_442, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_442, out logic_uScriptAct_AccessListGameObject_GameObj_442 );
        local_AttackParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_442;
        if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackParticleEffect_UnityEngine_GameObject_previous).Equals((local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Out;        if (test == true) { Relay_In_485(); return; }
    }

    /// <summary>
    /// Path taken by Relay_In_441 when the variant is inside the attack range. The element at that
    /// index becomes local_AttackParticleEffect_UnityEngine_GameObject.
    /// </summary>
    private void Relay_AtIndex_442()
    {
        System.Array localVar4;
        int localVar5=0;
        localVar4 = AttackParticleEffects;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_442.Length != localVar5 + localVar4.Length)
        {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_442, localVar5 + localVar4.Length);
        }
        System.Array.Copy(localVar4, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_442, localVar5 , localVar4.Length);
        localVar5 += localVar4.Length;
        logic_uScriptAct_AccessListGameObject_Index_442 = local_Variant_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_442, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_442, out logic_uScriptAct_AccessListGameObject_GameObj_442 );
        local_AttackParticleEffect_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_442;
        if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackParticleEffect_UnityEngine_GameObject_previous).Equals((local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.Out;        if (test == true) { Relay_In_485(); return; }
    }

    /// <summary>
    /// Releases the current attack instance only when the node reports it Different from B. If the
    /// node reports Same, nothing is returned to the pool and the chain stops.
    /// </summary>
    private void Relay_In_449()
    {
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_449= local_AttackEffectInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.In(logic_uScriptCon_CompareGameObjects_A_449, logic_uScriptCon_CompareGameObjects_B_449, logic_uScriptCon_CompareGameObjects_CompareByTag_449, logic_uScriptCon_CompareGameObjects_CompareByName_449, logic_uScriptCon_CompareGameObjects_ReportNull_449);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.Different;        if (test == true) { Relay_In_450(); return; }
    }

    /// <summary>
    /// Returns the instance to the pool, passing the current attack effect alongside it. The
    /// instance was taken in Relay_In_453 from the value local_AttackParticleEffect held at that
    /// time, so changing that field between the two calls pairs the instance with a different
    /// effect.
    /// </summary>
    private void Relay_In_450()
    {
        if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackParticleEffect_UnityEngine_GameObject_previous).Equals((local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_FreeParticlePooled_effectObject_450 = local_AttackParticleEffect_UnityEngine_GameObject;
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_FreeParticlePooled_effectInstanceObject_450 = local_AttackEffectInstance_UnityEngine_GameObject;
        logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_450.In(logic_uScriptAct_FreeParticlePooled_effectObject_450, logic_uScriptAct_FreeParticlePooled_effectInstanceObject_450);
        // Continues to Relay_In_532 only after the node sets Out.
        bool test = logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_450.Out;        if (test == true) { Relay_In_532(); return; }
    }

    /// <summary>
    /// Takes an instance of the chosen attack effect from the pool, with availability handling set
    /// by the node's manageAvailability field. The instance is stored in
    /// local_AttackEffectInstance_UnityEngine_GameObject, which most later relays here act on.
    /// </summary>
    private void Relay_In_453()
    {
        if ((null == local_AttackParticleEffect_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackParticleEffect_UnityEngine_GameObject_previous).Equals((local_AttackParticleEffect_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackParticleEffect_UnityEngine_GameObject_previous = local_AttackParticleEffect_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetParticlePooled_effectObject_453 = local_AttackParticleEffect_UnityEngine_GameObject;
        logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_453.In(logic_uScriptAct_GetParticlePooled_effectObject_453, logic_uScriptAct_GetParticlePooled_manageAvailability_453, out logic_uScriptAct_GetParticlePooled_effectInstanceObject_453);
        // Replaces any earlier instance reference. An instance still held in this field is no
        // longer reachable through it for Relay_In_450 to release.
        local_AttackEffectInstance_UnityEngine_GameObject = logic_uScriptAct_GetParticlePooled_effectInstanceObject_453;
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_453.Out;        if (test == true) { Relay_In_456(); return; }
    }

    /// <summary>
    /// Checks the newly fetched instance against B. Same goes to Relay_In_537 and Different to
    /// Relay_In_178.
    /// </summary>
    private void Relay_In_456()
    {
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_456= local_AttackEffectInstance_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.In(logic_uScriptCon_CompareGameObjects_A_456, logic_uScriptCon_CompareGameObjects_B_456, logic_uScriptCon_CompareGameObjects_CompareByTag_456, logic_uScriptCon_CompareGameObjects_CompareByName_456, logic_uScriptCon_CompareGameObjects_ReportNull_456);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Same;
        bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.Different;
        if (test == true) { Relay_In_537(); }
        if (test1 == true) { Relay_In_178(); }
    }

    /// <summary>
    /// Manipulator path: hands the instance to AttackParticleManipulator as its particle system. It
    /// then parents the instance under the manipulator in Relay_In_463, which leads on to
    /// positioning in Relay_In_466.
    /// </summary>
    private void Relay_In_458()
    {
        if ((null == AttackParticleManipulator_previous || false == ((System.Object)AttackParticleManipulator_previous).Equals((AttackParticleManipulator))) || (m_RegisteredForEvents == false))
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        logic_uScriptAct_SetParticleManipulatorSystem_effectObject_458 = AttackParticleManipulator;
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_458 = local_AttackEffectInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_458.In(logic_uScriptAct_SetParticleManipulatorSystem_effectObject_458, logic_uScriptAct_SetParticleManipulatorSystem_particleSystem_458);
        bool test = logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_458.Out;        if (test == true) { Relay_In_463(); return; }
    }

    /// <summary>
    /// Chooses where the instance is attached. Same sends it to Relay_In_468, which parents it
    /// under owner_Connection_470, and Different sends it to Relay_In_458, which uses the
    /// manipulator. Both paths end in Relay_In_466, so the position is set after parenting and is
    /// applied against the new parent when the coordinate system is relative.
    /// </summary>
    private void Relay_In_459()
    {
        if ((null == AttackParticleManipulator_previous || false == ((System.Object)AttackParticleManipulator_previous).Equals((AttackParticleManipulator))) || (m_RegisteredForEvents == false))
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        logic_uScriptCon_CompareGameObjects_A_459= AttackParticleManipulator;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459.In(logic_uScriptCon_CompareGameObjects_A_459, logic_uScriptCon_CompareGameObjects_B_459, logic_uScriptCon_CompareGameObjects_CompareByTag_459, logic_uScriptCon_CompareGameObjects_CompareByName_459, logic_uScriptCon_CompareGameObjects_ReportNull_459);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459.Same;
        bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459.Different;
        if (test == true) { Relay_In_468(); }
        if (test1 == true) { Relay_In_458(); }
    }

    /// <summary>
    /// Parents the instance under AttackParticleManipulator. This runs only after Relay_In_458 has
    /// assigned the particle system, then continues to positioning.
    /// </summary>
    private void Relay_In_463()
    {
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_463= local_AttackEffectInstance_UnityEngine_GameObject;
        if ((null == AttackParticleManipulator_previous || false == ((System.Object)AttackParticleManipulator_previous).Equals((AttackParticleManipulator))) || (m_RegisteredForEvents == false))
        {
            AttackParticleManipulator_previous = AttackParticleManipulator;
        }
        logic_uScriptAct_SetGameObjectParent_Parent_463 = AttackParticleManipulator;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463.In(logic_uScriptAct_SetGameObjectParent_Target_463, logic_uScriptAct_SetGameObjectParent_Parent_463);
        bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463.Out;        if (test == true) { Relay_In_466(); return; }
    }

    /// <summary>
    /// Sets the instance's position from the node's position and coordinateSystem fields. There is
    /// no Out check, so both attach paths end here.
    /// </summary>
    private void Relay_In_466()
    {
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPositionSingle_target_466= local_AttackEffectInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_466.In(logic_uScriptAct_SetGameObjectPositionSingle_target_466, logic_uScriptAct_SetGameObjectPositionSingle_position_466, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_466);
    }

    /// <summary>
    /// Parents the instance under owner_Connection_470 instead of the manipulator, then applies the
    /// same positioning step as the manipulator path.
    /// </summary>
    private void Relay_In_468()
    {
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_468= local_AttackEffectInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_Parent_468 = owner_Connection_470;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_468.In(logic_uScriptAct_SetGameObjectParent_Target_468, logic_uScriptAct_SetGameObjectParent_Parent_468);
        bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_468.Out;        if (test == true) { Relay_In_466(); return; }
    }

    /// <summary>
    /// Activates the instance, and only when the node reports Active starts the attach and position
    /// sequence at Relay_In_459. If the instance does not report active, it stays unparented and
    /// unpositioned.
    /// </summary>
    private void Relay_SetActive_471()
    {
        if ((null == local_AttackEffectInstance_UnityEngine_GameObject_previous || false == ((System.Object)local_AttackEffectInstance_UnityEngine_GameObject_previous).Equals((local_AttackEffectInstance_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            local_AttackEffectInstance_UnityEngine_GameObject_previous = local_AttackEffectInstance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_471= local_AttackEffectInstance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_471.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_471);
        bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_471.Active;        if (test == true) { Relay_In_459(); return; }
    }
}
