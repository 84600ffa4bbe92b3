/*
 * Relays objective progress to achievement services as a percentage, and holds the post back while
 * a watched persistent boolean is true. An objective progress event that changes the value scales
 * it by 100 into local_Final_System_Single. If local_InGame__System_Boolean is true, the handler
 * only sets local_PendingUpdate__System_Boolean; otherwise it posts the value through a chain of
 * the GC, GP and AGC nodes. A modification event of the persistent boolean stores its current
 * value, and when that value is false with an update pending, the flag is cleared and the same
 * post chain runs. SetParent must run before OnEnable and Start so the owner connections exist
 * when listeners are attached.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A plain logic class. An AchievementHandler_Component instance holds it and forwards its Unity
/// callbacks to the methods of the same names here.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class AchievementHandler : uScriptLogic
{
   #pragma warning disable 414
   /// <summary>
   /// Set true by Start and OnEnable and false by OnDisable. The register methods check it so
   /// listeners attach once per enable cycle, even though OnEnable and Start both run.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   #pragma warning restore 414
   
   /// <summary>
   /// The last value reported by the persistent boolean listener. While it is true, a progress
   /// change is only marked pending instead of posted.
   /// </summary>
   private bool local_InGame__System_Boolean = (bool)false;
   /// <summary>
   /// Set when progress was computed while local_InGame__System_Boolean was true. A later
   /// modification event with a false value clears it and triggers the post.
   /// </summary>
   private bool local_PendingUpdate__System_Boolean = (bool)false;
   /// <summary>
   /// Previous and current progress from the latest objective event. Scaling and posting go ahead
   /// only when the two differ.
   /// </summary>
   private float local_PrevProg_System_Single = (float)0;
   private float local_Progress_System_Single = (float)0;
   /// <summary>
   /// Sent to both the GC and the AGC post nodes; the GP node uses GooglePlayAchievementID instead.
   /// </summary>
   public System.String AchievementID = System.String.Empty;
   public System.String GooglePlayAchievementID = System.String.Empty;
   /// <summary>
   /// Current progress times 100, the value every post node sends. It keeps its last value, so a
   /// deferred post sends the most recently computed figure.
   /// </summary>
   private float local_Final_System_Single = (float)0;
   private System.String Local_System_String = "in_gameplay";
   /// <summary>
   /// Parent scripts on gui
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
      
   /// <summary>
   /// Both connections point at the parent object once SetParent runs. The listener and objective
   /// components are looked up on it, or added to it.
   /// </summary>
   UnityEngine.GameObject owner_Connection_7 = null;
   UnityEngine.GameObject owner_Connection_21 = null;
   
   UnityEngine.GameObject parentGameObject;
   
   
   #region Custom Node Instances
   #pragma warning disable 219
   #pragma warning disable 219
   
   bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
   
   bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
   
   System.String logic_uScriptAct_GP_PostUserAchievementProgress_achievementId_5 = System.String.Empty;
   float logic_uScriptAct_GP_PostUserAchievementProgress_progress_5 = (float)0;
   
   float[] logic_uScriptAct_MultiplyFloat_A_22 = new float[0];
   /// <summary>
   /// The constant multiplier, so a progress of 0.42 placed in A yields 42 in FloatResult.
   /// </summary>
   float[] logic_uScriptAct_MultiplyFloat_B_22 = new float[]{ 100f };
   float logic_uScriptAct_MultiplyFloat_FloatResult_22 = (float)0;
   int logic_uScriptAct_MultiplyFloat_IntResult_22 = (int)0;
   
   
   bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
   
   float logic_uScriptCon_CompareFloat_A_25 = (float)0;
   float logic_uScriptCon_CompareFloat_B_25 = (float)0;
   
   System.String logic_uScriptAct_GC_PostUserAchievementProgress_achievementId_29 = System.String.Empty;
   float logic_uScriptAct_GC_PostUserAchievementProgress_progress_29 = (float)0;
   System.String logic_uScriptAct_AGC_PostUserAchievementProgress_achievementId_30 = System.String.Empty;
   float logic_uScriptAct_AGC_PostUserAchievementProgress_progress_30 = (float)0;
   #pragma warning restore 219
   #pragma warning restore 219
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_1 = true;
   bool logic_uScriptCon_CompareBool_False_1 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_4 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_4 = true;
   bool logic_uScriptAct_SetBool_SetTrue_4 = true;
   bool logic_uScriptAct_SetBool_SetFalse_4 = true;
   uScriptAct_GP_PostUserAchievementProgress logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5 = new uScriptAct_GP_PostUserAchievementProgress( );
   bool logic_uScriptAct_GP_PostUserAchievementProgress_Out_5 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_8 = true;
   bool logic_uScriptCon_CompareBool_False_8 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_22 = new uScriptAct_MultiplyFloat( );
   bool logic_uScriptAct_MultiplyFloat_Out_22 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_23 = true;
   bool logic_uScriptCon_CompareBool_False_23 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25 = new uScriptCon_CompareFloat();
   bool logic_uScriptCon_CompareFloat_GreaterThan_25 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_25 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_25 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_25 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_25 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_25 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_27 = (bool) false;
   bool logic_uScriptAct_SetBool_Out_27 = true;
   bool logic_uScriptAct_SetBool_SetTrue_27 = true;
   bool logic_uScriptAct_SetBool_SetFalse_27 = true;
   uScriptAct_GC_PostUserAchievementProgress logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29 = new uScriptAct_GC_PostUserAchievementProgress( );
   bool logic_uScriptAct_GC_PostUserAchievementProgress_Out_29 = true;
   uScriptAct_AGC_PostUserAchievementProgress logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_30 = new uScriptAct_AGC_PostUserAchievementProgress( );
   bool logic_uScriptAct_AGC_PostUserAchievementProgress_Out_30 = true;
   #endregion
   #region Vars Debugging
   /// <summary>
   /// Copies of the latest event arguments. The Relay methods read them and copy them into the
   /// local fields.
   /// </summary>
   System.Single event_UnityEngine_GameObject_PreviousProgress_3 = (float) 0;
   System.Single event_UnityEngine_GameObject_CurrentProgress_3 = (float) 0;
   System.Boolean event_UnityEngine_GameObject_PreviousValue_19 = (bool) false;
   System.Boolean event_UnityEngine_GameObject_CurrentValue_19 = (bool) false;
   System.String event_UnityEngine_GameObject_Key_19 = System.String.Empty;
   #endregion
   
   
   
   
   // Use this for initialization
   void SyncUnityHooks()
   {
      // Runs from Start, after OnEnable. When OnEnable already registered, the owners are set and
      // m_RegisteredForEvents is true, so both blocks below are skipped and no handler is added
      // twice.
      SyncEventListeners();
       #region Register Events

      // Entered only when OnEnable did not register, for example because the owner was still null.
      // The owner is then taken from the parent and listeners are attached.
      if(null == owner_Connection_7 || m_RegisteredForEvents == false)
      {
         owner_Connection_7 = parentGameObject;
         if(null != owner_Connection_7)
         {
            uScript_PersistentDataListenerBool component0 = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component0)
            {
               // Adding the component when it is absent ensures the events exist to subscribe to;
               // both components live on the same GameObject.
               component0 = owner_Connection_7.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if(null != component0 )
            {
               component0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_19);
               component0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_19);
               component0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_19);
               component0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_19);
            }
         }
      }
      if(null == owner_Connection_21 || m_RegisteredForEvents == false)
      {
         owner_Connection_21 = parentGameObject;
         if(null != owner_Connection_21)
         {
            uScript_Objective component1 = owner_Connection_21.GetComponent<uScript_Objective>();
            if (null == component1)
            {
               component1 = owner_Connection_21.AddComponent<uScript_Objective>();
            }
            if(null != component1 )
            {
               component1.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_3);
               component1.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_3);
               component1.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_3);
            }
         }
      }
      #endregion
   }
   
   /// <summary>
   /// Runs on every OnEnable, including the first, which Unity calls before Start. It relies on an
   /// owner already set by SetParent and does nothing while already registered.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      #region Register Events

      if(null != owner_Connection_7 && m_RegisteredForEvents == false)
      {
         uScript_PersistentDataListenerBool component0 = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == component0)
         {
            component0 = owner_Connection_7.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if(null != component0 )
         {
            component0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_19);
            component0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_19);
            component0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_19);
            component0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_19);
         }
      }
      if(null != owner_Connection_21 && m_RegisteredForEvents == false)
      {
         uScript_Objective component1 = owner_Connection_21.GetComponent<uScript_Objective>();
         if (null == component1)
         {
            component1 = owner_Connection_21.AddComponent<uScript_Objective>();
         }
         if(null != component1 )
         {
            component1.ObjectiveProgressEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_3);
            component1.ObjectiveRequirementsMetEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_3);
            component1.ObjectiveRewardsCollectedEvent += new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_3);
         }
      }
      #endregion
   }
   
   /// <summary>
   /// Has no body, so the per-frame Update does no graph work; the graph advances only through
   /// event handlers.
   /// </summary>
   void SyncEventListeners()
   {
      #region Update
      #endregion
   }
   
   /// <summary>
   /// Removing freshly built delegates works because C# delegates compare equal by target and
   /// method. Components are not added here, so a missing one is simply skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      #region Unregister Events

      if(null != owner_Connection_7)
      {
         uScript_PersistentDataListenerBool component0 = owner_Connection_7.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component0 )
         {
            component0.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_19);
            component0.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_19);
            component0.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_19);
            component0.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_19);
         }
      }
      if(null != owner_Connection_21)
      {
         uScript_Objective component1 = owner_Connection_21.GetComponent<uScript_Objective>();
         if (null != component1 )
         {
            component1.ObjectiveProgressEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveProgressEvent_3);
            component1.ObjectiveRequirementsMetEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRequirementsMetEvent_3);
            component1.ObjectiveRewardsCollectedEvent -= new uScript_Objective.uScriptEventHandler(Instance_ObjectiveRewardsCollectedEvent_3);
         }
      }
      #endregion
   }
   /// <summary>
   /// Must run before OnEnable. It points every node and both owner connections at g, which the
   /// register methods depend on.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
      logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.SetParent(g);
      logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29.SetParent(g);
      logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_30.SetParent(g);
      owner_Connection_7 = parentGameObject;
      
      owner_Connection_21 = parentGameObject;
      
      
   }
   /// <summary>
   /// Hooks the result events of the GP and AGC nodes, and OnDestroy removes the same four
   /// handlers. No GC node callbacks are hooked.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.PostSucceed += uScriptAct_GP_PostUserAchievementProgress_PostSucceed_5;
      logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.PostFailed += uScriptAct_GP_PostUserAchievementProgress_PostFailed_5;
      logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_30.PostSucceed += uScriptAct_AGC_PostUserAchievementProgress_PostSucceed_30;
      logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_30.PostFailed += uScriptAct_AGC_PostUserAchievementProgress_PostFailed_30;
   }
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
   /// Lets the two post nodes handle their own disable first. It then detaches from the listener
   /// components and clears the flag, so the next OnEnable registers again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.OnDisable();
      logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_30.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
      
   }
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   public void OnDestroy()
   {
      logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.PostSucceed -= uScriptAct_GP_PostUserAchievementProgress_PostSucceed_5;
      logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.PostFailed -= uScriptAct_GP_PostUserAchievementProgress_PostFailed_5;
      logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_30.PostSucceed -= uScriptAct_AGC_PostUserAchievementProgress_PostSucceed_30;
      logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_30.PostFailed -= uScriptAct_AGC_PostUserAchievementProgress_PostFailed_30;
   }
   /// <summary>
   /// Each event handler copies its arguments into the debug fields and hands off to the matching
   /// Relay method.
   /// </summary>
   void Instance_ObjectiveProgressEvent_3(object o, uScript_Objective.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PreviousProgress_3  = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_3  = e.CurrentProgress;
      Relay_ObjectiveProgressEvent_3();
   }
   
   void Instance_ObjectiveRequirementsMetEvent_3(object o, uScript_Objective.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PreviousProgress_3  = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_3  = e.CurrentProgress;
      Relay_ObjectiveRequirementsMetEvent_3();
   }
   
   void Instance_ObjectiveRewardsCollectedEvent_3(object o, uScript_Objective.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_PreviousProgress_3  = e.PreviousProgress;
      event_UnityEngine_GameObject_CurrentProgress_3  = e.CurrentProgress;
      Relay_ObjectiveRewardsCollectedEvent_3();
   }
   
   void Instance_ModificationEvent_19(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_19  = e.Key;
      event_UnityEngine_GameObject_PreviousValue_19  = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_19  = e.CurrentValue;
      Relay_ModificationEvent_19();
   }
   
   void Instance_EqualToTargetEvent_19(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_19  = e.Key;
      event_UnityEngine_GameObject_PreviousValue_19  = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_19  = e.CurrentValue;
      Relay_EqualToTargetEvent_19();
   }
   
   void Instance_LessThanTargetEvent_19(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_19  = e.Key;
      event_UnityEngine_GameObject_PreviousValue_19  = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_19  = e.CurrentValue;
      Relay_LessThanTargetEvent_19();
   }
   
   void Instance_GreaterThanTargetEvent_19(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_19  = e.Key;
      event_UnityEngine_GameObject_PreviousValue_19  = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_19  = e.CurrentValue;
      Relay_GreaterThanTargetEvent_19();
   }
   
   /// <summary>
   /// These result callbacks lead to Relay methods with empty bodies; the chain continues from each
   /// node's Out value instead.
   /// </summary>
   void uScriptAct_GP_PostUserAchievementProgress_PostSucceed_5(object o, EventArgs e)
   {
      Relay_PostSucceed_5();
   }
   
   void uScriptAct_GP_PostUserAchievementProgress_PostFailed_5(object o, EventArgs e)
   {
      Relay_PostFailed_5();
   }
   
   void uScriptAct_AGC_PostUserAchievementProgress_PostSucceed_30(object o, EventArgs e)
   {
      Relay_PostSucceed_30();
   }
   
   void uScriptAct_AGC_PostUserAchievementProgress_PostFailed_30(object o, EventArgs e)
   {
      Relay_PostFailed_30();
   }
   
   /// <summary>
   /// Decides whether to post now or defer. When the comparison of local_InGame__System_Boolean
   /// reports True, it only sets the pending flag. When it reports False, it starts the GC, GP, AGC
   /// post chain with local_Final_System_Single.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptCon_CompareBool_Bool_1 = local_InGame__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      if (test == true)
      {
         Relay_True_4();
      }
      if (test1 == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Only this objective event leads anywhere. The requirements-met and rewards-collected relays
   /// below store progress without comparing or posting.
   /// </summary>
   void Relay_ObjectiveProgressEvent_3()
   {
      local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_3;
      local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_3;
      Relay_In_25();
   }
   
   void Relay_ObjectiveRequirementsMetEvent_3()
   {
      local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_3;
      local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_3;
   }
   
   void Relay_ObjectiveRewardsCollectedEvent_3()
   {
      local_PrevProg_System_Single = event_UnityEngine_GameObject_PreviousProgress_3;
      local_Progress_System_Single = event_UnityEngine_GameObject_CurrentProgress_3;
   }
   
   void Relay_True_4()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True( out logic_uScriptAct_SetBool_Target_4);
      local_PendingUpdate__System_Boolean = logic_uScriptAct_SetBool_Target_4;
      
   }
   
   void Relay_False_4()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False( out logic_uScriptAct_SetBool_Target_4);
      local_PendingUpdate__System_Boolean = logic_uScriptAct_SetBool_Target_4;
      
   }
   
   void Relay_PostSucceed_5()
   {
      
      
   }
   
   void Relay_PostFailed_5()
   {
      
      
   }
   
   /// <summary>
   /// The second link of the post chain, reached from Relay_In_29. It posts to the GP node with its
   /// own identifier and, when Out is true, continues to the AGC node.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_GP_PostUserAchievementProgress_achievementId_5 = GooglePlayAchievementID;
      logic_uScriptAct_GP_PostUserAchievementProgress_progress_5 = local_Final_System_Single;
      logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.In(logic_uScriptAct_GP_PostUserAchievementProgress_achievementId_5, logic_uScriptAct_GP_PostUserAchievementProgress_progress_5);
      bool test = logic_uScriptAct_GP_PostUserAchievementProgress_uScriptAct_GP_PostUserAchievementProgress_5.Out;
      if (test == true)
      {
         Relay_In_30();
      }
      
   }
   
   /// <summary>
   /// Reached when local_InGame__System_Boolean is false. It posts only if a change was deferred,
   /// clearing the flag first so the next false event does not post the same value again.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptCon_CompareBool_Bool_8 = local_PendingUpdate__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
      if (test == true)
      {
         Relay_False_27();
      }
   }
   
   /// <summary>
   /// Only modification events drive the chain; the target-comparison relays below just record the
   /// key and the value.
   /// </summary>
   void Relay_ModificationEvent_19()
   {
      Local_System_String = event_UnityEngine_GameObject_Key_19;
      local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_19;
      Relay_In_23();
   }
   
   void Relay_EqualToTargetEvent_19()
   {
      Local_System_String = event_UnityEngine_GameObject_Key_19;
      local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_19;
   }
   
   void Relay_LessThanTargetEvent_19()
   {
      Local_System_String = event_UnityEngine_GameObject_Key_19;
      local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_19;
   }
   
   void Relay_GreaterThanTargetEvent_19()
   {
      Local_System_String = event_UnityEngine_GameObject_Key_19;
      local_InGame__System_Boolean = event_UnityEngine_GameObject_CurrentValue_19;
   }
   
   /// <summary>
   /// Wraps the current progress in a one-element array to match the node's array input, then
   /// multiplies it by B. For example, a progress of 0.5 gives local_Final_System_Single 50.
   /// </summary>
   void Relay_In_22()
   {
      {
         System.Collections.Generic.List<System.Single> local0 = new System.Collections.Generic.List<System.Single>();
         local0.Add(local_Progress_System_Single );
         logic_uScriptAct_MultiplyFloat_A_22 = local0.ToArray();
      }
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_22.In(logic_uScriptAct_MultiplyFloat_A_22, logic_uScriptAct_MultiplyFloat_B_22, out logic_uScriptAct_MultiplyFloat_FloatResult_22, out logic_uScriptAct_MultiplyFloat_IntResult_22 );
      // The scaled value is stored before the branch, so a deferred post later reads the same
      // figure.
      local_Final_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_22;
      
      
      {
         bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_22.Out;
         if (test == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Only a False result from the comparison leads on, so a true value never triggers a deferred
   /// post.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 = local_InGame__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
      if (test == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Stops when progress is unchanged: previous 0.5 and current 0.5 ends here, while 0.5 to 0.6
   /// continues to scaling.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptCon_CompareFloat_A_25 = local_PrevProg_System_Single;
      logic_uScriptCon_CompareFloat_B_25 = local_Progress_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.In(logic_uScriptCon_CompareFloat_A_25, logic_uScriptCon_CompareFloat_B_25);
      bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.NotEqualTo;
      if (test == true)
      {
         Relay_In_22();
      }
   }
   
   void Relay_True_27()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.True( out logic_uScriptAct_SetBool_Target_27);
      local_PendingUpdate__System_Boolean = logic_uScriptAct_SetBool_Target_27;
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
         if (test == true)
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// Clears the pending flag and then posts, so one deferred change leads to at most one run of
   /// the chain.
   /// </summary>
   void Relay_False_27()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_27.False( out logic_uScriptAct_SetBool_Target_27);
      local_PendingUpdate__System_Boolean = logic_uScriptAct_SetBool_Target_27;
      
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_27.Out;
         if (test == true)
         {
            Relay_In_29();
         }
      }
   }
   
   /// <summary>
   /// The first link of the post chain, used for both immediate and deferred posts. Each later link
   /// runs only when the previous node's Out is true.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_GC_PostUserAchievementProgress_achievementId_29 = AchievementID;
      logic_uScriptAct_GC_PostUserAchievementProgress_progress_29 = local_Final_System_Single;
      logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29.In(logic_uScriptAct_GC_PostUserAchievementProgress_achievementId_29, logic_uScriptAct_GC_PostUserAchievementProgress_progress_29);
      bool test = logic_uScriptAct_GC_PostUserAchievementProgress_uScriptAct_GC_PostUserAchievementProgress_29.Out;
      if (test == true)
      {
         Relay_In_5();
      }
      
   }
   
   void Relay_PostSucceed_30()
   {
      
      
   }
   
   void Relay_PostFailed_30()
   {
      
      
   }
   
   /// <summary>
   /// The last link of the chain. It reuses AchievementID, and its result callbacks have empty
   /// bodies.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_AGC_PostUserAchievementProgress_achievementId_30 = AchievementID;
      logic_uScriptAct_AGC_PostUserAchievementProgress_progress_30 = local_Final_System_Single;
      logic_uScriptAct_AGC_PostUserAchievementProgress_uScriptAct_AGC_PostUserAchievementProgress_30.In(logic_uScriptAct_AGC_PostUserAchievementProgress_achievementId_30, logic_uScriptAct_AGC_PostUserAchievementProgress_progress_30);
      
      
   }
}
