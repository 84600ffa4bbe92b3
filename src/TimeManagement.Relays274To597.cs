/*
 * Applies a time scale to the game clock and can rescale the physics step along with it. When
 * FixedTimeStepScaling is on, Relay_In_280 passes to Relay_In_282, which multiplies the current
 * scale by the step captured in Relay_In_284; Relay_In_274 then clamps that product, and
 * Relay_In_275 writes the scale, step and max step to game time. When the flag is off,
 * Relay_In_280 goes straight to Relay_In_275. Relay_In_284 must run before any scaled pass. A
 * modification event copies a flag into local_AdOpen_System_Boolean and branches on it.
 */
using Parse;

public partial class TimeManagement : uScriptLogic
{
   //functions
   void Relay_In_274()
   {
      logic_uScriptAct_ClampFloat_Target_274 = local_FixedTimeStep_System_Single;
      logic_uScriptAct_ClampFloat_Min_274 = FixedTimeStepMin;
      logic_uScriptAct_ClampFloat_Max_274 = FixedTimeStepMax;
      // For example, a scale of 0.5 times an initial step of 0.02 gives 0.01; with
      // FixedTimeStepMin at 0.015, the stored step becomes 0.015.
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.In( logic_uScriptAct_ClampFloat_Target_274, logic_uScriptAct_ClampFloat_Min_274, logic_uScriptAct_ClampFloat_Max_274, out logic_uScriptAct_ClampFloat_FloatResult_274, out logic_uScriptAct_ClampFloat_IntResult_274 );
      // The clamped value is stored even when Out is false, but only an Out pulse applies it to
      // game time.
      local_FixedTimeStep_System_Single = logic_uScriptAct_ClampFloat_FloatResult_274;
      
      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.Out )
      {
         Relay_In_275();
      }
   }
   
   void Relay_In_275()
   {
      logic_uScriptAct_SetGameTime_TimeScale_275 = local_CurrentScale_System_Single;
      logic_uScriptAct_SetGameTime_FixedTimestep_275 = local_FixedTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_MaxAllowedTimestep_275 = local_MaxTimeStep_System_Single;
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275.In( logic_uScriptAct_SetGameTime_TimeScale_275, logic_uScriptAct_SetGameTime_FixedTimestep_275, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_275 );
   }
   
   void Relay_In_280()
   {
      logic_uScriptCon_CompareBool_Bool_280 = FixedTimeStepScaling;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.In( logic_uScriptCon_CompareBool_Bool_280 );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.True )
      {
         Relay_In_282();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.False )
      {
         // Without scaling, the step left by an earlier scaled pass, or the field's current value,
         // is applied unchanged.
         Relay_In_275();
      }
      
   }
   
   void Relay_In_282()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_282 = local_CurrentScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_282 = local_InitialFixedTimeStep_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.In( logic_uScriptAct_MultiplyTwoFloats_A_282, logic_uScriptAct_MultiplyTwoFloats_B_282, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_282 );
      local_FixedTimeStep_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_282;
      
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.Out )
      {
         Relay_In_274();
      }
   }
   
   void Relay_In_284()
   {
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.In( out logic_uScriptAct_GetGameTime_CurrentScale_284, out logic_uScriptAct_GetGameTime_FixedDelta_284, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_284 );
      // Only the fixed delta is kept, so each scaled pass starts from this baseline rather than
      // from a step that was already scaled.
      local_InitialFixedTimeStep_System_Single = logic_uScriptAct_GetGameTime_FixedDelta_284;
   }
   
   void Relay_ModificationEvent_594()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_594;
      local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
      // Of the four events from node 594, only a modification moves the graph on; the equal, less
      // and greater events below just record the key and value.
      Relay_In_597();
   }
   
   void Relay_EqualToTargetEvent_594()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_594;
      local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
   }
   
   void Relay_LessThanTargetEvent_594()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_594;
      local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
   }
   
   void Relay_GreaterThanTargetEvent_594()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_594;
      local_AdOpen_System_Boolean = event_UnityEngine_GameObject_CurrentValue_594;
   }
   
   void Relay_In_597()
   {
      logic_uScriptCon_CompareBool_Bool_597 = local_AdOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.In( logic_uScriptCon_CompareBool_Bool_597 );
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.True )
      {
         // The stored flag selects node 29's True or False input.
         Relay_True_29();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.False )
      {
         Relay_False_29();
      }
      
   }
}
