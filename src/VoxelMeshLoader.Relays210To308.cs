/*
 * Moves control through one stage of the voxel mesh loader's script graph. Each relay method
 * copies shared local_* fields into one logic node, calls the node, reads its boolean outputs, and
 * directly calls the next relay for each output that is set. Three event handlers copy an incoming
 * event's sender, name and data into those shared fields. String comparisons against configured
 * event names then choose which chain runs. One chain sends the signals named by local_GetModel
 * and local_GetType to the signal handler, then compares the model name and cached mesh object
 * with stored values: it either puts the cached mesh on the requesting object's mesh filter and
 * signals load complete, or calls Relay_AddToEnd_150. The calls are synchronous and nested, so
 * every field a relay writes is already visible to the relays it calls afterwards.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;


    public partial class VoxelMeshLoader : uScriptLogic
    {
        /// <summary>
        /// Checks whether the current request object is active in the hierarchy. Active goes to
        /// Relay_In_208 and inactive goes to sequential gate 214. Both outputs are read after the
        /// single In call, so if the node ever reported both, Relay_In_208 would run before
        /// Relay_In_214.
        /// </summary>
        private void Relay_In_210()
        {
            // After this block the _previous field always equals the current one. It is copied
            // when the two differ or when m_RegisteredForEvents is false, and when they already
            // match there is nothing to copy.
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
    
            // Casting to System.Object makes the != a plain reference test, bypassing
            // UnityEngine.Object's overloaded equality that treats destroyed objects as null. The
            // ternary yields the same reference as the field either way, so a destroyed but still
            // referenced GameObject is passed on rather than turned into null.
            logic_uScriptAct_GetGameObjectActive_targetObj_210 = (System.Object)local_CurrentRequest_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.In(logic_uScriptAct_GetGameObjectActive_targetObj_210);
            bool logic_uScriptAct_GetGameObjectActive_IsActive_210 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.ActiveHierarchy;
            bool logic_uScriptAct_GetGameObjectActive_IsInactive_210 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210.InactiveHierarchy;
            // Two separate ifs rather than if/else, so each output is tested on its own.
            if (logic_uScriptAct_GetGameObjectActive_IsActive_210 == true)
            {
                Relay_In_208();
            }
            if (logic_uScriptAct_GetGameObjectActive_IsInactive_210 == true)
            {
                Relay_In_214();
            }
        }

        /// <summary>
        /// The first output of sequential gate 214 calls the reset entry of node 32.
        /// </summary>
        private void Relay_Output1_214()
        {
            Relay_Reset_32();
        }

        /// <summary>
        /// The second output of gate 214 continues to Relay_In_338.
        /// </summary>
        private void Relay_Output2_214()
        {
            Relay_In_338();
        }

        /// <summary>
        /// The third output of gate 214 calls no further relay, so a pulse arriving here ends the
        /// chain.
        /// </summary>
        private void Relay_Output3_214()
        {

        }

        /// <summary>
        /// Pulses the sequential gate, whose own state decides which output is next. This method
        /// does not call any of the Output relays itself.
        /// </summary>
        private void Relay_In_214()
        {
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214.In();
        }

        /// <summary>
        /// Compares the current request object with the node's configured B object, passing its
        /// tag, name and null-reporting flags. Only the Same output is read: a match continues to
        /// Relay_In_194 and a difference ends the chain here.
        /// </summary>
        private void Relay_In_215()
        {
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
    
            logic_uScriptCon_CompareGameObjects_A_215 = (System.Object)local_CurrentRequest_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.In(logic_uScriptCon_CompareGameObjects_A_215, logic_uScriptCon_CompareGameObjects_B_215, logic_uScriptCon_CompareGameObjects_CompareByTag_215, logic_uScriptCon_CompareGameObjects_CompareByName_215, logic_uScriptCon_CompareGameObjects_ReportNull_215);
            bool logic_uScriptCon_CompareGameObjects_Same_215 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Same;
            if (logic_uScriptCon_CompareGameObjects_Same_215 == true)
            {
                Relay_In_194();
            }
        }

        /// <summary>
        /// Sends a bool signal to the current request object with the node's stored bool data, then
        /// continues to Relay_In_80 when the node reports Out.
        /// </summary>
        private void Relay_SendSignal_218()
        {
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SendSignalBool_objectToSignal_218 = (System.Object)local_CurrentRequest_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            // The signal name is read from local_LoadComplete at call time, so whatever that field
            // holds when this relay runs is the name sent.
            logic_uScriptAct_SendSignalBool_signalName_218 = (System.String)local_LoadComplete_System_String;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_218, logic_uScriptAct_SendSignalBool_signalName_218, logic_uScriptAct_SendSignalBool_signalData_218);
            bool logic_uScriptAct_SendSignalBool_Out_218 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.Out;
            if (logic_uScriptAct_SendSignalBool_Out_218 == true)
            {
                Relay_In_80();
            }
        }

        /// <summary>
        /// Works like Relay_SendSignal_218 but uses its own node instance and its own signalData
        /// field. The two can therefore carry different bool payloads while both lead to
        /// Relay_In_80.
        /// </summary>
        private void Relay_SendSignal_222()
        {
            if (local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SendSignalBool_objectToSignal_222 = (System.Object)local_CurrentRequest_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_CurrentRequest_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SendSignalBool_signalName_222 = (System.String)local_LoadComplete_System_String;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_222, logic_uScriptAct_SendSignalBool_signalName_222, logic_uScriptAct_SendSignalBool_signalData_222);
            bool logic_uScriptAct_SendSignalBool_Out_222 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222.Out;
            if (logic_uScriptAct_SendSignalBool_Out_222 == true)
            {
                Relay_In_80();
            }
        }

        /// <summary>
        /// Copies the sender and name of a custom event into shared fields before any comparison
        /// runs. Both relays called below read local_Event, and the matched branch reads
        /// local_EventObj.
        /// </summary>
        private void Relay_OnCustomEvent_223()
        {
            local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_223;
            if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
            local_Event_System_String = event_UnityEngine_GameObject_EventName_223;
            // Order matters here. The local_AddToQueue match (230) runs to the end of its chain
            // before the local_RemoveFromQueue match (228) is tested, and both read the same
            // local_Event. If a name matched both configured strings, both chains would run in
            // that order, each writing local_RequestObj.
            Relay_In_230();
            Relay_In_228();
        }

        /// <summary>
        /// Routes the event to Relay_In_239 only when its name equals
        /// local_RemoveFromQueue_System_String. Any other name ends here.
        /// </summary>
        private void Relay_In_228()
        {
            logic_uScriptCon_CompareString_A_228 = (System.String)local_Event_System_String;
            logic_uScriptCon_CompareString_B_228 = (System.String)local_RemoveFromQueue_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(logic_uScriptCon_CompareString_A_228, logic_uScriptCon_CompareString_B_228);
            bool logic_uScriptCon_CompareString_Same_228 = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
            if (logic_uScriptCon_CompareString_Same_228 == true)
            {
                Relay_In_239();
            }
        }

        /// <summary>
        /// Routes the event to Relay_In_243 only when its name equals
        /// local_AddToQueue_System_String.
        /// </summary>
        private void Relay_In_230()
        {
            logic_uScriptCon_CompareString_A_230 = (System.String)local_Event_System_String;
            logic_uScriptCon_CompareString_B_230 = (System.String)local_AddToQueue_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(logic_uScriptCon_CompareString_A_230, logic_uScriptCon_CompareString_B_230);
            bool logic_uScriptCon_CompareString_Same_230 = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
            if (logic_uScriptCon_CompareString_Same_230 == true)
            {
                Relay_In_243();
            }
        }

        /// <summary>
        /// Copies local_SignalObj into local_RequestObj through a SetGameObject node and continues
        /// to Relay_In_327. Relay_In_236 makes the same copy but continues to Relay_In_160, so the
        /// two differ only in where the request goes next.
        /// </summary>
        private void Relay_In_233()
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
    
            // Uses the same reference-only null test as above, so the node receives exactly the
            // object held in local_SignalObj.
            logic_uScriptAct_SetGameObject_Value_233 = (System.Object)local_SignalObj_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.In(logic_uScriptAct_SetGameObject_Value_233, out logic_uScriptAct_SetGameObject_TargetGameObject_233);
            
            // local_RequestObj is written before Out is tested, so it holds the new object even
            // when the chain does not continue.
            local_RequestObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_233;
            if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_SetGameObject_Out_233 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233.Out;
            if (logic_uScriptAct_SetGameObject_Out_233 == true)
            {
                Relay_In_327();
            }
        }

        /// <summary>
        /// Makes local_SignalObj the request object, like Relay_In_233, but hands off to
        /// Relay_In_160.
        /// </summary>
        private void Relay_In_236()
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SetGameObject_Value_236 = (System.Object)local_SignalObj_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.In(logic_uScriptAct_SetGameObject_Value_236, out logic_uScriptAct_SetGameObject_TargetGameObject_236);
            
            local_RequestObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_236;
            if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_SetGameObject_Out_236 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236.Out;
            if (logic_uScriptAct_SetGameObject_Out_236 == true)
            {
                Relay_In_160();
            }
        }

        /// <summary>
        /// Makes the event sender the request object and continues to Relay_In_160, the same target
        /// as Relay_In_236. Relay_In_243 makes the same assignment but goes to Relay_In_327, like
        /// Relay_In_233.
        /// </summary>
        private void Relay_In_239()
        {
            if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
    
            // Reads local_EventObj as set by the most recent event handler, so this relay must run
            // after Relay_OnCustomEvent_223 or another handler has filled it.
            logic_uScriptAct_SetGameObject_Value_239 = (System.Object)local_EventObj_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_EventObj_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.In(logic_uScriptAct_SetGameObject_Value_239, out logic_uScriptAct_SetGameObject_TargetGameObject_239);
            
            local_RequestObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_239;
            if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_SetGameObject_Out_239 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239.Out;
            if (logic_uScriptAct_SetGameObject_Out_239 == true)
            {
                Relay_In_160();
            }
        }

        /// <summary>
        /// Called from the local_AddToQueue branch; it stores the sender as local_RequestObj before
        /// Relay_In_327 runs.
        /// </summary>
        private void Relay_In_243()
        {
            if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SetGameObject_Value_243 = (System.Object)local_EventObj_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_EventObj_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.In(logic_uScriptAct_SetGameObject_Value_243, out logic_uScriptAct_SetGameObject_TargetGameObject_243);
            
            local_RequestObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_243;
            if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_SetGameObject_Out_243 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243.Out;
            if (logic_uScriptAct_SetGameObject_Out_243 == true)
            {
                Relay_In_327();
            }
        }

        /// <summary>
        /// Branches on local_FacesBas64. Null or empty goes to Relay_In_257, which logs the model
        /// name and then sets the face count; any non-empty string goes to Relay_In_97.
        /// </summary>
        private void Relay_In_250()
        {
            logic_uScriptCon_StringNullOrEmpty_Target_250 = (System.String)local_FacesBas64_System_String;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.In(logic_uScriptCon_StringNullOrEmpty_Target_250);
            bool logic_uScriptCon_StringNullOrEmpty_IsTrue_250 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.True;
            bool logic_uScriptCon_StringNullOrEmpty_IsFalse_250 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250.False;
            if (logic_uScriptCon_StringNullOrEmpty_IsTrue_250 == true)
            {
                Relay_In_257();
            }
            if (logic_uScriptCon_StringNullOrEmpty_IsFalse_250 == true)
            {
                Relay_In_97();
            }
        }

        /// <summary>
        /// Sets local_VoxelFaces to the node's configured integer, then sets the end-of-face-data
        /// flag to true through Relay_True_254.
        /// </summary>
        private void Relay_In_253()
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_253.In(logic_uScriptAct_SetInt_Value_253, out logic_uScriptAct_SetInt_Target_253);
            
            // The count is stored before Out is tested, so it changes even if the chain stops
            // here.
            local_VoxelFaces_System_Int32 = logic_uScriptAct_SetInt_Target_253;
            bool logic_uScriptAct_SetInt_Out_253 = logic_uScriptAct_SetInt_uScriptAct_SetInt_253.Out;
            if (logic_uScriptAct_SetInt_Out_253 == true)
            {
                Relay_True_254();
            }
        }

        /// <summary>
        /// Sets local_EndOfFaceData to true and continues to Relay_In_0. Relay_False_254 shares the
        /// same node and target field, so whichever of the two ran last decides the flag.
        /// </summary>
        private void Relay_True_254()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out logic_uScriptAct_SetBool_Target_254);
            
            local_EndOfFaceData_System_Boolean = logic_uScriptAct_SetBool_Target_254;
            bool logic_uScriptAct_SetBool_Out_254 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
            if (logic_uScriptAct_SetBool_Out_254 == true)
            {
                Relay_In_0();
            }
        }

        /// <summary>
        /// Sets the same flag to false and reaches the same Relay_In_0. Only the stored value
        /// differs.
        /// </summary>
        private void Relay_False_254()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out logic_uScriptAct_SetBool_Target_254);
            
            local_EndOfFaceData_System_Boolean = logic_uScriptAct_SetBool_Target_254;
            bool logic_uScriptAct_SetBool_Out_254 = logic_uScriptAct_SetBool_uScriptAct_SetBool_254.Out;
            if (logic_uScriptAct_SetBool_Out_254 == true)
            {
                Relay_In_0();
            }
        }

        /// <summary>
        /// Starts the delay node. AfterDelay is read immediately, so Relay_In_175 fires from here
        /// only if the node already reports completion during this call; otherwise completion has
        /// to be seen through Relay_DrivenDelay_256.
        /// </summary>
        private void Relay_In_256()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_256.In(logic_uScriptAct_Delay_Duration_256, out logic_uScriptAct_Delay_TimeRemaining_256, logic_uScriptAct_Delay_SingleFrame_256);
            
            // The flag is set true after every In, Stop and Remaining call. Relay_DrivenDelay_256
            // overwrites it with the node's own answer.
            logic_uScriptAct_Delay_DrivenDelay_256 = true;
            bool logic_uScriptAct_Delay_AfterDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_256 == true)
            {
                Relay_In_175();
            }
        }

        /// <summary>
        /// Passes the same duration and single-frame settings to Stop. AfterDelay is still checked
        /// afterwards, so if the node reports it, Relay_In_175 runs even on a stop.
        /// </summary>
        private void Relay_Stop_256()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_256.Stop(logic_uScriptAct_Delay_Duration_256, out logic_uScriptAct_Delay_TimeRemaining_256, logic_uScriptAct_Delay_SingleFrame_256);
            
            logic_uScriptAct_Delay_DrivenDelay_256 = true;
            bool logic_uScriptAct_Delay_AfterDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_256 == true)
            {
                Relay_In_175();
            }
        }

        /// <summary>
        /// Writes the remaining time into logic_uScriptAct_Delay_TimeRemaining_256. Like In and
        /// Stop, it fires Relay_In_175 if AfterDelay is set.
        /// </summary>
        private void Relay_Remaining_256()
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_256.Remaining(logic_uScriptAct_Delay_Duration_256, out logic_uScriptAct_Delay_TimeRemaining_256, logic_uScriptAct_Delay_SingleFrame_256);
            
            logic_uScriptAct_Delay_DrivenDelay_256 = true;
            bool logic_uScriptAct_Delay_AfterDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_256 == true)
            {
                Relay_In_175();
            }
        }

        /// <summary>
        /// Polls the node: the returned bool replaces the DrivenDelay flag, and the remaining time
        /// is refreshed through the out parameter.
        /// </summary>
        private void Relay_DrivenDelay_256()
        {
            logic_uScriptAct_Delay_DrivenDelay_256 = logic_uScriptAct_Delay_uScriptAct_Delay_256.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_256);
            // Both conditions are required, so a true return alone does not fire Relay_In_175. A
            // poll that returns true while AfterDelay is false only updates the fields.
            if (logic_uScriptAct_Delay_DrivenDelay_256 == true && logic_uScriptAct_Delay_uScriptAct_Delay_256.AfterDelay)
            {
                Relay_In_175();
            }
        }

        /// <summary>
        /// Puts local_ModelName into slot 0 of the log node's target array, growing the array only
        /// when it is empty. A length-0 array becomes length 1; a length-3 array keeps its size and
        /// only slot 0 is overwritten, leaving slots 1 and 2 as they were.
        /// </summary>
        private void Relay_In_257()
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_257.Length <= index)
            {
                System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_257, index + 1);
            }
            logic_uScriptAct_Log_Target_257[index++] = local_ModelName_System_String;
            // Logs with the node's stored prefix and postfix, then continues to Relay_In_253 to
            // set the face count.
            logic_uScriptAct_Log_uScriptAct_Log_257.In(logic_uScriptAct_Log_Prefix_257, logic_uScriptAct_Log_Target_257, logic_uScriptAct_Log_Postfix_257);
            bool logic_uScriptAct_Log_Out_257 = logic_uScriptAct_Log_uScriptAct_Log_257.Out;
            if (logic_uScriptAct_Log_Out_257 == true)
            {
                Relay_In_253();
            }
        }

        /// <summary>
        /// Writes the node's configured value into both local_FaceData and local_ModelData, so the
        /// two fields refer to the same object afterwards, then continues to Relay_In_193.
        /// </summary>
        private void Relay_In_259()
        {
            logic_uScriptAct_SetObject_uScriptAct_SetObject_259.In(logic_uScriptAct_SetObject_Value_259, out logic_uScriptAct_SetObject_Target_259);
            
            local_FaceData_System_Object = logic_uScriptAct_SetObject_Target_259;
            local_ModelData_System_Object = logic_uScriptAct_SetObject_Target_259;
            bool logic_uScriptAct_SetObject_Out_259 = logic_uScriptAct_SetObject_uScriptAct_SetObject_259.Out;
            if (logic_uScriptAct_SetObject_Out_259 == true)
            {
                Relay_In_193();
            }
        }

        /// <summary>
        /// Handles a custom event that carries a string. Sender, name and string data go into
        /// shared fields, and then only the local_CacheMesh comparison in Relay_In_265 is tested.
        /// </summary>
        private void Relay_OnCustomEventString_263()
        {
            local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_263;
            if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
            local_Event_System_String = event_UnityEngine_GameObject_EventName_263;
            // Relay_In_273 later copies local_EventString into local_CachedModelName, so it must
            // be set before Relay_In_265 runs.
            local_EventString_System_String = event_UnityEngine_GameObject_EventData_263;
            Relay_In_265();
        }

        /// <summary>
        /// Continues to Relay_In_270 only when the event name equals local_CacheMesh_System_String.
        /// Other string events stop here.
        /// </summary>
        private void Relay_In_265()
        {
            logic_uScriptCon_CompareString_A_265 = (System.String)local_Event_System_String;
            logic_uScriptCon_CompareString_B_265 = (System.String)local_CacheMesh_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(logic_uScriptCon_CompareString_A_265, logic_uScriptCon_CompareString_B_265);
            bool logic_uScriptCon_CompareString_Same_265 = logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
            if (logic_uScriptCon_CompareString_Same_265 == true)
            {
                Relay_In_270();
            }
        }

        /// <summary>
        /// Records the event sender as local_CachedMeshObj, then Relay_In_273 records the event
        /// string as the cached model name. After a matching event, both cache fields describe the
        /// same sender and name pair.
        /// </summary>
        private void Relay_In_270()
        {
            if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SetGameObject_Value_270 = (System.Object)local_EventObj_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_EventObj_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.In(logic_uScriptAct_SetGameObject_Value_270, out logic_uScriptAct_SetGameObject_TargetGameObject_270);
            
            local_CachedMeshObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_270;
            if (local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_SetGameObject_Out_270 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.Out;
            if (logic_uScriptAct_SetGameObject_Out_270 == true)
            {
                Relay_In_273();
            }
        }

        /// <summary>
        /// Passes the event string with the node's ToUpperCase, ToLowerCase and TrimWhitespace
        /// flags. The result becomes local_CachedModelName, which Relay_In_278 compares against
        /// local_ModelName. No Out check follows, so this chain ends here.
        /// </summary>
        private void Relay_In_273()
        {
            logic_uScriptAct_SetString_Value_273 = (System.String)local_EventString_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_273.In(logic_uScriptAct_SetString_Value_273, logic_uScriptAct_SetString_ToUpperCase_273, logic_uScriptAct_SetString_ToLowerCase_273, logic_uScriptAct_SetString_TrimWhitespace_273, out logic_uScriptAct_SetString_Target_273);
            
            local_CachedModelName_System_String = logic_uScriptAct_SetString_Target_273;
        }

        /// <summary>
        /// Sets local_ModelName to the node's configured value, then sets local_IsUserModel to
        /// false through Relay_False_281, which goes on to send the model request signals.
        /// </summary>
        private void Relay_In_276()
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_276.In(logic_uScriptAct_SetString_Value_276, logic_uScriptAct_SetString_ToUpperCase_276, logic_uScriptAct_SetString_ToLowerCase_276, logic_uScriptAct_SetString_TrimWhitespace_276, out logic_uScriptAct_SetString_Target_276);
            
            local_ModelName_System_String = logic_uScriptAct_SetString_Target_276;
            bool logic_uScriptAct_SetString_Out_276 = logic_uScriptAct_SetString_uScriptAct_SetString_276.Out;
            if (logic_uScriptAct_SetString_Out_276 == true)
            {
                Relay_False_281();
            }
        }

        /// <summary>
        /// Compares the requested model name with the cached one. A match goes on to check the
        /// cached mesh object in Relay_In_290; a difference goes straight to Relay_AddToEnd_150.
        /// For example, a local_ModelName of "tree" against a local_CachedModelName of "rock"
        /// reports Different.
        /// </summary>
        private void Relay_In_278()
        {
            logic_uScriptCon_CompareString_A_278 = (System.String)local_ModelName_System_String;
            logic_uScriptCon_CompareString_B_278 = (System.String)local_CachedModelName_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_278.In(logic_uScriptCon_CompareString_A_278, logic_uScriptCon_CompareString_B_278);
            bool logic_uScriptCon_CompareString_Same_278 = logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Same;
            bool logic_uScriptCon_CompareString_Different_278 = logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Different;
            if (logic_uScriptCon_CompareString_Same_278 == true)
            {
                Relay_In_290();
            }
            if (logic_uScriptCon_CompareString_Different_278 == true)
            {
                Relay_AddToEnd_150();
            }
        }

        /// <summary>
        /// Sets local_IsUserModel to true, then continues to Relay_SendSignal_305 when the node's
        /// SetFalse output is set.
        /// </summary>
        private void Relay_True_281()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out logic_uScriptAct_SetBool_Target_281);
            
            local_IsUserModel_System_Boolean = logic_uScriptAct_SetBool_Target_281;
            bool logic_uScriptAct_SetBool_SetFalse_281 = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetFalse;
            if (logic_uScriptAct_SetBool_SetFalse_281 == true)
            {
                Relay_SendSignal_305();
            }
        }

        /// <summary>
        /// Works like Relay_True_281 but stores false. Both share node 281 and its target field, so
        /// the flag holds the value from whichever ran last.
        /// </summary>
        private void Relay_False_281()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out logic_uScriptAct_SetBool_Target_281);
            
            local_IsUserModel_System_Boolean = logic_uScriptAct_SetBool_Target_281;
            bool logic_uScriptAct_SetBool_SetFalse_281 = logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetFalse;
            if (logic_uScriptAct_SetBool_SetFalse_281 == true)
            {
                Relay_SendSignal_305();
            }
        }

        /// <summary>
        /// Branches on local_ModelName. Null or empty goes to Relay_In_318; any other name goes to
        /// the cache comparison in Relay_In_278, so an empty name never reaches the mesh
        /// comparisons.
        /// </summary>
        private void Relay_In_284()
        {
            logic_uScriptCon_StringNullOrEmpty_Target_284 = (System.String)local_ModelName_System_String;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.In(logic_uScriptCon_StringNullOrEmpty_Target_284);
            bool logic_uScriptCon_StringNullOrEmpty_IsTrue_284 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.True;
            bool logic_uScriptCon_StringNullOrEmpty_IsFalse_284 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.False;
            if (logic_uScriptCon_StringNullOrEmpty_IsTrue_284 == true)
            {
                Relay_In_318();
            }
            if (logic_uScriptCon_StringNullOrEmpty_IsFalse_284 == true)
            {
                Relay_In_278();
            }
        }

        /// <summary>
        /// Overwrites local_CachedMeshObj with the node's configured GameObject value and continues
        /// to Relay_AddToEnd_150. Because Relay_In_298 runs just before it, both cache fields are
        /// replaced before that call.
        /// </summary>
        private void Relay_In_286()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.In(logic_uScriptAct_SetGameObject_Value_286, out logic_uScriptAct_SetGameObject_TargetGameObject_286);
            
            local_CachedMeshObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_286;
            if (local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_SetGameObject_Out_286 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.Out;
            if (logic_uScriptAct_SetGameObject_Out_286 == true)
            {
                Relay_AddToEnd_150();
            }
        }

        /// <summary>
        /// Compares the cached mesh with the node's configured B mesh. Same goes to Relay_In_298,
        /// matching what Relay_In_290 does on a same result; different goes to Relay_In_291, which
        /// puts the cached mesh on the request object.
        /// </summary>
        private void Relay_In_288()
        {
            logic_uScriptCon_CompareMeshes_A_288 = (UnityEngine.Mesh)local_CachedMesh_UnityEngine_Mesh;
            logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.In(logic_uScriptCon_CompareMeshes_A_288, logic_uScriptCon_CompareMeshes_B_288, logic_uScriptCon_CompareMeshes_ReportNull_288);
            bool logic_uScriptCon_CompareMeshes_Same_288 = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.Same;
            bool logic_uScriptCon_CompareMeshes_Different_288 = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.Different;
            if (logic_uScriptCon_CompareMeshes_Same_288 == true)
            {
                Relay_In_298();
            }
            if (logic_uScriptCon_CompareMeshes_Different_288 == true)
            {
                Relay_In_291();
            }
        }

        /// <summary>
        /// Reached after the names matched in Relay_In_278. It compares the cached mesh object with
        /// B using the node's tag and name flags: same sends the flow to Relay_In_298, and
        /// different reads that object's mesh in Relay_In_294.
        /// </summary>
        private void Relay_In_290()
        {
            if (local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
            }
    
            logic_uScriptCon_CompareGameObjects_A_290 = (System.Object)local_CachedMeshObj_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_CachedMeshObj_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.In(logic_uScriptCon_CompareGameObjects_A_290, logic_uScriptCon_CompareGameObjects_B_290, logic_uScriptCon_CompareGameObjects_CompareByTag_290, logic_uScriptCon_CompareGameObjects_CompareByName_290, logic_uScriptCon_CompareGameObjects_ReportNull_290);
            bool logic_uScriptCon_CompareGameObjects_Same_290 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Same;
            bool logic_uScriptCon_CompareGameObjects_Different_290 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Different;
            if (logic_uScriptCon_CompareGameObjects_Same_290 == true)
            {
                Relay_In_298();
            }
            if (logic_uScriptCon_CompareGameObjects_Different_290 == true)
            {
                Relay_In_294();
            }
        }

        /// <summary>
        /// Assigns local_CachedMesh to the mesh filter of local_RequestObj, with the node's shared
        /// flag choosing which mesh slot. It then signals load complete to the handler through
        /// Relay_SendSignal_297.
        /// </summary>
        private void Relay_In_291()
        {
            if (local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SetMeshFilterMesh_meshObject_291 = (System.Object)local_RequestObj_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_RequestObj_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            // The mesh goes through the same System.Object reference test as the GameObject, so a
            // destroyed Mesh is passed on as its reference, not as null.
            logic_uScriptAct_SetMeshFilterMesh_mesh_291 = (System.Object)local_CachedMesh_UnityEngine_Mesh != null ? (UnityEngine.Mesh)local_CachedMesh_UnityEngine_Mesh : (UnityEngine.Mesh)null;
            logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.In(logic_uScriptAct_SetMeshFilterMesh_meshObject_291, logic_uScriptAct_SetMeshFilterMesh_mesh_291, logic_uScriptAct_SetMeshFilterMesh_shared_291);
            bool logic_uScriptAct_SetMeshFilterMesh_Out_291 = logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.Out;
            if (logic_uScriptAct_SetMeshFilterMesh_Out_291 == true)
            {
                Relay_SendSignal_297();
            }
        }

        /// <summary>
        /// Reads the mesh from local_CachedMeshObj's mesh filter into local_CachedMesh before
        /// Relay_In_288 compares it, so that comparison sees the mesh read in this call.
        /// </summary>
        private void Relay_In_294()
        {
            if (local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_GetMeshFilterMesh_meshObject_294 = (System.Object)local_CachedMeshObj_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_CachedMeshObj_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.In(logic_uScriptAct_GetMeshFilterMesh_meshObject_294, out logic_uScriptAct_GetMeshFilterMesh_mesh_294, logic_uScriptAct_GetMeshFilterMesh_shared_294);
            
            // The mesh is stored even if Out is false, so local_CachedMesh can change without the
            // comparison running.
            local_CachedMesh_UnityEngine_Mesh = logic_uScriptAct_GetMeshFilterMesh_mesh_294;
            bool logic_uScriptAct_GetMeshFilterMesh_Out_294 = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.Out;
            if (logic_uScriptAct_GetMeshFilterMesh_Out_294 == true)
            {
                Relay_In_288();
            }
        }

        /// <summary>
        /// Sends the signal named by local_LoadComplete to local_SignalHandler, not to the request
        /// object as Relay_SendSignal_218 and 222 do. Its Out output is not read, so this is the
        /// end of the chain that reuses the cached mesh.
        /// </summary>
        private void Relay_SendSignal_297()
        {
            if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SendSignalBool_objectToSignal_297 = (System.Object)local_SignalHandler_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_SignalHandler_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SendSignalBool_signalName_297 = (System.String)local_LoadComplete_System_String;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_297, logic_uScriptAct_SendSignalBool_signalName_297, logic_uScriptAct_SendSignalBool_signalData_297);
        }

        /// <summary>
        /// Overwrites local_CachedModelName with the node's configured value, then Relay_In_286
        /// overwrites the cached mesh object. A same result in Relay_In_290 or Relay_In_288
        /// therefore replaces both cache fields before Relay_AddToEnd_150.
        /// </summary>
        private void Relay_In_298()
        {
            logic_uScriptAct_SetString_uScriptAct_SetString_298.In(logic_uScriptAct_SetString_Value_298, logic_uScriptAct_SetString_ToUpperCase_298, logic_uScriptAct_SetString_ToLowerCase_298, logic_uScriptAct_SetString_TrimWhitespace_298, out logic_uScriptAct_SetString_Target_298);
            
            local_CachedModelName_System_String = logic_uScriptAct_SetString_Target_298;
            bool logic_uScriptAct_SetString_Out_298 = logic_uScriptAct_SetString_uScriptAct_SetString_298.Out;
            if (logic_uScriptAct_SetString_Out_298 == true)
            {
                Relay_In_286();
            }
        }

        /// <summary>
        /// Sends the signal named by local_GetType to the signal handler with owner_Connection_304
        /// as its GameObject data, then checks the model name in Relay_In_284.
        /// </summary>
        private void Relay_SendSignal_301()
        {
            if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SendSignalGameObject_objectToSignal_301 = (System.Object)local_SignalHandler_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_SignalHandler_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SendSignalGameObject_signalName_301 = (System.String)local_GetType_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_301 = owner_Connection_304;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_301, logic_uScriptAct_SendSignalGameObject_signalName_301, logic_uScriptAct_SendSignalGameObject_signalData_301);
            bool logic_uScriptAct_SendSignalGameObject_Out_301 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.Out;
            if (logic_uScriptAct_SendSignalGameObject_Out_301 == true)
            {
                Relay_In_284();
            }
        }

        /// <summary>
        /// First step of the request: sends the local_GetModel signal with owner_Connection_306 as
        /// data. Only after that node reports Out does the local_GetType signal follow, so the
        /// handler receives them in that order.
        /// </summary>
        private void Relay_SendSignal_305()
        {
            if (local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
            }
    
            logic_uScriptAct_SendSignalGameObject_objectToSignal_305 = (System.Object)local_SignalHandler_UnityEngine_GameObject != null ? (UnityEngine.GameObject)local_SignalHandler_UnityEngine_GameObject : (UnityEngine.GameObject)null;
            logic_uScriptAct_SendSignalGameObject_signalName_305 = (System.String)local_GetModel_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_305 = owner_Connection_306;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_305, logic_uScriptAct_SendSignalGameObject_signalName_305, logic_uScriptAct_SendSignalGameObject_signalData_305);
            bool logic_uScriptAct_SendSignalGameObject_Out_305 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.Out;
            if (logic_uScriptAct_SendSignalGameObject_Out_305 == true)
            {
                Relay_SendSignal_301();
            }
        }

        /// <summary>
        /// Handles a custom event that carries a GameObject. Sender, name and the data object go
        /// into shared fields before Relay_In_313 is called.
        /// </summary>
        private void Relay_OnCustomEventGameObject_308()
        {
            local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_308;
            if (local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
            }
            local_Event_System_String = event_UnityEngine_GameObject_EventName_308;
            // The data object gets its own _previous sync, so after this method both
            // local_EventObj and local_EventDataObj equal their _previous fields.
            local_EventDataObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_308;
            if (local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
            }
            Relay_In_313();
        }
    }
