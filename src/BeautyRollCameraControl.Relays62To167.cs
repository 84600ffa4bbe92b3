/*
 * Runs a camera controller's event graph as chains of relay methods. Each relay copies class
 * fields into the inputs of a stored logic node, calls that node, and copies its outputs back into
 * shared local_ fields. It then calls the next relay when the node's Out, Same, True, False,
 * InList or NotInList flag is set. One chain picks an active spline path from
 * local_SplineCameraPaths, either through the list node's Random entry or by an index that is
 * advanced and wrapped against local_PathCount, and then signals that path. Another chain tracks
 * two buffer-availability flags from incoming signals, sends a buffer texture signal to
 * CameraTransitionRig, and records the outcome in local_CrossFade. Every relay runs synchronously
 * on the caller's stack, and the receive handlers share local_Signal_System_String.
 */
using System;
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
    #region Relay
    /// <summary>
    /// Loads the list node's input from local_SplineCameraPaths and runs its Random entry with the
    /// current local_Index. The GameObject it returns becomes local_ActivePath. When the node
    /// reports Out, the chain continues to Relay_In_78. The only difference from Relay_AtIndex_62
    /// is which node entry is called.
    /// </summary>
    private void Relay_Random_62()
    {
        System.Array arrayToAdd;
        // indexToCopyTo starts at 0 and grows by the length of each copied array, so sources are
        // appended one after another. Here there is only one source, so the list ends up exactly
        // as long as local_SplineCameraPaths.
        int indexToCopyTo = 0;
        arrayToAdd = local_SplineCameraPaths_UnityEngine_GameObjectArray;
        // The node's list array is reused and is only reallocated when its length differs from the
        // source's. Example: a 5-element list with 3 source paths is resized to 3, and all 3 slots
        // are then overwritten, so no stale entries remain. With equal lengths the copy happens in
        // place. A null local_SplineCameraPaths throws NullReferenceException at .Length.
        if(logic_uScriptAct_AccessListGameObject_GameObjectList_62.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_62, indexToCopyTo + arrayToAdd.Length);
        }
        // If the source is empty, the resize above leaves a zero-length list and Array.Copy copies
        // nothing.
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_62, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        // local_Index is read at call time, so the node sees whatever value Relay_In_66 or the
        // Relay_In_69/Relay_In_70 pair last left there.
        logic_uScriptAct_AccessListGameObject_Index_62 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_62, logic_uScriptAct_AccessListGameObject_Index_62, out logic_uScriptAct_AccessListGameObject_GameObj_62);
        local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_62;
        // After this block, local_ActivePath_previous compares equal to local_ActivePath. The
        // casts make the comparison use UnityEngine.Object's != operator. While
        // m_RegisteredForEvents is false, the value is copied regardless of the comparison. The
        // same previous-value sync appears before each use of CameraTransitionRig, FadePlane,
        // Hovercraft and local_Current below.
        if((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject ||  ( m_RegisteredForEvents == false ))
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        // Out gates the rest of the path switch. If the node leaves it unset, none of the focal
        // point or start signals reached through Relay_In_78 are sent.
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Out;
        if (test_2 == true)
        {
            Relay_In_78();
        }
        return;
    }
    
    /// <summary>
    /// Works like Relay_Random_62 but calls the AtIndex entry, so the chosen path is the one at
    /// local_Index. Relay_In_70 calls it once the index has been advanced and wrapped.
    /// </summary>
    private void Relay_AtIndex_62()
    {
        System.Array arrayToAdd;
        int indexToCopyTo = 0;
        arrayToAdd = local_SplineCameraPaths_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_AccessListGameObject_GameObjectList_62.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_62, indexToCopyTo + arrayToAdd.Length);
        }
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_62, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        logic_uScriptAct_AccessListGameObject_Index_62 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_62, logic_uScriptAct_AccessListGameObject_Index_62, out logic_uScriptAct_AccessListGameObject_GameObj_62);
        local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_62;
        if((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject ||  ( m_RegisteredForEvents == false ))
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        bool test_2 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.Out;
        if (test_2 == true)
        {
            Relay_In_78();
        }
        return;
    }
    
    /// <summary>
    /// Overwrites local_Index with whatever the SetInt node returns for its stored Value_66 input.
    /// The next AtIndex selection therefore starts from that value. On Out, the chain continues to
    /// Relay_In_232.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_66.In(logic_uScriptAct_SetInt_Value_66, out logic_uScriptAct_SetInt_Target_66);
        local_Index_System_Int32 = logic_uScriptAct_SetInt_Target_66;
        
        bool test_2 = logic_uScriptAct_SetInt_uScriptAct_SetInt_66.Out;
        if (test_2 == true)
        {
            Relay_In_232();
        }
        return;
    }
    
    /// <summary>
    /// First step of advancing the path index. local_Index goes in as A alongside the node's stored
    /// B, and the result replaces local_Index before Relay_In_70 wraps it. Example, if the nodes
    /// add and take a remainder: with B of 1, index 3 and local_PathCount 4, this gives 4, and
    /// Relay_In_70 turns it into 0.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_AddTwoInts_A_69 = local_Index_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.In(logic_uScriptAct_AddTwoInts_A_69, logic_uScriptAct_AddTwoInts_B_69, out logic_uScriptAct_AddTwoInts_IntResult_69);
        local_Index_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_69;
        
        
        bool test_2 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.Out;
        if (test_2 == true)
        {
            Relay_In_70();
        }
        return;
    }
    
    /// <summary>
    /// Wraps local_Index against local_PathCount, then selects that path through Relay_AtIndex_62.
    /// local_PathCount is set from the count the list node returns in Relay_AddToList_75 and its
    /// two siblings.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptAct_ModulusInt_A_70 = local_Index_System_Int32;
        logic_uScriptAct_ModulusInt_B_70 = local_PathCount_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_70.In(logic_uScriptAct_ModulusInt_A_70, logic_uScriptAct_ModulusInt_B_70, out logic_uScriptAct_ModulusInt_IntResult_70);
        // The wrapped value replaces local_Index itself, so the next call to Relay_In_69 continues
        // from the wrapped position rather than from an ever-growing number.
        local_Index_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_70;
        
        
        bool test_2 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_70.Out;
        if (test_2 == true)
        {
            Relay_AtIndex_62();
        }
        return;
    }
    
    /// <summary>
    /// Builds one combined Target array from SplinePaths followed by SplinePathsLookAtHovercraft,
    /// and calls the list node's AddToList entry on a copy of local_SplineCameraPaths. The returned
    /// list and count are stored back into local_SplineCameraPaths and local_PathCount, and the
    /// chain then continues to Relay_AddToList_297.
    /// </summary>
    private void Relay_AddToList_75()
    {
        System.Array arrayToAdd;
        int indexToCopyTo = 0;
        arrayToAdd = SplinePaths;
        if(logic_uScriptAct_ModifyListGameObject_Target_75.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo + arrayToAdd.Length);
        }
        // Target is filled by appending. Example: with 4 SplinePaths and 2
        // SplinePathsLookAtHovercraft, this copy fills slots 0 to 3 and indexToCopyTo becomes 4.
        // The check below then grows Target to 6, and the second copy fills slots 4 and 5.
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        arrayToAdd = SplinePathsLookAtHovercraft;
        // The length test compares against the running total, for example 4 + 2. Any earlier
        // Target longer than the combined size is shrunk, so no old entries from a previous call
        // remain at the end.
        if(logic_uScriptAct_ModifyListGameObject_Target_75.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo + arrayToAdd.Length);
        }
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        System.Array arrayToAdd1;
        int indexToCopyTo1 = 0;
        // A separate cursor is used because this is a different destination array: the node's
        // list, seeded with a copy of local_SplineCameraPaths.
        arrayToAdd1 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_75.Length != indexToCopyTo1 + arrayToAdd1.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, indexToCopyTo1 + arrayToAdd1.Length);
        }
        System.Array.Copy(arrayToAdd1, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_75, indexToCopyTo1, arrayToAdd1.Length);
        indexToCopyTo1 += arrayToAdd1.Length;
        // The list is passed by ref, so the node may hand back a different array. That array
        // becomes local_SplineCameraPaths, and the returned count becomes local_PathCount, which
        // is the divisor Relay_In_70 uses.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.AddToList(logic_uScriptAct_ModifyListGameObject_Target_75, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, out logic_uScriptAct_ModifyListGameObject_ListCount_75);
        local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
        local_PathCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_75;
        
        
        bool test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.Out;
        if (test_2 == true)
        {
            Relay_AddToList_297();
        }
        return;
    }
    
    /// <summary>
    /// Assembles the inputs the same way as Relay_AddToList_75 but calls RemoveFromList, with the
    /// combined SplinePaths and SplinePathsLookAtHovercraft as targets. It writes back the same two
    /// fields and also continues to Relay_AddToList_297.
    /// </summary>
    private void Relay_RemoveFromList_75()
    {
        System.Array arrayToAdd;
        int indexToCopyTo = 0;
        arrayToAdd = SplinePaths;
        if(logic_uScriptAct_ModifyListGameObject_Target_75.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo + arrayToAdd.Length);
        }
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        arrayToAdd = SplinePathsLookAtHovercraft;
        if(logic_uScriptAct_ModifyListGameObject_Target_75.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo + arrayToAdd.Length);
        }
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        System.Array arrayToAdd1;
        int indexToCopyTo1 = 0;
        arrayToAdd1 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_75.Length != indexToCopyTo1 + arrayToAdd1.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, indexToCopyTo1 + arrayToAdd1.Length);
        }
        System.Array.Copy(arrayToAdd1, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_75, indexToCopyTo1, arrayToAdd1.Length);
        indexToCopyTo1 += arrayToAdd1.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_75, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, out logic_uScriptAct_ModifyListGameObject_ListCount_75);
        // Both fields are refreshed here just as in the add case, so local_PathCount stays in step
        // with the array that local_SplineCameraPaths now holds.
        local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
        local_PathCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_75;
        
        
        bool test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.Out;
        if (test_2 == true)
        {
            Relay_AddToList_297();
        }
        return;
    }
    
    /// <summary>
    /// Assembles the inputs the same way again and calls the node's EmptyList entry. The result and
    /// count are written back as in the other two entries, and the chain continues to
    /// Relay_AddToList_297.
    /// </summary>
    private void Relay_EmptyList_75()
    {
        System.Array arrayToAdd;
        int indexToCopyTo = 0;
        arrayToAdd = SplinePaths;
        if(logic_uScriptAct_ModifyListGameObject_Target_75.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo + arrayToAdd.Length);
        }
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        arrayToAdd = SplinePathsLookAtHovercraft;
        if(logic_uScriptAct_ModifyListGameObject_Target_75.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo + arrayToAdd.Length);
        }
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_ModifyListGameObject_Target_75, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        System.Array arrayToAdd1;
        int indexToCopyTo1 = 0;
        arrayToAdd1 = local_SplineCameraPaths_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_75.Length != indexToCopyTo1 + arrayToAdd1.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, indexToCopyTo1 + arrayToAdd1.Length);
        }
        System.Array.Copy(arrayToAdd1, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_75, indexToCopyTo1, arrayToAdd1.Length);
        indexToCopyTo1 += arrayToAdd1.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_75, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_75, out logic_uScriptAct_ModifyListGameObject_ListCount_75);
        local_SplineCameraPaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_75;
        // Refreshing local_PathCount here keeps the later wrap in Relay_In_70 working from the
        // count the node reports after emptying.
        local_PathCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_75;
        
        
        bool test_2 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.Out;
        if (test_2 == true)
        {
            Relay_AddToList_297();
        }
        return;
    }
    
    /// <summary>
    /// Looks up the active path in SplinePathsLookAtHovercraft and branches on the result. InList
    /// leads to Relay_SendSignal_139, which sends Hovercraft as focal data. NotInList leads to
    /// Relay_SendSignal_144. Both branches end with the start signal in Relay_SendSignal_146.
    /// </summary>
    private void Relay_In_78()
    {
        if((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject ||  ( m_RegisteredForEvents == false ))
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        // The target is read after the previous-value sync. When this relay is reached from
        // Relay_Random_62 or Relay_AtIndex_62, it is the path they just chose.
        logic_uScriptAct_GetIndexInListGameObject_Target_78 = local_ActivePath_UnityEngine_GameObject;
        System.Array arrayToAdd;
        int indexToCopyTo = 0;
        arrayToAdd = SplinePathsLookAtHovercraft;
        if(logic_uScriptAct_GetIndexInListGameObject_GameObjectList_78.Length != indexToCopyTo + arrayToAdd.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_78, indexToCopyTo + arrayToAdd.Length);
        }
        System.Array.Copy(arrayToAdd, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_78, indexToCopyTo, arrayToAdd.Length);
        indexToCopyTo += arrayToAdd.Length;
        // The list is passed by ref and then written back into the SplinePathsLookAtHovercraft
        // field, so that field holds whatever array the node leaves there.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_78.In(logic_uScriptAct_GetIndexInListGameObject_Target_78, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_78, out logic_uScriptAct_GetIndexInListGameObject_Index_78);
        SplinePathsLookAtHovercraft = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_78;
        
        bool test_1 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_78.InList;
        bool test_2 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_78.NotInList;
        // The two flags are tested independently rather than as if/else. The chain follows
        // whichever flag the node set, and both branches run if both are set.
        if (test_1 == true)
        {
            Relay_SendSignal_139();
        }
        if (test_2 == true)
        {
            Relay_SendSignal_144();
        }
        return;
    }
    
    /// <summary>
    /// Builds local_FadePlaneColor from local_84's colour, using local_CrossFadeProgress as alpha
    /// under the node's stored Use8bitRange setting. It then continues to Relay_In_197.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_SetColorAlpha_Value_83 = local_84_UnityEngine_Color;
        logic_uScriptAct_SetColorAlpha_Alpha_83 = local_CrossFadeProgress_System_Single;
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_83.In(logic_uScriptAct_SetColorAlpha_Value_83, logic_uScriptAct_SetColorAlpha_Alpha_83, logic_uScriptAct_SetColorAlpha_Use8bitRange_83, out logic_uScriptAct_SetColorAlpha_TargetColor_83);
        local_FadePlaneColor_UnityEngine_Color = logic_uScriptAct_SetColorAlpha_TargetColor_83;
        
        bool test_2 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_83.Out;
        if (test_2 == true)
        {
            Relay_In_197();
        }
        return;
    }
    
    /// <summary>
    /// Sends the local_Available1 signal to CameraTransitionRig with owner_Connection_90 as data,
    /// then chains to Relay_SendSignal_93. Signals carrying these same names are matched in
    /// Relay_OnReceiveSignal_94, where their bool payload sets the two buffer flags.
    /// </summary>
    private void Relay_SendSignal_88()
    {
        if((UnityEngine.Object)CameraTransitionRig_previous != (UnityEngine.Object)CameraTransitionRig ||  ( m_RegisteredForEvents == false ))
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_88 = CameraTransitionRig;
        logic_uScriptAct_SendSignalGameObject_signalName_88 = local_Available1_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_88 = owner_Connection_90;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_88, logic_uScriptAct_SendSignalGameObject_signalName_88, logic_uScriptAct_SendSignalGameObject_signalData_88);
        
        bool test_2 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.Out;
        if (test_2 == true)
        {
            Relay_SendSignal_93();
        }
        return;
    }
    
    /// <summary>
    /// Sends local_Available2 with owner_Connection_91 to complete the pair of availability
    /// signals. On Out, the chain continues to Relay_In_189.
    /// </summary>
    private void Relay_SendSignal_93()
    {
        if((UnityEngine.Object)CameraTransitionRig_previous != (UnityEngine.Object)CameraTransitionRig ||  ( m_RegisteredForEvents == false ))
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_93 = CameraTransitionRig;
        logic_uScriptAct_SendSignalGameObject_signalName_93 = local_Available2_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_93 = owner_Connection_91;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_93, logic_uScriptAct_SendSignalGameObject_signalName_93, logic_uScriptAct_SendSignalGameObject_signalData_93);
        
        bool test_2 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.Out;
        if (test_2 == true)
        {
            Relay_In_189();
        }
        return;
    }
    
    /// <summary>
    /// Stores the incoming signal name and bool payload in shared fields, then tests the name
    /// against local_Available1 and local_Available2, in that order. Both tests read local_Signal
    /// and local_SignalBool, so the stores must come first. If the two names are equal, both buffer
    /// flags receive the same value.
    /// </summary>
    private void Relay_OnReceiveSignal_94()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_94;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_94;
        Relay_In_98();
        Relay_In_101();
        return;
    }
    
    /// <summary>
    /// Only a name equal to local_Available1 reaches Relay_In_105. Any other name stops here,
    /// leaving local_Buffer1Available unchanged.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptCon_CompareString_A_98 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_98 = local_Available1_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(logic_uScriptCon_CompareString_A_98, logic_uScriptCon_CompareString_B_98);
        
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
        if (test_1 == true)
        {
            Relay_In_105();
        }
        return;
    }
    
    /// <summary>
    /// Relay_In_98's counterpart for local_Available2. A match leads to Relay_In_110, which writes
    /// local_Buffer2Available.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareString_A_101 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_101 = local_Available2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
        
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
        if (test_1 == true)
        {
            Relay_In_110();
        }
        return;
    }
    
    /// <summary>
    /// Sets local_Buffer1Available from the SetBool node's True entry. Nothing is chained after it,
    /// so the flag simply waits for Relay_In_114 or Relay_In_112 to read it.
    /// </summary>
    private void Relay_True_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out logic_uScriptAct_SetBool_Target_104);
        local_Buffer1Available_System_Boolean = logic_uScriptAct_SetBool_Target_104;
        return;
    }
    
    private void Relay_False_104()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out logic_uScriptAct_SetBool_Target_104);
        local_Buffer1Available_System_Boolean = logic_uScriptAct_SetBool_Target_104;
        return;
    }
    
    /// <summary>
    /// Copies the received bool into local_Buffer1Available: True goes to Relay_True_104 and False
    /// to Relay_False_104. Example: a local_Available1 signal carrying false marks buffer 1
    /// unavailable, so a later Relay_In_112 takes its False branch.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptCon_CompareBool_Bool_105 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
        if (test_0 == true)
        {
            Relay_True_104();
        }
        if (test_1 == true)
        {
            Relay_False_104();
        }
        return;
    }
    
    /// <summary>
    /// Relay_True_104's counterpart for buffer 2, writing local_Buffer2Available.
    /// </summary>
    private void Relay_True_108()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_108.True(out logic_uScriptAct_SetBool_Target_108);
        local_Buffer2Available_System_Boolean = logic_uScriptAct_SetBool_Target_108;
        return;
    }
    
    private void Relay_False_108()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_108.False(out logic_uScriptAct_SetBool_Target_108);
        local_Buffer2Available_System_Boolean = logic_uScriptAct_SetBool_Target_108;
        return;
    }
    
    /// <summary>
    /// Relay_In_105's counterpart for buffer 2, reached from Relay_In_101.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptCon_CompareBool_Bool_110 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(logic_uScriptCon_CompareBool_Bool_110);
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False;
        if (test_0 == true)
        {
            Relay_True_108();
        }
        if (test_1 == true)
        {
            Relay_False_108();
        }
        return;
    }
    
    /// <summary>
    /// Fallback after buffer 2 has been found unavailable. If buffer 1 is available, its texture
    /// signal goes out and local_CrossFade becomes true. Otherwise no texture signal is sent and
    /// local_CrossFade becomes false. Either way the chain reaches Relay_SetInActive_240.
    /// </summary>
    private void Relay_In_112()
    {
        logic_uScriptCon_CompareBool_Bool_112 = local_Buffer1Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False;
        if (test_0 == true)
        {
            Relay_SendSignal_121();
        }
        if (test_1 == true)
        {
            Relay_False_122();
        }
        return;
    }
    
    /// <summary>
    /// Chooses a buffer, checking buffer 2 first. If local_Buffer2Available is set,
    /// local_MatTexture2 goes out through Relay_SendSignal_116. Otherwise Relay_In_112 tries buffer
    /// 1. Example: buffer 2 false and buffer 1 true sends local_MatTexture1. Both false sends
    /// nothing and clears local_CrossFade.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptCon_CompareBool_Bool_114 = local_Buffer2Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False;
        if (test_0 == true)
        {
            Relay_SendSignal_116();
        }
        if (test_1 == true)
        {
            Relay_In_112();
        }
        return;
    }
    
    /// <summary>
    /// Sends the local_MatTexture2 signal to CameraTransitionRig with FadePlane as data. On Out, it
    /// sets local_CrossFade true through Relay_True_122.
    /// </summary>
    private void Relay_SendSignal_116()
    {
        if((UnityEngine.Object)CameraTransitionRig_previous != (UnityEngine.Object)CameraTransitionRig ||  ( m_RegisteredForEvents == false ))
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_116 = CameraTransitionRig;
        logic_uScriptAct_SendSignalGameObject_signalName_116 = local_MatTexture2_System_String;
        // FadePlane gets its own previous-value sync because it is read here as signal data,
        // separately from the rig above.
        if((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane ||  ( m_RegisteredForEvents == false ))
        {
            FadePlane_previous = FadePlane;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_116 = FadePlane;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_116, logic_uScriptAct_SendSignalGameObject_signalName_116, logic_uScriptAct_SendSignalGameObject_signalData_116);
        
        bool test_2 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.Out;
        if (test_2 == true)
        {
            Relay_True_122();
        }
        return;
    }
    
    /// <summary>
    /// Buffer 1 counterpart of Relay_SendSignal_116. It sends local_MatTexture1 with FadePlane as
    /// data and also ends in Relay_True_122.
    /// </summary>
    private void Relay_SendSignal_121()
    {
        if((UnityEngine.Object)CameraTransitionRig_previous != (UnityEngine.Object)CameraTransitionRig ||  ( m_RegisteredForEvents == false ))
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_121 = CameraTransitionRig;
        logic_uScriptAct_SendSignalGameObject_signalName_121 = local_MatTexture1_System_String;
        if((UnityEngine.Object)FadePlane_previous != (UnityEngine.Object)FadePlane ||  ( m_RegisteredForEvents == false ))
        {
            FadePlane_previous = FadePlane;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_121 = FadePlane;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_121, logic_uScriptAct_SendSignalGameObject_signalName_121, logic_uScriptAct_SendSignalGameObject_signalData_121);
        
        bool test_2 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121.Out;
        if (test_2 == true)
        {
            Relay_True_122();
        }
        return;
    }
    
    /// <summary>
    /// Sets local_CrossFade true and continues to Relay_SetInActive_240. While the flag stays true,
    /// Relay_In_128 lets transition-progress signals through.
    /// </summary>
    private void Relay_True_122()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
        local_CrossFade_System_Boolean = logic_uScriptAct_SetBool_Target_122;
        
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_240();
        }
        return;
    }
    
    /// <summary>
    /// Sets local_CrossFade false but still continues to Relay_SetInActive_240. The same follow-up
    /// step therefore runs whether or not a buffer was found.
    /// </summary>
    private void Relay_False_122()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
        local_CrossFade_System_Boolean = logic_uScriptAct_SetBool_Target_122;
        
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_122.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_240();
        }
        return;
    }
    
    /// <summary>
    /// Gate for transition-progress signals: the chain continues to Relay_In_238 only while
    /// local_CrossFade is true. When the flag is false, the signal is dropped without any other
    /// effect.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareBool_Bool_128 = local_CrossFade_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
        
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
        if (test_0 == true)
        {
            Relay_In_238();
        }
        return;
    }
    
    /// <summary>
    /// Sends local_SetHandler to local_Current with owner_Connection_138 as data. Nothing is
    /// chained after it, even when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_136()
    {
        if((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject ||  ( m_RegisteredForEvents == false ))
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_136 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_136 = local_SetHandler_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_136 = owner_Connection_138;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_136, logic_uScriptAct_SendSignalGameObject_signalName_136, logic_uScriptAct_SendSignalGameObject_signalData_136);
        return;
    }
    
    /// <summary>
    /// Sends local_SetFocalPoint to the active path with Hovercraft as data, then sends the start
    /// signal through Relay_SendSignal_146.
    /// </summary>
    private void Relay_SendSignal_139()
    {
        if((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject ||  ( m_RegisteredForEvents == false ))
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_139 = local_ActivePath_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_139 = local_SetFocalPoint_System_String;
        if((UnityEngine.Object)Hovercraft_previous != (UnityEngine.Object)Hovercraft ||  ( m_RegisteredForEvents == false ))
        {
            Hovercraft_previous = Hovercraft;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_139 = Hovercraft;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_139, logic_uScriptAct_SendSignalGameObject_signalName_139, logic_uScriptAct_SendSignalGameObject_signalData_139);
        
        bool test_2 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139.Out;
        if (test_2 == true)
        {
            Relay_SendSignal_146();
        }
        return;
    }
    
    /// <summary>
    /// Sends the same signal name as Relay_SendSignal_139. Its data is whatever
    /// logic_uScriptAct_SendSignalGameObject_signalData_144 already holds, rather than Hovercraft.
    /// </summary>
    private void Relay_SendSignal_144()
    {
        if((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject ||  ( m_RegisteredForEvents == false ))
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_144 = local_ActivePath_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_144 = local_SetFocalPoint_System_String;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_144.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_144, logic_uScriptAct_SendSignalGameObject_signalName_144, logic_uScriptAct_SendSignalGameObject_signalData_144);
        
        bool test_2 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_144.Out;
        if (test_2 == true)
        {
            Relay_SendSignal_146();
        }
        return;
    }
    
    /// <summary>
    /// Final step of a path switch: sends local_StartPath to the active path. It uses the
    /// two-argument SendSignal node, which carries no data, and nothing follows.
    /// </summary>
    private void Relay_SendSignal_146()
    {
        if((UnityEngine.Object)local_ActivePath_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ActivePath_UnityEngine_GameObject ||  ( m_RegisteredForEvents == false ))
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_146 = local_ActivePath_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_146 = local_StartPath_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146);
        return;
    }
    
    /// <summary>
    /// Continues to Relay_In_170 only when the received name equals local_PathOrientation.
    /// Relay_OnReceiveSignal_152 has already stored the quaternion payload in local_SignalQuat.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptCon_CompareString_A_148 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_148 = local_PathOrientation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_148.In(logic_uScriptCon_CompareString_A_148, logic_uScriptCon_CompareString_B_148);
        
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_148.Same;
        if (test_1 == true)
        {
            Relay_In_170();
        }
        return;
    }
    
    /// <summary>
    /// Each receive handler overwrites the shared local_Signal before comparing, so the comparison
    /// sees the name just received. The payload goes into a field typed for that handler, which is
    /// a Quaternion here.
    /// </summary>
    private void Relay_OnReceiveSignal_152()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_152;
        local_SignalQuat_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_152;
        Relay_In_148();
        return;
    }
    
    /// <summary>
    /// Vector3 counterpart of Relay_OnReceiveSignal_152. It stores the payload in local_SignalVec3
    /// and checks for local_PathPosition through Relay_In_158.
    /// </summary>
    private void Relay_OnReceiveSignal_154()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_154;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_154;
        Relay_In_158();
        return;
    }
    
    /// <summary>
    /// On a local_PathPosition match, the chain continues to Relay_In_169. Any other name ends the
    /// chain, but the Vector3 already stored is kept.
    /// </summary>
    private void Relay_In_158()
    {
        logic_uScriptCon_CompareString_A_158 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_158 = local_PathPosition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_158.In(logic_uScriptCon_CompareString_A_158, logic_uScriptCon_CompareString_B_158);
        
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_158.Same;
        if (test_1 == true)
        {
            Relay_In_169();
        }
        return;
    }
    
    /// <summary>
    /// Float counterpart. It stores the payload in local_SignalFloat and checks the name against
    /// local_TransitionProgress.
    /// </summary>
    private void Relay_OnReceiveSignal_160()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_160;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_160;
        Relay_In_164();
        return;
    }
    
    /// <summary>
    /// A local_TransitionProgress signal goes further only through Relay_In_128, which also
    /// requires local_CrossFade to be true.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptCon_CompareString_A_164 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_164 = local_TransitionProgress_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(logic_uScriptCon_CompareString_A_164, logic_uScriptCon_CompareString_B_164);
        
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same;
        if (test_1 == true)
        {
            Relay_In_128();
        }
        return;
    }
    
    /// <summary>
    /// Compares the current local_Signal with local_FinishedPath and continues to Relay_In_203 on a
    /// match. The name it reads is whatever the most recent receive handler stored.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptCon_CompareString_A_167 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_167 = local_FinishedPath_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
        
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
        if (test_1 == true)
        {
            Relay_In_203();
        }
        return;
    }
    
    #endregion
}
