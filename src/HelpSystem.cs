/*
 * Shows and hides a help screen in response to string signals received on the parent object and to
 * a saved flag. A "HelpOpen" signal flips the help screen's active state, "HelpClose" stores
 * ModelingTutorialShown as true and hides the screen, and enabling the graph reads that flag to
 * decide whether the screen starts shown. When the help screen toggle reports OnOut or OffOut,
 * focus-navigation nodes are queried; their answers move NGUI input selection and choose among the
 * plain, gamepad and tvOS labels. Subscriptions to the parent's signal component and the help
 * screen's lifecycle component are kept in step with the inspector fields through the *_previous
 * copies and m_RegisteredForEvents.
 */
using System;
using UnityEngine;

/// <summary>
/// Each node of the graph is held as a field instance together with the fields that carry its
/// inputs and outputs; the Relay_* methods copy inputs into those fields, call the node, and then
/// follow whichever output flags the node set.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[SerializableAttribute()]
public class HelpSystem : uScriptLogic {


#region Variables
   /// <summary>
   /// Set only by SetParent; it is the object whose uScript_ReceiveSignal component both signal
   /// handlers subscribe to.
   /// </summary>
   private GameObject parentGameObject; 
   private uScript_GUI thisScriptsOnGUIListener;
   /// <summary>
   /// False until the first OnEnable or Start pass completes and false again after OnDisable; while
   /// false, every "field changed" check below is forced true, so all references are refreshed and
   /// every subscription is made again.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The object that receives NGUI input selection when the help screen is hidden while focus
   /// navigation is active (Relay_In_46); it may be left unset.
   /// </summary>
   public GameObject FocusSelectionOnDismiss = default(GameObject);
   /// <summary>
   /// Each *_previous field holds the value last seen for its inspector field, so the sync passes
   /// can tell when the field was reassigned and, for HelpScreen, move the event subscription from
   /// the old object to the new one.
   /// </summary>
   private GameObject FocusSelectionOnDismiss_previous;
   public GameObject Frame = default(GameObject);
   private GameObject Frame_previous;
   public GameObject GamepadLabel = default(GameObject);
   private GameObject GamepadLabel_previous;
   /// <summary>
   /// The help screen root: the toggle target of node 8, the object tested by IsActive in
   /// Relay_In_6, the NGUI selection in Relay_In_45, and the carrier of the uScript_GameObject
   /// component whose Disable event resets the tweeners.
   /// </summary>
   public GameObject HelpScreen = default(GameObject);
   private GameObject HelpScreen_previous;
   /// <summary>
   /// Shown while focus navigation is inactive and hidden while it is active (Relay_Inactive_101
   /// and Relay_Active_101).
   /// </summary>
   public GameObject Label = default(GameObject);
   private GameObject Label_previous;
   /// <summary>
   /// LabelParent and Frame are reset together by the tweener nodes 24 and 25, in opposite order.
   /// </summary>
   public GameObject LabelParent = default(GameObject);
   private GameObject LabelParent_previous;
   /// <summary>
   /// Overwritten by Relay_In_36 with the current runtime platform before Relay_In_37 reads it, so
   /// its starting value never reaches the comparison.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.OSXEditor;
   /// <summary>
   /// Signal text that, when matched in Relay_In_15, saves the tutorial flag and hides the help
   /// screen.
   /// </summary>
   private System.String local_14_System_String = "HelpClose";
   /// <summary>
   /// Key read on graph enable; it must stay equal to local_23_System_String, the key written on
   /// "HelpClose", or the saved flag is never seen again on the next enable.
   /// </summary>
   private System.String local_18_System_String = "ModelingTutorialShown";
   /// <summary>
   /// Signal text that, when matched in Relay_In_1, flips the help screen between shown and hidden.
   /// </summary>
   private System.String local_2_System_String = "HelpOpen";
   private System.String local_23_System_String = "ModelingTutorialShown";
   /// <summary>
   /// Platform compared against in Relay_In_37: a match shows tvOSLabel and hides GamepadLabel, any
   /// other platform does the reverse.
   /// </summary>
   private UnityEngine.RuntimePlatform local_40_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.tvOS;
   /// <summary>
   /// Result of reading the saved flag in Relay_In_17; false (the default when the key is absent)
   /// shows the help screen, true hides it.
   /// </summary>
   private bool local_TutShown__System_Boolean = new bool();
   /// <summary>
   /// Shared by both signal paths: each relay writes the received signal here and compares it at
   /// once, so the value only lives for one comparison.
   /// </summary>
   private System.String local_Signal_System_String = "";
   public GameObject tvOSLabel = default(GameObject);
   private GameObject tvOSLabel_previous;
   /// <summary>
   /// Both connections point at parentGameObject and subscribe separate handlers to the same
   /// uScript_ReceiveSignal component, so every signal reaches both the "HelpOpen" and the
   /// "HelpClose" comparison.
   /// </summary>
   private GameObject owner_Connection_4 = default(GameObject);
   private GameObject owner_Connection_13 = default(GameObject);
   private GameObject logic_uScriptAct_IsActive_Target_6 = default(GameObject);
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_1 = "";
   private System.String logic_uScriptCon_CompareString_B_1 = "";
   private bool logic_uScriptCon_CompareString_Same_1 = true;
   private bool logic_uScriptCon_CompareString_Different_1 = true;
   private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_6 = new uScriptAct_IsActive( );
   private bool logic_uScriptAct_IsActive_Out_6 = true;
   private bool logic_uScriptAct_IsActive_Active_6 = true;
   private bool logic_uScriptAct_IsActive_Inactive_6 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
   /// <summary>
   /// Starts empty; the TurnOn/TurnOff/Toggle relays grow it to length 1 on first use and overwrite
   /// slot 0 with HelpScreen on every call after that.
   /// </summary>
   private GameObject[] logic_uScriptAct_Toggle_Target_8 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool)false;
   private bool logic_uScriptAct_Toggle_Out_8 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_15 = "";
   private System.String logic_uScriptCon_CompareString_B_15 = "";
   private bool logic_uScriptCon_CompareString_Same_15 = true;
   private bool logic_uScriptCon_CompareString_Different_15 = true;
   /// <summary>
   /// Raises uScriptEnable when OnEnable forwards to it, which starts the saved-flag check in
   /// Relay_In_17.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_16 = new uScript_GraphEvents();
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_17 = "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_17 = PersistentData.DataType.Persistent;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_17 = "Default";
   /// <summary>
   /// Value reported when the key has never been written, which makes a first run show the help
   /// screen.
   /// </summary>
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_17 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_17 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_17 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
   private bool logic_uScriptCon_CompareBool_True_20 = true;
   private bool logic_uScriptCon_CompareBool_False_20 = true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_22 = "";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_22 = PersistentData.DataType.Persistent;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_22 = "Default";
   /// <summary>
   /// Always true: closing help records that the tutorial has been shown.
   /// </summary>
   private bool logic_uScriptAct_SetPersistentDataBool_valueData_22 = (bool)true;
   private bool logic_uScriptAct_SetPersistentDataBool_Out_22 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24 = new uScriptAct_NGUI_ResetUITweeners( );
   private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24 = new GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24 = (int)0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_24 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_24 = (bool)false;
   /// <summary>
   /// The reset on help screen disable (node 24) passes false here while the reset after a label
   /// change (node 25) passes true; both use tween group 0, resetAndSample true and no child
   /// search.
   /// </summary>
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_24 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_24 = true;
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25 = new uScriptAct_NGUI_ResetUITweeners( );
   private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25 = new GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25 = (int)0;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25 = (bool)false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25 = (bool)true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_25 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_32 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_32 = (bool)false;
   private bool logic_uScriptAct_Toggle_Out_32 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_33 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_33 = (bool)false;
   private bool logic_uScriptAct_Toggle_Out_33 = true;
   private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36 = new uScriptAct_GetRuntimePlatform( );
   private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_36 = UnityEngine.RuntimePlatform.OSXEditor;
   private bool logic_uScriptAct_GetRuntimePlatform_Out_36 = true;
   private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37 = new uScriptCon_ComparePlatformEquality();
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_37 = UnityEngine.RuntimePlatform.OSXEditor;
   private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_37 = UnityEngine.RuntimePlatform.OSXEditor;
   private bool logic_uScriptCon_ComparePlatformEquality_EqualTo_37 = true;
   private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_37 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_41 = new GameObject[] {};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool)false;
   private bool logic_uScriptAct_Toggle_Out_41 = true;
   /// <summary>
   /// Three separate focus-navigation queries: 43 runs after the help screen is shown, 44 after it
   /// is hidden, and 101 after it is shown to pick the label set.
   /// </summary>
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_43 = new GetFocusNavigationActive();
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_44 = new GetFocusNavigationActive();
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_45 = default(GameObject);
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_45 = (bool)true;
   /// <summary>
   /// Both selection nodes pass Controller with updateControlScheme set to true.
   /// </summary>
   private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_45 = UICamera.ControlScheme.Controller;
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_45 = true;
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_46 = default(GameObject);
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_46 = (bool)true;
   private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_46 = UICamera.ControlScheme.Controller;
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_46 = true;
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_101 = new GetFocusNavigationActive();
   /// <summary>
   /// Last signal text received by each parent-signal handler before the matching relay copies it
   /// into local_Signal_System_String.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_3 = "";
   private System.String event_UnityEngine_GameObject_Signal_11 = "";
#endregion
   #region Functions

   /// <summary>
   /// Hands the owning object to every node and points both owner connections at it; the hook
   /// passes need this done first, since they subscribe through owner_Connection_4 and
   /// owner_Connection_13.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
         logic_uScriptAct_IsActive_uScriptAct_IsActive_6.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
         logic_uScript_GraphEvents_uScript_GraphEvents_16.SetParent(g);
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
         logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.SetParent(g);
         logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.SetParent(g);
         logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37.SetParent(g);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_43.SetParent(g);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_44.SetParent(g);
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45.SetParent(g);
         logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46.SetParent(g);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_101.SetParent(g);
      owner_Connection_4 = parentGameObject;
      owner_Connection_13 = parentGameObject;
   }
   
   /// <summary>
   /// Sync pass run from Start: refreshes each *_previous copy, moves the HelpScreen lifecycle
   /// subscription when the field changed, and subscribes the signal handlers when a connection is
   /// null or no pass has run yet.
   /// </summary>
   void SyncUnityHooks() {
      SyncEventListeners();
      
      // The non-HelpScreen fields carry no subscriptions, so for them the check only updates the
      // remembered value.
      if (Frame_previous != Frame || m_RegisteredForEvents == false) {
         Frame_previous = Frame;
      }
      if (LabelParent_previous != LabelParent || m_RegisteredForEvents == false) {
         LabelParent_previous = LabelParent;
      }
      if (Label_previous != Label || m_RegisteredForEvents == false) {
         Label_previous = Label;
      }
      if (GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false) {
         GamepadLabel_previous = GamepadLabel;
      }
      if (tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false) {
         tvOSLabel_previous = tvOSLabel;
      }

      // Unsubscribe from the old help screen before subscribing to the new one; skipping the
      // removal would leave the old object still driving the tweener reset when it is disabled.
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false) {
         
         // Unity's overloaded null test also treats a destroyed object as null, so a help screen
         // destroyed in the meantime is skipped instead of queried.
         if (null != HelpScreen_previous) {
            uScript_GameObject tmpEvent = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != tmpEvent)
            {
               // Removal with a freshly built delegate works because C# delegates compare equal
               // when target and method match.
               tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen) {
            uScript_GameObject tmpEvent = HelpScreen.GetComponent<uScript_GameObject>();
            // Adds the lifecycle component when it is missing, so Enable, Disable and Destroy
            // notifications exist for any assigned help screen.
            if (null == tmpEvent) {
               tmpEvent = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      if (FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false) {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      // Unlike RegisterForUnityHooks, this pass also re-reads parentGameObject into the
      // connection, so a connection lost since SetParent is restored before subscribing.
      if (null == owner_Connection_4 || m_RegisteredForEvents == false) {
         owner_Connection_4 = parentGameObject;
         if (null != owner_Connection_4) {
            uScript_ReceiveSignal tmpEvent = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpEvent) {
               tmpEvent = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
         }
      }
      if (null == owner_Connection_13 || m_RegisteredForEvents == false) {
         owner_Connection_13 = parentGameObject;
         if (null != owner_Connection_13) {
            uScript_ReceiveSignal tmpEvent = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpEvent) {
               tmpEvent = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
            }
         }
      }
   }
   
   /// <summary>
   /// Subscription pass run from OnEnable; it matches SyncUnityHooks except that signal handlers
   /// are added only while m_RegisteredForEvents is false and only to connections that are already
   /// set.
   /// </summary>
   void RegisterForUnityHooks() {
      SyncEventListeners();
      
      if (Frame_previous != Frame || m_RegisteredForEvents == false) {
         Frame_previous = Frame;
      }
      if (LabelParent_previous != LabelParent || m_RegisteredForEvents == false) {
         LabelParent_previous = LabelParent;
      }
      if (Label_previous != Label || m_RegisteredForEvents == false) {
         Label_previous = Label;
      }
      if (GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false) {
         GamepadLabel_previous = GamepadLabel;
      }
      if (tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false) {
         tvOSLabel_previous = tvOSLabel;
      }

      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false) {
         
         if (null != HelpScreen_previous) {
            uScript_GameObject tmpEvent = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen) {
            uScript_GameObject tmpEvent = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == tmpEvent) {
               tmpEvent = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      if (FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false) {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      // Guarding on the flag keeps repeated passes from adding a second handler: after Start and
      // OnEnable both run, the second pass sees the flag true and leaves the signal subscriptions
      // alone.
      if (m_RegisteredForEvents == false && null != owner_Connection_4) {
         uScript_ReceiveSignal tmpEvent = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
         if (null == tmpEvent) {
            tmpEvent = owner_Connection_4.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != tmpEvent)
         {
            tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      
      if (m_RegisteredForEvents == false && null != owner_Connection_13) {
         uScript_ReceiveSignal tmpEvent = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if (null == tmpEvent) {
            tmpEvent = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != tmpEvent)
         {
            tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }
   }
   
   /// <summary>
   /// Called at the start of every hook pass and on every Update, but holds no work.
   /// </summary>
   void SyncEventListeners() {
      
   
   }
   
   /// <summary>
   /// Reverses every subscription made by the hook passes; it reads the current HelpScreen rather
   /// than HelpScreen_previous, so the object removed from is whichever one the field now names.
   /// </summary>
   void UnregisterEventListeners() {
      
      if (null != HelpScreen) {
         uScript_GameObject tmpEvent = HelpScreen.GetComponent<uScript_GameObject>();
         if (null != tmpEvent)
         {
            tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
            tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
            tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
         }
      }
      // The ReceiveSignal component is looked up but never added here, since there is nothing to
      // remove from a component that does not exist.
      if (null != owner_Connection_4) {
         uScript_ReceiveSignal tmpEvent = owner_Connection_4.GetComponent<uScript_ReceiveSignal>();
         
         if (null != tmpEvent)
         {
            tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
         }
      }
      
      if (null != owner_Connection_13) {
         uScript_ReceiveSignal tmpEvent = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         
         if (null != tmpEvent)
         {
            tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_11);
         }
      }
      
   }



   /// <summary>
   /// The three focus nodes get their own Awake before any handler is attached; every handler added
   /// here is removed again in OnDestroy.
   /// </summary>
   public void Awake() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Awake();

      // Toggle 8 drives the help screen: OnOut starts the checks for a shown screen and OffOut the
      // check for a hidden one.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_8);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
      // Graph enable starts the saved-flag check; disable and destroy lead to empty relays.
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_16);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_16);
      logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_16);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_43);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_43);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_44);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_44);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_101);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_101);
   }
   
   /// <summary>
   /// Runs the sync pass, then marks the graph registered so later passes only act on changed
   /// fields, then starts the focus nodes.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Start();

   }
   
   /// <summary>
   /// Subscriptions are made before GraphEvents_16.OnEnable so that the help screen's lifecycle
   /// handlers are in place when the saved-flag check shows or hides the screen.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwarded to the graph-events node, which raises uScriptEnable and leads to Relay_In_17.
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnEnable(  );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.OnEnable();

   }
   
   /// <summary>
   /// The nodes are disabled first and listeners removed after; clearing the flag forces the next
   /// OnEnable to subscribe everything again.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDisable(  );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;

   }

   /// <summary>
   /// Runs the three focus-navigation nodes once per Update call.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Update();

   }
   
   /// <summary>
   /// Shuts down the nodes and detaches every handler added in Awake; it does not call
   /// UnregisterEventListeners, which OnDisable handles.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_16.OnDestroy(  );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.OnDestroy();

         logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_8);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_8);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
         logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_16);
         logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_16);
         logic_uScript_GraphEvents_uScript_GraphEvents_16.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_16);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_32);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_32);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_32);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_33);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_33);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_33.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_33);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_41);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_41);
         logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_41);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_43);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_43);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_44);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_44);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_101);
         logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_101);
   }
   /// <summary>
   /// Runs for every signal on the parent; only "HelpOpen" gets past Relay_In_1.
   /// </summary>
   void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_3 = e.Signal;
      Relay_OnReceiveSignal_3();
   }

   /// <summary>
   /// Runs for every signal on the parent; only "HelpClose" gets past Relay_In_15.
   /// </summary>
   void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      Relay_OnReceiveSignal_11();
   }

   /// <summary>
   /// Fired by the uScript_GameObject component on HelpScreen; only the Disable path leads anywhere
   /// (Relay_In_24).
   /// </summary>
   void Instance_EnableEvent_26(object o, EventArgs e) {
      Relay_EnableEvent_26();
   }
   
   void Instance_DisableEvent_26(object o, EventArgs e) {
      Relay_DisableEvent_26();
   }
   
   void Instance_DestroyEvent_26(object o, EventArgs e) {
      Relay_DestroyEvent_26();
   }
   /// <summary>
   /// Each handler below forwards a node event to the relay of the same name, where the follow-on
   /// steps live.
   /// </summary>
   void uScriptAct_Toggle_OnOut_8(object o, EventArgs e) {
      Relay_OnOut_8();
   }
   
   void uScriptAct_Toggle_OffOut_8(object o, EventArgs e) {
      Relay_OffOut_8();
   }
   
   void uScriptAct_Toggle_ToggleOut_8(object o, EventArgs e) {
      Relay_ToggleOut_8();
   }
   
   /// <summary>
   /// Forwards uScriptEnable, raised after OnEnable passes it to node 16.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_16(object o, EventArgs e) {
      Relay_uScriptEnable_16();
   }
   
   void uScript_GraphEvents_uScriptDisable_16(object o, EventArgs e) {
      Relay_uScriptDisable_16();
   }
   
   void uScript_GraphEvents_uScriptDestroy_16(object o, EventArgs e) {
      Relay_uScriptDestroy_16();
   }
   void uScriptAct_Toggle_OnOut_32(object o, EventArgs e) {
      Relay_OnOut_32();
   }
   
   void uScriptAct_Toggle_OffOut_32(object o, EventArgs e) {
      Relay_OffOut_32();
   }
   
   void uScriptAct_Toggle_ToggleOut_32(object o, EventArgs e) {
      Relay_ToggleOut_32();
   }
   
   void uScriptAct_Toggle_OnOut_33(object o, EventArgs e) {
      Relay_OnOut_33();
   }
   
   void uScriptAct_Toggle_OffOut_33(object o, EventArgs e) {
      Relay_OffOut_33();
   }
   
   void uScriptAct_Toggle_ToggleOut_33(object o, EventArgs e) {
      Relay_ToggleOut_33();
   }
   
   void uScriptAct_Toggle_OnOut_41(object o, EventArgs e) {
      Relay_OnOut_41();
   }
   
   void uScriptAct_Toggle_OffOut_41(object o, EventArgs e) {
      Relay_OffOut_41();
   }
   
   void uScriptAct_Toggle_ToggleOut_41(object o, EventArgs e) {
      Relay_ToggleOut_41();
   }
   /// <summary>
   /// Focus node outputs: 43 and 44 act only on Active, 101 acts on both Active and Inactive.
   /// </summary>
   void GetFocusNavigationActive_Active_43(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_43();
   }

   void GetFocusNavigationActive_Inactive_43(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_43();
   }

   void GetFocusNavigationActive_Active_44(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_44();
   }

   void GetFocusNavigationActive_Inactive_44(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_44();
   }
   void GetFocusNavigationActive_Active_101(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_101();
   }

   void GetFocusNavigationActive_Inactive_101(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_101();
   }

   /// <summary>
   /// Compares the last received signal with "HelpOpen"; on a match the help screen is flipped, on
   /// any other text the chain stops.
   /// </summary>
   void Relay_In_1() {
      logic_uScriptCon_CompareString_A_1 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_1 = local_2_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
      // Only the Same output is followed, so a signal such as "HelpClose" does nothing on this
      // path.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same == true) {
         Relay_In_6();
         }
   }
   
   /// <summary>
   /// Copies the signal into the shared local before comparing; the comparison reads only that
   /// local.
   /// </summary>
   void Relay_OnReceiveSignal_3() {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
         
      Relay_In_1();
   }
   
   /// <summary>
   /// Flips the help screen: an active screen is turned off, an inactive one turned on.
   /// </summary>
   void Relay_In_6() {
      // Re-syncs HelpScreen first, so a field reassigned since the last pass is subscribed before
      // the screen is tested or toggled.
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false) {
         
         if (null != HelpScreen_previous) {
            uScript_GameObject tmpEvent = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen) {
            uScript_GameObject tmpEvent = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == tmpEvent) {
               tmpEvent = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      // If HelpScreen is unset, the IsActive node receives null and the result depends on that
      // node.
      logic_uScriptAct_IsActive_Target_6 = HelpScreen;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_6.In(logic_uScriptAct_IsActive_Target_6);
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_6.Active == true) {
         Relay_TurnOff_8();
         }
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_6.Inactive == true) {
         Relay_TurnOn_8();
         }
   }
   
   /// <summary>
   /// After toggle 8 raises OnOut, two queries run: 43 may move input selection to the help screen
   /// and 101 chooses which label set to show.
   /// </summary>
   void Relay_OnOut_8() {
      Relay_Get_Active_43();
      Relay_Get_Active_101();
   }
   
   /// <summary>
   /// After toggle 8 raises OffOut, query 44 may move input selection to FocusSelectionOnDismiss.
   /// </summary>
   void Relay_OffOut_8() {
      Relay_Get_Active_44();
   }
   
   /// <summary>
   /// Nothing is connected to this output, so the event ends here.
   /// </summary>
   void Relay_ToggleOut_8() {
   }
   
   /// <summary>
   /// Turns the help screen on; reached from Relay_In_6 when it is inactive and from Relay_In_20
   /// when the saved flag is false.
   /// </summary>
   void Relay_TurnOn_8() {
      int index = 0;
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false) {
         
         if (null != HelpScreen_previous) {
            uScript_GameObject tmpEvent = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen) {
            uScript_GameObject tmpEvent = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == tmpEvent) {
               tmpEvent = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      // Grows the empty target array to length 1 on the first call (index 0 >= length 0); on later
      // calls the length is 1 and the slot is simply overwritten.
      if (logic_uScriptAct_Toggle_Target_8.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_8, index + 1);
      }
      // The post-increment leaves index at 1, which is not read again; the node receives a
      // one-element array holding HelpScreen.
      logic_uScriptAct_Toggle_Target_8[index++] = HelpScreen;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
   }
   
   /// <summary>
   /// Turns the help screen off; reached from Relay_In_6, from Relay_In_20 when the saved flag is
   /// true, and from Relay_In_22 after "HelpClose" is saved.
   /// </summary>
   void Relay_TurnOff_8() {
      int index = 0;
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false) {
         
         if (null != HelpScreen_previous) {
            uScript_GameObject tmpEvent = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen) {
            uScript_GameObject tmpEvent = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == tmpEvent) {
               tmpEvent = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      if (logic_uScriptAct_Toggle_Target_8.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_8, index + 1);
      }
      logic_uScriptAct_Toggle_Target_8[index++] = HelpScreen;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
   }
   
   /// <summary>
   /// Same setup as TurnOn and TurnOff but calls Toggle, leaving the choice of state to the node.
   /// </summary>
   void Relay_Toggle_8() {
      int index = 0;
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false) {
         
         if (null != HelpScreen_previous) {
            uScript_GameObject tmpEvent = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen) {
            uScript_GameObject tmpEvent = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == tmpEvent) {
               tmpEvent = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      if (logic_uScriptAct_Toggle_Target_8.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_8, index + 1);
      }
      logic_uScriptAct_Toggle_Target_8[index++] = HelpScreen;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
   }
   
   /// <summary>
   /// Stores the signal in the same shared local used by the "HelpOpen" path, then compares it with
   /// "HelpClose".
   /// </summary>
   void Relay_OnReceiveSignal_11() {
         local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
         
      Relay_In_15();
   }
   
   /// <summary>
   /// On "HelpClose" the flag is saved before the screen is hidden; any other text stops here.
   /// </summary>
   void Relay_In_15() {
      logic_uScriptCon_CompareString_A_15 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_15 = local_14_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true) {
         Relay_In_22();
         }
   }
   
   /// <summary>
   /// Start of the enable-time check that decides whether the help screen is shown.
   /// </summary>
   void Relay_uScriptEnable_16() {
      Relay_In_17();
   }
   
   /// <summary>
   /// Disable and destroy of the graph have nothing connected.
   /// </summary>
   void Relay_uScriptDisable_16() {
   }
   
   void Relay_uScriptDestroy_16() {
   }
   
   /// <summary>
   /// Reads ModelingTutorialShown from the "Default" collection of persistent data, falling back to
   /// false when absent.
   /// </summary>
   void Relay_In_17() {
      logic_uScriptAct_GetPersistentDataBool_keyName_17 = local_18_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(logic_uScriptAct_GetPersistentDataBool_keyName_17, logic_uScriptAct_GetPersistentDataBool_collection_17, logic_uScriptAct_GetPersistentDataBool_type_17, logic_uScriptAct_GetPersistentDataBool_defaultValue_17, out logic_uScriptAct_GetPersistentDataBool_valueData_17);
      // Copied before the Out check so the local holds the read value even if Out is false.
      local_TutShown__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_17;
      // Only continues when the read node reports Out; otherwise the help screen keeps its current
      // state.
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out == true) {
         Relay_In_20();
         }
   }
   
   /// <summary>
   /// Example: a first run reads the default false, so the False branch turns the help screen on;
   /// after a "HelpClose" has saved true, the next enable turns it off.
   /// </summary>
   void Relay_In_20() {
      logic_uScriptCon_CompareBool_Bool_20 = local_TutShown__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True == true) {
         Relay_TurnOff_8();
         }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False == true) {
         Relay_TurnOn_8();
         }
   }
   
   /// <summary>
   /// Writes true under ModelingTutorialShown so the next graph enable starts with help hidden.
   /// </summary>
   void Relay_In_22() {
      logic_uScriptAct_SetPersistentDataBool_keyName_22 = local_23_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.In(logic_uScriptAct_SetPersistentDataBool_keyName_22, logic_uScriptAct_SetPersistentDataBool_collection_22, logic_uScriptAct_SetPersistentDataBool_type_22, logic_uScriptAct_SetPersistentDataBool_valueData_22);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_22.Out == true) {
         // The screen is hidden only after the write node reports Out, so a failed save leaves it
         // visible.
         Relay_TurnOff_8();
         }
   }
   
   /// <summary>
   /// Runs when the help screen is disabled: resets tweeners on Frame then LabelParent without
   /// re-enabling them.
   /// </summary>
   void Relay_In_24() {
      int index = 0;
      if (Frame_previous != Frame || m_RegisteredForEvents == false) {
         Frame_previous = Frame;
      }
      // Same grow-once pattern as the toggle targets, but filling two slots: the first call
      // resizes to 1 for Frame, then to 2 for LabelParent; later calls overwrite both.
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24, index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24[index++] = Frame;
      if (LabelParent_previous != LabelParent || m_RegisteredForEvents == false) {
         LabelParent_previous = LabelParent;
      }
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24, index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24[index++] = LabelParent;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_24.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_24, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_24, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_24, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_24, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_24);
   }
   
   /// <summary>
   /// Runs after the plain Label is switched: resets tweeners on LabelParent then Frame with
   /// re-enabling turned on.
   /// </summary>
   void Relay_In_25() {
      int index = 0;
      if (LabelParent_previous != LabelParent || m_RegisteredForEvents == false) {
         LabelParent_previous = LabelParent;
      }
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25, index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25[index++] = LabelParent;
      if (Frame_previous != Frame || m_RegisteredForEvents == false) {
         Frame_previous = Frame;
      }
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25, index + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25[index++] = Frame;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_25.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_25, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_25, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_25, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_25, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_25);
   }
   
   /// <summary>
   /// Enable and destroy of the help screen have nothing connected; only disable resets the
   /// tweeners.
   /// </summary>
   void Relay_EnableEvent_26() {
   }
   
   void Relay_DisableEvent_26() {
      Relay_In_24();
   }
   
   void Relay_DestroyEvent_26() {
   }
   
   /// <summary>
   /// Outputs of the gamepad label toggle have nothing connected.
   /// </summary>
   void Relay_OnOut_32() {
   }
   
   void Relay_OffOut_32() {
   }
   
   void Relay_ToggleOut_32() {
   }
   
   /// <summary>
   /// Shows GamepadLabel; called from Relay_In_37 when the platform is not tvOS.
   /// </summary>
   void Relay_TurnOn_32() {
      int index = 0;
      if (GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false) {
         GamepadLabel_previous = GamepadLabel;
      }
      if (logic_uScriptAct_Toggle_Target_32.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_32, index + 1);
      }
      logic_uScriptAct_Toggle_Target_32[index++] = GamepadLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
   }
   
   /// <summary>
   /// Hides GamepadLabel; called from Relay_OnOut_33 and when the platform is tvOS.
   /// </summary>
   void Relay_TurnOff_32() {
      int index = 0;
      if (GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false) {
         GamepadLabel_previous = GamepadLabel;
      }
      if (logic_uScriptAct_Toggle_Target_32.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_32, index + 1);
      }
      logic_uScriptAct_Toggle_Target_32[index++] = GamepadLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
   }
   
   void Relay_Toggle_32() {
      int index = 0;
      if (GamepadLabel_previous != GamepadLabel || m_RegisteredForEvents == false) {
         GamepadLabel_previous = GamepadLabel;
      }
      if (logic_uScriptAct_Toggle_Target_32.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_32, index + 1);
      }
      logic_uScriptAct_Toggle_Target_32[index++] = GamepadLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Toggle(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
   }
   
   /// <summary>
   /// After the plain label toggle raises OnOut, both controller label variants are hidden.
   /// </summary>
   void Relay_OnOut_33() {
      Relay_TurnOff_32();
      Relay_TurnOff_41();
   }
   
   /// <summary>
   /// After the plain label toggle raises OffOut, the platform check decides which controller label
   /// to show.
   /// </summary>
   void Relay_OffOut_33() {
      Relay_In_36();
   }
   
   void Relay_ToggleOut_33() {
   }
   
   /// <summary>
   /// Shows the plain Label; reached when query 101 reports focus navigation inactive.
   /// </summary>
   void Relay_TurnOn_33() {
      int index = 0;
      if (Label_previous != Label || m_RegisteredForEvents == false) {
         Label_previous = Label;
      }
      if (logic_uScriptAct_Toggle_Target_33.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_33, index + 1);
      }
      logic_uScriptAct_Toggle_Target_33[index++] = Label;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOn(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
      // The tweener reset follows only when the toggle node reports Out; the same check ends
      // TurnOff_33 and Toggle_33.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out == true) {
         Relay_In_25();
         }
   }
   
   /// <summary>
   /// Hides the plain Label; reached when query 101 reports focus navigation active.
   /// </summary>
   void Relay_TurnOff_33() {
      int index = 0;
      if (Label_previous != Label || m_RegisteredForEvents == false) {
         Label_previous = Label;
      }
      if (logic_uScriptAct_Toggle_Target_33.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_33, index + 1);
      }
      logic_uScriptAct_Toggle_Target_33[index++] = Label;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.TurnOff(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out == true) {
         Relay_In_25();
         }
   }
   
   /// <summary>
   /// Same steps as TurnOn_33 and TurnOff_33 but lets the node pick the new state.
   /// </summary>
   void Relay_Toggle_33() {
      int index = 0;
      if (Label_previous != Label || m_RegisteredForEvents == false) {
         Label_previous = Label;
      }
      if (logic_uScriptAct_Toggle_Target_33.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_33, index + 1);
      }
      logic_uScriptAct_Toggle_Target_33[index++] = Label;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Toggle(logic_uScriptAct_Toggle_Target_33, logic_uScriptAct_Toggle_IgnoreChildren_33);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_33.Out == true) {
         Relay_In_25();
         }
   }
   
   /// <summary>
   /// Reads the current platform into local_Platform_UnityEngine_RuntimePlatform and, if the node
   /// reports Out, compares it.
   /// </summary>
   void Relay_In_36() {
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.In(out logic_uScriptAct_GetRuntimePlatform_platform_36);
      local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_36;
      if (logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_36.Out == true) {
         Relay_In_37();
         }
   }
   
   /// <summary>
   /// Example: on tvOS EqualTo is set, so tvOSLabel is turned on and GamepadLabel off; on any other
   /// platform NotEqualTo is set and the reverse happens.
   /// </summary>
   void Relay_In_37() {
      logic_uScriptCon_ComparePlatformEquality_A_37 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_B_37 = local_40_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37.In(logic_uScriptCon_ComparePlatformEquality_A_37, logic_uScriptCon_ComparePlatformEquality_B_37);
      // Both outputs are tested separately rather than as if/else, so if the node ever set both
      // flags, both branches would run.
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37.EqualTo == true) {
         Relay_TurnOn_41();
         Relay_TurnOff_32();
         }
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_37.NotEqualTo == true) {
         Relay_TurnOn_32();
         Relay_TurnOff_41();
         }
   }
   
   /// <summary>
   /// Outputs of the tvOS label toggle have nothing connected.
   /// </summary>
   void Relay_OnOut_41() {
   }
   
   void Relay_OffOut_41() {
   }
   
   void Relay_ToggleOut_41() {
   }
   
   /// <summary>
   /// Shows tvOSLabel, using the same one-slot target array as the other label toggles.
   /// </summary>
   void Relay_TurnOn_41() {
      int index = 0;
      if (tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false) {
         tvOSLabel_previous = tvOSLabel;
      }
      if (logic_uScriptAct_Toggle_Target_41.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_41, index + 1);
      }
      logic_uScriptAct_Toggle_Target_41[index++] = tvOSLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }
   
   /// <summary>
   /// Hides tvOSLabel; called from Relay_OnOut_33 and for non-tvOS platforms.
   /// </summary>
   void Relay_TurnOff_41() {
      int index = 0;
      if (tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false) {
         tvOSLabel_previous = tvOSLabel;
      }
      if (logic_uScriptAct_Toggle_Target_41.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_41, index + 1);
      }
      logic_uScriptAct_Toggle_Target_41[index++] = tvOSLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }
   
   /// <summary>
   /// Toggles tvOSLabel, using the same one-slot target array.
   /// </summary>
   void Relay_Toggle_41() {
      int index = 0;
      if (tvOSLabel_previous != tvOSLabel || m_RegisteredForEvents == false) {
         tvOSLabel_previous = tvOSLabel;
      }
      if (logic_uScriptAct_Toggle_Target_41.Length <= index) {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_41, index + 1);
      }
      logic_uScriptAct_Toggle_Target_41[index++] = tvOSLabel;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
   }
   
   /// <summary>
   /// Focus navigation is active after the help screen was shown, so the help screen takes NGUI
   /// input selection.
   /// </summary>
   void Relay_Active_43() {
      Relay_In_45();
   }
   
   /// <summary>
   /// Inactive results from queries 43 and 44 have nothing connected; input selection is left
   /// unchanged.
   /// </summary>
   void Relay_Inactive_43() {
   }
   
   /// <summary>
   /// Starts the query; the node answers through its Active or Inactive event, which arrives back
   /// through the handlers wired in Awake.
   /// </summary>
   void Relay_Get_Active_43() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_43.Get_Active();
   }
   /// <summary>
   /// Focus navigation is active after the help screen was hidden, so selection moves to
   /// FocusSelectionOnDismiss.
   /// </summary>
   void Relay_Active_44() {
      Relay_In_46();
   }
   
   void Relay_Inactive_44() {
   }
   
   void Relay_Get_Active_44() {

      logic_GetFocusNavigationActive_GetFocusNavigationActive_44.Get_Active();
   }
   
   /// <summary>
   /// Re-syncs HelpScreen before selecting it, so a reassigned field is both subscribed and the one
   /// that receives selection.
   /// </summary>
   void Relay_In_45() {
      if (HelpScreen_previous != HelpScreen || m_RegisteredForEvents == false) {
         
         if (null != HelpScreen_previous) {
            uScript_GameObject tmpEvent = HelpScreen_previous.GetComponent<uScript_GameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
         HelpScreen_previous = HelpScreen;
         if (null != HelpScreen) {
            uScript_GameObject tmpEvent = HelpScreen.GetComponent<uScript_GameObject>();
            if (null == tmpEvent) {
               tmpEvent = HelpScreen.AddComponent<uScript_GameObject>();
            }
            if (null != tmpEvent)
            {
               tmpEvent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_26);
               tmpEvent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_26);
               tmpEvent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_26);
            }
         }
      }
      // The help screen itself becomes the selected input object, with the Controller scheme.
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_45 = HelpScreen;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_45.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_45, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_45, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_45);
   }
   
   /// <summary>
   /// Refreshes the remembered dismiss target, then hands it to the selection node; if the field is
   /// unset, null is passed.
   /// </summary>
   void Relay_In_46() {
      if (FocusSelectionOnDismiss_previous != FocusSelectionOnDismiss || m_RegisteredForEvents == false) {
         FocusSelectionOnDismiss_previous = FocusSelectionOnDismiss;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_46 = FocusSelectionOnDismiss;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_46.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_46, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_46, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_46);
   }
   
   /// <summary>
   /// Active navigation hides the plain Label, which leads to the platform-specific controller
   /// label through Relay_OffOut_33.
   /// </summary>
   void Relay_Active_101() {
      Relay_TurnOff_33();
   }
   
   /// <summary>
   /// Inactive navigation shows the plain Label, which leads to both controller labels being hidden
   /// through Relay_OnOut_33.
   /// </summary>
   void Relay_Inactive_101() {
      Relay_TurnOn_33();
   }
   
   /// <summary>
   /// Query whose answer chooses the label set; started from Relay_OnOut_8 together with query 43.
   /// </summary>
   void Relay_Get_Active_101() {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_101.Get_Active();
   }
#endregion
}
