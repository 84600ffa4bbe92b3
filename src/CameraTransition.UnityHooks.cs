public partial class CameraTransition : uScriptLogic {
	/// <summary>
	/// Keeps this graph's event handlers attached to whichever GameObjects its fields currently
	/// point at. SyncEventListeners runs first. Each tracked field is then compared with its
	/// *_previous snapshot. When they differ, or while m_RegisteredForEvents is false, the handlers
	/// come off the old object's components, the snapshot is updated, and the matching component is
	/// found or added on the new object before the handlers are attached. Once
	/// m_RegisteredForEvents is true, a field that has not changed is skipped, so the method can be
	/// called over and over.
	/// </summary>
	private void SyncUnityHooks() {
		SyncEventListeners();
		
		// Casting both sides to UnityEngine.Object makes the comparison use Unity's overloaded
		// equality, so a destroyed GameObject counts as null. Example: on the first call,
		// TransitionRollover = A and the snapshot is also A, with registration not yet done. The
		// block still runs, removes nothing, and attaches to A. Later, with TransitionRollover = B
		// while registered, A != B, so A is detached and B attached. Setting the field to null
		// detaches A and attaches nothing.
		if ((UnityEngine.Object)TransitionRollover_previous != (UnityEngine.Object)TransitionRollover || !m_RegisteredForEvents) {
			// Removal runs before the new subscription. So when the same object is processed
			// twice, as when the snapshot equals the current value before registration, its
			// handler is detached and then attached once rather than stacked.
			if (null != (UnityEngine.Object)TransitionRollover_previous) {
				uScript_ReceiveSignalGameObject Instance_ReceiveSignalGameObject_4 = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != (UnityEngine.Object)Instance_ReceiveSignalGameObject_4) {
					// A newly built delegate still removes the earlier one, because delegate
					// equality compares the target instance and the method. Removing a handler
					// that was never attached does nothing.
					Instance_ReceiveSignalGameObject_4.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
				}
				// The same object also carries an integer signal receiver, so both receivers are
				// detached from the old object in the same pass.
				uScript_ReceiveSignalInt Instance_ReceiveSignalInt_160 = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalInt>();
				if (null != (UnityEngine.Object)Instance_ReceiveSignalInt_160) {
					Instance_ReceiveSignalInt_160.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_161);
				}
			}
			// The snapshot is updated before attaching. The next call then sees no change for this
			// field and skips the block unless m_RegisteredForEvents is false again.
			TransitionRollover_previous = TransitionRollover;
			if (null != (UnityEngine.Object)TransitionRollover) {
				// Looks up the receiver and adds one when the object lacks it. Any GameObject
				// assigned to this field can then raise the signal event without being set up in
				// advance.
				uScript_ReceiveSignalGameObject Instance_ReceiveSignalGameObject_4 = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == (UnityEngine.Object)Instance_ReceiveSignalGameObject_4) {
					Instance_ReceiveSignalGameObject_4 = TransitionRollover.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				// This check sits after AddComponent, so a subscription is only made on a
				// component that actually exists.
				if (null != (UnityEngine.Object)Instance_ReceiveSignalGameObject_4) {
					Instance_ReceiveSignalGameObject_4.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
				}
				// The second receiver type follows the same find-or-add steps. The object ends up
				// with one handler for game object signals and one for integer signals.
				uScript_ReceiveSignalInt Instance_ReceiveSignalInt_160 = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
				if (null == (UnityEngine.Object)Instance_ReceiveSignalInt_160) {
					Instance_ReceiveSignalInt_160 = TransitionRollover.AddComponent<uScript_ReceiveSignalInt>();
				}
				if (null != (UnityEngine.Object)Instance_ReceiveSignalInt_160) {
					Instance_ReceiveSignalInt_160.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_161);
				}
			}
		}
		
		// No component or handler is bound to this field; only the snapshot is refreshed, so the
		// comparison stays the same shape as for the other fields.
		if ((UnityEngine.Object)local_TargetCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}
		
		// Also snapshot-only; RootObject's previous value is recorded but nothing is attached to
		// it here.
		if ((UnityEngine.Object)RootObject_previous != (UnityEngine.Object)RootObject || !m_RegisteredForEvents) {
			RootObject_previous = RootObject;
		}
		
		// TransitionLookAt1 follows the same detach, record, find-or-add, attach sequence as
		// TransitionRollover, but only with the game object signal receiver.
		if ((UnityEngine.Object)TransitionLookAt1_previous != (UnityEngine.Object)TransitionLookAt1 || !m_RegisteredForEvents) {
			if (null != (UnityEngine.Object)TransitionLookAt1_previous) {
				uScript_ReceiveSignalGameObject Instance_ReceiveSignalGameObject_226 = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != (UnityEngine.Object)Instance_ReceiveSignalGameObject_226) {
					Instance_ReceiveSignalGameObject_226.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_227);
				}
			}
			TransitionLookAt1_previous = TransitionLookAt1;
			if (null != (UnityEngine.Object)TransitionLookAt1) {
				uScript_ReceiveSignalGameObject Instance_ReceiveSignalGameObject_226 = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == (UnityEngine.Object)Instance_ReceiveSignalGameObject_226) {
					Instance_ReceiveSignalGameObject_226 = TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != (UnityEngine.Object)Instance_ReceiveSignalGameObject_226) {
					Instance_ReceiveSignalGameObject_226.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_227);
				}
			}
		}
		
		// The loop component raises two events, Iterate and Finally. Their handlers are removed
		// and added as a pair, so this path never leaves an object with one handler and not the
		// other.
		if ((UnityEngine.Object)local_FaceResetIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
			if (null != (UnityEngine.Object)local_FaceResetIterator_UnityEngine_GameObject_previous) {
				uScript_ForLoopGameObject Instance_ForLoopGameObject_345 = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != (UnityEngine.Object)Instance_ForLoopGameObject_345) {
					Instance_ForLoopGameObject_345.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
					Instance_ForLoopGameObject_345.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
				}
			}
			local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
			if (null != (UnityEngine.Object)local_FaceResetIterator_UnityEngine_GameObject) {
				// The loop component is added on demand like the receivers. Whatever object this
				// local points at gains a uScript_ForLoopGameObject if it had none.
				uScript_ForLoopGameObject Instance_ForLoopGameObject_345 = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == (UnityEngine.Object)Instance_ForLoopGameObject_345) {
					Instance_ForLoopGameObject_345 = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != (UnityEngine.Object)Instance_ForLoopGameObject_345) {
					Instance_ForLoopGameObject_345.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_346);
					Instance_ForLoopGameObject_345.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_346);
				}
			}
		}
		
		// The three face locals are snapshot-only, like TargetCam: the value is recorded and no
		// events are wired.
		if ((UnityEngine.Object)local_Face_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Face_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
		}
		
		if ((UnityEngine.Object)local_Face2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Face2_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
		}
		
		if ((UnityEngine.Object)local_Face1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
		}
		
		// CameraListener gets five render-phase handlers from one uScript_Render component. Adding
		// or removing an event here needs the same change in both the detach list and the attach
		// list. Otherwise an old listener keeps calling into this graph, or a new one misses an
		// event.
		if ((UnityEngine.Object)CameraListener_previous != (UnityEngine.Object)CameraListener || !m_RegisteredForEvents) {
			if (null != (UnityEngine.Object)CameraListener_previous) {
				uScript_Render Instance_Render_2 = CameraListener_previous.GetComponent<uScript_Render>();
				if (null != (UnityEngine.Object)Instance_Render_2) {
					Instance_Render_2.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
					Instance_Render_2.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
					Instance_Render_2.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
					Instance_Render_2.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
					Instance_Render_2.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
				}
			}
			CameraListener_previous = CameraListener;
			if (null != (UnityEngine.Object)CameraListener) {
				// Finding or adding uScript_Render on the listener object is what lets any
				// assigned GameObject report its render callbacks to these handlers.
				uScript_Render Instance_Render_2 = CameraListener.GetComponent<uScript_Render>();
				if (null == (UnityEngine.Object)Instance_Render_2) {
					Instance_Render_2 = CameraListener.AddComponent<uScript_Render>();
				}
				if (null != (UnityEngine.Object)Instance_Render_2) {
					Instance_Render_2.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
					Instance_Render_2.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
					Instance_Render_2.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
					Instance_Render_2.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
					Instance_Render_2.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
				}
			}
		}
		
		// StateHandler, SnapShotCam and FadePlane are snapshot-only; their previous values are
		// recorded without any component lookup.
		if ((UnityEngine.Object)StateHandler_previous != (UnityEngine.Object)StateHandler || !m_RegisteredForEvents) {
			StateHandler_previous = StateHandler;
		}
		
		if ((UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}
		
		if ((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane || !m_RegisteredForEvents) {
			FadePlane_previous = FadePlane;
		}
		
		// RenderObject's enable, disable and destroy events all come from one uScript_GameObject
		// component. The three handlers follow the object whenever the field is reassigned.
		if ((UnityEngine.Object)RenderObject_previous != (UnityEngine.Object)RenderObject || !m_RegisteredForEvents) {
			if (null != (UnityEngine.Object)RenderObject_previous) {
				uScript_GameObject Instance_GameObject_122 = RenderObject_previous.GetComponent<uScript_GameObject>();
				if (null != (UnityEngine.Object)Instance_GameObject_122) {
					Instance_GameObject_122.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
					Instance_GameObject_122.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
					Instance_GameObject_122.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
				}
			}
			RenderObject_previous = RenderObject;
			if (null != (UnityEngine.Object)RenderObject) {
				uScript_GameObject Instance_GameObject_122 = RenderObject.GetComponent<uScript_GameObject>();
				if (null == (UnityEngine.Object)Instance_GameObject_122) {
					Instance_GameObject_122 = RenderObject.AddComponent<uScript_GameObject>();
				}
				if (null != (UnityEngine.Object)Instance_GameObject_122) {
					Instance_GameObject_122.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
					Instance_GameObject_122.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
					Instance_GameObject_122.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
				}
			}
		}
		
		if ((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera || !m_RegisteredForEvents) {
			Camera_previous = Camera;
		}
		
		// TransitionFade uses the same single-receiver pattern as TransitionLookAt1, with its own
		// handler.
		if ((UnityEngine.Object)TransitionFade_previous != (UnityEngine.Object)TransitionFade || !m_RegisteredForEvents) {
			if (null != (UnityEngine.Object)TransitionFade_previous) {
				uScript_ReceiveSignalGameObject Instance_ReceiveSignalGameObject_638 = TransitionFade_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != (UnityEngine.Object)Instance_ReceiveSignalGameObject_638) {
					Instance_ReceiveSignalGameObject_638.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_639);
				}
			}
			TransitionFade_previous = TransitionFade;
			if (null != (UnityEngine.Object)TransitionFade) {
				uScript_ReceiveSignalGameObject Instance_ReceiveSignalGameObject_638 = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == (UnityEngine.Object)Instance_ReceiveSignalGameObject_638) {
					Instance_ReceiveSignalGameObject_638 = TransitionFade.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != (UnityEngine.Object)Instance_ReceiveSignalGameObject_638) {
					Instance_ReceiveSignalGameObject_638.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_639);
				}
			}
		}
		
		if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// The owner connections work differently from the tracked fields. The test is whether the
		// connection is still null, not whether it changed, and the value always comes from
		// parentGameObject. There is also no removal step. Once set while registered, the block is
		// skipped. If parentGameObject is null, the connection stays null and the block is tried
		// again on every call.
		if (null == (UnityEngine.Object)owner_Connection_23 || !m_RegisteredForEvents) {
			// Each owner connection has its own field even though all receive the same
			// parentGameObject, so each block decides on its own whether to run.
			owner_Connection_23 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_23) {
				uScript_Global Instance_Global_24 = owner_Connection_23.GetComponent<uScript_Global>();
				if (null == (UnityEngine.Object)Instance_Global_24) {
					Instance_Global_24 = owner_Connection_23.AddComponent<uScript_Global>();
				}
				if (null != (UnityEngine.Object)Instance_Global_24) {
					// The start and late-start handlers both come from the uScript_Global
					// component on the parent object.
					Instance_Global_24.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
					Instance_Global_24.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
				}
			}
		}
		
		if (null == (UnityEngine.Object)owner_Connection_186 || !m_RegisteredForEvents) {
			// This connection puts a game object signal receiver on the parent itself, separate
			// from the receivers on TransitionRollover, TransitionLookAt1 and TransitionFade.
			owner_Connection_186 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_186) {
				uScript_ReceiveSignalGameObject Instance_ReceiveSignalGameObject_184 = owner_Connection_186.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == (UnityEngine.Object)Instance_ReceiveSignalGameObject_184) {
					Instance_ReceiveSignalGameObject_184 = owner_Connection_186.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != (UnityEngine.Object)Instance_ReceiveSignalGameObject_184) {
					Instance_ReceiveSignalGameObject_184.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_185);
				}
			}
		}
		
		if (null == (UnityEngine.Object)owner_Connection_194 || !m_RegisteredForEvents) {
			owner_Connection_194 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_194) {
				// The per-frame update handler is hooked through a uScript_MonoBehaviourUpdate
				// component added to the parent if it has none.
				uScript_MonoBehaviourUpdate Instance_MonoBehaviourUpdate_201 = owner_Connection_194.GetComponent<uScript_MonoBehaviourUpdate>();
				if (null == (UnityEngine.Object)Instance_MonoBehaviourUpdate_201) {
					Instance_MonoBehaviourUpdate_201 = owner_Connection_194.AddComponent<uScript_MonoBehaviourUpdate>();
				}
				if (null != (UnityEngine.Object)Instance_MonoBehaviourUpdate_201) {
					Instance_MonoBehaviourUpdate_201.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_202);
				}
			}
		}
		
		if (null == (UnityEngine.Object)owner_Connection_331 || !m_RegisteredForEvents) {
			owner_Connection_331 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_331) {
				// A parameterless signal receiver on the parent, with the same find-or-add steps.
				uScript_ReceiveSignal Instance_ReceiveSignal_329 = owner_Connection_331.GetComponent<uScript_ReceiveSignal>();
				if (null == (UnityEngine.Object)Instance_ReceiveSignal_329) {
					Instance_ReceiveSignal_329 = owner_Connection_331.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != (UnityEngine.Object)Instance_ReceiveSignal_329) {
					Instance_ReceiveSignal_329.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_330);
				}
			}
		}
		
		// This connection only records the parent; no component is looked up and no handler is
		// attached here.
		if (null == (UnityEngine.Object)owner_Connection_341 || !m_RegisteredForEvents) {
			owner_Connection_341 = parentGameObject;
		}
		
		if (null == (UnityEngine.Object)owner_Connection_403 || !m_RegisteredForEvents) {
			owner_Connection_403 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_403) {
				// A string signal receiver on the parent.
				uScript_ReceiveSignalString Instance_ReceiveSignalString_401 = owner_Connection_403.GetComponent<uScript_ReceiveSignalString>();
				if (null == (UnityEngine.Object)Instance_ReceiveSignalString_401) {
					Instance_ReceiveSignalString_401 = owner_Connection_403.AddComponent<uScript_ReceiveSignalString>();
				}
				if (null != (UnityEngine.Object)Instance_ReceiveSignalString_401) {
					Instance_ReceiveSignalString_401.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_402);
				}
			}
		}
		
		if (null == (UnityEngine.Object)owner_Connection_435 || !m_RegisteredForEvents) {
			owner_Connection_435 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_435) {
				// A Vector2 signal receiver on the parent, using the handler named
				// Instance_OnReceiveSignal_433.
				uScript_ReceiveSignalVector2 Instance_ReceiveSignalVector2_433 = owner_Connection_435.GetComponent<uScript_ReceiveSignalVector2>();
				if (null == (UnityEngine.Object)Instance_ReceiveSignalVector2_433) {
					Instance_ReceiveSignalVector2_433 = owner_Connection_435.AddComponent<uScript_ReceiveSignalVector2>();
				}
				if (null != (UnityEngine.Object)Instance_ReceiveSignalVector2_433) {
					Instance_ReceiveSignalVector2_433.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_433);
				}
			}
		}
		
		if (null == (UnityEngine.Object)owner_Connection_479 || !m_RegisteredForEvents) {
			owner_Connection_479 = parentGameObject;
			if (null != (UnityEngine.Object)owner_Connection_479) {
				// The application-pause event is taken from a uScript_ApplicationPause component
				// on the parent, which is added when missing.
				uScript_ApplicationPause Instance_ApplicationPause_481 = owner_Connection_479.GetComponent<uScript_ApplicationPause>();
				if (null == (UnityEngine.Object)Instance_ApplicationPause_481) {
					Instance_ApplicationPause_481 = owner_Connection_479.AddComponent<uScript_ApplicationPause>();
				}
				if (null != (UnityEngine.Object)Instance_ApplicationPause_481) {
					Instance_ApplicationPause_481.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_482);
				}
			}
		}
	}
}
