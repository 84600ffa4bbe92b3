/*
 * Relay methods for TrafficManager: each copies fields of the class into the inputs of one uScript
 * node object, invokes that node, reads its output flags and calls the next relay for each flag
 * that is set. The chains here do several jobs. They load a ReverseMovement flag from persistent
 * data and update it from a matching modification event. They mirror a received lane-change signal
 * into AllowLaneChanges, which is sent on by its own relay. They re-parent an instance under the
 * current pool, move GameObjects between a source list and an instance list, and drive a spawn
 * delay that toggles a SpawnDelayActive flag. Relays share state only through class fields, so
 * each one sees whatever an earlier relay left there, and several chains end by calling relays
 * defined elsewhere in the class.
 */
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 219, 162

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Sends ReverseMovement as the bool payload of a signal to local_ObjToActivate, using the
    /// signal name held in local_ReverseMotion_System_String; when the send node reports Out,
    /// control passes to Relay_SendSignal_83.
    /// </summary>
    private void Relay_SendSignal_318()
    {
        // After this if, the _previous field always equals the current object: it is assigned when
        // the two differ or when m_RegisteredForEvents is false, and otherwise they were already
        // equal, so the check only keeps the tracked copy current before the object is used.
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // The node's inputs are plain fields, so they keep the target, name and data from this
        // call until the next call to this relay overwrites them.
        logic_uScriptAct_SendSignalBool_objectToSignal_318 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_318 = local_ReverseMotion_System_String;
        // ReverseMovement is read at call time, so the signal carries whatever value was last
        // stored, for example the value loaded by Relay_In_326 or chosen through Relay_In_324.
        logic_uScriptAct_SendSignalBool_signalData_318 = ReverseMovement;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_318, logic_uScriptAct_SendSignalBool_signalName_318, logic_uScriptAct_SendSignalBool_signalData_318 );
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.Out;
        // Only the Out flag is checked; if the node leaves it false the chain stops here and
        // Relay_SendSignal_83 is not reached.
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318_Out == true )
        {
            Relay_SendSignal_83();
        }
    }

    /// <summary>
    /// Branches on local_Reverse__System_Boolean, which Relay_ModificationEvent_332 fills from the
    /// event's current value just before control reaches here through Relay_In_331.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uScriptCon_CompareBool_Bool_324 = local_Reverse__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.In( logic_uScriptCon_CompareBool_Bool_324 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.False;
        // True and False are tested as two separate ifs rather than if/else, so each flag the node
        // sets starts its own chain; both lead to Relay_In_330 through Relay_True_325 or
        // Relay_False_325.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324_True == true )
        {
            Relay_True_325();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324_False == true )
        {
            Relay_False_325();
        }
    }

    /// <summary>
    /// Assigns ReverseMovement from the Target that the SetBool node writes in its True input, then
    /// logs the new value through Relay_In_330 when Out is set.
    /// </summary>
    private void Relay_True_325()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True( out logic_uScriptAct_SetBool_Target_325 );
        ReverseMovement = logic_uScriptAct_SetBool_Target_325;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_325_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_325_Out == true )
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_325 through the node's False input; it uses the same Target field and
    /// the same logging step, so any log written shows ReverseMovement after the assignment.
    /// </summary>
    private void Relay_False_325()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False( out logic_uScriptAct_SetBool_Target_325 );
        ReverseMovement = logic_uScriptAct_SetBool_Target_325;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_325_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_325_Out == true )
        {
            Relay_In_330();
        }
    }

    /// <summary>
    /// Loads ReverseMovement from persistent data under the key in local_327_System_String;
    /// collection, type and defaultValue come from node fields set elsewhere, and this relay starts
    /// no follow-on chain, so the loaded value is neither sent nor logged here.
    /// </summary>
    private void Relay_In_326()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_326 = (System.String) local_327_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_326.In( logic_uScriptAct_GetPersistentDataBool_keyName_326, logic_uScriptAct_GetPersistentDataBool_collection_326, logic_uScriptAct_GetPersistentDataBool_type_326, logic_uScriptAct_GetPersistentDataBool_defaultValue_326, out logic_uScriptAct_GetPersistentDataBool_valueData_326 );
        // The assignment is unconditional, so the previous ReverseMovement is replaced by whatever
        // the node wrote to valueData.
        ReverseMovement = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_326;
    }

    /// <summary>
    /// Enabling the graph reloads ReverseMovement from persistent data, so each enable resets the
    /// flag to the stored value before any later event or signal relay uses it.
    /// </summary>
    private void Relay_uScriptEnable_329()
    {
        Relay_In_326();
    }

    /// <summary>
    /// Disable and destroy lead to no work here, so ReverseMovement and the other fields keep their
    /// values across a disable.
    /// </summary>
    private void Relay_uScriptDisable_329()
    {
    }

    private void Relay_uScriptDestroy_329()
    {
    }

    /// <summary>
    /// Logs ReverseMovement between the prefix and postfix fields; the target array is rebuilt on
    /// each call, so the logged value is the one current at call time.
    /// </summary>
    private void Relay_In_330()
    {
        // The list-then-ToArray step yields an object array with exactly one element, the boxed
        // ReverseMovement.
        List<object> logic_uScriptAct_Log_Target_330_as_obj = new List<object>();
        logic_uScriptAct_Log_Target_330_as_obj.Add( ReverseMovement );
        logic_uScriptAct_Log_Target_330 = logic_uScriptAct_Log_Target_330_as_obj.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_330.In( logic_uScriptAct_Log_Prefix_330, logic_uScriptAct_Log_Target_330, logic_uScriptAct_Log_Postfix_330 );
    }

    /// <summary>
    /// Continues only when the event key in local_BoolEvent_System_String matches the key in
    /// local_321_System_String; only the Same output is wired, so a modification of any other key
    /// does not reach Relay_In_324.
    /// </summary>
    private void Relay_In_331()
    {
        logic_uScriptCon_CompareString_A_331 = (System.String) local_BoolEvent_System_String;
        logic_uScriptCon_CompareString_B_331 = (System.String) local_321_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_331.In( logic_uScriptCon_CompareString_A_331, logic_uScriptCon_CompareString_B_331 );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_331_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_331.Same;
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_331_Same == true )
        {
            Relay_In_324();
        }
    }

    /// <summary>
    /// Entry for a modification event: the key and new value are copied into locals first because
    /// Relay_In_331 and Relay_In_324 read those locals rather than the event fields.
    /// </summary>
    private void Relay_ModificationEvent_332()
    {
        local_BoolEvent_System_String = (System.String) event_UnityEngine_GameObject_Key_332;
        local_Reverse__System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_332;
        Relay_In_331();
    }

    /// <summary>
    /// The equal, less-than and greater-than events store the same key and value but call nothing
    /// further, so of the four event handlers only Relay_ModificationEvent_332 can change
    /// ReverseMovement; the stored values are overwritten by the next event.
    /// </summary>
    private void Relay_EqualToTargetEvent_332()
    {
        local_BoolEvent_System_String = (System.String) event_UnityEngine_GameObject_Key_332;
        local_Reverse__System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_332;
    }

    private void Relay_LessThanTargetEvent_332()
    {
        local_BoolEvent_System_String = (System.String) event_UnityEngine_GameObject_Key_332;
        local_Reverse__System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_332;
    }

    private void Relay_GreaterThanTargetEvent_332()
    {
        local_BoolEvent_System_String = (System.String) event_UnityEngine_GameObject_Key_332;
        local_Reverse__System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_332;
    }

    /// <summary>
    /// Re-parents local_Instance under local_CurrentPool, then passes control to Relay_In_39 when
    /// the node reports Out.
    /// </summary>
    private void Relay_In_336()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_336 = local_Instance_UnityEngine_GameObject;
        // Each GameObject input gets the same _previous bookkeeping as in Relay_SendSignal_318,
        // done per field before its value is copied into the node input.
        if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Parent_336 = local_CurrentPool_UnityEngine_GameObject;
        // Target and Parent are both taken from the fields at this moment, so a later change to
        // local_CurrentPool affects only later calls.
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_336.In( logic_uScriptAct_SetGameObjectParent_Target_336, logic_uScriptAct_SetGameObjectParent_Parent_336 );
        bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_336_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_336.Out;
        if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_336_Out == true )
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Calls the list node's AddToList with the instance list as Target and a copy of the source
    /// list as the list to change, then stores the returned array in
    /// local_SourceList_UnityEngine_GameObjectArray; every operation on node 340 continues here.
    /// </summary>
    private void Relay_AddToList_337()
    {
        // Both arrays are copied through a List and ToArray, so the node receives fresh arrays and
        // the fields are replaced only after the call; List.AddRange throws ArgumentNullException
        // on null, so both list fields must be non-null here.
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_337_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_Target_337_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_Target_337 = logic_uScriptAct_ModifyListGameObject_Target_337_as_obj.ToArray();
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_337 = logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj.ToArray();
        // The list is passed by ref, so the node can hand back a different array instead of
        // changing the copy; the next line takes whatever array comes back.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337.AddToList( logic_uScriptAct_ModifyListGameObject_Target_337, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_337, out logic_uScriptAct_ModifyListGameObject_ListCount_337 );
        local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_337;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337.Out;
        // Out leads to Relay_True_137 for each of the three list operations on this node, so the
        // follow-on cannot tell which operation ran.
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337_Out == true )
        {
            Relay_True_137();
        }
    }

    /// <summary>
    /// Same copying and write-back as Relay_AddToList_337, but through the node's RemoveFromList
    /// input, again with the instance list as Target.
    /// </summary>
    private void Relay_RemoveFromList_337()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_337_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_Target_337_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_Target_337 = logic_uScriptAct_ModifyListGameObject_Target_337_as_obj.ToArray();
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_337 = logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_337, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_337, out logic_uScriptAct_ModifyListGameObject_ListCount_337 );
        local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_337;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337_Out == true )
        {
            Relay_True_137();
        }
    }

    /// <summary>
    /// EmptyList form with the same inputs; the array the node returns for the list replaces
    /// local_SourceList_UnityEngine_GameObjectArray just as in the add and remove forms.
    /// </summary>
    private void Relay_EmptyList_337()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_337_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_Target_337_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_Target_337 = logic_uScriptAct_ModifyListGameObject_Target_337_as_obj.ToArray();
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_337 = logic_uScriptAct_ModifyListGameObject_GameObjectList_337_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_337, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_337, out logic_uScriptAct_ModifyListGameObject_ListCount_337 );
        local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_337;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337_Out == true )
        {
            Relay_True_137();
        }
    }

    /// <summary>
    /// Changes the source list using Target_340, a node field not set in this relay, and writes the
    /// result back before continuing to Relay_AddToList_337, which then works on the updated source
    /// list.
    /// </summary>
    private void Relay_AddToList_340()
    {
        // Only the list side is copied here; Target_340 is passed as it stands.
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.AddToList( logic_uScriptAct_ModifyListGameObject_Target_340, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340 );
        local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340_Out == true )
        {
            // Each of the three operations on node 340 continues to AddToList on node 337, never
            // to its remove or empty inputs.
            Relay_AddToList_337();
        }
    }

    /// <summary>
    /// Remove form of node 340, with the same write-back and the same continuation to
    /// Relay_AddToList_337.
    /// </summary>
    private void Relay_RemoveFromList_340()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_340, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340 );
        local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340_Out == true )
        {
            Relay_AddToList_337();
        }
    }

    /// <summary>
    /// Empty form of node 340, with the same write-back and the same continuation to
    /// Relay_AddToList_337.
    /// </summary>
    private void Relay_EmptyList_340()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_340 = logic_uScriptAct_ModifyListGameObject_GameObjectList_340_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_340, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_340, out logic_uScriptAct_ModifyListGameObject_ListCount_340 );
        local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_340;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340_Out == true )
        {
            Relay_AddToList_337();
        }
    }

    /// <summary>
    /// Counterpart of node 340 for the instance list: changes local_InstanceList using Target_342
    /// and continues to Relay_AddToList_345.
    /// </summary>
    private void Relay_AddToList_342()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_342 = logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342.AddToList( logic_uScriptAct_ModifyListGameObject_Target_342, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_342, out logic_uScriptAct_ModifyListGameObject_ListCount_342 );
        // The write-back happens before the next relay runs, because Relay_AddToList_345 copies
        // local_InstanceList again and would otherwise see the old array.
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_342;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342_Out == true )
        {
            Relay_AddToList_345();
        }
    }

    /// <summary>
    /// Remove form of node 342, written back to the instance list before Relay_AddToList_345 runs.
    /// </summary>
    private void Relay_RemoveFromList_342()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_342 = logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_342, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_342, out logic_uScriptAct_ModifyListGameObject_ListCount_342 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_342;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342_Out == true )
        {
            Relay_AddToList_345();
        }
    }

    /// <summary>
    /// Empty form of node 342, written back to the instance list before Relay_AddToList_345 runs.
    /// </summary>
    private void Relay_EmptyList_342()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_342 = logic_uScriptAct_ModifyListGameObject_GameObjectList_342_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_342, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_342, out logic_uScriptAct_ModifyListGameObject_ListCount_342 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_342;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342_Out == true )
        {
            Relay_AddToList_345();
        }
    }

    /// <summary>
    /// Calls AddToList with the source list as Target and the instance list as the list to change,
    /// storing the result in local_InstanceList; on Out the chain goes to Relay_Stop_366 for the
    /// spawn delay.
    /// </summary>
    private void Relay_AddToList_345()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_345_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_Target_345_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_Target_345 = logic_uScriptAct_ModifyListGameObject_Target_345_as_obj.ToArray();
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_345 = logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345.AddToList( logic_uScriptAct_ModifyListGameObject_Target_345, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_345, out logic_uScriptAct_ModifyListGameObject_ListCount_345 );
        // The write-back goes to the instance list, not the source list, which makes node 345 the
        // reverse of node 337.
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_345;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345_Out == true )
        {
            // For example, a call to Relay_RemoveFromList_342 first changes the instance list with
            // Target_342, then this relay applies AddToList with the source list, and then
            // Relay_Stop_366 runs, all within one call.
            Relay_Stop_366();
        }
    }

    /// <summary>
    /// Remove form of node 345, with the same direction and the same continuation to
    /// Relay_Stop_366.
    /// </summary>
    private void Relay_RemoveFromList_345()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_345_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_Target_345_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_Target_345 = logic_uScriptAct_ModifyListGameObject_Target_345_as_obj.ToArray();
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_345 = logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_345, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_345, out logic_uScriptAct_ModifyListGameObject_ListCount_345 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_345;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345_Out == true )
        {
            Relay_Stop_366();
        }
    }

    /// <summary>
    /// Empty form of node 345, with the same direction and the same continuation to Relay_Stop_366.
    /// </summary>
    private void Relay_EmptyList_345()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_Target_345_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_Target_345_as_obj.AddRange( local_SourceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_Target_345 = logic_uScriptAct_ModifyListGameObject_Target_345_as_obj.ToArray();
        List<UnityEngine.GameObject> logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
        logic_uScriptAct_ModifyListGameObject_GameObjectList_345 = logic_uScriptAct_ModifyListGameObject_GameObjectList_345_as_obj.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_345, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_345, out logic_uScriptAct_ModifyListGameObject_ListCount_345 );
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_345;
        bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345.Out;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345_Out == true )
        {
            Relay_Stop_366();
        }
    }

    /// <summary>
    /// Sets local_UpdateIndex from the node's Value field, then continues to Relay_In_225 on Out.
    /// </summary>
    private void Relay_In_347()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_347.In( logic_uScriptAct_SetInt_Value_347, out logic_uScriptAct_SetInt_Target_347 );
        local_UpdateIndex_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_347;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_347_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_347.Out;
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_347_Out == true )
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Sends AllowLaneChanges as the bool payload of a signal named by
    /// local_ProximityUpdate_System_String to local_ObjToUpdate; no follow-on is wired after the
    /// send.
    /// </summary>
    private void Relay_SendSignal_350()
    {
        if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_350 = local_ObjToUpdate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_350 = local_ProximityUpdate_System_String;
        // The value sent is whatever Relay_True_360 or Relay_False_360 last stored, or the field's
        // initial value if no matching lane-change signal has arrived yet.
        logic_uScriptAct_SendSignalBool_signalData_350 = AllowLaneChanges;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_350.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_350, logic_uScriptAct_SendSignalBool_signalName_350, logic_uScriptAct_SendSignalBool_signalData_350 );
    }

    /// <summary>
    /// Entry for a received signal: stores its name and bool data in locals so that Relay_In_356
    /// and Relay_In_359 can read them.
    /// </summary>
    private void Relay_OnReceiveSignal_351()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_351;
        local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_351;
        Relay_In_356();
    }

    /// <summary>
    /// Filters by signal name: only a signal whose name matches
    /// local_LaneChangesAllowed_System_String goes on to the bool test, so other signals to this
    /// object leave AllowLaneChanges untouched.
    /// </summary>
    private void Relay_In_356()
    {
        logic_uScriptCon_CompareString_A_356 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_356 = (System.String) local_LaneChangesAllowed_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_356.In( logic_uScriptCon_CompareString_A_356, logic_uScriptCon_CompareString_B_356 );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_356_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_356.Same;
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_356_Same == true )
        {
            Relay_In_359();
        }
    }

    /// <summary>
    /// Chooses the True or False SetBool input from the signal's data; as in Relay_In_324, the two
    /// outputs are tested independently.
    /// </summary>
    private void Relay_In_359()
    {
        logic_uScriptCon_CompareBool_Bool_359 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.In( logic_uScriptCon_CompareBool_Bool_359 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359_True == true )
        {
            Relay_True_360();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359_False == true )
        {
            Relay_False_360();
        }
    }

    /// <summary>
    /// Stores the node's True result in AllowLaneChanges; unlike the ReverseMovement path, nothing
    /// is logged and no follow-on runs.
    /// </summary>
    private void Relay_True_360()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_360.True( out logic_uScriptAct_SetBool_Target_360 );
        AllowLaneChanges = logic_uScriptAct_SetBool_Target_360;
    }

    /// <summary>
    /// False counterpart; it writes the same Target field before copying it to AllowLaneChanges.
    /// </summary>
    private void Relay_False_360()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_360.False( out logic_uScriptAct_SetBool_Target_360 );
        AllowLaneChanges = logic_uScriptAct_SetBool_Target_360;
    }

    /// <summary>
    /// Starts the spawn delay only when local_SpawnDelayActive is false; the True output is not
    /// wired, so a call while the delay is marked active does nothing.
    /// </summary>
    private void Relay_In_362()
    {
        logic_uScriptCon_CompareBool_Bool_362 = local_SpawnDelayActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.In( logic_uScriptCon_CompareBool_Bool_362 );
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.False;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362_False == true )
        {
            Relay_In_366();
        }
    }

    /// <summary>
    /// Marks the spawn delay active and, if the node's SetTrue output is set, continues to
    /// Relay_In_93; the delay relays reach here from the Immediate output.
    /// </summary>
    private void Relay_True_364()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_364.True( out logic_uScriptAct_SetBool_Target_364 );
        local_SpawnDelayActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_364;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_364_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_364.SetTrue;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_364_SetTrue == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Clears the active mark and is reached from the delay's AfterDelay or Stopped outputs; the
    /// follow-on to Relay_In_93 depends on the same SetTrue output as in Relay_True_364.
    /// </summary>
    private void Relay_False_364()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_364.False( out logic_uScriptAct_SetBool_Target_364 );
        local_SpawnDelayActive_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_364;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_364_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_364.SetTrue;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_364_SetTrue == true )
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Starts the delay with local_SpawnDelayDuration read at call time, so changing that field
    /// affects only later starts.
    /// </summary>
    private void Relay_In_366()
    {
        logic_uScriptAct_Delay_Duration_366 = (System.Single) local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_366.In( logic_uScriptAct_Delay_Duration_366, out logic_uScriptAct_Delay_TimeRemaining_366, logic_uScriptAct_Delay_SingleFrame_366 );
        // DrivenDelay_366 is set to true after every call to the node's In, Stop or Remaining
        // input; Relay_DrivenDelay_366 later overwrites it with the node's own return value.
        logic_uScriptAct_Delay_DrivenDelay_366 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_366.Stopped;
        // The three outputs are tested independently, so if the node raised more than one, the
        // mapped relays run in order Immediate, AfterDelay, Stopped, and Relay_False_364 could run
        // twice.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_Immediate == true )
        {
            Relay_True_364();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_AfterDelay == true )
        {
            Relay_False_364();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_Stopped == true )
        {
            Relay_False_364();
        }
    }

    /// <summary>
    /// Stop input of the same delay node, reached from the list chain through Relay_AddToList_345;
    /// it uses the same output mapping as Relay_In_366, so a Stopped output clears
    /// local_SpawnDelayActive and lets Relay_In_362 start a new delay.
    /// </summary>
    private void Relay_Stop_366()
    {
        logic_uScriptAct_Delay_Duration_366 = (System.Single) local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_366.Stop( logic_uScriptAct_Delay_Duration_366, out logic_uScriptAct_Delay_TimeRemaining_366, logic_uScriptAct_Delay_SingleFrame_366 );
        logic_uScriptAct_Delay_DrivenDelay_366 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_366.Stopped;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_Immediate == true )
        {
            Relay_True_364();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_AfterDelay == true )
        {
            Relay_False_364();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_Stopped == true )
        {
            Relay_False_364();
        }
    }

    /// <summary>
    /// Remaining input; it passes the current duration, collects TimeRemaining and handles the
    /// outputs the same way as the other delay entries.
    /// </summary>
    private void Relay_Remaining_366()
    {
        logic_uScriptAct_Delay_Duration_366 = (System.Single) local_SpawnDelayDuration_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_366.Remaining( logic_uScriptAct_Delay_Duration_366, out logic_uScriptAct_Delay_TimeRemaining_366, logic_uScriptAct_Delay_SingleFrame_366 );
        logic_uScriptAct_Delay_DrivenDelay_366 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_366_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_366.Stopped;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_Immediate == true )
        {
            Relay_True_364();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_AfterDelay == true )
        {
            Relay_False_364();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_Stopped == true )
        {
            Relay_False_364();
        }
    }

    /// <summary>
    /// Driver step of the delay: asks the node for progress and handles its outputs only while the
    /// node returns true.
    /// </summary>
    private void Relay_DrivenDelay_366()
    {
        logic_uScriptAct_Delay_Duration_366 = (System.Single) local_SpawnDelayDuration_System_Single;
        // The return value replaces DrivenDelay_366, so once it is false the field stays false
        // until Relay_In_366, Relay_Stop_366 or Relay_Remaining_366 sets it back to true.
        logic_uScriptAct_Delay_DrivenDelay_366 = logic_uScriptAct_Delay_uScriptAct_Delay_366.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_366 );
        // When the node returns false, the outputs are not read at all, so no Relay_True_364 or
        // Relay_False_364 call happens in that step.
        if ( logic_uScriptAct_Delay_DrivenDelay_366 == true )
        {
            bool logic_uScriptAct_Delay_uScriptAct_Delay_366_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_366.Immediate;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_366_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_366.AfterDelay;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_366_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_366.Stopped;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_Immediate == true )
            {
                Relay_True_364();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_AfterDelay == true )
            {
                Relay_False_364();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_366_Stopped == true )
            {
                Relay_False_364();
            }
        }
    }
}
