/*
 * Holds the state of a uScript logic graph for a traffic object. It has four kinds of fields:
 * references set from outside (a rigidbody object, visuals, tweeners, a debris root, two signal
 * targets and three audio clips), graph-level local variables, parameter slots for individual
 * graph nodes, and slots for data that events bring in. Slots that share a numeric suffix form one
 * group, such as the six clamp bounds and the result ending in 220. Several slots get a scene
 * object from GameObject.Find in their initializers. That search runs once, when the instance is
 * constructed, and the result stays in the field unless something reassigns it.
 */
using System;
using Parse;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

[FriendlyName("Traffic Object Controller","")]
[NodePath("Graphs")]
[Serializable]
public partial class TrafficObjectController : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance begins with this registration flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Unity serializes public fields of this [Serializable] class, so these object and clip
    /// references come from inspector or scene data, not from initializers. Each public GameObject
    /// here has a matching private _previous field declared right after it.
    /// </summary>
    public GameObject DebrisRoot;
    private GameObject DebrisRoot_previous;
    public AudioClip HitCarSoundEffect;
    public AudioClip HitRoadSoundEffect;
    public AudioClip HoverSoundEffect;
    /// <summary>
    /// Of the fourteen local flags, only RigidBodyActive and VisualsVisible start true; every other
    /// local flag starts false. Changing a default changes how a fresh instance behaves before any
    /// node writes to it.
    /// </summary>
    private bool local_Active_System_Boolean = (bool)false;
    private GameObject local_CollisionObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CollisionObj_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_DebrisActive_System_Boolean = (bool)false;
    /// <summary>
    /// Delay starts at 1, the same as Duration_41 below, so the two agree until one of them is
    /// changed.
    /// </summary>
    private System.Single local_Delay_System_Single = (float)1;
    private bool local_HasBeenVisible_System_Boolean = (bool)false;
    private bool local_HCMoving__System_Boolean = (bool)false;
    private bool local_Honked_System_Boolean = (bool)false;
    private bool local_Honking_System_Boolean = (bool)false;
    private bool local_ImpactCollision_System_Boolean = (bool)false;
    /// <summary>
    /// Magnitude and Mass both start at 2. CompareFloat_A_124 also starts at 2 with B_124 at 0, so
    /// comparing those defaults gives A greater than B.
    /// </summary>
    private System.Single local_Magnitude_System_Single = (float)2;
    private System.Single local_Mass_System_Single = (float)2;
    /// <summary>
    /// Owner, PoolRoot, SignalObj and CollisionObj all start null, each with a _previous twin that
    /// also starts null.
    /// </summary>
    private GameObject local_Owner_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Owner_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_PoolRoot_UnityEngine_GameObject = default(GameObject);
    private GameObject local_PoolRoot_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_RigidBodyActive_System_Boolean = (bool)true;
    private bool local_RigidbodyVisible_System_Boolean = (bool)false;
    private bool local_SFXOff__System_Boolean = (bool)false;
    private bool local_SFXPlaying__System_Boolean = (bool)false;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_Value_System_Boolean = (bool)false;
    private bool local_VisualsVisible_System_Boolean = (bool)true;
    public GameObject RigidBody;
    private GameObject RigidBody_previous;
    public GameObject SignalOnActive;
    private GameObject SignalOnActive_previous;
    public GameObject SignalOnInactive;
    private GameObject SignalOnInactive_previous;
    public GameObject Visuals;
    private GameObject Visuals_previous;
    public GameObject VisualsTweeners;
    private GameObject VisualsTweeners_previous;
    /// <summary>
    /// Nine owner connection slots, all starting null.
    /// </summary>
    private GameObject owner_Connection_1 = default(GameObject);
    private GameObject owner_Connection_12 = default(GameObject);
    private GameObject owner_Connection_18 = default(GameObject);
    private GameObject owner_Connection_39 = default(GameObject);
    private GameObject owner_Connection_107 = default(GameObject);
    private GameObject owner_Connection_112 = default(GameObject);
    private GameObject owner_Connection_119 = default(GameObject);
    private GameObject owner_Connection_145 = default(GameObject);
    private GameObject owner_Connection_238 = default(GameObject);
    /// <summary>
    /// From here on, each group of fields holds the inputs and outputs of one numbered node. A
    /// slot's initializer is its starting value for that node.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_7 = default(GameObject );
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_7 = default(GameObject );
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_11 = default(GameObject );
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_11 = default(GameObject );
    /// <summary>
    /// The CompareBool slots do not share one default. Numbers 21, 27, 29, 36, 151, 239, 243 and
    /// 258 start true, and the rest start false.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_25 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_27 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_30 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_34 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_36 = (bool)true;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_37 = default(GameObject );
    /// <summary>
    /// Delay 41 has duration 1, no time remaining, and both SingleFrame and DrivenDelay off. Delay
    /// 187 further down has duration 2 and no SingleFrame slot.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_41 = (float)1;
    private float logic_uScriptAct_Delay_TimeRemaining_41 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_41 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_41 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_45 = default(GameObject );
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_47 = default(GameObject );
    private GameObject logic_uScriptCon_CompareGameObjects_A_49 = default(GameObject );
    /// <summary>
    /// GameObject.Find returns null when no active object has this exact name at the moment the
    /// instance is constructed. Unity gives instantiated copies a "(Clone)" suffix, so this matches
    /// only an instantiated copy named PlayerCar. ReportNull is true in every compare group.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_49 = GameObject.Find( "PlayerCar(Clone)" );
    /// <summary>
    /// Here CompareByName is false for the PlayerCar compare, while the AICar groups set it true.
    /// In all seven compare groups, every PlayerCar group has CompareByName false and every AICar
    /// group has it true.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_49 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_49 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_49 = (bool)true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_52 = default(GameObject );
    /// <summary>
    /// This is the first of three AICar lookups, at 52, 202 and 279. Each one performs its own
    /// scene search during construction.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_52 = GameObject.Find( "AICar" );
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_52 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_52 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_52 = (bool)true;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_54 = default(GameObject );
    private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_55 = default(GameObject );
    private GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_target_57 = default(GameObject );
    /// <summary>
    /// Factor 1 leaves a vector unchanged, for example (2, 0, 0) stays (2, 0, 0). Factor 3 in slot
    /// 61 would turn the same vector into (6, 0, 0).
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_61 = (float)3;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_61 = new Vector3( );
    private GameObject logic_uScriptAct_AddForce_Target_65 = default(GameObject );
    /// <summary>
    /// ForceMode.Force applies force that takes the rigidbody's mass into account. With scale 1, a
    /// force of 10 on a mass of 2 gives an acceleration of 5. Slots 66 and 88 use the same mode and
    /// scale.
    /// </summary>
    private float logic_uScriptAct_AddForce_Scale_65 = (float)1;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_65 = UnityEngine.ForceMode.Force;
    private GameObject logic_uScriptAct_AddTorque_Target_66 = default(GameObject );
    private float logic_uScriptAct_AddTorque_Scale_66 = (float)1;
    private UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_66 = UnityEngine.ForceMode.Force;
    private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_71 = default(GameObject );
    private GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_75 = default(GameObject );
    private float logic_uScriptAct_SetFloat_Value_79 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_79 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_80 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_80 = (float)0;
    private GameObject logic_uScriptAct_AddForce_Target_88 = default(GameObject );
    private float logic_uScriptAct_AddForce_Scale_88 = (float)1;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_88 = UnityEngine.ForceMode.Force;
    private GameObject logic_uScriptAct_GetRigidbodyMass_Target_96 = default(GameObject );
    /// <summary>
    /// Mass output starts at 0 until a value is read into it.
    /// </summary>
    private float logic_uScriptAct_GetRigidbodyMass_Mass_96 = default(float );
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_97 = (float)1;
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_97 = new Vector3( );
    private bool logic_uScriptAct_SetBool_Target_103 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_104 = (bool)false;
    private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_113 = default(GameObject );
    private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_120 = default(GameObject );
    private float logic_uScriptAct_MagnitudeVector3_Result_122 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_124 = (float)2;
    private float logic_uScriptCon_CompareFloat_B_124 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_129 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_130 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_131 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_132 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_133 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_134 = (bool)false;
    private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_141 = default(GameObject );
    private AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_141 = default(AudioClip );
    private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_142 = default(GameObject );
    private AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_142 = default(AudioClip );
    private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_143 = default(GameObject );
    private AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143 = default(AudioClip );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_151 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_154 = (bool)false;
    /// <summary>
    /// Only the persistent-data group 156 sets a DataType, Persistent. Group 269 has just a default
    /// and a value slot, both false.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_156 = PersistentData.DataType.Persistent;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_156 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_156 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_160 = (bool)false;
    /// <summary>
    /// Both custom-event groups, 163 and 247, use SendGroup.All and a null sender by default.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_163 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_163 = default(GameObject );
    /// <summary>
    /// Tween group 0 with findTweenersInChildren off.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_166 = (int)0;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_166 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_167 = default(GameObject );
    /// <summary>
    /// This is the second of four PlayerCar(Clone) lookups, at 49, 167, 199 and 277. Each field
    /// keeps whatever object, or null, was found at construction, even if the player car is
    /// instantiated later.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_167 = GameObject.Find( "PlayerCar(Clone)" );
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_167 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_167 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_167 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_168 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_172 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_175 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_176 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_178 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_182 = (bool)false;
    /// <summary>
    /// Duration 2 is twice that of delay 41. This group has no SingleFrame slot.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_187 = (float)2;
    private float logic_uScriptAct_Delay_TimeRemaining_187 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_187 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObject_Value_197 = default(GameObject );
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_197 = default(GameObject );
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_198 = default(GameObject );
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_198 = default(GameObject );
    private GameObject logic_uScriptCon_CompareGameObjects_A_199 = default(GameObject );
    private GameObject logic_uScriptCon_CompareGameObjects_B_199 = GameObject.Find( "PlayerCar(Clone)" );
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_199 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_199 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_199 = (bool)true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_202 = default(GameObject );
    private GameObject logic_uScriptCon_CompareGameObjects_B_202 = GameObject.Find( "AICar" );
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_202 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_202 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_202 = (bool)true;
    /// <summary>
    /// The interpolation is set to LoopType.None with zero loop delay, smoothing on and Driven off.
    /// Its current value starts at the zero vector.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_205 = uScript_Lerper.LoopType.None;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_205 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_205 = (bool)true;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205 = new Vector3( );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_205 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_207 = (bool)false;
    private GameObject logic_uScriptAct_SetRigidbodyUseGravity_Target_208 = default(GameObject );
    private GameObject logic_uScriptAct_SetRigidbodyUseGravity_Target_211 = default(GameObject );
    /// <summary>
    /// Only gravity group 211 has a UseGravity slot, and it is false. Group 208 has a target only.
    /// </summary>
    private bool logic_uScriptAct_SetRigidbodyUseGravity_UseGravity_211 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectLayer_Target_212 = default(GameObject );
    /// <summary>
    /// Both layer groups, 212 and 215, have ApplyToChildren set true.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_212 = (bool)true;
    private GameObject logic_uScriptAct_SetGameObjectLayer_Target_215 = default(GameObject );
    private bool logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_215 = (bool)true;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_218 = default(GameObject );
    /// <summary>
    /// These bounds limit every component to between -0.00001 and 0.00001. A vector (3, -0.5, 0)
    /// would become (0.00001, -0.00001, 0), which is in effect zero on each axis.
    /// </summary>
    private float logic_uScriptAct_ClampVector3_XMin_220 = (float)-1E-05;
    private float logic_uScriptAct_ClampVector3_XMax_220 = (float)1E-05;
    private float logic_uScriptAct_ClampVector3_YMin_220 = (float)-1E-05;
    private float logic_uScriptAct_ClampVector3_YMax_220 = (float)1E-05;
    private float logic_uScriptAct_ClampVector3_ZMin_220 = (float)-1E-05;
    private float logic_uScriptAct_ClampVector3_ZMax_220 = (float)1E-05;
    private Vector3 logic_uScriptAct_ClampVector3_Result_220 = new Vector3( );
    private GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_221 = default(GameObject );
    private Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_221 = new Vector3( );
    /// <summary>
    /// The magnitude output is the vector's length. A velocity of (3, 4, 0) gives 5.
    /// </summary>
    private System.Single logic_uScriptAct_GetRigidbodyVelocity_Magnitude_221 = default(System.Single );
    private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_222 = default(GameObject );
    /// <summary>
    /// Target and Value of the invert slot both start at 0.
    /// </summary>
    private float logic_uScriptAct_InvertFloat_Target_230 = (float)0;
    private float logic_uScriptAct_InvertFloat_Value_230 = (float)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_239 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_241 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_243 = (bool)true;
    /// <summary>
    /// Set vector target is the zero vector (0, 0, 0).
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_TargetVector3_245 = new Vector3( 0f,0f,0f );
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_247 = uScriptCustomEvent.SendGroup.All;
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_247 = default(GameObject );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_249 = default(GameObject );
    private bool logic_uScriptAct_SetBool_Target_253 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_258 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_259 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_261 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_262 = (bool)false;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_266 = default(GameObject );
    /// <summary>
    /// Bool signal data starts false.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_266 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_269 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_269 = (bool)false;
    private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_270 = default(GameObject );
    private AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_270 = default(AudioClip );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_271 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_273 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_277 = default(GameObject );
    private GameObject logic_uScriptCon_CompareGameObjects_B_277 = GameObject.Find( "PlayerCar(Clone)" );
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_277 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_277 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_277 = (bool)true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_279 = default(GameObject );
    private GameObject logic_uScriptCon_CompareGameObjects_B_279 = GameObject.Find( "AICar" );
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_279 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_279 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_279 = (bool)true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_281 = default(GameObject );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_284 = default(GameObject );

    /// <summary>
    /// Event data slots. EventData_14 starts true, while every other event slot starts false or
    /// null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_0 = default(GameObject);
    private bool event_UnityEngine_GameObject_EventData_14 = (bool)true;
    /// <summary>
    /// Groups 42 and 109 each hold a rigidbody, collider, transform and game object from one event.
    /// All of them start null.
    /// </summary>
    private Rigidbody event_UnityEngine_GameObject_RigidBody_42 = default(Rigidbody);
    private Collider event_UnityEngine_GameObject_Collider_42 = default(Collider);
    private Transform event_UnityEngine_GameObject_Transform_42 = default(Transform);
    private GameObject event_UnityEngine_GameObject_GameObject_42 = default(GameObject);
    private Rigidbody event_UnityEngine_GameObject_RigidBody_109 = default(Rigidbody);
    private Collider event_UnityEngine_GameObject_Collider_109 = default(Collider);
    private Transform event_UnityEngine_GameObject_Transform_109 = default(Transform);
    private GameObject event_UnityEngine_GameObject_GameObject_109 = default(GameObject);
    /// <summary>
    /// Previous and current values for event 146 both start false.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_146 = (bool)false;
    private bool event_UnityEngine_GameObject_CurrentValue_146 = (bool)false;
}
