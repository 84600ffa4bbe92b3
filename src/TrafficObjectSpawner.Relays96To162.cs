/*
 * Relays in this part of the graph copy values between the class's local_* fields and the per-node
 * logic_* fields, call the node objects, and then follow each node's Out or result flags to the
 * next relay. Relay_uScriptStart_141 starts the chain at Relay_In_96. Relay_In_96 creates an
 * object, stores it as the allocation iterator and continues to Relay_In_63. Several relays repeat
 * a rebinding step for the GameObject variables: when a variable differs from its cached
 * *_previous value, or m_RegisteredForEvents is false, this class's handlers move from the old
 * object's loop or signal component to the new object's component. That shared cache must track
 * each variable for handlers to stay attached to exactly one object. The lane chain runs 125 → 105
 * → 146 → 104, and 148 → 133 → 294.
 */
using System;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Runs from Relay_uScriptStart_141. It names the new object from local_118, calls the create
    /// node and keeps the created object as the allocation iterator. It attaches the loop handlers
    /// 107 to that object before moving on, so the object is already wired when Relay_In_63 runs.
    /// </summary>
    private void Relay_In_96()
    {
        this.logic_uScriptAct_CreateGameObject_Name_96 = this.local_118_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_96.In(this.logic_uScriptAct_CreateGameObject_Name_96, this.logic_uScriptAct_CreateGameObject_Location_96, out this.logic_uScriptAct_CreateGameObject_newGameObject_96);
        local_AllocateInstanceIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_96;
        // Rebinds only when the object changed since the last binding or when events are not yet
        // registered. This keeps handlers from being added twice to the same component. For
        // example, if previous is object A and the new value is object B, Iterate/Finally 107 are
        // removed from A's uScript_ForLoop and added to B's.
        if (this.local_AllocateInstanceIterator_UnityEngine_GameObject != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            // previous is null on the first pass, and also after a null value was cached, so there
            // may be nothing to detach.
            if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= this.Instance_Iterate_107;
                    component.Finally -= this.Instance_Finally_107;
                }
            }
            // The cache is updated before the null check. If the new value is null, the cache
            // becomes null, and the next non-null object goes through the attach branch.
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // The object may not carry a loop component yet. Adding one gives the handlers
                // something to subscribe to.
                if (null == component)
                {
                    component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += this.Instance_Iterate_107;
                    component.Finally += this.Instance_Finally_107;
                }
            }
        }
        {
            // Out is read after the call and the binding, and Relay_In_63 runs only when the node
            // set it.
            bool test = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_96.Out;
            if (test == true)
            {
                this.Relay_In_63();
            }
        }
    }

    /// <summary>
    /// Compares local_68, written by Relay_In_146, against the node's B field. Both flags are
    /// checked on their own, equal first. If the node reported both, Relay_In_292 would run before
    /// Relay_In_293.
    /// </summary>
    private void Relay_In_104()
    {
        this.logic_uScriptCon_CompareIntEquality_A_104 = this.local_68_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_104.In(this.logic_uScriptCon_CompareIntEquality_A_104, this.logic_uScriptCon_CompareIntEquality_B_104);
        bool equalTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_104.EqualTo;
        bool notEqualTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_104.NotEqualTo;
        if (equalTo == true)
        {
            this.Relay_In_292();
        }
        if (notEqualTo == true)
        {
            this.Relay_In_293();
        }
    }

    /// <summary>
    /// Writes the node's fixed Value_105 into local_SignVal, which Relay_In_148 later uses as a
    /// multiplier. It then continues into the modulus step. Relay_In_125 reaches it on its
    /// not-equal branch.
    /// </summary>
    private void Relay_In_105()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_105.In(this.logic_uScriptAct_SetInt_Value_105, out this.logic_uScriptAct_SetInt_Target_105);
        this.local_SignVal_System_Int32 = this.logic_uScriptAct_SetInt_Target_105;
        {
            bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_105.Out;
            if (test == true)
            {
                this.Relay_In_146();
            }
        }
    }

    /// <summary>
    /// Handles one iteration of the loop bound in the 107 handlers. It copies the event's Iteration
    /// value into local_Index, which Relay_In_140 appends to the instance name, and then continues
    /// at Relay_In_0.
    /// </summary>
    private void Relay_Iterate_107()
    {
        this.local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_107;
        this.Relay_In_0();
    }

    /// <summary>
    /// Also copies the last Iteration value into local_Index before Relay_In_166, so code after the
    /// loop sees the final index.
    /// </summary>
    private void Relay_Finally_107()
    {
        this.local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_107;
        this.Relay_In_166();
    }

    /// <summary>
    /// Collects the config, allocation and deactivate iterator objects, in that order, as SetParent
    /// targets and reparents them all under owner_Connection_248. It then continues to
    /// Relay_In_132, which positions the same three objects.
    /// </summary>
    private void Relay_In_109()
    {
        int index = 0;
        if (this.local_InstanceConfigIterator_UnityEngine_GameObject != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= this.Instance_Iterate_19;
                    component.Finally -= this.Instance_Finally_19;
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += this.Instance_Iterate_19;
                    component.Finally += this.Instance_Finally_19;
                }
            }
        }
        // The target array is only grown, never trimmed. Starting from an empty array, the three
        // resize checks grow it to lengths 1, 2 and 3 while index steps 0, 1, 2. On later calls
        // the array already has room and no resize happens.
        if (this.logic_uScriptAct_SetParent_Target_109.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_SetParent_Target_109, index + 1);
        }
        this.logic_uScriptAct_SetParent_Target_109[index++] = this.local_InstanceConfigIterator_UnityEngine_GameObject;
        // The same rebinding step as in Relay_In_96 runs here. If the allocation iterator was
        // replaced since it was last bound, the 107 handlers move to the new object before that
        // object is reparented.
        if (this.local_AllocateInstanceIterator_UnityEngine_GameObject != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= this.Instance_Iterate_107;
                    component.Finally -= this.Instance_Finally_107;
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += this.Instance_Iterate_107;
                    component.Finally += this.Instance_Finally_107;
                }
            }
        }
        if (this.logic_uScriptAct_SetParent_Target_109.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_SetParent_Target_109, index + 1);
        }
        this.logic_uScriptAct_SetParent_Target_109[index++] = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
        // The deactivate iterator uses the Iterate_8/Finally_8 handlers on a
        // uScript_ForLoopGameObject component, not the plain uScript_ForLoop used for the
        // allocation iterator.
        if (this.local_DeactivateIterator_UnityEngine_GameObject != this.local_DeactivateIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= this.Instance_Iterate_8;
                    component.Finally -= this.Instance_Finally_8;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += this.Instance_Iterate_8;
                    component.Finally += this.Instance_Finally_8;
                }
            }
        }
        if (this.logic_uScriptAct_SetParent_Target_109.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_SetParent_Target_109, index + 1);
        }
        this.logic_uScriptAct_SetParent_Target_109[index++] = this.local_DeactivateIterator_UnityEngine_GameObject;
        // owner_Connection_248 becomes the parent of all three targets in one call.
        this.logic_uScriptAct_SetParent_Parent_109 = this.owner_Connection_248;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_109.In(this.logic_uScriptAct_SetParent_Target_109, this.logic_uScriptAct_SetParent_Parent_109);
        {
            bool test = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_109.Out;
            if (test == true)
            {
                this.Relay_In_132();
            }
        }
    }

    /// <summary>
    /// Makes sure ObjectPoolRoot carries a receive-signal component with
    /// Instance_OnReceiveSignal_17 attached. It then sends the local_NotVisible signal to
    /// ObjectPoolRoot with local_Instance as data. No Out flag is read, so this relay ends its
    /// chain.
    /// </summary>
    private void Relay_SendSignal_110()
    {
        if (this.ObjectPoolRoot != this.ObjectPoolRoot_previous || m_RegisteredForEvents == false)
        {
            if (null != this.ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalGameObject component = this.ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    // Detaching from the previous root means only the current ObjectPoolRoot
                    // reaches Instance_OnReceiveSignal_17.
                    component.OnReceiveSignal -= this.Instance_OnReceiveSignal_17;
                }
            }
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += this.Instance_OnReceiveSignal_17;
                }
            }
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_110 = this.ObjectPoolRoot;
        this.logic_uScriptAct_SendSignalGameObject_signalName_110 = local_NotVisible_System_String;
        // local_Instance has no event component. Only its cache is refreshed here, so the
        // m_RegisteredForEvents pattern stays uniform.
        if (this.local_Instance_UnityEngine_GameObject != this.local_Instance_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalGameObject_signalData_110 = this.local_Instance_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_110.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_110, this.logic_uScriptAct_SendSignalGameObject_signalName_110, this.logic_uScriptAct_SendSignalGameObject_signalData_110);
    }

    /// <summary>
    /// Copies local_SignalFloat into local_Distance through the SetFloat node. No Out flag is
    /// followed.
    /// </summary>
    private void Relay_In_116()
    {
        this.logic_uScriptAct_SetFloat_Value_116 = this.local_SignalFloat_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_116.In(this.logic_uScriptAct_SetFloat_Value_116, out this.logic_uScriptAct_SetFloat_Target_116);
        this.local_Distance_System_Single = this.logic_uScriptAct_SetFloat_Target_116;
    }

    /// <summary>
    /// Writes the node's fixed Value_117 into local_Distance. This is the alternative to
    /// Relay_In_116, which copies the signalled float instead.
    /// </summary>
    private void Relay_In_117()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(this.logic_uScriptAct_SetFloat_Value_117, out this.logic_uScriptAct_SetFloat_Target_117);
        this.local_Distance_System_Single = this.logic_uScriptAct_SetFloat_Target_117;
    }

    /// <summary>
    /// Sends the current LaneCount to local_Instance as an int signal named by local_SetLaneCount.
    /// When the send sets Out, the chain continues at Relay_SendSignal_82.
    /// </summary>
    private void Relay_SendSignal_119()
    {
        if (this.local_Instance_UnityEngine_GameObject != this.local_Instance_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalInt_objectToSignal_119 = this.local_Instance_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalInt_signalName_119 = local_SetLaneCount_System_String;
        this.logic_uScriptAct_SendSignalInt_signalData_119 = this.LaneCount;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_119.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_119, this.logic_uScriptAct_SendSignalInt_signalName_119, this.logic_uScriptAct_SendSignalInt_signalData_119);
        {
            bool test = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_119.Out;
            if (test == true)
            {
                this.Relay_SendSignal_82();
            }
        }
    }

    /// <summary>
    /// Asks the IsActive node about local_SignalObj. Out and Active are separate flags: Out leads
    /// to Relay_In_410, and Active leads to Relay_In_275. When both are set, Relay_In_410 runs
    /// first.
    /// </summary>
    private void Relay_In_121()
    {
        if (this.local_SignalObj_UnityEngine_GameObject != this.local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_IsActive_Target_121 = this.local_SignalObj_UnityEngine_GameObject;
        this.logic_uScriptAct_IsActive_uScriptAct_IsActive_121.In(this.logic_uScriptAct_IsActive_Target_121);
        bool isOut = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_121.Out;
        bool isActive = this.logic_uScriptAct_IsActive_uScriptAct_IsActive_121.Active;
        if (isOut == true)
        {
            this.Relay_In_410();
        }
        if (isActive == true)
        {
            this.Relay_In_275();
        }
    }

    /// <summary>
    /// Compares local_37 with the node's B field. On equal it goes to Relay_In_13. On not-equal it
    /// goes to Relay_In_105, which starts the SignVal, modulus and compare chain.
    /// </summary>
    private void Relay_In_125()
    {
        this.logic_uScriptCon_CompareIntEquality_A_125 = this.local_37_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_125.In(this.logic_uScriptCon_CompareIntEquality_A_125, this.logic_uScriptCon_CompareIntEquality_B_125);
        bool equalTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_125.EqualTo;
        bool notEqualTo = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_125.NotEqualTo;
        if (equalTo == true)
        {
            this.Relay_In_13();
        }
        if (notEqualTo == true)
        {
            this.Relay_In_105();
        }
    }

    /// <summary>
    /// Builds a three-object target list, in the same order as Relay_In_109, and moves those
    /// objects using the node's Position, AsOffset and AsLocal fields. It then continues at
    /// Relay_In_200.
    /// </summary>
    private void Relay_In_132()
    {
        int index = 0;
        // Rebinding is repeated even though Relay_In_109 just did it. If an iterator variable
        // changed between the two relays, its handlers follow the new object before it is moved.
        if (this.local_InstanceConfigIterator_UnityEngine_GameObject != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= this.Instance_Iterate_19;
                    component.Finally -= this.Instance_Finally_19;
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += this.Instance_Iterate_19;
                    component.Finally += this.Instance_Finally_19;
                }
            }
        }
        // The same grow-only pattern as in Relay_In_109 applies here: index 0, 1, 2 fills a target
        // array of at least three entries.
        if (this.logic_uScriptAct_SetGameObjectPosition_Target_132.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_132, index + 1);
        }
        this.logic_uScriptAct_SetGameObjectPosition_Target_132[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
        if (this.local_AllocateInstanceIterator_UnityEngine_GameObject != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= this.Instance_Iterate_107;
                    component.Finally -= this.Instance_Finally_107;
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += this.Instance_Iterate_107;
                    component.Finally += this.Instance_Finally_107;
                }
            }
        }
        if (this.logic_uScriptAct_SetGameObjectPosition_Target_132.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_132, index + 1);
        }
        this.logic_uScriptAct_SetGameObjectPosition_Target_132[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
        if (this.local_DeactivateIterator_UnityEngine_GameObject != this.local_DeactivateIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= this.Instance_Iterate_8;
                    component.Finally -= this.Instance_Finally_8;
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += this.Instance_Iterate_8;
                    component.Finally += this.Instance_Finally_8;
                }
            }
        }
        if (this.logic_uScriptAct_SetGameObjectPosition_Target_132.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_132, index + 1);
        }
        this.logic_uScriptAct_SetGameObjectPosition_Target_132[index++] = local_DeactivateIterator_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_132.In(this.logic_uScriptAct_SetGameObjectPosition_Target_132, this.logic_uScriptAct_SetGameObjectPosition_Position_132, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_132, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_132);
        {
            bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_132.Out;
            if (test == true)
            {
                this.Relay_In_200();
            }
        }
    }

    /// <summary>
    /// Sends local_OffsetInt, already scaled by Relay_In_148, to local_ObjToActivate as an int
    /// signal named by local_SetLaneIndex. It then continues at Relay_In_294 when Out is set.
    /// </summary>
    private void Relay_SendSignal_133()
    {
        if (this.local_ObjToActivate_UnityEngine_GameObject != this.local_ObjToActivate_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalInt_objectToSignal_133 = this.local_ObjToActivate_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalInt_signalName_133 = local_SetLaneIndex_System_String;
        this.logic_uScriptAct_SendSignalInt_signalData_133 = this.local_OffsetInt_System_Int32;
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SendSignal(this.logic_uScriptAct_SendSignalInt_objectToSignal_133, this.logic_uScriptAct_SendSignalInt_signalName_133, this.logic_uScriptAct_SendSignalInt_signalData_133);
        {
            bool test = this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.Out;
            if (test == true)
            {
                this.Relay_In_294();
            }
        }
    }

    /// <summary>
    /// Sends the node's signalData_139 bool, which this relay does not assign, to
    /// local_ObjToActivate under the local_SetActive name. It then continues at Relay_In_447.
    /// </summary>
    private void Relay_SendSignal_139()
    {
        if (this.local_ObjToActivate_UnityEngine_GameObject != this.local_ObjToActivate_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalBool_objectToSignal_139 = this.local_ObjToActivate_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalBool_signalName_139 = local_SetActive_System_String;
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_139.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_139, this.logic_uScriptAct_SendSignalBool_signalName_139, this.logic_uScriptAct_SendSignalBool_signalData_139);
        {
            bool test = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_139.Out;
            if (test == true)
            {
                this.Relay_In_447();
            }
        }
    }

    /// <summary>
    /// Puts local_InstanceName as the single A element and local_Index as the single B element,
    /// then concatenates them with Separator_140.
    /// </summary>
    private void Relay_In_140()
    {
        int index = 0;
        if (this.logic_uScriptAct_Concatenate_A_140.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_Concatenate_A_140, index + 1);
        }
        this.logic_uScriptAct_Concatenate_A_140[index++] = this.local_InstanceName_System_String;
        // index is reset because B is a separate array that also holds one element at position 0.
        index = 0;
        if (this.logic_uScriptAct_Concatenate_B_140.Length <= index)
        {
            Array.Resize(ref this.logic_uScriptAct_Concatenate_B_140, index + 1);
        }
        this.logic_uScriptAct_Concatenate_B_140[index++] = this.local_Index_System_Int32;
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.In(this.logic_uScriptAct_Concatenate_A_140, this.logic_uScriptAct_Concatenate_B_140, this.logic_uScriptAct_Concatenate_Separator_140, out this.logic_uScriptAct_Concatenate_Result_140);
        // The result overwrites local_InstanceName. Each call therefore feeds the previous result
        // back in as A, so the name accumulates across calls.
        this.local_InstanceName_System_String = this.logic_uScriptAct_Concatenate_Result_140;
        {
            bool test = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.Out;
            if (test == true)
            {
                this.Relay_In_61();
            }
        }
    }

    /// <summary>
    /// Graph entry point at start-up. It hands control to Relay_In_96, which creates the allocation
    /// iterator object.
    /// </summary>
    private void Relay_uScriptStart_141()
    {
        this.Relay_In_96();
    }

    /// <summary>
    /// The late-start output has no connected node, so this relay returns immediately.
    /// </summary>
    private void Relay_uScriptLateStart_141()
    {
        return;
    }

    /// <summary>
    /// Passes LaneCount as A and the node's B_146 as B to the ModulusInt node. The IntResult is
    /// stored in local_68, which Relay_In_104 compares next.
    /// </summary>
    private void Relay_In_146()
    {
        this.logic_uScriptAct_ModulusInt_A_146 = this.LaneCount;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_146.In(this.logic_uScriptAct_ModulusInt_A_146, this.logic_uScriptAct_ModulusInt_B_146, out this.logic_uScriptAct_ModulusInt_IntResult_146);
        this.local_68_System_Int32 = this.logic_uScriptAct_ModulusInt_IntResult_146;
        {
            bool test = this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_146.Out;
            if (test == true)
            {
                this.Relay_In_104();
            }
        }
    }

    /// <summary>
    /// Multiplies local_SignVal by local_OffsetInt and writes the result back into local_OffsetInt.
    /// Running this relay twice applies SignVal twice. It continues to Relay_SendSignal_133, which
    /// sends the new value.
    /// </summary>
    private void Relay_In_148()
    {
        this.logic_uScriptAct_MultiplyTwoInts_A_148 = this.local_SignVal_System_Int32;
        this.logic_uScriptAct_MultiplyTwoInts_B_148 = this.local_OffsetInt_System_Int32;
        this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_148.In(this.logic_uScriptAct_MultiplyTwoInts_A_148, this.logic_uScriptAct_MultiplyTwoInts_B_148, out this.logic_uScriptAct_MultiplyTwoInts_IntResult_148);
        this.local_OffsetInt_System_Int32 = this.logic_uScriptAct_MultiplyTwoInts_IntResult_148;
        {
            bool test = this.logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_148.Out;
            if (test == true)
            {
                this.Relay_SendSignal_133();
            }
        }
    }

    /// <summary>
    /// The loop's Finally output for node 162 has no connected node, so nothing happens when that
    /// loop ends.
    /// </summary>
    private void Relay_Finally_162()
    {
        return;
    }

    /// <summary>
    /// Loads local_InstanceList into the loop node's object list, binds the 19 handlers to the
    /// config iterator object, and starts the loop with that object as the event listener. No Out
    /// flag is read; further flow comes through those handlers.
    /// </summary>
    private void Relay_In_162()
    {
        {
            Array logicInput;
            int index = 0;
            // local_InstanceList must not be null. A null array makes logicInput.Length throw a
            // NullReferenceException.
            logicInput = (Array)local_InstanceList_UnityEngine_GameObjectArray;
            // Unlike the grow-only target arrays, this list is resized whenever its length differs
            // from the source. For example, a 5-entry list followed by a 3-entry source leaves
            // exactly 3 entries.
            if (this.logic_uScriptCon_ForLoopGameObject_objectList_162.Length != index + logicInput.Length)
            {
                Array.Resize(ref this.logic_uScriptCon_ForLoopGameObject_objectList_162, index + logicInput.Length);
            }
            Array.Copy(logicInput, 0, (Array)this.logic_uScriptCon_ForLoopGameObject_objectList_162, index, logicInput.Length);
            index = index + logicInput.Length;
        }
        if (this.local_InstanceConfigIterator_UnityEngine_GameObject != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component)
                {
                    component.Iterate -= this.Instance_Iterate_19;
                    component.Finally -= this.Instance_Finally_19;
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += this.Instance_Iterate_19;
                    component.Finally += this.Instance_Finally_19;
                }
            }
        }
        // Binding is done before In. The listener object therefore already carries a
        // uScript_ForLoopGameObject with Instance_Iterate_19 and Instance_Finally_19 attached when
        // the loop node receives it.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_162 = local_InstanceConfigIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_162.In(this.logic_uScriptCon_ForLoopGameObject_objectList_162, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_162, this.logic_uScriptCon_ForLoopGameObject_eventListener_162);
    }
}
