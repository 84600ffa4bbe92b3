/*
 * Runs part of an attack's visual and aiming logic as a chain of relay methods. Each relay copies
 * shared fields into a logic node's input fields, calls the node's In or Stop, copies any outputs
 * back into shared local_ fields, and then calls the next relay when the node raises its output
 * flag (Out, Same, Different or False). One chain takes the current target's position, offsets it
 * by DamageLoc, reads the owner's position, forward and up vectors, and turns the gap into a
 * direction and a distance. Three effect relays (warm-up, muzzle and impact) each overwrite
 * local_ParticleInstance with the instance they get back. Rotation relays later act on whichever
 * instance that field last holds.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AttackDamageOverTime : uScriptLogic
{
   /// <summary>
   /// Plays the warm-up effect from the pool, parented to the manipulator transform, stores the
   /// returned instance as the current particle instance, and continues to relay 253.
   /// </summary>
   private void Relay_In_265()
   {
      // Keeps the _previous copy in step with the live field. Whichever branch runs, both hold the
      // same object afterwards; when the graph is not registered for events the copy is forced
      // unconditionally.
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      // Only the effect and parent inputs are refreshed here. Position, worldSpace and
      // singleInstance go to the node as they already stand in their fields.
      logic_uScriptAct_PlayParticlePooled_effectObject_265 = local_WarmUpParticleEffect_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticlePooled_parent_265 = local_ManipulatorTransform_UnityEngine_Transform;
      // The node's In plays the pooled effect and hands back the instance it used through the out
      // field, which is read straight after the call.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.In(logic_uScriptAct_PlayParticlePooled_effectObject_265, logic_uScriptAct_PlayParticlePooled_position_265, logic_uScriptAct_PlayParticlePooled_worldSpace_265, logic_uScriptAct_PlayParticlePooled_parent_265, logic_uScriptAct_PlayParticlePooled_singleInstance_265, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265);
      // This shared field is also written by the muzzle and impact relays, so it holds whichever
      // effect played last. Rotation relays 268, 272 and 327 act on that object.
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Out;
         // Moves on to relay 253 only when the node reports Out; otherwise this branch of the
         // graph ends here.
         if ( test == true ) 
         {
            Relay_In_253();
         }
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_In_265, but it calls the node's Stop instead of In.
   /// </summary>
   private void Relay_Stop_265()
   {
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_265 = local_WarmUpParticleEffect_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticlePooled_parent_265 = local_ManipulatorTransform_UnityEngine_Transform;
      // Even on Stop the returned instance replaces local_ParticleInstance, so a later rotation
      // relay acts on what Stop handed back.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_265, logic_uScriptAct_PlayParticlePooled_position_265, logic_uScriptAct_PlayParticlePooled_worldSpace_265, logic_uScriptAct_PlayParticlePooled_parent_265, logic_uScriptAct_PlayParticlePooled_singleInstance_265, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265);
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_265;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Out;
         // The stop path continues to relay 253 exactly as the play path does.
         if ( test == true ) 
         {
            Relay_In_253();
         }
      }
   }
   
   /// <summary>
   /// Applies the preset rotation_268 to the current particle instance in the preset coordinate
   /// system. The rotation itself is not computed here.
   /// </summary>
   private void Relay_In_268()
   {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_268 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_268.In(logic_uScriptAct_SetGameObjectRotationSingle_target_268, logic_uScriptAct_SetGameObjectRotationSingle_rotation_268, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_268);
   }
   
   /// <summary>
   /// Fetches the transform of owner_Connection_275 into local_ParticleParent, then continues to
   /// relay 495 on Out.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uScriptAct_GetTransform_Target_269 = owner_Connection_275;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_269.In(logic_uScriptAct_GetTransform_Target_269, out logic_uScriptAct_GetTransform_targetTransform_269);
      local_ParticleParent_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_269;
      {
         bool test = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_269.Out;
         if ( test == true ) 
         {
            Relay_In_495();
         }
      }
   }
   
   /// <summary>
   /// Compares the muzzle effect object against the preset B_270 using the stored tag, name and
   /// null-report settings.
   /// </summary>
   private void Relay_In_270()
   {
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_270 = local_MuzzleParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.In(logic_uScriptCon_CompareGameObjects_A_270, logic_uScriptCon_CompareGameObjects_B_270, logic_uScriptCon_CompareGameObjects_CompareByTag_270, logic_uScriptCon_CompareGameObjects_CompareByName_270, logic_uScriptCon_CompareGameObjects_ReportNull_270);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.Different;
         // On Different, this calls Relay_Stop_274, not Relay_In_274, so the muzzle effect node
         // receives Stop.
         if ( test == true ) 
         {
            Relay_Stop_274();
         }
      }
   }
   
   /// <summary>
   /// Rotates the current particle instance by the preset rotation_272. It has the same shape as
   /// relay 268 but its own node and inputs.
   /// </summary>
   private void Relay_In_272()
   {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_272 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_272.In(logic_uScriptAct_SetGameObjectRotationSingle_target_272, logic_uScriptAct_SetGameObjectRotationSingle_rotation_272, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_272);
   }
   
   /// <summary>
   /// Compares the warm-up effect object against the preset B_273 and continues to relay 510 only
   /// when the node reports Different.
   /// </summary>
   private void Relay_In_273()
   {
      if (local_WarmUpParticleEffect_UnityEngine_GameObject_previous != local_WarmUpParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_273 = local_WarmUpParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.In(logic_uScriptCon_CompareGameObjects_A_273, logic_uScriptCon_CompareGameObjects_B_273, logic_uScriptCon_CompareGameObjects_CompareByTag_273, logic_uScriptCon_CompareGameObjects_CompareByName_273, logic_uScriptCon_CompareGameObjects_ReportNull_273);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.Different;
         if ( test == true ) 
         {
            Relay_In_510();
         }
      }
   }
   
   /// <summary>
   /// Handler for the muzzle node's Finished output. It does nothing, so finishing triggers no
   /// further relay.
   /// </summary>
   private void Relay_Finished_274()
   {}
   
   /// <summary>
   /// Plays the muzzle effect at MuzzlePos under the manipulator transform, stores the instance,
   /// and then on Out rotates it through relay 276.
   /// </summary>
   private void Relay_In_274()
   {
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_274 = local_MuzzleParticleEffect_UnityEngine_GameObject;
      // Unlike relays 265 and 328, the position input is refreshed from MuzzlePos on every call,
      // so changes to MuzzlePos take effect on the next play.
      logic_uScriptAct_PlayParticlePooled_position_274 = MuzzlePos;
      logic_uScriptAct_PlayParticlePooled_parent_274 = local_ManipulatorTransform_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.In(logic_uScriptAct_PlayParticlePooled_effectObject_274, logic_uScriptAct_PlayParticlePooled_position_274, logic_uScriptAct_PlayParticlePooled_worldSpace_274, logic_uScriptAct_PlayParticlePooled_parent_274, logic_uScriptAct_PlayParticlePooled_singleInstance_274, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274);
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Out;
         if ( test == true ) 
         {
            // On Out, relay 276 checks the new instance and then rotates it through relay 268.
            Relay_In_276();
         }
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_In_274. It sends the same refreshed inputs, including MuzzlePos, to
   /// the node's Stop and still chains to relay 276.
   /// </summary>
   private void Relay_Stop_274()
   {
      if (local_MuzzleParticleEffect_UnityEngine_GameObject_previous != local_MuzzleParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_274 = local_MuzzleParticleEffect_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticlePooled_position_274 = MuzzlePos;
      logic_uScriptAct_PlayParticlePooled_parent_274 = local_ManipulatorTransform_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_274, logic_uScriptAct_PlayParticlePooled_position_274, logic_uScriptAct_PlayParticlePooled_worldSpace_274, logic_uScriptAct_PlayParticlePooled_parent_274, logic_uScriptAct_PlayParticlePooled_singleInstance_274, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274);
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_274;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Out;
         if ( test == true ) 
         {
            Relay_In_276();
         }
      }
   }
   
   /// <summary>
   /// Compares the current particle instance with the preset B_276 and rotates it through relay 268
   /// only on Different.
   /// </summary>
   private void Relay_In_276()
   {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_276 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276.In(logic_uScriptCon_CompareGameObjects_A_276, logic_uScriptCon_CompareGameObjects_B_276, logic_uScriptCon_CompareGameObjects_CompareByTag_276, logic_uScriptCon_CompareGameObjects_CompareByName_276, logic_uScriptCon_CompareGameObjects_ReportNull_276);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276.Different;
         if ( test == true ) 
         {
            Relay_In_268();
         }
      }
   }
   
   /// <summary>
   /// Tests the WeaponCollection string and continues to relay 358 only through the node's False
   /// output.
   /// </summary>
   private void Relay_In_277()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_277 = WeaponCollection;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_277.In(logic_uScriptCon_StringNullOrEmpty_Target_277);
      {
         bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_277.False;
         if ( test == true ) 
         {
            Relay_In_358();
         }
      }
   }
   
   /// <summary>
   /// Entry point for a custom event. It stores the event name in local_Event_System_String, which
   /// relay 281 then reads.
   /// </summary>
   private void Relay_OnCustomEvent_280()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_280;
      Relay_In_281();
   }
   
   /// <summary>
   /// Continues to relay 504 only when the stored event name and UpgradeConfigEvent are reported
   /// Same. Any other event name stops here.
   /// </summary>
   private void Relay_In_281()
   {
      logic_uScriptCon_CompareString_A_281 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_281 = UpgradeConfigEvent;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_281.In(logic_uScriptCon_CompareString_A_281, logic_uScriptCon_CompareString_B_281);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_281.Same;
         if ( test == true ) 
         {
            Relay_In_504();
         }
      }
   }
   
   /// <summary>
   /// Moves LaserSightEnd to local_EndPos, which relay 290 computes just before calling this. The
   /// rotation and coordinate system come from preset fields.
   /// </summary>
   private void Relay_In_286()
   {
      if (LaserSightEnd_previous != LaserSightEnd || m_RegisteredForEvents == false)
      {
         LaserSightEnd_previous = LaserSightEnd;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_286 = LaserSightEnd;
      logic_uScriptAct_SetGameObjectPositionRotation_position_286 = local_EndPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.In(logic_uScriptAct_SetGameObjectPositionRotation_target_286, logic_uScriptAct_SetGameObjectPositionRotation_position_286, logic_uScriptAct_SetGameObjectPositionRotation_rotation_286, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_286);
   }
   
   /// <summary>
   /// Scales local_291 by WepRange to get the end point. For example, (0,0,1) with a WepRange of 50
   /// gives local_EndPos = (0,0,50), which relay 286 then applies to LaserSightEnd.
   /// </summary>
   private void Relay_In_290()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_290 = local_291_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_290 = WepRange;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_290.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_290, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_290, out logic_uScriptAct_MultiplyVector3WithFloat_Result_290);
      local_EndPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_290;
      {
         bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_290.Out;
         if ( test == true ) 
         {
            Relay_In_286();
         }
      }
   }
   
   /// <summary>
   /// Compares LaserSightEnd, as B, with the preset A_292. Only on Different does it go on to
   /// compute and place the end point.
   /// </summary>
   private void Relay_In_292()
   {
      if (LaserSightEnd_previous != LaserSightEnd || m_RegisteredForEvents == false)
      {
         LaserSightEnd_previous = LaserSightEnd;
      }
      logic_uScriptCon_CompareGameObjects_B_292 = LaserSightEnd;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.In(logic_uScriptCon_CompareGameObjects_A_292, logic_uScriptCon_CompareGameObjects_B_292, logic_uScriptCon_CompareGameObjects_CompareByTag_292, logic_uScriptCon_CompareGameObjects_CompareByName_292, logic_uScriptCon_CompareGameObjects_ReportNull_292);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.Different;
         if ( test == true ) 
         {
            Relay_In_290();
         }
      }
   }
   
   /// <summary>
   /// Compares LaserSight with the preset B_294 and continues to relay 199 only on Different.
   /// </summary>
   private void Relay_In_294()
   {
      if (LaserSight_previous != LaserSight || m_RegisteredForEvents == false)
      {
         LaserSight_previous = LaserSight;
      }
      logic_uScriptCon_CompareGameObjects_A_294 = LaserSight;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.In(logic_uScriptCon_CompareGameObjects_A_294, logic_uScriptCon_CompareGameObjects_B_294, logic_uScriptCon_CompareGameObjects_CompareByTag_294, logic_uScriptCon_CompareGameObjects_CompareByName_294, logic_uScriptCon_CompareGameObjects_ReportNull_294);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.Different;
         if ( test == true ) 
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Builds local_Rotation as a look rotation from local_299 as forward and local_Up as up, then
   /// continues to relay 155. Both vectors must already be set, by relay 297 and relay 304
   /// respectively.
   /// </summary>
   private void Relay_In_296()
   {
      logic_uScriptAct_LookAtQuaternion_foward_296 = local_299_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_upward_296 = local_Up_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_296.In(logic_uScriptAct_LookAtQuaternion_foward_296, logic_uScriptAct_LookAtQuaternion_upward_296, out logic_uScriptAct_LookAtQuaternion_result_296);
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_296;
      {
         bool test = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_296.Out;
         if ( test == true ) 
         {
            Relay_In_155();
         }
      }
   }
   
   /// <summary>
   /// Turns local_Direction into local_299 through the invert node, using the stored IgnoreX,
   /// IgnoreY and IgnoreZ flags, then feeds the result to relay 296. So the look rotation built
   /// there faces the node's inverted direction.
   /// </summary>
   private void Relay_In_297()
   {
      logic_uScriptAct_InvertVector3_Target_297 = local_Direction_UnityEngine_Vector3;
      logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_297.In(logic_uScriptAct_InvertVector3_Target_297, logic_uScriptAct_InvertVector3_IgnoreX_297, logic_uScriptAct_InvertVector3_IgnoreY_297, logic_uScriptAct_InvertVector3_IgnoreZ_297, out logic_uScriptAct_InvertVector3_Value_297);
      local_299_UnityEngine_Vector3 = logic_uScriptAct_InvertVector3_Value_297;
      {
         bool test = logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_297.Out;
         if ( test == true ) 
         {
            Relay_In_296();
         }
      }
   }
   
   /// <summary>
   /// First step of the aiming chain: 300 reads the target's position, 315 offsets it, 304 reads
   /// the owner's pose, 324 takes the difference, 321 takes its length, and the chain ends at 92.
   /// </summary>
   private void Relay_In_300()
   {
      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectPosition_target_300 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_300.In(logic_uScriptAct_GetGameObjectPosition_target_300, out logic_uScriptAct_GetGameObjectPosition_position_300, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_300);
      // This value is provisional: relay 315 adds the DamageLoc offset to it in place before
      // anything else reads it.
      local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_300;
      {
         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_300.Out;
         if ( test == true ) 
         {
            Relay_In_315();
         }
      }
   }
   
   /// <summary>
   /// Reads the owner_Connection_305 pose, using the stored GetLocal flag, and keeps position,
   /// forward and up. The returned rotation, Euler angles and right vector are left unused in this
   /// method.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_304 = owner_Connection_305;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.In(logic_uScriptAct_GetPositionAndRotation_Target_304, logic_uScriptAct_GetPositionAndRotation_GetLocal_304, out logic_uScriptAct_GetPositionAndRotation_Position_304, out logic_uScriptAct_GetPositionAndRotation_Rotation_304, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_304, out logic_uScriptAct_GetPositionAndRotation_Forward_304, out logic_uScriptAct_GetPositionAndRotation_Up_304, out logic_uScriptAct_GetPositionAndRotation_Right_304);
      // Overwrites local_Position with the owner position. This is what relay 324 subtracts from
      // the target position.
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_304;
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_304;
      local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_304;
      {
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.Out;
         if ( test == true ) 
         {
            Relay_In_324();
         }
      }
   }
   
   /// <summary>
   /// Copies the target position into local_Position, replacing the owner position relay 304 wrote
   /// there, and then continues to relay 317.
   /// </summary>
   private void Relay_In_309()
   {
      logic_uScriptAct_SetVector3_Value_309 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_309.In(logic_uScriptAct_SetVector3_Value_309, out logic_uScriptAct_SetVector3_TargetVector3_309);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_309;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_309.Out;
         if ( test == true ) 
         {
            Relay_In_317();
         }
      }
   }
   
   /// <summary>
   /// Offsets the target point by DamageLoc in place. For example, with DamageLoc (0,1,0) and the
   /// target at (10,0,0), local_TargetPosition becomes (10,1,0).
   /// </summary>
   private void Relay_In_315()
   {
      logic_uScriptAct_AddTwoVector3s_A_315 = local_DamageLoc_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_315 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_315.In(logic_uScriptAct_AddTwoVector3s_A_315, logic_uScriptAct_AddTwoVector3s_B_315, out logic_uScriptAct_AddTwoVector3s_Result_315);
      local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_315;
      {
         bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_315.Out;
         if ( test == true ) 
         {
            // Relay 304 must run after this addition, because relay 324 reads the offset target
            // position.
            Relay_In_304();
         }
      }
   }
   
   /// <summary>
   /// Copies local_DirectionToTarget into local_Direction and continues to relay 159. This only
   /// carries a meaningful value once relay 324 has filled it.
   /// </summary>
   private void Relay_In_317()
   {
      logic_uScriptAct_SetVector3_Value_317 = local_DirectionToTarget_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_317.In(logic_uScriptAct_SetVector3_Value_317, out logic_uScriptAct_SetVector3_TargetVector3_317);
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_317;
      {
         bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_317.Out;
         if ( test == true ) 
         {
            Relay_In_159();
         }
      }
   }
   
   /// <summary>
   /// Stores the length of the target offset as local_DistToTarget. For example, (3,0,4) gives 5.
   /// It then continues to relay 92, which uses this distance.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptAct_MagnitudeVector3_A_321 = local_DirectionToTarget_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_321.In(logic_uScriptAct_MagnitudeVector3_A_321, out logic_uScriptAct_MagnitudeVector3_Result_321);
      local_DistToTarget_System_Single = logic_uScriptAct_MagnitudeVector3_Result_321;
      {
         bool test = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_321.Out;
         if ( test == true ) 
         {
            Relay_In_92();
         }
      }
   }
   
   /// <summary>
   /// Computes target minus owner position. For example, a target point of (10,1,0) and an owner at
   /// (0,1,0) give local_DirectionToTarget = (10,0,0), which relay 321 turns into a distance of 10.
   /// </summary>
   private void Relay_In_324()
   {
      logic_uScriptAct_SubtractVector3_A_324 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_324 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_324.In(logic_uScriptAct_SubtractVector3_A_324, logic_uScriptAct_SubtractVector3_B_324, out logic_uScriptAct_SubtractVector3_Result_324);
      local_DirectionToTarget_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_324;
      {
         bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_324.Out;
         if ( test == true ) 
         {
            Relay_In_321();
         }
      }
   }
   
   /// <summary>
   /// Applies the preset rotation_327 to the current particle instance. When reached through relay
   /// 331, that is the impact instance relay 328 just stored.
   /// </summary>
   private void Relay_In_327()
   {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_327 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_327.In(logic_uScriptAct_SetGameObjectRotationSingle_target_327, logic_uScriptAct_SetGameObjectRotationSingle_rotation_327, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_327);
   }
   
   /// <summary>
   /// Handler for the impact node's Finished output. It is empty, so nothing follows.
   /// </summary>
   private void Relay_Finished_328()
   {}
   
   /// <summary>
   /// Plays the impact effect from the pool under local_ImpactParent, stores the instance, and on
   /// Out continues to relay 331.
   /// </summary>
   private void Relay_In_328()
   {
      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_328 = local_ImpactParticleEffect_UnityEngine_GameObject;
      // The parent comes from local_ImpactParent, not the manipulator transform. The position
      // input is passed as already stored.
      logic_uScriptAct_PlayParticlePooled_parent_328 = local_ImpactParent_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.In(logic_uScriptAct_PlayParticlePooled_effectObject_328, logic_uScriptAct_PlayParticlePooled_position_328, logic_uScriptAct_PlayParticlePooled_worldSpace_328, logic_uScriptAct_PlayParticlePooled_parent_328, logic_uScriptAct_PlayParticlePooled_singleInstance_328, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328);
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Out;
         if ( test == true ) 
         {
            Relay_In_331();
         }
      }
   }
   
   /// <summary>
   /// Stop counterpart of Relay_In_328. It still replaces local_ParticleInstance with the returned
   /// instance and chains to relay 331.
   /// </summary>
   private void Relay_Stop_328()
   {
      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptAct_PlayParticlePooled_effectObject_328 = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptAct_PlayParticlePooled_parent_328 = local_ImpactParent_UnityEngine_Transform;
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_328, logic_uScriptAct_PlayParticlePooled_position_328, logic_uScriptAct_PlayParticlePooled_worldSpace_328, logic_uScriptAct_PlayParticlePooled_parent_328, logic_uScriptAct_PlayParticlePooled_singleInstance_328, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328);
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_328;
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Out;
         if ( test == true ) 
         {
            Relay_In_331();
         }
      }
   }
   
   /// <summary>
   /// Compares the impact effect object, as B, with the preset A_329 and plays it through relay 328
   /// only on Different.
   /// </summary>
   private void Relay_In_329()
   {
      if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_329 = local_ImpactParticleEffect_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.In(logic_uScriptCon_CompareGameObjects_A_329, logic_uScriptCon_CompareGameObjects_B_329, logic_uScriptCon_CompareGameObjects_CompareByTag_329, logic_uScriptCon_CompareGameObjects_CompareByName_329, logic_uScriptCon_CompareGameObjects_ReportNull_329);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.Different;
         if ( test == true ) 
         {
            Relay_In_328();
         }
      }
   }
   
   /// <summary>
   /// Compares the current particle instance with the preset B_331 and rotates it through relay 327
   /// only on Different.
   /// </summary>
   private void Relay_In_331()
   {
      if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_331 = local_ParticleInstance_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.In(logic_uScriptCon_CompareGameObjects_A_331, logic_uScriptCon_CompareGameObjects_B_331, logic_uScriptCon_CompareGameObjects_CompareByTag_331, logic_uScriptCon_CompareGameObjects_CompareByName_331, logic_uScriptCon_CompareGameObjects_ReportNull_331);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.Different;
         if ( test == true ) 
         {
            Relay_In_327();
         }
      }
   }
}
