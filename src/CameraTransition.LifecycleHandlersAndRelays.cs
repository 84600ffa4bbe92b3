using System;
using UnityEngine;
using Object = UnityEngine.Object;

[FriendlyName("Camera Transition", "")]
[NodePath("Graphs")]
[Serializable]
public partial class CameraTransition : uScriptLogic
{
	/// <summary>
	/// Removing a freshly built delegate detaches the handler added earlier, because delegates
	/// compare equal when they share target and method. Every switch output and the loop's Finally
	/// must be listed here, or the nodes keep calling into this destroyed graph.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_286);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_286);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_286);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_286);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_286);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_286.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_286);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_343.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_343);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_486);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_486);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_486);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_486);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_486);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_486.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_486);
	}
	
	private void Instance_PreCull_3( object o, System.EventArgs e )
	{
		Relay_PreCull_3();
	}
	
	private void Instance_PreRender_3( object o, System.EventArgs e )
	{
		Relay_PreRender_3();
	}
	
	private void Instance_PostRender_3( object o, System.EventArgs e )
	{
		Relay_PostRender_3();
	}
	
	private void Instance_RenderObject_3( object o, System.EventArgs e )
	{
		Relay_RenderObject_3();
	}
	
	private void Instance_WillRenderObject_3( object o, System.EventArgs e )
	{
		Relay_WillRenderObject_3();
	}
	
	private void Instance_OnReceiveSignal_5( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_Signal_5 = e.Signal;
		event_UnityEngine_GameObject_EventData_5 = e.EventData;
		
		Relay_OnReceiveSignal_5();
	}
	
	private void Instance_uScriptStart_22( object o, System.EventArgs e )
	{
		Relay_uScriptStart_22();
	}
	
	private void Instance_uScriptLateStart_22( object o, System.EventArgs e )
	{
		Relay_uScriptLateStart_22();
	}
	
	private void Instance_EnableEvent_123( object o, System.EventArgs e )
	{
		Relay_EnableEvent_123();
	}
	
	private void Instance_DisableEvent_123( object o, System.EventArgs e )
	{
		Relay_DisableEvent_123();
	}
	
	private void Instance_DestroyEvent_123( object o, System.EventArgs e )
	{
		Relay_DestroyEvent_123();
	}
	
	private void Instance_OnReceiveSignal_161( object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_Signal_161 = e.Signal;
		event_UnityEngine_GameObject_EventData_161 = e.EventData;
		
		Relay_OnReceiveSignal_161();
	}
	
	private void Instance_OnReceiveSignal_185( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_Signal_185 = e.Signal;
		event_UnityEngine_GameObject_EventData_185 = e.EventData;
		
		Relay_OnReceiveSignal_185();
	}
	
	private void Instance_OnUpdate_202( object o, System.EventArgs e )
	{
		// This fires from the update event, so the work in Relay_OnUpdate_202 happens every frame.
		Relay_OnUpdate_202();
	}
	
	private void Instance_OnReceiveSignal_227( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_Signal_227 = e.Signal;
		event_UnityEngine_GameObject_EventData_227 = e.EventData;
		
		Relay_OnReceiveSignal_227();
	}
	
	private void Instance_OnReceiveSignal_330( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_Signal_330 = e.Signal;
		
		Relay_OnReceiveSignal_330();
	}
	
	private void Instance_Iterate_346( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
	{
		//return dynamic (bound) parameters to variables...

		event_UnityEngine_GameObject_Iteration_346 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_346 = e.CurrentObject;

		Relay_Iterate_346();
	}
	
	private void Instance_Finally_346( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
	{
		//return dynamic (bound) parameters to variables...

		event_UnityEngine_GameObject_Iteration_346 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_346 = e.CurrentObject;

		Relay_Finally_346();
	}
	
	private void Instance_OnReceiveSignal_402( object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_Signal_402 = e.Signal;
		event_UnityEngine_GameObject_EventData_402 = e.EventData;
		
		Relay_OnReceiveSignal_402();
	}
	
	private void Instance_OnReceiveSignal_433( object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_Signal_433 = e.Signal;
		event_UnityEngine_GameObject_EventData_433 = e.EventData;
		
		Relay_OnReceiveSignal_433();
	}
	
	private void Instance_PausedEvent_482( object o, uScript_ApplicationPause.ApplicationPauseEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_HasPaused_482 = e.HasPaused;
		
		Relay_PausedEvent_482();
	}
	
	private void Instance_OnReceiveSignal_639( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
	{
		//return dynamic (bound) parameters to variables...
		event_UnityEngine_GameObject_Signal_639 = e.Signal;
		event_UnityEngine_GameObject_EventData_639 = e.EventData;
		
		Relay_OnReceiveSignal_639();
	}
	
	private void uScriptCon_ManualSwitch_Output1_47(object o, System.EventArgs e)
	{
		Relay_Output1_47();
	}
	
	private void uScriptCon_ManualSwitch_Output2_47(object o, System.EventArgs e)
	{
		Relay_Output2_47();
	}
	
	private void uScriptCon_ManualSwitch_Output3_47(object o, System.EventArgs e)
	{
		Relay_Output3_47();
	}
	
	private void uScriptCon_ManualSwitch_Output4_47(object o, System.EventArgs e)
	{
		Relay_Output4_47();
	}
	
	private void uScriptCon_ManualSwitch_Output5_47(object o, System.EventArgs e)
	{
		Relay_Output5_47();
	}
	
	private void uScriptCon_ManualSwitch_Output6_47(object o, System.EventArgs e)
	{
		Relay_Output6_47();
	}
	
	private void uScriptCon_ManualSwitch_Output1_286(object o, System.EventArgs e)
	{
		Relay_Output1_286();
	}
	
	private void uScriptCon_ManualSwitch_Output2_286(object o, System.EventArgs e)
	{
		Relay_Output2_286();
	}
	
	private void uScriptCon_ManualSwitch_Output3_286(object o, System.EventArgs e)
	{
		Relay_Output3_286();
	}
	
	private void uScriptCon_ManualSwitch_Output4_286(object o, System.EventArgs e)
	{
		Relay_Output4_286();
	}
	
	private void uScriptCon_ManualSwitch_Output5_286(object o, System.EventArgs e)
	{
		Relay_Output5_286();
	}
	
	private void uScriptCon_ManualSwitch_Output6_286(object o, System.EventArgs e)
	{
		Relay_Output6_286();
	}
	
	private void uScriptCon_ForLoopGameObject_Finally_343(object o, System.EventArgs e)
	{
		Relay_Finally_343();
	}
	
	private void uScriptCon_ManualSwitch_Output1_486(object o, System.EventArgs e)
	{
		Relay_Output1_486();
	}
	
	private void uScriptCon_ManualSwitch_Output2_486(object o, System.EventArgs e)
	{
		Relay_Output2_486();
	}
	
	private void uScriptCon_ManualSwitch_Output3_486(object o, System.EventArgs e)
	{
		Relay_Output3_486();
	}
	
	private void uScriptCon_ManualSwitch_Output4_486(object o, System.EventArgs e)
	{
		Relay_Output4_486();
	}
	
	private void uScriptCon_ManualSwitch_Output5_486(object o, System.EventArgs e)
	{
		Relay_Output5_486();
	}
	
	private void uScriptCon_ManualSwitch_Output6_486(object o, System.EventArgs e)
	{
		Relay_Output6_486();
	}
	
	private void Relay_In_0()
	{
		// For plain GameObject variables the previous value is only tracked. No event handlers are
		// attached here.
		if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}

		//pass the values to the relay nodes
		logic_uScriptAct_SetCameraRenderTarget_cameraObject_0 = local_SnapShotCam_UnityEngine_GameObject;

		//pass the values to the relay nodes
		logic_uScriptAct_SetCameraRenderTarget_renderTex_0 = ScreenBuffer1;

		//execute the node
		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_0, logic_uScriptAct_SetCameraRenderTarget_renderTex_0);
		
		// The chain only goes on to Relay_In_498 when the render target was set.
		bool test = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_498();
		}
	}
	
	private void Relay_In_1()
	{
		if ( local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
		}

		//pass the values to the relay nodes
		logic_uScriptAct_GetGameObjectMaterial_targetObj_1 = local_Face1_UnityEngine_GameObject;

		//execute the node
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_1, logic_uScriptAct_GetGameObjectMaterial_matChannel_1, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_1);
		// The material is kept in local_95 for Relay_In_2.
		local_95_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1;
		
		bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.Out;

		//if we have a continuation
		if ( test == true )
		{
			// Relay_In_2 reads the material saved just above into local_95, so it must follow this
			// node.
			Relay_In_2();
		}
	}
	
	private void Relay_In_2()
	{

		//pass the values to the relay nodes
		logic_uScriptAct_SetMainTexture_material_2 = local_95_UnityEngine_Material;

		//pass the values to the relay nodes
		logic_uScriptAct_SetMainTexture_texture_2 = ScreenBuffer1;

		//execute the node
		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.In(logic_uScriptAct_SetMainTexture_material_2, logic_uScriptAct_SetMainTexture_texture_2);
		
		bool test = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_129();
		}
	}
	
	/// <summary>
	/// PreCull, PostRender, RenderObject and WillRenderObject have no continuation. They are
	/// received and ignored.
	/// </summary>
	private void Relay_PreCull_3()
	{
	}
	
	private void Relay_PreRender_3()
	{
		// This runs on every PreRender, so Relay_In_365 runs once for each camera render.
		Relay_In_365();
	}
	
	private void Relay_PostRender_3()
	{
	}
	
	private void Relay_RenderObject_3()
	{
	}
	
	private void Relay_WillRenderObject_3()
	{
	}
	
	private void Relay_OnReceiveSignal_5()
	{
		//pass the values to the local variables
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
		// The signal's string and object are copied into graph locals, where the comparison and
		// switch nodes read them.
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;

		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Every object signal on this handler goes to Relay_In_645 first.
		Relay_In_645();
	}
	
	private void Relay_In_6()
	{
		//pass the values to the relay nodes
		logic_uScriptCon_StringSwitchSingleArgument_Target_6 = local_Signal_System_String;

		//pass the values to the relay nodes
		logic_uScriptCon_StringSwitchSingleArgument_A_6 = local_SetSnapshot_System_String;

		//pass the values to the relay nodes
		logic_uScriptCon_StringSwitchSingleArgument_B_6 = local_SetTarget_System_String;

		//execute the node
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(logic_uScriptCon_StringSwitchSingleArgument_Target_6, logic_uScriptCon_StringSwitchSingleArgument_A_6, logic_uScriptCon_StringSwitchSingleArgument_B_6, logic_uScriptCon_StringSwitchSingleArgument_C_6 , logic_uScriptCon_StringSwitchSingleArgument_D_6);
		
		// Both matches are read before either branch runs. If the A and B strings both equal the
		// signal, Relay_In_14 runs and then Relay_In_17.
		bool test1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.AMatch;
		bool test2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch;

		//if we have a continuation
		if ( test1 == true )
		{
			Relay_In_14();
		}

		//if we have a continuation
		if ( test2 == true )
		{
			// Only the target camera branch continues, to Relay_In_516. The snapshot branch in
			// Relay_In_14 ends after storing the camera.
			Relay_In_17();
		}
	}
	
	private void Relay_In_12()
	{

		//pass the values to the relay nodes
		logic_uScriptCon_CompareBool_Bool_12 = Transitioning;

		//execute the node
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
		
		// Signals only reach the string switch while Transitioning is false, so any signal that
		// arrives during a transition is dropped.
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_6();
		}
	}
	
	private void Relay_In_14()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		//pass the values to the relay nodes
		logic_uScriptAct_SetGameObject_Value_14 = local_SignalObj_UnityEngine_GameObject;

		//execute the node
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(logic_uScriptAct_SetGameObject_Value_14, out logic_uScriptAct_SetGameObject_TargetGameObject_14);
		
		//save the value of the variable
		local_SnapShotCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_14;
		// The snapshot camera chosen here is used by Relay_In_0 and Relay_In_36 from now on.
		if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}
	}
	
	private void Relay_In_17()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		//pass the values to the relay nodes
		logic_uScriptAct_SetGameObject_Value_17 = local_SignalObj_UnityEngine_GameObject;

		//execute the node
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_TargetGameObject_17);
		
		//save the value of the variable
		local_TargetCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_17;
		// The target camera stored here is what Relay_In_37 renders into ScreenBuffer2.
		if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_516();
		}
	}

	private void Relay_In_20()
	{
		//pass the values to the relay nodes
		logic_uScriptAct_CreateRenderTexture_width_20 = local_ScreenWidth_System_Int32;

		//pass the values to the relay nodes
		logic_uScriptAct_CreateRenderTexture_height_20 = local_ScreenHeight_System_Int32;

		//pass the values to the relay nodes
		logic_uScriptAct_CreateRenderTexture_format_20 = ScreenBufferFormat;

		//pass the values to the relay nodes
		logic_uScriptAct_CreateRenderTexture_antiAlias_20 = local_BufferAA_System_Boolean;

		//execute the node
		logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.In(logic_uScriptAct_CreateRenderTexture_width_20, logic_uScriptAct_CreateRenderTexture_height_20, logic_uScriptAct_CreateRenderTexture_depth_20, logic_uScriptAct_CreateRenderTexture_format_20, logic_uScriptAct_CreateRenderTexture_antiAlias_20, logic_uScriptAct_CreateRenderTexture_create_20, out logic_uScriptAct_CreateRenderTexture_renderTex_20);
		
		//save the value of the variable
		ScreenBuffer1 = logic_uScriptAct_CreateRenderTexture_renderTex_20;

		// ScreenBuffer1 is stored before Out is checked, so it holds the new texture even when the
		// chain stops here.
		bool test = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.Out;

		//if we have a continuation
		if ( test == true )
		{
			// The buffers are built in a fixed order: ScreenBuffer1, then ScreenBuffer2, then the
			// aspect ratio.
			Relay_In_33();
		}
	}
	
	private void Relay_In_21()
	{
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.In(out logic_uScriptAct_GetScreenResolution_width_21, out logic_uScriptAct_GetScreenResolution_height_21, out logic_uScriptAct_GetScreenResolution_refreshRate_21);
		
		//save the value of the variable
		local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_21;
		
		//save the value of the variable
		local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_21;

		bool test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_577();
		}
	}
	
	private void Relay_uScriptStart_22()
	{
		// Start begins by reading the screen resolution, because the render textures created later
		// need its width and height.
		Relay_In_21();
	}
	
	/// <summary>
	/// Late start has no continuation.
	/// </summary>
	private void Relay_uScriptLateStart_22()
	{
	}
	
	private void Relay_In_33()
	{
		//pass the values to the relay nodes
		logic_uScriptAct_CreateRenderTexture_width_33 = local_ScreenWidth_System_Int32;

		//pass the values to the relay nodes
		logic_uScriptAct_CreateRenderTexture_height_33 = local_ScreenHeight_System_Int32;

		//pass the values to the relay nodes
		logic_uScriptAct_CreateRenderTexture_format_33 = ScreenBufferFormat;

		//pass the values to the relay nodes
		logic_uScriptAct_CreateRenderTexture_antiAlias_33 = local_BufferAA_System_Boolean;

		//execute the node
		logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.In(logic_uScriptAct_CreateRenderTexture_width_33, logic_uScriptAct_CreateRenderTexture_height_33, logic_uScriptAct_CreateRenderTexture_depth_33, logic_uScriptAct_CreateRenderTexture_format_33, logic_uScriptAct_CreateRenderTexture_antiAlias_33, logic_uScriptAct_CreateRenderTexture_create_33, out logic_uScriptAct_CreateRenderTexture_renderTex_33);
		
		//save the value of the variable
		ScreenBuffer2 = logic_uScriptAct_CreateRenderTexture_renderTex_33;

		bool test = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_42();
		}
	}
	
	private void Relay_In_34()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}

		//pass the values to the relay nodes
		logic_uScriptCon_CompareGameObjects_A_34 = local_SignalObj_UnityEngine_GameObject;

		//execute the node
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(logic_uScriptCon_CompareGameObjects_A_34, logic_uScriptCon_CompareGameObjects_B_34, logic_uScriptCon_CompareGameObjects_CompareByTag_34 , logic_uScriptCon_CompareGameObjects_CompareByName_34 , logic_uScriptCon_CompareGameObjects_ReportNull_34);
		
		// The signal only continues when its object differs from B_34. A matching object stops
		// here.
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_12();
		}
	}
	
	private void Relay_In_36()
	{
		if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}

		//pass the values to the relay nodes
		logic_uScriptCon_CompareGameObjects_A_36 = local_SnapShotCam_UnityEngine_GameObject;

		//execute the node
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(logic_uScriptCon_CompareGameObjects_A_36, logic_uScriptCon_CompareGameObjects_B_36, logic_uScriptCon_CompareGameObjects_CompareByTag_36 , logic_uScriptCon_CompareGameObjects_CompareByName_36 , logic_uScriptCon_CompareGameObjects_ReportNull_36);
		
		// SetActive_494 only runs when the snapshot camera differs from B_36.
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;

		//if we have a continuation
		if ( test == true )
		{
			Relay_SetActive_494();
		}
	}
	
	private void Relay_In_37()
	{
		if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}

		//pass the values to the relay nodes
		logic_uScriptAct_SetCameraRenderTarget_cameraObject_37 = local_TargetCam_UnityEngine_GameObject;

		//pass the values to the relay nodes
		logic_uScriptAct_SetCameraRenderTarget_renderTex_37 = ScreenBuffer2;

		//execute the node
		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_37, logic_uScriptAct_SetCameraRenderTarget_renderTex_37);
		
		bool test = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.Out;

		//if we have a continuation
		if ( test == true )
		{
			// The target camera is pointed at ScreenBuffer2 first, then Relay_In_0 points the
			// snapshot camera at ScreenBuffer1.
			Relay_In_0();
		}
	}
	
	private void Relay_In_42()
	{
		//pass the values to the relay nodes
		logic_uScriptAct_DivideInt_A_42 = local_ScreenWidth_System_Int32;

		//pass the values to the relay nodes
		logic_uScriptAct_DivideInt_B_42 = local_ScreenHeight_System_Int32;

		//execute the node
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.In(logic_uScriptAct_DivideInt_A_42, logic_uScriptAct_DivideInt_B_42, out logic_uScriptAct_DivideInt_IntResult_42, out logic_uScriptAct_DivideInt_FloatResult_42);
		
		//save the value of the variable
		local_AspectRatio_System_Single = logic_uScriptAct_DivideInt_FloatResult_42;
		
		bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_418();
		}
	}
	
	private void Relay_In_46()
	{
		// The random value picks the switch output in Relay_In_47. Outputs 5 and 6 have no
		// continuation, so a value that selects either of them ends the chain.
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.In(logic_uScriptAct_SetRandomInt_Min_46, logic_uScriptAct_SetRandomInt_Max_46, out logic_uScriptAct_SetRandomInt_TargetInt_46);
		
		//save the value of the variable
		local_Transition_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_46;

		bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_47();
		}
	}
	
	private void Relay_Output1_47()
	{
		Relay_In_65();
	}
	
	private void Relay_Output2_47()
	{
		Relay_In_69();
	}
	
	private void Relay_Output3_47()
	{
		Relay_In_67();
	}
	
	private void Relay_Output4_47()
	{
		Relay_In_71();
	}
	
	/// <summary>
	/// No continuation is wired for this output.
	/// </summary>
	private void Relay_Output5_47()
	{
	}
	
	private void Relay_Output6_47()
	{
	}
	
	private void Relay_In_47()
	{

		//pass the values to the relay nodes
		logic_uScriptCon_ManualSwitch_CurrentOutput_47 = local_Transition_System_Int32;

		//execute the node
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.In(logic_uScriptCon_ManualSwitch_CurrentOutput_47);
	}
	
	private void Relay_In_49()
	{
		// Registration is redone when the object changed or while m_RegisteredForEvents is false.
		// With an unchanged object and registration already done, the handlers are not added a
		// second time.
		if ( RenderObject_previous != RenderObject || !m_RegisteredForEvents ) 
		{
			
// Handlers are always removed from the previous object before any are added, so switching
// RenderObject never leaves this graph listening to an old object.
if ( null != RenderObject_previous )
			{
				//to prevent lapsed listener problems, always attempt to remove the event handlers first
				uScript_GameObject evtSource = RenderObject_previous.GetComponent<uScript_GameObject>();
				if ( null != evtSource )
				{
					// These must be the same handler methods that are added below, or the removal
					// has no effect.
					evtSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
					evtSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
					evtSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
				}
			}
			
			//if we have a previous, unregister
			//if we have a new object, register for events!
			
			RenderObject_previous = RenderObject;
			// A uScript_GameObject component is added when RenderObject lacks one, so the enable,
			// disable and destroy events can always be hooked. A null RenderObject only unhooks
			// and registers nothing.
			if ( null != RenderObject )
			{
				uScript_GameObject evtSource = RenderObject.GetComponent<uScript_GameObject>();
				if ( null == evtSource )
				{
					evtSource = RenderObject.AddComponent<uScript_GameObject>();
				}
				if ( null != evtSource  )
				{
					evtSource.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
					evtSource.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
					evtSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
				}
			}
		}

		//pass the values to the relay nodes
		logic_uScriptAct_GetPositionAndRotation_Target_49 = RenderObject;


		//execute the node
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(logic_uScriptAct_GetPositionAndRotation_Target_49, logic_uScriptAct_GetPositionAndRotation_GetLocal_49, out logic_uScriptAct_GetPositionAndRotation_Position_49, out logic_uScriptAct_GetPositionAndRotation_Rotation_49, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_49, out logic_uScriptAct_GetPositionAndRotation_Forward_49 , out logic_uScriptAct_GetPositionAndRotation_Up_49 , out logic_uScriptAct_GetPositionAndRotation_Right_49);
		
		//save the value of the variable
		local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_49;
		
		//save the value of the variable
		local_WorldRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_49;
		
		//save the value of the variable
		local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_49;

		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_53();
		}
	}
	
	private void Relay_In_51()
	{

		//pass the values to the relay nodes
		logic_uScriptAct_MultiplyQuaternionVector3_a_51 = local_WorldRot_UnityEngine_Quaternion;

		//pass the values to the relay nodes
		logic_uScriptAct_MultiplyQuaternionVector3_b_51 = local_TestDirection_UnityEngine_Vector3;

		//execute the node
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.In(logic_uScriptAct_MultiplyQuaternionVector3_a_51, logic_uScriptAct_MultiplyQuaternionVector3_b_51, out logic_uScriptAct_MultiplyQuaternionVector3_result_51);
		
		//save the value of the variable
		local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_51;

		bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_78();
		}
	}
	

	private void Relay_In_53()
	{

		//pass the values to the relay nodes
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53 = local_Forward_UnityEngine_Vector3;

		//pass the values to the relay nodes
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53 = local_55_System_Single;

		//execute the node
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53, out logic_uScriptAct_MultiplyVector3WithFloat_Result_53);
		
		//save the value of the variable
		local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_53;

		bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.Out;

		//if we have a continuation
		if ( test == true )
		{
			Relay_In_59();
		}
	}
}
