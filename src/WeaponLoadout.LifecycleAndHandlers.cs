/*
 * Connects a node graph's event handlers to Unity's component lifecycle and turns incoming events
 * into relay calls. Awake attaches this object's handler methods to the output events of its loop,
 * switch and gate node objects, and OnDestroy detaches the same list one for one, so the two
 * blocks must be edited together. OnEnable, Start, Update and OnDisable drive listener
 * registration through helper methods and keep m_RegisteredForEvents in step with whether the
 * component is active. Each Instance_ handler copies its event's arguments into per-node fields
 * and only then calls the matching Relay_ method, so those values are in place before the relay
 * runs.
 */
using System;
using UnityEngine;
using Parse;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once, before OnEnable and Start. Every subscription here needs a matching
   /// removal in OnDestroy, otherwise the node objects keep delegates pointing at this component
   /// after it is gone. Adding a node means adding its lines in both places.
   /// </summary>
   public void Awake( )
   {
      // Loop node 58 reports through two events, Iterate for each pass and Finally once the loop
      // ends. Both are routed to handlers that carry the same node number.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_58.Iterate += new uScriptCon_DoLoop.uScriptEventHandler( uScriptCon_DoLoop_Iterate_58 );
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_58.Finally += new uScriptCon_DoLoop.uScriptEventHandler( uScriptCon_DoLoop_Finally_58 );
      // A manual switch raises one of six output events. All six are subscribed so that each
      // output reaches its own handler.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_59 );
      // Switch 71 gets the same six-way wiring as switch 59, each output routed to the handler
      // with the suffix 71.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_71 );
      // Second loop node. Its Iterate and Finally handlers follow the same pairing as loop 58.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_82.Iterate += new uScriptCon_DoLoop.uScriptEventHandler( uScriptCon_DoLoop_Iterate_82 );
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_82.Finally += new uScriptCon_DoLoop.uScriptEventHandler( uScriptCon_DoLoop_Finally_82 );
      // Switch 85 is wired the same way as switches 59 and 71, with one handler for each of its
      // six outputs.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_85 );
      // Each three-way sequential gate raises Output1, Output2 or Output3. All three are
      // subscribed, so none of its outputs goes unhandled.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_116 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_116 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_116 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_124 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_124 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_124 );
      // For-loop nodes 278, 281 and 307 each get an Iterate and a Finally handler.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_278.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_278 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_278.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_278 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_281.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_281 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_281.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_281 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_307.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_307 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_307.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_307 );
      // Gate 342 uses the same three-output wiring as gates 116 and 124.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_342 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_342 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_342 );
      // For node 416 only the Finally event is subscribed here, so this object receives no Iterate
      // callbacks from it through Awake. Nodes 519 and 520 below are wired the same way.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_416.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_416 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_439 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_439 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_439 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_519.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_519 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_520.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_520 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_525 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_525 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_525 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_669 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_669 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_669 );
      // The last loop node subscribed. It must also be the last one removed in OnDestroy, which
      // keeps the two lists easy to compare line by line.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_719.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_719 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_719.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_719 );
   }
   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first Update.
   /// </summary>
   public void Start( )
   {
      SyncUnityHooks( );
      // Marks listeners as registered. The same flag is set in OnEnable and cleared in OnDisable.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnEnable runs after Awake and again each time the component is re-enabled. Registration
   /// happens here so that a disable and enable cycle restores the hooks that OnDisable removed.
   /// </summary>
   public void OnEnable( )
   {
      RegisterForUnityHooks( );
      // Kept true while the component is enabled. OnDisable is the only method in this file that
      // sets it back to false.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnDisable undoes what OnEnable set up. It runs when the component is disabled and before
   /// OnDestroy when the object is destroyed.
   /// </summary>
   public void OnDisable( )
   {
      // The stream reader and writer nodes get their own OnDisable calls before the event
      // listeners are removed, so they are shut down in step with this component.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_57.OnDisable( );
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_111.OnDisable( );
      UnregisterEventListeners( );
      // Cleared after unregistering, so the flag never says false while listeners are still
      // attached.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update every frame, but only while the component is enabled. SyncEventListeners
   /// therefore runs each active frame and never while disabled.
   /// </summary>
   public void Update( )
   {
      SyncEventListeners( );
   }
   /// <summary>
   /// OnDestroy mirrors Awake node by node. The event-based hooks set up in Awake are removed here
   /// rather than in OnDisable, so they stay attached while the component is merely disabled.
   /// </summary>
   public void OnDestroy( )
   {
      // Removing a freshly created delegate works because C# delegate equality compares the target
      // object and the method, not the delegate instance. The new handler therefore matches the
      // one added in Awake.
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_58.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler( uScriptCon_DoLoop_Iterate_58 );
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_58.Finally -= new uScriptCon_DoLoop.uScriptEventHandler( uScriptCon_DoLoop_Finally_58 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_59 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_71 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_71.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_71 );
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_82.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler( uScriptCon_DoLoop_Iterate_82 );
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_82.Finally -= new uScriptCon_DoLoop.uScriptEventHandler( uScriptCon_DoLoop_Finally_82 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_85 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_85.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_85 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_116 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_116 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_116 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_124 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_124 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_124.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_124 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_278.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_278 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_278.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_278 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_281.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_281 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_281.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_281 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_307.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_307 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_307.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_307 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_342 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_342 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_342.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_342 );
      // Only Finally was added for node 416 in Awake, so only Finally is removed. Nodes 519 and
      // 520 below follow the same rule.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_416.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_416 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_439 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_439 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_439.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_439 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_519.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_519 );
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_520.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_520 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_525 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_525 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_525.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_525 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_669 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_669 );
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_669.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_669 );
      // Matches the last pair added in Awake, which closes the mirrored list.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_719.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_719 );
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_719.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_719 );
   }
   /// <summary>
   /// Forwards the start event for node 5 without reading its arguments. The late-start handler
   /// below does the same.
   /// </summary>
   void Instance_uScriptStart_5( object o, System.EventArgs e )
   {
      Relay_uScriptStart_5( );
   }
   void Instance_uScriptLateStart_5( object o, System.EventArgs e )
   {
      Relay_uScriptLateStart_5( );
   }
   /// <summary>
   /// Signal handlers store the signal and its data in fields named after node 11 before relaying.
   /// A later signal overwrites both fields, so only the most recent values are kept.
   /// </summary>
   void Instance_OnReceiveSignal_11( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      event_UnityEngine_GameObject_EventData_11 = e.EventData;
      Relay_OnReceiveSignal_11( );
   }
   /// <summary>
   /// The argument type here is named CustomEventBoolArgs, but only Sender and EventName are
   /// copied. Unlike handler 34, no EventData is read.
   /// </summary>
   void Instance_OnCustomEvent_19( object o, uScript_CustomEvent.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_19 = e.Sender;
      event_UnityEngine_GameObject_EventName_19 = e.EventName;
      Relay_OnCustomEvent_19( );
   }
   /// <summary>
   /// This handler stores the sender, the event name and the attached data for node 34, then
   /// relays.
   /// </summary>
   void Instance_OnCustomEventBool_34( object o, uScript_CustomEventBool.CustomEventBoolArgs e )
   {
      event_UnityEngine_GameObject_Sender_34 = e.Sender;
      event_UnityEngine_GameObject_EventName_34 = e.EventName;
      event_UnityEngine_GameObject_EventData_34 = e.EventData;
      Relay_OnCustomEventBool_34( );
   }
   /// <summary>
   /// Signal 53 carries string data. Signal and data are stored as a pair before the relay.
   /// </summary>
   void Instance_OnReceiveSignal_53( object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_53 = e.Signal;
      event_UnityEngine_GameObject_EventData_53 = e.EventData;
      Relay_OnReceiveSignal_53( );
   }
   /// <summary>
   /// The plain signal type provides no EventData, so only the signal is stored.
   /// </summary>
   void Instance_OnReceiveSignal_126( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_126 = e.Signal;
      Relay_OnReceiveSignal_126( );
   }
   void Instance_OnReceiveSignal_144( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_144 = e.Signal;
      event_UnityEngine_GameObject_EventData_144 = e.EventData;
      Relay_OnReceiveSignal_144( );
   }
   /// <summary>
   /// Node 152 receives integer data. It follows the same store-then-relay order as the other
   /// signal handlers.
   /// </summary>
   void Instance_OnReceiveSignal_152( object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_152 = e.Signal;
      event_UnityEngine_GameObject_EventData_152 = e.EventData;
      Relay_OnReceiveSignal_152( );
   }
   /// <summary>
   /// Vector3 signal. Handler 219 below does the same for its own node, and each uses its own
   /// fields, so the two never overwrite each other.
   /// </summary>
   void Instance_OnReceiveSignal_172( object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_172 = e.Signal;
      event_UnityEngine_GameObject_EventData_172 = e.EventData;
      Relay_OnReceiveSignal_172( );
   }
   void Instance_OnReceiveSignal_219( object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_219 = e.Signal;
      event_UnityEngine_GameObject_EventData_219 = e.EventData;
      Relay_OnReceiveSignal_219( );
   }
   /// <summary>
   /// Signal 230 carries a colour value, which is stored with the signal before relaying.
   /// </summary>
   void Instance_OnReceiveSignal_230( object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_230 = e.Signal;
      event_UnityEngine_GameObject_EventData_230 = e.EventData;
      Relay_OnReceiveSignal_230( );
   }
   /// <summary>
   /// All four persistent-data handlers for node 255 write the same three fields: key, previous
   /// value and current value. Whichever event fires last decides what these fields hold, and the
   /// relay name is what tells the events apart.
   /// </summary>
   void Instance_ModificationEvent_255( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_255 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
      Relay_ModificationEvent_255( );
   }
   /// <summary>
   /// Same copy as the modification handler. Only the Relay_ target differs.
   /// </summary>
   void Instance_EqualToTargetEvent_255( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_255 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
      Relay_EqualToTargetEvent_255( );
   }
   /// <summary>
   /// Same three fields again, followed by the less-than relay.
   /// </summary>
   void Instance_LessThanTargetEvent_255( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_255 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
      Relay_LessThanTargetEvent_255( );
   }
   /// <summary>
   /// Greater-than variant. Its copy order matches the other three node 255 handlers.
   /// </summary>
   void Instance_GreaterThanTargetEvent_255( object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e )
   {
      event_UnityEngine_GameObject_Key_255 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_255 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_255 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_255( );
   }
   /// <summary>
   /// Iterate and Finally for loop 271 share one Iteration field. After Finally, that field holds
   /// the value reported at the end rather than the last pass's value.
   /// </summary>
   void Instance_Iterate_271( object o, uScript_ForLoop.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_271 = e.Iteration;
      Relay_Iterate_271( );
   }
   /// <summary>
   /// Overwrites the shared Iteration field with the final event's value before relaying.
   /// </summary>
   void Instance_Finally_271( object o, uScript_ForLoop.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_271 = e.Iteration;
      Relay_Finally_271( );
   }
   /// <summary>
   /// Loop 283 follows the same shared-field pattern as loop 271.
   /// </summary>
   void Instance_Iterate_283( object o, uScript_ForLoop.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_283 = e.Iteration;
      Relay_Iterate_283( );
   }
   void Instance_Finally_283( object o, uScript_ForLoop.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_283 = e.Iteration;
      Relay_Finally_283( );
   }
   /// <summary>
   /// Loop 308 uses its own Iteration field, so values from different loops never mix.
   /// </summary>
   void Instance_Iterate_308( object o, uScript_ForLoop.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_308 = e.Iteration;
      Relay_Iterate_308( );
   }
   void Instance_Finally_308( object o, uScript_ForLoop.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_308 = e.Iteration;
      Relay_Finally_308( );
   }
   /// <summary>
   /// The GameObject loop also reports the object of the current pass. Both values are stored
   /// before the relay so that it can read them together.
   /// </summary>
   void Instance_Iterate_417( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_417 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_417 = e.CurrentObject;
      Relay_Iterate_417( );
   }
   /// <summary>
   /// Finally writes CurrentObject as well, replacing whatever the last Iterate stored.
   /// </summary>
   void Instance_Finally_417( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_417 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_417 = e.CurrentObject;
      Relay_Finally_417( );
   }
   /// <summary>
   /// Node 465 follows the same two-field pattern as node 417, with its own fields.
   /// </summary>
   void Instance_Iterate_465( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_465 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_465 = e.CurrentObject;
      Relay_Iterate_465( );
   }
   void Instance_Finally_465( object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_465 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_465 = e.CurrentObject;
      Relay_Finally_465( );
   }
   /// <summary>
   /// Plain signal, so only the signal is stored, as in handler 126.
   /// </summary>
   void Instance_OnReceiveSignal_513( object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_513 = e.Signal;
      Relay_OnReceiveSignal_513( );
   }
   /// <summary>
   /// String signal for node 548. The signal and data are stored as a pair.
   /// </summary>
   void Instance_OnReceiveSignal_548( object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_548 = e.Signal;
      event_UnityEngine_GameObject_EventData_548 = e.EventData;
      Relay_OnReceiveSignal_548( );
   }
   /// <summary>
   /// GameObject signal for node 621, handled the same way as nodes 11 and 144.
   /// </summary>
   void Instance_OnReceiveSignal_621( object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e )
   {
      event_UnityEngine_GameObject_Signal_621 = e.Signal;
      event_UnityEngine_GameObject_EventData_621 = e.EventData;
      Relay_OnReceiveSignal_621( );
   }
   /// <summary>
   /// Loop 722's Iterate and Finally share one Iteration field, the same as the other for-loop
   /// pairs.
   /// </summary>
   void Instance_Iterate_722( object o, uScript_ForLoop.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_722 = e.Iteration;
      Relay_Iterate_722( );
   }
   /// <summary>
   /// Stores the value reported by Finally, then relays.
   /// </summary>
   void Instance_Finally_722( object o, uScript_ForLoop.ForLoopEventArgs e )
   {
      event_UnityEngine_GameObject_Iteration_722 = e.Iteration;
      Relay_Finally_722( );
   }
}
