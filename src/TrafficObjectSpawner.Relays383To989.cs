/*
 * Routes signals and custom events for a traffic spawner through chains of relay methods. Each
 * relay loads fields into a small logic node, calls its In or SendSignal, and reads the node's
 * result flags to pick the next relay. Incoming signals arrive in the OnReceiveSignal and
 * OnCustomEvent relays, which copy the signal name and payload into shared local_ fields before
 * calling the relay that checks the name. Later relays read those same fields, so the values must
 * be assigned before the call. String, bool, float and GameObject comparisons gate progress, and
 * outgoing signals go to TrafficCoordinator, the event sender or the object being activated.
 * Results such as SpawnOrigin, local_SpeedAbsolute and local_Allocated are written back into
 * fields that other relays read.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using Parse;

public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Continues only when the last received signal name equals the Initialize string. A match hands
   /// off to Relay_In_402, and a mismatch ends the chain here. It relies on
   /// local_Signal_System_String having been set by a receive relay before this runs.
   /// </summary>
   private void Relay_In_383()
   {
      
      logic_uScriptCon_CompareString_A_383 = local_Signal_System_String;
      
      logic_uScriptCon_CompareString_B_383 = local_Initialize_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In(logic_uScriptCon_CompareString_A_383, logic_uScriptCon_CompareString_B_383);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Same;
      if ( Same == true )
      {
         Relay_In_402();
      }
   }
   
   
   /// <summary>
   /// Branches on local_Allocated, which Relay_True_397 and Relay_False_397 write. A true value
   /// continues to Relay_In_401, which further requires local_Initialized to be false. A false
   /// value goes to Relay_In_92.
   /// </summary>
   private void Relay_In_386()
   {
      
      logic_uScriptCon_CompareBool_Bool_386 = local_Allocated_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.In(logic_uScriptCon_CompareBool_Bool_386);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.True;
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.False;
      if ( True == true )
      {
         Relay_In_401();
      }
      if ( False == true )
      {
         Relay_In_92();
      }
   }
   
   
   private void Relay_In_388()
   {
      // Keeps TrafficCoordinator_previous in step with the current coordinator. The copy is
      // refreshed when the reference changed or while m_RegisteredForEvents is still false, so
      // after this block the two match. The same pattern guards each GameObject field read in
      // these relays.
      if ( ( this.TrafficCoordinator != TrafficCoordinator_previous ) || ( m_RegisteredForEvents == false ) )
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      
      // Only A is set here. B_388 and the tag, name and null-report options keep whatever values
      // their fields already hold, so Different means the coordinator does not match that stored
      // comparison target.
      logic_uScriptCon_CompareGameObjects_A_388 = this.TrafficCoordinator;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.In(logic_uScriptCon_CompareGameObjects_A_388, logic_uScriptCon_CompareGameObjects_B_388, logic_uScriptCon_CompareGameObjects_CompareByTag_388, logic_uScriptCon_CompareGameObjects_CompareByName_388, logic_uScriptCon_CompareGameObjects_ReportNull_388);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.Different;
      // Only a differing coordinator receives the InitComplete signal through
      // Relay_SendSignal_404; on Same nothing is sent.
      if ( Different == true )
      {
         Relay_SendSignal_404();
      }
   }
   
   
   /// <summary>
   /// Converts ObjectPoolSize to float, stores it in local_MaxActiveObjs and, on the node's Out
   /// flag, continues to Relay_In_388. For example, a pool size of 20 becomes 20.0, which
   /// Relay_In_395 multiplies by local_314.
   /// </summary>
   private void Relay_In_392()
   {
      
      logic_uScriptAct_ConvertIntToFloat_value_392 = ObjectPoolSize;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_392.In(logic_uScriptAct_ConvertIntToFloat_value_392, out logic_uScriptAct_ConvertIntToFloat_result_392);
      local_MaxActiveObjs_System_Single = logic_uScriptAct_ConvertIntToFloat_result_392;
      bool Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_392.Out;
      if ( Out == true )
      {
         Relay_In_388();
      }
   }
   
   
   private void Relay_In_395()
   {
      
      logic_uScriptAct_MultiplyTwoFloats_A_395 = local_314_System_Single;
      
      logic_uScriptAct_MultiplyTwoFloats_B_395 = local_MaxActiveObjs_System_Single;
      
      // Multiplies local_314 by local_MaxActiveObjs into local_396; with local_314 = 0.5 and a
      // pool of 20 the product is 10.0. In this file local_MaxActiveObjs is written only by
      // Relay_In_392, so running this first multiplies by whatever that field held before.
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_395.In(logic_uScriptAct_MultiplyTwoFloats_A_395, logic_uScriptAct_MultiplyTwoFloats_B_395, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_395);
      local_396_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_395;
      bool Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_395.Out;
      if ( Out == true )
      {
         Relay_In_318();
      }
   }
   
   
   /// <summary>
   /// Sets the local_Allocated flag that Relay_In_386 branches on. The node returns the value
   /// through an out parameter, which is then copied into the shared field.
   /// </summary>
   private void Relay_True_397()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_397.True(out logic_uScriptAct_SetBool_Target_397);
      local_Allocated_System_Boolean = logic_uScriptAct_SetBool_Target_397;
   }
   
   
   private void Relay_False_397()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_397.False(out logic_uScriptAct_SetBool_Target_397);
      local_Allocated_System_Boolean = logic_uScriptAct_SetBool_Target_397;
   }
   
   
   /// <summary>
   /// Continues to Relay_In_251 only while local_Initialized is false. Once that flag is true, this
   /// relay does nothing.
   /// </summary>
   private void Relay_In_401()
   {
      
      logic_uScriptCon_CompareBool_Bool_401 = local_Initialized_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(logic_uScriptCon_CompareBool_Bool_401);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False;
      if ( False == true )
      {
         Relay_In_251();
      }
   }
   
   
   /// <summary>
   /// Reached from Relay_In_383 after an Initialize signal. A coordinator that differs from the
   /// stored B_402 target triggers Relay_True_354.
   /// </summary>
   private void Relay_In_402()
   {
      if ( ( this.TrafficCoordinator != TrafficCoordinator_previous ) || ( m_RegisteredForEvents == false ) )
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      
      logic_uScriptCon_CompareGameObjects_A_402 = this.TrafficCoordinator;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402.In(logic_uScriptCon_CompareGameObjects_A_402, logic_uScriptCon_CompareGameObjects_B_402, logic_uScriptCon_CompareGameObjects_CompareByTag_402, logic_uScriptCon_CompareGameObjects_CompareByName_402, logic_uScriptCon_CompareGameObjects_ReportNull_402);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_402.Different;
      if ( Different == true )
      {
         Relay_True_354();
      }
   }
   
   
   /// <summary>
   /// Sends the signal named by local_InitComplete to TrafficCoordinator with no payload. The name
   /// is read at call time, so changing that field changes which signal the coordinator receives.
   /// </summary>
   private void Relay_SendSignal_404()
   {
      if ( ( this.TrafficCoordinator != TrafficCoordinator_previous ) || ( m_RegisteredForEvents == false ) )
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      
      
      logic_uScriptAct_SendSignal_objectToSignal_404 = this.TrafficCoordinator;
      
      logic_uScriptAct_SendSignal_signalName_404 = (System.String)local_InitComplete_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_404, logic_uScriptAct_SendSignal_signalName_404);
   }
   
   
   private void Relay_SendSignal_406()
   {
      if ( ( this.TrafficCoordinator != TrafficCoordinator_previous ) || ( m_RegisteredForEvents == false ) )
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      
      
      logic_uScriptAct_SendSignalGameObject_objectToSignal_406 = this.TrafficCoordinator;
      
      // Notifies TrafficCoordinator with the ObjectDeactivated signal. The payload is
      // local_SignalObj, the GameObject carried by the most recent signal received through
      // Relay_OnReceiveSignal_432 or Relay_OnReceiveSignal_467.
      logic_uScriptAct_SendSignalGameObject_signalName_406 = (System.String)local_ObjectDeactivated_System_String;
      if ( ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      logic_uScriptAct_SendSignalGameObject_signalData_406 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_406.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_406, logic_uScriptAct_SendSignalGameObject_signalName_406, logic_uScriptAct_SendSignalGameObject_signalData_406);
   }
   
   
   /// <summary>
   /// Gates Relay_SendSignal_406, so the deactivation notice is sent only when the coordinator
   /// differs from the stored B_410 target.
   /// </summary>
   private void Relay_In_410()
   {
      if ( ( this.TrafficCoordinator != TrafficCoordinator_previous ) || ( m_RegisteredForEvents == false ) )
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      
      logic_uScriptCon_CompareGameObjects_A_410 = this.TrafficCoordinator;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_410.In(logic_uScriptCon_CompareGameObjects_A_410, logic_uScriptCon_CompareGameObjects_B_410, logic_uScriptCon_CompareGameObjects_CompareByTag_410, logic_uScriptCon_CompareGameObjects_CompareByName_410, logic_uScriptCon_CompareGameObjects_ReportNull_410);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_410.Different;
      if ( Different == true )
      {
         Relay_SendSignal_406();
      }
   }
   
   
   /// <summary>
   /// Continues to Relay_In_167 only when ActiveObjectCurveEnabled is false. With the curve
   /// enabled, this relay ends the chain.
   /// </summary>
   private void Relay_In_413()
   {
      
      logic_uScriptCon_CompareBool_Bool_413 = ActiveObjectCurveEnabled;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(logic_uScriptCon_CompareBool_Bool_413);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False;
      if ( False == true )
      {
         Relay_In_167();
      }
   }
   
   
   /// <summary>
   /// Performs the same coordinator check as the other CompareGameObjects relays, leading to
   /// Relay_SendSignal_352 on Different.
   /// </summary>
   private void Relay_In_415()
   {
      if ( ( this.TrafficCoordinator != TrafficCoordinator_previous ) || ( m_RegisteredForEvents == false ) )
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      
      logic_uScriptCon_CompareGameObjects_A_415 = this.TrafficCoordinator;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415.In(logic_uScriptCon_CompareGameObjects_A_415, logic_uScriptCon_CompareGameObjects_B_415, logic_uScriptCon_CompareGameObjects_CompareByTag_415, logic_uScriptCon_CompareGameObjects_CompareByName_415, logic_uScriptCon_CompareGameObjects_ReportNull_415);
      bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_415.Different;
      if ( Different == true )
      {
         Relay_SendSignal_352();
      }
   }
   
   
   /// <summary>
   /// Entry for a custom event. It stores the sender and event name in shared fields before
   /// Relay_In_421 runs, because that relay, Relay_SendSignal_426 and Relay_In_477 read them later
   /// in the chain.
   /// </summary>
   private void Relay_OnCustomEvent_418()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_418;
      if ( ( local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_418;
      Relay_In_421();
   }
   
   
   private void Relay_In_421()
   {
      
      logic_uScriptCon_CompareString_A_421 = local_Event_System_String;
      
      // The event proceeds only if its name equals the SpawnEvent string set on the component.
      logic_uScriptCon_CompareString_B_421 = SpawnEvent;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_421.In(logic_uScriptCon_CompareString_A_421, logic_uScriptCon_CompareString_B_421);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_421.Same;
      if ( Same == true )
      {
         Relay_In_428();
      }
   }
   
   
   /// <summary>
   /// These are the output relays of the three-way gate in Relay_In_425. Output1 sends the
   /// ConfigSpawner signal, Output2 goes to Relay_In_178, and Output3 has an empty body.
   /// </summary>
   private void Relay_Output1_425()
   {
      Relay_SendSignal_426();
   }
   
   
   private void Relay_Output2_425()
   {
      Relay_In_178();
   }
   
   
   private void Relay_Output3_425()
   {
   }
   
   private void Relay_In_425()
   {
      
      // Calls the gate node's In. The node, not this method, decides which Output relay runs next.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_425.In();
   }
   
   
   
   private void Relay_SendSignal_426()
   {
      if ( ( local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      
      // Replies to the object that raised the custom event with the ConfigSpawner signal, using
      // owner_Connection_430 as payload. On Out it goes on to Relay_In_474, which may record that
      // sender as SpawnOrigin.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_426 = local_EventSender_UnityEngine_GameObject;
      
      logic_uScriptAct_SendSignalGameObject_signalName_426 = (System.String)local_ConfigSpawner_System_String;
      
      logic_uScriptAct_SendSignalGameObject_signalData_426 = owner_Connection_430;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_426.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_426, logic_uScriptAct_SendSignalGameObject_signalName_426, logic_uScriptAct_SendSignalGameObject_signalData_426);
      bool Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_426.Out;
      if ( Out == true )
      {
         Relay_In_474();
      }
   }
   
   
   private void Relay_In_428()
   {
      if ( ( this.TrafficCoordinator != TrafficCoordinator_previous ) || ( m_RegisteredForEvents == false ) )
      {
         TrafficCoordinator_previous = this.TrafficCoordinator;
      }
      
      logic_uScriptCon_CompareGameObjects_A_428 = this.TrafficCoordinator;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.In(logic_uScriptCon_CompareGameObjects_A_428, logic_uScriptCon_CompareGameObjects_B_428, logic_uScriptCon_CompareGameObjects_CompareByTag_428, logic_uScriptCon_CompareGameObjects_CompareByName_428, logic_uScriptCon_CompareGameObjects_ReportNull_428);
      // Unlike the other coordinator checks, this one proceeds on Same. The spawn event is acted
      // on only when TrafficCoordinator matches the stored B_428 target.
      bool Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_428.Same;
      if ( Same == true )
      {
         Relay_In_425();
      }
   }
   
   
   /// <summary>
   /// Entry for GameObject-carrying signals. The name and payload are copied into local_Signal and
   /// local_SignalObj before Relay_In_210 runs, overwriting values left by any earlier signal.
   /// </summary>
   private void Relay_OnReceiveSignal_432()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_432;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_432;
      if ( ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_210();
   }
   
   
   
   
   /// <summary>
   /// These are the outputs of the gate in Relay_In_436. Output1 goes to Relay_In_183, Output2 goes
   /// to the curve check in Relay_In_413, and Output3 has an empty body.
   /// </summary>
   private void Relay_Output1_436()
   {
      Relay_In_183();
   }
   
   
   private void Relay_Output2_436()
   {
      Relay_In_413();
   }
   
   
   private void Relay_Output3_436()
   {
   }
   
   private void Relay_In_436()
   {
      
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_436.In();
   }
   
   
   private void Relay_In_437()
   {
      
      // Compares the value already held in A_437 against SpawnProbability; A_437 is not assigned
      // in this method.
      logic_uScriptCon_CompareFloat_B_437 = (System.Single)SpawnProbability;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.In(logic_uScriptCon_CompareFloat_A_437, logic_uScriptCon_CompareFloat_B_437);
      bool GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.GreaterThanOrEqualTo;
      bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_437.LessThan;
      // With A_437 = 0.3 and SpawnProbability = 0.5, LessThan is set and the Relay_In_436 gate
      // runs. With A_437 = 0.7, GreaterThanOrEqualTo is set and Relay_In_312 runs. Equal values
      // take the Relay_In_312 path.
      if ( GreaterThanOrEqualTo == true )
      {
         Relay_In_312();
      }
      if ( LessThan == true )
      {
         Relay_In_436();
      }
   }
   
   
   /// <summary>
   /// Runs Relay_In_295 only when SpawnProbability is strictly greater than the B_439 value held in
   /// its field. An equal or smaller probability does nothing.
   /// </summary>
   private void Relay_In_439()
   {
      
      logic_uScriptCon_CompareFloat_A_439 = SpawnProbability;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_439.In(logic_uScriptCon_CompareFloat_A_439, logic_uScriptCon_CompareFloat_B_439);
      bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_439.GreaterThan;
      if ( GreaterThan == true )
      {
         Relay_In_295();
      }
   }
   
   
   
   /// <summary>
   /// Sends the SetCurrentSpeed signal carrying local_SpeedAbsolute to the object being activated.
   /// On Out, Relay_In_450 then overwrites local_SpeedAbsolute, so the old speed is sent before it
   /// is replaced.
   /// </summary>
   private void Relay_SendSignal_443()
   {
      if ( ( local_ObjToActivate_UnityEngine_GameObject != local_ObjToActivate_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      
      logic_uScriptAct_SendSignalFloat_objectToSignal_443 = local_ObjToActivate_UnityEngine_GameObject;
      
      logic_uScriptAct_SendSignalFloat_signalName_443 = (System.String)local_SetCurrentSpeed_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_443 = (System.Single)local_SpeedAbsolute_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_443.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_443, logic_uScriptAct_SendSignalFloat_signalName_443, logic_uScriptAct_SendSignalFloat_signalData_443);
      bool Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_443.Out;
      if ( Out == true )
      {
         Relay_In_450();
      }
   }
   
   
   private void Relay_In_447()
   {
      
      logic_uScriptCon_CompareFloatEquality_A_447 = local_SpeedAbsolute_System_Single;
      
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_447.In(logic_uScriptCon_CompareFloatEquality_A_447, logic_uScriptCon_CompareFloatEquality_B_447);
      bool EqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_447.EqualTo;
      bool NotEqualTo = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_447.NotEqualTo;
      // Equality goes straight to Relay_In_278. Inequality sends the speed first and reaches
      // Relay_In_278 through Relay_SendSignal_443 and Relay_In_450 when their Out flags are set.
      if ( EqualTo == true )
      {
         Relay_In_278();
      }
      if ( NotEqualTo == true )
      {
         Relay_SendSignal_443();
      }
   }
   
   
   
   private void Relay_In_450()
   {
      // Value_450 is not assigned in this method, so local_SpeedAbsolute takes whatever that field
      // currently holds.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.In(logic_uScriptAct_SetFloat_Value_450, out logic_uScriptAct_SetFloat_Target_450);
      local_SpeedAbsolute_System_Single = logic_uScriptAct_SetFloat_Target_450;
      bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_450.Out;
      if ( Out == true )
      {
         Relay_In_278();
      }
   }
   
   
   /// <summary>
   /// When the float signal is named CurrentSpeed, Relay_In_458 copies its payload into
   /// local_SpeedAbsolute.
   /// </summary>
   private void Relay_In_453()
   {
      
      logic_uScriptCon_CompareString_A_453 = local_Signal_System_String;
      
      logic_uScriptCon_CompareString_B_453 = local_CurrentSpeed_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_453.In(logic_uScriptCon_CompareString_A_453, logic_uScriptCon_CompareString_B_453);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_453.Same;
      if ( Same == true )
      {
         Relay_In_458();
      }
   }
   
   
   private void Relay_OnReceiveSignal_454()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_454;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_454;
      // The order matters here. Relay_In_453 may update local_SpeedAbsolute before Relay_In_29
      // runs. For example, a CurrentSpeed signal carrying 12.5 leaves local_SpeedAbsolute at 12.5
      // before Relay_In_29 starts.
      Relay_In_453();
      Relay_In_29();
   }
   
   
   private void Relay_In_458()
   {
      
      // Stores the payload only. No Out flag is checked, so nothing follows this relay.
      logic_uScriptAct_SetFloat_Value_458 = (System.Single)local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_458.In(logic_uScriptAct_SetFloat_Value_458, out logic_uScriptAct_SetFloat_Target_458);
      local_SpeedAbsolute_System_Single = logic_uScriptAct_SetFloat_Target_458;
   }
   
   
   
   /// <summary>
   /// Runs Relay_True_78 while local_UpdateSpawning is false. When that flag is already true,
   /// nothing happens.
   /// </summary>
   private void Relay_In_460()
   {
      
      logic_uScriptCon_CompareBool_Bool_460 = local_UpdateSpawning_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.In(logic_uScriptCon_CompareBool_Bool_460);
      bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_460.False;
      if ( False == true )
      {
         Relay_True_78();
      }
   }
   
   
   /// <summary>
   /// Entry for int-carrying signals. It shares local_Signal with the other receive relays, so the
   /// most recent signal received sets the name that every compare relay sees.
   /// </summary>
   private void Relay_OnReceiveSignal_465()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_465;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_465;
      Relay_In_192();
   }
   
   
   /// <summary>
   /// Entry for GameObject signals leading to the SetOwner check in Relay_In_471. Like
   /// Relay_OnReceiveSignal_432, it overwrites local_SignalObj.
   /// </summary>
   private void Relay_OnReceiveSignal_467()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_467;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_467;
      if ( ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_471();
   }
   
   
   /// <summary>
   /// SetOwner signals continue to Relay_In_271; any other name stops here.
   /// </summary>
   private void Relay_In_471()
   {
      
      logic_uScriptCon_CompareString_A_471 = local_Signal_System_String;
      
      logic_uScriptCon_CompareString_B_471 = local_SetOwner_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_471.In(logic_uScriptCon_CompareString_A_471, logic_uScriptCon_CompareString_B_471);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_471.Same;
      if ( Same == true )
      {
         Relay_In_271();
      }
   }
   
   
   /// <summary>
   /// Stores the event sender as SpawnOrigin through Relay_In_477, but only when
   /// SpawnEventSenderIsOrigin is true.
   /// </summary>
   private void Relay_In_474()
   {
      
      logic_uScriptCon_CompareBool_Bool_474 = SpawnEventSenderIsOrigin;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.In(logic_uScriptCon_CompareBool_Bool_474);
      bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_474.True;
      if ( True == true )
      {
         Relay_In_477();
      }
   }
   
   
   
   private void Relay_In_477()
   {
      if ( ( local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      
      // Copies the event sender captured in Relay_OnCustomEvent_418 into the public SpawnOrigin
      // field, then refreshes SpawnOrigin_previous.
      logic_uScriptAct_SetGameObject_Value_477 = local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_477.In(logic_uScriptAct_SetGameObject_Value_477, out logic_uScriptAct_SetGameObject_TargetGameObject_477);
      SpawnOrigin = logic_uScriptAct_SetGameObject_TargetGameObject_477;
      if ( ( SpawnOrigin != SpawnOrigin_previous ) || ( m_RegisteredForEvents == false ) )
      {
         SpawnOrigin_previous = SpawnOrigin;
      }
   }
   
   
   
   private void Relay_In_479()
   {
      if ( ( local_Instance_UnityEngine_GameObject != local_Instance_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      // Moves local_Instance to the position and coordinate system held in the node fields. On Out
      // it continues to Relay_AddToEnd_222.
      logic_uScriptAct_SetGameObjectPositionSingle_target_479 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_479.In(logic_uScriptAct_SetGameObjectPositionSingle_target_479, logic_uScriptAct_SetGameObjectPositionSingle_position_479, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_479);
      bool Out = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_479.Out;
      if ( Out == true )
      {
         Relay_AddToEnd_222();
      }
   }
   
   
   private void Relay_In_480()
   {
      if ( ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous ) || ( m_RegisteredForEvents == false ) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // Moves local_SignalObj, the last signalled GameObject, to position_480. No relay follows.
      logic_uScriptAct_SetGameObjectPositionSingle_target_480 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_480.In(logic_uScriptAct_SetGameObjectPositionSingle_target_480, logic_uScriptAct_SetGameObjectPositionSingle_position_480, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_480);
   }
   
   
   /// <summary>
   /// Dispatches the last signal name against four strings. SetSpawningEnabled runs Relay_True_78,
   /// SetSpawningDisabled runs Relay_False_78, Activate runs the check in Relay_In_460, and
   /// Deactivate runs Relay_In_290.
   /// </summary>
   private void Relay_In_989()
   {
      
      logic_uScriptCon_StringSwitchSingleArgument_Target_989 = local_Signal_System_String;
      
      logic_uScriptCon_StringSwitchSingleArgument_A_989 = local_SetSpawningEnabled_System_String;
      
      logic_uScriptCon_StringSwitchSingleArgument_B_989 = local_SetSpawningDisabled_System_String;
      
      logic_uScriptCon_StringSwitchSingleArgument_C_989 = local_Activate_System_String;
      
      logic_uScriptCon_StringSwitchSingleArgument_D_989 = local_Deactivate_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_989.In(logic_uScriptCon_StringSwitchSingleArgument_Target_989, logic_uScriptCon_StringSwitchSingleArgument_A_989, logic_uScriptCon_StringSwitchSingleArgument_B_989, logic_uScriptCon_StringSwitchSingleArgument_C_989, logic_uScriptCon_StringSwitchSingleArgument_D_989);
      bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_989.AMatch;
      bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_989.BMatch;
      bool CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_989.CMatch;
      bool DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_989.DMatch;
      // The four flags are tested by independent ifs, not else-if. Every flag the node reports
      // true has its relay run, in A, B, C, D order.
      if ( AMatch == true )
      {
         Relay_True_78();
      }
      if ( BMatch == true )
      {
         Relay_False_78();
      }
      if ( CMatch == true )
      {
         Relay_In_460();
      }
      if ( DMatch == true )
      {
         Relay_In_290();
      }
   }

}
