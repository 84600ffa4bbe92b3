/*
 * Counts stored models and shows the result on a label through a uScript graph. A MonoBehaviour
 * wrapper passes Unity lifecycle calls to a serializable logic object, which holds every graph
 * node along with its input and output fields. When the graph is enabled, the logic does the
 * following in order: reads the keys of the "ModelCollections" persistent collection and counts
 * them; reads the "ModelsPurchased" integer and adds one; joins that number and the count with
 * "/"; writes the text to Label; and saves the incremented number as "ModelsOwned". A
 * persistent-data listener on the parent object reruns the add, display and save steps when a
 * modification event carries the "ModelsPurchased" key. The local_ fields are the shared state
 * that carries values from one node to the next.
 */
using System;

[UnityEngine.AddComponentMenu("uScript/Graphs/ModelCounter")]
public class ModelCounter_Component : uScriptCode
{
   /// <summary>
   /// Logic instance that receives every lifecycle call below. Awake sets it to null when the
   /// runtime version check fails.
   /// </summary>
   public ModelCounter ExposedVariables = new ModelCounter();

   /// <summary>
   /// Inspector-facing proxy, so reading or assigning Label here reads or writes the field on the
   /// logic object that the label node uses.
   /// </summary>
   public UnityEngine.GameObject Label 
   { 
      get
      {
         return ExposedVariables.Label;
      }
      
      set
      {
         ExposedVariables.Label = value;
      }
   }


   private void Awake ()
   {
      // Turns off Unity's OnGUI layout pass for this component.
      base.useGUILayout = false;
      // Awake on the logic hooks the graph-events handlers before anything can raise them.
      ExposedVariables.Awake();
      // SetParent must run here, before Unity calls OnEnable, because it also sets the listener
      // owner. That lets OnEnable's registration find a non-null owner.
      ExposedVariables.SetParent(this.gameObject);
      // Compares the version string the graph was generated for with the runtime's. On a mismatch
      // it logs an error, drops the logic object and pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }

   private void Start ()
   {
      ExposedVariables.Start();
   }

   private void OnEnable ()
   {
      ExposedVariables.OnEnable();
   }

   private void OnDisable ()
   {
      ExposedVariables.OnDisable();
   }

   private void Update ()
   {
      ExposedVariables.Update();
   }

   private void OnDestroy ()
   {
      ExposedVariables.OnDestroy();
   }
}
/// <summary>
/// Node graph logic: each logic_ field is a node or one of its pins, and each Relay_In_N method
/// copies inputs into those fields, runs node N and follows its Out (or Same) output to the next
/// relay.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class ModelCounter : uScriptLogic
{
   /// <summary>
   /// Not read anywhere in this logic.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True between OnEnable or Start and the next OnDisable. It guards against subscribing the
   /// listener handlers twice.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   private UnityEngine.GameObject parentGameObject;
   public UnityEngine.GameObject Label;
/// <summary>
/// Last Label seen. It is only refreshed by the comparisons below and does not drive any other
/// behaviour.
/// </summary>
UnityEngine.GameObject Label_previous;
   //local variable declarations to pass to various nodes
   string local_1_System_String = "ModelCollections";
   /// <summary>
   /// Number of keys found in the model collection. It is the second half of the displayed text and
   /// stays 0 until the enable chain has run once.
   /// </summary>
   int local_ModelCount_System_Int32 = (int)0;
   string local_16_System_String = "ModelsOwned";
   string local_17_System_String = "ModelsPurchased";
   /// <summary>
   /// Running owned value: loaded from "ModelsPurchased" or taken from a listener event, then
   /// incremented before display and save.
   /// </summary>
   int local_OwnedCount_System_Int32 = (int)0;
   /// <summary>
   /// Key array returned for the collection; Relay_In_3 counts it.
   /// </summary>
   string[] local_ModelList_System_StringArray = new string[]{};
   /// <summary>
   /// Key of the most recent listener event; Relay_In_25 compares it with "ModelsPurchased".
   /// </summary>
   string local_Stirng_System_String = (string)System.String.Empty;
   string local_27_System_String = "ModelsPurchased";
   string local_Text_System_String = (string)System.String.Empty;
   
   //event nodes
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3 = new uScriptAct_GetListSizeString( );
   System.String[] logic_uScriptAct_GetListSizeString_List_3 = new System.String[] {};
   System.Int32 logic_uScriptAct_GetListSizeString_ListSize_3;
   bool logic_uScriptAct_GetListSizeString_Out_3 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[] {};
   /// <summary>
   /// Separator placed between the owned value and the model count when they are combined.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Separator_6 = (string)"/";
   System.String logic_uScriptAct_Concatenate_Result_6;
   bool logic_uScriptAct_Concatenate_Out_6 = true;
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10;
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
   System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = (string)System.String.Empty;
   System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new System.Object[] {};
   UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[] {};
   bool logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
   uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13 = new uScriptAct_GetPersistentDataTimeKeys( );
   System.String logic_uScriptAct_GetPersistentDataTimeKeys_collection_13 = (string)System.String.Empty;
   /// <summary>
   /// The key lookup reads from the Temporary data type, while the integer get and set nodes use
   /// the enum's default value.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_13 = PersistentData.DataType.Temporary;
   System.String[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_13;
   bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_13 = true;
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14 = new uScriptAct_SetPersistentDataInt( );
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_14 = (string)System.String.Empty;
   System.String logic_uScriptAct_SetPersistentDataInt_collection_14 = (string)"Default";
   /// <summary>
   /// new DataType() gives the enum's default value, which is not necessarily the Temporary type
   /// used by the key lookup.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_14 = new PersistentData.DataType();
   System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_14 = (int)0;
   bool logic_uScriptAct_SetPersistentDataInt_Out_14 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_18 = (string)System.String.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_18 = (string)"Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_18 = new PersistentData.DataType();
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_18 = (int)0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_18;
   bool logic_uScriptAct_GetPersistentDataInt_Out_18 = true;
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_A_20 = (int)0;
   /// <summary>
   /// Fixed second operand, so every pass through Relay_In_20 adds exactly one, e.g. a stored 2
   /// becomes 3.
   /// </summary>
   System.Int32 logic_uScriptAct_AddTwoInts_B_20 = (int)1;
   System.Int32 logic_uScriptAct_AddTwoInts_IntResult_20;
   bool logic_uScriptAct_AddTwoInts_Out_20 = true;
/// <summary>
/// GameObject that carries the persistent-data listener. SetParent sets it to the parent, and its
/// handlers are subscribed and unsubscribed on that object.
/// </summary>
UnityEngine.GameObject owner_Connection_23 = null;
   System.Int32 event_UnityEngine_GameObject_PreviousValue_22 = (int)0;
   System.Int32 event_UnityEngine_GameObject_CurrentValue_22 = (int)0;
   System.String event_UnityEngine_GameObject_Key_22 = (string)System.String.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_25 = (string)System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_25 = (string)System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_25 = true;
   bool logic_uScriptCon_CompareString_Different_25 = true;
   
   
   
   public ModelCounter()
   {
   }
   
   /// <summary>
   /// Called from Start. It subscribes the listener handlers only when the owner is still unknown
   /// or registration has not happened. After the normal Awake, OnEnable, Start order both are
   /// already set, so nothing is added twice.
   /// </summary>
   private void SyncUnityHooks()
   {
SyncEventListeners();
if ((UnityEngine.Object)Label_previous != (UnityEngine.Object)Label || !m_RegisteredForEvents)
{
Label_previous = Label;}
if (null == owner_Connection_23 || !m_RegisteredForEvents)
{
// Falls back to the parent here in case SetParent did not run before OnEnable.
owner_Connection_23 = parentGameObject;
if (null != owner_Connection_23)
{
// Reuses an existing listener component or adds one, so a single listener per object serves all
// four event types.
uScript_PersistentDataListenerInt listener = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{
listener = owner_Connection_23.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{
listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
}
}
}
   }
   
   /// <summary>
   /// Called from OnEnable, including re-enables after OnDisable has cleared m_RegisteredForEvents.
   /// The flag check keeps a second enable without a disable from subscribing the handlers again.
   /// </summary>
   private void RegisterForUnityHooks()
   {
SyncEventListeners();
if ((UnityEngine.Object)Label_previous != (UnityEngine.Object)Label || !m_RegisteredForEvents)
{
Label_previous = Label;}
if (!m_RegisteredForEvents && null != owner_Connection_23)
{
uScript_PersistentDataListenerInt listener = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
if (null == listener)
{
listener = owner_Connection_23.AddComponent<uScript_PersistentDataListenerInt>();
}
if (null != listener)
{
listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
}
}
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Undoes the four subscriptions so a disabled graph does not react to data changes. Removing
   /// with new delegates works because delegate equality compares the target and method.
   /// </summary>
   private void UnregisterEventListeners()
   {
if (null != owner_Connection_23)
{
uScript_PersistentDataListenerInt component = owner_Connection_23.GetComponent<uScript_PersistentDataListenerInt>();
if (null != component)
{
component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_22);
component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_22);
component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_22);
component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_22);
}
}
   }
   
   /// <summary>
   /// Gives each node the same parent and records it as the listener owner; the wrapper calls this
   /// in Awake.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
   {
      parentGameObject = g;
logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.SetParent(g);
logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.SetParent(g);
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.SetParent(g);
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
owner_Connection_23 = parentGameObject;
   }
   
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      
      // Set after SyncUnityHooks so that its checks still see the pre-Start state.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Registration comes before the graph-events OnEnable so the listener is subscribed before
      // the uScriptEnable handler starts the counting chain.
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
   }
   
   public void OnDisable()
   {
      // Graph-events node first, then the listener handlers are removed, then the flag is cleared
      // so the next OnEnable subscribes again.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      // Removes the handlers that Awake added, which releases this logic from the graph-events
      // node.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
   }
   
   /// <summary>
   /// Copies the event arguments into shared fields before relaying, because the relay methods take
   /// no parameters and read those fields.
   /// </summary>
   void Instance_ModificationEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_22 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
      Relay_ModificationEvent_22();
   }
   
   void Instance_EqualToTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_22 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
      Relay_EqualToTargetEvent_22();
   }
   
   void Instance_LessThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_22 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
      Relay_LessThanTargetEvent_22();
   }
   
   void Instance_GreaterThanTargetEvent_22(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_22 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_22 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_22 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_22();
   }
   
   /// <summary>
   /// Handlers for the graph-events node; each passes its event to the matching relay.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }
   
   void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }
   
   void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }
   
   /// <summary>
   /// Enabling the graph starts the chain key lookup, count, purchased read, increment, combine,
   /// label, save.
   /// </summary>
   void Relay_uScriptEnable_0()
   {
      Relay_In_13();
   }
   
   void Relay_uScriptDisable_0()
   {
   }
   
   void Relay_uScriptDestroy_0()
   {
   }
   
   /// <summary>
   /// \brief Gets the number of elements in a list and outputs the size as an integer.
   /// </summary>
   void Relay_In_3()
   {
      {
         // Copies the key array into the node's list buffer at offset 0. The buffer is resized
         // only when its length differs, so afterwards it mirrors the keys exactly. For example, 5
         // keys give a buffer of 5 and a ListSize of 5.
         System.Array a;
         int i = 0;
         a = local_ModelList_System_StringArray;
         if(logic_uScriptAct_GetListSizeString_List_3.Length != i + a.Length )
         {
            System.Array.Resize<System.String>(ref logic_uScriptAct_GetListSizeString_List_3, i + a.Length);
         }
         System.Array.Copy(a, 0, (System.Array)logic_uScriptAct_GetListSizeString_List_3, i, a.Length);
         i += a.Length;
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.In(logic_uScriptAct_GetListSizeString_List_3, out logic_uScriptAct_GetListSizeString_ListSize_3);
      
      // The count is stored before the Out check, so it is updated even if the chain stops here.
      local_ModelCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_3;
      {
         bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_3.Out;
         if (test)
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// \brief Combines two or more variables. Always outputs String.
   /// </summary>
   void Relay_In_6()
   {
      {
         // Makes sure the input array has at least one slot, then overwrites slot 0 with the boxed
         // owned value on every call. The count is handled the same way below.
         int i = 0;
         if (logic_uScriptAct_Concatenate_A_6.Length <= i)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_6, i + 1 );
         }
         logic_uScriptAct_Concatenate_A_6[i++] = local_OwnedCount_System_Int32;
      }
      {
         int i = 0;
         if (logic_uScriptAct_Concatenate_B_6.Length <= i)
         {
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_6, i + 1 );
         }
         logic_uScriptAct_Concatenate_B_6[i++] = local_ModelCount_System_Int32;
      }
      // Combines the owned value and the model count using the "/" separator, and the result
      // becomes the label text.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
      
      local_Text_System_String = logic_uScriptAct_Concatenate_Result_6;
      {
         bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out;
         if (test)
         {
            Relay_In_10();
         }
      }
   }
   
   /// <summary>
   /// \brief Changes the displayed text on a NGUI Label
   /// </summary>
   void Relay_In_10()
   {
      // Only updates the Label tracking field and does not change which object the node writes to.
      if ((UnityEngine.Object)Label_previous != (UnityEngine.Object)Label || !m_RegisteredForEvents)
{
Label_previous = Label;}
      // Reads Label at call time, so a label assigned after enable is still the one updated.
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = Label;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = local_Text_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out;
         if (test)
         {
            // The save runs only after the label node reports Out, so the stored "ModelsOwned"
            // follows the value shown.
            Relay_In_14();
         }
      }
   }
   
   /// <summary>
   /// \brief Saves a string array of database keys within the given collections name with the specific group 
   /// </summary>
   void Relay_In_13()
   {
      // Uses "ModelCollections" as the collection whose keys are listed; the number of keys
      // becomes the model count.
      logic_uScriptAct_GetPersistentDataTimeKeys_collection_13 = local_1_System_String;
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_13, logic_uScriptAct_GetPersistentDataTimeKeys_type_13, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_13);
      
      // Assigned before the Out check. Relay_In_3 then reads this array's Length.
      local_ModelList_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_13;
      {
         bool test = logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_13.Out;
         if (test)
         {
            Relay_In_3();
         }
      }
   }
   
   /// <summary>
   /// \brief Sets an integer Persistent Data Key.
   /// </summary>
   void Relay_In_14()
   {
      // Saves the incremented owned value under "ModelsOwned" in the "Default" collection. The
      // chain ends here.
      logic_uScriptAct_SetPersistentDataInt_keyName_14 = local_16_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_14 = local_OwnedCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.In(logic_uScriptAct_SetPersistentDataInt_keyName_14, logic_uScriptAct_SetPersistentDataInt_collection_14, logic_uScriptAct_SetPersistentDataInt_type_14, logic_uScriptAct_SetPersistentDataInt_valueData_14);
   }
   
   /// <summary>
   /// \brief Gets an integer Persistent Data Key.
   /// </summary>
   void Relay_In_18()
   {
      // Reads "ModelsPurchased" from the "Default" collection. If the key is absent, the default
      // value of 0 is returned, which the next step turns into 1.
      logic_uScriptAct_GetPersistentDataInt_keyName_18 = local_17_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.In(logic_uScriptAct_GetPersistentDataInt_keyName_18, logic_uScriptAct_GetPersistentDataInt_collection_18, logic_uScriptAct_GetPersistentDataInt_type_18, logic_uScriptAct_GetPersistentDataInt_defaultValue_18, out logic_uScriptAct_GetPersistentDataInt_valueData_18);
      
      local_OwnedCount_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_18;
      {
         bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_18.Out;
         if (test)
         {
            Relay_In_20();
         }
      }
   }
   
   /// <summary>
   /// \brief Adds two integer values together.
   /// </summary>
   void Relay_In_20()
   {
      // Takes the current owned value as the first operand and writes the sum back to the same
      // field. Both the enable chain and the listener path reach this step, so the increment
      // applies on each.
      logic_uScriptAct_AddTwoInts_A_20 = local_OwnedCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.In(logic_uScriptAct_AddTwoInts_A_20, logic_uScriptAct_AddTwoInts_B_20, out logic_uScriptAct_AddTwoInts_IntResult_20);
      
      local_OwnedCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_20;
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.Out;
         if (test)
         {
            // Continues to the combine step, which reads the model count left by the last enable
            // chain.
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// \brief Responds to a new value in the Data set.
   /// </summary>
   void Relay_ModificationEvent_22()
   {
      // Records the changed key and takes its new value as the owned value. Only this event type
      // goes on to the string comparison and the display update.
      local_Stirng_System_String = event_UnityEngine_GameObject_Key_22;
      local_OwnedCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
      Relay_In_25();
   }
   
   /// <summary>
   /// \brief Responds to int value in the Data set being set to a given number.
   /// </summary>
   void Relay_EqualToTargetEvent_22()
   {
      // These three target events record the key and value but start no further nodes, so the
      // label is not refreshed by them.
      local_Stirng_System_String = event_UnityEngine_GameObject_Key_22;
      local_OwnedCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
   }
   
   /// <summary>
   /// \brief Responds to int value in the Data set being set to a lower number than a set target value.
   /// </summary>
   void Relay_LessThanTargetEvent_22()
   {
      local_Stirng_System_String = event_UnityEngine_GameObject_Key_22;
      local_OwnedCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
   }
   
   /// <summary>
   /// \brief Responds to int value in the Data set being set to a greater number than a target value.
   /// </summary>
   void Relay_GreaterThanTargetEvent_22()
   {
      local_Stirng_System_String = event_UnityEngine_GameObject_Key_22;
      local_OwnedCount_System_Int32 = event_UnityEngine_GameObject_CurrentValue_22;
   }
   
   /// <summary>
   /// \brief Compares two string values
   /// </summary>
   void Relay_In_25()
   {
      // Compares the event key with "ModelsPurchased", so changes to other keys, including the
      // "ModelsOwned" value this graph saves, do not start the increment.
      logic_uScriptCon_CompareString_A_25 = local_Stirng_System_String;
      logic_uScriptCon_CompareString_B_25 = local_27_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.In(logic_uScriptCon_CompareString_A_25, logic_uScriptCon_CompareString_B_25);
      {
         // On a match the flow jumps into the middle of the enable chain. It uses the event's
         // current value instead of a fresh read, e.g. a new value 4 is shown and saved as 5.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_25.Same;
         if (test)
         {
            Relay_In_20();
         }
      }
   }
}
