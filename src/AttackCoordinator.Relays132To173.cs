using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AttackCoordinator : uScriptLogic
{

    /// <summary>
    /// Checks local_SignalObj against the compare node's B input and continues only when the node
    /// reports them as different.
    /// </summary>
    void Relay_In_132()
    {
        // The _previous copy follows the current value. The test also passes while
        // m_RegisteredForEvents is false, so the copy is refreshed before registration even when
        // the value is unchanged. No events are tied to this variable, so updating the copy is the
        // only work.
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        this.logic_uScriptCon_CompareGameObjects_A_132 = local_SignalObj_UnityEngine_GameObject;
        // Only A is assigned in this relay. B and the CompareByTag, CompareByName and ReportNull
        // flags keep whatever values their fields already hold, so changing the comparison means
        // changing those fields.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.In(this.logic_uScriptCon_CompareGameObjects_A_132, this.logic_uScriptCon_CompareGameObjects_B_132, this.logic_uScriptCon_CompareGameObjects_CompareByTag_132, this.logic_uScriptCon_CompareGameObjects_CompareByName_132, this.logic_uScriptCon_CompareGameObjects_ReportNull_132);
        bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132.Different;
        // A Different result passes control to Relay_In_199. Otherwise the chain stops here and
        // nothing else runs.
        if (test == true)
        {
            this.Relay_In_199();
        }
    }

    /// <summary>
    /// Gates on the received signal text. Control reaches Relay_In_132 only when the compare node
    /// reports local_Signal and NodeSignalUnregister as the same.
    /// </summary>
    void Relay_In_133()
    {
        this.logic_uScriptCon_CompareString_A_133 = local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_133 = NodeSignalUnregister;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(this.logic_uScriptCon_CompareString_A_133, this.logic_uScriptCon_CompareString_B_133);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
        if (test == true)
        {
            this.Relay_In_132();
        }
    }

    void Relay_In_138()
    {
        // Only the name comes from local_137. Location_138 is a field that is not set here, so the
        // new object is created wherever that field points.
        this.logic_uScriptAct_CreateGameObject_Name_138 = local_137_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_138.In(this.logic_uScriptAct_CreateGameObject_Name_138, this.logic_uScriptAct_CreateGameObject_Location_138, out this.logic_uScriptAct_CreateGameObject_newGameObject_138);
        // The created object becomes the activation helper. Its loop events are wired to
        // Instance_Iterate_153 and Instance_Finally_153 just below.
        this.local_ActivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_CreateGameObject_newGameObject_138;
        // The block rewires event handlers whenever the helper object changes or the graph is not
        // yet registered. For example, if this relay runs twice, the first helper becomes
        // _previous and loses both handlers, while the second helper gains them. As a result, only
        // the newest helper forwards Iterate and Finally.
        if (this.local_ActivateIterator_UnityEngine_GameObject_previous != this.local_ActivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // The old helper is unsubscribed before the field is overwritten. Otherwise a replaced
            // helper could still drive the 153 handlers.
            if (null != this.local_ActivateIterator_UnityEngine_GameObject_previous)
            {
    var inst = this.local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != inst)
                {
                    inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_153);
                    inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_153);
                }}

            // _previous has to be updated between the removal and the addition, so that the next
            // change finds this helper as the one to unsubscribe.
            this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
            if (null != this.local_ActivateIterator_UnityEngine_GameObject)
            {
    var inst = this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A loop component is added only when the object has none, so an existing
                // component is reused rather than duplicated.
                if (null == inst)
                {
                    inst = this.local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != inst)
                {
                    // If the same object passes the test only because m_RegisteredForEvents is
                    // false, the removals above and these additions act on that one object. It
                    // ends up with exactly one subscription per event, not two.
                    inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_153);
                    inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_153);
                }}

        }

        // Out is read after the rewiring, so the new helper is already subscribed when
        // Relay_In_248 runs.
        bool test = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_138.Out;
        if (test == true)
        {
            this.Relay_In_248();
        }
    }

    /// <summary>
    /// Follows the same steps as Relay_In_140's activation counterpart, but for the deactivation
    /// helper. It creates a GameObject named by local_141, wires its loop events to the 157
    /// handlers and continues to Relay_In_29 when Out is set.
    /// </summary>
    void Relay_In_140()
    {
        this.logic_uScriptAct_CreateGameObject_Name_140 = local_141_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.In(this.logic_uScriptAct_CreateGameObject_Name_140, this.logic_uScriptAct_CreateGameObject_Location_140, out this.logic_uScriptAct_CreateGameObject_newGameObject_140);
        this.local_DeactivateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_CreateGameObject_newGameObject_140;
        // The rewiring rules match the activation helper's. Only the field pair and the handler
        // numbers differ, so the two blocks must be changed together.
        if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
    var inst = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != inst)
                {
                    inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }}

            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
            {
    var inst = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == inst)
                {
                    inst = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != inst)
                {
                    inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }}

        }

        bool test = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.Out;
        if (test == true)
        {
            this.Relay_In_29();
        }
    }

    /// <summary>
    /// The Finally output of loop node 146 has no next step, so this relay does nothing.
    /// </summary>
    void Relay_Finally_146()
    {
    }

    /// <summary>
    /// Starts a loop over the current active list, with the deactivation helper as the event
    /// listener. Each element then comes back through Relay_Iterate_157, which sends it the
    /// local_Deactivate signal.
    /// </summary>
    void Relay_In_146()
    {
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.local_ActiveList_UnityEngine_GameObjectArray;
        // The node's array is resized only when its length differs from the active list's, and is
        // then filled from index 0. For example, an active list of 3 and a node array of 5 leave a
        // node array of 3 that holds the same 3 references. local_ActiveList has to be non-null
        // here, because its Length is read.
        if (this.logic_uScriptCon_ForLoopGameObject_objectList_146.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_146, arraybuilderCount + arraybuilderVariable.Length);}
        // The elements are copied into the node's own array, so the loop walks these references
        // rather than the active list field itself.
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_146, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        // The rewiring is repeated here because the deactivation helper may have changed since
        // Relay_In_140. The loop has to report to the same helper whose events are subscribed.
        if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
    var inst = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != inst)
                {
                    inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }}

            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
            {
    var inst = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == inst)
                {
                    inst = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != inst)
                {
                    inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }}

        }

        // This helper is passed as eventListener, so its Iterate and Finally events are the ones
        // tied to the 157 handlers above.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_146 = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_146.In(this.logic_uScriptCon_ForLoopGameObject_objectList_146, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_146, this.logic_uScriptCon_ForLoopGameObject_eventListener_146);
    }

    /// <summary>
    /// Builds the same inputs as Relay_In_146, including the list copy and the rewiring, then calls
    /// Stop instead of In on the same loop node.
    /// </summary>
    void Relay_Stop_146()
    {
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.local_ActiveList_UnityEngine_GameObjectArray;
        if (this.logic_uScriptCon_ForLoopGameObject_objectList_146.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_146, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_146, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
    var inst = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != inst)
                {
                    inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }}

            this.local_DeactivateIterator_UnityEngine_GameObject_previous = this.local_DeactivateIterator_UnityEngine_GameObject;
            if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
            {
    var inst = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == inst)
                {
                    inst = this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != inst)
                {
                    inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_157);
                    inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_157);
                }}

        }

        this.logic_uScriptCon_ForLoopGameObject_eventListener_146 = (UnityEngine.GameObject)local_DeactivateIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_146.Stop(this.logic_uScriptCon_ForLoopGameObject_objectList_146, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_146, this.logic_uScriptCon_ForLoopGameObject_eventListener_146);
    }

    /// <summary>
    /// The Finally output of loop node 148 has no next step, so this relay does nothing.
    /// </summary>
    void Relay_Finally_148()
    {
    }

    /// <summary>
    /// Mirrors Relay_In_146 for the activation helper. It loops over the active list, and each
    /// element arrives at Relay_Iterate_153, which continues to Relay_SendSignal_270.
    /// </summary>
    void Relay_In_148()
    {
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.local_ActiveList_UnityEngine_GameObjectArray;
        // The array is built the same way as in Relay_In_146. The node's list ends up with exactly
        // local_ActiveList's length and elements.
        if (this.logic_uScriptCon_ForLoopGameObject_objectList_148.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_148, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_148, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        // The activation helper is rewired against the 153 handlers so that the loop started below
        // reports to the subscribed object.
        if (this.local_ActivateIterator_UnityEngine_GameObject_previous != this.local_ActivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_ActivateIterator_UnityEngine_GameObject_previous)
            {
    var inst = this.local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != inst)
                {
                    inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_153);
                    inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_153);
                }}

            this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
            if (null != this.local_ActivateIterator_UnityEngine_GameObject)
            {
    var inst = this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == inst)
                {
                    inst = this.local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != inst)
                {
                    inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_153);
                    inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_153);
                }}

        }

        // The eventListener has to be the same object that was just rewired. Passing any other
        // object would send iterations to an object without the 153 handlers.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_148 = (UnityEngine.GameObject)local_ActivateIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_148.In(this.logic_uScriptCon_ForLoopGameObject_objectList_148, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_148, this.logic_uScriptCon_ForLoopGameObject_eventListener_148);
    }

    /// <summary>
    /// Stops loop node 148 after rebuilding its inputs in the same way Relay_In_148 does.
    /// </summary>
    void Relay_Stop_148()
    {
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.local_ActiveList_UnityEngine_GameObjectArray;
        if (this.logic_uScriptCon_ForLoopGameObject_objectList_148.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_148, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_148, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        if (this.local_ActivateIterator_UnityEngine_GameObject_previous != this.local_ActivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            if (null != this.local_ActivateIterator_UnityEngine_GameObject_previous)
            {
    var inst = this.local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != inst)
                {
                    inst.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_153);
                    inst.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_153);
                }}

            this.local_ActivateIterator_UnityEngine_GameObject_previous = this.local_ActivateIterator_UnityEngine_GameObject;
            if (null != this.local_ActivateIterator_UnityEngine_GameObject)
            {
    var inst = this.local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == inst)
                {
                    inst = this.local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != inst)
                {
                    inst.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_153);
                    inst.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_153);
                }}

        }

        this.logic_uScriptCon_ForLoopGameObject_eventListener_148 = (UnityEngine.GameObject)local_ActivateIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_148.Stop(this.logic_uScriptCon_ForLoopGameObject_objectList_148, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_148, this.logic_uScriptCon_ForLoopGameObject_eventListener_148);
    }

    /// <summary>
    /// Sends the signal named by local_Deactivate to local_Node. It is reached from
    /// Relay_Iterate_157, so local_Node holds the element of the current iteration.
    /// </summary>
    void Relay_SendSignal_152()
    {
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        // The casts only restate the field types. The signal name is taken fresh on every call, so
        // changing local_Deactivate affects the remaining iterations.
        this.logic_uScriptAct_SendSignal_objectToSignal_152 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_152 = (System.String)local_Deactivate_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_152, this.logic_uScriptAct_SendSignal_signalName_152);
    }

    /// <summary>
    /// Copies the loop's current object into local_Node so that Relay_SendSignal_270 can target it,
    /// then calls that relay.
    /// </summary>
    void Relay_Iterate_153()
    {
        // event_..._CurrentObject_153 carries the element for this iteration. Reading it before
        // the call ensures each send sees that element rather than the previous one.
        this.local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_CurrentObject_153;
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.Relay_SendSignal_270();
    }

    /// <summary>
    /// Stores the CurrentObject reported with Finally in local_Node and passes control to no other
    /// relay.
    /// </summary>
    void Relay_Finally_153()
    {
        this.local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_CurrentObject_153;
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Per-element step of the deactivation loop. It puts the current object into local_Node and
    /// then sends it the deactivate signal through Relay_SendSignal_152.
    /// </summary>
    void Relay_Iterate_157()
    {
        this.local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_CurrentObject_157;
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        // Relay_SendSignal_152 reads local_Node, so the assignment above has to come first.
        this.Relay_SendSignal_152();
    }

    /// <summary>
    /// Like Relay_Finally_153, it only records the reported object in local_Node, and nothing
    /// follows.
    /// </summary>
    void Relay_Finally_157()
    {
        this.local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)this.event_UnityEngine_GameObject_CurrentObject_157;
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

    }

    /// <summary>
    /// Continues to Relay_In_225 only when the compare node reports RegisterAllNodes as true. A
    /// false value ends the chain.
    /// </summary>
    void Relay_In_162()
    {
        this.logic_uScriptCon_CompareBool_Bool_162 = (System.Boolean)RegisterAllNodes;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In(this.logic_uScriptCon_CompareBool_Bool_162);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True;
        if (test == true)
        {
            this.Relay_In_225();
        }
    }

    /// <summary>
    /// Adds local_Node to a working copy of the active list. The array the node returns becomes the
    /// new local_ActiveList, and the returned count becomes local_ActiveNodes.
    /// </summary>
    void Relay_AddToEnd_163()
    {
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_AddToListGameObject_Target_163 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.local_ActiveList_UnityEngine_GameObjectArray;
        // The array is built as in the loop relays. The working list starts with exactly the
        // active list's length and elements before the node adds to it.
        if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_163.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_163, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptAct_AddToListGameObject_GameObjectList_163, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        // The list is passed by ref, so the node can replace the array. The array it leaves
        // behind, not the one built above, is what gets written back.
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_163.AddToEnd(this.logic_uScriptAct_AddToListGameObject_Target_163, this.logic_uScriptAct_AddToListGameObject_Index_163, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_163, out this.logic_uScriptAct_AddToListGameObject_ListCount_163);
        // After this assignment, local_ActiveList and the node's list field refer to the same
        // array. The next call finds equal lengths and copies that array onto itself, until
        // another relay, such as Relay_RemoveFromList_173, assigns the active list.
        this.local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.logic_uScriptAct_AddToListGameObject_GameObjectList_163;
        this.local_ActiveNodes_System_Int32 = (System.Int32)this.logic_uScriptAct_AddToListGameObject_ListCount_163;
        bool test = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_163.Out;
        if (test == true)
        {
            // Either add variant passes control to Relay_AddToEnd_189 when Out is set.
            this.Relay_AddToEnd_189();
        }
    }

    /// <summary>
    /// Follows the same flow as Relay_AddToEnd_163 but calls AddAtIndex with Index_163, a field
    /// this relay does not set.
    /// </summary>
    void Relay_AddAtIndex_163()
    {
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_AddToListGameObject_Target_163 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.local_ActiveList_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_163.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_163, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptAct_AddToListGameObject_GameObjectList_163, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_163.AddAtIndex(this.logic_uScriptAct_AddToListGameObject_Target_163, this.logic_uScriptAct_AddToListGameObject_Index_163, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_163, out this.logic_uScriptAct_AddToListGameObject_ListCount_163);
        this.local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.logic_uScriptAct_AddToListGameObject_GameObjectList_163;
        this.local_ActiveNodes_System_Int32 = (System.Int32)this.logic_uScriptAct_AddToListGameObject_ListCount_163;
        bool test = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_163.Out;
        if (test == true)
        {
            this.Relay_AddToEnd_189();
        }
    }

    /// <summary>
    /// Removes local_Node from a working copy of NodeList and writes the result back to NodeList,
    /// with the count stored in local_NodeCount. When Out is set, control goes to
    /// Relay_AddToEnd_163.
    /// </summary>
    void Relay_RemoveFromList_164()
    {
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RemoveFromListGameObject_Target_164 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        // The source here is NodeList, not the active list, so this removal changes the full node
        // list.
        arraybuilderVariable = this.NodeList;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveFromList(this.logic_uScriptAct_RemoveFromListGameObject_Target_164, this.logic_uScriptAct_RemoveFromListGameObject_Index_164, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_164);
        this.NodeList = (UnityEngine.GameObject[])this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164;
        this.local_NodeCount_System_Int32 = (System.Int32)this.logic_uScriptAct_RemoveFromListGameObject_ListCount_164;
        bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out;
        if (test == true)
        {
            // local_Node is not changed between the removal and this call. The element just taken
            // out of NodeList is therefore the one that Relay_AddToEnd_163 appends to the active
            // list.
            this.Relay_AddToEnd_163();
        }
    }

    /// <summary>
    /// Uses the same copy, write-back and chaining as Relay_RemoveFromList_164 but calls
    /// RemoveFromEnd. Target is still passed, and Index_164 is not set here.
    /// </summary>
    void Relay_RemoveFromEnd_164()
    {
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RemoveFromListGameObject_Target_164 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.NodeList;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveFromEnd(this.logic_uScriptAct_RemoveFromListGameObject_Target_164, this.logic_uScriptAct_RemoveFromListGameObject_Index_164, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_164);
        this.NodeList = (UnityEngine.GameObject[])this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164;
        this.local_NodeCount_System_Int32 = (System.Int32)this.logic_uScriptAct_RemoveFromListGameObject_ListCount_164;
        bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out;
        if (test == true)
        {
            this.Relay_AddToEnd_163();
        }
    }

    /// <summary>
    /// Uses the same flow with RemoveAtIndex. Index_164 keeps whatever value its field already
    /// holds, since this relay does not assign it.
    /// </summary>
    void Relay_RemoveAtIndex_164()
    {
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RemoveFromListGameObject_Target_164 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.NodeList;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.RemoveAtIndex(this.logic_uScriptAct_RemoveFromListGameObject_Target_164, this.logic_uScriptAct_RemoveFromListGameObject_Index_164, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_164);
        this.NodeList = (UnityEngine.GameObject[])this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164;
        this.local_NodeCount_System_Int32 = (System.Int32)this.logic_uScriptAct_RemoveFromListGameObject_ListCount_164;
        bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164.Out;
        if (test == true)
        {
            // As with the other 164 removals, a successful Out sends the current local_Node on to
            // be appended to the active list.
            this.Relay_AddToEnd_163();
        }
    }

    /// <summary>
    /// Removes local_Node from a working copy of the active list and writes the result back to
    /// local_ActiveList and local_ActiveNodes. It continues to Relay_RemoveAtIndex_196 when Out is
    /// set.
    /// </summary>
    void Relay_RemoveFromList_173()
    {
        if (this.local_Node_UnityEngine_GameObject_previous != this.local_Node_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_RemoveFromListGameObject_Target_173 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
        // Unlike the 164 relays, this one sets the node's Index from local_Index before the call,
        // so both the target and the index are current.
        this.logic_uScriptAct_RemoveFromListGameObject_Index_173 = (System.Int32)local_Index_System_Int32;
        System.Array arraybuilderVariable = null;
        int arraybuilderCount = 0;
        arraybuilderVariable = this.local_ActiveList_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173.Length != arraybuilderCount + arraybuilderVariable.Length)
        {System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, arraybuilderCount + arraybuilderVariable.Length);}
        System.Array.Copy(arraybuilderVariable, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, arraybuilderCount, arraybuilderVariable.Length);
        arraybuilderCount+=arraybuilderVariable.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveFromList(this.logic_uScriptAct_RemoveFromListGameObject_Target_173, this.logic_uScriptAct_RemoveFromListGameObject_Index_173, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_173);
        // From this point local_ActiveList refers to node 173's array rather than node 163's. The
        // next Relay_AddToEnd_163 therefore copies into its own list again, resizing it if the
        // lengths differ.
        this.local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173;
        this.local_ActiveNodes_System_Int32 = (System.Int32)this.logic_uScriptAct_RemoveFromListGameObject_ListCount_173;
        bool test = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out;
        if (test == true)
        {
            // The chain goes on to Relay_RemoveAtIndex_196 only when the removal node sets Out,
            // and stops here otherwise.
            this.Relay_RemoveAtIndex_196();
        }
    }
}
