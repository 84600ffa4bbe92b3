/*
 * Wires this graph's handlers to listener components on the scene objects it watches, in two
 * passes that share the same bookkeeping. Each watched GameObject field has a matching _previous
 * field. When the two differ, or while m_RegisteredForEvents is false, the _previous copy is
 * refreshed. For TrackManager, GameplayEventRoot and HoverCraft, the handler is first removed from
 * the old object's listener and then attached to a listener fetched or added on the new object.
 * SyncUnityHooks points the owner_Connection fields at parentGameObject and subscribes on them,
 * while RegisterForUnityHooks subscribes on them only if they already hold an object. Neither
 * method writes m_RegisteredForEvents, so the caller decides when a pass counts as the first.
 */
using System;
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
    #region Unity Hooks
    /// <summary>
    /// Brings every watched reference and owner connection up to date and moves subscriptions to
    /// whichever objects the fields now hold. It may run repeatedly. The watched-object blocks
    /// unsubscribe from the old object before subscribing on the new one, so they do not pile up
    /// handlers. The owner-connection blocks only ever add handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call has no effect on the work below.
        SyncEventListeners();

		// For fields with no listener attached, such as TimeManager, the only work is refreshing
		// the _previous copy. That copy is the baseline for detecting a reassignment on the next
		// call.
		if( TimeManager != TimeManager_previous || !m_RegisteredForEvents )
		{
			TimeManager_previous = TimeManager;
		}
		if( HoverCraftCenterMass != HoverCraftCenterMass_previous || !m_RegisteredForEvents )
		{
			HoverCraftCenterMass_previous = HoverCraftCenterMass;
		}
		if( local_Manager_UnityEngine_GameObject != local_Manager_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		if( IdleOrbitOrigin != IdleOrbitOrigin_previous || !m_RegisteredForEvents )
		{
			IdleOrbitOrigin_previous = IdleOrbitOrigin;
		}
		if( CameraLight != CameraLight_previous || !m_RegisteredForEvents )
		{
			CameraLight_previous = CameraLight;
		}
		// Example: TrackManager changes from object A to object B. The handler is removed from A's
		// listener, TrackManager_previous becomes B, and then B's listener gets the handler. On a
		// pass with m_RegisteredForEvents false and both fields still equal to A, the code removes
		// the handler from A and adds it straight back, leaving A with exactly one subscription.
		if( TrackManager != TrackManager_previous || !m_RegisteredForEvents )
		{
			// Unsubscribe from events on previous game object   
			if ((UnityEngine.Object)null != (UnityEngine.Object)TrackManager_previous)
			{
				// Uses GetComponent only, never AddComponent. If the old object has no listener,
				// there is nothing to detach and none is created. The casts to UnityEngine.Object
				// make the null tests use Unity's equality, which also treats destroyed objects as
				// null.
				uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					// Removing through a fresh delegate works because C# delegate removal matches
					// on target and method, not on the delegate instance.
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_356);
				}
			}
			// Updated between the unsubscribe and the subscribe. The old object is therefore
			// detached first, and the next call compares against the object that now holds the
			// handler.
			TrackManager_previous = TrackManager;
			// Subscribe to events on the game object. or Add listener component and subscribe.  
			if ((UnityEngine.Object)null != (UnityEngine.Object)TrackManager)
			{
				// Get-or-add: the listener is reused if the object already carries one. Otherwise
				// it is added, so the subscription below has something to attach to.
				uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
				}

				// Checks the result again in case AddComponent returned no component. In that case
				// the subscription is skipped.
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_356);
				}
			}
		}
		if( local_SurfaceCurrent_UnityEngine_GameObject != local_SurfaceCurrent_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
		}
		if( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Follows the same detach, update, attach order as TrackManager, but uses the float
		// custom-event listener and Instance_OnCustomEventFloat_388.
		if( GameplayEventRoot != GameplayEventRoot_previous || !m_RegisteredForEvents )
		{
			// Unsubscribe from events on previous game object   
			if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot_previous)
			{
				uScript_CustomEventFloat component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_388);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			// Subscribe to events on the game object. or Add listener component and subscribe.  
			if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot)
			{
				uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
				}

				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_388);
				}
			}
		}
		if( local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		// HoverCraft carries two listeners, a quaternion signal and a bool signal. Each is
		// detached and attached on its own, so one can be handled even if the other component is
		// absent.
		if( HoverCraft != HoverCraft_previous || !m_RegisteredForEvents )
		{
			// Unsubscribe from events on previous game object   
			if ((UnityEngine.Object)null != (UnityEngine.Object)HoverCraft_previous)
			{
				uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
				}
				// A separate local, component1, is needed because the bool listener is a different
				// component type from the quaternion one above.
				uScript_ReceiveSignalBool component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component1){
					component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
				}
			}
			HoverCraft_previous = HoverCraft;
			// Subscribe to events on the game object. or Add listener component and subscribe.  
			if ((UnityEngine.Object)null != (UnityEngine.Object)HoverCraft)
			{
				uScript_ReceiveSignalQuaternion component = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
				}

				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
				}
				// Fetched or added independently of the quaternion listener. A missing bool
				// listener on the new HoverCraft is created here even if the quaternion one
				// already existed.
				uScript_ReceiveSignalBool component1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component1)
				{
					component1 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
				}

				if ((UnityEngine.Object)null != (UnityEngine.Object)component1){
					component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
				}
			}
		}
		// Camera has no listener here, so only its _previous copy tracks reassignment.
		if( Camera != Camera_previous || !m_RegisteredForEvents )
		{
			Camera_previous = Camera;
		}
		// Owner connections are keyed on null rather than on a _previous field. Once a connection
		// is set and m_RegisteredForEvents is true, the block is skipped. If parentGameObject is
		// null, the connection stays null and every later call tries again.
		if ( null == owner_Connection_99 || false == m_RegisteredForEvents )
		{
			// Each owner connection points at parentGameObject, so the lifecycle and custom-event
			// listeners live on the object that hosts this graph.
			owner_Connection_99 = parentGameObject;
			// Nothing in this block removes a handler. While m_RegisteredForEvents stays false,
			// each further call adds one more Instance_OnLateUpdate_367 subscription to the same
			// component.
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_99)
			{
				uScript_MonoBehaviourLateUpdate component = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_99.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}

				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_367);
				}
			}
		}
		// Follows the same pattern for the plain custom event, which is routed to
		// Instance_OnCustomEvent_229.
		if ( null == owner_Connection_230 || false == m_RegisteredForEvents )
		{
			owner_Connection_230 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_230)
			{
				uScript_CustomEvent component = owner_Connection_230.GetComponent<uScript_CustomEvent>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_230.AddComponent<uScript_CustomEvent>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
				}
			}
		}
		// Follows the same pattern for the bool custom event, which is routed to
		// Instance_OnCustomEventBool_237.
		if ( null == owner_Connection_236 || false == m_RegisteredForEvents )
		{
			owner_Connection_236 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_236)
			{
				uScript_CustomEventBool component = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_236.AddComponent<uScript_CustomEventBool>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_237);
				}
			}
		}
		// Connections 247 through 264 are only assigned here and get no listener or subscription
		// in this file.
		if ( null == owner_Connection_247 || false == m_RegisteredForEvents )
		{
			owner_Connection_247 = parentGameObject;
		}
		if ( null == owner_Connection_248 || false == m_RegisteredForEvents )
		{
			owner_Connection_248 = parentGameObject;
		}
		if ( null == owner_Connection_249 || false == m_RegisteredForEvents )
		{
			owner_Connection_249 = parentGameObject;
		}
		if ( null == owner_Connection_250 || false == m_RegisteredForEvents )
		{
			owner_Connection_250 = parentGameObject;
		}
		if ( null == owner_Connection_254 || false == m_RegisteredForEvents )
		{
			owner_Connection_254 = parentGameObject;
		}
		if ( null == owner_Connection_255 || false == m_RegisteredForEvents )
		{
			owner_Connection_255 = parentGameObject;
		}
		if ( null == owner_Connection_264 || false == m_RegisteredForEvents )
		{
			owner_Connection_264 = parentGameObject;
		}
		// Reuses the uScript_CustomEvent component that connection 230 may already have added,
		// because both point at parentGameObject. That one component ends up feeding two handlers,
		// 229 and 269.
		if ( null == owner_Connection_268 || false == m_RegisteredForEvents )
		{
			owner_Connection_268 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_268)
			{
				uScript_CustomEvent component = owner_Connection_268.GetComponent<uScript_CustomEvent>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_268.AddComponent<uScript_CustomEvent>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_269);
				}
			}
		}
		// One uScript_Global component supplies two events, and both are wired to handlers with
		// the same number, 344.
		if ( null == owner_Connection_345 || false == m_RegisteredForEvents )
		{
			owner_Connection_345 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_345)
			{
				uScript_Global component = owner_Connection_345.GetComponent<uScript_Global>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_345.AddComponent<uScript_Global>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_344);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_344);
				}
			}
		}
		// Connection 351 is only assigned and gets no listener.
		if ( null == owner_Connection_351 || false == m_RegisteredForEvents )
		{
			owner_Connection_351 = parentGameObject;
		}
		// Hooks the physics-step callback, which is routed to Instance_OnFixedUpdate_98.
		if ( null == owner_Connection_371 || false == m_RegisteredForEvents )
		{
			owner_Connection_371 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_371)
			{
				uScript_MonoBehaviourFixedUpdate component = owner_Connection_371.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_371.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_98);
				}
			}
		}
		// Follows the same get-or-add pattern for the float signal listener on the host object,
		// which is routed to Instance_OnReceiveSignal_442.
		if ( null == owner_Connection_443 || false == m_RegisteredForEvents )
		{
			owner_Connection_443 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_443)
			{
				uScript_ReceiveSignalFloat component = owner_Connection_443.GetComponent<uScript_ReceiveSignalFloat>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_443.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_442);
				}
			}
		}
		// Follows the same get-or-add pattern for the Vector3 signal listener on the host object,
		// which is routed to Instance_OnReceiveSignal_181.
		if ( null == owner_Connection_453 || false == m_RegisteredForEvents )
		{
			owner_Connection_453 = parentGameObject;
			if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_453)
			{
				uScript_ReceiveSignalVector3 component = owner_Connection_453.GetComponent<uScript_ReceiveSignalVector3>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_453.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_181);
				}
			}
		}
    }
    /// <summary>
    /// Performs the same watched-object sync as SyncUnityHooks, but handles owner connections
    /// differently. It never assigns them from parentGameObject and only subscribes when they are
    /// already non-null. So they must be set earlier, for example by SyncUnityHooks, or those
    /// subscriptions are skipped.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners has no effect; it is called here just as at the start of
        // SyncUnityHooks.
        SyncEventListeners();
		
		// This block and the ones below, through Camera, match SyncUnityHooks exactly. A change to
		// how a watched object subscribes has to be made in both methods, or the two passes will
		// disagree.
		if( TimeManager != TimeManager_previous || !m_RegisteredForEvents )
		{
			TimeManager_previous = TimeManager;
		}
		if( HoverCraftCenterMass != HoverCraftCenterMass_previous || !m_RegisteredForEvents )
		{
			HoverCraftCenterMass_previous = HoverCraftCenterMass;
		}
		if( local_Manager_UnityEngine_GameObject != local_Manager_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		if( IdleOrbitOrigin != IdleOrbitOrigin_previous || !m_RegisteredForEvents )
		{
			IdleOrbitOrigin_previous = IdleOrbitOrigin;
		}
		if( CameraLight != CameraLight_previous || !m_RegisteredForEvents )
		{
			CameraLight_previous = CameraLight;
		}
		// Swapping TrackManager here also detaches the handler from the old object first. Running
		// this pass after SyncUnityHooks with the same objects leaves one subscription, not two.
		if( TrackManager != TrackManager_previous || !m_RegisteredForEvents )
		{
			// Unsubscribe from events on previous game object   
			if ((UnityEngine.Object)null != (UnityEngine.Object)TrackManager_previous)
			{
				uScript_ReceiveSignalGameObject component = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_356);
				}
			}
			TrackManager_previous = TrackManager;
			// Subscribe to events on the game object. or Add listener component and subscribe.  
			if ((UnityEngine.Object)null != (UnityEngine.Object)TrackManager)
			{
				uScript_ReceiveSignalGameObject component = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
				}

				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_356);
				}
			}
		}
		if( local_SurfaceCurrent_UnityEngine_GameObject != local_SurfaceCurrent_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
		}
		if( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Keeps the same ordering as in SyncUnityHooks: detach from GameplayEventRoot_previous,
		// update it, then attach to the current GameplayEventRoot.
		if( GameplayEventRoot != GameplayEventRoot_previous || !m_RegisteredForEvents )
		{
			// Unsubscribe from events on previous game object   
			if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot_previous)
			{
				uScript_CustomEventFloat component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventFloat>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_388);
				}
			}
			GameplayEventRoot_previous = GameplayEventRoot;
			// Subscribe to events on the game object. or Add listener component and subscribe.  
			if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot)
			{
				uScript_CustomEventFloat component = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = GameplayEventRoot.AddComponent<uScript_CustomEventFloat>();
				}

				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEventFloat += new uScript_CustomEventFloat.uScriptEventHandler(Instance_OnCustomEventFloat_388);
				}
			}
		}
		if( local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || !m_RegisteredForEvents )
		{
			local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
		}
		// Both HoverCraft listeners are handled here as in SyncUnityHooks, with the quaternion
		// listener first and the bool listener second.
		if( HoverCraft != HoverCraft_previous || !m_RegisteredForEvents )
		{
			// Unsubscribe from events on previous game object   
			if ((UnityEngine.Object)null != (UnityEngine.Object)HoverCraft_previous)
			{
				uScript_ReceiveSignalQuaternion component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
				}
				uScript_ReceiveSignalBool component1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ((UnityEngine.Object)null != (UnityEngine.Object)component1){
					component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
				}
			}
			HoverCraft_previous = HoverCraft;
			// Subscribe to events on the game object. or Add listener component and subscribe.  
			if ((UnityEngine.Object)null != (UnityEngine.Object)HoverCraft)
			{
				uScript_ReceiveSignalQuaternion component = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
				}

				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
				}
				uScript_ReceiveSignalBool component1 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component1)
				{
					component1 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
				}

				if ((UnityEngine.Object)null != (UnityEngine.Object)component1){
					component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
				}
			}
		}
		if( Camera != Camera_previous || !m_RegisteredForEvents )
		{
			Camera_previous = Camera;
		}
		// The condition is the reverse of SyncUnityHooks: it needs the connection to be set
		// already and requires m_RegisteredForEvents to be false. If SyncUnityHooks already
		// subscribed in this same unregistered state, this adds a second LateUpdate subscription,
		// because nothing removes the first.
		if ( false == m_RegisteredForEvents && null != owner_Connection_99 )
		{
			// Get-or-add on the existing connection. No fresh reference to parentGameObject is
			// taken.
			uScript_MonoBehaviourLateUpdate component = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if ((UnityEngine.Object)null == (UnityEngine.Object)component)
			{
				component = owner_Connection_99.AddComponent<uScript_MonoBehaviourLateUpdate>();
			}

			if ((UnityEngine.Object)null != (UnityEngine.Object)component){
				component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_367);
			}
		}
		// The extra inner braces only scope the local component variable; they change nothing
		// about control flow.
		if ( false == m_RegisteredForEvents && null != owner_Connection_230 )
		{
			{
				uScript_CustomEvent component = owner_Connection_230.GetComponent<uScript_CustomEvent>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_230.AddComponent<uScript_CustomEvent>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_229);
				}
			}
		}
		if ( false == m_RegisteredForEvents && null != owner_Connection_236 )
		{
			{
				uScript_CustomEventBool component = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_236.AddComponent<uScript_CustomEventBool>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_237);
				}
			}
		}
		// Like connection 230, this shares the host object's single uScript_CustomEvent component
		// and attaches Instance_OnCustomEvent_269 alongside Instance_OnCustomEvent_229.
		if ( false == m_RegisteredForEvents && null != owner_Connection_268 )
		{
			{
				uScript_CustomEvent component = owner_Connection_268.GetComponent<uScript_CustomEvent>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_268.AddComponent<uScript_CustomEvent>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_269);
				}
			}
		}
		// Attaches both the start and late-start handlers in one step, so they are always
		// registered together or not at all.
		if ( false == m_RegisteredForEvents && null != owner_Connection_345 )
		{
			{
				uScript_Global component = owner_Connection_345.GetComponent<uScript_Global>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_345.AddComponent<uScript_Global>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_344);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_344);
				}
			}
		}
		// Wires the fixed-update handler only when connection 371 was set earlier, since this
		// method does not assign it.
		if ( false == m_RegisteredForEvents && null != owner_Connection_371 )
		{
			{
				uScript_MonoBehaviourFixedUpdate component = owner_Connection_371.GetComponent<uScript_MonoBehaviourFixedUpdate>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_371.AddComponent<uScript_MonoBehaviourFixedUpdate>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_98);
				}
			}
		}
		// Wires the float signal handler only when connection 443 was set earlier.
		if ( false == m_RegisteredForEvents && null != owner_Connection_443 )
		{
			{
				uScript_ReceiveSignalFloat component = owner_Connection_443.GetComponent<uScript_ReceiveSignalFloat>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_443.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_442);
				}
			}
		}
		// Wires the Vector3 signal handler only when connection 453 was set earlier.
		if ( false == m_RegisteredForEvents && null != owner_Connection_453 )
		{
			{
				uScript_ReceiveSignalVector3 component = owner_Connection_453.GetComponent<uScript_ReceiveSignalVector3>();
				if ((UnityEngine.Object)null == (UnityEngine.Object)component)
				{
					component = owner_Connection_453.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if ((UnityEngine.Object)null != (UnityEngine.Object)component){
					component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_181);
				}
			}
		}
    }
    /// <summary>
    /// Empty, so the calls at the start of both passes do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
#endregion
}
