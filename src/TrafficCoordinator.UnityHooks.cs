/*
 * Keeps this coordinator's event handlers attached to the GameObjects its fields currently
 * reference, in a method that can be called again and again. For each watched GameObject field it
 * compares the current value with a stored _previous copy. When they differ, or while
 * m_RegisteredForEvents is false, it moves handlers from the old object to the new one, or only
 * records the new value for fields that carry no handlers. It then binds the owner_Connection
 * fields to parentGameObject and wires components found or added there to this class's Instance_
 * handlers. The state involved is the _previous fields, the owner_Connection fields and
 * m_RegisteredForEvents; while that flag is false, every block runs.
 */
using UnityEngine;
#pragma warning disable 1591

public partial class TrafficCoordinator : uScriptLogic
{
    /// <summary>
    /// Calls SyncEventListeners, then walks the watched fields in a fixed order. The blocks do not
    /// read each other's results. Order matters only when several blocks target one GameObject: the
    /// first block to need a component adds it, and later blocks find that same component through
    /// GetComponent.
    /// </summary>
    private void SyncUnityHooks()
    {

		SyncEventListeners();

		// This field carries no handlers, so the block only refreshes the _previous copy. A later
		// call then sees no change until the field is reassigned. While m_RegisteredForEvents is
		// false, the copy is refreshed even when nothing changed.
		if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_ObjToUpdate_UnityEngine_GameObject_previous = this.local_ObjToUpdate_UnityEngine_GameObject;
			
		}

		// Iterator fields get a full handover. Example: if the field moves from object A to object
		// B, the _94 Iterate and Finally handlers are removed from A's uScript_ForLoopGameObject
		// and added to B's. After that, only B's loop reaches this class.
		if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// UnityEngine.Object overloads ==, so a previous object that has since been destroyed
			// compares equal to null. In that case the detach step is skipped.
			if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
			{
				// Only looks the component up. Nothing is added to the old object, so an object
				// without the loop component is left as it is.
				uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					// Removal with a freshly built delegate works because delegates with the same
					// target and method compare equal. Removing a handler that was never added
					// does nothing.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
				}
			}

			// Recorded between detaching and attaching, so the next call compares against the
			// object that now holds the handlers.
			local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;

			if ( null != this.local_DeactivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// The loop component is created on demand, so a GameObject assigned to this field
				// need not carry it beforehand.
				if ( null == component )
				{
					component = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				// Guards the subscription against a null result from GetComponent or AddComponent.
				if ( null != component )
				{
					// Example: previous equals current and m_RegisteredForEvents is false, with
					// one _94 handler already attached. The -= above drops it to zero and this +=
					// brings it back to one, so repeated full passes do not stack handlers on this
					// component.
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
				}
			}
		}

		// Tracking only: no component is looked up or attached on the event sender object.
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_EventSender_UnityEngine_GameObject_previous = this.local_EventSender_UnityEngine_GameObject;
			
		}

		if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_Loader_UnityEngine_GameObject_previous = this.local_Loader_UnityEngine_GameObject;
			
		}

		// Hovercraft follows the same compare-and-record rule as the local_ fields, without any
		// handler work.
		if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
		{
			
			Hovercraft_previous = this.Hovercraft;
			
		}

		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_Instance_UnityEngine_GameObject_previous = this.local_Instance_UnityEngine_GameObject;
			
		}

		// Same remove, record, add order as the deactivate iterator, but bound to the _136 pair.
		// If both iterator fields point at one GameObject, both handler pairs end up on its single
		// uScript_ForLoopGameObject.
		if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_CollisionIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_136);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_136);
				}
			}

			local_CollisionIterator_UnityEngine_GameObject_previous = this.local_CollisionIterator_UnityEngine_GameObject;

			if ( null != this.local_CollisionIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = this.local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = this.local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_136);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_136);
				}
			}
		}

		// The listener object gets two receivers: a float receiver wired to _5 and a GameObject
		// receiver wired to _125. Both are detached from the old object and attached to the new
		// one in the same pass.
		if (TrackEventListener_previous != TrackEventListener || m_RegisteredForEvents == false )
		{
			if ( null != TrackEventListener_previous )
			{
				uScript_ReceiveSignalFloat component = TrackEventListener_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null != component )
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
				}

				// Looked up separately from the float receiver. An old object that carries only
				// one of the two types still has that one detached.
				uScript_ReceiveSignalGameObject component1 = TrackEventListener_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != component1 )
				{
					component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
				}
			}

			// Updated between detaching and attaching, as in the iterator blocks.
			TrackEventListener_previous = TrackEventListener;

			if ( null != TrackEventListener )
			{
				uScript_ReceiveSignalFloat component = TrackEventListener.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == component )
				{
					component = TrackEventListener.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_5);
				}

				// If TrackEventListener is parentGameObject, this is the same component the
				// owner_Connection_205 block uses. In that case the _125 and _203 handlers share
				// one receiver.
				uScript_ReceiveSignalGameObject component1 = TrackEventListener.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component1 )
				{
					component1 = TrackEventListener.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component1 )
				{
					component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_125);
				}

			}
		}

		// The pool-config iterator is handed over with the _325 pair, in the same remove, record,
		// add order.
		if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
				}
			}

			local_PoolConfigIterator_UnityEngine_GameObject_previous = this.local_PoolConfigIterator_UnityEngine_GameObject;

			if ( null != this.local_PoolConfigIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = this.local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = this.local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
				}
			}
		}

		// Tracking only, like the manager, surface, current-pool, signal and activate-target
		// fields that follow.
		if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
			
		}

		if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
			
		}

		if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
			
		}

		// The activate iterator is wired to the _409 pair. It is the last field that gets a
		// handover rather than a plain record.
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_409);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_409);
				}
			}

			local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;

			if ( null != this.local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = this.local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_409);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_409);
				}
			}
		}

		if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
			
		}

		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
			
		}

		if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			
			local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
			
		}

		// Owner blocks differ from the field blocks above. They test the owner field for null
		// instead of comparing it with a previous value, and they never detach handlers. Once the
		// field holds a non-null object, the block is skipped while m_RegisteredForEvents is true.
		// While the flag is false, each call runs the += again.
		if (null == owner_Connection_1 || m_RegisteredForEvents == false)
		{
			// Always binds to parentGameObject. If that is null, the field stays null and the
			// block tries again on the next call.
			owner_Connection_1 = parentGameObject;
			if ( null != owner_Connection_1 )
			{
				uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = owner_Connection_1.AddComponent<uScript_Global>();
				}
				if ( null != component )
				{
					// Both start events come from the one uScript_Global found or added on the
					// owner.
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}

		// owner_Connection_4 is only bound to parentGameObject; no component or handler is
		// attached for it in this method.
		if (null == owner_Connection_4 || m_RegisteredForEvents == false)
		{
			owner_Connection_4 = parentGameObject;
		}

		if (null == owner_Connection_11 || m_RegisteredForEvents == false)
		{
			owner_Connection_11 = parentGameObject;
			if ( null != owner_Connection_11 )
			{
				uScript_MonoBehaviourUpdate component = owner_Connection_11.GetComponent<uScript_MonoBehaviourUpdate>();
				if ( null == component )
				{
					component = owner_Connection_11.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if ( null != component )
				{
					// Every update raised by this component on the owner reaches the _10 handler.
					component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_10);
				}
			}
		}

		// The _14, _308 and _354 blocks all need uScript_CustomEventBool on parentGameObject. The
		// first block adds it and the others find it, so handlers _13, _306 and _352 sit on one
		// component.
		if (null == owner_Connection_14 || m_RegisteredForEvents == false)
		{
			owner_Connection_14 = parentGameObject;
			if ( null != owner_Connection_14 )
			{
				uScript_CustomEventBool component = owner_Connection_14.GetComponent<uScript_CustomEventBool>();
				if ( null == component )
				{
					component = owner_Connection_14.AddComponent<uScript_CustomEventBool>();
				}
				if ( null != component )
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_13);
				}
			}
		}

		// uScript_CustomEvent is shared in the same way with the _253 block, so handlers _88 and
		// _254 sit on one component.
		if (null == owner_Connection_89 || m_RegisteredForEvents == false)
		{
			owner_Connection_89 = parentGameObject;
			if ( null != owner_Connection_89 )
			{
				uScript_CustomEvent component = owner_Connection_89.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_89.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_88);
				}
			}
		}

		// The GameObject-typed custom event gets its own component type, separate from the plain
		// and bool variants above.
		if (null == owner_Connection_112 || m_RegisteredForEvents == false)
		{
			owner_Connection_112 = parentGameObject;
			if ( null != owner_Connection_112 )
			{
				uScript_CustomEventGameObject component = owner_Connection_112.GetComponent<uScript_CustomEventGameObject>();
				if ( null == component )
				{
					component = owner_Connection_112.AddComponent<uScript_CustomEventGameObject>();
				}
				if ( null != component )
				{
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_120);
				}
			}
		}

		// Four events of one listener are wired together. ModificationEvent, EqualToTargetEvent,
		// LessThanTargetEvent and GreaterThanTargetEvent each get their own _178 method.
		if (null == owner_Connection_166 || m_RegisteredForEvents == false)
		{
			owner_Connection_166 = parentGameObject;
			if ( null != owner_Connection_166 )
			{
				uScript_PersistentDataListenerBool component = owner_Connection_166.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == component )
				{
					component = owner_Connection_166.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if ( null != component )
				{
					component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_178);
					component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_178);
					component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_178);
					component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_178);
				}
			}
		}

		// Signal receivers for bool, GameObject, string, Vector2 and untyped signals are each
		// added on demand to parentGameObject, one component per type.
		if (null == owner_Connection_188 || m_RegisteredForEvents == false)
		{
			owner_Connection_188 = parentGameObject;
			if ( null != owner_Connection_188 )
			{
				uScript_ReceiveSignalBool component = owner_Connection_188.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == component )
				{
					component = owner_Connection_188.AddComponent<uScript_ReceiveSignalBool>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_187);
				}
			}
		}

		if (null == owner_Connection_205 || m_RegisteredForEvents == false)
		{
			owner_Connection_205 = parentGameObject;
			if ( null != owner_Connection_205 )
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_205.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component )
				{
					component = owner_Connection_205.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_203);
				}
			}
		}

		if (null == owner_Connection_207 || m_RegisteredForEvents == false)
		{
			owner_Connection_207 = parentGameObject;
			if ( null != owner_Connection_207 )
			{
				uScript_ReceiveSignalString component = owner_Connection_207.GetComponent<uScript_ReceiveSignalString>();
				if ( null == component )
				{
					component = owner_Connection_207.AddComponent<uScript_ReceiveSignalString>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_224);
				}
			}
		}

		if (null == owner_Connection_253 || m_RegisteredForEvents == false)
		{
			owner_Connection_253 = parentGameObject;
			if ( null != owner_Connection_253 )
			{
				uScript_CustomEvent component = owner_Connection_253.GetComponent<uScript_CustomEvent>();
				if ( null == component )
				{
					component = owner_Connection_253.AddComponent<uScript_CustomEvent>();
				}
				if ( null != component )
				{
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_254);
				}
			}
		}

		// owner_Connection_257, like owner_Connection_4, is only bound and gets no component here.
		if (null == owner_Connection_257 || m_RegisteredForEvents == false)
		{
			owner_Connection_257 = parentGameObject;
		}

		// A further handler, _306, on the shared uScript_CustomEventBool.
		if (null == owner_Connection_308 || m_RegisteredForEvents == false)
		{
			owner_Connection_308 = parentGameObject;
			if ( null != owner_Connection_308 )
			{
				uScript_CustomEventBool component = owner_Connection_308.GetComponent<uScript_CustomEventBool>();
				if ( null == component )
				{
					component = owner_Connection_308.AddComponent<uScript_CustomEventBool>();
				}
				if ( null != component )
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_306);
				}
			}
		}

		if (null == owner_Connection_354 || m_RegisteredForEvents == false)
		{
			owner_Connection_354 = parentGameObject;
			if ( null != owner_Connection_354 )
			{
				uScript_CustomEventBool component = owner_Connection_354.GetComponent<uScript_CustomEventBool>();
				if ( null == component )
				{
					component = owner_Connection_354.AddComponent<uScript_CustomEventBool>();
				}
				if ( null != component )
				{
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_352);
				}
			}
		}

		// The late-update component sits on parentGameObject next to the update component from the
		// owner_Connection_11 block. Its _466 handler is the last subscription this method makes.
		if (null == owner_Connection_438 || m_RegisteredForEvents == false)
		{
			owner_Connection_438 = parentGameObject;
			if ( null != owner_Connection_438 )
			{
				uScript_ReceiveSignalVector2 component = owner_Connection_438.GetComponent<uScript_ReceiveSignalVector2>();
				if ( null == component )
				{
					component = owner_Connection_438.AddComponent<uScript_ReceiveSignalVector2>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_434);
				}
			}
		}

		if (null == owner_Connection_448 || m_RegisteredForEvents == false)
		{
			owner_Connection_448 = parentGameObject;
			if ( null != owner_Connection_448 )
			{
				uScript_ReceiveSignal component = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
				if ( null == component )
				{
					component = owner_Connection_448.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_447);
				}
			}
		}

		if (null == owner_Connection_467 || m_RegisteredForEvents == false)
		{
			owner_Connection_467 = parentGameObject;
			if ( null != owner_Connection_467 )
			{
				uScript_MonoBehaviourLateUpdate component = owner_Connection_467.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if ( null == component )
				{
					component = owner_Connection_467.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if ( null != component )
				{
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_466);
				}
			}
		}

    }
}
