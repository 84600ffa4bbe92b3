/*
 * Sets a chosen camera's orthographic size according to whether the current device is a
 * television. Awake subscribes to the graph-event node's enable, disable and destroy events, and
 * OnDestroy removes those subscriptions. An enable event runs Relay_In_1, which asks the
 * television-check node for its result. That branch then gives either
 * OrthographicSizeForTelevision or OrthographicSizeStandard to a set-orthographic-size node, along
 * with Camera.
 */
using System;
using Parse;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

[NodePath("Graphs")]

[FriendlyName("UI Camera Settings", "")]
[System.Serializable]
public class UICameraSettings : uScriptLogic
{
	/// <summary>
	/// Set true by Start and OnEnable and false by OnDisable; while false, every sync step copies
	/// Camera into Camera_previous even if they already match.
	/// </summary>
	private bool m_RegisteredForEvents = false;


		public UnityEngine.GameObject Camera;
		/// <summary>
		/// Holds the Camera value from the last sync step, so each sync can compare it with the
		/// current Camera.
		/// </summary>
		private UnityEngine.GameObject Camera_previous;
		private UnityEngine.GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		private UnityEngine.GameObject logic_uScriptAct_SetCameraOrthographicSize_cameraObject_3 = default(UnityEngine.GameObject);
		private System.Single logic_uScriptAct_SetCameraOrthographicSize_orthoSize_3 = (float)0;
		/// <summary>
		/// Size used when the device check reports a television; by default 1.15 against 1 for the
		/// standard size.
		/// </summary>
		public System.Single OrthographicSizeForTelevision = (float)1.15;
		private UnityEngine.GameObject logic_uScriptAct_SetCameraOrthographicSize_cameraObject_10 = default(UnityEngine.GameObject);
		private System.Single logic_uScriptAct_SetCameraOrthographicSize_orthoSize_10 = (float)0;
		public System.Single OrthographicSizeStandard = (float)1;
		/// <summary>
		/// Default to true, but the branch in Relay_In_1 reads the check node's own True and False
		/// outputs, not these fields.
		/// </summary>
		bool logic_uScriptCon_IsCurrentDeviceTelevision_True_1 = true;
		bool logic_uScriptCon_IsCurrentDeviceTelevision_False_1 = true;
		bool logic_uScriptAct_SetCameraOrthographicSize_Out_3 = true;
		bool logic_uScriptAct_SetCameraOrthographicSize_Out_10 = true;



		/// <summary>
		/// One node per graph element; the numeric suffix ties each node and its input fields to
		/// the relay method with the same number.
		/// </summary>
		uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
		uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1 = new uScriptCon_IsCurrentDeviceTelevision();
		uScriptAct_SetCameraOrthographicSize logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3 = new uScriptAct_SetCameraOrthographicSize( );
		uScriptAct_SetCameraOrthographicSize logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10 = new uScriptAct_SetCameraOrthographicSize( );
		//functions


		void SyncUnityHooks()
		{
				SyncEventListeners();

				// Copies Camera only when it differs from the stored value or before registration.
				if (Camera_previous != Camera || !m_RegisteredForEvents)
				{
					Camera_previous = Camera;
				}
		}

		void RegisterForUnityHooks()
		{
				SyncEventListeners();

				if (Camera_previous != Camera || !m_RegisteredForEvents)
				{
					Camera_previous = Camera;
				}
		}

		void SyncEventListeners()
		{
		}

		void UnregisterEventListeners()
		{
		}




		/// <summary>
		/// Passes the owning GameObject on to every node, so each one works against the same
		/// parent.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
			logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1.SetParent(g);
			logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3.SetParent(g);
			logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10.SetParent(g);
		}


		//Awake uScript_GraphEvents Event Hooks
		public void Awake()
		{
			// Subscriptions made here, before Start or OnEnable run, and removed in OnDestroy.
			logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
			logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
			logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
		}


		//Use this for initialization
		public void Start()
		{
			SyncUnityHooks();
			// Set after the sync, so the first sync in Start runs with the flag in whatever state
			// OnEnable left it.
			m_RegisteredForEvents = true;
		}


		//OnEnable uScript_GraphEvents Event Hooks
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
			// Forwarded last, after the hooks are synced and the flag is set.
			logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
		}


		//OnDisable Event clean up
		public void OnDisable()
		{
			logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}


		// Update is called once per frame
		public void Update()
		{
			SyncEventListeners();
		}


		//OnDestroy uScript_GraphEvents Event Hooks
		public void OnDestroy()
		{
			// The node is told first, and the three handlers are detached afterwards.
			logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
			logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
			logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
			logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
		}



		void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e )
		{
			Relay_uScriptEnable_0();
		}


		void uScript_GraphEvents_uScriptDisable_0( System.Object o, System.EventArgs e )
		{
			Relay_uScriptDisable_0();
		}


		void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e )
		{
			Relay_uScriptDestroy_0();
		}

		void Relay_uScriptEnable_0()
		{
			// Enabling is the only event that starts the camera branch; disable and destroy relays
			// do nothing.
			Relay_In_1();
		}

		void Relay_uScriptDisable_0()
		{
		}

		void Relay_uScriptDestroy_0()
		{
		}


		void Relay_In_1()
		{
			// The node must run In before its True and False outputs are read.
			logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1.In();
			bool test_0 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1.True;
			bool test_1 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_1.False;
			
			if ( test_0 == true )
			{
				Relay_In_3();
			}
			// Checked separately rather than as an else. If both outputs were true, the standard
			// size would be applied second and would win.
			if ( test_1 == true )
			{
				Relay_In_10();
			}
			
		}


		void Relay_In_3()
		{
			{
					if (Camera_previous != Camera || !m_RegisteredForEvents)
					{
						Camera_previous = Camera;
					}
			}
			// Camera is read again at each run, so a camera assigned later is picked up on the
			// next enable.
			logic_uScriptAct_SetCameraOrthographicSize_cameraObject_3 = Camera;
			logic_uScriptAct_SetCameraOrthographicSize_orthoSize_3 = OrthographicSizeForTelevision;
			logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_3.In( logic_uScriptAct_SetCameraOrthographicSize_cameraObject_3 , logic_uScriptAct_SetCameraOrthographicSize_orthoSize_3 );
		}


		void Relay_In_10()
		{
			{
					if (Camera_previous != Camera || !m_RegisteredForEvents)
					{
						Camera_previous = Camera;
					}
			}
			logic_uScriptAct_SetCameraOrthographicSize_cameraObject_10 = Camera;
			// Example: with the default of 1, a non-television device gets orthographic size 1.
			logic_uScriptAct_SetCameraOrthographicSize_orthoSize_10 = OrthographicSizeStandard;
			logic_uScriptAct_SetCameraOrthographicSize_uScriptAct_SetCameraOrthographicSize_10.In( logic_uScriptAct_SetCameraOrthographicSize_cameraObject_10 , logic_uScriptAct_SetCameraOrthographicSize_orthoSize_10 );
		}
}
