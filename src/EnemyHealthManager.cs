/*
 * Runs a pool of enemy health-bar slider objects in response to named custom events raised on the
 * GameplayManager object. A "GetHealthBar" event checks that the pool count is above 0 and picks a
 * slider with the Last access node. The RemoveFromEnd node then removes it from Sliders, the
 * slider is activated, and two signals go out: "HealthBar" to the requester carrying the slider,
 * then "TrackEnemy" to the slider carrying the requester. A "HealthBarReturn" event deactivates
 * the slider passed as event data and appends it to Sliders. At graph start the code creates a
 * "ResetIterator" object and snapshots Sliders; on graph disable it empties Sliders and loops over
 * that snapshot to deactivate and re-add each slider, while the Unity lifecycle methods attach and
 * detach every handler these chains depend on.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Enemy Health Manager","")]
[NodePath("Graphs")]
[System.Serializable]
public class EnemyHealthManager : uScriptLogic
{
   /// <summary>
   /// Owner passed in through SetParent. SyncUnityHooks copies it into owner_Connection_53, which
   /// hosts the uScript_Global start events. It stays null until SetParent runs, and while it is
   /// null no start hooks can be attached.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener = null;
   
   /// <summary>
   /// Pool of sliders that can still be handed out. Every list node works on its own copy of this
   /// array, and the array the node leaves behind is assigned back here. The field is therefore
   /// replaced rather than edited in place, and any other reference to an older array keeps the
   /// older contents. Its Length is read directly in each copy block, so it must be non-null when a
   /// chain runs.
   /// </summary>
   public GameObject[] Sliders = new GameObject[]{};
   /// <summary>
   /// Object whose uScript_CustomEvent and uScript_CustomEventGameObject components deliver the
   /// GetHealthBar and HealthBarReturn events. The hook methods add either component if it is
   /// missing, so assigning any GameObject here is enough to receive both kinds of event.
   /// </summary>
   public GameObject GameplayManager;
   /// <summary>
   /// Object the custom-event handlers are currently attached to. While it differs from
   /// GameplayManager, the next hook sync detaches the handlers from this object, attaches them to
   /// GameplayManager, and then copies GameplayManager in here. That keeps each handler on one
   /// object at a time.
   /// </summary>
   private GameObject GameplayManager_previous;
   /// <summary>
   /// Name given to the GameObject that Relay_In_51 creates at graph start. That object later
   /// carries the for-loop component used by the reset loop.
   /// </summary>
   private string local_48_System_String = "ResetIterator";
   /// <summary>
   /// Pool count as last reported by a size, add or remove node. The GetHealthBar chain continues
   /// only when it compares greater than 0. Example: with 3 sliders at start, Relay_In_31 stores 3
   /// here. After each later pick or return, it holds whatever count the remove or add node
   /// reported.
   /// </summary>
   private int local_Available_System_Int32;
   /// <summary>
   /// Name of the most recent custom event of either kind. Both compare-string nodes read it, so
   /// the plain-event path and the game-object-event path overwrite the same field.
   /// </summary>
   private string local_Event_System_String = string.Empty;
   /// <summary>
   /// Object carried as EventData by the game-object custom event. On the HealthBarReturn path it
   /// is the slider being handed back to the pool.
   /// </summary>
   private GameObject local_Data_UnityEngine_GameObject;
   private GameObject local_Data_UnityEngine_GameObject_previous;
   /// <summary>
   /// Fixed names: GetHealthBar and HealthBarReturn are compared against incoming event names,
   /// while HealthBar and TrackEnemy are the signal names sent out once a slider has been picked.
   /// </summary>
   private string local_GetHealthBar_System_String = "GetHealthBar";
   private string local_HealthBar_System_String = "HealthBar";
   private string local_HealthBarReturn_System_String = "HealthBarReturn";
   /// <summary>
   /// Size of Sliders recorded by Relay_In_31 during the start chain, written together with
   /// local_Available from the same node output.
   /// </summary>
   private int local_ListSize_System_Int32;
   /// <summary>
   /// Snapshot of the starting pool, filled by Relay_AddToList_67 at graph start. On disable,
   /// Relay_In_57 loops over it after Sliders has been emptied. Every slider present at start is
   /// deactivated and re-added, including ones that were handed out and never returned.
   /// </summary>
   private GameObject[] local_SourceList_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// Object created at graph start. Its uScript_ForLoopGameObject component raises the Iterate and
   /// Finally events handled here. Several relays compare it with its _previous field, and when it
   /// changes they move those two handlers from the old object to the new one.
   /// </summary>
   private GameObject local_ResetIterator_UnityEngine_GameObject;
   private GameObject local_ResetIterator_UnityEngine_GameObject_previous;
   /// <summary>
   /// Object that raised the latest custom event. On the GetHealthBar path, Relay_In_21 copies it
   /// into local_TrafficObject as the requester of a slider.
   /// </summary>
   private GameObject local_Sender_UnityEngine_GameObject;
   private GameObject local_Sender_UnityEngine_GameObject_previous;
   /// <summary>
   /// Slider the current chain is working on. It is the one picked from Sliders, the one returned
   /// as event data, or the one the reset loop is visiting. All three paths share this field.
   /// </summary>
   private GameObject local_Slider_UnityEngine_GameObject;
   private GameObject local_Slider_UnityEngine_GameObject_previous;
   private string local_TrackEnemy_System_String = "TrackEnemy";
   /// <summary>
   /// Requester of the current GetHealthBar. It receives the HealthBar signal with the slider, and
   /// it is sent as data with TrackEnemy to that slider.
   /// </summary>
   private GameObject local_TrafficObject_UnityEngine_GameObject;
   private GameObject local_TrafficObject_UnityEngine_GameObject_previous;
   /// <summary>
   /// Compare String node for the GetHealthBar check. Each node instance below is followed by
   /// fields holding its last inputs and outputs. The chains branch on the node's own output
   /// properties, such as Same, Out or GreaterThan, not on these bool fields, which keep their
   /// initial true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_3 = "";
   private string logic_uScriptCon_CompareString_B_3 = "";
   private bool logic_uScriptCon_CompareString_Same_3 = true;
   private bool logic_uScriptCon_CompareString_Different_3 = true;
   /// <summary>
   /// Send Signal node that sends HealthBar to the requester, with the chosen slider as data.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6 = new uScriptAct_SendSignalGameObject();
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_6 = default(GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_6 = "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_6 = default(GameObject);
   private bool logic_uScriptAct_SendSignalGameObject_Out_6 = true;
   /// <summary>
   /// Compare String node for the HealthBarReturn check on the game-object event path.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_11 = "";
   private string logic_uScriptCon_CompareString_B_11 = "";
   private bool logic_uScriptCon_CompareString_Same_11 = true;
   private bool logic_uScriptCon_CompareString_Different_11 = true;
   /// <summary>
   /// Set Game Object node that copies the returned event data into local_Slider.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18 = new uScriptAct_SetGameObject();
   private GameObject logic_uScriptAct_SetGameObject_Value_18 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_18 = default(GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_18 = true;
   /// <summary>
   /// Set Game Object node that copies the event sender into local_TrafficObject.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21 = new uScriptAct_SetGameObject();
   private GameObject logic_uScriptAct_SetGameObject_Value_21 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_21 = default(GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_21 = true;
   /// <summary>
   /// Send Signal node that sends TrackEnemy to the chosen slider, with the requester as data. It
   /// is the last step of the GetHealthBar chain.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25 = new uScriptAct_SendSignalGameObject();
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_25 = default(GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_25 = "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_25 = default(GameObject);
   private bool logic_uScriptAct_SendSignalGameObject_Out_25 = true;
   /// <summary>
   /// Access List node that picks a slider from a copy of Sliders. Index_30 is never assigned in
   /// this class, so it stays 0 for every variant that receives it.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30 = new uScriptAct_AccessListGameObject();
   private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_30 = new GameObject[]{};
   private int logic_uScriptAct_AccessListGameObject_Index_30 = (int)0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_30 = default(GameObject);
   private bool logic_uScriptAct_AccessListGameObject_Out_30 = true;
   /// <summary>
   /// Get List Size node used once in the start chain to count the starting pool.
   /// </summary>
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31 = new uScriptAct_GetListSizeGameObject();
   private GameObject[] logic_uScriptAct_GetListSizeGameObject_List_31 = new GameObject[]{};
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_31 = (int)0;
   private bool logic_uScriptAct_GetListSizeGameObject_Out_31 = true;
   /// <summary>
   /// Add To List node that puts a returned slider back into Sliders. It has its own buffer,
   /// separate from node 63, which the reset loop uses.
   /// </summary>
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32 = new uScriptAct_AddToListGameObject();
   private GameObject logic_uScriptAct_AddToListGameObject_Target_32 = default(GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_32 = (int)0;
   private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_32 = new GameObject[]{};
   private int logic_uScriptAct_AddToListGameObject_ListCount_32 = (int)0;
   private bool logic_uScriptAct_AddToListGameObject_Out_32 = true;
   /// <summary>
   /// Remove From List node that takes the picked slider out of Sliders. Its Index_33 also stays 0
   /// in the shown code.
   /// </summary>
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33 = new uScriptAct_RemoveFromListGameObject();
   private GameObject logic_uScriptAct_RemoveFromListGameObject_Target_33 = default(GameObject);
   private int logic_uScriptAct_RemoveFromListGameObject_Index_33 = (int)0;
   private GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33 = new GameObject[]{};
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_33 = (int)0;
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_33 = true;
   /// <summary>
   /// Compare Int node guarding the pick. B_37 is never assigned in this class, so the pool count
   /// is always compared with 0.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt();
   private int logic_uScriptCon_CompareInt_A_37 = (int)0;
   private int logic_uScriptCon_CompareInt_B_37 = (int)0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_37 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_37 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_37 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_37 = true;
   /// <summary>
   /// Set Active node used on the HealthBarReturn path to hide the slider before it goes back into
   /// the pool.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42 = new uScriptAct_SetGameObjectActive();
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_42 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_42 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_42 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_42 = true;
   /// <summary>
   /// Graph events node that forwards enable, disable and destroy. Of its three events, only
   /// disable has a chain after it: the reset of Sliders.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_44 = new uScript_GraphEvents();
   /// <summary>
   /// Set Active node that shows the picked slider. Its Active output gates the two signals.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive();
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_45 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_45 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_45 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_45 = true;
   /// <summary>
   /// Set Parent node that puts ResetIterator under the graph owner. Its target is a one-element
   /// array.
   /// </summary>
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_49 = new uScriptAct_SetParent();
   private GameObject[] logic_uScriptAct_SetParent_Target_49 = new GameObject[]{};
   private GameObject logic_uScriptAct_SetParent_Parent_49 = default(GameObject);
   private bool logic_uScriptAct_SetParent_Out_49 = true;
   /// <summary>
   /// Set Position node for ResetIterator. AsLocal is true and AsOffset is false, so the zero
   /// vector means the origin of the new parent.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50 = new uScriptAct_SetGameObjectPosition();
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_50 = new GameObject[]{};
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_50 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_50 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_50 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_50 = true;
   /// <summary>
   /// Create Game Object node that makes the ResetIterator object at the zero Location_51.
   /// </summary>
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51 = new uScriptAct_CreateGameObject();
   private string logic_uScriptAct_CreateGameObject_Name_51 = "";
   private Vector3 logic_uScriptAct_CreateGameObject_Location_51 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_51 = default(GameObject);
   private bool logic_uScriptAct_CreateGameObject_Out_51 = true;
   /// <summary>
   /// For Loop node that walks the snapshot on disable. ResetIterator is passed as its event
   /// listener, and the per-item events arrive through the uScript_ForLoopGameObject component on
   /// that object. This node's own Finally event is the only one Awake subscribes to directly.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57 = new uScriptCon_ForLoopGameObject();
   private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_57 = new GameObject[]{};
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_57 = (bool)false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_57 = null;
   /// <summary>
   /// Add To List node that appends each slider the reset loop visits to Sliders.
   /// </summary>
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63 = new uScriptAct_AddToListGameObject();
   private GameObject logic_uScriptAct_AddToListGameObject_Target_63 = default(GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_63 = (int)0;
   private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_63 = new GameObject[]{};
   private int logic_uScriptAct_AddToListGameObject_ListCount_63 = (int)0;
   private bool logic_uScriptAct_AddToListGameObject_Out_63 = true;
   /// <summary>
   /// Set Active node used by the reset loop to deactivate each visited slider.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64 = new uScriptAct_SetGameObjectActive();
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_64 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_64 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_64 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_64 = true;
   /// <summary>
   /// Modify List node that fills the snapshot at start. Target_67 receives the items to add, and
   /// GameObjectList_67 receives the list being built.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67 = new uScriptAct_ModifyListGameObject();
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_67 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_67 = new GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_67 = (int)0;
   private bool logic_uScriptAct_ModifyListGameObject_Out_67 = true;
   /// <summary>
   /// Modify List node that empties Sliders on disable. Target_74 is never filled in the shown code
   /// and stays an empty array.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74 = new uScriptAct_ModifyListGameObject();
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_74 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_74 = new GameObject[]{};
   private int logic_uScriptAct_ModifyListGameObject_ListCount_74 = (int)0;
   private bool logic_uScriptAct_ModifyListGameObject_Out_74 = true;
   
   /// <summary>
   /// Arguments of the latest event of each kind. The matching Instance_ handler copies them here
   /// just before calling its Relay_, which then moves them into the local_ fields.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Sender_1;
   
   private string event_UnityEngine_GameObject_EventName_1 = string.Empty;
   
   private GameObject event_UnityEngine_GameObject_Sender_16;
   
   private string event_UnityEngine_GameObject_EventName_16 = string.Empty;
   
   private GameObject event_UnityEngine_GameObject_EventData_16;
   
   /// <summary>
   /// Step number and current object from the last loop event. Both Iterate and Finally write them,
   /// so they always reflect whichever of the two fired last.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_60;
   
   private GameObject event_UnityEngine_GameObject_CurrentObject_60;
   
   /// <summary>
   /// Host of the uScript_Global start and late-start hooks. SetParent fills it, and SyncUnityHooks
   /// refills it from parentGameObject when it is null.
   /// </summary>
   private GameObject owner_Connection_53;
   
   /// <summary>
   /// Parent passed to the Set Parent node for ResetIterator. SetParent fills it, and it has no
   /// event hooks of its own.
   /// </summary>
   private GameObject owner_Connection_55;
   
   /// <summary>
   /// False until OnEnable or Start has registered the hooks, and false again after OnDisable.
   /// While it is false, every previous-versus-current test counts as a change, so each hook is
   /// detached and reattached on the next sync even if no reference moved.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Called from Start. It brings every watched object's _previous value in line with its current
   /// value, and moves handlers from an old GameplayManager or ResetIterator to the new one. Unlike
   /// RegisterForUnityHooks, it also refills owner_Connection_53 from parentGameObject when that
   /// field is null, before attaching the start hooks.
   /// </summary>
   void SyncUnityHooks()
   {
SyncEventListeners();
// Detaching from the old object comes before attaching to the new one. Removing a handler that is
// not attached is a no-op for C# events, so the -= calls are harmless when the old object never
// had it.
if (GameplayManager_previous != GameplayManager
 || !m_RegisteredForEvents)
   {
      if (null != GameplayManager_previous)
      {
         uScript_CustomEventGameObject component;
         component = (uScript_CustomEventGameObject)GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
         }
         uScript_CustomEvent component0;
         component0 = (uScript_CustomEvent)GameplayManager_previous.GetComponent<uScript_CustomEvent>();
         if (null != component0)
         {
            component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
         }
      }
      // The new reference is recorded before subscribing, so a later sync with the same object
      // sees no change and does not subscribe twice.
      GameplayManager_previous = GameplayManager;
      if (null != GameplayManager)
      {
         uScript_CustomEventGameObject component1;
         component1 = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
         // A missing event component is added to GameplayManager, so the handler always has a
         // component to attach to.
         if (null == component1)
         {
            component1 = (uScript_CustomEventGameObject)GameplayManager.AddComponent<uScript_CustomEventGameObject>();
         }
         if (null != component1)
         {
            component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
         }
         uScript_CustomEvent component2;
         component2 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
         if (null == component2)
         {
            component2 = (uScript_CustomEvent)GameplayManager.AddComponent<uScript_CustomEvent>();
         }
         if (null != component2)
         {
            component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
         }
      }
   }
// These objects have no hooked events. Only their _previous copies are updated so that later
// comparisons start from the current value.
if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
   }
if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
   }
if (local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
   }
// Same detach-then-attach step for the for-loop component on ResetIterator, which is what delivers
// the reset loop's Iterate and Finally events to this class.
if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
      if (null != local_ResetIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component;
         component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
      local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component0;
         component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component0)
         {
            component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component0)
         {
            component0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
   }
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
// Attaching to the owner's uScript_Global component, added if absent, is what lets the start event
// reach Relay_In_51 and run the start chain. With a null owner nothing is attached.
if (null == owner_Connection_53
 || !m_RegisteredForEvents)
   {
   owner_Connection_53 = parentGameObject;
      if (null != owner_Connection_53)
      {
         uScript_Global component;
         component = (uScript_Global)owner_Connection_53.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = (uScript_Global)owner_Connection_53.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
         }
      }
   }
// owner_Connection_55 only serves as the parent for ResetIterator, so it just needs a value and no
// subscription.
if (null == owner_Connection_55
 || !m_RegisteredForEvents)
   {
   owner_Connection_55 = parentGameObject;
   }
   }

   /// <summary>
   /// Called from OnEnable. It performs the same rewiring as SyncUnityHooks for GameplayManager and
   /// ResetIterator. After OnDisable m_RegisteredForEvents is false, so on re-enable every branch
   /// runs and the handlers that UnregisterEventListeners removed are attached again.
   /// </summary>
   void RegisterForUnityHooks()
   {
SyncEventListeners();
if (GameplayManager_previous != GameplayManager
 || !m_RegisteredForEvents)
   {
      if (null != GameplayManager_previous)
      {
         uScript_CustomEventGameObject component;
         component = (uScript_CustomEventGameObject)GameplayManager_previous.GetComponent<uScript_CustomEventGameObject>();
         if (null != component)
         {
            component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
         }
         uScript_CustomEvent component0;
         component0 = (uScript_CustomEvent)GameplayManager_previous.GetComponent<uScript_CustomEvent>();
         if (null != component0)
         {
            component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
         }
      }
      GameplayManager_previous = GameplayManager;
      if (null != GameplayManager)
      {
         uScript_CustomEventGameObject component1;
         component1 = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
         if (null == component1)
         {
            component1 = (uScript_CustomEventGameObject)GameplayManager.AddComponent<uScript_CustomEventGameObject>();
         }
         if (null != component1)
         {
            component1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
         }
         uScript_CustomEvent component2;
         component2 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
         if (null == component2)
         {
            component2 = (uScript_CustomEvent)GameplayManager.AddComponent<uScript_CustomEvent>();
         }
         if (null != component2)
         {
            component2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
         }
      }
   }
if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
   }
if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
   }
if (local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
   }
if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
      if (null != local_ResetIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component;
         component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
      local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component0;
         component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component0)
         {
            component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component0)
         {
            component0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
   }
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
// Start hooks are added only when not yet registered and the owner is already known. This method
// does not refill owner_Connection_53, so they attach only if SetParent has run before OnEnable.
if (!m_RegisteredForEvents
 && null != owner_Connection_53)
   {
      {
         uScript_Global component;
         component = (uScript_Global)owner_Connection_53.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = (uScript_Global)owner_Connection_53.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
         }
      }
   }
   }
   
   /// <summary>
   /// Has an empty body. Update and both hook methods call it, so as written Update adds no
   /// per-frame work.
   /// </summary>
   void SyncEventListeners()
   {
      
   }
   
   /// <summary>
   /// Detaches every handler this class attached to external components: custom events on
   /// GameplayManager, loop events on ResetIterator, and start events on the owner. Components
   /// added earlier stay on their objects, and only the subscriptions are removed.
   /// </summary>
   void UnregisterEventListeners()
   {
   // Works from the current references, not the _previous copies. It detaches from whatever
   // objects GameplayManager, local_ResetIterator and owner_Connection_53 name when it is called.
   if (null != GameplayManager)
   {
      uScript_CustomEventGameObject component;
      component = (uScript_CustomEventGameObject)GameplayManager.GetComponent<uScript_CustomEventGameObject>();
      if (null != component)
      {
         component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_16);
      }
      uScript_CustomEvent component0;
      component0 = (uScript_CustomEvent)GameplayManager.GetComponent<uScript_CustomEvent>();
      if (null != component0)
      {
         component0.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_1);
      }
   }
   if (null != local_ResetIterator_UnityEngine_GameObject)
   {
      uScript_ForLoopGameObject component1;
      component1 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
      if (null != component1)
      {
         component1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
         component1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
      }
   }
   if (null != owner_Connection_53)
   {
      uScript_Global component2;
      component2 = (uScript_Global)owner_Connection_53.GetComponent<uScript_Global>();
      if (null != component2)
      {
         component2.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
         component2.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
      }
   }
   }

   /// <summary>
   /// Stores the owner, hands it to every node instance, and points both owner connections at it.
   /// RegisterForUnityHooks reads owner_Connection_53 without refilling it, so the start hooks
   /// attach in OnEnable only if this call has already happened.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.SetParent(g);
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.SetParent(g);
logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.SetParent(g);
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_44.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_49.SetParent(g);
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.SetParent(g);
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.SetParent(g);
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.SetParent(g);
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.SetParent(g);
      owner_Connection_53 = parentGameObject;
      owner_Connection_55 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes to the graph-events node and to the for-loop node's own Finally event. OnDestroy
   /// removes exactly these four subscriptions, so the two lists have to be kept in step when
   /// either changes.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_44);
      logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_44);
      logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_44);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_57);
   }
   
   //Start is called after all Awake functions and before Update functions

   public void Start()
   {
   // Marking registration done after the sync makes later comparisons react only to real reference
   // changes.
   SyncUnityHooks();
   m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
   // Registers while m_RegisteredForEvents is still false, so every branch runs. Only then is the
   // graph-events node told about enabling.
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
      {
         logic_uScript_GraphEvents_uScript_GraphEvents_44.OnEnable();
      }
   }
   public void OnDisable()
   {
      // The graph-events node is told first, before any handler is removed. Its disable path leads
      // to Relay_EmptyList_74 and the reset loop. If that chain runs from this call, the loop
      // handlers on ResetIterator are still attached when the loop fires.
      logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDisable();
{
   UnregisterEventListeners();
   }
      // Cleared so the next OnEnable treats every reference as changed and reattaches all
      // handlers.
      m_RegisteredForEvents = false;
   }
   
   //Update is called per frame
   public void Update()
   {
   // Calls the empty SyncEventListeners, so no reference is rechecked per frame. Changes to
   // GameplayManager are picked up only on the next enable or start.
   SyncEventListeners();
   }
   
   /// <summary>
   /// Destroy is passed to the graph-events node before the Awake subscriptions are removed, so any
   /// destroy notification it raises still reaches uScript_GraphEvents_uScriptDestroy_44.
   /// </summary>
   public void OnDestroy()
   {
      {
         logic_uScript_GraphEvents_uScript_GraphEvents_44.OnDestroy();
      }
      logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_44);
      logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_44);
      logic_uScript_GraphEvents_uScript_GraphEvents_44.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_44);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_57);
   }
   
   /// <summary>
   /// Handles the plain custom event on GameplayManager. It copies the sender and name, then starts
   /// the GetHealthBar check.
   /// </summary>
   void Instance_OnCustomEvent_1(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_1 = e.Sender;
      event_UnityEngine_GameObject_EventName_1 = e.EventName;
      Relay_OnCustomEvent_1();

   }
   /// <summary>
   /// Handles the game-object custom event on GameplayManager. It also copies the EventData object,
   /// which the HealthBarReturn path treats as the returned slider.
   /// </summary>
   void Instance_OnCustomEventGameObject_16(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_16 = e.Sender;
      event_UnityEngine_GameObject_EventName_16 = e.EventName;
      event_UnityEngine_GameObject_EventData_16 = e.EventData;
      Relay_OnCustomEventGameObject_16();

   }
   /// <summary>
   /// Start event from the owner's uScript_Global component. It is the only way the start chain
   /// that creates ResetIterator is entered.
   /// </summary>
   void Instance_uScriptStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptStart_52();

   }
   void Instance_uScriptLateStart_52(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_52();

   }
   /// <summary>
   /// One step of the reset loop, raised by the component on ResetIterator. CurrentObject is the
   /// slider to deactivate and re-add.
   /// </summary>
   void Instance_Iterate_60(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_60 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_60 = e.CurrentObject;
      Relay_Iterate_60();

   }
   /// <summary>
   /// End of the reset loop. It only records the last object, because Relay_Finally_60 triggers
   /// nothing further.
   /// </summary>
   void Instance_Finally_60(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_60 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_60 = e.CurrentObject;
      Relay_Finally_60();

   }
   /// <summary>
   /// Enable, disable and destroy from the graph-events node each go straight to their relay. Only
   /// the disable relay has anything after it.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_44(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_44();

   }
   void uScript_GraphEvents_uScriptDisable_44(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_44();

   }
   void uScript_GraphEvents_uScriptDestroy_44(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_44();

   }
   /// <summary>
   /// The for-loop node's own Finally event, separate from the component event handled by
   /// Instance_Finally_60.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_57(object o, System.EventArgs e)
   {
      Relay_Finally_57();

   }
   
   
   /// <summary>
   /// Event relay for the Custom Event node.
   /// </summary>
   void Relay_OnCustomEvent_1()
   {
      // Stores the sender so Relay_In_21 can make it the requester, then records the event name
      // and runs the GetHealthBar comparison.
      local_Sender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_1;
      // On plain objects these checks only keep the _previous field current. No handlers hang off
      // local_Sender.
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
         
      }
      // Overwrites the name field that the game-object event path also uses.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_1;
      Relay_In_3();
   }
   
   /// <summary>
   /// Call the Compare String node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_3()
   {
      // Any name other than GetHealthBar ends the chain here, with no effect on Sliders or any
      // object.
      logic_uScriptCon_CompareString_A_3 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_3 = local_GetHealthBar_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true)
      {
         Relay_In_21();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Send Signal node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_SendSignal_6()
   {
// Reached only after the picked slider has been activated. It sends HealthBar with the slider to
// the requester, and when the send reports Out it continues with TrackEnemy in the opposite
// direction.
if (local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
   }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_6 = local_TrafficObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_6 = local_HealthBar_System_String;
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_SendSignalGameObject_signalData_6 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_6, logic_uScriptAct_SendSignalGameObject_signalName_6, logic_uScriptAct_SendSignalGameObject_signalData_6 );
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_6.Out == true)
      {
         Relay_SendSignal_25();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Compare String node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_11()
   {
      // Any name other than HealthBarReturn ends the chain here. The sender and data fields have
      // already been overwritten by then.
      logic_uScriptCon_CompareString_A_11 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_11 = local_HealthBarReturn_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true)
      {
         Relay_In_18();
         return;
      }
      
   }
   
   /// <summary>
   /// Event relay for the Custom Event Game Object node.
   /// </summary>
   void Relay_OnCustomEventGameObject_16()
   {
      // Stores the sender, name and data from the game-object event, then runs the HealthBarReturn
      // comparison.
      local_Sender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_16;
      if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject
       || !m_RegisteredForEvents)
      {
         local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
         
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_16;
      // The event data becomes the candidate slider that Relay_In_18 will copy into local_Slider.
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_16;
if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      
   }
      Relay_In_11();
   }
   
   /// <summary>
   /// Call the Set Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_18()
   {
// Copies the returned object into local_Slider, then deactivates it and appends it to Sliders.
// This class does not test whether the object is already in Sliders before appending it.
if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      
   }
      logic_uScriptAct_SetGameObject_Value_18 = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(logic_uScriptAct_SetGameObject_Value_18, out logic_uScriptAct_SetGameObject_TargetGameObject_18);
      local_Slider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_18;
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      // Continuing through the inactive variant of node 42 hides the slider before
      // Relay_AddToEnd_32 adds it back.
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out == true)
      {
         Relay_SetInActive_42();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Set Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_21()
   {
// Makes the event sender the requester for this pick, then checks that the pool is not empty.
if (local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
      
   }
      logic_uScriptAct_SetGameObject_Value_21 = local_Sender_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(logic_uScriptAct_SetGameObject_Value_21, out logic_uScriptAct_SetGameObject_TargetGameObject_21);
      local_TrafficObject_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_21;
if (local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
      
   }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out == true)
      {
         Relay_In_37();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Send Signal node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_SendSignal_25()
   {
// Last step of the GetHealthBar chain. The slider is the signal target and the requester is the
// data, the reverse of the HealthBar signal.
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_25 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_25 = local_TrackEnemy_System_String;
if (local_TrafficObject_UnityEngine_GameObject_previous != local_TrafficObject_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_TrafficObject_UnityEngine_GameObject_previous = local_TrafficObject_UnityEngine_GameObject;
   }
      logic_uScriptAct_SendSignalGameObject_signalData_25 = local_TrafficObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_25, logic_uScriptAct_SendSignalGameObject_signalName_25, logic_uScriptAct_SendSignalGameObject_signalData_25 );
   }
   
   /// <summary>
   /// Call the Access List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_First_30()
   {
{
// Copies Sliders into the node's own buffer, resizing it first when the lengths differ. Example:
// with 3 sliders and a buffer of length 5, the buffer is resized to 3 and elements 0–2 are copied.
// index0 ends at 3 and is not read again.
int index0 = 0;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_30.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_30, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_30, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // Index_30 is passed but stays 0. The pick is written to GameObj_30 and becomes
      // local_Slider, and then the chain goes to Relay_RemoveFromEnd_33, as every access variant
      // does.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.First( logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30 );
      local_Slider_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out == true)
      {
         Relay_RemoveFromEnd_33();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Access List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_Last_30()
   {
{
int index0 = 0;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_30.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_30, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_30, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // This is the variant the GetHealthBar chain uses. Its pick becomes local_Slider, which
      // Relay_RemoveFromEnd_33 then receives as its target.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30 );
      local_Slider_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out == true)
      {
         Relay_RemoveFromEnd_33();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Access List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_Random_30()
   {
{
int index0 = 0;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_30.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_30, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_30, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // Random variant: the same copy, output and follow-up as Relay_Last_30.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30 );
      local_Slider_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out == true)
      {
         Relay_RemoveFromEnd_33();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Access List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_AtIndex_30()
   {
{
int index0 = 0;
if (logic_uScriptAct_AccessListGameObject_GameObjectList_30.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_30, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_30, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // AtIndex variant. Because Index_30 stays 0, it would address position 0 of the copied pool.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_30, logic_uScriptAct_AccessListGameObject_Index_30, out logic_uScriptAct_AccessListGameObject_GameObj_30 );
      local_Slider_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_30;
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30.Out == true)
      {
         Relay_RemoveFromEnd_33();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Get List Size Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_31()
   {
{
// Start-chain step reached after ResetIterator is positioned. The size node counts a copy of
// Sliders.
int index0 = 0;
if (logic_uScriptAct_GetListSizeGameObject_List_31.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_31, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_GetListSizeGameObject_List_31, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.In( logic_uScriptAct_GetListSizeGameObject_List_31, out logic_uScriptAct_GetListSizeGameObject_ListSize_31 );
      // The same count seeds both fields, so the first GetHealthBar compares the starting pool
      // size against 0.
      local_ListSize_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_31;
      local_Available_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_31;
      if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_31.Out == true)
      {
         Relay_AddToList_67();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Add To List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_AddToEnd_32()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      // The returned slider is the target. Node 32 gets a copy of Sliders by ref, and the array it
      // leaves there is used below.
      logic_uScriptAct_AddToListGameObject_Target_32 = local_Slider_UnityEngine_GameObject;
{
int index0 = 0;
if (logic_uScriptAct_AddToListGameObject_GameObjectList_32.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_32, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_32, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_32, logic_uScriptAct_AddToListGameObject_Index_32, ref logic_uScriptAct_AddToListGameObject_GameObjectList_32, out logic_uScriptAct_AddToListGameObject_ListCount_32 );
// Assigning the node's array back replaces Sliders. The count it reports then becomes the new
// local_Available, which the next GetHealthBar compares against 0.
Sliders = logic_uScriptAct_AddToListGameObject_GameObjectList_32;
      local_Available_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_32;
   }
   
   /// <summary>
   /// Call the Add To List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_AddAtIndex_32()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_AddToListGameObject_Target_32 = local_Slider_UnityEngine_GameObject;
{
int index0 = 0;
if (logic_uScriptAct_AddToListGameObject_GameObjectList_32.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_32, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_32, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // AddAtIndex variant. Index_32 stays 0 in the shown code, so the slider would be inserted at
      // position 0.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_32.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_32, logic_uScriptAct_AddToListGameObject_Index_32, ref logic_uScriptAct_AddToListGameObject_GameObjectList_32, out logic_uScriptAct_AddToListGameObject_ListCount_32 );
Sliders = logic_uScriptAct_AddToListGameObject_GameObjectList_32;
      local_Available_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_32;
   }
   
   /// <summary>
   /// Call the Remove From List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_RemoveFromList_33()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      // Removes the specific local_Slider object. It shares its index, buffer and follow-up with
      // the other two remove variants.
      logic_uScriptAct_RemoveFromListGameObject_Target_33 = local_Slider_UnityEngine_GameObject;
{
int index0 = 0;
if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_33, logic_uScriptAct_RemoveFromListGameObject_Index_33, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, out logic_uScriptAct_RemoveFromListGameObject_ListCount_33 );
Sliders = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33;
      local_Available_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_33;
      if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out == true)
      {
         Relay_SetActive_45();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Remove From List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_RemoveFromEnd_33()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_RemoveFromListGameObject_Target_33 = local_Slider_UnityEngine_GameObject;
{
int index0 = 0;
if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // Variant reached from Relay_Last_30. Sliders and local_Available are both replaced before
      // the activation and the two signals that follow.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_33, logic_uScriptAct_RemoveFromListGameObject_Index_33, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, out logic_uScriptAct_RemoveFromListGameObject_ListCount_33 );
Sliders = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33;
      local_Available_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_33;
      if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out == true)
      {
         Relay_SetActive_45();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Remove From List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_RemoveAtIndex_33()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_RemoveFromListGameObject_Target_33 = local_Slider_UnityEngine_GameObject;
{
int index0 = 0;
if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // RemoveAtIndex variant. Index_33 stays 0, so it would address position 0.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_33, logic_uScriptAct_RemoveFromListGameObject_Index_33, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33, out logic_uScriptAct_RemoveFromListGameObject_ListCount_33 );
Sliders = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_33;
      local_Available_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_33;
      if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_33.Out == true)
      {
         Relay_SetActive_45();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Compare Int node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_37()
   {
      // Only the GreaterThan output is wired. Example: a count of 2 against B 0 goes on to pick a
      // slider. A count of 0 stops here, and the requester receives no HealthBar signal at all.
      logic_uScriptCon_CompareInt_A_37 = local_Available_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In(logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThan == true)
      {
         Relay_Last_30();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Set Active Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_SetActive_42()
   {
// Activating variant of node 42. Like the inactive one, it leads on to appending the slider to
// Sliders.
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_SetGameObjectActive_gameObj_42 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_42 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Out == true)
      {
         Relay_AddToEnd_32();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Set InActive Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_SetInActive_42()
   {
// Step of the HealthBarReturn chain. The slider is hidden here, and once the node reports Out it
// goes back into the pool.
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_SetGameObjectActive_gameObj_42 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_42 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_42.Out == true)
      {
         Relay_AddToEnd_32();
         return;
      }
      
   }
   /// <summary>
   /// Nothing is wired after the enable event.
   /// </summary>
   void Relay_uScriptEnable_44()
   {
   }
   /// <summary>
   /// Disabling the graph starts the reset: first Sliders is emptied, then the start-time snapshot
   /// is looped over.
   /// </summary>
   void Relay_uScriptDisable_44()
   {
      Relay_EmptyList_74();
   }
   /// <summary>
   /// Nothing is wired after the destroy event.
   /// </summary>
   void Relay_uScriptDestroy_44()
   {
   }
   
   /// <summary>
   /// Call the Set Active Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_SetActive_45()
   {
// Branches on the node's Active output, not on Out. The HealthBar and TrackEnemy signals are sent
// only when that output is set.
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_SetGameObjectActive_gameObj_45 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_45 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Active == true)
      {
         Relay_SendSignal_6();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Set InActive Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_SetInActive_45()
   {
// Inactive variant of node 45. It also continues to the signals only when the node's Active output
// is set.
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
   }
      logic_uScriptAct_SetGameObjectActive_gameObj_45 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_45 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Active == true)
      {
         Relay_SendSignal_6();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Set Parent Transform node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_49()
   {
// index0 selects slot 0 of the one-element target array. On the first call the empty array is
// grown to length 1, and later calls reuse it.
int index0 = 0;
// This check reattaches the loop handlers only if ResetIterator changed since the last sync. In
// the start chain, Relay_In_51 has just done that.
if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
      if (null != local_ResetIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component;
         component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
      local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component0;
         component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component0)
         {
            component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component0)
         {
            component0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
   }
if (logic_uScriptAct_SetParent_Target_49.Length <= index0)
{
System.Array.Resize(ref logic_uScriptAct_SetParent_Target_49, index0 + 1);
}
logic_uScriptAct_SetParent_Target_49[index0++] = local_ResetIterator_UnityEngine_GameObject;
      // The parent comes from owner_Connection_55, the owner set in SetParent. If SetParent never
      // ran, the node receives a null parent.
      logic_uScriptAct_SetParent_Parent_49 = owner_Connection_55;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_49.In( logic_uScriptAct_SetParent_Target_49, logic_uScriptAct_SetParent_Parent_49 );
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_49.Out == true)
      {
         Relay_In_50();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Set GameObject Position node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_50()
   {
// Same single-slot target pattern as Relay_In_49. It places ResetIterator after it has been
// parented.
int index0 = 0;
if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
      if (null != local_ResetIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component;
         component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
      local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component0;
         component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component0)
         {
            component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component0)
         {
            component0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
   }
if (logic_uScriptAct_SetGameObjectPosition_Target_50.Length <= index0)
{
System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_50, index0 + 1);
}
logic_uScriptAct_SetGameObjectPosition_Target_50[index0++] = local_ResetIterator_UnityEngine_GameObject;
      // Zero position with AsLocal true and AsOffset false puts ResetIterator at its new parent's
      // origin. When the node reports Out, the pool is counted and snapshotted.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.In( logic_uScriptAct_SetGameObjectPosition_Target_50, logic_uScriptAct_SetGameObjectPosition_Position_50, logic_uScriptAct_SetGameObjectPosition_AsOffset_50, logic_uScriptAct_SetGameObjectPosition_AsLocal_50 );
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.Out == true)
      {
         Relay_In_31();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Create Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_51()
   {
      // First step of the start chain. It creates an object named by local_48_System_String at
      // Location_51, which is the zero vector.
      logic_uScriptAct_CreateGameObject_Name_51 = local_48_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.In(logic_uScriptAct_CreateGameObject_Name_51, logic_uScriptAct_CreateGameObject_Location_51, out logic_uScriptAct_CreateGameObject_newGameObject_51);
      local_ResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_51;
// The new reference differs from _previous, so the loop handlers leave any earlier ResetIterator
// and attach to the component on the new object. The component is added first if the object lacks
// it.
if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
      if (null != local_ResetIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component1;
         component1 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component1)
         {
            component1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
      local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component2;
         component2 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component2)
         {
            component2 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component2)
         {
            component2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
   }
      // Only when creation reports Out does the chain go on to parenting, positioning and the
      // snapshot.
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_51.Out == true)
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Event relay for the uScript API node.
   /// </summary>
   void Relay_uScriptStart_52()
   {
      // Start event from the owner: it runs the whole start chain through Relay_In_51.
      Relay_In_51();
   }
   
   /// <summary>
   /// Event relay for the uScript API node.
   /// </summary>
   void Relay_uScriptLateStart_52()
   {
   }
   /// <summary>
   /// Target of the for-loop node's own Finally event subscribed in Awake. Nothing is wired after
   /// it.
   /// </summary>
   void Relay_Finally_57()
   {
   }
   
   /// <summary>
   /// Call the For Loop Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_In_57()
   {
{
// Copies the snapshot into the loop's list. With an empty snapshot the list is resized to length
// 0.
int index0 = 0;
if (logic_uScriptCon_ForLoopGameObject_objectList_57.Length != index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length)
{
System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_57, index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
}
System.Array.Copy((System.Array)local_SourceList_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_57, index0, ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
index0 += ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length;
}
// Makes sure the loop handlers sit on the current ResetIterator before the loop starts. Without
// this, the Iterate events would have no handler here.
if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
      if (null != local_ResetIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component;
         component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
      local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component0;
         component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component0)
         {
            component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component0)
         {
            component0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
   }
      // ResetIterator is the event listener. Its component raises Iterate for each object, and
      // Instance_Iterate_60 turns each one into a deactivate-and-append step.
      logic_uScriptCon_ForLoopGameObject_eventListener_57 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.In(logic_uScriptCon_ForLoopGameObject_objectList_57, logic_uScriptCon_ForLoopGameObject_reverseIteration_57, logic_uScriptCon_ForLoopGameObject_eventListener_57);
   }
   
   /// <summary>
   /// Call the Stop For Loop Game Object node using the current data state.
   /// </summary>
   void Relay_Stop_57()
   {
{
// Stop variant: same list copy and listener setup as Relay_In_57, but it calls Stop instead of In.
int index0 = 0;
if (logic_uScriptCon_ForLoopGameObject_objectList_57.Length != index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length)
{
System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_57, index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
}
System.Array.Copy((System.Array)local_SourceList_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_57, index0, ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
index0 += ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length;
}
if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
      if (null != local_ResetIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component;
         component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
      local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
      if (null != local_ResetIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component0;
         component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component0)
         {
            component0 = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component0)
         {
            component0.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_60);
            component0.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_60);
         }
      }
   }
      logic_uScriptCon_ForLoopGameObject_eventListener_57 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Stop(logic_uScriptCon_ForLoopGameObject_objectList_57, logic_uScriptCon_ForLoopGameObject_reverseIteration_57, logic_uScriptCon_ForLoopGameObject_eventListener_57);
   }
   
   /// <summary>
   /// Event relay for the For Loop Game Object node.
   /// </summary>
   void Relay_Iterate_60()
   {
      // Each visited object becomes local_Slider and is then deactivated by node 64 and appended
      // to Sliders. Example: after Relay_EmptyList_74, a snapshot of 3 sliders yields 3 appends.
      local_Slider_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_60;
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      Relay_SetInActive_64();
   }
   
   /// <summary>
   /// Event relay for the For Loop Game Object node.
   /// </summary>
   void Relay_Finally_60()
   {
      // Records the final object only. No action follows the end of the loop.
      local_Slider_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_60;
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
   }
   
   /// <summary>
   /// Call the Add To List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_AddToEnd_63()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      // Appends the visited slider using node 63's own buffer, so the reset loop and the return
      // chain never share a list buffer.
      logic_uScriptAct_AddToListGameObject_Target_63 = local_Slider_UnityEngine_GameObject;
{
int index0 = 0;
if (logic_uScriptAct_AddToListGameObject_GameObjectList_63.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_63, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_63, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // Same copy-in and write-back as node 32. The array left in the buffer becomes Sliders, and
      // the reported count becomes local_Available.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_63, logic_uScriptAct_AddToListGameObject_Index_63, ref logic_uScriptAct_AddToListGameObject_GameObjectList_63, out logic_uScriptAct_AddToListGameObject_ListCount_63 );
Sliders = logic_uScriptAct_AddToListGameObject_GameObjectList_63;
      local_Available_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_63;
   }
   
   /// <summary>
   /// Call the Add To List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_AddAtIndex_63()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      logic_uScriptAct_AddToListGameObject_Target_63 = local_Slider_UnityEngine_GameObject;
{
int index0 = 0;
if (logic_uScriptAct_AddToListGameObject_GameObjectList_63.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_63, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_63, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // AddAtIndex variant of node 63. Index_63 stays 0 in the shown code.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_63.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_63, logic_uScriptAct_AddToListGameObject_Index_63, ref logic_uScriptAct_AddToListGameObject_GameObjectList_63, out logic_uScriptAct_AddToListGameObject_ListCount_63 );
Sliders = logic_uScriptAct_AddToListGameObject_GameObjectList_63;
      local_Available_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_63;
   }
   
   /// <summary>
   /// Call the Set Active Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_SetActive_64()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      // Activating variant of node 64. It branches on the InActive output, like the variant the
      // loop uses.
      logic_uScriptAct_SetGameObjectActive_gameObj_64 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_64 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.InActive == true)
      {
         Relay_AddToEnd_63();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Set InActive Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_SetInActive_64()
   {
if (local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject
 || !m_RegisteredForEvents)
   {
   local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
      
   }
      // The reset loop's step: it deactivates the slider, and when the node reports InActive it
      // appends the slider to Sliders.
      logic_uScriptAct_SetGameObjectActive_gameObj_64 = local_Slider_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_64 );
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.InActive == true)
      {
         Relay_AddToEnd_63();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Modify List Game Object node using the current data state. The logic chain will
   /// continue from this node. This node has no logic chain output connections.
   /// </summary>
   void Relay_AddToList_67()
   {
{
// Target_67 receives a copy of Sliders as the items to add. It is reached only from the start
// chain, after the pool has been counted.
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_Target_67.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_67, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_67, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
{
// This second block reuses the name index0 in its own scope. It copies the current snapshot into
// GameObjectList_67 as the list the node adds to.
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_67.Length != index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
}
System.Array.Copy((System.Array)local_SourceList_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_67, index0, ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
index0 += ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length;
}
      // The list the node leaves in GameObjectList_67 replaces local_SourceList. That snapshot is
      // what Relay_In_57 later walks on disable.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.AddToList( logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67 );
local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
   }
   
   /// <summary>
   /// Call the Modify List Game Object node using the current data state. The logic chain will
   /// continue from this node. This node has no logic chain output connections.
   /// </summary>
   void Relay_RemoveFromList_67()
   {
{
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_Target_67.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_67, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_67, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
{
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_67.Length != index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
}
System.Array.Copy((System.Array)local_SourceList_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_67, index0, ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
index0 += ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length;
}
      // RemoveFromList variant of node 67. It uses the same two copies, with Sliders as the items
      // and the snapshot as the list.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67 );
local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
   }
   
   /// <summary>
   /// Call the Modify List Game Object node using the current data state. The logic chain will
   /// continue from this node. This node has no logic chain output connections.
   /// </summary>
   void Relay_EmptyList_67()
   {
{
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_Target_67.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_67, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_67, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
{
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_67.Length != index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, index0 + ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
}
System.Array.Copy((System.Array)local_SourceList_UnityEngine_GameObjectArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_67, index0, ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length);
index0 += ((System.Array)local_SourceList_UnityEngine_GameObjectArray).Length;
}
      // EmptyList variant of node 67. Its result also replaces the snapshot.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_67.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_67, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_67, out logic_uScriptAct_ModifyListGameObject_ListCount_67 );
local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_67;
   }
   
   /// <summary>
   /// Call the Modify List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_AddToList_74()
   {
{
// Sliders is copied into the list buffer. Target_74 is passed unfilled, as an empty array.
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_74.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_74, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // AddToList variant of node 74. Its result replaces Sliders, and Out leads to the reset
      // loop, just like the EmptyList variant.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.AddToList( logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74 );
Sliders = logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out == true)
      {
         Relay_In_57();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Modify List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_RemoveFromList_74()
   {
{
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_74.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_74, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // RemoveFromList variant of node 74. Same write-back to Sliders and the same follow-up to
      // Relay_In_57.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74 );
Sliders = logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out == true)
      {
         Relay_In_57();
         return;
      }
      
   }
   
   /// <summary>
   /// Call the Modify List Game Object node using the current data state. The logic chain will
   /// continue from this node via one of its output connections.
   /// </summary>
   void Relay_EmptyList_74()
   {
{
// Disable path: it copies Sliders into GameObjectList_74 so the node can empty that copy.
int index0 = 0;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_74.Length != index0 + ((System.Array)Sliders).Length)
{
System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, index0 + ((System.Array)Sliders).Length);
}
System.Array.Copy((System.Array)Sliders, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_74, index0, ((System.Array)Sliders).Length);
index0 += ((System.Array)Sliders).Length;
}
      // The emptied array replaces Sliders before Relay_In_57 starts the loop. The loop's appends
      // therefore rebuild the pool from the snapshot instead of adding to the old contents.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74 );
Sliders = logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out == true)
      {
         Relay_In_57();
         return;
      }
      
   }
}
