/*
 * Reacts to a signal arriving on the owning GameObject. When the signal text equals
 * "SelectSettings", it switches off every object in Settings and then switches one of them back
 * on, picked by a random index. Control runs Instance_OnReceiveSignal_1 → Relay_In_4 (string
 * compare) → Relay_TurnOff_6 → Relay_In_13 (count) → Relay_In_29 (minus one) → Relay_In_32 (check
 * for -1) → Relay_In_12 (random index) → Relay_AtIndex_8 → Relay_TurnOn_11. Each step goes on only
 * when its node reports Out or a match. Steps pass values through shared fields, chiefly
 * local_Index_System_Int32 and local_10_UnityEngine_GameObject. SetParent has to run before
 * OnEnable so the listener has a GameObject to attach to.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using UnityEngine;
using Parse;
using Parse;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;
using Parse;

/// <summary>
/// Holds the whole graph's state as fields. Each node object is paired with fields for its inputs
/// and outputs. The Relay methods copy values into those fields, call the node, then read its
/// results back out into the local_ variables.
/// </summary>
[Serializable]
[FriendlyNameAttribute("Environment Settings Manager", "")]
[NodePath("Graphs")]
public class EnvironmentSettingsManager: uScriptLogic
{
    /// <summary>
    /// Set by SetParent, and also becomes the owner that the signal listener is attached to.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable.
    /// RegisterForUnityHooks subscribes only while it is false, so Start following the first
    /// OnEnable does not add a second handler.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Candidate objects: on a matching signal all of them are switched off and one is switched
    /// back on. Every relay copies this array into a fresh one at call time, so a replaced array is
    /// picked up on the next signal.
    /// </summary>
    public UnityEngine.GameObject[] Settings = new UnityEngine.GameObject[] {};
    
    //Local variables
    private string local_0_System_String = "SelectSettings";
    /// <summary>
    /// Object fetched from Settings by Relay_AtIndex_8 and handed to the second toggle node. The
    /// _previous field below is only ever set equal to it by the checks repeated through the
    /// relays.
    /// </summary>
    private UnityEngine.GameObject local_10_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_10_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Copy of the last received signal text, later compared against the fixed "SelectSettings"
    /// string.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Reused across three steps: first the Settings count, then count minus one, then the random
    /// index. Example: 4 objects give 4, then 3, then a value drawn with Max 3.
    /// </summary>
    private int local_Index_System_Int32 = (int)default(int);
    
    //Node definitions
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_4 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_4 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_4 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareString_Different_4 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_6 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_Out_6 = (bool)true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_8 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_8 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_8 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_8 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_Out_11 = (bool)true;
    uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12 = new uScriptAct_SetSeededRandomInt( );
    System.Int32 logic_uScriptAct_SetSeededRandomInt_Min_12 = (int)0;
    /// <summary>
    /// Overwritten with local_Index_System_Int32 before each draw, while Min stays 0, so the range
    /// always starts at the first element.
    /// </summary>
    System.Int32 logic_uScriptAct_SetSeededRandomInt_Max_12 = (int)0;
    System.Int32 logic_uScriptAct_SetSeededRandomInt_Seed_12 = (int)-1;
    System.Int32 logic_uScriptAct_SetSeededRandomInt_TargetInt_12 = (int)0;
    System.Boolean logic_uScriptAct_SetSeededRandomInt_Out_12 = (bool)true;
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13 = new uScriptAct_GetListSizeGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_13 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_13 = (int)0;
    System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_13 = (bool)true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_29 = new uScriptAct_SubtractInt( );
    System.Int32 logic_uScriptAct_SubtractInt_A_29 = (int)0;
    /// <summary>
    /// Fixed subtrahend: the list size minus this 1 gives the last index.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_29 = (int)1;
    System.Int32 logic_uScriptAct_SubtractInt_IntResult_29 = (int)0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_29 = (float)0;
    System.Boolean logic_uScriptAct_SubtractInt_Out_29 = (bool)true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32 = new uScriptCon_CompareIntEquality();
    System.Int32 logic_uScriptCon_CompareIntEquality_A_32 = (int)0;
    /// <summary>
    /// Compared against the last index. An empty Settings list gives 0 - 1 = -1, which stops the
    /// chain before any random index is drawn.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareIntEquality_B_32 = (int)-1;
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_32 = (bool)true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_32 = (bool)true;
    string event_UnityEngine_GameObject_Signal_1 = string.Empty;
    /// <summary>
    /// Object whose uScript_ReceiveSignal component is listened to. It is set from parentGameObject
    /// both in SetParent and in SyncUnityHooks.
    /// </summary>
    UnityEngine.GameObject owner_Connection_2 = null;
    
    /// <summary>
    /// Called from Start. It attaches the listener only if no owner is set yet or the flag is
    /// false. In the usual order, OnEnable has already subscribed and set the flag, so nothing is
    /// added twice.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Keeps the _previous copy equal to the current object.
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
        if (null == owner_Connection_2 || m_RegisteredForEvents == false)
        {
            // Falls back to the parent object; if SetParent has not run this is null and nothing
            // is subscribed.
            owner_Connection_2 = parentGameObject;
            
            if (null != owner_Connection_2)
            {
                uScript_ReceiveSignal eventHandler = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
                // Adds the receiver component when the owner lacks one, so a signal sent to this
                // GameObject has somewhere to arrive.
                if (null == eventHandler)
                { eventHandler = owner_Connection_2.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal; }
                if (null != eventHandler)
                { eventHandler.OnReceiveSignal += Instance_OnReceiveSignal_1; }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable, including every re-enable after OnDisable. Unlike SyncUnityHooks it
    /// does not fill in a missing owner, so it depends on SetParent having set owner_Connection_2
    /// beforehand. The component wrapper does that in Awake, which Unity runs before OnEnable.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        
        // The flag check prevents adding the handler again while it is still attached.
        if (m_RegisteredForEvents == false && null != owner_Connection_2)
        {
            uScript_ReceiveSignal eventHandler = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if (null == eventHandler)
            { eventHandler = owner_Connection_2.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal; }
            if (null != eventHandler)
            { eventHandler.OnReceiveSignal += Instance_OnReceiveSignal_1; }
        }
    }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches only the signal handler and leaves the receiver component in place. The toggle-node
    /// handlers wired in Awake stay until OnDestroy.
    /// </summary>
    void UnregisterEventListeners()
    {
        
        if (null != owner_Connection_2)
        {
            uScript_ReceiveSignal eventHandler = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if (null != eventHandler)
            { eventHandler.OnReceiveSignal -= Instance_OnReceiveSignal_1; }
        }
    }
    
    /// <summary>
    /// Must run before OnEnable: it gives every node the same parent and sets owner_Connection_2,
    /// which RegisterForUnityHooks needs in order to subscribe.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_29.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32.SetParent(g);
        owner_Connection_2 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the three outputs of both toggle nodes to relay methods. OnDestroy removes exactly
    /// these six handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += uScriptAct_Toggle_OnOut_6;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += uScriptAct_Toggle_OffOut_6;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += uScriptAct_Toggle_ToggleOut_6;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += uScriptAct_Toggle_OnOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += uScriptAct_Toggle_OffOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += uScriptAct_Toggle_ToggleOut_11;
    }
    
    public void Start()
    {
        SyncUnityHooks();
        // Set after SyncUnityHooks, so that its checks still see the flag value left by OnEnable.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag lets the next OnEnable subscribe again.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Only runs the empty sync step each frame; all graph work is driven by the signal event.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= uScriptAct_Toggle_OnOut_6;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= uScriptAct_Toggle_OffOut_6;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= uScriptAct_Toggle_ToggleOut_6;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= uScriptAct_Toggle_OnOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= uScriptAct_Toggle_OffOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= uScriptAct_Toggle_ToggleOut_11;
    }
    
    /// <summary>
    /// Entry point of the graph: stores the signal text, then runs the whole relay chain
    /// synchronously inside the event call.
    /// </summary>
    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = (string)e.Signal;
        Relay_OnReceiveSignal_1();
    }
    
    /// <summary>
    /// The toggle output handlers forward to relay methods with empty bodies, so these outputs
    /// trigger nothing further.
    /// </summary>
    void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
    {
        Relay_OnOut_6();
    }
    
    void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
    {
        Relay_OffOut_6();
    }
    
    void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
    {
        Relay_ToggleOut_6();
    }
    
    void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
    {
        Relay_OnOut_11();
    }
    
    void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
    {
        Relay_OffOut_11();
    }
    
    void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
    {
        Relay_ToggleOut_11();
    }
    
    /// <summary>
    /// Copies the event value into the graph variable before the comparison reads it.
    /// </summary>
    void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        
        Relay_In_4();
    }
    
    /// <summary>
    /// Compares the received signal with "SelectSettings". Only a match continues; any other signal
    /// ends the chain with no object changed.
    /// </summary>
    void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_4 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true)
        {
            Relay_TurnOff_6();
        }
    }
    
    void Relay_OnOut_6()
    {
    }
    
    void Relay_OffOut_6()
    {
    }
    
    void Relay_ToggleOut_6()
    {
    }
    
    /// <summary>
    /// Same flow as Relay_TurnOff_6, but switches every object in Settings on before the index
    /// steps run.
    /// </summary>
    void Relay_TurnOn_6()
    {
        List<UnityEngine.GameObject> collect_Target_6 = new List<UnityEngine.GameObject>();
        collect_Target_6.AddRange(Settings);
        logic_uScriptAct_Toggle_Target_6 = collect_Target_6.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Switches off every object in Settings, then moves on to the count step when the node reports
    /// Out. The list copy gives the node its own array built from the current Settings.
    /// </summary>
    void Relay_TurnOff_6()
    {
        List<UnityEngine.GameObject> collect_Target_6 = new List<UnityEngine.GameObject>();
        collect_Target_6.AddRange(Settings);
        logic_uScriptAct_Toggle_Target_6 = collect_Target_6.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Same flow as Relay_TurnOff_6, using the node's Toggle input on all of Settings.
    /// </summary>
    void Relay_Toggle_6()
    {
        List<UnityEngine.GameObject> collect_Target_6 = new List<UnityEngine.GameObject>();
        collect_Target_6.AddRange(Settings);
        logic_uScriptAct_Toggle_Target_6 = collect_Target_6.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out == true)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Same as Relay_AtIndex_8 except that the node's First input chooses the element; the current
    /// index is still passed along.
    /// </summary>
    void Relay_First_8()
    {
        List<UnityEngine.GameObject> collect_GameObjectList_8 = new List<UnityEngine.GameObject>();
        collect_GameObjectList_8.AddRange(Settings);
        logic_uScriptAct_AccessListGameObject_GameObjectList_8 = collect_GameObjectList_8.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_8 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.First( logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8 );
        local_10_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out == true)
        {
            Relay_TurnOn_11();
        }
    }
    
    void Relay_Last_8()
    {
        List<UnityEngine.GameObject> collect_GameObjectList_8 = new List<UnityEngine.GameObject>();
        collect_GameObjectList_8.AddRange(Settings);
        logic_uScriptAct_AccessListGameObject_GameObjectList_8 = collect_GameObjectList_8.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_8 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8 );
        local_10_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out == true)
        {
            Relay_TurnOn_11();
        }
    }
    
    void Relay_Random_8()
    {
        List<UnityEngine.GameObject> collect_GameObjectList_8 = new List<UnityEngine.GameObject>();
        collect_GameObjectList_8.AddRange(Settings);
        logic_uScriptAct_AccessListGameObject_GameObjectList_8 = collect_GameObjectList_8.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_8 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8 );
        local_10_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out == true)
        {
            Relay_TurnOn_11();
        }
    }
    
    /// <summary>
    /// Fetches the element at local_Index_System_Int32 from a copy of Settings into
    /// local_10_UnityEngine_GameObject, then switches it on when the node reports Out. Example:
    /// with 3 objects, the random node was given Min 0 and Max 2, and the element at the drawn
    /// index is the one turned back on.
    /// </summary>
    void Relay_AtIndex_8()
    {
        List<UnityEngine.GameObject> collect_GameObjectList_8 = new List<UnityEngine.GameObject>();
        collect_GameObjectList_8.AddRange(Settings);
        logic_uScriptAct_AccessListGameObject_GameObjectList_8 = collect_GameObjectList_8.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_8 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_8, logic_uScriptAct_AccessListGameObject_Index_8, out logic_uScriptAct_AccessListGameObject_GameObj_8 );
        // Stores the fetched object where Relay_TurnOn_11 reads it.
        local_10_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_8;
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out == true)
        {
            Relay_TurnOn_11();
        }
    }
    
    void Relay_OnOut_11()
    {
    }
    
    void Relay_OffOut_11()
    {
    }
    
    void Relay_ToggleOut_11()
    {
    }
    
    /// <summary>
    /// Turns on only the single selected object, wrapped in a one-element array. There is no
    /// follow-up step, so the chain ends here.
    /// </summary>
    void Relay_TurnOn_11()
    {
        List<UnityEngine.GameObject> collect_Target_11 = new List<UnityEngine.GameObject>();
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        collect_Target_11.Add(local_10_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_11 = collect_Target_11.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }
    
    /// <summary>
    /// Same single-object pattern as Relay_TurnOn_11, using TurnOff instead.
    /// </summary>
    void Relay_TurnOff_11()
    {
        List<UnityEngine.GameObject> collect_Target_11 = new List<UnityEngine.GameObject>();
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        collect_Target_11.Add(local_10_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_11 = collect_Target_11.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }
    
    void Relay_Toggle_11()
    {
        List<UnityEngine.GameObject> collect_Target_11 = new List<UnityEngine.GameObject>();
        if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }
        collect_Target_11.Add(local_10_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_11 = collect_Target_11.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }
    
    /// <summary>
    /// Draws the index with Min 0 and Max equal to the last index, writes it back into
    /// local_Index_System_Int32, then fetches that element. Whether Max itself can be drawn depends
    /// on the random node.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SetSeededRandomInt_Max_12 = local_Index_System_Int32;
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.In(logic_uScriptAct_SetSeededRandomInt_Min_12, logic_uScriptAct_SetSeededRandomInt_Max_12, logic_uScriptAct_SetSeededRandomInt_Seed_12, out logic_uScriptAct_SetSeededRandomInt_TargetInt_12 );
        local_Index_System_Int32 = logic_uScriptAct_SetSeededRandomInt_TargetInt_12;
        if (logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.Out == true)
        {
            Relay_AtIndex_8();
        }
    }
    
    /// <summary>
    /// Counts Settings into local_Index_System_Int32. The count is only an intermediate value,
    /// turned into an index by the next step.
    /// </summary>
    void Relay_In_13()
    {
        List<UnityEngine.GameObject> collect_List_13 = new List<UnityEngine.GameObject>();
        collect_List_13.AddRange(Settings);
        logic_uScriptAct_GetListSizeGameObject_List_13 = collect_List_13.ToArray();
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.In(logic_uScriptAct_GetListSizeGameObject_List_13, out logic_uScriptAct_GetListSizeGameObject_ListSize_13 );
        local_Index_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_13;
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.Out == true)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Subtracts 1 from the count to give the last index: 5 objects give 4, and 1 object gives 0.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_SubtractInt_A_29 = local_Index_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_29.In(logic_uScriptAct_SubtractInt_A_29, logic_uScriptAct_SubtractInt_B_29, out logic_uScriptAct_SubtractInt_IntResult_29, out logic_uScriptAct_SubtractInt_FloatResult_29 );
        local_Index_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_29;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_29.Out == true)
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Guards the random draw: the chain goes on only when the last index is not -1, that is, when
    /// Settings has at least one object. With an empty list, no object is turned on.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_CompareIntEquality_A_32 = local_Index_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32.In(logic_uScriptCon_CompareIntEquality_A_32, logic_uScriptCon_CompareIntEquality_B_32);
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_32.NotEqualTo == true)
        {
            Relay_In_12();
        }
    }
}
