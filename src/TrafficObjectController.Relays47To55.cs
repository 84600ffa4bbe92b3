/*
 * Moves control through one stretch of a node graph made of relay methods. Each relay first makes
 * sure the GameObject it works on carries the event-forwarding components this controller listens
 * to. It then fills a logic node's input field, runs the node, and calls the next relay when the
 * node reports the matching output. Two watched fields, Visuals and RigidBody, each paired with a
 * *_previous field, decide when handlers must move from one object to another, and
 * m_RegisteredForEvents forces that move even when the object is unchanged. SetActive_54 and
 * SetInActive_54 both lead to In_55, which applies a rigidbody velocity before handing on to
 * In_57.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class TrafficObjectController : uScriptLogic
{
   /// <summary>
   /// Deactivates the Visuals object through node 47 and, when that node sets Out, continues to
   /// relay 61. Before that it re-binds the visibility handlers (4) and collision handlers (42) if
   /// Visuals has changed or events are not yet registered.
   /// </summary>
   void Relay_SetInActive_47()
   {
      // A rebind is needed when Visuals points at a different object than the one holding the
      // handlers, or when m_RegisteredForEvents is false. Example: previous = A and Visuals = B,
      // so the handlers leave A and join B. Example: previous = Visuals = A with the flag false,
      // so the handlers are removed from A and added back. That leaves one subscription each
      // rather than two, because -= removes one matching delegate (same target and method) before
      // += adds one.
      if (((Visuals_previous) != (Visuals))
       || m_RegisteredForEvents == false)
      {
         {
            // Skipped on the first pass, when nothing has been bound yet, so the removal step
            // never dereferences a null object.
            if (null != Visuals_previous)
            {
               {
                  // Only existing components are looked up on the old object and nothing is added
                  // to it. A missing component just means there is nothing to detach.
                  var instance = Visuals_previous.GetComponent<uScript_Visibility>();
                  if (null != instance)
                  {
                     instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                     instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                  }
               }
               {
                  // The collision forwarder on the old object loses all three handlers, the same
                  // three that are added on the new object below, so none stays attached.
                  var instance = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null != instance)
                  {
                     instance.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                     instance.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                     instance.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                  }
               }
            }
            // Recorded before subscribing, so the next call compares against the object that now
            // holds the handlers. If Visuals is null, this stores null and the next non-null value
            // triggers a fresh bind.
            Visuals_previous = Visuals;
            if (null != Visuals)
            {
               {
                  // Get-or-add: an existing forwarder is reused, so no second copy on the same
                  // object fires the same handlers.
                  var instance = Visuals.GetComponent<uScript_Visibility>();
                  if (null == instance)
                  {
                     // AddComponent attaches the forwarder to the object itself. It stays there
                     // after the handlers later move elsewhere, and later lookups on that object
                     // find this copy.
                     instance = Visuals.AddComponent<uScript_Visibility>();
                  }
                  // Checked again after AddComponent, so a null result skips the subscription
                  // instead of throwing.
                  if (null != instance)
                  {
                     instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                     instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                  }
               }
               {
                  // The collision forwarder gets all three phases (enter, exit and while-inside),
                  // each wired to its 42 handler.
                  var instance = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null == instance)
                  {
                     instance = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                  }
                  if (null != instance)
                  {
                     instance.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                     instance.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                     instance.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                  }
               }
            }
         }
      }
      // The target is copied into the node's input field and then passed in explicitly. The field
      // keeps the last value handed to node 47. The handlers were bound to Visuals above, before
      // this call deactivates it.
      logic_uScriptAct_SetGameObjectActive_gameObj_47 = Visuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_47 );
      {
         // Control moves on only when node 47 has Out set after SetInActive. Otherwise this chain
         // stops here and nothing else is called.
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.Out;
         if (test)
         {
            Relay_In_61();
         }
      }
   }
   
   /// <summary>
   /// Compares RigidBody, as input A, with node 49's other inputs and calls relay 199 only when the
   /// node reports Different. First it re-binds the four RigidBody event sources: visibility (59),
   /// fixed update (87), enable/disable/destroy (91) and collision (109).
   /// </summary>
   void Relay_In_49()
   {
      // Same rebind rule as for Visuals, applied to RigidBody. This block does not set
      // m_RegisteredForEvents, so while that flag stays false every call repeats the
      // remove-then-add pass, which leaves the subscription count unchanged.
      if (((RigidBody_previous) != (RigidBody))
       || m_RegisteredForEvents == false)
      {
         {
            // The removal mirrors the four subscriptions below. The same handler lists appear in
            // every RigidBody relay in this file. A handler added in one copy must be added and
            // removed in all of them, or it can stay attached to an old object.
            if (null != RigidBody_previous)
            {
               {
                  var instance = RigidBody_previous.GetComponent<uScript_Visibility>();
                  if (null != instance)
                  {
                     instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  // The fixed-update forwarder is detached too, so the old object no longer drives
                  // Instance_OnFixedUpdate_87 once RigidBody points elsewhere.
                  var instance = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null != instance)
                  {
                     instance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  // The lifecycle events (enable, disable, destroy) are unhooked as a set of
                  // three. Leaving one in place would keep the old object calling into this
                  // controller.
                  var instance = RigidBody_previous.GetComponent<uScript_GameObject>();
                  if (null != instance)
                  {
                     instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null != instance)
                  {
                     instance.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
            // Updated before the new subscriptions, as in the Visuals case. A null RigidBody
            // clears the record, so the next non-null assignment binds from scratch.
            RigidBody_previous = RigidBody;
            if (null != RigidBody)
            {
               {
                  // The visibility forwarder feeds the 59 handlers, which are separate from the 4
                  // handlers bound to Visuals.
                  var instance = RigidBody.GetComponent<uScript_Visibility>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_Visibility>();
                  }
                  if (null != instance)
                  {
                     instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  // Get-or-add, as for visibility: reusing an existing forwarder keeps one
                  // OnFixedUpdate source per object.
                  var instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                  }
                  if (null != instance)
                  {
                     instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  // Adds the lifecycle forwarder if it is absent, so enable, disable and destroy
                  // of the RigidBody object reach the 91 handlers.
                  var instance = RigidBody.GetComponent<uScript_GameObject>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_GameObject>();
                  }
                  if (null != instance)
                  {
                     instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  // The collision forwarder is bound last. The order of these four blocks does not
                  // change the result, because each works on its own component type.
                  var instance = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                  }
                  if (null != instance)
                  {
                     instance.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
         }
      }
      // RigidBody is passed as A. B and the tag, name and null-reporting options come from their
      // own fields, which this method leaves as they are.
      logic_uScriptCon_CompareGameObjects_A_49 = RigidBody;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.In(logic_uScriptCon_CompareGameObjects_A_49, logic_uScriptCon_CompareGameObjects_B_49, logic_uScriptCon_CompareGameObjects_CompareByTag_49, logic_uScriptCon_CompareGameObjects_CompareByName_49, logic_uScriptCon_CompareGameObjects_ReportNull_49);
      {
         // Only the Different outcome is followed, leading to relay 199. If Different is false
         // after the call, nothing further runs from this method.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.Different;
         if (test)
         {
            Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Same rebind and comparison as relay 49, but through its own node 52 and inputs, continuing to
   /// relay 202 when that node reports Different.
   /// </summary>
   void Relay_In_52()
   {
      // Identical rebind to relay 49. If RigidBody is unchanged since the last bind and
      // m_RegisteredForEvents is true, the check is false and the whole block is skipped.
      if (((RigidBody_previous) != (RigidBody))
       || m_RegisteredForEvents == false)
      {
         {
            if (null != RigidBody_previous)
            {
               {
                  var instance = RigidBody_previous.GetComponent<uScript_Visibility>();
                  if (null != instance)
                  {
                     instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null != instance)
                  {
                     instance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_GameObject>();
                  if (null != instance)
                  {
                     instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null != instance)
                  {
                     instance.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
            RigidBody_previous = RigidBody;
            if (null != RigidBody)
            {
               {
                  var instance = RigidBody.GetComponent<uScript_Visibility>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_Visibility>();
                  }
                  if (null != instance)
                  {
                     instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                  }
                  if (null != instance)
                  {
                     instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_GameObject>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_GameObject>();
                  }
                  if (null != instance)
                  {
                     instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                  }
                  if (null != instance)
                  {
                     instance.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
         }
      }
      // Node 52 keeps its own A, B and option fields, so a comparison made here does not overwrite
      // relay 49's inputs.
      logic_uScriptCon_CompareGameObjects_A_52 = RigidBody;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_52.In(logic_uScriptCon_CompareGameObjects_A_52, logic_uScriptCon_CompareGameObjects_B_52, logic_uScriptCon_CompareGameObjects_CompareByTag_52, logic_uScriptCon_CompareGameObjects_CompareByName_52, logic_uScriptCon_CompareGameObjects_ReportNull_52);
      {
         // Different leads to relay 202. Any other result ends the chain here.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_52.Different;
         if (test)
         {
            Relay_In_202();
         }
      }
   }
   
   /// <summary>
   /// Activates RigidBody through node 54 and moves on to relay 55 when Out is set, after the usual
   /// RigidBody rebind.
   /// </summary>
   void Relay_SetActive_54()
   {
      // The rebind runs before SetActive, so the forwarders are attached before the object's
      // active state is changed.
      if (((RigidBody_previous) != (RigidBody))
       || m_RegisteredForEvents == false)
      {
         {
            if (null != RigidBody_previous)
            {
               {
                  var instance = RigidBody_previous.GetComponent<uScript_Visibility>();
                  if (null != instance)
                  {
                     instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null != instance)
                  {
                     instance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_GameObject>();
                  if (null != instance)
                  {
                     instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null != instance)
                  {
                     instance.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
            RigidBody_previous = RigidBody;
            if (null != RigidBody)
            {
               {
                  var instance = RigidBody.GetComponent<uScript_Visibility>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_Visibility>();
                  }
                  if (null != instance)
                  {
                     instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                  }
                  if (null != instance)
                  {
                     instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_GameObject>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_GameObject>();
                  }
                  if (null != instance)
                  {
                     instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                  }
                  if (null != instance)
                  {
                     instance.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
         }
      }
      // Shares gameObj_54 and the node instance with Relay_SetInActive_54, so whichever entry ran
      // last leaves its target in this field.
      logic_uScriptAct_SetGameObjectActive_gameObj_54 = RigidBody;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_54 );
      {
         // Out gates the move to relay 55, the velocity step.
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.Out;
         if (test)
         {
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Deactivation counterpart of Relay_SetActive_54 on the same node 54. It also continues to
   /// relay 55, so the velocity step can follow either entry.
   /// </summary>
   void Relay_SetInActive_54()
   {
      // Same RigidBody rebind. Nothing here removes the handlers from the current RigidBody, so
      // they stay attached while the object is made inactive.
      if (((RigidBody_previous) != (RigidBody))
       || m_RegisteredForEvents == false)
      {
         {
            if (null != RigidBody_previous)
            {
               {
                  var instance = RigidBody_previous.GetComponent<uScript_Visibility>();
                  if (null != instance)
                  {
                     instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null != instance)
                  {
                     instance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_GameObject>();
                  if (null != instance)
                  {
                     instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null != instance)
                  {
                     instance.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
            RigidBody_previous = RigidBody;
            if (null != RigidBody)
            {
               {
                  var instance = RigidBody.GetComponent<uScript_Visibility>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_Visibility>();
                  }
                  if (null != instance)
                  {
                     instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                  }
                  if (null != instance)
                  {
                     instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_GameObject>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_GameObject>();
                  }
                  if (null != instance)
                  {
                     instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                  }
                  if (null != instance)
                  {
                     instance.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_54 = RigidBody;
      // Calling SetInActive instead of SetActive is the only difference from the entry above.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_54 );
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.Out;
         if (test)
         {
            Relay_In_55();
         }
      }
   }
   
   /// <summary>
   /// Applies a velocity to the RigidBody object through node 55 and continues to relay 57 when Out
   /// is set.
   /// </summary>
   void Relay_In_55()
   {
      // Rebinds again so this relay works whoever calls it. When it is reached from relay 54 with
      // RigidBody unchanged and registration done, the check is false and the block is skipped.
      if (((RigidBody_previous) != (RigidBody))
       || m_RegisteredForEvents == false)
      {
         {
            if (null != RigidBody_previous)
            {
               {
                  var instance = RigidBody_previous.GetComponent<uScript_Visibility>();
                  if (null != instance)
                  {
                     instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null != instance)
                  {
                     instance.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_GameObject>();
                  if (null != instance)
                  {
                     instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null != instance)
                  {
                     instance.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
            RigidBody_previous = RigidBody;
            if (null != RigidBody)
            {
               {
                  var instance = RigidBody.GetComponent<uScript_Visibility>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_Visibility>();
                  }
                  if (null != instance)
                  {
                     instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                     instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                  }
               }
               {
                  // Reuses the forwarder relay 54 may already have added, so reaching this relay
                  // from there does not create a second fixed-update source.
                  var instance = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                  }
                  if (null != instance)
                  {
                     instance.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_GameObject>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_GameObject>();
                  }
                  if (null != instance)
                  {
                     instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                     instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                     instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                  }
               }
               {
                  var instance = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                  if (null == instance)
                  {
                     instance = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                  }
                  if (null != instance)
                  {
                     instance.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                     instance.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                     instance.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                  }
               }
            }
         }
      }
      // Only the target is refreshed here. The velocity comes from
      // logic_uScriptAct_SetRigidbodyVelocity_Velocity_55, which this method does not change, so
      // the same vector is passed on each call until that field is changed.
      logic_uScriptAct_SetRigidbodyVelocity_Target_55 = RigidBody;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_55.In(logic_uScriptAct_SetRigidbodyVelocity_Target_55, logic_uScriptAct_SetRigidbodyVelocity_Velocity_55);
      {
         // Out leads to relay 57. A false Out ends the chain here.
         bool test = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_55.Out;
         if (test)
         {
            Relay_In_57();
         }
      }
   }
}
