/*
 * Runs a set of logic relays for AttackCoordinator: a for-loop over the objects in NodeList,
 * signals that pass a node object its projectile manager, lock-on manager, instance limit,
 * upgrades and variant, and two signal receivers that store a variant number and an upgrade string
 * for later sends. Each relay copies class fields into its logic node's input fields, calls that
 * node, then reads the node's output flags to choose the next relay. The signal relays share
 * local_Node_UnityEngine_GameObject as their target, and both receivers write the last signal name
 * into local_Signal_System_String. Within this chain, Relay_In_260 leads to 261 and then 591, and
 * a manager signal is sent only when its comparison reports Different.
 */
using UnityEngine;
using System;


public partial class AttackCoordinator : uScriptLogic
{
    //Relay IN
    void Relay_In_254()
    {
    // offset stays 0 because only one source array is copied, so the loop's list ends up exactly
    // NodeList.Length long; for example, 5 nodes resize a 3-slot list to 5 and fill slots 0 to 4.
    Array nodeArray;
        int offset = 0;

        {
            nodeArray = NodeList;
            // The resize happens only when the length differs, so an unchanged node count reuses
            // the existing array; NodeList must be non-null here because its Length is read.
            if (logic_uScriptCon_ForLoopGameObject_objectList_254.Length != offset + nodeArray.Length)
            {
                Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_254, offset + nodeArray.Length);
            }
            // The loop node reads this copy rather than NodeList, so changes to NodeList reach the
            // loop only on the next call to Relay_In_254 or Relay_Stop_254.
            Array.Copy(nodeArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_254, offset, nodeArray.Length);
            offset += nodeArray.Length;
        }
    // Handlers are rebound when the iterator object changed, no object was recorded yet, or events
    // are not registered; otherwise the existing subscription is left as is.
    if ((null == local_InitializeIterator_UnityEngine_GameObject_previous || local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        // Removing handlers from the old object first keeps one subscription per loop component,
        // even when the same object is rebound because m_RegisteredForEvents is false.
        if ((null != local_InitializeIterator_UnityEngine_GameObject_previous))
            {
            uScript_ForLoopGameObject previousLoop = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != previousLoop))
            {
                previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_253 );
                previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_253 );
            }
        }
        local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
        if ((null != local_InitializeIterator_UnityEngine_GameObject))
        {
            uScript_ForLoopGameObject currentLoop = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == currentLoop))
            {
                // The component is added if missing so that Iterate and Finally always have a
                // source once the iterator object is set.
                currentLoop = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != currentLoop))
            {
                currentLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_253 );
                currentLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_253 );
            }
        }
    }
        // The same iterator object is passed as the event listener, so the loop raises its events
        // on the component subscribed above.
        logic_uScriptCon_ForLoopGameObject_eventListener_254 = local_InitializeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_254.In(logic_uScriptCon_ForLoopGameObject_objectList_254, logic_uScriptCon_ForLoopGameObject_reverseIteration_254, logic_uScriptCon_ForLoopGameObject_eventListener_254);
    }
    
    /// <summary>
    /// Uses the same list copy and handler binding as Relay_In_254, so Stop acts on the current
    /// node list and listener rather than on stale ones.
    /// </summary>
    void Relay_Stop_254()
    {
    Array nodeArray;
        int offset = 0;

        {
            nodeArray = NodeList;
            if (logic_uScriptCon_ForLoopGameObject_objectList_254.Length != offset + nodeArray.Length)
            {
                Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_254, offset + nodeArray.Length);
            }
            Array.Copy(nodeArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_254, offset, nodeArray.Length);
            offset += nodeArray.Length;
        }
    if ((null == local_InitializeIterator_UnityEngine_GameObject_previous || local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        if ((null != local_InitializeIterator_UnityEngine_GameObject_previous))
            {
            uScript_ForLoopGameObject previousLoop = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ((null != previousLoop))
            {
                previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_253 );
                previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_253 );
            }
        }
        local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
        if ((null != local_InitializeIterator_UnityEngine_GameObject))
        {
            uScript_ForLoopGameObject currentLoop = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null == currentLoop))
            {
                currentLoop = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ((null != currentLoop))
            {
                currentLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_253 );
                currentLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_253 );
            }
        }
    }
        logic_uScriptCon_ForLoopGameObject_eventListener_254 = local_InitializeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_254.Stop(logic_uScriptCon_ForLoopGameObject_objectList_254, logic_uScriptCon_ForLoopGameObject_reverseIteration_254, logic_uScriptCon_ForLoopGameObject_eventListener_254);
    }
    
    /// <summary>
    /// Sends the projectile manager object to the node as signal data, under the name held in
    /// local_SetProjectileManager_System_String.
    /// </summary>
    void Relay_SendSignal_257()
    {
    // This only records the last node object seen; no handlers are attached here, unlike the loop
    // relay.
    if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_257 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_257 = local_SetProjectileManager_System_String;
    if ((null == ProjectileManager_previous || ProjectileManager_previous != ProjectileManager) || !m_RegisteredForEvents)
    {
        ProjectileManager_previous = ProjectileManager;
    }
        logic_uScriptAct_SendSignalGameObject_signalData_257 = ProjectileManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_257.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_257, logic_uScriptAct_SendSignalGameObject_signalName_257, logic_uScriptAct_SendSignalGameObject_signalData_257);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_257_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_257.Out;
        // The lock-on comparison follows only after the signal reports Out, which keeps the
        // projectile step ahead of the lock-on step.
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_257_Out == true )
        {
            Relay_In_261();
        }
    }
    
    /// <summary>
    /// Compares ProjectileManager with the node's stored B value: Same skips straight to the
    /// lock-on check, while Different first sends the projectile manager signal, which then
    /// continues to that same check.
    /// </summary>
    void Relay_In_260()
    {
    if ((null == ProjectileManager_previous || ProjectileManager_previous != ProjectileManager) || !m_RegisteredForEvents)
    {
        ProjectileManager_previous = ProjectileManager;
    }
        logic_uScriptCon_CompareGameObjects_A_260 = ProjectileManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.In(logic_uScriptCon_CompareGameObjects_A_260, logic_uScriptCon_CompareGameObjects_B_260, logic_uScriptCon_CompareGameObjects_CompareByTag_260, logic_uScriptCon_CompareGameObjects_CompareByName_260, logic_uScriptCon_CompareGameObjects_ReportNull_260);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Different;
        // The two flags are tested separately, so if the compare node sets neither flag the chain
        // stops here.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260_Same == true )
        {
            Relay_In_261();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260_Different == true )
        {
            Relay_SendSignal_257();
        }
    }
    
    /// <summary>
    /// Second stage of the manager chain: Same goes directly to the instance-limit signal, and
    /// Different first sends LockOnManager through Relay_SendSignal_264, which then reaches the
    /// same signal.
    /// </summary>
    void Relay_In_261()
    {
    if ((null == LockOnManager_previous || LockOnManager_previous != LockOnManager) || !m_RegisteredForEvents)
    {
        LockOnManager_previous = LockOnManager;
    }
        logic_uScriptCon_CompareGameObjects_A_261 = LockOnManager;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.In(logic_uScriptCon_CompareGameObjects_A_261, logic_uScriptCon_CompareGameObjects_B_261, logic_uScriptCon_CompareGameObjects_CompareByTag_261, logic_uScriptCon_CompareGameObjects_CompareByName_261, logic_uScriptCon_CompareGameObjects_ReportNull_261);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Same;
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.Different;
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261_Same == true )
        {
            Relay_SendSignal_591();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261_Different == true )
        {
            Relay_SendSignal_264();
        }
    }
    
    /// <summary>
    /// Sends LockOnManager as data under the name in local_SetLockOnManager_System_String, then
    /// continues to Relay_SendSignal_591 on Out.
    /// </summary>
    void Relay_SendSignal_264()
    {
    if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_264 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_264 = local_SetLockOnManager_System_String;
    if ((null == LockOnManager_previous || LockOnManager_previous != LockOnManager) || !m_RegisteredForEvents)
    {
        LockOnManager_previous = LockOnManager;
    }
        logic_uScriptAct_SendSignalGameObject_signalData_264 = LockOnManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_264, logic_uScriptAct_SendSignalGameObject_signalName_264, logic_uScriptAct_SendSignalGameObject_signalData_264);
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264.Out;
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264_Out == true )
        {
            Relay_SendSignal_591();
        }
    }
    
    /// <summary>
    /// Checks A_267, which is held in its own field, against local_AllocateCount_System_Int32;
    /// equality continues to Relay_True_69 and inequality to Relay_In_251.
    /// </summary>
    void Relay_In_267()
    {
        logic_uScriptCon_CompareIntEquality_B_267 = local_AllocateCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.In(logic_uScriptCon_CompareIntEquality_A_267, logic_uScriptCon_CompareIntEquality_B_267);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267_EqualTo_265 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267_NotEqualTo_815 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.NotEqualTo;
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267_EqualTo_265 == true )
        {
            Relay_True_69();
        }
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267_NotEqualTo_815 == true )
        {
            Relay_In_251();
        }
    }
    
    /// <summary>
    /// Sends the Activate signal with the current local_Variant_System_Int32, which Relay_In_281
    /// may have set from a received signal.
    /// </summary>
    void Relay_SendSignal_269()
    {
    if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalInt_objectToSignal_269 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_269 = local_Activate_System_String;
        logic_uScriptAct_SendSignalInt_signalData_269 = local_Variant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_269.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_269, logic_uScriptAct_SendSignalInt_signalName_269, logic_uScriptAct_SendSignalInt_signalData_269);
    }
    
    /// <summary>
    /// Same send as Relay_SendSignal_269 through a separate signal node, so each one keeps its own
    /// input fields.
    /// </summary>
    void Relay_SendSignal_270()
    {
    if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalInt_objectToSignal_270 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_270 = local_Activate_System_String;
        logic_uScriptAct_SendSignalInt_signalData_270 = local_Variant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_270, logic_uScriptAct_SendSignalInt_signalName_270, logic_uScriptAct_SendSignalInt_signalData_270);
    }
    
    /// <summary>
    /// Stores the received signal name and integer in shared fields before the name check, because
    /// Relay_In_278 and Relay_In_281 read those fields instead of taking parameters.
    /// </summary>
    void Relay_OnReceiveSignal_273()
    {
        // This field is also written by Relay_OnReceiveSignal_284, so it always holds the most
        // recent signal name from either receiver.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_273;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_273;
        Relay_In_278();
    }
    
    /// <summary>
    /// Only a signal whose name matches local_SetVariant_System_String passes its integer on; any
    /// other name ends the relay with no change.
    /// </summary>
    void Relay_In_278()
    {
        logic_uScriptCon_CompareString_A_278 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_278 = local_SetVariant_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_278.In(logic_uScriptCon_CompareString_A_278, logic_uScriptCon_CompareString_B_278);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_278_Same_279 = logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Same;
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_278_Same_279 == true )
        {
            Relay_In_281();
        }
    }
    
    void Relay_In_281()
    {
        logic_uScriptAct_SetInt_Value_281 = local_SignalInt_System_Int32;
        // The value comes back through the out parameter and is then copied into
        // local_Variant_System_Int32, the value later sent by the Activate signals.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_281.In(logic_uScriptAct_SetInt_Value_281, out logic_uScriptAct_SetInt_Target_281);
        local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_281;
    }
    
    /// <summary>
    /// Stores the received name and string payload for Relay_In_289 in the same way as the integer
    /// receiver.
    /// </summary>
    void Relay_OnReceiveSignal_284()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_284;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_284;
        Relay_In_289();
    }
    
    /// <summary>
    /// Only the name held in local_ApplyUpgrades_System_String lets the string through; the same
    /// name is reused when Relay_SendSignal_295 sends the upgrades.
    /// </summary>
    void Relay_In_289()
    {
        logic_uScriptCon_CompareString_A_289 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_289 = local_ApplyUpgrades_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In(logic_uScriptCon_CompareString_A_289, logic_uScriptCon_CompareString_B_289);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_289_Same_286 = logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same;
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_289_Same_286 == true )
        {
            Relay_In_290();
        }
    }
    
    void Relay_In_290()
    {
        logic_uScriptAct_SetString_Value_290 = local_SignalString_System_String;
        // The uppercase, lowercase and trim options come from the node's own fields, so the stored
        // upgrade string may differ from the received payload.
        logic_uScriptAct_SetString_uScriptAct_SetString_290.In(logic_uScriptAct_SetString_Value_290, logic_uScriptAct_SetString_ToUpperCase_290, logic_uScriptAct_SetString_ToLowerCase_290, logic_uScriptAct_SetString_TrimWhitespace_290, out logic_uScriptAct_SetString_Target_290);
        local_UpgradeCollection_System_String = logic_uScriptAct_SetString_Target_290;
    }
    
    /// <summary>
    /// Sends local_UpgradeCollection_System_String under the ApplyUpgrades name; on Out it goes on
    /// to Relay_SendSignal_269, so upgrades reach the node before its Activate signal.
    /// </summary>
    void Relay_SendSignal_295()
    {
    if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalString_objectToSignal_295 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_295 = local_ApplyUpgrades_System_String;
        logic_uScriptAct_SendSignalString_signalData_295 = local_UpgradeCollection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_295.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_295, logic_uScriptAct_SendSignalString_signalName_295, logic_uScriptAct_SendSignalString_signalData_295);
        bool logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_295_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_295.Out;
        if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_295_Out == true )
        {
            Relay_SendSignal_269();
        }
    }
    
    /// <summary>
    /// Final step of the manager chain: sends local_DesiredCount_System_Int32 to the node under the
    /// name in local_InstanceMax_System_String.
    /// </summary>
    void Relay_SendSignal_591()
    {
    if ((null == local_Node_UnityEngine_GameObject_previous || local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
    {
        local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
    }
        logic_uScriptAct_SendSignalInt_objectToSignal_591 = local_Node_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_591 = local_InstanceMax_System_String;
        logic_uScriptAct_SendSignalInt_signalData_591 = local_DesiredCount_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_591.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_591, logic_uScriptAct_SendSignalInt_signalName_591, logic_uScriptAct_SendSignalInt_signalData_591);
    }
    
}
