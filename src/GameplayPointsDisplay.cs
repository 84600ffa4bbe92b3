/*
 * Positions and fills a rotating pool of NGUI point labels in response to two named signals
 * received on the parent object. Small uScript action objects are chained through Relay_ methods
 * that pass values in shared fields. A PointsLabelValue signal carrying an int writes that number
 * as text into the current label. A PointsLabelAtPos signal carrying a GameObject hands that
 * object's position to a GameplayOverlay, and the depth from its Done event scales PositionOffset.
 * The current label is then moved and activated, and the index advances modulo the label count.
 * Graph enable selects the current label and counts Labels, and graph disable turns every label
 * off and resets the index.
 */
using System;

using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;

using System.Linq;

/// <summary>
/// Logic graph driven by its host through Awake, Start, OnEnable, OnDisable, Update and OnDestroy.
/// SetParent has to run before the hooks are registered, because if parentGameObject is still null,
/// neither signal connection gets an owner and no signal reaches the chains below.
/// </summary>
[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Points Display", "")]
public class GameplayPointsDisplay : uScriptLogic
{
/// <summary>
/// Object passed to SetParent. It is both the host handed to every action node and the object whose
/// signal-receiver components feed this graph.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
      /// <summary>
      /// Forwards the parent to each action instance and makes it the owner of both signal
      /// connections. RegisterForUnityHooks only subscribes where an owner is already set, so this
      /// call has to come before OnEnable for the signals to arrive.
      /// </summary>
      public override void SetParent(UnityEngine.GameObject g)
      {
parentGameObject = g;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_18.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_21.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.SetParent(g);
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.SetParent(g);
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.SetParent(g);
logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.SetParent(g);
logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41.SetParent(g);
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetParent(g);
logic_GameplayOverlay_GameplayOverlay_46.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.SetParent(g);
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_61.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.SetParent(g);
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_68.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_72.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_75.SetParent(g);
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_80.SetParent(g);
      // Both connections listen on the parent itself, so signals must be sent to that object to
      // reach the handlers below.
      owner_Connection_3 = parentGameObject;
      owner_Connection_9 = parentGameObject;
}
/// <summary>
/// True from the end of Start or OnEnable until the next OnDisable. While it is false, the hook
/// methods attach the signal handlers. Once it is true they skip that step, which keeps repeated
/// calls from stacking another subscription on the same event.
/// </summary>
private bool m_RegisteredForEvents = false;

/// <summary>
/// Depth range over which the label offset fades. At DistMin or nearer a label gets the whole
/// PositionOffset, and at DistMax or farther it gets none. DistMax has to be larger than DistMin,
/// because their difference is the divisor in Relay_In_65.
/// </summary>
public float DistMax = 650.00000f;
public float DistMin = 15.00000f;
/// <summary>
/// Pool of label objects used in turn. Each Relay_ that reads it copies it into its node's own
/// array first, so a changed Labels array is picked up on the next call.
/// </summary>
public UnityEngine.GameObject[] Labels = new UnityEngine.GameObject[]{};
/// <summary>
/// Passed unchanged to GameplayOverlay.Initiate as its screen-edge offsets on X and Y.
/// </summary>
public float BoundsOffsetX= 0.00000f;
public float BoundsOffsetY= 0.00000f;
/// <summary>
/// Offset added to the overlay's world position after being scaled by closeness. With the default
/// (0,1,0), a depth halfway through the range puts the label 0.5 above that position.
/// </summary>
public Vector3 PositionOffset = new Vector3( 0.00000f , 1.00000f , 0.00000f );
/// <summary>
/// Camera objects handed to GameplayOverlay.Initiate: CaneraWorld as its world camera and CaneraHUD
/// as its HUD camera.
/// </summary>
public UnityEngine.GameObject CaneraHUD = default(UnityEngine.GameObject);
private UnityEngine.GameObject CaneraHUD_previous = default(UnityEngine.GameObject);
public UnityEngine.GameObject CaneraWorld = default(UnityEngine.GameObject);
private UnityEngine.GameObject CaneraWorld_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Each action node below is a long-lived instance with its own input, output and Out fields.
   /// The Relay_ method carrying the same number fills the inputs, calls the node, copies results
   /// into locals and follows the Out flag to the next Relay_.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_0 = new UnityEngine.GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_0 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_0 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_0 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_0 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_1 = "";
   private string logic_uScriptCon_CompareString_B_1 = "";
   private bool logic_uScriptCon_CompareString_Same_1 = true;
   private bool logic_uScriptCon_CompareString_Different_1 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_12 = "";
   private string logic_uScriptCon_CompareString_B_12 = "";
   private bool logic_uScriptCon_CompareString_Same_12 = true;
   private bool logic_uScriptCon_CompareString_Different_12 = true;
   private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15 = new uScriptAct_ConvertIntToString( );
   private int logic_uScriptAct_ConvertIntToString_value_15 = (int) 0;
   private string logic_uScriptAct_ConvertIntToString_result_15 = "";
   private bool logic_uScriptAct_ConvertIntToString_Out_15 = true;
   /// <summary>
   /// Source of the graph's enable, disable and destroy events, which are subscribed in Awake and
   /// drive label selection and reset.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_18 = new uScript_GraphEvents( );
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_19 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool) true;
   private bool logic_uScriptAct_Toggle_Out_19 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_21 = new uScriptAct_SetInt( );
   /// <summary>
   /// Nothing in this file changes this value from 0, so every pass through Relay_In_21 sets
   /// LabelIndex back to zero.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_21 = (int) 0;
   private int logic_uScriptAct_SetInt_Target_21 = (int) 0;
   private bool logic_uScriptAct_SetInt_Out_21 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23 = new uScriptAct_AccessListGameObject( );
   private int logic_uScriptAct_AccessListGameObject_Index_23 = (int) 0;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_23 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_23 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_AccessListGameObject_Out_23 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29 = new uScriptAct_AccessListGameObject( );
   private int logic_uScriptAct_AccessListGameObject_Index_29 = (int) 0;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_29 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_29 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_AccessListGameObject_Out_29 = true;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33 = new object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33 = new UnityEngine.Object[]{};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_33 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35 = new uScriptAct_AddTwoInts( );
   private int logic_uScriptAct_AddTwoInts_A_35 = (int) 0;
   /// <summary>
   /// Fixed step for Relay_In_35. A is reloaded from LabelIndex on each call, so the result is
   /// always LabelIndex + 1.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_B_35 = (int) 1;
   private int logic_uScriptAct_AddTwoInts_IntResult_35;
   private bool logic_uScriptAct_AddTwoInts_Out_35 = true;
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37 = new uScriptAct_ModulusInt( );
   private int logic_uScriptAct_ModulusInt_A_37 = (int) 0;
   private int logic_uScriptAct_ModulusInt_B_37 = (int) 0;
   private int logic_uScriptAct_ModulusInt_IntResult_37;
   private bool logic_uScriptAct_ModulusInt_Out_37 = true;
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41 = new uScriptAct_GetListSizeGameObject( );
   private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_41 = new UnityEngine.GameObject[]{};
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_41;
   private bool logic_uScriptAct_GetListSizeGameObject_Out_41 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_44 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_44 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_44 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_44 = (bool) true;
   /// <summary>
   /// Projection helper. Initiate receives a target position, two cameras and edge offsets, and its
   /// Done event returns a screen position, a world position and a depth. Its lifecycle calls are
   /// forwarded from this class's own methods.
   /// </summary>
   private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_46 = new GameplayOverlay( );
   private UnityEngine.GameObject logic_GameplayOverlay_World_Camera_46 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_GameplayOverlay_HUD_Camera_46 = default(UnityEngine.GameObject);
   private float logic_GameplayOverlay_Screen_Edge_Offset_X_46 = (float) 0;
   private float logic_GameplayOverlay_Screen_Edge_Offset_Y_46 = (float) 0;
   private Vector3 logic_GameplayOverlay_Target_Position_46 = new Vector3( );
   private UnityEngine.Vector2 logic_GameplayOverlay_Screen_Position_46;
   private UnityEngine.Vector3 logic_GameplayOverlay_World_Position_46;
   private float logic_GameplayOverlay_Depth_46;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_53 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_53 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_53;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_53;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_53 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57 = new uScriptAct_SubtractFloat( );
   /// <summary>
   /// Fixed minuend for Relay_In_57, so that node computes 1 - Norm and turns the fraction of the
   /// range covered into closeness.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_57 = (float) 1;
   private float logic_uScriptAct_SubtractFloat_B_57;
   private float logic_uScriptAct_SubtractFloat_FloatResult_57;
   private int logic_uScriptAct_SubtractFloat_IntResult_57;
   private bool logic_uScriptAct_SubtractFloat_Out_57 = true;
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_61 = new uScriptAct_ClampFloat( );
   private float logic_uScriptAct_ClampFloat_Target_61;
   private float logic_uScriptAct_ClampFloat_Min_61;
   private float logic_uScriptAct_ClampFloat_Max_61;
   private float logic_uScriptAct_ClampFloat_FloatResult_61;
   private int logic_uScriptAct_ClampFloat_IntResult_61;
   private bool logic_uScriptAct_ClampFloat_Out_61 = true;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65 = new uScriptAct_DivideFloat( );
   private float logic_uScriptAct_DivideFloat_A_65;
   private float logic_uScriptAct_DivideFloat_B_65;
   private float logic_uScriptAct_DivideFloat_FloatResult_65;
   private int logic_uScriptAct_DivideFloat_IntResult_65;
   private bool logic_uScriptAct_DivideFloat_Out_65 = true;
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_68 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_68 = new UnityEngine.Vector3( );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_68;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_68;
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_68 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_72 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_A_72;
   private float logic_uScriptAct_SubtractFloat_B_72;
   private float logic_uScriptAct_SubtractFloat_FloatResult_72;
   private int logic_uScriptAct_SubtractFloat_IntResult_72;
   private bool logic_uScriptAct_SubtractFloat_Out_72 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_75 = new uScriptAct_SubtractFloat( );
   private float logic_uScriptAct_SubtractFloat_A_75;
   private float logic_uScriptAct_SubtractFloat_B_75;
   private float logic_uScriptAct_SubtractFloat_FloatResult_75;
   private int logic_uScriptAct_SubtractFloat_IntResult_75;
   private bool logic_uScriptAct_SubtractFloat_Out_75 = true;
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_80 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_80 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_80 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_80;
   private bool logic_uScriptAct_AddTwoVector3s_Out_80 = true;
/// <summary>
/// Clamped depth minus DistMin, the numerator of the distance ratio.
/// </summary>
private float local_67_System_Single = (float) 0;
/// <summary>
/// Overlay depth clamped to DistMin..DistMax.
/// </summary>
private float local_70_System_Single = (float) 0;
/// <summary>
/// Label currently being filled. Value signals write its text, and the position chain moves and
/// activates it before replacing it with the next label in the pool.
/// </summary>
private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// DistMax - DistMin, recomputed every time the overlay reports Done.
/// </summary>
private float local_Delta_System_Single = (float) 0;
/// <summary>
/// Depth from the overlay's most recent Done event, which is the input of the distance scaling.
/// </summary>
private float local_Dist_System_Single = (float) 0;
/// <summary>
/// Length of Labels, set only by Relay_In_41 and used as the modulus in Relay_In_37.
/// </summary>
private int local_LabelCount_System_Int32 = (int) 0;
/// <summary>
/// Index into Labels of the label to take next. It is zeroed on graph disable and wrapped with
/// LabelCount after each placement.
/// </summary>
private int local_LabelIndex_System_Int32 = (int) 0;
/// <summary>
/// PositionOffset scaled by closeness.
/// </summary>
private Vector3 local_NewOffset_UnityEngine_Vector3 = new Vector3( 0.00000f , 0.00000f , 0.00000f );
/// <summary>
/// Final world position for the current label: scaled offset plus the overlay's world position.
/// </summary>
private Vector3 local_NewPos_UnityEngine_Vector3 = new Vector3( 0.00000f , 0.00000f , 0.00000f );
/// <summary>
/// First holds the 0..1 ratio from Relay_In_65, then its complement 1 - ratio after Relay_In_57.
/// </summary>
private float local_Norm_System_Single = (float) 0;
/// <summary>
/// Signal names matched exactly by the two CompareString nodes. A signal with any other name stops
/// at the comparison and changes nothing.
/// </summary>
private string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
private string local_PointsLabelValue_System_String = "PointsLabelValue";
/// <summary>
/// Text form of the last PointsLabelValue payload, written into the current label.
/// </summary>
private string local_PointsString_System_String = "";
private Vector2 local_ScreenPos2D_UnityEngine_Vector2 = new Vector2( 0.00000f , 0.00000f );
/// <summary>
/// Name of the most recent signal, shared by both receivers. Each handler overwrites it right
/// before its own comparison, so neither gate sees the other's name.
/// </summary>
private string local_Signal_System_String = "";
/// <summary>
/// Int payload of the last int signal, which is the points value to display.
/// </summary>
private int local_SignalInt_System_Int32 = (int) 0;
/// <summary>
/// Object carried by the last GameObject signal. Its world position becomes the overlay target.
/// </summary>
private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// World position of the signalled object, passed to the overlay as its target.
/// </summary>
private Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3( 0.00000f , 0.00000f , 0.00000f );
/// <summary>
/// World position reported by the overlay's Done event, which is the base for NewPos.
/// </summary>
private Vector3 local_WorldPos_UnityEngine_Vector3 = new Vector3( 0.00000f , 0.00000f , 0.00000f );
      /// <summary>
      /// Attaches the two signal handlers to receiver components on the owners, adding a component
      /// where none exists. A connection is rebound to parentGameObject when its owner is null or
      /// the graph is not yet registered. Once Start has set the flag, further calls only rebind an
      /// owner that has become null.
      /// </summary>
      private void SyncUnityHooks()
{
         SyncEventListeners();
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         if ( CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents )
         {
            CaneraWorld_previous = CaneraWorld;
         }
         if ( CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents )
         {
            CaneraHUD_previous = CaneraHUD;
         }
         if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         // UnityEngine.Object's overloaded equality makes a destroyed owner compare equal to null,
         // so this branch also rebinds after the owner object is destroyed.
         if (null == owner_Connection_3 || !m_RegisteredForEvents)
         {
            owner_Connection_3 = parentGameObject;
            if ( null != owner_Connection_3 )
            {
               // Reuses an existing receiver component or adds one, so the parent does not need
               // the component set up in advance.
               uScript_ReceiveSignalGameObject component = owner_Connection_3.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = owner_Connection_3.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component )
               {
         component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_2 );
               }
            }
         }
         if (null == owner_Connection_9 || !m_RegisteredForEvents)
         {
            owner_Connection_9 = parentGameObject;
            if ( null != owner_Connection_9 )
            {
               // Same get-or-add step for the receiver of int signals, which feeds the label text
               // chain.
               uScript_ReceiveSignalInt component = owner_Connection_9.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = owner_Connection_9.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != component )
               {
         component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_8 );
               }
            }
         }
      }
      /// <summary>
      /// Works like SyncUnityHooks, except that it never takes the owner from parentGameObject. It
      /// relies on the owner fields set by SetParent and attaches only while the graph is
      /// unregistered, the state OnDisable restores.
      /// </summary>
      private void RegisterForUnityHooks()
{
         SyncEventListeners();
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         if ( CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents )
         {
            CaneraWorld_previous = CaneraWorld;
         }
         if ( CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents )
         {
            CaneraHUD_previous = CaneraHUD;
         }
         if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         if (!m_RegisteredForEvents)
{
            // A null owner is skipped here, leaving that signal path silent until SyncUnityHooks
            // rebinds it.
            if ( null != owner_Connection_3 )
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_3.GetComponent<uScript_ReceiveSignalGameObject>();
               if (null == component)
               {
                  component = owner_Connection_3.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if ( null != component )
               {
         component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_2 );
               }
            }
}
         if (!m_RegisteredForEvents)
{
            if ( null != owner_Connection_9 )
            {
               uScript_ReceiveSignalInt component = owner_Connection_9.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component)
               {
                  component = owner_Connection_9.AddComponent<uScript_ReceiveSignalInt>();
               }
               if ( null != component )
               {
         component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_8 );
               }
            }
}
      }
      /// <summary>
      /// Wires the internal node events to this graph's handlers, and OnDestroy removes the same
      /// set. The GraphEvents enable and disable events are what select and count labels and reset
      /// the pool.
      /// </summary>
      public void Awake()
{
         logic_GameplayOverlay_GameplayOverlay_46.Awake();
// Enable, disable and destroy of the graph are routed to their Relay_ counterparts through these
// handlers.
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_18 );
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_18 );
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_18 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
// Done is the only way overlay results come back, so without this subscription no label is ever
// positioned.
logic_GameplayOverlay_GameplayOverlay_46.Done += new GameplayOverlay.uScriptEventHandler( GameplayOverlay_Done_46 );
      }
      /// <summary>
      /// Syncs the hooks with the flag as OnEnable or construction left it, then sets the flag so
      /// later sync or register calls do not subscribe again.
      /// </summary>
      public void Start()
{
         SyncUnityHooks();
         m_RegisteredForEvents = true;
         logic_GameplayOverlay_GameplayOverlay_46.Start();
      }
      /// <summary>
      /// Attaches the signal handlers and sets the flag before the GraphEvents node and the overlay
      /// are told about the enable.
      /// </summary>
      public void OnEnable()
{
         RegisterForUnityHooks();
         m_RegisteredForEvents = true;
logic_uScript_GraphEvents_uScript_GraphEvents_18.OnEnable();
         logic_GameplayOverlay_GameplayOverlay_46.OnEnable();
}
      /// <summary>
      /// The nodes are notified before the signal handlers are detached. Clearing the flag
      /// afterwards lets the next OnEnable attach them again.
      /// </summary>
      public void OnDisable()
{
logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDisable();
         logic_GameplayOverlay_GameplayOverlay_46.OnDisable();
         UnregisterEventListeners();
         m_RegisteredForEvents = false;
      }
      /// <summary>
      /// Per-frame work here is limited to forwarding Update to the overlay. Every other step runs
      /// from signals and node events.
      /// </summary>
      public void Update()
{
         SyncEventListeners();
         logic_GameplayOverlay_GameplayOverlay_46.Update();
}
      /// <summary>
      /// Detaching with freshly created delegates works because C# delegate removal matches on
      /// target and method, not on the delegate instance.
      /// </summary>
      public void OnDestroy()
{
logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDestroy();
         logic_GameplayOverlay_GameplayOverlay_46.OnDestroy();
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_18 );
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_18 );
logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_18 );
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
logic_GameplayOverlay_GameplayOverlay_46.Done -= new GameplayOverlay.uScriptEventHandler( GameplayOverlay_Done_46 );
      }
/// <summary>
/// Signal names and payloads copied out of the receiver event args, so the Relay_ methods read
/// plain fields.
/// </summary>
private string event_UnityEngine_GameObject_Signal_2 = "";
private string event_UnityEngine_GameObject_Signal_8 = "";
private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_2 = default(UnityEngine.GameObject);
private int event_UnityEngine_GameObject_EventData_8 = (int) 0;
/// <summary>
/// Objects whose receiver components carry this graph's handlers. They are kept so
/// UnregisterEventListeners detaches from the same components.
/// </summary>
private UnityEngine.GameObject owner_Connection_3 = null;
private UnityEngine.GameObject owner_Connection_9 = null;
/// <summary>
/// Handler for GameObject signals. It stores the name and the object, then enters the placement
/// chain through its gate.
/// </summary>
private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_2 = e.Signal;
event_UnityEngine_GameObject_EventData_2 = e.EventData;
         Relay_OnReceiveSignal_2();
}
/// <summary>
/// Handler for int signals. It stores the name and the value, then enters the text chain through
/// its gate.
/// </summary>
private void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
{
event_UnityEngine_GameObject_Signal_8 = e.Signal;
event_UnityEngine_GameObject_EventData_8 = e.EventData;
         Relay_OnReceiveSignal_8();
}
      /// <summary>
      /// Detaches from the receiver components on the stored owners without removing the
      /// components. An owner that is null or lacks the component is skipped.
      /// </summary>
      private void UnregisterEventListeners()
{
        // Uses GetComponent rather than adding one, since there is nothing to detach from a
        // component that does not exist.
        if (null != owner_Connection_3)
{
            uScript_ReceiveSignalGameObject component = owner_Connection_3.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_2 );
            }
}
        if (null != owner_Connection_9)
{
            uScript_ReceiveSignalInt component = owner_Connection_9.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_8 );
            }
}
      }
      private void SyncEventListeners()
{
      }
      /// <summary>
      /// Graph enable relays to label selection.
      /// </summary>
      private void uScript_GraphEvents_uScriptEnable_18(System.Object o, System.EventArgs e)
{
         Relay_uScriptEnable_18();
}
      /// <summary>
      /// Graph disable relays to turning labels off and resetting the index.
      /// </summary>
      private void uScript_GraphEvents_uScriptDisable_18(System.Object o, System.EventArgs e)
{
         Relay_uScriptDisable_18();
}
      private void uScript_GraphEvents_uScriptDestroy_18(System.Object o, System.EventArgs e)
{
         Relay_uScriptDestroy_18();
}
      private void uScriptAct_Toggle_OnOut_19(System.Object o, System.EventArgs e)
{
         Relay_OnOut_19();
}
      private void uScriptAct_Toggle_OffOut_19(System.Object o, System.EventArgs e)
{
         Relay_OffOut_19();
}
      private void uScriptAct_Toggle_ToggleOut_19(System.Object o, System.EventArgs e)
{
         Relay_ToggleOut_19();
}
      /// <summary>
      /// Copies the overlay's outputs into locals before relaying. Depth becomes local_Dist, the
      /// input of the distance scaling that starts at Relay_In_75.
      /// </summary>
      private void GameplayOverlay_Done_46(System.Object o, GameplayOverlay.LogicEventArgs e)
{
         logic_GameplayOverlay_Screen_Position_46 = e.Screen_Position;
         logic_GameplayOverlay_World_Position_46 = e.World_Position;
         logic_GameplayOverlay_Depth_46 = e.Depth;
local_ScreenPos2D_UnityEngine_Vector2 = logic_GameplayOverlay_Screen_Position_46;
local_WorldPos_UnityEngine_Vector3 = logic_GameplayOverlay_World_Position_46;
local_Dist_System_Single = logic_GameplayOverlay_Depth_46;
         Relay_Done_46();
}
      /// <summary>
      /// Last step of the placement chain. It moves the current label to NewPos in world space,
      /// since AsOffset and AsLocal are both false, and on Out activates it.
      /// </summary>
      void Relay_In_0()
{
      int iCurrent_0 = 0;
// 2 assigns of 1 length to a smaller sized array
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      // The target array starts empty and is grown once to a single slot. Later calls overwrite
      // slot 0, so only the current label is moved.
      if (logic_uScriptAct_SetGameObjectPosition_Target_0.Length <= iCurrent_0 )
      {
      System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_0, iCurrent_0 + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_0[ iCurrent_0++ ] = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
// NewPos was produced by Relay_In_80 just before this call in the same chain.
logic_uScriptAct_SetGameObjectPosition_Position_0 = local_NewPos_UnityEngine_Vector3;
// logic ScopeStart
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.In(logic_uScriptAct_SetGameObjectPosition_Target_0, logic_uScriptAct_SetGameObjectPosition_Position_0, logic_uScriptAct_SetGameObjectPosition_AsOffset_0, logic_uScriptAct_SetGameObjectPosition_AsLocal_0 );
// logic ScopeEnd
// logic ScopeStart
logic_uScriptAct_SetGameObjectPosition_Out_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.Out;
// Activation, index advance and selection of the next label all hang off this Out, so they happen
// only after the move.
if ( logic_uScriptAct_SetGameObjectPosition_Out_0 == true )
{
Relay_SetActive_44();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Gate for GameObject signals. Only a name equal to PointsLabelAtPos starts the placement
      /// chain, and a mismatch ends the call here.
      /// </summary>
      void Relay_In_1()
{
logic_uScriptCon_CompareString_A_1 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_1 = local_PointsLabelAtPos_System_String;
// logic ScopeStart
logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1 );
// logic ScopeEnd
// logic ScopeStart
logic_uScriptCon_CompareString_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
if ( logic_uScriptCon_CompareString_Same_1 == true )
{
Relay_In_53();
}
logic_uScriptCon_CompareString_Different_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Different;
// logic ScopeEnd
      }
      /// <summary>
      /// Copies the event fields into the graph locals that the gate and Relay_In_53 read.
      /// </summary>
      void Relay_OnReceiveSignal_2()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_2;
         if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
         Relay_In_1();
}
      /// <summary>
      /// Copies the event fields into the graph locals that the gate and Relay_In_15 read.
      /// </summary>
      void Relay_OnReceiveSignal_8()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_8;
         Relay_In_12();
}
      /// <summary>
      /// Gate for int signals. Only a name equal to PointsLabelValue leads on to the text update.
      /// </summary>
      void Relay_In_12()
{
logic_uScriptCon_CompareString_A_12 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_12 = local_PointsLabelValue_System_String;
// logic ScopeStart
logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12 );
// logic ScopeEnd
// logic ScopeStart
logic_uScriptCon_CompareString_Same_12 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
if ( logic_uScriptCon_CompareString_Same_12 == true )
{
Relay_In_15();
}
logic_uScriptCon_CompareString_Different_12 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Different;
// logic ScopeEnd
      }
      /// <summary>
      /// Turns the payload into text with the ConvertIntToString node and, on Out, writes it into
      /// the current label.
      /// </summary>
      void Relay_In_15()
{
logic_uScriptAct_ConvertIntToString_value_15 = local_SignalInt_System_Int32;
// logic ScopeStart
logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.In(logic_uScriptAct_ConvertIntToString_value_15, out logic_uScriptAct_ConvertIntToString_result_15 );
// logic ScopeEnd
local_PointsString_System_String = logic_uScriptAct_ConvertIntToString_result_15;
// logic ScopeStart
logic_uScriptAct_ConvertIntToString_Out_15 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.Out;
if ( logic_uScriptAct_ConvertIntToString_Out_15 == true )
{
Relay_In_33();
}
// logic ScopeEnd
      }
      /// <summary>
      /// On graph enable, selects Labels[LabelIndex] as the current label. That path then runs
      /// Relay_In_41, the code that sets LabelCount, so the wrap in Relay_In_37 depends on an
      /// enable having happened first.
      /// </summary>
      void Relay_uScriptEnable_18()
{
Relay_AtIndex_23();
      }
      /// <summary>
      /// On graph disable, turns off every label and, through Relay_In_21, resets LabelIndex to 0,
      /// so the next enable starts again from the first label.
      /// </summary>
      void Relay_uScriptDisable_18()
{
Relay_TurnOff_19();
      }
      void Relay_uScriptDestroy_18()
{
      }
      void Relay_OnOut_19()
{
      }
      void Relay_OffOut_19()
{
      }
      void Relay_ToggleOut_19()
{
      }
      /// <summary>
      /// Copies Labels into the toggle's target array, resizing only when the length differs, then
      /// turns them all on with IgnoreChildren set. On Out the index is reset through Relay_In_21.
      /// </summary>
      void Relay_TurnOn_19()
{
      int iCurrent_19 = 0;
      int iCount_19 = 0;
// 2 assigns of array size 1
      System.Array a_19;
      iCount_19 = 0;
      a_19 = Labels;
      // Resizing only on a length change reuses the array across calls. The full copy below still
      // refreshes every slot from Labels.
      if (logic_uScriptAct_Toggle_Target_19.Length != iCount_19 + a_19.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_19, iCount_19 + a_19.Length );
      }
      System.Array.Copy( a_19, 0, logic_uScriptAct_Toggle_Target_19, iCount_19, a_19.Length );
      iCount_19 += a_19.Length;
// logic ScopeStart
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
// logic ScopeEnd
// logic ScopeStart
logic_uScriptAct_Toggle_Out_19 = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
if ( logic_uScriptAct_Toggle_Out_19 == true )
{
Relay_In_21();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Same copy-then-act pattern as Relay_TurnOn_19, but it calls TurnOff. This is the entry the
      /// graph-disable event uses.
      /// </summary>
      void Relay_TurnOff_19()
{
      int iCurrent_19 = 0;
      int iCount_19 = 0;
// 2 assigns of array size 1
      System.Array a_19;
      iCount_19 = 0;
      a_19 = Labels;
      if (logic_uScriptAct_Toggle_Target_19.Length != iCount_19 + a_19.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_19, iCount_19 + a_19.Length );
      }
      System.Array.Copy( a_19, 0, logic_uScriptAct_Toggle_Target_19, iCount_19, a_19.Length );
      iCount_19 += a_19.Length;
// logic ScopeStart
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
// logic ScopeEnd
// logic ScopeStart
logic_uScriptAct_Toggle_Out_19 = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
if ( logic_uScriptAct_Toggle_Out_19 == true )
{
Relay_In_21();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Same copy-then-act pattern, calling Toggle on every label, with the same index reset on
      /// Out.
      /// </summary>
      void Relay_Toggle_19()
{
      int iCurrent_19 = 0;
      int iCount_19 = 0;
// 2 assigns of array size 1
      System.Array a_19;
      iCount_19 = 0;
      a_19 = Labels;
      if (logic_uScriptAct_Toggle_Target_19.Length != iCount_19 + a_19.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_19, iCount_19 + a_19.Length );
      }
      System.Array.Copy( a_19, 0, logic_uScriptAct_Toggle_Target_19, iCount_19, a_19.Length );
      iCount_19 += a_19.Length;
// logic ScopeStart
logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
// logic ScopeEnd
// logic ScopeStart
logic_uScriptAct_Toggle_Out_19 = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
if ( logic_uScriptAct_Toggle_Out_19 == true )
{
Relay_In_21();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Copies the SetInt node's Value of 0 into LabelIndex, so the pool restarts at its first
      /// label.
      /// </summary>
      void Relay_In_21()
{
// logic ScopeStart
logic_uScriptAct_SetInt_uScriptAct_SetInt_21.In(logic_uScriptAct_SetInt_Value_21, out logic_uScriptAct_SetInt_Target_21 );
// logic ScopeEnd
local_LabelIndex_System_Int32 = logic_uScriptAct_SetInt_Target_21;
      }
      /// <summary>
      /// The four entries numbered 23 each refresh the node's list from Labels, pass LabelIndex,
      /// take the returned object as the current label, and then count Labels through Relay_In_41.
      /// They differ only in the accessor called on the node: First, Last, Random or AtIndex.
      /// </summary>
      void Relay_First_23()
{
      int iCurrent_23 = 0;
      int iCount_23 = 0;
// 2 assigns of array size 1
      System.Array a_23;
      iCount_23 = 0;
      a_23 = Labels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != iCount_23 + a_23.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, iCount_23 + a_23.Length );
      }
      System.Array.Copy( a_23, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, iCount_23, a_23.Length );
      iCount_23 += a_23.Length;
// LabelIndex is passed to every accessor, but how First, Last and Random use it is up to the node.
logic_uScriptAct_AccessListGameObject_Index_23 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.First( logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23 );
// logic ScopeEnd
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_Out_23 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
if ( logic_uScriptAct_AccessListGameObject_Out_23 == true )
{
Relay_In_41();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Selects with the node's Last accessor, then counts Labels like the other entries numbered
      /// 23.
      /// </summary>
      void Relay_Last_23()
{
      int iCurrent_23 = 0;
      int iCount_23 = 0;
// 2 assigns of array size 1
      System.Array a_23;
      iCount_23 = 0;
      a_23 = Labels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != iCount_23 + a_23.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, iCount_23 + a_23.Length );
      }
      System.Array.Copy( a_23, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, iCount_23, a_23.Length );
      iCount_23 += a_23.Length;
logic_uScriptAct_AccessListGameObject_Index_23 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23 );
// logic ScopeEnd
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_Out_23 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
if ( logic_uScriptAct_AccessListGameObject_Out_23 == true )
{
Relay_In_41();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Selects with the node's Random accessor, then counts Labels like the other entries
      /// numbered 23.
      /// </summary>
      void Relay_Random_23()
{
      int iCurrent_23 = 0;
      int iCount_23 = 0;
// 2 assigns of array size 1
      System.Array a_23;
      iCount_23 = 0;
      a_23 = Labels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != iCount_23 + a_23.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, iCount_23 + a_23.Length );
      }
      System.Array.Copy( a_23, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, iCount_23, a_23.Length );
      iCount_23 += a_23.Length;
logic_uScriptAct_AccessListGameObject_Index_23 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23 );
// logic ScopeEnd
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_Out_23 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
if ( logic_uScriptAct_AccessListGameObject_Out_23 == true )
{
Relay_In_41();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Entry used on graph enable. The current label becomes the one at LabelIndex, read through
      /// the list node with Labels freshly copied in.
      /// </summary>
      void Relay_AtIndex_23()
{
      int iCurrent_23 = 0;
      int iCount_23 = 0;
// 2 assigns of array size 1
      System.Array a_23;
      iCount_23 = 0;
      a_23 = Labels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != iCount_23 + a_23.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, iCount_23 + a_23.Length );
      }
      System.Array.Copy( a_23, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, iCount_23, a_23.Length );
      iCount_23 += a_23.Length;
logic_uScriptAct_AccessListGameObject_Index_23 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23 );
// logic ScopeEnd
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_Out_23 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
if ( logic_uScriptAct_AccessListGameObject_Out_23 == true )
{
Relay_In_41();
}
// logic ScopeEnd
      }
      void Relay_First_29()
{
      int iCurrent_29 = 0;
      int iCount_29 = 0;
// 2 assigns of array size 1
      System.Array a_29;
      iCount_29 = 0;
      a_29 = Labels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_29.Length != iCount_29 + a_29.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_29, iCount_29 + a_29.Length );
      }
      System.Array.Copy( a_29, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_29, iCount_29, a_29.Length );
      iCount_29 += a_29.Length;
logic_uScriptAct_AccessListGameObject_Index_29 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.First( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
// logic ScopeEnd
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_Out_29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
// logic ScopeEnd
      }
      /// <summary>
      /// Selects with the node's Last accessor and stops without recounting Labels.
      /// </summary>
      void Relay_Last_29()
{
      int iCurrent_29 = 0;
      int iCount_29 = 0;
// 2 assigns of array size 1
      System.Array a_29;
      iCount_29 = 0;
      a_29 = Labels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_29.Length != iCount_29 + a_29.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_29, iCount_29 + a_29.Length );
      }
      System.Array.Copy( a_29, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_29, iCount_29, a_29.Length );
      iCount_29 += a_29.Length;
logic_uScriptAct_AccessListGameObject_Index_29 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
// logic ScopeEnd
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_Out_29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
// logic ScopeEnd
      }
      /// <summary>
      /// Selects with the node's Random accessor and stops without recounting Labels.
      /// </summary>
      void Relay_Random_29()
{
      int iCurrent_29 = 0;
      int iCount_29 = 0;
// 2 assigns of array size 1
      System.Array a_29;
      iCount_29 = 0;
      a_29 = Labels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_29.Length != iCount_29 + a_29.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_29, iCount_29 + a_29.Length );
      }
      System.Array.Copy( a_29, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_29, iCount_29, a_29.Length );
      iCount_29 += a_29.Length;
logic_uScriptAct_AccessListGameObject_Index_29 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
// logic ScopeEnd
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_Out_29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
// logic ScopeEnd
      }
      /// <summary>
      /// Entry at the end of each placement, reached once Relay_In_37 has wrapped LabelIndex. It
      /// makes the next label current, so a later value signal writes into a different label than
      /// the one just placed.
      /// </summary>
      void Relay_AtIndex_29()
{
      int iCurrent_29 = 0;
      int iCount_29 = 0;
// 2 assigns of array size 1
      System.Array a_29;
      iCount_29 = 0;
      a_29 = Labels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_29.Length != iCount_29 + a_29.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_29, iCount_29 + a_29.Length );
      }
      System.Array.Copy( a_29, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_29, iCount_29, a_29.Length );
      iCount_29 += a_29.Length;
logic_uScriptAct_AccessListGameObject_Index_29 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_29, logic_uScriptAct_AccessListGameObject_Index_29, out logic_uScriptAct_AccessListGameObject_GameObj_29 );
// logic ScopeEnd
local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_29;
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
// logic ScopeStart
logic_uScriptAct_AccessListGameObject_Out_29 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Out;
// logic ScopeEnd
      }
      /// <summary>
      /// Writes PointsString into the NGUI label on the current label object, with empty debug
      /// arrays. The current label changes only after a placement, so a value sent before its
      /// PointsLabelAtPos signal lands on the label that signal will move.
      /// </summary>
      void Relay_In_33()
{
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = local_Current_UnityEngine_GameObject;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = local_PointsString_System_String;
// logic ScopeStart
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33 );
// logic ScopeEnd
      }
      /// <summary>
      /// Adds 1 to LabelIndex in place, then hands it to Relay_In_37 for wrapping.
      /// </summary>
      void Relay_In_35()
{
logic_uScriptAct_AddTwoInts_A_35 = local_LabelIndex_System_Int32;
// logic ScopeStart
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.In(logic_uScriptAct_AddTwoInts_A_35, logic_uScriptAct_AddTwoInts_B_35, out logic_uScriptAct_AddTwoInts_IntResult_35 );
// logic ScopeEnd
local_LabelIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_35;
// logic ScopeStart
logic_uScriptAct_AddTwoInts_Out_35 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.Out;
if ( logic_uScriptAct_AddTwoInts_Out_35 == true )
{
Relay_In_37();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Wraps LabelIndex into 0..LabelCount-1 using the count from the last enable. With three
      /// labels, index 2 + 1 = 3 becomes 3 % 3 = 0, so the pool cycles back to Labels[0].
      /// </summary>
      void Relay_In_37()
{
logic_uScriptAct_ModulusInt_A_37 = local_LabelIndex_System_Int32;
logic_uScriptAct_ModulusInt_B_37 = local_LabelCount_System_Int32;
// logic ScopeStart
logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.In(logic_uScriptAct_ModulusInt_A_37, logic_uScriptAct_ModulusInt_B_37, out logic_uScriptAct_ModulusInt_IntResult_37 );
// logic ScopeEnd
local_LabelIndex_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_37;
// logic ScopeStart
logic_uScriptAct_ModulusInt_Out_37 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.Out;
if ( logic_uScriptAct_ModulusInt_Out_37 == true )
{
Relay_AtIndex_29();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Copies Labels into the node's list and stores its size in LabelCount. No further step
      /// follows.
      /// </summary>
      void Relay_In_41()
{
      int iCurrent_41 = 0;
      int iCount_41 = 0;
// 2 assigns of array size 1
      System.Array a_41;
      iCount_41 = 0;
      a_41 = Labels;
      if (logic_uScriptAct_GetListSizeGameObject_List_41.Length != iCount_41 + a_41.Length)
      {
      System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_GetListSizeGameObject_List_41, iCount_41 + a_41.Length );
      }
      System.Array.Copy( a_41, 0, logic_uScriptAct_GetListSizeGameObject_List_41, iCount_41, a_41.Length );
      iCount_41 += a_41.Length;
// logic ScopeStart
logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41.In(logic_uScriptAct_GetListSizeGameObject_List_41, out logic_uScriptAct_GetListSizeGameObject_ListSize_41 );
// logic ScopeEnd
local_LabelCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_41;
      }
      /// <summary>
      /// Activates the label that has just been positioned, then advances the index through
      /// Relay_In_35.
      /// </summary>
      void Relay_SetActive_44()
{
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
logic_uScriptAct_SetGameObjectActive_gameObj_44 = local_Current_UnityEngine_GameObject;
// logic ScopeStart
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_44);
// logic ScopeEnd
// logic ScopeStart
logic_uScriptAct_SetGameObjectActive_Out_44 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out;
if ( logic_uScriptAct_SetGameObjectActive_Out_44 == true )
{
Relay_In_35();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Deactivates the current label instead, and then advances the index the same way.
      /// </summary>
      void Relay_SetInActive_44()
{
         if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
logic_uScriptAct_SetGameObjectActive_gameObj_44 = local_Current_UnityEngine_GameObject;
// logic ScopeStart
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_44);
// logic ScopeEnd
// logic ScopeStart
logic_uScriptAct_SetGameObjectActive_Out_44 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out;
if ( logic_uScriptAct_SetGameObjectActive_Out_44 == true )
{
Relay_In_35();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Overlay results are in. Starts the distance-scaling chain: Delta, clamp, shift, divide,
      /// complement, scale, add, then move.
      /// </summary>
      void Relay_Done_46()
{
Relay_In_75();
      }
      /// <summary>
      /// Starts the overlay projection for the signalled object's position, using the two cameras
      /// and the bounds offsets. Results come back through the Done event, not as return values.
      /// </summary>
      void Relay_Initiate_46()
{
logic_GameplayOverlay_Target_Position_46 = local_TargetPosition_UnityEngine_Vector3;
         if ( CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents )
         {
            CaneraWorld_previous = CaneraWorld;
         }
// Cameras and offsets are read from the public fields at each signal, so changing them affects the
// next placement.
logic_GameplayOverlay_World_Camera_46 = CaneraWorld;
         if ( CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents )
         {
            CaneraHUD_previous = CaneraHUD;
         }
logic_GameplayOverlay_HUD_Camera_46 = CaneraHUD;
logic_GameplayOverlay_Screen_Edge_Offset_X_46 = BoundsOffsetX;
logic_GameplayOverlay_Screen_Edge_Offset_Y_46 = BoundsOffsetY;
// logic ScopeStart
logic_GameplayOverlay_GameplayOverlay_46.Initiate(logic_GameplayOverlay_Target_Position_46, logic_GameplayOverlay_World_Camera_46, logic_GameplayOverlay_HUD_Camera_46, logic_GameplayOverlay_Screen_Edge_Offset_X_46, logic_GameplayOverlay_Screen_Edge_Offset_Y_46 );
// logic ScopeEnd
      }
      /// <summary>
      /// Reads the signal object's world position (GetLocal is false) as the overlay target. The
      /// rotation and direction outputs are not used further.
      /// </summary>
      void Relay_In_53()
{
         if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
logic_uScriptAct_GetPositionAndRotation_Target_53 = local_SignalObject_UnityEngine_GameObject;
// logic ScopeStart
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.In(logic_uScriptAct_GetPositionAndRotation_Target_53, logic_uScriptAct_GetPositionAndRotation_GetLocal_53, out logic_uScriptAct_GetPositionAndRotation_Position_53, out logic_uScriptAct_GetPositionAndRotation_Rotation_53, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_53, out logic_uScriptAct_GetPositionAndRotation_Forward_53, out logic_uScriptAct_GetPositionAndRotation_Up_53, out logic_uScriptAct_GetPositionAndRotation_Right_53 );
// logic ScopeEnd
local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_53;
// logic ScopeStart
logic_uScriptAct_GetPositionAndRotation_Out_53 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.Out;
// Initiate runs only when the position read reports Out.
if ( logic_uScriptAct_GetPositionAndRotation_Out_53 == true )
{
Relay_Initiate_46();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Norm = 1 - Norm, so a depth near DistMin gives a factor near 1. For example, a ratio of
      /// 0.2 becomes 0.8, and a ratio of 1 becomes 0.
      /// </summary>
      void Relay_In_57()
{
logic_uScriptAct_SubtractFloat_B_57 = local_Norm_System_Single;
// logic ScopeStart
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.In(logic_uScriptAct_SubtractFloat_A_57, logic_uScriptAct_SubtractFloat_B_57, out logic_uScriptAct_SubtractFloat_FloatResult_57, out logic_uScriptAct_SubtractFloat_IntResult_57 );
// logic ScopeEnd
local_Norm_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_57;
// logic ScopeStart
logic_uScriptAct_SubtractFloat_Out_57 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.Out;
if ( logic_uScriptAct_SubtractFloat_Out_57 == true )
{
Relay_In_68();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Clamps the depth to DistMin..DistMax. With the defaults, a depth of 5 becomes 15 and a
      /// depth of 900 becomes 650, which keeps the later ratio within 0..1.
      /// </summary>
      void Relay_In_61()
{
logic_uScriptAct_ClampFloat_Target_61 = local_Dist_System_Single;
logic_uScriptAct_ClampFloat_Min_61 = DistMin;
logic_uScriptAct_ClampFloat_Max_61 = DistMax;
// logic ScopeStart
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_61.In(logic_uScriptAct_ClampFloat_Target_61, logic_uScriptAct_ClampFloat_Min_61, logic_uScriptAct_ClampFloat_Max_61, out logic_uScriptAct_ClampFloat_FloatResult_61, out logic_uScriptAct_ClampFloat_IntResult_61 );
// logic ScopeEnd
local_70_System_Single = logic_uScriptAct_ClampFloat_FloatResult_61;
// logic ScopeStart
logic_uScriptAct_ClampFloat_Out_61 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_61.Out;
if ( logic_uScriptAct_ClampFloat_Out_61 == true )
{
Relay_In_72();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Norm = (clamped depth - DistMin) / (DistMax - DistMin). With the defaults, a depth of
      /// 332.5 gives 317.5 / 635 = 0.5, and a depth of 15 gives 0 / 635 = 0.
      /// </summary>
      void Relay_In_65()
{
logic_uScriptAct_DivideFloat_A_65 = local_67_System_Single;
logic_uScriptAct_DivideFloat_B_65 = local_Delta_System_Single;
// logic ScopeStart
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.In(logic_uScriptAct_DivideFloat_A_65, logic_uScriptAct_DivideFloat_B_65, out logic_uScriptAct_DivideFloat_FloatResult_65, out logic_uScriptAct_DivideFloat_IntResult_65 );
// logic ScopeEnd
local_Norm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_65;
// logic ScopeStart
logic_uScriptAct_DivideFloat_Out_65 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.Out;
if ( logic_uScriptAct_DivideFloat_Out_65 == true )
{
Relay_In_57();
}
// logic ScopeEnd
      }
      /// <summary>
      /// NewOffset = PositionOffset * Norm. With the default (0,1,0) and a Norm of 0.8 the offset
      /// is (0,0.8,0). At DistMax or beyond, Norm is 0 and the offset vanishes.
      /// </summary>
      void Relay_In_68()
{
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_68 = PositionOffset;
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_68 = local_Norm_System_Single;
// logic ScopeStart
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_68.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_68, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_68, out logic_uScriptAct_MultiplyVector3WithFloat_Result_68 );
// logic ScopeEnd
local_NewOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_68;
// logic ScopeStart
logic_uScriptAct_MultiplyVector3WithFloat_Out_68 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_68.Out;
if ( logic_uScriptAct_MultiplyVector3WithFloat_Out_68 == true )
{
Relay_In_80();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Shifts the clamped depth so that DistMin maps to 0. For example, 332.5 - 15 = 317.5.
      /// </summary>
      void Relay_In_72()
{
logic_uScriptAct_SubtractFloat_A_72 = local_70_System_Single;
logic_uScriptAct_SubtractFloat_B_72 = DistMin;
// logic ScopeStart
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_72.In(logic_uScriptAct_SubtractFloat_A_72, logic_uScriptAct_SubtractFloat_B_72, out logic_uScriptAct_SubtractFloat_FloatResult_72, out logic_uScriptAct_SubtractFloat_IntResult_72 );
// logic ScopeEnd
local_67_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_72;
// logic ScopeStart
logic_uScriptAct_SubtractFloat_Out_72 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_72.Out;
if ( logic_uScriptAct_SubtractFloat_Out_72 == true )
{
Relay_In_65();
}
// logic ScopeEnd
      }
      /// <summary>
      /// Delta = DistMax - DistMin, which is 650 - 15 = 635 with the defaults. It is recomputed on
      /// every Done, so changes to either field take effect on the next placement.
      /// </summary>
      void Relay_In_75()
{
logic_uScriptAct_SubtractFloat_A_75 = DistMax;
logic_uScriptAct_SubtractFloat_B_75 = DistMin;
// logic ScopeStart
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_75.In(logic_uScriptAct_SubtractFloat_A_75, logic_uScriptAct_SubtractFloat_B_75, out logic_uScriptAct_SubtractFloat_FloatResult_75, out logic_uScriptAct_SubtractFloat_IntResult_75 );
// logic ScopeEnd
local_Delta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_75;
// logic ScopeStart
logic_uScriptAct_SubtractFloat_Out_75 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_75.Out;
if ( logic_uScriptAct_SubtractFloat_Out_75 == true )
{
Relay_In_61();
}
// logic ScopeEnd
      }
      /// <summary>
      /// NewPos = scaled offset + overlay world position. For example, world (2,0,5) plus (0,0.5,0)
      /// gives (2,0.5,5), and on Out the current label is moved there.
      /// </summary>
      void Relay_In_80()
{
logic_uScriptAct_AddTwoVector3s_A_80 = local_NewOffset_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_B_80 = local_WorldPos_UnityEngine_Vector3;
// logic ScopeStart
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_80.In(logic_uScriptAct_AddTwoVector3s_A_80, logic_uScriptAct_AddTwoVector3s_B_80, out logic_uScriptAct_AddTwoVector3s_Result_80 );
// logic ScopeEnd
local_NewPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_80;
// logic ScopeStart
logic_uScriptAct_AddTwoVector3s_Out_80 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_80.Out;
if ( logic_uScriptAct_AddTwoVector3s_Out_80 == true )
{
Relay_In_0();
}
// logic ScopeEnd
      }
}
