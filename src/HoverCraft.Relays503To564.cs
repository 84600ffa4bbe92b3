/*
 * Moves data between the fields of the HoverCraft visual-script class and its node objects, one
 * relay method per node entry point. Each relay copies class fields into the node's input fields,
 * calls the node, copies its outputs back into local_ fields, and then calls the next relay only
 * when the node reports its Out flag (or FlushedToData, or a comparison result). The chains here
 * count the model's children and send a game-over or continue event, track a chosen voxel's
 * position into the model bounds, collect power-core signal objects, toggle the lights from saved
 * data, and turn a physics memory stream into a Base64 string. State is shared only through the
 * class fields, so a relay sees whatever earlier relays left in them. The paired *_previous
 * fields, checked together with m_RegisteredForEvents, record which object each relay last used,
 * and for GameplayEventRoot they also decide when the custom-event handler moves to another
 * object.
 */
using UnityEngine;
using Parse;
using System;

public partial class HoverCraft : uScriptLogic
{

    /// <summary>
    /// Adds to a persistent int stored under the key held in local_502_System_String. The
    /// collection, type, amount and default are whatever the node's own fields already hold,
    /// because this relay copies in only the key. On Out it moves on to the bool write in
    /// Relay_In_507, which leads into the child-count chain.
    /// </summary>
    private void Relay_In_503()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_503 = (System.String)local_502_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503.In(logic_uScriptAct_AddToPersistentDataInt_keyName_503, logic_uScriptAct_AddToPersistentDataInt_collection_503, logic_uScriptAct_AddToPersistentDataInt_type_503, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_503, logic_uScriptAct_AddToPersistentDataInt_defaultValue_503);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503.Out;
        if (test_0 == true)
        {
            Relay_In_507();
        }
    }


    /// <summary>
    /// Saves the current float field local_Speed_System_Single under the key in
    /// local_506_System_String, then continues to Relay_In_723 on Out. This is a separate field
    /// from the int local_Speed_System_Int32 that Relay_In_548 fills, so reading the int value does
    /// not change what is saved here.
    /// </summary>
    private void Relay_In_504()
    {
        logic_uScriptAct_SetPersistentDataFloat_keyName_504 = (System.String)local_506_System_String;
        logic_uScriptAct_SetPersistentDataFloat_valueData_504 = (System.Single)local_Speed_System_Single;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504.In(logic_uScriptAct_SetPersistentDataFloat_keyName_504, logic_uScriptAct_SetPersistentDataFloat_collection_504, logic_uScriptAct_SetPersistentDataFloat_type_504, logic_uScriptAct_SetPersistentDataFloat_valueData_504);
        bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504.Out;
        if (test_0 == true)
        {
            Relay_In_723();
        }
    }


    /// <summary>
    /// Writes the node's preset bool value under the key in local_508_System_String. Only the key
    /// is copied in before the call. On Out it calls Relay_In_519, which fetches ModelObject's
    /// transform so the child count can be taken.
    /// </summary>
    private void Relay_In_507()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_507 = (System.String)local_508_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507.In(logic_uScriptAct_SetPersistentDataBool_keyName_507, logic_uScriptAct_SetPersistentDataBool_collection_507, logic_uScriptAct_SetPersistentDataBool_type_507, logic_uScriptAct_SetPersistentDataBool_valueData_507);
        bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507.Out;
        if (test_0 == true)
        {
            Relay_In_519();
        }
    }


    /// <summary>
    /// Picks the first entry of the model voxel list into local_ChildObject_UnityEngine_GameObject
    /// and, on Out, goes on to read its position. The other three 509 relays repeat the same list
    /// preparation and differ only in which node method chooses the element.
    /// </summary>
    private void Relay_First_509()
    {
        {
            // local_ModelVoxels_UnityEngine_GameObjectArray must not be null here, because its
            // Length is read right away.
            UnityEngine.GameObject[] InputValue = (UnityEngine.GameObject[])local_ModelVoxels_UnityEngine_GameObjectArray;
            // The node's array is resized only when the lengths differ. For example, a node array
            // of 8 and an input of 5 is shrunk to 5, so no stale entries from an earlier call
            // remain past the copied range.
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_509.Length != InputValue.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_509, InputValue.Length);
            }
            // Copies the GameObject references into the node's own array, so any change the node
            // makes to that array does not alter local_ModelVoxels_UnityEngine_GameObjectArray.
            System.Array.Copy(InputValue, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_509, 0, InputValue.Length);
        }
        // The chosen object comes back through the out field and is then copied into the shared
        // child-object field, which the position relays read.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.First(logic_uScriptAct_AccessListGameObject_GameObjectList_509, logic_uScriptAct_AccessListGameObject_Index_509, out logic_uScriptAct_AccessListGameObject_GameObj_509);
        local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_509;
        // No handlers are attached for this object here, so this block only records the value.
        // When m_RegisteredForEvents is false the record is rewritten even if the object is
        // unchanged.
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        // Only when the node sets Out does the chain reach Relay_In_529, which reads the chosen
        // object's position and recenters the bounds.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out;
        if (test_0 == true)
        {
            Relay_In_529();
        }
    }


    /// <summary>
    /// Same as Relay_First_509, but the node's Last method chooses the element. Control still
    /// continues to Relay_In_529 on Out.
    /// </summary>
    private void Relay_Last_509()
    {
        {
            UnityEngine.GameObject[] InputValue = (UnityEngine.GameObject[])local_ModelVoxels_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_509.Length != InputValue.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_509, InputValue.Length);
            }
            System.Array.Copy(InputValue, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_509, 0, InputValue.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_509, logic_uScriptAct_AccessListGameObject_Index_509, out logic_uScriptAct_AccessListGameObject_GameObj_509);
        local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_509;
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out;
        if (test_0 == true)
        {
            Relay_In_529();
        }
    }


    /// <summary>
    /// Same list preparation as the other 509 relays, with the node's Random method choosing the
    /// element into local_ChildObject_UnityEngine_GameObject.
    /// </summary>
    private void Relay_Random_509()
    {
        {
            UnityEngine.GameObject[] InputValue = (UnityEngine.GameObject[])local_ModelVoxels_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_509.Length != InputValue.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_509, InputValue.Length);
            }
            System.Array.Copy(InputValue, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_509, 0, InputValue.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_509, logic_uScriptAct_AccessListGameObject_Index_509, out logic_uScriptAct_AccessListGameObject_GameObj_509);
        local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_509;
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out;
        if (test_0 == true)
        {
            Relay_In_529();
        }
    }


    /// <summary>
    /// Same list preparation, with the node's AtIndex method choosing the element. The index comes
    /// from logic_uScriptAct_AccessListGameObject_Index_509, which this relay passes as it stands
    /// without setting it.
    /// </summary>
    private void Relay_AtIndex_509()
    {
        {
            UnityEngine.GameObject[] InputValue = (UnityEngine.GameObject[])local_ModelVoxels_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_509.Length != InputValue.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_509, InputValue.Length);
            }
            System.Array.Copy(InputValue, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_509, 0, InputValue.Length);
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_509, logic_uScriptAct_AccessListGameObject_Index_509, out logic_uScriptAct_AccessListGameObject_GameObj_509);
        local_ChildObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_509;
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509.Out;
        if (test_0 == true)
        {
            Relay_In_529();
        }
    }

    /// <summary>
    /// Recenters local_ModelBounds_UnityEngine_Bounds on local_ChildPos_UnityEngine_Vector3. Bounds
    /// is a struct, so the target field holds a copy, and only the write-back of the result changes
    /// the stored bounds. On Out it continues to Relay_In_267.
    /// </summary>
    private void Relay_In_510()
    {
        logic_uScriptAct_SetBoundsCenter_target_510 = local_ModelBounds_UnityEngine_Bounds;
        logic_uScriptAct_SetBoundsCenter_center_510 = local_ChildPos_UnityEngine_Vector3;
        logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510.In(logic_uScriptAct_SetBoundsCenter_target_510, logic_uScriptAct_SetBoundsCenter_center_510, out logic_uScriptAct_SetBoundsCenter_result_510);
        local_ModelBounds_UnityEngine_Bounds = logic_uScriptAct_SetBoundsCenter_result_510;
        bool test_0 = logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510.Out;
        if (test_0 == true)
        {
            Relay_In_267();
        }
    }


    /// <summary>
    /// Counts the children of the transform in local_521_UnityEngine_Transform into
    /// local_ChildCount_System_Int32. The node's activeChildrenOnly field decides which children
    /// are counted. Relay_In_519 must run first so this transform is set; on Out the count goes to
    /// the comparison in Relay_In_525.
    /// </summary>
    private void Relay_In_518()
    {
        logic_uScriptAct_GetTransformChildCount_targetTransform_518 = local_521_UnityEngine_Transform;
        logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518.In(logic_uScriptAct_GetTransformChildCount_targetTransform_518, logic_uScriptAct_GetTransformChildCount_activeChildrenOnly_518, out logic_uScriptAct_GetTransformChildCount_childCount_518);
        local_ChildCount_System_Int32 = logic_uScriptAct_GetTransformChildCount_childCount_518;
        bool test_0 = logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518.Out;
        if (test_0 == true)
        {
            Relay_In_525();
        }
    }


    /// <summary>
    /// Gets ModelObject's transform into local_521_UnityEngine_Transform and then counts its
    /// children.
    /// </summary>
    private void Relay_In_519()
    {
        // Only records the current ModelObject; no event wiring is done for it here.
        if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
        {
            ModelObject_previous = ModelObject;
        }

        logic_uScriptAct_GetTransform_Target_519 = ModelObject;
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519.In(logic_uScriptAct_GetTransform_Target_519, out logic_uScriptAct_GetTransform_targetTransform_519);
        local_521_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_519;
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519.Out;
        if (test_0 == true)
        {
            Relay_In_518();
        }
    }


    /// <summary>
    /// Sends the event named by local_GameOver_System_String from GameplayEventRoot, then continues
    /// to Relay_In_345 on Out. Before sending, it moves the Instance_OnCustomEventBool_316 handler
    /// onto the current root when the root has changed or events are not yet registered.
    /// </summary>
    private void Relay_SendCustomEvent_524()
    {
        logic_uScriptAct_SendCustomEvent_EventName_524 = (System.String)local_GameOver_System_String;
        {
            // When the root is unchanged but m_RegisteredForEvents is false, the handler is first
            // removed from and then added back to the same component, so a single existing
            // subscription stays single instead of doubling.
            if(GameplayEventRoot != GameplayEventRoot_previous || m_RegisteredForEvents == false)
            {
                if (null != GameplayEventRoot_previous)
                {
                    // Removes the handler from the old root's component so that a replaced root no
                    // longer calls into this class.
                    uScript_CustomEventBool temp_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != temp_Component)
                    {
                        temp_Component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                    }
                }

                GameplayEventRoot_previous = GameplayEventRoot;
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventBool temp_Component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    // If the root has no uScript_CustomEventBool component yet, one is added so
                    // the handler always has something to attach to.
                    if (null == temp_Component)
                    {
                        temp_Component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
                    }
                    if (null != temp_Component)
                    {
                        temp_Component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                    }
                }
            }
        }
        logic_uScriptAct_SendCustomEvent_EventSender_524 = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_524, logic_uScriptAct_SendCustomEvent_sendGroup_524, logic_uScriptAct_SendCustomEvent_EventSender_524);
        bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524.Out;
        if (test_0 == true)
        {
            Relay_In_345();
        }
    }


    /// <summary>
    /// Compares the child count with the node's preset B value and checks both result flags on
    /// their own. With a count of 3 and a B of 3, EqualTo is set and the game-over event is sent;
    /// with 2 and 3, NotEqualTo is set and Relay_In_696 runs instead.
    /// </summary>
    private void Relay_In_525()
    {
        logic_uScriptCon_CompareIntEquality_A_525 = (System.Int32)local_ChildCount_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.In(logic_uScriptCon_CompareIntEquality_A_525, logic_uScriptCon_CompareIntEquality_B_525);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.EqualTo;
        bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525.NotEqualTo;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_524();
        }
        if (test_1 == true)
        {
            Relay_In_696();
        }
    }

    /// <summary>
    /// Appends local_SignalObject_UnityEngine_GameObject to a copy of the power-core array, then
    /// continues to Relay_In_778 on Out.
    /// </summary>
    private void Relay_AddToEnd_527()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_527 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            // local_VoxelPowerCores_UnityEngine_GameObjectArray must be non-null here, because its
            // Length is read right away. It is copied element by element into the node's array,
            // which is resized when the lengths differ.
            UnityEngine.GameObject[] InputValue = (UnityEngine.GameObject[])local_VoxelPowerCores_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_527.Length != InputValue.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_527, InputValue.Length);
            }
            System.Array.Copy(InputValue, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_527, 0, InputValue.Length);
        }
        // The list is passed by ref, so the node can hand back a different, longer array. The
        // count of items comes back through the ListCount out field.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_527, logic_uScriptAct_AddToListGameObject_Index_527, ref logic_uScriptAct_AddToListGameObject_GameObjectList_527, out logic_uScriptAct_AddToListGameObject_ListCount_527);
        // Without this write-back the added object would stay only in the node's copy, and the
        // next relay would see the old power-core list.
        local_VoxelPowerCores_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_527;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.Out;
        if (test_0 == true)
        {
            Relay_In_778();
        }
    }




    /// <summary>
    /// Same as Relay_AddToEnd_527, but it inserts at
    /// logic_uScriptAct_AddToListGameObject_Index_527, whose value this relay passes as it stands.
    /// The resulting array is written back to local_VoxelPowerCores_UnityEngine_GameObjectArray in
    /// the same way.
    /// </summary>
    private void Relay_AddAtIndex_527()
    {
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_AddToListGameObject_Target_527 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        {
            UnityEngine.GameObject[] InputValue = (UnityEngine.GameObject[])local_VoxelPowerCores_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_AddToListGameObject_GameObjectList_527.Length != InputValue.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_527, InputValue.Length);
            }
            System.Array.Copy(InputValue, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_527, 0, InputValue.Length);
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_527, logic_uScriptAct_AddToListGameObject_Index_527, ref logic_uScriptAct_AddToListGameObject_GameObjectList_527, out logic_uScriptAct_AddToListGameObject_ListCount_527);
        local_VoxelPowerCores_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_527;
        bool test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527.Out;
        if (test_0 == true)
        {
            Relay_In_778();
        }
    }

    /// <summary>
    /// Reads the position of local_ChildObject_UnityEngine_GameObject into
    /// local_ChildPos_UnityEngine_Vector3 in the node's coordinate system, then continues to
    /// Relay_In_264. It shares the ChildPos field with Relay_In_529, so whichever runs last sets
    /// the value.
    /// </summary>
    private void Relay_In_528()
    {
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetGameObjectPosition_target_528 = local_ChildObject_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528.In(logic_uScriptAct_GetGameObjectPosition_target_528, out logic_uScriptAct_GetGameObjectPosition_position_528, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_528);
        local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_528;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528.Out;
        if (test_0 == true)
        {
            Relay_In_264();
        }
    }


    /// <summary>
    /// Reads the chosen child's position into local_ChildPos_UnityEngine_Vector3, then on Out
    /// passes to Relay_In_510, which recenters the model bounds on that point.
    /// </summary>
    private void Relay_In_529()
    {
        if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_GetGameObjectPosition_target_529 = local_ChildObject_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529.In(logic_uScriptAct_GetGameObjectPosition_target_529, out logic_uScriptAct_GetGameObjectPosition_position_529, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_529);
        local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_529;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529.Out;
        if (test_0 == true)
        {
            Relay_In_510();
        }
    }


    /// <summary>
    /// Stores the position of owner_Connection_110 in local_ForcePosition_UnityEngine_Vector3 and
    /// continues to Relay_In_119. Unlike most relays here, it does no previous-value tracking.
    /// </summary>
    private void Relay_In_530()
    {
        logic_uScriptAct_GetGameObjectPosition_target_530 = owner_Connection_110;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.In(logic_uScriptAct_GetGameObjectPosition_target_530, out logic_uScriptAct_GetGameObjectPosition_position_530, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_530);
        local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_530;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530.Out;
        if (test_0 == true)
        {
            Relay_In_119();
        }
    }


    /// <summary>
    /// Also writes local_ForcePosition_UnityEngine_Vector3, this time from ConstantForceObj, and
    /// continues to the same Relay_In_119. That relay therefore sees the position from whichever of
    /// this relay and Relay_In_530 ran last.
    /// </summary>
    private void Relay_In_531()
    {
        if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false)
        {
            ConstantForceObj_previous = ConstantForceObj;
        }

        logic_uScriptAct_GetGameObjectPosition_target_531 = ConstantForceObj;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531.In(logic_uScriptAct_GetGameObjectPosition_target_531, out logic_uScriptAct_GetGameObjectPosition_position_531, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_531);
        local_ForcePosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_531;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531.Out;
        if (test_0 == true)
        {
            Relay_In_119();
        }
    }


    /// <summary>
    /// Reads the saved bool under the key in local_533_System_String, passing the node's preset
    /// collection, type and default. The value goes into local_534_System_Boolean, and on Out it is
    /// branched on in Relay_In_535.
    /// </summary>
    private void Relay_In_532()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_532 = (System.String)local_533_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532.In(logic_uScriptAct_GetPersistentDataBool_keyName_532, logic_uScriptAct_GetPersistentDataBool_collection_532, logic_uScriptAct_GetPersistentDataBool_type_532, logic_uScriptAct_GetPersistentDataBool_defaultValue_532, out logic_uScriptAct_GetPersistentDataBool_valueData_532);
        local_534_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_532;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532.Out;
        if (test_0 == true)
        {
            Relay_In_535();
        }
    }


    /// <summary>
    /// Turns the saved flag into a lights state: true switches Lights on through
    /// Relay_SetActive_536 and false switches it off through Relay_SetInActive_536. Both flags are
    /// tested on their own.
    /// </summary>
    private void Relay_In_535()
    {
        logic_uScriptCon_CompareBool_Bool_535 = (System.Boolean)local_534_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.In(logic_uScriptCon_CompareBool_Bool_535);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535.False;
        if (test_0 == true)
        {
            Relay_SetActive_536();
        }
        if (test_1 == true)
        {
            Relay_SetInActive_536();
        }
    }


    /// <summary>
    /// Activates the Lights object. Nothing follows, because no Out flag is read after the call.
    /// </summary>
    private void Relay_SetActive_536()
    {
        if(Lights != Lights_previous || m_RegisteredForEvents == false)
        {
            Lights_previous = Lights;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_536 = (UnityEngine.GameObject)Lights;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_536);
    }


    /// <summary>
    /// Deactivates the Lights object. Like its SetActive partner, it ends the chain.
    /// </summary>
    private void Relay_SetInActive_536()
    {
        if(Lights != Lights_previous || m_RegisteredForEvents == false)
        {
            Lights_previous = Lights;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_536 = (UnityEngine.GameObject)Lights;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_536);
    }


    /// <summary>
    /// Activates Lights through a second, separate node instance. The result is the same as
    /// Relay_SetActive_536, but that node's state is kept apart.
    /// </summary>
    private void Relay_SetActive_538()
    {
        if(Lights != Lights_previous || m_RegisteredForEvents == false)
        {
            Lights_previous = Lights;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_538 = (UnityEngine.GameObject)Lights;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_538);
    }


    /// <summary>
    /// Deactivates Lights through that second node instance, with no continuation afterwards.
    /// </summary>
    private void Relay_SetInActive_538()
    {
        if(Lights != Lights_previous || m_RegisteredForEvents == false)
        {
            Lights_previous = Lights;
        }

        logic_uScriptAct_SetGameObjectActive_gameObj_538 = (UnityEngine.GameObject)Lights;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_538);
    }


    /// <summary>
    /// Sends the event named by local_HoverReady_System_String from GameplayEventRoot. It first
    /// moves the root handler in the same way as Relay_SendCustomEvent_524, so either send can be
    /// the first to register it. No relay follows the send.
    /// </summary>
    private void Relay_SendCustomEvent_541()
    {
        logic_uScriptAct_SendCustomEvent_EventName_541 = (System.String)local_HoverReady_System_String;
        {
            if(GameplayEventRoot != GameplayEventRoot_previous || m_RegisteredForEvents == false)
            {
                if (null != GameplayEventRoot_previous)
                {
                    uScript_CustomEventBool temp_Component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != temp_Component)
                    {
                        temp_Component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                    }
                }

                GameplayEventRoot_previous = GameplayEventRoot;
                if (null != GameplayEventRoot)
                {
                    uScript_CustomEventBool temp_Component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if (null == temp_Component)
                    {
                        temp_Component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>() as uScript_CustomEventBool;
                    }
                    if (null != temp_Component)
                    {
                        temp_Component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_316);
                    }
                }
            }
        }
        logic_uScriptAct_SendCustomEvent_EventSender_541 = GameplayEventRoot;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_541, logic_uScriptAct_SendCustomEvent_sendGroup_541, logic_uScriptAct_SendCustomEvent_EventSender_541);
    }


    /// <summary>
    /// Loads a string from the key in local_545_System_String within the collection in
    /// local_542_System_String into local_ModelName_System_String, then continues to Relay_In_769
    /// on Out. Relay_In_548 uses that model name as its collection, so it reads the matching record
    /// only after this relay has run.
    /// </summary>
    private void Relay_In_546()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_546 = (System.String)local_545_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_546 = (System.String)local_542_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546.In(logic_uScriptAct_GetPersistentDataString_keyName_546, logic_uScriptAct_GetPersistentDataString_collection_546, logic_uScriptAct_GetPersistentDataString_type_546, logic_uScriptAct_GetPersistentDataString_defaultValue_546, out logic_uScriptAct_GetPersistentDataString_valueData_546);
        local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_546;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546.Out;
        if (test_0 == true)
        {
            Relay_In_769();
        }
    }


    /// <summary>
    /// Reads the int stored under the key in local_LevelSpeed_System_String, in the collection
    /// named by the current model name, into local_Speed_System_Int32. On Out it continues to
    /// Relay_In_710.
    /// </summary>
    private void Relay_In_548()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_548 = (System.String)local_LevelSpeed_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_548 = (System.String)local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548.In(logic_uScriptAct_GetPersistentDataInt_keyName_548, logic_uScriptAct_GetPersistentDataInt_collection_548, logic_uScriptAct_GetPersistentDataInt_type_548, logic_uScriptAct_GetPersistentDataInt_defaultValue_548, out logic_uScriptAct_GetPersistentDataInt_valueData_548);
        local_Speed_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_548;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548.Out;
        if (test_0 == true)
        {
            Relay_In_710();
        }
    }



    /// <summary>
    /// Acts on only one comparison result: when local_Signal_System_String is the same as
    /// PowerCoreSignalRegister, the signal object is appended to the power-core list. A different
    /// string ends the chain silently.
    /// </summary>
    private void Relay_In_550()
    {
        logic_uScriptCon_CompareString_A_550 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_550 = (System.String)PowerCoreSignalRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_550.In(logic_uScriptCon_CompareString_A_550, logic_uScriptCon_CompareString_B_550);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_550.Same;
        if (test_0 == true)
        {
            Relay_AddToEnd_527();
        }
    }


    /// <summary>
    /// When the incoming signal matches local_GetExtent_System_String, it answers through
    /// Relay_SendSignal_193. Any other signal does nothing here.
    /// </summary>
    private void Relay_In_552()
    {
        logic_uScriptCon_CompareString_A_552 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_552 = (System.String)local_GetExtent_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_552.In(logic_uScriptCon_CompareString_A_552, logic_uScriptCon_CompareString_B_552);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_552.Same;
        if (test_0 == true)
        {
            Relay_SendSignal_193();
        }
    }


    /// <summary>
    /// Base64-encodes the object in local_PhysicsInfoStream_System_Object into
    /// local_PhysicsRecording_System_String, then on Out goes on to Relay_In_566.
    /// </summary>
    private void Relay_In_557()
    {
        logic_uScriptAct_Base64StringEncode_streamData_557 = (System.Object)local_PhysicsInfoStream_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557.In(logic_uScriptAct_Base64StringEncode_streamData_557, out logic_uScriptAct_Base64StringEncode_encodedString_557);
        local_PhysicsRecording_System_String = logic_uScriptAct_Base64StringEncode_encodedString_557;
        bool test_0 = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557.Out;
        if (test_0 == true)
        {
            Relay_In_566();
        }
    }


    /// <summary>
    /// Writes into the physics memory stream, taking the float from local_HeightRatio_System_Single
    /// and the vector from local_PhyiscsInfo_UnityEngine_Vector3. The byte, int and color inputs
    /// stay at their preset values.
    /// </summary>
    private void Relay_WriteByte_564()
    {
        logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single)local_HeightRatio_System_Single;
        logic_uScriptAct_MemoryStreamWriter_vectorData_564 = (UnityEngine.Vector3)local_PhyiscsInfo_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vectorData_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564);
        // The stream object is stored after every write, but encoding runs only when the node sets
        // FlushedToData rather than Out. Writes that do not flush leave
        // local_PhysicsRecording_System_String unchanged.
        local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;
        if (test_0 == true)
        {
            Relay_In_557();
        }
    }


    /// <summary>
    /// Same inputs as Relay_WriteByte_564, but it calls the node's WriteInt. The Base64 step in
    /// Relay_In_557 runs only when FlushedToData is set.
    /// </summary>
    private void Relay_WriteInt_564()
    {
        logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single)local_HeightRatio_System_Single;
        logic_uScriptAct_MemoryStreamWriter_vectorData_564 = (UnityEngine.Vector3)local_PhyiscsInfo_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vectorData_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564);
        local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;
        if (test_0 == true)
        {
            Relay_In_557();
        }
    }


    /// <summary>
    /// Same inputs again, through the node's WriteFloat, so the height ratio can be written as a
    /// float. A flush passes the stream on to Relay_In_557 for encoding.
    /// </summary>
    private void Relay_WriteFloat_564()
    {
        logic_uScriptAct_MemoryStreamWriter_floatData_564 = (System.Single)local_HeightRatio_System_Single;
        logic_uScriptAct_MemoryStreamWriter_vectorData_564 = (UnityEngine.Vector3)local_PhyiscsInfo_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_564, logic_uScriptAct_MemoryStreamWriter_intData_564, logic_uScriptAct_MemoryStreamWriter_floatData_564, logic_uScriptAct_MemoryStreamWriter_vectorData_564, logic_uScriptAct_MemoryStreamWriter_colorData_564, out logic_uScriptAct_MemoryStreamWriter_streamData_564);
        local_PhysicsInfoStream_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_564;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564.FlushedToData;
        if (test_0 == true)
        {
            Relay_In_557();
        }
    }
}
