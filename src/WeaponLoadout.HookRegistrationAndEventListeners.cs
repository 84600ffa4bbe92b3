/*
 * Keeps this partial class's event handlers attached to the GameObjects its fields currently point
 * at. RegisterForUnityHooks first calls SyncEventListeners, which does nothing at present. It then
 * walks each watched reference and compares it with its _previous copy. When the reference
 * changed, or m_RegisteredForEvents is false, it detaches the handlers from the old object's
 * components and records the new reference. It then attaches the handlers to the new object,
 * adding any missing listener component with AddComponent. The owner_Connection objects are
 * different: their handlers are attached only while m_RegisteredForEvents is false, with no
 * matching detach.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Parse;
using System.Security.Cryptography;

public partial class WeaponLoadout : uScriptLogic
{
	/// <summary>
	/// Every watched pair follows the same test. The block runs when the field points at a
	/// different GameObject than on the last pass, or whenever m_RegisteredForEvents is false, even
	/// if the reference is unchanged. Example: if GameplayEventRoot moved from object A to object
	/// B, the two handlers come off A's components and go onto B's. If it still points at A while
	/// the flag is false, the handlers are removed from A and then added back to A.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// This runs before any comparison, but its body is empty, so the call changes no field.
		SyncEventListeners();
		
		// GameplayEventRoot carries two listener components, one for bool custom events and one
		// for plain custom events, and each has its own handler.
		if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
		{
			// Null tests on Unity objects go through UnityEngine.Object's equality operator, so a
			// destroyed GameObject counts as null and its detach is skipped.
			if (null != GameplayEventRoot_previous)
			{
				{
					uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
					if (null != component)
					{
						// The -= comes before the += below. On a pass where the flag is false and
						// the reference is unchanged, the handler is removed and then added back
						// once rather than stacked twice. If the handler was never attached, the
						// -= has no effect.
						component.OnCustomEventBool -= Instance_OnCustomEventBool_34;
					}
				}
				{
					uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
					if (null != component)
					{
						component.OnCustomEvent -= Instance_OnCustomEvent_19;
					}
				}
			}
			// The old reference must be used for detaching before this overwrite. After it,
			// _previous equals the field, so later passes skip this block until the field changes
			// or the flag is false.
			GameplayEventRoot_previous = GameplayEventRoot;
			
			if (null != GameplayEventRoot)
			{
				{
					// GetComponent returns the existing listener or null. AddComponent then
					// creates one, so the handler has something to attach to even when the scene
					// object had no such component.
					uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
					if (null == component)
					{
						component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
					}
					// The handler is attached only when a component was actually obtained, whether
					// found or just added.
					if (null != component)
					{
						component.OnCustomEventBool += Instance_OnCustomEventBool_34;
					}
				}
				{
					// This is the same lookup-or-add step for the plain custom event component,
					// which sits beside the bool one on the same GameObject.
					uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
					if (null == component)
					{
						component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
					}
					if (null != component)
					{
						component.OnCustomEvent += Instance_OnCustomEvent_19;
					}
				}
			}
		}
		
		// For this reference only the _previous copy is kept in step. No component or handler is
		// attached to it in this method.
		if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		

		// Each position iterator carries a uScript_ForLoop. Its Iterate and Finally handlers are
		// moved together, so both come off the old object and both go onto the new one.
		if (local_PosRemoveIterator_UnityEngine_GameObject_previous != local_PosRemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_PosRemoveIterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_283;
						component.Finally -= Instance_Finally_283;
					}
				}
			}
			// The assignment sits between detach and attach, as in every other watched pair, so
			// the detach still reads the old iterator object.
			local_PosRemoveIterator_UnityEngine_GameObject_previous = local_PosRemoveIterator_UnityEngine_GameObject;
			
			if (null != local_PosRemoveIterator_UnityEngine_GameObject)
			{
				{
					uScript_ForLoop component = local_PosRemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if (null == component)
					{
						component = local_PosRemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += Instance_Iterate_283;
						component.Finally += Instance_Finally_283;
					}
				}
			}
		}
		
		// The number in each handler name ties the pair to one loop. Insert2 uses the _308 pair,
		// separate from _283 for removal and _271 for Insert1.
		if (local_PosInsert2Iterator_UnityEngine_GameObject_previous != local_PosInsert2Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_PosInsert2Iterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_308;
						component.Finally -= Instance_Finally_308;
					}
				}
			}
			local_PosInsert2Iterator_UnityEngine_GameObject_previous = local_PosInsert2Iterator_UnityEngine_GameObject;
			
			if (null != local_PosInsert2Iterator_UnityEngine_GameObject)
			{
				{
					uScript_ForLoop component = local_PosInsert2Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if (null == component)
					{
						component = local_PosInsert2Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += Instance_Iterate_308;
						component.Finally += Instance_Finally_308;
					}
				}
			}
		}
		
		// This is the same ForLoop pattern for the Insert1 iterator, using the _271 Iterate and
		// Finally handlers.
		if (local_PosInsert1Iterator_UnityEngine_GameObject_previous != local_PosInsert1Iterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_PosInsert1Iterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoop component = local_PosInsert1Iterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_271;
						component.Finally -= Instance_Finally_271;
					}
				}
			}
			local_PosInsert1Iterator_UnityEngine_GameObject_previous = local_PosInsert1Iterator_UnityEngine_GameObject;
			
			if (null != local_PosInsert1Iterator_UnityEngine_GameObject)
			{
				{
					uScript_ForLoop component = local_PosInsert1Iterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if (null == component)
					{
						component = local_PosInsert1Iterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += Instance_Iterate_271;
						component.Finally += Instance_Finally_271;
					}
				}
			}
		}
		
		// All four events of uScript_PersistentDataListenerBool go to the _255 handlers: the
		// modification event and the equal, less-than and greater-than target events. They are
		// detached and attached as a set, so the four always sit on the same object.
		if (ModelDataBoolListener_previous != ModelDataBoolListener || !m_RegisteredForEvents)
		{
			if (null != ModelDataBoolListener_previous)
			{
				{
					uScript_PersistentDataListenerBool component = ModelDataBoolListener_previous.GetComponent<uScript_PersistentDataListenerBool>();
					if (null != component)
					{
						component.ModificationEvent -= Instance_ModificationEvent_255;
						component.EqualToTargetEvent -= Instance_EqualToTargetEvent_255;
						component.LessThanTargetEvent -= Instance_LessThanTargetEvent_255;
						component.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_255;
					}
				}
			}
			ModelDataBoolListener_previous = ModelDataBoolListener;
			
			if (null != ModelDataBoolListener)
			{
				{
					uScript_PersistentDataListenerBool component = ModelDataBoolListener.GetComponent<uScript_PersistentDataListenerBool>();
					if (null == component)
					{
						component = ModelDataBoolListener.AddComponent<uScript_PersistentDataListenerBool>();
					}
					if (null != component)
					{
						component.ModificationEvent += Instance_ModificationEvent_255;
						component.EqualToTargetEvent += Instance_EqualToTargetEvent_255;
						component.LessThanTargetEvent += Instance_LessThanTargetEvent_255;
						component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_255;
					}
				}
			}
		}
		

		// VoxelRoot is only tracked here; no listener component is looked up on it.
		if (local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
		}
		

		// The same applies to Voxel: only its _previous copy is refreshed.
		if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
		}
		

		// The register and unregister iterators use uScript_ForLoopGameObject rather than
		// uScript_ForLoop. Each has its own Iterate and Finally pair, _417 for register and _465
		// for unregister.
		if (local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_RegisterIterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_417;
						component.Finally -= Instance_Finally_417;
					}
				}
			}
			local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
			
			if (null != local_RegisterIterator_UnityEngine_GameObject)
			{
				{
					uScript_ForLoopGameObject component = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += Instance_Iterate_417;
						component.Finally += Instance_Finally_417;
					}
				}
			}
		}
		
		// This is the same ForLoopGameObject pattern for the unregister iterator. It is kept
		// separate from the register iterator's component so the two loops' handlers never share
		// one object's events through this code.
		if (local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_UnregisterIterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_465;
						component.Finally -= Instance_Finally_465;
					}
				}
			}
			local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
			
			if (null != local_UnregisterIterator_UnityEngine_GameObject)
			{
				{
					uScript_ForLoopGameObject component = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == component)
					{
						component = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					}
					if (null != component)
					{
						component.Iterate += Instance_Iterate_465;
						component.Finally += Instance_Finally_465;
					}
				}
			}
		}
		
		// ModelDataVoxelIO receives three kinds of signal on three separate components of one
		// GameObject: string, Color and Vector3. Each kind is routed to its own handler.
		if (ModelDataVoxelIO_previous != ModelDataVoxelIO || !m_RegisteredForEvents)
		{
			if (null != ModelDataVoxelIO_previous)
			{
				{
					uScript_ReceiveSignalString component = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalString>();
					if (null != component)
					{
						component.OnReceiveSignal -= Instance_OnReceiveSignal_548;
					}
				}
				{
					uScript_ReceiveSignalColor component = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalColor>();
					if (null != component)
					{
						component.OnReceiveSignal -= Instance_OnReceiveSignal_230;
					}
				}
				{
					uScript_ReceiveSignalVector3 component = ModelDataVoxelIO_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if (null != component)
					{
						component.OnReceiveSignal -= Instance_OnReceiveSignal_219;
					}
				}
			}
			// The previous object's three components are all detached above before this reference
			// is replaced, so none of the three handlers stays on the old object.
			ModelDataVoxelIO_previous = ModelDataVoxelIO;
			
			if (null != ModelDataVoxelIO)
			{
				{
					uScript_ReceiveSignalString component = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalString>();
					if (null == component)
					{
						component = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalString>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_548;
					}
				}
				{
					uScript_ReceiveSignalColor component = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalColor>();
					if (null == component)
					{
						component = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalColor>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_230;
					}
				}
				{
					uScript_ReceiveSignalVector3 component = ModelDataVoxelIO.GetComponent<uScript_ReceiveSignalVector3>();
					if (null == component)
					{
						component = ModelDataVoxelIO.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_219;
					}
				}
			}
		}
		
		// Both blocks ask for the same component type. GetComponent returns the first
		// uScript_ReceiveSignalGameObject, so if the first block had to add one, the second block
		// finds that same component. Both _621 and _11 then end up on one component.
		if (NodeSignalRoot_previous != NodeSignalRoot || !m_RegisteredForEvents)
		{
			if (null != NodeSignalRoot_previous)
			{
				{
					uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != component)
					{
						// Detaching both handlers from the first matching component mirrors the
						// attach path below, where both were placed on that same component.
						component.OnReceiveSignal -= Instance_OnReceiveSignal_621;
					}
				}
				{
					uScript_ReceiveSignalGameObject component = NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != component)
					{
						component.OnReceiveSignal -= Instance_OnReceiveSignal_11;
					}
				}
			}
			NodeSignalRoot_previous = NodeSignalRoot;
			
			if (null != NodeSignalRoot)
			{
				{
					uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == component)
					{
						component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_621;
					}
				}
				{
					uScript_ReceiveSignalGameObject component = NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == component)
					{
						component = NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_11;
					}
				}
			}
		}
		

		// For local_630 only the _previous copy is kept in step; no listener is attached.
		if (local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
		}
		
		// ManipulationSignalRoot gets three receivers: Vector3 to _172, GameObject to _144 and int
		// to _152. Detach follows the same order as attach.
		if (ManipulationSignalRoot_previous != ManipulationSignalRoot || !m_RegisteredForEvents)
		{
			if (null != ManipulationSignalRoot_previous)
			{
				{
					uScript_ReceiveSignalVector3 component = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalVector3>();
					if (null != component)
					{
						component.OnReceiveSignal -= Instance_OnReceiveSignal_172;
					}
				}
				{
					uScript_ReceiveSignalGameObject component = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null != component)
					{
						component.OnReceiveSignal -= Instance_OnReceiveSignal_144;
					}
				}
				{
					uScript_ReceiveSignalInt component = ManipulationSignalRoot_previous.GetComponent<uScript_ReceiveSignalInt>();
					if (null != component)
					{
						component.OnReceiveSignal -= Instance_OnReceiveSignal_152;
					}
				}
			}
			// Once all three old receivers are released, the new root is recorded before its
			// components are looked up or added.
			ManipulationSignalRoot_previous = ManipulationSignalRoot;
			
			if (null != ManipulationSignalRoot)
			{
				{
					uScript_ReceiveSignalVector3 component = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalVector3>();
					if (null == component)
					{
						component = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalVector3>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_172;
					}
				}
				{
					uScript_ReceiveSignalGameObject component = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
					if (null == component)
					{
						component = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_144;
					}
				}
				{
					uScript_ReceiveSignalInt component = ManipulationSignalRoot.GetComponent<uScript_ReceiveSignalInt>();
					if (null == component)
					{
						component = ManipulationSignalRoot.AddComponent<uScript_ReceiveSignalInt>();
					}
					if (null != component)
					{
						component.OnReceiveSignal += Instance_OnReceiveSignal_152;
					}
				}
			}
		}
		

		// SignalObject, WeaponSystem and SignalObj are tracked the same way as the other
		// bookkeeping-only references: no handler, just the _previous copy.
		if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
		

		if (local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
		}
		

		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// The duplicate iterator follows the same uScript_ForLoop pattern with the _722 Iterate
		// and Finally handlers.
		if (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_PosDuplicateIterator_UnityEngine_GameObject_previous)
			{
				{
					uScript_ForLoop component = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != component)
					{
						component.Iterate -= Instance_Iterate_722;
						component.Finally -= Instance_Finally_722;
					}
				}
			}
			local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
			
			if (null != local_PosDuplicateIterator_UnityEngine_GameObject)
			{
				{
					uScript_ForLoop component = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if (null == component)
					{
						component = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					}
					if (null != component)
					{
						component.Iterate += Instance_Iterate_722;
						component.Finally += Instance_Finally_722;
					}
				}
			}
		}
		
		// The owner_Connection blocks run only while m_RegisteredForEvents is false and have no
		// _previous comparison. If one of these references changes, handlers are not moved here.
		// owner_Connection_0 receives uScript_Global's start and late start events.
		if ( false == m_RegisteredForEvents
		    &&  null != owner_Connection_0 )
		{
			uScript_Global component = owner_Connection_0.GetComponent<uScript_Global>();
			if (null == component)
			{
				component = owner_Connection_0.AddComponent<uScript_Global>();
			}
			if (null != component)
			{
				component.uScriptStart += Instance_uScriptStart_5;
				component.uScriptLateStart += Instance_uScriptLateStart_5;
			}
		}
		
		// owner_Connection_217 uses the parameterless uScript_ReceiveSignal and routes it to _126.
		if ( false == m_RegisteredForEvents
		    &&  null != owner_Connection_217 )
		{
			uScript_ReceiveSignal component = owner_Connection_217.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
				component = owner_Connection_217.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += Instance_OnReceiveSignal_126;
			}
		}
		
		// owner_Connection_218 takes the string variant, uScript_ReceiveSignalString, and routes
		// it to _53. Each component type is looked up or added on its own, so one GameObject may
		// end up carrying several receiver types.
		if ( false == m_RegisteredForEvents
		    &&  null != owner_Connection_218 )
		{
			uScript_ReceiveSignalString component = owner_Connection_218.GetComponent<uScript_ReceiveSignalString>();
			if (null == component)
			{
				component = owner_Connection_218.AddComponent<uScript_ReceiveSignalString>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += Instance_OnReceiveSignal_53;
			}
		}
		
		// owner_Connection_512 gets a second parameterless receiver, routed to _513. It is looked
		// up on its own object, separately from the one on owner_Connection_217.
		if ( false == m_RegisteredForEvents
		    &&  null != owner_Connection_512 )
		{
			uScript_ReceiveSignal component = owner_Connection_512.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
				component = owner_Connection_512.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += Instance_OnReceiveSignal_513;
			}
		}
	}
	/// <summary>
	/// The body is empty. Because RegisterForUnityHooks calls this first, anything placed here
	/// would run before any of the reference comparisons.
	/// </summary>
	private void SyncEventListeners()
	{
	}
}
