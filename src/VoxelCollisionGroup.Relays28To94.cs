/*
 * Routes string signals that pick one of three groups (ZY, XZ, XY), appends objects to the chosen
 * group's list, and walks that list for physics or bounds work. Group signals store their result
 * in local_GroupId_System_Int32. Switches 57, 78 and 88 each read that one integer to choose among
 * three parallel branches, so a group must be set before an add or a loop is requested. Physics
 * walks send the Physics signal to each member and end in Relay_TurnOff_121. Bounds walks end by
 * emptying two of the lists 98, 102 and 104, with a different pair for each group. Every node call
 * writes its inputs into fields, calls the node, then tests the node's output flag before it goes
 * on.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


public partial class VoxelCollisionGroup : uScriptLogic
{

    /// <summary>
    /// Reads local_Bounds_UnityEngine_Bounds through the bounds-info node and keeps only its center
    /// and size in locals. The extents, min and max are written to their fields but not read here.
    /// Relay_In_165 runs only when the node reports Out, so it can rely on local_Center and
    /// local_Size already holding this box.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptAct_GetBoundsInfo_target_28 = local_Bounds_UnityEngine_Bounds;
        logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.In(logic_uScriptAct_GetBoundsInfo_target_28, out logic_uScriptAct_GetBoundsInfo_center_28, out logic_uScriptAct_GetBoundsInfo_extents_28, out logic_uScriptAct_GetBoundsInfo_min_28, out logic_uScriptAct_GetBoundsInfo_max_28, out logic_uScriptAct_GetBoundsInfo_size_28);
        local_Center_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_28;
        local_Size_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_size_28;
        bool test_1 = logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.Out;
        if (test_1 == true)
        {
            Relay_In_165();
        }
    }


    /// <summary>
    /// Grows local_Bounds by local_Expand and writes the result back over the stored bounds before
    /// it chains to Relay_In_28. The order matters: Relay_In_28 reads local_Bounds, so the center
    /// and size it stores describe the expanded box. Calling Relay_In_28 on its own would measure
    /// the unexpanded one.
    /// </summary>
    private void Relay_In_33()
    {
        logic_uScriptAct_ExpandBounds_target_33 = local_Bounds_UnityEngine_Bounds;
        logic_uScriptAct_ExpandBounds_amount_33 = local_Expand_UnityEngine_Vector3;
        logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33.In(logic_uScriptAct_ExpandBounds_target_33, logic_uScriptAct_ExpandBounds_amount_33, out logic_uScriptAct_ExpandBounds_result_33);
        local_Bounds_UnityEngine_Bounds = logic_uScriptAct_ExpandBounds_result_33;
        bool test_0 = logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33.Out;
        if (test_0 == true)
        {
            Relay_In_28();
        }
    }


    /// <summary>
    /// Switches colliders on for local_Current_UnityEngine_GameObject, with the 2D,
    /// find-in-children and ignore-inactive choices taken from their fields. On Out it sends signal
    /// 124. TurnOff and Toggle below follow the same path and differ only in the node method they
    /// call.
    /// </summary>
    private void Relay_TurnOn_36()
    {
        // The guard holds whenever the object changed or events are not yet registered. Either way
        // its only effect is to bring the _previous copy up to date; nothing is subscribed here.
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_36 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.TurnOn(logic_uScriptAct_ToggleCollider_target_36, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36, logic_uScriptAct_ToggleCollider_findInChildren_36, logic_uScriptAct_ToggleCollider_ignoreInactive_36);
        bool test_2 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Out;
        if (test_2 == true)
        {
            Relay_SendSignal_124();
        }
    }


    /// <summary>
    /// Turns the current object's colliders off and continues to the same Relay_SendSignal_124 as
    /// TurnOn and Toggle, so that continuation does not show which operation ran.
    /// </summary>
    private void Relay_TurnOff_36()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_36 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.TurnOff(logic_uScriptAct_ToggleCollider_target_36, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36, logic_uScriptAct_ToggleCollider_findInChildren_36, logic_uScriptAct_ToggleCollider_ignoreInactive_36);
        bool test_2 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Out;
        if (test_2 == true)
        {
            Relay_SendSignal_124();
        }
    }


    /// <summary>
    /// Flips the current object's collider state and takes the same signal-124 continuation on Out.
    /// </summary>
    private void Relay_Toggle_36()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_ToggleCollider_target_36 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Toggle(logic_uScriptAct_ToggleCollider_target_36, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36, logic_uScriptAct_ToggleCollider_findInChildren_36, logic_uScriptAct_ToggleCollider_ignoreInactive_36);
        bool test_2 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Out;
        if (test_2 == true)
        {
            Relay_SendSignal_124();
        }
    }


    /// <summary>
    /// Applies the collider node to owner_Connection_39 rather than to the current object, with no
    /// previous-value tracking. A set Out continues to Relay_In_209, and the TurnOff and Toggle
    /// variants below share this target and continuation.
    /// </summary>
    private void Relay_TurnOn_38()
    {
        logic_uScriptAct_ToggleCollider_target_38 = owner_Connection_39;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.TurnOn(logic_uScriptAct_ToggleCollider_target_38, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_38, logic_uScriptAct_ToggleCollider_findInChildren_38, logic_uScriptAct_ToggleCollider_ignoreInactive_38);
        bool test_3 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.Out;
        if (test_3 == true)
        {
            Relay_In_209();
        }
    }


    /// <summary>
    /// Turns owner_Connection_39's colliders off, then on Out goes to Relay_In_209 like the other
    /// two operations.
    /// </summary>
    private void Relay_TurnOff_38()
    {
        logic_uScriptAct_ToggleCollider_target_38 = owner_Connection_39;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.TurnOff(logic_uScriptAct_ToggleCollider_target_38, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_38, logic_uScriptAct_ToggleCollider_findInChildren_38, logic_uScriptAct_ToggleCollider_ignoreInactive_38);
        bool test_3 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.Out;
        if (test_3 == true)
        {
            Relay_In_209();
        }
    }


    /// <summary>
    /// Toggles owner_Connection_39's colliders, with the same Relay_In_209 continuation.
    /// </summary>
    private void Relay_Toggle_38()
    {
        logic_uScriptAct_ToggleCollider_target_38 = owner_Connection_39;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.Toggle(logic_uScriptAct_ToggleCollider_target_38, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_38, logic_uScriptAct_ToggleCollider_findInChildren_38, logic_uScriptAct_ToggleCollider_ignoreInactive_38);
        bool test_3 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.Out;
        if (test_3 == true)
        {
            Relay_In_209();
        }
    }


    /// <summary>
    /// The same three collider operations aimed at owner_Connection_41. Each one continues to the
    /// False input of node 162 on Out.
    /// </summary>
    private void Relay_TurnOn_40()
    {
        logic_uScriptAct_ToggleCollider_target_40 = owner_Connection_41;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.TurnOn(logic_uScriptAct_ToggleCollider_target_40, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_40, logic_uScriptAct_ToggleCollider_findInChildren_40, logic_uScriptAct_ToggleCollider_ignoreInactive_40);
        bool test_4 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.Out;
        if (test_4 == true)
        {
            Relay_False_162();
        }
    }


    private void Relay_TurnOff_40()
    {
        logic_uScriptAct_ToggleCollider_target_40 = owner_Connection_41;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.TurnOff(logic_uScriptAct_ToggleCollider_target_40, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_40, logic_uScriptAct_ToggleCollider_findInChildren_40, logic_uScriptAct_ToggleCollider_ignoreInactive_40);
        bool test_4 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.Out;
        if (test_4 == true)
        {
            Relay_False_162();
        }
    }


    private void Relay_Toggle_40()
    {
        logic_uScriptAct_ToggleCollider_target_40 = owner_Connection_41;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.Toggle(logic_uScriptAct_ToggleCollider_target_40, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_40, logic_uScriptAct_ToggleCollider_findInChildren_40, logic_uScriptAct_ToggleCollider_ignoreInactive_40);
        bool test_4 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.Out;
        if (test_4 == true)
        {
            Relay_False_162();
        }
    }


    /// <summary>
    /// First signal listener: it stores the incoming name in local_Signal_System_String, the field
    /// the listener at 71 also writes, and then matches it against the group and configure names.
    /// </summary>
    private void Relay_OnReceiveSignal_46()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_46;
        Relay_In_47();
    }
    /// <summary>
    /// Compares the signal with four names in fixed order: ZY group, XZ group, XY group, then
    /// configure. Each flag has its own if rather than an else-if, so if the node sets several
    /// flags, every matching branch runs in A to D order. Among the group setters, the last one to
    /// run decides local_GroupId. A name that matches none of the four does nothing here.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_47 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_47 = local_ZYGroup_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_47 = local_XZGroup_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_47 = local_XYGroup_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_47 = local_Configure_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.In(logic_uScriptCon_StringSwitchSingleArgument_Target_47, logic_uScriptCon_StringSwitchSingleArgument_A_47, logic_uScriptCon_StringSwitchSingleArgument_B_47, logic_uScriptCon_StringSwitchSingleArgument_C_47, logic_uScriptCon_StringSwitchSingleArgument_D_47);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.DMatch;
        if (test_0 == true)
        {
            Relay_In_51();
        }
        if (test_1 == true)
        {
            Relay_In_54();
        }
        if (test_2 == true)
        {
            Relay_In_55();
        }
        // The configure name sets no group; it goes to the False input of node 161.
        if (test_3 == true)
        {
            Relay_False_161();
        }
        
    }

    /// <summary>
    /// Copies the value configured for the ZY match into local_GroupId_System_Int32. Switches 57,
    /// 78 and 88 all read that integer, so this single write decides which list later adds and
    /// walks use.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_51.In(logic_uScriptAct_SetInt_Value_51, out logic_uScriptAct_SetInt_Target_51);
        local_GroupId_System_Int32 = logic_uScriptAct_SetInt_Target_51;
    }


    /// <summary>
    /// Copies the value configured for the XZ match into local_GroupId; it overwrites any group set
    /// earlier.
    /// </summary>
    private void Relay_In_54()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(logic_uScriptAct_SetInt_Value_54, out logic_uScriptAct_SetInt_Target_54);
        local_GroupId_System_Int32 = logic_uScriptAct_SetInt_Target_54;
    }


    /// <summary>
    /// Copies the value configured for the XY match into local_GroupId; later switches then take
    /// whichever branch that value selects.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_55.In(logic_uScriptAct_SetInt_Value_55, out logic_uScriptAct_SetInt_Target_55);
        local_GroupId_System_Int32 = logic_uScriptAct_SetInt_Target_55;
    }


    /// <summary>
    /// Outputs one to three of switch 57 append through AddToEnd 138, 145 and 149 respectively.
    /// Outputs four to six have empty bodies, so an add that reaches them is dropped.
    /// </summary>
    private void Relay_Output1_57()
    {
        Relay_AddToEnd_138();
    }

    private void Relay_Output2_57()
    {
        Relay_AddToEnd_145();
    }

    private void Relay_Output3_57()
    {
        Relay_AddToEnd_149();
    }

    private void Relay_Output4_57()
    {
    }

    private void Relay_Output5_57()
    {
    }

    private void Relay_Output6_57()
    {
    }

    /// <summary>
    /// Routes an add request by group: the switch is handed local_GroupId as the output to take. If
    /// no group signal has arrived yet, the field holds whatever integer it last held.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_57 = local_GroupId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.In(logic_uScriptCon_ManualSwitch_CurrentOutput_57);
    }


    /// <summary>
    /// Second signal listener: it stores the signal name and the object carried as event data in
    /// local_SignalObj, refreshing that object's _previous copy before branching in Relay_In_73. It
    /// writes the same local_Signal field as the listener at 46.
    /// </summary>
    private void Relay_OnReceiveSignal_71()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_71;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_71;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_73();
    }
    /// <summary>
    /// Branches on the second listener's signal. An unmatched name goes to 218, HandleImpact to
    /// 169, Physics to the True input of 156, Lost to 158, and Add to switch 57, which appends to
    /// the current group's list. None is tested first, and as at 47 every set flag is acted on in
    /// turn. Physics is the same string that Relay_SendSignal_86 sends.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_73 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_73 = local_HandleImpact_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_73 = local_Physics_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_73 = local_Lost_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_73 = local_Add_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.In(logic_uScriptCon_StringSwitchSingleArgument_Target_73, logic_uScriptCon_StringSwitchSingleArgument_A_73, logic_uScriptCon_StringSwitchSingleArgument_B_73, logic_uScriptCon_StringSwitchSingleArgument_C_73, logic_uScriptCon_StringSwitchSingleArgument_D_73);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.None;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.AMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.BMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.CMatch;
        bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.DMatch;
        if (test_0 == true)
        {
            Relay_In_218();
        }
        if (test_1 == true)
        {
            Relay_In_169();
        }
        if (test_2 == true)
        {
            Relay_True_156();
        }
        if (test_3 == true)
        {
            Relay_In_158();
        }
        if (test_4 == true)
        {
            Relay_In_57();
        }
        
    }

    /// <summary>
    /// The loop node's own Finally output has an empty body; the end of the walk is handled through
    /// the iterator event bound at 83.
    /// </summary>
    private void Relay_Finally_76()
    {
    }

    /// <summary>
    /// Starts a physics walk over the ZY list. GroupListZY is copied into a new array first, so
    /// objects added while the loop runs are not in this pass; AddRange needs the list to be
    /// non-null. PhysicsIterator's loop component carries Instance_Iterate_83 and
    /// Instance_Finally_83, the handlers the XZ and XY walks also use, so all three groups feed
    /// Relay_Iterate_83.
    /// </summary>
    private void Relay_In_76()
    {
        List<GameObject> temp_0 = new List<GameObject>();
        temp_0.AddRange(GroupListZY);
        logic_uScriptCon_ForLoopGameObject_objectList_76 = temp_0.ToArray();
        // Handlers move only when the iterator object changed or events are not yet registered.
        // The old component is unsubscribed before the new one subscribes, so each handler stays
        // attached once. If both are the same object, the -= followed by += leaves one
        // subscription, not two.
        if ( PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false )
        {
            if ( null != PhysicsIterator_previous )
            {
                uScript_ForLoopGameObject tempComponent_0 = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>( );
                if ( null != tempComponent_0 )
                {
                    tempComponent_0.Iterate -= Instance_Iterate_83;
                    tempComponent_0.Finally -= Instance_Finally_83;
                }
            }
            PhysicsIterator_previous = PhysicsIterator;
            if ( null != PhysicsIterator )
            {
                uScript_ForLoopGameObject tempComponent_1 = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>( );
                // A loop component missing from the iterator object is added at runtime so the
                // events have a source.
                if ( null == tempComponent_1 )
                {
                    tempComponent_1 = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>( );
                }
                if ( null != tempComponent_1 )
                {
                    tempComponent_1.Iterate += Instance_Iterate_83;
                    tempComponent_1.Finally += Instance_Finally_83;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_76 = PhysicsIterator;
        // The node gets the snapshot array, the reverse-iteration flag field and the iterator
        // object as its event listener.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.In(logic_uScriptCon_ForLoopGameObject_objectList_76, logic_uScriptCon_ForLoopGameObject_reverseIteration_76, logic_uScriptCon_ForLoopGameObject_eventListener_76);
    }


    /// <summary>
    /// Output one of switch 78 starts the ZY physics walk, output two XZ and output three XY;
    /// outputs four to six do nothing.
    /// </summary>
    private void Relay_Output1_78()
    {
        Relay_In_76();
    }

    private void Relay_Output2_78()
    {
        Relay_In_80();
    }

    private void Relay_Output3_78()
    {
        Relay_In_82();
    }

    private void Relay_Output4_78()
    {
    }

    private void Relay_Output5_78()
    {
    }

    private void Relay_Output6_78()
    {
    }

    /// <summary>
    /// Hands local_GroupId to switch 78 as the output to take. The same integer drives switches 57
    /// and 88, so add, physics and bounds all act on one group at a time.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_78 = local_GroupId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.In(logic_uScriptCon_ManualSwitch_CurrentOutput_78);
    }


    /// <summary>
    /// Empty Finally for the XZ walk, like the one at 76.
    /// </summary>
    private void Relay_Finally_80()
    {
    }

    /// <summary>
    /// XZ physics walk: the same snapshot and PhysicsIterator binding as 76. If that iterator is
    /// already bound and events are registered, the guard skips rebinding and the existing handlers
    /// serve this loop.
    /// </summary>
    private void Relay_In_80()
    {
        List<GameObject> temp_0 = new List<GameObject>();
        temp_0.AddRange(GroupListXZ);
        logic_uScriptCon_ForLoopGameObject_objectList_80 = temp_0.ToArray();
        if ( PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false )
        {
            if ( null != PhysicsIterator_previous )
            {
                uScript_ForLoopGameObject tempComponent_0 = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>( );
                if ( null != tempComponent_0 )
                {
                    tempComponent_0.Iterate -= Instance_Iterate_83;
                    tempComponent_0.Finally -= Instance_Finally_83;
                }
            }
            PhysicsIterator_previous = PhysicsIterator;
            if ( null != PhysicsIterator )
            {
                uScript_ForLoopGameObject tempComponent_1 = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>( );
                if ( null == tempComponent_1 )
                {
                    tempComponent_1 = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>( );
                }
                if ( null != tempComponent_1 )
                {
                    tempComponent_1.Iterate += Instance_Iterate_83;
                    tempComponent_1.Finally += Instance_Finally_83;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_80 = PhysicsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_80.In(logic_uScriptCon_ForLoopGameObject_objectList_80, logic_uScriptCon_ForLoopGameObject_reverseIteration_80, logic_uScriptCon_ForLoopGameObject_eventListener_80);
    }


    /// <summary>
    /// Empty Finally for the XY walk.
    /// </summary>
    private void Relay_Finally_82()
    {
    }

    /// <summary>
    /// XY physics walk, sharing PhysicsIterator and the handlers at 83 with the other two groups.
    /// </summary>
    private void Relay_In_82()
    {
        List<GameObject> temp_0 = new List<GameObject>();
        temp_0.AddRange(GroupListXY);
        logic_uScriptCon_ForLoopGameObject_objectList_82 = temp_0.ToArray();
        if ( PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false )
        {
            if ( null != PhysicsIterator_previous )
            {
                uScript_ForLoopGameObject tempComponent_0 = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>( );
                if ( null != tempComponent_0 )
                {
                    tempComponent_0.Iterate -= Instance_Iterate_83;
                    tempComponent_0.Finally -= Instance_Finally_83;
                }
            }
            PhysicsIterator_previous = PhysicsIterator;
            if ( null != PhysicsIterator )
            {
                uScript_ForLoopGameObject tempComponent_1 = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>( );
                if ( null == tempComponent_1 )
                {
                    tempComponent_1 = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>( );
                }
                if ( null != tempComponent_1 )
                {
                    tempComponent_1.Iterate += Instance_Iterate_83;
                    tempComponent_1.Finally += Instance_Finally_83;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_82 = PhysicsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_82.In(logic_uScriptCon_ForLoopGameObject_objectList_82, logic_uScriptCon_ForLoopGameObject_reverseIteration_82, logic_uScriptCon_ForLoopGameObject_eventListener_82);
    }


    /// <summary>
    /// Runs once per member of the group being walked. It makes that member local_Current, which
    /// the collider relays at 36 also target, and then sends it the Physics signal.
    /// </summary>
    private void Relay_Iterate_83()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_83;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_SendSignal_86();
    }

    /// <summary>
    /// At the end of a physics walk it stores the event's CurrentObject as local_Current, then
    /// calls Relay_TurnOff_121.
    /// </summary>
    private void Relay_Finally_83()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_83;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_TurnOff_121();
    }

    /// <summary>
    /// Sends local_Physics to local_Current with local_Manager as the signal data, so the receiver
    /// gets both the name and the manager object. Both guards only refresh _previous copies.
    /// </summary>
    private void Relay_SendSignal_86()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_86 = local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_86 = local_Physics_System_String;
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_86 = local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_86.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_86, logic_uScriptAct_SendSignalGameObject_signalName_86, logic_uScriptAct_SendSignalGameObject_signalData_86);
    }


    /// <summary>
    /// Switch 88 picks the bounds walk for the active group: ZY, XZ or XY on outputs one to three;
    /// outputs four to six do nothing.
    /// </summary>
    private void Relay_Output1_88()
    {
        Relay_In_92();
    }

    private void Relay_Output2_88()
    {
        Relay_In_93();
    }

    private void Relay_Output3_88()
    {
        Relay_In_94();
    }

    private void Relay_Output4_88()
    {
    }

    private void Relay_Output5_88()
    {
    }

    private void Relay_Output6_88()
    {
    }

    /// <summary>
    /// Hands local_GroupId to switch 88, the same integer that steered the add and physics
    /// switches.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_88 = local_GroupId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.In(logic_uScriptCon_ManualSwitch_CurrentOutput_88);
    }


    /// <summary>
    /// When the ZY bounds walk finishes, lists 104 and 98 are emptied. Across the three finishes
    /// the pairs differ: ZY clears 104 and 98, XZ clears 102 and 98, XY clears 102 and 104. Each
    /// list is therefore left alone by exactly one group.
    /// </summary>
    private void Relay_Finally_92()
    {
        Relay_EmptyList_104();
        Relay_EmptyList_98();
    }

    /// <summary>
    /// ZY bounds walk: like the physics walks, but bound through BoundsIterator to
    /// Instance_Iterate_6 and Instance_Finally_6. Its subscriptions are tracked apart from
    /// PhysicsIterator's via BoundsIterator_previous. The list is copied before the loop, so
    /// membership is fixed as of this call.
    /// </summary>
    private void Relay_In_92()
    {
        List<GameObject> temp_0 = new List<GameObject>();
        temp_0.AddRange(GroupListZY);
        logic_uScriptCon_ForLoopGameObject_objectList_92 = temp_0.ToArray();
        // Rebinding follows the rule at 304, so switching the BoundsIterator object detaches the
        // handlers from the old component before they attach to the new one.
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject tempComponent_0 = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>( );
                if ( null != tempComponent_0 )
                {
                    tempComponent_0.Iterate -= Instance_Iterate_6;
                    tempComponent_0.Finally -= Instance_Finally_6;
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject tempComponent_1 = BoundsIterator.GetComponent<uScript_ForLoopGameObject>( );
                if ( null == tempComponent_1 )
                {
                    // A missing loop component is created so the bounds events can fire.
                    tempComponent_1 = BoundsIterator.AddComponent<uScript_ForLoopGameObject>( );
                }
                if ( null != tempComponent_1 )
                {
                    tempComponent_1.Iterate += Instance_Iterate_6;
                    tempComponent_1.Finally += Instance_Finally_6;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_92 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.In(logic_uScriptCon_ForLoopGameObject_objectList_92, logic_uScriptCon_ForLoopGameObject_reverseIteration_92, logic_uScriptCon_ForLoopGameObject_eventListener_92);
    }


    /// <summary>
    /// End of the XZ bounds walk: empties lists 102 and 98 and leaves 104.
    /// </summary>
    private void Relay_Finally_93()
    {
        Relay_EmptyList_102();
        Relay_EmptyList_98();
    }

    /// <summary>
    /// XZ bounds walk, sharing BoundsIterator and the handlers at 6 with the ZY and XY walks.
    /// </summary>
    private void Relay_In_93()
    {
        List<GameObject> temp_0 = new List<GameObject>();
        temp_0.AddRange(GroupListXZ);
        logic_uScriptCon_ForLoopGameObject_objectList_93 = temp_0.ToArray();
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject tempComponent_0 = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>( );
                if ( null != tempComponent_0 )
                {
                    tempComponent_0.Iterate -= Instance_Iterate_6;
                    tempComponent_0.Finally -= Instance_Finally_6;
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject tempComponent_1 = BoundsIterator.GetComponent<uScript_ForLoopGameObject>( );
                if ( null == tempComponent_1 )
                {
                    tempComponent_1 = BoundsIterator.AddComponent<uScript_ForLoopGameObject>( );
                }
                if ( null != tempComponent_1 )
                {
                    tempComponent_1.Iterate += Instance_Iterate_6;
                    tempComponent_1.Finally += Instance_Finally_6;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_93 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.In(logic_uScriptCon_ForLoopGameObject_objectList_93, logic_uScriptCon_ForLoopGameObject_reverseIteration_93, logic_uScriptCon_ForLoopGameObject_eventListener_93);
    }


    /// <summary>
    /// End of the XY bounds walk: empties lists 102 and 104 and leaves 98.
    /// </summary>
    private void Relay_Finally_94()
    {
        Relay_EmptyList_102();
        Relay_EmptyList_104();
    }

    /// <summary>
    /// XY bounds walk, built from a copy of GroupListXY and bound like 526.
    /// </summary>
    private void Relay_In_94()
    {
        List<GameObject> temp_0 = new List<GameObject>();
        temp_0.AddRange(GroupListXY);
        logic_uScriptCon_ForLoopGameObject_objectList_94 = temp_0.ToArray();
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject tempComponent_0 = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>( );
                if ( null != tempComponent_0 )
                {
                    tempComponent_0.Iterate -= Instance_Iterate_6;
                    tempComponent_0.Finally -= Instance_Finally_6;
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject tempComponent_1 = BoundsIterator.GetComponent<uScript_ForLoopGameObject>( );
                if ( null == tempComponent_1 )
                {
                    tempComponent_1 = BoundsIterator.AddComponent<uScript_ForLoopGameObject>( );
                }
                if ( null != tempComponent_1 )
                {
                    tempComponent_1.Iterate += Instance_Iterate_6;
                    tempComponent_1.Finally += Instance_Finally_6;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_94 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94.In(logic_uScriptCon_ForLoopGameObject_objectList_94, logic_uScriptCon_ForLoopGameObject_reverseIteration_94, logic_uScriptCon_ForLoopGameObject_eventListener_94);
    }



}
