/*
 * Classifies a 2D gesture vector as a swipe up, down, left or right, or as no swipe, and reports
 * the result by raising an event. Initiate stores its four arguments in fields and starts a chain
 * of private Relay methods, each calling one node object and then the next Relay, so one call runs
 * the whole chain synchronously. The chain splits the vector into X and Y, takes their absolute
 * values, reads a pixel scale from the UI root object, and picks the axis with the larger
 * magnitude. That axis's minimum threshold is multiplied by the pixel scale and the frame delta
 * time, and the magnitude is tested against it before the sign picks the direction. Intermediate
 * results live in instance fields that each call overwrites, and the Unity lifecycle methods do no
 * detection work.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

[FriendlyName("Linear Gesture Handling", "")]
[NodePath("Graphs")]
[Serializable]
public class LinearGestureHandling : uScriptLogic
{
   /// <summary>
   /// Set true in Start and OnEnable and false in OnDisable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Set by SetParent; the detection chain reads the UI root from Initiate's argument, not from
   /// this field.
   /// </summary>
   private GameObject parentGameObject;
   
   
   //externally exposed variables
   [FriendlyNameAttribute("Swipe Up")]
   public event uScriptEventHandler Swipe_Up;
   
   [FriendlyNameAttribute("Swipe Down")]
   public event uScriptEventHandler Swipe_Down;
   
   [FriendlyNameAttribute("Swipe Left")]
   public event uScriptEventHandler Swipe_Left;
   
   [FriendlyNameAttribute("Swipe Right")]
   public event uScriptEventHandler Swipe_Right;
   
   /// <summary>
   /// Raised when the dominant axis's magnitude is below its scaled threshold, from either the X or
   /// the Y branch.
   /// </summary>
   [FriendlyNameAttribute("None")]
   public event uScriptEventHandler None;
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Copies of Initiate's arguments in order: Gesture, UI Root, X Min Threshold, Y Min Threshold.
   /// They keep their values between calls until the next Initiate overwrites them.
   /// </summary>
   private Vector2 external_0;
   private GameObject external_27;
   private float external_30;
   private float external_35;
   
   
   
   /// <summary>
   /// Node that splits the gesture vector into its X and Y components for Relay_In_1.
   /// </summary>
   private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1 = new uScriptAct_GetComponentsVector2( );
   private Vector2 logic_uScriptAct_GetComponentsVector2_InputVector2_1 = new Vector2( );
   private bool logic_uScriptAct_GetComponentsVector2_Out_1 = true;
   private float logic_uScriptAct_GetComponentsVector2_X_1;
   private float logic_uScriptAct_GetComponentsVector2_Y_1;
   
   /// <summary>
   /// Compares the X magnitude with the Y magnitude to choose which axis is judged, in Relay_In_11.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_11 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_11 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_11 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_11 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_11 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_11 = true;
   private float logic_uScriptCon_CompareFloat_A_11;
   private float logic_uScriptCon_CompareFloat_B_11;
   
   /// <summary>
   /// Comparers 14 and 15 test the signed X and Y against their B inputs, which no code assigns, so
   /// B stays at its default of 0 and only the sign matters.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_14 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_14 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_14 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_14 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_14 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_14 = true;
   private float logic_uScriptCon_CompareFloat_A_14;
   private float logic_uScriptCon_CompareFloat_B_14;
   
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_15 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_15 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_15 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_15 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_15 = true;
   private float logic_uScriptCon_CompareFloat_A_15;
   private float logic_uScriptCon_CompareFloat_B_15;
   
   /// <summary>
   /// Comparers 22 and 23 test each axis magnitude against its scaled threshold.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_22 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_22 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_22 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_22 = true;
   private float logic_uScriptCon_CompareFloat_A_22;
   private float logic_uScriptCon_CompareFloat_B_22;
   
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_23 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_23 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_23 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_23 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_23 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_23 = true;
   private float logic_uScriptCon_CompareFloat_A_23;
   private float logic_uScriptCon_CompareFloat_B_23;
   
   /// <summary>
   /// Reads pixel size adjustment data for the UI root; only its pixelSizeAdjustment output is
   /// copied onward, as the scale used in both threshold products.
   /// </summary>
   private uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );
   private GameObject logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_26 = default(GameObject);
   private bool logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Out_26 = true;
   private float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_26;
   private float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_26;
   
   /// <summary>
   /// Graph variables shared by the relays. Each Initiate call rewrites X, Y, XMag, YMag and
   /// PixelScale before reading them, while FrameDelta and a threshold are rewritten only on the
   /// branch taken, so the other axis's threshold keeps its value from an earlier call.
   /// </summary>
   private float local_FrameDelta_System_Single = (float)0;
   private float local_PixelScale_System_Single = (float)0;
   private float local_X_System_Single = (float)0;
   private float local_XMag_System_Single = (float)0;
   private float local_XThreshold_System_Single = (float)0;
   private float local_Y_System_Single = (float)0;
   private float local_YMag_System_Single = (float)0;
   private float local_YThreshold_System_Single = (float)0;
   /// <summary>
   /// Multipliers 37 and 38 scale the Y and X minimum thresholds by the pixel scale; 40 and 44 then
   /// scale those results by the frame delta.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_37 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_37;
   private float logic_uScriptAct_MultiplyTwoFloats_B_37;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_37;
   
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_38 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_38;
   private float logic_uScriptAct_MultiplyTwoFloats_B_38;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_38;
   
   /// <summary>
   /// One delta-time node per branch; only its DeltaTime output is copied into FrameDelta.
   /// </summary>
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39 = new uScriptAct_GetDeltaTime( );
   private bool logic_uScriptAct_GetDeltaTime_Out_39 = true;
   private float logic_uScriptAct_GetDeltaTime_DeltaTime_39;
   private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_39;
   private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_39;
   
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_40 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_40;
   private float logic_uScriptAct_MultiplyTwoFloats_B_40;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_40;
   
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_44 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_44;
   private float logic_uScriptAct_MultiplyTwoFloats_B_44;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_44;
   
   private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45 = new uScriptAct_GetDeltaTime( );
   private bool logic_uScriptAct_GetDeltaTime_Out_45 = true;
   private float logic_uScriptAct_GetDeltaTime_DeltaTime_45;
   private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_45;
   private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_45;
   /// <summary>
   /// Scratch input and result for the Mathf.Abs calls in Relay_Abs_5 (Y) and Relay_Abs_6 (X).
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_5 = 0.0f;
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_5 = 0.0f;
   
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_6 = 0.0f;
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = 0.0f;
   
   /// <summary>
   /// Called from Start; it only forwards to SyncEventListeners, which has no statements, so no
   /// listeners are attached here.
   /// </summary>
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
   
   void UnregisterEventListeners()
   {
      
   }
   
   /// <summary>
   /// Stores the owning GameObject and passes it to all thirteen node objects declared above, so
   /// each node sees the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44.SetParent(g);
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45.SetParent(g);
   }
   
   public void Awake()
   {
      
   }
   
   // Use this for initialization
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
   
   // Update is called once per frame
   public void Update()
   {
      SyncEventListeners();
      
   }
   
   // OnDisable is called when the script becomes inactive
   public void OnDisable()
   {
      // Clean up the event listeners
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   public void OnDestroy()
   {
      
   }
   
   /// <summary>
   /// Arguments are stored before Relay_In_1 so every later relay can read them; the whole chain,
   /// including any event handler, runs before Initiate returns. Example: Gesture (3, 1), pixel
   /// scale 2, delta time 0.02 and X Min Threshold 50 give XMag 3 &gt; YMag 1, an X threshold of 50
   /// × 2 × 0.02 = 2, 3 ≥ 2, and X &gt; 0, so Swipe_Right fires.
   /// </summary>
   [FriendlyNameAttribute("Initiate", "")]
   public void Initiate([FriendlyNameAttribute("Gesture", "")] Vector2 Gesture, [FriendlyNameAttribute("UI Root", "")] GameObject UI_Root, [FriendlyNameAttribute("X Min Threshold", "")] float X_Min_Threshold, [FriendlyNameAttribute("Y Min Threshold", "")] float Y_Min_Threshold)
   {
      external_0 = Gesture;
      external_27 = UI_Root;
      external_30 = X_Min_Threshold;
      external_35 = Y_Min_Threshold;
      Relay_In_1();
   }
   
   private void Relay_Connection_0()
   {
   }
   
   /// <summary>
   /// The vector's components go into local X and Y. The chain continues only if the node's Out
   /// flag is true; otherwise it stops with no event.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_GetComponentsVector2_InputVector2_1 = external_0;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1.In(logic_uScriptAct_GetComponentsVector2_InputVector2_1, out logic_uScriptAct_GetComponentsVector2_X_1, out logic_uScriptAct_GetComponentsVector2_Y_1);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector2_X_1;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector2_Y_1;
      bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1.Out;
      if (test_0 == true)
      {
         Relay_Abs_6();
      }
   }
   
   private void Relay_Connection_2()
   {
   }
   
   private void Relay_Abs_5()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_5 = (float)local_Y_System_Single;
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_5 = Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_5);
      
      local_YMag_System_Single = (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_5;
      Relay_In_26();
   }
   
   /// <summary>
   /// Runs before Relay_Abs_5: X's magnitude is stored here, then Relay_Abs_5 stores Y's, so both
   /// are set before Relay_In_26 and the comparison in Relay_In_11. Example: X = -4 gives XMag 4.
   /// </summary>
   private void Relay_Abs_6()
   {
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_6 = (float)local_X_System_Single;
      
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = Mathf.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_6);
      
      local_XMag_System_Single = (float)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6;
      Relay_Abs_5();
   }
   
   /// <summary>
   /// Chooses the axis: XMag greater than YMag goes to the X branch (Relay_In_38), less goes to the
   /// Y branch (Relay_In_37). Each branch tests only its own axis, so a gesture of (5, -3) is
   /// judged purely on X. If the comparer sets neither flag, as when the magnitudes are equal, such
   /// as (2, 2), nothing further runs and no event fires, not even None.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptCon_CompareFloat_A_11 = local_XMag_System_Single;
      logic_uScriptCon_CompareFloat_B_11 = local_YMag_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.In(logic_uScriptCon_CompareFloat_A_11, logic_uScriptCon_CompareFloat_B_11);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.LessThan;
      if (test_0 == true)
      {
         Relay_In_38();
      }
      if (test_1 == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// B_14 is never assigned, so it stays at its default of 0 and the raw signed X is compared with
   /// zero. Positive X raises Swipe_Right and negative X raises Swipe_Left. If X is exactly 0,
   /// neither branch runs and no event is raised.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareFloat_A_14 = local_X_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.In(logic_uScriptCon_CompareFloat_A_14, logic_uScriptCon_CompareFloat_B_14);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.LessThan;
      if (test_0 == true)
      {
         Relay_Connection_19();
      }
      if (test_1 == true)
      {
         Relay_Connection_18();
      }
   }
   
   /// <summary>
   /// Same sign test as Relay_In_14, for Y: B_15 is never assigned, so positive Y raises Swipe_Up,
   /// negative Y raises Swipe_Down, and exactly 0 raises nothing. Reaching here takes YMag &gt;
   /// XMag ≥ 0, so Y is nonzero on that path.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptCon_CompareFloat_A_15 = local_Y_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In(logic_uScriptCon_CompareFloat_A_15, logic_uScriptCon_CompareFloat_B_15);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThan;
      if (test_0 == true)
      {
         Relay_Connection_21();
      }
      if (test_1 == true)
      {
         Relay_Connection_20();
      }
   }
   
   /// <summary>
   /// Each Relay_Connection that raises an event builds a fresh LogicEventArgs and passes this
   /// instance as sender.
   /// </summary>
   private void Relay_Connection_18()
   {
      if (Swipe_Left != null)
      {
         Swipe_Left(this, new LogicEventArgs());
      }
   }
   
   private void Relay_Connection_19()
   {
      if (Swipe_Right != null)
      {
         Swipe_Right(this, new LogicEventArgs());
      }
   }
   
   private void Relay_Connection_20()
   {
      if (Swipe_Down != null)
      {
         Swipe_Down(this, new LogicEventArgs());
      }
   }
   
   private void Relay_Connection_21()
   {
      if (Swipe_Up != null)
      {
         Swipe_Up(this, new LogicEventArgs());
      }
   }
   
   /// <summary>
   /// Threshold test for the X branch. Meeting the threshold exactly counts as a swipe; falling
   /// below it raises None. Example: XMag 2 with threshold 2 goes on to the sign test in
   /// Relay_In_14, while XMag 1.9 raises None. A zero threshold, from a zero minimum, pixel scale
   /// or delta time, lets any dominant X through.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uScriptCon_CompareFloat_A_22 = local_XMag_System_Single;
      logic_uScriptCon_CompareFloat_B_22 = local_XThreshold_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThan;
      if (test_0 == true)
      {
         Relay_In_14();
      }
      if (test_1 == true)
      {
         Relay_Connection_49();
      }
   }
   
   /// <summary>
   /// Y-branch counterpart of Relay_In_22, sharing Relay_Connection_49 for the None result.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareFloat_A_23 = local_YMag_System_Single;
      logic_uScriptCon_CompareFloat_B_23 = local_YThreshold_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.In(logic_uScriptCon_CompareFloat_A_23, logic_uScriptCon_CompareFloat_B_23);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.LessThan;
      if (test_0 == true)
      {
         Relay_In_15();
      }
      if (test_1 == true)
      {
         Relay_Connection_49();
      }
   }
   
   /// <summary>
   /// Reads the scale from the UI root stored by Initiate. It is fetched after both magnitudes are
   /// known and before the axis choice, since either branch multiplies by it. If the node's Out
   /// flag is false, the chain stops with no event.
   /// </summary>
   private void Relay_In_26()
   {
      
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_26 = external_27;
      logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26.In(logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_targetObject_26, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_26, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_activeHeight_26);
      local_PixelScale_System_Single = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_pixelSizeAdjustment_26;
      bool test_0 = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26.Out;
      if (test_0 == true)
      {
         Relay_In_11();
      }
   }
   
   private void Relay_Connection_27()
   {
   }
   
   private void Relay_Connection_30()
   {
   }
   
   private void Relay_Connection_35()
   {
   }
   
   /// <summary>
   /// Y branch, first step: YThreshold = Y Min Threshold × pixel scale. This replaces the value
   /// left from any earlier call, which is why it must run before Relay_In_44 multiplies by delta
   /// time; reversing the order would compound the previous call's threshold.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_37 = external_35;
      logic_uScriptAct_MultiplyTwoFloats_B_37 = local_PixelScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37.In(logic_uScriptAct_MultiplyTwoFloats_A_37, logic_uScriptAct_MultiplyTwoFloats_B_37, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_37);
      local_YThreshold_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_37;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37.Out;
      if (test_0 == true)
      {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// X branch, first step: XThreshold = X Min Threshold × pixel scale, e.g. 50 × 2 = 100. Like
   /// Relay_In_37 it replaces the stored threshold before the delta-time product in Relay_In_40.
   /// </summary>
   private void Relay_In_38()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_38 = external_30;
      logic_uScriptAct_MultiplyTwoFloats_B_38 = local_PixelScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.In(logic_uScriptAct_MultiplyTwoFloats_A_38, logic_uScriptAct_MultiplyTwoFloats_B_38, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_38);
      local_XThreshold_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_38;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.Out;
      if (test_0 == true)
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Reads this frame's delta time into FrameDelta for Relay_In_40, so the X threshold shrinks or
   /// grows with frame length.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_39, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_39, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_39);
      local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_39;
      bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39.Out;
      if (test_0 == true)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Multiplies in place: XThreshold = FrameDelta × XThreshold, e.g. 0.02 × 100 = 2, then the
   /// magnitude test in Relay_In_22 runs. Calling this twice without Relay_In_38 in between would
   /// scale the threshold by delta time twice.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_40 = local_FrameDelta_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_40 = local_XThreshold_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.In(logic_uScriptAct_MultiplyTwoFloats_A_40, logic_uScriptAct_MultiplyTwoFloats_B_40, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_40);
      local_XThreshold_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_40;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.Out;
      if (test_0 == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Y counterpart of Relay_In_40: YThreshold = FrameDelta × YThreshold, then Relay_In_23 tests
   /// YMag against it.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_44 = local_FrameDelta_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_44 = local_YThreshold_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44.In(logic_uScriptAct_MultiplyTwoFloats_A_44, logic_uScriptAct_MultiplyTwoFloats_B_44, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_44);
      local_YThreshold_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_44;
      bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44.Out;
      if (test_0 == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Y-branch delta time read; writes the same FrameDelta field as Relay_In_39 and feeds
   /// Relay_In_44.
   /// </summary>
   private void Relay_In_45()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_45, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_45, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_45);
      local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_45;
      bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45.Out;
      if (test_0 == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_22 or Relay_In_23 when the dominant axis falls short of its threshold.
   /// </summary>
   private void Relay_Connection_49()
   {
      if (None != null)
      {
         None(this, new LogicEventArgs());
      }
   }
   
   
   /// <summary>
   /// Carries no data, so handlers learn the result only from which event fired.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
   }
   
   /// <summary>
   /// Signature shared by all five events; sender is the LinearGestureHandling instance raising it.
   /// </summary>
   public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
}
