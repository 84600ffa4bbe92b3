/*
 * Relays of a uScript-style graph, each of which copies graph variables into one node's input
 * fields, runs that node, copies its outputs back into shared locals and then calls the next relay
 * for every output flag that came back true. Two smooth float interpolations, 210 and 214, both
 * write local_HCPiInterp_System_Single, so they share one value. Persistent-data events 234 and
 * 248 store an event key and value, then filter them through chains of string and bool comparisons
 * (237, 229, 218 and 249, 242) that end in pitch, stop or play relays. Relays 241 and 257 first
 * rebind listener handlers on Music or Coins when that object changed or m_RegisteredForEvents is
 * false, then set or play audio on it.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   private void Relay_Begin_210()
   {
      // The start value is read from the same local that this interpolation writes back on every
      // pass, so each Begin starts from wherever the last update left the shared value rather than
      // from a fixed point. The end value, loop type, loop delay, smoothing and loop count are
      // fields set elsewhere and are passed through unchanged.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = local_HCPiInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = local_209_System_Single;
      // Begin receives all seven settings and returns the first current value through the out
      // parameter, which is copied into the shared local two lines below.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 );
      // The Driven flag is set to true on every Begin, whatever Begin did; Relay_Driven_210 later
      // overwrites the same flag with the return value of Driven().
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      local_HCPiInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210;
      // The three state flags are read only after the value has been stored, so any relay called
      // below already sees the updated local_HCPiInterp_System_Single.
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stopped;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Stopped )
      {
         // Both the Stopped and the Finished outputs lead to Relay_False_35, so if both flags are
         // true in the same pass, that relay is called twice.
         Relay_False_35();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Interpolating )
      {
         // Relay_In_28 runs once for each pass that reports Interpolating, each time after the
         // shared value has been refreshed.
         Relay_In_28();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Finished )
      {
         Relay_False_35();
      }
   }
   
   /// <summary>
   /// Runs the same input refresh and output fan-out as Relay_Begin_210 but calls Stop on the node.
   /// The value that Stop returns through out still replaces local_HCPiInterp_System_Single, so
   /// stopping leaves the shared value at whatever Stop reports.
   /// </summary>
   private void Relay_Stop_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = local_HCPiInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = local_209_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      local_HCPiInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stopped;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Stopped )
      {
         Relay_False_35();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Interpolating )
      {
         Relay_In_28();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Finished )
      {
         Relay_False_35();
      }
   }
   
   /// <summary>
   /// This is the Resume entry for node 210. It makes the same refresh of start value and time,
   /// then calls Resume, and the result is handled exactly as in Begin and Stop.
   /// </summary>
   private void Relay_Resume_210()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = local_HCPiInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = local_209_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210, logic_uScriptAct_InterpolateFloatLinearSmooth_time_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = true;
      local_HCPiInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stopped;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Interpolating;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Stopped )
      {
         Relay_False_35();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Interpolating )
      {
         Relay_In_28();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Finished )
      {
         Relay_False_35();
      }
   }
   
   /// <summary>
   /// Unlike the other three entry points for node 210, this one lets the node decide whether
   /// anything happens. Driven reports whether it produced a value on this pass, and only then are
   /// the local and the outputs updated.
   /// </summary>
   private void Relay_Driven_210()
   {
      // The start value and time are refreshed here too, but Driven takes only the out parameter,
      // so these copies affect the node only at its next Begin, Stop or Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = local_HCPiInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = local_209_System_Single;
      // The Driven flag is replaced by the return value. A false result leaves
      // local_HCPiInterp_System_Single and every downstream relay untouched for this call.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 );
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 )
      {
         local_HCPiInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Stopped = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Stopped;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Interpolating;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.Finished;
         //Call relays when the associated output is true
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Stopped )
         {
            Relay_False_35();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Interpolating )
         {
            Relay_In_28();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210_Finished )
         {
            Relay_False_35();
         }
      }
   }
   
   /// <summary>
   /// Node 214 ramps the shared local toward HoverIdlePi over HoverPiRamp. Unlike node 210, its
   /// start value is not refreshed here, and only its Interpolating output is wired, to
   /// Relay_In_32.
   /// </summary>
   private void Relay_Begin_214()
   {
      // HoverIdlePi and HoverPiRamp are re-read on every entry, so a change to either takes effect
      // at the next Begin, Stop or Resume of this node.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = HoverIdlePi;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
      // This writes the same local as node 210, so whichever interpolation produced a value last
      // decides local_HCPiInterp_System_Single. For example, if 210 wrote 1.2 and 214 then writes
      // 0.8, the local holds 0.8.
      local_HCPiInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Interpolating;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214_Interpolating )
      {
         // No relay is wired to the Stopped or Finished state of node 214, so once it stops
         // interpolating, the flow from this node simply ends.
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// This is the Stop entry for node 214. It refreshes the end value and time, calls Stop, stores
   /// the returned value in the shared local and continues only on Interpolating.
   /// </summary>
   private void Relay_Stop_214()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = HoverIdlePi;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
      local_HCPiInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Interpolating;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214_Interpolating )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// This is the Resume entry for node 214. It follows the same steps as Begin and Stop, calling
   /// Resume instead.
   /// </summary>
   private void Relay_Resume_214()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = HoverIdlePi;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214, logic_uScriptAct_InterpolateFloatLinearSmooth_time_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = true;
      local_HCPiInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Interpolating;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214_Interpolating )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// This is the per-pass entry for node 214. As in Relay_Driven_210, the shared local and
   /// Relay_In_32 are reached only when Driven returns true.
   /// </summary>
   private void Relay_Driven_214()
   {
      // These copies are not passed to Driven, which takes only the out value, so they matter only
      // for the node's next Begin, Stop or Resume.
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = HoverIdlePi;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = HoverPiRamp;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 );
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 )
      {
         local_HCPiInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214;
         bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.Interpolating;
         //Call relays when the associated output is true
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214_Interpolating )
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// Branches on local_SFXOff__System_Boolean, which is read at call time. True goes to
   /// Relay_Stop_299. False goes to Relay_True_225, which sets local_BlockPitch__System_Boolean to
   /// true and then runs Relay_In_12.
   /// </summary>
   private void Relay_In_218()
   {
      logic_uScriptCon_CompareBool_Bool_218 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In( logic_uScriptCon_CompareBool_Bool_218 );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False;
      //Call relays when the associated output is true
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218_True_0 )
      {
         Relay_Stop_299();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218_False_0 )
      {
         Relay_True_225();
      }
   }
   
   /// <summary>
   /// Subtracts the B input, a field set elsewhere, from HoverMaxPitch and stores the result in
   /// local_PiMulti_System_Single for Relay_In_253. Example: HoverMaxPitch 2.0 and B 0.5 give 1.5.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptAct_SubtractFloat_A_221 = HoverMaxPitch;
      // The integer result returned through the second out parameter is not used further in this
      // method; only the float result is kept.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.In( logic_uScriptAct_SubtractFloat_A_221, logic_uScriptAct_SubtractFloat_B_221, out logic_uScriptAct_SubtractFloat_FloatResult_221, out logic_uScriptAct_SubtractFloat_IntResult_221 );
      local_PiMulti_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_221;
      bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221_Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.Out;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221_Out )
      {
         Relay_In_253();
      }
   }
   
   /// <summary>
   /// SetBool writes true through its out target, and that target is copied into
   /// local_BlockPitch__System_Boolean before Relay_In_12 runs, so that relay sees the new value.
   /// </summary>
   private void Relay_True_225()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.True( out logic_uScriptAct_SetBool_Target_225 );
      local_BlockPitch__System_Boolean = logic_uScriptAct_SetBool_Target_225;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_225_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_225_Out )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// This mirrors Relay_True_225 but writes false into local_BlockPitch__System_Boolean before
   /// running Relay_In_12. Within this file, only the True entry is called, from Relay_In_218.
   /// </summary>
   private void Relay_False_225()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.False( out logic_uScriptAct_SetBool_Target_225 );
      local_BlockPitch__System_Boolean = logic_uScriptAct_SetBool_Target_225;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_225_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_225.Out;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_225_Out )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Compares local_Mode_System_String with local_233_System_String. A match continues to the
   /// SFXOff check in Relay_In_218, and any difference goes straight to Relay_Stop_299. The method
   /// is reached from Relay_In_237 only when the event key matched.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptCon_CompareString_A_229 = local_Mode_System_String;
      logic_uScriptCon_CompareString_B_229 = local_233_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.In( logic_uScriptCon_CompareString_A_229, logic_uScriptCon_CompareString_B_229 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_229_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Same;
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_229_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_229.Different;
      //Call relays when the associated output is true
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_229_Same )
      {
         Relay_In_218();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_229_Different )
      {
         Relay_Stop_299();
      }
   }
   
   /// <summary>
   /// Stores the key and the new string value of a modification event, then starts the key filter
   /// in Relay_In_237. The mode value is therefore in place before Relay_In_229 compares it.
   /// </summary>
   private void Relay_ModificationEvent_234()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_234;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_234;
      Relay_In_237();
   }
   
   /// <summary>
   /// The equal-to, less-than and greater-than events store the same key and value but call no
   /// further relay. The locals therefore hold the latest event of any kind, but only modification
   /// events drive the chain.
   /// </summary>
   private void Relay_EqualToTargetEvent_234()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_234;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_234;
   }
   
   private void Relay_LessThanTargetEvent_234()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_234;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_234;
   }
   
   private void Relay_GreaterThanTargetEvent_234()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_234;
      local_Mode_System_String = event_UnityEngine_GameObject_CurrentValue_234;
   }
   
   /// <summary>
   /// Passes only events whose key equals local_230_System_String on to the mode comparison in
   /// Relay_In_229; other keys end here.
   /// </summary>
   private void Relay_In_237()
   {
      logic_uScriptCon_CompareString_A_237 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_237 = local_230_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_237.In( logic_uScriptCon_CompareString_A_237, logic_uScriptCon_CompareString_B_237 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_237_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_237.Same;
      //Call relays when the associated output is true
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_237_Same )
      {
         Relay_In_229();
      }
   }
   
   /// <summary>
   /// Enabling the graph runs Relay_In_277. The disable and destroy entries that follow do nothing
   /// in this file.
   /// </summary>
   private void Relay_uScriptEnable_239()
   {
      Relay_In_277();
   }
   
   private void Relay_uScriptDisable_239()
   {
   }
   
   private void Relay_uScriptDestroy_239()
   {
   }
   
   /// <summary>
   /// Before applying audio settings, rebinds the handlers of listeners 492, 153 and 234 from the
   /// previous Music object to the current one, adding listener components to Music when they are
   /// missing. It then passes Music, MusicDefaultVol and a pitch field set elsewhere to
   /// SetAudioSourceProperties.
   /// </summary>
   private void Relay_In_241()
   {
      // The rebinding runs when Music has changed since the last call or when
      // m_RegisteredForEvents is false. If Music is unchanged but the flag is false, the handlers
      // are removed from the same object and added back, which leaves one subscription each rather
      // than two.
      if (Music_previous != Music || !m_RegisteredForEvents)
      {
         // Handlers are removed from the old object first, so its events stop reaching this class
         // once Music points somewhere else.
         if ( null != Music_previous )
         {
            uScript_PersistentDataListenerBool unregister_LocalPlayer_PersistentDataListener_492 = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null != unregister_LocalPlayer_PersistentDataListener_492 )
            {
               unregister_LocalPlayer_PersistentDataListener_492.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
               unregister_LocalPlayer_PersistentDataListener_492.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
               unregister_LocalPlayer_PersistentDataListener_492.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
               unregister_LocalPlayer_PersistentDataListener_492.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
            }
            uScript_PersistentDataListenerString unregister_LocalPlayer_PersistentDataListener_153 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != unregister_LocalPlayer_PersistentDataListener_153 )
            {
               unregister_LocalPlayer_PersistentDataListener_153.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
               unregister_LocalPlayer_PersistentDataListener_153.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
               unregister_LocalPlayer_PersistentDataListener_153.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
               unregister_LocalPlayer_PersistentDataListener_153.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
            }
            // Listeners 153 and 234 are both looked up as uScript_PersistentDataListenerString, so
            // both lookups return the same component, and both handler sets are attached to it.
            uScript_PersistentDataListenerString unregister_LocalPlayer_PersistentDataListener_234 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
            if ( null != unregister_LocalPlayer_PersistentDataListener_234 )
            {
               unregister_LocalPlayer_PersistentDataListener_234.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
               unregister_LocalPlayer_PersistentDataListener_234.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
               unregister_LocalPlayer_PersistentDataListener_234.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
               unregister_LocalPlayer_PersistentDataListener_234.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
            }
         }
         // Music_previous is updated before the null check. Setting Music to null therefore clears
         // the record, and the next non-null Music is treated as a change.
         Music_previous = Music;
         if ( null != Music )
         {
            uScript_PersistentDataListenerBool register_LocalPlayer_PersistentDataListener_492 = Music.GetComponent<uScript_PersistentDataListenerBool>();
            // A missing listener is added to Music so that there is a component to subscribe to.
            // The null check that follows guards the subscription if no component is available.
            if ( null == register_LocalPlayer_PersistentDataListener_492 )
            {
               register_LocalPlayer_PersistentDataListener_492 = Music.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != register_LocalPlayer_PersistentDataListener_492 )
            {
               register_LocalPlayer_PersistentDataListener_492.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
               register_LocalPlayer_PersistentDataListener_492.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
               register_LocalPlayer_PersistentDataListener_492.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
               register_LocalPlayer_PersistentDataListener_492.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
            }
            uScript_PersistentDataListenerString register_LocalPlayer_PersistentDataListener_153 = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == register_LocalPlayer_PersistentDataListener_153 )
            {
               register_LocalPlayer_PersistentDataListener_153 = Music.AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != register_LocalPlayer_PersistentDataListener_153 )
            {
               register_LocalPlayer_PersistentDataListener_153.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
               register_LocalPlayer_PersistentDataListener_153.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
               register_LocalPlayer_PersistentDataListener_153.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
               register_LocalPlayer_PersistentDataListener_153.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
            }
            uScript_PersistentDataListenerString register_LocalPlayer_PersistentDataListener_234 = Music.GetComponent<uScript_PersistentDataListenerString>();
            if ( null == register_LocalPlayer_PersistentDataListener_234 )
            {
               register_LocalPlayer_PersistentDataListener_234 = Music.AddComponent<uScript_PersistentDataListenerString>();
            }
            if ( null != register_LocalPlayer_PersistentDataListener_234 )
            {
               register_LocalPlayer_PersistentDataListener_234.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
               register_LocalPlayer_PersistentDataListener_234.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
               register_LocalPlayer_PersistentDataListener_234.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
               register_LocalPlayer_PersistentDataListener_234.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
            }
         }
      }
      // The audio object and the volume are copied on every call, so a change to MusicDefaultVol
      // is applied the next time this relay runs.
      logic_uScriptAct_SetAudioSourceProperties_audioObject_241 = Music;
      //Passing variable through to next node(s)
      logic_uScriptAct_SetAudioSourceProperties_volume_241 = MusicDefaultVol;
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_241.In( logic_uScriptAct_SetAudioSourceProperties_audioObject_241, logic_uScriptAct_SetAudioSourceProperties_volume_241, logic_uScriptAct_SetAudioSourceProperties_pitch_241 );
   }
   
   /// <summary>
   /// Only the False output is wired: when local_SFXOff__System_Boolean is false, Relay_Play_265
   /// runs; when it is true, nothing follows.
   /// </summary>
   private void Relay_In_242()
   {
      logic_uScriptCon_CompareBool_Bool_242 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In( logic_uScriptCon_CompareBool_Bool_242 );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
      //Call relays when the associated output is true
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242_False_0 )
      {
         Relay_Play_265();
      }
   }
   
   /// <summary>
   /// Stores the key and the integer value of a modification event, the latter in
   /// local_244_System_Int32, then filters by key in Relay_In_249. The same
   /// local_Event_System_String is shared with the 234 events, so it holds the most recent key from
   /// either source.
   /// </summary>
   private void Relay_ModificationEvent_248()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_248;
      local_244_System_Int32 = event_UnityEngine_GameObject_CurrentValue_248;
      Relay_In_249();
   }
   
   /// <summary>
   /// As with event 234, these three events only update the stored key and value and start no
   /// further relay.
   /// </summary>
   private void Relay_EqualToTargetEvent_248()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_248;
      local_244_System_Int32 = event_UnityEngine_GameObject_CurrentValue_248;
   }
   
   private void Relay_LessThanTargetEvent_248()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_248;
      local_244_System_Int32 = event_UnityEngine_GameObject_CurrentValue_248;
   }
   
   private void Relay_GreaterThanTargetEvent_248()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_248;
      local_244_System_Int32 = event_UnityEngine_GameObject_CurrentValue_248;
   }
   
   /// <summary>
   /// Continues to the SFXOff check in Relay_In_242 only when the event key equals
   /// local_250_System_String.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptCon_CompareString_A_249 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_249 = local_250_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In( logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_249_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
      //Call relays when the associated output is true
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_249_Same )
      {
         Relay_In_242();
      }
   }
   
   /// <summary>
   /// Multiplies local_SpeedNorm_System_Single by local_PiMulti_System_Single and writes the
   /// product back into the same local. Repeated calls therefore compound: with PiMulti at 1.5, two
   /// calls turn 0.4 into 0.6 and then 0.9.
   /// </summary>
   private void Relay_In_253()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_253 = local_SpeedNorm_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_253 = local_PiMulti_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.In( logic_uScriptAct_MultiplyTwoFloats_A_253, logic_uScriptAct_MultiplyTwoFloats_B_253, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_253 );
      local_SpeedNorm_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_253;
      bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.Out;
      //Call relays when the associated output is true
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253_Out )
      {
         // Relay_In_162 receives the scaled value only through the shared local, which has already
         // been overwritten at this point.
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// The Finished outputs of the audio nodes 257 and 258 are empty, so nothing follows when those
   /// clips end.
   /// </summary>
   private void Relay_Finished_257()
   {
   }
   
   /// <summary>
   /// Before playing, rebinds the integer listener handlers (set 0) from the previous Coins object
   /// to the current one under the same changed-or-unregistered rule as Relay_In_241. It then plays
   /// CoinsSFX on Coins.
   /// </summary>
   private void Relay_Play_257()
   {
      // m_RegisteredForEvents is read here but not set in this file. While it is false, every Play
      // or Stop call repeats the remove-then-add pass, which leaves a single subscription on an
      // unchanged Coins.
      if (Coins_previous != Coins || !m_RegisteredForEvents)
      {
         if ( null != Coins_previous )
         {
            uScript_PersistentDataListenerInt unregister_LocalPlayer_PersistentDataListener_0 = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != unregister_LocalPlayer_PersistentDataListener_0 )
            {
               unregister_LocalPlayer_PersistentDataListener_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               unregister_LocalPlayer_PersistentDataListener_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               unregister_LocalPlayer_PersistentDataListener_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               unregister_LocalPlayer_PersistentDataListener_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
         // Coins_previous is updated even when Coins is null, so a later non-null Coins is picked
         // up as a change and gets its handlers.
         Coins_previous = Coins;
         if ( null != Coins )
         {
            uScript_PersistentDataListenerInt register_LocalPlayer_PersistentDataListener_0 = Coins.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == register_LocalPlayer_PersistentDataListener_0 )
            {
               register_LocalPlayer_PersistentDataListener_0 = Coins.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != register_LocalPlayer_PersistentDataListener_0 )
            {
               register_LocalPlayer_PersistentDataListener_0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               register_LocalPlayer_PersistentDataListener_0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               register_LocalPlayer_PersistentDataListener_0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               register_LocalPlayer_PersistentDataListener_0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }
      // The target and the clip are read at call time, so a reassigned Coins or CoinsSFX is used
      // from the next play on.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_257 = Coins;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_257 = CoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_257, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_257 );
   }
   
   /// <summary>
   /// Applies the same listener rebinding as Relay_Play_257, then calls Stop on the node with the
   /// same target and clip instead of Play.
   /// </summary>
   private void Relay_Stop_257()
   {
      if (Coins_previous != Coins || !m_RegisteredForEvents)
      {
         if ( null != Coins_previous )
         {
            uScript_PersistentDataListenerInt unregister_LocalPlayer_PersistentDataListener_0 = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null != unregister_LocalPlayer_PersistentDataListener_0 )
            {
               unregister_LocalPlayer_PersistentDataListener_0.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               unregister_LocalPlayer_PersistentDataListener_0.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               unregister_LocalPlayer_PersistentDataListener_0.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               unregister_LocalPlayer_PersistentDataListener_0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
         Coins_previous = Coins;
         if ( null != Coins )
         {
            uScript_PersistentDataListenerInt register_LocalPlayer_PersistentDataListener_0 = Coins.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == register_LocalPlayer_PersistentDataListener_0 )
            {
               register_LocalPlayer_PersistentDataListener_0 = Coins.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != register_LocalPlayer_PersistentDataListener_0 )
            {
               register_LocalPlayer_PersistentDataListener_0.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               register_LocalPlayer_PersistentDataListener_0.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               register_LocalPlayer_PersistentDataListener_0.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               register_LocalPlayer_PersistentDataListener_0.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }
      // Stop receives the clip as well as the target, matching the two arguments Play takes.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_257 = Coins;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_257 = CoinsSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_257, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_257 );
   }
   
   private void Relay_Finished_258()
   {
   }

}
