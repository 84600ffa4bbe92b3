/*
 * Keeps this graph's event handlers attached to the right Unity objects as the fields holding
 * those objects change. SyncUnityHooks and RegisterForUnityHooks compare each tracked field with
 * its _previous copy. When a value differs, or while m_RegisteredForEvents is false, they detach
 * handlers from the old object's components and attach them to the new one, adding a missing
 * component first. The owner_Connection fields follow parentGameObject: SyncUnityHooks assigns and
 * wires them, while RegisterForUnityHooks only wires ones already set. UnregisterEventListeners
 * detaches every handler from the current objects and leaves all fields and the flag as they are.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class TrafficObjectAvoidance : uScriptLogic
{
	/// <summary>
	/// Brings the listeners into line with the current field values. Each block runs when its value
	/// differs from the stored _previous copy or while m_RegisteredForEvents is false, so with the
	/// flag false every block runs. Unlike RegisterForUnityHooks, it also assigns each
	/// owner_Connection field from parentGameObject when that field is null or the flag is false,
	/// and then subscribes on it.
	/// </summary>
	void SyncUnityHooks()
	{
		// The called method has an empty body, so this first step has no effect. Anything placed
		// there runs before any wiring in this method.
		SyncEventListeners();
		
		// Example: if the field changed from object A to object B, A's for-loop component loses
		// both handlers and B's gains them. If it still holds A but the flag is false, the
		// handlers are removed from A and added back, which leaves one subscription rather than a
		// second copy.
		if ((local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			// The old value may be null or a destroyed object. Unity's overloaded equality treats
			// a destroyed object as null, so no component lookup is tried on it.
			if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
			{
				{
					// Only a lookup: no component is added to the old object, because one that
					// lacks it has nothing to detach.
					uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						// A freshly built delegate still removes the earlier subscription, because
						// C# delegate removal matches on target instance and method. Removing a
						// handler that was never added leaves the event unchanged.
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
					}
				}
			}
			
			// The new value is recorded before subscribing, so the next pass sees no change and
			// skips this block, unless the flag is still false.
			local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
			if (null != local_AvoidanceIterator_UnityEngine_GameObject)
			{
				{
					{
						// Get-or-add: the component is created on demand, so the new object does
						// not need to carry it in advance.
						uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if (null == component)
						{
							component = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						// The subscription is attempted only when a component was actually
						// obtained.
						if (null != component)
						{
							component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
							component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
						}
					}
				}
			}
		}
		
		// No listeners hang on this field or on the similar ones below. Only the _previous copy is
		// kept in step with the current value.
		if ((local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
		}
		
		if ((local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
		}
		
		// Owner hosts three signal receivers: int, bool and Vector3. Each is detached from the old
		// owner and attached to the new one, with a missing receiver added on the new owner.
		if ((Owner_previous != Owner) || 
		    (false == m_RegisteredForEvents))
		{
			// Any receiver the old owner lacks is passed over, since the lookup does not add one.
			if (null != Owner_previous)
			{
				{
					uScript_ReceiveSignalInt component = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
					}
				}
				{
					uScript_ReceiveSignalBool component = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
					}
				}
				{
					uScript_ReceiveSignalVector3 component = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
					}
				}
			}
			Owner_previous = Owner;
			// A null Owner leaves Owner_previous null with nothing attached, so a later non-null
			// Owner counts as a change.
			if (null != Owner)
			{
				{
					{
						uScript_ReceiveSignalInt component = Owner.GetComponent<uScript_ReceiveSignalInt>();
						if (null == component)
						{
							component = Owner.AddComponent<uScript_ReceiveSignalInt>();
						}
						if (null != component)
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
						}
					}
					{
						uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
						if (null == component)
						{
							component = Owner.AddComponent<uScript_ReceiveSignalBool>();
						}
						if (null != component)
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
						}
					}
					{
						uScript_ReceiveSignalVector3 component = Owner.GetComponent<uScript_ReceiveSignalVector3>();
						if (null == component)
						{
							component = Owner.AddComponent<uScript_ReceiveSignalVector3>();
						}
						if (null != component)
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
						}
					}
				}
			}
		}
		
		// Same detach-then-attach pattern as the avoidance iterator, but with the second
		// Iterate/Finally handler pair. If both iterator fields hold the same object, both pairs
		// end up on that object's single for-loop component.
		if ((local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_295);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_295);
					}
				}
			}
			
			local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
			if (null != local_NotifyIterator_UnityEngine_GameObject)
			{
				{
					{
						uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if (null == component)
						{
							component = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if (null != component)
						{
							component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_295);
							component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_295);
						}
					}
				}
			}
		}
		
		// Only the stored copy is updated here, and no listener depends on this value.
		if ((Visuals_previous != Visuals) || 
		    (false == m_RegisteredForEvents))
		{
			Visuals_previous = Visuals;
		}
		
		if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		// Compared with != like the others, and only the stored copy changes.
		if ((SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange) || 
		    (false == m_RegisteredForEvents))
		{
			SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
		}
		
		if ((local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
		}
		
		if ((local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
		}
		
		if ((local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
		}
		
		// The owner_Connection fields have no _previous copy. This block runs when the field is
		// null or the flag is false. Unlike the blocks above, nothing is detached before the
		// late-update handler is added.
		if ((((null == owner_Connection_0) || 
		     (false == m_RegisteredForEvents))))
		{
			// Assigned from parentGameObject each time the block runs. A later change of parent is
			// therefore picked up only while the field is null or the flag is false.
			owner_Connection_0 = parentGameObject;
			if (null != owner_Connection_0)
			{
				{
					uScript_MonoBehaviourLateUpdate component = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
					if (null == component)
					{
						component = owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
					}
					if (null != component)
					{
						component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_324);
					}
				}
			}
		}
		
		// owner_Connection_13 is assigned here, but no listener is attached to it in any method of
		// this class part.
		if ((((null == owner_Connection_13) || 
		     (false == m_RegisteredForEvents))))
		{
			owner_Connection_13 = parentGameObject;
		}
		
		// Hooks both the start and the late-start events of the uScript_Global component on the
		// parent object.
		if ((((null == owner_Connection_20) || 
		     (false == m_RegisteredForEvents))))
		{
			owner_Connection_20 = parentGameObject;
			if (null != owner_Connection_20)
			{
				{
					uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
					if (null == component)
					{
						component = owner_Connection_20.AddComponent<uScript_Global>();
					}
					if (null != component)
					{
						component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
						component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
					}
				}
			}
		}
		
		// This bool receiver sits on the parent object and is separate from the one handled on
		// Owner. If Owner and the parent are the same GameObject, GetComponent returns the same
		// component, and both handlers attach to it.
		if ((((null == owner_Connection_280) || 
		     (false == m_RegisteredForEvents))))
		{
			owner_Connection_280 = parentGameObject;
			if (null != owner_Connection_280)
			{
				{
					uScript_ReceiveSignalBool component = owner_Connection_280.GetComponent<uScript_ReceiveSignalBool>();
					if (null == component)
					{
						component = owner_Connection_280.AddComponent<uScript_ReceiveSignalBool>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_279);
					}
				}
			}
		}
		
		// The GameObject signal receiver is wired only through the parent object, never through
		// Owner.
		if ((((null == owner_Connection_305) || 
		     (false == m_RegisteredForEvents))))
		{
			owner_Connection_305 = parentGameObject;
			if (null != owner_Connection_305)
			{
				{
					uScript_ReceiveSignalGameObject component = owner_Connection_305.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == component)
					{
						component = owner_Connection_305.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_304);
					}
				}
			}
		}
		
	}
	
	/// <summary>
	/// Does the same change-driven wiring as SyncUnityHooks for the tracked fields. For the
	/// owner_Connection fields it only subscribes, and only while m_RegisteredForEvents is false
	/// and the field is already non-null. It never assigns those fields, so one that is still null
	/// is skipped until SyncUnityHooks sets it.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		// Matches the corresponding block in SyncUnityHooks. The two entry points produce the same
		// subscriptions only while these blocks stay identical.
		if ((local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
					}
				}
			}
			
			local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
			if (null != local_AvoidanceIterator_UnityEngine_GameObject)
			{
				{
					{
						uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if (null == component)
						{
							component = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if (null != component)
						{
							component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
							component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
						}
					}
				}
			}
		}
		
		if ((local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
		}
		
		if ((local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
		}
		
		// Same three-receiver swap as in SyncUnityHooks, keyed on Owner against Owner_previous.
		if ((Owner_previous != Owner) || 
		    (false == m_RegisteredForEvents))
		{
			if (null != Owner_previous)
			{
				{
					uScript_ReceiveSignalInt component = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
					}
				}
				{
					uScript_ReceiveSignalBool component = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
					}
				}
				{
					uScript_ReceiveSignalVector3 component = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if (null != component)
					{
						component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
					}
				}
			}
			Owner_previous = Owner;
			if (null != Owner)
			{
				{
					{
						uScript_ReceiveSignalInt component = Owner.GetComponent<uScript_ReceiveSignalInt>();
						if (null == component)
						{
							component = Owner.AddComponent<uScript_ReceiveSignalInt>();
						}
						if (null != component)
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
						}
					}
					{
						uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
						if (null == component)
						{
							component = Owner.AddComponent<uScript_ReceiveSignalBool>();
						}
						if (null != component)
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
						}
					}
					{
						uScript_ReceiveSignalVector3 component = Owner.GetComponent<uScript_ReceiveSignalVector3>();
						if (null == component)
						{
							component = Owner.AddComponent<uScript_ReceiveSignalVector3>();
						}
						if (null != component)
						{
							component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
						}
					}
				}
			}
		}
		
		// Second iterator field, handled like the first but with its own handler pair.
		if ((local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_295);
						component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_295);
					}
				}
			}
			
			local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
			if (null != local_NotifyIterator_UnityEngine_GameObject)
			{
				{
					{
						uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
						if (null == component)
						{
							component = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
						}
						if (null != component)
						{
							component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_295);
							component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_295);
						}
					}
				}
			}
		}
		
		if ((Visuals_previous != Visuals) || 
		    (false == m_RegisteredForEvents))
		{
			Visuals_previous = Visuals;
		}
		
		if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		
		if ((SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange) || 
		    (false == m_RegisteredForEvents))
		{
			SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
		}
		
		if ((local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
		}
		
		if ((local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
		}
		
		if ((local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject) || 
		    (false == m_RegisteredForEvents))
		{
			local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
		}
		
		// Both conditions are required. Once the flag is true, this block never runs again, even
		// if parentGameObject has changed, because the field is not reassigned here.
		if ( ( (false == m_RegisteredForEvents) && (null != owner_Connection_0) ) ) 
		{
			{
				uScript_MonoBehaviourLateUpdate component = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null == component)
				{
					component = owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if (null != component)
				{
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_324);
				}
			}
		}
		
		// Start and late-start handlers are attached together and only when the parent link is
		// already set.
		if ( ( (false == m_RegisteredForEvents) && (null != owner_Connection_20) ) ) 
		{
			{
				uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = owner_Connection_20.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
				}
			}
		}
		
		// Subscribes the parent-object bool handler. Nothing is removed first, unlike the Owner
		// blocks.
		if ( ( (false == m_RegisteredForEvents) && (null != owner_Connection_280) ) ) 
		{
			{
				uScript_ReceiveSignalBool component = owner_Connection_280.GetComponent<uScript_ReceiveSignalBool>();
				if (null == component)
				{
					component = owner_Connection_280.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_279);
				}
			}
		}
		
		// Subscribes the parent-object GameObject signal handler under the same flag and non-null
		// rule.
		if ( ( (false == m_RegisteredForEvents) && (null != owner_Connection_305) ) ) 
		{
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_305.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = owner_Connection_305.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_304);
				}
			}
		}
		
	}
	
	/// <summary>
	/// Empty body. Both hook methods call it before doing anything else.
	/// </summary>
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Detaches every handler the two hook methods attach, working from the current field values
	/// only. Objects held only in _previous copies are not visited, and components are looked up
	/// but never added. No field or flag is reset, so a later hook call with the flag false
	/// attaches everything again.
	/// </summary>
	void UnregisterEventListeners()
	{
		// If this field now refers to a different object than when the handlers were attached,
		// only the current object's component is cleared.
		if (null != local_AvoidanceIterator_UnityEngine_GameObject)
		{
			{
				uScript_ForLoopGameObject component = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_25);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_25);
				}
			}
		}
		
		// Removes all three Owner receiver handlers. Any receiver component that is missing is
		// simply passed over.
		if (null != Owner)
		{
			{
				uScript_ReceiveSignalInt component = Owner.GetComponent<uScript_ReceiveSignalInt>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
				}
			}
			{
				uScript_ReceiveSignalBool component = Owner.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
				}
			}
			{
				uScript_ReceiveSignalVector3 component = Owner.GetComponent<uScript_ReceiveSignalVector3>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
				}
			}
		}
		
		// Removes the second Iterate/Finally pair from the current notify iterator object.
		if (null != local_NotifyIterator_UnityEngine_GameObject)
		{
			{
				uScript_ForLoopGameObject component = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_295);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_295);
				}
			}
		}
		
		// The owner_Connection fields are read as they stand. One that was never assigned is still
		// null and is skipped.
		if (null != owner_Connection_0)
		{
			{
				uScript_MonoBehaviourLateUpdate component = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null != component)
				{
					component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_324);
				}
			}
		}
		
		// Both start and late-start handlers are removed from the same uScript_Global component.
		if (null != owner_Connection_20)
		{
			{
				uScript_Global component = owner_Connection_20.GetComponent<uScript_Global>();
				if (null != component)
				{
					component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_21);
					component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_21);
				}
			}
		}
		
		if (null != owner_Connection_280)
		{
			{
				uScript_ReceiveSignalBool component = owner_Connection_280.GetComponent<uScript_ReceiveSignalBool>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_279);
				}
			}
		}
		
		// Last detach step. The order of these removals has no effect, since each one touches a
		// different handler.
		if (null != owner_Connection_305)
		{
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_305.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != component)
				{
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_304);
				}
			}
		}
		
	}
	

}
