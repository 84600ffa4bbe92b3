/*
 * Places and sizes a lock-on marker over a chosen enemy, as a uScript graph built from chained
 * node calls. A signal named "TrackEnemy" arriving on EnemyLockOnSprite picks the enemy from the
 * signal's event data and works out the distance range. On each LateUpdate of EnemyLockOnOwner,
 * the enemy's world position plus WorldOffset goes to a GameplayOverlay node along with the two
 * camera objects. When that node raises Done, the owner is moved to the returned world position
 * and scaled down as the returned depth grows. Each Relay_ method copies values into its node's
 * fields, calls the node, and moves on only when the node's Out or branch flag is true. The
 * "_previous" fields and m_RegisteredForEvents keep the event subscriptions tied to whichever
 * objects the public fields currently hold.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The attributes give the graph its display name and editor category, and make its public settings
/// serializable so they can be set per instance.
/// </summary>
[FriendlyNameAttribute("Enemy Lock-On Position", "")]
[System.Serializable]
[NodePath("Graphs")]
public class EnemyLockOnPosition : uScriptLogic
{
    /// <summary>
    /// Base scale for the marker at the nearest distance. Relay_In_6 multiplies it by the
    /// normalised closeness, and Relay_In_29 then clamps the result.
    /// </summary>
    public UnityEngine.Vector3 DefaultScale = new UnityEngine.Vector3(1f, 1f, 1f);
    /// <summary>
    /// Depth at or beyond which the marker reaches its smallest size. Relay_In_35 clamps to it, and
    /// Relay_In_54 uses it for the range width (150 - 15 = 135 with the defaults).
    /// </summary>
    public float DistMax = 150f;
    /// <summary>
    /// Depth at or below which the marker stays at full DefaultScale. It is both the lower clamp
    /// bound and the value subtracted before normalising.
    /// </summary>
    public float DistMin = 15f;
    /// <summary>
    /// Signal name that Relay_In_30 compares the incoming signal against. Only this exact name
    /// selects a new enemy.
    /// </summary>
    private string local_41_System_String = "TrackEnemy";
    private UnityEngine.Vector3 local_NewScale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Added to the enemy's world position in Relay_In_51 before it is handed to the overlay, so
    /// with the default the marker point sits one unit above the enemy's pivot.
    /// </summary>
    public UnityEngine.Vector3 WorldOffset = new UnityEngine.Vector3(0f, 1f, 0f);
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Lower bound for the X and Y scale in Relay_In_29, so far-away targets shrink to at most this
    /// size rather than to zero.
    /// </summary>
    public float ScaleMin = 0.2f;
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// World position of the enemy read in Relay_In_4. Relay_In_51 then overwrites it with the
    /// offset version, so after each LateUpdate pass it holds position plus WorldOffset.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);

    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_2;
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_2 = default(UnityEngine.Vector3);
    /// <summary>
    /// Identity rotation, so every placement in Relay_In_2 also resets the owner's rotation.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_2 = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// Left at the enum default, which for UnityEngine.Space is World, so the position from the
    /// overlay is applied in world space.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_2;
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_2 = true;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_4;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_4;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_4;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_4;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_4;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_4;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_4;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_4;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_4 = true;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_6;
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_6 = true;
    private float logic_uScriptAct_SubtractFloat_A_7;
    private float logic_uScriptAct_SubtractFloat_B_7;
    private float logic_uScriptAct_SubtractFloat_FloatResult_7;
    private int logic_uScriptAct_SubtractFloat_IntResult_7;
    private bool logic_uScriptAct_SubtractFloat_Out_7 = true;
    /// <summary>
    /// Fixed minuend for Relay_In_11, which turns the normalised distance n into 1 - n, so near
    /// targets give 1 and far ones give 0.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_11 = 1f;
    private float logic_uScriptAct_SubtractFloat_B_11;
    private float logic_uScriptAct_SubtractFloat_FloatResult_11;
    private int logic_uScriptAct_SubtractFloat_IntResult_11;
    private bool logic_uScriptAct_SubtractFloat_Out_11 = true;
    private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_29 = default(UnityEngine.Vector3);
    /// <summary>
    /// Clamp limits for the scale vector: X and Y are limited to ScaleMin..5 (the min values are
    /// overwritten in Relay_In_29), while Z is pinned to exactly 1 by the fixed ZMin/ZMax pair
    /// below.
    /// </summary>
    private bool logic_uScriptAct_ClampVector3_ClampX_29 = true;
    private float logic_uScriptAct_ClampVector3_XMin_29;
    private float logic_uScriptAct_ClampVector3_XMax_29 = 5f;
    private bool logic_uScriptAct_ClampVector3_ClampY_29 = true;
    private float logic_uScriptAct_ClampVector3_YMin_29;
    private float logic_uScriptAct_ClampVector3_YMax_29 = 5f;
    private bool logic_uScriptAct_ClampVector3_ClampZ_29 = true;
    private float logic_uScriptAct_ClampVector3_ZMin_29 = 1f;
    private float logic_uScriptAct_ClampVector3_ZMax_29 = 1f;
    private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Result_29;
    private bool logic_uScriptAct_ClampVector3_Out_29 = true;
    private string logic_uScriptCon_CompareString_A_30 = string.Empty;
    private string logic_uScriptCon_CompareString_B_30 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_30 = true;
    private bool logic_uScriptCon_CompareString_Different_30 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_32;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_32;
    private bool logic_uScriptAct_SetGameObject_Out_32 = true;
    private float logic_uScriptAct_ClampFloat_Target_35;
    private float logic_uScriptAct_ClampFloat_Min_35;
    private float logic_uScriptAct_ClampFloat_Max_35;
    private float logic_uScriptAct_ClampFloat_FloatResult_35;
    private int logic_uScriptAct_ClampFloat_IntResult_35;
    private bool logic_uScriptAct_ClampFloat_Out_35 = true;
    private UnityEngine.GameObject logic_GameplayOverlay_World_Camera_38;
    private UnityEngine.GameObject logic_GameplayOverlay_HUD_Camera_38;
    private float logic_GameplayOverlay_Screen_Edge_Offset_X_38;
    private float logic_GameplayOverlay_Screen_Edge_Offset_Y_38;
    private UnityEngine.Vector2 logic_GameplayOverlay_Screen_Position_38;
    private UnityEngine.Vector3 logic_GameplayOverlay_World_Position_38;
    private float logic_GameplayOverlay_Depth_38;
    private UnityEngine.Vector3 logic_GameplayOverlay_Target_Position_38 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_51 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_51 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_51;
    private bool logic_uScriptAct_AddTwoVector3s_Out_51 = true;
    /// <summary>
    /// Relay_In_53 sets only A. B and the three flags are never written in this class, so the check
    /// compares the current enemy against whatever B holds, with tag, name and null reporting off.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_53;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_53;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_53;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_53;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_53;
    private bool logic_uScriptCon_CompareGameObjects_Same_53 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_53 = true;
    private float logic_uScriptAct_SubtractFloat_A_54;
    private float logic_uScriptAct_SubtractFloat_B_54;
    private float logic_uScriptAct_SubtractFloat_FloatResult_54;
    private int logic_uScriptAct_SubtractFloat_IntResult_54;
    private bool logic_uScriptAct_SubtractFloat_Out_54 = true;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_59;
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_59 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_59 = true;

    /// <summary>
    /// Set by SetParent and forwarded to every node so they share the same owning GameObject.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While false, every
    /// "_previous" check below is forced true, so the next sync rebinds all hooks even when the
    /// objects have not changed.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Screen edge offsets passed straight through to the overlay's Initiate call.
    /// </summary>
    public float BoundsOffsetX;
    public float BoundsOffsetY;
    /// <summary>
    /// Camera objects handed to the overlay as its HUD and world cameras. Their "_previous" twins
    /// only track changes, since these fields carry no event hooks.
    /// </summary>
    public UnityEngine.GameObject CaneraHUD;
    private UnityEngine.GameObject CaneraHUD_previous;
    public UnityEngine.GameObject CaneraWorld;
    private UnityEngine.GameObject CaneraWorld_previous;
    /// <summary>
    /// The marker object. It is both moved and scaled by this graph, and its LateUpdate event
    /// drives the per-frame tracking.
    /// </summary>
    public UnityEngine.GameObject EnemyLockOnOwner;
    private UnityEngine.GameObject EnemyLockOnOwner_previous;
    /// <summary>
    /// Object whose signal component delivers the "TrackEnemy" signal. Only its event hook is used,
    /// and the object itself is never moved.
    /// </summary>
    public UnityEngine.GameObject EnemyLockOnSprite;
    private UnityEngine.GameObject EnemyLockOnSprite_previous;
    /// <summary>
    /// Intermediate values in the distance chain: local_45 is the clamped depth, local_15 is that
    /// depth minus DistMin, and Delta is DistMax - DistMin.
    /// </summary>
    private float local_15_System_Single;
    private float local_45_System_Single;
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous;
    /// <summary>
    /// Set only in Relay_In_54, which runs only after a matching signal, so between signals it
    /// keeps the range width from the last one.
    /// </summary>
    private float local_Delta_System_Single;
    private float local_Dist_System_Single;
    /// <summary>
    /// Currently tracked enemy. It is written only by Relay_In_32 on a matching signal and read
    /// every LateUpdate by Relay_In_53 and Relay_In_4.
    /// </summary>
    private UnityEngine.GameObject local_Enemy_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Enemy_UnityEngine_GameObject_previous;
    /// <summary>
    /// Normalised value reused across steps: first (depth - DistMin) / Delta in Relay_In_0, then 1
    /// minus that in Relay_In_11, before it scales DefaultScale.
    /// </summary>
    private float local_Norm_System_Single;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0 = new uScriptAct_DivideFloat();
    private float logic_uScriptAct_DivideFloat_A_0;
    private float logic_uScriptAct_DivideFloat_B_0;
    private float logic_uScriptAct_DivideFloat_FloatResult_0;
    private int logic_uScriptAct_DivideFloat_IntResult_0;
    private bool logic_uScriptAct_DivideFloat_Out_0 = true;
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2 = new uScriptAct_SetGameObjectPositionRotation();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7 = new uScriptAct_SubtractFloat();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11 = new uScriptAct_SubtractFloat();
    private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29 = new uScriptAct_ClampVector3();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
    /// <summary>
    /// Signal and event data copied from the last OnReceiveSignal event args, before
    /// Relay_OnReceiveSignal_18 moves them into the graph locals.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_18 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_18;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 = new uScriptAct_SetGameObject();
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35 = new uScriptAct_ClampFloat();
    private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_38 = new GameplayOverlay();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51 = new uScriptAct_AddTwoVector3s();
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 = new uScriptCon_CompareGameObjects();
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54 = new uScriptAct_SubtractFloat();
    private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59 = new uScriptAct_SetGameObjectScaleSingle();

    /// <summary>
    /// Called from Start. For each object field it records the current value as "_previous". For
    /// the sprite and owner it also moves the event handler from the old object's component to the
    /// new one, adding the component when the new object lacks it.
    /// </summary>
    private void SyncUnityHooks()
    {
      SyncEventListeners();
      // These plain object fields only need their "_previous" copy refreshed, because nothing
      // subscribes to them.
      if ((Object) this.CaneraHUD_previous != (Object) this.CaneraHUD || !this.m_RegisteredForEvents)
        this.CaneraHUD_previous = this.CaneraHUD;
      if ((Object) this.CaneraWorld_previous != (Object) this.CaneraWorld || !this.m_RegisteredForEvents)
        this.CaneraWorld_previous = this.CaneraWorld;
      if ((Object) this.local_Data_UnityEngine_GameObject_previous != (Object) this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      if ((Object) this.local_Enemy_UnityEngine_GameObject_previous != (Object) this.local_Enemy_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Enemy_UnityEngine_GameObject_previous = this.local_Enemy_UnityEngine_GameObject;
      // Rebinds the signal handler when the sprite changed or on a forced resync. Removing from
      // the old component before adding to the new one means a forced resync on the same object
      // leaves exactly one subscription rather than two.
      if ((Object) this.EnemyLockOnSprite_previous != (Object) this.EnemyLockOnSprite || !this.m_RegisteredForEvents)
      {
        if ((Object) null != (Object) this.EnemyLockOnSprite_previous)
        {
          uScript_ReceiveSignalGameObject component = this.EnemyLockOnSprite_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((Object) null != (Object) component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_18);
        }
        this.EnemyLockOnSprite_previous = this.EnemyLockOnSprite;
        if ((Object) null != (Object) this.EnemyLockOnSprite)
        {
          uScript_ReceiveSignalGameObject signalGameObject = this.EnemyLockOnSprite.GetComponent<uScript_ReceiveSignalGameObject>();
          // GetComponent returns null when the object has no such component, so one is added so
          // that signals sent to the sprite can reach this graph.
          if ((Object) null == (Object) signalGameObject)
            signalGameObject = this.EnemyLockOnSprite.AddComponent<uScript_ReceiveSignalGameObject>();
          if ((Object) null != (Object) signalGameObject)
            signalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_18);
        }
      }
      // Same rebind pattern for the owner's LateUpdate component. This is what makes the owner's
      // LateUpdate drive Relay_OnLateUpdate_16.
      if ((Object) this.EnemyLockOnOwner_previous != (Object) this.EnemyLockOnOwner || !this.m_RegisteredForEvents)
      {
        if ((Object) null != (Object) this.EnemyLockOnOwner_previous)
        {
          uScript_MonoBehaviourLateUpdate component = this.EnemyLockOnOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null != (Object) component)
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
        }
        this.EnemyLockOnOwner_previous = this.EnemyLockOnOwner;
        if ((Object) null != (Object) this.EnemyLockOnOwner)
        {
          uScript_MonoBehaviourLateUpdate updateMonoBehaviour = this.EnemyLockOnOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null == (Object) updateMonoBehaviour)
            updateMonoBehaviour = this.EnemyLockOnOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null != (Object) updateMonoBehaviour)
            updateMonoBehaviour.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
        }
      }
    }

    /// <summary>
    /// Called from OnEnable, with the same steps as SyncUnityHooks. Because OnDisable clears
    /// m_RegisteredForEvents, every hook is reattached here even if the objects are unchanged.
    /// </summary>
    private void RegisterForUnityHooks()
    {
      this.SyncEventListeners();
      if ((Object) this.CaneraHUD_previous != (Object) this.CaneraHUD || !this.m_RegisteredForEvents)
        this.CaneraHUD_previous = this.CaneraHUD;
      if ((Object) this.CaneraWorld_previous != (Object) this.CaneraWorld || !this.m_RegisteredForEvents)
        this.CaneraWorld_previous = this.CaneraWorld;
      if ((Object) this.local_Data_UnityEngine_GameObject_previous != (Object) this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      if ((Object) this.local_Enemy_UnityEngine_GameObject_previous != (Object) this.local_Enemy_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Enemy_UnityEngine_GameObject_previous = this.local_Enemy_UnityEngine_GameObject;
      if ((Object) this.EnemyLockOnSprite_previous != (Object) this.EnemyLockOnSprite || !this.m_RegisteredForEvents)
      {
        if ((Object) null != (Object) this.EnemyLockOnSprite_previous)
        {
          uScript_ReceiveSignalGameObject component = this.EnemyLockOnSprite_previous.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((Object) null != (Object) component)
            component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_18);
        }
        this.EnemyLockOnSprite_previous = this.EnemyLockOnSprite;
        if ((Object) null != (Object) this.EnemyLockOnSprite)
        {
          uScript_ReceiveSignalGameObject signalGameObject = this.EnemyLockOnSprite.GetComponent<uScript_ReceiveSignalGameObject>();
          if ((Object) null == (Object) signalGameObject)
            signalGameObject = this.EnemyLockOnSprite.AddComponent<uScript_ReceiveSignalGameObject>();
          if ((Object) null != (Object) signalGameObject)
            signalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_18);
        }
      }
      if ((Object) this.EnemyLockOnOwner_previous != (Object) this.EnemyLockOnOwner || !this.m_RegisteredForEvents)
      {
        if ((Object) null != (Object) this.EnemyLockOnOwner_previous)
        {
          uScript_MonoBehaviourLateUpdate component = this.EnemyLockOnOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null != (Object) component)
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
        }
        this.EnemyLockOnOwner_previous = this.EnemyLockOnOwner;
        if ((Object) null != (Object) this.EnemyLockOnOwner)
        {
          uScript_MonoBehaviourLateUpdate updateMonoBehaviour = this.EnemyLockOnOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null == (Object) updateMonoBehaviour)
            updateMonoBehaviour = this.EnemyLockOnOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null != (Object) updateMonoBehaviour)
            updateMonoBehaviour.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
        }
      }
    }
    /// <summary>
    /// Empty hook, called at the start of both sync methods and on every Update. Nothing happens in
    /// it here.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches both handlers from the components on the objects currently assigned. The
    /// "_previous" fields stay as they are, which is why OnDisable also clears the flag so the next
    /// OnEnable forces a full rebind.
    /// </summary>
    private void UnregisterEventListeners()
    {
      if ((null != (Object) this.EnemyLockOnSprite))
      {
        var component = this.EnemyLockOnSprite.GetComponent<uScript_ReceiveSignalGameObject>();
        if ((null != (Object) component))
          component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_18);
      }
      if ((null != (Object) this.EnemyLockOnOwner))
      {
        var component = this.EnemyLockOnOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
        if ((null != (Object) component))
          component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
      }
    }
    /// <summary>
    /// Stores the parent object and passes it to each node instance, which must happen before the
    /// nodes are used so they act for the same GameObject.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
      this.parentGameObject = g;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.SetParent(g);
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.SetParent(g);
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.SetParent(g);
      this.logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.SetParent(g);
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.SetParent(g);
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.SetParent(g);
      this.logic_GameplayOverlay_GameplayOverlay_38.SetParent(g);
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.SetParent(g);
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.SetParent(g);
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.SetParent(g);
      this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59.SetParent(g);}
    
    /// <summary>
    /// Initialises the overlay node and subscribes to its Done event, the only way the placement
    /// and scaling chain starts. OnDestroy removes the same handler.
    /// </summary>
    public void Awake()
    {
      this.logic_GameplayOverlay_GameplayOverlay_38.Awake();
      this.logic_GameplayOverlay_GameplayOverlay_38.Done += new GameplayOverlay.uScriptEventHandler(this.GameplayOverlay_Done_38);
    }

    /// <summary>
    /// Binds the hooks first and then sets the flag, so the sync runs with the flag still false and
    /// treats every object as changed.
    /// </summary>
    public void Start()
    {
      this.SyncUnityHooks();
      this.m_RegisteredForEvents = true;
      this.logic_GameplayOverlay_GameplayOverlay_38.Start();
    }

    /// <summary>
    /// Rebinds on each enable, with the flag set only after hooks are attached, mirroring Start.
    /// </summary>
    public void OnEnable()
    {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      this.logic_GameplayOverlay_GameplayOverlay_38.OnEnable();
    }

    /// <summary>
    /// The overlay is disabled before the event handlers are removed. Clearing the flag makes the
    /// next OnEnable treat every object field as changed.
    /// </summary>
    public void OnDisable()
    {
      this.logic_GameplayOverlay_GameplayOverlay_38.OnDisable();
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Forwards the per-frame Update to the overlay node. The tracking chain itself is started by
    /// the owner's LateUpdate and the overlay's Done event, not here.
    /// </summary>
    public void Update()
    {
      this.SyncEventListeners();
      this.logic_GameplayOverlay_GameplayOverlay_38.Update();
    }

    /// <summary>
    /// Shuts down the overlay node and removes the Done handler added in Awake.
    /// </summary>
    public void OnDestroy()
    {
      this.logic_GameplayOverlay_GameplayOverlay_38.OnDestroy();
      this.logic_GameplayOverlay_GameplayOverlay_38.Done -= new GameplayOverlay.uScriptEventHandler(this.GameplayOverlay_Done_38);
    }

    /// <summary>
    /// Event entry from the owner's LateUpdate component. The event arguments are ignored and
    /// control passes to the enemy check.
    /// </summary>
    private void Instance_OnLateUpdate_16(object o, EventArgs e)
    {
      Relay_OnLateUpdate_16();
    }
    
    /// <summary>
    /// Copies the signal name and its GameObject payload into fields before relaying, since the
    /// relay methods read fields, not the event args.
    /// </summary>
    private void Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
      this.event_UnityEngine_GameObject_Signal_18 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_18 = e.EventData;
      Relay_OnReceiveSignal_18();
    }
    
    /// <summary>
    /// Handler for the overlay's result. Its world position becomes where the marker goes, and its
    /// depth is the distance that drives the marker's size.
    /// </summary>
    private void GameplayOverlay_Done_38(object o, GameplayOverlay.LogicEventArgs e)
    {
      // remap any event args
      this.logic_GameplayOverlay_Screen_Position_38 = e.Screen_Position;
      this.logic_GameplayOverlay_World_Position_38 = e.World_Position;
      this.logic_GameplayOverlay_Depth_38 = e.Depth;
      
      //setter
      this.local_Position_UnityEngine_Vector3 = this.logic_GameplayOverlay_World_Position_38;
      // Depth feeds the size chain in Relay_In_35. For example, depth 60 with the default limits
      // leads to a scale of about (0.667, 0.667, 1).
      this.local_Dist_System_Single = this.logic_GameplayOverlay_Depth_38;
      
      // Placement and scaling both run synchronously inside this handler, so the owner is updated
      // as soon as the overlay reports.
      Relay_Done_38();
    }

    /// <summary>
    /// Normalises the offset depth against the range width: local_15 = 45 and Delta = 135 give Norm
    /// = 0.333. Delta is set only by Relay_In_54, so this step uses the width from the last
    /// "TrackEnemy" signal.
    /// </summary>
    private void Relay_In_0()
    {
      // pass In vars in 
      this.logic_uScriptAct_DivideFloat_A_0 = this.local_15_System_Single;
      this.logic_uScriptAct_DivideFloat_B_0 = this.local_Delta_System_Single;
      // relay out to node 
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.In(this.logic_uScriptAct_DivideFloat_A_0, this.logic_uScriptAct_DivideFloat_B_0, out this.logic_uScriptAct_DivideFloat_FloatResult_0, out this.logic_uScriptAct_DivideFloat_IntResult_0);
      // pickup Out vars 
      this.local_Norm_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_0;
      if ( true == this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.Out)
        Relay_In_11();
    }

    /// <summary>
    /// Moves the marker to the overlay's world position. It first rechecks whether EnemyLockOnOwner
    /// was swapped since the last bind, so the LateUpdate subscription follows the object that is
    /// about to be moved.
    /// </summary>
    private void Relay_In_2()
    {
      if ((Object) this.EnemyLockOnOwner_previous != (Object) this.EnemyLockOnOwner || !this.m_RegisteredForEvents)
      {
        if ((Object) null != (Object) this.EnemyLockOnOwner_previous)
        {
          uScript_MonoBehaviourLateUpdate component = this.EnemyLockOnOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null != (Object) component)
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
        }
        this.EnemyLockOnOwner_previous = this.EnemyLockOnOwner;
        if ((Object) null != (Object) this.EnemyLockOnOwner)
        {
          uScript_MonoBehaviourLateUpdate updateMonoBehaviour = this.EnemyLockOnOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null == (Object) updateMonoBehaviour)
            updateMonoBehaviour = this.EnemyLockOnOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null != (Object) updateMonoBehaviour)
            updateMonoBehaviour.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
        }
      }
      // The owner receives the identity rotation and world space set in the field initialisers
      // along with the new position.
      this.logic_uScriptAct_SetGameObjectPositionRotation_target_2 = this.EnemyLockOnOwner;
      this.logic_uScriptAct_SetGameObjectPositionRotation_position_2 = this.local_Position_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.In(this.logic_uScriptAct_SetGameObjectPositionRotation_target_2, this.logic_uScriptAct_SetGameObjectPositionRotation_position_2, this.logic_uScriptAct_SetGameObjectPositionRotation_rotation_2, this.logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_2);
      // After placement the size chain starts with the depth clamp.
      if ( true == this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.Out)
        Relay_In_35();
    }

    /// <summary>
    /// Reads the tracked enemy's world position (GetLocal is left false) and keeps only the
    /// position out of the node's outputs.
    /// </summary>
    private void Relay_In_4()
    {
      if ((Object) this.local_Enemy_UnityEngine_GameObject_previous != (Object) this.local_Enemy_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Enemy_UnityEngine_GameObject_previous = this.local_Enemy_UnityEngine_GameObject;
      this.logic_uScriptAct_GetPositionAndRotation_Target_4 = this.local_Enemy_UnityEngine_GameObject;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.In(this.logic_uScriptAct_GetPositionAndRotation_Target_4, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_4, out this.logic_uScriptAct_GetPositionAndRotation_Position_4, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_4, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_4, out this.logic_uScriptAct_GetPositionAndRotation_Forward_4, out this.logic_uScriptAct_GetPositionAndRotation_Up_4, out this.logic_uScriptAct_GetPositionAndRotation_Right_4);
      this.local_TargetPosition_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_4;
      // Continues to add WorldOffset and then start the overlay.
      if ( true == this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.Out)
        Relay_In_51();
    }

    /// <summary>
    /// Scales DefaultScale uniformly by the closeness value: Norm 0.667 with (1, 1, 1) gives
    /// (0.667, 0.667, 0.667).
    /// </summary>
    private void Relay_In_6()
    {
      // pass In vars in 
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = this.DefaultScale;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6 = this.local_Norm_System_Single;
      // relay out to node 
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In(this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6, this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_6);
      // pickup Out vars 
      this.local_Scale_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_6;
      if ( true == this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out)
        Relay_In_29();
    }

    /// <summary>
    /// Shifts the clamped depth so DistMin maps to 0: a depth of 60 gives 60 - 15 = 45, and any
    /// depth up to 15 gives 0.
    /// </summary>
    private void Relay_In_7()
    {
      // pass In vars in 
      this.logic_uScriptAct_SubtractFloat_A_7 = this.local_45_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_7 = this.DistMin;
      // relay out to node 
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.In(this.logic_uScriptAct_SubtractFloat_A_7, this.logic_uScriptAct_SubtractFloat_B_7, out this.logic_uScriptAct_SubtractFloat_FloatResult_7, out this.logic_uScriptAct_SubtractFloat_IntResult_7);
      // pickup Out vars 
      this.local_15_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_7;
      if ( true == this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.Out)
        Relay_In_0();
    }

    /// <summary>
    /// Inverts the normalised distance in place, 1 - Norm, so depth 15 gives 1 (full size), depth
    /// 150 gives 0 and depth 60 gives 0.667.
    /// </summary>
    private void Relay_In_11()
    {
      // pass In vars in 
      this.logic_uScriptAct_SubtractFloat_B_11 = this.local_Norm_System_Single;
      // relay out to node 
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.In(this.logic_uScriptAct_SubtractFloat_A_11, this.logic_uScriptAct_SubtractFloat_B_11, out this.logic_uScriptAct_SubtractFloat_FloatResult_11, out this.logic_uScriptAct_SubtractFloat_IntResult_11);
      // pickup Out vars 
      this.local_Norm_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_11;
      if ( true == this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.Out)
        Relay_In_6();
    }

    /// <summary>
    /// The owner's LateUpdate starts the per-frame path: enemy check, position read, offset, then
    /// overlay Initiate.
    /// </summary>
    private void Relay_OnLateUpdate_16()
    {
      Relay_In_53();
    }

    /// <summary>
    /// Signal path: the payload object becomes the candidate enemy, but it is adopted only if the
    /// signal name matches.
    /// </summary>
    private void Relay_OnReceiveSignal_18()
    {
      // BEGIN pickup Signal and EventData
      // pickup vars from event node   
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_18;
      this.local_Data_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_18;
      // END pickup Signal and EventData
      if ((Object) this.local_Data_UnityEngine_GameObject_previous != (Object) this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      // The payload is stored in local_Data before the name check, so a non-matching signal still
      // overwrites local_Data but not local_Enemy.
      Relay_In_30();
    }

    /// <summary>
    /// Clamps the scale so X and Y stay between ScaleMin and 5 and Z is forced to 1. At full
    /// distance Norm 0 gives (0, 0, 0), which becomes (0.2, 0.2, 1).
    /// </summary>
    private void Relay_In_29()
    {
      // pass through vars in
      this.logic_uScriptAct_ClampVector3_Target_29 = this.local_Scale_UnityEngine_Vector3;
      // Only the X and Y minimums are refreshed from ScaleMin on each call. The max values and the
      // Z limits come from the field initialisers.
      this.logic_uScriptAct_ClampVector3_XMin_29 = this.ScaleMin;
      this.logic_uScriptAct_ClampVector3_YMin_29 = this.ScaleMin;
      // relay to target node
      this.logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.In(this.logic_uScriptAct_ClampVector3_Target_29, this.logic_uScriptAct_ClampVector3_ClampX_29, this.logic_uScriptAct_ClampVector3_XMin_29, this.logic_uScriptAct_ClampVector3_XMax_29, this.logic_uScriptAct_ClampVector3_ClampY_29, this.logic_uScriptAct_ClampVector3_YMin_29, this.logic_uScriptAct_ClampVector3_YMax_29, this.logic_uScriptAct_ClampVector3_ClampZ_29, this.logic_uScriptAct_ClampVector3_ZMin_29, this.logic_uScriptAct_ClampVector3_ZMax_29, out this.logic_uScriptAct_ClampVector3_Result_29);
      // pass through vars out
      this.local_NewScale_UnityEngine_Vector3 = this.logic_uScriptAct_ClampVector3_Result_29;
      // Only the clamped vector is applied to the owner.
      if ( true == this.logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.Out)
        Relay_In_59();
    }

    /// <summary>
    /// Compares the received signal name with "TrackEnemy". Only the Same branch is wired, so any
    /// other name ends the signal path with no effect on the tracked enemy.
    /// </summary>
    private void Relay_In_30()
    {
      // pass In vars in 
      this.logic_uScriptCon_CompareString_A_30 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_30 = this.local_41_System_String;
      // relay out to node 
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(this.logic_uScriptCon_CompareString_A_30, this.logic_uScriptCon_CompareString_B_30);
      if ( true == this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same)
        Relay_In_32();
    }

    /// <summary>
    /// Adopts the signal's payload object as the tracked enemy, refreshing both "_previous" copies
    /// so they match the new values.
    /// </summary>
    private void Relay_In_32()
    {
      if ((Object) this.local_Data_UnityEngine_GameObject_previous != (Object) this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_Value_32 = this.local_Data_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.In(this.logic_uScriptAct_SetGameObject_Value_32, out this.logic_uScriptAct_SetGameObject_TargetGameObject_32);
      this.local_Enemy_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_32;
      if ((Object) this.local_Enemy_UnityEngine_GameObject_previous != (Object) this.local_Enemy_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Enemy_UnityEngine_GameObject_previous = this.local_Enemy_UnityEngine_GameObject;
      // Recomputes the range width each time an enemy is selected.
      if ( true == this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.Out)
        Relay_In_54();
    }

    /// <summary>
    /// Limits the overlay depth to the range DistMin..DistMax, so a depth of 10 becomes 15 and 200
    /// becomes 150, keeping the normalised value between 0 and 1.
    /// </summary>
    private void Relay_In_35()
    {
      // pass In vars in 
      this.logic_uScriptAct_ClampFloat_Target_35 = this.local_Dist_System_Single;
      this.logic_uScriptAct_ClampFloat_Min_35 = this.DistMin;
      this.logic_uScriptAct_ClampFloat_Max_35 = this.DistMax;
      // relay out to node 
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.In(this.logic_uScriptAct_ClampFloat_Target_35, this.logic_uScriptAct_ClampFloat_Min_35, this.logic_uScriptAct_ClampFloat_Max_35, out this.logic_uScriptAct_ClampFloat_FloatResult_35, out this.logic_uScriptAct_ClampFloat_IntResult_35);
      // pickup Out vars 
      this.local_45_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_35;
      // Then subtracts DistMin in Relay_In_7.
      if ( true == this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.Out)
        Relay_In_7();
    }

    /// <summary>
    /// Done from the overlay leads straight to placing the owner.
    /// </summary>
    private void Relay_Done_38()
    {
      Relay_In_2();
    }

    /// <summary>
    /// Starts the overlay with the offset enemy position, both camera objects and the edge offsets.
    /// Its results come back later through GameplayOverlay_Done_38 rather than from this call.
    /// </summary>
    private void Relay_Initiate_38()
    {
      // pass through vars in
      this.logic_GameplayOverlay_Target_Position_38 = this.local_TargetPosition_UnityEngine_Vector3;
      // Refreshes the camera "_previous" copies before reading the cameras, matching the pattern
      // used for every object input.
      if ((Object) this.CaneraWorld_previous != (Object) this.CaneraWorld || !this.m_RegisteredForEvents)
        this.CaneraWorld_previous = this.CaneraWorld;
      this.logic_GameplayOverlay_World_Camera_38 = this.CaneraWorld;
      if ((Object) this.CaneraHUD_previous != (Object) this.CaneraHUD || !this.m_RegisteredForEvents)
        this.CaneraHUD_previous = this.CaneraHUD;
      this.logic_GameplayOverlay_HUD_Camera_38 = this.CaneraHUD;
      this.logic_GameplayOverlay_Screen_Edge_Offset_X_38 = this.BoundsOffsetX;
      this.logic_GameplayOverlay_Screen_Edge_Offset_Y_38 = this.BoundsOffsetY;
      // relay to target node
      this.logic_GameplayOverlay_GameplayOverlay_38.Initiate(this.logic_GameplayOverlay_Target_Position_38, this.logic_GameplayOverlay_World_Camera_38, this.logic_GameplayOverlay_HUD_Camera_38, this.logic_GameplayOverlay_Screen_Edge_Offset_X_38, this.logic_GameplayOverlay_Screen_Edge_Offset_Y_38);
    }
    
    /// <summary>
    /// Adds WorldOffset in place, so TargetPosition afterwards holds the offset point: an enemy at
    /// (3, 0, 7) with the default offset gives (3, 1, 7).
    /// </summary>
    private void Relay_In_51()
    {
      // pass In vars in 
      this.logic_uScriptAct_AddTwoVector3s_A_51 = this.local_TargetPosition_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_51 = this.WorldOffset;
      // relay out to node 
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.In(this.logic_uScriptAct_AddTwoVector3s_A_51, this.logic_uScriptAct_AddTwoVector3s_B_51, out this.logic_uScriptAct_AddTwoVector3s_Result_51);
      // pickup Out vars 
      this.local_TargetPosition_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_51;
      if ( true == this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.Out)
        Relay_Initiate_38();
    }

    /// <summary>
    /// Every LateUpdate, the tracked enemy is compared against B_53, and the position chain runs
    /// only when the node reports Different.
    /// </summary>
    private void Relay_In_53()
    {
      if ((Object) this.local_Enemy_UnityEngine_GameObject_previous != (Object) this.local_Enemy_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        this.local_Enemy_UnityEngine_GameObject_previous = this.local_Enemy_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_A_53 = this.local_Enemy_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.In(this.logic_uScriptCon_CompareGameObjects_A_53, this.logic_uScriptCon_CompareGameObjects_B_53, this.logic_uScriptCon_CompareGameObjects_CompareByTag_53, this.logic_uScriptCon_CompareGameObjects_CompareByName_53, this.logic_uScriptCon_CompareGameObjects_ReportNull_53);
      if ( true == this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Different)
        Relay_In_4();
    }

    /// <summary>
    /// Range width for normalising, DistMax - DistMin. It is the last step on the signal path and
    /// does not continue to any other node.
    /// </summary>
    private void Relay_In_54()
    {
      // pass In vars in 
      this.logic_uScriptAct_SubtractFloat_A_54 = this.DistMax;
      this.logic_uScriptAct_SubtractFloat_B_54 = this.DistMin;
      // relay out to node 
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.In(this.logic_uScriptAct_SubtractFloat_A_54, this.logic_uScriptAct_SubtractFloat_B_54, out this.logic_uScriptAct_SubtractFloat_FloatResult_54, out this.logic_uScriptAct_SubtractFloat_IntResult_54);
      // pickup Out vars 
      this.local_Delta_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_54;
    }

    /// <summary>
    /// Applies the clamped scale to the owner, with the same owner swap recheck as Relay_In_2 so
    /// the LateUpdate hook stays on the object being changed.
    /// </summary>
    private void Relay_In_59()
    {
      if ((Object) this.EnemyLockOnOwner_previous != (Object) this.EnemyLockOnOwner || !this.m_RegisteredForEvents)
      {
        if ((Object) null != (Object) this.EnemyLockOnOwner_previous)
        {
          uScript_MonoBehaviourLateUpdate component = this.EnemyLockOnOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null != (Object) component)
            component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
        }
        this.EnemyLockOnOwner_previous = this.EnemyLockOnOwner;
        if ((Object) null != (Object) this.EnemyLockOnOwner)
        {
          uScript_MonoBehaviourLateUpdate updateMonoBehaviour = this.EnemyLockOnOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null == (Object) updateMonoBehaviour)
            updateMonoBehaviour = this.EnemyLockOnOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
          if ((Object) null != (Object) updateMonoBehaviour)
            updateMonoBehaviour.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(this.Instance_OnLateUpdate_16);
        }
      }
      // This is the end of the LateUpdate-to-Done chain, and nothing is relayed after the scale is
      // set.
      this.logic_uScriptAct_SetGameObjectScaleSingle_target_59 = this.EnemyLockOnOwner;
      this.logic_uScriptAct_SetGameObjectScaleSingle_scale_59 = this.local_NewScale_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59.In(this.logic_uScriptAct_SetGameObjectScaleSingle_target_59, this.logic_uScriptAct_SetGameObjectScaleSingle_scale_59);
    }
    
}
