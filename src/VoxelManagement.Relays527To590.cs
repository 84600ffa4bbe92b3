/*
 * Relay methods of a visual-script graph that pass values between shared local fields and helper
 * action objects, then run the next relay when a helper output flag is set. Each relay copies its
 * inputs from shared fields into the helper's own staging fields, calls the helper, copies results
 * back and, in most relays, branches on Out, Same, True/False or InList/NotInList. Data moves
 * through these shared fields rather than through arguments, so a relay reads whatever an earlier
 * relay last stored. The chains here send signals to a target object, keep a string key list and
 * voxel object lists, react to received signals and custom events, and adjust allocation counts.
 */
using System;
using UnityEngine;
using UnityEngine.Analytics;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Sends a signal with integer data to local_TargetObject, named by local_SetSpecialType and
    /// carrying local_SpecialType. It continues to Relay_SendSignal_467 only when the helper
    /// reports Out. Relay_SendSignal_531 calls this after its own send reports Out.
    /// </summary>
    void Relay_SendSignal_527()
    {
        // After this block local_TargetObject_..._previous always equals the current target. It is
        // copied when the two differ and is already equal otherwise. The same pattern recurs in
        // every relay here that reads a GameObject field.
        if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }

        // The inputs come from shared locals filled elsewhere, so the signal carries whatever an
        // earlier relay last stored in them.
        logic_uScriptAct_SendSignalInt_objectToSignal_527 = (UnityEngine.GameObject) local_TargetObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_527 = (System.String) local_SetSpecialType_System_String;
        logic_uScriptAct_SendSignalInt_signalData_527 = (System.Int32) local_SpecialType_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_527.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_527, logic_uScriptAct_SendSignalInt_signalName_527, logic_uScriptAct_SendSignalInt_signalData_527 );
        // Out is read after SendSignal returns. If it is false the chain stops here and
        // Relay_SendSignal_467 does not run.
        bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_527.Out;
        if ( test == true ) 
        {
           Relay_SendSignal_467();
        }       
    }

    /// <summary>
    /// Same shape as Relay_SendSignal_527 but with a string payload: signal name local_SetSprite,
    /// data local_Sprite. On Out it chains into Relay_SendSignal_527, so one call can issue two
    /// signals in order, string first and then integer, before reaching Relay_SendSignal_467.
    /// </summary>
    void Relay_SendSignal_531()
    {
        if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalString_objectToSignal_531 = (UnityEngine.GameObject) local_TargetObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_531 = (System.String) local_SetSprite_System_String;
        logic_uScriptAct_SendSignalString_signalData_531 = (System.String) local_Sprite_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_531.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_531, logic_uScriptAct_SendSignalString_signalName_531, logic_uScriptAct_SendSignalString_signalData_531 );
        bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_531.Out;
        if ( test == true ) 
        {
           Relay_SendSignal_527();
        }       
    }

    /// <summary>
    /// Checks local_SpecialKey against local_SpecialKeys. The key and the list are copied into the
    /// helper's staging arrays, and the list goes in by ref so the helper's result replaces
    /// local_SpecialKeys. InList leads to Relay_In_229. NotInList leads to Relay_AddToList_537,
    /// which also ends at Relay_In_229.
    /// </summary>
    void Relay_TestIfInList_536()
    {
        {
            // The target array needs only one slot. It grows from length 0 to 1 when empty and
            // otherwise keeps its size, and slot 0 always receives the key. Example: an empty
            // array becomes length 1 holding local_SpecialKey, while a length-2 array stays length
            // 2 with only slot 0 overwritten.
            int numIn = 0;
            if ( logic_uScriptAct_IsInListString_Target_536.Length <= numIn )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_Target_536, numIn + 1 ); }
            logic_uScriptAct_IsInListString_Target_536[numIn++] = local_SpecialKey_System_String;

            // numArrays stays 0, so the staging list is resized to exactly the source length and
            // filled from index 0. Example: with local_SpecialKeys of length 3 and a staging array
            // of length 5, the staging array is resized to 3 and elements 0 to 2 are copied. A
            // null local_SpecialKeys makes arrayValues.Length throw.
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_SpecialKeys_System_StringArray;
            if ( logic_uScriptAct_IsInListString_List_536.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_IsInListString_List_536, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_IsInListString_List_536, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            // The list is passed by ref, so the helper may hand back a different array. The index
            // result lands in logic_..._Index_536 and is not read in this relay.
            logic_uScriptAct_IsInListString_uScriptAct_IsInListString_536.TestIfInList( logic_uScriptAct_IsInListString_Target_536, ref logic_uScriptAct_IsInListString_List_536, out logic_uScriptAct_IsInListString_Index_536 );

            // After this assignment local_SpecialKeys and the staging list refer to the same array
            // object. A change made through one is therefore seen through the other until a later
            // resize or reassignment.
            local_SpecialKeys_System_StringArray = (System.String[]) logic_uScriptAct_IsInListString_List_536;
        }
        // Both flags are read and each is tested on its own, so the two branches are not exclusive
        // here. Whichever flags the helper set decide which relays run, with the InList branch
        // first.
        bool test = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_536.InList;
        bool test1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_536.NotInList;
        if ( test == true ) 
        {
            Relay_In_229 ();
        }       
        if ( test1 == true ) 
        {
            Relay_AddToList_537();
        }       
    }

    /// <summary>
    /// Adds local_SpecialKey to local_SpecialKeys with the same staging steps as
    /// Relay_TestIfInList_536, writes the returned list back, and continues to Relay_In_229 on Out.
    /// The Add, Remove and Empty relays for node 537 share one helper and one set of staging
    /// fields. They differ only in the helper method they call.
    /// </summary>
    void Relay_AddToList_537()
    {
        {
            int numIn = 0;
            if ( logic_uScriptAct_ModifyListString_Target_537.Length <= numIn )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_537, numIn + 1 ); }
            logic_uScriptAct_ModifyListString_Target_537[numIn++] = local_SpecialKey_System_String;

            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_SpecialKeys_System_StringArray;
            if ( logic_uScriptAct_ModifyListString_StringList_537.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_537, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_ModifyListString_StringList_537, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            // The count comes back in logic_..._ListCount_537, but unlike the GameObject list
            // relays, this relay does not copy it to any shared local.
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_537.AddToList( logic_uScriptAct_ModifyListString_Target_537, ref logic_uScriptAct_ModifyListString_StringList_537, out logic_uScriptAct_ModifyListString_ListCount_537 );

            // local_SpecialKeys now refers to the node 537 staging list itself. Unless another
            // relay reassigns it, the next node 537 staging step finds equal lengths and copies
            // the array onto itself.
            local_SpecialKeys_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_537;
        }
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_537.Out;
        if ( test == true ) 
        {
            Relay_In_229 ();
        }       
    }

    /// <summary>
    /// Removal counterpart of Relay_AddToList_537, with the same staging, write-back and Out check
    /// leading to Relay_In_229. The key in slot 0 is the target handed to RemoveFromList.
    /// </summary>
    void Relay_RemoveFromList_537()
    {
        {
            int numIn = 0;
            if ( logic_uScriptAct_ModifyListString_Target_537.Length <= numIn )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_537, numIn + 1 ); }
            logic_uScriptAct_ModifyListString_Target_537[numIn++] = local_SpecialKey_System_String;

            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_SpecialKeys_System_StringArray;
            if ( logic_uScriptAct_ModifyListString_StringList_537.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_537, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_ModifyListString_StringList_537, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_537.RemoveFromList( logic_uScriptAct_ModifyListString_Target_537, ref logic_uScriptAct_ModifyListString_StringList_537, out logic_uScriptAct_ModifyListString_ListCount_537 );

            local_SpecialKeys_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_537;
        }
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_537.Out;
        if ( test == true ) 
        {
            Relay_In_229 ();
        }       
    }

    /// <summary>
    /// This relay still stages local_SpecialKey into the target slot even though it calls
    /// EmptyList. The returned list replaces local_SpecialKeys, and Out leads to Relay_In_229.
    /// </summary>
    void Relay_EmptyList_537()
    {
        {
            int numIn = 0;
            if ( logic_uScriptAct_ModifyListString_Target_537.Length <= numIn )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_Target_537, numIn + 1 ); }
            logic_uScriptAct_ModifyListString_Target_537[numIn++] = local_SpecialKey_System_String;

            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_SpecialKeys_System_StringArray;
            if ( logic_uScriptAct_ModifyListString_StringList_537.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_ModifyListString_StringList_537, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_ModifyListString_StringList_537, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_537.EmptyList( logic_uScriptAct_ModifyListString_Target_537, ref logic_uScriptAct_ModifyListString_StringList_537, out logic_uScriptAct_ModifyListString_ListCount_537 );

            local_SpecialKeys_System_StringArray = (System.String[]) logic_uScriptAct_ModifyListString_StringList_537;
        }
        bool test = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_537.Out;
        if ( test == true ) 
        {
            Relay_In_229 ();
        }       
    }

    /// <summary>
    /// Stages every entry of local_SpecialKeys as key names, with DataCollection as the collection,
    /// then calls the persistent-data clear helper. On Out it moves to Relay_In_114. The type,
    /// removeValues and resetValue arguments are helper fields that this relay passes without
    /// assigning them.
    /// </summary>
    void Relay_In_543()
    {
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_SpecialKeys_System_StringArray;
            // Resizing to the exact source length keeps extra names from a longer earlier list out
            // of the call. Example: keyNames of length 4 and local_SpecialKeys of length 2 give
            // keyNames of length 2. Nothing is written back, so local_SpecialKeys keeps its own
            // array.
            if ( logic_uScriptAct_ClearPersistentDataInt_keyNames_543.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<System.String>(ref logic_uScriptAct_ClearPersistentDataInt_keyNames_543, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_ClearPersistentDataInt_keyNames_543, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
        }
        logic_uScriptAct_ClearPersistentDataInt_collection_543 = (System.String) DataCollection;
        logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_543.In(logic_uScriptAct_ClearPersistentDataInt_keyNames_543, logic_uScriptAct_ClearPersistentDataInt_collection_543, logic_uScriptAct_ClearPersistentDataInt_type_543, logic_uScriptAct_ClearPersistentDataInt_removeValues_543, logic_uScriptAct_ClearPersistentDataInt_resetValue_543);
        bool test = logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_543.Out;
        if ( test == true ) 
        {
            Relay_In_114 ();
        }       
    }

    /// <summary>
    /// Entry point for a received signal. It copies the signal name and the color payload into
    /// shared locals, then always runs Relay_In_549, which filters by name.
    /// </summary>
    void Relay_OnReceiveSignal_545()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_545;
        local_SignalData_UnityEngine_Color = event_UnityEngine_GameObject_EventData_545;
        Relay_In_549 ();
    }

    /// <summary>
    /// Only a signal whose name compares Same to local_VoxelColor continues to Relay_In_552. Any
    /// other name ends here, with local_SignalData already overwritten by
    /// Relay_OnReceiveSignal_545.
    /// </summary>
    void Relay_In_549()
    {
        logic_uScriptCon_CompareString_A_549 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_549 = (System.String) local_VoxelColor_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_549.In(logic_uScriptCon_CompareString_A_549, logic_uScriptCon_CompareString_B_549);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_549.Same;
        if ( test == true ) 
        {
            Relay_In_552();
        }       
    }

    /// <summary>
    /// Stores the received color into local_RGBA through the set-color helper. Nothing runs after
    /// it, so the color matters only where other relays read local_RGBA.
    /// </summary>
    void Relay_In_552()
    {
        logic_uScriptAct_SetColor_Value_552 = (UnityEngine.Color) local_SignalData_UnityEngine_Color;
        logic_uScriptAct_SetColor_uScriptAct_SetColor_552.In(logic_uScriptAct_SetColor_Value_552, out logic_uScriptAct_SetColor_TargetColor_552);
        local_RGBA_UnityEngine_Color = (UnityEngine.Color) logic_uScriptAct_SetColor_TargetColor_552;
    }

    /// <summary>
    /// Sends a signal named local_GetColor to local_TargetObject, carrying owner_Connection_558 as
    /// GameObject data. It continues to Relay_In_525 on Out.
    /// </summary>
    void Relay_SendSignal_557()
    {
        if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_557 = (UnityEngine.GameObject) local_TargetObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_557 = (System.String) local_GetColor_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_557 = (UnityEngine.GameObject) owner_Connection_558;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_557.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_557, logic_uScriptAct_SendSignalGameObject_signalName_557, logic_uScriptAct_SendSignalGameObject_signalData_557 );
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_557.Out;
        if ( test == true ) 
        {
            Relay_In_525 ();
        }       
    }

    /// <summary>
    /// Adds local_Instance to local_AllocatedVoxels. The list is staged and returned by ref, and
    /// the result and its count replace local_AllocatedVoxels and local_VoxelCount. No output flag
    /// is checked, so nothing runs afterwards. The index argument is the helper's own field, which
    /// this relay does not assign.
    /// </summary>
    void Relay_AddToEnd_559()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_559 = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_AllocatedVoxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_559.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_559, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_559, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_559.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_559, logic_uScriptAct_AddToListGameObject_Index_559, ref logic_uScriptAct_AddToListGameObject_GameObjectList_559, out logic_uScriptAct_AddToListGameObject_ListCount_559 );

            local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_AddToListGameObject_GameObjectList_559;
        }
        // local_VoxelCount is overwritten with the helper's count on every call. Relay_In_587,
        // Relay_In_590 and the node 560 relays all read it.
        local_VoxelCount_System_Int32 = (System.Int32) logic_uScriptAct_AddToListGameObject_ListCount_559;
    }

    /// <summary>
    /// Same as Relay_AddToEnd_559 except that AddAtIndex is invoked. The field logic_..._Index_559
    /// is not assigned in this relay, so the position used is whatever that field currently holds.
    /// </summary>
    void Relay_AddAtIndex_559()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_559 = (UnityEngine.GameObject) local_Instance_UnityEngine_GameObject;
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_AllocatedVoxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_559.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_559, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_559, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_559.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_559, logic_uScriptAct_AddToListGameObject_Index_559, ref logic_uScriptAct_AddToListGameObject_GameObjectList_559, out logic_uScriptAct_AddToListGameObject_ListCount_559 );

            local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_AddToListGameObject_GameObjectList_559;
        }
        local_VoxelCount_System_Int32 = (System.Int32) logic_uScriptAct_AddToListGameObject_ListCount_559;
    }

    /// <summary>
    /// Works on local_Voxels, a different array from local_AllocatedVoxels. Its index comes from
    /// local_VoxelCount, which the node 559 and 580 relays set from their list counts: if the last
    /// stored count was 5, index 5 is handed to the helper here. The target field is not assigned
    /// here. On Out the chain goes to Relay_In_224.
    /// </summary>
    void Relay_RemoveFromList_560()
    {
        logic_uScriptAct_RemoveFromListGameObject_Index_560 = (System.Int32) local_VoxelCount_System_Int32;
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_Voxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            // The resulting list replaces local_Voxels. The returned count stays in the helper's
            // ListCount field and local_VoxelCount is left unchanged.
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_560.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_560, logic_uScriptAct_RemoveFromListGameObject_Index_560, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, out logic_uScriptAct_RemoveFromListGameObject_ListCount_560 );

            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560;
        }
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_560.Out;
        if ( test == true ) 
        {
            Relay_In_224 ();
        }       
    }

    /// <summary>
    /// RemoveFromEnd variant with identical staging and the same index taken from local_VoxelCount.
    /// On Out it continues to Relay_In_224.
    /// </summary>
    void Relay_RemoveFromEnd_560()
    {
        logic_uScriptAct_RemoveFromListGameObject_Index_560 = (System.Int32) local_VoxelCount_System_Int32;
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_Voxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_560.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_560, logic_uScriptAct_RemoveFromListGameObject_Index_560, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, out logic_uScriptAct_RemoveFromListGameObject_ListCount_560 );

            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560;
        }
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_560.Out;
        if ( test == true ) 
        {
            Relay_In_224 ();
        }       
    }

    /// <summary>
    /// RemoveAtIndex variant, again passing the index from local_VoxelCount with the staged list.
    /// Out leads to Relay_In_224.
    /// </summary>
    void Relay_RemoveAtIndex_560()
    {
        logic_uScriptAct_RemoveFromListGameObject_Index_560 = (System.Int32) local_VoxelCount_System_Int32;
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_Voxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_560.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_560, logic_uScriptAct_RemoveFromListGameObject_Index_560, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560, out logic_uScriptAct_RemoveFromListGameObject_ListCount_560 );

            local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560;
        }
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_560.Out;
        if ( test == true ) 
        {
            Relay_In_224 ();
        }       
    }

    /// <summary>
    /// Filters custom events. Only when local_Event compares Same to local_Load does control go to
    /// Relay_In_571. Other event names end here.
    /// </summary>
    void Relay_In_562()
    {
        logic_uScriptCon_CompareString_A_562 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_562 = (System.String) local_Load_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_562.In(logic_uScriptCon_CompareString_A_562, logic_uScriptCon_CompareString_B_562);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_562.Same;
        if ( test == true ) 
        {
            Relay_In_571();
        }       
    }

    /// <summary>
    /// Sends a signal without data, named local_566, to local_Loader. The helper's Out is not read,
    /// so nothing follows.
    /// </summary>
    void Relay_SendSignal_568()
    {
        if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignal_objectToSignal_568 = (UnityEngine.GameObject) local_Loader_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_568 = (System.String) local_566_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_568.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_568, logic_uScriptAct_SendSignal_signalName_568 );
    }

    /// <summary>
    /// Copies the event sender into local_Loader through the set-GameObject helper. Relays that
    /// read local_Loader, such as Relay_SendSignal_568, then address that sender. On Out it
    /// continues to Relay_In_58.
    /// </summary>
    void Relay_In_571()
    {
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        logic_uScriptAct_SetGameObject_Value_571 = (UnityEngine.GameObject) local_EventSender_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_571.In(logic_uScriptAct_SetGameObject_Value_571, out logic_uScriptAct_SetGameObject_TargetGameObject_571);
        local_Loader_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_571;
        // The previous-value field for local_Loader is refreshed right after the assignment so
        // that it matches the new loader.
        if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }

        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_571.Out;
        if ( test == true ) 
        {
            Relay_In_58 ();
        }       
    }

    /// <summary>
    /// Entry point for a GameObject custom event. The event name goes to local_Event and the
    /// payload object to local_EventSender, then Relay_In_562 checks the name. A matching event
    /// runs 573, 562, 571, then 58.
    /// </summary>
    void Relay_OnCustomEventGameObject_573()
    {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_573;
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_573;
        if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        Relay_In_562();
    }

    /// <summary>
    /// Branches on the debug-display check: True runs Relay_In_172 and False runs Relay_In_222. The
    /// two flags are tested independently.
    /// </summary>
    void Relay_In_574()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_574.In();
        bool test = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_574.True;
        bool test1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_574.False;
        if ( test == true ) 
        {
            Relay_In_172();
        }       
        if ( test1 == true ) 
        {
            Relay_In_222();
        }       
    }

    /// <summary>
    /// Both branches reach Relay_In_197. When RecallImmediately is true they go there directly;
    /// otherwise they go through Relay_In_577 first, which refreshes local_OwnerPos. So the owner
    /// position is updated only on the false path.
    /// </summary>
    void Relay_In_575()
    {
        logic_uScriptCon_CompareBool_Bool_575 = (System.Boolean) RecallImmediately;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.In(logic_uScriptCon_CompareBool_Bool_575);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.False;
        if ( test == true ) 
        {
            Relay_In_197();
        }       
        if ( test1 == true ) 
        {
            Relay_In_577();
        }       
    }

    /// <summary>
    /// Reads the position of VoxelWorldOwner into local_OwnerPos, passing the helper's
    /// coordinateSystem field, which this relay does not assign. It runs Relay_In_197 on Out.
    /// </summary>
    void Relay_In_577()
    {
        if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false)
        {
            VoxelWorldOwner_previous = VoxelWorldOwner;
        }

        logic_uScriptAct_GetGameObjectPosition_target_577 = (UnityEngine.GameObject) VoxelWorldOwner;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_577.In(logic_uScriptAct_GetGameObjectPosition_target_577, out logic_uScriptAct_GetGameObjectPosition_position_577, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_577);
        local_OwnerPos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetGameObjectPosition_position_577;
        bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_577.Out;
        if ( test == true ) 
        {
            Relay_In_197();
        }       
    }

    /// <summary>
    /// Uses the whole array local_582 as the target rather than a single item. Both it and
    /// local_AllocatedVoxels are copied into staging arrays of exactly their lengths before the
    /// call. The returned list and count replace local_AllocatedVoxels and local_VoxelCount, and
    /// Out leads to Relay_In_587.
    /// </summary>
    void Relay_AddToList_580()
    {
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_582_UnityEngine_GameObjectArray;
            // The target staging array is resized to match local_582 exactly. Example: a target of
            // length 1 with a local_582 of length 3 becomes length 3 holding all three objects,
            // and an empty local_582 yields an empty target.
            if ( logic_uScriptAct_ModifyListGameObject_Target_580.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_580, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_ModifyListGameObject_Target_580, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;

            // The second staging pass has its own counter, numArrays1, so the list copy starts at
            // index 0 regardless of the target copy.
            int numArrays1 = 0;
            System.Array arrayValues1;
            arrayValues1 = (System.Array) local_AllocatedVoxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_580.Length != numArrays1+arrayValues1.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_580, numArrays1+arrayValues1.Length); }
            System.Array.Copy( arrayValues1, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_580, numArrays1, arrayValues1.Length );
            numArrays1 += arrayValues1.Length;
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_580.AddToList( logic_uScriptAct_ModifyListGameObject_Target_580, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_580, out logic_uScriptAct_ModifyListGameObject_ListCount_580 );

            local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_580;
        }
        // The count is stored before Out is checked, so local_VoxelCount is updated even when the
        // chain does not continue.
        local_VoxelCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_580;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_580.Out;
        if ( test == true ) 
        {
            Relay_In_587();
        }       
    }

    /// <summary>
    /// Removal counterpart of Relay_AddToList_580, with identical staging, write-back and count
    /// update. Out leads to Relay_In_587.
    /// </summary>
    void Relay_RemoveFromList_580()
    {
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_582_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_Target_580.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_580, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_ModifyListGameObject_Target_580, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;

            int numArrays1 = 0;
            System.Array arrayValues1;
            arrayValues1 = (System.Array) local_AllocatedVoxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_580.Length != numArrays1+arrayValues1.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_580, numArrays1+arrayValues1.Length); }
            System.Array.Copy( arrayValues1, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_580, numArrays1, arrayValues1.Length );
            numArrays1 += arrayValues1.Length;
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_580.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_580, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_580, out logic_uScriptAct_ModifyListGameObject_ListCount_580 );

            local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_580;
        }
        local_VoxelCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_580;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_580.Out;
        if ( test == true ) 
        {
            Relay_In_587();
        }       
    }

    /// <summary>
    /// EmptyList variant. local_582 is still staged as the target, and the returned list and count
    /// update local_AllocatedVoxels and local_VoxelCount before Relay_In_587 runs on Out.
    /// </summary>
    void Relay_EmptyList_580()
    {
        {
            int numArrays = 0;
            System.Array arrayValues;
            arrayValues = (System.Array) local_582_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_Target_580.Length != numArrays+arrayValues.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_580, numArrays+arrayValues.Length); }
            System.Array.Copy( arrayValues, 0, logic_uScriptAct_ModifyListGameObject_Target_580, numArrays, arrayValues.Length );
            numArrays += arrayValues.Length;

            int numArrays1 = 0;
            System.Array arrayValues1;
            arrayValues1 = (System.Array) local_AllocatedVoxels_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_580.Length != numArrays1+arrayValues1.Length )
            { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_580, numArrays1+arrayValues1.Length); }
            System.Array.Copy( arrayValues1, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_580, numArrays1, arrayValues1.Length );
            numArrays1 += arrayValues1.Length;
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_580.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_580, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_580, out logic_uScriptAct_ModifyListGameObject_ListCount_580 );

            local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_580;
        }
        local_VoxelCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_580;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_580.Out;
        if ( test == true ) 
        {
            Relay_In_587();
        }       
    }

    /// <summary>
    /// Passes local_Count as an integer value under key local_585 in DataCollection to the
    /// persistent-data helper. The type argument is the helper's own field, which this relay does
    /// not assign. Out leads to Relay_In_626.
    /// </summary>
    void Relay_In_584()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_584 = (System.String) local_585_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_584 = (System.String) DataCollection;
        logic_uScriptAct_SetPersistentDataInt_valueData_584 = (System.Int32) local_Count_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_584.In(logic_uScriptAct_SetPersistentDataInt_keyName_584, logic_uScriptAct_SetPersistentDataInt_collection_584, logic_uScriptAct_SetPersistentDataInt_type_584, logic_uScriptAct_SetPersistentDataInt_valueData_584);
        bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_584.Out;
        if ( test == true ) 
        {
            Relay_In_626 ();
        }
    }

    /// <summary>
    /// Passes local_AllocateCount as A and local_VoxelCount as B to the subtraction helper and
    /// writes its integer result back into local_AllocateCount, discarding the float result.
    /// Example: with 10 and 4 stored, the helper is handed A = 10 and B = 4. All three node 580
    /// relays run this after refreshing local_VoxelCount. On Out it runs Relay_In_136.
    /// </summary>
    void Relay_In_587()
    {
        logic_uScriptAct_SubtractInt_A_587 = (System.Int32) local_AllocateCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_587 = (System.Int32) local_VoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_587.In(logic_uScriptAct_SubtractInt_A_587, logic_uScriptAct_SubtractInt_B_587, out logic_uScriptAct_SubtractInt_IntResult_587, out logic_uScriptAct_SubtractInt_FloatResult_587);
        local_AllocateCount_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_587;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_587.Out;
        if ( test == true ) 
        {
            Relay_In_136 ();
        }       
    }

    /// <summary>
    /// Replaces local_AllocateCount with the helper's Target output for the current
    /// local_VoxelCount, then continues to Relay_In_700 on Out. Example: with a stored count of 7,
    /// the helper receives 7 and its Target output is stored in local_AllocateCount.
    /// </summary>
    void Relay_In_590()
    {
        logic_uScriptAct_SetInt_Value_590 = (System.Int32) local_VoxelCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_590.In(logic_uScriptAct_SetInt_Value_590, out logic_uScriptAct_SetInt_Target_590);
        local_AllocateCount_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_590;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_590.Out;
        if ( test == true ) 
        {
            Relay_In_700 ();
        }       
    }
}
