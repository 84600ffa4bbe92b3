/*
 * Runs one stretch of a traffic spawner's node graph. Each Relay method copies the component's
 * fields into its node's inputs, calls the node, and writes the node's outputs back into shared
 * local_ fields. It then calls the next relay, chosen by which output flags the node raised. The
 * chains here pick seeded random lane offsets, spawn offsets, intervals, probabilities and speed
 * ranges, measure elapsed run time to sample an active-object curve into a maximum count, gate
 * spawning behind a delay, and signal the traffic coordinator or spawned instances. Relays call
 * each other directly, so a whole chain runs synchronously inside one call, and later steps read
 * fields that earlier steps wrote.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Parents the object to activate under the world-root object, then goes on to Relay_In_25 only
    /// when the parent node raises Out.
    /// </summary>
    private void Relay_In_289()
    {
        // The _previous field caches the last value seen. The branch refreshes the cache when the
        // variable has changed, or whenever m_RegisteredForEvents is false, so the first pass
        // always resyncs. Here the branch only updates the cache and adjusts no node.
        if ((UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
            //change node properties based on variable changes
        }
        // Target and Parent must both be copied into the node fields before the node call below,
        // because the call reads those fields rather than the locals.
        this.logic_uScriptAct_SetGameObjectParent_Target_289 = this.local_ObjToActivate_UnityEngine_GameObject;
        if ((UnityEngine.Object)this.local_ObjectWorldRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ObjectWorldRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjectWorldRoot_UnityEngine_GameObject_previous = this.local_ObjectWorldRoot_UnityEngine_GameObject;
            //change node properties based on variable changes
        }
        this.logic_uScriptAct_SetGameObjectParent_Parent_289 = this.local_ObjectWorldRoot_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_289.In(this.logic_uScriptAct_SetGameObjectParent_Target_289, this.logic_uScriptAct_SetGameObjectParent_Parent_289);
        //uScript_GameObject.cs
        //parent child
        //sets go to parent
        if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_289.Out)
        {
            // Relay_In_25 runs only after the parenting node reports Out, so anything it does sees
            // the object already under the world root.
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// First output of the three-way sequential gate 290, which continues to Relay_False_78.
    /// </summary>
    private void Relay_Output1_290()
    {
        Relay_False_78();
    }
    
    /// <summary>
    /// Second output of gate 290, which continues to Relay_In_33.
    /// </summary>
    private void Relay_Output2_290()
    {
        Relay_In_33();
    }
    
    /// <summary>
    /// Third output of gate 290 ends the chain here, because no relay is called.
    /// </summary>
    private void Relay_Output3_290()
    {
        //send event On Third
        //uScript_SequentialGate.cs
    }
    
    /// <summary>
    /// Only fires the gate. This method does not read the gate's outputs itself, so the Output1/2/3
    /// relays above are not called from here.
    /// </summary>
    private void Relay_In_290()
    {
        //Split Out 3 way
        //uScript_SequentialGate.cs
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_290.In();
    }
    
    /// <summary>
    /// Draws a seeded random int from this node's own Min, Max and Seed fields, none of which are
    /// changed in this method. It stores the result in local_37_System_Int32 before continuing to
    /// Relay_In_125, so that relay can read the fresh value.
    /// </summary>
    private void Relay_In_291()
    {
        //get random int
        //uScript_Random.cs
        this.logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_291.In(this.logic_uScriptAct_SetSeededRandomInt_Min_291, this.logic_uScriptAct_SetSeededRandomInt_Max_291, this.logic_uScriptAct_SetSeededRandomInt_Seed_291, out this.logic_uScriptAct_SetSeededRandomInt_TargetInt_291);
        this.local_37_System_Int32 = this.logic_uScriptAct_SetSeededRandomInt_TargetInt_291;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_291.Out)
        {
            Relay_In_125();
        }
    }
    
    /// <summary>
    /// Picks a random lane offset whose upper bound is local_LaneOffsetVal. The Max field is
    /// reloaded on every call, so a changed LaneOffsetVal applies to the next draw.
    /// </summary>
    private void Relay_In_292()
    {
        //set max
        this.logic_uScriptAct_SetSeededRandomInt_Max_292 = this.local_LaneOffsetVal_System_Int32;
        //get random int
        //uScript_Random.cs
        this.logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_292.In(this.logic_uScriptAct_SetSeededRandomInt_Min_292, this.logic_uScriptAct_SetSeededRandomInt_Max_292, this.logic_uScriptAct_SetSeededRandomInt_Seed_292, out this.logic_uScriptAct_SetSeededRandomInt_TargetInt_292);
        // Relay_In_292 and Relay_In_293 both write this same field and then both call
        // Relay_In_148. Whichever of them ran last decides the offset that Relay_In_148 sees.
        this.local_OffsetInt_System_Int32 = this.logic_uScriptAct_SetSeededRandomInt_TargetInt_292;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_292.Out)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_In_292 but through a separate node instance, 293, with its own Min and
    /// Seed fields. The two can therefore yield different offsets for the same LaneOffsetVal.
    /// </summary>
    private void Relay_In_293()
    {
        //set max
        this.logic_uScriptAct_SetSeededRandomInt_Max_293 = this.local_LaneOffsetVal_System_Int32;
        //get random int
        //uScript_Random.cs
        this.logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_293.In(this.logic_uScriptAct_SetSeededRandomInt_Min_293, this.logic_uScriptAct_SetSeededRandomInt_Max_293, this.logic_uScriptAct_SetSeededRandomInt_Seed_293, out this.logic_uScriptAct_SetSeededRandomInt_TargetInt_293);
        this.local_OffsetInt_System_Int32 = this.logic_uScriptAct_SetSeededRandomInt_TargetInt_293;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_293.Out)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Picks a spawn offset between SpawnOffsetMin and SpawnOffsetMax into local_35, then continues
    /// to Relay_In_49. The range is re-read from the public fields on every call.
    /// </summary>
    private void Relay_In_294()
    {
        //set range
        this.logic_uScriptAct_SetSeededRandomFloat_Min_294 = this.SpawnOffsetMin;
        this.logic_uScriptAct_SetSeededRandomFloat_Max_294 = this.SpawnOffsetMax;
        //get random range
        //uScript_Random.cs
        this.logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_294.In(this.logic_uScriptAct_SetSeededRandomFloat_Min_294, this.logic_uScriptAct_SetSeededRandomFloat_Max_294, this.logic_uScriptAct_SetSeededRandomFloat_Seed_294, out this.logic_uScriptAct_SetSeededRandomFloat_TargetFloat_294);
        this.local_35_System_Single = this.logic_uScriptAct_SetSeededRandomFloat_TargetFloat_294;
        if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_294.Out)
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Picks the next spawn interval between SpawnIntervalMin and SpawnIntervalMax. The value is
    /// stored in local_Delay before Relay_In_167 runs, so that relay uses the new interval.
    /// </summary>
    private void Relay_In_295()
    {
        //set range
        this.logic_uScriptAct_SetSeededRandomFloat_Min_295 = this.SpawnIntervalMin;
        this.logic_uScriptAct_SetSeededRandomFloat_Max_295 = this.SpawnIntervalMax;
        //get random range
        //uScript_Random.cs
        this.logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_295.In(this.logic_uScriptAct_SetSeededRandomFloat_Min_295, this.logic_uScriptAct_SetSeededRandomFloat_Max_295, this.logic_uScriptAct_SetSeededRandomFloat_Seed_295, out this.logic_uScriptAct_SetSeededRandomFloat_TargetFloat_295);
        this.local_Delay_System_Single = this.logic_uScriptAct_SetSeededRandomFloat_TargetFloat_295;
        if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_295.Out)
        {
            Relay_In_167();
        }
    }
    
    /// <summary>
    /// Draws a random float into local_ProbabilityNorm using the Min and Max already held in this
    /// node's fields, which this method does not set. It then continues to Relay_In_171.
    /// </summary>
    private void Relay_In_296()
    {
        //get random
        //random
        //uScript_Random.cs
        this.logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_296.In(this.logic_uScriptAct_SetSeededRandomFloat_Min_296, this.logic_uScriptAct_SetSeededRandomFloat_Max_296, this.logic_uScriptAct_SetSeededRandomFloat_Seed_296, out this.logic_uScriptAct_SetSeededRandomFloat_TargetFloat_296);
        this.local_ProbabilityNorm_System_Single = this.logic_uScriptAct_SetSeededRandomFloat_TargetFloat_296;
        if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_296.Out)
        {
            Relay_In_171();
        }
    }
    
    /// <summary>
    /// Sends the object to activate a float signal named by local_SetSpeedRange, carrying
    /// local_SpeedRange as its data. It continues to Relay_SendSignal_14 once the send node raises
    /// Out.
    /// </summary>
    private void Relay_SendSignal_297()
    {
        if ((UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
            //change node properties based on variable changes
        }
        this.logic_uScriptAct_SendSignalFloat_objectToSignal_297 = this.local_ObjToActivate_UnityEngine_GameObject;
        // Both the signal name and the payload are read at call time, so local_SpeedRange must
        // already hold the new value. Relay_In_301 sets it just before calling here.
        this.logic_uScriptAct_SendSignalFloat_signalName_297 = this.local_SetSpeedRange_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_297 = this.local_SpeedRange_System_Single;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_297.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_297, this.logic_uScriptAct_SendSignalFloat_signalName_297, this.logic_uScriptAct_SendSignalFloat_signalData_297);
        //uScript_SendMessages.cs
        //Send Signal (Float)
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_297.Out)
        {
            Relay_SendSignal_14();
        }
    }
    
    /// <summary>
    /// Draws a seeded random speed range and then sends it through Relay_SendSignal_297. The
    /// assignment comes before the call because 297 reads local_SpeedRange.
    /// </summary>
    private void Relay_In_301()
    {
        //get random range
        //uScript_Random.cs
        this.logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_301.In(this.logic_uScriptAct_SetSeededRandomFloat_Min_301, this.logic_uScriptAct_SetSeededRandomFloat_Max_301, this.logic_uScriptAct_SetSeededRandomFloat_Seed_301, out this.logic_uScriptAct_SetSeededRandomFloat_TargetFloat_301);
        //assign to var speed Range
        this.local_SpeedRange_System_Single = this.logic_uScriptAct_SetSeededRandomFloat_TargetFloat_301;
        if (logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_301.Out)
        {
            Relay_SendSignal_297();
        }
    }
    
    /// <summary>
    /// Turns absolute run time into elapsed time by overwriting local_RunTime with RunTime minus
    /// StartTime. For example, StartTime 12.5 and RunTime 20 give 7.5, which Relay_In_315 then uses
    /// as the curve time.
    /// </summary>
    private void Relay_In_307()
    {
        //subtract
        this.logic_uScriptAct_SubtractFloat_A_307 = this.local_RunTime_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_307 = this.local_StartTime_System_Single;
        // The node also produces an integer result, but only the float result is used below.
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_307.In(this.logic_uScriptAct_SubtractFloat_A_307, this.logic_uScriptAct_SubtractFloat_B_307, out this.logic_uScriptAct_SubtractFloat_FloatResult_307, out this.logic_uScriptAct_SubtractFloat_IntResult_307);
        //assign to runtime
        this.local_RunTime_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_307;
        //subtract
        //uScript_FloatMath.cs
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_307.Out)
        {
            Relay_In_315();
        }
    }
    
    /// <summary>
    /// Records the current run time as the start time that Relay_In_307 subtracts. No relay
    /// follows, so this only marks the start.
    /// </summary>
    private void Relay_In_308()
    {
        //get time
        this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_308.In(out this.logic_uScriptAct_GetRunTime_RunTime_308, out this.logic_uScriptAct_GetRunTime_FixedRunTime_308);
        this.local_StartTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_308;
    }
    
    /// <summary>
    /// Reads the current run time into local_RunTime. This must happen before Relay_In_307, because
    /// that relay reads this field and replaces it with the elapsed value.
    /// </summary>
    private void Relay_In_311()
    {
        //get run time
        this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_311.In(out this.logic_uScriptAct_GetRunTime_RunTime_311, out this.logic_uScriptAct_GetRunTime_FixedRunTime_311);
        this.local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_311;
        if (logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_311.Out)
        {
            Relay_In_307();
        }
    }
    
    /// <summary>
    /// Resets local_RunTime from this node's Value field and then captures a new start time through
    /// Relay_In_308. Elapsed time is measured from this call onward.
    /// </summary>
    private void Relay_In_312()
    {
        //get 0
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_312.In(this.logic_uScriptAct_SetFloat_Value_312, out this.logic_uScriptAct_SetFloat_Target_312);
        this.local_RunTime_System_Single = this.logic_uScriptAct_SetFloat_Target_312;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_312.Out)
        {
            Relay_In_308();
        }
    }
    
    /// <summary>
    /// Samples the ActiveObjectsOverTime curve at the elapsed time from Relay_In_307, stores the
    /// sample in local_314, and continues to Relay_In_395.
    /// </summary>
    private void Relay_In_315()
    {
        //get curve value
        this.logic_uScriptAct_SampleAnimationCurve_animCurve_315 = this.ActiveObjectsOverTime;
        this.logic_uScriptAct_SampleAnimationCurve_time_315 = this.local_RunTime_System_Single;
        this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_315.In(this.logic_uScriptAct_SampleAnimationCurve_animCurve_315, this.logic_uScriptAct_SampleAnimationCurve_time_315, out this.logic_uScriptAct_SampleAnimationCurve_value_315);
        this.local_314_System_Single = this.logic_uScriptAct_SampleAnimationCurve_value_315;
        if (logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_315.Out)
        {
            Relay_In_395();
        }
    }
    
    /// <summary>
    /// Rounds local_396 and keeps only the node's integer result as local_MaxActive. It then checks
    /// the active count against that maximum in Relay_In_323.
    /// </summary>
    private void Relay_In_318()
    {
        //round
        this.logic_uScriptAct_RoundFloat_Target_318 = this.local_396_System_Single;
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_318.In(this.logic_uScriptAct_RoundFloat_Target_318, out this.logic_uScriptAct_RoundFloat_FloatResult_318, out this.logic_uScriptAct_RoundFloat_IntResult_318);
        this.local_MaxActive_System_Int32 = this.logic_uScriptAct_RoundFloat_IntResult_318;
        if (logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_318.Out)
        {
            Relay_In_323();
        }
    }
    
    /// <summary>
    /// Chooses how spawning is limited. With ActiveObjectCurveEnabled true, it measures elapsed
    /// time (Relay_In_311) to drive the curve; with it false, it goes to Relay_In_439.
    /// </summary>
    private void Relay_In_319()
    {
        //setspawning
        this.logic_uScriptCon_CompareBool_Bool_319 = this.ActiveObjectCurveEnabled;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(this.logic_uScriptCon_CompareBool_Bool_319);
        //uScript_Logic.cs
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True)
        {
            Relay_In_311();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.False)
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Unlike Relay_In_319, only the true branch continues here: when the curve is disabled this
    /// call does nothing.
    /// </summary>
    private void Relay_In_322()
    {
        //ifcurve
        this.logic_uScriptCon_CompareBool_Bool_322 = this.ActiveObjectCurveEnabled;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(this.logic_uScriptCon_CompareBool_Bool_322);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True)
        {
            Relay_In_311();
        }
    }
    
    /// <summary>
    /// Continues only while CurrentActive is strictly less than MaxActive. With MaxActive 5, a
    /// count of 4 continues to Relay_In_369, while a count of 5 or more stops the chain.
    /// </summary>
    private void Relay_In_323()
    {
        //if active objects < max
        this.logic_uScriptCon_CompareInt_A_323 = this.local_CurrentActive_System_Int32;
        this.logic_uScriptCon_CompareInt_B_323 = this.local_MaxActive_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.In(this.logic_uScriptCon_CompareInt_A_323, this.logic_uScriptCon_CompareInt_B_323);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.LessThan)
        {
            Relay_In_369();
        }
    }
    
    /// <summary>
    /// Acts only when the received signal name equals local_SetSpawnOnSession. In that case
    /// Relay_In_331 updates SpawnWhileSessionActive.
    /// </summary>
    private void Relay_In_328()
    {
        //If signal is set spawn text
        this.logic_uScriptCon_CompareString_A_328 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_328 = this.local_SetSpawnOnSession_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_328.In(this.logic_uScriptCon_CompareString_A_328, this.logic_uScriptCon_CompareString_B_328);
        //uScript_String.cs
        //string compare
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_328.Same)
        {
            Relay_In_331();
        }
    }
    
    /// <summary>
    /// Sets SpawnWhileSessionActive to true through the set-bool node. No relay follows.
    /// </summary>
    private void Relay_True_329()
    {
        //set true
        //uScript_Variables.cs
        //set bool
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_329.True(out this.logic_uScriptAct_SetBool_Target_329);
        SpawnWhileSessionActive = this.logic_uScriptAct_SetBool_Target_329;
    }
    
    /// <summary>
    /// Sets SpawnWhileSessionActive to false through the set-bool node. No relay follows.
    /// </summary>
    private void Relay_False_329()
    {
        //false
        //uScript_Variables.cs
        //set bool
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_329.False(out this.logic_uScriptAct_SetBool_Target_329);
        SpawnWhileSessionActive = this.logic_uScriptAct_SetBool_Target_329;
    }
    
    /// <summary>
    /// Copies local_SignalBool into SpawnWhileSessionActive by branching to the true or false
    /// setter. Exactly one of the two branches fires for a given value.
    /// </summary>
    private void Relay_In_331()
    {
        //set bool
        this.logic_uScriptCon_CompareBool_Bool_331 = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In(this.logic_uScriptCon_CompareBool_Bool_331);
        //uScript_Logic.cs
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.True)
        {
            Relay_True_329();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.False)
        {
            Relay_False_329();
        }
    }
    
    /// <summary>
    /// Starts a spawn attempt (Relay_In_350) only when the received signal name equals
    /// local_TriggerSpawn. Any other name is ignored by this path.
    /// </summary>
    private void Relay_In_333()
    {
        //Set string
        this.logic_uScriptCon_CompareString_A_333 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_333 = this.local_TriggerSpawn_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_333.In(this.logic_uScriptCon_CompareString_A_333, this.logic_uScriptCon_CompareString_B_333);
        //uScript_String.cs
        //string compare
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_333.Same)
        {
            Relay_In_350();
        }
    }
    
    /// <summary>
    /// Stores the incoming signal name in the shared local_Signal field before comparing it. The
    /// string comparisons in this graph read that field, not the event field.
    /// </summary>
    private void Relay_OnReceiveSignal_337()
    {
        //signal handler
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_337;
        Relay_In_333();
    }
    
    /// <summary>
    /// Compares TrafficCoordinator with the node's B_340 field, which is not set in this method.
    /// Same continues to Relay_In_186; Different starts the offset-and-activation signalling chain
    /// through Relay_In_359.
    /// </summary>
    private void Relay_In_340()
    {
        //compare tc not set
        if ((UnityEngine.Object)this.TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || !m_RegisteredForEvents)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
            //change node properties based on variable changes
        }
        this.logic_uScriptCon_CompareGameObjects_A_340 = this.TrafficCoordinator;
        // The tag, name and report-null flags come from this node's own fields and are passed
        // through unchanged.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.In(this.logic_uScriptCon_CompareGameObjects_A_340, this.logic_uScriptCon_CompareGameObjects_B_340, this.logic_uScriptCon_CompareGameObjects_CompareByTag_340, this.logic_uScriptCon_CompareGameObjects_CompareByName_340, this.logic_uScriptCon_CompareGameObjects_ReportNull_340);
        //uScript_Compare.cs
        //compare objects
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.Same)
        {
            Relay_In_186();
        }
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_340.Different)
        {
            Relay_In_359();
        }
    }
    
    /// <summary>
    /// Tells the traffic coordinator that an object was activated, sending local_ObjToActivate as
    /// the payload with the name local_ObjectActivated. It then continues to Relay_In_278.
    /// </summary>
    private void Relay_SendSignal_341()
    {
        //signal tc
        if ((UnityEngine.Object)this.TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || !m_RegisteredForEvents)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
            //change node properties based on variable changes
        }
        // The target is set before the payload's cache check. Both values are copied into the node
        // fields before the single SendSignal call reads them.
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_341 = this.TrafficCoordinator;
        this.logic_uScriptAct_SendSignalGameObject_signalName_341 = this.local_ObjectActivated_System_String;
        if ((UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
            //change node properties based on variable changes
        }
        this.logic_uScriptAct_SendSignalGameObject_signalData_341 = this.local_ObjToActivate_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_341, this.logic_uScriptAct_SendSignalGameObject_signalName_341, this.logic_uScriptAct_SendSignalGameObject_signalData_341);
        //uScript_SendMessages.cs
        //Send Signal (GameObject)
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_341.Out)
        {
            Relay_In_278();
        }
    }
    
    /// <summary>
    /// Goes to Relay_In_439 only when the curve is disabled; with the curve enabled this call does
    /// nothing.
    /// </summary>
    private void Relay_In_343()
    {
        //stop
        this.logic_uScriptCon_CompareBool_Bool_343 = this.ActiveObjectCurveEnabled;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(this.logic_uScriptCon_CompareBool_Bool_343);
        //uScript_Logic.cs
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False)
        {
            Relay_In_439();
        }
    }
    
    /// <summary>
    /// Sends the new instance a SetPoolRoot signal whose payload is owner_Connection_349, then
    /// continues to Relay_SendSignal_119. The instance must be stored in local_Instance before this
    /// runs.
    /// </summary>
    private void Relay_SendSignal_347()
    {
        //set pool root
        //set variables in script
        if ((UnityEngine.Object)this.local_Instance_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
            //change node properties based on variable changes
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_347 = this.local_Instance_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_347 = this.local_SetPoolRoot_System_String;
        this.logic_uScriptAct_SendSignalGameObject_signalData_347 = owner_Connection_349;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_347, this.logic_uScriptAct_SendSignalGameObject_signalName_347, this.logic_uScriptAct_SendSignalGameObject_signalData_347);
        //uScript_SendMessages.cs
        //Send Signal (GameObject)
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347.Out)
        {
            Relay_SendSignal_119();
        }
    }
    
    /// <summary>
    /// Compares the instance count with this node's B_350 field. Exactly one branch fires: with
    /// B_350 at 3, a count of 4 goes to Relay_Last_176, while a count of 3 or less goes to
    /// Relay_In_415.
    /// </summary>
    private void Relay_In_350()
    {
        //compare object count
        this.logic_uScriptCon_CompareInt_A_350 = this.local_InstanceCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.In(this.logic_uScriptCon_CompareInt_A_350, this.logic_uScriptCon_CompareInt_B_350);
        //uScript_Compare.cs
        //compare int
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.GreaterThan)
        {
            Relay_Last_176();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.LessThanOrEqualTo)
        {
            Relay_In_415();
        }
    }
    
    /// <summary>
    /// Sends the coordinator a signal named by local_ObjectSpawned, carrying whatever
    /// signalData_352 already holds, since this method does not set it. No relay follows.
    /// </summary>
    private void Relay_SendSignal_352()
    {
        //signal tc of spawn
        if ((UnityEngine.Object)this.TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || !m_RegisteredForEvents)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
            //change node properties based on variable changes
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_352 = this.TrafficCoordinator;
        this.logic_uScriptAct_SendSignalGameObject_signalName_352 = this.local_ObjectSpawned_System_String;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_352.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_352, this.logic_uScriptAct_SendSignalGameObject_signalName_352, this.logic_uScriptAct_SendSignalGameObject_signalData_352);
        //uScript_SendMessages.cs
        //Send Signal (GameObject)
    }
    
    /// <summary>
    /// Sets SpawnOnRandomLane to true and continues to Relay_In_386 when the node raises SetTrue.
    /// </summary>
    private void Relay_True_354()
    {
        //set true
        //uScript_Variables.cs
        //set bool
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_354.True(out this.logic_uScriptAct_SetBool_Target_354);
        SpawnOnRandomLane = this.logic_uScriptAct_SetBool_Target_354;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_354.SetTrue)
        {
            Relay_In_386();
        }
    }
    
    /// <summary>
    /// Sets SpawnOnRandomLane to false; the continuation below depends on the node's SetTrue flag.
    /// </summary>
    private void Relay_False_354()
    {
        //set false
        //uScript_Variables.cs
        //set bool
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_354.False(out this.logic_uScriptAct_SetBool_Target_354);
        SpawnOnRandomLane = this.logic_uScriptAct_SetBool_Target_354;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_354.SetTrue)
        {
            Relay_In_386();
        }
    }
    
    /// <summary>
    /// Sends the coordinator the spawn offset vector under the name local_SetSpawnOffset. After Out
    /// it continues to Relay_SendSignal_341, so the offset signal always precedes the activation
    /// signal.
    /// </summary>
    private void Relay_SendSignal_356()
    {
        //signal tc offset
        if ((UnityEngine.Object)this.TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || !m_RegisteredForEvents)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
            //change node properties based on variable changes
        }
        this.logic_uScriptAct_SendSignalVector2_objectToSignal_356 = this.TrafficCoordinator;
        this.logic_uScriptAct_SendSignalVector2_signalName_356 = this.local_SetSpawnOffset_System_String;
        this.logic_uScriptAct_SendSignalVector2_signalData_356 = this.local_SpawnOffset_UnityEngine_Vector2;
        this.logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_356.SendSignal(this.logic_uScriptAct_SendSignalVector2_objectToSignal_356, this.logic_uScriptAct_SendSignalVector2_signalName_356, this.logic_uScriptAct_SendSignalVector2_signalData_356);
        //uScript_SendMessages.cs
        //Send Signal (Vector2)
        if (logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_356.Out)
        {
            Relay_SendSignal_341();
        }
    }
    
    /// <summary>
    /// Packs SpawnOffsetMin into X and SpawnOffsetMax into Y, so min 0.5 and max 2 become (0.5, 2).
    /// The vector is stored in local_SpawnOffset before Relay_SendSignal_356 reads it.
    /// </summary>
    private void Relay_In_359()
    {
        //add offset
        this.logic_uScriptAct_SetComponentsVector2_X_359 = this.SpawnOffsetMin;
        this.logic_uScriptAct_SetComponentsVector2_Y_359 = this.SpawnOffsetMax;
        this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_359.In(this.logic_uScriptAct_SetComponentsVector2_X_359, this.logic_uScriptAct_SetComponentsVector2_Y_359, out this.logic_uScriptAct_SetComponentsVector2_OutputVector2_359);
        //Vector2.cs
        local_SpawnOffset_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_359;
        if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_359.Out)
        {
            Relay_SendSignal_356();
        }
    }
    
    /// <summary>
    /// Marks the spawn delay as active and then continues to Relay_In_178.
    /// </summary>
    private void Relay_True_365()
    {
        //set true
        //uScript_Variables.cs
        //set bool
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_365.True(out this.logic_uScriptAct_SetBool_Target_365);
        local_SpawnDelayActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_365;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetTrue)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Clears the spawn-delay flag; the continuation below depends on the node's SetTrue flag.
    /// </summary>
    private void Relay_False_365()
    {
        //set false
        //uScript_Variables.cs
        //set bool
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_365.False(out this.logic_uScriptAct_SetBool_Target_365);
        local_SpawnDelayActive_System_Boolean = this.logic_uScriptAct_SetBool_Target_365;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_365.SetTrue)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Starts a delay of local_SpawnDelayDuration. Immediate sets the delay-active flag, while
    /// AfterDelay or Stopped clear it. The DrivenDelay flag is set true after the call;
    /// Relay_DrivenDelay_366 later replaces it with the node's own return value.
    /// </summary>
    private void Relay_In_366()
    {
        //wait Spawn delay
        this.logic_uScriptAct_Delay_Duration_366 = this.local_SpawnDelayDuration_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_366.In(this.logic_uScriptAct_Delay_Duration_366, out this.logic_uScriptAct_Delay_TimeRemaining_366, this.logic_uScriptAct_Delay_SingleFrame_366);
        this.logic_uScriptAct_Delay_DrivenDelay_366 = true;
        // The three checks are separate ifs, not else-ifs, so if a node call raised more than one
        // flag, each matching setter would run in order.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate)
        {
            Relay_True_365();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay)
        {
            Relay_False_365();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.Stopped)
        {
            Relay_False_365();
        }
    }
    
    /// <summary>
    /// Stops the delay, re-reading the duration first, and routes the resulting flags the same way
    /// Relay_In_366 does. A Stopped result clears local_SpawnDelayActive.
    /// </summary>
    private void Relay_Stop_366()
    {
        this.logic_uScriptAct_Delay_Duration_366 = this.local_SpawnDelayDuration_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_366.Stop(this.logic_uScriptAct_Delay_Duration_366, out this.logic_uScriptAct_Delay_TimeRemaining_366, this.logic_uScriptAct_Delay_SingleFrame_366);
        this.logic_uScriptAct_Delay_DrivenDelay_366 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate)
        {
            Relay_True_365();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay)
        {
            Relay_False_365();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.Stopped)
        {
            Relay_False_365();
        }
    }
    
    /// <summary>
    /// Queries the remaining time into TimeRemaining_366 and dispatches any raised flags with the
    /// same routing as Relay_In_366.
    /// </summary>
    private void Relay_Remaining_366()
    {
        this.logic_uScriptAct_Delay_Duration_366 = this.local_SpawnDelayDuration_System_Single;
        this.logic_uScriptAct_Delay_uScriptAct_Delay_366.Remaining(this.logic_uScriptAct_Delay_Duration_366, out this.logic_uScriptAct_Delay_TimeRemaining_366, this.logic_uScriptAct_Delay_SingleFrame_366);
        this.logic_uScriptAct_Delay_DrivenDelay_366 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate)
        {
            Relay_True_365();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay)
        {
            Relay_False_365();
        }
        if (logic_uScriptAct_Delay_uScriptAct_Delay_366.Stopped)
        {
            Relay_False_365();
        }
    }
    
    /// <summary>
    /// Advances the delay through the node's DrivenDelay call. Outputs are dispatched only when
    /// that call returns true; otherwise nothing runs.
    /// </summary>
    private void Relay_DrivenDelay_366()
    {
        this.logic_uScriptAct_Delay_Duration_366 = this.local_SpawnDelayDuration_System_Single;
        this.logic_uScriptAct_Delay_DrivenDelay_366 = this.logic_uScriptAct_Delay_uScriptAct_Delay_366.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_366);
        if (this.logic_uScriptAct_Delay_DrivenDelay_366)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate)
            {
                Relay_True_365();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay)
            {
                Relay_False_365();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_366.Stopped)
            {
                Relay_False_365();
            }
        }
    }
    
    /// <summary>
    /// Starts a new spawn delay only when none is active. Because Immediate sets the flag true,
    /// repeated calls during a delay do not restart it.
    /// </summary>
    private void Relay_In_369()
    {
        //if not delaying
        this.logic_uScriptCon_CompareBool_Bool_369 = this.local_SpawnDelayActive_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.In(this.logic_uScriptCon_CompareBool_Bool_369);
        //uScript_Logic.cs
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.False)
        {
            Relay_In_366();
        }
    }
    
    /// <summary>
    /// Handles the set-max signal: when the name matches local_SetMaxActive, Relay_In_374 stores
    /// the new maximum.
    /// </summary>
    private void Relay_In_372()
    {
        //ifset max thing
        this.logic_uScriptCon_CompareString_A_372 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_372 = this.local_SetMaxActive_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_372.In(this.logic_uScriptCon_CompareString_A_372, this.logic_uScriptCon_CompareString_B_372);
        //uScript_String.cs
        //string compare
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_372.Same)
        {
            Relay_In_374();
        }
    }
    
    /// <summary>
    /// Converts the signal's integer payload to a float in local_MaxActiveObjs, so 8 becomes 8.0.
    /// No relay follows, so the value is only stored.
    /// </summary>
    private void Relay_In_374()
    {
        this.logic_uScriptAct_ConvertIntToFloat_value_374 = this.local_SignalInt_System_Int32;
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_374.In(this.logic_uScriptAct_ConvertIntToFloat_value_374, out this.logic_uScriptAct_ConvertIntToFloat_result_374);
        this.local_MaxActiveObjs_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_374;
    }
    
    /// <summary>
    /// Continues to Relay_In_92 only when TrafficCoordinator matches this node's B_376 field; a
    /// mismatch ends the chain.
    /// </summary>
    private void Relay_In_376()
    {
        //singal match
        if ((UnityEngine.Object)this.TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || !m_RegisteredForEvents)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
            //change node properties based on variable changes
        }
        this.logic_uScriptCon_CompareGameObjects_A_376 = this.TrafficCoordinator;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.In(this.logic_uScriptCon_CompareGameObjects_A_376, this.logic_uScriptCon_CompareGameObjects_B_376, this.logic_uScriptCon_CompareGameObjects_CompareByTag_376, this.logic_uScriptCon_CompareGameObjects_CompareByName_376, this.logic_uScriptCon_CompareGameObjects_ReportNull_376);
        //uScript_Compare.cs
        //compare objects
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.Same)
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_401 only on a match with B_378; the Different output is not used here.
    /// </summary>
    private void Relay_In_378()
    {
        //if sent to tc
        if ((UnityEngine.Object)this.TrafficCoordinator_previous != (UnityEngine.Object)this.TrafficCoordinator || !m_RegisteredForEvents)
        {
            this.TrafficCoordinator_previous = this.TrafficCoordinator;
            //change node properties based on variable changes
        }
        this.logic_uScriptCon_CompareGameObjects_A_378 = this.TrafficCoordinator;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_378.In(this.logic_uScriptCon_CompareGameObjects_A_378, this.logic_uScriptCon_CompareGameObjects_B_378, this.logic_uScriptCon_CompareGameObjects_CompareByTag_378, this.logic_uScriptCon_CompareGameObjects_CompareByName_378, this.logic_uScriptCon_CompareGameObjects_ReportNull_378);
        //uScript_Compare.cs
        //compare objects
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_378.Same)
        {
            Relay_In_401();
        }
    }
    
    /// <summary>
    /// Stores the signal name in the shared local_Signal field before Relay_In_383 runs, because
    /// that relay's checks read the field.
    /// </summary>
    private void Relay_OnReceiveSignal_382()
    {
        //count signel hanslder
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_382;
        Relay_In_383();
    }
}
