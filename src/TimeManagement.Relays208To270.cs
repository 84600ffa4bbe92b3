/*
 * Builds three parallel queues: ScaleQueue holds float scale values, ScaleTimeQueue holds the
 * matching float times, and ScaleEaseQueue holds one int ease flag per entry. Each Relay_ method
 * loads class fields into a node's inputs, runs the node, copies its outputs back into the local_
 * fields, and calls the next relay only when the node raises the matching output flag. A whole
 * chain therefore runs depth-first on one call stack. Comparisons on InterpTIme, CurrentScale,
 * TargetScale, ShouldEase and DoNotQueue pick which chain runs. The add chains append a scale,
 * then a time, then an ease flag, and finish at Relay_In_40.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Object = UnityEngine.Object;


public partial class TimeManagement : uScriptLogic
{
    /// <summary>
    /// Clears the ease-flag queue, then resets the current time through Relay_In_211 and the
    /// current scale through Relay_In_210 before continuing at Relay_In_284. Only ScaleEaseQueue is
    /// emptied here; ScaleQueue and ScaleTimeQueue keep their contents, so afterwards their lengths
    /// can differ from the ease queue.
    /// </summary>
    private void Relay_EmptyList_208() {
        {
            // The queue is copied into a new List and then into a new array, so the node receives
            // its own array by ref. List.AddRange throws ArgumentNullException on null, so
            // local_ScaleEaseQueue_System_Int32Array must hold an array, even an empty one, before
            // this relay runs.
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_IntList_type_1 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_IntList_type_1.AddRange((System.Collections.Generic.IEnumerable<int> )local_ScaleEaseQueue_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_208 = logic_uScriptAct_ModifyListInt_local_IntList_type_1.ToArray();
        }
        // The node can replace the array through the ref parameter. It also writes ListCount, but
        // this relay does not copy that count into any field.
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.EmptyList( logic_uScriptAct_ModifyListInt_Target_208,ref logic_uScriptAct_ModifyListInt_IntList_208, out logic_uScriptAct_ModifyListInt_ListCount_208 );
        {
            // The clear reaches other relays only through this write-back; without it the field
            // would keep its old entries.
            local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_208;
        }
        {
            // The chain continues only when the node's Out flag is set after the call. If Out is
            // false, Relay_In_211 and everything after it are skipped.
            bool logic_uScriptAct_ModifyListInt_fallthrough_208 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out;
            if (logic_uScriptAct_ModifyListInt_fallthrough_208 == true)
            {
                Relay_In_211();
            }
        }
    }
    
    /// <summary>
    /// Sets local_CurrentScale_System_Single from logic_uScriptAct_SetFloat_Value_210, which no
    /// relay in this file assigns, and then continues at Relay_In_284. It is entered from
    /// Relay_In_211, so on the reset path the time is set before the scale.
    /// </summary>
    private void Relay_In_210() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In( logic_uScriptAct_SetFloat_Value_210,out logic_uScriptAct_SetFloat_Target_210 );
        {
            local_CurrentScale_System_Single = logic_uScriptAct_SetFloat_Target_210;
        }
        {
            bool logic_uScriptAct_SetFloat_fallthrough_210 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.Out;
            if (logic_uScriptAct_SetFloat_fallthrough_210 == true)
            {
                Relay_In_284();
            }
        }
    }
    
    /// <summary>
    /// Sets local_CurrentTIme_System_Single from its node's Value field and then hands off to
    /// Relay_In_210, so the two current values are reset in a fixed order.
    /// </summary>
    private void Relay_In_211() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.In( logic_uScriptAct_SetFloat_Value_211,out logic_uScriptAct_SetFloat_Target_211 );
        {
            local_CurrentTIme_System_Single = logic_uScriptAct_SetFloat_Target_211;
        }
        {
            bool logic_uScriptAct_SetFloat_fallthrough_211 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.Out;
            if (logic_uScriptAct_SetFloat_fallthrough_211 == true)
            {
                Relay_In_210();
            }
        }
    }
    
    /// <summary>
    /// First link of the current-value add chain. It appends local_CurrentScale_System_Single to
    /// ScaleQueue and stores the new length in local_ScaleQueueSize_System_Int32.
    /// Relay_AddToList_219 then appends the matching time, and Relay_In_226 chooses and appends the
    /// ease flag. When each node appends its one value and raises Out, index i of all three queues
    /// describes the same entry: starting with two entries each, one pass leaves every array at
    /// length 3.
    /// </summary>
    private void Relay_AddToList_217() {
        {
            // The node takes its target as an array, so the single scale value is wrapped in a
            // one-element array and exactly one item is handed over per call.
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_217 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_217.Add(local_CurrentScale_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_217 = logic_uScriptAct_ModifyListFloat_local_Target_type_217.ToArray();
        }
        {
            // ScaleQueue is copied into a fresh array rather than passed directly. AddRange needs
            // local_ScaleQueue_System_SingleArray to be non-null, or it throws
            // ArgumentNullException.
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_217 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_217.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_217 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_217.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.AddToList( logic_uScriptAct_ModifyListFloat_Target_217,ref logic_uScriptAct_ModifyListFloat_FloatList_217, out logic_uScriptAct_ModifyListFloat_ListCount_217 );
        {
            // Both the updated array and its count are copied back. In these relays
            // local_ScaleQueueSize_System_Int32 is refreshed only by the ScaleQueue relays
            // numbered 217 and 248, so it follows ScaleQueue's length and not the length of the
            // other two queues.
            local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_217;
        }
        {
            local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_217;
        }
        {
            // Relay_AddToList_219 runs only when Out is raised, so the time entry is appended
            // strictly after the scale entry.
            bool logic_uScriptAct_ModifyListFloat_fallthrough_217 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_217 == true)
            {
                Relay_AddToList_219();
            }
        }
    }
    
    /// <summary>
    /// Same input and output wiring as Relay_AddToList_217, but it calls RemoveFromList with the
    /// current scale as the target. It still continues into Relay_AddToList_219, so the next step
    /// appends the current time to ScaleTimeQueue rather than removing one.
    /// </summary>
    private void Relay_RemoveFromList_217() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_217 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_217.Add(local_CurrentScale_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_217 = logic_uScriptAct_ModifyListFloat_local_Target_type_217.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_217 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_217.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_217 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_217.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_217,ref logic_uScriptAct_ModifyListFloat_FloatList_217, out logic_uScriptAct_ModifyListFloat_ListCount_217 );
        {
            local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_217;
        }
        {
            // The count is written back on this path too, so local_ScaleQueueSize_System_Int32
            // takes whatever length the node reports after the removal.
            local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_217;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_217 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_217 == true)
            {
                Relay_AddToList_219();
            }
        }
    }
    
    /// <summary>
    /// Calls EmptyList on ScaleQueue with the same target wiring. The size field takes the count
    /// the node reports after emptying, and the chain continues into Relay_AddToList_219, as in the
    /// other two relays numbered 217.
    /// </summary>
    private void Relay_EmptyList_217() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_217 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_217.Add(local_CurrentScale_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_217 = logic_uScriptAct_ModifyListFloat_local_Target_type_217.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_217 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_217.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_217 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_217.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.EmptyList( logic_uScriptAct_ModifyListFloat_Target_217,ref logic_uScriptAct_ModifyListFloat_FloatList_217, out logic_uScriptAct_ModifyListFloat_ListCount_217 );
        {
            local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_217;
        }
        {
            local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_217;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_217 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_217 == true)
            {
                Relay_AddToList_219();
            }
        }
    }
    
    /// <summary>
    /// Second link of the current-value chain. It appends local_CurrentTIme_System_Single to
    /// ScaleTimeQueue and then calls Relay_In_226 to choose and queue the ease flag. Unlike the
    /// relays numbered 217, it copies no count back, so ScaleTimeQueue operations leave
    /// local_ScaleQueueSize_System_Int32 unchanged.
    /// </summary>
    private void Relay_AddToList_219() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_219 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_219.Add(local_CurrentTIme_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_219 = logic_uScriptAct_ModifyListFloat_local_Target_type_219.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_219 = new System.Collections.Generic.List<float>();
            // AddRange throws if local_ScaleTimeQueue_System_SingleArray is null, so that field
            // must already hold an array when this runs.
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_219.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleTimeQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_219 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_219.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.AddToList( logic_uScriptAct_ModifyListFloat_Target_219,ref logic_uScriptAct_ModifyListFloat_FloatList_219, out logic_uScriptAct_ModifyListFloat_ListCount_219 );
        {
            // The array the node leaves in the ref variable becomes the queue; other relays read
            // only this field, never the node's variable.
            local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_219;
        }
        {
            // Relay_In_226 runs only after the time has been stored, so in this chain the ease
            // flag is the last of the three values appended.
            bool logic_uScriptAct_ModifyListFloat_fallthrough_219 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_219 == true)
            {
                Relay_In_226();
            }
        }
    }
    
    /// <summary>
    /// Calls RemoveFromList on ScaleTimeQueue with the current time as the target, writes the array
    /// back and continues at Relay_In_226, which then appends an ease flag.
    /// </summary>
    private void Relay_RemoveFromList_219() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_219 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_219.Add(local_CurrentTIme_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_219 = logic_uScriptAct_ModifyListFloat_local_Target_type_219.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_219 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_219.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleTimeQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_219 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_219.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_219,ref logic_uScriptAct_ModifyListFloat_FloatList_219, out logic_uScriptAct_ModifyListFloat_ListCount_219 );
        {
            local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_219;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_219 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_219 == true)
            {
                Relay_In_226();
            }
        }
    }
    
    /// <summary>
    /// Empties ScaleTimeQueue through the node. This path also ends in Relay_In_226, so an ease
    /// flag is appended to ScaleEaseQueue after the time queue has been emptied.
    /// </summary>
    private void Relay_EmptyList_219() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_219 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_219.Add(local_CurrentTIme_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_219 = logic_uScriptAct_ModifyListFloat_local_Target_type_219.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_219 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_219.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleTimeQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_219 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_219.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.EmptyList( logic_uScriptAct_ModifyListFloat_Target_219,ref logic_uScriptAct_ModifyListFloat_FloatList_219, out logic_uScriptAct_ModifyListFloat_ListCount_219 );
        {
            local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_219;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_219 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_219 == true)
            {
                Relay_In_226();
            }
        }
    }
    
    /// <summary>
    /// True branch of Relay_In_226. It writes logic_uScriptAct_SetInt_Value_222 into
    /// local_EaseFlag_System_Int32 and then appends that value through Relay_AddToList_225.
    /// Relay_In_223 does the same with its own value field, so the two relays differ only in which
    /// flag value ends up queued.
    /// </summary>
    private void Relay_In_222() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_222.In( logic_uScriptAct_SetInt_Value_222,out logic_uScriptAct_SetInt_Target_222 );
        {
            local_EaseFlag_System_Int32 = logic_uScriptAct_SetInt_Target_222;
        }
        {
            bool logic_uScriptAct_SetInt_fallthrough_222 = logic_uScriptAct_SetInt_uScriptAct_SetInt_222.Out;
            if (logic_uScriptAct_SetInt_fallthrough_222 == true)
            {
                Relay_AddToList_225();
            }
        }
    }
    
    /// <summary>
    /// False branch of Relay_In_226. It sets the ease flag from logic_uScriptAct_SetInt_Value_223
    /// before the same append step used by Relay_In_222.
    /// </summary>
    private void Relay_In_223() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_223.In( logic_uScriptAct_SetInt_Value_223,out logic_uScriptAct_SetInt_Target_223 );
        {
            local_EaseFlag_System_Int32 = logic_uScriptAct_SetInt_Target_223;
        }
        {
            bool logic_uScriptAct_SetInt_fallthrough_223 = logic_uScriptAct_SetInt_uScriptAct_SetInt_223.Out;
            if (logic_uScriptAct_SetInt_fallthrough_223 == true)
            {
                Relay_AddToList_225();
            }
        }
    }
    
    /// <summary>
    /// Last append of the current-value chain: the flag just set is added to ScaleEaseQueue and
    /// control moves to Relay_In_40. local_EaseFlag_System_Int32 is a shared field, so if this
    /// relay is entered without Relay_In_222 or Relay_In_223 running first, it queues whatever
    /// value the field last held.
    /// </summary>
    private void Relay_AddToList_225() {
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_Target_type_225 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_Target_type_225.Add(local_EaseFlag_System_Int32);
            logic_uScriptAct_ModifyListInt_Target_225 = logic_uScriptAct_ModifyListInt_local_Target_type_225.ToArray();
        }
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_IntList_type_225 = new System.Collections.Generic.List<int>();
            // The int queue is copied into a new array before the call, and a null
            // local_ScaleEaseQueue_System_Int32Array makes AddRange throw.
            logic_uScriptAct_ModifyListInt_local_IntList_type_225.AddRange((System.Collections.Generic.IEnumerable<int> )local_ScaleEaseQueue_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_225 = logic_uScriptAct_ModifyListInt_local_IntList_type_225.ToArray();
        }
        // The node writes ListCount, but no field here tracks the ease queue's length, so the
        // count is not kept.
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.AddToList( logic_uScriptAct_ModifyListInt_Target_225,ref logic_uScriptAct_ModifyListInt_IntList_225, out logic_uScriptAct_ModifyListInt_ListCount_225 );
        {
            local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_225;
        }
        {
            // Relay_In_40 is the common end point. It is reached here, from the relays numbered
            // 237, and directly from Relay_In_253, Relay_In_255 and Relay_In_266.
            bool logic_uScriptAct_ModifyListInt_fallthrough_225 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
            if (logic_uScriptAct_ModifyListInt_fallthrough_225 == true)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Removes the current ease-flag value from ScaleEaseQueue through the node and, like the add
    /// variant, continues at Relay_In_40.
    /// </summary>
    private void Relay_RemoveFromList_225() {
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_Target_type_225 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_Target_type_225.Add(local_EaseFlag_System_Int32);
            logic_uScriptAct_ModifyListInt_Target_225 = logic_uScriptAct_ModifyListInt_local_Target_type_225.ToArray();
        }
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_IntList_type_225 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_IntList_type_225.AddRange((System.Collections.Generic.IEnumerable<int> )local_ScaleEaseQueue_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_225 = logic_uScriptAct_ModifyListInt_local_IntList_type_225.ToArray();
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_225,ref logic_uScriptAct_ModifyListInt_IntList_225, out logic_uScriptAct_ModifyListInt_ListCount_225 );
        {
            local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_225;
        }
        {
            bool logic_uScriptAct_ModifyListInt_fallthrough_225 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
            if (logic_uScriptAct_ModifyListInt_fallthrough_225 == true)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Empties ScaleEaseQueue through the node, writes the resulting array back and continues at
    /// Relay_In_40.
    /// </summary>
    private void Relay_EmptyList_225() {
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_Target_type_225 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_Target_type_225.Add(local_EaseFlag_System_Int32);
            logic_uScriptAct_ModifyListInt_Target_225 = logic_uScriptAct_ModifyListInt_local_Target_type_225.ToArray();
        }
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_IntList_type_225 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_IntList_type_225.AddRange((System.Collections.Generic.IEnumerable<int> )local_ScaleEaseQueue_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_225 = logic_uScriptAct_ModifyListInt_local_IntList_type_225.ToArray();
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.EmptyList( logic_uScriptAct_ModifyListInt_Target_225,ref logic_uScriptAct_ModifyListInt_IntList_225, out logic_uScriptAct_ModifyListInt_ListCount_225 );
        {
            local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_225;
        }
        {
            bool logic_uScriptAct_ModifyListInt_fallthrough_225 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out;
            if (logic_uScriptAct_ModifyListInt_fallthrough_225 == true)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Loads local_ShouldEase_System_Boolean into the compare node and branches on it: True goes to
    /// Relay_In_222 and False goes to Relay_In_223. Both flags are read after the single In call,
    /// so the flag the node raises decides which ease value is set. The cast through object boxes
    /// and unboxes the same bool, so the value is unchanged.
    /// </summary>
    private void Relay_In_226() {
        {
            logic_uScriptCon_CompareBool_Bool_226 = (bool) ((object)local_ShouldEase_System_Boolean);
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In( logic_uScriptCon_CompareBool_Bool_226 );
        {
            bool logic_uScriptCon_CompareBool_fallthrough_226 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
            if (logic_uScriptCon_CompareBool_fallthrough_226 == true)
            {
                Relay_In_222();
            }
        }
        {
            bool logic_uScriptCon_CompareBool_fallthrough_226 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
            if (logic_uScriptCon_CompareBool_fallthrough_226 == true)
            {
                Relay_In_223();
            }
        }
    }
    
    /// <summary>
    /// Sets local_InterpTIme_System_Single from logic_uScriptAct_SetFloat_Value_232 and continues
    /// at Relay_In_174. Relay_In_235 and Relay_In_257 later compare this field against their own B
    /// values to pick a path.
    /// </summary>
    private void Relay_In_232() {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.In( logic_uScriptAct_SetFloat_Value_232,out logic_uScriptAct_SetFloat_Target_232 );
        {
            local_InterpTIme_System_Single = logic_uScriptAct_SetFloat_Target_232;
        }
        {
            bool logic_uScriptAct_SetFloat_fallthrough_232 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.Out;
            if (logic_uScriptAct_SetFloat_fallthrough_232 == true)
            {
                Relay_In_174();
            }
        }
    }
    
    /// <summary>
    /// Picks which add chain runs, based on local_InterpTIme_System_Single. If the node reports it
    /// equal to logic_uScriptCon_CompareFloatEquality_B_235, Relay_In_253 checks the current scale;
    /// otherwise Relay_In_255 checks the target scale. For example, if B_235 holds 0 and InterpTIme
    /// is 0.5, NotEqualTo is raised and the target-value path runs.
    /// </summary>
    private void Relay_In_235() {
        {
            // Input A is refreshed from the field on every call. B is not assigned in this method,
            // so it keeps its current value between calls.
            logic_uScriptCon_CompareFloatEquality_A_235 = (System.Single) ((object)local_InterpTIme_System_Single);
        }
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.In( logic_uScriptCon_CompareFloatEquality_A_235,logic_uScriptCon_CompareFloatEquality_B_235 );
        {
            bool logic_uScriptCon_CompareFloatEquality_fallthrough_235 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.EqualTo;
            if (logic_uScriptCon_CompareFloatEquality_fallthrough_235 == true)
            {
                Relay_In_253();
            }
        }
        {
            bool logic_uScriptCon_CompareFloatEquality_fallthrough_235 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.NotEqualTo;
            if (logic_uScriptCon_CompareFloatEquality_fallthrough_235 == true)
            {
                Relay_In_255();
            }
        }
    }
    
    /// <summary>
    /// Appends local_EaseFlag_System_Int32 to ScaleEaseQueue for the target-value chain and then
    /// continues at Relay_In_40, the same end point used by Relay_AddToList_225.
    /// </summary>
    private void Relay_AddToList_237() {
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_Target_type_237 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_Target_type_237.Add(local_EaseFlag_System_Int32);
            logic_uScriptAct_ModifyListInt_Target_237 = logic_uScriptAct_ModifyListInt_local_Target_type_237.ToArray();
        }
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_IntList_type_237 = new System.Collections.Generic.List<int>();
            // As with the other queue copies, a null local_ScaleEaseQueue_System_Int32Array makes
            // AddRange throw before the node is called.
            logic_uScriptAct_ModifyListInt_local_IntList_type_237.AddRange((System.Collections.Generic.IEnumerable<int> )local_ScaleEaseQueue_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_237 = logic_uScriptAct_ModifyListInt_local_IntList_type_237.ToArray();
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.AddToList( logic_uScriptAct_ModifyListInt_Target_237,ref logic_uScriptAct_ModifyListInt_IntList_237, out logic_uScriptAct_ModifyListInt_ListCount_237 );
        {
            local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_237;
        }
        {
            bool logic_uScriptAct_ModifyListInt_fallthrough_237 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
            if (logic_uScriptAct_ModifyListInt_fallthrough_237 == true)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Calls RemoveFromList on ScaleEaseQueue with the current flag value as the target, writes the
    /// array back and continues at Relay_In_40.
    /// </summary>
    private void Relay_RemoveFromList_237() {
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_Target_type_237 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_Target_type_237.Add(local_EaseFlag_System_Int32);
            logic_uScriptAct_ModifyListInt_Target_237 = logic_uScriptAct_ModifyListInt_local_Target_type_237.ToArray();
        }
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_IntList_type_237 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_IntList_type_237.AddRange((System.Collections.Generic.IEnumerable<int> )local_ScaleEaseQueue_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_237 = logic_uScriptAct_ModifyListInt_local_IntList_type_237.ToArray();
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_237,ref logic_uScriptAct_ModifyListInt_IntList_237, out logic_uScriptAct_ModifyListInt_ListCount_237 );
        {
            local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_237;
        }
        {
            bool logic_uScriptAct_ModifyListInt_fallthrough_237 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
            if (logic_uScriptAct_ModifyListInt_fallthrough_237 == true)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Empties ScaleEaseQueue through the node and continues at Relay_In_40. The ListCount output
    /// is not stored here either.
    /// </summary>
    private void Relay_EmptyList_237() {
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_Target_type_237 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_Target_type_237.Add(local_EaseFlag_System_Int32);
            logic_uScriptAct_ModifyListInt_Target_237 = logic_uScriptAct_ModifyListInt_local_Target_type_237.ToArray();
        }
        {
            System.Collections.Generic.List<int> logic_uScriptAct_ModifyListInt_local_IntList_type_237 = new System.Collections.Generic.List<int>();
            logic_uScriptAct_ModifyListInt_local_IntList_type_237.AddRange((System.Collections.Generic.IEnumerable<int> )local_ScaleEaseQueue_System_Int32Array);
            logic_uScriptAct_ModifyListInt_IntList_237 = logic_uScriptAct_ModifyListInt_local_IntList_type_237.ToArray();
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.EmptyList( logic_uScriptAct_ModifyListInt_Target_237,ref logic_uScriptAct_ModifyListInt_IntList_237, out logic_uScriptAct_ModifyListInt_ListCount_237 );
        {
            local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_237;
        }
        {
            bool logic_uScriptAct_ModifyListInt_fallthrough_237 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out;
            if (logic_uScriptAct_ModifyListInt_fallthrough_237 == true)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Writes logic_uScriptAct_SetInt_Value_243 into the shared local_EaseFlag_System_Int32 field
    /// before Relay_AddToList_237 queues it.
    /// </summary>
    private void Relay_In_243() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In( logic_uScriptAct_SetInt_Value_243,out logic_uScriptAct_SetInt_Target_243 );
        {
            local_EaseFlag_System_Int32 = logic_uScriptAct_SetInt_Target_243;
        }
        {
            bool logic_uScriptAct_SetInt_fallthrough_243 = logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out;
            if (logic_uScriptAct_SetInt_fallthrough_243 == true)
            {
                Relay_AddToList_237();
            }
        }
    }
    
    /// <summary>
    /// ShouldEase branch for the target-value chain. True sets the flag through Relay_In_243 and
    /// False through Relay_In_247, and both then append it with Relay_AddToList_237. It reads the
    /// same local_ShouldEase_System_Boolean as Relay_In_226 but has its own node and value fields.
    /// </summary>
    private void Relay_In_246() {
        {
            logic_uScriptCon_CompareBool_Bool_246 = (bool) ((object)local_ShouldEase_System_Boolean);
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.In( logic_uScriptCon_CompareBool_Bool_246 );
        {
            bool logic_uScriptCon_CompareBool_fallthrough_246 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.True;
            if (logic_uScriptCon_CompareBool_fallthrough_246 == true)
            {
                Relay_In_243();
            }
        }
        {
            bool logic_uScriptCon_CompareBool_fallthrough_246 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.False;
            if (logic_uScriptCon_CompareBool_fallthrough_246 == true)
            {
                Relay_In_247();
            }
        }
    }
    
    /// <summary>
    /// False-branch counterpart of Relay_In_243, with its own value field.
    /// local_EaseFlag_System_Int32 is shared with the relays numbered 222 and 223, so whichever of
    /// these relays ran last decides what a later append queues.
    /// </summary>
    private void Relay_In_247() {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_247.In( logic_uScriptAct_SetInt_Value_247,out logic_uScriptAct_SetInt_Target_247 );
        {
            local_EaseFlag_System_Int32 = logic_uScriptAct_SetInt_Target_247;
        }
        {
            bool logic_uScriptAct_SetInt_fallthrough_247 = logic_uScriptAct_SetInt_uScriptAct_SetInt_247.Out;
            if (logic_uScriptAct_SetInt_fallthrough_247 == true)
            {
                Relay_AddToList_237();
            }
        }
    }
    
    /// <summary>
    /// First link of the target-value chain started by Relay_In_255. It appends
    /// local_TargetScale_System_Single to ScaleQueue and refreshes
    /// local_ScaleQueueSize_System_Int32. Relay_AddToList_249 then appends
    /// local_TargetTime_System_Single, and Relay_In_246 adds the ease flag. This mirrors the chain
    /// of relays 217, 219 and 226, but queues the target values instead of the current ones.
    /// </summary>
    private void Relay_AddToList_248() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_248 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_248.Add(local_TargetScale_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_248 = logic_uScriptAct_ModifyListFloat_local_Target_type_248.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_248 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_248.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_248 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_248.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.AddToList( logic_uScriptAct_ModifyListFloat_Target_248,ref logic_uScriptAct_ModifyListFloat_FloatList_248, out logic_uScriptAct_ModifyListFloat_ListCount_248 );
        {
            local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_248;
        }
        {
            // Worked example: with ScaleQueue holding [1, 0.5] and TargetScale 0.2, an append
            // returns [1, 0.5, 0.2] with a count of 3, and 3 becomes the new size.
            local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_248;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_248 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_248 == true)
            {
                Relay_AddToList_249();
            }
        }
    }
    
    /// <summary>
    /// Uses the target scale as the item to remove from ScaleQueue and updates the size field, then
    /// still runs Relay_AddToList_249.
    /// </summary>
    private void Relay_RemoveFromList_248() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_248 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_248.Add(local_TargetScale_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_248 = logic_uScriptAct_ModifyListFloat_local_Target_type_248.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_248 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_248.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_248 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_248.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_248,ref logic_uScriptAct_ModifyListFloat_FloatList_248, out logic_uScriptAct_ModifyListFloat_ListCount_248 );
        {
            local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_248;
        }
        {
            local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_248;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_248 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_248 == true)
            {
                Relay_AddToList_249();
            }
        }
    }
    
    /// <summary>
    /// Empties ScaleQueue through the node, so local_ScaleQueueSize_System_Int32 takes the count
    /// reported after emptying. It then continues at Relay_AddToList_249.
    /// </summary>
    private void Relay_EmptyList_248() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_248 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_248.Add(local_TargetScale_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_248 = logic_uScriptAct_ModifyListFloat_local_Target_type_248.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_248 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_248.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_248 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_248.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.EmptyList( logic_uScriptAct_ModifyListFloat_Target_248,ref logic_uScriptAct_ModifyListFloat_FloatList_248, out logic_uScriptAct_ModifyListFloat_ListCount_248 );
        {
            local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_248;
        }
        {
            local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_248;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_248 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_248 == true)
            {
                Relay_AddToList_249();
            }
        }
    }
    
    /// <summary>
    /// Appends local_TargetTime_System_Single to ScaleTimeQueue, so it sits at the same index as
    /// the target scale added just before, then hands off to Relay_In_246.
    /// </summary>
    private void Relay_AddToList_249() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_249 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_249.Add(local_TargetTime_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_249 = logic_uScriptAct_ModifyListFloat_local_Target_type_249.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_249 = new System.Collections.Generic.List<float>();
            // AddRange requires local_ScaleTimeQueue_System_SingleArray to be non-null; a null
            // field throws here, before the node runs.
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_249.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleTimeQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_249 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_249.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.AddToList( logic_uScriptAct_ModifyListFloat_Target_249,ref logic_uScriptAct_ModifyListFloat_FloatList_249, out logic_uScriptAct_ModifyListFloat_ListCount_249 );
        {
            local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_249;
        }
        {
            // Relay_In_246 is reached only after the time is stored, so the flag is appended last,
            // keeping the three queues in the same order as in the current-value chain.
            bool logic_uScriptAct_ModifyListFloat_fallthrough_249 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_249 == true)
            {
                Relay_In_246();
            }
        }
    }
    
    /// <summary>
    /// Removes the target time from ScaleTimeQueue through the node and continues at Relay_In_246,
    /// which still appends an ease flag.
    /// </summary>
    private void Relay_RemoveFromList_249() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_249 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_249.Add(local_TargetTime_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_249 = logic_uScriptAct_ModifyListFloat_local_Target_type_249.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_249 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_249.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleTimeQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_249 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_249.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_249,ref logic_uScriptAct_ModifyListFloat_FloatList_249, out logic_uScriptAct_ModifyListFloat_ListCount_249 );
        {
            local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_249;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_249 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_249 == true)
            {
                Relay_In_246();
            }
        }
    }
    
    /// <summary>
    /// Empties ScaleTimeQueue, writes the array back and continues at Relay_In_246, so an ease flag
    /// is appended after the empty.
    /// </summary>
    private void Relay_EmptyList_249() {
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_Target_type_249 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_Target_type_249.Add(local_TargetTime_System_Single);
            logic_uScriptAct_ModifyListFloat_Target_249 = logic_uScriptAct_ModifyListFloat_local_Target_type_249.ToArray();
        }
        {
            System.Collections.Generic.List<float> logic_uScriptAct_ModifyListFloat_local_FloatList_type_249 = new System.Collections.Generic.List<float>();
            logic_uScriptAct_ModifyListFloat_local_FloatList_type_249.AddRange((System.Collections.Generic.IEnumerable<float> )local_ScaleTimeQueue_System_SingleArray);
            logic_uScriptAct_ModifyListFloat_FloatList_249 = logic_uScriptAct_ModifyListFloat_local_FloatList_type_249.ToArray();
        }
        logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.EmptyList( logic_uScriptAct_ModifyListFloat_Target_249,ref logic_uScriptAct_ModifyListFloat_FloatList_249, out logic_uScriptAct_ModifyListFloat_ListCount_249 );
        {
            local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_249;
        }
        {
            bool logic_uScriptAct_ModifyListFloat_fallthrough_249 = logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out;
            if (logic_uScriptAct_ModifyListFloat_fallthrough_249 == true)
            {
                Relay_In_246();
            }
        }
    }
    
    /// <summary>
    /// Current-value path. It compares local_CurrentScale_System_Single with B_253. If they are
    /// equal, it goes straight to Relay_In_40 and queues nothing. If not, it starts
    /// Relay_AddToList_217, which appends the current scale, time and ease flag and then also
    /// reaches Relay_In_40. So both branches end at the same place and differ only in whether one
    /// entry is added to each queue.
    /// </summary>
    private void Relay_In_253() {
        {
            // A is reloaded from the field just before the compare, so the check uses the latest
            // current scale, such as the one set by Relay_In_210.
            logic_uScriptCon_CompareFloatEquality_A_253 = (System.Single) ((object)local_CurrentScale_System_Single);
        }
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.In( logic_uScriptCon_CompareFloatEquality_A_253,logic_uScriptCon_CompareFloatEquality_B_253 );
        {
            bool logic_uScriptCon_CompareFloatEquality_fallthrough_253 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.EqualTo;
            if (logic_uScriptCon_CompareFloatEquality_fallthrough_253 == true)
            {
                Relay_In_40();
            }
        }
        {
            bool logic_uScriptCon_CompareFloatEquality_fallthrough_253 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.NotEqualTo;
            if (logic_uScriptCon_CompareFloatEquality_fallthrough_253 == true)
            {
                Relay_AddToList_217();
            }
        }
    }
    
    /// <summary>
    /// Target-value path, shaped like Relay_In_253 but comparing local_TargetScale_System_Single
    /// with B_255. On a mismatch it starts the Relay_AddToList_248 chain, which queues the target
    /// scale, target time and ease flag; on a match it goes to Relay_In_40 with the queues
    /// untouched.
    /// </summary>
    private void Relay_In_255() {
        {
            logic_uScriptCon_CompareFloatEquality_A_255 = (System.Single) ((object)local_TargetScale_System_Single);
        }
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.In( logic_uScriptCon_CompareFloatEquality_A_255,logic_uScriptCon_CompareFloatEquality_B_255 );
        {
            bool logic_uScriptCon_CompareFloatEquality_fallthrough_255 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.EqualTo;
            if (logic_uScriptCon_CompareFloatEquality_fallthrough_255 == true)
            {
                Relay_In_40();
            }
        }
        {
            bool logic_uScriptCon_CompareFloatEquality_fallthrough_255 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.NotEqualTo;
            if (logic_uScriptCon_CompareFloatEquality_fallthrough_255 == true)
            {
                Relay_AddToList_248();
            }
        }
    }
    
    /// <summary>
    /// Branches on local_InterpTIme_System_Single against B_257: equal goes to Relay_In_44 and not
    /// equal goes to Relay_In_169. No queue is changed here.
    /// </summary>
    private void Relay_In_257() {
        {
            logic_uScriptCon_CompareFloatEquality_A_257 = (System.Single) ((object)local_InterpTIme_System_Single);
        }
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.In( logic_uScriptCon_CompareFloatEquality_A_257,logic_uScriptCon_CompareFloatEquality_B_257 );
        {
            bool logic_uScriptCon_CompareFloatEquality_fallthrough_257 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.EqualTo;
            if (logic_uScriptCon_CompareFloatEquality_fallthrough_257 == true)
            {
                Relay_In_44();
            }
        }
        {
            bool logic_uScriptCon_CompareFloatEquality_fallthrough_257 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.NotEqualTo;
            if (logic_uScriptCon_CompareFloatEquality_fallthrough_257 == true)
            {
                Relay_In_169();
            }
        }
    }
    
    private void Relay_In_259() {
        // Unlike the other SetFloat relays, the value is copied from the EaseTransitionTime field
        // on every call, so a changed EaseTransitionTime is used the next time this relay runs.
        // The result lands in local_InterpTIme_System_Single before Relay_In_270 reads the game
        // timing values.
        logic_uScriptAct_SetFloat_Value_259 = EaseTransitionTime;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.In( logic_uScriptAct_SetFloat_Value_259,out logic_uScriptAct_SetFloat_Target_259 );
        {
            local_InterpTIme_System_Single = logic_uScriptAct_SetFloat_Target_259;
        }
        {
            bool logic_uScriptAct_SetFloat_fallthrough_259 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.Out;
            if (logic_uScriptAct_SetFloat_fallthrough_259 == true)
            {
                Relay_In_270();
            }
        }
    }
    
    /// <summary>
    /// Sets local_DoNotQueue_System_Boolean through the node's True input, then follows whichever
    /// output flag the node raises: SetTrue leads to Relay_In_53, and SetFalse leads to
    /// Relay_In_235 and its queuing paths.
    /// </summary>
    private void Relay_True_262() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.True( out logic_uScriptAct_SetBool_Target_262 );
        {
            local_DoNotQueue_System_Boolean = logic_uScriptAct_SetBool_Target_262;
        }
        {
            bool logic_uScriptAct_SetBool_fallthrough_262 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
            if (logic_uScriptAct_SetBool_fallthrough_262 == true)
            {
                Relay_In_53();
            }
        }
        {
            bool logic_uScriptAct_SetBool_fallthrough_262 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
            if (logic_uScriptAct_SetBool_fallthrough_262 == true)
            {
                Relay_In_235();
            }
        }
    }
    
    /// <summary>
    /// Same branching as Relay_True_262, but entered through the node's False input. The stored
    /// value is whatever the node outputs, and Relay_In_264 later reads it to decide whether
    /// Relay_AddToList_61 runs.
    /// </summary>
    private void Relay_False_262() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_262.False( out logic_uScriptAct_SetBool_Target_262 );
        {
            local_DoNotQueue_System_Boolean = logic_uScriptAct_SetBool_Target_262;
        }
        {
            bool logic_uScriptAct_SetBool_fallthrough_262 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetTrue;
            if (logic_uScriptAct_SetBool_fallthrough_262 == true)
            {
                Relay_In_53();
            }
        }
        {
            bool logic_uScriptAct_SetBool_fallthrough_262 = logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetFalse;
            if (logic_uScriptAct_SetBool_fallthrough_262 == true)
            {
                Relay_In_235();
            }
        }
    }
    
    /// <summary>
    /// Gate on local_DoNotQueue_System_Boolean. Only the False output is wired, so when the flag is
    /// false Relay_AddToList_61 runs, and when it is true the chain ends here.
    /// </summary>
    private void Relay_In_264() {
        {
            logic_uScriptCon_CompareBool_Bool_264 = (bool) ((object)local_DoNotQueue_System_Boolean);
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In( logic_uScriptCon_CompareBool_Bool_264 );
        {
            bool logic_uScriptCon_CompareBool_fallthrough_264 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
            if (logic_uScriptCon_CompareBool_fallthrough_264 == true)
            {
                Relay_AddToList_61();
            }
        }
    }
    
    /// <summary>
    /// Passes control straight to Relay_In_40 when the passthrough node raises Out. It reads and
    /// writes no fields.
    /// </summary>
    private void Relay_In_266() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.In();
        {
            bool logic_uScriptAct_Passthrough_fallthrough_266 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.Out;
            if (logic_uScriptAct_Passthrough_fallthrough_266 == true)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Reads the game timing values through the node and keeps two of them: the fixed delta goes to
    /// local_FixedTimeStep_System_Single and the maximum allowed timestep goes to
    /// local_MaxTimeStep_System_Single. The CurrentScale output stays in the node's output field
    /// and is not copied to a local here. Control then passes to Relay_In_280.
    /// </summary>
    private void Relay_In_270() {
        logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.In( out logic_uScriptAct_GetGameTime_CurrentScale_270,out logic_uScriptAct_GetGameTime_FixedDelta_270,out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_270 );
        {
            local_FixedTimeStep_System_Single = logic_uScriptAct_GetGameTime_FixedDelta_270;
        }
        {
            local_MaxTimeStep_System_Single = logic_uScriptAct_GetGameTime_MaxAllowedTimestep_270;
        }
        {
            // Relay_In_280 runs only after both timing fields are written, so it sees the values
            // from this call.
            bool logic_uScriptAct_GetGameTime_fallthrough_270 = logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.Out;
            if (logic_uScriptAct_GetGameTime_fallthrough_270 == true)
            {
                Relay_In_280();
            }
        }
    }
}
