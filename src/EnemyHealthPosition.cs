/*
 * Moves and scales the object held in EnemyHealthOwner so that it follows an enemy picked by a
 * signal. A "TrackEnemy" signal received on EnemyHealthOwner chooses the enemy from the signal's
 * data and works out the DistMax minus DistMin band. On every late update of that same object, the
 * enemy's world position plus WorldOffset goes to a GameplayOverlay node along with both cameras
 * and the edge offsets. When that node raises Done, its world position moves the owner and its
 * depth drives a chain that normalizes the distance, inverts it, scales DefaultScale and clamps
 * the result. The relay methods pass values between nodes through shared fields, and the lifecycle
 * methods bind both event handlers to whatever object EnemyHealthOwner holds at that time.
 */
using System;
using UnityEngine;


/// <summary>
/// The class derives from uScriptLogic, so SetParent is an override, and the public lifecycle
/// methods below forward their calls to the persistent GameplayOverlay node.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class EnemyHealthPosition : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// This flag is false until OnEnable or Start has bound the handlers, and it is false again
   /// after OnDisable. While it is false, every "_previous" check passes even when nothing changed,
   /// which forces EnemyHealthOwner's handlers to be rebound on the next sync.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   //externals
   public Vector3 DefaultScale = new Vector3( 1.00000f, 1.00000f, 1.00000f );
   /// <summary>
   /// DistMax and DistMin set the depth band used for scaling. A depth at or below DistMin yields
   /// the full DefaultScale, and a depth at or above DistMax yields the smallest scale. With the
   /// defaults the band is 150 - 15 = 135 wide.
   /// </summary>
   public float DistMax = 150.00000f;
   public float DistMin = 15.00000f;
   /// <summary>
   /// ScaleMin is the lower bound for the X and Y scale components after distance scaling. Z is
   /// held by the clamp node's own fixed fields instead.
   /// </summary>
   public float ScaleMin = 0.20000f;
   /// <summary>
   /// WorldOffset is added to the enemy's world position before it goes to the overlay. With the
   /// default, the anchor sits one unit above the enemy's position on Y.
   /// </summary>
   public Vector3 WorldOffset = new Vector3( 0.00000f, 1.00000f, 0.00000f );
   /// <summary>
   /// This object is passed to GameplayOverlay as its HUD camera each time the overlay is
   /// initiated.
   /// </summary>
   public GameObject CaneraHUD;
   /// <summary>
   /// Each "_previous" field holds the last value seen by the sync checks. For the cameras and the
   /// locals that value is only recorded, while for EnemyHealthOwner a mismatch moves the event
   /// handlers to the new object.
   /// </summary>
   GameObject CaneraHUD_previous;
   /// <summary>
   /// This object is passed to GameplayOverlay as its world camera each time the overlay is
   /// initiated.
   /// </summary>
   public GameObject CaneraWorld;
   GameObject CaneraWorld_previous;
   /// <summary>
   /// BoundsOffsetX and BoundsOffsetY are passed unchanged to the overlay as its screen edge
   /// offsets on X and Y.
   /// </summary>
   public float BoundsOffsetX;
   public float BoundsOffsetY;
   /// <summary>
   /// EnemyHealthOwner receives the signals and provides the late-update tick, and it is also the
   /// object that gets moved and scaled. The components that raise both events are added to it when
   /// they are missing.
   /// </summary>
   public GameObject EnemyHealthOwner;
   GameObject EnemyHealthOwner_previous;
   
   //locals
   
   private System.String local_0_System_String = "TrackEnemy";
   /// <summary>
   /// Holds the game object from the most recent signal, whatever its text was.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
   GameObject local_Data_UnityEngine_GameObject_previous;
   /// <summary>
   /// Holds the overlay depth after it is clamped into the DistMin to DistMax range.
   /// </summary>
   private System.Single local_42_System_Single = (float)0;
   /// <summary>
   /// Holds the clamped depth minus DistMin, which lies between 0 and DistMax - DistMin.
   /// </summary>
   private System.Single local_46_System_Single = (float)0;
   /// <summary>
   /// Holds DistMax minus DistMin. Only the TrackEnemy path writes it, so it stays 0 until the
   /// first matching signal arrives.
   /// </summary>
   private System.Single local_Delta_System_Single = (float)0;
   /// <summary>
   /// Holds the raw depth that GameplayOverlay reports in its Done event.
   /// </summary>
   private System.Single local_Dist_System_Single = (float)0;
   /// <summary>
   /// Holds the tracked enemy. It is set by a TrackEnemy signal and read by the late-update chain
   /// on every tick until another matching signal replaces it.
   /// </summary>
   private UnityEngine.GameObject local_Enemy_UnityEngine_GameObject = default(UnityEngine.GameObject);
   GameObject local_Enemy_UnityEngine_GameObject_previous;
   /// <summary>
   /// Holds the clamped scale that Relay_In_118 finally applies to EnemyHealthOwner.
   /// </summary>
   private Vector3 local_NewScale_UnityEngine_Vector3 = new Vector3( 0.00000f, 0.00000f, 0.00000f );
   /// <summary>
   /// First holds the normalized distance (0 near, 1 far). Relay_In_50 then overwrites it with 1
   /// minus that value.
   /// </summary>
   private System.Single local_Norm_System_Single = (float)0;
   /// <summary>
   /// Holds the world position reported by the overlay; the owner is placed at this point.
   /// </summary>
   private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( 0.00000f, 0.00000f, 0.00000f );
   private Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( 0.00000f, 0.00000f, 0.00000f );
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// First holds the enemy's world position read in Relay_In_30. Relay_In_39 then replaces it with
   /// that position plus WorldOffset.
   /// </summary>
   private Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3( 0.00000f, 0.00000f, 0.00000f );
   
   //uScriptCon_CompareString ( logic_uScriptCon_CompareString_uScriptCon_CompareString_4 )
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_4 = (string)"";
   private System.String logic_uScriptCon_CompareString_B_4 = (string)"";
   bool logic_uScriptCon_CompareString_Same_4 = true;
   bool logic_uScriptCon_CompareString_Different_4 = true;
   
   //uScriptAct_SetGameObject ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6 )
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6 = new uScriptAct_SetGameObject();
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_6 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_6 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_6 = true;
   
   //uScriptAct_SubtractFloat ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12 )
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12 = new uScriptAct_SubtractFloat();
   private System.Single logic_uScriptAct_SubtractFloat_A_12 ;
   private System.Single logic_uScriptAct_SubtractFloat_B_12 ;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_12 ;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_12 ;
   bool logic_uScriptAct_SubtractFloat_Out_12 = true;
   
   //uScriptAct_MultiplyVector3WithFloat ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15 )
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15 = new uScriptAct_MultiplyVector3WithFloat();
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_15 = new Vector3( );
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_15 ;
   private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_15 ;
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_15 = true;
   
   //uScriptAct_ClampVector3 ( logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22 )
   private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22 = new uScriptAct_ClampVector3();
   private Vector3 logic_uScriptAct_ClampVector3_Target_22 = new Vector3( );
   /// <summary>
   /// X and Y get an upper bound of 5 and a lower bound copied from ScaleMin on each call. Z has
   /// both bounds at 1, so the applied Z scale ends at 1 whatever DefaultScale.z is.
   /// </summary>
   private System.Boolean logic_uScriptAct_ClampVector3_ClampX_22 = (bool)true;
   private System.Single logic_uScriptAct_ClampVector3_XMin_22 ;
   private System.Single logic_uScriptAct_ClampVector3_XMax_22 = (float)5;
   private System.Boolean logic_uScriptAct_ClampVector3_ClampY_22 = (bool)true;
   private System.Single logic_uScriptAct_ClampVector3_YMin_22 ;
   private System.Single logic_uScriptAct_ClampVector3_YMax_22 = (float)5;
   private System.Boolean logic_uScriptAct_ClampVector3_ClampZ_22 = (bool)true;
   private System.Single logic_uScriptAct_ClampVector3_ZMin_22 = (float)1;
   private System.Single logic_uScriptAct_ClampVector3_ZMax_22 = (float)1;
   private Vector3 logic_uScriptAct_ClampVector3_Result_22 ;
   bool logic_uScriptAct_ClampVector3_Out_22 = true;
   
   //uScriptAct_DivideFloat ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23 )
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23 = new uScriptAct_DivideFloat();
   private System.Single logic_uScriptAct_DivideFloat_A_23 ;
   private System.Single logic_uScriptAct_DivideFloat_B_23 ;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_23 ;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_23 ;
   bool logic_uScriptAct_DivideFloat_Out_23 = true;
   
   //uScriptAct_SubtractFloat ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26 )
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26 = new uScriptAct_SubtractFloat();
   private System.Single logic_uScriptAct_SubtractFloat_A_26 ;
   private System.Single logic_uScriptAct_SubtractFloat_B_26 ;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_26 ;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_26 ;
   bool logic_uScriptAct_SubtractFloat_Out_26 = true;
   
   //uScriptAct_GetPositionAndRotation ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30 )
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30 = new uScriptAct_GetPositionAndRotation();
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_30 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_30 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_30 ;
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_30 ;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_30 ;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_30 ;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_30 ;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_30 ;
   bool logic_uScriptAct_GetPositionAndRotation_Out_30 = true;
   
   //GameplayOverlay ( logic_GameplayOverlay_GameplayOverlay_31 )
   private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_31 = new GameplayOverlay(); // Persistent Node Instance
   private UnityEngine.GameObject logic_GameplayOverlay_World_Camera_31 = default(UnityEngine.GameObject);
   GameObject logic_GameplayOverlay_HUD_Camera_31;
   private System.Single logic_GameplayOverlay_Screen_Edge_Offset_X_31 ;
   private System.Single logic_GameplayOverlay_Screen_Edge_Offset_Y_31 ;
   private Vector3 logic_GameplayOverlay_Target_Position_31 = new Vector3( );
   private UnityEngine.Vector2 logic_GameplayOverlay_Screen_Position_31 ;
   private Vector3 logic_GameplayOverlay_World_Position_31 ;
   private System.Single logic_GameplayOverlay_Depth_31 ;
   
   //uScriptAct_SetGameObjectPositionRotation ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36 )
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36 = new uScriptAct_SetGameObjectPositionRotation();
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_36 = default(UnityEngine.GameObject);
   private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_36 = new Vector3( );
   /// <summary>
   /// The identity quaternion (0, 0, 0, 1). No shown code reassigns it, so the owner is always
   /// placed with this rotation argument.
   /// </summary>
   private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_36 = new Quaternion( 0.00000f, 0.00000f, 0.00000f, 1.00000f );
   /// <summary>
   /// The position is given in world space, which matches the World_Position reported by the
   /// overlay.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_36 = UnityEngine.Space.World;
   bool logic_uScriptAct_SetGameObjectPositionRotation_Out_36 = true;
   
   //uScriptAct_AddTwoVector3s ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39 )
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39 = new uScriptAct_AddTwoVector3s();
   private Vector3 logic_uScriptAct_AddTwoVector3s_A_39 = new Vector3( );
   private Vector3 logic_uScriptAct_AddTwoVector3s_B_39 = new Vector3( );
   private Vector3 logic_uScriptAct_AddTwoVector3s_Result_39 ;
   bool logic_uScriptAct_AddTwoVector3s_Out_39 = true;
   
   //uScriptAct_ClampFloat ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41 )
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41 = new uScriptAct_ClampFloat();
   private System.Single logic_uScriptAct_ClampFloat_Target_41 ;
   private System.Single logic_uScriptAct_ClampFloat_Min_41 ;
   private System.Single logic_uScriptAct_ClampFloat_Max_41 ;
   private System.Single logic_uScriptAct_ClampFloat_FloatResult_41 ;
   private System.Int32 logic_uScriptAct_ClampFloat_IntResult_41 ;
   bool logic_uScriptAct_ClampFloat_Out_41 = true;
   
   //uScriptAct_SubtractFloat ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50 )
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50 = new uScriptAct_SubtractFloat();
   /// <summary>
   /// The fixed value 1 turns the normalized distance into its complement, so near targets get the
   /// larger scale.
   /// </summary>
   private System.Single logic_uScriptAct_SubtractFloat_A_50 = (float)1;
   private System.Single logic_uScriptAct_SubtractFloat_B_50 ;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_50 ;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_50 ;
   bool logic_uScriptAct_SubtractFloat_Out_50 = true;
   
   //uScriptCon_CompareGameObjects ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 )
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// A is filled with the enemy on each tick. B keeps its default value, because nothing here
   /// writes to it.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_53;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_53;
   /// <summary>
   /// With tag comparison, name comparison and null reporting all off, the two objects are compared
   /// as they stand.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_53 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_53 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_53 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_53 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_53 = true;
   
   //uScriptAct_SetGameObjectScaleSingle ( logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_118 )
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_118 = new uScriptAct_SetGameObjectScaleSingle();
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_118 = default(UnityEngine.GameObject);
   private Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_118 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectScaleSingle_Out_118 = true;
   
   /// <summary>
   /// These fields buffer the signal's arguments between the event handler and the relay that reads
   /// them.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_1 = default(UnityEngine.GameObject);
   System.String event_UnityEngine_GameObject_Signal_1 = "";
   
   
   /// <summary>
   /// Start calls this. For each watched field it records the current value, and for
   /// EnemyHealthOwner it moves the handlers whenever the object changed or the flag is false.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners ();
      
      // For fields other than EnemyHealthOwner, a change only updates the "_previous" copy and
      // nothing else happens.
      if( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      if( CaneraWorld_previous != CaneraWorld 
          || m_RegisteredForEvents==false )
      {
         CaneraWorld_previous = CaneraWorld;
      }
      if( CaneraHUD_previous != CaneraHUD 
          || m_RegisteredForEvents==false )
      {
         CaneraHUD_previous = CaneraHUD;
      }
      if( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      // Detaching from the old object before attaching to the new one keeps the handlers from
      // staying on an object the field no longer names.
      if( EnemyHealthOwner_previous != EnemyHealthOwner 
          || m_RegisteredForEvents==false )
      {
         // When previous is null this is the first binding, so there is nothing to detach.
         if( EnemyHealthOwner_previous != null )
         {
            uScript_ReceiveSignalGameObject component = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( component != null )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate lateUpdateComponent = EnemyHealthOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( lateUpdateComponent != null )
            {
               lateUpdateComponent.OnLateUpdate -= Instance_OnLateUpdate_24;
            }
         }
         // The new value is recorded before attaching, so the next check sees no change and does
         // not attach the handlers again.
         EnemyHealthOwner_previous = EnemyHealthOwner;
         if( EnemyHealthOwner != null )
         {
            uScript_ReceiveSignalGameObject component = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if( component == null )
            {
               // Adding the component when it is missing means a plain object can serve as the
               // owner and still raise both events.
               component = EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if( component != null )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate lateUpdateComponent = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( lateUpdateComponent == null )
            {
               lateUpdateComponent = EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if( lateUpdateComponent != null )
            {
               lateUpdateComponent.OnLateUpdate += Instance_OnLateUpdate_24;
            }
         }
      }
   }
   
   /// <summary>
   /// Performs the same steps as SyncUnityHooks. OnEnable calls this one, while Start calls the
   /// other.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners ();
      
      if( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      if( CaneraWorld_previous != CaneraWorld 
          || m_RegisteredForEvents==false )
      {
         CaneraWorld_previous = CaneraWorld;
      }
      if( CaneraHUD_previous != CaneraHUD 
          || m_RegisteredForEvents==false )
      {
         CaneraHUD_previous = CaneraHUD;
      }
      if( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      if( EnemyHealthOwner_previous != EnemyHealthOwner 
          || m_RegisteredForEvents==false )
      {
         // After OnDisable the flag is false and previous still equals EnemyHealthOwner. In that
         // case this block detaches and then reattaches the handlers on that same object.
         if( EnemyHealthOwner_previous != null )
         {
            uScript_ReceiveSignalGameObject component = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( component != null )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate lateUpdateComponent = EnemyHealthOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( lateUpdateComponent != null )
            {
               lateUpdateComponent.OnLateUpdate -= Instance_OnLateUpdate_24;
            }
         }
         EnemyHealthOwner_previous = EnemyHealthOwner;
         if( EnemyHealthOwner != null )
         {
            uScript_ReceiveSignalGameObject component = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if( component == null )
            {
               component = EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if( component != null )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate lateUpdateComponent = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( lateUpdateComponent == null )
            {
               lateUpdateComponent = EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if( lateUpdateComponent != null )
            {
               lateUpdateComponent.OnLateUpdate += Instance_OnLateUpdate_24;
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// OnDisable calls this. It detaches both handlers from the current EnemyHealthOwner and leaves
   /// the "_previous" fields as they are, so the next RegisterForUnityHooks call, with the flag
   /// false, binds them again.
   /// </summary>
   void UnregisterEventListeners()
   {
      if( null != EnemyHealthOwner )
      {
         uScript_ReceiveSignalGameObject component = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
         if( component != null )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
         }
      }
      if( null != EnemyHealthOwner )
      {
         uScript_MonoBehaviourLateUpdate component = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if( component != null )
         {
            component.OnLateUpdate -= Instance_OnLateUpdate_24;
         }
      }
   }
   
   /// <summary>
   /// Stores the parent and hands the same object to every node field declared above.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_31.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_118.SetParent(g);}
   
   
   /// <summary>
   /// Subscribes to Done once. The matching removal is in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_GameplayOverlay_GameplayOverlay_31.Awake();
      logic_GameplayOverlay_GameplayOverlay_31.Done += GameplayOverlay_Done_31;
   }
   
   /// <summary>
   /// If OnEnable has already run and set the flag, this sync finds EnemyHealthOwner unchanged and
   /// does not attach the handlers a second time.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set only after binding, because the sync checks rely on it being false to
      // force that first binding.
      m_RegisteredForEvents = true;
      
      logic_GameplayOverlay_GameplayOverlay_31.Start();
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Once this is true, later checks rebind the handlers only when EnemyHealthOwner actually
      // changes.
      m_RegisteredForEvents = true;
      
      logic_GameplayOverlay_GameplayOverlay_31.OnEnable();
   }
   
   /// <summary>
   /// The overlay is told first, then the handlers are detached. Clearing the flag makes the next
   /// enable rebind the handlers even though EnemyHealthOwner did not change.
   /// </summary>
   public void OnDisable()
   {
      logic_GameplayOverlay_GameplayOverlay_31.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// All tracking work happens in the late-update chain; this method only forwards Update to the
   /// overlay.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      
      logic_GameplayOverlay_GameplayOverlay_31.Update();
   }
   
   /// <summary>
   /// Removes the Done subscription that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_GameplayOverlay_GameplayOverlay_31.OnDestroy();
      logic_GameplayOverlay_GameplayOverlay_31.Done -= GameplayOverlay_Done_31;
   }
   /// <summary>
   /// Copies the event's signal text and data object into fields before relaying, because the chain
   /// reads those fields and not the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      event_UnityEngine_GameObject_EventData_1 = e.EventData;
      Relay_OnReceiveSignal_1();
   }
   
   /// <summary>
   /// This is the per-tick entry point: each late update of EnemyHealthOwner runs the tracking
   /// chain once.
   /// </summary>
   void Instance_OnLateUpdate_24(object o, EventArgs e)
   {
      Relay_OnLateUpdate_24();
   }
   
   
   /// <summary>
   /// Copies the overlay's world position into local_Position for placement and its depth into
   /// local_Dist for scaling, then continues the chain.
   /// </summary>
   void GameplayOverlay_Done_31(object o, GameplayOverlay.LogicEventArgs e)
   {
      logic_GameplayOverlay_Screen_Position_31 = e.Screen_Position;
      logic_GameplayOverlay_World_Position_31 = e.World_Position;
      logic_GameplayOverlay_Depth_31 = e.Depth;
      local_Position_UnityEngine_Vector3 = logic_GameplayOverlay_World_Position_31;
      local_Dist_System_Single = logic_GameplayOverlay_Depth_31;
      Relay_Done_31();
   }
   
   /// <summary>
   /// Moves the buffered signal values into the locals that the string comparison and the enemy
   /// selection read.
   /// </summary>
   void Relay_OnReceiveSignal_1()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1;
      if( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      Relay_In_4();
   }
   
   /// <summary>
   /// Only the Same branch continues. Any other text stops here, so the tracked enemy and the band
   /// width stay as they were.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_4 = local_0_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
      logic_uScriptCon_CompareString_Same_4 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
      if (logic_uScriptCon_CompareString_Same_4 == true)
         Relay_In_6();
   }
   
   /// <summary>
   /// Copies the signal's game object into local_Enemy through the SetGameObject node, then
   /// computes the band width.
   /// </summary>
   void Relay_In_6()
   {
      if( local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_6 = local_Data_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.In(logic_uScriptAct_SetGameObject_Value_6, out logic_uScriptAct_SetGameObject_TargetGameObject_6);
      local_Enemy_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_6;
      if( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Out_6 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.Out;
      if (logic_uScriptAct_SetGameObject_Out_6 == true)
         Relay_In_26();
   }
   
   /// <summary>
   /// Shifts the clamped depth so that DistMin maps to 0. For example, 82.5 - 15 = 67.5.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_SubtractFloat_A_12 = local_42_System_Single;
      logic_uScriptAct_SubtractFloat_B_12 = DistMin;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.In(logic_uScriptAct_SubtractFloat_A_12, logic_uScriptAct_SubtractFloat_B_12, out logic_uScriptAct_SubtractFloat_FloatResult_12, out logic_uScriptAct_SubtractFloat_IntResult_12);
      local_46_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_12;
      logic_uScriptAct_SubtractFloat_Out_12 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.Out;
      if (logic_uScriptAct_SubtractFloat_Out_12 == true)
         Relay_In_23();
   }
   
   /// <summary>
   /// Scales DefaultScale by the inverted value. For example, (1, 1, 1) multiplied by 0.5 gives
   /// (0.5, 0.5, 0.5).
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_15 = DefaultScale;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_15 = local_Norm_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_15, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_15, out logic_uScriptAct_MultiplyVector3WithFloat_Result_15);
      local_Scale_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_15;
      logic_uScriptAct_MultiplyVector3WithFloat_Out_15 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.Out;
      if (logic_uScriptAct_MultiplyVector3WithFloat_Out_15 == true)
         Relay_In_22();
   }
   
   /// <summary>
   /// For example, (0.5, 0.5, 0.5) becomes (0.5, 0.5, 1). A far enemy with a value of 0 gets X and
   /// Y of 0.2 (ScaleMin) instead of 0.
   /// </summary>
   void Relay_In_22()
   {
      logic_uScriptAct_ClampVector3_Target_22 = local_Scale_UnityEngine_Vector3;
      logic_uScriptAct_ClampVector3_XMin_22 = ScaleMin;
      logic_uScriptAct_ClampVector3_YMin_22 = ScaleMin;
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22.In(logic_uScriptAct_ClampVector3_Target_22, logic_uScriptAct_ClampVector3_ClampX_22, logic_uScriptAct_ClampVector3_XMin_22, logic_uScriptAct_ClampVector3_XMax_22, logic_uScriptAct_ClampVector3_ClampY_22, logic_uScriptAct_ClampVector3_YMin_22, logic_uScriptAct_ClampVector3_YMax_22, logic_uScriptAct_ClampVector3_ClampZ_22, logic_uScriptAct_ClampVector3_ZMin_22, logic_uScriptAct_ClampVector3_ZMax_22, out logic_uScriptAct_ClampVector3_Result_22);
      local_NewScale_UnityEngine_Vector3 = logic_uScriptAct_ClampVector3_Result_22;
      logic_uScriptAct_ClampVector3_Out_22 = logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22.Out;
      if (logic_uScriptAct_ClampVector3_Out_22 == true)
         Relay_In_118();
   }
   
   /// <summary>
   /// Divides by the band width. Because Relay_In_41 clamped the depth first, the result runs from
   /// 0 at DistMin to 1 at DistMax; for example, 67.5 / 135 = 0.5.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptAct_DivideFloat_A_23 = local_46_System_Single;
      logic_uScriptAct_DivideFloat_B_23 = local_Delta_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23.In(logic_uScriptAct_DivideFloat_A_23, logic_uScriptAct_DivideFloat_B_23, out logic_uScriptAct_DivideFloat_FloatResult_23, out logic_uScriptAct_DivideFloat_IntResult_23);
      local_Norm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_23;
      logic_uScriptAct_DivideFloat_Out_23 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23.Out;
      if (logic_uScriptAct_DivideFloat_Out_23 == true)
         Relay_In_50();
   }
   
   /// <summary>
   /// Starts the per-tick chain. Every step after this one is conditional.
   /// </summary>
   void Relay_OnLateUpdate_24()
   {
      Relay_In_53();
   }
   
   /// <summary>
   /// The signal chain ends here. The band width is computed only when a matching signal arrives,
   /// so a change to DistMax or DistMin affects the clamp and subtraction at once but affects the
   /// division only after the next TrackEnemy signal.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptAct_SubtractFloat_A_26 = DistMax;
      logic_uScriptAct_SubtractFloat_B_26 = DistMin;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.In(logic_uScriptAct_SubtractFloat_A_26, logic_uScriptAct_SubtractFloat_B_26, out logic_uScriptAct_SubtractFloat_FloatResult_26, out logic_uScriptAct_SubtractFloat_IntResult_26);
      local_Delta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_26;
   }
   
   /// <summary>
   /// Reads the enemy's world position, since GetLocal is false. Rotation and the direction vectors
   /// are also returned but not used.
   /// </summary>
   void Relay_In_30()
   {
      if( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_30 = local_Enemy_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.In(logic_uScriptAct_GetPositionAndRotation_Target_30, logic_uScriptAct_GetPositionAndRotation_GetLocal_30, out logic_uScriptAct_GetPositionAndRotation_Position_30, out logic_uScriptAct_GetPositionAndRotation_Rotation_30, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_30, out logic_uScriptAct_GetPositionAndRotation_Forward_30, out logic_uScriptAct_GetPositionAndRotation_Up_30, out logic_uScriptAct_GetPositionAndRotation_Right_30);
      local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_30;
      logic_uScriptAct_GetPositionAndRotation_Out_30 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.Out;
      if (logic_uScriptAct_GetPositionAndRotation_Out_30 == true)
         Relay_In_39();
   }
   
   /// <summary>
   /// Continues the chain once the overlay has reported its world position and depth.
   /// </summary>
   void Relay_Done_31()
   {
      Relay_In_36();
   }
   
   
   
   /// <summary>
   /// Passes the offset target, both cameras and the edge offsets to the overlay. Nothing else runs
   /// here; the chain resumes only when the node raises Done.
   /// </summary>
   void Relay_Initiate_31()
   {
      logic_GameplayOverlay_Target_Position_31 = local_TargetPosition_UnityEngine_Vector3;
      if( CaneraWorld_previous != CaneraWorld 
          || m_RegisteredForEvents==false )
      {
         CaneraWorld_previous = CaneraWorld;
      }
      logic_GameplayOverlay_World_Camera_31 = CaneraWorld;
      if( CaneraHUD_previous != CaneraHUD 
          || m_RegisteredForEvents==false )
      {
         CaneraHUD_previous = CaneraHUD;
      }
      logic_GameplayOverlay_HUD_Camera_31 = CaneraHUD;
      logic_GameplayOverlay_Screen_Edge_Offset_X_31 = BoundsOffsetX;
      logic_GameplayOverlay_Screen_Edge_Offset_Y_31 = BoundsOffsetY;
      logic_GameplayOverlay_GameplayOverlay_31.Initiate(logic_GameplayOverlay_Target_Position_31, logic_GameplayOverlay_World_Camera_31, 
         logic_GameplayOverlay_HUD_Camera_31, logic_GameplayOverlay_Screen_Edge_Offset_X_31, logic_GameplayOverlay_Screen_Edge_Offset_Y_31);
   }
   
   /// <summary>
   /// Repeats the rebinding check before using EnemyHealthOwner, so a reassigned owner gets the
   /// handlers before it is moved and scaled.
   /// </summary>
   void Relay_In_36()
   {
      if( EnemyHealthOwner_previous != EnemyHealthOwner 
          || m_RegisteredForEvents==false )
      {
         if( EnemyHealthOwner_previous != null )
         {
            uScript_ReceiveSignalGameObject component = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( component != null )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate lateUpdateComponent = EnemyHealthOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( lateUpdateComponent != null )
            {
               lateUpdateComponent.OnLateUpdate -= Instance_OnLateUpdate_24;
            }
         }
         EnemyHealthOwner_previous = EnemyHealthOwner;
         if( EnemyHealthOwner != null )
         {
            uScript_ReceiveSignalGameObject component = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if( component == null )
            {
               component = EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if( component != null )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate lateUpdateComponent = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( lateUpdateComponent == null )
            {
               lateUpdateComponent = EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if( lateUpdateComponent != null )
            {
               lateUpdateComponent.OnLateUpdate += Instance_OnLateUpdate_24;
            }
         }
      }
      // The same object that raises the events is the one placed at the overlay position.
      logic_uScriptAct_SetGameObjectPositionRotation_target_36 = EnemyHealthOwner;
      logic_uScriptAct_SetGameObjectPositionRotation_position_36 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36.In(logic_uScriptAct_SetGameObjectPositionRotation_target_36, logic_uScriptAct_SetGameObjectPositionRotation_position_36, logic_uScriptAct_SetGameObjectPositionRotation_rotation_36, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_36);
      logic_uScriptAct_SetGameObjectPositionRotation_Out_36 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36.Out;
      if (logic_uScriptAct_SetGameObjectPositionRotation_Out_36 == true)
         Relay_In_41();
   }
   
   /// <summary>
   /// For example, an enemy at (10, 0, 5) plus the default offset gives (10, 1, 5). The sum
   /// overwrites local_TargetPosition, but Relay_In_30 reads the position again on each tick, so
   /// the offset does not build up.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_AddTwoVector3s_A_39 = local_TargetPosition_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_39 = WorldOffset;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39.In(logic_uScriptAct_AddTwoVector3s_A_39, logic_uScriptAct_AddTwoVector3s_B_39, out logic_uScriptAct_AddTwoVector3s_Result_39);
      local_TargetPosition_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_39;
      logic_uScriptAct_AddTwoVector3s_Out_39 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39.Out;
      if (logic_uScriptAct_AddTwoVector3s_Out_39 == true)
         Relay_Initiate_31();
   }
   
   /// <summary>
   /// Keeps the depth inside the band. For example, 200 becomes 150, 5 becomes 15, and 82.5 stays
   /// 82.5.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_ClampFloat_Target_41 = local_Dist_System_Single;
      logic_uScriptAct_ClampFloat_Min_41 = DistMin;
      logic_uScriptAct_ClampFloat_Max_41 = DistMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41.In(logic_uScriptAct_ClampFloat_Target_41, logic_uScriptAct_ClampFloat_Min_41, logic_uScriptAct_ClampFloat_Max_41, out logic_uScriptAct_ClampFloat_FloatResult_41, out logic_uScriptAct_ClampFloat_IntResult_41);
      local_42_System_Single = logic_uScriptAct_ClampFloat_FloatResult_41;
      logic_uScriptAct_ClampFloat_Out_41 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41.Out;
      if (logic_uScriptAct_ClampFloat_Out_41 == true)
         Relay_In_12();
   }
   
   /// <summary>
   /// Inverts the value. For example, 1 - 0.5 = 0.5; a near enemy gives 1 - 0 = 1 and a far one
   /// gives 1 - 1 = 0.
   /// </summary>
   void Relay_In_50()
   {
      logic_uScriptAct_SubtractFloat_B_50 = local_Norm_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.In(logic_uScriptAct_SubtractFloat_A_50, logic_uScriptAct_SubtractFloat_B_50, out logic_uScriptAct_SubtractFloat_FloatResult_50, out logic_uScriptAct_SubtractFloat_IntResult_50);
      local_Norm_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_50;
      logic_uScriptAct_SubtractFloat_Out_50 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.Out;
      if (logic_uScriptAct_SubtractFloat_Out_50 == true)
         Relay_In_15();
   }
   
   /// <summary>
   /// Only the Different branch continues to read the enemy's position. The Same branch ends the
   /// tick with the owner left where it was.
   /// </summary>
   void Relay_In_53()
   {
      if( local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject 
          || m_RegisteredForEvents==false )
      {
         local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_53 = local_Enemy_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.In(logic_uScriptCon_CompareGameObjects_A_53, logic_uScriptCon_CompareGameObjects_B_53, logic_uScriptCon_CompareGameObjects_CompareByTag_53, logic_uScriptCon_CompareGameObjects_CompareByName_53, logic_uScriptCon_CompareGameObjects_ReportNull_53);
      logic_uScriptCon_CompareGameObjects_Different_53 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Different;
      if (logic_uScriptCon_CompareGameObjects_Different_53 == true)
         Relay_In_30();
   }
   
   /// <summary>
   /// Runs the same rebinding check as Relay_In_36, then applies the clamped scale to
   /// EnemyHealthOwner. This is the last step of the tick.
   /// </summary>
   void Relay_In_118()
   {
      if( EnemyHealthOwner_previous != EnemyHealthOwner 
          || m_RegisteredForEvents==false )
      {
         if( EnemyHealthOwner_previous != null )
         {
            uScript_ReceiveSignalGameObject component = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if( component != null )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate lateUpdateComponent = EnemyHealthOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( lateUpdateComponent != null )
            {
               lateUpdateComponent.OnLateUpdate -= Instance_OnLateUpdate_24;
            }
         }
         EnemyHealthOwner_previous = EnemyHealthOwner;
         if( EnemyHealthOwner != null )
         {
            uScript_ReceiveSignalGameObject component = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if( component == null )
            {
               component = EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if( component != null )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate lateUpdateComponent = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if( lateUpdateComponent == null )
            {
               lateUpdateComponent = EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if( lateUpdateComponent != null )
            {
               lateUpdateComponent.OnLateUpdate += Instance_OnLateUpdate_24;
            }
         }
      }
      logic_uScriptAct_SetGameObjectScaleSingle_target_118 = EnemyHealthOwner;
      logic_uScriptAct_SetGameObjectScaleSingle_scale_118 = local_NewScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_118.In(logic_uScriptAct_SetGameObjectScaleSingle_target_118, logic_uScriptAct_SetGameObjectScaleSingle_scale_118);
   }
   
}
