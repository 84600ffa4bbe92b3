/*
 * Runs a visual-logic graph as a Unity component: Unity lifecycle calls, signals from other
 * objects and node events all end up in Relay_ methods that pass control from node to node. Awake
 * and OnDestroy add and remove the handlers for the graph-event node 10 and the sequential gates
 * 26, 197, 213 and 288, and each handler only forwards to the Relay_ method with the same suffix.
 * Data moves through shared fields rather than parameters: a handler copies its event args into
 * event_ fields, and the signal relays copy those into local_ fields for the nodes that run next.
 * Most Relay_In_ methods load a node's input fields, call its In, read an output flag such as Out
 * or Different, and call the next relay. m_RegisteredForEvents, set by Start and OnEnable and
 * cleared by OnDisable, makes a relay refresh its *_previous copy of an input while it is false;
 * for MeshObject that refresh also moves the signal receivers from the old object to the new one.
 */
using System;
using UnityEngine;
using Parse;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Subscribes the forwarding handlers to node 10's enable, disable and destroy events and to
    /// all three outputs of each gate. Each += here has a matching -= in OnDestroy. A subscription
    /// added here without that removal would leave the node holding a reference to this instance
    /// after it is destroyed.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_26);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_26);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_26);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_197);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_197);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_197);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_213);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_213);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_213);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_288);
    }

    public void Start()
    {
        // SyncUnityHooks runs before the flag is set, so any relay it reaches still sees
        // m_RegisteredForEvents as false and refreshes its *_previous values.
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();

        // Set before node 10's OnEnable is forwarded, so any relay that node 10 raises from that
        // call, such as Relay_In_30 through Relay_uScriptEnable_10, already sees the flag as true.
        m_RegisteredForEvents = true;

        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
    }

    public void OnDisable()
    {
        // Node 10 is told about the disable before the listeners are unregistered and the flag is
        // cleared, which is the reverse of OnEnable. A relay it triggers, Relay_In_92 through
        // Relay_uScriptDisable_10, therefore runs while the listeners are still registered.
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();

        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update()
    {
        SyncEventListeners();


        // While the interpolation node's Driven flag stays true, Relay_Driven_299 is called once
        // per frame after SyncEventListeners. When the flag is false, Update does nothing more.
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_299 == true )
        {
            Relay_Driven_299();
        }

    }

    /// <summary>
    /// Node 10 gets OnDestroy while its handlers are still attached, so a destroy event it raises
    /// from that call can still reach Relay_uScriptDestroy_10 and Relay_In_92. The removals below
    /// must come after that call.
    /// </summary>
    public void OnDestroy()
    {
        //utilize graph events.
        logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();

        // C# removes a delegate that has the same target and method, so these fresh delegate
        // instances undo the subscriptions made in Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_10);
        logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_10);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_26);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_26);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_26);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_197);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_197);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_197.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_197);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_213);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_213);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_213.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_213);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_288);
    }


    /// <summary>
    /// The relay reads the signal and its string payload from the event_ fields, not from e, so
    /// both must be copied before Relay_OnReceiveSignal_1 runs.
    /// </summary>
    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }
    /// <summary>
    /// A plain signal carries no payload, so only the signal name is kept.
    /// </summary>
    void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_20 = e.Signal;
        Relay_OnReceiveSignal_20();
    }
    /// <summary>
    /// Subscribed on MeshObject's receiver by Relay_In_30, 32 or 33, so this handler only fires
    /// while that object is the bound one.
    /// </summary>
    void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_41 = e.Signal;
        event_UnityEngine_GameObject_EventData_41 = e.EventData;
        Relay_OnReceiveSignal_41();
    }
    void Instance_OnReceiveSignal_52(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_52 = e.Signal;
        event_UnityEngine_GameObject_EventData_52 = e.EventData;
        Relay_OnReceiveSignal_52();
    }
    /// <summary>
    /// Also bound to MeshObject by Relay_In_30, 32 or 33, through its uScript_ReceiveSignalBool
    /// component.
    /// </summary>
    void Instance_OnReceiveSignal_111(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_111 = e.Signal;
        event_UnityEngine_GameObject_EventData_111 = e.EventData;
        Relay_OnReceiveSignal_111();
    }
    /// <summary>
    /// These lifecycle handlers carry no data and only forward to their relays.
    /// </summary>
    void Instance_uScriptStart_120(object o, System.EventArgs e)
    {
        Relay_uScriptStart_120();
    }
    void Instance_uScriptLateStart_120(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_120();
    }
    /// <summary>
    /// The enable, disable and destroy events of the uScript_GameObject component on MeshObject,
    /// which the MeshObject relays subscribe to.
    /// </summary>
    void Instance_EnableEvent_177(object o, System.EventArgs e)
    {
        Relay_EnableEvent_177();
    }
    void Instance_DisableEvent_177(object o, System.EventArgs e)
    {
        Relay_DisableEvent_177();
    }
    void Instance_DestroyEvent_177(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_177();
    }
    void Instance_OnReceiveSignal_202(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_202 = e.Signal;
        event_UnityEngine_GameObject_EventData_202 = e.EventData;
        Relay_OnReceiveSignal_202();
    }
    /// <summary>
    /// Attached in Awake, these forward node 10's graph events and each gate output to the relay
    /// with the same suffix.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_10();
    }
    void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_10();
    }
    void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_10();
    }
    void uScriptCon_SequentialGate3Way_Output1_26(object o, System.EventArgs e)
    {
        Relay_Output1_26();
    }
    void uScriptCon_SequentialGate3Way_Output2_26(object o, System.EventArgs e)
    {
        Relay_Output2_26();
    }
    void uScriptCon_SequentialGate3Way_Output3_26(object o, System.EventArgs e)
    {
        Relay_Output3_26();
    }
    void uScriptCon_SequentialGate3Way_Output1_197(object o, System.EventArgs e)
    {
        Relay_Output1_197();
    }
    void uScriptCon_SequentialGate3Way_Output2_197(object o, System.EventArgs e)
    {
        Relay_Output2_197();
    }
    void uScriptCon_SequentialGate3Way_Output3_197(object o, System.EventArgs e)
    {
        Relay_Output3_197();
    }
    void uScriptCon_SequentialGate3Way_Output1_213(object o, System.EventArgs e)
    {
        Relay_Output1_213();
    }
    void uScriptCon_SequentialGate3Way_Output2_213(object o, System.EventArgs e)
    {
        Relay_Output2_213();
    }
    void uScriptCon_SequentialGate3Way_Output3_213(object o, System.EventArgs e)
    {
        Relay_Output3_213();
    }
    void uScriptCon_SequentialGate3Way_Output1_288(object o, System.EventArgs e)
    {
        Relay_Output1_288();
    }
    void uScriptCon_SequentialGate3Way_Output2_288(object o, System.EventArgs e)
    {
        Relay_Output2_288();
    }
    void uScriptCon_SequentialGate3Way_Output3_288(object o, System.EventArgs e)
    {
        Relay_Output3_288();
    }

    /// <summary>
    /// The if block only refreshes Name_previous and never decides anything. The second block
    /// always runs, so the label is written on every call, changed or not.
    /// </summary>
    void Relay_In_0()
    {
        if ( Name_previous != Name || m_RegisteredForEvents == false )
        {
            Name_previous = Name;
        }
        {
            // Name is passed as the label target, and the text is the display name kept in
            // local_CurrentDisplayName_System_String.
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_0 = Name;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_0 = local_CurrentDisplayName_System_String;
            
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_0.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_0, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_0, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_0, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_0);
        }
    }
    
    /// <summary>
    /// Stores the signal name and its string payload in shared locals, then fires relays 98, 101
    /// and 103 in that order. All three read the same locals, so if one of them overwrites
    /// local_Signal_System_String or local_SignalString_System_String, the later ones see the new
    /// value.
    /// </summary>
    void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_1;
        Relay_In_98();
        Relay_In_101();
        Relay_In_103();
    }

    /// <summary>
    /// As in Relay_In_0, the if block only refreshes TimeStamp_previous, and the label is written
    /// on every call.
    /// </summary>
    void Relay_In_3()
    {
        if ( TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false )
        {
            TimeStamp_previous = TimeStamp;
        }
        {
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3 = TimeStamp;
            // Writes the payload last stored by Relay_OnReceiveSignal_1 into the TimeStamp label.
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3 = local_SignalString_System_String;
            
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_3.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_3, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_3, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_3, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_3);
        }
    }

    /// <summary>
    /// Enabling the graph runs Relay_In_30, which binds the receivers on MeshObject and may go on
    /// to load a file. Disable and destroy both lead to the same Relay_In_92.
    /// </summary>
    void Relay_uScriptEnable_10()
    {
    
        Relay_In_30();
        //else should not be needed , handled by system
    }

    void Relay_uScriptDisable_10()
    {
    
        Relay_In_92();
        //else should not be needed , handled by system
    }

    void Relay_uScriptDestroy_10()
    {
    
        Relay_In_92();
        //else should not be needed , handled by system
    }

    /// <summary>
    /// Moves on to Relay_In_68 only when the null-or-empty check on
    /// local_CurrentFileName_System_String reports False. When the name is null or empty, the chain
    /// ends here and nothing else runs.
    /// </summary>
    void Relay_In_12()
    {
        {
            logic_uScriptCon_StringNullOrEmpty_Target_12 = local_CurrentFileName_System_String;
            
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.In(logic_uScriptCon_StringNullOrEmpty_Target_12);

            bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_12.False;
            
            if ( test_0 == true )
            {
                Relay_In_68();
            }
        }
    }
    
    /// <summary>
    /// Only the label target is assigned here. targetValue_16 is not set in this method, so the
    /// label gets whatever that field already holds.
    /// </summary>
    void Relay_In_16()
    {
        if ( Name_previous != Name || m_RegisteredForEvents == false )
        {
            Name_previous = Name;
        }
        {
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = Name;
            
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16);

            // Relay_In_319 runs only when the set-label node reports Out.
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
            
            if ( test_0 == true )
            {
                Relay_In_319();
            }
        }
    }

    /// <summary>
    /// Like Relay_In_16, this uses the value already held in targetValue_18. When the node reports
    /// Out, Relay_In_92 runs first and Relay_In_314 second.
    /// </summary>
    void Relay_In_18()
    {
        if ( TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false )
        {
            TimeStamp_previous = TimeStamp;
        }
        {
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18 = TimeStamp;
            
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_18, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_18, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_18, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_18);

            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_18.Out;
            
            if ( test_0 == true )
            {
                Relay_In_92();
                Relay_In_314();
            }
        }
    }
    
    void Relay_Destroy_19()
    {
        // A Mesh is a UnityEngine.Object, so it can be passed to Object.Destroy through this
        // field. local_PreviewMesh_UnityEngine_Mesh is not cleared here.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_19 = local_PreviewMesh_UnityEngine_Mesh;
        // Unity delays the actual destruction until after the current Update loop, so Relay_In_72
        // and anything it calls in this frame still work with an existing mesh.
        UnityEngine.Object.Destroy(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_19);
        Relay_In_72();
    }

    /// <summary>
    /// Only the signal name is stored, and local_SignalString_System_String is left unchanged.
    /// Relays 215, 218, 221 and 224 then run in that order and share that state.
    /// </summary>
    void Relay_OnReceiveSignal_20()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
        Relay_In_215();
        Relay_In_218();
        Relay_In_221();
        Relay_In_224();
    }

    /// <summary>
    /// Runs the last string payload through the SetString node, whose upper-case, lower-case and
    /// trim options come from fields, and stores the result as the current file name. That name is
    /// what Relay_In_12 later checks for null or empty.
    /// </summary>
    void Relay_In_25()
    {
        {
            logic_uScriptAct_SetString_Value_25 = local_SignalString_System_String;
            
            logic_uScriptAct_SetString_uScriptAct_SetString_25.In(logic_uScriptAct_SetString_Value_25, logic_uScriptAct_SetString_ToUpperCase_25, logic_uScriptAct_SetString_ToLowerCase_25, logic_uScriptAct_SetString_TrimWhitespace_25, out logic_uScriptAct_SetString_Target_25);
            local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_25;

            // Triggers gate 26 only when SetString reports Out.
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_25.Out;
            
            if ( test_0 == true )
            {
                Relay_In_26();
            }
        }
    }
    /// <summary>
    /// Gate 26's first output clears through Relay_False_187 and then runs Relay_In_242. The second
    /// output leads to Relay_In_92 and the third to Relay_In_196.
    /// </summary>
    void Relay_Output1_26()
    {
        Relay_False_187();
        Relay_In_242();
    }

    void Relay_Output2_26()
    {
        Relay_In_92();
    }

    void Relay_Output3_26()
    {
        Relay_In_196();
    }

    /// <summary>
    /// Only pulses the gate. Control comes back through the output events wired in Awake, so before
    /// Awake has run, or after OnDestroy, no Relay_Output*_26 method fires.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_26.In();
    }

    /// <summary>
    /// Compares Name (A) with B_27 using the tag, name and null-report options held in fields. The
    /// label is rewritten through Relay_In_0 only when they compare Different, so an unchanged
    /// label is not set again.
    /// </summary>
    void Relay_In_27()
    {
        if ( Name_previous != Name || m_RegisteredForEvents == false )
        {
            Name_previous = Name;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_27 = Name;
            
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(logic_uScriptCon_CompareGameObjects_A_27, logic_uScriptCon_CompareGameObjects_B_27, logic_uScriptCon_CompareGameObjects_CompareByTag_27, logic_uScriptCon_CompareGameObjects_CompareByName_27, logic_uScriptCon_CompareGameObjects_ReportNull_27);

            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Different;
            
            if ( test_0 == true )
            {
                Relay_In_0();
            }
        }
    }
    
    /// <summary>
    /// Same pattern for TimeStamp: the label is rewritten through Relay_In_3 only when the
    /// comparison reports Different.
    /// </summary>
    void Relay_In_28()
    {
        if ( TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false )
        {
            TimeStamp_previous = TimeStamp;
        }
        {
            logic_uScriptCon_CompareGameObjects_A_28 = TimeStamp;
            
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.In(logic_uScriptCon_CompareGameObjects_A_28, logic_uScriptCon_CompareGameObjects_B_28, logic_uScriptCon_CompareGameObjects_CompareByTag_28, logic_uScriptCon_CompareGameObjects_CompareByName_28, logic_uScriptCon_CompareGameObjects_ReportNull_28);

            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Different;
            
            if ( test_0 == true )
            {
                Relay_In_3();
            }
        }
    }
    
    /// <summary>
    /// Rebinds the signal receivers only when MeshObject changed or the component is not
    /// registered, so a repeat call with the same object does not add handlers twice. For example,
    /// with previous A and current B, A's receivers lose the three handlers and B gets them.
    /// Components added earlier stay on A. The MeshObject_previous field is shared with Relay_In_32
    /// and 33, so whichever of the three runs first after a change does the rebinding and the
    /// others skip this block.
    /// </summary>
    void Relay_In_30()
    {
        // When the flag is false and the object is unchanged, the handlers are removed from it and
        // then added again. Each handler therefore ends up subscribed exactly once instead of
        // twice.
        if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false )
        {
            // On the first binding there is no previous object, so nothing is unsubscribed.
            if (null != MeshObject_previous) 
            {
                // For the previous value, check if we have added a component, if so release our event handler
                uScript_ReceiveSignalGameObject tmpReceiver_0 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != tmpReceiver_0 )
                {
                    tmpReceiver_0.OnReceiveSignal -= Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool tmpReceiver_1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != tmpReceiver_1 )
                {
                    tmpReceiver_1.OnReceiveSignal -= Instance_OnReceiveSignal_111;
                }
                uScript_GameObject tmpReceiver_2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != tmpReceiver_2 )
                {
                    tmpReceiver_2.EnableEvent -= Instance_EnableEvent_177;
                    tmpReceiver_2.DisableEvent -= Instance_DisableEvent_177;
                    tmpReceiver_2.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            // Must be updated before the next change check. Otherwise every call would rebind.
            MeshObject_previous = MeshObject;
            if (null != MeshObject) 
            {
                // For the new value, check if there is a connected component, if none, add the connector to facilitate the connection
                uScript_ReceiveSignalGameObject tmpReceiver_0 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                // A receiver component is added only when none is present, so repeated bindings
                // reuse the one already there.
                if ( null == tmpReceiver_0 )
                {
                    tmpReceiver_0 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != tmpReceiver_0 )
                {
                    tmpReceiver_0.OnReceiveSignal += Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool tmpReceiver_1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == tmpReceiver_1 )
                {
                    tmpReceiver_1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != tmpReceiver_1 )
                {
                    tmpReceiver_1.OnReceiveSignal += Instance_OnReceiveSignal_111;
                }
                uScript_GameObject tmpReceiver_2 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == tmpReceiver_2 )
                {
                    tmpReceiver_2 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != tmpReceiver_2 )
                {
                    tmpReceiver_2.EnableEvent += Instance_EnableEvent_177;
                    tmpReceiver_2.DisableEvent += Instance_DisableEvent_177;
                    tmpReceiver_2.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        {
            // Only B is assigned here. A_30 keeps whatever value it already holds, and Relay_In_12
            // runs when the two compare Different.
            logic_uScriptCon_CompareGameObjects_B_30 = MeshObject;
            
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.In(logic_uScriptCon_CompareGameObjects_A_30, logic_uScriptCon_CompareGameObjects_B_30, logic_uScriptCon_CompareGameObjects_CompareByTag_30, logic_uScriptCon_CompareGameObjects_CompareByName_30, logic_uScriptCon_CompareGameObjects_ReportNull_30);

            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_30.Different;
            
            if ( test_0 == true )
            {
                Relay_In_12();
            }
        }
    }

    /// <summary>
    /// Runs the same rebinding block as Relay_In_30, but puts MeshObject in the comparison's A slot
    /// instead of B. It continues to Relay_In_75 when the comparison reports Different.
    /// </summary>
    void Relay_In_32()
    {
        if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false )
        {
            if (null != MeshObject_previous) 
            {
                // For the previous value, check if we have added a component, if so release our event handler
                uScript_ReceiveSignalGameObject tmpReceiver_0 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != tmpReceiver_0 )
                {
                    tmpReceiver_0.OnReceiveSignal -= Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool tmpReceiver_1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != tmpReceiver_1 )
                {
                    tmpReceiver_1.OnReceiveSignal -= Instance_OnReceiveSignal_111;
                }
                uScript_GameObject tmpReceiver_2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != tmpReceiver_2 )
                {
                    tmpReceiver_2.EnableEvent -= Instance_EnableEvent_177;
                    tmpReceiver_2.DisableEvent -= Instance_DisableEvent_177;
                    tmpReceiver_2.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            // Because this field is updated here, Relay_In_30 and Relay_In_33 skip their rebinding
            // if they run later with the same MeshObject while registered.
            MeshObject_previous = MeshObject;
            if (null != MeshObject) 
            {
                // For the new value, check if there is a connected component, if none, add the connector to facilitate the connection
                uScript_ReceiveSignalGameObject tmpReceiver_0 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == tmpReceiver_0 )
                {
                    tmpReceiver_0 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != tmpReceiver_0 )
                {
                    tmpReceiver_0.OnReceiveSignal += Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool tmpReceiver_1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == tmpReceiver_1 )
                {
                    tmpReceiver_1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != tmpReceiver_1 )
                {
                    tmpReceiver_1.OnReceiveSignal += Instance_OnReceiveSignal_111;
                }
                uScript_GameObject tmpReceiver_2 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == tmpReceiver_2 )
                {
                    tmpReceiver_2 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != tmpReceiver_2 )
                {
                    tmpReceiver_2.EnableEvent += Instance_EnableEvent_177;
                    tmpReceiver_2.DisableEvent += Instance_DisableEvent_177;
                    tmpReceiver_2.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        {
            logic_uScriptCon_CompareGameObjects_A_32 = MeshObject;
            
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.In(logic_uScriptCon_CompareGameObjects_A_32, logic_uScriptCon_CompareGameObjects_B_32, logic_uScriptCon_CompareGameObjects_CompareByTag_32, logic_uScriptCon_CompareGameObjects_CompareByName_32, logic_uScriptCon_CompareGameObjects_ReportNull_32);

            // B_32 is not set in this method, so the result depends on whatever that field already
            // holds.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Different;
            
            if ( test_0 == true )
            {
                Relay_In_75();
            }
        }
    }

    /// <summary>
    /// Runs the same rebinding block again, with MeshObject in the comparison's A slot, and
    /// continues to Relay_In_156 when the result is Different.
    /// </summary>
    void Relay_In_33()
    {
        if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false )
        {
            if (null != MeshObject_previous) 
            {
                // For the previous value, check if we have added a component, if so release our event handler
                uScript_ReceiveSignalGameObject tmpReceiver_0 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != tmpReceiver_0 )
                {
                    tmpReceiver_0.OnReceiveSignal -= Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool tmpReceiver_1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if ( null != tmpReceiver_1 )
                {
                    tmpReceiver_1.OnReceiveSignal -= Instance_OnReceiveSignal_111;
                }
                uScript_GameObject tmpReceiver_2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if ( null != tmpReceiver_2 )
                {
                    tmpReceiver_2.EnableEvent -= Instance_EnableEvent_177;
                    tmpReceiver_2.DisableEvent -= Instance_DisableEvent_177;
                    tmpReceiver_2.DestroyEvent -= Instance_DestroyEvent_177;
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject) 
            {
                // For the new value, check if there is a connected component, if none, add the connector to facilitate the connection
                uScript_ReceiveSignalGameObject tmpReceiver_0 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == tmpReceiver_0 )
                {
                    tmpReceiver_0 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != tmpReceiver_0 )
                {
                    tmpReceiver_0.OnReceiveSignal += Instance_OnReceiveSignal_41;
                }
                uScript_ReceiveSignalBool tmpReceiver_1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if ( null == tmpReceiver_1 )
                {
                    tmpReceiver_1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if ( null != tmpReceiver_1 )
                {
                    tmpReceiver_1.OnReceiveSignal += Instance_OnReceiveSignal_111;
                }
                uScript_GameObject tmpReceiver_2 = MeshObject.GetComponent<uScript_GameObject>();
                if ( null == tmpReceiver_2 )
                {
                    tmpReceiver_2 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if ( null != tmpReceiver_2 )
                {
                    tmpReceiver_2.EnableEvent += Instance_EnableEvent_177;
                    tmpReceiver_2.DisableEvent += Instance_DisableEvent_177;
                    tmpReceiver_2.DestroyEvent += Instance_DestroyEvent_177;
                }
            }
        }
        {
            logic_uScriptCon_CompareGameObjects_A_33 = MeshObject;
            
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);

            // B_33 comes from a field that is not assigned here, so this branch depends on its
            // stored value.
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
            
            if ( test_0 == true )
            {
                Relay_In_156();
            }
        }
    }
}
