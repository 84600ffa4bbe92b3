/*
 * Graph logic that listens for string signals arriving on its parent GameObject. When the signal's
 * name matches SetModelName and its data is not null or empty, it stores that data as a model name
 * and sends three signals: SetModelName and later LoadModel to FileManager, and SetWorldOwner to
 * VoxelManager in between. SetParent records the parent as the listening owner. Start and OnEnable
 * attach a handler to that owner's uScript_ReceiveSignalString component, adding one if it is
 * absent, and OnDisable detaches it. Each Relay method runs one uScript node and calls the next
 * only when that node's output flag is true, so a false flag ends the chain.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Model", "")]
[NodePath("Graphs")]
[Serializable()]
public class Model : uScriptLogic
{

   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_11 when that field is
   /// still null.
   /// </summary>
   private GameObject parentGameObject;

   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// False until Start or OnEnable has subscribed, and reset by OnDisable; it gates subscription
   /// so the handler is attached once per enable.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Target of both the SetModelName string signal and the closing LoadModel signal.
   /// </summary>
   public GameObject FileManager;

   /// <summary>
   /// The _previous fields are overwritten with the current public value when it differs or before
   /// registration, and are read only by those same comparisons.
   /// </summary>
   private GameObject FileManager_previous;

   /// <summary>
   /// Sent as the GameObject payload of the SetWorldOwner signal.
   /// </summary>
   public GameObject ModelRoot;

   private GameObject ModelRoot_previous;

   /// <summary>
   /// Receives the SetWorldOwner signal, between the two signals sent to FileManager.
   /// </summary>
   public GameObject VoxelManager;

   private GameObject VoxelManager_previous;

   /// <summary>
   /// GameObject whose uScript_ReceiveSignalString component delivers incoming signals; assigned
   /// from the parent in SetParent and SyncUnityHooks.
   /// </summary>
   private GameObject owner_Connection_11 = null;

   /// <summary>
   /// The inputs of the SendSignalGameObject node are all filled in Relay_SendSignal_1 just before
   /// the call.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = default(GameObject);

   // Send a signal to a specific GameObject. The receiving object must have a uScriptEvent component with a matching Event Name and Type attached to it. {SendMessageLogic}
   private string logic_uScriptAct_SendSignalGameObject_signalName_1 = @"";

   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_1 = default(GameObject);

   private bool logic_uScriptAct_SendSignalGameObject_Out_1 = true;

   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );

   /// <summary>
   /// Compared against the incoming signal name in Relay_In_12; local_9 holds the same text but is
   /// the name sent outward in Relay_SendSignal_4.
   /// </summary>
   private String local_13_System_String = @"SetModelName";

   /// <summary>
   /// Name of the signal sent to VoxelManager in Relay_SendSignal_1.
   /// </summary>
   private String local_3_System_String = @"SetWorldOwner";

   /// <summary>
   /// Sent to FileManager last, after the name and the owner have been delivered.
   /// </summary>
   private String local_8_System_String = @"LoadModel";

   private String local_9_System_String = @"SetModelName";

   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_4 = default(GameObject);

   // Send a signal to a specific GameObject. The receiving object must have a uScriptEvent component with a matching Event Name and Type attached to it. {SendMessageLogic}
   private string logic_uScriptAct_SendSignalString_signalName_4 = @"";

   private String logic_uScriptAct_SendSignalString_signalData_4 = @"";

   private bool logic_uScriptAct_SendSignalString_Out_4 = true;

   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4 = new uScriptAct_SendSignalString( );

   /// <summary>
   /// Last accepted model name; written only by Relay_In_17 and read by Relay_SendSignal_4.
   /// </summary>
   private String local_ModelName_System_String = "";

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_6 = default(GameObject);

   // Send a signal to a specific GameObject. The receiving object must have a uScriptEvent component with a matching Event Name and Type attached to it. {SendMessageLogic}
   private string logic_uScriptAct_SendSignal_signalName_6 = @"";

   private bool logic_uScriptAct_SendSignal_Out_6 = true;

   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal( );

   /// <summary>
   /// Name and data of the most recent received signal, copied from the event fields in
   /// Relay_OnReceiveSignal_10.
   /// </summary>
   private String local_Signal_System_String = "";

   private String logic_uScriptCon_CompareString_A_12 = @"";

   private String logic_uScriptCon_CompareString_B_12 = @"";

   private bool logic_uScriptCon_CompareString_Same_12 = true;

   private bool logic_uScriptCon_CompareString_Different_12 = true;

   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );

   private String local_SignalString_System_String = "";

   private String logic_uScriptAct_SetString_Value_17 = @"";

   /// <summary>
   /// All three SetString options stay false, so no case change or trimming is requested.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_17 = false;

   private bool logic_uScriptAct_SetString_ToLowerCase_17 = false;

   private bool logic_uScriptAct_SetString_TrimWhitespace_17 = false;

   private String logic_uScriptAct_SetString_Target_17;

   private bool logic_uScriptAct_SetString_Out_17 = true;

   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_17 = new uScriptAct_SetString( );

   private String logic_uScriptCon_StringNullOrEmpty_Target_18 = @"";

   private bool logic_uScriptCon_StringNullOrEmpty_True_18 = true;

   /// <summary>
   /// Only the False output is read, and it continues the chain.
   /// </summary>
   private bool logic_uScriptCon_StringNullOrEmpty_False_18 = true;

   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18 = new uScriptCon_StringNullOrEmpty( );

   /// <summary>
   /// Filled by Instance_OnReceiveSignal_10 from the event arguments and then copied into the
   /// local_ fields.
   /// </summary>
   private String event_UnityEngine_GameObject_Signal_10 = @"";

   private String event_UnityEngine_GameObject_EventData_10 = @"";

   public Model()
   {
   }

   //uScript Generated Code - Build 1.0.3011
   void SyncUnityHooks()
   {
      // Called from Start. The owner block runs when owner_Connection_11 is null or nothing is
      // registered yet; if OnEnable has already registered, it runs only for a null owner, so the
      // handler is not attached twice.
      SyncEventListeners();

      if ( ( VoxelManager_previous != VoxelManager ) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      if ( ( FileManager_previous != FileManager ) || !m_RegisteredForEvents)
      {
         FileManager_previous = FileManager;
      }
      if ( ( ModelRoot_previous != ModelRoot ) || !m_RegisteredForEvents)
      {
         ModelRoot_previous = ModelRoot;
      }
      if ( ( null == owner_Connection_11 ) || !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
         if ( null != owner_Connection_11 )
         {
            // An existing uScript_ReceiveSignalString on the owner is reused; one is added only
            // when the owner has none.
            uScript_ReceiveSignalString component_10 = owner_Connection_11.GetComponent<uScript_ReceiveSignalString>();
            if (component_10 == null)
            {
               component_10 = owner_Connection_11.AddComponent<uScript_ReceiveSignalString>();
            }
            if (component_10 != null) component_10.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_10);
         }
      }
   }

   //uScript Generated Code - Build 1.0.3011
   void RegisterForUnityHooks()
   {
      // Called from OnEnable. Unlike SyncUnityHooks it does not reassign the owner, so it
      // subscribes only if SetParent has already supplied one, and only while
      // m_RegisteredForEvents is false.
      SyncEventListeners();

      if ( ( VoxelManager_previous != VoxelManager ) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      if ( ( FileManager_previous != FileManager ) || !m_RegisteredForEvents)
      {
         FileManager_previous = FileManager;
      }
      if ( ( ModelRoot_previous != ModelRoot ) || !m_RegisteredForEvents)
      {
         ModelRoot_previous = ModelRoot;
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_11 ) 
      {
         uScript_ReceiveSignalString component_10 = owner_Connection_11.GetComponent<uScript_ReceiveSignalString>();
         if (component_10 == null)
         {
            component_10 = owner_Connection_11.AddComponent<uScript_ReceiveSignalString>();
         }
         if (component_10 != null) component_10.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_10);
      }
   }

   //uScript Generated Code - Build 1.0.3011
   void SyncEventListeners()
   {
   }

   //uScript Generated Code - Build 1.0.3011
   void UnregisterEventListeners()
   {
      // C# delegate removal matches by target and method, so a new delegate for the same handler
      // detaches the one added earlier; if the component is gone nothing is removed.
      if ( null != owner_Connection_11 )
      {
         uScript_ReceiveSignalString component_10 = owner_Connection_11.GetComponent<uScript_ReceiveSignalString>();
         if (component_10 != null) component_10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_10);
      }
   }

   public override void SetParent(GameObject g) 
   {
      // Every node gets the same parent, which also becomes the signal source the hook methods
      // subscribe to.
      parentGameObject = g;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_17.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18.SetParent(g);
      owner_Connection_11 = parentGameObject;
   }

   //uScript Generated Code - Build 1.0.3011
   public void Awake()
   {
   }

   //uScript Generated Code - Build 1.0.3011
   public void Start()
   {
      SyncUnityHooks();
      // Set after SyncUnityHooks so that its !m_RegisteredForEvents branches still run on this
      // call.
      m_RegisteredForEvents = true;
   }

   //uScript Generated Code - Build 1.0.3011
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Set after RegisterForUnityHooks so a later Start does not subscribe the same owner again.
      m_RegisteredForEvents = true;
   }

   //uScript Generated Code - Build 1.0.3011
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Cleared so the next OnEnable subscribes again.
      m_RegisteredForEvents = false;
   }

   //uScript Generated Code - Build 1.0.3011
   public void Update()
   {
      // SyncEventListeners has an empty body, so this per-frame call does nothing.
      SyncEventListeners();
   }

   //uScript Generated Code - Build 1.0.3011
   public void OnDestroy()
   {
   }


   //uScript Generated Code - Build 1.0.3011
   void Instance_OnReceiveSignal_10(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
   {
      // The payload is copied into fields because the relay methods take no arguments and read
      // shared state.
      event_UnityEngine_GameObject_Signal_10 = e.Signal;
      event_UnityEngine_GameObject_EventData_10 = e.EventData;
      Relay_OnReceiveSignal_10();
   }

   //uScript Generated Code - Build 1.0.3011
   void Relay_SendSignal_1()
   {

      // Sends SetWorldOwner to VoxelManager with ModelRoot as data; LoadModel follows only if this
      // node reports Out.
      if ( ( VoxelManager_previous != VoxelManager ) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = VoxelManager;
      logic_uScriptAct_SendSignalGameObject_signalName_1 = local_3_System_String;
      if ( ( ModelRoot_previous != ModelRoot ) || !m_RegisteredForEvents)
      {
         ModelRoot_previous = ModelRoot;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_1 = ModelRoot;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_1, logic_uScriptAct_SendSignalGameObject_signalName_1, logic_uScriptAct_SendSignalGameObject_signalData_1 );
      {
         // A false Out ends the chain with no further signal.
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.Out;
         if (test_0 == false)
         {
         }
         else
         {
            Relay_SendSignal_6();
         }
      }
   }

   //uScript Generated Code - Build 1.0.3011
   void Relay_SendSignal_4()
   {

      if ( ( FileManager_previous != FileManager ) || !m_RegisteredForEvents)
      {
         FileManager_previous = FileManager;
      }
      // First outgoing signal: FileManager gets SetModelName carrying the stored name, then
      // Relay_SendSignal_1 continues.
      logic_uScriptAct_SendSignalString_objectToSignal_4 = FileManager;
      logic_uScriptAct_SendSignalString_signalName_4 = local_9_System_String;
      logic_uScriptAct_SendSignalString_signalData_4 = local_ModelName_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_4, logic_uScriptAct_SendSignalString_signalName_4, logic_uScriptAct_SendSignalString_signalData_4 );
      {
         bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.Out;
         if (test_0 == false)
         {
         }
         else
         {
            Relay_SendSignal_1();
         }
      }
   }

   //uScript Generated Code - Build 1.0.3011
   void Relay_SendSignal_6()
   {

      if ( ( FileManager_previous != FileManager ) || !m_RegisteredForEvents)
      {
         FileManager_previous = FileManager;
      }
      // Last step: a LoadModel signal with no data, after which no node output is checked.
      logic_uScriptAct_SendSignal_objectToSignal_6 = FileManager;
      logic_uScriptAct_SendSignal_signalName_6 = local_8_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_6, logic_uScriptAct_SendSignal_signalName_6 );
   }

   //uScript Generated Code - Build 1.0.3011
   void Relay_OnReceiveSignal_10()
   {
      // Example: a SetModelName signal whose data is Ship, if the compare in Relay_In_12 reports
      // Same, passes the null-or-empty test, is stored as Ship, and leads to SetModelName(Ship),
      // SetWorldOwner(ModelRoot) and LoadModel, in that order.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_10;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_10;
      Relay_In_12();
   }

   //uScript Generated Code - Build 1.0.3011
   void Relay_In_12()
   {

      // Only the Same output continues; Different leads nowhere, so other signal names are dropped
      // with no response.
      logic_uScriptCon_CompareString_A_12 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_12 = local_13_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
         if (test_0 == false)
         {
         }
         else
         {
            Relay_In_18();
         }
      }
   }

   //uScript Generated Code - Build 1.0.3011
   void Relay_In_17()
   {
      // The result is stored in local_ModelName before Out is checked, so the name is kept even if
      // the chain does not continue.
      logic_uScriptAct_SetString_Value_17 = local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_17.In(logic_uScriptAct_SetString_Value_17, logic_uScriptAct_SetString_ToUpperCase_17, logic_uScriptAct_SetString_ToLowerCase_17, logic_uScriptAct_SetString_TrimWhitespace_17, out logic_uScriptAct_SetString_Target_17);
      local_ModelName_System_String = logic_uScriptAct_SetString_Target_17;
      {
         bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_17.Out;
         if (test_0 == false)
         {
         }
         else
         {
            Relay_SendSignal_4();
         }
      }
   }

   //uScript Generated Code - Build 1.0.3011
   void Relay_In_18()
   {

      // Null or empty data never becomes a model name, and in that case none of the three signals
      // is sent.
      logic_uScriptCon_StringNullOrEmpty_Target_18 = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18.In(logic_uScriptCon_StringNullOrEmpty_Target_18);
      {
         bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_18.False;
         if (test_0 == false)
         {
         }
         else
         {
            Relay_In_17();
         }
      }
   }

}
