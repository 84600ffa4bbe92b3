/*
 * Shows or hides the Notif object depending on a stored count for whichever model was last written
 * under the "GarageModel" key. A string persistent-data listener on the parent object raises
 * events. Only a modification event continues the chain: the key is checked against "GarageModel",
 * then a lookup key is built as "Notif" + model name + "Variants". That key is used to read an int
 * from the "Notifs" collection, and the count is compared with zero to toggle Notif. SetParent
 * must run before OnEnable so the listener can be found or added on the parent, and
 * OnDisable/OnEnable remove and re-add the handlers.
 */
using System;
using UnityEngine;
using Parse;



[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public class NotifVariantChecker : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; the listener component is looked up or added on this object, so
   /// nothing is subscribed while it is null.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start finishes hooking up, and reset by OnDisable so the next
   /// OnEnable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   int local_Count_System_Int32 = (int)0;
   /// <summary>
   /// The object toggled by the stored count; Notif_previous just mirrors it whenever the hook or
   /// toggle methods run.
   /// </summary>
   public GameObject Notif;
   private GameObject Notif_previous;
   /// <summary>
   /// The object whose string listener raises the events handled below; copied from
   /// parentGameObject.
   /// </summary>
   GameObject owner_Connection_14 = null;
   string logic_uScriptAct_Concatenate_Result_3 = (string)"";
   string logic_uScriptAct_Concatenate_Result_6 = (string)"";
   /// <summary>
   /// Read from the Persistent store in the "Notifs" collection, where the buttons write the counts.
   /// Keys are built per model in Relay_In_6 and Relay_In_3.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_8 = PersistentData.DataType.Persistent;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_8 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_8 = (int)0;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_3 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_3 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_3 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_3 = true;
   string local_5_System_String = (string)"";
   /// <summary>
   /// Collection name passed to the int read in Relay_In_8.
   /// </summary>
   string local_0_System_String = "Notifs";
   /// <summary>
   /// Suffix appended after "Notif" + model name to form the lookup key.
   /// </summary>
   string local_4_System_String = "Variants";
   string local_2_System_String = "Notif";
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_6 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_6 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_6 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_6 = true;
   string logic_uScriptAct_GetPersistentDataInt_keyName_8 = (string)"";
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt( );
   string logic_uScriptAct_GetPersistentDataInt_collection_8 = (string)"";
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_8 = true;
   int logic_uScriptCon_CompareInt_A_10 = (int)0;
   /// <summary>
   /// Never reassigned, so the count is always compared against zero.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_10 = (int)0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_10 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_10 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_10 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_10 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_10 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_10 = true;
   GameObject logic_uScriptAct_SetGameObjectActive_gameObj_13 = null;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_13 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_13 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_13 = true;
   string event_UnityEngine_GameObject_Key_15 = (string)"";
   string event_UnityEngine_GameObject_PreviousValue_15 = (string)"";
   string event_UnityEngine_GameObject_CurrentValue_15 = (string)"";
   /// <summary>
   /// Key and new value of the most recent listener event; the value is treated as the model name.
   /// </summary>
   string local_Key_System_String = "";
   string local_ModelName_System_String = "";
   string local_NotifModel_System_String = "";
   /// <summary>
   /// Only events whose key equals this string go on to rebuild the lookup key and re-read the
   /// count.
   /// </summary>
   string local_18_System_String = "GarageModel";
   string logic_uScriptCon_CompareString_A_19 = (string)"";
   string logic_uScriptCon_CompareString_B_19 = (string)"";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
   System.Boolean logic_uScriptCon_CompareString_Same_19 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_19 = true;
   
   /// <summary>
   /// Called from Start: fills owner_Connection_14 from the parent if needed, then gets or adds the
   /// listener there and subscribes all four handlers. Because OnEnable runs first and already sets
   /// m_RegisteredForEvents, this path only subscribes when the owner was still null at that point.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if (Notif_previous != Notif || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      // Re-reading the parent here covers the case where SetParent ran after OnEnable.
      if (null == owner_Connection_14 || m_RegisteredForEvents == false)
      {
         
         owner_Connection_14 = parentGameObject;
         if (null != owner_Connection_14)
         {
            {
               // Adding the component when it is missing means the parent needs no listener set up
               // in advance.
               uScript_PersistentDataListenerString tempListener = owner_Connection_14.GetComponent<uScript_PersistentDataListenerString>();
               if (null == tempListener)
               {
                  tempListener = owner_Connection_14.AddComponent<uScript_PersistentDataListenerString>();
               }
               if (null != tempListener)
               {
                  tempListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_15);
                  tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_15);
                  tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_15);
                  tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_15);
               }
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable: subscribes only when not yet registered, and relies on
   /// owner_Connection_14 already having been set by SetParent.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (Notif_previous != Notif || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      if (m_RegisteredForEvents == false)
      {
         if (null != owner_Connection_14)
         {
            {
               uScript_PersistentDataListenerString tempListener = owner_Connection_14.GetComponent<uScript_PersistentDataListenerString>();
               if (null == tempListener)
               {
                  tempListener = owner_Connection_14.AddComponent<uScript_PersistentDataListenerString>();
               }
               if (null != tempListener)
               {
                  tempListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_15);
                  tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_15);
                  tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_15);
                  tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_15);
               }
            }
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removing freshly created delegates works because delegate equality compares the target and
   /// method, so the handlers added earlier are detached. This matters because the listener lives
   /// on another object and would otherwise keep calling this one.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_14)
      {
         {
            uScript_PersistentDataListenerString tempListener = owner_Connection_14.GetComponent<uScript_PersistentDataListenerString>();


            if (null != tempListener)
            {
               {
                  tempListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_15);
                  tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_15);
                  tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_15);
                  tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_15);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Hands the parent to each logic node and stores it as the listener owner; this has to happen
   /// before OnEnable for registration to find a target.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
	  owner_Connection_14 = parentGameObject;
      
   }
   
   public void Awake()
   {
   }
   
   /// <summary>
   /// Marks registration done so a repeated Start or toggle does not stack duplicate handlers.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaching and clearing the flag lets a later OnEnable subscribe exactly once again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
      {
      }
   }
   
   /// <summary>
   /// Each of the four handlers copies the event's key and values into fields before relaying,
   /// because the Relay methods take no arguments and read those fields.
   /// </summary>
   void Instance_ModificationEvent_15(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_15 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
      Relay_ModificationEvent_15();
   }
   
   void Instance_EqualToTargetEvent_15(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_15 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
      Relay_EqualToTargetEvent_15();
   }
   
   void Instance_LessThanTargetEvent_15(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_15 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
      Relay_LessThanTargetEvent_15();
   }
   
   void Instance_GreaterThanTargetEvent_15(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_15 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_15 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_15 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_15();
   }
   /// <summary>
   /// Second half of key building: appends "Variants" to the "Notif" + model string. For example,
   /// model "Coupe" gives "NotifCoupeVariants", since the separator is empty.
   /// </summary>
   void Relay_In_3()
   {
      {
         {
            // The argument arrays are grown to length one on first use and then overwritten in
            // place on each call.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_3.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_3, index + 1);
            }
            logic_uScriptAct_Concatenate_A_3[index++] = local_5_System_String;
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_3.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_3, index + 1);
            }
            logic_uScriptAct_Concatenate_B_3[index++] = local_4_System_String;
         }
         // The result is stored before Out is checked, so local_NotifModel is updated even if the
         // chain stops here.
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(logic_uScriptAct_Concatenate_A_3, logic_uScriptAct_Concatenate_B_3, logic_uScriptAct_Concatenate_Separator_3, out logic_uScriptAct_Concatenate_Result_3);
         local_NotifModel_System_String = logic_uScriptAct_Concatenate_Result_3;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out)
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// First half of key building: joins "Notif" with the current model name into local_5, which
   /// Relay_In_3 then extends.
   /// </summary>
   void Relay_In_6()
   {
      {
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_6.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_6, index + 1);
            }
            logic_uScriptAct_Concatenate_A_6[index++] = local_2_System_String;
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_6.Length <= index)
            {
               System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_6, index + 1);
            }
            logic_uScriptAct_Concatenate_B_6[index++] = local_ModelName_System_String;
         }
         // An empty model name still yields "Notif", so the lookup proceeds with "NotifVariants".
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(logic_uScriptAct_Concatenate_A_6, logic_uScriptAct_Concatenate_B_6, logic_uScriptAct_Concatenate_Separator_6, out logic_uScriptAct_Concatenate_Result_6);
         local_5_System_String = logic_uScriptAct_Concatenate_Result_6;
         if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out)
         {
            Relay_In_3();
         }
      }
   }

   /// <summary>
   /// Reads the count stored under the built key in the "Notifs" collection, with 0 as the default
   /// value.
   /// </summary>
   void Relay_In_8()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_8 = local_NotifModel_System_String;
         logic_uScriptAct_GetPersistentDataInt_collection_8 = local_0_System_String;
         // When the key has no stored value the default 0 is returned, and Relay_In_10 then hides
         // Notif.
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(logic_uScriptAct_GetPersistentDataInt_keyName_8, logic_uScriptAct_GetPersistentDataInt_collection_8, logic_uScriptAct_GetPersistentDataInt_type_8, logic_uScriptAct_GetPersistentDataInt_defaultValue_8, out logic_uScriptAct_GetPersistentDataInt_valueData_8);
         local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_8;
         if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out)
         {
            Relay_In_10();
         }
      }
   }
   
   /// <summary>
   /// Compares the count with zero. A count of 3 is greater, so Notif is activated; a count of 0 or
   /// -1 is less than or equal, so Notif is deactivated.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptCon_CompareInt_A_10 = local_Count_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan)
      {
         Relay_SetActive_13();
      }
      // Separate ifs rather than else; for an int compared with zero, only one of GreaterThan and
      // LessThanOrEqualTo holds, so one branch runs.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThanOrEqualTo)
      {
         Relay_SetInActive_13();
      }
   }
   
   /// <summary>
   /// Applies the active state to whatever Notif currently references, re-reading the field at call
   /// time.
   /// </summary>
   void Relay_SetActive_13()
   {
      if (Notif_previous != Notif || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_13 = Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_13);
   }
   
   void Relay_SetInActive_13()
   {
      if (Notif_previous != Notif || m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_13 = Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_13.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_13);
   }
   
   /// <summary>
   /// The only event path that continues past storing key and value; the new value becomes the
   /// model name.
   /// </summary>
   void Relay_ModificationEvent_15()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_15;
      local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_15;
      Relay_In_19();
   }
   
   /// <summary>
   /// Equal, less-than and greater-than events only record the key and value, without re-checking
   /// the count.
   /// </summary>
   void Relay_EqualToTargetEvent_15()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_15;
      local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_15;
   }
   
   void Relay_LessThanTargetEvent_15()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_15;
      local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_15;
   }
   
   void Relay_GreaterThanTargetEvent_15()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_15;
      local_ModelName_System_String = event_UnityEngine_GameObject_CurrentValue_15;
   }
   
   /// <summary>
   /// Continues only when the changed key is "GarageModel", so writes to other keys do not affect
   /// Notif.
   /// </summary>
   void Relay_In_19()
   {
      logic_uScriptCon_CompareString_A_19 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_19 = local_18_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same)
      {
         Relay_In_6();
      }
   }
}
