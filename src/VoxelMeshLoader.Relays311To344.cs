/*
 * Routes control through a chain of relays that move GameObject and string values between shared
 * local fields, log them, and hand off to further relays. A queue event is picked out by comparing
 * the event string with the add-to-queue string. On a match, the event object becomes the request
 * object and the event-data object becomes the signal handler. The request is then compared with
 * the current request to choose between logging it and handing off elsewhere. Most relays load
 * their node's inputs from the shared locals, call the node, copy outputs back into locals, and go
 * on only when the node's output flag is set.
 */
using System;
using UnityEngine;


public partial class VoxelMeshLoader : uScriptLogic
{
   /// <summary>
   /// Starts handling a matched queue event by copying the event object into the request object;
   /// 324 runs next to set the signal handler.
   /// </summary>
   void Relay_In_311()
   {
      // Syncs the previous-value field with the event object when the two differ or events are not
      // yet registered; the same pattern recurs before every read or after every write of a
      // tracked GameObject local below.
      if ((local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_311 = local_EventObj_UnityEngine_GameObject;
      // The SetGameObject node copies its Value into the TargetGameObject output, so the request
      // object ends up as the event object.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.In(logic_uScriptAct_SetGameObject_Value_311, out logic_uScriptAct_SetGameObject_TargetGameObject_311);
      local_RequestObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_311;
      if ((local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      
      
      //pass through values (if any) to the next node
      {
         // The chain continues to 324 only when the node reports Out; otherwise the signal handler
         // and comparison steps do not run.
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.Out;
         if(test_0 == true)
         {
            Relay_In_324();
         }
      }
   }
   
   /// <summary>
   /// Acts as a filter on the event name: only when the event string and the add-to-queue string
   /// are the Same does control reach 311, and otherwise the chain stops here.
   /// </summary>
   void Relay_In_313()
   {
      logic_uScriptCon_CompareString_A_313 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_313 = local_AddToQueue_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(logic_uScriptCon_CompareString_A_313, logic_uScriptCon_CompareString_B_313);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same;
         if(test_0 == true)
         {
            Relay_In_311();
         }
      }
   }
   
   /// <summary>
   /// Logs using prefix, target and postfix fields filled elsewhere, then adds to the end through
   /// 150 when Out is set.
   /// </summary>
   void Relay_In_318()
   {
      logic_uScriptAct_Log_uScriptAct_Log_318.In(logic_uScriptAct_Log_Prefix_318, logic_uScriptAct_Log_Target_318, logic_uScriptAct_Log_Postfix_318);
      
      
      //pass through values (if any) to the next node
      {
         bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_318.Out;
         if(test_0 == true)
         {
            Relay_AddToEnd_150();
         }
      }
   }
   
   /// <summary>
   /// Decides whether the request being handled is the one already recorded as the current request.
   /// </summary>
   void Relay_In_319()
   {
      if ((local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_319 = local_RequestObj_UnityEngine_GameObject;
      if ((local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_319 = local_CurrentRequest_UnityEngine_GameObject;
      // The tag, name and null-reporting options come from fields, so the comparison rule is fixed
      // outside this method.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.In(logic_uScriptCon_CompareGameObjects_A_319, logic_uScriptCon_CompareGameObjects_B_319, logic_uScriptCon_CompareGameObjects_CompareByTag_319, logic_uScriptCon_CompareGameObjects_CompareByName_319, logic_uScriptCon_CompareGameObjects_ReportNull_319);
      {
         // Both flags are read before branching and tested independently, so if both were set the
         // Same branch (logging at 322) would run before the Different branch (148).
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Different;
         if(test_0 == true)
         {
            Relay_In_322();
         }
         
         if(test_1 == true)
         {
            Relay_In_148();
         }
      }
   }
   
   /// <summary>
   /// Logs the request object as the only target of this node.
   /// </summary>
   void Relay_In_322()
   {
      {
         // Resizing to index + 1 guarantees slot 0 exists: an empty target array becomes length 1,
         // while a longer array keeps its extra entries and only slot 0 is overwritten.
         int index = 0;
         if (logic_uScriptAct_Log_Target_322.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_322, index + 1);
         }
         if ((local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_Log_Target_322[index++] = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_Log_uScriptAct_Log_322.In(logic_uScriptAct_Log_Prefix_322, logic_uScriptAct_Log_Target_322, logic_uScriptAct_Log_Postfix_322);
   }
   
   /// <summary>
   /// Makes the event-data object the signal handler, then moves on to the request comparison at
   /// 319.
   /// </summary>
   void Relay_In_324()
   {
      if ((local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_324 = local_EventDataObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.In(logic_uScriptAct_SetGameObject_Value_324, out logic_uScriptAct_SetGameObject_TargetGameObject_324);
      // The handler is taken from the node's output rather than directly from the event-data
      // local, so it reflects whatever the node produced.
      local_SignalHandler_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_324;
      if ((local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
      }
      
      
      //pass through values (if any) to the next node
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.Out;
         if(test_0 == true)
         {
            Relay_In_319();
         }
      }
   }
   
   /// <summary>
   /// Like 324, but uses the request object itself as the signal handler before comparing it with
   /// the current request.
   /// </summary>
   void Relay_In_327()
   {
      if ((local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_327 = local_RequestObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.In(logic_uScriptAct_SetGameObject_Value_327, out logic_uScriptAct_SetGameObject_TargetGameObject_327);
      local_SignalHandler_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_327;
      if ((local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
      }
      
      
      //pass through values (if any) to the next node
      {
         bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.Out;
         if(test_0 == true)
         {
            Relay_In_319();
         }
      }
   }
   
   /// <summary>
   /// Logs the request object, filling slot 0 of the target array in the same way as 322; nothing
   /// is called afterwards.
   /// </summary>
   void Relay_In_331()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_331.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_331, index + 1);
         }
         if ((local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_Log_Target_331[index++] = local_RequestObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_Log_uScriptAct_Log_331.In(logic_uScriptAct_Log_Prefix_331, logic_uScriptAct_Log_Target_331, logic_uScriptAct_Log_Postfix_331);
   }
   
   /// <summary>
   /// Logs the current request object rather than the incoming request, again placing it in slot 0
   /// and ending the chain.
   /// </summary>
   void Relay_In_335()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_335.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_335, index + 1);
         }
         if ((local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject) || m_RegisteredForEvents == false)
         {
            local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
         }
         logic_uScriptAct_Log_Target_335[index++] = local_CurrentRequest_UnityEngine_GameObject;
      }
      logic_uScriptAct_Log_uScriptAct_Log_335.In(logic_uScriptAct_Log_Prefix_335, logic_uScriptAct_Log_Target_335, logic_uScriptAct_Log_Postfix_335);
   }
   
   /// <summary>
   /// Logs the debug name and then sends signal 222 once the log node reports Out.
   /// </summary>
   void Relay_In_337()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_337.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_337, index + 1);
         }
         // The debug name is set by 339 from the model name, so the logged text depends on that
         // relay having run first.
         logic_uScriptAct_Log_Target_337[index++] = local_DebugName_System_String;
      }
      logic_uScriptAct_Log_uScriptAct_Log_337.In(logic_uScriptAct_Log_Prefix_337, logic_uScriptAct_Log_Target_337, logic_uScriptAct_Log_Postfix_337);
      {
         bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_337.Out;
         if(test_0 == true)
         {
            Relay_SendSignal_222();
         }
      }
   }
   
   /// <summary>
   /// Logs the debug name like 337, but continues to 80 instead of sending a signal.
   /// </summary>
   void Relay_In_338()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_338.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_338, index + 1);
         }
         logic_uScriptAct_Log_Target_338[index++] = local_DebugName_System_String;
      }
      logic_uScriptAct_Log_uScriptAct_Log_338.In(logic_uScriptAct_Log_Prefix_338, logic_uScriptAct_Log_Target_338, logic_uScriptAct_Log_Postfix_338);
      {
         bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_338.Out;
         if(test_0 == true)
         {
            Relay_In_80();
         }
      }
   }
   
   /// <summary>
   /// Derives the debug name from the model name through SetString, whose upper-case, lower-case
   /// and trim options are fixed by fields, then continues to 22.
   /// </summary>
   void Relay_In_339()
   {
      logic_uScriptAct_SetString_Value_339 = local_ModelName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_339.In(logic_uScriptAct_SetString_Value_339, logic_uScriptAct_SetString_ToUpperCase_339, logic_uScriptAct_SetString_ToLowerCase_339, logic_uScriptAct_SetString_TrimWhitespace_339, out logic_uScriptAct_SetString_Target_339);
      local_DebugName_System_String = logic_uScriptAct_SetString_Target_339;
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_339.Out;
         if(test_0 == true)
         {
            Relay_In_22();
         }
      }
   }
   
   /// <summary>
   /// Sets the end-of-model-data flag to true; the jump to 133 is gated on the node's SetFalse
   /// output.
   /// </summary>
   void Relay_True_344()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True(out logic_uScriptAct_SetBool_Target_344);
      local_EndOfModelData_System_Boolean = logic_uScriptAct_SetBool_Target_344;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetFalse;
         if(test_0 == true)
         {
            Relay_In_133();
         }
      }
   }
   
   /// <summary>
   /// Sets the end-of-model-data flag to false, with the same SetFalse gate before continuing to
   /// 133.
   /// </summary>
   void Relay_False_344()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False(out logic_uScriptAct_SetBool_Target_344);
      local_EndOfModelData_System_Boolean = logic_uScriptAct_SetBool_Target_344;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetFalse;
         if(test_0 == true)
         {
            Relay_In_133();
         }
         
      }
   }
}
