using UnityEngine;

/// <summary>
/// <para>Adjusts a top viewed plane (Backdrop) to match a FOV based Camera</para>
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Camera Backdrop","")]
[System.Serializable]
public class CameraBackdrop : uScriptLogic
{
   /// <summary>
   /// Field of view comes in degrees, so it is halved here and then converted to radians before the
   /// tangent is taken. Halving comes first because tan(fov/2) gives the half-height per unit of
   /// distance.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener; 
  
      private bool m_RegisteredForEvents = false;

   /// <summary>
   /// <para>Parent object that the backdrop is under--presumably both will be moving.</para>
   /// </summary>
   public GameObject Backdrop = null; 
     /// <summary>
     /// Previous-value markers let the hook code detect reassignment of Camera or Backdrop between
     /// calls.
     /// </summary>
     private GameObject Backdrop_previous = null;

   /// <summary>
   /// <para>Camera we gather its data from to apply to the backdrop to fit</para>
   /// </summary>
   public GameObject Camera = null; 
     private GameObject Camera_previous = null;

   /// <summary>
   /// <para>Scale of the mesh applied to the backdrop. It&apos;s used as a divisor</para>
   /// </summary>
   public  float BackdropMeshScale = 1.0f; 

   //Variables
   private float local_16_System_Single = (float)0.5; // In Out 
   /// <summary>
   /// local_18 through local_25 are intermediate steps of the height calculation, in the order half
   /// FOV, radians, tangent, half height.
   /// </summary>
   private float local_18_System_Single = (float)0; // In Out 
   private float local_21_System_Single = (float)0; // In Out 
   private float local_22_System_Single = (float)0; // In Out 
   private float local_25_System_Single = (float)0; // In Out 
   /// <summary>
   /// This is the constant 2 that turns the half height into a full height.
   /// </summary>
   private float local_27_System_Single = (float)2; // In Out 
   private float local_AspectRatio_System_Single = (float)0; // In Out 
   private float local_CurrentFOV_System_Single = (float)0; // In Out 
   private float local_DegToRad_System_Single = (float)0; // In Out 
   /// <summary>
   /// Backdrop's local Z, used as its distance from the camera.
   /// </summary>
   private float local_Distance_System_Single = (float)0; // In Out 
   /// <summary>
   /// Last field of view the backdrop was fitted to. The enable path resets it to zero to force a
   /// refit.
   /// </summary>
   private float local_FOV_System_Single = (float)0; // In Out 
   /// <summary>
   /// Full visible height at the backdrop's distance, then overwritten in place with that height
   /// divided by BackdropMeshScale.
   /// </summary>
   private float local_Height_System_Single = (float)0; // In Out 
   private float local_HeightFloat_System_Single = (float)0; // In Out 
   private Vector3 local_Position_UnityEngine_Vector3 = new Vector3();// In Out
   private Vector3 local_Scale_UnityEngine_Vector3 = new Vector3();// In Out
   private int local_ScreenHeight_System_Int32 = (int)0; // In Out 
   private int local_ScreenWidth_System_Int32 = (int)0; // In Out 
   private float local_Width_System_Single = (float)0; // In Out 
   private float local_WidthFloat_System_Single = (float)0; // In Out 

   //Event Nodes
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();

   //Actions
   // Get camera's Field Of View (deprecated)
   GameObject logic_uScriptAct_GetCameraFOV_cameraObject_1 = default(UnityEngine.GameObject);
   // logic_uScriptAct_GetCameraFOV_fieldOfView_1 uses local variable: local_CurrentFOV_System_Single
   float logic_uScriptAct_GetCameraFOV_fieldOfView_1 = (float)0;
   uScriptAct_GetCameraFOV logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_1 = new uScriptAct_GetCameraFOV( );
   bool logic_uScriptAct_GetCameraFOV_Out_1 = true;
   // ==
   // logic_uScriptCon_CompareFloatEquality_A_7 uses local variable: local_CurrentFOV_System_Single
   float logic_uScriptCon_CompareFloatEquality_A_7 = (float)0f;
   // logic_uScriptCon_CompareFloatEquality_B_7 uses local variable: local_FOV_System_Single
   float logic_uScriptCon_CompareFloatEquality_B_7 = (float)0f;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_7 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_7 = true;
   // ~O~
   // logic_uScriptAct_Trigonometry_input_8 uses local variable: local_21_System_Single
   float logic_uScriptAct_Trigonometry_input_8 = (float)0f;
   // logic_uScriptAct_Trigonometry_output_8 uses local variable: local_22_System_Single
   float logic_uScriptAct_Trigonometry_output_8 = (float)0;
   uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8 = new uScriptAct_Trigonometry( );
   bool logic_uScriptAct_Trigonometry_Out_8 = true;
   // Get the specified mathematical constant(s).
   // logic_uScriptAct_MathConstants_deg2Rad_9 uses local variable: local_DegToRad_System_Single
   float logic_uScriptAct_MathConstants_deg2Rad_9 = (float)0;
   float logic_uScriptAct_MathConstants_rad2Deg_9 = (float)0;
   float logic_uScriptAct_MathConstants_infinity_9 = (float)0;
   float logic_uScriptAct_MathConstants_nInfinity_9 = (float)0;
   float logic_uScriptAct_MathConstants_pi_9 = (float)0;
   uScriptAct_MathConstants logic_uScriptAct_MathConstants_uScriptAct_MathConstants_9 = new uScriptAct_MathConstants( );
   bool logic_uScriptAct_MathConstants_Out_9 = true;
   // Set the value of the specified variable, the variable needs to be defined as Domain: Graph, and is identified via name. (deprecated)
   // logic_uScriptAct_SetFloat_Value_11 uses local variable: local_CurrentFOV_System_Single
   float logic_uScriptAct_SetFloat_Value_11 = (float)0f;
   // logic_uScriptAct_SetFloat_Target_11 uses local variable: local_FOV_System_Single
   float logic_uScriptAct_SetFloat_Target_11 = (float)0f;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_11 = true;
   // logic_uScriptAct_MultiplyTwoFloats_A_15 uses local variable: local_16_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_A_15 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_B_15 uses local variable: local_FOV_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_B_15 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_FloatResult_15 uses local variable: local_18_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_15 = (float)0;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_15 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_15 = true;
   // logic_uScriptAct_MultiplyTwoFloats_A_19 uses local variable: local_18_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_A_19 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_B_19 uses local variable: local_DegToRad_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_B_19 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_FloatResult_19 uses local variable: local_21_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_19 = (float)0;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_19 = true;
   // logic_uScriptAct_MultiplyTwoFloats_A_23 uses local variable: local_22_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_A_23 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_B_23 uses local variable: local_Distance_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_B_23 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_FloatResult_23 uses local variable: local_25_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_23 = (float)0;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_23 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_23 = true;
   // logic_uScriptAct_MultiplyTwoFloats_A_26 uses local variable: local_25_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_A_26 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_B_26 uses local variable: local_27_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_B_26 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_FloatResult_26 uses local variable: local_Height_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_26 = (float)0;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_26 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_26 = true;
   // logic_uScriptAct_GetScreenResolution_width_31 uses local variable: local_ScreenWidth_System_Int32
   int logic_uScriptAct_GetScreenResolution_width_31 = (int)0;
   // logic_uScriptAct_GetScreenResolution_height_31 uses local variable: local_ScreenHeight_System_Int32
   int logic_uScriptAct_GetScreenResolution_height_31 = (int)0;
   int logic_uScriptAct_GetScreenResolution_refreshRate_31 = (int)0;
   uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_31 = new uScriptAct_GetScreenResolution( );
   bool logic_uScriptAct_GetScreenResolution_Out_31 = true;
   // logic_uScriptAct_DivideInt_A_36 uses local variable: local_ScreenWidth_System_Int32
   int logic_uScriptAct_DivideInt_A_36 = (int)0;
   // logic_uScriptAct_DivideInt_B_36 uses local variable: local_ScreenHeight_System_Int32
   int logic_uScriptAct_DivideInt_B_36 = (int)0;
   int logic_uScriptAct_DivideInt_IntResult_36 = (int)0;
   // logic_uScriptAct_DivideInt_FloatResult_36 uses local variable: local_AspectRatio_System_Single
   float logic_uScriptAct_DivideInt_FloatResult_36 = (float)0;
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36 = new uScriptAct_DivideInt( );
   bool logic_uScriptAct_DivideInt_Out_36 = true;
   // logic_uScriptAct_ConvertIntToFloat_value_38 uses local variable: local_ScreenWidth_System_Int32
   int logic_uScriptAct_ConvertIntToFloat_value_38 = (int)0;
   // logic_uScriptAct_ConvertIntToFloat_result_38 uses local variable: local_WidthFloat_System_Single
   float logic_uScriptAct_ConvertIntToFloat_result_38 = (float)0;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_38 = true;
   // logic_uScriptAct_ConvertIntToFloat_value_41 uses local variable: local_ScreenHeight_System_Int32
   int logic_uScriptAct_ConvertIntToFloat_value_41 = (int)0;
   // logic_uScriptAct_ConvertIntToFloat_result_41 uses local variable: local_HeightFloat_System_Single
   float logic_uScriptAct_ConvertIntToFloat_result_41 = (float)0;
   uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_41 = new uScriptAct_ConvertIntToFloat( );
   bool logic_uScriptAct_ConvertIntToFloat_Out_41 = true;
   // logic_uScriptAct_MultiplyTwoFloats_A_43 uses local variable: local_Height_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_A_43 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_B_43 uses local variable: local_AspectRatio_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_B_43 = (float)0f;
   // logic_uScriptAct_MultiplyTwoFloats_FloatResult_43 uses local variable: local_Width_System_Single
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_43 = (float)0;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_43 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_43 = true;
   // logic_uScriptAct_SetComponentsVector3_X_46 uses local variable: local_Width_System_Single
   float logic_uScriptAct_SetComponentsVector3_X_46 = (float)0f;
   /// <summary>
   /// Y scale stays at 1, since only X and Z are fitted.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Y_46 = (float)1f;
   // logic_uScriptAct_SetComponentsVector3_Z_46 uses local variable: local_Height_System_Single
   float logic_uScriptAct_SetComponentsVector3_Z_46 = (float)0f;
   // logic_uScriptAct_SetComponentsVector3_OutputVector3_46 uses local variable: local_Scale_UnityEngine_Vector3
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_46 = new Vector3();
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_46 = true;
   // This action will change the GameObject&apos;s scale value to the value given.
   // logic_uScriptAct_SetGameObjectScale_Target_50 requires a non store: Backdrop and uses Local(member) variable: Backdrop
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_50 = new GameObject[]{};
   // logic_uScriptAct_SetGameObjectScale_Scale_50 uses local variable: local_Scale_UnityEngine_Vector3
   Vector3 logic_uScriptAct_SetGameObjectScale_Scale_50 = new Vector3();
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_50 = new uScriptAct_SetGameObjectScale( );
   bool logic_uScriptAct_SetGameObjectScale_Out_50 = true;
   // This action gets the GameObject&apos;s position.
   // logic_uScriptAct_GetGameObjectPosition_target_53 requires a non store: Backdrop and uses Local(member) variable: Backdrop
   GameObject logic_uScriptAct_GetGameObjectPosition_target_53 = default(UnityEngine.GameObject);
   /// <summary>
   /// Local space is used, so the distance is measured from the parent's origin.
   /// </summary>
   Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_53 = Space.Self;
   // logic_uScriptAct_GetGameObjectPosition_position_53 uses local variable: local_Position_UnityEngine_Vector3
   Vector3 logic_uScriptAct_GetGameObjectPosition_position_53 = new Vector3();
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53 = new uScriptAct_GetGameObjectPosition( );
   bool logic_uScriptAct_GetGameObjectPosition_Out_53 = true;
   // logic_uScriptAct_GetComponentsVector3_InputVector3_56 uses local variable: local_Position_UnityEngine_Vector3
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_56 = new Vector3();
   float logic_uScriptAct_GetComponentsVector3_X_56 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_56 = (float)0;
   // logic_uScriptAct_GetComponentsVector3_Z_56 uses local variable: local_Distance_System_Single
   float logic_uScriptAct_GetComponentsVector3_Z_56 = (float)0;
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56 = new uScriptAct_GetComponentsVector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_56 = true;
   // logic_uScriptAct_DivideFloat_A_59 uses local variable: local_Height_System_Single
   float logic_uScriptAct_DivideFloat_A_59 = (float)0f;
   // logic_uScriptAct_DivideFloat_B_59 uses local variable: BackdropMeshScale
   float logic_uScriptAct_DivideFloat_B_59 = (float)0;
   // logic_uScriptAct_DivideFloat_FloatResult_59 uses local variable: local_Height_System_Single
   float logic_uScriptAct_DivideFloat_FloatResult_59 = (float)0;
   int logic_uScriptAct_DivideFloat_IntResult_59 = (int)0;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_59 = true;
   // Sequencer
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127 = new uScriptCon_SequentialGate3Way();
   // Set the value of the specified variable, the variable needs to be defined as Domain: Graph, and is identified via name. (deprecated)
   float logic_uScriptAct_SetFloat_Value_131 = (float)0;
   // logic_uScriptAct_SetFloat_Target_131 uses local variable: local_FOV_System_Single
   float logic_uScriptAct_SetFloat_Target_131 = (float)0f;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_131 = true;

   
   private void SyncUnityHooks()
   {
      SyncEventListeners();

         // Whenever the camera changes, or the component is not yet registered, the handler is
         // removed from the previous camera first. This keeps one camera from ever carrying a
         // stale second subscription.
         if(Camera_previous != Camera || !m_RegisteredForEvents)
        {
            if(null != Camera_previous)
            {
                  uScript_MonoBehaviourLateUpdate instance = Camera_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if(null != instance)
                  {
                     instance.OnLateUpdate -= Instance_OnLateUpdate_4;
                  }
            }

            // The previous-camera marker is updated before subscribing, so a repeated call with
            // the same camera and the registered flag set does nothing.
            Camera_previous = Camera;

            if(null != Camera)
            {
                  uScript_MonoBehaviourLateUpdate instance = Camera.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  // The late-update component is added to the camera when it is missing. Assigning
                  // a camera is enough to get the per-frame hook.
                  if(null == instance)
                  {
                     instance = Camera.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if(null != instance)
                  {
                     instance.OnLateUpdate += Instance_OnLateUpdate_4;
                  }
            }
        }
         if(Backdrop_previous != Backdrop || !m_RegisteredForEvents)
        {
            Backdrop_previous = Backdrop;
        }
   }

   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

         // This matches SyncUnityHooks. It runs from OnEnable, where the registered flag is false,
         // so it always re-subscribes after a disable.
         if(Camera_previous != Camera || !m_RegisteredForEvents)
        {
            if(null != Camera_previous)
            {
                  uScript_MonoBehaviourLateUpdate instance = Camera_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if(null != instance)
                  {
                     instance.OnLateUpdate -= Instance_OnLateUpdate_4;
                  }
            }

            Camera_previous = Camera;

            if(null != Camera)
            {
                  uScript_MonoBehaviourLateUpdate instance = Camera.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if(null == instance)
                  {
                     instance = Camera.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if(null != instance)
                  {
                     instance.OnLateUpdate += Instance_OnLateUpdate_4;
                  }
            }
        }
         if(Backdrop_previous != Backdrop || !m_RegisteredForEvents)
        {
            Backdrop_previous = Backdrop;
        }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
         // Unsubscribes only from the current Camera. Removing a handler that is not subscribed
         // has no effect on a C# event.
         if(null != Camera)
         {
            uScript_MonoBehaviourLateUpdate instance = Camera.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if(null != instance)
            {
               instance.OnLateUpdate -= Instance_OnLateUpdate_4;
            }
         }
   }

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_1.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.SetParent(g);
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.SetParent(g);
      logic_uScriptAct_MathConstants_uScriptAct_MathConstants_9.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_15.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_23.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_26.SetParent(g);
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_31.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.SetParent(g);
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_41.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_43.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_50.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.SetParent(g);} 
   public void Awake()
   {
      // Graph and gate handlers are attached in Awake and removed in OnDestroy, not per enable.
      // Repeated enable and disable cycles therefore do not stack them.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_127);
   }
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set after syncing, so the first sync treats the hooks as unregistered and
      // subscribes regardless of the previous-camera marker.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      // OnEnable registers hooks before forwarding enable to the graph events. The enable path can
      // then run with the camera already hooked.
      m_RegisteredForEvents = true;

      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }

   public void OnDisable()
   {
      // The graph is told about the disable before the late-update handler is removed. Clearing
      // the flag makes the next enable resubscribe.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }

   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      // Removing with a new delegate instance works because delegate equality compares the target
      // and the method.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_127);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_127);
   }

   private void Instance_OnLateUpdate_4(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_4();
   }

   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }

   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }

   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }

   void uScriptCon_SequentialGate3Way_Output1_127(object o, System.EventArgs e)
   {
      Relay_Output1_127();
   }

   void uScriptCon_SequentialGate3Way_Output2_127(object o, System.EventArgs e)
   {
      Relay_Output2_127();
   }

   void uScriptCon_SequentialGate3Way_Output3_127(object o, System.EventArgs e)
   {
      Relay_Output3_127();
   }

   void Relay_uScriptEnable_0()
   {
      // Every enable feeds the sequential gate once. Which of its outputs fires decides whether
      // the setup path or a direct field-of-view read runs.
      Relay_In_127();
   }

   void Relay_uScriptDisable_0()
   {
   }

   void Relay_uScriptDestroy_0()
   {
   }

   void Relay_In_1()
   {
           
      {
         // This repeats the hook check every late update. If Camera was reassigned at runtime, the
         // handler moves from the old camera's late-update component to the new one.
         if(Camera_previous != Camera || !m_RegisteredForEvents)
        {
            if(null != Camera_previous)
            {
                  uScript_MonoBehaviourLateUpdate instance = Camera_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if(null != instance)
                  {
                     instance.OnLateUpdate -= Instance_OnLateUpdate_4;
                  }
            }

            Camera_previous = Camera;

            if(null != Camera)
            {
                  uScript_MonoBehaviourLateUpdate instance = Camera.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if(null == instance)
                  {
                     instance = Camera.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if(null != instance)
                  {
                     instance.OnLateUpdate += Instance_OnLateUpdate_4;
                  }
            }
        }
         // If Camera is null, what the FOV action returns is decided by that action. This method
         // does not guard against it.
         logic_uScriptAct_GetCameraFOV_cameraObject_1 = Camera;
         logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_1.In(logic_uScriptAct_GetCameraFOV_cameraObject_1, out logic_uScriptAct_GetCameraFOV_fieldOfView_1);
         local_CurrentFOV_System_Single = logic_uScriptAct_GetCameraFOV_fieldOfView_1;
         //Pass Local(member) variable: local_CurrentFOV_System_Single to local variable: local_CurrentFOV_System_Single
         bool test_0 = logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_1.Out;
         if ( test_0 == true )
         {
            Relay_In_7();
         }
      }
   }

   void Relay_OnLateUpdate_4()
   {
      Relay_In_1();
   }

   void Relay_In_7()
   {
           
      // The compare uses exact float equality, so any change in the camera's field of view,
      // however small, triggers a full refit.
      logic_uScriptCon_CompareFloatEquality_A_7 = local_CurrentFOV_System_Single;
      //pass Local(member) variable: local_CurrentFOV_System_Single to local variable: local_CurrentFOV_System_Single
      logic_uScriptCon_CompareFloatEquality_B_7 = local_FOV_System_Single;
      //pass Local(member) variable: local_FOV_System_Single to local variable: local_FOV_System_Single
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.In(logic_uScriptCon_CompareFloatEquality_A_7, logic_uScriptCon_CompareFloatEquality_B_7);
      //pass local variable: local_CurrentFOV_System_Single to member variable: local_CurrentFOV_System_Single
      //pass local variable: local_FOV_System_Single to member variable: local_FOV_System_Single
      bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.NotEqualTo;
      // When the field of view is unchanged nothing further runs this frame, so the backdrop keeps
      // its last scale.
      if ( test_0 == true )
      {
         Relay_In_11();
      }
   }

   void Relay_Acos_8()
   {
           
      logic_uScriptAct_Trigonometry_input_8 = local_21_System_Single;
      //Pass Local(member) variable: local_21_System_Single to local variable: local_21_System_Single
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Acos(logic_uScriptAct_Trigonometry_input_8, out logic_uScriptAct_Trigonometry_output_8);
      local_22_System_Single = logic_uScriptAct_Trigonometry_output_8;
      //Pass Local(member) variable: local_22_System_Single to local variable: local_22_System_Single
      bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }

   void Relay_Asin_8()
   {
           
      logic_uScriptAct_Trigonometry_input_8 = local_21_System_Single;
      //Pass Local(member) variable: local_21_System_Single to local variable: local_21_System_Single
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Asin(logic_uScriptAct_Trigonometry_input_8, out logic_uScriptAct_Trigonometry_output_8);
      local_22_System_Single = logic_uScriptAct_Trigonometry_output_8;
      //Pass Local(member) variable: local_22_System_Single to local variable: local_22_System_Single
      bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }

   void Relay_Atan_8()
   {
           
      logic_uScriptAct_Trigonometry_input_8 = local_21_System_Single;
      //Pass Local(member) variable: local_21_System_Single to local variable: local_21_System_Single
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Atan(logic_uScriptAct_Trigonometry_input_8, out logic_uScriptAct_Trigonometry_output_8);
      local_22_System_Single = logic_uScriptAct_Trigonometry_output_8;
      //Pass Local(member) variable: local_22_System_Single to local variable: local_22_System_Single
      bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }

   void Relay_Cos_8()
   {
           
      logic_uScriptAct_Trigonometry_input_8 = local_21_System_Single;
      //Pass Local(member) variable: local_21_System_Single to local variable: local_21_System_Single
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Cos(logic_uScriptAct_Trigonometry_input_8, out logic_uScriptAct_Trigonometry_output_8);
      local_22_System_Single = logic_uScriptAct_Trigonometry_output_8;
      //Pass Local(member) variable: local_22_System_Single to local variable: local_22_System_Single
      bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }

   void Relay_Sin_8()
   {
           
      logic_uScriptAct_Trigonometry_input_8 = local_21_System_Single;
      //Pass Local(member) variable: local_21_System_Single to local variable: local_21_System_Single
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Sin(logic_uScriptAct_Trigonometry_input_8, out logic_uScriptAct_Trigonometry_output_8);
      local_22_System_Single = logic_uScriptAct_Trigonometry_output_8;
      //Pass Local(member) variable: local_22_System_Single to local variable: local_22_System_Single
      bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }

   void Relay_Tan_8()
   {
           
      logic_uScriptAct_Trigonometry_input_8 = local_21_System_Single;
      //Pass Local(member) variable: local_21_System_Single to local variable: local_21_System_Single
      logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Tan(logic_uScriptAct_Trigonometry_input_8, out logic_uScriptAct_Trigonometry_output_8);
      local_22_System_Single = logic_uScriptAct_Trigonometry_output_8;
      //Pass Local(member) variable: local_22_System_Single to local variable: local_22_System_Single
      bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }

   void Relay_In_9()
   {
           
      logic_uScriptAct_MathConstants_uScriptAct_MathConstants_9.In(out logic_uScriptAct_MathConstants_deg2Rad_9, out logic_uScriptAct_MathConstants_rad2Deg_9, out logic_uScriptAct_MathConstants_infinity_9, out logic_uScriptAct_MathConstants_nInfinity_9, out logic_uScriptAct_MathConstants_pi_9);
      local_DegToRad_System_Single = logic_uScriptAct_MathConstants_deg2Rad_9;
      //Pass Local(member) variable: local_DegToRad_System_Single to local variable: local_DegToRad_System_Single
      bool test_0 = logic_uScriptAct_MathConstants_uScriptAct_MathConstants_9.Out;
      if ( test_0 == true )
      {
         Relay_In_31();
      }
   }

   void Relay_In_11()
   {
           
      // The new field of view is stored before the maths runs. The next frame then compares
      // against it and skips unless it changes again.
      logic_uScriptAct_SetFloat_Value_11 = local_CurrentFOV_System_Single;
      //pass Local(member) variable: local_CurrentFOV_System_Single to local variable: local_CurrentFOV_System_Single
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.In(logic_uScriptAct_SetFloat_Value_11, out logic_uScriptAct_SetFloat_Target_11);
      local_FOV_System_Single = logic_uScriptAct_SetFloat_Target_11;
      //Pass Local(member) variable: local_FOV_System_Single to local variable: local_FOV_System_Single
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.Out;
      if ( test_0 == true )
      {
         Relay_In_15();
      }
   }

   void Relay_In_15()
   {
           
      logic_uScriptAct_MultiplyTwoFloats_A_15 = local_16_System_Single;
      //pass Local(member) variable: local_16_System_Single to local variable: local_16_System_Single
      logic_uScriptAct_MultiplyTwoFloats_B_15 = local_FOV_System_Single;
      //pass Local(member) variable: local_FOV_System_Single to local variable: local_FOV_System_Single
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_15.In(logic_uScriptAct_MultiplyTwoFloats_A_15, logic_uScriptAct_MultiplyTwoFloats_B_15, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_15);
      //pass local variable: local_16_System_Single to member variable: local_16_System_Single
      //pass local variable: local_FOV_System_Single to member variable: local_FOV_System_Single
      local_18_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_15;
      //Pass Local(member) variable: local_18_System_Single to local variable: local_18_System_Single
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_15.Out;
      if ( test_0 == true )
      {
         Relay_In_19();
      }
   }

   void Relay_In_19()
   {
           
      logic_uScriptAct_MultiplyTwoFloats_A_19 = local_18_System_Single;
      //pass Local(member) variable: local_18_System_Single to local variable: local_18_System_Single
      logic_uScriptAct_MultiplyTwoFloats_B_19 = local_DegToRad_System_Single;
      //pass Local(member) variable: local_DegToRad_System_Single to local variable: local_DegToRad_System_Single
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.In(logic_uScriptAct_MultiplyTwoFloats_A_19, logic_uScriptAct_MultiplyTwoFloats_B_19, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_19);
      //pass local variable: local_18_System_Single to member variable: local_18_System_Single
      //pass local variable: local_DegToRad_System_Single to member variable: local_DegToRad_System_Single
      local_21_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_19;
      //Pass Local(member) variable: local_21_System_Single to local variable: local_21_System_Single
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.Out;
      if ( test_0 == true )
      {
         // Only Tan is wired into this chain. The other trigonometry relays exist but nothing
         // shown calls them.
         Relay_Tan_8();
      }
   }

   void Relay_In_23()
   {
           
      // Half height at the backdrop's distance is tan(fov/2) * distance. For example, fov 60 gives
      // tan 30° ≈ 0.5774, and at distance 10 the half height is ≈ 5.774.
      logic_uScriptAct_MultiplyTwoFloats_A_23 = local_22_System_Single;
      //pass Local(member) variable: local_22_System_Single to local variable: local_22_System_Single
      logic_uScriptAct_MultiplyTwoFloats_B_23 = local_Distance_System_Single;
      //pass Local(member) variable: local_Distance_System_Single to local variable: local_Distance_System_Single
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_23.In(logic_uScriptAct_MultiplyTwoFloats_A_23, logic_uScriptAct_MultiplyTwoFloats_B_23, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_23);
      //pass local variable: local_22_System_Single to member variable: local_22_System_Single
      //pass local variable: local_Distance_System_Single to member variable: local_Distance_System_Single
      local_25_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_23;
      //Pass Local(member) variable: local_25_System_Single to local variable: local_25_System_Single
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_23.Out;
      if ( test_0 == true )
      {
         Relay_In_26();
      }
   }

   void Relay_In_26()
   {
           
      // local_27 holds 2, which turns the half height into the full visible height. For example,
      // 5.774 * 2 ≈ 11.547.
      logic_uScriptAct_MultiplyTwoFloats_A_26 = local_25_System_Single;
      //pass Local(member) variable: local_25_System_Single to local variable: local_25_System_Single
      logic_uScriptAct_MultiplyTwoFloats_B_26 = local_27_System_Single;
      //pass Local(member) variable: local_27_System_Single to local variable: local_27_System_Single
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_26.In(logic_uScriptAct_MultiplyTwoFloats_A_26, logic_uScriptAct_MultiplyTwoFloats_B_26, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_26);
      //pass local variable: local_25_System_Single to member variable: local_25_System_Single
      //pass local variable: local_27_System_Single to member variable: local_27_System_Single
      local_Height_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_26;
      //Pass Local(member) variable: local_Height_System_Single to local variable: local_Height_System_Single
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_26.Out;
      if ( test_0 == true )
      {
         Relay_In_59();
      }
   }

   void Relay_In_31()
   {
           
      // Screen resolution and the aspect ratio derived from it are read only on the enable path. A
      // window resize after enabling is not reflected until the component is disabled and enabled
      // again.
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_31.In(out logic_uScriptAct_GetScreenResolution_width_31, out logic_uScriptAct_GetScreenResolution_height_31, out logic_uScriptAct_GetScreenResolution_refreshRate_31);
      local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_31;
      //Pass Local(member) variable: local_ScreenWidth_System_Int32 to local variable: local_ScreenWidth_System_Int32
      local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_31;
      //Pass Local(member) variable: local_ScreenHeight_System_Int32 to local variable: local_ScreenHeight_System_Int32
      bool test_0 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_31.Out;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }

   void Relay_In_36()
   {
           
      // This gives width over height, e.g. 1920 / 1080 ≈ 1.778. The float result is the one kept,
      // so the integer quotient (1) is ignored. A zero screen height would make this a division by
      // zero.
      logic_uScriptAct_DivideInt_A_36 = local_ScreenWidth_System_Int32;
      //pass Local(member) variable: local_ScreenWidth_System_Int32 to local variable: local_ScreenWidth_System_Int32
      logic_uScriptAct_DivideInt_B_36 = local_ScreenHeight_System_Int32;
      //pass Local(member) variable: local_ScreenHeight_System_Int32 to local variable: local_ScreenHeight_System_Int32
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.In(logic_uScriptAct_DivideInt_A_36, logic_uScriptAct_DivideInt_B_36, out logic_uScriptAct_DivideInt_IntResult_36, out logic_uScriptAct_DivideInt_FloatResult_36);
      //pass local variable: local_ScreenWidth_System_Int32 to member variable: local_ScreenWidth_System_Int32
      //pass local variable: local_ScreenHeight_System_Int32 to member variable: local_ScreenHeight_System_Int32
      local_AspectRatio_System_Single = logic_uScriptAct_DivideInt_FloatResult_36;
      //Pass Local(member) variable: local_AspectRatio_System_Single to local variable: local_AspectRatio_System_Single
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.Out;
      if ( test_0 == true )
      {
         Relay_In_38();
      }
   }

   void Relay_In_38()
   {
           
      logic_uScriptAct_ConvertIntToFloat_value_38 = local_ScreenWidth_System_Int32;
      //pass Local(member) variable: local_ScreenWidth_System_Int32 to local variable: local_ScreenWidth_System_Int32
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.In(logic_uScriptAct_ConvertIntToFloat_value_38, out logic_uScriptAct_ConvertIntToFloat_result_38);
      //pass local variable: local_ScreenWidth_System_Int32 to member variable: local_ScreenWidth_System_Int32
      local_WidthFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_38;
      //Pass Local(member) variable: local_WidthFloat_System_Single to local variable: local_WidthFloat_System_Single
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.Out;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }

   void Relay_In_41()
   {
           
      logic_uScriptAct_ConvertIntToFloat_value_41 = local_ScreenHeight_System_Int32;
      //pass Local(member) variable: local_ScreenHeight_System_Int32 to local variable: local_ScreenHeight_System_Int32
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_41.In(logic_uScriptAct_ConvertIntToFloat_value_41, out logic_uScriptAct_ConvertIntToFloat_result_41);
      //pass local variable: local_ScreenHeight_System_Int32 to member variable: local_ScreenHeight_System_Int32
      local_HeightFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_41;
      //Pass Local(member) variable: local_HeightFloat_System_Single to local variable: local_HeightFloat_System_Single
      bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_41.Out;
      if ( test_0 == true )
      {
         Relay_In_53();
      }
   }

   void Relay_In_43()
   {
           
      logic_uScriptAct_MultiplyTwoFloats_A_43 = local_Height_System_Single;
      //pass Local(member) variable: local_Height_System_Single to local variable: local_Height_System_Single
      logic_uScriptAct_MultiplyTwoFloats_B_43 = local_AspectRatio_System_Single;
      //pass Local(member) variable: local_AspectRatio_System_Single to local variable: local_AspectRatio_System_Single
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_43.In(logic_uScriptAct_MultiplyTwoFloats_A_43, logic_uScriptAct_MultiplyTwoFloats_B_43, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_43);
      //pass local variable: local_Height_System_Single to member variable: local_Height_System_Single
      //pass local variable: local_AspectRatio_System_Single to member variable: local_AspectRatio_System_Single
      local_Width_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_43;
      //Pass Local(member) variable: local_Width_System_Single to local variable: local_Width_System_Single
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_43.Out;
      if ( test_0 == true )
      {
         Relay_In_46();
      }
   }

   void Relay_In_46()
   {
           
      // Width goes to X and height goes to Z, with Y fixed at 1. This matches a plane lying flat
      // in X/Z and viewed along its Y axis, so the plane's thickness axis is left unscaled.
      logic_uScriptAct_SetComponentsVector3_X_46 = local_Width_System_Single;
      //pass Local(member) variable: local_Width_System_Single to local variable: local_Width_System_Single
      logic_uScriptAct_SetComponentsVector3_Z_46 = local_Height_System_Single;
      //pass Local(member) variable: local_Height_System_Single to local variable: local_Height_System_Single
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46.In(logic_uScriptAct_SetComponentsVector3_X_46, logic_uScriptAct_SetComponentsVector3_Y_46, logic_uScriptAct_SetComponentsVector3_Z_46, out logic_uScriptAct_SetComponentsVector3_OutputVector3_46);
      //pass local variable: local_Width_System_Single to member variable: local_Width_System_Single
      //pass local variable: local_Height_System_Single to member variable: local_Height_System_Single
      local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_46;
      //Pass Local(member) variable: local_Scale_UnityEngine_Vector3 to local variable: local_Scale_UnityEngine_Vector3
      bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46.Out;
      if ( test_0 == true )
      {
         Relay_In_50();
      }
   }

   void Relay_In_50()
   {
           
      {
         int index = 0;
         if(Backdrop_previous != Backdrop || !m_RegisteredForEvents)
        {
            Backdrop_previous = Backdrop;
        }
         // The target array starts empty and is grown once to hold the single backdrop. Later
         // calls reuse it and overwrite slot 0.
         if(logic_uScriptAct_SetGameObjectScale_Target_50.Length <= index)
         {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_50, index + 1);
         }
         // Backdrop is written even when it is null. The scale action receives whatever is
         // assigned here.
         logic_uScriptAct_SetGameObjectScale_Target_50[index++] = Backdrop;
         logic_uScriptAct_SetGameObjectScale_Scale_50 = local_Scale_UnityEngine_Vector3;
         //pass Local(member) variable: local_Scale_UnityEngine_Vector3 to local variable: local_Scale_UnityEngine_Vector3
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_50.In(logic_uScriptAct_SetGameObjectScale_Target_50, logic_uScriptAct_SetGameObjectScale_Scale_50);
      }
   }

   void Relay_In_53()
   {
           
      {
         // This keeps the previous-backdrop marker in step with Backdrop. The backdrop has no
         // event hooks, so nothing else needs to change when it is swapped.
         if(Backdrop_previous != Backdrop || !m_RegisteredForEvents)
        {
            Backdrop_previous = Backdrop;
        }
         logic_uScriptAct_GetGameObjectPosition_target_53 = Backdrop;
         // The position is read in Space.Self, so this is the local position relative to the
         // backdrop's parent, not its world position.
         logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.In(logic_uScriptAct_GetGameObjectPosition_target_53, out logic_uScriptAct_GetGameObjectPosition_position_53, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_53);
         local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_53;
         //Pass Local(member) variable: local_Position_UnityEngine_Vector3 to local variable: local_Position_UnityEngine_Vector3
         bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.Out;
         if ( test_0 == true )
         {
            Relay_In_56();
         }
      }
   }

   void Relay_In_56()
   {
           
      logic_uScriptAct_GetComponentsVector3_InputVector3_56 = local_Position_UnityEngine_Vector3;
      //pass Local(member) variable: local_Position_UnityEngine_Vector3 to local variable: local_Position_UnityEngine_Vector3
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.In(logic_uScriptAct_GetComponentsVector3_InputVector3_56, out logic_uScriptAct_GetComponentsVector3_X_56, out logic_uScriptAct_GetComponentsVector3_Y_56, out logic_uScriptAct_GetComponentsVector3_Z_56);
      // The backdrop's local Z is used as its distance from the camera. The fit is only right when
      // that Z runs along the camera's view axis in the same units the scale is applied in.
      local_Distance_System_Single = logic_uScriptAct_GetComponentsVector3_Z_56;
      //Pass Local(member) variable: local_Distance_System_Single to local variable: local_Distance_System_Single
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.Out;
      if ( test_0 == true )
      {
         Relay_In_131();
      }
   }

   void Relay_In_59()
   {
           
      // The visible height is divided by the mesh's own size so the scale fits the mesh to the
      // view. For example, 11.547 / 10 ≈ 1.155 for a mesh 10 units across. BackdropMeshScale must
      // not be zero.
      logic_uScriptAct_DivideFloat_A_59 = local_Height_System_Single;
      //pass Local(member) variable: local_Height_System_Single to local variable: local_Height_System_Single
      logic_uScriptAct_DivideFloat_B_59 = BackdropMeshScale;
      //pass Local(member) variable: BackdropMeshScale to local variable: BackdropMeshScale
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.In(logic_uScriptAct_DivideFloat_A_59, logic_uScriptAct_DivideFloat_B_59, out logic_uScriptAct_DivideFloat_FloatResult_59, out logic_uScriptAct_DivideFloat_IntResult_59);
      //pass local variable: local_Height_System_Single to member variable: local_Height_System_Single
      //pass local variable: BackdropMeshScale to member variable: BackdropMeshScale
      local_Height_System_Single = logic_uScriptAct_DivideFloat_FloatResult_59;
      //Pass Local(member) variable: local_Height_System_Single to local variable: local_Height_System_Single
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.Out;
      if ( test_0 == true )
      {
         // Width is derived after the mesh-scale division. This way both axes share the same
         // divisor: width = scaled height * aspect, e.g. 1.155 * 1.778 ≈ 2.053.
         Relay_In_43();
      }
   }

   void Relay_Output1_127()
   {
      // The first gate output runs the setup chain: constants, screen size, aspect ratio, backdrop
      // distance, then the reset of the stored field of view.
      Relay_In_9();
   }

   void Relay_Output2_127()
   {
      // The second gate output goes straight to a field-of-view read and compare, without
      // re-reading screen size or distance.
      Relay_In_1();
   }

   /// <summary>
   /// Nothing is wired to the third gate output.
   /// </summary>
   void Relay_Output3_127()
   {
   }

   void Relay_In_127()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.In();
   }

   void Relay_In_131()
   {
           
      // Value_131 is never assigned after its zero initialiser, so this always writes zero into
      // the stored field of view.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In(logic_uScriptAct_SetFloat_Value_131, out logic_uScriptAct_SetFloat_Target_131);
      // The stored field of view is reset to zero after the distance is read. The next late update
      // then sees a difference and runs the full fit once, unless the camera's field of view is
      // exactly zero.
      local_FOV_System_Single = logic_uScriptAct_SetFloat_Target_131;
      //Pass Local(member) variable: local_FOV_System_Single to local variable: local_FOV_System_Single
   }
}
