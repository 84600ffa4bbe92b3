/*
 * Ramps a float over time and uses it to scale an input force. An interpolation node carries the
 * value from local_935 to local_937 over LaunchDelay, writes its current value into local_927, and
 * Relay_In_921 copies that into local_InputScale. Relay_In_932 writes local_InputScale straight
 * from local_939. Relay_In_947 reads local_InputScale as the multiplier for local_InputForce,
 * stores the product in local_ForceToApply and continues to Relay_In_44, so it sees whichever
 * scale 921 or 932 wrote last.
 */
using UnityEngine;
using System.Runtime.InteropServices;

public partial class ForceControlHovering : uScriptLogic
{
   void Relay_Resume_920()
   {
      // Start, end and duration are read again from the locals and LaunchDelay on each resume, so
      // changes made while paused take effect here.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_920 = local_935_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_920 = local_937_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_920 = LaunchDelay;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_920, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_920, logic_uScriptAct_InterpolateFloatLinearSmooth_time_920, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_920, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_920, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_920, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_920, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920 );
      // Marking the node as driven lets Relay_Driven_920 keep polling it on later calls.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_920 = true;
      local_927_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920;
      {
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Started;
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Interpolating;
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Finished;
         // These checks are independent, so when more than one state flag is set Relay_In_921 runs
         // once for each; every run copies the same local_927, so local_InputScale ends the same.
         if ( test_0 == true )
         {
            Relay_In_921();
         }
         if ( test_1 == true )
         {
            Relay_In_921();
         }
         if ( test_2 == true )
         {
            Relay_In_921();
         }
      }
         }
   void Relay_Driven_920()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_920 = local_935_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_920 = local_937_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_920 = LaunchDelay;
      // Driven reports whether the node is still being driven; its result is stored back into the
      // flag that Relay_Resume_920 set.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_920 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920 );
      // When not driven, local_927 and local_InputScale keep their previous values and no relay
      // fires.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_920 == true )
      {
         local_927_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_920;
         {
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Started;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.Finished;
            if ( test_0 == true )
            {
               Relay_In_921();
            }
            if ( test_1 == true )
            {
               Relay_In_921();
            }
            if ( test_2 == true )
            {
               Relay_In_921();
            }
         }
      }
   }

   /// <summary>
   /// Passes the interpolated value through a SetFloat node so that it becomes the scale
   /// Relay_In_947 uses.
   /// </summary>
   void Relay_In_921()
   {
      logic_uScriptAct_SetFloat_Value_921 = local_927_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_921.In( logic_uScriptAct_SetFloat_Value_921, out logic_uScriptAct_SetFloat_Target_921 );
      local_InputScale_System_Single = logic_uScriptAct_SetFloat_Target_921;
   }

   /// <summary>
   /// Sets the scale from local_939 without interpolating; a later call to 921 or 932 overwrites
   /// it.
   /// </summary>
   void Relay_In_932()
   {
      logic_uScriptAct_SetFloat_Value_932 = local_939_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_932.In( logic_uScriptAct_SetFloat_Value_932, out logic_uScriptAct_SetFloat_Target_932 );
      local_InputScale_System_Single = logic_uScriptAct_SetFloat_Target_932;
   }

   void Relay_In_947()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_947 = local_InputForce_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_947 = local_InputScale_System_Single;
      // The node receives the force and the current scale and returns the scaled vector as its
      // Result.
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_947.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_947, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_947, out logic_uScriptAct_MultiplyVector3WithFloat_Result_947 );
      local_ForceToApply_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_947;
      {
         bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_947.Out;
         // Relay_In_44 runs only when the node reports Out; otherwise local_ForceToApply is still
         // updated but nothing follows.
         if ( test_0 == true )
         {
            Relay_In_44();
         }
      }
   }

}
