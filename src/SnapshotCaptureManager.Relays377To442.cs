/*
 * Moves data and control between the nodes of a node graph: each Relay_ method copies shared
 * fields into one node's input fields, calls that node, copies its outputs back into shared
 * locals, and then calls the next relays chosen by the node's output flags. Several chains run
 * through these methods: a snapshot path and file URL are built, and a localized message is opened
 * in a share interface, after which a signal is sent. The screen's smaller side is sent as a
 * square Vector2 signal, and raycasts from the hovercraft fall back to a third origin when
 * obstructed. A stored collision flag drives a set of delays and two crash-delay flags that
 * together set whether a gameplay shot is available. Because every step reads fields that earlier
 * steps wrote, the order of relays within each chain matters.
 */
using System;
using Parse;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;


  public partial class SnapshotCaptureManager : uScriptLogic  {
   /// <summary>
   /// Prepends local_SysPath_System_String to ModelingSnapshotSavePath, using the node's separator
   /// field, and writes the result back into the same field. As a result, each call adds the prefix
   /// again to a path that already has it. It continues to Relay_In_379 only when the node's Out
   /// flag is set.
   /// </summary>
   private void Relay_In_377()
   {
      {
         // Each single-value input array is grown to at least one slot if needed and then has slot
         // 0 overwritten, so an empty array becomes length 1.
         int index = 0;
         if(logic_uScriptAct_Concatenate_A_377.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_377, index + 1);
         logic_uScriptAct_Concatenate_A_377[index++] = local_SysPath_System_String;
      }
      {
         int index = 0;
         if(logic_uScriptAct_Concatenate_B_377.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_377, index + 1);
         logic_uScriptAct_Concatenate_B_377[index++] = ModelingSnapshotSavePath;
      }
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_377.In(logic_uScriptAct_Concatenate_A_377, logic_uScriptAct_Concatenate_B_377, logic_uScriptAct_Concatenate_Separator_377, out logic_uScriptAct_Concatenate_Result_377);
      
      
      ModelingSnapshotSavePath = (string)logic_uScriptAct_Concatenate_Result_377;
      
      
      
      // Relay_In_379 must run after the write above because it reads the updated
      // ModelingSnapshotSavePath.
      bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_377.Out;
      if ( test == true )
      {
         Relay_In_379();
      }
   }
   
   /// <summary>
   /// Builds local_ModelingSnapshotSaveURL_System_String by putting local_FileURI_System_String in
   /// front of the already-prefixed save path. Because ModelingSnapshotSavePath is read here and
   /// not written, calling this method again gives the same URL. The chain ends here, since the
   /// node's Out flag is not checked.
   /// </summary>
   private void Relay_In_379()
   {
      {
         int index = 0;
         if(logic_uScriptAct_Concatenate_A_379.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_A_379, index + 1);
         logic_uScriptAct_Concatenate_A_379[index++] = local_FileURI_System_String;
      }
      {
         int index = 0;
         if(logic_uScriptAct_Concatenate_B_379.Length <= index) System.Array.Resize(ref logic_uScriptAct_Concatenate_B_379, index + 1);
         logic_uScriptAct_Concatenate_B_379[index++] = ModelingSnapshotSavePath;
      }
      
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_379.In(logic_uScriptAct_Concatenate_A_379, logic_uScriptAct_Concatenate_B_379, logic_uScriptAct_Concatenate_Separator_379, out logic_uScriptAct_Concatenate_Result_379);
      
      
      local_ModelingSnapshotSaveURL_System_String = (string)logic_uScriptAct_Concatenate_Result_379;
      
      
      
   }
   
   /// <summary>
   /// A share that is cancelled and one that completes both lead to the same signal, so the caller
   /// is told only that the share interface closed, not how.
   /// </summary>
   private void Relay_Cancelled_385()
   {
      Relay_SendSignal_393();
   }
   
   private void Relay_Completed_385()
   {
      Relay_SendSignal_393();
   }
   
   /// <summary>
   /// Opens the share interface with the localized message, the URL held in
   /// local_URL_System_String, and the snapshot path as the image to attach. Relay_In_388 must run
   /// first so that local_Message_System_String holds the translated text. Completion or
   /// cancellation comes back through the two relays above.
   /// </summary>
   private void Relay_In_385()
   {
      logic_uScriptAct_OpenShareInterface_postText_385 = local_Message_System_String;
      logic_uScriptAct_OpenShareInterface_postURL_385 = local_URL_System_String;
      logic_uScriptAct_OpenShareInterface_postImagePath_385 = ModelingSnapshotSavePath;
      
      logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_385.In(logic_uScriptAct_OpenShareInterface_postText_385, logic_uScriptAct_OpenShareInterface_postURL_385, logic_uScriptAct_OpenShareInterface_postImagePath_385);
   }
   
   /// <summary>
   /// Looks up a single localization key from local_389_System_String and stores only the
   /// single-value output in local_Message_System_String; the array output is not used. When the
   /// node reports Out, it opens the share interface, so the message is always in place before
   /// Relay_In_385 reads it.
   /// </summary>
   private void Relay_In_388()
   {
      {
         int index = 0;
         if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_388.Length <= index) System.Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_388, index + 1);
         logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_388[index++] = local_389_System_String;
      }
      
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_388.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_388, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_388, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_388);
      
      
      local_Message_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_388;
      
      
      
      bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_388.Out;
      if ( test == true )
      {
         Relay_In_385();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_SharedModeling_System_String to
   /// local_SignalObject_UnityEngine_GameObject. Nothing follows this step in the chain.
   /// </summary>
   private void Relay_SendSignal_393()
   {
      // The _previous field is synced to the current object whenever they differ or
      // m_RegisteredForEvents is false; nothing else in these methods reads it.
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ){
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_393 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_393 = (string)local_SharedModeling_System_String;
      
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_393, logic_uScriptAct_SendSignal_signalName_393 );
      
      
   }
   
   /// <summary>
   /// Passes local_SignalObject_UnityEngine_GameObject through a set-GameObject node to make it the
   /// crash callback target. After recording it in the matching _previous field, it continues to
   /// Relay_In_172 when the node reports Out.
   /// </summary>
   private void Relay_In_395()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ){
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_395 = local_SignalObject_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_395.In(logic_uScriptAct_SetGameObject_Value_395, out logic_uScriptAct_SetGameObject_TargetGameObject_395);
      
      
      local_CrashCallback_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_395;
      if ( local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || m_RegisteredForEvents == false ){
         local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
      }
      
      
      
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_395.Out;
      if ( test == true )
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Works the same way as Relay_In_395 but stores the object as the close callback and continues
   /// to Relay_In_187.
   /// </summary>
   private void Relay_In_398()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false ){
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_398 = local_SignalObject_UnityEngine_GameObject;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398.In(logic_uScriptAct_SetGameObject_Value_398, out logic_uScriptAct_SetGameObject_TargetGameObject_398);
      
      
      local_CloseCallback_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_398;
      if ( local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || m_RegisteredForEvents == false ){
         local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
      }
      
      
      
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_398.Out;
      if ( test == true )
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Places height in slot 0 and width in slot 1, growing the array to two entries if needed, then
   /// takes the smaller value. For example, a 1920×1080 screen gives 1080 in
   /// local_412_System_Int32, which Relay_In_409 turns into a float.
   /// </summary>
   private void Relay_In_406()
   {
      {
         int index = 0;
         if(logic_uScriptAct_MinInt_Values_406.Length <= index) System.Array.Resize(ref logic_uScriptAct_MinInt_Values_406, index + 1);
         logic_uScriptAct_MinInt_Values_406[index++] = local_ScreenHeight_System_Int32;
         if(logic_uScriptAct_MinInt_Values_406.Length <= index) System.Array.Resize(ref logic_uScriptAct_MinInt_Values_406, index + 1);
         logic_uScriptAct_MinInt_Values_406[index++] = local_ScreenWidth_System_Int32;
      }
      
      logic_uScriptAct_MinInt_uScriptAct_MinInt_406.In(logic_uScriptAct_MinInt_Values_406, out logic_uScriptAct_MinInt_Result_406);
      
      
      local_412_System_Int32 = (System.Int32)logic_uScriptAct_MinInt_Result_406;
      
      
      
      bool test = logic_uScriptAct_MinInt_uScriptAct_MinInt_406.Out;
      if ( test == true )
      {
         Relay_In_409();
      }
   }
   
   /// <summary>
   /// Builds a square Vector2 with both components set to the single screen dimension, for example
   /// (1080, 1080) for a 1920×1080 screen, and then sends it on.
   /// </summary>
   private void Relay_In_408()
   {
      logic_uScriptAct_SetComponentsVector2_X_408 = local_ScreenDimension_System_Single;
      logic_uScriptAct_SetComponentsVector2_Y_408 = local_ScreenDimension_System_Single;
      
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_408.In(logic_uScriptAct_SetComponentsVector2_X_408, logic_uScriptAct_SetComponentsVector2_Y_408, out logic_uScriptAct_SetComponentsVector2_OutputVector2_408);
      
      
      local_ScreenDimensions_UnityEngine_Vector2 = (Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_408;
      
      
      
      bool test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_408.Out;
      if ( test == true )
      {
         Relay_SendSignal_416();
      }
   }
   
   /// <summary>
   /// Converts the minimum side from int to float so that it can become the components of a
   /// Vector2. Relay_In_406 must have set local_412_System_Int32 before this runs.
   /// </summary>
   private void Relay_In_409()
   {
      logic_uScriptAct_ConvertIntToFloat_value_409 = local_412_System_Int32;
      
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_409.In(logic_uScriptAct_ConvertIntToFloat_value_409, out logic_uScriptAct_ConvertIntToFloat_result_409);
      
      
      local_ScreenDimension_System_Single = (System.Single)logic_uScriptAct_ConvertIntToFloat_result_409;
      
      
      
      bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_409.Out;
      if ( test == true )
      {
         Relay_In_408();
      }
   }
   
   /// <summary>
   /// Starts the screen-size chain by reading the resolution into local width and height; the
   /// refresh rate output is not used. The chain then runs 406 (minimum), 409 (to float), 408
   /// (square Vector2) and 416 (send).
   /// </summary>
   private void Relay_In_410()
   {
      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_410.In(out logic_uScriptAct_GetScreenResolution_width_410, out logic_uScriptAct_GetScreenResolution_height_410, out logic_uScriptAct_GetScreenResolution_refreshRate_410);
      
      
      
      local_ScreenWidth_System_Int32 = (System.Int32)logic_uScriptAct_GetScreenResolution_width_410;
      local_ScreenHeight_System_Int32 = (System.Int32)logic_uScriptAct_GetScreenResolution_height_410;
      
      
      
      bool test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_410.Out;
      if ( test == true )
      {
         Relay_In_406();
      }
   }
   
   /// <summary>
   /// Sends the square screen dimensions to CameraTransition under the signal name held in
   /// local_SaveSize_System_String. If the node reports Out, it continues to Relay_SendSignal_371.
   /// </summary>
   private void Relay_SendSignal_416()
   {
      if ( CameraTransition_previous != CameraTransition || m_RegisteredForEvents == false ){
         CameraTransition_previous = CameraTransition;
      }
      logic_uScriptAct_SendSignalVector2_objectToSignal_416 = CameraTransition;
      logic_uScriptAct_SendSignalVector2_signalName_416 = (string)local_SaveSize_System_String;
      logic_uScriptAct_SendSignalVector2_signalData_416 = local_ScreenDimensions_UnityEngine_Vector2;
      
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_416.SendSignal( logic_uScriptAct_SendSignalVector2_objectToSignal_416, logic_uScriptAct_SendSignalVector2_signalName_416, logic_uScriptAct_SendSignalVector2_signalData_416 );
      
      
      
      bool test = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_416.Out;
      if ( test == true )
      {
         Relay_SendSignal_371();
      }
   }
   
   /// <summary>
   /// Branches on Buffer1Available. Both outputs are tested on their own rather than with else, so
   /// the node's True and False flags alone decide which of Relay_True_76 and Relay_False_76 run.
   /// </summary>
   private void Relay_In_419()
   {
      logic_uScriptCon_CompareBool_Bool_419 = (System.Boolean)Buffer1Available;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.In(logic_uScriptCon_CompareBool_Bool_419);
      
      
      
      // Branch based on logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.True and/or logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.False
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.False;
      if (test_0 == true)
      {
         Relay_True_76();
      }
      if (test_1 == true)
      {
         Relay_False_76();
      }   
   }
   
   /// <summary>
   /// Casts a ray from Hovercraft to GameplayRayOrigin1, testing against GameplayObstructionLayers.
   /// A clear line continues to Relay_In_45, while an obstructed one retries from the fallback
   /// origin in Relay_In_422.
   /// </summary>
   private void Relay_In_420()
   {
      if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false ){
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_RaycastGameObject_Start_420 = Hovercraft;
      
      if ( GameplayRayOrigin1_previous != GameplayRayOrigin1 || m_RegisteredForEvents == false ){
         GameplayRayOrigin1_previous = GameplayRayOrigin1;
      }
      logic_uScriptAct_RaycastGameObject_End_420 = GameplayRayOrigin1;
      // GameplayObstructionLayers is cast to an int layer mask, so only colliders on the layers it
      // includes are tested.
      logic_uScriptAct_RaycastGameObject_layerMask_420 = (System.Int32)GameplayObstructionLayers;
      
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_420.In(logic_uScriptAct_RaycastGameObject_Start_420, logic_uScriptAct_RaycastGameObject_End_420, logic_uScriptAct_RaycastGameObject_layerMask_420, logic_uScriptAct_RaycastGameObject_include_420, out logic_uScriptAct_RaycastGameObject_HitObject_420, out logic_uScriptAct_RaycastGameObject_HitDistance_420, out logic_uScriptAct_RaycastGameObject_HitLocation_420, out logic_uScriptAct_RaycastGameObject_HitNormal_420);
      
      
      
      // Branch based on logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_420.Obstructed and logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_420.NotObstructed
      
      bool test_0 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_420.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_420.Obstructed;
      // NotObstructed is checked before Obstructed, so if the node ever set both, the clear path
      // would run first.
      if (test_0 == true)
      {
         Relay_In_45();
      }
      if (test_1 == true)
      {
         Relay_In_422();
      }   
   }
   
   /// <summary>
   /// Does the same as Relay_In_420 but aims at GameplayRayOrigin2 and continues to Relay_In_47
   /// when clear. Both primary rays share Relay_In_422 as their obstructed fallback.
   /// </summary>
   private void Relay_In_421()
   {
      if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false ){
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_RaycastGameObject_Start_421 = Hovercraft;
      
      if ( GameplayRayOrigin2_previous != GameplayRayOrigin2 || m_RegisteredForEvents == false ){
         GameplayRayOrigin2_previous = GameplayRayOrigin2;
      }
      logic_uScriptAct_RaycastGameObject_End_421 = GameplayRayOrigin2;
      logic_uScriptAct_RaycastGameObject_layerMask_421 = (System.Int32)GameplayObstructionLayers;
      
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_421.In(logic_uScriptAct_RaycastGameObject_Start_421, logic_uScriptAct_RaycastGameObject_End_421, logic_uScriptAct_RaycastGameObject_layerMask_421, logic_uScriptAct_RaycastGameObject_include_421, out logic_uScriptAct_RaycastGameObject_HitObject_421, out logic_uScriptAct_RaycastGameObject_HitDistance_421, out logic_uScriptAct_RaycastGameObject_HitLocation_421, out logic_uScriptAct_RaycastGameObject_HitNormal_421);
      
      
      
      // Branch based on logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_421.Obstructed and logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_421.NotObstructed
      
      bool test_0 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_421.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_421.Obstructed;
      if (test_0 == true)
      {
         Relay_In_47();
      }
      if (test_1 == true)
      {
         Relay_In_422();
      }   
   }
   
   /// <summary>
   /// Fallback raycast from Hovercraft to GameplayRayOriginFallback. A clear line goes to
   /// Relay_In_46; if this ray is also blocked, control goes to Relay_False_65, and no further
   /// origin is tried.
   /// </summary>
   private void Relay_In_422()
   {
      if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false ){
         Hovercraft_previous = Hovercraft;
      }
      logic_uScriptAct_RaycastGameObject_Start_422 = Hovercraft;
      
      if ( GameplayRayOriginFallback_previous != GameplayRayOriginFallback || m_RegisteredForEvents == false ){
         GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
      }
      logic_uScriptAct_RaycastGameObject_End_422 = GameplayRayOriginFallback;
      logic_uScriptAct_RaycastGameObject_layerMask_422 = (System.Int32)GameplayObstructionLayers;
      
      logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_422.In(logic_uScriptAct_RaycastGameObject_Start_422, logic_uScriptAct_RaycastGameObject_End_422, logic_uScriptAct_RaycastGameObject_layerMask_422, logic_uScriptAct_RaycastGameObject_include_422, out logic_uScriptAct_RaycastGameObject_HitObject_422, out logic_uScriptAct_RaycastGameObject_HitDistance_422, out logic_uScriptAct_RaycastGameObject_HitLocation_422, out logic_uScriptAct_RaycastGameObject_HitNormal_422);
      
      
      
      // Branch based on logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_422.Obstructed and logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_422.NotObstructed
      
      bool test_0 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_422.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_422.Obstructed;
      if (test_0 == true)
      {
         Relay_In_46();
      }
      if (test_1 == true)
      {
         Relay_False_65();
      }   
   }
   
   /// <summary>
   /// Reads a stored boolean keyed by local_Collided_System_String, using the node's collection,
   /// type and default-value fields, into local_428_System_Boolean. It then tests that value in
   /// Relay_In_427 when the node reports Out.
   /// </summary>
   private void Relay_In_426()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_426 = (System.String)local_Collided_System_String;
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_426.In(logic_uScriptAct_GetPersistentDataBool_keyName_426, logic_uScriptAct_GetPersistentDataBool_collection_426, logic_uScriptAct_GetPersistentDataBool_type_426, logic_uScriptAct_GetPersistentDataBool_defaultValue_426, out logic_uScriptAct_GetPersistentDataBool_valueData_426);
      
      
      local_428_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_426;
      
      
      
      bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_426.Out;
      if ( test == true )
      {
         Relay_In_427();
      }
   }
   
   /// <summary>
   /// If the stored collision flag is true, this starts the delay in Relay_In_430. If it is false,
   /// it goes straight to Relay_In_78 and then stops delay 430. Because of that stop, a pending run
   /// of delay 430 can reach its Immediate outputs (Stop_78 and Stop_442) right after Relay_In_78
   /// has run.
   /// </summary>
   private void Relay_In_427()
   {
      logic_uScriptCon_CompareBool_Bool_427 = (System.Boolean)local_428_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.In(logic_uScriptCon_CompareBool_Bool_427);
      
      
      
      // Branch based on logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.True and/or logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.False
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_427.False;
      if (test_0 == true)
      {
         Relay_In_430();
      }
      if (test_1 == true)
      {
         Relay_In_78();
         Relay_Stop_430();
      }   
   }
   
   /// <summary>
   /// Starts or restarts delay 429 with its stored duration and single-frame setting. Its Immediate
   /// output goes to Relay_False_12, and its AfterDelay output chains into the next delay, 431.
   /// </summary>
   private void Relay_In_429()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_429.In(logic_uScriptAct_Delay_Duration_429, out logic_uScriptAct_Delay_TimeRemaining_429, logic_uScriptAct_Delay_SingleFrame_429);
      
      // The driven-delay flag is set true on every direct input. Relay_DrivenDelay_429 later
      // replaces it with the node's DrivenDelay return value.
      logic_uScriptAct_Delay_DrivenDelay_429 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_429.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_429.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_12();
      }
      if (test_1 == true)
      {
         Relay_In_431();
      }   
   }
   
   /// <summary>
   /// Stop, Remaining and DrivenDelay all branch exactly as In does, so the outputs depend only on
   /// the node's Immediate and AfterDelay flags and not on which entry point was used.
   /// </summary>
   private void Relay_Stop_429()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_429.Stop(logic_uScriptAct_Delay_Duration_429, out logic_uScriptAct_Delay_TimeRemaining_429, logic_uScriptAct_Delay_SingleFrame_429);
      
      logic_uScriptAct_Delay_DrivenDelay_429 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_429.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_429.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_12();
      }
      if (test_1 == true)
      {
         Relay_In_431();
      }   
   }
   
   private void Relay_Remaining_429()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_429.Remaining(logic_uScriptAct_Delay_Duration_429, out logic_uScriptAct_Delay_TimeRemaining_429, logic_uScriptAct_Delay_SingleFrame_429);
      
      logic_uScriptAct_Delay_DrivenDelay_429 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_429.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_429.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_12();
      }
      if (test_1 == true)
      {
         Relay_In_431();
      }   
   }
   
   /// <summary>
   /// Asks the delay node to advance and stores its return value in the driven-delay flag. It
   /// branches to the same relays as In only while that value is true; when it is false, nothing is
   /// fired.
   /// </summary>
   private void Relay_DrivenDelay_429()
   {
      logic_uScriptAct_Delay_DrivenDelay_429 = logic_uScriptAct_Delay_uScriptAct_Delay_429.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_429);
      
      
      // Branch based on logic_uScriptAct_Delay_uScriptAct_Delay_429.Immediate and logic_uScriptAct_Delay_uScriptAct_Delay_429.AfterDelay
      
      if (logic_uScriptAct_Delay_DrivenDelay_429 == true)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_429.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_429.AfterDelay;
         if (test_0 == true)
         {
            Relay_False_12();
         }
         if (test_1 == true)
         {
            Relay_In_431();
         }   
      }
   }
   
   /// <summary>
   /// The delay started when the stored collision flag is true. Immediate stops both Relay_In_78's
   /// node and delay 442, while AfterDelay runs Relay_In_78.
   /// </summary>
   private void Relay_In_430()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_430.In(logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
      
      logic_uScriptAct_Delay_DrivenDelay_430 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_430.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
      if (test_0 == true)
      {
         Relay_Stop_78();
         Relay_Stop_442();
      }
      if (test_1 == true)
      {
         Relay_In_78();
      }   
   }
   
   private void Relay_Stop_430()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_430.Stop(logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
      
      logic_uScriptAct_Delay_DrivenDelay_430 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_430.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
      if (test_0 == true)
      {
         Relay_Stop_78();
         Relay_Stop_442();
      }
      if (test_1 == true)
      {
         Relay_In_78();
      }   
   }
   
   private void Relay_Remaining_430()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_430.Remaining(logic_uScriptAct_Delay_Duration_430, out logic_uScriptAct_Delay_TimeRemaining_430, logic_uScriptAct_Delay_SingleFrame_430);
      
      logic_uScriptAct_Delay_DrivenDelay_430 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_430.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
      if (test_0 == true)
      {
         Relay_Stop_78();
         Relay_Stop_442();
      }
      if (test_1 == true)
      {
         Relay_In_78();
      }   
   }
   
   /// <summary>
   /// Same advance-and-branch pattern as Relay_DrivenDelay_429, applied to delay 430's outputs.
   /// </summary>
   private void Relay_DrivenDelay_430()
   {
      logic_uScriptAct_Delay_DrivenDelay_430 = logic_uScriptAct_Delay_uScriptAct_Delay_430.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_430);
      
      
      // Branch based on logic_uScriptAct_Delay_uScriptAct_Delay_430.Immediate and logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay
      
      if (logic_uScriptAct_Delay_DrivenDelay_430 == true)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_430.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_430.AfterDelay;
         if (test_0 == true)
         {
            Relay_Stop_78();
            Relay_Stop_442();
         }
         if (test_1 == true)
         {
            Relay_In_78();
         }   
      }
   }
   
   /// <summary>
   /// Delay after delay 429. Immediate runs Relay_In_10 and then clears
   /// local_CrashDelay1_System_Boolean through Relay_False_434, while AfterDelay sets that flag
   /// through Relay_True_434. Either way, control ends up in Relay_In_440.
   /// </summary>
   private void Relay_In_431()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_431.In(logic_uScriptAct_Delay_Duration_431, out logic_uScriptAct_Delay_TimeRemaining_431, logic_uScriptAct_Delay_SingleFrame_431);
      
      logic_uScriptAct_Delay_DrivenDelay_431 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_431.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_431.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_10();
         Relay_False_434();
      }
      if (test_1 == true)
      {
         Relay_True_434();
      }   
   }
   
   private void Relay_Stop_431()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_431.Stop(logic_uScriptAct_Delay_Duration_431, out logic_uScriptAct_Delay_TimeRemaining_431, logic_uScriptAct_Delay_SingleFrame_431);
      
      logic_uScriptAct_Delay_DrivenDelay_431 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_431.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_431.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_10();
         Relay_False_434();
      }
      if (test_1 == true)
      {
         Relay_True_434();
      }   
   }
   
   private void Relay_Remaining_431()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_431.Remaining(logic_uScriptAct_Delay_Duration_431, out logic_uScriptAct_Delay_TimeRemaining_431, logic_uScriptAct_Delay_SingleFrame_431);
      
      logic_uScriptAct_Delay_DrivenDelay_431 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_431.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_431.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_10();
         Relay_False_434();
      }
      if (test_1 == true)
      {
         Relay_True_434();
      }   
   }
   
   private void Relay_DrivenDelay_431()
   {
      logic_uScriptAct_Delay_DrivenDelay_431 = logic_uScriptAct_Delay_uScriptAct_Delay_431.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_431);
      
      
      // Branch based on logic_uScriptAct_Delay_uScriptAct_Delay_431.Immediate and logic_uScriptAct_Delay_uScriptAct_Delay_431.AfterDelay
      
      if (logic_uScriptAct_Delay_DrivenDelay_431 == true)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_431.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_431.AfterDelay;
         if (test_0 == true)
         {
            Relay_In_10();
            Relay_False_434();
         }
         if (test_1 == true)
         {
            Relay_True_434();
         }   
      }
   }
   
   /// <summary>
   /// Sets local_GameplayShotAvailable_System_Boolean to true and continues to Relay_In_34 when the
   /// SetBool node's SetTrue flag is set.
   /// </summary>
   private void Relay_True_433()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.True(out logic_uScriptAct_SetBool_Target_433);
      
      local_GameplayShotAvailable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_433;
      
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetTrue;
      if ( test == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Writes the node's False output into local_GameplayShotAvailable_System_Boolean. Like the True
   /// relay, it proceeds only when the node's SetTrue flag is set.
   /// </summary>
   private void Relay_False_433()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.False(out logic_uScriptAct_SetBool_Target_433);
      
      local_GameplayShotAvailable_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_433;
      
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetTrue;
      if ( test == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Records local_CrashDelay1_System_Boolean and then checks the other crash flag in
   /// Relay_In_440. The cross-check means the shot is marked available only after both flags have
   /// been set true.
   /// </summary>
   private void Relay_True_434()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_434.True(out logic_uScriptAct_SetBool_Target_434);
      
      local_CrashDelay1_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_434;
      
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.SetTrue;
      if ( test == true )
      {
         Relay_In_440();
      }
   }
   
   private void Relay_False_434()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_434.False(out logic_uScriptAct_SetBool_Target_434);
      
      local_CrashDelay1_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_434;
      
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_434.SetTrue;
      if ( test == true )
      {
         Relay_In_440();
      }
   }
   
   /// <summary>
   /// Records local_CrashDelay2_System_Boolean and then checks the first crash flag in
   /// Relay_In_438, which mirrors how Relay_True_434 checks the second.
   /// </summary>
   private void Relay_True_435()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.True(out logic_uScriptAct_SetBool_Target_435);
      
      local_CrashDelay2_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_435;
      
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetTrue;
      if ( test == true )
      {
         Relay_In_438();
      }
   }
   
   private void Relay_False_435()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_435.False(out logic_uScriptAct_SetBool_Target_435);
      
      local_CrashDelay2_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_435;
      
      
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_435.SetTrue;
      if ( test == true )
      {
         Relay_In_438();
      }
   }
   
   /// <summary>
   /// Tests local_CrashDelay1_System_Boolean. Only its True output is wired, so a false flag ends
   /// the chain with no effect. For example, with CrashDelay2 set true and CrashDelay1 false,
   /// nothing happens until Relay_True_434 runs.
   /// </summary>
   private void Relay_In_438()
   {
      logic_uScriptCon_CompareBool_Bool_438 = (System.Boolean)local_CrashDelay1_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.In(logic_uScriptCon_CompareBool_Bool_438);
      
      
      
      // Branch based on logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.True and/or logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.False
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_438.True;
      if (test_0 == true)
      {
         Relay_True_433();
      }   
   }
   
   /// <summary>
   /// Tests local_CrashDelay2_System_Boolean and, if it is true, marks the shot available through
   /// Relay_True_433. A false result stops here.
   /// </summary>
   private void Relay_In_440()
   {
      logic_uScriptCon_CompareBool_Bool_440 = (System.Boolean)local_CrashDelay2_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.In(logic_uScriptCon_CompareBool_Bool_440);
      
      
      
      // Branch based on logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.True and/or logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.False
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440.True;
      if (test_0 == true)
      {
         Relay_True_433();
      }   
   }
   
   /// <summary>
   /// Copies the duration from local_443_System_Single on every entry, including Stop and
   /// Remaining, so a changed value is used from the next call on. Immediate leads to
   /// Relay_False_445 and AfterDelay to Relay_True_445.
   /// </summary>
   private void Relay_In_442()
   {
      logic_uScriptAct_Delay_Duration_442 = local_443_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_442.In(logic_uScriptAct_Delay_Duration_442, out logic_uScriptAct_Delay_TimeRemaining_442, logic_uScriptAct_Delay_SingleFrame_442);
      
      logic_uScriptAct_Delay_DrivenDelay_442 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_442.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_442.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_445();
      }
      if (test_1 == true)
      {
         Relay_True_445();
      }   
   }
   
   /// <summary>
   /// Reached from delay 430's Immediate output. It reloads the duration and then branches on the
   /// node's flags in the same way as Relay_In_442.
   /// </summary>
   private void Relay_Stop_442()
   {
      logic_uScriptAct_Delay_Duration_442 = local_443_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_442.Stop(logic_uScriptAct_Delay_Duration_442, out logic_uScriptAct_Delay_TimeRemaining_442, logic_uScriptAct_Delay_SingleFrame_442);
      
      logic_uScriptAct_Delay_DrivenDelay_442 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_442.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_442.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_445();
      }
      if (test_1 == true)
      {
         Relay_True_445();
      }   
   }
   
   /// <summary>
   /// Re-passes the current duration to the node's Remaining input and branches on the same
   /// Immediate/AfterDelay flags as In and Stop.
   /// </summary>
   private void Relay_Remaining_442()
   {
      logic_uScriptAct_Delay_Duration_442 = local_443_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_442.Remaining(logic_uScriptAct_Delay_Duration_442, out logic_uScriptAct_Delay_TimeRemaining_442, logic_uScriptAct_Delay_SingleFrame_442);
      
      logic_uScriptAct_Delay_DrivenDelay_442 = true;
      
      
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_442.Immediate;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_442.AfterDelay;
      if (test_0 == true)
      {
         Relay_False_445();
      }
      if (test_1 == true)
      {
         Relay_True_445();
      }   
   }
}
