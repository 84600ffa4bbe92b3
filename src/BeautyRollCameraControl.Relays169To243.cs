/*
 * Chains of relay methods move and rotate the camera, track which path object is current, set a
 * cross-fade progress value, colour a fade plane's material and signal a transition rig. Each
 * relay copies shared local_ fields into the input fields of its logic node instance and calls the
 * node. It then copies the node's outputs back into local_ fields and calls the next relay when
 * the node reports Out, Same, True or False. Whenever Camera is about to be read, the enable,
 * disable and destroy handlers are moved onto the current camera's uScript_GameObject, adding that
 * component if it is missing. Comparisons between local_UpdatePath and local_PreviousPath decide
 * whether the camera's pose is captured. Two three-way sequential gates send successive pulses to
 * different relays.
 */
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// Moves Camera to local_SignalVec3 through the SetGameObjectPositionSingle node, using the
   /// node's preset coordinate-system field. The registration block runs first, so the handlers
   /// follow the camera even if Camera was reassigned since the last relay.
   /// </summary>
   private void Relay_In_169()
   {
      // This runs when the camera reference changed or while m_RegisteredForEvents is false. With
      // an unchanged camera and events not yet registered, the handlers are removed and then added
      // again. That order keeps each handler from being attached twice to the same camera.
      if (Camera_previous != Camera || !m_RegisteredForEvents )
      {
         // Unity's overloaded null comparison treats a destroyed camera as null, so a camera
         // destroyed since the last pass is skipped instead of being asked for its component.
         if ( null != Camera_previous )
         {
            uScript_GameObject instance;
            instance = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
         // Recording the new camera here is what makes later relays skip this block until Camera
         // is reassigned.
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject instance;
            GameObject gameObj;
            gameObj = Camera;
            instance = gameObj.GetComponent<uScript_GameObject>();
            // The event component is added on demand. The null check that follows still guards the
            // subscription if the component cannot be obtained.
            if ( null == instance )
            {
               instance = gameObj.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
      }
      // Target is read only after registration, so the node and the handlers refer to the same
      // camera object.
      logic_uScriptAct_SetGameObjectPositionSingle_target_169 = Camera;
      logic_uScriptAct_SetGameObjectPositionSingle_position_169 = local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_169.In(logic_uScriptAct_SetGameObjectPositionSingle_target_169, logic_uScriptAct_SetGameObjectPositionSingle_position_169, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_169);
   }
   
   /// <summary>
   /// Rotation counterpart of Relay_In_169. It runs the same camera registration, then applies
   /// local_SignalQuat as the camera's rotation through the SetGameObjectRotationSingle node, using
   /// that node's preset coordinate-system field.
   /// </summary>
   private void Relay_In_170()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject instance;
            instance = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject instance;
            GameObject gameObj;
            gameObj = Camera;
            instance = gameObj.GetComponent<uScript_GameObject>();
            if ( null == instance )
            {
               instance = gameObj.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_170 = Camera;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_170 = local_SignalQuat_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_170.In(logic_uScriptAct_SetGameObjectRotationSingle_target_170, logic_uScriptAct_SetGameObjectRotationSingle_rotation_170, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_170);
   }
   
   /// <summary>
   /// Entry point for an incoming GameObject signal. The signal name goes to local_Signal and its
   /// payload to local_SignalObj before any downstream relay runs. The two calls run in sequence,
   /// so anything Relay_In_167 changes is already in place when Relay_In_185 checks the name.
   /// </summary>
   private void Relay_OnReceiveSignal_174()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_174;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_174;
      // Only the shadow copy is kept in step here. GameObject fields other than Camera get no
      // event hookup in these relays.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_167();
      Relay_In_185();
   }
   
   /// <summary>
   /// Resets local_CrossFadeProgress to the node's fixed Value_178 field. On Out it calls
   /// Relay_SetInActive_285 before Relay_Random_289, so the deactivation comes first. Relay_In_180
   /// and Relay_In_237 also write CrossFadeProgress, so whichever relay ran last sets its value.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178.In(logic_uScriptAct_SetFloat_Value_178, out logic_uScriptAct_SetFloat_Target_178);
      local_CrossFadeProgress_System_Single = logic_uScriptAct_SetFloat_Target_178;
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178.Out;
         if ( test == true )
         {
            Relay_SetInActive_285();
            Relay_Random_289();
         }
      }
   }
   
   /// <summary>
   /// Takes the cross-fade progress from the float that arrived with a signal (local_SignalFloat)
   /// rather than from a fixed value. It continues to Relay_In_244 when the node reports Out. The
   /// first output of both three-way gates leads here.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptAct_SetFloat_Value_180 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180.In(logic_uScriptAct_SetFloat_Value_180, out logic_uScriptAct_SetFloat_Target_180);
      local_CrossFadeProgress_System_Single = logic_uScriptAct_SetFloat_Target_180;
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180.Out;
         if ( test == true )
         {
            Relay_In_244();
         }
      }
   }
   
   /// <summary>
   /// Filters signals by name: processing continues to Relay_In_186 only when local_Signal equals
   /// local_RunningPath. A name that doesn't match ends this branch without further changes.
   /// </summary>
   private void Relay_In_185()
   {
      logic_uScriptCon_CompareString_A_185 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_185 = local_RunningPath_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(logic_uScriptCon_CompareString_A_185, logic_uScriptCon_CompareString_B_185);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
         if ( test == true )
         {
            Relay_In_186();
         }
      }
   }
   
   /// <summary>
   /// Stores the signal's GameObject as local_UpdatePath through the SetGameObject node, then hands
   /// on to Relay_In_214, which compares it with local_PreviousPath.
   /// </summary>
   private void Relay_In_186()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // The _previous check above runs before the read, following the same pattern used before
      // every read of a GameObject field.
      logic_uScriptAct_SetGameObject_Value_186 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_186.In(logic_uScriptAct_SetGameObject_Value_186, out logic_uScriptAct_SetGameObject_TargetGameObject_186);
      local_UpdatePath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_186;
      if ( local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_186.Out;
         if ( test == true )
         {
            Relay_In_214();
         }
      }
   }
   
   /// <summary>
   /// Fetches FadePlane's material into local_FadeMaterial, using the node's channel and
   /// shared-material fields, then proceeds to Relay_In_114. Relay_In_193 and Relay_In_197 write
   /// colours to local_FadeMaterial, so they act on whatever material this relay fetched last.
   /// </summary>
   private void Relay_In_189()
   {
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents )
      {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_GetGameObjectMaterial_targetObj_189 = FadePlane;
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_189, logic_uScriptAct_GetGameObjectMaterial_matChannel_189, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_189, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_189);
      local_FadeMaterial_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_189;
      {
         bool test = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.Out;
         if ( test == true )
         {
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Writes the colour local_196 into the property named by local_ColorProp on the fade material.
   /// This relay calls nothing after the node, so it ends the chain that reaches it from
   /// Relay_SetActive_240 or Relay_SetInActive_240.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptAct_SetMaterialColorProperty_target_193 = local_FadeMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_193 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_193 = local_196_UnityEngine_Color;
      // The id passed in is the one the node returned on the previous call, which is stored back
      // just below. local_195 therefore carries the node's property id from one call to the next;
      // Relay_In_197 keeps its own id in local_198.
      logic_uScriptAct_SetMaterialColorProperty_propertyId_193 = local_195_System_Int32;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193.In(logic_uScriptAct_SetMaterialColorProperty_target_193, logic_uScriptAct_SetMaterialColorProperty_propertyName_193, logic_uScriptAct_SetMaterialColorProperty_propertyValue_193, logic_uScriptAct_SetMaterialColorProperty_propertyId_193, out logic_uScriptAct_SetMaterialColorProperty_outId_193);
      local_195_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_193;
   }
   
   /// <summary>
   /// Same material write as Relay_In_193, but with local_FadePlaneColor and its own id field
   /// local_198. Unlike that relay it continues: once the colour is set, it deactivates through
   /// Relay_SetInActive_305.
   /// </summary>
   private void Relay_In_197()
   {
      logic_uScriptAct_SetMaterialColorProperty_target_197 = local_FadeMaterial_UnityEngine_Material;
      logic_uScriptAct_SetMaterialColorProperty_propertyName_197 = local_ColorProp_System_String;
      logic_uScriptAct_SetMaterialColorProperty_propertyValue_197 = local_FadePlaneColor_UnityEngine_Color;
      logic_uScriptAct_SetMaterialColorProperty_propertyId_197 = local_198_System_Int32;
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_197.In(logic_uScriptAct_SetMaterialColorProperty_target_197, logic_uScriptAct_SetMaterialColorProperty_propertyName_197, logic_uScriptAct_SetMaterialColorProperty_propertyValue_197, logic_uScriptAct_SetMaterialColorProperty_propertyId_197, out logic_uScriptAct_SetMaterialColorProperty_outId_197);
      local_198_System_Int32 = logic_uScriptAct_SetMaterialColorProperty_outId_197;
      {
         bool test = logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_197.Out;
         if ( test == true )
         {
            Relay_SetInActive_305();
         }
      }
   }
   
   /// <summary>
   /// Branches on local_CrossFade: true leads to the path comparison in Relay_In_208, false goes
   /// straight to Relay_In_69. The True and False flags are read and tested separately, in that
   /// order.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptCon_CompareBool_Bool_203 = local_CrossFade_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.False;
         if ( testTrue == true )
         {
            Relay_In_208();
         }
         if ( testFalse == true )
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Promotes the current path to the previous one by copying local_UpdatePath into
   /// local_PreviousPath, then continues to Relay_In_69. After this, Relay_In_208 and Relay_In_214
   /// compare the same object with itself until a new signal changes local_UpdatePath.
   /// </summary>
   private void Relay_In_205()
   {
      if ( local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_205 = local_UpdatePath_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.In(logic_uScriptAct_SetGameObject_Value_205, out logic_uScriptAct_SetGameObject_TargetGameObject_205);
      local_PreviousPath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_205;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.Out;
         if ( test == true )
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Compares local_UpdatePath with local_PreviousPath using the node's tag, name and
   /// null-reporting fields. Only Same continues, to Relay_In_211; a different path ends the chain
   /// here.
   /// </summary>
   private void Relay_In_208()
   {
      if ( local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_208 = local_UpdatePath_UnityEngine_GameObject;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_208 = local_PreviousPath_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(logic_uScriptCon_CompareGameObjects_A_208, logic_uScriptCon_CompareGameObjects_B_208, logic_uScriptCon_CompareGameObjects_CompareByTag_208, logic_uScriptCon_CompareGameObjects_CompareByName_208, logic_uScriptCon_CompareGameObjects_ReportNull_208);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Same;
         if ( test == true )
         {
            Relay_In_211();
         }
      }
   }
   
   /// <summary>
   /// Overwrites local_PreviousPath with the node's fixed Value_211 rather than any signal data,
   /// then resets the cross-fade through Relay_In_237. Example: with local_CrossFade true and both
   /// path fields holding the same object, the chain runs Relay_In_203 to 208 to 211 to 237 to 244.
   /// That replaces PreviousPath and resets the progress value.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.In(logic_uScriptAct_SetGameObject_Value_211, out logic_uScriptAct_SetGameObject_TargetGameObject_211);
      local_PreviousPath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_211;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.Out;
         if ( test == true )
         {
            Relay_In_237();
         }
      }
   }
   
   /// <summary>
   /// Same comparison as Relay_In_208, but reached from a newly received signal. On Same it
   /// captures the camera's current pose through Relay_In_216; a different path stops here.
   /// </summary>
   private void Relay_In_214()
   {
      if ( local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_214 = local_UpdatePath_UnityEngine_GameObject;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_214 = local_PreviousPath_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(logic_uScriptCon_CompareGameObjects_A_214, logic_uScriptCon_CompareGameObjects_B_214, logic_uScriptCon_CompareGameObjects_CompareByTag_214, logic_uScriptCon_CompareGameObjects_CompareByName_214, logic_uScriptCon_CompareGameObjects_ReportNull_214);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Same;
         if ( test == true )
         {
            Relay_In_216();
         }
      }
   }
   
   /// <summary>
   /// Records Camera's position and rotation into local_StartPos and local_StartRot, read with the
   /// node's local/world field. The forward, up, right and Euler outputs are produced but not kept.
   /// Relay_In_231 later puts the camera back to exactly this pose, so without a prior capture it
   /// applies whatever those two fields already hold.
   /// </summary>
   private void Relay_In_216()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject instance;
            instance = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject instance;
            GameObject gameObj;
            gameObj = Camera;
            instance = gameObj.GetComponent<uScript_GameObject>();
            if ( null == instance )
            {
               instance = gameObj.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_216 = Camera;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_216.In(logic_uScriptAct_GetPositionAndRotation_Target_216, logic_uScriptAct_GetPositionAndRotation_GetLocal_216, out logic_uScriptAct_GetPositionAndRotation_Position_216, out logic_uScriptAct_GetPositionAndRotation_Rotation_216, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_216, out logic_uScriptAct_GetPositionAndRotation_Forward_216, out logic_uScriptAct_GetPositionAndRotation_Up_216, out logic_uScriptAct_GetPositionAndRotation_Right_216);
      local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_216;
      local_StartRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_216;
   }
   
   /// <summary>
   /// Picks which capture signal to send from local_Buffer2Available: true sends local_Capture2,
   /// false sends local_Capture1. The True and False flags are tested separately, and both send
   /// relays continue to Relay_SetActive_308.
   /// </summary>
   private void Relay_In_220()
   {
      logic_uScriptCon_CompareBool_Bool_220 = local_Buffer2Available_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(logic_uScriptCon_CompareBool_Bool_220);
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False;
         if ( testTrue == true )
         {
            Relay_SendSignal_222();
         }
         if ( testFalse == true )
         {
            Relay_SendSignal_225();
         }
      }
   }
   
   /// <summary>
   /// Sends the local_Capture2 signal to CameraTransitionRig with the camera as data. Only the
   /// rig's shadow copy is updated, while the camera goes through the full event re-registration
   /// before it becomes the payload.
   /// </summary>
   private void Relay_SendSignal_222()
   {
      if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents )
      {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_222 = CameraTransitionRig;
      logic_uScriptAct_SendSignalGameObject_signalName_222 = local_Capture2_System_String;
      if (Camera_previous != Camera || !m_RegisteredForEvents )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject instance;
            instance = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject instance;
            GameObject gameObj;
            gameObj = Camera;
            instance = gameObj.GetComponent<uScript_GameObject>();
            if ( null == instance )
            {
               instance = gameObj.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
      }
      // Camera is assigned as signal data only after registration, so the receiver gets the camera
      // that currently holds the handlers.
      logic_uScriptAct_SendSignalGameObject_signalData_222 = Camera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_222, logic_uScriptAct_SendSignalGameObject_signalName_222, logic_uScriptAct_SendSignalGameObject_signalData_222);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.Out;
         if ( test == true )
         {
            Relay_SetActive_308();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_SendSignal_222 that differs only in the signal name, local_Capture1. Both
   /// continue to Relay_SetActive_308 on Out, so the two buffers share the same next step.
   /// </summary>
   private void Relay_SendSignal_225()
   {
      if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents )
      {
         CameraTransitionRig_previous = CameraTransitionRig;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_225 = CameraTransitionRig;
      logic_uScriptAct_SendSignalGameObject_signalName_225 = local_Capture1_System_String;
      if (Camera_previous != Camera || !m_RegisteredForEvents )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject instance;
            instance = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject instance;
            GameObject gameObj;
            gameObj = Camera;
            instance = gameObj.GetComponent<uScript_GameObject>();
            if ( null == instance )
            {
               instance = gameObj.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_225 = Camera;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_225.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_225, logic_uScriptAct_SendSignalGameObject_signalName_225, logic_uScriptAct_SendSignalGameObject_signalData_225);
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_225.Out;
         if ( test == true )
         {
            Relay_SetActive_308();
         }
      }
   }
   
   /// <summary>
   /// Puts Camera back to the pose captured by Relay_In_216, setting position and rotation in one
   /// call with the node's coordinate-system field. It is reached from the second output of the
   /// gate behind Relay_In_235.
   /// </summary>
   private void Relay_In_231()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents )
      {
         if ( null != Camera_previous )
         {
            uScript_GameObject instance;
            instance = Camera_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
         Camera_previous = Camera;
         if ( null != Camera )
         {
            uScript_GameObject instance;
            GameObject gameObj;
            gameObj = Camera;
            instance = gameObj.GetComponent<uScript_GameObject>();
            if ( null == instance )
            {
               instance = gameObj.AddComponent<uScript_GameObject>();
            }
            if ( null != instance )
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
            }
         }
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_231 = Camera;
      logic_uScriptAct_SetGameObjectPositionRotation_position_231 = local_StartPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_231 = local_StartRot_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_231.In(logic_uScriptAct_SetGameObjectPositionRotation_target_231, logic_uScriptAct_SetGameObjectPositionRotation_position_231, logic_uScriptAct_SetGameObjectPositionRotation_rotation_231, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_231);
   }
   
   /// <summary>
   /// Sets local_PreviousPath from the node's fixed Value_232, then resets the cross-fade and
   /// deactivates through Relay_In_178.
   /// </summary>
   private void Relay_In_232()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.In(logic_uScriptAct_SetGameObject_Value_232, out logic_uScriptAct_SetGameObject_TargetGameObject_232);
      local_PreviousPath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_232;
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.Out;
         if ( test == true )
         {
            Relay_In_178();
         }
      }
   }
   
   /// <summary>
   /// First output of the gate behind Relay_In_234, leading to Relay_In_180; the second output
   /// leads to Relay_In_205. The gate node decides which output a given pulse uses.
   /// </summary>
   private void Relay_Output1_234()
   {
      Relay_In_180();
   }
   
   private void Relay_Output2_234()
   {
      Relay_In_205();
   }
   
   /// <summary>
   /// Left empty, so a pulse on the third output stops here.
   /// </summary>
   private void Relay_Output3_234()
   {
   }
   
   /// <summary>
   /// Only pulses the gate node; the output relays above carry the flow onward.
   /// </summary>
   private void Relay_In_234()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234.In();
   }
   
   /// <summary>
   /// The second gate's first output also sets progress from the signal float. Its second output
   /// restores the camera pose through Relay_In_231 instead of promoting the path.
   /// </summary>
   private void Relay_Output1_235()
   {
      Relay_In_180();
   }
   
   private void Relay_Output2_235()
   {
      Relay_In_231();
   }
   
   /// <summary>
   /// Empty, so the third output of this gate also ends the chain.
   /// </summary>
   private void Relay_Output3_235()
   {
   }
   
   private void Relay_In_235()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235.In();
   }
   
   /// <summary>
   /// Resets local_CrossFadeProgress to the fixed Value_237, then continues to Relay_In_244, the
   /// same next step Relay_In_180 uses.
   /// </summary>
   private void Relay_In_237()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237.In(logic_uScriptAct_SetFloat_Value_237, out logic_uScriptAct_SetFloat_Target_237);
      local_CrossFadeProgress_System_Single = logic_uScriptAct_SetFloat_Target_237;
      {
         bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237.Out;
         if ( test == true )
         {
            Relay_In_244();
         }
      }
   }
   
   /// <summary>
   /// A_238 is not assigned in this relay, so the comparison uses whatever that field already holds
   /// against local_PreviousPath. Same pulses the gate in Relay_In_234 and Different pulses the
   /// gate in Relay_In_235; the two flags are tested independently.
   /// </summary>
   private void Relay_In_238()
   {
      if ( local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_238 = local_PreviousPath_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(logic_uScriptCon_CompareGameObjects_A_238, logic_uScriptCon_CompareGameObjects_B_238, logic_uScriptCon_CompareGameObjects_CompareByTag_238, logic_uScriptCon_CompareGameObjects_CompareByName_238, logic_uScriptCon_CompareGameObjects_ReportNull_238);
      {
         bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Same;
         bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different;
         if ( testSame == true )
         {
            Relay_In_234();
         }
         if ( testDifferent == true )
         {
            Relay_In_235();
         }
      }
   }
   
   /// <summary>
   /// Shows FadePlane, then applies the local_196 colour through Relay_In_193. SetActive and
   /// SetInActive share one node instance and its gameObj field, so Out reflects whichever of the
   /// two ran last.
   /// </summary>
   private void Relay_SetActive_240()
   {
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents )
      {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_240 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_240);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.Out;
         if ( test == true )
         {
            Relay_In_193();
         }
      }
   }
   
   /// <summary>
   /// Hides FadePlane and then still writes the local_196 colour to the fade material. The material
   /// is therefore updated even while the plane is inactive.
   /// </summary>
   private void Relay_SetInActive_240()
   {
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents )
      {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_240 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_240);
      {
         bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.Out;
         if ( test == true )
         {
            Relay_In_193();
         }
      }
   }
   
   /// <summary>
   /// Shows FadePlane through a separate node instance. Nothing follows, so no colour is written on
   /// this path.
   /// </summary>
   private void Relay_SetActive_243()
   {
      if (FadePlane_previous != FadePlane || !m_RegisteredForEvents )
      {
         FadePlane_previous = FadePlane;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_243 = FadePlane;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_243);
   }
}
