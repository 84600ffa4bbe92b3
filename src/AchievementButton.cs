/*
 * Turns a named signal received on the parent GameObject into a request to open a platform
 * achievements screen, running the chain of logic nodes held in the fields below. Awake and
 * OnEnable hook up the node events and the uScript_ReceiveSignal listener, and whenever the
 * graph-events node raises uScriptEnable the current runtime platform is read and cached. A signal
 * equal to "AchievementsPress" then compares that cached platform with Android. On Android, the
 * code picks the AGC display when Amazon services are available and otherwise the GP display. On
 * any other platform it uses the GC display. In the GP and GC paths, a player who is not logged in
 * is sent through a login first, and the display opens only from the login-success callback.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class AchievementButton : uScriptLogic
{

   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_10 when no signal
   /// target has been set yet.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;

   public AchievementButton ( ) 
   {
   }

   /// <summary>
   /// Gives every logic node the same parent and makes g the object whose uScript_ReceiveSignal
   /// component is listened to. If this runs before OnEnable, the listener is attached there;
   /// otherwise Start attaches it.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_4.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
      logic_uScriptAct_AGC_ShowAchievementDisplay_uScriptAct_AGC_ShowAchievementDisplay_6.SetParent(g);
      logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_7.SetParent(g);
      logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15.SetParent(g);
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16.SetParent(g);
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.SetParent(g);
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.SetParent(g);
      owner_Connection_10 = parentGameObject;
   }
   
   /// <summary>
   /// The GameObject whose uScript_ReceiveSignal component carries OnReceiveSignal. While it is
   /// null, neither hook method can subscribe.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_10 = null;
   
   /// <summary>
   /// Stops a second subscription to OnReceiveSignal. OnEnable and Start set it to true, and
   /// OnDisable clears it so the next OnEnable subscribes again.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //Data Types for Local Variables
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   
   /// <summary>
   /// The only signal text that starts the achievement flow. Relay_In_14 compares each received
   /// signal with it.
   /// </summary>
   private System.String local_9_System_String = "AchievementsPress";
   
   //Logic ScriptableObjects
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2 = new uScriptCon_ComparePlatformEquality( );   
   //pass through variables
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_2;
   /// <summary>
   /// The fixed right-hand side of the platform test. Only Android goes to the Amazon/GP branch;
   /// every other value goes to GC.
   /// </summary>
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_2 = UnityEngine.RuntimePlatform.Android;
   bool logic_uScriptCon_ComparePlatformEquality_EqualTo_2 = true;
   private bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_2 = true;
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3 = new uScriptCon_AmazonServicesAvailable( );   
   //pass through variables
   bool logic_uScriptCon_AmazonServicesAvailable_True_3 = true;
   private bool logic_uScriptCon_AmazonServicesAvailable_False_3 = true;
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_4 = new uScriptAct_GetRuntimePlatform( );
   UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_4;
   bool logic_uScriptAct_GetRuntimePlatform_Out_4 = true;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents( );   
   
   uScriptAct_AGC_ShowAchievementDisplay logic_uScriptAct_AGC_ShowAchievementDisplay_uScriptAct_AGC_ShowAchievementDisplay_6 = new uScriptAct_AGC_ShowAchievementDisplay( );   
   bool logic_uScriptAct_AGC_ShowAchievementDisplay_Out_6 = true;
   uScriptAct_GC_ShowAchievementDisplay logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_7 = new uScriptAct_GC_ShowAchievementDisplay( );   
   bool logic_uScriptAct_GC_ShowAchievementDisplay_Out_7 = true;
   uScriptAct_GP_ShowAchievementDisplay logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_8 = new uScriptAct_GP_ShowAchievementDisplay( );   
   bool logic_uScriptAct_GP_ShowAchievementDisplay_Out_8 = true;
   
   /// <summary>
   /// Holds the most recent signal text, copied from event_UnityEngine_GameObject_Signal_13 before
   /// it is compared.
   /// </summary>
   private System.String local_Signal_System_String = System.String.Empty;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );   
   //pass through variables
   System.String logic_uScriptCon_CompareString_A_14 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_14 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_14 = true;
   bool logic_uScriptCon_CompareString_Different_14 = true;
   uScriptCon_GC_IsLoggedIn logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15 = new uScriptCon_GC_IsLoggedIn( );   
   //pass through variables
   bool logic_uScriptCon_GC_IsLoggedIn_True_15 = true;
   bool logic_uScriptCon_GC_IsLoggedIn_False_15 = true;
   uScriptCon_GP_IsLoggedIn logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16 = new uScriptCon_GP_IsLoggedIn( );   
   //pass through variables
   bool logic_uScriptCon_GP_IsLoggedIn_True_16 = true;
   bool logic_uScriptCon_GP_IsLoggedIn_False_16 = true;
   uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17 = new uScriptAct_GP_Login( );   
   
   bool logic_uScriptAct_GP_Login_Out_17 = true;
   uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18 = new uScriptAct_GC_Login( );   
   
   bool logic_uScriptAct_GC_Login_Out_18 = true;
   /// <summary>
   /// Written by Instance_OnReceiveSignal_13 straight from the event arguments, then copied into
   /// local_Signal_System_String by the relay.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_13 = System.String.Empty;
   
   /// <summary>
   /// Runs from Start as a fallback subscription. Example: if SetParent had not run by OnEnable,
   /// RegisterForUnityHooks found owner_Connection_10 null and did nothing. Here the null owner is
   /// refilled from parentGameObject and the handler is added.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // When OnEnable has already subscribed with a non-null owner, this check is false and the
      // handler is not added a second time.
      if (null == owner_Connection_10 || m_RegisteredForEvents == false)
      {
         owner_Connection_10 = parentGameObject;
         if (null != owner_Connection_10)
         {
            // Reuses an existing receiver component and adds one only when the parent has none, so
            // several graphs on one object can share it.
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_10.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_13;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It subscribes only when nothing is registered yet and an owner exists;
   /// it does not fall back to parentGameObject.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((m_RegisteredForEvents == false) && (null != owner_Connection_10))
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignal));
         if (null == component)
         {
            component = (uScript_ReceiveSignal)owner_Connection_10.AddComponent(typeof(uScript_ReceiveSignal));
         }
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_13;
         }
      }
   }

   void SyncEventListeners() // ensure listeners match variables
   {
   }
   
   /// <summary>
   /// Removes only this graph's handler. The uScript_ReceiveSignal component stays on the
   /// GameObject for later re-enables and for other listeners.
   /// </summary>
   void UnregisterEventListeners() 
   {
      if (null != owner_Connection_10)
      {
         uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_10.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_13;
         }
      }
   }
   
   /// <summary>
   /// Wires the node events once per instance. OnDestroy removes exactly these handlers, so both
   /// lists must be kept in step.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += uScript_GraphEvents_uScriptEnable_5;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += uScript_GraphEvents_uScriptDisable_5;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_5;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.LoginSucceed += uScriptAct_GP_Login_LoginSucceed_17;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.LoginFailed += uScriptAct_GP_Login_LoginFailed_17;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.LoginSucceed += uScriptAct_GC_Login_LoginSucceed_18;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.LoginFailed += uScriptAct_GC_Login_LoginFailed_18;
   }

   /// <summary>
   /// Sets the registered flag after the fallback subscription, whether or not an owner was found.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The signal listener is registered before the graph-events node is enabled, so the
   /// uScriptEnable handlers run with the listener already in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
   }

   /// <summary>
   /// Lets the graph-events node and both login nodes react to the disable before the signal
   /// handler is removed. While disabled, no signal reaches the graph.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.OnDisable();
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   public void Update()
   {
      SyncEventListeners();
   }

   /// <summary>
   /// Unsubscribes the handlers added in Awake, after telling the graph-events node it is being
   /// destroyed.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= uScript_GraphEvents_uScriptEnable_5;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= uScript_GraphEvents_uScriptDisable_5;
      logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_5;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.LoginSucceed -= uScriptAct_GP_Login_LoginSucceed_17;
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.LoginFailed -= uScriptAct_GP_Login_LoginFailed_17;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.LoginSucceed -= uScriptAct_GC_Login_LoginSucceed_18;
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.LoginFailed -= uScriptAct_GC_Login_LoginFailed_18;
   }

   /// <summary>
   /// Entry point for every signal on the owner. Unrelated signal names also arrive here and are
   /// filtered later in Relay_In_14.
   /// </summary>
   void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // pass local variables to graph
      event_UnityEngine_GameObject_Signal_13 = e.Signal;
      Relay_OnReceiveSignal_13();
   }

   void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptEnable_5();
   }

   void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptDisable_5();
   }

   void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_uScriptDestroy_5();
   }

   void uScriptAct_GP_Login_LoginSucceed_17(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_LoginSucceed_17();
   }

   void uScriptAct_GP_Login_LoginFailed_17(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_LoginFailed_17();
   }

   void uScriptAct_GC_Login_LoginSucceed_18(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_LoginSucceed_18();
   }

   void uScriptAct_GC_Login_LoginFailed_18(object o, System.EventArgs e)
   {
      //relay event to nodes
      Relay_LoginFailed_18();
   }

   /// <summary>
   /// Uses the platform cached by Relay_In_4. If uScriptEnable has not been relayed yet, the local
   /// still has its default enum value and is compared as it is.
   /// </summary>
   void Relay_In_2()
   {
      //pass Value To Pass-Through Variables
      logic_uScriptCon_ComparePlatformEquality_A_2 = local_Platform_UnityEngine_RuntimePlatform;
      
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.In(logic_uScriptCon_ComparePlatformEquality_A_2, logic_uScriptCon_ComparePlatformEquality_B_2);
      //pass Pass-Through Variables To Value
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.EqualTo;
      bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_2.NotEqualTo;
      
      //pass Values To FlowCall
      if (test_0)
      {
         Relay_In_3();
      }
      // Each outcome flag is tested with its own if, not an else, so each branch depends only on
      // the flag the node set for it.
      if (test_1)
      {
         Relay_In_15();
      }
   }

   /// <summary>
   /// Reached only on Android. When Amazon services are available the AGC display opens directly,
   /// with no login check; otherwise the flow moves to the GP login check.
   /// </summary>
   void Relay_In_3()
   {
      //pass Value To FlowCall
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3.In();
      //pass Pass-Through Variables To Value
      bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3.True;
      bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_3.False;
      
      //pass Values To FlowCall
      if (test_0)
      {
         Relay_In_6();
      }
      if (test_1)
      {
         Relay_In_16();
      }
   }

   /// <summary>
   /// Reads the runtime platform through the node's out parameter and caches it. The signal path
   /// does not read it again; it uses this cached value.
   /// </summary>
   void Relay_In_4()
   {
      //pass Value To FlowCall
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_4.In(out logic_uScriptAct_GetRuntimePlatform_platform_4);
      //pass Pass-Through Variables To Value
      local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_4;
      
   }

   /// <summary>
   /// The only work done on uScriptEnable. The disable and destroy relays below are empty.
   /// </summary>
   void Relay_uScriptEnable_5()
   {
      //pass Value To FlowCall
      Relay_In_4();
   }

   void Relay_uScriptDisable_5()
   {
   }

   void Relay_uScriptDestroy_5()
   {
   }

   /// <summary>
   /// AGC display, opened only from the Amazon-available branch.
   /// </summary>
   void Relay_In_6()
   {
      //pass Value To FlowCall
      logic_uScriptAct_AGC_ShowAchievementDisplay_uScriptAct_AGC_ShowAchievementDisplay_6.In();
   }

   /// <summary>
   /// GC display, reached when GC reports a logged-in player or after a GC login succeeds.
   /// </summary>
   void Relay_In_7()
   {
      //pass Value To FlowCall
      logic_uScriptAct_GC_ShowAchievementDisplay_uScriptAct_GC_ShowAchievementDisplay_7.In();
   }

   /// <summary>
   /// GP display, reached when GP reports a logged-in player or after a GP login succeeds.
   /// </summary>
   void Relay_In_8()
   {
      //pass Value To FlowCall
      logic_uScriptAct_GP_ShowAchievementDisplay_uScriptAct_GP_ShowAchievementDisplay_8.In();
   }

   void Relay_OnReceiveSignal_13()
   {
      //pass Value To Local Variables
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
      //relay event to nodes
      Relay_In_14();
   }

   /// <summary>
   /// Example: the signal "AchievementsPress" matches local_9_System_String, so Same is true and
   /// the platform check runs. Any other text leaves Same false and nothing more happens, since the
   /// Different result is not read.
   /// </summary>
   void Relay_In_14()
   {
      //pass Value To Pass-Through Variables
      logic_uScriptCon_CompareString_A_14 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_14 = local_9_System_String;
      
      //pass Value To FlowCall
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
      //pass Pass-Through Variables To Value
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
      
      //pass Values To FlowCall
      if (test_0)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Used for every platform other than Android. A logged-in player gets the display at once;
   /// otherwise only a login is started and the display waits for its success event.
   /// </summary>
   void Relay_In_15()
   {
      //pass Value To FlowCall
      logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15.In();
      //pass Pass-Through Variables To Value
      bool test_0 = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15.True;
      bool test_1 = logic_uScriptCon_GC_IsLoggedIn_uScriptCon_GC_IsLoggedIn_15.False;
      
      //pass Values To FlowCall
      if (test_0)
      {
         Relay_In_7();
      }
      if (test_1)
      {
         Relay_In_18();
      }
   }

   /// <summary>
   /// Used on Android when Amazon services are not available, in the same pattern as the GC check.
   /// </summary>
   void Relay_In_16()
   {
      //pass Value To FlowCall
      logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16.In();
      //pass Pass-Through Variables To Value
      bool test_0 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16.True;
      bool test_1 = logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_16.False;
      
      //pass Values To FlowCall
      if (test_0)
      {
         Relay_In_8();
      }
      if (test_1)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Completes the deferred GP path by opening the display that the failed login check held back.
   /// </summary>
   void Relay_LoginSucceed_17()
   {
      //pass Value To FlowCall
      Relay_In_8();
   }

   /// <summary>
   /// A failed GP login has no follow-up, so the press ends without opening any display.
   /// </summary>
   void Relay_LoginFailed_17()
   {
   }

   /// <summary>
   /// Starts the GP login without waiting; the result comes back later through the LoginSucceed or
   /// LoginFailed events subscribed in Awake.
   /// </summary>
   void Relay_In_17()
   {
      //pass Value To FlowCall
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17.In();
   }

   /// <summary>
   /// Completes the deferred GC path the same way the GP success relay does.
   /// </summary>
   void Relay_LoginSucceed_18()
   {
      //pass Value To FlowCall
      Relay_In_7();
   }

   /// <summary>
   /// A failed GC login also ends the flow with no display.
   /// </summary>
   void Relay_LoginFailed_18()
   {
   }

   /// <summary>
   /// Starts the GC login; the outcome arrives through the events subscribed in Awake.
   /// </summary>
   void Relay_In_18()
   {
      //pass Value To FlowCall
      logic_uScriptAct_GC_Login_uScriptAct_GC_Login_18.In();
   }
}
