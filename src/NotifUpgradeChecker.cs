/*
 * Shows or hides the Notif object depending on whether a stored upgrade-point count reaches a
 * model's stored minimum upgrade cost. NotifUpgradeChecker subscribes to int and string
 * persistent-data listener components on its parent object, and only their modification events
 * start any work. A string change keyed "GarageModel" records the model name, reads a fallback
 * cost and the point count, then runs the cost check. An int change keyed "Upgrades" enters that
 * cost check directly. NotifUpgradeChecker_Component is the Unity component that sets the graph's
 * parent and forwards lifecycle calls to it.
 */
using System;
using UnityEngine;
/// <summary>
/// Set Notif Active if upgraded model's got the required amount to upgrade.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class NotifUpgradeChecker : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent, and copied into both owner connections. It is the object that hosts
   /// the listener components and that every logic node is parented to.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has subscribed the handlers, and false again after OnDisable
   /// unsubscribes them. The hook methods check it so that each enable subscribes only once.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Used only as the collection name in Relay_In_11. The two other fields holding the same text
   /// play different roles: one is the key that Relay_In_24 matches, and the other is the key that
   /// Relay_In_14 reads.
   /// </summary>
   private string local_0_System_String = "Upgrades";
   // System.String
   int local_DefaultMinCost_System_Int32 = (int)0;
   // System.Int32
   /// <summary>
   /// Current upgrade model's upgrade cost.
   /// </summary>
   int local_MinCost_System_Int32 = (int)0;
   // System.Int32
   private string local_13_System_String = "MinUpgradeCost";
   // System.String
   private string local_15_System_String = "Durability1Cost";
   // System.String
   /// <summary>
   /// Entered upgraded model's upgrade points.
   /// </summary>
   int local_UP_System_Int32 = (int)0;
   // System.Int32
   private string local_26_System_String = "Upgrades";
   // System.String
   private string local_28_System_String = "GarageModel";
   // System.String
   private string local_9_System_String = "Upgrades";
   // System.String
   private string local_Key_System_String = (string)"";
   // System.String
   private string local_ModelName_System_String = (string)"";
   /// <summary>
   /// The notification object.
   /// </summary>
   public UnityEngine.GameObject Notif;
   /// <summary>
   /// Refreshed from Notif by every hook and SetActive/SetInActive relay when the reference changes
   /// or before registration. No branch reads it.
   /// </summary>
   private UnityEngine.GameObject Notif_previous = (UnityEngine.GameObject)default(UnityEngine.GameObject);
   /// <summary>
   /// Point-versus-cost comparison: Relay_In_3 feeds UP as A and MinCost as B. Only its
   /// GreaterThanOrEqualTo and LessThan outputs are branched on.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3 = new uScriptCon_CompareInt();
   int logic_uScriptCon_CompareInt_A_3;
   int logic_uScriptCon_CompareInt_B_3;
   bool logic_uScriptCon_CompareInt_GreaterThan_3 = true;
   /// <summary>
   /// Notify if upgraded model can be upgraded already.
   /// </summary>
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_3 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_3 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_3 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_3 = true;
   bool logic_uScriptCon_CompareInt_LessThan_3 = true;
   /// <summary>
   /// Both owner connections are set to the parent in SetParent. Connection 18 hosts the int
   /// listener and connection 23 hosts the string listener. A null value here makes SyncUnityHooks
   /// bind it again.
   /// </summary>
   UnityEngine.GameObject owner_Connection_18 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject owner_Connection_23 = (UnityEngine.GameObject)null;
   /// <summary>
   /// Reads the per-model minimum cost. The key is "MinUpgradeCost", the collection is the current
   /// model name, and the fallback is DefaultMinCost.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5 = new uScriptAct_GetPersistentDataInt();
   string logic_uScriptAct_GetPersistentDataInt_keyName_5 = "";
   /// <summary>
   /// Current upgrade model's name
   /// </summary>
   string logic_uScriptAct_GetPersistentDataInt_collection_5 = "";
   bool logic_uScriptAct_GetPersistentDataInt_Out_5 = true;
   /// <summary>
   /// Never assigned, so it keeps the enum's zero value. This differs from node 11, which is
   /// explicitly given Temporary.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_5;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_5;
   int logic_uScriptAct_GetPersistentDataInt_valueData_5;
   /// <summary>
   /// One node serves both the show path and the hide path. Relay_SetActive_10 and
   /// Relay_SetInActive_10 each hand it the current Notif before calling it.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10 = new uScriptAct_SetGameObjectActive();
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_10;
   bool logic_uScriptAct_SetGameObjectActive_Out_10 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_10 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_10 = true;
   /// <summary>
   /// Reads the fallback cost under "Durability1Cost" from collection "Upgrades". Its defaultValue
   /// is never assigned, so it passes 0.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt();
   string logic_uScriptAct_GetPersistentDataInt_keyName_11 = "";
   string logic_uScriptAct_GetPersistentDataInt_collection_11 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_11 = PersistentData.DataType.Temporary;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_11;
   int logic_uScriptAct_GetPersistentDataInt_valueData_11;
   bool logic_uScriptAct_GetPersistentDataInt_Out_11 = true;
   /// <summary>
   /// Reads the point count under key "Upgrades" from collection "Default", passing a default of 0.
   /// Its type is left at the enum's zero value.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14 = new uScriptAct_GetPersistentDataInt();
   /// <summary>
   /// Upgraded model's upgrade points name.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataInt_keyName_14 = "";
   string logic_uScriptAct_GetPersistentDataInt_collection_14 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_14;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_14;
   bool logic_uScriptAct_GetPersistentDataInt_Out_14 = true;
   int logic_uScriptAct_GetPersistentDataInt_valueData_14;
   /// <summary>
   /// Filters int modifications: only a key matching "Upgrades" continues to the cost lookup in
   /// Relay_In_5.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_24 = "";
   string logic_uScriptCon_CompareString_B_24 = "";
   bool logic_uScriptCon_CompareString_Same_24 = true;
   bool logic_uScriptCon_CompareString_Different_24 = true;
   /// <summary>
   /// Filters string modifications: only a key matching "GarageModel" continues to the reads in
   /// Relay_In_11.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
   string logic_uScriptCon_CompareString_A_29 = "";
   string logic_uScriptCon_CompareString_B_29 = "";
   bool logic_uScriptCon_CompareString_Same_29 = true;
   bool logic_uScriptCon_CompareString_Different_29 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61 = new uScriptCon_CompareIntEquality();
   int logic_uScriptCon_CompareIntEquality_A_61;
   /// <summary>
   /// MinCost is compared against this constant -1. Relay_In_61 hides Notif on EqualTo and runs the
   /// point comparison on NotEqualTo.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_B_61 = (int)-1;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_61 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_61 = true;
   /// <summary>
   /// Payload of the most recent event from each listener. The Instance_ handlers copy it here
   /// before calling the matching Relay_ method, which reads it back.
   /// </summary>
   string event_UnityEngine_GameObject_Key_17 = "";
   int event_UnityEngine_GameObject_PreviousValue_17;
   int event_UnityEngine_GameObject_CurrentValue_17;
   string event_UnityEngine_GameObject_Key_21 = "";
   string event_UnityEngine_GameObject_PreviousValue_21 = "";
   string event_UnityEngine_GameObject_CurrentValue_21 = "";
   //Owner Hooking Code
   private void SyncUnityHooks()
   {
      // Used from Start. For each owner connection that is null, or whenever not yet registered,
      // it rebinds the connection to the parent. It then finds or adds the listener component and
      // subscribes all four handlers. Because Unity runs OnEnable before Start, the flag is
      // already true here and the connections are non-null, so nothing is subscribed twice.
      SyncEventListeners();
      
      if ((Notif_previous != Notif) || (!m_RegisteredForEvents))
      {
         Notif_previous = Notif;
      }
      
      if ((null == owner_Connection_18) || (!m_RegisteredForEvents))
      {
         owner_Connection_18 = parentGameObject;
         if ((null != owner_Connection_18))
         {
            // Adds the listener component when the parent lacks one, so the graph works without
            // the component being placed by hand.
            uScript_PersistentDataListenerInt instance = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
               instance = owner_Connection_18.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
               // Only ModificationEvent leads to further work. The three target events only store
               // the key and the value.
               instance.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
            }
         }
      }
      // Same binding as above, for the string listener that reports model-name changes.
      if ((null == owner_Connection_23) || (!m_RegisteredForEvents))
      {
         owner_Connection_23 = parentGameObject;
         if ((null != owner_Connection_23))
         {
            uScript_PersistentDataListenerString instance = owner_Connection_23.GetComponent<uScript_PersistentDataListenerString>();
            if (null == instance)
            {
               instance = owner_Connection_23.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_21);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_21);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_21);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_21);
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns the owner connections; it
   /// relies on SetParent having set them during Awake. It subscribes only while
   /// m_RegisteredForEvents is false, so a re-enable after OnDisable subscribes exactly once again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ((Notif_previous != Notif) || (!m_RegisteredForEvents))
      {
         Notif_previous = Notif;
      }
      
      // A null connection skips subscription here. Start can still bind it later through
      // SyncUnityHooks.
      if ((!m_RegisteredForEvents) && (null != owner_Connection_18))
      {
         uScript_PersistentDataListenerInt instance = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == instance)
         {
            instance = owner_Connection_18.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != instance)
         {
            instance.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
            instance.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
            instance.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
            instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
         }
      }
      if ((!m_RegisteredForEvents) && (null != owner_Connection_23))
      {
         uScript_PersistentDataListenerString instance = owner_Connection_23.GetComponent<uScript_PersistentDataListenerString>();
         if (null == instance)
         {
            instance = owner_Connection_23.AddComponent<uScript_PersistentDataListenerString>();
         }
         if (null != instance)
         {
            instance.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_21);
            instance.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_21);
            instance.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_21);
            instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_21);
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Called from OnDisable. It removes the same handlers the hook methods added, but only when the
   /// listener component is still present. It never removes the component itself.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_18)
      {
         uScript_PersistentDataListenerInt instance = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != instance)
         {
            instance.ModificationEvent -= Instance_ModificationEvent_17;
            instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_17;
            instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_17;
            instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_17;
         }
      }
      if (null != owner_Connection_23)
      {
         uScript_PersistentDataListenerString instance = owner_Connection_23.GetComponent<uScript_PersistentDataListenerString>();
         if (null != instance)
         {
            instance.ModificationEvent -= Instance_ModificationEvent_21;
            instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_21;
            instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_21;
            instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_21;
         }
      }
   }
   //Script Definition
   public override void SetParent(UnityEngine.GameObject g)
   {
      // Must run before OnEnable. The component does this in Awake, so that RegisterForUnityHooks
      // finds the owner connections set.
      parentGameObject = g;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61.SetParent(g);
      // Both listeners live on the same parent object.
      owner_Connection_18 = parentGameObject;
      owner_Connection_23 = parentGameObject;
   }
   public void Awake()
   {}
   /// <summary>
   /// Runs after OnEnable in Unity's order. Setting the flag afterwards keeps later hook calls from
   /// resubscribing.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Subscribes first, then marks the graph as registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clears the flag after unsubscribing, so the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Only calls SyncEventListeners.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   public void OnDestroy()
   {
   }
   //Event Subscriptions
   void Instance_ModificationEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      // All four int handlers copy the same three payload fields and differ only in which relay
      // they call.
      event_UnityEngine_GameObject_Key_17 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
      Relay_ModificationEvent_17();
   }
   void Instance_EqualToTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_17 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
      Relay_EqualToTargetEvent_17();
   }
   void Instance_LessThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_17 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
      Relay_LessThanTargetEvent_17();
   }
   void Instance_GreaterThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_17 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_17();
   }
   void Instance_ModificationEvent_21(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      // All four string handlers store the key and the new string value in the same way.
      event_UnityEngine_GameObject_Key_21 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_21 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_21 = e.CurrentValue;
      Relay_ModificationEvent_21();
   }
   void Instance_EqualToTargetEvent_21(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_21 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_21 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_21 = e.CurrentValue;
      Relay_EqualToTargetEvent_21();
   }
   void Instance_LessThanTargetEvent_21(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_21 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_21 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_21 = e.CurrentValue;
      Relay_LessThanTargetEvent_21();
   }
   void Instance_GreaterThanTargetEvent_21(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_21 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_21 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_21 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_21();
   }
   //Functions
   void Relay_In_3()
   {
      // Last step of the chain, reached only when MinCost is not -1. If the node's outputs follow
      // their names, UP 150 against MinCost 200 takes the LessThan branch and hides Notif, while
      // UP 200 against MinCost 200 takes GreaterThanOrEqualTo and shows it. Both outputs are
      // tested in turn, so each of them is handled independently.
      logic_uScriptCon_CompareInt_A_3 = (int)local_UP_System_Int32;
      //pass through Type casts if needed
      logic_uScriptCon_CompareInt_B_3 = (int)local_MinCost_System_Int32;
      //pass through Type casts if needed
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.In(logic_uScriptCon_CompareInt_A_3, logic_uScriptCon_CompareInt_B_3);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_3.LessThan;
      //uScript_GraphLogic Pass through code
      if (test_0)
      {
         Relay_SetActive_10();
      }
      if (test_1)
      {
         Relay_SetInActive_10();
      }
   }
   /// <summary>
   /// Shared entry into the cost check, reached from both listeners. It reads "MinUpgradeCost" from
   /// the collection named by ModelName and falls back to DefaultMinCost. Both of those come from
   /// the last GarageModel event, so an int event before any such event uses their initial values.
   /// The value read overwrites MinCost before Relay_In_61 tests it.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_5 = (string)local_13_System_String;
      //pass through Type casts if needed
      logic_uScriptAct_GetPersistentDataInt_collection_5 = (string)local_ModelName_System_String;
      //pass through Type casts if needed
      logic_uScriptAct_GetPersistentDataInt_defaultValue_5 = (int)local_DefaultMinCost_System_Int32;
      //pass through Type casts if needed
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.In(logic_uScriptAct_GetPersistentDataInt_keyName_5, logic_uScriptAct_GetPersistentDataInt_collection_5, logic_uScriptAct_GetPersistentDataInt_type_5, logic_uScriptAct_GetPersistentDataInt_defaultValue_5, out logic_uScriptAct_GetPersistentDataInt_valueData_5);
      // MinCost is replaced on every pass, so a stale cost never survives a new lookup.
      local_MinCost_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_5;
      //pass through Type casts if needed
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.Out;
      //uScript_GraphLogic Pass through code
      if (test_0)
      {
         Relay_In_61();
      }
   }
   /// <summary>
   /// Shows Notif.
   /// </summary>
   void Relay_SetActive_10()
   {
      if ((Notif_previous != Notif) || (!m_RegisteredForEvents))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_10 = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_10);
   }
   /// <summary>
   /// Hides Notif. It is reached both when the points are below the cost and when the cost equals
   /// -1.
   /// </summary>
   void Relay_SetInActive_10()
   {
      if ((Notif_previous != Notif) || (!m_RegisteredForEvents))
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_10 = (UnityEngine.GameObject)Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_10);
   }
   /// <summary>
   /// Entered after a GarageModel change. It reads "Durability1Cost" from "Upgrades" into
   /// DefaultMinCost. That value then serves as the fallback when the model's own collection is
   /// looked up in Relay_In_5.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_11 = (string)local_15_System_String;
      //pass through Type casts if needed
      logic_uScriptAct_GetPersistentDataInt_collection_11 = (string)local_0_System_String;
      //pass through Type casts if needed
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(logic_uScriptAct_GetPersistentDataInt_keyName_11, logic_uScriptAct_GetPersistentDataInt_collection_11, logic_uScriptAct_GetPersistentDataInt_type_11, logic_uScriptAct_GetPersistentDataInt_defaultValue_11, out logic_uScriptAct_GetPersistentDataInt_valueData_11);
      // Written before Relay_In_14 and Relay_In_5 run, so the new model's fallback is in place for
      // the lookup.
      local_DefaultMinCost_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_11;
      //pass through Type casts if needed
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out;
      //uScript_GraphLogic Pass through code
      if (test_0)
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// Reloads the point count from "Upgrades" in collection "Default" into UP, then runs the cost
   /// check. This way a model change is judged against the current points rather than the last int
   /// event.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_14 = (string)local_9_System_String;
      //pass through Type casts if needed
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14.In(logic_uScriptAct_GetPersistentDataInt_keyName_14, logic_uScriptAct_GetPersistentDataInt_collection_14, logic_uScriptAct_GetPersistentDataInt_type_14, logic_uScriptAct_GetPersistentDataInt_defaultValue_14, out logic_uScriptAct_GetPersistentDataInt_valueData_14);
      local_UP_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_14;
      //pass through Type casts if needed
      bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_14.Out;
      //uScript_GraphLogic Pass through code
      if (test_0)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// UP is overwritten by every int modification, whatever its key, before Relay_In_24 filters on
   /// the key. For example, a change to key "X" with value 7 sets UP to 7 but stops at the filter.
   /// </summary>
   void Relay_ModificationEvent_17()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_17;
      //pass through Type casts if needed
      local_UP_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_17;
      //pass through Type casts if needed
      Relay_In_24();
   }
   /// <summary>
   /// Stores the key and value only. Nothing runs afterwards, so a target event alone never changes
   /// Notif.
   /// </summary>
   void Relay_EqualToTargetEvent_17()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_17;
      //pass through Type casts if needed
      local_UP_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_17;
      //pass through Type casts if needed
   }
   void Relay_LessThanTargetEvent_17()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_17;
      //pass through Type casts if needed
      local_UP_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_17;
      //pass through Type casts if needed
   }
   void Relay_GreaterThanTargetEvent_17()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_17;
      //pass through Type casts if needed
      local_UP_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_17;
      //pass through Type casts if needed
   }
   /// <summary>
   /// ModelName and the shared Key field are overwritten by every string modification before
   /// Relay_In_29 checks that the key is "GarageModel".
   /// </summary>
   void Relay_ModificationEvent_21()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_21;
      //pass through Type casts if needed
      local_ModelName_System_String = (string)event_UnityEngine_GameObject_CurrentValue_21;
      //pass through Type casts if needed
      Relay_In_29();
   }
   /// <summary>
   /// Stores only; the string target events never reach the cost check.
   /// </summary>
   void Relay_EqualToTargetEvent_21()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_21;
      //pass through Type casts if needed
      local_ModelName_System_String = (string)event_UnityEngine_GameObject_CurrentValue_21;
      //pass through Type casts if needed
   }
   void Relay_LessThanTargetEvent_21()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_21;
      //pass through Type casts if needed
      local_ModelName_System_String = (string)event_UnityEngine_GameObject_CurrentValue_21;
      //pass through Type casts if needed
   }
   void Relay_GreaterThanTargetEvent_21()
   {
      local_Key_System_String = (string)event_UnityEngine_GameObject_Key_21;
      //pass through Type casts if needed
      local_ModelName_System_String = (string)event_UnityEngine_GameObject_CurrentValue_21;
      //pass through Type casts if needed
   }
   /// <summary>
   /// Key is shared by both listeners. Here it holds the int event's key, because
   /// Relay_ModificationEvent_17 assigned it immediately before.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_CompareString_A_24 = (string)local_Key_System_String;
      logic_uScriptCon_CompareString_B_24 = (string)local_26_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
      //uScript_GraphLogic Pass through code
      if (test_0)
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Passes to the model-change reads only when the string event's key matches "GarageModel".
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptCon_CompareString_A_29 = (string)local_Key_System_String;
      logic_uScriptCon_CompareString_B_29 = (string)local_28_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
      //uScript_GraphLogic Pass through code
      if (test_0)
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Splits on the -1 value: EqualTo hides Notif without comparing points, and NotEqualTo hands
   /// MinCost to Relay_In_3. For example, a MinCost of -1 hides Notif even when UP is 500.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptCon_CompareIntEquality_A_61 = (int)local_MinCost_System_Int32;
      //pass through Type casts if needed
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61.In(logic_uScriptCon_CompareIntEquality_A_61, logic_uScriptCon_CompareIntEquality_B_61);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_61.NotEqualTo;
      //uScript_GraphLogic Pass through code
      if (test_0)
      {
         Relay_SetInActive_10();
      }
      if (test_1)
      {
         Relay_In_3();
      }
   }
}
/// <summary>
/// Unity-facing wrapper that owns one graph instance and forwards every lifecycle call to it.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/NotifUpgradeChecker")]
public class NotifUpgradeChecker_Component : uScriptCode
{
   //Instance of class
   public NotifUpgradeChecker ExposedVariables = new NotifUpgradeChecker();
   //Unity lifecycle methods
   public UnityEngine.GameObject Notif
   {
      get
      {
         // The property reads and writes the graph's own field, so the graph sees assignments made
         // on the component.
         return ExposedVariables.Notif;
      }
      set
      {
         ExposedVariables.Notif = value;
      }
   }
   /// <summary>
   /// Runs Awake on the graph and then SetParent, so the owner connections exist before OnEnable
   /// subscribes.
   /// </summary>
   void Awake()
   {
      //Turn off GUI Layouts
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares the runtime's reported version against the fixed string this graph expects. On a
      // mismatch it logs an error, drops the graph instance and calls Debug.Break, which pauses
      // play in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   // Use this for initialization
   void Start()
   {
      // Forwarding Start lets the graph bind any owner connection that OnEnable found null.
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      // Re-enabling the component resubscribes the listener handlers.
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      // Disabling the component unsubscribes the handlers, so no listener events reach the graph
      // until it is enabled again.
      ExposedVariables.OnDisable();
   }
   // Update is called once per frame
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
//END Class
