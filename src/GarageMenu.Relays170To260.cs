/*
 * Relay methods of the GarageMenu graph, each loading its inputs into one logic node's fields,
 * invoking that node and following its Out, Same, Different, False or Active result into the next
 * relay. A file action is signalled with local_CurrentFileName to EditFileManager or
 * LoadFileManager. Comparisons on the handler and parameter objects then choose between a plain
 * signal and one carrying a GameObject. Label relays write local_FileName into Name and then show
 * or hide BuyGroup, DeleteButton, OwnGroup and WeaponGroup. Relays that read a scene object first
 * refresh its _previous cache whenever the value changed or m_RegisteredForEvents is false. The
 * SetActive and SetInActive relays of one number drive the same node instance.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using IEnumerator = System.Collections.IEnumerator;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;
using System.Collections.Generic;
using System.Collections;

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Copies the sender, name and data captured for this custom string event into the graph
    /// locals, so the relays started from Relay_In_167 read them there rather than from the
    /// per-event fields.
    /// </summary>
    private void Relay_OnCustomEventString_170()
    {
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_170;
        // This branch only updates the cached sender; no event subscription is moved here, unlike
        // the PromptSignalHandler case in Relay_SendCustomEvent_188.
        if ((local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject)
            || (m_RegisteredForEvents == false))
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_170;
        local_Data_System_String = event_UnityEngine_GameObject_EventData_170;
        Relay_In_167();
    }

    /// <summary>
    /// Enabling the graph starts the chain at Relay_In_49; the disable and destroy relays below
    /// have no outgoing relays and do nothing.
    /// </summary>
    private void Relay_uScriptEnable_175()
    {
        Relay_In_49();
    }

    private void Relay_uScriptDisable_175()
    {
    }

    private void Relay_uScriptDestroy_175()
    {
    }

    /// <summary>
    /// Sends EditSignal to EditSignalHandler with EditSignalParam as GameObject data; it is reached
    /// from Relay_In_181 when EditSignalParam differs from that node's B operand.
    /// </summary>
    private void Relay_SendSignal_177()
    {
        // Because of the m_RegisteredForEvents clause, the cache is rewritten on every call made
        // before registration, even when the value has not changed.
        if ((EditSignalHandler_previous != EditSignalHandler)
            || (m_RegisteredForEvents == false))
        {
            EditSignalHandler_previous = EditSignalHandler;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_177 = EditSignalHandler;
        logic_uScriptAct_SendSignalGameObject_signalName_177 = EditSignal;
        if ((EditSignalParam_previous != EditSignalParam)
            || (m_RegisteredForEvents == false))
        {
            EditSignalParam_previous = EditSignalParam;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_177 = EditSignalParam;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_177, logic_uScriptAct_SendSignalGameObject_signalName_177, logic_uScriptAct_SendSignalGameObject_signalData_177);
    }

    /// <summary>
    /// Tells FileList to reload by sending local_ReloadList as a signal name with no data; no relay
    /// follows it.
    /// </summary>
    private void Relay_SendSignal_178()
    {
        if ((FileList_previous != FileList)
            || (m_RegisteredForEvents == false))
        {
            FileList_previous = FileList;
        }
        logic_uScriptAct_SendSignal_objectToSignal_178 = FileList;
        logic_uScriptAct_SendSignal_signalName_178 = local_ReloadList_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_178, logic_uScriptAct_SendSignal_signalName_178);
    }

    /// <summary>
    /// Starts one edit chain: it signals EditFileManager with local_176 and the current file name,
    /// and then Relay_In_207 checks EditSignalHandler before any edit signal is sent.
    /// </summary>
    private void Relay_SendSignal_179()
    {
        if ((EditFileManager_previous != EditFileManager)
            || (m_RegisteredForEvents == false))
        {
            EditFileManager_previous = EditFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_179 = EditFileManager;
        logic_uScriptAct_SendSignalString_signalName_179 = local_176_System_String;
        logic_uScriptAct_SendSignalString_signalData_179 = local_CurrentFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_179, logic_uScriptAct_SendSignalString_signalName_179, logic_uScriptAct_SendSignalString_signalData_179);
        // RELAY TO:
        if (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.Out)
        {
            // The chain continues only when the send node raised Out; otherwise it stops here.
            Relay_In_207();
        }
    }

    /// <summary>
    /// Chooses which edit signal to send by comparing EditSignalParam as operand A against the
    /// node's B operand, using the tag, name and null-report settings held in fields.
    /// </summary>
    private void Relay_In_181()
    {
        // SETUP RELAY
        if ((EditSignalParam_previous != EditSignalParam)
            || (m_RegisteredForEvents == false))
        {
            EditSignalParam_previous = EditSignalParam;
        }
        logic_uScriptCon_CompareGameObjects_A_181 = EditSignalParam;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.In(logic_uScriptCon_CompareGameObjects_A_181, logic_uScriptCon_CompareGameObjects_B_181, logic_uScriptCon_CompareGameObjects_CompareByTag_181, logic_uScriptCon_CompareGameObjects_CompareByName_181, logic_uScriptCon_CompareGameObjects_ReportNull_181);
        // END SETUP RELAY
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Same;
        // Both results are read before either branch runs, so a relay started by the first branch
        // cannot change whether the second fires; if the node raised both, Relay_SendSignal_196
        // runs before Relay_SendSignal_177.
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Different;
        if (isSame)
        {
            Relay_SendSignal_196();
        }
        if (isDifferent)
        {
            Relay_SendSignal_177();
        }
    }

    /// <summary>
    /// Load-side twin of Relay_SendSignal_177: sends LoadSignal to LoadSignalHandler with
    /// LoadSignalParam as GameObject data.
    /// </summary>
    private void Relay_SendSignal_187()
    {
        if ((LoadSignalHandler_previous != LoadSignalHandler)
            || (m_RegisteredForEvents == false))
        {
            LoadSignalHandler_previous = LoadSignalHandler;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_187 = LoadSignalHandler;
        logic_uScriptAct_SendSignalGameObject_signalName_187 = LoadSignal;
        if ((LoadSignalParam_previous != LoadSignalParam)
            || (m_RegisteredForEvents == false))
        {
            LoadSignalParam_previous = LoadSignalParam;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_187 = LoadSignalParam;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_187, logic_uScriptAct_SendSignalGameObject_signalName_187, logic_uScriptAct_SendSignalGameObject_signalData_187);
    }

    /// <summary>
    /// Raises a custom event named by local_204 whose string-list value is a copy of
    /// DeleteFilePromptText and whose sender is PromptSignalHandler. It also keeps this graph's
    /// signal listener attached to whatever object PromptSignalHandler currently holds.
    /// </summary>
    private void Relay_SendCustomEvent_188()
    {
        logic_uScriptAct_SendCustomEventStringList_EventName_188 = local_204_System_String;

        // Copy The Array
        {
            // The offset into the event value; with a single source array it starts at 0 and the
            // value ends up as an exact copy.
            int nextIndexToCopyTo = 0;

            {
                System.Array arrayToCopy = DeleteFilePromptText;
                // The target is resized to exactly the source length, growing or shrinking it. For
                // example, a 5-element target and a 3-entry DeleteFilePromptText give 3 elements,
                // all overwritten by the copy, and nextIndexToCopyTo becomes 3.
                // DeleteFilePromptText must be non-null, since its Length is read.
                if (logic_uScriptAct_SendCustomEventStringList_EventValue_188.Length != (nextIndexToCopyTo + arrayToCopy.Length)) { System.Array.Resize(ref logic_uScriptAct_SendCustomEventStringList_EventValue_188, (nextIndexToCopyTo + arrayToCopy.Length)); }
                System.Array.Copy(arrayToCopy, 0, logic_uScriptAct_SendCustomEventStringList_EventValue_188, nextIndexToCopyTo, arrayToCopy.Length);
                nextIndexToCopyTo += arrayToCopy.Length;
            }
        }
        // When the handler object changed, or before registration, the listener is moved: it is
        // removed from the old object and added to the new one.
        if ((PromptSignalHandler_previous != PromptSignalHandler)
            || (m_RegisteredForEvents == false))
        {
            // Removing from the previous object first stops Instance_OnReceiveSignal_314 from
            // being called by an object no longer assigned. On a repeat call with the same object,
            // the removal followed by the addition leaves one subscription.
            if (null != PromptSignalHandler_previous)
            {
                uScript_ReceiveSignal eComponent = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != eComponent)
                {
                    eComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler)
            {
                uScript_ReceiveSignal eComponent = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                // A receiver component is added when it is missing, so any non-null handler object
                // ends up with Instance_OnReceiveSignal_314 hooked.
                if (null == eComponent)
                {
                    eComponent = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != eComponent)
                {
                    eComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_314);
                }
            }
        }
        // The sender passed is the same object the listener was just hooked to.
        logic_uScriptAct_SendCustomEventStringList_EventSender_188 = PromptSignalHandler;
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_188.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_188, logic_uScriptAct_SendCustomEventStringList_EventValue_188, logic_uScriptAct_SendCustomEventStringList_sendGroup_188, logic_uScriptAct_SendCustomEventStringList_EventSender_188);
    }

    /// <summary>
    /// Load-side gate reached after a LoadFileManager signal: only when LoadSignalHandler differs
    /// from the node's B operand does control move to Relay_In_197; a Same result ends the chain.
    /// </summary>
    private void Relay_In_191()
    {
        // SETUP RELAY
        if ((LoadSignalHandler_previous != LoadSignalHandler)
            || (m_RegisteredForEvents == false))
        {
            LoadSignalHandler_previous = LoadSignalHandler;
        }
        logic_uScriptCon_CompareGameObjects_A_191 = LoadSignalHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.In(logic_uScriptCon_CompareGameObjects_A_191, logic_uScriptCon_CompareGameObjects_B_191, logic_uScriptCon_CompareGameObjects_CompareByTag_191, logic_uScriptCon_CompareGameObjects_CompareByName_191, logic_uScriptCon_CompareGameObjects_ReportNull_191);
        // END SETUP RELAY
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Different)
        {
            Relay_In_197();
            return;
        }
    }

    /// <summary>
    /// Signals LoadFileManager with local_SetUserModelName and the current file name, then runs the
    /// Relay_In_191 gate once Out fires.
    /// </summary>
    private void Relay_SendSignal_194()
    {
        if ((LoadFileManager_previous != LoadFileManager)
            || (m_RegisteredForEvents == false))
        {
            LoadFileManager_previous = LoadFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_194 = LoadFileManager;
        logic_uScriptAct_SendSignalString_signalName_194 = local_SetUserModelName_System_String;
        logic_uScriptAct_SendSignalString_signalData_194 = local_CurrentFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_194.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_194, logic_uScriptAct_SendSignalString_signalName_194, logic_uScriptAct_SendSignalString_signalData_194);
        // RELAY TO:
        if (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_194.Out)
        {
            Relay_In_191();
            return;
        }
    }

    /// <summary>
    /// Sends EditSignal to EditSignalHandler without data; it is reached when EditSignalParam
    /// matches the B operand in Relay_In_181.
    /// </summary>
    private void Relay_SendSignal_196()
    {
        if ((EditSignalHandler_previous != EditSignalHandler)
            || (m_RegisteredForEvents == false))
        {
            EditSignalHandler_previous = EditSignalHandler;
        }
        logic_uScriptAct_SendSignal_objectToSignal_196 = EditSignalHandler;
        logic_uScriptAct_SendSignal_signalName_196 = EditSignal;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_196, logic_uScriptAct_SendSignal_signalName_196);
    }

    /// <summary>
    /// Picks between the plain LoadSignal (Relay_SendSignal_206, on Same) and the one carrying a
    /// GameObject (Relay_SendSignal_187, on Different). Like Relay_In_181, it reads both flags
    /// before branching.
    /// </summary>
    private void Relay_In_197()
    {
        // SETUP RELAY
        if ((LoadSignalParam_previous != LoadSignalParam)
            || (m_RegisteredForEvents == false))
        {
            LoadSignalParam_previous = LoadSignalParam;
        }
        logic_uScriptCon_CompareGameObjects_A_197 = LoadSignalParam;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.In(logic_uScriptCon_CompareGameObjects_A_197, logic_uScriptCon_CompareGameObjects_B_197, logic_uScriptCon_CompareGameObjects_CompareByTag_197, logic_uScriptCon_CompareGameObjects_CompareByName_197, logic_uScriptCon_CompareGameObjects_ReportNull_197);
        // END SETUP RELAY
        bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Same;
        bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.Different;
        if (isSame)
        {
            Relay_SendSignal_206();
        }
        if (isDifferent)
        {
            Relay_SendSignal_187();
        }
    }

    /// <summary>
    /// Runs after the delete signal: if FileList differs from the node's B operand, control passes
    /// to Relay_False_543; on Same nothing follows.
    /// </summary>
    private void Relay_In_200()
    {
        // SETUP RELAY
        if ((FileList_previous != FileList)
            || (m_RegisteredForEvents == false))
        {
            FileList_previous = FileList;
        }
        logic_uScriptCon_CompareGameObjects_A_200 = FileList;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.In(logic_uScriptCon_CompareGameObjects_A_200, logic_uScriptCon_CompareGameObjects_B_200, logic_uScriptCon_CompareGameObjects_CompareByTag_200, logic_uScriptCon_CompareGameObjects_CompareByName_200, logic_uScriptCon_CompareGameObjects_ReportNull_200);
        // END SETUP RELAY
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Different)
        {
            Relay_False_543();
            return;
        }
    }

    /// <summary>
    /// Signals EditFileManager with local_DeleteUserModel and the current file name, then hands on
    /// to the FileList check in Relay_In_200.
    /// </summary>
    private void Relay_SendSignal_201()
    {
        if ((EditFileManager_previous != EditFileManager)
            || (m_RegisteredForEvents == false))
        {
            EditFileManager_previous = EditFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_201 = EditFileManager;
        logic_uScriptAct_SendSignalString_signalName_201 = local_DeleteUserModel_System_String;
        logic_uScriptAct_SendSignalString_signalData_201 = local_CurrentFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_201, logic_uScriptAct_SendSignalString_signalName_201, logic_uScriptAct_SendSignalString_signalData_201);
        // RELAY TO:
        if (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.Out)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Sends LoadSignal to LoadSignalHandler with no data, for the case where LoadSignalParam
    /// matched in Relay_In_197.
    /// </summary>
    private void Relay_SendSignal_206()
    {
        if ((LoadSignalHandler_previous != LoadSignalHandler)
            || (m_RegisteredForEvents == false))
        {
            LoadSignalHandler_previous = LoadSignalHandler;
        }
        logic_uScriptAct_SendSignal_objectToSignal_206 = LoadSignalHandler;
        logic_uScriptAct_SendSignal_signalName_206 = LoadSignal;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_206, logic_uScriptAct_SendSignal_signalName_206);
    }

    /// <summary>
    /// Gate shared by Relay_SendSignal_179 and Relay_SendSignal_211: only when EditSignalHandler
    /// differs from the node's B operand does Relay_In_181 choose an edit signal.
    /// </summary>
    private void Relay_In_207()
    {
        // SETUP RELAY
        if ((EditSignalHandler_previous != EditSignalHandler)
            || (m_RegisteredForEvents == false))
        {
            EditSignalHandler_previous = EditSignalHandler;
        }
        logic_uScriptCon_CompareGameObjects_A_207 = EditSignalHandler;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.In(logic_uScriptCon_CompareGameObjects_A_207, logic_uScriptCon_CompareGameObjects_B_207, logic_uScriptCon_CompareGameObjects_CompareByTag_207, logic_uScriptCon_CompareGameObjects_CompareByName_207, logic_uScriptCon_CompareGameObjects_ReportNull_207);
        // END SETUP RELAY
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.Different)
        {
            Relay_In_181();
            return;
        }
    }

    /// <summary>
    /// Same chain as Relay_SendSignal_179, but with local_SetGameModelName as the signal name sent
    /// to EditFileManager.
    /// </summary>
    private void Relay_SendSignal_211()
    {
        if ((EditFileManager_previous != EditFileManager)
            || (m_RegisteredForEvents == false))
        {
            EditFileManager_previous = EditFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_211 = EditFileManager;
        logic_uScriptAct_SendSignalString_signalName_211 = local_SetGameModelName_System_String;
        logic_uScriptAct_SendSignalString_signalData_211 = local_CurrentFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_211.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_211, logic_uScriptAct_SendSignalString_signalName_211, logic_uScriptAct_SendSignalString_signalData_211);
        // RELAY TO:
        if (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_211.Out)
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Sends local_SetGameModelName with the current file name to LoadFileManager, then runs the
    /// Relay_In_191 gate, as Relay_SendSignal_194 does.
    /// </summary>
    private void Relay_SendSignal_220()
    {
        if ((LoadFileManager_previous != LoadFileManager)
            || (m_RegisteredForEvents == false))
        {
            LoadFileManager_previous = LoadFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_220 = LoadFileManager;
        logic_uScriptAct_SendSignalString_signalName_220 = local_SetGameModelName_System_String;
        logic_uScriptAct_SendSignalString_signalData_220 = local_CurrentFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_220.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_220, logic_uScriptAct_SendSignalString_signalName_220, logic_uScriptAct_SendSignalString_signalData_220);
        // RELAY TO:
        if (true == logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_220.Out)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Continues to Relay_In_8 only when local_CurrentFileName is neither null nor empty; only the
    /// False result is checked, so a null or empty name ends the chain.
    /// </summary>
    private void Relay_In_225()
    {
        // SETUP RELAY
        logic_uScriptCon_StringNullOrEmpty_Target_225 = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_225.In(logic_uScriptCon_StringNullOrEmpty_Target_225);
        // END SETUP RELAY
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_225.False)
        {
            Relay_In_8();
            return;
        }
    }

    /// <summary>
    /// Same guard as Relay_In_225, leading to Relay_In_325 when the current file name is non-empty.
    /// </summary>
    private void Relay_In_227()
    {
        // SETUP RELAY
        logic_uScriptCon_StringNullOrEmpty_Target_227 = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227.In(logic_uScriptCon_StringNullOrEmpty_Target_227);
        // END SETUP RELAY
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227.False)
        {
            Relay_In_325();
            return;
        }
    }

    /// <summary>
    /// Writes local_FileName into the Name label, then hides BuyGroup through
    /// Relay_SetInActive_243.
    /// </summary>
    private void Relay_In_230()
    {
        if ((Name_previous != Name)
            || (m_RegisteredForEvents == false))
        {
            Name_previous = Name;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_230 = Name;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_230 = local_FileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_230.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_230, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_230, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_230, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_230);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_230.Out)
        {
            Relay_SetInActive_243();
            return;
        }
    }

    /// <summary>
    /// Same label update as Relay_In_230, but it then hides BuyGroup through node 248, which in
    /// turn hides DeleteButton.
    /// </summary>
    private void Relay_In_232()
    {
        if ((Name_previous != Name)
            || (m_RegisteredForEvents == false))
        {
            Name_previous = Name;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_232 = Name;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_232 = local_FileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_232, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_232, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_232, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_232);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232.Out)
        {
            Relay_SetInActive_248();
            return;
        }
    }

    /// <summary>
    /// Same label update, followed by showing BuyGroup through node 249.
    /// </summary>
    private void Relay_In_234()
    {
        if ((Name_previous != Name)
            || (m_RegisteredForEvents == false))
        {
            Name_previous = Name;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_234 = Name;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_234 = local_FileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_234.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_234, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_234, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_234, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_234);
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_234.Out)
        {
            Relay_SetActive_249();
            return;
        }
    }

    /// <summary>
    /// Fetches the value under key local_240 from the persistent collection named by
    /// local_CurrentFileName, with the type and default value taken from node fields.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_238 = local_240_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_238 = local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238.In(logic_uScriptAct_GetPersistentDataString_keyName_238, logic_uScriptAct_GetPersistentDataString_collection_238, logic_uScriptAct_GetPersistentDataString_type_238, logic_uScriptAct_GetPersistentDataString_defaultValue_238, out logic_uScriptAct_GetPersistentDataString_valueData_238);
        // local_FileName is overwritten before Out is checked, so it takes the node's output even
        // when the chain does not continue to Relay_In_230.
        local_FileName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_238;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238.Out)
        {
            Relay_In_230();
            return;
        }
    }

    /// <summary>
    /// The SetActive and SetInActive relays of 243 drive the same node on BuyGroup, and both
    /// continue to Relay_SetActive_120, so the next step does not depend on the direction.
    /// </summary>
    private void Relay_SetActive_243()
    {
        if ((BuyGroup_previous != BuyGroup)
            || (m_RegisteredForEvents == false))
        {
            BuyGroup_previous = BuyGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_243 = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_243);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.Out)
        {
            Relay_SetActive_120();
        }
    }

    private void Relay_SetInActive_243()
    {
        if ((BuyGroup_previous != BuyGroup)
            || (m_RegisteredForEvents == false))
        {
            BuyGroup_previous = BuyGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_243 = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_243);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.Out)
        {
            Relay_SetActive_120();
        }
    }

    /// <summary>
    /// Shows OwnGroup, then on Out runs Relay_SetActive_122 before Relay_In_525; the node's Active
    /// flag starts Relay_In_268 independently.
    /// </summary>
    private void Relay_SetActive_244()
    {
        if ((OwnGroup_previous != OwnGroup)
            || (m_RegisteredForEvents == false))
        {
            OwnGroup_previous = OwnGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_244 = OwnGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_244);
        // RELAY TO:
        bool outFired = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
        // Both flags are captured before any follow-on relay runs, so those relays cannot change
        // which branches fire; when both are set, the Out relays run first.
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Active;
        if (true == outFired)
        {
            Relay_SetActive_122();
            Relay_In_525();
        }
        if (true == isActive)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Hiding OwnGroup uses the same node and the same follow-on relays as Relay_SetActive_244, so
    /// Relay_In_268 runs only if that node reports Active after this call.
    /// </summary>
    private void Relay_SetInActive_244()
    {
        if ((OwnGroup_previous != OwnGroup)
            || (m_RegisteredForEvents == false))
        {
            OwnGroup_previous = OwnGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_244 = OwnGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_244);
        // RELAY TO:
        bool outFired = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Out;
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.Active;
        if (true == outFired)
        {
            Relay_SetActive_122();
            Relay_In_525();
        }
        if (true == isActive)
        {
            Relay_In_268();
        }
    }

    /// <summary>
    /// Shows DeleteButton; both directions of node 246 continue to Relay_SetActive_121.
    /// </summary>
    private void Relay_SetActive_246()
    {
        if ((DeleteButton_previous != DeleteButton)
            || (m_RegisteredForEvents == false))
        {
            DeleteButton_previous = DeleteButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_246 = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_246);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.Out)
        {
            Relay_SetActive_121();
        }
    }

    /// <summary>
    /// Reached from node 248, so hiding BuyGroup there also hides DeleteButton before
    /// Relay_SetActive_121 runs.
    /// </summary>
    private void Relay_SetInActive_246()
    {
        if ((DeleteButton_previous != DeleteButton)
            || (m_RegisteredForEvents == false))
        {
            DeleteButton_previous = DeleteButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_246 = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_246);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.Out)
        {
            Relay_SetActive_121();
        }
    }

    /// <summary>
    /// BuyGroup is also the target of nodes 243 and 249; both relays of this node follow up with
    /// Relay_SetInActive_246.
    /// </summary>
    private void Relay_SetActive_248()
    {
        if ((BuyGroup_previous != BuyGroup)
            || (m_RegisteredForEvents == false))
        {
            BuyGroup_previous = BuyGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_248 = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_248);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.Out)
        {
            Relay_SetInActive_246();
        }
    }

    private void Relay_SetInActive_248()
    {
        if ((BuyGroup_previous != BuyGroup)
            || (m_RegisteredForEvents == false))
        {
            BuyGroup_previous = BuyGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_248 = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_248);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.Out)
        {
            Relay_SetInActive_246();
        }
    }

    /// <summary>
    /// Shows BuyGroup, then on Out hides DeleteButton through Relay_SetInActive_251, while the
    /// Active flag separately starts Relay_In_273. Both flags are read before either follow-on
    /// runs.
    /// </summary>
    private void Relay_SetActive_249()
    {
        if ((BuyGroup_previous != BuyGroup)
            || (m_RegisteredForEvents == false))
        {
            BuyGroup_previous = BuyGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_249 = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_249);
        // RELAY TO:
        bool outFired = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Out;
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Active;
        if (true == outFired)
        {
            Relay_SetInActive_251();
        }
        if (true == isActive)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Hiding variant with the same follow-on relays as Relay_SetActive_249.
    /// </summary>
    private void Relay_SetInActive_249()
    {
        if ((BuyGroup_previous != BuyGroup)
            || (m_RegisteredForEvents == false))
        {
            BuyGroup_previous = BuyGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_249 = BuyGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_249);
        // RELAY TO:
        bool outFired = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Out;
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.Active;
        if (true == outFired)
        {
            Relay_SetInActive_251();
        }
        if (true == isActive)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Both directions of node 251 on DeleteButton end by calling Relay_SetInActive_124.
    /// </summary>
    private void Relay_SetActive_251()
    {
        if ((DeleteButton_previous != DeleteButton)
            || (m_RegisteredForEvents == false))
        {
            DeleteButton_previous = DeleteButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_251 = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_251);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.Out)
        {
            Relay_SetInActive_124();
        }
    }

    /// <summary>
    /// Reached from node 249, so showing BuyGroup there leaves DeleteButton hidden before
    /// Relay_SetInActive_124 runs.
    /// </summary>
    private void Relay_SetInActive_251()
    {
        if ((DeleteButton_previous != DeleteButton)
            || (m_RegisteredForEvents == false))
        {
            DeleteButton_previous = DeleteButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_251 = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_251);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.Out)
        {
            Relay_SetInActive_124();
        }
    }

    /// <summary>
    /// Shows WeaponGroup; this relay and its hiding twin both continue to Relay_In_277 once Out
    /// fires.
    /// </summary>
    private void Relay_SetActive_260()
    {
        if ((WeaponGroup_previous != WeaponGroup)
            || (m_RegisteredForEvents == false))
        {
            WeaponGroup_previous = WeaponGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_260 = WeaponGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_260);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.Out)
        {
            Relay_In_277();
        }
    }

    private void Relay_SetInActive_260()
    {
        if ((WeaponGroup_previous != WeaponGroup)
            || (m_RegisteredForEvents == false))
        {
            WeaponGroup_previous = WeaponGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_260 = WeaponGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_260);
        // RELAY TO:
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.Out)
        {
            Relay_In_277();
        }
    }
}
