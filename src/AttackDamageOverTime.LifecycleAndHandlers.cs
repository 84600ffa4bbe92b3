/*
 * Forwards lifecycle calls to a set of logic nodes held in fields and connects their events to
 * handler methods of this class. SetParent hands one GameObject to every node it lists and copies
 * it into the owner connection fields. Awake subscribes handlers to the controller's seven events,
 * the outputs of two three-way gates, and the Finished events of three pooled particle players and
 * three audio players; OnDestroy removes the same nineteen subscriptions. Start and OnEnable set
 * m_RegisteredForEvents after their hook calls, and OnDisable clears it after unregistering
 * listeners. Update resyncs listeners before it ticks the nodes that need a per-frame call. The
 * two private handlers at the end turn incoming events into relay calls, and the signal handler
 * stores the received signal before relaying.
 */
using System.Runtime;
using System;
using UnityEngine;

public partial class AttackDamageOverTime : uScriptLogic
{

   /// <summary>
   /// Points this logic and all the nodes listed below at one GameObject. The same object is then
   /// copied into the owner connection fields. Calling it again with another object replaces every
   /// value set here, in the nodes and in the fields alike.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Assigned first because the owner connection fields at the end are copied from this field,
      // not from g. Moving this line below them would leave them holding the previous parent, or
      // null on the first call.
      parentGameObject = g;
      // Each node gets the same g, starting with the controller. A node held by this class but
      // absent from this list is not given the new parent, so a node added to the class must be
      // added here too.
      logic_AttackController_AttackController_0.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_8.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_10.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_20.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_23.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_25.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_29.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_32.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_35.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59.SetParent(g);
      logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_136.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_165.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_166.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.SetParent(g);
      logic_uScriptAct_GetParticleStartSpeed_uScriptAct_GetParticleStartSpeed_178.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_192.SetParent(g);
      logic_uScriptAct_SetParticleManipulatorLifetime_uScriptAct_SetParticleManipulatorLifetime_194.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_205.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_207.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_217.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_226.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_233.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_234.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_240.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_246.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_248.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_268.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_269.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_270.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_272.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_273.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_276.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_277.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_281.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_286.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_290.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_292.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_294.SetParent(g);
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_296.SetParent(g);
      logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_297.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_300.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_309.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_315.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_317.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_321.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_324.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_327.SetParent(g);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_329.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_331.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_343.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_350.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_351.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_358.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_366.SetParent(g);
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_367.SetParent(g);
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_370.SetParent(g);
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_374.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_376.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_379.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_386.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_388.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_392.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_396.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_401.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_404.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_406.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_409.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_413.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_415.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_418.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_420.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_422.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_424.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_429.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_431.SetParent(g);
      logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_434.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_437.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_440.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_441.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_442.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_449.SetParent(g);
      logic_uScriptAct_FreeParticlePooled_uScriptAct_FreeParticlePooled_450.SetParent(g);
      logic_uScriptAct_GetParticlePooled_uScriptAct_GetParticlePooled_453.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456.SetParent(g);
      logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_458.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_459.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_463.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_466.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_468.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_471.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_473.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_475.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_478.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_479.SetParent(g);
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_481.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_485.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_486.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_490.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_495.SetParent(g);
      logic_uScriptAct_SetTransform_uScriptAct_SetTransform_497.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_501.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_504.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_510.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_520.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_523.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_524.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_527.SetParent(g);
      logic_uScriptAct_SetParticleManipulatorSystem_uScriptAct_SetParticleManipulatorSystem_531.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_532.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_537.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.SetParent(g);
      owner_Connection_7 = parentGameObject;
      owner_Connection_22 = parentGameObject;
      owner_Connection_49 = parentGameObject;
      owner_Connection_55 = parentGameObject;
      owner_Connection_74 = parentGameObject;
      owner_Connection_95 = parentGameObject;
      owner_Connection_106 = parentGameObject;
      owner_Connection_108 = parentGameObject;
      owner_Connection_143 = parentGameObject;
      owner_Connection_172 = parentGameObject;
      owner_Connection_241 = parentGameObject;
      owner_Connection_275 = parentGameObject;
      owner_Connection_283 = parentGameObject;
      owner_Connection_305 = parentGameObject;
      owner_Connection_346 = parentGameObject;
      owner_Connection_356 = parentGameObject;
      owner_Connection_380 = parentGameObject;
      owner_Connection_470 = parentGameObject;
      owner_Connection_502 = parentGameObject;
      owner_Connection_511 = parentGameObject;
      owner_Connection_514 = parentGameObject;
   }

   /// <summary>
   /// Lets the controller run its own Awake, then attaches one handler per event. That covers seven
   /// controller events, the three outputs of each of two sequential gates, and the Finished events
   /// of three pooled particle players and three audio players. Each subscription added here has a
   /// matching removal in OnDestroy, in the same order.
   /// </summary>
   public void Awake()
   {
      // Runs before any handler is attached, so an event the controller raises during its own
      // Awake reaches none of the handlers in this class.
      logic_AttackController_AttackController_0.Awake();
      // Each delegate wraps a method of this instance. The controller therefore holds a reference
      // to this object through each subscription until OnDestroy removes it.
      logic_AttackController_AttackController_0.Deactivated += new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      logic_AttackController_AttackController_0.Warm_Up_Begin += new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      logic_AttackController_AttackController_0.Attacking_Begin += new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      logic_AttackController_AttackController_0.Cool_Down_Begin += new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      logic_AttackController_AttackController_0.Target_Lost += new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      logic_AttackController_AttackController_0.Attack_Pending += new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      logic_AttackController_AttackController_0.Targeting_Refresh += new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      // Each of the gate's three outputs gets its own handler, so the output that fires decides
      // which handler method runs. The gate numbered 518 below is wired the same way to a separate
      // set of handlers.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_83);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_83);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_83);
      // Only three pooled particle players have their Finished event wired. Other particle nodes
      // set up in SetParent have no handler attached here.
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_265);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_274);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_328);
      // The audio players are subscribed with System.EventHandler, unlike the node-specific
      // delegate types above. Their handlers must therefore take the standard (object, EventArgs)
      // pair.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_501.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_501);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_512);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_515);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_518);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_518);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_518);
   }

   /// <summary>
   /// Calls SyncUnityHooks, then marks the object as registered, then starts the controller. The
   /// flag is set only after the hook call returns.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      
      // Set to true here and in OnEnable and cleared only in OnDisable. After a disable followed
      // by a re-enable, it is true again.
      m_RegisteredForEvents = true;
   
      // The controller starts after the flag is set, so anything it raises during Start happens
      // with m_RegisteredForEvents already true.
      logic_AttackController_AttackController_0.Start();
   }

   /// <summary>
   /// Uses RegisterForUnityHooks where Start uses SyncUnityHooks. Both then set the same flag
   /// before forwarding to the controller.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   
      // Forwarded last, after the hooks and the flag, matching the order in Start.
      logic_AttackController_AttackController_0.OnEnable();
   }

   /// <summary>
   /// Forwards OnDisable to the controller, the delay node, the three pooled particle players, the
   /// particle system player and the three audio players. It then unregisters listeners and clears
   /// the flag. These are the nodes this class also ticks, relays through driven flags, or listens
   /// to for Finished; the controller, gates and other nodes are not disabled one by one here.
   /// </summary>
   public void OnDisable()
   {
   
      // The controller is the first node told it is disabled; the other nodes follow in the listed
      // order.
      logic_AttackController_AttackController_0.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_165.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.OnDisable();
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.OnDisable();
      logic_uScriptAct_PlayParticleSystem_uScriptAct_PlayParticleSystem_481.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_501.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515.OnDisable();
      // Listeners are unregistered only after every listed node has been told it is disabled. The
      // flag is cleared last, so it still reads true while UnregisterEventListeners runs.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs SyncEventListeners before any node ticks or relay runs in this frame. It then updates
   /// the controller and the three audio players, and finally calls the two driven relays whose
   /// flags are set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      // The controller ticks before the audio players in each frame. Anything the controller sets
      // off therefore happens before those players update in the same call.
      logic_AttackController_AttackController_0.Update();
      // Besides the controller, only these three audio players get a direct Update call. The delay
      // node and the particle system player are driven through the flag-gated relays below
      // instead.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_501.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515.Update();
   
      // The flag is a field, so it persists across frames. While it stays true, the delay relay
      // runs once per Update. Once it is false, the relay is skipped and nothing is called for
      // that node that frame.
      if (logic_uScriptAct_Delay_DrivenDelay_165)
      {
         Relay_DrivenDelay_165();
      }
      // Checked after the delay relay in the same frame, so when both flags are true,
      // Relay_DrivenDelay_165 runs before Relay_DrivenUpdate_481. With the delay flag true and
      // this flag false, only the delay relay runs.
      if (logic_uScriptAct_PlayParticleSystem_DrivenUpdate_481)
      {
         Relay_DrivenUpdate_481();
      }
   }

   /// <summary>
   /// Calls the controller's OnDestroy, then removes the nineteen subscriptions Awake added.
   /// Removing with a newly built delegate works because C# delegates compare equal when they wrap
   /// the same method on the same target. If Awake had run twice, each removal here takes away one
   /// of the two copies and leaves the other attached.
   /// </summary>
   public void OnDestroy()
   {
      // Runs while the handlers are still attached, so an event the controller raises during its
      // own teardown still reaches this class.
      logic_AttackController_AttackController_0.OnDestroy();
      // The seven controller removals mirror the seven additions in Awake. A handler added there
      // without a removal here would keep the controller referencing this object.
      logic_AttackController_AttackController_0.Deactivated -= new AttackController.uScriptEventHandler(AttackController_Deactivated_0);
      logic_AttackController_AttackController_0.Warm_Up_Begin -= new AttackController.uScriptEventHandler(AttackController_Warm_Up_Begin_0);
      logic_AttackController_AttackController_0.Attacking_Begin -= new AttackController.uScriptEventHandler(AttackController_Attacking_Begin_0);
      logic_AttackController_AttackController_0.Cool_Down_Begin -= new AttackController.uScriptEventHandler(AttackController_Cool_Down_Begin_0);
      logic_AttackController_AttackController_0.Target_Lost -= new AttackController.uScriptEventHandler(AttackController_Target_Lost_0);
      logic_AttackController_AttackController_0.Attack_Pending -= new AttackController.uScriptEventHandler(AttackController_Attack_Pending_0);
      logic_AttackController_AttackController_0.Targeting_Refresh -= new AttackController.uScriptEventHandler(AttackController_Targeting_Refresh_0);
      // Gate and player removals follow the controller's, in the same order as in Awake, ending
      // with the second gate's three outputs.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_83);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_83);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_83);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_265.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_265);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_274.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_274);
      logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_328.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_328);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_501.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_501);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_512.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_512);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_515.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_515);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_518);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_518);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_518.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_518);
   }

   /// <summary>
   /// Adapts an (object, EventArgs) event to Relay_OnUpdate_6. Both arguments are ignored, so every
   /// raise triggers the relay, whatever the sender.
   /// </summary>
   private void Instance_OnUpdate_6(object o, System.EventArgs e)
   {
      Relay_OnUpdate_6();
   }

   /// <summary>
   /// Unpacks the signal carried in the event args before relaying, so the relay itself takes no
   /// parameters.
   /// </summary>
   private void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Stored in a field before the relay is called, so code reached from
      // Relay_OnReceiveSignal_71 sees this event's signal rather than the one before it. The field
      // keeps the value after the call, until the next signal overwrites it.
      event_UnityEngine_GameObject_Signal_71 = e.Signal;
      Relay_OnReceiveSignal_71();
   }
}
