/*
 * Connects one uScript logic graph's nodes and event listeners to the Unity object lifecycle, and
 * disconnects them again. SetParent gives the host GameObject to every logic node and points the
 * owner connection fields at it. Awake subscribes to node outputs, OnEnable and Start register
 * Unity hooks, and Update calls the relays of time-driven nodes each frame. OnDisable stops the
 * timed nodes and detaches the listeners found on scene objects, and OnDestroy removes the Awake
 * subscriptions. The flag m_RegisteredForEvents is set true by Start and OnEnable and cleared by
 * OnDisable, so it tracks whether listeners are attached.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Removes this graph's handlers from the signal, event and update components on TrackManager,
   /// GameplayEventRoot, HoverCraft and the owner connection objects. Each object and each
   /// component is checked for null first, so a missing object or component skips only its own
   /// block and the rest still run. Removing a handler with a freshly built delegate works because
   /// C# delegate equality compares target and method. Removing a handler that was never added
   /// leaves the event unchanged.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // TrackManager, GameplayEventRoot and HoverCraft are UnityEngine objects, since GetComponent
      // is called on them. Their null comparison therefore uses Unity's overloaded operator, which
      // also treats an already destroyed object as null, so teardown after scene unload skips
      // these blocks instead of throwing.
      if (null != TrackManager)
      {
         // GetComponent returns the first component of this type on the object. A second
         // uScript_ReceiveSignalGameObject on TrackManager would not be reached here.
         uScript_ReceiveSignalGameObject component82 = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component82)
         {
            component82.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_356);
         }
      }
      if (null != GameplayEventRoot)
      {
         uScript_CustomEventFloat component83 = GameplayEventRoot.GetComponent<uScript_CustomEventFloat>();
         if (null != component83)
         {
            component83.OnCustomEventFloat -= new uScript_CustomEventFloat.uScriptEventHandler(this.Instance_OnCustomEventFloat_388);
         }
      }
      // HoverCraft carries two separate receivers, one for quaternion signals and one for bool
      // signals. Each is checked and removed on its own, so a missing quaternion receiver does not
      // stop the bool handler from being detached.
      if (null != this.HoverCraft)
      {
         uScript_ReceiveSignalQuaternion component84 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != component84)
         {
            component84.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_6);
         }
         uScript_ReceiveSignalBool component85 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component85)
         {
            component85.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_9);
         }
      }
      // The owner connection fields are set to the parent GameObject in SetParent. If SetParent
      // was never called, or was called with null, these blocks find nothing and skip.
      if (null != owner_Connection_99)
      {
         // This detaches the per-frame LateUpdate handler from the host object, so after OnDisable
         // the graph stops reacting to LateUpdate.
         uScript_MonoBehaviourLateUpdate component86 = owner_Connection_99.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component86)
         {
            component86.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_367);
         }
      }
      if (null != owner_Connection_230)
      {
         // owner_Connection_230 and owner_Connection_268 both equal the parent after SetParent.
         // The two GetComponent<uScript_CustomEvent> calls therefore return the same first
         // component, and handlers 229 and 269 are both removed from that one component.
         uScript_CustomEvent component87 = owner_Connection_230.GetComponent<uScript_CustomEvent>();
         if (null != component87)
         {
            component87.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_229);
         }
      }
      if (null != owner_Connection_236)
      {
         // The bool custom event is looked up on its own connection. If the host has no
         // uScript_CustomEventBool, only handler 237 is left untouched and the other removals
         // still happen.
         uScript_CustomEventBool component88 = owner_Connection_236.GetComponent<uScript_CustomEventBool>();
         if (null != component88)
         {
            component88.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(this.Instance_OnCustomEventBool_237);
         }
      }
      if (null != owner_Connection_268)
      {
         uScript_CustomEvent component89 = owner_Connection_268.GetComponent<uScript_CustomEvent>();
         if (null != component89)
         {
            component89.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_269);
         }
      }
      if (null != owner_Connection_345)
      {
         // Two handlers hang on the one uScript_Global component, one for start and one for late
         // start. Both are removed inside the same null check, so they are detached together or
         // not at all.
         uScript_Global component90 = owner_Connection_345.GetComponent<uScript_Global>();
         if (null != component90)
         {
            component90.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_344);
            component90.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_344);
         }
      }
      if (null != owner_Connection_371)
      {
         // Handler 98 is attached to the FixedUpdate component, which is reached through
         // owner_Connection_371. Detaching it stops the graph's physics-step work while the graph
         // is disabled.
         uScript_MonoBehaviourFixedUpdate component91 = owner_Connection_371.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component91)
         {
            component91.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_98);
         }
      }
      if (null != owner_Connection_443)
      {
         // The float and Vector3 signal receivers are looked up on the host object through
         // connections 443 and 453, not on HoverCraft.
         uScript_ReceiveSignalFloat component92 = owner_Connection_443.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != component92)
         {
            component92.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(this.Instance_OnReceiveSignal_442);
         }
      }
      if (null != owner_Connection_453)
      {
         uScript_ReceiveSignalVector3 component93 = owner_Connection_453.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component93)
         {
            component93.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
         }
      }
   }
   
   /// <summary>
   /// Gives the graph its host object. It stores g, passes g to every logic node so each one knows
   /// its owner, and then assigns the parent to all owner connection fields. The listener lookups
   /// in UnregisterEventListeners depend on those fields. Calling SetParent again with a different
   /// object repoints every node and connection. Handlers already attached to components on the old
   /// object are not touched by this method.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_18.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_19.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_23.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_24.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_27.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_34.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_37.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_42.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_53.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_57.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_71.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_72.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_75.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_76.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_79.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_80.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_84.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_86.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_88.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_92.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_94.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_96.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_100.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_107.SetParent(g);
      logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_108.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_111.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_113.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_116.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_117.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_120.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_125.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_137.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_139.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_144.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_147.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_148.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_154.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_155.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_157.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_160.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.SetParent(g);
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.SetParent(g);
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_239.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.SetParent(g);
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.SetParent(g);
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_263.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_270.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.SetParent(g);
      logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.SetParent(g);
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_303.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_316.SetParent(g);
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_318.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_327.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_332.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_334.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.SetParent(g);
      logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_348.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_353.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_358.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_368.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_370.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_373.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_375.SetParent(g);
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_379.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_381.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_385.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_386.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_391.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395.SetParent(g);
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_397.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_398.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_402.SetParent(g);
      logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_405.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_407.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_414.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_416.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_417.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_426.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_428.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_431.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_437.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_440.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_446.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_457.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_460.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_469.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_471.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_472.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_476.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_479.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_481.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.SetParent(g);
      logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_489.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_492.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_497.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.SetParent(g);
      // These assignments read parentGameObject, which was set to g at the top of the method, so
      // each connection ends up equal to g. With g null, every connection becomes null and the
      // matching unregister blocks are skipped.
      owner_Connection_99 = parentGameObject;
      owner_Connection_230 = parentGameObject;
      owner_Connection_236 = parentGameObject;
      owner_Connection_247 = parentGameObject;
      owner_Connection_248 = parentGameObject;
      owner_Connection_249 = parentGameObject;
      owner_Connection_250 = parentGameObject;
      owner_Connection_254 = parentGameObject;
      owner_Connection_255 = parentGameObject;
      owner_Connection_264 = parentGameObject;
      owner_Connection_268 = parentGameObject;
      owner_Connection_345 = parentGameObject;
      owner_Connection_351 = parentGameObject;
      owner_Connection_371 = parentGameObject;
      owner_Connection_443 = parentGameObject;
      owner_Connection_453 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes once to the outputs of the six-way ManualSwitch, the two GraphEvents nodes and the
   /// ToggleComponent node. Unity calls Awake once, before OnEnable and Start. These subscriptions
   /// are not undone by OnDisable, so they stay attached across disable and enable cycles until
   /// OnDestroy removes them.
   /// </summary>
   public void Awake()
   {
      // The six handlers are attached in output order, one per ManualSwitch output, so whichever
      // output the switch raises reaches its matching handler.
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_150);
      // GraphEvents 154 and 497 each expose enable, disable and destroy events. OnEnable,
      // OnDisable and OnDestroy later forward the Unity callbacks to these nodes.
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_154);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_154);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_154);
      // ToggleComponent raises plain System.EventHandler events, unlike the uScript handler types
      // used above. Its handlers therefore take the standard sender and EventArgs pair.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_350);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_350);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_350);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_497);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_497);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_497);
   }
   
   /// <summary>
   /// For an enabled object Unity calls OnEnable before Start, so the flag is usually already true
   /// here. Start syncs the Unity hooks again once every object in the scene has run Awake.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers the Unity hooks and marks the graph as registered. It then forwards the enable to
   /// both GraphEvents nodes, whose uScriptEnable events were subscribed in Awake. Hook
   /// registration runs before the nodes are told, so the hooks are already in place when the nodes
   /// handle the enable.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.OnEnable();
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.OnEnable();
   }
   
   /// <summary>
   /// Stops the nodes that run over time: both Delay nodes, ToggleCollider, the Vector3 shake and
   /// the two GraphEvents nodes. It then detaches the scene listeners and clears the registration
   /// flag. Unity also calls OnDisable before OnDestroy for an enabled object, so this teardown
   /// runs on destruction as well.
   /// </summary>
   public void OnDisable()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_160.OnDisable();
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_332.OnDisable();
      this.logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_397.OnDisable();
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.OnDisable();
      // Unregistering comes after the nodes are disabled, so the last callbacks the nodes trigger
      // while shutting down still see the listeners attached.
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame. It first brings the event listeners into line with the current state,
   /// then calls the relay of each time-driven node whose Driven flag is true, in a fixed order.
   /// For example, if only the flag for Delay 160 is true, only Relay_DrivenDelay_160 runs this
   /// frame. If all seven flags are true, the relays run in the order 137, 139, 160, 276, 308, 332,
   /// 397.
   /// </summary>
   public void Update()
   {
      // Listener syncing happens before any relay, so a relay running this frame works against
      // listeners that are already synced.
      this.SyncEventListeners();
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_137 == true)
      {
         // The two smooth interpolations 137 and 139 advance here while their Driven flags are
         // set. Once a relay clears its flag, later frames skip that node.
         this.Relay_Driven_137();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_139 == true)
      {
         this.Relay_Driven_139();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_160 == true)
      {
         this.Relay_DrivenDelay_160();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 == true)
      {
         this.Relay_Driven_276();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 == true)
      {
         this.Relay_Driven_308();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_332 == true)
      {
         this.Relay_DrivenDelay_332();
      }
      // The timed Vector3 shake advances here each frame while its DrivenUpdate flag is true.
      // OnDisable also calls its OnDisable.
      if (logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_397 == true)
      {
         this.Relay_DrivenUpdate_397();
      }
   }
   
   /// <summary>
   /// Forwards destruction to both GraphEvents nodes, then removes every subscription that Awake
   /// added. The handlers are still attached when the nodes receive OnDestroy, so the
   /// uScriptDestroy handlers for 154 and 497 can still be reached. Reversing the order would
   /// detach them before the nodes are notified. Scene listeners are not removed here, because
   /// Unity's OnDisable, which calls UnregisterEventListeners, runs before OnDestroy.
   /// </summary>
   public void OnDestroy()
   {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.OnDestroy();
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.OnDestroy();
      // Each removal matches an addition in Awake by event and handler method, so after this
      // method the switch, GraphEvents and ToggleComponent nodes hold no references back to this
      // graph.
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_150);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_150);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_154);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_154);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_154.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_154);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_350);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_350);
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_350);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_497);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_497);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_497.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_497);
   }
   
   /// <summary>
   /// Handles a quaternion signal from the HoverCraft receiver. It copies the signal and its event
   /// data into fields and then calls the relay. The fields are written before the relay runs, so
   /// anything the relay reads from them reflects this signal rather than an earlier one. A second
   /// signal overwrites both fields.
   /// </summary>
   private void Instance_OnReceiveSignal_6(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_6 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_6 = e.EventData;
      this.Relay_OnReceiveSignal_6();
   }
}
