/*
 * Moves values between this class's local_ fields and the input and output fields of list, scale,
 * parenting, instantiation, creation, position, comparison and string-list actions, then uses each
 * action's Out flag or comparison flags to pick the next relay. Chains visible here run
 * Relay_In_77 to Relay_In_76 to Relay_In_81 to Relay_True_265, Relay_In_62 to Relay_In_65 to
 * Relay_In_49, Relay_In_71 to Relay_In_122, and Relay_First_88 to Relay_In_91, while Relay_In_83
 * branches on an index against a count. Before a GameObject field is read, it is compared with its
 * _previous copy. When it changed or m_RegisteredForEvents is false, event handlers move from the
 * old object to the new one.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class FileDialogListWrapping : uScriptLogic
{
    /// <summary>
    /// Puts local_NewItem in slot 0 of the target array and a copy of local_FileItems in the list
    /// field, then runs EmptyList. The returned list goes back into local_FileItems and the count
    /// into local_FileItemCount. Afterwards local_FileItems and the list field refer to the same
    /// array, so the next call copies that array onto itself without resizing, unless one of them
    /// was reassigned in between. No Out flag is checked and no further relay is called.
    /// </summary>
    private void Relay_EmptyList_57()
    {
        {
            // index counts the target slots filled so far. Only slot 0 is written here, so the
            // array needs growing only when it has length 0, and then it grows to length 1.
            int index = 0;
            {
                // Generates assignment statement
                {
                    // Known types, we can do a direct get.
                    if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
                    {
                        // Only the tracking field is updated for NewItem; unlike ContentRoot and
                        // the iterator objects, no event handlers are attached to it here.
                        local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
                    }
                }
                // The Length <= index test only grows the array and never trims it. A target array
                // of length 3 keeps slots 1 and 2 as they were, and only slot 0 is overwritten.
                if (logic_uScriptAct_ModifyListGameObject_Target_57.Length <= index )
                {
                    // Array.Resize allocates an array of length index + 1, copies the old elements
                    // into it and replaces the field through ref.
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_57, index + 1);
                }
                // The post-increment writes slot 0 and leaves index at 1. Nothing reads index
                // after this.
                logic_uScriptAct_ModifyListGameObject_Target_57[index++] = local_NewItem_UnityEngine_GameObject;
            }
            {
                // Multiple GameObject elements linked implementation
                {
                    // particleIndex is the read offset in the source and startIndex the write
                    // offset in the destination. With a single source list, both start at 0.
                    int particleIndex = 0;
                    System.Array aList;
                    int startIndex = 0;
                    // GameObject input particle
                    aList = local_FileItems_UnityEngine_GameObjectArray;
                    // Unlike the target array, this list is resized to exactly the source length,
                    // up or down. A list of length 5 with 3 file items becomes length 3 before the
                    // copy. local_FileItems must not be null, because its Length is read.
                    if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_57.Length != ( startIndex + aList .Length ) )
                    {
                        System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_57 , startIndex + aList .Length );
                    }
                    // Copies every source element, so the action works on the list field rather
                    // than on local_FileItems itself. The copy always fits, because the lengths
                    // were just matched.
                    System.Array.Copy( aList , particleIndex , logic_uScriptAct_ModifyListGameObject_GameObjectList_57 , startIndex , aList .Length );
                    // startIndex would be the write offset for a further source. With one source
                    // it ends equal to the list length and is not read again.
                    startIndex += aList .Length;
                }
            }
            // EmptyList gets the list by ref, so it may hand back a different array, and the count
            // comes back through out. Both are copied into locals next, which is how the emptied
            // list reaches local_FileItems.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_57 , ref logic_uScriptAct_ModifyListGameObject_GameObjectList_57 , out logic_uScriptAct_ModifyListGameObject_ListCount_57 );
            {
                // Generates assignment statement
                {
                    // Known types, we can do a direct set.
                    local_FileItems_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_57;
                }
            }
            {
                // Generates assignment statement
                {
                    // Known types, we can do a direct set.
                    local_FileItemCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_57;
                }
            }
        }
    }

    /// <summary>
    /// Reads the scale of local_NewItem into local_InitialScale. Calls Relay_In_65 when the scale
    /// action reports Out.
    /// </summary>
    private void Relay_In_62()
    {
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct get.
                if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
                }
                logic_uScriptAct_GetGameObjectScale_Target_62 = local_NewItem_UnityEngine_GameObject;
            }
        }
        // Only the whole Scale vector is copied to a local. The X, Y and Z outputs stay in their
        // own fields.
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.In(logic_uScriptAct_GetGameObjectScale_Target_62, out logic_uScriptAct_GetGameObjectScale_Scale_62, out logic_uScriptAct_GetGameObjectScale_X_62, out logic_uScriptAct_GetGameObjectScale_Y_62, out logic_uScriptAct_GetGameObjectScale_Z_62);
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct set.
                local_InitialScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_62;
            }
        }
        // If the result of the action is tru, trigger the output link
        bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62.Out;
        // Relay_In_65 reparents this same NewItem, so the scale is captured before the parent
        // changes.
        if (true == test_0)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Makes ContentRoot the parent of local_NewItem. If ContentRoot changed, the
    /// InitializeItemEvent handler is first moved onto it. Relay_In_49 is called when the parenting
    /// action reports Out.
    /// </summary>
    private void Relay_In_65()
    {
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct get.
                if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
                }
                logic_uScriptAct_SetGameObjectParent_Target_65 = local_NewItem_UnityEngine_GameObject;
            }
        }
        {
            // Generates assignment statement
            {
                // Runs when ContentRoot differs from the object last wired, or when events are not
                // registered. The handler comes off the old object's component before it goes on
                // the new one. When both are the same object, this detach-then-attach leaves one
                // subscription instead of stacking a second.
                if (ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
                {
                    if (null != ContentRoot_previous)
                    {
                        // A new delegate over the same method and instance compares equal to the
                        // one added earlier, which is why -= with a fresh delegate removes it.
                        uScript_NGUI_UIWrapContent eventSource = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>( );
                        if ( null != eventSource )
                        {
                            eventSource.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                        }
                    }
                    // Tracking is updated before attaching. A null ContentRoot is still recorded
                    // as null, so the next non-null value counts as a change and gets wired.
                    ContentRoot_previous = ContentRoot;
                    if (null != ContentRoot)
                    {
                        uScript_NGUI_UIWrapContent eventSource = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>( );
                        if ( null == eventSource )
                        {
                            // If ContentRoot has no uScript_NGUI_UIWrapContent yet, one is added
                            // here, so there is a source to subscribe to. The handler is attached
                            // only when the lookup or AddComponent yields a component.
                            eventSource = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>( );
                        }
                        if ( null != eventSource )
                        {
                            eventSource.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
                        }
                    }
                }
                // The parent input is set even when ContentRoot is null. Whatever the action does
                // with a null parent is left to it.
                logic_uScriptAct_SetGameObjectParent_Parent_65 = ContentRoot;
            }
        }
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.In(logic_uScriptAct_SetGameObjectParent_Target_65, logic_uScriptAct_SetGameObjectParent_Parent_65);
        // If the result of the action is tru, trigger the output link
        bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65.Out;
        if (true == test_0)
        {
            // Relay_In_49 runs only when parenting reported Out; otherwise the chain stops here.
            Relay_In_49();
        }
    }

    /// <summary>
    /// Instantiates FileItemPrefab, stores the new instance in local_NewItem and calls Relay_In_122
    /// when instantiation reports Out. No handlers are moved for FileItemPrefab or NewItem; only
    /// their tracking fields change.
    /// </summary>
    private void Relay_In_71()
    {
        {
            // Generates assignment statement
            {
                if (FileItemPrefab_previous != FileItemPrefab || m_RegisteredForEvents == false)
                {
                    FileItemPrefab_previous = FileItemPrefab;
                }
                logic_uScriptAct_InstantiateGameObject_target_71 = FileItemPrefab;
            }
        }
        // The position, rotation and includeCloneSuffix inputs are not set in this relay, so their
        // stored values are reused on every call.
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.In(logic_uScriptAct_InstantiateGameObject_target_71, logic_uScriptAct_InstantiateGameObject_position_71, logic_uScriptAct_InstantiateGameObject_rotation_71, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_71, out logic_uScriptAct_InstantiateGameObject_instance_71);
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct set.
                local_NewItem_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_71;
                // The check runs after the assignment, so the tracking field always ends equal to
                // the new instance. This happens either because it differed and was updated, or
                // because it already matched.
                if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
                }
            }
        }
        // If the result of the action is tru, trigger the output link
        bool test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71.Out;
        if (true == test_0)
        {
            // Relay_In_122 sees the new instance in local_NewItem, because the assignment happens
            // before this call.
            Relay_In_122();
        }
    }

    /// <summary>
    /// Collects five iterator objects into target slots 0 to 4, in the order UserFile, GameFile,
    /// Destroy, Allocate, ExclusionFile. owner_Connection_75 is made their parent, and Relay_In_81
    /// is called when the parent action reports Out. For each iterator whose object changed, its
    /// Iterate and Finally handlers move from the old object's uScript_ForLoop to the new one. Each
    /// iterator keeps its own handler pair: _151, _172, _33, _254 and _238 in that order.
    /// </summary>
    private void Relay_In_76()
    {
        {
            // Multiple GameObject elements linked implementation
            {
                // GameObject 1
                int index = 0;
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        // Detaching runs only when an old object exists. On the first wiring, with
                        // previous still null, the code goes straight to attaching.
                        if (null != local_UserFileIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
                            }
                        }
                        local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
                        if (null != local_UserFileIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            // An iterator object without a loop component gets one here, so it can
                            // raise Iterate and Finally once this step has run.
                            if (null == eventSource)
                            {
                                eventSource = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
                            }
                        }
                    }
                    // index advances once per GameObject block, so the five blocks fill slots 0,
                    // 1, 2, 3 and 4. The array grows one slot at a time as needed and is never
                    // trimmed, and each slot is overwritten in place on every call.
                    if (logic_uScriptAct_SetParent_Target_76.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_76, index + 1);
                    }
                    // A null iterator is still stored, which keeps every later iterator at its
                    // fixed slot.
                    logic_uScriptAct_SetParent_Target_76[index++] = local_UserFileIterator_UnityEngine_GameObject;
                }
                // GameObject 2
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        // The GameFile iterator pairs with the _172 handlers. The suffix used to
                        // detach must match the one used to attach, or a handler stays on the old
                        // loop object.
                        if (null != local_GameFileIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
                            }
                        }
                        local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
                        if (null != local_GameFileIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
                            }
                        }
                    }
                    if (logic_uScriptAct_SetParent_Target_76.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_76, index + 1);
                    }
                    logic_uScriptAct_SetParent_Target_76[index++] = local_GameFileIterator_UnityEngine_GameObject;
                }
                // GameObject 3
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        // The same Destroy iterator wiring also appears in Relay_In_77 and
                        // Relay_In_81. While events are registered, whichever runs first after the
                        // object changes does the move, and the others find the tracking field
                        // already current. When m_RegisteredForEvents is false, each of them
                        // detaches and reattaches again.
                        if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                            }
                        }
                        local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
                        if (null != local_DestroyIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                            }
                        }
                    }
                    if (logic_uScriptAct_SetParent_Target_76.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_76, index + 1);
                    }
                    logic_uScriptAct_SetParent_Target_76[index++] = local_DestroyIterator_UnityEngine_GameObject;
                }
                // GameObject 4
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        // The Allocate iterator carries the _254 pair. Its tracking field is
                        // shared with Relay_In_81, so a change handled here is not handled twice
                        // while events are registered.
                        if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                            }
                        }
                        local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
                        if (null != local_AllocateIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                            }
                        }
                    }
                    if (logic_uScriptAct_SetParent_Target_76.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_76, index + 1);
                    }
                    logic_uScriptAct_SetParent_Target_76[index++] = local_AllocateIterator_UnityEngine_GameObject;
                }
                // GameObject 5
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        // The ExclusionFile iterator carries the _238 pair and fills the last
                        // slot, index 4.
                        if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                            }
                        }
                        local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
                        if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                            }
                        }
                    }
                    if (logic_uScriptAct_SetParent_Target_76.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_76, index + 1);
                    }
                    logic_uScriptAct_SetParent_Target_76[index++] = local_ExclusionFileIterator_UnityEngine_GameObject;
                }
            }
        }
        {
            // Generates assignment statement
            {
                // The parent comes straight from owner_Connection_75, with no tracking or handler
                // step.
                logic_uScriptAct_SetParent_Parent_76 = owner_Connection_75;
            }
        }
        // The whole target array is passed. The action receives all five iterators together, plus
        // any entries left beyond slot 4 if the array was already longer.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_76.In(logic_uScriptAct_SetParent_Target_76, logic_uScriptAct_SetParent_Parent_76);
        // If the result of the action is tru, trigger the output link
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_76.Out;
        if (true == test_0)
        {
            // Positioning happens only after parenting reported Out.
            Relay_In_81();
        }
    }

    /// <summary>
    /// Creates a GameObject named from local_78_System_String at the stored location and makes it
    /// the Destroy iterator, moving the _33 handlers onto it. Relay_In_76 is called when creation
    /// reports Out.
    /// </summary>
    private void Relay_In_77()
    {
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct get.
                logic_uScriptAct_CreateGameObject_Name_77 = local_78_System_String;
            }
        }
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.In(logic_uScriptAct_CreateGameObject_Name_77, logic_uScriptAct_CreateGameObject_Location_77, out logic_uScriptAct_CreateGameObject_newGameObject_77);
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct set.
                local_DestroyIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_77;
                // The handler move happens right after the assignment and before Relay_In_76 reads
                // the Destroy iterator. While events are registered, Relay_In_76 therefore finds
                // the tracking field current and skips its own move for this object.
                if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoop eventSource = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                        if (null != eventSource)
                        {
                            eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                            eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                        }
                    }
                    local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
                    if (null != local_DestroyIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoop eventSource = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                        if (null == eventSource)
                        {
                            // A freshly created object has only what creation gave it. If no
                            // uScript_ForLoop is there, one is added so the _33 handlers have a
                            // source.
                            eventSource = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                        }
                        if (null != eventSource)
                        {
                            eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                            eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                        }
                    }
                }
            }
        }
        // If the result of the action is tru, trigger the output link
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77.Out;
        if (true == test_0)
        {
            // This starts the chain Relay_In_76, then Relay_In_81, then Relay_True_265. Each step
            // is gated by the previous action's Out.
            Relay_In_76();
        }
    }

    /// <summary>
    /// Puts the same five iterators into the position target, in the order Destroy, GameFile,
    /// UserFile, Allocate, ExclusionFile. This differs from the parent target's order, which is
    /// fine because each action reads only its own array. The objects are positioned from the
    /// stored Position, AsOffset and AsLocal inputs, and Relay_True_265 follows when positioning
    /// reports Out.
    /// </summary>
    private void Relay_In_81()
    {
        {
            // Multiple GameObject elements linked implementation
            {
                // GameObject 1
                int index = 0;
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                            }
                        }
                        local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
                        if (null != local_DestroyIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                            }
                        }
                    }
                    // As in the parent target, slots are grown on demand and overwritten in place.
                    // The array is never trimmed, so extra entries from a longer array stay and
                    // are passed along.
                    if (logic_uScriptAct_SetGameObjectPosition_Target_81.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_81, index + 1);
                    }
                    logic_uScriptAct_SetGameObjectPosition_Target_81[index++] = local_DestroyIterator_UnityEngine_GameObject;
                }
                // GameObject 2
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        if (null != local_GameFileIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
                            }
                        }
                        local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
                        if (null != local_GameFileIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
                            }
                        }
                    }
                    if (logic_uScriptAct_SetGameObjectPosition_Target_81.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_81, index + 1);
                    }
                    logic_uScriptAct_SetGameObjectPosition_Target_81[index++] = local_GameFileIterator_UnityEngine_GameObject;
                }
                // GameObject 3
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        // The UserFile iterator sits in slot 2 here but in slot 0 of the parent
                        // target. Only the _151 handler pair ties to it, whatever slot it fills.
                        if (null != local_UserFileIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
                            }
                        }
                        local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
                        if (null != local_UserFileIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
                            }
                        }
                    }
                    if (logic_uScriptAct_SetGameObjectPosition_Target_81.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_81, index + 1);
                    }
                    logic_uScriptAct_SetGameObjectPosition_Target_81[index++] = local_UserFileIterator_UnityEngine_GameObject;
                }
                // GameObject 4
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                            }
                        }
                        local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
                        if (null != local_AllocateIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                            }
                        }
                    }
                    if (logic_uScriptAct_SetGameObjectPosition_Target_81.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_81, index + 1);
                    }
                    logic_uScriptAct_SetGameObjectPosition_Target_81[index++] = local_AllocateIterator_UnityEngine_GameObject;
                }
                // GameObject 5
                {
                    // Cleanup previous cascaded GameObject, if it is different.
                    if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject
                        || m_RegisteredForEvents == false)
                    {
                        if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
                        {
                            uScript_ForLoop eventSource = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                            if (null != eventSource)
                            {
                                eventSource.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                                eventSource.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                            }
                        }
                        local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
                        if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
                        {
                            uScript_ForLoop eventSource = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                            if (null == eventSource)
                            {
                                eventSource = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                            }
                            if (null != eventSource)
                            {
                                eventSource.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                                eventSource.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                            }
                        }
                    }
                    if (logic_uScriptAct_SetGameObjectPosition_Target_81.Length <= index)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_81, index + 1);
                    }
                    logic_uScriptAct_SetGameObjectPosition_Target_81[index++] = local_ExclusionFileIterator_UnityEngine_GameObject;
                }
            }
        }
        // Position, AsOffset and AsLocal are not set in this relay, so the stored values are
        // passed unchanged on every call.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.In(logic_uScriptAct_SetGameObjectPosition_Target_81, logic_uScriptAct_SetGameObjectPosition_Position_81, logic_uScriptAct_SetGameObjectPosition_AsOffset_81, logic_uScriptAct_SetGameObjectPosition_AsLocal_81);
        // If the result of the action is tru, trigger the output link
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81.Out;
        if (true == test_0)
        {
            Relay_True_265();
        }
    }

    private void Relay_uScriptStart_82()
    {
        // The start entry point forwards straight to Relay_In_184 and sets no inputs of its own.
        Relay_In_184();
    }

    /// <summary>
    /// Nothing is linked to the late-start output, so this relay does no work.
    /// </summary>
    private void Relay_uScriptLateStart_82()
    {
    }

    /// <summary>
    /// Compares local_InitializeIndex with local_UserFileCount. The GreaterThanOrEqualTo flag leads
    /// to Relay_In_109 and LessThan to Relay_AtIndex_88. The two flags are tested separately, so if
    /// both were set, Relay_In_109 would run first and Relay_AtIndex_88 after it.
    /// </summary>
    private void Relay_In_83()
    {
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct get.
                logic_uScriptCon_CompareInt_A_83 = local_InitializeIndex_System_Int32;
            }
        }
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct get.
                logic_uScriptCon_CompareInt_B_83 = local_UserFileCount_System_Int32;
            }
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(logic_uScriptCon_CompareInt_A_83, logic_uScriptCon_CompareInt_B_83);
        // If the result of the action is tru, trigger the output link
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.GreaterThanOrEqualTo;
        // Both flags are read before either relay runs. A relay that changes the compare action's
        // state cannot alter which branches fire on this call.
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan;
        if (true == test_0)
        {
            Relay_In_109();
        }
        if (true == test_1)
        {
            Relay_AtIndex_88();
        }
    }

    /// <summary>
    /// Copies local_UserFiles into the string list and passes local_InitializeIndex as the index to
    /// the action's First entry. The result is stored in local_File, and Relay_In_91 is called when
    /// the action reports Out.
    /// </summary>
    private void Relay_First_88()
    {
        {
            // Multiple String elements linked implementation
            {
                int particleIndex = 0;
                System.Array aList;
                int startIndex = 0;
                // String input particle
                aList = local_UserFiles_System_StringArray;
                // The list is resized to exactly the source length. With 4 user files and a list
                // of length 0, it becomes length 4 and all 4 strings are copied. local_UserFiles
                // must not be null, because its Length is read.
                if ( logic_uScriptAct_AccessListString_StringList_88.Length != ( startIndex + aList .Length ) )
                {
                    System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_88 , startIndex + aList .Length );
                }
                // The list field holds a copy, and local_UserFiles is not written back here.
                // Element changes the action makes in its own list do not reach local_UserFiles.
                System.Array.Copy( aList , particleIndex , logic_uScriptAct_AccessListString_StringList_88 , startIndex , aList .Length );
                startIndex += aList .Length;
            }
            {
                // Generates assignment statement
                {
                    // Known types, we can do a direct get.
                    logic_uScriptAct_AccessListString_Index_88 = local_InitializeIndex_System_Int32;
                }
            }
        }
        // Only Value is copied back, into local_File. The list and index fields keep whatever the
        // action leaves in them until the next call overwrites them.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.First(logic_uScriptAct_AccessListString_StringList_88, logic_uScriptAct_AccessListString_Index_88, out logic_uScriptAct_AccessListString_Value_88);
        {
            // Generates assignment statement
            {
                // Known types, we can do a direct set.
                local_File_System_String = logic_uScriptAct_AccessListString_Value_88;
            }
        }
        // If the result of the action is tru, trigger the output link
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88.Out;
        if (true == test_0)
        {
            // Relay_In_91 runs only when the access reports Out. Either way, local_File already
            // holds the value just read.
            Relay_In_91();
        }
    }
}
