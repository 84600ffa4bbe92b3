/*
 * Keeps this graph's Unity event hookups in step with the GameObjects it currently references. It
 * runs as one pass over many watched fields, each paired with a "_previous" copy. Iterator and
 * event-root fields move their handlers from the old object's component to the new one's. Plain
 * data fields only refresh their "_previous" copy. The owner_Connection fields are filled from
 * parentGameObject, and for some of them the matching listener component is fetched or added and
 * subscribed to. Every block also runs whenever m_RegisteredForEvents is false, so a pass made in
 * that state rebuilds every hookup.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Every block follows the same pattern: compare the current value with the stored one, and act
	/// only on a change or when m_RegisteredForEvents is false. This method reads
	/// m_RegisteredForEvents but never sets it, so anything that sets the flag must do so outside
	/// this method. Null and inequality tests on GameObjects use Unity's overloaded operators, so
	/// an object that has been destroyed compares equal to null here.
	/// </summary>
	void SyncUnityHooks() {
		// Listener sync runs first, before any GameObject-based hooks are reconciled below.
		SyncEventListeners();

		// Only do this if the value has changed
		if( local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// Handlers must come off the old iterator object before the "_previous" field is
			// overwritten a few lines later; after that point the reference to the old object is
			// gone and its handlers would stay attached.
			if ( null != local_CenterOfMassIterator_UnityEngine_GameObject_previous )
			{
				// Only an existing component is looked up here; nothing is added to an object that
				// is being released.
				uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					// Removing a delegate built from the same instance method matches the one
					// added earlier, because delegate equality compares target and method. If the
					// handler was never attached, the removal does nothing.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_274 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_274 );
				}
			}
	
			// Recording the new value is what makes the next call skip this block. For example, a
			// change from A to B detaches handler 274 from A, attaches it to B and stores B. The
			// next call then sees B == B and does nothing, provided m_RegisteredForEvents is true.
			local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
			// If the new value is null, the previous field has already been set to null and no
			// handlers are attached until a non-null object is assigned.
			if ( null != local_CenterOfMassIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// The object gets a for-loop component on demand, so any GameObject assigned to
				// this field can raise Iterate and Finally without setup beforehand.
				if ( null == component )
				{
					component = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				// Guards the subscription in case AddComponent yields no usable component.
				if ( null != component )
				{
					// Iterate and Finally are always wired as a pair with the same 274 suffix.
					// Each of the iterator blocks below uses its own suffix so that handlers never
					// cross between loops.
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_274 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_274 );
				}
			}
		}

		// Only do this if the value has changed
		if( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false )
		{
			// This field carries no event hookup; only its "_previous" copy is refreshed so that
			// change detection stays current.
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}

		// Only do this if the value has changed
		if( TriggerObject_previous != TriggerObject ||
		    m_RegisteredForEvents == false )
		{
			// The same refresh-only pattern as for the manager field: nothing subscribes to
			// TriggerObject in this method.
			TriggerObject_previous = TriggerObject;
		}

		// Only do this if the value has changed
		if( local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// This is the same detach-then-attach sequence as for the center-of-mass iterator,
			// using handlers 487.
			if ( null != local_CoreDisableIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_487 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_487 );
				}
			}
	
			// The stored value is updated before the new component is looked up, so a null new
			// value still clears the stored reference.
			local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
			if ( null != local_CoreDisableIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_487 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_487 );
				}
			}
		}

		// Only do this if the value has changed
		if( local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false )
		{
			// Refresh-only; the child object field takes part in change tracking but gets no
			// handlers.
			local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
		}	

		// Only do this if the value has changed
		if( ModelObject_previous != ModelObject ||
			m_RegisteredForEvents == false )
		{
			ModelObject_previous = ModelObject;
		}

		// Ensure the event is unregistered before possibly re-registering for it
		if( GameplayEventRoot_previous != GameplayEventRoot ||
		    m_RegisteredForEvents == false )
		{
			// The custom bool event follows the iterator pattern, with one handler (316) instead
			// of a pair.
			if ( null != GameplayEventRoot_previous )
			{
				uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
				if ( null != component )
				{
					// Detaching from the old root stops its events from reaching this graph after
					// GameplayEventRoot is pointed elsewhere.
					component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_316 );
				}
			}
	
			// The previous value is overwritten only after the old root has been detached, for the
			// same reason as in the iterator blocks.
			GameplayEventRoot_previous = GameplayEventRoot;
			if ( null != GameplayEventRoot )
			{
				uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
				// A uScript_CustomEventBool component is added if the root lacks one, so the
				// subscription below always has a target when the root is non-null.
				if ( null == component )
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
				}
				if ( null != component )
				{
					// Handler 316 now receives OnCustomEventBool from the current root only, since
					// the old root was detached above.
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler( Instance_OnCustomEventBool_316 );
				}
			}
		}

		// Only do this if the value has changed
		if( ConstantForceObj_previous != ConstantForceObj ||
			m_RegisteredForEvents == false )
		{
			// Refresh-only; ConstantForceObj is compared and stored but drives no event wiring
			// here.
			ConstantForceObj_previous = ConstantForceObj;
		}

		// Only do this if the value has changed
		if( Lights_previous != Lights ||
			m_RegisteredForEvents == false )
		{
			Lights_previous = Lights;
		}

		// Only do this if the value has changed
		if( DailyLabelParent_previous != DailyLabelParent ||
			m_RegisteredForEvents == false )
		{
			DailyLabelParent_previous = DailyLabelParent;
		}

		// Only do this if the value has changed
		if( CenterOfMassObj_previous != CenterOfMassObj ||
			m_RegisteredForEvents == false )
		{
			CenterOfMassObj_previous = CenterOfMassObj;
		}	

		// Only do this if the value has changed
		if( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}	

		// Only do this if the value has changed
		if( local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// The voxel-adjacent iterator uses the shared detach-then-attach pattern with handlers
			// 795.
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_795 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_795 );
				}
			}
	
			// As in the other iterator blocks, storing the value here ties the next call's
			// comparison to this object.
			local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
			if ( null != local_VoxelAdjacentIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_795 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_795 );
				}
			}
		}

		// Only do this if the value has changed
		if( local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// The voxel-register iterator uses the same pattern with handlers 461.
			if ( null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_461 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_461 );
				}
			}
	
			// The previous reference is replaced only after handlers 461 have been removed from
			// it.
			local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
			if ( null != local_VoxelRegisterIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_461 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_461 );
				}
			}
		}

		// Only do this if the value has changed
		if( local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false )
		{
			// Refresh-only tracking for the voxel-to-set-up field.
			local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
		}	

		// Only do this if the value has changed
		if( local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			// The core-init iterator uses the same pattern with handlers 816.
			if ( null != local_CoreInitIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject component = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if ( null != component )
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_816 );
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_816 );
				}
			}
	
			// A null core-init iterator leaves handlers 816 attached to nothing until a new object
			// arrives.
			local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
			if ( null != local_CoreInitIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject component = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if ( null == component )
				{
					component = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if ( null != component )
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_816 );
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_816 );
				}
			}
		}

		// Only do this if the value has changed
		if( local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject ||
		    m_RegisteredForEvents == false )
		{
			// This is the last refresh-only field before the owner-connection section.
			local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
		}	

		// Owner connections are tested for null rather than for change: once filled they are kept
		// until they become null again, for example when the object is destroyed, or until
		// m_RegisteredForEvents is false.
		if( null == owner_Connection_3  ||
		    m_RegisteredForEvents == false )
		{
			// Every owner connection is taken from parentGameObject. If that is null, the field
			// stays null and this block runs again on the next call.
			owner_Connection_3 = parentGameObject;
			if ( null != owner_Connection_3 )
			{
				// Fixed-update events come from a component on the parent object, which is added
				// if missing.
				uScript_MonoBehaviourFixedUpdate component = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if ( null == component )
				{
					component = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				if ( null != component )
				{
					// Handler 5 is attached each time this block runs with a non-null owner; no
					// matching removal appears in this method.
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler( Instance_OnFixedUpdate_5 );
				}
			}
		}

		// Quaternion signals are received through a component on the parent, which is added on
		// demand like the fixed-update one.
		if( null == owner_Connection_13  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_13 = parentGameObject;
			if ( null != owner_Connection_13 )
			{
				uScript_ReceiveSignalQuaternion component = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ( null == component )
				{
					component = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
				}
				if ( null != component )
				{
					// Handler 6 receives the quaternion signal payload.
					component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler( Instance_OnReceiveSignal_6 );
				}
			}
		}

		// The bool-signal receiver is set up the same way and feeds handler 18.
		if( null == owner_Connection_20  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_20 = parentGameObject;
			if ( null != owner_Connection_20 )
			{
				uScript_ReceiveSignalBool component = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == component )
				{
					component = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_18 );
				}
			}
		}

		// The GameObject-signal receiver feeds handler 46 from a component on the parent.
		if( null == owner_Connection_47  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_47 = parentGameObject;
			if ( null != owner_Connection_47 )
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_47.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component )
				{
					component = owner_Connection_47.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_46 );
				}
			}
		}

		// Targets require parent object
		if(null == owner_Connection_52  ||
			m_RegisteredForEvents == false)
		{
			// The "Targets require parent object" blocks only store parentGameObject and subscribe
			// to nothing.
			owner_Connection_52 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_61  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_61 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_66  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_66 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_74  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_74 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_75  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_75 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_110  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_110 = parentGameObject;
		}

		// uScript_Global supplies the two start-up events, which are wired to handlers 179.
		if( null == owner_Connection_180  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_180 = parentGameObject;
			if ( null != owner_Connection_180 )
			{
				uScript_Global component = owner_Connection_180.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = owner_Connection_180.AddComponent<uScript_Global>();
				}
				if ( null != component )
				{
					// uScriptStart and uScriptLateStart are both attached in the same step, so
					// either both are subscribed or neither is.
					component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_179 );
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_179 );
				}
			}
		}

		// Targets require parent object
		if(null == owner_Connection_185  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_185 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_232  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_232 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_284  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_284 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_302  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_302 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_305  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_305 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_309  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_309 = parentGameObject;
		}

		// A parameterless signal receiver feeds handler 320.
		if( null == owner_Connection_321  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_321 = parentGameObject;
			if ( null != owner_Connection_321 )
			{
				uScript_ReceiveSignal component = owner_Connection_321.GetComponent<uScript_ReceiveSignal>();
				if ( null == component )
				{
					component = owner_Connection_321.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_320 );
				}
			}
		}

		// Targets require parent object
		if(null == owner_Connection_332  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_332 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_337  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_337 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_340  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_340 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_344  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_344 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_349  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_349 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_350  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_350 = parentGameObject;
		}

		// This block fetches the uScript_ReceiveSignal component on parentGameObject, as the block
		// for owner 321 does. Since GetComponent returns an existing component, both blocks can
		// end up subscribing to one component, adding handlers 320 and 443.
		if( null == owner_Connection_444  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_444 = parentGameObject;
			if ( null != owner_Connection_444 )
			{
				uScript_ReceiveSignal component = owner_Connection_444.GetComponent<uScript_ReceiveSignal>();
				if ( null == component )
				{
					component = owner_Connection_444.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_443 );
				}
			}
		}

		// Targets require parent object
		if(null == owner_Connection_446  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_446 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_449  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_449 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_450  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_450 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_452  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_452 = parentGameObject;
		}

		// Targets require parent object
		if(null == owner_Connection_468  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_468 = parentGameObject;
		}

		// The float-signal receiver on the parent feeds handler 471.
		if( null == owner_Connection_472  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_472 = parentGameObject;
			if ( null != owner_Connection_472 )
			{
				uScript_ReceiveSignalFloat component = owner_Connection_472.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == component )
				{
					component = owner_Connection_472.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_471 );
				}
			}
		}

		// The string-signal receiver on the parent feeds handler 575.
		if( null == owner_Connection_578  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_578 = parentGameObject;
			if ( null != owner_Connection_578 )
			{
				uScript_ReceiveSignalString component = owner_Connection_578.GetComponent<uScript_ReceiveSignalString>();
				if ( null == component )
				{
					component = owner_Connection_578.AddComponent<uScript_ReceiveSignalString>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( Instance_OnReceiveSignal_575 );
				}
			}
		}

		// Targets require parent object
		if(null == owner_Connection_733  ||
			m_RegisteredForEvents == false)
		{
			owner_Connection_733 = parentGameObject;
		}

		// The persistent-data bool listener is the final hookup; it exposes four events, all wired
		// here.
		if( null == owner_Connection_761  ||
		    m_RegisteredForEvents == false )
		{
			owner_Connection_761 = parentGameObject;
			if ( null != owner_Connection_761 )
			{
				uScript_PersistentDataListenerBool component = owner_Connection_761.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == component )
				{
					component = owner_Connection_761.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if ( null != component )
				{
					// Modification and equality events go to handlers suffixed 767, the same
					// suffix as the comparison handlers below.
					component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_767 );
					component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_767 );
					// The less-than and greater-than events are also subscribed, so all four
					// listener events reach this graph with the 767 suffix.
					component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_767 );
					component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_767 );
				}
			}
		}
	}
}
