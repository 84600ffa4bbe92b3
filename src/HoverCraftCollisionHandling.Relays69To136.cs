/*
 * Routes the hover craft's collision handling through a chain of node relays. Each Relay_ method
 * copies shared local_ fields into one node's input fields, calls the node, and writes its outputs
 * back into shared fields. It then calls the next relay when the node's Out, comparison or branch
 * flag is set. Values travel through instance fields rather than parameters, so the order in which
 * relays run decides what each node sees. For example, the hit list in
 * local_HitObjects_UnityEngine_GameObjectArray is copied into node 87, 109 or 133, changed there,
 * and copied back with its count into local_HitCount_System_Int32. Iterator objects get
 * uScript_ForLoopGameObject components with this class's Iterate and Finally handlers attached.
 */
using System;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Fills a target array with the impact iterator in slot 0 and the dismissal iterator in slot
    /// 1. It makes sure each non-null iterator carries a loop component with this class's handlers
    /// attached. It then reparents both targets under owner_Connection_53 and continues to
    /// Relay_In_7 when the set-parent node reports Out.
    /// </summary>
    private void Relay_In_69()
    {
        int index = 0;

        // Handlers are rebound only when the impact iterator object changed since the last pass,
        // or while events are not yet registered. An unchanged object skips this block, so its
        // handlers are not added a second time on every call.
        if (local_ImpactIterator_UnityEngine_GameObject_previous != local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Detaches from the old object before the field is overwritten, so a replaced iterator
            // no longer calls Instance_Iterate_77 or Instance_Finally_77.
            if (null != local_ImpactIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject logicComponentForLoop;
                logicComponentForLoop = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();

                if (null != logicComponentForLoop)
                {
                    // Removing through a freshly created delegate works because delegates compare
                    // equal by target and method, so this matches the one added earlier.
                    logicComponentForLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_77);
                    logicComponentForLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_77);
                }
            }

            // The tracker is updated before subscribing, so the next call compares against the
            // object that now holds the handlers.
            local_ImpactIterator_UnityEngine_GameObject_previous = local_ImpactIterator_UnityEngine_GameObject;

            if (null != local_ImpactIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject logicComponentForLoop;
                logicComponentForLoop = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();

                // A new loop component is added when the object has none, so a non-null iterator
                // always ends up with a component to subscribe to.
                if (null == logicComponentForLoop)
                {
                    logicComponentForLoop = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if (null != logicComponentForLoop)
                {
                    logicComponentForLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_77);
                    logicComponentForLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_77);
                }
            }
        }

        // The array grows only when it is too short for slot index, and it is never shrunk here.
        // Starting from an empty array, this resizes to length 1, slot 0 is written, and index
        // becomes 1. The dismissal block below then resizes to length 2.
        if ((logic_uScriptAct_SetParent_Target_69.Length <= index))
        {
            System.Array.Resize(ref logic_uScriptAct_SetParent_Target_69, index + 1);
        }
        // The post-increment writes slot 0 and leaves index at 1, so the dismissal iterator lands
        // in the next slot.
        logic_uScriptAct_SetParent_Target_69[index++] = local_ImpactIterator_UnityEngine_GameObject;

        // Same rebinding rule as for the impact iterator, but for the dismissal iterator and the
        // _152 handlers. Each iterator keeps its own _previous tracker, so changing one does not
        // rebind the other.
        if (local_DismissalIterator_UnityEngine_GameObject_previous != local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_DismissalIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject logicComponentForLoop;
                logicComponentForLoop = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();

                if (null != logicComponentForLoop)
                {
                    logicComponentForLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
                    logicComponentForLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
                }
            }

            // Stored before subscribing, for the same reason as the impact tracker above.
            local_DismissalIterator_UnityEngine_GameObject_previous = local_DismissalIterator_UnityEngine_GameObject;

            if (null != local_DismissalIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject logicComponentForLoop;
                logicComponentForLoop = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();

                if (null == logicComponentForLoop)
                {
                    logicComponentForLoop = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }

                if (null != logicComponentForLoop)
                {
                    logicComponentForLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_152);
                    logicComponentForLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_152);
                }
            }
        }

        if ((logic_uScriptAct_SetParent_Target_69.Length <= index))
        {
            System.Array.Resize(ref logic_uScriptAct_SetParent_Target_69, index + 1);
        }
        // The dismissal iterator is written even when null. Null entries still reach the
        // set-parent node.
        logic_uScriptAct_SetParent_Target_69[index++] = local_DismissalIterator_UnityEngine_GameObject;
        // The parent is refreshed from owner_Connection_53 on every call, so a changed owner
        // connection is picked up the next time this relay runs.
        logic_uScriptAct_SetParent_Parent_69 = owner_Connection_53;
        // Both iterator objects go to the node in one array, so they are reparented together under
        // the same parent.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_69.In(logic_uScriptAct_SetParent_Target_69, logic_uScriptAct_SetParent_Parent_69);

        // Only an Out result leads on to Relay_In_7. Otherwise the chain stops after reparenting.
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_69.Out  == true)
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Sets local_ImpactForce_System_Single to the node's fixed value
    /// logic_uScriptAct_SetFloat_Value_71 through the set-float node, then continues to
    /// Relay_In_274. Each of node 87's list relays ends here, so every change to the hit list
    /// through that node resets the impact force.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(logic_uScriptAct_SetFloat_Value_71, out logic_uScriptAct_SetFloat_Target_71);
        local_ImpactForce_System_Single = logic_uScriptAct_SetFloat_Target_71;

        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.Out  == true)
        {
            Relay_In_274();
        }
    }

    /// <summary>
    /// Sends local_HitMag_System_Single as float data to the SignalWithImpactMagnitude object,
    /// under the signal name held in local_ImpactMagnitudeSignal_System_String. No relay follows,
    /// so this chain ends after the send.
    /// </summary>
    private void Relay_SendSignal_72()
    {
        // Only the _previous tracker is kept in step here. No component handlers are bound for
        // this object.
        if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false)
        {
            SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
        }

        // Inputs are copied from the shared fields on each call, so the signal carries whatever
        // hit magnitude was stored last.
        logic_uScriptAct_SendSignalFloat_objectToSignal_72 = SignalWithImpactMagnitude;
        logic_uScriptAct_SendSignalFloat_signalName_72 = local_ImpactMagnitudeSignal_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_72 = local_HitMag_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_72.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_72, logic_uScriptAct_SendSignalFloat_signalName_72, logic_uScriptAct_SendSignalFloat_signalData_72);
    }

    /// <summary>
    /// Runs for one step of the impact iterator's loop. It stores the loop's current object in
    /// local_HitObject_UnityEngine_GameObject and calls Relay_SendSignal_1, so that relay can read
    /// the object stored here.
    /// </summary>
    private void Relay_Iterate_77()
    {
        local_HitObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_77;

        if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
        }

        // Sending happens after local_HitObject_UnityEngine_GameObject is updated, so the signal
        // relay reads this step's object.
        Relay_SendSignal_1();
    }

    /// <summary>
    /// Runs when the impact iterator's loop ends. It stores the loop's last current object, then
    /// passes the hit list to node 87's EmptyList through Relay_EmptyList_87, which in turn leads
    /// to Relay_In_71.
    /// </summary>
    private void Relay_Finally_77()
    {
        local_HitObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_77;

        if (local_HitObject_UnityEngine_GameObject_previous != local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_HitObject_UnityEngine_GameObject_previous = local_HitObject_UnityEngine_GameObject;
        }

        Relay_EmptyList_87();
    }

    /// <summary>
    /// Reads the stored boolean under the key in local_SoundEffectsKey_System_String into
    /// local_SFXOff__System_Boolean. The node's own collection, type and default value are used.
    /// Flow then continues to Relay_In_148 when the node reports Out.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_83 = local_SoundEffectsKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.In(logic_uScriptAct_GetPersistentDataBool_keyName_83, logic_uScriptAct_GetPersistentDataBool_collection_83, logic_uScriptAct_GetPersistentDataBool_type_83, logic_uScriptAct_GetPersistentDataBool_defaultValue_83, out logic_uScriptAct_GetPersistentDataBool_valueData_83);
        local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_83;

        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.Out  == true)
        {
            Relay_In_148();
        }
    }

    /// <summary>
    /// Branches on local_SFXPlaying__System_Boolean. True goes to Relay_True_279, false goes to
    /// Relay_Play_16, so playback is started only when the playing flag is false.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_Bool_84 = local_SFXPlaying__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);

        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;

        if (isTrue == true)
        {
            Relay_True_279();
        }

        if (isFalse == true)
        {
            Relay_Play_16();
        }
    }

    /// <summary>
    /// Copies the current hit list into node 87's list array and asks the node to add Target_87.
    /// The resulting array and count are written back as the shared hit list and
    /// local_HitCount_System_Int32, then flow continues to Relay_In_71.
    /// </summary>
    private void Relay_AddToList_87()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        // With index 0, the node's array is resized to exactly the hit list's length, growing or
        // shrinking as needed. For example, 3 hit objects give a list array of length 3 before the
        // add.
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_87.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, (index + array.Length)); }
        // The node works on its own array filled with the hit list's elements, not on the shared
        // field. The node's result replaces the shared field only in the next steps.
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_87, index, array.Length);
        index+=array.Length;
        // The list is passed by ref so the node can hand back a different array. The new element
        // count comes back through ListCount_87.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.AddToList(logic_uScriptAct_ModifyListGameObject_Target_87, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, out logic_uScriptAct_ModifyListGameObject_ListCount_87);
        // After this write-back, the shared hit list and node 87's list field refer to the same
        // array until the next copy.
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_87;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_87;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.Out  == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Same copy, call and write-back sequence as Relay_AddToList_87, but the node removes
    /// Target_87 from the list. Flow then continues to Relay_In_71.
    /// </summary>
    private void Relay_RemoveFromList_87()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_87.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_87, index, array.Length);
        index+=array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_87, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, out logic_uScriptAct_ModifyListGameObject_ListCount_87);
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_87;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_87;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.Out  == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Same copy, call and write-back sequence as Relay_AddToList_87, but the node's EmptyList is
    /// called. Relay_Finally_77 reaches this relay after the impact loop ends.
    /// local_HitCount_System_Int32 takes whatever count the node reports.
    /// </summary>
    private void Relay_EmptyList_87()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_87.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_87, index, array.Length);
        index+=array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_87, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_87, out logic_uScriptAct_ModifyListGameObject_ListCount_87);
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_87;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_87;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.Out  == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Checks local_SFXOff__System_Boolean. When it is true, flow goes to Relay_True_279. When it
    /// is false, Relay_In_84 checks the playing flag next. Tracing both relays, Relay_Play_16 is
    /// reached only when sound effects are not off and nothing is playing.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptCon_CompareBool_Bool_93 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);

        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;

        if (isTrue == true)
        {
            Relay_True_279();
        }

        if (isFalse == true)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Gathers the objects within local_Radius_System_Single of
    /// local_HitPosition_UnityEngine_Vector3, on the layers in local_62_UnityEngine_LayerMask, into
    /// local_OverlapObjects_UnityEngine_GameObjectArray with their count. Relay_In_117 then decides
    /// from that count whether they join the hit list.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_OverlapSphere_position_94 = local_HitPosition_UnityEngine_Vector3;
        logic_uScriptAct_OverlapSphere_radius_94 = local_Radius_System_Single;
        logic_uScriptAct_OverlapSphere_layers_94 = local_62_UnityEngine_LayerMask;
        // The node's removeDuplicates setting is passed through unchanged from its field.
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_94.In(logic_uScriptAct_OverlapSphere_position_94, logic_uScriptAct_OverlapSphere_radius_94, logic_uScriptAct_OverlapSphere_layers_94, logic_uScriptAct_OverlapSphere_removeDuplicates_94, out logic_uScriptAct_OverlapSphere_objects_94, out logic_uScriptAct_OverlapSphere_objectCount_94);
        local_OverlapObjects_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_94;
        local_OverlapCount_System_Int32 = logic_uScriptAct_OverlapSphere_objectCount_94;

        if (logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_94.Out  == true)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Continues to Relay_In_28 only when local_Event_System_String equals
    /// local_SoundEffectsKey_System_String. A different event name ends the chain here.
    /// </summary>
    private void Relay_In_99()
    {
        logic_uScriptCon_CompareString_A_99 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_99 = local_SoundEffectsKey_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.In(logic_uScriptCon_CompareString_A_99, logic_uScriptCon_CompareString_B_99);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_99.Same  == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Tests the collided object's layer against EnvironmentLayers. A match goes to Relay_In_330.
    /// Any other layer goes to Relay_In_93, the sound-effect branch.
    /// </summary>
    private void Relay_In_100()
    {
        if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }

        // The object is read from the shared field at call time, so it must be set before this
        // relay runs.
        logic_uScriptAct_CheckGameObjectLayer_targetObject_100 = local_CollisionObj_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_100 = EnvironmentLayers;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_100.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_100, logic_uScriptAct_CheckGameObjectLayer_layerMask_100);

        bool isSame = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_100.Same;
        bool isDifferent = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_100.Different;

        if (isSame == true)
        {
            Relay_In_330();
        }

        if (isDifferent == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// The late-update event is forwarded straight to Relay_In_290 with no other work.
    /// </summary>
    private void Relay_OnLateUpdate_101()
    {
        Relay_In_290();
    }

    /// <summary>
    /// Stores the node's own value field under the key in local_Collided_System_String, using the
    /// node's collection and type fields. Flow then goes to Relay_In_113, which branches on the hit
    /// count.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_102 = local_Collided_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In(logic_uScriptAct_SetPersistentDataBool_keyName_102, logic_uScriptAct_SetPersistentDataBool_collection_102, logic_uScriptAct_SetPersistentDataBool_type_102, logic_uScriptAct_SetPersistentDataBool_valueData_102);

        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.Out  == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Continues to Relay_In_57 only when local_Signal_System_String equals
    /// local_PhysicsEnabledImpact_System_String.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptCon_CompareString_A_105 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_105 = local_PhysicsEnabledImpact_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(logic_uScriptCon_CompareString_A_105, logic_uScriptCon_CompareString_B_105);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same  == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Continues to Relay_In_54 only when local_Signal_System_String equals
    /// local_Lost_System_String. Both this relay and Relay_In_105 read the same shared signal
    /// field.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareString_A_106 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_106 = local_Lost_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_106.In(logic_uScriptCon_CompareString_A_106, logic_uScriptCon_CompareString_B_106);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_106.Same  == true)
        {
            Relay_In_54();
        }
    }

    /// <summary>
    /// Unlike node 87, the targets here are a whole array. The overlap result is copied into
    /// Target_109 and the hit list into GameObjectList_109. The node adds all overlap objects to
    /// the list, and the result and count replace the shared hit list and
    /// local_HitCount_System_Int32. Flow then continues to Relay_In_14.
    /// </summary>
    private void Relay_AddToList_109()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_OverlapObjects_UnityEngine_GameObjectArray;
        // The target array is resized to exactly the overlap count. For example, 4 overlap objects
        // give a Target_109 of length 4.
        if(logic_uScriptAct_ModifyListGameObject_Target_109.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_109, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_Target_109, index, array.Length);
        index+=array.Length;
        // index is reset so the hit list is copied starting at slot 0 of its own array, not after
        // the overlap objects. With 4 overlap objects and 2 hits, the list array ends up length 2.
        index = 0;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_109.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_109, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_109, index, array.Length);
        index+=array.Length;
        // The list goes by ref so the node may return a different array. The new count comes back
        // through ListCount_109.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_109.AddToList(logic_uScriptAct_ModifyListGameObject_Target_109, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_109, out logic_uScriptAct_ModifyListGameObject_ListCount_109);
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_109;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_109;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_109.Out  == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Same two copies as Relay_AddToList_109, but the node removes the overlap objects from the
    /// hit list. The result is written back and flow continues to Relay_In_14.
    /// </summary>
    private void Relay_RemoveFromList_109()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_OverlapObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_Target_109.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_109, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_Target_109, index, array.Length);
        index+=array.Length;
        index = 0;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_109.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_109, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_109, index, array.Length);
        index+=array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_109.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_109, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_109, out logic_uScriptAct_ModifyListGameObject_ListCount_109);
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_109;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_109;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_109.Out  == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Same two copies as Relay_AddToList_109, but the node's EmptyList is called on the hit list.
    /// The overlap objects are still copied into Target_109 first, and flow continues to
    /// Relay_In_14.
    /// </summary>
    private void Relay_EmptyList_109()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_OverlapObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_Target_109.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_109, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_Target_109, index, array.Length);
        index+=array.Length;
        index = 0;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_109.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_109, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_109, index, array.Length);
        index+=array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_109.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_109, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_109, out logic_uScriptAct_ModifyListGameObject_ListCount_109);
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_109;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_109;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_109.Out  == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Compares local_HitCount_System_Int32 with the fixed value in B_113. Equal goes to
    /// Relay_In_274, any other count goes to Relay_In_38.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptCon_CompareIntEquality_A_113 = local_HitCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.In(logic_uScriptCon_CompareIntEquality_A_113, logic_uScriptCon_CompareIntEquality_B_113);

        bool isEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.EqualTo;
        bool isNotEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.NotEqualTo;

        if (isEqual == true)
        {
            Relay_In_274();
        }

        if (isNotEqual == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Adds the overlap objects to the hit list only when local_OverlapCount_System_Int32 differs
    /// from B_117. An equal count ends the chain and leaves the hit list unchanged.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareIntEquality_A_117 = local_OverlapCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.In(logic_uScriptCon_CompareIntEquality_A_117, logic_uScriptCon_CompareIntEquality_B_117);

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.NotEqualTo  == true)
        {
            Relay_AddToList_109();
        }
    }

    /// <summary>
    /// Reads the stored integer under the key in local_LevelDurability_System_String, in the
    /// collection named by local_ModelName_System_String, into local_Dura_System_Int32. The node's
    /// type and default value are used, and flow then goes to Relay_In_407.
    /// </summary>
    private void Relay_In_119()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_119 = local_LevelDurability_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_119 = local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119.In(logic_uScriptAct_GetPersistentDataInt_keyName_119, logic_uScriptAct_GetPersistentDataInt_collection_119, logic_uScriptAct_GetPersistentDataInt_type_119, logic_uScriptAct_GetPersistentDataInt_defaultValue_119, out logic_uScriptAct_GetPersistentDataInt_valueData_119);
        local_Dura_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_119;

        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119.Out  == true)
        {
            Relay_In_407();
        }
    }

    /// <summary>
    /// Continues to Relay_In_300 only when local_Event_System_String equals
    /// local_HoverStart_System_String.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptCon_CompareString_A_120 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_120 = local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_120.In(logic_uScriptCon_CompareString_A_120, logic_uScriptCon_CompareString_B_120);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_120.Same  == true)
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// Stores the custom event's name in the shared event field before Relay_In_120 compares it.
    /// That field is also read by Relay_In_99 and Relay_In_129, so each new event overwrites the
    /// name they see.
    /// </summary>
    private void Relay_OnCustomEvent_125()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_125;
        Relay_In_120();
    }

    /// <summary>
    /// Records the sender of the boolean custom event as local_Manager_UnityEngine_GameObject and
    /// its name as the current event, then checks the name in Relay_In_129. The event's boolean
    /// value is not read here.
    /// </summary>
    private void Relay_OnCustomEventBool_127()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_127;

        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }

        local_Event_System_String = event_UnityEngine_GameObject_EventName_127;

        Relay_In_129();
    }

    /// <summary>
    /// When the event name equals local_RecallAll_System_String, the hit list is emptied through
    /// Relay_EmptyList_133, which then leads to Relay_EmptyList_136. Any other name ends the chain.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareString_A_129 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_129 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129);

        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same  == true)
        {
            Relay_EmptyList_133();
        }
    }

    /// <summary>
    /// Same copy, call and write-back pattern as node 87, using Target_133 and node 133's list and
    /// count fields. Flow then continues to Relay_EmptyList_136 rather than Relay_In_71.
    /// </summary>
    private void Relay_AddToList_133()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_133.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_133, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_133, index, array.Length);
        index+=array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_133.AddToList(logic_uScriptAct_ModifyListGameObject_Target_133, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_133, out logic_uScriptAct_ModifyListGameObject_ListCount_133);
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_133;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_133;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_133.Out  == true)
        {
            Relay_EmptyList_136();
        }
    }

    /// <summary>
    /// Same pattern as Relay_AddToList_133, but the node removes Target_133 from the hit list. Flow
    /// then continues to Relay_EmptyList_136.
    /// </summary>
    private void Relay_RemoveFromList_133()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_133.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_133, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_133, index, array.Length);
        index+=array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_133.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_133, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_133, out logic_uScriptAct_ModifyListGameObject_ListCount_133);
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_133;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_133;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_133.Out  == true)
        {
            Relay_EmptyList_136();
        }
    }

    /// <summary>
    /// Same pattern as Relay_AddToList_133, but the node's EmptyList is called. Relay_In_129
    /// reaches this relay on the recall-all event, and flow then continues to Relay_EmptyList_136.
    /// </summary>
    private void Relay_EmptyList_133()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_HitObjects_UnityEngine_GameObjectArray;
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_133.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_133, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_133, index, array.Length);
        index+=array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_133.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_133, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_133, out logic_uScriptAct_ModifyListGameObject_ListCount_133);
        local_HitObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_133;
        local_HitCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_133;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_133.Out  == true)
        {
            Relay_EmptyList_136();
        }
    }

    /// <summary>
    /// Works on the free-voxel list instead of the hit list.
    /// local_FreeVoxels_UnityEngine_GameObjectArray is copied into node 136's list, the node adds
    /// Target_136, and the result and count replace local_FreeVoxels_UnityEngine_GameObjectArray
    /// and local_FreeVoxelCount_System_Int32. Flow then continues to Relay_False_292.
    /// </summary>
    private void Relay_AddToList_136()
    {

        { // initialize list
        int index = 0;
        System.Array array;
        array = local_FreeVoxels_UnityEngine_GameObjectArray;
        // As with the other lists, the node's array is resized to exactly the free-voxel count
        // before the copy. For example, 5 free voxels give a list array of length 5.
        if(logic_uScriptAct_ModifyListGameObject_GameObjectList_136.Length != (index + array.Length)) { System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_136, (index + array.Length)); }
        System.Array.Copy(array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_136, index, array.Length);
        index+=array.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_136.AddToList(logic_uScriptAct_ModifyListGameObject_Target_136, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_136, out logic_uScriptAct_ModifyListGameObject_ListCount_136);
        local_FreeVoxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_136;
        local_FreeVoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_136;

        }
        if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_136.Out  == true)
        {
            Relay_False_292();
        }
    }
}
