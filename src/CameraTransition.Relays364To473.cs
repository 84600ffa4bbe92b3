/*
 * Drives part of a camera-transition and screen-capture graph, where each relay feeds one node its
 * inputs, runs it, and follows its output flags into the next relay. Face materials are swapped,
 * cameras are force-rendered into ScreenBuffer1 or ScreenBuffer2, and NGUI textures are pointed at
 * those buffers. A save path copies a buffer into local_TextureToSave, writes it as PNG to the
 * path carried by the signal, and destroys the texture. A size path turns the screen size and a
 * requested save size into local_BufferBounds. That rect is shared state: the buffer copies read
 * it, so its relays must run first.
 */
using System;
using UnityEngine;
using Parse;
public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Puts DefaultMaterial on the Face object and does not continue, because the node's Out flag is
   /// never read here.
   /// </summary>
   private void Relay_In_364()
   {
      // Only refreshes the cached previous reference for Face, whether it changed or events are
      // not yet registered. Neither branch skips the material step that follows.
      if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      }

      // Inputs go into the node's fields before the call, and the call passes those same fields,
      // so the fields keep what was last used.
      logic_uScriptAct_SetGameObjectMaterial_targetObj_364 = local_Face_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectMaterial_targetMaterial_364 = DefaultMaterial;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_364.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_364, logic_uScriptAct_SetGameObjectMaterial_matChannel_364, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_364, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_364);
   }

   /// <summary>
   /// Puts RenderMaterial on Face1 and continues to Relay_In_1 once the node reports Out.
   /// </summary>
   private void Relay_In_365()
   {
      if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObjectMaterial_targetObj_365 = local_Face1_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectMaterial_targetMaterial_365 = RenderMaterial;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_365, logic_uScriptAct_SetGameObjectMaterial_matChannel_365, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_365, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_365);
      // Out is read straight after In returns, so the next relay runs in the same call and is
      // skipped when Out is false.
      bool logic_uScriptAct_SetGameObjectMaterial_UnityEngine_GameObject_Done_365 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.Out;
      if ( logic_uScriptAct_SetGameObjectMaterial_UnityEngine_GameObject_Done_365 == true )
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Same as Relay_In_365, but for Face2, and it continues to Relay_In_122.
   /// </summary>
   private void Relay_In_367()
   {
      if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObjectMaterial_targetObj_367 = local_Face2_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectMaterial_targetMaterial_367 = RenderMaterial;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_367, logic_uScriptAct_SetGameObjectMaterial_matChannel_367, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_367, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_367);
      bool logic_uScriptAct_SetGameObjectMaterial_UnityEngine_GameObject_Done_367 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.Out;
      if ( logic_uScriptAct_SetGameObjectMaterial_UnityEngine_GameObject_Done_367 == true )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// Same target and material as Relay_In_365, Face1 and RenderMaterial, through its own node 369.
   /// It continues to Relay_In_323 instead of Relay_In_1, so the caller picks the next step.
   /// </summary>
   private void Relay_In_369()
   {
      if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }

      logic_uScriptAct_SetGameObjectMaterial_targetObj_369 = local_Face1_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectMaterial_targetMaterial_369 = RenderMaterial;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_369.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_369, logic_uScriptAct_SetGameObjectMaterial_matChannel_369, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_369, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_369);
      bool logic_uScriptAct_SetGameObjectMaterial_UnityEngine_GameObject_Done_369 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_369.Out;
      if ( logic_uScriptAct_SetGameObjectMaterial_UnityEngine_GameObject_Done_369 == true )
      {
         Relay_In_323();
      }
   }

   /// <summary>
   /// Checks the shared Transitioning flag and goes on to Relay_In_196 only when the node reports
   /// True. A false result ends the chain with nothing further.
   /// </summary>
   private void Relay_In_376()
   {
      logic_uScriptCon_CompareBool_Bool_376 = Transitioning;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.In(logic_uScriptCon_CompareBool_Bool_376);
      bool logic_uScriptCon_CompareBool_True_376 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.True;
      if ( logic_uScriptCon_CompareBool_True_376 == true )
      {
         Relay_In_196();
         return;
      }
   }

   /// <summary>
   /// Starts or advances delay node 377 and calls Relay_True_266 if the node already reports
   /// AfterDelay on this call.
   /// </summary>
   private void Relay_In_377()
   {
      // Duration, SingleFrame and TimeRemaining are node fields set outside these relays;
      // TimeRemaining is overwritten through the out parameter on every call.
      logic_uScriptAct_Delay_uScriptAct_Delay_377.In(logic_uScriptAct_Delay_Duration_377, out logic_uScriptAct_Delay_TimeRemaining_377, logic_uScriptAct_Delay_SingleFrame_377);
      // Setting this flag to true lets Relay_DrivenDelay_377 keep polling; that relay replaces it
      // with the node's own return value each time it runs.
      logic_uScriptAct_Delay_DrivenDelay_377 = true;
      bool logic_uScriptAct_Delay_AfterDelay_377 = logic_uScriptAct_Delay_uScriptAct_Delay_377.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_377 == true )
      {
         Relay_True_266();
      }
   }

   /// <summary>
   /// Passes the same arguments as Relay_In_377 to the node's Stop entry point. It still calls
   /// Relay_True_266 if AfterDelay is true afterwards.
   /// </summary>
   private void Relay_Stop_377()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_377.Stop(logic_uScriptAct_Delay_Duration_377, out logic_uScriptAct_Delay_TimeRemaining_377, logic_uScriptAct_Delay_SingleFrame_377);
      logic_uScriptAct_Delay_DrivenDelay_377 = true;
      bool logic_uScriptAct_Delay_AfterDelay_377 = logic_uScriptAct_Delay_uScriptAct_Delay_377.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_377 == true )
      {
         Relay_True_266();
      }
   }

   /// <summary>
   /// Asks the node for the time left, which updates TimeRemaining. Like the other entry points, it
   /// fires Relay_True_266 if AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_377()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_377.Remaining(logic_uScriptAct_Delay_Duration_377, out logic_uScriptAct_Delay_TimeRemaining_377, logic_uScriptAct_Delay_SingleFrame_377);
      logic_uScriptAct_Delay_DrivenDelay_377 = true;
      bool logic_uScriptAct_Delay_AfterDelay_377 = logic_uScriptAct_Delay_uScriptAct_Delay_377.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_377 == true )
      {
         Relay_True_266();
      }
   }

   /// <summary>
   /// Polling step for delay 377. Relay_True_266 fires only when the poll returns true and
   /// AfterDelay is true together, so a poll that returns false stops any further firing.
   /// </summary>
   private void Relay_DrivenDelay_377()
   {
      logic_uScriptAct_Delay_DrivenDelay_377 = logic_uScriptAct_Delay_uScriptAct_Delay_377.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_377);
      if (logic_uScriptAct_Delay_DrivenDelay_377 == true && logic_uScriptAct_Delay_uScriptAct_Delay_377.AfterDelay == true)
      {
         Relay_True_266();
      }
   }

   /// <summary>
   /// Writes the SetBool node's True output into Transitioning, the flag Relay_In_376 tests.
   /// </summary>
   private void Relay_True_379()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_379.True(out logic_uScriptAct_SetBool_Target_379);
      Transitioning = logic_uScriptAct_SetBool_Target_379;
   }

   /// <summary>
   /// Mirror of Relay_True_379: copies the node's False output into Transitioning.
   /// </summary>
   private void Relay_False_379()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_379.False(out logic_uScriptAct_SetBool_Target_379);
      Transitioning = logic_uScriptAct_SetBool_Target_379;
   }

   /// <summary>
   /// Delay node 380 works like 377, but on completion it calls Relay_True_379, so Transitioning
   /// changes only after this delay ends.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_380.In(logic_uScriptAct_Delay_Duration_380, out logic_uScriptAct_Delay_TimeRemaining_380, logic_uScriptAct_Delay_SingleFrame_380);
      logic_uScriptAct_Delay_DrivenDelay_380 = true;
      bool logic_uScriptAct_Delay_AfterDelay_380 = logic_uScriptAct_Delay_uScriptAct_Delay_380.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_380 == true )
      {
         Relay_True_379();
      }
   }

   /// <summary>
   /// Stop entry for delay 380; it calls Relay_True_379 if AfterDelay is reported.
   /// </summary>
   private void Relay_Stop_380()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_380.Stop(logic_uScriptAct_Delay_Duration_380, out logic_uScriptAct_Delay_TimeRemaining_380, logic_uScriptAct_Delay_SingleFrame_380);
      logic_uScriptAct_Delay_DrivenDelay_380 = true;
      bool logic_uScriptAct_Delay_AfterDelay_380 = logic_uScriptAct_Delay_uScriptAct_Delay_380.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_380 == true )
      {
         Relay_True_379();
      }
   }

   /// <summary>
   /// Remaining entry for delay 380; it refreshes TimeRemaining and calls Relay_True_379 if
   /// AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_380()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_380.Remaining(logic_uScriptAct_Delay_Duration_380, out logic_uScriptAct_Delay_TimeRemaining_380, logic_uScriptAct_Delay_SingleFrame_380);
      logic_uScriptAct_Delay_DrivenDelay_380 = true;
      bool logic_uScriptAct_Delay_AfterDelay_380 = logic_uScriptAct_Delay_uScriptAct_Delay_380.AfterDelay;
      if ( logic_uScriptAct_Delay_AfterDelay_380 == true )
      {
         Relay_True_379();
      }
   }

   /// <summary>
   /// Polling step for delay 380; both the poll result and AfterDelay must be true before
   /// Relay_True_379 runs.
   /// </summary>
   private void Relay_DrivenDelay_380()
   {
      logic_uScriptAct_Delay_DrivenDelay_380 = logic_uScriptAct_Delay_uScriptAct_Delay_380.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_380);
      if (logic_uScriptAct_Delay_DrivenDelay_380 == true && logic_uScriptAct_Delay_uScriptAct_Delay_380.AfterDelay == true)
      {
         Relay_True_379();
      }
   }

   /// <summary>
   /// Sets the NGUI texture on the signalled object to ScreenBuffer1. targetMaterial and
   /// pixelPerfect come from node fields not set here.
   /// </summary>
   private void Relay_In_383()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_383 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_383 = ScreenBuffer1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_383.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_383, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_383, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_383, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_383);
   }

   /// <summary>
   /// Same as Relay_In_383, but it shows ScreenBuffer2.
   /// </summary>
   private void Relay_In_387()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_387 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_387 = ScreenBuffer2;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_387.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_387, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_387, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_387, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_387);
   }

   /// <summary>
   /// Routes the last received signal name against four stored names: UITexture1, UITexture2,
   /// Capture1 and Capture2.
   /// </summary>
   private void Relay_In_389()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_389 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_389 = local_UITexture1_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_389 = local_UITexture2_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_389 = local_Capture1_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_389 = local_Capture2_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_389.In(logic_uScriptCon_StringSwitchSingleArgument_Target_389, logic_uScriptCon_StringSwitchSingleArgument_A_389, logic_uScriptCon_StringSwitchSingleArgument_B_389, logic_uScriptCon_StringSwitchSingleArgument_C_389, logic_uScriptCon_StringSwitchSingleArgument_D_389);
      bool logic_uScriptCon_StringSwitchSingleArgument_None_389 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_389.None;
      bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_389 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_389.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_389 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_389.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_389 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_389.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_389 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_389.DMatch;
      // Each flag is tested on its own, with no else. If the node set more than one flag, every
      // matching relay would run, in the order None, A, B, C, D.
      if ( logic_uScriptCon_StringSwitchSingleArgument_None_389 == true )
      {
         Relay_In_1341();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_AMatch_389 == true )
      {
         Relay_In_599();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_BMatch_389 == true )
      {
         Relay_In_600();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_CMatch_389 == true )
      {
         Relay_In_605();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_DMatch_389 == true )
      {
         Relay_In_602();
      }
   }

   /// <summary>
   /// Force-renders the camera on the signalled object into ScreenBuffer1. The same local_SignalObj
   /// serves as the camera here and as the NGUI target in Relay_In_383.
   /// </summary>
   private void Relay_In_395()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_CameraForceRender_cameraObject_395 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_CameraForceRender_renderTex_395 = ScreenBuffer1;
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395.In(logic_uScriptAct_CameraForceRender_cameraObject_395, logic_uScriptAct_CameraForceRender_renderTex_395);
   }

   /// <summary>
   /// Same as Relay_In_395, but renders into ScreenBuffer2.
   /// </summary>
   private void Relay_In_397()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      logic_uScriptAct_CameraForceRender_cameraObject_397 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_CameraForceRender_renderTex_397 = ScreenBuffer2;
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_397.In(logic_uScriptAct_CameraForceRender_cameraObject_397, logic_uScriptAct_CameraForceRender_renderTex_397);
   }

   /// <summary>
   /// Final step of the save chain: destroys the captured Texture2D after Relay_In_400 reports Out.
   /// </summary>
   private void Relay_DestroyObject_399()
   {
      // The plug field takes a Texture2D despite its name; DestroyObject takes any
      // UnityEngine.Object.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_399 = local_TextureToSave_UnityEngine_Texture2D;
      UnityEngine.Object.DestroyObject(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_399);
   }

   /// <summary>
   /// Writes local_TextureToSave as PNG to the path held in local_SignalString. createPath is a
   /// preset node field.
   /// </summary>
   private void Relay_In_400()
   {
      logic_uScriptAct_SaveTexture2DToPNG_texture_400 = local_TextureToSave_UnityEngine_Texture2D;
      logic_uScriptAct_SaveTexture2DToPNG_savePath_400 = local_SignalString_System_String;
      logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_400.In(logic_uScriptAct_SaveTexture2DToPNG_texture_400, logic_uScriptAct_SaveTexture2DToPNG_savePath_400, logic_uScriptAct_SaveTexture2DToPNG_createPath_400);
      bool logic_uScriptAct_SaveTexture2DToPNG_Out_400 = logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_400.Out;
      // The texture is destroyed only when the save reports Out; if Out is false,
      // local_TextureToSave stays alive.
      if ( logic_uScriptAct_SaveTexture2DToPNG_Out_400 == true )
      {
         Relay_DestroyObject_399();
         return;
      }
   }

   /// <summary>
   /// Handles the signal event that carries string data. It stores the name and the data (used
   /// later as the save path) before switching on the name.
   /// </summary>
   private void Relay_OnReceiveSignal_402()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_402;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_402;
      Relay_In_405();
   }

   /// <summary>
   /// Compares the signal name with Save1 and Save2 only. C and D are passed as preset node fields,
   /// and their flags are not read, so no other name leads anywhere.
   /// </summary>
   private void Relay_In_405()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_405 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_405 = local_Save1_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_405 = local_Save2_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.In(logic_uScriptCon_StringSwitchSingleArgument_Target_405, logic_uScriptCon_StringSwitchSingleArgument_A_405, logic_uScriptCon_StringSwitchSingleArgument_B_405, logic_uScriptCon_StringSwitchSingleArgument_C_405, logic_uScriptCon_StringSwitchSingleArgument_D_405);
      bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_405 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_405 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_405.BMatch;
      if ( logic_uScriptCon_StringSwitchSingleArgument_AMatch_405 == true )
      {
         Relay_In_594();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_BMatch_405 == true )
      {
         Relay_In_595();
      }
   }

   /// <summary>
   /// Guards the PNG write: Relay_In_400 runs only when the node reports False, meaning the save
   /// path is not null or empty. Otherwise the chain stops and the texture is not destroyed.
   /// </summary>
   private void Relay_In_410()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_410 = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_410.In(logic_uScriptCon_StringNullOrEmpty_Target_410);
      bool logic_uScriptCon_StringNullOrEmpty_False_410 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_410.False;
      if ( logic_uScriptCon_StringNullOrEmpty_False_410 == true )
      {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Copies the local_BufferBounds area of ScreenBuffer1 into local_TextureToSave, then hands it
   /// to the path check in Relay_In_410.
   /// </summary>
   private void Relay_In_412()
   {
      // The current texture is passed as the target, and the node's output replaces it. Later
      // steps (save, destroy) therefore use whatever texture the node returns.
      logic_uScriptAct_RenderTextureToTexture2D_targetTex_412 = local_TextureToSave_UnityEngine_Texture2D;
      logic_uScriptAct_RenderTextureToTexture2D_renderTex_412 = ScreenBuffer1;
      // local_BufferBounds must be set first, by Relay_In_415, Relay_In_448 or Relay_In_473, or
      // the copy uses whatever rect it last held.
      logic_uScriptAct_RenderTextureToTexture2D_sourceArea_412 = local_BufferBounds_UnityEngine_Rect;
      logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_412.In(logic_uScriptAct_RenderTextureToTexture2D_targetTex_412, logic_uScriptAct_RenderTextureToTexture2D_renderTex_412, logic_uScriptAct_RenderTextureToTexture2D_sourceArea_412, logic_uScriptAct_RenderTextureToTexture2D_destinationX_412, logic_uScriptAct_RenderTextureToTexture2D_destinationY_412, logic_uScriptAct_RenderTextureToTexture2D_generateMips_412, logic_uScriptAct_RenderTextureToTexture2D_wrapMode_412, out logic_uScriptAct_RenderTextureToTexture2D_outputTex_412);
      local_TextureToSave_UnityEngine_Texture2D = (UnityEngine.Texture2D)logic_uScriptAct_RenderTextureToTexture2D_outputTex_412;
      bool logic_uScriptAct_RenderTextureToTexture2D_Out_412 = logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_412.Out;
      if ( logic_uScriptAct_RenderTextureToTexture2D_Out_412 == true )
      {
         Relay_In_410();
         return;
      }
   }

   /// <summary>
   /// Builds the full-screen buffer rect from the float screen size. Left and Top are preset node
   /// fields. It then continues to Relay_In_140.
   /// </summary>
   private void Relay_In_415()
   {
      logic_uScriptAct_SetComponentsRect_Width_415 = local_WidthFloat_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_415 = local_HeightFloat_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_415.In(logic_uScriptAct_SetComponentsRect_Left_415, logic_uScriptAct_SetComponentsRect_Top_415, logic_uScriptAct_SetComponentsRect_Width_415, logic_uScriptAct_SetComponentsRect_Height_415, out logic_uScriptAct_SetComponentsRect_OutputRect_415);
      local_BufferBounds_UnityEngine_Rect = (UnityEngine.Rect)logic_uScriptAct_SetComponentsRect_OutputRect_415;
      bool logic_uScriptAct_SetComponentsRect_Out_415 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_415.Out;
      if ( logic_uScriptAct_SetComponentsRect_Out_415 == true )
      {
         Relay_In_140();
         return;
      }
   }

   /// <summary>
   /// Start of the screen-size chain: converts width here, height in Relay_In_421, then builds the
   /// rect in Relay_In_415. The order matters because each step reads the float the step before it
   /// stored.
   /// </summary>
   private void Relay_In_418()
   {
      // local_ScreenWidth is read as stored; this relay does not query the screen. A width of 1920
      // becomes 1920f in local_WidthFloat.
      logic_uScriptAct_ConvertIntToFloat_value_418 = local_ScreenWidth_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.In(logic_uScriptAct_ConvertIntToFloat_value_418, out logic_uScriptAct_ConvertIntToFloat_result_418);
      local_WidthFloat_System_Single = (float)logic_uScriptAct_ConvertIntToFloat_result_418;
      bool logic_uScriptAct_ConvertIntToFloat_Out_418 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.Out;
      if ( logic_uScriptAct_ConvertIntToFloat_Out_418 == true )
      {
         Relay_In_421();
         return;
      }
   }

   /// <summary>
   /// Converts local_ScreenHeight into local_HeightFloat. Only after both floats are set does
   /// Relay_In_415 use them.
   /// </summary>
   private void Relay_In_421()
   {
      logic_uScriptAct_ConvertIntToFloat_value_421 = local_ScreenHeight_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_421.In(logic_uScriptAct_ConvertIntToFloat_value_421, out logic_uScriptAct_ConvertIntToFloat_result_421);
      local_HeightFloat_System_Single = (float)logic_uScriptAct_ConvertIntToFloat_result_421;
      bool logic_uScriptAct_ConvertIntToFloat_Out_421 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_421.Out;
      if ( logic_uScriptAct_ConvertIntToFloat_Out_421 == true )
      {
         Relay_In_415();
         return;
      }
   }

   /// <summary>
   /// Same as Relay_In_412 but reads from ScreenBuffer2, using the same shared bounds and the same
   /// save path.
   /// </summary>
   private void Relay_In_431()
   {
      logic_uScriptAct_RenderTextureToTexture2D_targetTex_431 = local_TextureToSave_UnityEngine_Texture2D;
      logic_uScriptAct_RenderTextureToTexture2D_renderTex_431 = ScreenBuffer2;
      logic_uScriptAct_RenderTextureToTexture2D_sourceArea_431 = local_BufferBounds_UnityEngine_Rect;
      logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_431.In(logic_uScriptAct_RenderTextureToTexture2D_targetTex_431, logic_uScriptAct_RenderTextureToTexture2D_renderTex_431, logic_uScriptAct_RenderTextureToTexture2D_sourceArea_431, logic_uScriptAct_RenderTextureToTexture2D_destinationX_431, logic_uScriptAct_RenderTextureToTexture2D_destinationY_431, logic_uScriptAct_RenderTextureToTexture2D_generateMips_431, logic_uScriptAct_RenderTextureToTexture2D_wrapMode_431, out logic_uScriptAct_RenderTextureToTexture2D_outputTex_431);
      local_TextureToSave_UnityEngine_Texture2D = (UnityEngine.Texture2D)logic_uScriptAct_RenderTextureToTexture2D_outputTex_431;
      bool logic_uScriptAct_RenderTextureToTexture2D_Out_431 = logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_431.Out;
      if ( logic_uScriptAct_RenderTextureToTexture2D_Out_431 == true )
      {
         Relay_In_410();
         return;
      }
   }

   /// <summary>
   /// Handles the signal event that carries a Vector2. It stores the name and the vector, then
   /// checks whether this is a save-size request.
   /// </summary>
   private void Relay_OnReceiveSignal_433()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_433;
      local_SignalVector2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_433;
      Relay_In_437();
   }

   /// <summary>
   /// Goes on only if the signal name equals local_SaveSize; any other Vector2 signal is dropped
   /// here.
   /// </summary>
   private void Relay_In_437()
   {
      logic_uScriptCon_CompareString_A_437 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_437 = local_SaveSize_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_437.In(logic_uScriptCon_CompareString_A_437, logic_uScriptCon_CompareString_B_437);
      bool logic_uScriptCon_CompareString_Same_437 = logic_uScriptCon_CompareString_uScriptCon_CompareString_437.Same;
      if ( logic_uScriptCon_CompareString_Same_437 == true )
      {
         Relay_In_439();
         return;
      }
   }

   /// <summary>
   /// Splits the requested size into local_SaveWidth and local_SaveHeight, then starts clamping.
   /// </summary>
   private void Relay_In_439()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_439 = local_SignalVector2_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_439.In(logic_uScriptAct_GetComponentsVector2_InputVector2_439, out logic_uScriptAct_GetComponentsVector2_X_439, out logic_uScriptAct_GetComponentsVector2_Y_439);
      local_SaveWidth_System_Single = (float)logic_uScriptAct_GetComponentsVector2_X_439;
      local_SaveHeight_System_Single = (float)logic_uScriptAct_GetComponentsVector2_Y_439;
      bool logic_uScriptAct_GetComponentsVector2_Out_439 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_439.Out;
      if ( logic_uScriptAct_GetComponentsVector2_Out_439 == true )
      {
         Relay_In_454();
         return;
      }
   }

   /// <summary>
   /// Tests the clamped width against the preset B_444. A width above it continues to the height
   /// test; one at or below it falls back to the full-screen rect in Relay_In_448.
   /// </summary>
   private void Relay_In_444()
   {
      logic_uScriptCon_CompareFloat_A_444 = local_SaveWidth_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444.In(logic_uScriptCon_CompareFloat_A_444, logic_uScriptCon_CompareFloat_B_444);
      bool logic_uScriptCon_CompareFloat_GreaterThan_444 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444.GreaterThan;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_444 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_444.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareFloat_GreaterThan_444 == true )
      {
         Relay_In_446();
      }
      if ( logic_uScriptCon_CompareFloat_LessThanOrEqualTo_444 == true )
      {
         Relay_In_448();
      }
   }

   /// <summary>
   /// Tests the clamped height against the preset B_446. Only when both width and height pass does
   /// the centred crop get computed; otherwise it falls back to Relay_In_448.
   /// </summary>
   private void Relay_In_446()
   {
      logic_uScriptCon_CompareFloat_A_446 = local_SaveHeight_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446.In(logic_uScriptCon_CompareFloat_A_446, logic_uScriptCon_CompareFloat_B_446);
      bool logic_uScriptCon_CompareFloat_GreaterThan_446 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446.GreaterThan;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_446 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_446.LessThanOrEqualTo;
      if ( logic_uScriptCon_CompareFloat_GreaterThan_446 == true )
      {
         Relay_In_460();
      }
      if ( logic_uScriptCon_CompareFloat_LessThanOrEqualTo_446 == true )
      {
         Relay_In_448();
      }
   }

   /// <summary>
   /// Fallback: sets local_BufferBounds to the full float screen size with preset Left and Top, and
   /// does not continue.
   /// </summary>
   private void Relay_In_448()
   {
      logic_uScriptAct_SetComponentsRect_Width_448 = local_WidthFloat_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_448 = local_HeightFloat_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_448.In(logic_uScriptAct_SetComponentsRect_Left_448, logic_uScriptAct_SetComponentsRect_Top_448, logic_uScriptAct_SetComponentsRect_Width_448, logic_uScriptAct_SetComponentsRect_Height_448, out logic_uScriptAct_SetComponentsRect_OutputRect_448);
      local_BufferBounds_UnityEngine_Rect = (UnityEngine.Rect)logic_uScriptAct_SetComponentsRect_OutputRect_448;
   }

   /// <summary>
   /// Clamps the requested width against the float screen width as the maximum, with Min taken from
   /// a preset field. For example, a request of 2500 on a 1920-wide screen becomes 1920, so the
   /// crop cannot be wider than the buffer.
   /// </summary>
   private void Relay_In_454()
   {
      logic_uScriptAct_ClampFloat_Target_454 = local_SaveWidth_System_Single;
      logic_uScriptAct_ClampFloat_Max_454 = local_WidthFloat_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_454.In(logic_uScriptAct_ClampFloat_Target_454, logic_uScriptAct_ClampFloat_Min_454, logic_uScriptAct_ClampFloat_Max_454, out logic_uScriptAct_ClampFloat_FloatResult_454, out logic_uScriptAct_ClampFloat_IntResult_454);
      local_SaveWidth_System_Single = (float)logic_uScriptAct_ClampFloat_FloatResult_454;
      bool logic_uScriptAct_ClampFloat_Out_454 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_454.Out;
      if ( logic_uScriptAct_ClampFloat_Out_454 == true )
      {
         Relay_In_456();
         return;
      }
   }

   /// <summary>
   /// Clamps the requested height against the screen height in the same way, then goes to the size
   /// test in Relay_In_444. Both clamps run before any test or offset math.
   /// </summary>
   private void Relay_In_456()
   {
      logic_uScriptAct_ClampFloat_Target_456 = local_SaveHeight_System_Single;
      logic_uScriptAct_ClampFloat_Max_456 = local_HeightFloat_System_Single;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_456.In(logic_uScriptAct_ClampFloat_Target_456, logic_uScriptAct_ClampFloat_Min_456, logic_uScriptAct_ClampFloat_Max_456, out logic_uScriptAct_ClampFloat_FloatResult_456, out logic_uScriptAct_ClampFloat_IntResult_456);
      local_SaveHeight_System_Single = (float)logic_uScriptAct_ClampFloat_FloatResult_456;
      bool logic_uScriptAct_ClampFloat_Out_456 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_456.Out;
      if ( logic_uScriptAct_ClampFloat_Out_456 == true )
      {
         Relay_In_444();
         return;
      }
   }

   /// <summary>
   /// Horizontal margin: screen width minus save width. For a 1920 screen and a 1280 save width,
   /// the margin is 640, and it is never negative after the clamp.
   /// </summary>
   private void Relay_In_460()
   {
      logic_uScriptAct_SubtractFloat_A_460 = local_WidthFloat_System_Single;
      logic_uScriptAct_SubtractFloat_B_460 = local_SaveWidth_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_460.In(logic_uScriptAct_SubtractFloat_A_460, logic_uScriptAct_SubtractFloat_B_460, out logic_uScriptAct_SubtractFloat_FloatResult_460, out logic_uScriptAct_SubtractFloat_IntResult_460);
      local_464_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_460;
      bool logic_uScriptAct_SubtractFloat_Out_460 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_460.Out;
      if ( logic_uScriptAct_SubtractFloat_Out_460 == true )
      {
         Relay_In_461();
         return;
      }
   }

   /// <summary>
   /// Divides the horizontal margin by the preset B_461 to get local_OffsetX, the left edge of the
   /// crop.
   /// </summary>
   private void Relay_In_461()
   {
      logic_uScriptAct_DivideFloat_A_461 = local_464_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_461.In(logic_uScriptAct_DivideFloat_A_461, logic_uScriptAct_DivideFloat_B_461, out logic_uScriptAct_DivideFloat_FloatResult_461, out logic_uScriptAct_DivideFloat_IntResult_461);
      local_OffsetX_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_461;
      bool logic_uScriptAct_DivideFloat_Out_461 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_461.Out;
      if ( logic_uScriptAct_DivideFloat_Out_461 == true )
      {
         Relay_In_468();
         return;
      }
   }

   /// <summary>
   /// Vertical margin: screen height minus save height. For a 1080 screen and a 720 save height,
   /// the margin is 360.
   /// </summary>
   private void Relay_In_468()
   {
      logic_uScriptAct_SubtractFloat_A_468 = local_HeightFloat_System_Single;
      logic_uScriptAct_SubtractFloat_B_468 = local_SaveHeight_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_468.In(logic_uScriptAct_SubtractFloat_A_468, logic_uScriptAct_SubtractFloat_B_468, out logic_uScriptAct_SubtractFloat_FloatResult_468, out logic_uScriptAct_SubtractFloat_IntResult_468);
      local_467_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_468;
      bool logic_uScriptAct_SubtractFloat_Out_468 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_468.Out;
      if ( logic_uScriptAct_SubtractFloat_Out_468 == true )
      {
         Relay_In_469();
         return;
      }
   }

   /// <summary>
   /// Divides the vertical margin by the preset B_469 to get local_OffsetY, the top edge of the
   /// crop.
   /// </summary>
   private void Relay_In_469()
   {
      logic_uScriptAct_DivideFloat_A_469 = local_467_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_469.In(logic_uScriptAct_DivideFloat_A_469, logic_uScriptAct_DivideFloat_B_469, out logic_uScriptAct_DivideFloat_FloatResult_469, out logic_uScriptAct_DivideFloat_IntResult_469);
      local_OffsetY_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_469;
      bool logic_uScriptAct_DivideFloat_Out_469 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_469.Out;
      if ( logic_uScriptAct_DivideFloat_Out_469 == true )
      {
         Relay_In_473();
         return;
      }
   }

   /// <summary>
   /// Writes the crop rect from the computed offsets and clamped size into local_BufferBounds. The
   /// next capture in Relay_In_412 or Relay_In_431 uses this rect; nothing further runs from here.
   /// </summary>
   private void Relay_In_473()
   {
      logic_uScriptAct_SetComponentsRect_Left_473 = local_OffsetX_System_Single;
      logic_uScriptAct_SetComponentsRect_Top_473 = local_OffsetY_System_Single;
      logic_uScriptAct_SetComponentsRect_Width_473 = local_SaveWidth_System_Single;
      logic_uScriptAct_SetComponentsRect_Height_473 = local_SaveHeight_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_473.In(logic_uScriptAct_SetComponentsRect_Left_473, logic_uScriptAct_SetComponentsRect_Top_473, logic_uScriptAct_SetComponentsRect_Width_473, logic_uScriptAct_SetComponentsRect_Height_473, out logic_uScriptAct_SetComponentsRect_OutputRect_473);
      local_BufferBounds_UnityEngine_Rect = (UnityEngine.Rect)logic_uScriptAct_SetComponentsRect_OutputRect_473;
   }
}
