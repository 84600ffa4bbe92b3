/*
 * Runs part of a node graph for a camera transition. Each private Relay method copies shared
 * fields into one node's input fields and calls that node. It copies the node's outputs back into
 * shared local_ fields, then reads the node's output flags and calls the next relay, so control
 * moves as a chain of direct calls. Shared flags such as local_UpdateFade_System_Boolean and the
 * three buffer-availability booleans are written by some relays and tested by others. Stored
 * settings read here decide whether ScreenBuffer1 is created. The _previous fields, together with
 * m_RegisteredForEvents, track the last object seen so that object event hooks can move when it
 * changes.
 */
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Writes the false result into local_UpdateFade_System_Boolean, the flag Relay_In_564 tests
   /// later. Control goes on to Relay_In_548 only when the node reports SetFalse; otherwise the
   /// chain ends here.
   /// </summary>
   private void Relay_False_563()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_563.False(out logic_uScriptAct_SetBool_Target_563); 
      local_UpdateFade_System_Boolean = logic_uScriptAct_SetBool_Target_563;
      {
         var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_563.SetFalse;
         if ( test == true )
         {
            Relay_In_548();
         }
      }
   }
   
   /// <summary>
   /// Gates on the shared UpdateFade flag, which Relay_False_563, Relay_True_627 and
   /// Relay_False_627 write. Only a True result reaches Relay_In_510; a false flag ends the chain
   /// with no output.
   /// </summary>
   private void Relay_In_564()
   {
      logic_uScriptCon_CompareBool_Bool_564 = local_UpdateFade_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.In(logic_uScriptCon_CompareBool_Bool_564);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_564.True;
         if ( test == true )
         {
            Relay_In_510();
         }
      }
   }
   
   
   /// <summary>
   /// Hooks the enable, disable and destroy events of RenderObject's uScript_GameObject component,
   /// then switches the object active. It continues to Relay_In_244 when the node reports Out.
   /// Relay_SetInActive_568 does the same hookup but calls SetInActive.
   /// </summary>
   private void Relay_SetActive_568()
   {
      // Rehooking runs when the object has changed or the graph is not yet registered. Handlers
      // come off the previous object first. So when the previous and current objects are the same,
      // the -= then += pair leaves one subscription of each handler, not two.
      if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
      {
         if ( null != RenderObject_previous )
         {
            uScript_GameObject proxy = RenderObject_previous.GetComponent<uScript_GameObject>();
            if (null != proxy )
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_123 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_123 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_123 );
            }
         }
         // The previous reference is updated before the new object is hooked, so the next change
         // unhooks from this object.
         RenderObject_previous = RenderObject;
         if ( null != RenderObject )
         {
            uScript_GameObject proxy = RenderObject.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               // Adding the component when GetComponent finds none gives the handlers something to
               // attach to.
               proxy = RenderObject.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy )
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_123 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_123 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_123 );
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_568 = RenderObject as GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_568 );
      {
         var test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.Out;
         if ( test == true )
         {
            Relay_In_244();
         }
      }
   }
   
   /// <summary>
   /// Same rehooking as Relay_SetActive_568, sharing its gameObj input field and node instance. It
   /// differs only in calling SetInActive, and it also continues to Relay_In_244 on Out.
   /// </summary>
   private void Relay_SetInActive_568()
   {
      if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
      {
         if ( null != RenderObject_previous )
         {
            uScript_GameObject proxy = RenderObject_previous.GetComponent<uScript_GameObject>();
            if (null != proxy )
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_123 );
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_123 );
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_123 );
            }
         }
         RenderObject_previous = RenderObject;
         if ( null != RenderObject )
         {
            uScript_GameObject proxy = RenderObject.GetComponent<uScript_GameObject>();
            if ( null == proxy )
            {
               proxy = RenderObject.AddComponent<uScript_GameObject>();
            }
            if ( null != proxy )
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_EnableEvent_123 );
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DisableEvent_123 );
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler( this.Instance_DestroyEvent_123 );
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_568 = RenderObject as GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_568 );
      {
         var test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_568.Out;
         if ( test == true )
         {
            Relay_In_244();
         }
      }
   }
   
   
   /// <summary>
   /// Camera_previous only records the current Camera; unlike RenderObject, no events are hooked.
   /// Only the camera input is refreshed on each call. The clear flag, applyColor and
   /// backgroundColor inputs keep whatever values their fields already hold. Out leads to
   /// Relay_SetActive_528.
   /// </summary>
   private void Relay_In_569()
   {
      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetCameraClearFlag_cameraObject_569   = Camera;
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.In(logic_uScriptAct_SetCameraClearFlag_cameraObject_569 , logic_uScriptAct_SetCameraClearFlag_clearFlag_569 , logic_uScriptAct_SetCameraClearFlag_applyColor_569 , logic_uScriptAct_SetCameraClearFlag_backgroundColor_569 );
      {
         var test = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.Out;
         if ( test == true )
         {
            Relay_SetActive_528();
         }
      }
   }
   
   
   /// <summary>
   /// Same pattern as Relay_In_569 with its own node and inputs. Out leads to Relay_SetInActive_528
   /// instead.
   /// </summary>
   private void Relay_In_572()
   {
      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetCameraClearFlag_cameraObject_572   = Camera;
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_572.In(logic_uScriptAct_SetCameraClearFlag_cameraObject_572 , logic_uScriptAct_SetCameraClearFlag_clearFlag_572 , logic_uScriptAct_SetCameraClearFlag_applyColor_572 , logic_uScriptAct_SetCameraClearFlag_backgroundColor_572 );
      {
         var test = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_572.Out;
         if ( test == true )
         {
            Relay_SetInActive_528();
         }
      }
   }
   
   
   /// <summary>
   /// Same pattern again with a third node and input set. Out continues to Relay_In_329.
   /// </summary>
   private void Relay_In_573()
   {
      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetCameraClearFlag_cameraObject_573   = Camera;
      logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_573.In(logic_uScriptAct_SetCameraClearFlag_cameraObject_573 , logic_uScriptAct_SetCameraClearFlag_clearFlag_573 , logic_uScriptAct_SetCameraClearFlag_applyColor_573 , logic_uScriptAct_SetCameraClearFlag_backgroundColor_573 );
      {
         var test = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_573.Out;
         if ( test == true )
         {
            Relay_In_329();
         }
      }
   }
   
   /// <summary>
   /// Starts or advances delay node 575 with its stored Duration and SingleFrame inputs and writes
   /// TimeRemaining back. Only the AfterDelay output is wired, and it leads to Relay_SetActive_533.
   /// </summary>
   private void Relay_In_575()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_575.In(logic_uScriptAct_Delay_Duration_575, out logic_uScriptAct_Delay_TimeRemaining_575, logic_uScriptAct_Delay_SingleFrame_575);
      // Sets DrivenDelay_575 to true. Relay_DrivenDelay_575 later overwrites this flag with the
      // node's own DrivenDelay result before testing it.
      logic_uScriptAct_Delay_DrivenDelay_575 = true;
      {
         var test = logic_uScriptAct_Delay_uScriptAct_Delay_575.AfterDelay;
         if ( test == true )
         {
            Relay_SetActive_533();
         }
      }
   }
   
   /// <summary>
   /// Stop and Remaining pass the same inputs as In and also route AfterDelay to
   /// Relay_SetActive_533. Whether that output is set after a Stop is decided by the node.
   /// </summary>
   private void Relay_Stop_575()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_575.Stop(logic_uScriptAct_Delay_Duration_575, out logic_uScriptAct_Delay_TimeRemaining_575, logic_uScriptAct_Delay_SingleFrame_575);
      logic_uScriptAct_Delay_DrivenDelay_575 = true;
      {
         var test = logic_uScriptAct_Delay_uScriptAct_Delay_575.AfterDelay;
         if ( test == true )
         {
            Relay_SetActive_533();
         }
      }
   }
   
   private void Relay_Remaining_575()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_575.Remaining(logic_uScriptAct_Delay_Duration_575, out logic_uScriptAct_Delay_TimeRemaining_575, logic_uScriptAct_Delay_SingleFrame_575);
      logic_uScriptAct_Delay_DrivenDelay_575 = true;
      {
         var test = logic_uScriptAct_Delay_uScriptAct_Delay_575.AfterDelay;
         if ( test == true )
         {
            Relay_SetActive_533();
         }
      }
   }
   
   /// <summary>
   /// The flag is replaced by the node's DrivenDelay return value before it is read. When that
   /// value is false, AfterDelay is not checked at all and nothing further runs on this call.
   /// </summary>
   private void Relay_DrivenDelay_575()
   {
      logic_uScriptAct_Delay_DrivenDelay_575 = logic_uScriptAct_Delay_uScriptAct_Delay_575.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_575);
      if ( logic_uScriptAct_Delay_DrivenDelay_575 == true )
      {
         {
            var test = logic_uScriptAct_Delay_uScriptAct_Delay_575.AfterDelay;
            if ( test == true )
            {
               Relay_SetActive_533();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads a stored bool under the key held in local_LowMemoryDevice_System_String, from the
   /// collection named in local_Settings_System_String. The type and defaultValue inputs keep their
   /// existing field values. The result goes into local_578_System_Boolean for Relay_In_579.
   /// </summary>
   private void Relay_In_577()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_577 = local_LowMemoryDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_577 = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_577.In(logic_uScriptAct_GetPersistentDataBool_keyName_577, logic_uScriptAct_GetPersistentDataBool_collection_577, logic_uScriptAct_GetPersistentDataBool_type_577, logic_uScriptAct_GetPersistentDataBool_defaultValue_577, out logic_uScriptAct_GetPersistentDataBool_valueData_577);
      local_578_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_577;
      {
         var test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_577.Out;
         if ( test == true )
         {
            Relay_In_579();
         }
      }
   }
   
   /// <summary>
   /// The branches are inverted: a true stored value calls Relay_False_581 and a false one calls
   /// Relay_True_581. For example, a stored true sets all three buffer flags to false. Both outcome
   /// flags are read before either relay runs, so nothing downstream can change which branch this
   /// call takes.
   /// </summary>
   private void Relay_In_579()
   {
      logic_uScriptCon_CompareBool_Bool_579 = local_578_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.In(logic_uScriptCon_CompareBool_Bool_579);
      var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.True;
      var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_579.False;
      {
         if ( testTrue == true )
         {
            Relay_False_581();
         }
      }
      {
         if ( testFalse == true )
         {
            Relay_True_581();
         }
      }
   }
   
   
   /// <summary>
   /// Writes one result into all three buffer flags so they start out equal; Relay_True_592 may
   /// later raise only Buffers1Available. SetTrue leads to Relay_In_631 and SetFalse to
   /// Relay_In_620.
   /// </summary>
   private void Relay_True_581()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_581.True(out logic_uScriptAct_SetBool_Target_581); 
      local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_581;
      local_Buffers1Available_System_Boolean = logic_uScriptAct_SetBool_Target_581;
      local_Buffers2Available_System_Boolean = logic_uScriptAct_SetBool_Target_581;
      var testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_581.SetTrue;
      var testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_581.SetFalse;
      {
         if ( testSetTrue == true )
         {
            Relay_In_631();
         }
      }
      {
         if ( testSetFalse == true )
         {
            Relay_In_620();
         }
      }
   }
   /// <summary>
   /// Same wiring as Relay_True_581. Both relays check SetTrue and SetFalse, so the next step
   /// follows the node's reported output rather than which of the two relays was called.
   /// </summary>
   private void Relay_False_581()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_581.False(out logic_uScriptAct_SetBool_Target_581); 
      local_BuffersAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_581;
      local_Buffers1Available_System_Boolean = logic_uScriptAct_SetBool_Target_581;
      local_Buffers2Available_System_Boolean = logic_uScriptAct_SetBool_Target_581;
      var testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_581.SetTrue;
      var testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_581.SetFalse;
      {
         if ( testSetTrue == true )
         {
            Relay_In_631();
         }
      }
      {
         if ( testSetFalse == true )
         {
            Relay_In_620();
         }
      }
   }
   
   /// <summary>
   /// Casts a ray from local_RayStart to local_RayEnd against FaceLayer and stores the hit object
   /// in Face1. Only the Obstructed output is chained, to Relay_In_171; a clear ray ends the chain.
   /// </summary>
   private void Relay_In_582()
   {
      logic_uScriptAct_RaycastVector3_Start_582 = local_RayStart_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_End_582 = local_RayEnd_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_layerMask_582 = FaceLayer;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_582.In(logic_uScriptAct_RaycastVector3_Start_582, logic_uScriptAct_RaycastVector3_End_582, logic_uScriptAct_RaycastVector3_layerMask_582, logic_uScriptAct_RaycastVector3_include_582, out logic_uScriptAct_RaycastVector3_HitObject_582, out logic_uScriptAct_RaycastVector3_HitDistance_582, out logic_uScriptAct_RaycastVector3_HitLocation_582, out logic_uScriptAct_RaycastVector3_HitNormal_582);
      // The "as" cast yields null when the HitObject output is not a GameObject.
      local_Face1_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_582 as GameObject;
      // The _previous field is only tracked here; no events are hooked for Face1.
      if ( local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      {
         var test = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_582.Obstructed;
         if ( test == true )
         {
            Relay_In_171();
         }
      }
   }
   
   /// <summary>
   /// Casts the same ray fields as Relay_In_582 but stores the hit in Face2 and continues to
   /// Relay_In_91. Relays 582, 583 and 584 all cast the same ray unless the RayStart and RayEnd
   /// fields change between calls.
   /// </summary>
   private void Relay_In_583()
   {
      logic_uScriptAct_RaycastVector3_Start_583 = local_RayStart_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_End_583 = local_RayEnd_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_layerMask_583 = FaceLayer;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_583.In(logic_uScriptAct_RaycastVector3_Start_583, logic_uScriptAct_RaycastVector3_End_583, logic_uScriptAct_RaycastVector3_layerMask_583, logic_uScriptAct_RaycastVector3_include_583, out logic_uScriptAct_RaycastVector3_HitObject_583, out logic_uScriptAct_RaycastVector3_HitDistance_583, out logic_uScriptAct_RaycastVector3_HitLocation_583, out logic_uScriptAct_RaycastVector3_HitNormal_583);
      local_Face2_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_583 as GameObject;
      if ( local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      }
      {
         var test = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_583.Obstructed;
         if ( test == true )
         {
            Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// Also writes Face1, replacing any value Relay_In_582 left there, and continues to Relay_In_369
   /// when obstructed.
   /// </summary>
   private void Relay_In_584()
   {
      logic_uScriptAct_RaycastVector3_Start_584 = local_RayStart_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_End_584 = local_RayEnd_UnityEngine_Vector3;
      logic_uScriptAct_RaycastVector3_layerMask_584 = FaceLayer;
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_584.In(logic_uScriptAct_RaycastVector3_Start_584, logic_uScriptAct_RaycastVector3_End_584, logic_uScriptAct_RaycastVector3_layerMask_584, logic_uScriptAct_RaycastVector3_include_584, out logic_uScriptAct_RaycastVector3_HitObject_584, out logic_uScriptAct_RaycastVector3_HitDistance_584, out logic_uScriptAct_RaycastVector3_HitLocation_584, out logic_uScriptAct_RaycastVector3_HitNormal_584);
      local_Face1_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_584 as GameObject;
      if ( local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      {
         var test = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_584.Obstructed;
         if ( test == true )
         {
            Relay_In_369();
         }
      }
   }
   
   /// <summary>
   /// Creates a render texture sized from local_ScreenWidth and local_ScreenHeight in
   /// ScreenBufferFormat. Depth, antiAlias and create come from stored inputs. Each call assigns a
   /// new texture to ScreenBuffer1, replacing the earlier reference. Out leads to Relay_True_592.
   /// </summary>
   private void Relay_In_585()
   {
      logic_uScriptAct_CreateRenderTexture_width_585 = local_ScreenWidth_System_Int32;
      logic_uScriptAct_CreateRenderTexture_height_585 = local_ScreenHeight_System_Int32;
      logic_uScriptAct_CreateRenderTexture_format_585 = ScreenBufferFormat;
      logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_585.In(logic_uScriptAct_CreateRenderTexture_width_585, logic_uScriptAct_CreateRenderTexture_height_585, logic_uScriptAct_CreateRenderTexture_depth_585, logic_uScriptAct_CreateRenderTexture_format_585, logic_uScriptAct_CreateRenderTexture_antiAlias_585, logic_uScriptAct_CreateRenderTexture_create_585, out logic_uScriptAct_CreateRenderTexture_renderTex_585);
      ScreenBuffer1 = logic_uScriptAct_CreateRenderTexture_renderTex_585;
      {
         var test = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_585.Out;
         if ( test == true )
         {
            Relay_True_592();
         }
      }
   }
   
   /// <summary>
   /// Raises only Buffers1Available once ScreenBuffer1 exists; Buffers2Available is left as
   /// Relay_True_581 or Relay_False_581 set it. Out leads to Relay_In_42, the same target the true
   /// branch of Relay_In_621 uses, so both paths meet there.
   /// </summary>
   private void Relay_True_592()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_592.True(out logic_uScriptAct_SetBool_Target_592); 
      local_Buffers1Available_System_Boolean = logic_uScriptAct_SetBool_Target_592;
      {
         var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_592.Out;
         if ( test == true )
         {
            Relay_In_42();
         }
      }
   }
   /// <summary>
   /// The false variant writes the same flag and also continues to Relay_In_42.
   /// </summary>
   private void Relay_False_592()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_592.False(out logic_uScriptAct_SetBool_Target_592); 
      local_Buffers1Available_System_Boolean = logic_uScriptAct_SetBool_Target_592;
      {
         var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_592.Out;
         if ( test == true )
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Lets the chain reach Relay_In_412 only while Buffers1Available is true.
   /// </summary>
   private void Relay_In_594()
   {
      logic_uScriptCon_CompareBool_Bool_594 = local_Buffers1Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.In(logic_uScriptCon_CompareBool_Bool_594);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594.True;
         if ( test == true )
         {
            Relay_In_412();
         }
      }
   }
   
   /// <summary>
   /// Lets the chain reach Relay_In_431 only while Buffers2Available is true.
   /// </summary>
   private void Relay_In_595()
   {
      logic_uScriptCon_CompareBool_Bool_595 = local_Buffers2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_595.In(logic_uScriptCon_CompareBool_Bool_595);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_595.True;
         if ( test == true )
         {
            Relay_In_431();
         }
      }
   }
   
   
   /// <summary>
   /// A gate on Buffers1Available, leading to Relay_In_383.
   /// </summary>
   private void Relay_In_599()
   {
      logic_uScriptCon_CompareBool_Bool_599 = local_Buffers1Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In(logic_uScriptCon_CompareBool_Bool_599);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.True;
         if ( test == true )
         {
            Relay_In_383();
         }
      }
   }
   
   
   /// <summary>
   /// A gate on Buffers2Available, leading to Relay_In_387.
   /// </summary>
   private void Relay_In_600()
   {
      logic_uScriptCon_CompareBool_Bool_600 = local_Buffers2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.In(logic_uScriptCon_CompareBool_Bool_600);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_600.True;
         if ( test == true )
         {
            Relay_In_387();
         }
      }
   }
   
   
   /// <summary>
   /// A gate on Buffers2Available, leading to Relay_In_397.
   /// </summary>
   private void Relay_In_602()
   {
      logic_uScriptCon_CompareBool_Bool_602 = local_Buffers2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.In(logic_uScriptCon_CompareBool_Bool_602);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.True;
         if ( test == true )
         {
            Relay_In_397();
         }
      }
   }
   
   /// <summary>
   /// A gate on Buffers1Available, leading to Relay_In_395.
   /// </summary>
   private void Relay_In_605()
   {
      logic_uScriptCon_CompareBool_Bool_605 = local_Buffers1Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605.In(logic_uScriptCon_CompareBool_Bool_605);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_605.True;
         if ( test == true )
         {
            Relay_In_395();
         }
      }
   }
   
   
   /// <summary>
   /// Matches local_Signal against three stored strings; the D input is not assigned here. If
   /// nothing matches, Relay_In_389 runs. A match with SetHandler runs Relay_In_189. A match with
   /// Available1 or Available2 replies with that buffer's flag. For example, a signal equal to
   /// local_Available1's value sets BMatch and calls Relay_SendSignal_611. All four flags are read
   /// before any branch runs.
   /// </summary>
   private void Relay_In_606()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_606 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_606 = local_SetHandler_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_606 = local_Available1_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_606 = local_Available2_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_606.In(logic_uScriptCon_StringSwitchSingleArgument_Target_606, logic_uScriptCon_StringSwitchSingleArgument_A_606, logic_uScriptCon_StringSwitchSingleArgument_B_606, logic_uScriptCon_StringSwitchSingleArgument_C_606, logic_uScriptCon_StringSwitchSingleArgument_D_606);
      var testNone = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_606.None;
      var testAMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_606.AMatch;
      var testBMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_606.BMatch;
      var testCMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_606.CMatch;
      {
         if ( testNone == true )
         {
            Relay_In_389();
         }
      }
      {
         if ( testAMatch == true )
         {
            Relay_In_189();
         }
      }
      {
         if ( testBMatch == true )
         {
            Relay_SendSignal_611();
         }
      }
      {
         if ( testCMatch == true )
         {
            Relay_SendSignal_616();
         }
      }
   }
   
   /// <summary>
   /// Sends a bool signal to local_SignalObj, named by local_Available1 and carrying
   /// Buffers1Available as it stands at that moment. No output is chained, so the chain ends after
   /// the send.
   /// </summary>
   private void Relay_SendSignal_611()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_611   = local_SignalObj_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_SendSignalBool_signalName_611 = local_Available1_System_String;
      logic_uScriptAct_SendSignalBool_signalData_611 = local_Buffers1Available_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_611.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_611 , logic_uScriptAct_SendSignalBool_signalName_611, logic_uScriptAct_SendSignalBool_signalData_611 );
   }
   
   /// <summary>
   /// Counterpart of Relay_SendSignal_611, using local_Available2 for the name and
   /// Buffers2Available for the data.
   /// </summary>
   private void Relay_SendSignal_616()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_616   = local_SignalObj_UnityEngine_GameObject as GameObject;
      logic_uScriptAct_SendSignalBool_signalName_616 = local_Available2_System_String;
      logic_uScriptAct_SendSignalBool_signalData_616 = local_Buffers2Available_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_616.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_616 , logic_uScriptAct_SendSignalBool_signalName_616, logic_uScriptAct_SendSignalBool_signalData_616 );
   }
   
   /// <summary>
   /// Reads a stored bool under the key held in local_ReducedFeaturesDevice_System_String, from the
   /// same Settings collection, into local_622 for Relay_In_621. It is reached only through the
   /// SetFalse output of node 581.
   /// </summary>
   private void Relay_In_620()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_620 = local_ReducedFeaturesDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_620 = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_620.In(logic_uScriptAct_GetPersistentDataBool_keyName_620, logic_uScriptAct_GetPersistentDataBool_collection_620, logic_uScriptAct_GetPersistentDataBool_type_620, logic_uScriptAct_GetPersistentDataBool_defaultValue_620, out logic_uScriptAct_GetPersistentDataBool_valueData_620);
      local_622_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_620;
      {
         var test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_620.Out;
         if ( test == true )
         {
            Relay_In_621();
         }
      }
   }
   
   /// <summary>
   /// True goes straight to Relay_In_42 without creating a texture. False runs Relay_In_585 first,
   /// which creates ScreenBuffer1 and then reaches Relay_In_42 through Relay_True_592.
   /// </summary>
   private void Relay_In_621()
   {
      logic_uScriptCon_CompareBool_Bool_621 = local_622_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.In(logic_uScriptCon_CompareBool_Bool_621);
      var testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.True;
      var testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_621.False;
      {
         if ( testTrue == true )
         {
            Relay_In_42();
         }
      }
      {
         if ( testFalse == true )
         {
            Relay_In_585();
         }
      }
   }
   
   /// <summary>
   /// Resets FadeLerp from the stored Value input before the delay starts, then continues to
   /// Relay_In_626 on Out.
   /// </summary>
   private void Relay_In_624()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_624.In(logic_uScriptAct_SetFloat_Value_624, out logic_uScriptAct_SetFloat_Target_624);
      local_FadeLerp_System_Single = logic_uScriptAct_SetFloat_Target_624;
      {
         var test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_624.Out;
         if ( test == true )
         {
            Relay_In_626();
         }
      }
   }
   
   /// <summary>
   /// Both delay outputs are wired: Immediate calls Relay_False_627, which clears UpdateFade, and
   /// AfterDelay calls Relay_True_627, which sets it. If the node reported both in one call, the
   /// false relay runs first and the true relay second, so UpdateFade would end true.
   /// </summary>
   private void Relay_In_626()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_626.In(logic_uScriptAct_Delay_Duration_626, out logic_uScriptAct_Delay_TimeRemaining_626, logic_uScriptAct_Delay_SingleFrame_626);
      logic_uScriptAct_Delay_DrivenDelay_626 = true;
      var testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_626.Immediate;
      var testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_626.AfterDelay;
      {
         if ( testImmediate == true )
         {
            Relay_False_627();
         }
      }
      {
         if ( testAfterDelay == true )
         {
            Relay_True_627();
         }
      }
   }
   
   /// <summary>
   /// Stop passes the same inputs as In and keeps the same Immediate-then-AfterDelay order.
   /// </summary>
   private void Relay_Stop_626()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_626.Stop(logic_uScriptAct_Delay_Duration_626, out logic_uScriptAct_Delay_TimeRemaining_626, logic_uScriptAct_Delay_SingleFrame_626);
      logic_uScriptAct_Delay_DrivenDelay_626 = true;
      var testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_626.Immediate;
      var testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_626.AfterDelay;
      {
         if ( testImmediate == true )
         {
            Relay_False_627();
         }
      }
      {
         if ( testAfterDelay == true )
         {
            Relay_True_627();
         }
      }
   }
   
   /// <summary>
   /// Remaining passes the same inputs and follows the same output order as Relay_In_626.
   /// </summary>
   private void Relay_Remaining_626()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_626.Remaining(logic_uScriptAct_Delay_Duration_626, out logic_uScriptAct_Delay_TimeRemaining_626, logic_uScriptAct_Delay_SingleFrame_626);
      logic_uScriptAct_Delay_DrivenDelay_626 = true;
      var testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_626.Immediate;
      var testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_626.AfterDelay;
      {
         if ( testImmediate == true )
         {
            Relay_False_627();
         }
      }
      {
         if ( testAfterDelay == true )
         {
            Relay_True_627();
         }
      }
   }
   
   private void Relay_DrivenDelay_626()
   {
      // The node's DrivenDelay result replaces the flag, and outputs are read only when that
      // result is true.
      logic_uScriptAct_Delay_DrivenDelay_626 = logic_uScriptAct_Delay_uScriptAct_Delay_626.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_626);
      if ( logic_uScriptAct_Delay_DrivenDelay_626 == true )
      {
         {
            // Immediate is checked before AfterDelay, matching the order used by the In, Stop and
            // Remaining relays.
            var test = logic_uScriptAct_Delay_uScriptAct_Delay_626.Immediate;
            if ( test == true )
            {
               Relay_False_627();
            }
         }
         {
            var test = logic_uScriptAct_Delay_uScriptAct_Delay_626.AfterDelay;
            if ( test == true )
            {
               Relay_True_627();
            }
         }
      }
   }
   
   
   /// <summary>
   /// Writes UpdateFade, which Relay_In_564 tests. SetTrue leads to Relay_SendSignal_538 and
   /// SetFalse to Relay_In_519.
   /// </summary>
   private void Relay_True_627()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_627.True(out logic_uScriptAct_SetBool_Target_627); 
      local_UpdateFade_System_Boolean = logic_uScriptAct_SetBool_Target_627;
      var testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_627.SetTrue;
      var testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_627.SetFalse;
      {
         if ( testSetTrue == true )
         {
            Relay_SendSignal_538();
         }
      }
      {
         if ( testSetFalse == true )
         {
            Relay_In_519();
         }
      }
   }
   /// <summary>
   /// Same wiring as Relay_True_627. The next relay depends on the node's reported output, not on
   /// which variant ran.
   /// </summary>
   private void Relay_False_627()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_627.False(out logic_uScriptAct_SetBool_Target_627); 
      local_UpdateFade_System_Boolean = logic_uScriptAct_SetBool_Target_627;
      var testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_627.SetTrue;
      var testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_627.SetFalse;
      {
         if ( testSetTrue == true )
         {
            Relay_SendSignal_538();
         }
      }
      {
         if ( testSetFalse == true )
         {
            Relay_In_519();
         }
      }
   }
   
   /// <summary>
   /// Reads a stored bool under the key held in local_HighPerfDevice_System_String, from the
   /// Settings collection, into local_BufferAA and continues to Relay_In_20. It is reached only
   /// through the SetTrue output of node 581.
   /// </summary>
   private void Relay_In_631()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_631 = local_HighPerfDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_631 = local_Settings_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_631.In(logic_uScriptAct_GetPersistentDataBool_keyName_631, logic_uScriptAct_GetPersistentDataBool_collection_631, logic_uScriptAct_GetPersistentDataBool_type_631, logic_uScriptAct_GetPersistentDataBool_defaultValue_631, out logic_uScriptAct_GetPersistentDataBool_valueData_631);
      local_BufferAA_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_631;
      {
         var test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_631.Out;
         if ( test == true )
         {
            Relay_In_20();
         }
      }
   }
}
