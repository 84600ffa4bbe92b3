/*
 * Runs a chain of steps for a traffic object's physics body. Each Relay method copies fields into
 * one logic node and calls its In. When the node's Out (or Same) flag is true, it calls the next
 * relay directly, so control hops from node to node through plain method calls. Before using
 * RigidBody, several relays make sure that object carries visibility, fixed-update,
 * enable/disable/destroy and collision helper components with this class's handlers subscribed,
 * and they move those subscriptions when RigidBody changes. The chains spin then reposition the
 * body, scale an impact velocity and apply it as force then torque, add a gravity supplement
 * force, pick a deactivation delay, or test a collision object's layer. State shared between
 * relays includes RigidBody_previous, m_RegisteredForEvents,
 * local_RelativeVelocity_UnityEngine_Vector3 and local_Delay_System_Single.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


#pragma warning disable 0219
#pragma warning disable 0414

public partial class TrafficObjectController : uScriptLogic
{
   /// <summary>
   /// Sets the angular velocity of RigidBody from
   /// logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_57, which is not assigned in
   /// this method. On Out it continues to Relay_In_75, which sets position and rotation, so the
   /// spin is applied before the body is placed.
   /// </summary>
   private void Relay_In_57()
   {
      // Subscriptions are rebuilt only when RigidBody now holds a different object than on the
      // last rebuild, or when m_RegisteredForEvents is false. These relays read that flag but
      // never set it, so while it stays false this whole block runs again on every call.
      if ( RigidBody_previous != RigidBody || false == m_RegisteredForEvents )
      {
         // The old object is unsubscribed first so its helpers stop calling into this class once
         // it is no longer the driven body. Unity's overloaded null comparison treats a destroyed
         // object as null, so nothing is removed from a destroyed previous object. When the
         // previous and current objects are the same, removing before adding keeps each handler
         // attached once instead of stacking another copy on every re-run.
         if ( null != RigidBody_previous )
         {
            {
               // On the old object, helpers are only looked up, never added; a missing helper
               // simply means there is nothing to unsubscribe from.
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= Instance_BecameVisible_59;
                  component.BecameInvisible -= Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= Instance_EnableEvent_91;
                  component.DisableEvent -= Instance_DisableEvent_91;
                  component.DestroyEvent -= Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= Instance_OnEnterCollision_109;
                  component.OnExitCollision -= Instance_OnExitCollision_109;
                  component.WhileInsideCollision -= Instance_WhileInsideCollision_109;
               }
            }
         }
         // The new object is recorded before subscribing so the next call compares against it. A
         // null RigidBody is recorded as well, so a later assignment of a real object counts as a
         // change and triggers a fresh subscription.
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               // A missing helper is added so its events exist to subscribe to. On later rebuilds
               // GetComponent finds the helper already attached, so it is not added a second time.
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>();
               }
               if ( null != component )
               {
                  component.BecameVisible += Instance_BecameVisible_59;
                  component.BecameInvisible += Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_91;
                  component.DisableEvent += Instance_DisableEvent_91;
                  component.DestroyEvent += Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_109;
                  component.OnExitCollision += Instance_OnExitCollision_109;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_109;
               }
            }
         }
      }
      // The target is re-read from RigidBody on each call rather than taken from
      // RigidBody_previous, so a null RigidBody is handed straight to the node.
      logic_uScriptAct_SetRigidbodyAngularVelocity_target_57 = RigidBody;
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_57.In(logic_uScriptAct_SetRigidbodyAngularVelocity_target_57, logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_57);
      bool test = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_57.Out;
      // If Out is false, the chain stops here and no position or rotation is set.
      if ( test )
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Visibility changes drive node 175 from both sides: becoming visible enters its True input,
   /// becoming invisible its False input.
   /// </summary>
   private void Relay_BecameVisible_59()
   {
      Relay_True_175();
   }
   
   private void Relay_BecameInvisible_59()
   {
      Relay_False_175();
   }
   
   /// <summary>
   /// Multiplies local_RelativeVelocity_UnityEngine_Vector3 by ImpactVelocityScale and writes the
   /// product back into the same local, so the vector is scaled in place. For example, (2, 0, -4)
   /// with a scale of 0.5 becomes (1, 0, -2). A second call without refilling the local would scale
   /// it again, giving 0.25 of the original.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61 = local_RelativeVelocity_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61 = ImpactVelocityScale;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61, out logic_uScriptAct_MultiplyVector3WithFloat_Result_61);
      // The following force and torque relays read this local, so the scaled value must be stored
      // before Relay_In_65 runs.
      local_RelativeVelocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_61;
      bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.Out;
      if ( test )
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Pushes RigidBody by the scaled relative velocity using ImpactForceMode. Scale and
   /// UseForceMode come from fields this method does not assign. On Out it moves on to the torque
   /// step.
   /// </summary>
   private void Relay_In_65()
   {
      // This is the same subscription check as in Relay_In_57. Whichever relay touching RigidBody
      // runs first after a change is the one that moves the subscriptions.
      if ( RigidBody_previous != RigidBody || false == m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= Instance_BecameVisible_59;
                  component.BecameInvisible -= Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= Instance_EnableEvent_91;
                  component.DisableEvent -= Instance_DisableEvent_91;
                  component.DestroyEvent -= Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= Instance_OnEnterCollision_109;
                  component.OnExitCollision -= Instance_OnExitCollision_109;
                  component.WhileInsideCollision -= Instance_WhileInsideCollision_109;
               }
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>();
               }
               if ( null != component )
               {
                  component.BecameVisible += Instance_BecameVisible_59;
                  component.BecameInvisible += Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_91;
                  component.DisableEvent += Instance_DisableEvent_91;
                  component.DestroyEvent += Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_109;
                  component.OnExitCollision += Instance_OnExitCollision_109;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_109;
               }
            }
         }
      }
      logic_uScriptAct_AddForce_Target_65 = RigidBody;
      // The force is taken from the local already scaled by Relay_In_61; entering here directly
      // would apply whatever value the local last held.
      logic_uScriptAct_AddForce_Force_65 = local_RelativeVelocity_UnityEngine_Vector3;
      logic_uScriptAct_AddForce_ForceModeType_65 = ImpactForceMode;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_65.In(logic_uScriptAct_AddForce_Target_65, logic_uScriptAct_AddForce_Force_65, logic_uScriptAct_AddForce_Scale_65, logic_uScriptAct_AddForce_UseForceMode_65, logic_uScriptAct_AddForce_ForceModeType_65);
      bool test = logic_uScriptAct_AddForce_uScriptAct_AddForce_65.Out;
      if ( test )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Applies the same scaled vector as torque after the force step, so one impact both pushes and
   /// turns the body with identical components. For example, (1, 0, -2) becomes both the force and
   /// the torque. On Out it sends the False input of node 160.
   /// </summary>
   private void Relay_In_66()
   {
      // Same subscription check as in Relay_In_57, run again because RigidBody may have been
      // reassigned between chained calls.
      if ( RigidBody_previous != RigidBody || false == m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= Instance_BecameVisible_59;
                  component.BecameInvisible -= Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= Instance_EnableEvent_91;
                  component.DisableEvent -= Instance_DisableEvent_91;
                  component.DestroyEvent -= Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= Instance_OnEnterCollision_109;
                  component.OnExitCollision -= Instance_OnExitCollision_109;
                  component.WhileInsideCollision -= Instance_WhileInsideCollision_109;
               }
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>();
               }
               if ( null != component )
               {
                  component.BecameVisible += Instance_BecameVisible_59;
                  component.BecameInvisible += Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_91;
                  component.DisableEvent += Instance_DisableEvent_91;
                  component.DestroyEvent += Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_109;
                  component.OnExitCollision += Instance_OnExitCollision_109;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_109;
               }
            }
         }
      }
      logic_uScriptAct_AddTorque_Target_66 = RigidBody;
      // The torque is the same vector used as force in Relay_In_65, and both use ImpactForceMode.
      logic_uScriptAct_AddTorque_Force_66 = local_RelativeVelocity_UnityEngine_Vector3;
      logic_uScriptAct_AddTorque_ForceModeType_66 = ImpactForceMode;
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_66.In(logic_uScriptAct_AddTorque_Target_66, logic_uScriptAct_AddTorque_Force_66, logic_uScriptAct_AddTorque_Scale_66, logic_uScriptAct_AddTorque_UseForceMode_66, logic_uScriptAct_AddTorque_ForceModeType_66);
      bool test = logic_uScriptAct_AddTorque_uScriptAct_AddTorque_66.Out;
      if ( test )
      {
         Relay_False_160();
      }
   }
   
   /// <summary>
   /// Checks whether the layer of the collided object is in the ImpactTestObjectLayers mask. Only a
   /// match (Same) continues to Relay_In_151; any other result ends the chain silently.
   /// </summary>
   private void Relay_In_71()
   {
      // This object has no helper events, so the change check here only records the current object
      // and subscribes nothing.
      if ( local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_CheckGameObjectLayer_targetObject_71 = local_CollisionObj_UnityEngine_GameObject;
      logic_uScriptAct_CheckGameObjectLayer_layerMask_71 = ImpactTestObjectLayers;
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_71.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_71, logic_uScriptAct_CheckGameObjectLayer_layerMask_71);
      bool test = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_71.Same;
      if ( test )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// Final step of the spin chain begun in Relay_In_57. It runs the subscription check, then sets
   /// the position and rotation of RigidBody.
   /// </summary>
   private void Relay_In_75()
   {
      // Same subscription check as in Relay_In_57; it does nothing when Relay_In_57 has just
      // handled the same object and m_RegisteredForEvents is true.
      if ( RigidBody_previous != RigidBody || false == m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= Instance_BecameVisible_59;
                  component.BecameInvisible -= Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= Instance_EnableEvent_91;
                  component.DisableEvent -= Instance_DisableEvent_91;
                  component.DestroyEvent -= Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= Instance_OnEnterCollision_109;
                  component.OnExitCollision -= Instance_OnExitCollision_109;
                  component.WhileInsideCollision -= Instance_WhileInsideCollision_109;
               }
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>();
               }
               if ( null != component )
               {
                  component.BecameVisible += Instance_BecameVisible_59;
                  component.BecameInvisible += Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_91;
                  component.DisableEvent += Instance_DisableEvent_91;
                  component.DestroyEvent += Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_109;
                  component.OnExitCollision += Instance_OnExitCollision_109;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_109;
               }
            }
         }
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_75 = RigidBody;
      // Position, rotation and coordinate system come from fields not assigned here. No Out flag
      // is read, so nothing follows this call.
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_75.In(logic_uScriptAct_SetGameObjectPositionRotation_target_75, logic_uScriptAct_SetGameObjectPositionRotation_position_75, logic_uScriptAct_SetGameObjectPositionRotation_rotation_75, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_75);
   }
   
   /// <summary>
   /// Copies DeactivateDelay into local_Delay_System_Single, then on Out calls Relay_In_27.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_SetFloat_Value_79 = DeactivateDelay;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In(logic_uScriptAct_SetFloat_Value_79, out logic_uScriptAct_SetFloat_Target_79);
      // Relay_In_80 writes the same local, so the last of the two to run decides the delay
      // Relay_In_27 sees. For example, with DeactivateDelay 3 and DeactivateDelayRigidBody 8,
      // entering through Relay_In_80 leaves 8.
      local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_79;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out;
      if ( test )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// The variant that uses DeactivateDelayRigidBody; otherwise it matches Relay_In_79 and also
   /// ends in Relay_In_27.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_SetFloat_Value_80 = DeactivateDelayRigidBody;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(logic_uScriptAct_SetFloat_Value_80, out logic_uScriptAct_SetFloat_Target_80);
      local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_80;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.Out;
      if ( test )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Runs each time the fixed-update helper on RigidBody raises its event, handing work to
   /// Relay_In_104 at the physics step rate instead of the frame rate.
   /// </summary>
   private void Relay_OnFixedUpdate_87()
   {
      Relay_In_104();
   }
   
   /// <summary>
   /// Pushes RigidBody by local_GravitySupplement_UnityEngine_Vector3, then on Out calls
   /// Relay_In_221. Unlike the impact force, the force mode, scale and UseForceMode fields are not
   /// assigned here, so whatever values they already hold are used.
   /// </summary>
   private void Relay_In_88()
   {
      // Same subscription check as in Relay_In_57, so the fixed-update and collision handlers
      // follow RigidBody even when this is the first relay to use a newly assigned object.
      if ( RigidBody_previous != RigidBody || false == m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            {
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if ( null != component )
               {
                  component.BecameVisible -= Instance_BecameVisible_59;
                  component.BecameInvisible -= Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null != component )
               {
                  component.OnFixedUpdate -= Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= Instance_EnableEvent_91;
                  component.DisableEvent -= Instance_DisableEvent_91;
                  component.DestroyEvent -= Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null != component )
               {
                  component.OnEnterCollision -= Instance_OnEnterCollision_109;
                  component.OnExitCollision -= Instance_OnExitCollision_109;
                  component.WhileInsideCollision -= Instance_WhileInsideCollision_109;
               }
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            {
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_Visibility>();
               }
               if ( null != component )
               {
                  component.BecameVisible += Instance_BecameVisible_59;
                  component.BecameInvisible += Instance_BecameInvisible_59;
               }
            }
            {
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if ( null != component )
               {
                  component.OnFixedUpdate += Instance_OnFixedUpdate_87;
               }
            }
            {
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_GameObject>();
               }
               if ( null != component )
               {
                  component.EnableEvent += Instance_EnableEvent_91;
                  component.DisableEvent += Instance_DisableEvent_91;
                  component.DestroyEvent += Instance_DestroyEvent_91;
               }
            }
            {
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if ( null == component )
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if ( null != component )
               {
                  component.OnEnterCollision += Instance_OnEnterCollision_109;
                  component.OnExitCollision += Instance_OnExitCollision_109;
                  component.WhileInsideCollision += Instance_WhileInsideCollision_109;
               }
            }
         }
      }
      logic_uScriptAct_AddForce_Target_88 = RigidBody;
      // The supplement vector is read as it stands; this method does not compute or scale it.
      logic_uScriptAct_AddForce_Force_88 = local_GravitySupplement_UnityEngine_Vector3;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_88.In(logic_uScriptAct_AddForce_Target_88, logic_uScriptAct_AddForce_Force_88, logic_uScriptAct_AddForce_Scale_88, logic_uScriptAct_AddForce_UseForceMode_88, logic_uScriptAct_AddForce_ForceModeType_88);
      bool test = logic_uScriptAct_AddForce_uScriptAct_AddForce_88.Out;
      if ( test )
      {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// Enabling the body leads to no further step.
   /// </summary>
   private void Relay_EnableEvent_91()
   {
   }
   
   private void Relay_DisableEvent_91()
   {
      // Disabling the object carrying the helper sends the Stop input of node 205; this is the
      // only one of the three object events that leads to anything further.
      Relay_Stop_205();
   }
   
   /// <summary>
   /// Destroying the body leads to no further step, and its handlers are not removed here.
   /// </summary>
   private void Relay_DestroyEvent_91()
   {
   }
}
