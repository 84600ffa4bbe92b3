/*
 * Plays SoundEffect on the Self object when the component is enabled, gated by a first-run flag
 * and by a persisted bool stored under the "sfx_off" key. Awake subscribes the handlers to the
 * graph-events and audio nodes. OnEnable then has the graph-events node raise its enable event,
 * which enters Relay_In_10. There local_First is compared: one branch sets the flag through a
 * SetBool node. The other branch reads the persisted bool into SFXOff_ and, when the comparison on
 * SFXOff_ reports its False flag, hands Self and SoundEffect to the audio node's Play.
 * Self_previous and m_RegisteredForEvents are shared by the lifecycle methods and the audio relays
 * to track which Self was last seen.
 */
using System;
using UnityEngine;
    [FriendlyName("Untitled","")]
    [NodePath("Graphs")]
	[System.Serializable]
	public class SFXAwakePlayer : uScriptLogic
	{
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener;
		/// <summary>
		/// True from OnEnable or Start until OnDisable; while it is false, every Self check copies
		/// Self into Self_previous whether or not Self changed.
		/// </summary>
		private bool m_RegisteredForEvents = false;

		//External parameters

		private System.String local_SFX_OFF_System_String = "sfx_off";

		//Local variables

		//local - [Get Value from Bool]
		private System.Boolean local_First_System_Boolean = (bool) false;

		//Object references
		public UnityEngine.GameObject Self;
		/// <summary>
		/// Self_previous is excluded from serialization and holds the Self seen at the last check.
		/// SFXOff_ is public, but Relay_In_1 overwrites it with the persisted value before
		/// Relay_In_4 compares it, so a value set on the component does not decide playback.
		/// </summary>
		[NonSerialized]private
		GameObject
		Self_previous = (GameObject) null; public bool SFXOff_ = (bool) false;
		/// <summary>
		/// Passed with Self to the audio node on every Play and Stop call; it starts null until
		/// assigned on the component.
		/// </summary>
		public UnityEngine.AudioClip SoundEffect = (UnityEngine.AudioClip) null;

		//Node (18) ?play audio source single argument
		private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_0 = default(UnityEngine.GameObject);
		private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_0 = default(UnityEngine.AudioClip);
		private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0 = new uScriptAct_PlayAudioSourceSingleArgument( );
		private System.Boolean logic_uScriptAct_PlayAudioSourceSingleArgument_Out_0 = true;

		//Node (62) ?Get Persistent Data: Bool
		private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_1 = (PersistentData.DataType)0;
		private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_1 = (bool) false;
		/// <summary>
		/// Starts empty and is replaced by the "sfx_off" key at the start of each Relay_In_1 call.
		/// </summary>
		private System.String logic_uScriptAct_GetPersistentDataBool_keyName_1 = string.Empty;
		private System.String logic_uScriptAct_GetPersistentDataBool_collection_1 = "Default";
		private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_1 = (bool) false;
		private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
		private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_1 = true;

		//Node (42) ?CompareBool
		private System.Boolean logic_uScriptCon_CompareBool_Bool_4 = (bool) false;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
		private System.Boolean logic_uScriptCon_CompareBool_True_4 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_4 = true;

		//Node (9) ?uScript Graph Events
		private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_7 = new uScript_GraphEvents( );

		//Node (29) ?SetBool
		private System.Boolean logic_uScriptAct_SetBool_Target_9 = (bool) false;
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
		private System.Boolean logic_uScriptAct_SetBool_Out_9 = true;
		private System.Boolean logic_uScriptAct_SetBool_SetTrue_9 = true;
		private System.Boolean logic_uScriptAct_SetBool_SetFalse_9 = true;

		//Node (40) ?CompareBool
		private System.Boolean logic_uScriptCon_CompareBool_Bool_10 = (bool) false;
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
		private System.Boolean logic_uScriptCon_CompareBool_True_10 = true;
		private System.Boolean logic_uScriptCon_CompareBool_False_10 = true;




		/// <summary>
		/// Runs from Start; the Self check refreshes Self_previous when Self has changed or the
		/// component has not registered yet.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();
			
			if( Self_previous != Self || !m_RegisteredForEvents )
			{
				Self_previous = Self;
			}
		}

		/// <summary>
		/// Runs from OnEnable with the same Self check as SyncUnityHooks, so Self_previous is
		/// current before the enable event can reach the audio relays.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();

			if( Self_previous != Self || !m_RegisteredForEvents )
			{
				Self_previous = Self;
			}

		}

		private void SyncEventListeners()
		{
		}

		private void UnregisterEventListeners()
		{
		}

		/// <summary>
		/// Keeps the parent and passes the same object to each of the six node instances.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			parentGameObject = g;
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.SetParent(g);
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
			logic_uScript_GraphEvents_uScript_GraphEvents_7.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
		}
		/// <summary>
		/// Unity calls Awake before OnEnable, so these subscriptions are in place when OnEnable
		/// makes the graph-events node raise its enable event; subscribing later would let that
		/// event pass with no handler, and nothing would play for that enable.
		/// </summary>
		public void Awake()
		{
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Finished += uScriptAct_PlayAudioSourceSingleArgument_Finished_0;
			logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable += uScript_GraphEvents_uScriptEnable_7;
			logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable += uScript_GraphEvents_uScriptDisable_7;
			logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_7;


		}
	public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;

		}
	public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;

			// Comes last so Self_previous and the flag are already set when the enable event leads
			// through Relay_In_10, possibly into Relay_Play_0.
			logic_uScript_GraphEvents_uScript_GraphEvents_7.OnEnable();
		}

    public void OnDisable()
    {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDisable();
      UnregisterEventListeners();
      // Leaving this false makes the next Self check copy Self into Self_previous unconditionally.
      m_RegisteredForEvents = false;
    }

		public void Update()
		{
			SyncEventListeners();

			// Ticks the audio node every frame while the component is enabled, since Unity only
			// calls Update on enabled components.
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Update();

		}
	public void OnDestroy()
		{
			// The graph-events node is told of the destroy before the handlers are detached, so
			// any destroy event it raises still reaches Relay_uScriptDestroy_7.
			logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDestroy();

			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_0;
			logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable -= uScript_GraphEvents_uScriptEnable_7;
			logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable -= uScript_GraphEvents_uScriptDisable_7;
			logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_7;

		}

	    #region Event Handlers

		/// <summary>
		/// Each handler ignores the sender and arguments and forwards to the Relay method for the
		/// same event.
		/// </summary>
		void uScriptAct_PlayAudioSourceSingleArgument_Finished_0(object o, System.EventArgs e)
		{
			Relay_Finished_0();
		}

		void uScript_GraphEvents_uScriptEnable_7(object o, System.EventArgs e)
		{
			Relay_uScriptEnable_7();
		}

		void uScript_GraphEvents_uScriptDisable_7(object o, System.EventArgs e)
		{
			Relay_uScriptDisable_7();
		}

		void uScript_GraphEvents_uScriptDestroy_7(object o, System.EventArgs e)
		{
			Relay_uScriptDestroy_7();
		}

		#endregion

		#region Functions

		private void Relay_Finished_0()
		{
		}
		private void Relay_Play_0()
		{


			// Same Self check as the hook methods. Afterwards Self and SoundEffect are copied into
			// the node's input fields, which therefore keep the last target and clip used.
			if( Self_previous != Self || !m_RegisteredForEvents )
			{
				Self_previous = Self;
			}

			logic_uScriptAct_PlayAudioSourceSingleArgument_target_0 = Self;
			logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_0 = SoundEffect;
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_0, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_0 );

		}

		private void Relay_Stop_0()
		{


			if( Self_previous != Self || !m_RegisteredForEvents )
			{
				Self_previous = Self;
			}

			logic_uScriptAct_PlayAudioSourceSingleArgument_target_0 = Self;
			logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_0 = SoundEffect;
			logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_0, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_0 );

		}

		private void Relay_In_1()
		{

			logic_uScriptAct_GetPersistentDataBool_keyName_1 = local_SFX_OFF_System_String;

			// The key, the "Default" collection, the type value and the false default go in; the
			// read value comes back through the out field.
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(logic_uScriptAct_GetPersistentDataBool_keyName_1, logic_uScriptAct_GetPersistentDataBool_collection_1, logic_uScriptAct_GetPersistentDataBool_type_1, logic_uScriptAct_GetPersistentDataBool_defaultValue_1, out logic_uScriptAct_GetPersistentDataBool_valueData_1);
			SFXOff_ = logic_uScriptAct_GetPersistentDataBool_valueData_1;


			// The chain continues to the SFXOff_ comparison only when the read node reports its
			// Out flag.
			bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out;
			// call different graph events here...
			if ( test_0 == true )
			{
				Relay_In_4();
			}
		}
		private void Relay_In_4()
		{

			logic_uScriptCon_CompareBool_Bool_4 = SFXOff_;

			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);

			// Only the False flag is wired, so playback needs the comparison to report SFXOff_ as
			// false; when it reports true, nothing follows.
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
			if ( test_0 == true )
			{
				Relay_Play_0();
			}
		}
		/// <summary>
		/// Graph Event: Occurs once an instance (this Graph) is enabled
		/// </summary>
		private void Relay_uScriptEnable_7()
		{
			// Every enable of the graph passes through the local_First check first.
			Relay_In_10();
		}

		/// <summary>
		/// Graph Event: Occurs once an instance (this Graph) is disabled
		/// </summary>
		private void Relay_uScriptDisable_7()
		{
		}

		/// <summary>
		/// Graph Event: Occurs once an instance (this Graph) is destroyed
		/// </summary>
		private void Relay_uScriptDestroy_7()
		{
		}
		private void Relay_True_9()
		{

			// SetBool's True output lands in local_First, so when the comparison takes this
			// branch, the flag changes for later enables.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True( out logic_uScriptAct_SetBool_Target_9 );
			local_First_System_Boolean = logic_uScriptAct_SetBool_Target_9;

		}

		private void Relay_False_9()
		{

			// Mirror of Relay_True_9 that writes SetBool's False output into local_First instead.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False( out logic_uScriptAct_SetBool_Target_9 );
			local_First_System_Boolean = logic_uScriptAct_SetBool_Target_9;

		}
		private void Relay_In_10()
		{

			logic_uScriptCon_CompareBool_Bool_10 = local_First_System_Boolean;

			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);

			// Both flags are read after the single comparison and tested separately, True first.
			// Example: if local_First is false and the node reports False, the first enable only
			// sets the flag and plays nothing; later enables take the True branch and read the
			// persisted setting.
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
			if ( test_0 == true )
			{
				Relay_In_1();
			}
			if ( test_1 == true )
			{
				Relay_True_9();
			}
		}
		#endregion
	}
