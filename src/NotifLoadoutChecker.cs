/// <summary>
/// Shows or hides the Notif game object depending on two integers stored in the persistent data
/// collection "Notifs", under the keys held in NotifWep and NotifWepVar. When the graph-enable
/// event arrives, Relay_In_1 reads both counts in turn, and any negative count is reset to 0 and
/// written back. Relay_In_38 then adds the two counts, and Relay_In_10 activates Notif when the sum
/// is above 0 and deactivates it otherwise. The Unity lifecycle methods subscribe to a
/// uScript_PersistentDataListenerInt on the parent object, with m_RegisteredForEvents preventing
/// double subscription. A modification whose key matches either key name reruns the same chain from
/// Relay_In_1. The Relay methods take no parameters and pass every value through instance fields,
/// so each step relies on the one before it having filled those fields.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]

public class NotifLoadoutChecker : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into both owner connections, so no listener
   /// can be attached until SetParent has run.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Prevents subscribing the listener handlers twice. Start and OnEnable set it after
   /// subscribing, and OnDisable clears it after unsubscribing.
   /// </summary>
   private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Sum of the weapon and variant counts, produced by Relay_In_38. Relay_In_10 compares it with
    /// 0 to choose between activating and deactivating Notif.
    /// </summary>
    int local_Count_System_Int32 = (int)0;
    int local_Data_System_Int32 = (int)0;
    /// <summary>
    /// Count read from the NotifWep key. Relay_In_73 replaces it with 0 when it is negative, and
    /// Relay_In_15 then writes it back.
    /// </summary>
    int local_WepCount_System_Int32 = (int)0;
    /// <summary>
    /// Count read from the NotifWepVar key. Relay_In_77 replaces it with 0 when it is negative, and
    /// Relay_In_61 then writes it back.
    /// </summary>
    int local_WepVarCount_System_Int32 = (int)0;
    /// <summary>
    /// Collection names for the two reads and the two write-backs. All four are "Notifs", so both
    /// keys live in the same collection.
    /// </summary>
    string local_16_System_String = @"Notifs";
    string local_3_System_String = @"Notifs";
    string local_31_System_String = @"Notifs";
    string local_60_System_String = @"Notifs";
    /// <summary>
    /// Key from the most recent listener event. Relay_In_12 and Relay_In_48 compare it with the two
    /// key names to decide whether to recount.
    /// </summary>
    string local_Key_System_String = "";
   /// <summary>
   /// Persistent key for the weapon count. It is used for the first read and for its write-back,
   /// and Relay_In_12 tests incoming event keys against it.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public System.String NotifWep= @"NotifWeapons";
   /// <summary>
   /// Persistent key for the variant count. It is used for the second read and for its write-back,
   /// and Relay_In_48 tests incoming event keys against it.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public System.String NotifWepVar= @"NotifWeaponVariants";
   /// <summary>
   /// Object toggled at the end of the chain. It is active when the summed count is above 0 and
   /// inactive when the sum is 0 or below.
   /// </summary>
   public UnityEngine.GameObject Notif = null;
    /// <summary>
    /// Last value of Notif seen at a sync point. Each check copies Notif in when it has changed or
    /// when events are not yet registered.
    /// </summary>
    private UnityEngine.GameObject Notif_previous = null;
   /// <summary>
   /// Source of the enable, disable and destroy graph events. Awake hooks the enable event so that
   /// it starts the first count.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   //instances of actions
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Settings for the weapon-count read: persistent data type, with a default of 0 passed to the
    /// read. The key and collection are filled in by Relay_In_1 just before the call.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_1 = (PersistentData.DataType)PersistentData.DataType.Persistent;
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_1 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_1 = string.Empty;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_1 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_1;
    bool logic_uScriptAct_GetPersistentDataInt_Out_1 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_9 = null;
    bool logic_uScriptAct_SetGameObjectActive_Out_9 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_9 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_9 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_A_10 = (int)0;
    /// <summary>
    /// B is never assigned anywhere in this class, so it stays 0 and node 10 tests the summed count
    /// against zero.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_10 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_10 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_10 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_10 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_10 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_10 = true;
    bool logic_uScriptCon_CompareInt_LessThan_10 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
    /// <summary>
    /// Relay_In_12 fills A with the event key and B with NotifWep on each call, so these initial
    /// empty strings are always overwritten before the comparison runs.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_12 = (string)"";
    System.String logic_uScriptCon_CompareString_B_12 = (string)"";
    bool logic_uScriptCon_CompareString_Same_12 = true;
    bool logic_uScriptCon_CompareString_Different_12 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_15 = new uScriptAct_SetPersistentDataInt( );
    /// <summary>
    /// Settings for the weapon-count write-back. Relay_In_15 copies the key, the collection and
    /// local_WepCount into them right before writing.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_15 = (PersistentData.DataType)PersistentData.DataType.Persistent;
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_15 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_15 = string.Empty;
    System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_15 = (int)0;
    bool logic_uScriptAct_SetPersistentDataInt_Out_15 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Settings for the variant-count read: persistent data type, with a default of 0. Relay_In_30
    /// supplies the key and collection.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_30 = (PersistentData.DataType)PersistentData.DataType.Persistent;
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_30 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_30 = string.Empty;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_30 = (int)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_30;
    bool logic_uScriptAct_GetPersistentDataInt_Out_30 = true;
   /// <summary>
   /// Adds the two counts. For example, 2 weapons and 3 variants give a Count of 5.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38 = new uScriptAct_AddTwoInts();
    System.Int32 logic_uScriptAct_AddTwoInts_A_38 = (int)0;
    System.Int32 logic_uScriptAct_AddTwoInts_B_38 = (int)0;
    System.Int32 logic_uScriptAct_AddTwoInts_IntResult_38;
    bool logic_uScriptAct_AddTwoInts_Out_38 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString();
    /// <summary>
    /// Relay_In_48 overwrites A with the event key and B with NotifWepVar before comparing them.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_48 = (string)"";
    System.String logic_uScriptCon_CompareString_B_48 = (string)"";
    bool logic_uScriptCon_CompareString_Same_48 = true;
    bool logic_uScriptCon_CompareString_Different_48 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61 = new uScriptAct_SetPersistentDataInt( );
    /// <summary>
    /// Settings for the variant-count write-back. Relay_In_61 fills in the key, the collection and
    /// local_WepVarCount just before writing.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_61 = (PersistentData.DataType)PersistentData.DataType.Persistent;
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_61 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_61 = string.Empty;
    System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_61 = (int)0;
    bool logic_uScriptAct_SetPersistentDataInt_Out_61 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_A_67 = (int)0;
    /// <summary>
    /// B stays 0, so node 67 splits weapon counts into 0-or-more, which pass on, and negative,
    /// which are reset.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_67 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_67 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_LessThan_67 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_A_68 = (int)0;
    /// <summary>
    /// B stays 0, so node 68 gives the variant count the same 0-or-more versus negative split.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_68 = (int)0;
    bool logic_uScriptCon_CompareInt_GreaterThan_68 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_LessThan_68 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_73 = new uScriptAct_SetInt();
    /// <summary>
    /// Value 0 is the replacement written into a negative weapon count.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_73 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_73;
    bool logic_uScriptAct_SetInt_Out_73 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_77 = new uScriptAct_SetInt();
    /// <summary>
    /// Value 0 is the replacement written into a negative variant count.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_77 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_77;
    bool logic_uScriptAct_SetInt_Out_77 = true;
   
   
   
   
   
   /// <summary>
   /// SetParent points both owner connections at the parent object, so both sets of handlers attach
   /// to the same listener component. Each modification therefore reaches both key checks, and at
   /// most one of them matches unless the two key names are equal.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_6 = null;
    /// <summary>
    /// Arguments from the last event on the first connection, copied here because the relay methods
    /// take no parameters.
    /// </summary>
    string event_UnityEngine_GameObject_Key_5 = string.Empty;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_5 = (int)0;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_5 = (int)0;
   private UnityEngine.GameObject owner_Connection_50 = null;
    /// <summary>
    /// Arguments from the last event on the second connection, kept separately from the first
    /// connection's values.
    /// </summary>
    string event_UnityEngine_GameObject_Key_51 = string.Empty;
    System.Int32 event_UnityEngine_GameObject_PreviousValue_51 = (int)0;
    System.Int32 event_UnityEngine_GameObject_CurrentValue_51 = (int)0;
   
   public NotifLoadoutChecker()
   {}
   
   /// <summary>
   /// Called from Start. For each connection that is null, or for all of them while events are
   /// unregistered, it reloads the connection from parentGameObject, adds the listener component if
   /// the parent lacks one, and subscribes the four handlers. Unity calls OnEnable before Start, so
   /// if OnEnable already subscribed, the flag is true and this method adds nothing unless a
   /// connection is still null.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      
       
      // This block only records the current Notif and performs no other action.
      if(((Notif_previous != Notif) || (m_RegisteredForEvents == false)))
      {
         Notif_previous = Notif;
      }
      
      //setup listener for variable comparison
      if(((null == owner_Connection_6) || (false == m_RegisteredForEvents)))
      {
         // Reloaded from parentGameObject. If SetParent has not run yet, this stays null and the
         // block below subscribes nothing.
         owner_Connection_6 = parentGameObject;
         if(null != owner_Connection_6)
         {
               //register with observer
               uScript_PersistentDataListenerInt observer = (uScript_PersistentDataListenerInt) owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == observer)
               {
                  // Adds a listener when the parent has none, so that there is a component to
                  // subscribe to.
                  observer = (uScript_PersistentDataListenerInt)owner_Connection_6.AddComponent<uScript_PersistentDataListenerInt>();
               }
               
               if (null != observer)
               {
                  // Only the modification handler leads to a recount. The three target handlers
                  // just store the key and value.
                  observer.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
                  observer.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
                  observer.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
                  observer.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
               }
         }
      }
      
      //setup listener for variable comparison
      if(((null == owner_Connection_50) || (false == m_RegisteredForEvents)))
      {
         // Second subscription on the same parent. Its modification path tests the key against
         // NotifWepVar instead of NotifWep.
         owner_Connection_50 = parentGameObject;
         if(null != owner_Connection_50)
         {
               //register with observer
               uScript_PersistentDataListenerInt observer = (uScript_PersistentDataListenerInt) owner_Connection_50.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == observer)
               {
                  observer = (uScript_PersistentDataListenerInt)owner_Connection_50.AddComponent<uScript_PersistentDataListenerInt>();
               }
               
               if (null != observer)
               {
                  observer.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_51);
                  observer.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_51);
                  observer.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_51);
                  observer.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
               }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does not reload the owner connections, so it
   /// subscribes only when SetParent has already set them and events are not yet registered.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      this.SyncEventListeners();
      
       
      if(((Notif_previous != Notif) || (m_RegisteredForEvents == false)))
      {
         Notif_previous = Notif;
      }
      
      //setup listener for variable comparison
      if((false == m_RegisteredForEvents))
      {
         // Null until SetParent runs. In that case nothing subscribes here, and Start's
         // SyncUnityHooks does the subscribing instead.
         if(null != owner_Connection_6)
         {
               //register with observer
               uScript_PersistentDataListenerInt observer = (uScript_PersistentDataListenerInt) owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == observer)
               {
                  observer = (uScript_PersistentDataListenerInt)owner_Connection_6.AddComponent<uScript_PersistentDataListenerInt>();
               }
               
               if (null != observer)
               {
                  observer.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
                  observer.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
                  observer.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
                  observer.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
               }
         }
      }
      
      //setup listener for variable comparison
      if((false == m_RegisteredForEvents))
      {
         if(null != owner_Connection_50)
         {
               //register with observer
               uScript_PersistentDataListenerInt observer = (uScript_PersistentDataListenerInt) owner_Connection_50.GetComponent<uScript_PersistentDataListenerInt>();
               if (null == observer)
               {
                  observer = (uScript_PersistentDataListenerInt)owner_Connection_50.AddComponent<uScript_PersistentDataListenerInt>();
               }
               
               if (null != observer)
               {
                  observer.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_51);
                  observer.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_51);
                  observer.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_51);
                  observer.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
               }
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the eight handlers from each owner's listener. A newly built delegate still removes
   /// the earlier one, because C# delegate equality compares both the target and the method.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if(null != owner_Connection_6)
      {
         uScript_PersistentDataListenerInt observer = (uScript_PersistentDataListenerInt) owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != observer)
         {
            observer.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_5);
            observer.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_5);
            observer.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_5);
            observer.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_5);
         }
      }
      if(null != owner_Connection_50)
      {
         uScript_PersistentDataListenerInt observer = (uScript_PersistentDataListenerInt) owner_Connection_50.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != observer)
         {
            observer.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_51);
            observer.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_51);
            observer.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_51);
            observer.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_51);
         }
      }
   }
   
   /// <summary>
   /// Passes g to every node and points both owner connections at it. This must happen before
   /// OnEnable or Start, or no listener handlers are attached.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
     parentGameObject = g;
     logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
     logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
     logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_15.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.SetParent(g);
     logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.SetParent(g);
     logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
     logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.SetParent(g);
     logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
     logic_uScriptAct_SetInt_uScriptAct_SetInt_73.SetParent(g);
     logic_uScriptAct_SetInt_uScriptAct_SetInt_77.SetParent(g);
     owner_Connection_6 = parentGameObject;
     owner_Connection_50 = parentGameObject;
   }
   /// <summary>
   /// Hooks the three graph events once per instance. OnDestroy removes the same three handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   /// <summary>
   /// The flag is set after subscribing, so RegisterForUnityHooks skips subscribing until OnDisable
   /// clears it again.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Subscribes to the listener first, then forwards OnEnable to the graph events node.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   /// <summary>
   /// Unsubscribes and clears the flag, so the next OnEnable subscribes afresh instead of adding a
   /// second copy of each handler.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      this.UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Forwards the destroy call to the graph events node, then detaches the three handlers that
   /// Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   
   /// <summary>
   /// Copies the event key and values into fields before relaying, since Relay_ModificationEvent_5
   /// reads them from there.
   /// </summary>
   private void Instance_ModificationEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      this.Relay_ModificationEvent_5();
   }
   
   private void Instance_EqualToTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      this.Relay_EqualToTargetEvent_5();
   }
   
   private void Instance_LessThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      this.Relay_LessThanTargetEvent_5();
   }
   
   private void Instance_GreaterThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_5 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;
      this.Relay_GreaterThanTargetEvent_5();
   }
   
   /// <summary>
   /// Does the same copying for the second connection. Its relay checks the key against
   /// NotifWepVar.
   /// </summary>
   private void Instance_ModificationEvent_51(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_51 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = e.CurrentValue;
      this.Relay_ModificationEvent_51();
   }
   
   private void Instance_EqualToTargetEvent_51(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_51 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = e.CurrentValue;
      this.Relay_EqualToTargetEvent_51();
   }
   
   private void Instance_LessThanTargetEvent_51(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_51 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = e.CurrentValue;
      this.Relay_LessThanTargetEvent_51();
   }
   
   private void Instance_GreaterThanTargetEvent_51(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_51 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_51 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_51 = e.CurrentValue;
      this.Relay_GreaterThanTargetEvent_51();
   }
   
   /// <summary>
   /// Of the three graph events, only enable has an effect. Its relay starts the count at
   /// Relay_In_1, while the disable and destroy relays do nothing.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }
   
   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }
   
   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }
   
   
   
   void Relay_uScriptEnable_0()
   {
      {
         Relay_In_1();
      }
   }
   
   void Relay_uScriptDisable_0()
   {
      {
      }
   }
   
   void Relay_uScriptDestroy_0()
   {
      {
      }
   }
   
   /// <summary>
   /// First step of the chain: reads the NotifWep count from "Notifs" into local_WepCount, and goes
   /// on to the variant read only when the node reports Out. Relay_In_12 and Relay_In_48 also
   /// re-enter here after a matching modification, so both counts are always read again together.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_1 = NotifWep;
      logic_uScriptAct_GetPersistentDataInt_collection_1 = local_3_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(logic_uScriptAct_GetPersistentDataInt_keyName_1, logic_uScriptAct_GetPersistentDataInt_collection_1, logic_uScriptAct_GetPersistentDataInt_type_1, logic_uScriptAct_GetPersistentDataInt_defaultValue_1, out logic_uScriptAct_GetPersistentDataInt_valueData_1);
      // Copied from the out parameter before Out is tested, so the field holds the value that was
      // read even if the chain stops here.
      local_WepCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_1;
      {
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out;
         if(test == true)
         {
            Relay_In_30();
         }
      }
   }
   
   /// <summary>
   /// Stores the key and new value, then Relay_In_12 checks whether the key is NotifWep.
   /// </summary>
   void Relay_ModificationEvent_5()
   {
      {
      local_Key_System_String = event_UnityEngine_GameObject_Key_5;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
            Relay_In_12();
         }
   }
   
   /// <summary>
   /// The three target events only record the key and value. None of them starts a recount.
   /// </summary>
   void Relay_EqualToTargetEvent_5()
   {
      {
      local_Key_System_String = event_UnityEngine_GameObject_Key_5;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
      }
   }
   
   void Relay_LessThanTargetEvent_5()
   {
      {
      local_Key_System_String = event_UnityEngine_GameObject_Key_5;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
      }
   }
   
   void Relay_GreaterThanTargetEvent_5()
   {
      {
      local_Key_System_String = event_UnityEngine_GameObject_Key_5;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_5;
      }
   }
   
   /// <summary>
   /// Reached when the summed count is above 0.
   /// </summary>
   void Relay_SetActive_9()
   {
      if(((Notif_previous != Notif) || (m_RegisteredForEvents == false)))
      {
         Notif_previous = Notif;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_9 = Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_9 );
   }
   
   /// <summary>
   /// Reached when the summed count is 0 or below.
   /// </summary>
   void Relay_SetInActive_9()
   {
      if(((Notif_previous != Notif) || (m_RegisteredForEvents == false)))
      {
         Notif_previous = Notif;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_9 = Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_9 );
   }
   
   /// <summary>
   /// Example: counts 2 and 3 give a Count of 5, GreaterThan holds and Notif is activated. Counts 0
   /// and 0 give 0, LessThanOrEqualTo holds and Notif is deactivated. The two outputs are tested
   /// one after the other.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareInt_A_10 = local_Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
         bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThanOrEqualTo;
         if(test == true)
         {
            Relay_SetActive_9();
         }
         if(test1 == true)
         {
            Relay_SetInActive_9();
         }
      }
   }
   
   /// <summary>
   /// Recounts only when the modified key equals NotifWep. Any other key leaves the chain
   /// untouched.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptCon_CompareString_A_12 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_12 = NotifWep;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
         if(test == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Writes back a weapon count that was just reset to 0, storing it under NotifWep, then moves on
   /// to the variant check in Relay_In_68.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_15 = NotifWep;
      logic_uScriptAct_SetPersistentDataInt_collection_15 = local_16_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_15 = local_WepCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_15.In(logic_uScriptAct_SetPersistentDataInt_keyName_15, logic_uScriptAct_SetPersistentDataInt_collection_15, logic_uScriptAct_SetPersistentDataInt_type_15, logic_uScriptAct_SetPersistentDataInt_valueData_15);
      {
         bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_15.Out;
         if(test == true)
         {
            Relay_In_68();
         }
      }
   }
   
   /// <summary>
   /// Second read: the NotifWepVar count from "Notifs" goes into local_WepVarCount. Relay_In_67
   /// runs only when the node reports Out.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_30 = NotifWepVar;
      logic_uScriptAct_GetPersistentDataInt_collection_30 = local_31_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.In(logic_uScriptAct_GetPersistentDataInt_keyName_30, logic_uScriptAct_GetPersistentDataInt_collection_30, logic_uScriptAct_GetPersistentDataInt_type_30, logic_uScriptAct_GetPersistentDataInt_defaultValue_30, out logic_uScriptAct_GetPersistentDataInt_valueData_30);
      local_WepVarCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_30;
      {
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.Out;
         if(test == true)
         {
            Relay_In_67();
         }
      }
   }
   
   /// <summary>
   /// Sums the counts once both have been checked and, if negative, reset. Trace: a weapon count of
   /// -4 becomes 0 through Relay_In_73 and is saved, the variant count 3 passes Relay_In_68, Count
   /// becomes 3, and Relay_In_10 activates Notif.
   /// </summary>
   void Relay_In_38()
   {
      logic_uScriptAct_AddTwoInts_A_38 = local_WepCount_System_Int32;
      logic_uScriptAct_AddTwoInts_B_38 = local_WepVarCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.In(logic_uScriptAct_AddTwoInts_A_38, logic_uScriptAct_AddTwoInts_B_38, out logic_uScriptAct_AddTwoInts_IntResult_38);
      local_Count_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_38;
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.Out;
         if(test == true)
         {
            Relay_In_10();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_In_12 for NotifWepVar. A match also restarts at Relay_In_1, so both counts
   /// are read again, not only the variant count.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptCon_CompareString_A_48 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_48 = NotifWepVar;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same;
         if(test == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Stores the key and new value from the second connection, then Relay_In_48 checks whether the
   /// key is NotifWepVar.
   /// </summary>
   void Relay_ModificationEvent_51()
   {
      {
      local_Key_System_String = event_UnityEngine_GameObject_Key_51;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_51;
            Relay_In_48();
         }
   }
   
   void Relay_EqualToTargetEvent_51()
   {
      {
      local_Key_System_String = event_UnityEngine_GameObject_Key_51;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_51;
      }
   }
   
   void Relay_LessThanTargetEvent_51()
   {
      {
      local_Key_System_String = event_UnityEngine_GameObject_Key_51;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_51;
      }
   }
   
   void Relay_GreaterThanTargetEvent_51()
   {
      {
      local_Key_System_String = event_UnityEngine_GameObject_Key_51;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_51;
      }
   }
   
   /// <summary>
   /// Writes the variant count that was reset to 0 back under NotifWepVar, then continues to the
   /// sum in Relay_In_38.
   /// </summary>
   void Relay_In_61()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_61 = NotifWepVar;
      logic_uScriptAct_SetPersistentDataInt_collection_61 = local_60_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_61 = local_WepVarCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.In(logic_uScriptAct_SetPersistentDataInt_keyName_61, logic_uScriptAct_SetPersistentDataInt_collection_61, logic_uScriptAct_SetPersistentDataInt_type_61, logic_uScriptAct_SetPersistentDataInt_valueData_61);
      {
         bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.Out;
         if(test == true)
         {
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// Compares the weapon count with 0. A count of 0 or more goes straight to the variant check. A
   /// negative count is first reset and saved through Relay_In_73 and Relay_In_15, which rejoin the
   /// chain at Relay_In_68.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptCon_CompareInt_A_67 = local_WepCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.In(logic_uScriptCon_CompareInt_A_67, logic_uScriptCon_CompareInt_B_67);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.GreaterThanOrEqualTo;
         bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67.LessThan;
         if(test == true)
         {
            Relay_In_68();
         }
         if(test1 == true)
         {
            Relay_In_73();
         }
      }
   }
   
   /// <summary>
   /// Same check for the variant count. Both paths end in Relay_In_38, the reset path going through
   /// Relay_In_77 and Relay_In_61 first.
   /// </summary>
   void Relay_In_68()
   {
      logic_uScriptCon_CompareInt_A_68 = local_WepVarCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
      {
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThanOrEqualTo;
         bool test1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
         if(test == true)
         {
            Relay_In_38();
         }
         if(test1 == true)
         {
            Relay_In_77();
         }
      }
   }
   
   /// <summary>
   /// Replaces a negative weapon count with Value_73, which is 0, and continues to the write-back
   /// only when the node reports Out.
   /// </summary>
   void Relay_In_73()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_73.In(logic_uScriptAct_SetInt_Value_73, out logic_uScriptAct_SetInt_Target_73);
      local_WepCount_System_Int32 = logic_uScriptAct_SetInt_Target_73;
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_73.Out;
         if(test == true)
         {
            Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// Replaces a negative variant count with Value_77, which is 0, and continues to the write-back
   /// only when the node reports Out.
   /// </summary>
   void Relay_In_77()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_77.In(logic_uScriptAct_SetInt_Value_77, out logic_uScriptAct_SetInt_Target_77);
      local_WepVarCount_System_Int32 = logic_uScriptAct_SetInt_Target_77;
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_77.Out;
         if(test == true)
         {
            Relay_In_61();
         }
      }
   }
   
}
