/*
 * Shows or hides two button groups depending on how many sessions have been recorded. When the
 * graph-events node reports enable, the chain reads the persistent integer Sessions from the
 * Default collection and compares it with ShowSessionCount. It sets ButtonsBottomRoot active when
 * the count is greater and inactive otherwise. The SetGameObjectActive node for the bottom root
 * then drives the one for ButtonsLeftRoot through its Active and InActive outputs. Awake must run
 * before OnEnable so the enable handler is attached; m_RegisteredForEvents is set true in OnEnable
 * and Start and false in OnDisable.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]
[System.Serializable]
public class SessionShowControl : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Keeps the owning GameObject in parentGameObject and passes it on to each of the graph's logic
   /// nodes.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_7.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
   }
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Session count read from persistent data; stays 0 until the enable chain runs Relay_In_5.
   /// </summary>
   private int local_Sessions_System_Int32 = (int)0;
   private string local_3_System_String = "Sessions";
   private int logic_uScriptCon_CompareInt_A_0 = (int)0;
   /// <summary>
   /// Threshold compared against the stored count: with the default of 1, the buttons show only
   /// once Sessions reaches 2 or more.
   /// </summary>
   public int ShowSessionCount = 1;
   private int logic_uScriptCon_CompareInt_B_0 = (int)0;
   public UnityEngine.GameObject ButtonsLeftRoot;
   /// <summary>
   /// Last seen reference to ButtonsLeftRoot, refreshed whenever the public field changes or while
   /// the graph is not registered.
   /// </summary>
   private UnityEngine.GameObject ButtonsLeftRoot_previous;
   public UnityEngine.GameObject ButtonsBottomRoot;
   private UnityEngine.GameObject ButtonsBottomRoot_previous;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_5;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_5 = (int)0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_5;
   private string logic_uScriptAct_GetPersistentDataInt_keyName_5 = string.Empty;
   private string logic_uScriptAct_GetPersistentDataInt_collection_5 = "Default";
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_7 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_9 = default(UnityEngine.GameObject);
   //pointer to script instanced logic node
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_0 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_0 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_0 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_0 = true;
   bool logic_uScriptCon_CompareInt_LessThan_0 = true;
   //pointer to script instanced logic node
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents( );
   //pointer to script instanced logic node
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5 = new uScriptAct_GetPersistentDataInt( );
   bool logic_uScriptAct_GetPersistentDataInt_Out_5 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_7 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_7 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_7 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_7 = true;
   //pointer to script instanced logic node
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_9 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_9 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_9 = true;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Subscribes the three graph-event handlers; this must happen before OnEnable, since the enable
   /// handler is what starts the session check.
   /// </summary>
   public void Awake() {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
   }
   
   /// <summary>
   /// Called from Start; refreshes the cached previous references for both button roots, and
   /// overwrites them unconditionally while the graph is not yet registered.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (ButtonsLeftRoot_previous != ButtonsLeftRoot || m_RegisteredForEvents == false)
      {
         ButtonsLeftRoot_previous = ButtonsLeftRoot;
      }
      if (ButtonsBottomRoot_previous != ButtonsBottomRoot || m_RegisteredForEvents == false)
      {
         ButtonsBottomRoot_previous = ButtonsBottomRoot;
      }
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, but called from OnEnable before the registration flag is set,
   /// so the cached references are refreshed there.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (ButtonsLeftRoot_previous != ButtonsLeftRoot || m_RegisteredForEvents == false)
      {
         ButtonsLeftRoot_previous = ButtonsLeftRoot;
      }
      if (ButtonsBottomRoot_previous != ButtonsBottomRoot || m_RegisteredForEvents == false)
      {
         ButtonsBottomRoot_previous = ButtonsBottomRoot;
      }
   }
   
   /// <summary>
   /// Empty: this graph has no Unity event listeners to attach or detach, so the calls from Update,
   /// the hook methods and OnDisable have no effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   void UnregisterEventListeners()
   {
   }
   
   void uScript_GraphEvents_uScriptEnable_1(object o, EventArgs e)
   {
      Relay_uScriptEnable_1();
   }
   
   void uScript_GraphEvents_uScriptDisable_1(object o, EventArgs e)
   {
      Relay_uScriptDisable_1();
   }
   
   void uScript_GraphEvents_uScriptDestroy_1(object o, EventArgs e)
   {
      Relay_uScriptDestroy_1();
   }
   
   /// <summary>
   /// Worked cases with ShowSessionCount at 1: Sessions 3 is greater, so ButtonsBottomRoot is
   /// activated; Sessions 1 or 0 falls into LessThanOrEqualTo, so it is deactivated. The two
   /// outcomes are mutually exclusive for any pair of values, so only one branch applies.
   /// </summary>
   void Relay_In_0() {
      logic_uScriptCon_CompareInt_A_0 = local_Sessions_System_Int32;
      logic_uScriptCon_CompareInt_B_0 = ShowSessionCount;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(logic_uScriptCon_CompareInt_A_0, logic_uScriptCon_CompareInt_B_0);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThan == true )
         Relay_SetActive_9();
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.LessThanOrEqualTo == true )
         Relay_SetInActive_9();
   }
   
   /// <summary>
   /// The only graph event that does any work: enabling starts the persistent-data read, while
   /// disable and destroy do nothing.
   /// </summary>
   void Relay_uScriptEnable_1() {
      Relay_In_5();
   }
   
   void Relay_uScriptDisable_1() {
   }
   
   void Relay_uScriptDestroy_1() {
   }
   
   /// <summary>
   /// Reads the count with a default of 0 and the node's type field; when the node does not raise
   /// Out, the comparison is skipped and both roots keep their current active state.
   /// </summary>
   void Relay_In_5() {
      logic_uScriptAct_GetPersistentDataInt_keyName_5 = local_3_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.In(logic_uScriptAct_GetPersistentDataInt_keyName_5, logic_uScriptAct_GetPersistentDataInt_collection_5, logic_uScriptAct_GetPersistentDataInt_type_5, logic_uScriptAct_GetPersistentDataInt_defaultValue_5, out logic_uScriptAct_GetPersistentDataInt_valueData_5);
      local_Sessions_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_5;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_5.Out == true )
         Relay_In_0();
   }
   
   void Relay_SetActive_7() {
      if (ButtonsLeftRoot_previous != ButtonsLeftRoot || m_RegisteredForEvents == false)
      {
         ButtonsLeftRoot_previous = ButtonsLeftRoot;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_7 = ButtonsLeftRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_7.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_7);
   }
   
   void Relay_SetInActive_7() {
      if (ButtonsLeftRoot_previous != ButtonsLeftRoot || m_RegisteredForEvents == false)
      {
         ButtonsLeftRoot_previous = ButtonsLeftRoot;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_7 = ButtonsLeftRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_7.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_7);
   }
   
   /// <summary>
   /// After setting the bottom root, the left root follows the node's result: Active leads to
   /// Relay_SetActive_7 and InActive to Relay_SetInActive_7, so changing these checks breaks the
   /// pairing of the two roots.
   /// </summary>
   void Relay_SetActive_9() {
      if (ButtonsBottomRoot_previous != ButtonsBottomRoot || m_RegisteredForEvents == false)
      {
         ButtonsBottomRoot_previous = ButtonsBottomRoot;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_9 = ButtonsBottomRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_9);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Active == true )
         Relay_SetActive_7();
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.InActive == true )
         Relay_SetInActive_7();
   }
   
   /// <summary>
   /// Same hand-off as Relay_SetActive_9; the node's output flags, not which method was called,
   /// decide which left-root relay runs.
   /// </summary>
   void Relay_SetInActive_9() {
      if (ButtonsBottomRoot_previous != ButtonsBottomRoot || m_RegisteredForEvents == false)
      {
         ButtonsBottomRoot_previous = ButtonsBottomRoot;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_9 = ButtonsBottomRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_9);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Active == true )
         Relay_SetActive_7();
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.InActive == true )
         Relay_SetInActive_7();
   }
   
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The registration flag is set before the graph-events node's OnEnable, which is where the
   /// uScriptEnable handler, and with it the session check, can fire.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
   }
   
   /// <summary>
   /// Reverses OnEnable: the graph-events node is disabled first, then listeners and the
   /// registration flag are cleared, so the next OnEnable refreshes the cached root references
   /// unconditionally.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Detaches the handlers added in Awake; the removals use new delegate instances, which works
   /// because delegate removal matches on target and method.
   /// </summary>
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
   }
}
