/*
 * Bridges Unity's MonoBehaviour lifecycle to a node graph whose nodes are held in fields of this
 * partial class. Awake attaches handlers to the Output1 to Output6 events of five ManualSwitch
 * nodes and to the Finally events of six ForLoopGameObject nodes, and OnDestroy removes that same
 * set. Each handler, like each Instance_ handler for signal and loop events, copies its arguments
 * into fields and calls a Relay_ method. A relay copies shared local_ fields into a node's inputs,
 * calls its In, writes results back to local_ fields and chains onward by the node's output flags.
 */
using System;
using UnityEngine;

public partial class VoxelCollisionGroup : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per instance, before OnEnable and Start, so these handlers are
   /// attached before any node can fire and each is attached only once.
   /// </summary>
   public void Awake()
{
// Each of the six outputs of switch 57 has its own handler, which forwards to the matching
// Relay_OutputN_57.
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
// Only the Finally event of loop 76 is attached; its handler forwards to Relay_Finally_76.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_76);

// Switch 78 with loops 80 and 82 follows the same pattern as the group above.
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_78);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_80.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_80);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_82.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_82);

// Switch 88 with loops 92, 93 and 94 forms the third group.
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_88);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_92);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_93);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_94);

// Switches 103 and 127 have only their six outputs wired, with no loop event beside them.
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_103);

logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_127);
    }
   
   /// <summary>
   /// Unity calls Start after the first OnEnable, so SyncUnityHooks runs after
   /// RegisterForUnityHooks has already run once.
   /// </summary>
   public void Start()
{
SyncUnityHooks();

// Start and OnEnable both leave the flag true and only OnDisable clears it; the relays below read
// it to decide whether to refresh local_Current_UnityEngine_GameObject_previous.
m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs after Awake and again on every re-enable, pairing with OnDisable so hook registration
   /// follows the component's enabled state.
   /// </summary>
   public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Lets five ToggleCollider nodes run their own OnDisable before the listeners are removed.
   /// </summary>
   public void OnDisable()
{
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.OnDisable();



logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.OnDisable();



logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.OnDisable();




logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_121.OnDisable();



logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.OnDisable();



UnregisterEventListeners();
// With the flag false, any relay that still runs always refreshes
// local_Current_UnityEngine_GameObject_previous, even when it already matches.
m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs every frame while the component is enabled; SyncEventListeners is called
   /// unconditionally, so its own logic decides whether anything changes on a given frame.
   /// </summary>
   public void Update()
{
SyncEventListeners();





   }
   
   /// <summary>
   /// Mirrors Awake with -=. A newly constructed delegate removes the earlier one because C#
   /// delegates compare equal when they share target and method, and removing a handler that was
   /// never added does nothing.
   /// </summary>
   public void OnDestroy()
{
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
// Keep this list matching Awake: a handler added there but left out here stays attached to the
// node after this component is destroyed.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_76);

logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_78);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_78.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_78);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_80.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_80);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_82.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_82);


logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_88);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_88);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_92);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_93);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_94.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_94);

logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_103);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_103);

logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_127);
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_127);
   }
   #region Event->Logic Event Relays
   /// <summary>
   /// Stores the signal name and its bool payload in event fields before relaying, because
   /// Relay_OnReceiveSignal_2 takes no arguments and reads only those fields.
   /// </summary>
   private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_2 = e.Signal;
event_UnityEngine_GameObject_EventData_2 = e.EventData;
    Relay_OnReceiveSignal_2();
}
   /// <summary>
   /// Iteration event of loop 6: the index and current object are stored on every step, overwriting
   /// the previous step's values.
   /// </summary>
   private void Instance_Iterate_6(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_6 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_6 = e.CurrentObject;
    Relay_Iterate_6();
}
   /// <summary>
   /// Finally carries the same argument type as Iterate, so it writes the same two fields before
   /// handing off to Relay_Finally_6.
   /// </summary>
   private void Instance_Finally_6(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_6 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_6 = e.CurrentObject;
    Relay_Finally_6();
}
   /// <summary>
   /// This signal event type supplies only a signal name, so there is no EventData field to store.
   /// </summary>
   private void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_46 = e.Signal;

    Relay_OnReceiveSignal_46();
}
   /// <summary>
   /// Signal 71 carries a GameObject in EventData, and both values are kept for its relay.
   /// </summary>
   private void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_71 = e.Signal;
event_UnityEngine_GameObject_EventData_71 = e.EventData;
    Relay_OnReceiveSignal_71();
}
   /// <summary>
   /// Loop 83 follows the same pattern as loop 6, using its own fields.
   /// </summary>
   private void Instance_Iterate_83(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_83 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_83 = e.CurrentObject;
    Relay_Iterate_83();
}
   private void Instance_Finally_83(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
{
event_UnityEngine_GameObject_Iteration_83 = e.Iteration;
event_UnityEngine_GameObject_CurrentObject_83 = e.CurrentObject;
    Relay_Finally_83();
}
   /// <summary>
   /// The ManualSwitch and ForLoopGameObject handlers ignore sender and arguments; each calls the
   /// relay whose name carries the same output and node number.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_57(object o, System.EventArgs e){
      Relay_Output1_57();
   }
   
   private void uScriptCon_ManualSwitch_Output2_57(object o, System.EventArgs e){
      Relay_Output2_57();
   }
   
   private void uScriptCon_ManualSwitch_Output3_57(object o, System.EventArgs e){
      Relay_Output3_57();
   }
   
   private void uScriptCon_ManualSwitch_Output4_57(object o, System.EventArgs e){
      Relay_Output4_57();
   }
   
   private void uScriptCon_ManualSwitch_Output5_57(object o, System.EventArgs e){
      Relay_Output5_57();
   }
   
   private void uScriptCon_ManualSwitch_Output6_57(object o, System.EventArgs e){
      Relay_Output6_57();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_76(object o, System.EventArgs e){
      Relay_Finally_76();
   }
   
   private void uScriptCon_ManualSwitch_Output1_78(object o, System.EventArgs e){
      Relay_Output1_78();
   }
   
   private void uScriptCon_ManualSwitch_Output2_78(object o, System.EventArgs e){
      Relay_Output2_78();
   }
   
   private void uScriptCon_ManualSwitch_Output3_78(object o, System.EventArgs e){
      Relay_Output3_78();
   }
   
   private void uScriptCon_ManualSwitch_Output4_78(object o, System.EventArgs e){
      Relay_Output4_78();
   }
   
   private void uScriptCon_ManualSwitch_Output5_78(object o, System.EventArgs e){
      Relay_Output5_78();
   }
   
   private void uScriptCon_ManualSwitch_Output6_78(object o, System.EventArgs e){
      Relay_Output6_78();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_80(object o, System.EventArgs e){
      Relay_Finally_80();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_82(object o, System.EventArgs e){
      Relay_Finally_82();
   }
   
   private void uScriptCon_ManualSwitch_Output1_88(object o, System.EventArgs e){
      Relay_Output1_88();
   }
   
   private void uScriptCon_ManualSwitch_Output2_88(object o, System.EventArgs e){
      Relay_Output2_88();
   }
   
   private void uScriptCon_ManualSwitch_Output3_88(object o, System.EventArgs e){
      Relay_Output3_88();
   }
   
   private void uScriptCon_ManualSwitch_Output4_88(object o, System.EventArgs e){
      Relay_Output4_88();
   }
   
   private void uScriptCon_ManualSwitch_Output5_88(object o, System.EventArgs e){
      Relay_Output5_88();
   }
   
   private void uScriptCon_ManualSwitch_Output6_88(object o, System.EventArgs e){
      Relay_Output6_88();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_92(object o, System.EventArgs e){
      Relay_Finally_92();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_93(object o, System.EventArgs e){
      Relay_Finally_93();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_94(object o, System.EventArgs e){
      Relay_Finally_94();
   }
   
   private void uScriptCon_ManualSwitch_Output1_103(object o, System.EventArgs e){
      Relay_Output1_103();
   }
   
   private void uScriptCon_ManualSwitch_Output2_103(object o, System.EventArgs e){
      Relay_Output2_103();
   }
   
   private void uScriptCon_ManualSwitch_Output3_103(object o, System.EventArgs e){
      Relay_Output3_103();
   }
   
   private void uScriptCon_ManualSwitch_Output4_103(object o, System.EventArgs e){
      Relay_Output4_103();
   }
   
   private void uScriptCon_ManualSwitch_Output5_103(object o, System.EventArgs e){
      Relay_Output5_103();
   }
   
   private void uScriptCon_ManualSwitch_Output6_103(object o, System.EventArgs e){
      Relay_Output6_103();
   }
   
   private void uScriptCon_ManualSwitch_Output1_127(object o, System.EventArgs e){
      Relay_Output1_127();
   }
   
   private void uScriptCon_ManualSwitch_Output2_127(object o, System.EventArgs e){
      Relay_Output2_127();
   }
   
   private void uScriptCon_ManualSwitch_Output3_127(object o, System.EventArgs e){
      Relay_Output3_127();
   }
   
   private void uScriptCon_ManualSwitch_Output4_127(object o, System.EventArgs e){
      Relay_Output4_127();
   }
   
   private void uScriptCon_ManualSwitch_Output5_127(object o, System.EventArgs e){
      Relay_Output5_127();
   }
   
   private void uScriptCon_ManualSwitch_Output6_127(object o, System.EventArgs e){
      Relay_Output6_127();
   }
   #endregion
   #region Node Relays
   /// <summary>
   /// Copies the stored signal name and bool into the graph-wide locals, then runs
   /// Relay_TurnOff_40; the bool copied here is the value Relay_In_4 compares.
   /// </summary>
   private void Relay_OnReceiveSignal_2()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_2;
Relay_TurnOff_40();
}


   /// <summary>
   /// Routes on local_SignalBool_System_Boolean through the CompareBool node: when True is set,
   /// three list-emptying relays run in the order 98, 104, 102; when False is set, switch 103 is
   /// entered instead.
   /// </summary>
   private void Relay_In_4()
{
// The bool is staged in the node's input field first, so that field keeps the last value compared.
logic_uScriptCon_CompareBool_Bool_4 = local_SignalBool_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
bool compareBoolTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
// The two flags are tested with separate ifs rather than if/else, so the routing depends entirely
// on which outputs the node sets.
if ( test )
{Relay_EmptyList_98();
Relay_EmptyList_104();
Relay_EmptyList_102();
}
if ( compareBoolTest )
{Relay_In_103();
}

}


   /// <summary>
   /// Stores the loop index and current object, then compares the index in Relay_In_8. After the
   /// block, local_Current_UnityEngine_GameObject_previous equals the current object under Unity's
   /// equality, which treats destroyed objects as equal to null.
   /// </summary>
   private void Relay_Iterate_6()
{
local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_6;
local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_6;
   // The casts to UnityEngine.Object make Unity's overloaded != apply instead of plain reference
   // comparison.
   if(((UnityEngine.Object) (local_Current_UnityEngine_GameObject_previous)) != ((UnityEngine.Object) (local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}

Relay_In_8();
}


   /// <summary>
   /// Same copy as Relay_Iterate_6, run for the loop's final event; control then goes to
   /// Relay_In_118 rather than to the index comparison.
   /// </summary>
   private void Relay_Finally_6()
{
local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_6;
local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_6;
   if(((UnityEngine.Object) (local_Current_UnityEngine_GameObject_previous)) != ((UnityEngine.Object) (local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}

Relay_In_118();
}


   /// <summary>
   /// Compares the current loop index against logic_uScriptCon_CompareIntEquality_B_8. For example,
   /// if B_8 held 0, the step with index 0 goes to Relay_In_116, while steps 1, 2 and 3 each go to
   /// Relay_In_26, which adds that object's position to the bounds.
   /// </summary>
   private void Relay_In_8()
{
// Only input A is refreshed per call; B_8 keeps whatever value it already holds.
logic_uScriptCon_CompareIntEquality_A_8 = local_Index_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.In(logic_uScriptCon_CompareIntEquality_A_8
         , logic_uScriptCon_CompareIntEquality_B_8);
bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.EqualTo;
bool compareIntEqualityTest = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.NotEqualTo;
if ( test )
{Relay_In_116();
}
if ( compareIntEqualityTest )
{Relay_In_26();
}

}


   /// <summary>
   /// Moves the bounds center to local_Pos_UnityEngine_Vector3. Bounds is a value type, so the node
   /// returns a new Bounds through out.
   /// </summary>
   private void Relay_In_11()
{
// Both inputs are staged into logic_ fields before In, so those fields hold the last values used.
logic_uScriptAct_SetBoundsCenter_target_11 = local_Bounds_UnityEngine_Bounds;
logic_uScriptAct_SetBoundsCenter_center_11 = local_Pos_UnityEngine_Vector3;
logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.In(logic_uScriptAct_SetBoundsCenter_target_11, logic_uScriptAct_SetBoundsCenter_center_11, out logic_uScriptAct_SetBoundsCenter_result_11);

// Without this copy back, the next step would still see the old bounds.
local_Bounds_UnityEngine_Bounds = logic_uScriptAct_SetBoundsCenter_result_11;
bool uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11Out = logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.Out;
// Continues to the extent step only if the node raised Out.
if ( uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11Out )
{Relay_In_12();
}

}


   /// <summary>
   /// Applies the extent held in logic_uScriptAct_SetBoundsExtent_extent_12, which this method does
   /// not set, to the bounds just centered by Relay_In_11, then writes the result back before
   /// turning off collider node 36.
   /// </summary>
   private void Relay_In_12()
{
logic_uScriptAct_SetBoundsExtent_target_12 = local_Bounds_UnityEngine_Bounds;
logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.In(logic_uScriptAct_SetBoundsExtent_target_12, logic_uScriptAct_SetBoundsExtent_extent_12, out logic_uScriptAct_SetBoundsExtent_result_12);

local_Bounds_UnityEngine_Bounds = logic_uScriptAct_SetBoundsExtent_result_12;
bool uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12Out = logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.Out;
if ( uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12Out )
{Relay_TurnOff_36();
}

}


   /// <summary>
   /// Reads the current loop object's position and, if the node reports Out, builds the bounds from
   /// it through Relay_In_11 and then Relay_In_12.
   /// </summary>
   private void Relay_In_17()
{
   if(((UnityEngine.Object) (local_Current_UnityEngine_GameObject_previous)) != ((UnityEngine.Object) (local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}

logic_uScriptAct_GetPositionAndRotation_Target_17 = local_Current_UnityEngine_GameObject;
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.In(logic_uScriptAct_GetPositionAndRotation_Target_17, logic_uScriptAct_GetPositionAndRotation_GetLocal_17, out logic_uScriptAct_GetPositionAndRotation_Position_17, out logic_uScriptAct_GetPositionAndRotation_Rotation_17, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_17, out logic_uScriptAct_GetPositionAndRotation_Forward_17, out logic_uScriptAct_GetPositionAndRotation_Up_17, out logic_uScriptAct_GetPositionAndRotation_Right_17);

// Of the many outputs of GetPositionAndRotation, only Position is kept, in the shared local that
// Relay_In_11 reads and Relay_In_26 also writes.
local_Pos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_17;
bool uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.Out;
if ( uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17Out )
{Relay_In_11();
}

}


   /// <summary>
   /// Feeds the running bounds and the latest position to the EncapsulateBounds node and stores the
   /// returned Bounds back, so each call builds on the result of the one before.
   /// </summary>
   private void Relay_In_21()
{
logic_uScriptAct_EncapsulateBounds_target_21 = local_Bounds_UnityEngine_Bounds;
logic_uScriptAct_EncapsulateBounds_point_21 = local_Pos_UnityEngine_Vector3;
// The result arrives through an out parameter, and Out is read only after the call returns.
logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.In(logic_uScriptAct_EncapsulateBounds_target_21, logic_uScriptAct_EncapsulateBounds_point_21, out logic_uScriptAct_EncapsulateBounds_result_21);

// The copy back is required because Bounds is a struct; skipping it would discard this point.
local_Bounds_UnityEngine_Bounds = logic_uScriptAct_EncapsulateBounds_result_21;
bool uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21Out = logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.Out;
if ( uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21Out )
{Relay_TurnOff_36();
}

}


   /// <summary>
   /// Handles loop steps whose index differs from B_8: it reads this object's position, then
   /// Relay_In_21 folds that position into the running bounds.
   /// </summary>
   private void Relay_In_26()
{
   if(((UnityEngine.Object) (local_Current_UnityEngine_GameObject_previous)) != ((UnityEngine.Object) (local_Current_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
{
local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
}

// The target is the loop's current object, taken from the shared local set by Relay_Iterate_6.
logic_uScriptAct_GetPositionAndRotation_Target_26 = local_Current_UnityEngine_GameObject;
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_GetLocal_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_26, out logic_uScriptAct_GetPositionAndRotation_Forward_26, out logic_uScriptAct_GetPositionAndRotation_Up_26, out logic_uScriptAct_GetPositionAndRotation_Right_26);

// Only Position is used from the node's outputs; the rotation and direction outputs stay in their
// logic_ fields.
local_Pos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_26;
bool uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.Out;
// Bounds are grown only when the position node reports Out; otherwise this step leaves
// local_Bounds_UnityEngine_Bounds unchanged.
if ( uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26Out )
{Relay_In_21();
}

}


   #endregion
}
