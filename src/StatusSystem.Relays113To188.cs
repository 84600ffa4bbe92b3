/*
 * Drives a status display from signals. On start it counts the weapon status object and sprite
 * arrays. While in game it seeds the current index and type, then sends a fixed chain of signals
 * to the hovercraft and its loadout. Incoming signals are matched by name: a match either stores
 * its int payload as the current index or type, or, when no critical message is flagged, sets the
 * status label text and resets its tweeners. Each relay loads shared local_ and logic_ fields,
 * runs one node, and follows only the output it tests.
 */
using UnityEngine;
using System;

public partial class StatusSystem : uScriptLogic
{

    /// <summary>
    /// Puts StatusLabel into slot 0 of this node's tweener target array and runs the reset node on
    /// it. It continues to Relay_In_285 only when that node reports Out. The array is grown only
    /// when empty, and any slots past 0 keep their earlier contents and are passed to the node as
    /// well.
    /// </summary>
    private void Relay_In_113()
    {

        int index = 0;

        // Only records the current label as previous, because nothing is subscribed on
        // StatusLabel. The block also runs on every call while m_RegisteredForEvents is false.
        if (((StatusLabel_previous != StatusLabel)) || (m_RegisteredForEvents == false))
        {

            StatusLabel_previous = StatusLabel;
        }

        // With index 0 this is true only for an empty array: length 0 is resized to 1, so the
        // write to slot 0 below stays in range.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_113.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_113, index + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_113[index++] = StatusLabel;

        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_113.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_113, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_113, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_113, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_113, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_113);

        bool return_113 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_113.Out;

        if (return_113 == true)
        {
            Relay_In_285();
        }

    }

    /// <summary>
    /// Gate on the critical-message flag. The label update chain starting at Relay_In_120 runs only
    /// when local_CriticalMsg is false; a true flag ends here with no other action.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareBool_Bool_117 = local_CriticalMsg_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);

        bool False_117 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False;

        if (False_117 == true)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Writes the local_PUOff text into StatusLabel, then on Out goes to Relay_In_125, so the
    /// tweener reset always comes after the new text is set.
    /// </summary>
    private void Relay_In_120()
    {

        if (((StatusLabel_previous != StatusLabel)) || (m_RegisteredForEvents == false))
        {

            StatusLabel_previous = StatusLabel;
        }

        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_120 = StatusLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_120 = local_PUOff_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_120.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_120, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_120, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_120, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_120);

        bool Out_120 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_120.Out;

        if (Out_120 == true)
        {
            Relay_In_125();
        }

    }

    /// <summary>
    /// Same slot-0 fill and reset as Relay_In_113, but it uses the 125 node's own array and
    /// settings and continues to Relay_In_288 instead of 285.
    /// </summary>
    private void Relay_In_125()
    {

        int index = 0;

        if (((StatusLabel_previous != StatusLabel)) || (m_RegisteredForEvents == false))
        {

            StatusLabel_previous = StatusLabel;
        }

        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_125.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_125, index + 1);
        }
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_125[index++] = StatusLabel;

        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_125, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_125, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_125, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_125, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_125);

        bool return_125 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_125.Out;

        if (return_125 == true)
        {
            Relay_In_288();
        }

    }

    /// <summary>
    /// Handler for an incoming signal. It copies the event's signal name into the shared
    /// local_Signal field, because Relay_In_127 reads only that field.
    /// </summary>
    private void Relay_OnReceiveSignal_126()
    {
        // Relay_OnReceiveSignal_134 also writes local_Signal, so the field holds the name of
        // whichever signal arrived last.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_126;

        Relay_In_127();
    }

    /// <summary>
    /// Moves on to the critical-message check only when the signal name equals local_123; any other
    /// name is dropped here.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptCon_CompareString_A_127 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_127 = local_123_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);

        bool Same_127 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;

        if (Same_127 == true)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Rebinds the hovercraft's receive-signal handlers when the Hovercraft reference has changed
    /// or events are not yet registered. It then sends the local_SetCurrentVoxel signal with the
    /// voxel object as data and continues to Relay_SendSignal_131 on Out.
    /// </summary>
    private void Relay_SendSignal_130()
    {

        if (((Hovercraft_previous != Hovercraft)) || (m_RegisteredForEvents == false))
        {
            // Unhooks all three handlers from the old object first, so an object that is no longer
            // Hovercraft stops delivering signals to this class. A null previous skips the
            // unhooking.
            if (null != Hovercraft_previous)
            {
                uScript_ReceiveSignalGameObject component_Hovercraft_previous_0 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_Hovercraft_previous_0)
                {
                    component_Hovercraft_previous_0.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
                }
                uScript_ReceiveSignalGameObject component_Hovercraft_previous_22 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_Hovercraft_previous_22)
                {
                    component_Hovercraft_previous_22.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
                }
                uScript_ReceiveSignalGameObject component_Hovercraft_previous_24 = Hovercraft_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component_Hovercraft_previous_24)
                {
                    component_Hovercraft_previous_24.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
            // previous is updated before subscribing. Once m_RegisteredForEvents is true, later
            // calls with the same Hovercraft skip this whole block and do not add the handlers a
            // second time.
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft)
            {
                // GetComponent returns the first component of that type. A receiver added in this
                // first step is therefore found by the two later lookups, and all three handlers
                // end up on the same component.
                uScript_ReceiveSignalGameObject component_Hovercraft_0 = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                // Adds a receiver when the object has none, so the subscription below can still
                // attach.
                if (null == component_Hovercraft_0)
                {
                    component_Hovercraft_0 = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_Hovercraft_0)
                {
                    component_Hovercraft_0.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_20);
                }
                uScript_ReceiveSignalGameObject component_Hovercraft_22 = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_Hovercraft_22)
                {
                    component_Hovercraft_22 = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_Hovercraft_22)
                {
                    component_Hovercraft_22.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
                }
                uScript_ReceiveSignalGameObject component_Hovercraft_24 = Hovercraft.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_Hovercraft_24)
                {
                    component_Hovercraft_24 = Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_Hovercraft_24)
                {
                    component_Hovercraft_24.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_130 = Hovercraft;
        logic_uScriptAct_SendSignalGameObject_signalName_130 = (System.String)local_SetCurrentVoxel_System_String;

        // Only tracks the voxel reference; no handlers are bound to it, unlike Hovercraft.
        if (((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {

            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalGameObject_signalData_130 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_130, logic_uScriptAct_SendSignalGameObject_signalName_130, logic_uScriptAct_SendSignalGameObject_signalData_130);

        bool Out_130 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_130.Out;

        if (Out_130 == true)
        {
            Relay_SendSignal_131();
        }

    }

    /// <summary>
    /// Second link in the outgoing chain. It sends the local_GetIndex signal to HovercraftLoadout
    /// with owner_Connection_133 as data, then on Out sends the type request through
    /// Relay_SendSignal_155.
    /// </summary>
    private void Relay_SendSignal_131()
    {

        if (((HovercraftLoadout_previous != HovercraftLoadout)) || (m_RegisteredForEvents == false))
        {

            HovercraftLoadout_previous = HovercraftLoadout;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_131 = HovercraftLoadout;
        logic_uScriptAct_SendSignalGameObject_signalName_131 = (System.String)local_GetIndex_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_131 = owner_Connection_133;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_131, logic_uScriptAct_SendSignalGameObject_signalName_131, logic_uScriptAct_SendSignalGameObject_signalData_131);

        bool Out_131 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_131.Out;

        if (Out_131 == true)
        {
            Relay_SendSignal_155();
        }

    }

    /// <summary>
    /// Stores the signal name and its int payload in shared locals, then passes them to three
    /// matchers in turn: 138, 150 and 224. Each matcher tests the name on its own, so more than one
    /// can act on the same signal if their comparison strings are equal.
    /// </summary>
    private void Relay_OnReceiveSignal_134()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_134;

        // The payload is saved before any matcher runs, because the SetInt steps behind 138 and
        // 150 read local_SignalInt rather than the event field.
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_134;

        Relay_In_138();
        Relay_In_150();
        Relay_In_224();
    }

    /// <summary>
    /// A signal whose name equals local_GetIndex has its payload written into local_CurrentIndex
    /// through Relay_In_157; other names fall through.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uScriptCon_CompareString_A_138 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_138 = local_GetIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(logic_uScriptCon_CompareString_A_138, logic_uScriptCon_CompareString_B_138);

        bool Same_138 = logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same;

        if (Same_138 == true)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Refreshes the node's list from WeaponStatusObjects and asks for the First entry, passing
    /// local_CurrentIndex as Index. It stores the result in local_WeaponStatusObj and, on Out,
    /// signals it through Relay_SendSignal_170. The Last, Random and AtIndex variants below repeat
    /// these steps and differ only in which node method picks the entry.
    /// </summary>
    private void Relay_First_141()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusObjects;
            // Resizes the copy to exactly the source length, shrinking as well as growing, so no
            // stale entries remain past the end. For example, a 5-slot copy with a 3-element
            // source becomes 3 slots before Array.Copy. WeaponStatusObjects must be non-null,
            // since reading its Length would otherwise throw.
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_141.Length != (index + values.Length))
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_141, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_141, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_AccessListGameObject_Index_141 = local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.First(logic_uScriptAct_AccessListGameObject_GameObjectList_141, logic_uScriptAct_AccessListGameObject_Index_141, out logic_uScriptAct_AccessListGameObject_GameObj_141);

        local_WeaponStatusObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_141;

        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {

            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }

        bool Out_141 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Out;

        if (Out_141 == true)
        {
            Relay_SendSignal_170();
        }
    }
    /// <summary>
    /// Same list refresh and output handling as Relay_First_141; only the node's Last method is
    /// called instead of First.
    /// </summary>
    private void Relay_Last_141()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusObjects;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_141.Length != (index + values.Length))
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_141, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_141, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_AccessListGameObject_Index_141 = local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_141, logic_uScriptAct_AccessListGameObject_Index_141, out logic_uScriptAct_AccessListGameObject_GameObj_141);

        local_WeaponStatusObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_141;

        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {

            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }

        bool Out_141 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Out;

        if (Out_141 == true)
        {
            Relay_SendSignal_170();
        }
    }
    /// <summary>
    /// Same list refresh and output handling as Relay_First_141, but the entry is picked by the
    /// node's Random method.
    /// </summary>
    private void Relay_Random_141()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusObjects;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_141.Length != (index + values.Length))
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_141, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_141, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_AccessListGameObject_Index_141 = local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_141, logic_uScriptAct_AccessListGameObject_Index_141, out logic_uScriptAct_AccessListGameObject_GameObj_141);

        local_WeaponStatusObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_141;

        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {

            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }

        bool Out_141 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Out;

        if (Out_141 == true)
        {
            Relay_SendSignal_170();
        }
    }
    /// <summary>
    /// Index lookup reached from Relay_In_149 after its range check. The list is copied again on
    /// every call, so any change to WeaponStatusObjects since the last call is seen.
    /// </summary>
    private void Relay_AtIndex_141()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusObjects;
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_141.Length != (index + values.Length))
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_141, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_141, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_AccessListGameObject_Index_141 = local_CurrentIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_141, logic_uScriptAct_AccessListGameObject_Index_141, out logic_uScriptAct_AccessListGameObject_GameObj_141);

        local_WeaponStatusObj_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_141;

        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {

            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }

        bool Out_141 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_141.Out;

        if (Out_141 == true)
        {
            Relay_SendSignal_170();
        }
    }

    /// <summary>
    /// Start entry. Relay_In_147 runs first, so the object count, sprite count and Relay_In_242 all
    /// finish before Relay_In_53 starts, provided each of those nodes reports Out.
    /// </summary>
    private void Relay_uScriptStart_144()
    {


        Relay_In_147();

        Relay_In_53();
    }

    private void Relay_uScriptLateStart_144()
    {
    }

    /// <summary>
    /// Copies WeaponStatusObjects and stores its element count in local_StatusObjectCount, for
    /// example 6 for six objects. On Out it goes on to count the sprites in Relay_In_181.
    /// </summary>
    private void Relay_In_147()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusObjects;
            if (logic_uScriptAct_GetListSizeGameObject_List_147.Length != (index + values.Length))
            {
                System.Array.Resize<GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_147, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_GetListSizeGameObject_List_147, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.In(logic_uScriptAct_GetListSizeGameObject_List_147, out logic_uScriptAct_GetListSizeGameObject_ListSize_147);

        local_StatusObjectCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_147;

        bool Out_147 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_147.Out;

        if (Out_147 == true)
        {
            Relay_In_181();
        }

    }

    /// <summary>
    /// Gate for the object lookup. Relay_AtIndex_141 runs only when the BetweenInts node reports
    /// True for local_CurrentIndex, with the stored Min and local_StatusObjectLast as Max.
    /// Otherwise no object is selected.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptCon_BetweenInts_Target_149 = local_CurrentIndex_System_Int32;
        logic_uScriptCon_BetweenInts_Max_149 = local_StatusObjectLast_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_149.In(logic_uScriptCon_BetweenInts_Target_149, logic_uScriptCon_BetweenInts_Min_149, logic_uScriptCon_BetweenInts_Max_149);

        bool True_149 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_149.True;

        if (True_149 == true)
        {
            Relay_AtIndex_141();
        }
    }

    /// <summary>
    /// A signal whose name equals local_GetType has its payload written into local_CurrentType
    /// through Relay_In_159.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptCon_CompareString_A_150 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_150 = local_GetType_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(logic_uScriptCon_CompareString_A_150, logic_uScriptCon_CompareString_B_150);

        bool Same_150 = logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;

        if (Same_150 == true)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Third link in the outgoing chain. It sends the local_GetType signal to HovercraftLoadout
    /// with owner_Connection_156 as data and goes on to Relay_In_239 on Out.
    /// </summary>
    private void Relay_SendSignal_155()
    {

        if (((HovercraftLoadout_previous != HovercraftLoadout)) || (m_RegisteredForEvents == false))
        {

            HovercraftLoadout_previous = HovercraftLoadout;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_155 = HovercraftLoadout;
        logic_uScriptAct_SendSignalGameObject_signalName_155 = (System.String)local_GetType_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_155 = owner_Connection_156;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_155, logic_uScriptAct_SendSignalGameObject_signalName_155, logic_uScriptAct_SendSignalGameObject_signalData_155);

        bool Out_155 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_155.Out;

        if (Out_155 == true)
        {
            Relay_In_239();
        }

    }

    /// <summary>
    /// Copies the received int into local_CurrentIndex through the SetInt node. Nothing follows, so
    /// the value waits until a later step reads it.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uScriptAct_SetInt_Value_157 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_157.In(logic_uScriptAct_SetInt_Value_157, out logic_uScriptAct_SetInt_Target_157);

        local_CurrentIndex_System_Int32 = logic_uScriptAct_SetInt_Target_157;
    }

    /// <summary>
    /// Type counterpart of Relay_In_157: it stores the received payload in local_CurrentType and
    /// triggers nothing further.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptAct_SetInt_Value_159 = local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_159.In(logic_uScriptAct_SetInt_Value_159, out logic_uScriptAct_SetInt_Target_159);

        local_CurrentType_System_Int32 = logic_uScriptAct_SetInt_Target_159;
    }

    /// <summary>
    /// Writes the node's Value_165 into both local_CurrentIndex and local_CurrentType, so both
    /// start from one value. For example, a Value_165 of 0 leaves index 0 and type 0. The
    /// hovercraft chain then begins at Relay_SendSignal_130.
    /// </summary>
    private void Relay_In_165()
    {

        logic_uScriptAct_SetInt_uScriptAct_SetInt_165.In(logic_uScriptAct_SetInt_Value_165, out logic_uScriptAct_SetInt_Target_165);

        local_CurrentIndex_System_Int32 = logic_uScriptAct_SetInt_Target_165;
        local_CurrentType_System_Int32 = logic_uScriptAct_SetInt_Target_165;

        bool Out_165 = logic_uScriptAct_SetInt_uScriptAct_SetInt_165.Out;

        if (Out_165 == true)
        {
            Relay_SendSignal_130();
        }

    }

    /// <summary>
    /// Sends the local_SetNode signal, carrying the voxel object, to the weapon status object
    /// chosen by the 141 lookup. On Out it continues to the range check in Relay_In_185.
    /// </summary>
    private void Relay_SendSignal_170()
    {

        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {

            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalGameObject_objectToSignal_170 = local_WeaponStatusObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_170 = (System.String)local_SetNode_System_String;

        if (((local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {

            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalGameObject_signalData_170 = local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_170.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_170, logic_uScriptAct_SendSignalGameObject_signalName_170, logic_uScriptAct_SendSignalGameObject_signalData_170);

        bool Out_170 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_170.Out;

        if (Out_170 == true)
        {
            Relay_In_185();
        }

    }

    /// <summary>
    /// Refreshes the string list from WeaponStatusSprites and picks the First entry, passing
    /// local_CurrentType as Index, so the sprite depends on the type rather than the slot index.
    /// The result goes to local_Sprite and, on Out, on to Relay_SendSignal_176. The Last, Random
    /// and AtIndex variants below repeat this with a different pick.
    /// </summary>
    private void Relay_First_174()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusSprites;
            // Uses the same exact-length resize as the object list, so the copy always matches
            // WeaponStatusSprites, which must be non-null.
            if (logic_uScriptAct_AccessListString_StringList_174.Length != (index + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_174, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_174, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_AccessListString_Index_174 = local_CurrentType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.First(logic_uScriptAct_AccessListString_StringList_174, logic_uScriptAct_AccessListString_Index_174, out logic_uScriptAct_AccessListString_Value_174);

        local_Sprite_System_String = logic_uScriptAct_AccessListString_Value_174;

        bool Out_174 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Out;

        if (Out_174 == true)
        {
            Relay_SendSignal_176();
        }
    }
    /// <summary>
    /// Same sprite-list refresh and output handling as Relay_First_174, but the entry is picked by
    /// the node's Last method.
    /// </summary>
    private void Relay_Last_174()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusSprites;
            if (logic_uScriptAct_AccessListString_StringList_174.Length != (index + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_174, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_174, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_AccessListString_Index_174 = local_CurrentType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Last(logic_uScriptAct_AccessListString_StringList_174, logic_uScriptAct_AccessListString_Index_174, out logic_uScriptAct_AccessListString_Value_174);

        local_Sprite_System_String = logic_uScriptAct_AccessListString_Value_174;

        bool Out_174 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Out;

        if (Out_174 == true)
        {
            Relay_SendSignal_176();
        }
    }
    /// <summary>
    /// Same sprite-list refresh and output handling as Relay_First_174, but the entry is picked by
    /// the node's Random method.
    /// </summary>
    private void Relay_Random_174()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusSprites;
            if (logic_uScriptAct_AccessListString_StringList_174.Length != (index + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_174, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_174, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_AccessListString_Index_174 = local_CurrentType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Random(logic_uScriptAct_AccessListString_StringList_174, logic_uScriptAct_AccessListString_Index_174, out logic_uScriptAct_AccessListString_Value_174);

        local_Sprite_System_String = logic_uScriptAct_AccessListString_Value_174;

        bool Out_174 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Out;

        if (Out_174 == true)
        {
            Relay_SendSignal_176();
        }
    }
    /// <summary>
    /// Reached from Relay_In_185 once its range check passes; the pick uses local_CurrentType as
    /// the index.
    /// </summary>
    private void Relay_AtIndex_174()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusSprites;
            if (logic_uScriptAct_AccessListString_StringList_174.Length != (index + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_174, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_AccessListString_StringList_174, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_AccessListString_Index_174 = local_CurrentType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.AtIndex(logic_uScriptAct_AccessListString_StringList_174, logic_uScriptAct_AccessListString_Index_174, out logic_uScriptAct_AccessListString_Value_174);

        local_Sprite_System_String = logic_uScriptAct_AccessListString_Value_174;

        bool Out_174 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_174.Out;

        if (Out_174 == true)
        {
            Relay_SendSignal_176();
        }
    }

    /// <summary>
    /// Final step of the node chain. It sends the local_SetIcon signal to the selected weapon
    /// status object, with the chosen sprite name as string data. No output is tested, so nothing
    /// follows it here.
    /// </summary>
    private void Relay_SendSignal_176()
    {

        if (((local_WeaponStatusObj_UnityEngine_GameObject_previous != local_WeaponStatusObj_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
        {

            local_WeaponStatusObj_UnityEngine_GameObject_previous = local_WeaponStatusObj_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalString_objectToSignal_176 = local_WeaponStatusObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_176 = (System.String)local_SetIcon_System_String;
        logic_uScriptAct_SendSignalString_signalData_176 = (System.String)local_Sprite_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_176.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_176, logic_uScriptAct_SendSignalString_signalName_176, logic_uScriptAct_SendSignalString_signalData_176);

    }

    /// <summary>
    /// Stores the element count of WeaponStatusSprites in local_StatusSpriteLast. For example, four
    /// sprites give 4, not the highest index 3. On Out it continues to Relay_In_242.
    /// </summary>
    private void Relay_In_181()
    {

        int index = 0;

        {
            System.Array values = WeaponStatusSprites;
            if (logic_uScriptAct_GetListSizeString_List_181.Length != (index + values.Length))
            {
                System.Array.Resize<System.String>(ref logic_uScriptAct_GetListSizeString_List_181, index + values.Length);
            }
            System.Array.Copy(values, 0, logic_uScriptAct_GetListSizeString_List_181, index, values.Length);
            index += values.Length;
        }

        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_181.In(logic_uScriptAct_GetListSizeString_List_181, out logic_uScriptAct_GetListSizeString_ListSize_181);

        local_StatusSpriteLast_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_181;

        bool Out_181 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_181.Out;

        if (Out_181 == true)
        {
            Relay_In_242();
        }

    }

    /// <summary>
    /// Range check before a sprite is picked. It tests local_CurrentIndex against the node's stored
    /// Min and local_StatusSpriteLast as Max, while Relay_AtIndex_174 then indexes by
    /// local_CurrentType. Only a True result reaches that lookup.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uScriptCon_BetweenInts_Target_185 = local_CurrentIndex_System_Int32;
        logic_uScriptCon_BetweenInts_Max_185 = local_StatusSpriteLast_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_185.In(logic_uScriptCon_BetweenInts_Target_185, logic_uScriptCon_BetweenInts_Min_185, logic_uScriptCon_BetweenInts_Max_185);

        bool True_185 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_185.True;

        if (True_185 == true)
        {
            Relay_AtIndex_174();
        }
    }

    /// <summary>
    /// Entry gate for the hovercraft chain. Only when local_InGame is true does Relay_In_165 seed
    /// the index and type and start the signals; false does nothing.
    /// </summary>
    private void Relay_In_188()
    {
        logic_uScriptCon_CompareBool_Bool_188 = local_InGame_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);

        bool True_188 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;

        if (True_188 == true)
        {
            Relay_In_165();
        }
    }

}
