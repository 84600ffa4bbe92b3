//uScript Generated Code - Build 1.0.3054
#pragma warning disable 29,109,162,219,414
using System;
using UnityEngine;

/// <summary>
/// Turns the TutorialFuryParent object on after a WeaponLost signal and off after a TutorialClose
/// signal, and records the close so later WeaponLost signals are ignored. A WeaponLost signal from
/// TrafficCood reads the TutorialFuryShown flag from persistent data. If the flag is false, the
/// code waits TutorialFuryDelay seconds, and if GameplayHUD is then active it opens a time-counting
/// gate and turns the parent on; the Toggle object's OnOut event then sends Pause to TimeManager.
/// While the gate is open, each OnUpdate from the parent object adds unscaled frame time, and once
/// the total exceeds TutorialCollisionDelay the collider of TutorialFuryBackground is turned on and
/// the gate closes. A TutorialClose signal on the parent object stores the flag as true, closes the
/// gate and turns the parent off, and OffOut sends UnPause. The close and update listeners hang on
/// the object given to SetParent, so nothing attaches to them until it has been given.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class TutorialFury : uScriptLogic
{
  /// <summary>
  /// Stores the owning object, hands it to every action object, and points both owner connections
  /// at it; those connections are where the TutorialClose listener and the per-frame update
  /// listener get attached by SyncUnityHooks and RegisterForUnityHooks.
  /// </summary>
  public override void SetParent(GameObject g) {
    parentGameObject = g;
    
    
    logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
    logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_3.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_7.SetParent(g);
    logic_uScriptAct_IsActive_uScriptAct_IsActive_8.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
    logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.SetParent(g);
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.SetParent(g);
    logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_20.SetParent(g);
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.SetParent(g);
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
    logic_uScriptAct_Toggle_uScriptAct_Toggle_42.SetParent(g);
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.SetParent(g);
    logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
    // A null parent leaves both connections null, and RegisterForUnityHooks then attaches neither
    // the close-signal nor the update handler.
    owner_Connection_11 = parentGameObject;
    owner_Connection_39 = parentGameObject;
  }
  
   /// <summary>
   /// Checked once the delay ends: the panel is turned on only when the IsActive object reports
   /// this object as active.
   /// </summary>
   public UnityEngine.GameObject GameplayHUD;
   /// <summary>
   /// Each *_previous field remembers the reference last seen so a changed inspector reference can
   /// be noticed; only a change of TrafficCood has an effect, since it moves the WeaponLost
   /// subscription.
   /// </summary>
   private UnityEngine.GameObject GameplayHUD_previous;
   /// <summary>
   /// Unscaled time of the current frame, added to the running total in Relay_In_20.
   /// </summary>
   private System.Single local_Delta_System_Single;
   /// <summary>
   /// Gate for time counting: Relay_In_31 accumulates only while it is true. It is set true when
   /// the panel is turned on (Relay_True_37) and false when the collider is enabled (Relay_False_7)
   /// or the close signal arrives (Relay_False_10).
   /// </summary>
   private System.Boolean local_GetDeltaTime__System_Boolean;
   /// <summary>
   /// Running total of unscaled time since counting began, compared against TutorialCollisionDelay;
   /// it starts at zero.
   /// </summary>
   private System.Single local_TimeDelta_System_Single;
   /// <summary>
   /// Flag value read on WeaponLost; false lets the delay start.
   /// </summary>
   private System.Boolean local_TutShown__System_Boolean;
   /// <summary>
   /// Receives the Pause and UnPause signals.
   /// </summary>
   public UnityEngine.GameObject TimeManager;
   private UnityEngine.GameObject TimeManager_previous;
   /// <summary>
   /// Source of the WeaponLost signal; a uScript_ReceiveSignal component is added to it if missing.
   /// </summary>
   public UnityEngine.GameObject TrafficCood;
   private UnityEngine.GameObject TrafficCood_previous;
   /// <summary>
   /// Its collider is turned on once the counted time exceeds TutorialCollisionDelay.
   /// </summary>
   public UnityEngine.GameObject TutorialFuryBackground;
   private UnityEngine.GameObject TutorialFuryBackground_previous;
   /// <summary>
   /// The object switched by the Toggle object; it is always placed in slot 0 of the Toggle target
   /// array.
   /// </summary>
   public UnityEngine.GameObject TutorialFuryParent;
   private UnityEngine.GameObject TutorialFuryParent_previous;
   /// <summary>
   /// Seconds of unscaled time after the panel is shown before the background collider is enabled;
   /// the comparison is strict, so the total must go past this value.
   /// </summary>
   public System.Single TutorialCollisionDelay = (float) 1.5;
   /// <summary>
   /// Seconds the Delay object waits after WeaponLost before the HUD check.
   /// </summary>
   public System.Single TutorialFuryDelay = (float) 0.6;
   private GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes and again after OnDisable; while false, every
   /// changed-reference check in the hook methods passes, so handlers are attached anew.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   //externs
   
   GameObject owner_Connection_11 = null;
   /// <summary>
   /// owner_Connection_11 carries the TutorialClose signal listener and this one the OnUpdate
   /// listener; both are set to the parent object.
   /// </summary>
   GameObject owner_Connection_39 = null;
   /// <summary>
   /// UnPause and Pause are sent to TimeManager; TutorialClose and WeaponLost are the names matched
   /// against incoming signals.
   /// </summary>
   private System.String local_1_System_String = "UnPause";
   private System.String local_24_System_String = "TutorialClose";
   private System.String local_33_System_String = "Pause";
   private System.String local_46_System_String = "WeaponLost";
   /// <summary>
   /// Last signal name received from either source; both signal paths write it before comparing, so
   /// it holds only the most recent one.
   /// </summary>
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// Persistent key shared by the read in Relay_In_19 and the write in Relay_In_16, which is what
   /// ties a recorded close to later suppression.
   /// </summary>
   private System.String local_TutorialShown_System_String = "TutorialFuryShown";
   
   //events
   System.String event_UnityEngine_GameObject_Signal_14 = "";
   /// <summary>
   /// Signal names copied out of the event args by the handlers before their relay runs.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_45 = "";
   
   //graph functions
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
   /// <summary>
   /// Each action object below has fields holding the inputs it was last called with and its out
   /// values; the relays fill the inputs just before the call and read the results after.
   /// </summary>
   private System.String logic_uScriptCon_CompareString_A_0 = "";
   private System.String logic_uScriptCon_CompareString_B_0 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_0 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareString_Different_0 = (bool) true;
   uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_3 = new uScriptAct_GetDeltaTimeUnscaled();
   private System.Single logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_3;
   private System.Boolean logic_uScriptAct_GetDeltaTimeUnscaled_Out_3 = (bool) true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal();
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_6;
   private System.String logic_uScriptAct_SendSignal_signalName_6 = "";
   private System.Boolean logic_uScriptAct_SendSignal_Out_6 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_7 = new uScriptAct_SetBool();
   private System.Boolean logic_uScriptAct_SetBool_Target_7;
   private System.Boolean logic_uScriptAct_SetBool_Out_7 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_7 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_7 = true;
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_8 = new uScriptAct_IsActive();
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_8;
   private System.Boolean logic_uScriptAct_IsActive_Out_8 = (bool) true;
   private System.Boolean logic_uScriptAct_IsActive_Active_8 = (bool) true;
   private System.Boolean logic_uScriptAct_IsActive_Inactive_8 = (bool) true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool();
   private System.Boolean logic_uScriptAct_SetBool_Target_10;
   private System.Boolean logic_uScriptAct_SetBool_Out_10 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_10 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_10 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay();
   /// <summary>
   /// Reloaded from TutorialFuryDelay in each Delay relay, so an inspector change applies on the
   /// next call.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_12 = (float) 0;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_12 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_12 = (bool) false;
   /// <summary>
   /// When true, Update calls Relay_DrivenDelay_12 every frame; Relay_In_12 sets it, and the
   /// DrivenDelay call's own return value then replaces it.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_12;
   private System.Boolean logic_uScriptAct_Delay_Out_12 = (bool) true;
   private System.Boolean logic_uScriptAct_Delay_Immediate_12 = true;
   private System.Boolean logic_uScriptAct_Delay_AfterDelay_12 = true;
   private System.Boolean logic_uScriptAct_Delay_Stopped_12 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16 = new uScriptAct_SetPersistentDataBool();
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_16 = "";
   /// <summary>
   /// Both the write and the read use the Default collection.
   /// </summary>
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_16 = "Default";
   /// <summary>
   /// Left at the enum's default value here and for type_19, and passed as is to both the set and
   /// get calls.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_16;
   /// <summary>
   /// The value stored on close; it is private and assigned only here, so every close writes true.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_16 = (bool) true;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_16 = (bool) true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19 = new uScriptAct_GetPersistentDataBool();
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_19 = "";
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_19 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_19;
   /// <summary>
   /// Passed as the read's defaultValue argument; false is also the value that lets Relay_In_32 go
   /// on to the delay.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_19 = (bool) false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_19;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_19 = (bool) true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_20 = new uScriptAct_AddTwoFloats();
   private System.Single logic_uScriptAct_AddTwoFloats_A_20;
   private System.Single logic_uScriptAct_AddTwoFloats_B_20;
   private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_20;
   private System.Boolean logic_uScriptAct_AddTwoFloats_Out_20 = (bool) true;
   uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27 = new uScriptAct_ToggleCollider();
   private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_27;
   private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_27 = (bool) false;
   private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_27 = (bool) false;
   private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_27 = (bool) false;
   private System.Boolean logic_uScriptAct_ToggleCollider_Out_27 = (bool) true;
   private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOn_27 = true;
   private System.Boolean logic_uScriptAct_ToggleCollider_TurnedOff_27 = true;
   private System.Boolean logic_uScriptAct_ToggleCollider_Toggled_27 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal();
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_28;
   private System.String logic_uScriptAct_SendSignal_signalName_28 = "";
   private System.Boolean logic_uScriptAct_SendSignal_Out_28 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_Bool_31;
   private System.Boolean logic_uScriptCon_CompareBool_True_31 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_31 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
   private System.Boolean logic_uScriptCon_CompareBool_Bool_32;
   private System.Boolean logic_uScriptCon_CompareBool_True_32 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_32 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool();
   private System.Boolean logic_uScriptAct_SetBool_Target_37;
   private System.Boolean logic_uScriptAct_SetBool_Out_37 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_37 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_37 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_42 = new uScriptAct_Toggle();
   /// <summary>
   /// Starts empty and is grown to length 1 the first time a Toggle relay runs.
   /// </summary>
   private GameObject[] logic_uScriptAct_Toggle_Target_42 = new GameObject[]{};
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_42 = (bool) false;
   private System.Boolean logic_uScriptAct_Toggle_Out_42 = (bool) true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44 = new uScriptCon_CompareFloat();
   private System.Single logic_uScriptCon_CompareFloat_A_44;
   private System.Single logic_uScriptCon_CompareFloat_B_44;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_44 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_44 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_44 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_44 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_44 = true;
   private System.Boolean logic_uScriptCon_CompareFloat_LessThan_44 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_49 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_49 = "";
   private System.String logic_uScriptCon_CompareString_B_49 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_49 = (bool) true;
   private System.Boolean logic_uScriptCon_CompareString_Different_49 = (bool) true;
   
   
 //METHODS
   
   void SyncUnityHooks()
   {
      // Called from Start: refreshes the remembered references, moves the WeaponLost listener when
      // TrafficCood has changed or nothing is registered yet, then attaches the close-signal and
      // update listeners to the parent.
      SyncEventListeners();
      
      // Only the remembered copy is updated for these four references; they carry no listener.
      if (TutorialFuryParent_previous != TutorialFuryParent || !m_RegisteredForEvents)
      {
         TutorialFuryParent_previous = TutorialFuryParent;
      }
      
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }
      
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      
      if (TutorialFuryBackground_previous != TutorialFuryBackground || !m_RegisteredForEvents)
      {
         TutorialFuryBackground_previous = TutorialFuryBackground;
      }
      
      if (TrafficCood_previous != TrafficCood || !m_RegisteredForEvents)
      {
         
         // Detaching from the previous object first stops a reassigned TrafficCood's old object
         // from still driving Relay_OnReceiveSignal_45.
         if ( null != TrafficCood_previous )
         {
            uScript_ReceiveSignal rS = TrafficCood_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != rS )
            {
               rS.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
            }
         }
         
         TrafficCood_previous = TrafficCood;
         if ( null != TrafficCood )
         {
            uScript_ReceiveSignal rS = TrafficCood.GetComponent<uScript_ReceiveSignal>();
            // The receiver component is created on demand, so TrafficCood needs none set up
            // beforehand.
            if ( null == rS )
            {
               rS = TrafficCood.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != rS )
            {
               rS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
            }
         }
      }
      
      // Unlike RegisterForUnityHooks, this path refills the connection from parentGameObject, so a
      // parent set after construction is picked up here.
      if (null == owner_Connection_11 || !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
         if ( null != owner_Connection_11 )
         {
            uScript_ReceiveSignal rS = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
            if ( null == rS )
            {
               rS = owner_Connection_11.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != rS )
            {
               rS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
         }
      }
      if (null == owner_Connection_39 || !m_RegisteredForEvents)
      {
         owner_Connection_39 = parentGameObject;
         if ( null != owner_Connection_39 )
         {
            uScript_MonoBehaviourUpdate rS = owner_Connection_39.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == rS )
            {
               rS = owner_Connection_39.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != rS )
            {
               rS.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_38);
            }
         }
      }
   }
   
   void RegisterForUnityHooks()
   {
      // Called from OnEnable: same reference and TrafficCood handling as SyncUnityHooks, but the
      // owner listeners are attached only while unregistered and only to connections already set,
      // without rereading parentGameObject.
      SyncEventListeners();
      
      if (TutorialFuryParent_previous != TutorialFuryParent || !m_RegisteredForEvents)
      {
         TutorialFuryParent_previous = TutorialFuryParent;
      }
      
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }
      
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      
      if (TutorialFuryBackground_previous != TutorialFuryBackground || !m_RegisteredForEvents)
      {
         TutorialFuryBackground_previous = TutorialFuryBackground;
      }
      
      if (TrafficCood_previous != TrafficCood || !m_RegisteredForEvents)
      {
         if ( null != TrafficCood_previous )
         {
            uScript_ReceiveSignal rS = TrafficCood_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != rS )
            {
               rS.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
            }
         }
         
         TrafficCood_previous = TrafficCood;
         if ( null != TrafficCood )
         {
            uScript_ReceiveSignal rS = TrafficCood.GetComponent<uScript_ReceiveSignal>();
            if ( null == rS )
            {
               rS = TrafficCood.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != rS )
            {
               rS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
            }
         }
      }
      
      if (!m_RegisteredForEvents && null != owner_Connection_11)
      {
         uScript_ReceiveSignal rS = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
         if ( null == rS )
         {
            rS = owner_Connection_11.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != rS )
         {
            rS.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_39)
      {
         uScript_MonoBehaviourUpdate rS = owner_Connection_39.GetComponent<uScript_MonoBehaviourUpdate>();
         if ( null == rS )
         {
            rS = owner_Connection_39.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if ( null != rS )
         {
            rS.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_38);
         }
      }
   }
   
   /// <summary>
   /// Empty; it is called from both hook methods and every Update, and adds no work.
   /// </summary>
   void SyncEventListeners() {}
   
   void UnregisterEventListeners()
   {
      // Detaches the WeaponLost handler from the current TrafficCood and the close and update
      // handlers from the owner connections; receiver components added earlier stay in place.
      if ( null != TrafficCood )
      {
         uScript_ReceiveSignal rS = TrafficCood.GetComponent<uScript_ReceiveSignal>();
         if ( null != rS )
         {
            rS.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
         }
      }
      if ( null != owner_Connection_11 )
      {
         uScript_ReceiveSignal srcScript = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
         if ( null != srcScript ) 
         {
            srcScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
         }
      }
      if ( null != owner_Connection_39 )
      {
         uScript_MonoBehaviourUpdate srcScript = owner_Connection_39.GetComponent<uScript_MonoBehaviourUpdate>();
         if ( null != srcScript ) 
         {
            srcScript.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_38);
         }
      }
   }
   
   public void Awake()
   {
      {
         // The Toggle object's three outcome events are wired once here and removed in OnDestroy;
         // OnOut leads to Pause, OffOut to UnPause, and ToggleOut to nothing.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      }
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      }
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
      }
   }
   
   public void Start()
   {
      // Hooks first, then the flag, because the hook checks rely on the flag being false to
      // register everything on the first pass.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Same order as Start: register while the flag is false, then mark registered.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // The Delay and ToggleCollider objects get their own OnDisable before the listeners are
      // detached; clearing the flag makes the next OnEnable register everything again.
      logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      
       // The delay is pumped from Update rather than by an event: once Relay_In_12 has started it,
       // each frame calls Relay_DrivenDelay_12 until that call returns false.
       if (logic_uScriptAct_Delay_DrivenDelay_12) { Relay_DrivenDelay_12(); }
   }
   
   public void OnDestroy()
   {
      {
         // Removes the same three handlers Awake added.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_42);
      }
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_42.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_42);
      }
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_42.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_42);
      }
   }
   
   //event function handlers
   void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The name is copied first because the relay chain reads it from the field rather than from
      // the args.
      event_UnityEngine_GameObject_Signal_14 = e.Signal;
      Relay_OnReceiveSignal_14();
   }
   void Instance_OnUpdate_38(object o, System.EventArgs e)
   {
      // Each OnUpdate from the parent drives the time-counting chain.
      Relay_OnUpdate_38();
   }
   void Instance_OnReceiveSignal_45(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_45 = e.Signal;
      Relay_OnReceiveSignal_45();
   }
   void uScriptAct_Toggle_OnOut_42(object o, EventArgs e)
   {
      // Toggle outcomes are forwarded to their relays, which send the pause signals.
      Relay_OnOut_42();
   }
   void uScriptAct_Toggle_OffOut_42(object o, EventArgs e)
   {
      Relay_OffOut_42();
   }
   void uScriptAct_Toggle_ToggleOut_42(object o, EventArgs e)
   {
      Relay_ToggleOut_42();
   }
   
   
   //uScript Generated Code
   void Relay_In_0()
   {
      // Close path: the latest signal is compared with TutorialClose, and only the Same outcome
      // goes on to record the flag; any other name ends the chain here.
      logic_uScriptCon_CompareString_A_0 = (System.String) local_Signal_System_String;
      //pass values to In Action
      logic_uScriptCon_CompareString_B_0 = (System.String) local_24_System_String;
      //pass values to In Action
      logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same)
      {
         Relay_In_16();
      }
   }
   
   void Relay_In_3()
   {
      // Unscaled frame time is read so the running total in Relay_In_20 is not tied to the time
      // scale.
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_3.In(out logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_3);
      //set the variable values on out.
      local_Delta_System_Single = logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_3;
      
      if (logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_3.Out) { Relay_In_20(); }
   }
   
   void Relay_SendSignal_6()
   {
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }
      // Reached from the Toggle object's OffOut event after the close path turns the panel off;
      // sends UnPause to TimeManager as it is at call time.
      logic_uScriptAct_SendSignal_objectToSignal_6 = TimeManager;
      //pass value from inspector to the action node
      logic_uScriptAct_SendSignal_signalName_6 = (System.String) local_1_System_String;
      //pass values to In Action
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_6, logic_uScriptAct_SendSignal_signalName_6);
   }
   
   void Relay_True_7()
   {
      // Opens the counting gate; no further step follows.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.True(out logic_uScriptAct_SetBool_Target_7);
      //set the variable values on out.
      local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_7;
   }
   
   void Relay_False_7()
   {
      // Closes the counting gate after the collider is enabled, so later updates skip the
      // accumulation chain.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_7.False(out logic_uScriptAct_SetBool_Target_7);
      //set the variable values on out.
      local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_7;
   }
   
   void Relay_In_8()
   {
      
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      // Only the Active outcome is followed; an inactive HUD ends the chain with nothing recorded,
      // so a later WeaponLost signal tries again.
      logic_uScriptAct_IsActive_Target_8 = GameplayHUD;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_8.In(logic_uScriptAct_IsActive_Target_8);
      
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_8.Active) { Relay_True_37(); }
   }
   
   void Relay_True_10()
   {
      // Opens the counting gate, then turns TutorialFuryParent off.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
      //set the variable values on out.
      local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_10;
      
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out) { Relay_TurnOff_42(); }
   }
   
   void Relay_False_10()
   {
      // Close path: counting stops first, then TutorialFuryParent is turned off, whose OffOut
      // event leads to UnPause.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
      //set the variable values on out.
      local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_10;
      
      if(logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out) { Relay_TurnOff_42(); }
   }
   
   void Relay_In_12()
   {
      
      // Starts the wait of TutorialFuryDelay seconds (0.6 by default) and marks the delay as
      // driven so Update keeps pumping it; if AfterDelay is already set by this call, the HUD
      // check runs at once.
      logic_uScriptAct_Delay_Duration_12 = (float) TutorialFuryDelay;
      //set the variable values on In.
      
      logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
      //set the variable values on out.
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay) { Relay_In_8(); }
   }
   
   void Relay_Stop_12()
   {
      
      // Same inputs as Relay_In_12 but calls Stop; the driven flag is still set, so Update keeps
      // calling DrivenDelay.
      logic_uScriptAct_Delay_Duration_12 = (float) TutorialFuryDelay;
      //set the variable values on Stop.
      
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
      //set the variable values on out.
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay) { Relay_In_8(); }
   }
   
   void Relay_Remaining_12()
   {
      
      // Queries the remaining time into TimeRemaining with the same inputs, and keeps the delay
      // driven.
      logic_uScriptAct_Delay_Duration_12 = (float) TutorialFuryDelay;
      //set the variable values on Remaining.
      
      logic_uScriptAct_Delay_uScriptAct_Delay_12.Remaining(logic_uScriptAct_Delay_Duration_12, out logic_uScriptAct_Delay_TimeRemaining_12, logic_uScriptAct_Delay_SingleFrame_12);
      //set the variable values on out.
      logic_uScriptAct_Delay_DrivenDelay_12 = true;
      
      if (logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay) { Relay_In_8(); }
   }
   
   void Relay_DrivenDelay_12()
   {
      
      // The flag is overwritten by the return value, so a false return stops Update from pumping;
      // the HUD check runs only on a frame where the call returned true and AfterDelay is set.
      logic_uScriptAct_Delay_Duration_12 = (float) TutorialFuryDelay;
      //set the variable values on DrivenDelay.
      logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_12);
      
      if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay) { Relay_In_8(); }
   }
   
   void Relay_OnReceiveSignal_14()
   {
      //set the variable values on out.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
      
      Relay_In_0();
   }
   
   void Relay_In_16()
   {
      // Writes true under TutorialFuryShown in Default; Relay_In_19 reads the same key, and a true
      // result makes Relay_In_32 skip the delay.
      logic_uScriptAct_SetPersistentDataBool_keyName_16 = (System.String) local_TutorialShown_System_String;
      //set the variable values on In.
      
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.In(logic_uScriptAct_SetPersistentDataBool_keyName_16, logic_uScriptAct_SetPersistentDataBool_collection_16, logic_uScriptAct_SetPersistentDataBool_type_16, logic_uScriptAct_SetPersistentDataBool_valueData_16);
      
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.Out) { Relay_False_10(); }
   }
   
   void Relay_In_19()
   {
      // WeaponLost path: reads the flag into local_TutShown__System_Boolean and goes on when Out
      // is set.
      logic_uScriptAct_GetPersistentDataBool_keyName_19 = (System.String) local_TutorialShown_System_String;
      //set the variable values on In.
      
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.In(logic_uScriptAct_GetPersistentDataBool_keyName_19, logic_uScriptAct_GetPersistentDataBool_collection_19, logic_uScriptAct_GetPersistentDataBool_type_19, logic_uScriptAct_GetPersistentDataBool_defaultValue_19, out logic_uScriptAct_GetPersistentDataBool_valueData_19);
      //set the variable values on out.
      local_TutShown__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_19;
      
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_19.Out) { Relay_In_32(); }
   }
   
   void Relay_In_20()
   {
      // Adds the frame time to the running total in place: A is the total, B the frame time, and
      // the sum is written back. For example, a total of 1.49 plus a frame of 0.02 gives 1.51,
      // which Relay_In_44 then finds greater than 1.5.
      logic_uScriptAct_AddTwoFloats_A_20 = (System.Single) local_TimeDelta_System_Single;
      logic_uScriptAct_AddTwoFloats_B_20 = (System.Single) local_Delta_System_Single;
      //pass values to In Action
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_20.In(logic_uScriptAct_AddTwoFloats_A_20, logic_uScriptAct_AddTwoFloats_B_20, out logic_uScriptAct_AddTwoFloats_FloatResult_20);
      //set the variable values on out.
      local_TimeDelta_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_20;
      
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_20.Out) { Relay_In_44(); }
   }
   
   void Relay_TurnOn_27()
   {
      if (TutorialFuryBackground_previous != TutorialFuryBackground || !m_RegisteredForEvents)
      {
         TutorialFuryBackground_previous = TutorialFuryBackground;
      }
      // Switches the collider on TutorialFuryBackground with all three options passed as false,
      // then closes the counting gate through Relay_False_7.
      logic_uScriptAct_ToggleCollider_target_27 = TutorialFuryBackground;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_twoDimensionalColldier_27 = (System.Boolean) false;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_findInChildren_27 = (System.Boolean) false;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_ignoreInactive_27 = (System.Boolean) false;
      //pass values to In Action
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.TurnOn(logic_uScriptAct_ToggleCollider_target_27, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_27, logic_uScriptAct_ToggleCollider_findInChildren_27, logic_uScriptAct_ToggleCollider_ignoreInactive_27);
      
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.Out) { Relay_False_7(); }
   }
   
   void Relay_TurnOff_27()
   {
      if (TutorialFuryBackground_previous != TutorialFuryBackground || !m_RegisteredForEvents)
      {
         TutorialFuryBackground_previous = TutorialFuryBackground;
      }
      // Same inputs as Relay_TurnOn_27 but turns the collider off; it also ends in Relay_False_7.
      logic_uScriptAct_ToggleCollider_target_27 = TutorialFuryBackground;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_twoDimensionalColldier_27 = (System.Boolean) false;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_findInChildren_27 = (System.Boolean) false;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_ignoreInactive_27 = (System.Boolean) false;
      //pass values to In Action
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.TurnOff(logic_uScriptAct_ToggleCollider_target_27, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_27, logic_uScriptAct_ToggleCollider_findInChildren_27, logic_uScriptAct_ToggleCollider_ignoreInactive_27);
      
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.Out) { Relay_False_7(); }
   }
   
   void Relay_Toggle_27()
   {
      if (TutorialFuryBackground_previous != TutorialFuryBackground || !m_RegisteredForEvents)
      {
         TutorialFuryBackground_previous = TutorialFuryBackground;
      }
      // Same inputs, flipping the collider's state; it also ends in Relay_False_7.
      logic_uScriptAct_ToggleCollider_target_27 = TutorialFuryBackground;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_twoDimensionalColldier_27 = (System.Boolean) false;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_findInChildren_27 = (System.Boolean) false;
      //pass value from inspector to the action node
      logic_uScriptAct_ToggleCollider_ignoreInactive_27 = (System.Boolean) false;
      //pass values to In Action
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.Toggle(logic_uScriptAct_ToggleCollider_target_27, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_27, logic_uScriptAct_ToggleCollider_findInChildren_27, logic_uScriptAct_ToggleCollider_ignoreInactive_27);
      
      if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_27.Out) { Relay_False_7(); }
   }
   
   void Relay_SendSignal_28()
   {
      if (TimeManager_previous != TimeManager || !m_RegisteredForEvents)
      {
         TimeManager_previous = TimeManager;
      }
      // Reached from the Toggle object's OnOut event after the panel is turned on; sends Pause to
      // TimeManager.
      logic_uScriptAct_SendSignal_objectToSignal_28 = TimeManager;
      //pass value from inspector to the action node
      logic_uScriptAct_SendSignal_signalName_28 = (System.String) local_33_System_String;
      //pass values to In Action
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_28, logic_uScriptAct_SendSignal_signalName_28);
   }
   
   void Relay_In_31()
   {
      // Per-frame entry of the counting chain: when the gate is false, the frame adds nothing.
      logic_uScriptCon_CompareBool_Bool_31 = (System.Boolean) local_GetDeltaTime__System_Boolean;
      //pass values to In Action
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True) { Relay_In_3(); }
   }
   
   void Relay_In_32()
   {
      // Only a false flag continues to the delay; a true one, meaning a close was recorded, ends
      // the WeaponLost path here.
      logic_uScriptCon_CompareBool_Bool_32 = (System.Boolean) local_TutShown__System_Boolean;
      //pass values to In Action
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
      
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.False) { Relay_In_12(); }
   }
   
   void Relay_True_37()
   {
      // Panel-on step: opens the counting gate, then turns on TutorialFuryParent when the object's
      // SetTrue flag is set.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
      //set the variable values on out.
      local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_37;
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue) { Relay_TurnOn_42(); }
   }
   
   void Relay_False_37()
   {
      // Closes the gate but, like Relay_True_37, turns the panel on when SetTrue is set.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
      //set the variable values on out.
      local_GetDeltaTime__System_Boolean = logic_uScriptAct_SetBool_Target_37;
      
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetTrue) { Relay_TurnOn_42(); }
   }
   
   void Relay_OnUpdate_38()
   {
      Relay_In_31();
   }
   
   void Relay_OnOut_42()
   {
      Relay_SendSignal_28();
   }
   
   void Relay_OffOut_42()
   {
      Relay_SendSignal_6();
   }
   
   /// <summary>
   /// No step follows a plain toggle.
   /// </summary>
   void Relay_ToggleOut_42()
   {
   }
   
   void Relay_TurnOn_42()
   {
      {
         // i always starts at 0, so only slot 0 is written: on the first call the empty array is
         // resized to length 1 (0 <= 0), and later calls overwrite that slot, keeping the target
         // list at exactly TutorialFuryParent.
         int i = 0;
         if (TutorialFuryParent_previous != TutorialFuryParent || !m_RegisteredForEvents)
         {
            TutorialFuryParent_previous = TutorialFuryParent;
         }
         if (logic_uScriptAct_Toggle_Target_42.Length <= i) Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_42, i + 1);
         logic_uScriptAct_Toggle_Target_42[i++] = (UnityEngine.GameObject) TutorialFuryParent;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOn(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
   }
   
   void Relay_TurnOff_42()
   {
      {
         // Same single-slot fill as Relay_TurnOn_42, before turning the parent off.
         int i = 0;
         if (TutorialFuryParent_previous != TutorialFuryParent || !m_RegisteredForEvents)
         {
            TutorialFuryParent_previous = TutorialFuryParent;
         }
         if (logic_uScriptAct_Toggle_Target_42.Length <= i) Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_42, i + 1);
         logic_uScriptAct_Toggle_Target_42[i++] = (UnityEngine.GameObject) TutorialFuryParent;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.TurnOff(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
   }
   
   void Relay_Toggle_42()
   {
      {
         // Same single-slot fill, before flipping the parent's state.
         int i = 0;
         if (TutorialFuryParent_previous != TutorialFuryParent || !m_RegisteredForEvents)
         {
            TutorialFuryParent_previous = TutorialFuryParent;
         }
         if (logic_uScriptAct_Toggle_Target_42.Length <= i) Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_42, i + 1);
         logic_uScriptAct_Toggle_Target_42[i++] = (UnityEngine.GameObject) TutorialFuryParent;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_42.Toggle(logic_uScriptAct_Toggle_Target_42, logic_uScriptAct_Toggle_IgnoreChildren_42);
   }
   
   void Relay_In_44()
   {
      // Strict greater-than against TutorialCollisionDelay: with the default 1.5 and frames of
      // 0.016 s, the total after 93 frames is 1.488 and after 94 is 1.504, so the collider turns
      // on at frame 94; a total of exactly 1.5 does not trigger it.
      logic_uScriptCon_CompareFloat_A_44 = (System.Single) local_TimeDelta_System_Single;
      logic_uScriptCon_CompareFloat_B_44 = (System.Single) TutorialCollisionDelay;
      //pass values to In Action
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.In(logic_uScriptCon_CompareFloat_A_44, logic_uScriptCon_CompareFloat_B_44);
      
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_44.GreaterThan) { Relay_TurnOn_27(); }
   }
   
   void Relay_OnReceiveSignal_45()
   {
      //set the variable values on out.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_45;
      
      Relay_In_49();
   }
   
   void Relay_In_49()
   {
      // Only the WeaponLost name continues to the persistent-flag read; any other signal ends the
      // chain.
      logic_uScriptCon_CompareString_A_49 = (System.String) local_Signal_System_String;
      //pass values to In Action
      logic_uScriptCon_CompareString_B_49 = (System.String) local_46_System_String;
      //pass values to In Action
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.In(logic_uScriptCon_CompareString_A_49, logic_uScriptCon_CompareString_B_49);
      
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_49.Same)
      {
         Relay_In_19();
      }
   }
}
