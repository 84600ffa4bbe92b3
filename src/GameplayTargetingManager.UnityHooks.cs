/*
 * Keeps this graph's event subscriptions in step with the GameObjects it watches. After
 * SyncEventListeners runs, each watched GameObject variable is compared with the copy saved in its
 * _previous field. When the two differ, or m_RegisteredForEvents is false, handlers are removed
 * from the old object's component, the new reference is saved, and handlers are added on the new
 * object, creating the component if it is missing. The owner_Connection fields are filled from
 * parentGameObject, and several of them get signal or start components wired to handlers. A rerun
 * with unchanged references and m_RegisteredForEvents true changes nothing.
 */
using System;
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
	/// <summary>
	/// Meant to be called repeatedly. Each block is guarded on its own, so changing one watched
	/// variable moves only that variable's handlers and leaves every other subscription alone.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// The m_RegisteredForEvents == false test forces a rewire even when the reference is
		// unchanged. For example, if both fields hold object X, the handlers are first removed
		// from X and then added back, so X ends with one subscription per handler rather than two.
		if ((local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			// The cast makes the comparison use UnityEngine.Object's equality, so a destroyed
			// GameObject counts as null and is skipped instead of throwing on GetComponent.
			if (null != (local_LineOfSightIterator_UnityEngine_GameObject_previous as UnityEngine.Object))
			{
				// Only an existing component is looked up here; nothing is added to the object
				// being left.
				uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					// A new delegate for the same instance method compares equal to the one added
					// earlier, so this removes that earlier subscription.
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
				}
			}
			// Saved before subscribing, so the next pass compares against the object that now
			// holds the handlers.
			local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
			if (null != (local_LineOfSightIterator_UnityEngine_GameObject as UnityEngine.Object))
			{
				uScript_ForLoopGameObject component = local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				// Adding the component when it is missing guarantees the Iterate and Finally
				// events exist to subscribe to.
				if (null == component)
				{
					component = local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73);
				if (null != component)
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73);
			}
		}
		// Same pattern for the radial iterator, using the _100 handlers.
		if ((local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != (local_RadialIterator_UnityEngine_GameObject_previous as UnityEngine.Object))
			{
				uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_100);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_100);
				}
			}
			local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
			if (null != (local_RadialIterator_UnityEngine_GameObject as UnityEngine.Object))
			{
				uScript_ForLoopGameObject component = local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_100);
				if (null != component)
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_100);
			}
		}
		// This root carries two separate components, uScript_CustomEventGameObject and
		// uScript_CustomEvent. Each is unhooked from the old root and hooked on the new one
		// independently.
		if ((GameplayEventRoot_previous != GameplayEventRoot) || m_RegisteredForEvents == false)
		{
			if (null != (GameplayEventRoot_previous as UnityEngine.Object))
			{
				// If the old root lacks this component, the removal is skipped and the second
				// component is still handled below.
				uScript_CustomEventGameObject component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventGameObject>();
				if (null != component)
					component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_18);
			}
			if (null != (GameplayEventRoot_previous as UnityEngine.Object))
			{
				uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
				if (null != component)
					component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			// Both components are ensured on the new root, so it can raise either kind of custom
			// event into this graph.
			if (null != (GameplayEventRoot as UnityEngine.Object))
			{
				uScript_CustomEventGameObject component = GameplayEventRoot.GetComponent<uScript_CustomEventGameObject>();
				if (null == component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventGameObject>();
				}
				if (null != component)
					component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_18);
			}
			if (null != (GameplayEventRoot as UnityEngine.Object))
			{
				uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null == component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
				}
				if (null != component)
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
			}
		}
		// Variables from here down to the angle iterators have no events; only their _previous
		// copy is kept current, so these blocks never touch components.
		if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		if ((local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
		}
		if ((local_FromCollider_UnityEngine_GameObject_previous != local_FromCollider_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_FromCollider_UnityEngine_GameObject_previous = local_FromCollider_UnityEngine_GameObject;
		}
		if ((local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
		}
		if ((local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
		}
		if ((local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
		}
		if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// Line-of-sight angle iterator, wired to the _316 handlers with the same remove-then-add
		// pattern.
		if ((local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != (local_LineOfSightAngleIterator_UnityEngine_GameObject_previous as UnityEngine.Object))
			{
				uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316);
				}
			}
			local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
			if (null != (local_LineOfSightAngleIterator_UnityEngine_GameObject as UnityEngine.Object))
			{
				uScript_ForLoopGameObject component = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316);
				if (null != component)
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316);
			}
		}
		// Radial angle iterator, wired to the _319 handlers.
		if ((local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			if (null != (local_RadialAngleIterator_UnityEngine_GameObject_previous as UnityEngine.Object))
			{
				uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != component)
				{
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
				}
			}
			local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
			if (null != (local_RadialAngleIterator_UnityEngine_GameObject as UnityEngine.Object))
			{
				uScript_ForLoopGameObject component = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == component)
				{
					component = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != component)
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
				if (null != component)
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
			}
		}
		// Again plain variables with no handlers, tracked only through their _previous copies.
		if ((local_Targeter_UnityEngine_GameObject_previous != local_Targeter_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_Targeter_UnityEngine_GameObject_previous = local_Targeter_UnityEngine_GameObject;
		}
		if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		if ((local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject) || m_RegisteredForEvents == false)
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		
		// Owner connections are checked against null instead of a _previous copy. Once set, one is
		// reassigned only on a pass where m_RegisteredForEvents is false, and then it always
		// becomes parentGameObject.
		if ((null == owner_Connection_10) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_10 = parentGameObject;
			// Nothing is removed before this add, unlike the watched-variable blocks above.
			if (null != (owner_Connection_10 as UnityEngine.Object))
			{
				uScript_ReceiveSignalFloat component = owner_Connection_10.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == component)
				{
					component = owner_Connection_10.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != component)
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_8);
			}
		}
		// This connection only stores the owner; no component or handler is attached to it.
		if ((null == owner_Connection_62) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_62 = parentGameObject;
		}
		// uScript_Global supplies both start events, so one component serves the Start and
		// LateStart handlers.
		if ((null == owner_Connection_64) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_64 = parentGameObject;
			if (null != (owner_Connection_64 as UnityEngine.Object))
			{
				uScript_Global component = owner_Connection_64.GetComponent<uScript_Global>();
				if (null == component)
				{
					component = owner_Connection_64.AddComponent<uScript_Global>();
				}
				if (null != component)
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
				if (null != component)
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
			}
		}
		// Int-valued signal receiver on the owner, wired to the _76 handler.
		if ((null == owner_Connection_78) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_78 = parentGameObject;
			if (null != (owner_Connection_78 as UnityEngine.Object))
			{
				uScript_ReceiveSignalInt component = owner_Connection_78.GetComponent<uScript_ReceiveSignalInt>();
				if (null == component)
				{
					component = owner_Connection_78.AddComponent<uScript_ReceiveSignalInt>();
				}
				if (null != component)
					component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_76);
			}
		}
		// Parameterless signal receiver, wired to the _117 handler.
		if ((null == owner_Connection_116) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_116 = parentGameObject;
			if (null != (owner_Connection_116 as UnityEngine.Object))
			{
				uScript_ReceiveSignal component = owner_Connection_116.GetComponent<uScript_ReceiveSignal>();
				if (null == component)
				{
					component = owner_Connection_116.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component)
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_117);
			}
		}
		// GameObject-valued signal receiver, wired to the _155 handler.
		if ((null == owner_Connection_156) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_156 = parentGameObject;
			if (null != (owner_Connection_156 as UnityEngine.Object))
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_156.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = owner_Connection_156.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_155);
			}
		}
		// Stored only; no component is attached.
		if ((null == owner_Connection_166) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_166 = parentGameObject;
		}
		// When this runs in the same pass as the _156 block, both fields hold parentGameObject.
		// GetComponent then finds the receiver added there, so the _155 and _170 handlers hang on
		// one component.
		if ((null == owner_Connection_171) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_171 = parentGameObject;
			if (null != (owner_Connection_171 as UnityEngine.Object))
			{
				uScript_ReceiveSignalGameObject component = owner_Connection_171.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == component)
				{
					component = owner_Connection_171.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != component)
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
			}
		}
		// The _233 and _244 connections are stored only and get no components.
		if ((null == owner_Connection_233) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_233 = parentGameObject;
		}
		if ((null == owner_Connection_244) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_244 = parentGameObject;
		}
		// Vector2-valued signal receiver, wired to the _272 handler.
		if ((null == owner_Connection_274) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_274 = parentGameObject;
			if (null != (owner_Connection_274 as UnityEngine.Object))
			{
				uScript_ReceiveSignalVector2 component = owner_Connection_274.GetComponent<uScript_ReceiveSignalVector2>();
				if (null == component)
				{
					component = owner_Connection_274.AddComponent<uScript_ReceiveSignalVector2>();
				}
				if (null != component)
					component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_272);
			}
		}
		// The last owner connection is also stored only, with no component or handler.
		if ((null == owner_Connection_393) || (m_RegisteredForEvents == false)) 
		{
			owner_Connection_393 = parentGameObject;
		}
	}
}
