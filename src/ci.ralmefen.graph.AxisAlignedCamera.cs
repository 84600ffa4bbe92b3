/*
 * Pivots a camera by a quarter turn around a target when a direction signal arrives, easing the
 * turn over a set duration. SetParent binds every node to the owner object, and Start or OnEnable
 * subscribe Instance_OnReceiveSignal_118 to that object's uScript_ReceiveSignal component. A
 * received signal is ignored while local_GestureHandled is true. Otherwise it is matched against
 * Up, Down, Left and Right, which picks the camera's right or up vector as the axis and a signed
 * 90 degree angle. The target's position is then captured, the flag is set, and an interpolator is
 * started from 0 to that angle. Update keeps pumping the interpolator, and each step turns the
 * camera by only the change since the previous step, so the steps add up to the full angle.
 */
using System;
using System.Linq;
using UnityEngine;

//
// AxisAlignedCamera
//
[FriendlyName("Axis Aligned Camera", "")]
[NodePath("Graphs")]
[Serializable]
public class AxisAlignedCamera : uScriptLogic
{
    #region Disable warnings
#pragma warning disable 414
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
    #endregion Disable warnings
    #region Public Variables
    /// <summary>
    /// The object that gets rotated. Its transform also supplies the right or up axis for the turn.
    /// </summary>
    public GameObject Camera = null;
    /// <summary>
    /// Seconds the interpolator takes to go from 0 to the chosen angle. It is re-read into the
    /// interpolator's time input on every Begin, Stop, Resume and Driven relay.
    /// </summary>
    public float PivotDuration = 0.5F;
    /// <summary>
    /// The object whose position is read at the start of each gesture and used as the pivot point.
    /// </summary>
    public GameObject Target = null;
    #endregion Public Variables
    #region Private Variables
    /// <summary>
    /// Owner object given to SetParent. It becomes owner_Connection_119, where the signal receiver
    /// component lives.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable. The hook methods check it so that the
    /// signal handler is not added a second time while it is already subscribed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the last Camera value seen by the sync checks. Each check overwrites it when it is
    /// null, when it differs, or when events are not registered.
    /// </summary>
    private GameObject Camera_previous = null;
    private GameObject Target_previous = null;
    /// <summary>
    /// The object whose uScript_ReceiveSignal component is subscribed to. SetParent sets it, and
    /// the hook methods read it again.
    /// </summary>
    private GameObject owner_Connection_119 = null;
    /// <summary>
    /// Signed target angle in degrees for the current gesture: -90 or 90, set by the SetFloat nodes
    /// 33 to 36 and used as the interpolator's end value.
    /// </summary>
    private float local_Angle_System_Single = (float)0;
    /// <summary>
    /// Camera transform fetched at the start of a gesture. The axis vector is read from it.
    /// </summary>
    private Transform local_CameraXForm_UnityEngine_Transform = null;
    /// <summary>
    /// Latest interpolated angle reported by the interpolator. It runs from 0 toward local_Angle.
    /// </summary>
    private float local_Current_System_Single = (float)0;
    /// <summary>
    /// Angle applied to the camera in a single step, computed by node 49. Using only the change per
    /// step stops the camera from being rotated by the accumulated angle again on every frame.
    /// </summary>
    private float local_Delta_System_Single = (float)0;
    /// <summary>
    /// True while a pivot is in progress. Relay_In_41 drops incoming signals while it is set, and
    /// the interpolator's Finished output clears it.
    /// </summary>
    private bool local_GestureHandled_System_Boolean = (bool)false;
    /// <summary>
    /// Interpolated value already applied. It is reset to 0 when the interpolator starts and copied
    /// from Current after each step.
    /// </summary>
    private float local_Previous_System_Single = (float)0;
    /// <summary>
    /// Rotation axis: the camera's right vector for Up and Down, its up vector for Left and Right.
    /// </summary>
    private Vector3 local_Axis_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Pivot point, taken from Target's position when the gesture starts. It is not refreshed while
    /// the pivot runs, so a moving target does not change the current turn.
    /// </summary>
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The four strings compared with the incoming signal, in switch slots A to D: Up, Down, Left,
    /// Right.
    /// </summary>
    private string local_125_System_String = (string)"Up";
    private string local_127_System_String = (string)"Down";
    private string local_129_System_String = (string)"Left";
    private string local_131_System_String = (string)"Right";
    /// <summary>
    /// Copy of the most recent signal string. It is the single entry in the string switch's target
    /// list.
    /// </summary>
    private string local_Signal_System_String = (string)"";

    private Transform logic_uScriptAct_GetPositionFromTransform_target_0 = default(Transform);
    private bool logic_uScriptAct_GetPositionFromTransform_getLocal_0 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_position_0;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_forward_0;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_right_0;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_up_0;
    private UnityEngine.Matrix4x4 logic_uScriptAct_GetPositionFromTransform_worldMatrix_0;
    private bool logic_uScriptAct_GetPositionFromTransform_Out_0 = true;
    private GameObject logic_uScriptAct_GetTransform_Target_1 = default(GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_1;
    private bool logic_uScriptAct_GetTransform_Out_1 = true;
    private UnityEngine.Transform logic_uScriptAct_GetPositionFromTransform_target_11 = default(Transform);
    private bool logic_uScriptAct_GetPositionFromTransform_getLocal_11 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_position_11;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_forward_11;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_right_11;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_up_11;
    private UnityEngine.Matrix4x4 logic_uScriptAct_GetPositionFromTransform_worldMatrix_11;
    private bool logic_uScriptAct_GetPositionFromTransform_Out_11 = true;
    private GameObject logic_uScriptAct_GetTransform_Target_13 = default(GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_13;
    private bool logic_uScriptAct_GetTransform_Out_13 = true;
    private GameObject logic_uScriptAct_TransformRotateAround_targetObj_15 = default(GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_TransformRotateAround_point_15 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_TransformRotateAround_axis_15 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_TransformRotateAround_angle_15 = (float)0;
    private bool logic_uScriptAct_TransformRotateAround_Out_15 = true;
    private UnityEngine.Transform logic_uScriptAct_GetPositionFromTransform_target_18 = default(Transform);
    private bool logic_uScriptAct_GetPositionFromTransform_getLocal_18 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_position_18;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_forward_18;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_right_18;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_up_18;
    private UnityEngine.Matrix4x4 logic_uScriptAct_GetPositionFromTransform_worldMatrix_18;
    private bool logic_uScriptAct_GetPositionFromTransform_Out_18 = true;
    private GameObject logic_uScriptAct_GetTransform_Target_20 = default(GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_20;
    private bool logic_uScriptAct_GetTransform_Out_20 = true;
    private GameObject logic_uScriptAct_GetTransform_Target_25 = default(GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_25;
    private bool logic_uScriptAct_GetTransform_Out_25 = true;
    private UnityEngine.Transform logic_uScriptAct_GetPositionFromTransform_target_26 = default(Transform);
    private bool logic_uScriptAct_GetPositionFromTransform_getLocal_26 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_position_26;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_forward_26;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_right_26;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionFromTransform_up_26;
    private UnityEngine.Matrix4x4 logic_uScriptAct_GetPositionFromTransform_worldMatrix_26;
    private bool logic_uScriptAct_GetPositionFromTransform_Out_26 = true;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_29 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_29 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_29;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_29;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_29;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_29;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_29;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_29;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_29 = true;
    private bool logic_uScriptAct_SetBool_Target_31 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_31 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_31 = true;
    /// <summary>
    /// Up angle. Paired with the right axis, Up turns by -90 and Down by +90.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_33 = (float)-90;
    private float logic_uScriptAct_SetFloat_Target_33 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_33 = true;
    /// <summary>
    /// Down angle, used with the right axis.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_34 = (float)90;
    private float logic_uScriptAct_SetFloat_Target_34 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_34 = true;
    /// <summary>
    /// Left angle, used with the up axis. Right uses -90 below.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_35 = (float)90;
    private float logic_uScriptAct_SetFloat_Target_35 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_35 = true;
    private float logic_uScriptAct_SetFloat_Value_36 = (float)-90;
    private float logic_uScriptAct_SetFloat_Target_36 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_36 = true;
    private bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_41 = true;
    private bool logic_uScriptCon_CompareBool_False_41 = true;
    private bool logic_uScriptAct_SetBool_Target_44 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_44 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_44 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_44 = true;
    /// <summary>
    /// The interpolator always starts at 0. Together with local_Previous being reset to 0, this
    /// makes the per-step deltas add up to exactly the end angle.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45 = (float)0.0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_45 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_45 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_45 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_45 = (int)-1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45 = (float)0.0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_45 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_45 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_45 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_45 = true;
    /// <summary>
    /// Set true by Begin, Stop and Resume. Update calls Relay_Driven_45 each frame while it is
    /// true, and the flag is replaced by the result of each Driven call.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = (bool)false;
    private float logic_uScriptAct_SubtractFloat_A_49 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_49 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_49 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_49 = (int)0;
    private bool logic_uScriptAct_SubtractFloat_Out_49 = true;
    /// <summary>
    /// Constant 0, written into local_Previous when the interpolator reports Started.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_54 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_54 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_54 = true;
    private float logic_uScriptAct_SetFloat_Value_56 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_56 = (float)0;
    private bool logic_uScriptAct_SetFloat_Out_56 = true;
    /// <summary>
    /// One node object per graph node. The numeric suffix ties each node to its input and output
    /// fields above, and to the relay methods below.
    /// </summary>
    private uScriptAct_GetPositionFromTransform logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_0 = new uScriptAct_GetPositionFromTransform( );
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_1 = new uScriptAct_GetTransform( );
    private uScriptAct_GetPositionFromTransform logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_11 = new uScriptAct_GetPositionFromTransform( );
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_13 = new uScriptAct_GetTransform( );
    private uScriptAct_TransformRotateAround logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_15 = new uScriptAct_TransformRotateAround( );
    private uScriptAct_GetPositionFromTransform logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_18 = new uScriptAct_GetPositionFromTransform( );
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_20 = new uScriptAct_GetTransform( );
    private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_25 = new uScriptAct_GetTransform( );
    private uScriptAct_GetPositionFromTransform logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_26 = new uScriptAct_GetPositionFromTransform( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36 = new uScriptAct_SetFloat( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49 = new uScriptAct_SubtractFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54 = new uScriptAct_SetFloat( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56 = new uScriptAct_SetFloat( );
    private uScriptCon_StringSwitch logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_117 = new uScriptCon_StringSwitch( );
    /// <summary>
    /// Rebuilt on each switch call as a one-element array holding the current signal.
    /// </summary>
    private String[] logic_uScriptCon_StringSwitch_Targets_117 = new String[0];
    private System.String logic_uScriptCon_StringSwitch_A_117 = (string)"";
    private System.String logic_uScriptCon_StringSwitch_B_117 = (string)"";
    private System.String logic_uScriptCon_StringSwitch_C_117 = (string)"";
    private System.String logic_uScriptCon_StringSwitch_D_117 = (string)"";
    private bool logic_uScriptCon_StringSwitch_None_117 = true;
    private bool logic_uScriptCon_StringSwitch_Any_117 = true;
    private bool logic_uScriptCon_StringSwitch_All_117 = true;
    private bool logic_uScriptCon_StringSwitch_AMatch_117 = true;
    private bool logic_uScriptCon_StringSwitch_BMatch_117 = true;
    private bool logic_uScriptCon_StringSwitch_CMatch_117 = true;
    private bool logic_uScriptCon_StringSwitch_DMatch_117 = true;
    /// <summary>
    /// Signal string taken from the last ReceiveSignal event before it is handed to the graph.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_118 = (string)"";
    #endregion Private Variables
    #region Logic Methods
    /// <summary>
    /// Called from Start. Unlike RegisterForUnityHooks, it copies parentGameObject into
    /// owner_Connection_119 before subscribing, so it works even when SetParent has not yet set the
    /// owner connection.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();

        if ((null == Camera_previous)
            || (false == object.Equals( Camera_previous, Camera ))
            || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }

        if ((null == Target_previous)
            || (false == object.Equals( Target_previous, Target ))
            || (false == m_RegisteredForEvents))
        {
            Target_previous = Target;
        }

        // Subscribes when no owner connection is known yet or when events are not registered.
        // After Start sets m_RegisteredForEvents, a later call skips this, which keeps the handler
        // from being added twice.
        if (((null == owner_Connection_119)) || (false == m_RegisteredForEvents))
        {
            {
                // A null parent leaves the connection null, and no subscription happens.
                owner_Connection_119 = parentGameObject;

                if ((null != owner_Connection_119))
                {
                    // Add missing component(s)
                    uScript_ReceiveSignal reference_uScriptOwnerconnection_119 = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
                    // Adds a receiver component to the owner if it has none, so that signals sent
                    // to it have an event to raise.
                    if ((null == reference_uScriptOwnerconnection_119))
                    {
                        reference_uScriptOwnerconnection_119 = owner_Connection_119.AddComponent<uScript_ReceiveSignal>();
                    }

                    if ((null != reference_uScriptOwnerconnection_119))
                    {
                        {
                            // From here, every signal on the owner runs the gesture graph
                            // synchronously inside the event.
                            reference_uScriptOwnerconnection_119.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It depends on owner_Connection_119 having been set already, by
    /// SetParent or an earlier SyncUnityHooks, and subscribes only when not yet registered.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((null == Camera_previous)
            || (false == object.Equals( Camera_previous, Camera ))
            || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }

        if ((null == Target_previous)
            || (false == object.Equals( Target_previous, Target ))
            || (false == m_RegisteredForEvents))
        {
            Target_previous = Target;
        }

        // m_RegisteredForEvents is false after OnDisable, so re-enabling subscribes again. If the
        // connection is still null, nothing is subscribed here.
        if ( (false == m_RegisteredForEvents)
            && (null != owner_Connection_119) )
        {
            // Add missing component(s)
            uScript_ReceiveSignal reference_uScriptOwnerconnection_119 = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
            if ((null == reference_uScriptOwnerconnection_119))
            {
                reference_uScriptOwnerconnection_119 = owner_Connection_119.AddComponent<uScript_ReceiveSignal>();
            }

            if ((null != reference_uScriptOwnerconnection_119))
            {
                {
                    reference_uScriptOwnerconnection_119.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
                }
            }
        }
    }

    /// <summary>
    /// Removes the handler from the owner's receiver. A fresh delegate over the same target and
    /// method compares equal in C#, so the -= finds the one added earlier.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ((null != owner_Connection_119 ))
        {
            uScript_ReceiveSignal reference_uScriptOwnerconnection_119 = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
            if ((null != reference_uScriptOwnerconnection_119))
            {
                reference_uScriptOwnerconnection_119.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Must run before the hooks. It hands the owner to every node and stores it as the signal
    /// connection.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_0.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_1.SetParent(g);
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_11.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_13.SetParent(g);
        logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_15.SetParent(g);
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_18.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_20.SetParent(g);
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_25.SetParent(g);
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_26.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.SetParent(g);
        logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_117.SetParent(g);
        
        // Set here so that RegisterForUnityHooks, which does not assign it, has a connection to
        // subscribe to.
        owner_Connection_119 = parentGameObject;
    }
    public void Awake()
    {
    }
    public void Start()
    {
        SyncUnityHooks();
        // Set after subscribing so that OnEnable does not subscribe again.
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Marks the handler as attached, matching the state that OnDisable undoes.
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Cleared so that the next Start or OnEnable subscribes again.
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();

        // run on update while also working with some event activation inside update processing
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45)
        {
            // Steps the interpolator once per frame for as long as its last Driven call returned
            // true. This is what moves the camera after the first frame of a gesture.
            Relay_Driven_45();
        }
    }
    public void LateUpdate()
    {
    }
    #endregion Logic Methods
    #region Event Handlers
    // Connected uScriptEvents call this method when receiving paired uScriptEvent signals
    //
    void Instance_OnReceiveSignal_118(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Stores the signal first, because the relay chain reads it from fields rather than from
        // the event arguments.
        this.event_UnityEngine_GameObject_Signal_118 = e.Signal;
        Relay_OnReceiveSignal_118();
    }
    #endregion Event Handlers
    #region Graph Relays
    /// <summary>
    /// Up path, step 2. Reads the camera transform's right vector, with getLocal left false, into
    /// the axis, then sets the Up angle.
    /// </summary>
    void Relay_In_0()
    {
        {
            logic_uScriptAct_GetPositionFromTransform_target_0 = local_CameraXForm_UnityEngine_Transform;
        }
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_0.In(logic_uScriptAct_GetPositionFromTransform_target_0, logic_uScriptAct_GetPositionFromTransform_getLocal_0, out logic_uScriptAct_GetPositionFromTransform_position_0, out logic_uScriptAct_GetPositionFromTransform_forward_0, out logic_uScriptAct_GetPositionFromTransform_right_0, out logic_uScriptAct_GetPositionFromTransform_up_0, out logic_uScriptAct_GetPositionFromTransform_worldMatrix_0);
        {
            local_Axis_UnityEngine_Vector3 = logic_uScriptAct_GetPositionFromTransform_right_0;
        }
        bool test_0 = logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_0.Out;
        if ( true == test_0 )
        {
            // Runs only when the node reports Out, so the angle is set and the pivot starts only
            // after the axis has been read.
            Relay_In_33();
        }
    }

    /// <summary>
    /// Up path, step 1. Fetches Camera's transform into local_CameraXForm for the axis lookup.
    /// </summary>
    void Relay_In_1()
    {
        if ((null == Camera_previous)
            || (false == object.Equals( Camera_previous, Camera ))
            || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        {
            // Camera is passed as it is. The node decides what happens when it is null.
            logic_uScriptAct_GetTransform_Target_1 = Camera;
        }
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_1.In(logic_uScriptAct_GetTransform_Target_1, out logic_uScriptAct_GetTransform_targetTransform_1);
        {
            local_CameraXForm_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_1;
        }
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_1.Out;
        if ( true == test_0 )
        {
            Relay_In_0();
        }
    }

    /// <summary>
    /// Down path, step 2. Same right-vector axis as Up, followed by the +90 angle.
    /// </summary>
    void Relay_In_11()
    {
        {
            logic_uScriptAct_GetPositionFromTransform_target_11 = local_CameraXForm_UnityEngine_Transform;
        }
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_11.In(logic_uScriptAct_GetPositionFromTransform_target_11, logic_uScriptAct_GetPositionFromTransform_getLocal_11, out logic_uScriptAct_GetPositionFromTransform_position_11, out logic_uScriptAct_GetPositionFromTransform_forward_11, out logic_uScriptAct_GetPositionFromTransform_right_11, out logic_uScriptAct_GetPositionFromTransform_up_11, out logic_uScriptAct_GetPositionFromTransform_worldMatrix_11);
        {
            local_Axis_UnityEngine_Vector3 = logic_uScriptAct_GetPositionFromTransform_right_11;
        }
        bool test_0 = logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_11.Out;
        if ( true == test_0 )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Down path, step 1. Fetches the camera transform.
    /// </summary>
    void Relay_In_13()
    {
        if ((null == Camera_previous)
            || (false == object.Equals( Camera_previous, Camera ))
            || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        {
            logic_uScriptAct_GetTransform_Target_13 = Camera;
        }
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_13.In(logic_uScriptAct_GetTransform_Target_13, out logic_uScriptAct_GetTransform_targetTransform_13);
        {
            local_CameraXForm_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_13;
        }
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_13.Out;
        if ( true == test_0 )
        {
            Relay_In_11();
        }
    }

    /// <summary>
    /// Applies one step of the pivot, turning Camera around the stored target position about the
    /// stored axis by local_Delta degrees.
    /// </summary>
    void Relay_In_15()
    {
        if ((null == Camera_previous)
            || (false == object.Equals( Camera_previous, Camera ))
            || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        {
            logic_uScriptAct_TransformRotateAround_targetObj_15 = Camera;
            logic_uScriptAct_TransformRotateAround_point_15 = local_Position_UnityEngine_Vector3;
            logic_uScriptAct_TransformRotateAround_axis_15 = local_Axis_UnityEngine_Vector3;
            // Uses the delta, not the running value. Passing local_Current would add up earlier
            // rotation again on every frame.
            logic_uScriptAct_TransformRotateAround_angle_15 = local_Delta_System_Single;
        }
        logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_15.In(logic_uScriptAct_TransformRotateAround_targetObj_15, logic_uScriptAct_TransformRotateAround_point_15, logic_uScriptAct_TransformRotateAround_axis_15, logic_uScriptAct_TransformRotateAround_angle_15);
    }

    /// <summary>
    /// Left path, step 2. Uses the camera transform's up vector as the axis, then sets +90.
    /// </summary>
    void Relay_In_18()
    {
        {
            logic_uScriptAct_GetPositionFromTransform_target_18 = local_CameraXForm_UnityEngine_Transform;
        }
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_18.In(logic_uScriptAct_GetPositionFromTransform_target_18, logic_uScriptAct_GetPositionFromTransform_getLocal_18, out logic_uScriptAct_GetPositionFromTransform_position_18, out logic_uScriptAct_GetPositionFromTransform_forward_18, out logic_uScriptAct_GetPositionFromTransform_right_18, out logic_uScriptAct_GetPositionFromTransform_up_18, out logic_uScriptAct_GetPositionFromTransform_worldMatrix_18);
        {
            local_Axis_UnityEngine_Vector3 = logic_uScriptAct_GetPositionFromTransform_up_18;
        }
        bool test_0 = logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_18.Out;
        if ( true == test_0 )
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Left path, step 1. Fetches the camera transform.
    /// </summary>
    void Relay_In_20()
    {
        if ((null == Camera_previous)
            || (false == object.Equals( Camera_previous, Camera ))
            || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        {
            logic_uScriptAct_GetTransform_Target_20 = Camera;
        }
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_20.In(logic_uScriptAct_GetTransform_Target_20, out logic_uScriptAct_GetTransform_targetTransform_20);
        {
            local_CameraXForm_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_20;
        }
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_20.Out;
        if ( true == test_0 )
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Right path, step 1. Fetches the camera transform.
    /// </summary>
    void Relay_In_25()
    {
        if ((null == Camera_previous)
            || (false == object.Equals( Camera_previous, Camera ))
            || (false == m_RegisteredForEvents))
        {
            Camera_previous = Camera;
        }
        {
            logic_uScriptAct_GetTransform_Target_25 = Camera;
        }
        logic_uScriptAct_GetTransform_uScriptAct_GetTransform_25.In(logic_uScriptAct_GetTransform_Target_25, out logic_uScriptAct_GetTransform_targetTransform_25);
        {
            local_CameraXForm_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_25;
        }
        bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_25.Out;
        if ( true == test_0 )
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Right path, step 2. Up-vector axis, then -90.
    /// </summary>
    void Relay_In_26()
    {
        {
            logic_uScriptAct_GetPositionFromTransform_target_26 = local_CameraXForm_UnityEngine_Transform;
        }
        logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_26.In(logic_uScriptAct_GetPositionFromTransform_target_26, logic_uScriptAct_GetPositionFromTransform_getLocal_26, out logic_uScriptAct_GetPositionFromTransform_position_26, out logic_uScriptAct_GetPositionFromTransform_forward_26, out logic_uScriptAct_GetPositionFromTransform_right_26, out logic_uScriptAct_GetPositionFromTransform_up_26, out logic_uScriptAct_GetPositionFromTransform_worldMatrix_26);
        {
            local_Axis_UnityEngine_Vector3 = logic_uScriptAct_GetPositionFromTransform_up_26;
        }
        bool test_0 = logic_uScriptAct_GetPositionFromTransform_uScriptAct_GetPositionFromTransform_26.Out;
        if ( true == test_0 )
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Shared by all four directions. Captures Target's position as the pivot point, then marks the
    /// gesture as in progress and starts the interpolator.
    /// </summary>
    void Relay_In_29()
    {
        if ((null == Target_previous)
            || (false == object.Equals( Target_previous, Target ))
            || (false == m_RegisteredForEvents))
        {
            Target_previous = Target;
        }
        {
            logic_uScriptAct_GetPositionAndRotation_Target_29 = Target;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.In(logic_uScriptAct_GetPositionAndRotation_Target_29, logic_uScriptAct_GetPositionAndRotation_GetLocal_29, out logic_uScriptAct_GetPositionAndRotation_Position_29, out logic_uScriptAct_GetPositionAndRotation_Rotation_29, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_29, out logic_uScriptAct_GetPositionAndRotation_Forward_29, out logic_uScriptAct_GetPositionAndRotation_Up_29, out logic_uScriptAct_GetPositionAndRotation_Right_29);
        {
            // Read once per gesture, so the pivot point stays fixed for the whole turn.
            local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_29;
        }
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.Out;
        if ( true == test_0 )
        {
            Relay_True_31();
        }
    }

    /// <summary>
    /// Sets local_GestureHandled true before the interpolator starts. Signals that arrive during
    /// the pivot then stop at Relay_In_41.
    /// </summary>
    void Relay_True_31()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True(out logic_uScriptAct_SetBool_Target_31);
        {
            local_GestureHandled_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
        if ( true == test_0 )
        {
            // Begins interpolating from 0 to local_Angle over PivotDuration.
            Relay_Begin_45();
        }
    }

    /// <summary>
    /// Would clear the gesture flag, then go on to Relay_Begin_45 when the node's SetTrue output is
    /// set.
    /// </summary>
    void Relay_False_31()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
        {
            local_GestureHandled_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        }
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetTrue;
        if ( true == test_0 )
        {
            Relay_Begin_45();
        }
    }

    /// <summary>
    /// Stores the Up angle (-90) into local_Angle, then continues to the shared target and start
    /// steps.
    /// </summary>
    void Relay_In_33()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.In(logic_uScriptAct_SetFloat_Value_33, out logic_uScriptAct_SetFloat_Target_33);
        {
            local_Angle_System_Single = logic_uScriptAct_SetFloat_Target_33;
        }
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_33.Out;
        if ( true == test_0 )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Stores the Down angle (+90), then continues to the shared steps.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.In(logic_uScriptAct_SetFloat_Value_34, out logic_uScriptAct_SetFloat_Target_34);
        {
            local_Angle_System_Single = logic_uScriptAct_SetFloat_Target_34;
        }
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_34.Out;
        if ( true == test_0 )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Stores the Left angle (+90), then continues to the shared steps.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.In(logic_uScriptAct_SetFloat_Value_35, out logic_uScriptAct_SetFloat_Target_35);
        {
            local_Angle_System_Single = logic_uScriptAct_SetFloat_Target_35;
        }
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_35.Out;
        if ( true == test_0 )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Stores the Right angle (-90), then continues to the shared steps.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.In(logic_uScriptAct_SetFloat_Value_36, out logic_uScriptAct_SetFloat_Target_36);
        {
            local_Angle_System_Single = logic_uScriptAct_SetFloat_Target_36;
        }
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_36.Out;
        if ( true == test_0 )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Gate for new gestures. The string switch runs only when the node reports False for
    /// local_GestureHandled, so a second swipe during a pivot is dropped rather than queued.
    /// </summary>
    void Relay_In_41()
    {
        {
            logic_uScriptCon_CompareBool_Bool_41 = local_GestureHandled_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
        if ( true == test_0 )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Writes true into local_GestureHandled through SetBool node 44.
    /// </summary>
    void Relay_True_44()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.True(out logic_uScriptAct_SetBool_Target_44);
        {
            local_GestureHandled_System_Boolean = logic_uScriptAct_SetBool_Target_44;
        }
    }

    /// <summary>
    /// Clears the gesture flag. It runs from the Finished branches, so the next signal is accepted
    /// once the turn is complete.
    /// </summary>
    void Relay_False_44()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_44.False(out logic_uScriptAct_SetBool_Target_44);
        {
            local_GestureHandled_System_Boolean = logic_uScriptAct_SetBool_Target_44;
        }
    }

    /// <summary>
    /// Starts a pivot. End value and duration are refreshed from local_Angle and PivotDuration
    /// right before the call, so every gesture uses the current settings.
    /// </summary>
    void Relay_Begin_45()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45 = local_Angle_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = this.PivotDuration;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45, logic_uScriptAct_InterpolateFloatLinearSmooth_time_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_45, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_45, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45);
        // Lets Update keep driving the interpolator on later frames.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = true;
        {
            local_Current_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Finished;
        // The branches run in this order: Started resets local_Previous to 0 before any delta is
        // taken, so a new gesture does not subtract the last value of the previous one.
        if ( true == test_0 )
        {
            Relay_In_54();
        }
        if ( true == test_1 )
        {
            Relay_In_49();
        }
        // On finishing, the flag is cleared first and a final delta step follows. That step
        // applies whatever is left between the last applied value and the end value.
        if ( true == test_2 )
        {
            Relay_False_44();
            Relay_In_49();
        }
    }

    /// <summary>
    /// Sends Stop to the interpolator using the same inputs as Begin. The outputs it reports are
    /// then handled in the same way: Started resets, Interpolating steps, Finished clears the flag
    /// and steps.
    /// </summary>
    void Relay_Stop_45()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45 = local_Angle_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = this.PivotDuration;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45, logic_uScriptAct_InterpolateFloatLinearSmooth_time_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_45, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_45, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = true;
        {
            local_Current_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Finished;
        if ( true == test_0 )
        {
            Relay_In_54();
        }
        if ( true == test_1 )
        {
            Relay_In_49();
        }
        if ( true == test_2 )
        {
            Relay_False_44();
            Relay_In_49();
        }
    }

    /// <summary>
    /// Sends Resume with the same inputs. Its outputs are handled like those of Begin.
    /// </summary>
    void Relay_Resume_45()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45 = local_Angle_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = this.PivotDuration;
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_45, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45, logic_uScriptAct_InterpolateFloatLinearSmooth_time_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_45, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_45, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_45, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = true;
        {
            local_Current_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Finished;
        if ( true == test_0 )
        {
            Relay_In_54();
        }
        if ( true == test_1 )
        {
            Relay_In_49();
        }
        if ( true == test_2 )
        {
            Relay_False_44();
            Relay_In_49();
        }
    }

    /// <summary>
    /// Per-frame pump called from Update. It also refreshes the end value and duration fields,
    /// though Driven itself receives only the out value.
    /// </summary>
    void Relay_Driven_45()
    {
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_45 = local_Angle_System_Single;
            logic_uScriptAct_InterpolateFloatLinearSmooth_time_45 = this.PivotDuration;
        }
        // The return value replaces the Driven flag. Once it returns false, Update stops calling
        // this method until Begin, Stop or Resume sets the flag again.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45);
        // Outputs are looked at only while driven, so a finished interpolator does not keep
        // rotating the camera.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_45 )
        {
            local_Current_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_45;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Started )
            {
                Relay_In_54();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Interpolating )
            {
                Relay_In_49();
            }
            // Example for Up (end -90): if the frames report -30, -75 and then -90 on Finished,
            // the deltas are -30, -45 and -15, which add up to -90.
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_45.Finished )
            {
                Relay_False_44();
                Relay_In_49();
            }
        }
    }

    /// <summary>
    /// Computes this step's rotation. Current is passed as A and Previous as B, and the float
    /// result becomes local_Delta.
    /// </summary>
    void Relay_In_49()
    {
        {
            logic_uScriptAct_SubtractFloat_A_49 = local_Current_System_Single;
            logic_uScriptAct_SubtractFloat_B_49 = local_Previous_System_Single;
        }
        // Example: Current -75 and Previous -30 give a delta of -45.
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.In(logic_uScriptAct_SubtractFloat_A_49, logic_uScriptAct_SubtractFloat_B_49, out logic_uScriptAct_SubtractFloat_FloatResult_49, out logic_uScriptAct_SubtractFloat_IntResult_49);
        {
            local_Delta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_49;
        }
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.Out;
        if ( true == test_0 )
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Resets local_Previous to the constant 0, which matches the interpolator's start value of 0.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54.In(logic_uScriptAct_SetFloat_Value_54, out logic_uScriptAct_SetFloat_Target_54);
        {
            local_Previous_System_Single = logic_uScriptAct_SetFloat_Target_54;
        }
    }

    /// <summary>
    /// Saves Current as Previous, then rotates. Previous must be updated before the next frame's
    /// subtraction, or the same step would be applied twice.
    /// </summary>
    void Relay_In_56()
    {
        {
            logic_uScriptAct_SetFloat_Value_56 = local_Current_System_Single;
        }
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.In(logic_uScriptAct_SetFloat_Value_56, out logic_uScriptAct_SetFloat_Target_56);
        {
            local_Previous_System_Single = logic_uScriptAct_SetFloat_Target_56;
        }
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_56.Out;
        if ( true == test_0 )
        {
            // The rotation happens only at the end of the delta and save chain, so the camera
            // turns only when a fresh delta exists.
            Relay_In_15();
        }
    }

    /// <summary>
    /// Sends the stored signal to the branch for its direction. A signal that equals none of the
    /// four strings starts no branch and leaves the flag false.
    /// </summary>
    void Relay_In_117()
    {
        {
            // Rebuilt on every call, so the switch sees only the latest signal.
            System.Collections.Generic.List<string> accumulator = new System.Collections.Generic.List<string>();
            accumulator.Add(local_Signal_System_String);
            logic_uScriptCon_StringSwitch_Targets_117 = accumulator.ToArray();
        }
        {
            logic_uScriptCon_StringSwitch_A_117 = local_125_System_String;
            logic_uScriptCon_StringSwitch_B_117 = local_127_System_String;
            logic_uScriptCon_StringSwitch_C_117 = local_129_System_String;
            logic_uScriptCon_StringSwitch_D_117 = local_131_System_String;
        }
        logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_117.In(logic_uScriptCon_StringSwitch_Targets_117, logic_uScriptCon_StringSwitch_A_117, logic_uScriptCon_StringSwitch_B_117, logic_uScriptCon_StringSwitch_C_117, logic_uScriptCon_StringSwitch_D_117);
        // All four match flags are read before any branch runs, and each true flag starts its own
        // chain.
        bool test_0 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_117.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_117.BMatch;
        bool test_2 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_117.CMatch;
        bool test_3 = logic_uScriptCon_StringSwitch_uScriptCon_StringSwitch_117.DMatch;
        // Each direction chain ends by restarting the same interpolator and overwriting the axis
        // and angle. If more than one flag were set, only the last chain to run would decide the
        // turn.
        if ( true == test_0 )
        {
            Relay_In_1();
        }
        if ( true == test_1 )
        {
            Relay_In_13();
        }
        if ( true == test_2 )
        {
            Relay_In_20();
        }
        if ( true == test_3 )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Entry into the graph for each received signal. It copies the event's signal into
    /// local_Signal and goes to the gesture gate.
    /// </summary>
    void Relay_OnReceiveSignal_118()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_118;
        // Goes through the in-progress gate before the switch, so direction handling only happens
        // when no pivot is running.
        Relay_In_41();
    }

    #endregion Graph Relays
    #region Graph Code
    /// <summary>
    /// Empty. Handler removal is done only in OnDisable.
    /// </summary>
    public void OnDestroy()
    {
    }
    #endregion Graph Code
}
