/*
 * Decides whether focus navigation counts as active by asking a joystick-name query node and, when
 * that node reports nothing found, a touch-support condition node. Calling Get_Active runs the
 * whole check before it returns. A found joystick raises Active. When no joystick is found, touch
 * support raises Inactive and no touch support raises Active. Results come back only through these
 * two events, so a caller that has not subscribed sees nothing. SetParent forwards the owning
 * GameObject to both nodes, which are held as fields.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]

[System.Serializable]
[FriendlyNameAttribute("Get Focus Navigation Active", "")]
public class GetFocusNavigationActive : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set true by OnEnable and Start and false by OnDisable, tracking whether the lifecycle last
   /// registered or unregistered listeners.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
 public GetFocusNavigationActive ()
   {
   }
   
   [FriendlyNameAttribute("Active")]
 public event uScriptEventHandler Active;
   [FriendlyNameAttribute("Inactive")]
 public event uScriptEventHandler Inactive;
 
   // Use this for initialization
   public void Awake ()
   {
   }
   
   // OnEnable is called just after awake and every time the component is enabled after that
   public void OnEnable()
   {
      // The listener sync methods have empty bodies, so enabling only changes the registration
      // flag.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   // OnDisable is called just after being disabled or having a parent that gets disabled
   public void OnDisable()
   {
      UnregisterEventListeners ();
      m_RegisteredForEvents = false;
   }

   // Use this for initialization
   public void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   // Update is called once per frame
   public void Update ()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   ///#BeginDocumentation  ["Get Active"]
   [FriendlyNameAttribute("Get Active", "")]
   public void Get_Active()
   {
      // Entry point of the check. Every branch and event raise happens inside this call.
      Relay_In_0();
   }
   
   private void Relay_In_0()
   {
      {
         // The query also outputs the joystick name array and its count into fields. Only the
         // Found and NotFound flags read next steer the branching.
         logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.In(out logic_uScriptAct_GetJoystickNames_joystickNames_0, out logic_uScriptAct_GetJoystickNames_joystickNameCount_0);
         logic_uScriptAct_GetJoystickNames_Found_0 = logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.Found;
         logic_uScriptAct_GetJoystickNames_NotFound_0 = logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.NotFound;
         // The two flags are tested as separate ifs rather than if/else, so each flag the node
         // sets true runs its own branch.
         if ( logic_uScriptAct_GetJoystickNames_Found_0 == true )
         {
            Relay_Connection_3();
         }
         // With no joystick found, the outcome falls to the touch-support check.
         if ( logic_uScriptAct_GetJoystickNames_NotFound_0 == true )
         {
            Relay_In_1();
         }
      }
   }
   
   private void Relay_In_1()
   {
      {
         logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.In();
         logic_uScriptCon_IsTouchInputSupported_True_1 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.True;
         logic_uScriptCon_IsTouchInputSupported_False_1 = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.False;
         // Touch support yields Inactive. No touch support yields Active, the same outcome as a
         // found joystick.
         if ( logic_uScriptCon_IsTouchInputSupported_True_1 == true )
         {
            Relay_Connection_4();
         }
         if ( logic_uScriptCon_IsTouchInputSupported_False_1 == true )
         {
            Relay_Connection_3();
         }
      }
   }
   
   private void Relay_Connection_2()
   {
   }
   
   private void Relay_Connection_3()
   {
      // Raising only when a handler is attached avoids invoking a null delegate. Each raise passes
      // a fresh argument object that carries no data.
      if (Active != null)
      {
         LogicEventArgs uScriptAct_Fire_args_3 = new LogicEventArgs();
         Active(this, uScriptAct_Fire_args_3);
      }
   }
   
   private void Relay_Connection_4()
   {
      if (Inactive != null)
      {
         LogicEventArgs uScriptAct_Fire_args_4 = new LogicEventArgs();
         Inactive(this, uScriptAct_Fire_args_4);
      }
   }
   
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.SetParent(g);
   }
   System.String[] logic_uScriptAct_GetJoystickNames_joystickNames_0;
   int logic_uScriptAct_GetJoystickNames_joystickNameCount_0;
   bool logic_uScriptAct_GetJoystickNames_Out_0 = true;
   /// <summary>
   /// These flags start true but are overwritten from the node's results before Relay_In_0 tests
   /// them.
   /// </summary>
   bool logic_uScriptAct_GetJoystickNames_Found_0 = true;
   bool logic_uScriptAct_GetJoystickNames_NotFound_0 = true;
   
   private uScriptAct_GetJoystickNames logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0 = new uScriptAct_GetJoystickNames( );
   /// <summary>
   /// Overwritten from the touch node's True and False results before Relay_In_1 tests them.
   /// </summary>
   bool logic_uScriptCon_IsTouchInputSupported_True_1 = true;
   bool logic_uScriptCon_IsTouchInputSupported_False_1 = true;
   
   private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1 = new uScriptCon_IsTouchInputSupported( );
   
   // This class is used to pass arguments to any actions that are connected to the following events: 
   // Active, Inactive.
   public class LogicEventArgs : EventArgs
   {
      public LogicEventArgs()
      {
      }
   }
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
}
