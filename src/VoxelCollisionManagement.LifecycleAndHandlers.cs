/*
 * Connects one behaviour's logic nodes to their owning GameObject and to Unity's lifecycle.
 * SetParent gives the owner to every node instance and copies it into the owner connection fields.
 * Awake subscribes handlers to the events of the loop and gate nodes, and OnDestroy removes that
 * same set. Unity calls Awake, then OnEnable, then Start, so these handlers are in place before
 * hook registration and listener syncing begin. The remaining handlers copy event arguments into
 * fields before calling a Relay method, so a relay always reads the arguments of the event that
 * triggered it.
 */
using Parse;
using UnityEngine.Advertisements;
using UnityEngine;
using UnityEngine.Analytics;
using System ;

public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// Stores g as the owner and then passes it to every logic node, so all nodes share one owner.
   /// The owner connection fields at the end are filled from parentGameObject, which already holds
   /// g at that point. No check is made on g: a null owner goes to every node and into every
   /// connection field as it stands.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      {
         // The brace blocks around these calls are plain scope blocks with no run-time effect. A
         // new node can go in any group or in a new block, as long as it also gets the same g. A
         // node that is left out never learns its owner from this method.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
         logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11.SetParent(g);
         logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14.SetParent(g);
      }
      {
         // Every remaining call follows the same pattern and in the same way, so the order among
         // these SetParent calls carries no dependency this method relies on.
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18.SetParent(g);
      }
      {
         logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27.SetParent(g);
      }
      {
         // This is the second integer loop node. Its Iterate and Finally events are wired in Awake
         // alongside loops 5 and 53, so all three loops must receive their owner here before they
         // can run.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.SetParent(g);
      }
      {
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30.SetParent(g);
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32.SetParent(g);
      }
      {
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36.SetParent(g);
      }
      {
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37.SetParent(g);
      }
      {
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43.SetParent(g);
         logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45.SetParent(g);
      }
      {
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.SetParent(g);
      }
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59.SetParent(g);
      }
      {
         logic_uScriptAct_SetParent_uScriptAct_SetParent_61.SetParent(g);
      }
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.SetParent(g);
      }
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.SetParent(g);
      }
      {
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.SetParent(g);
      }
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.SetParent(g);
      }
      {
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.SetParent(g);
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.SetParent(g);
      }
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.SetParent(g);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.SetParent(g);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.SetParent(g);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.SetParent(g);
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.SetParent(g);
      }
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
      }
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
      }
      {
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.SetParent(g);
      }
      {
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.SetParent(g);
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.SetParent(g);
      }
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.SetParent(g);
      }
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.SetParent(g);
      }
      {
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148.SetParent(g);
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162.SetParent(g);
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171.SetParent(g);
      }
      {
         // Loop node 178 is one of four object-list loops here (178, 317, 359, 406). Awake
         // subscribes only their Finally events, so in this file the completion of each loop is
         // the only point where control comes back to the class.
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.SetParent(g);
      }
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180.SetParent(g);
      }
      {
         logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187.SetParent(g);
      }
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191.SetParent(g);
      }
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.SetParent(g);
      }
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194.SetParent(g);
      }
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196.SetParent(g);
      }
      {
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198.SetParent(g);
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204.SetParent(g);
      }
      {
         // Several log nodes share one block. They are grouped only for layout, and each one still
         // needs its own SetParent call.
         logic_uScriptAct_Log_uScriptAct_Log_207.SetParent(g);
         logic_uScriptAct_Log_uScriptAct_Log_208.SetParent(g);
         logic_uScriptAct_Log_uScriptAct_Log_209.SetParent(g);
      }
      {
         // Collider toggle 216 and its sibling 232 also get an OnDisable call from this class's
         // OnDisable, so they must be parented here before that call can act on a known owner.
         logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.SetParent(g);
      }
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.SetParent(g);
      }
      {
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221.SetParent(g);
      }
      {
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224.SetParent(g);
      }
      {
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226.SetParent(g);
      }
      {
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228.SetParent(g);
      }
      {
         logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.SetParent(g);
      }
      {
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235.SetParent(g);
      }
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SetParent(g);
      }
      {
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243.SetParent(g);
      }
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247.SetParent(g);
      }
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.SetParent(g);
      }
      {
         logic_uScriptAct_Log_uScriptAct_Log_252.SetParent(g);
      }
      {
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253.SetParent(g);
      }
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_258.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_259.SetParent(g);
      }
      {
         logic_uScriptAct_Log_uScriptAct_Log_261.SetParent(g);
      }
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.SetParent(g);
      }
      {
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270.SetParent(g);
      }
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272.SetParent(g);
      }
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275.SetParent(g);
      }
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279.SetParent(g);
      }
      {
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287.SetParent(g);
      }
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_290.SetParent(g);
      }
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.SetParent(g);
      }
      {
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293.SetParent(g);
      }
      {
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295.SetParent(g);
      }
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303.SetParent(g);
      }
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307.SetParent(g);
      }
      {
         // Gate 310 and gates 320, 321 and 322 have all three of their outputs subscribed in
         // Awake. Each output leads to its own handler, which then calls the matching Relay
         // method.
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.SetParent(g);
      }
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_313.SetParent(g);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.SetParent(g);
      }
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.SetParent(g);
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.SetParent(g);
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.SetParent(g);
      }
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_323.SetParent(g);
      }
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_328.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_329.SetParent(g);
      }
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333.SetParent(g);
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334.SetParent(g);
      }
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_337.SetParent(g);
      }
      {
         logic_uScriptAct_MaxInt_uScriptAct_MaxInt_340.SetParent(g);
      }
      {
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.SetParent(g);
      }
      {
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.SetParent(g);
      }
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_348.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_353.SetParent(g);
      }
      {
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_355.SetParent(g);
      }
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_357.SetParent(g);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_359.SetParent(g);
      }
      {
         logic_uScriptAct_SetString_uScriptAct_SetString_365.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_368.SetParent(g);
         logic_uScriptAct_SetString_uScriptAct_SetString_371.SetParent(g);
      }
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_388.SetParent(g);
      }
      {
         logic_uScriptAct_Log_uScriptAct_Log_391.SetParent(g);
      }
      {
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393.SetParent(g);
      }
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394.SetParent(g);
      }
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399.SetParent(g);
      }
      {
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_402.SetParent(g);
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_405.SetParent(g);
      }
      {
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_406.SetParent(g);
      }
      {
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_410.SetParent(g);
      }
      {
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_416.SetParent(g);
      }
      {
         // Delay node 420 is the only node here that Update drives, through the DrivenDelay flag.
         // OnDisable also forwards to it, so its owner has to be set before either of those can
         // run.
         logic_uScriptAct_Delay_uScriptAct_Delay_420.SetParent(g);
      }
      {
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424.SetParent(g);
      }
      {
         logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_427.SetParent(g);
      }
      {
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_428.SetParent(g);
      }
      {
         logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430.SetParent(g);
      }
      {
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431.SetParent(g);
      }
      {
         logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_432.SetParent(g);
      }
      // These six connection fields are filled after the nodes. Each one holds the same object as
      // parentGameObject, so code that reads any owner connection sees the owner given to
      // SetParent.
      owner_Connection_1 = parentGameObject;
      owner_Connection_64 = parentGameObject;
      owner_Connection_69 = parentGameObject;
      owner_Connection_84 = parentGameObject;
      owner_Connection_199 = parentGameObject;
      owner_Connection_418 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes one handler per event for the three integer loops, the four object-list loops and
   /// the four three-way gates. OnDestroy removes the same events in the same order. Any event
   /// added here needs a matching removal there, or the node keeps a delegate that points back at
   /// this instance.
   /// </summary>
   public void Awake()
   {
      // Each loop's Iterate and Finally go to separate handlers, and each handler calls the
      // matching Relay method for the same node number. For example, Iterate on loop 5 leads to
      // Relay_Iterate_5.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_53);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_53);
      // For object-list loop 178 only Finally is subscribed here. Its iteration data arrives
      // instead through Instance_Iterate_177 and Instance_Finally_177, which store the index and
      // current object before relaying.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
      // Gate 310 raises one of three outputs, and each output is routed to its own handler.
      // Swapping two of these lines would swap the branches that the gate's outputs trigger.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_310);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_310);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_310);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_317);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_322);
      // Loops 359 and 406 follow the same Finally-only pattern as loops 178 and 317.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_359.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_359);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_406.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_406);
   }
   
   /// <summary>
   /// Runs after Awake and OnEnable on the first enabled frame. SyncUnityHooks is called first, and
   /// the flag is set only after it returns, so the flag is still false while that call runs.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers the Unity hooks every time the component becomes enabled, including the first time,
   /// which comes before Start. The flag is then set to true to match that state.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Forwards the disable to the two collider toggles and to the delay node, then unregisters
   /// listeners. The other nodes get no call here. Clearing the flag last keeps it true until
   /// unregistering has finished.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_420.OnDisable();
      // Unregistering comes after the node OnDisable calls, so those three nodes are already
      // notified before the listeners go away.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs once per frame. Listeners are synced first, so any registration change takes effect
   /// before the delay node is driven in the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // While this flag is true, the delay node is relayed once per frame. Across three frames
      // with the flag set, Relay_DrivenDelay_420 therefore runs three times. When the flag is
      // false, Update only syncs the listeners.
      if (logic_uScriptAct_Delay_DrivenDelay_420 == true)
      {
         Relay_DrivenDelay_420();
      }
   }
   
   /// <summary>
   /// Removes exactly the subscriptions that Awake added. A -= with a new delegate still finds the
   /// earlier one, because delegates with the same target and method compare equal. For an event
   /// that uses the standard accessors, removing a delegate that was never added leaves the event
   /// unchanged.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_5);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_29);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_53);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_53);
      // As in Awake, only Finally is removed for the object-list loops, which matches what was
      // added there.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_178);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_310);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_310);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_310);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_317);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_320);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_321);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_322);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_322);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_359.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_359);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_406.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_406);
   }
   /// <summary>
   /// Receives a Vector3 signal event. The signal name and its Vector3 data are stored in fields
   /// before Relay_OnReceiveSignal_0 runs, so the relay and the nodes it triggers read this event's
   /// values and not an earlier one's.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_0 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_0 = e.EventData;
      // The relay has to come after both assignments; if it came first, it would see the previous
      // signal's data.
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Stores the current loop index in a field and then relays it. Iterate and Finally for the same
   /// loop write the same field, so after Finally the field holds the index that the final event
   /// reports.
   /// </summary>
   private void Instance_Iterate_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Iterate_4();
   }
   
   /// <summary>
   /// Finally also refreshes the iteration field before it relays, so code after the loop reads the
   /// index that came with the Finally event and not the last Iterate value.
   /// </summary>
   private void Instance_Finally_4(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_4 = e.Iteration;
      Relay_Finally_4();
   }
   
   /// <summary>
   /// Loop events for 50 follow the same store-then-relay pattern as loop 4, and each loop has its
   /// own iteration field.
   /// </summary>
   private void Instance_Iterate_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
      Relay_Iterate_50();
   }
   
   private void Instance_Finally_50(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_50 = e.Iteration;
      Relay_Finally_50();
   }
   
   /// <summary>
   /// Loop 56 uses the same pattern with a third separate field, so loops 4, 50 and 56 do not
   /// overwrite one another's index.
   /// </summary>
   private void Instance_Iterate_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Iterate_56();
   }
   
   private void Instance_Finally_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Finally_56();
   }
   
   /// <summary>
   /// The start and late-start events carry no data here, so these handlers only relay. The
   /// late-start relay is a separate path from the start relay.
   /// </summary>
   private void Instance_uScriptStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptStart_68();
   }
   
   private void Instance_uScriptLateStart_68(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_68();
   }
   
   /// <summary>
   /// Stores only the signal name from a plain signal event and relays it. Unlike the Vector3
   /// version at 474, there is no event data to copy.
   /// </summary>
   private void Instance_OnReceiveSignal_83(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_83 = e.Signal;
      Relay_OnReceiveSignal_83();
   }
   
   /// <summary>
   /// For object-list loops, both the index and the current object are stored before the relay, so
   /// a relay for element 2 of a list sees index 2 together with that element.
   /// </summary>
   private void Instance_Iterate_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Iterate_177();
   }
   
   /// <summary>
   /// Finally overwrites both fields with the values in the Finally arguments. Code that runs after
   /// the loop sees those values, not the last element seen during Iterate.
   /// </summary>
   private void Instance_Finally_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
      Relay_Finally_177();
   }
   
   /// <summary>
   /// Loop 231 follows the same two-field pattern as loop 177, using its own fields.
   /// </summary>
   private void Instance_Iterate_231(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_231 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_231 = e.CurrentObject;
      Relay_Iterate_231();
   }
   
   private void Instance_Finally_231(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_231 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_231 = e.CurrentObject;
      Relay_Finally_231();
   }
   
   /// <summary>
   /// Stores sender, event name and bool data from a custom event, then relays. All three fields
   /// are written before the relay, so branches that compare the event name or test the flag see a
   /// consistent set of values.
   /// </summary>
   private void Instance_OnCustomEventBool_311(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      this.event_UnityEngine_GameObject_Sender_311 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_311 = e.EventName;
      this.event_UnityEngine_GameObject_EventData_311 = e.EventData;
      Relay_OnCustomEventBool_311();
   }
   
   /// <summary>
   /// Loops 360 and 407 also store the index and current object before relaying, each in its own
   /// field pair, so two loops that run one inside the other do not overwrite each other's values.
   /// </summary>
   private void Instance_Iterate_360(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_360 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_360 = e.CurrentObject;
      Relay_Iterate_360();
   }
   
   private void Instance_Finally_360(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_360 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_360 = e.CurrentObject;
      Relay_Finally_360();
   }
   
   /// <summary>
   /// Same pattern for loop 407. Its Finally handler below also rewrites both fields before
   /// relaying.
   /// </summary>
   private void Instance_Iterate_407(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_407 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_407 = e.CurrentObject;
      Relay_Iterate_407();
   }
   
   private void Instance_Finally_407(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      this.event_UnityEngine_GameObject_Iteration_407 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_407 = e.CurrentObject;
      Relay_Finally_407();
   }
   
   /// <summary>
   /// These handlers are the targets of the Awake subscriptions. The loop nodes raise plain
   /// EventArgs with no data to store, so each handler only calls the Relay method with the same
   /// node number.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_5(object o, System.EventArgs e)
   {
      Relay_Iterate_5();
   }
   
   /// <summary>
   /// Finally for loop 5 relays once, when that loop's Finally event is raised.
   /// </summary>
   private void uScriptCon_ForLoop_Finally_5(object o, System.EventArgs e)
   {
      Relay_Finally_5();
   }
   
   /// <summary>
   /// Loop 29's handlers are set up the same way as loop 5's, and each event leads to its own Relay
   /// method.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_29(object o, System.EventArgs e)
   {
      Relay_Iterate_29();
   }
   
   private void uScriptCon_ForLoop_Finally_29(object o, System.EventArgs e)
   {
      Relay_Finally_29();
   }
   
   /// <summary>
   /// Loop 53's pair completes the three integer loops that Awake subscribes and OnDestroy
   /// unsubscribes.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_53(object o, System.EventArgs e)
   {
      Relay_Iterate_53();
   }
   
   private void uScriptCon_ForLoop_Finally_53(object o, System.EventArgs e)
   {
      Relay_Finally_53();
   }
}
