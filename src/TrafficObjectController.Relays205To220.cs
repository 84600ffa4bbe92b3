/*
 * Chains node actions for a traffic object: each relay loads its input fields, calls one action
 * object, reads that action's Out or state flags, and calls the next relay. The relays 215→208→61
 * and 212→211→55 first set the RigidBody object's layer and then its gravity flag.
 * Relay_Driven_205 feeds an interpolated vector into local_GravitySupplement. Relay_In_220 clamps
 * a velocity into local_ClampedVel. Before acting on RigidBody or Visuals, most relays re-point
 * their event handlers using shared state: RigidBody_previous, Visuals_previous and
 * m_RegisteredForEvents. Neither that block nor anything else in these relays sets
 * m_RegisteredForEvents.
 */
using System;
using UnityEngine;

public partial class TrafficObjectController : uScriptLogic
{
	/// <summary>
	/// Runs each tick that the vector interpolator is driven. It copies the interpolator's current
	/// value into local_GravitySupplement and turns its Started and Stopped flags into the True and
	/// False branches of node 103.
	/// </summary>
	private void Relay_Driven_205()
	{
		// Refreshes the start and end input fields from local_94 and SupplementalGravity. The
		// Driven call below takes only its out parameter, so these fields matter only where other
		// code reads them.
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_205 = local_94_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_205 = SupplementalGravity;
		// Driven returns whether the interpolator produced a value on this call and writes that
		// value to currentValue. Nothing is copied unless it returns true.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_205 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205 );
		// If Driven returns false, local_GravitySupplement keeps its last value and neither branch
		// of node 103 fires.
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_205 )
		{
			// The result is stored before the Started and Stopped checks, so anything reached
			// through Relay_True_103 or Relay_False_103 already sees the new gravity supplement.
			local_GravitySupplement_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205;
			// Started and Stopped are tested in two separate ifs, not an if/else. If both flags
			// are true on the same call, Relay_True_103 runs first and then Relay_False_103.
			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Started )
			{
				Relay_True_103();
			}
			// Stopped is read after Relay_True_103 has returned, so it reflects the interpolator's
			// state at that later point.
			if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Stopped )
			{
				Relay_False_103();
			}
		}
	}

	/// <summary>
	/// Continues to Relay_In_71 only when local_RigidBodyActive is false. When it is true, this
	/// relay does nothing further.
	/// </summary>
	private void Relay_In_207()
	{
		// The comparison input is loaded from local_RigidBodyActive on every call, so it always
		// tests the current flag and never a cached copy.
		logic_uScriptCon_CompareBool_Bool_207 = local_RigidBodyActive_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
		// Only the False output is acted on here. The comparer's other outputs are ignored by this
		// relay.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;
		if ( test_0 )
		{
			Relay_In_71();
		}
	}

	/// <summary>
	/// Re-points the RigidBody event handlers if needed, applies the gravity setting held in
	/// UseGravity_208 to RigidBody, and on Out continues to Relay_In_61. Relay_In_215 reaches this
	/// relay after setting the layer.
	/// </summary>
	private void Relay_In_208()
	{
		// The casts to UnityEngine.Object make both sides use Unity's equality, so a destroyed
		// object compares equal to null. The block runs when the object in RigidBody has changed
		// since the last re-point, or whenever m_RegisteredForEvents is false.
		if ( (UnityEngine.Object)RigidBody_previous != (UnityEngine.Object)RigidBody || m_RegisteredForEvents == false ) {
			// Handlers are removed from the old object before any are added to the new one. If the
			// old and new objects are the same, each handler is removed and added back once, so
			// repeated runs leave one subscription rather than piling them up.
			if ( null != RigidBody_previous )
			{
				uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();

				if ( null != component )
				{
					// A freshly built delegate for the same instance method compares equal to the
					// one added earlier, so -= finds and removes it.
					component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_59 );
					component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_59 );
				}
			}


			// Each of the old object's four event components (visibility, fixed update,
			// game-object lifecycle and collision) is looked up and unsubscribed separately. A
			// missing component is skipped.
			if ( null != RigidBody_previous )
			{
				uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();

				if ( null != component )
				{
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_87 );
				}
			}


			if ( null != RigidBody_previous )
			{
				uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();

				if ( null != component )
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_91 );
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_91 );
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_91 );
				}
			}

			if ( null != RigidBody_previous )
			{
				uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();

				if ( null != component )
				{
					component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_109 );
					component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_109 );
					component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_109 );
				}
			}


			// The previous reference is updated before the new handlers are attached. The next
			// call therefore sees no change unless RigidBody is reassigned or
			// m_RegisteredForEvents stays false.
			RigidBody_previous = RigidBody;

			// If RigidBody is null or destroyed, all four subscribe blocks are skipped.
			// RigidBody_previous is still set, so the next call will not retry unless RigidBody
			// changes or m_RegisteredForEvents is false.
			if ( null != RigidBody )
			{
				uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
				// A missing event component is added to the object, so the handlers are attached
				// even if the object was not set up with one.
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_Visibility>();
				}
				if ( null != component )
				{
					component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_59 );
					component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_59 );
				}
			}


			// The fixed-update component is attached to RigidBody itself, so
			// Instance_OnFixedUpdate_87 is driven by that object's physics ticks.
			if ( null != RigidBody )
			{
				uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				if ( null != component )
				{
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_87 );
				}
			}


			// Enable, disable and destroy events of RigidBody are routed to the three node-91
			// handlers.
			if ( null != RigidBody )
			{
				uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_GameObject>();
				}
				if ( null != component )
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_91 );
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_91 );
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_91 );
				}
			}

			// Enter, exit and stay collision events on RigidBody are routed to the three node-109
			// handlers.
			if ( null != RigidBody )
			{
				uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
				}
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_109 );
					component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_109 );
					component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_109 );
				}
			}
		}
		// Target is read after the re-point block, so the gravity action and the event handlers
		// always refer to the same object.
		logic_uScriptAct_SetRigidbodyUseGravity_Target_208 = RigidBody;
		// UseGravity_208 is not assigned in this relay, so it passes whatever value that field
		// already holds.
		logic_uScriptAct_SetRigidbodyUseGravity_uScriptAct_SetRigidbodyUseGravity_208.In(logic_uScriptAct_SetRigidbodyUseGravity_Target_208, logic_uScriptAct_SetRigidbodyUseGravity_UseGravity_208);
		// The chain continues to Relay_In_61 only if the action reports Out.
		bool test_0 = logic_uScriptAct_SetRigidbodyUseGravity_uScriptAct_SetRigidbodyUseGravity_208.Out;
		if ( test_0 )
		{
			Relay_In_61();
		}
	}

	/// <summary>
	/// Same re-point step as Relay_In_208, but it applies UseGravity_211 and continues to
	/// Relay_In_55. Relay_In_212 reaches this relay after setting the visuals layer.
	/// </summary>
	private void Relay_In_211()
	{
		// When this relay is called from Relay_In_212, RigidBody_previous already matches
		// RigidBody. The block then runs only if m_RegisteredForEvents is false, and in that case
		// it just removes and re-adds the same handlers.
		if ( (UnityEngine.Object)RigidBody_previous != (UnityEngine.Object)RigidBody || m_RegisteredForEvents == false ) {
			if ( null != RigidBody_previous )
			{
				uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();

				if ( null != component )
				{
					component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_59 );
					component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_59 );
				}
			}


			if ( null != RigidBody_previous )
			{
				uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();

				if ( null != component )
				{
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_87 );
				}
			}


			if ( null != RigidBody_previous )
			{
				uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();

				if ( null != component )
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_91 );
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_91 );
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_91 );
				}
			}

			if ( null != RigidBody_previous )
			{
				uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();

				if ( null != component )
				{
					component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_109 );
					component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_109 );
					component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_109 );
				}
			}


			RigidBody_previous = RigidBody;

			if ( null != RigidBody )
			{
				uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_Visibility>();
				}
				if ( null != component )
				{
					component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_59 );
					component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_59 );
				}
			}


			if ( null != RigidBody )
			{
				uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				if ( null != component )
				{
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_87 );
				}
			}


			if ( null != RigidBody )
			{
				uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_GameObject>();
				}
				if ( null != component )
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_91 );
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_91 );
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_91 );
				}
			}

			if ( null != RigidBody )
			{
				uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
				}
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_109 );
					component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_109 );
					component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_109 );
				}
			}
		}
		// The gravity action targets the current RigidBody. It gets its flag from UseGravity_211,
		// which is separate from UseGravity_208, so the two chains can apply different settings.
		logic_uScriptAct_SetRigidbodyUseGravity_Target_211 = RigidBody;
		logic_uScriptAct_SetRigidbodyUseGravity_uScriptAct_SetRigidbodyUseGravity_211.In(logic_uScriptAct_SetRigidbodyUseGravity_Target_211, logic_uScriptAct_SetRigidbodyUseGravity_UseGravity_211);
		bool test_0 = logic_uScriptAct_SetRigidbodyUseGravity_uScriptAct_SetRigidbodyUseGravity_211.Out;
		if ( test_0 )
		{
			Relay_In_55();
		}
	}

	/// <summary>
	/// Moves RigidBody onto VisualsCollisionLayer and then hands off to Relay_In_211, which applies
	/// the gravity setting. This is the counterpart of Relay_In_215, which uses
	/// RigidBodyCollisionLayer.
	/// </summary>
	private void Relay_In_212()
	{
		// The re-point happens before the layer change, so the handlers are already attached to
		// the object whose layer is about to change.
		if ( (UnityEngine.Object)RigidBody_previous != (UnityEngine.Object)RigidBody || m_RegisteredForEvents == false ) {
			if ( null != RigidBody_previous )
			{
				uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();

				if ( null != component )
				{
					component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_59 );
					component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_59 );
				}
			}


			if ( null != RigidBody_previous )
			{
				uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();

				if ( null != component )
				{
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_87 );
				}
			}


			if ( null != RigidBody_previous )
			{
				uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();

				if ( null != component )
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_91 );
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_91 );
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_91 );
				}
			}

			if ( null != RigidBody_previous )
			{
				uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();

				if ( null != component )
				{
					component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_109 );
					component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_109 );
					component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_109 );
				}
			}


			RigidBody_previous = RigidBody;

			if ( null != RigidBody )
			{
				uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_Visibility>();
				}
				if ( null != component )
				{
					component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_59 );
					component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_59 );
				}
			}


			if ( null != RigidBody )
			{
				uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				if ( null != component )
				{
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_87 );
				}
			}


			if ( null != RigidBody )
			{
				uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_GameObject>();
				}
				if ( null != component )
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_91 );
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_91 );
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_91 );
				}
			}

			if ( null != RigidBody )
			{
				uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
				}
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_109 );
					component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_109 );
					component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_109 );
				}
			}
		}
		// The layer target is RigidBody, not Visuals, even though the layer value comes from
		// VisualsCollisionLayer.
		logic_uScriptAct_SetGameObjectLayer_Target_212 = RigidBody;
		logic_uScriptAct_SetGameObjectLayer_Layer_212 = VisualsCollisionLayer;
		// ApplyToChildren_212 is not set in this relay. Whether child objects also change layer
		// depends on the value that field already holds.
		logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_212.In(logic_uScriptAct_SetGameObjectLayer_Target_212, logic_uScriptAct_SetGameObjectLayer_Layer_212, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_212);
		bool test_0 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_212.Out;
		if ( test_0 )
		{
			// The gravity relay runs only after the layer action reports Out, so gravity is never
			// applied by this chain when the layer step does not complete.
			Relay_In_211();
		}
	}

	/// <summary>
	/// Moves RigidBody onto RigidBodyCollisionLayer and then continues to Relay_In_208, which sets
	/// its gravity flag and goes on to Relay_In_61.
	/// </summary>
	private void Relay_In_215()
	{
		// Identical to the re-point in Relay_In_212. The one that runs first updates
		// RigidBody_previous, so the second normally skips its body.
		if ( (UnityEngine.Object)RigidBody_previous != (UnityEngine.Object)RigidBody || m_RegisteredForEvents == false ) {
			if ( null != RigidBody_previous )
			{
				uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();

				if ( null != component )
				{
					component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_59 );
					component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_59 );
				}
			}


			if ( null != RigidBody_previous )
			{
				uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();

				if ( null != component )
				{
					component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_87 );
				}
			}


			if ( null != RigidBody_previous )
			{
				uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();

				if ( null != component )
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_91 );
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_91 );
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_91 );
				}
			}

			if ( null != RigidBody_previous )
			{
				uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();

				if ( null != component )
				{
					component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_109 );
					component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_109 );
					component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_109 );
				}
			}


			RigidBody_previous = RigidBody;

			if ( null != RigidBody )
			{
				uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_Visibility>();
				}
				if ( null != component )
				{
					component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_59 );
					component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_59 );
				}
			}


			if ( null != RigidBody )
			{
				uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				if ( null != component )
				{
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_87 );
				}
			}


			if ( null != RigidBody )
			{
				uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_GameObject>();
				}
				if ( null != component )
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_91 );
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_91 );
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_91 );
				}
			}

			if ( null != RigidBody )
			{
				uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
				if ( null == component )
				{
					component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
				}
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_109 );
					component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_109 );
					component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_109 );
				}
			}
		}
		logic_uScriptAct_SetGameObjectLayer_Target_215 = RigidBody;
		// RigidBodyCollisionLayer is read on every call, so a change to that field is applied the
		// next time this chain runs.
		logic_uScriptAct_SetGameObjectLayer_Layer_215 = RigidBodyCollisionLayer;
		logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_215.In(logic_uScriptAct_SetGameObjectLayer_Target_215, logic_uScriptAct_SetGameObjectLayer_Layer_215, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_215);
		bool test_0 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_215.Out;
		if ( test_0 )
		{
			// The two-step order (layer first, then gravity through Relay_In_208) holds only when
			// the layer action reports Out.
			Relay_In_208();
		}
	}

	/// <summary>
	/// Re-points the Visuals event handlers if needed, activates the Visuals object, and on Out
	/// continues to Relay_In_167. Relay_SetInActive_218 is the same except that it deactivates the
	/// object.
	/// </summary>
	private void Relay_SetActive_218()
	{
		// This uses the same change-or-unregistered test as the RigidBody relays, but it tracks
		// Visuals through its own Visuals_previous field.
		if ( (UnityEngine.Object)Visuals_previous != (UnityEngine.Object)Visuals || m_RegisteredForEvents == false ) {
			// Only two event components are handled for Visuals, visibility (node 4) and collision
			// (node 42). Fixed-update and lifecycle events are hooked only on RigidBody.
			if ( null != Visuals_previous )
			{
				uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();

				if ( null != component )
				{
					component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_4 );
					component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_4 );
				}
			}

			if ( null != Visuals_previous )
			{
				uScript_CollisionWithContactInfo component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();

				if ( null != component )
				{
					component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_42 );
					component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_42 );
					component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_42 );
				}
			}


			// Visuals_previous is updated before subscribing. A null or destroyed Visuals is still
			// recorded, which stops repeated retries until Visuals is reassigned or
			// m_RegisteredForEvents is false.
			Visuals_previous = Visuals;

			// The visibility component is added if absent, so Instance_BecameVisible_4 and
			// Instance_BecameInvisible_4 can fire for Visuals.
			if ( null != Visuals )
			{
				uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
				if ( null == component )
				{
					component = Visuals.AddComponent<uScript_Visibility>();
				}
				if ( null != component )
				{
					component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_4 );
					component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_4 );
				}
			}

			// Collision events on Visuals go to the node-42 handlers, which are a different set
			// from the node-109 handlers used for RigidBody.
			if ( null != Visuals )
			{
				uScript_CollisionWithContactInfo component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
				if ( null == component )
				{
					component = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
				}
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_42 );
					component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_42 );
					component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_42 );
				}
			}
		}
		// The activation action shares its gameObj input field with Relay_SetInActive_218, so both
		// entry points always act on the current Visuals.
		logic_uScriptAct_SetGameObjectActive_gameObj_218 = Visuals;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_218);
		// SetActive and SetInActive both raise the same Out flag and both lead to Relay_In_167, so
		// that relay runs after either change of state.
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.Out;
		if ( test_0 )
		{
			Relay_In_167();
		}
	}
	/// <summary>
	/// This is the deactivation entry of node 218. It first runs the same Visuals re-point, so the
	/// handlers stay attached to the object being switched off.
	/// </summary>
	private void Relay_SetInActive_218()
	{
		// The handlers are re-pointed before deactivation. If Visuals was swapped while inactive,
		// the new object still gets its handlers here.
		if ( (UnityEngine.Object)Visuals_previous != (UnityEngine.Object)Visuals || m_RegisteredForEvents == false ) {
			if ( null != Visuals_previous )
			{
				uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();

				if ( null != component )
				{
					component.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_4 );
					component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_4 );
				}
			}

			if ( null != Visuals_previous )
			{
				uScript_CollisionWithContactInfo component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();

				if ( null != component )
				{
					component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_42 );
					component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_42 );
					component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_42 );
				}
			}


			Visuals_previous = Visuals;

			if ( null != Visuals )
			{
				uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
				if ( null == component )
				{
					component = Visuals.AddComponent<uScript_Visibility>();
				}
				if ( null != component )
				{
					component.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_4 );
					component.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_4 );
				}
			}

			if ( null != Visuals )
			{
				uScript_CollisionWithContactInfo component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
				if ( null == component )
				{
					component = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
				}
				if ( null != component )
				{
					component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_42 );
					component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_42 );
					component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_42 );
				}
			}
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_218 = Visuals;
		// The node has one action object. Calling SetInActive instead of SetActive is the only
		// difference from the relay above.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_218);
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.Out;
		if ( test_0 )
		{
			Relay_In_167();
		}
	}

	/// <summary>
	/// Clamps the vector in local_224 into local_ClampedVel and continues to Relay_In_222 on Out.
	/// </summary>
	private void Relay_In_220()
	{
		// The input vector is read from local_224 on every call, so the clamp always works on that
		// local's latest value.
		logic_uScriptAct_ClampVector3_Target_220 = local_224_UnityEngine_Vector3;
		// The same minimum (local_RigidBodyVelocityMin) and maximum (RigidBodyVelocityMax) go to
		// all three axes. For example, a minimum of -10 and a maximum of 10 bound X, Y and Z
		// alike.
		logic_uScriptAct_ClampVector3_XMin_220 = local_RigidBodyVelocityMin_System_Single;
		logic_uScriptAct_ClampVector3_XMax_220 = RigidBodyVelocityMax;
		logic_uScriptAct_ClampVector3_YMin_220 = local_RigidBodyVelocityMin_System_Single;
		logic_uScriptAct_ClampVector3_YMax_220 = RigidBodyVelocityMax;
		logic_uScriptAct_ClampVector3_ZMin_220 = local_RigidBodyVelocityMin_System_Single;
		logic_uScriptAct_ClampVector3_ZMax_220 = RigidBodyVelocityMax;
		// The ClampX, ClampY and ClampZ switches are not set in this relay. Which axes are
		// actually clamped depends on the values those fields already hold.
		logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_220.In(logic_uScriptAct_ClampVector3_Target_220, logic_uScriptAct_ClampVector3_ClampX_220, logic_uScriptAct_ClampVector3_XMin_220, logic_uScriptAct_ClampVector3_XMax_220, logic_uScriptAct_ClampVector3_ClampY_220, logic_uScriptAct_ClampVector3_YMin_220, logic_uScriptAct_ClampVector3_YMax_220, logic_uScriptAct_ClampVector3_ClampZ_220, logic_uScriptAct_ClampVector3_ZMin_220, logic_uScriptAct_ClampVector3_ZMax_220, out logic_uScriptAct_ClampVector3_Result_220);
		// The result is stored before Out is tested, so local_ClampedVel is updated even when the
		// chain does not continue to Relay_In_222.
		local_ClampedVel_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_220;
		bool test_0 = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_220.Out;
		if ( test_0 )
		{
			Relay_In_222();
		}
	}
}
