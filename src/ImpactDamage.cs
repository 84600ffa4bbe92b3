/*
 * Runs an impact-damage graph for one owner GameObject. A trigger entry or a SetImpactRecipient
 * signal makes it send location, DealDamage and DealForce signals to a recipient, signal a pool
 * root and play a pooled particle rotated from the impact direction. Signals received on the owner
 * change Damage, DamageForce, the particle variant, the pool root and the owner's collider.
 * SetParent points every owner slot at the owner, and the hook methods find or add listener
 * components there and subscribe. Each Relay_ method feeds shared fields to one node, stores its
 * outputs and follows its flags onward. A latch holds off trigger impacts until LateUpdate clears
 * it.
 */
using System;
using System.Linq;
using Random = System.Random;
using UnityEngine;

/// <summary>
/// Graph class. The public fields are its serialized settings, the local_ fields its graph
/// variables, and each logic_ group holds one node's inputs and outputs. Every chain of Relay_
/// calls starts in an Instance_ handler subscribed on the owner or in a node event handler
/// subscribed in Awake. The Relay_ methods are private, and no public method calls them directly.
/// </summary>
[FriendlyName("Impact Damage","")]
[System.Serializable]
[NodePath("Graphs")]
public class ImpactDamage : uScriptLogic
{
    /// <summary>
    /// Owner passed to SetParent. Every owner_Connection slot is copied from it, so all listeners,
    /// signal data, position sources and the collider target in this graph refer to this one
    /// object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable.
    /// RegisterForUnityHooks subscribes only while it is false. SyncUnityHooks subscribes while it
    /// is false or while a slot is null. The order in which the lifecycle methods set this flag
    /// therefore decides which of the two hook methods adds handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    
        /// <summary>
        /// Sent as the float payload of DealDamage to the recipient in Relay_SendSignal_11. A float
        /// signal named SetDamage received on the owner overwrites it at run time through
        /// Relay_In_69.
        /// </summary>
        [SerializeField()]
        public float Damage = 0F;    

        /// <summary>
        /// Multiplier for the impact direction in Relay_In_30. For example, a direction of (0,0,1)
        /// and a value of 10 are the node's inputs, and its result becomes the DealForce payload. A
        /// float signal named SetDamageForce overwrites this value through Relay_In_71.
        /// </summary>
        [SerializeField()]
        public float DamageForce = 0F;        
    
        /// <summary>
        /// Relay_In_21 tests the trigger object's layer against this mask. A matching object
        /// becomes the damage recipient. An object that does not match only gets an impact particle
        /// parented to it. The default value 1 sets only the bit for layer 0.
        /// </summary>
        [SerializeField()]
        public UnityEngine.LayerMask DamageLayers = (UnityEngine.LayerMask)1;        
    
        /// <summary>
        /// Prefab list that Relay_In_172 copies into the particle pool and Relay_AtIndex_168
        /// indexes by variant. Its Length is read without a null check in both places, so the array
        /// must exist. An empty array loads no effects.
        /// </summary>
        [SerializeField()]
        public UnityEngine.GameObject[] ImpactParticleEffects = new UnityEngine.GameObject[]{};    

        /// <summary>
        /// Signal name sent to the pool root, with the owner as data. It is sent after each
        /// DealDamage in Relay_SendSignal_11 and again on the LateUpdate that clears the latch.
        /// </summary>
        [SerializeField()]
        [MultilineAttribute(1)]
        public string PoolSignalOnImpact = "Impacted";

        /// <summary>
        /// When true, a hit whose recipient the node compares as Same with null still sets the
        /// latch and goes on to the particle path through Relay_True_203. When false, that deflect
        /// path stops after the ImpactDeflected signal.
        /// </summary>
        [SerializeField()]
        public bool DeflectTriggersImpact = false;

        /// <summary>
        /// Checked in Relay_In_183. When true, the particle is parented to the recipient's
        /// transform if the recipient compares Different with null. When false, or when there is no
        /// recipient, Relay_In_185 supplies the parent instead.
        /// </summary>
        [SerializeField()]
        public bool ImpactParticleParentToRecipient = true;

        /// <summary>
        /// Passed as maxInstances to the pool-loading node in Relay_In_172. Pool growth stays
        /// allowed because allowPoolGrowth is initialized true and never changed.
        /// </summary>
        [SerializeField()]
        public int ImpactParticlePoolSize = 5;

        /// <summary>
        /// When true, Relay_In_189 and Relay_In_195 swap the owner's axes: the owner's up becomes
        /// the impact direction and its forward becomes the particle's up reference. When false,
        /// forward and up are used as read. The private string fields that start here hold the
        /// signal names this graph sends and matches, as exact strings.
        /// </summary>
        [SerializeField()]
        public bool ImpactDirectionUsesUp = false;        private System.String local_DamageLocation_System_String = "DamageLocation";
        /// <summary>
        /// Name of the float signal carrying Damage to the recipient.
        /// </summary>
        private System.String local_DealDamage_System_String = "DealDamage";
        private System.String local_DealForce_System_String = "DealForce";
        /// <summary>
        /// Sent by Relay_SendSignal_140 when the recipient compares Same with null.
        /// </summary>
        private System.String local_Deflected_System_String = "ImpactDeflected";
        /// <summary>
        /// Used in two places. It is the name of the GameObject request sent to the recipient in
        /// Relay_SendSignal_99. It is also the name Relay_In_108 matches on incoming Vector3
        /// signals, whose payload then replaces the impact position.
        /// </summary>
        private System.String local_GetDamageLocation_System_String = "GetDamageLocation";
        /// <summary>
        /// Sent to the hit object in Relay_SendSignal_36, with the owner as data, before the
        /// recipient is checked.
        /// </summary>
        private System.String local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
        private System.String local_SetActive_System_String = "SetActive";
        private System.String local_SetDamage_System_String = "SetDamage";
        private System.String local_SetDamageForce_System_String = "SetDamageForce";
        /// <summary>
        /// A GameObject signal with this name starts the non-trigger damage path: its payload
        /// becomes the recipient through Relay_In_45.
        /// </summary>
        private System.String local_SetImpact_System_String = "SetImpactRecipient";
        private System.String local_SetPoolRoot_System_String = "SetPoolRoot";
        /// <summary>
        /// A GameObject signal with this name replaces the recipient through Relay_In_38 and starts
        /// nothing further.
        /// </summary>
        private System.String local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
        private System.String local_SetVariant_System_String = "SetVariant";
        /// <summary>
        /// Name of the last signal received, of any payload type. Every receive handler overwrites
        /// it before running its comparisons. A signal handled while an earlier chain is still
        /// running therefore replaces the value that later comparisons in that chain read.
        /// </summary>
        private System.String local_Signal_System_String = System.String.Empty;
        /// <summary>
        /// Object from the latest trigger enter, exit or stay event. Only the enter event goes on
        /// to read it, as the hit object for the layer test, the recipient default and the fallback
        /// particle parent.
        /// </summary>
        private UnityEngine.GameObject local_Collision_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /// <summary>
        /// Each _previous field only mirrors its partner. Every compare-and-copy block in this
        /// class leaves the two fields equal, and nothing else reads the _previous value.
        /// </summary>
        private UnityEngine.GameObject local_Collision_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// Object that gets DamageLocation, DealDamage, DealForce and GetDamageLocation.
        /// Relay_In_24 sets it to the trigger object, Relay_In_38 to a
        /// SetDamageReceiverFromCollider payload, and Relay_In_45 to a SetImpactRecipient payload.
        /// </summary>
        private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// Payload of the last float signal. Relay_In_69 copies it into Damage when the name is
        /// SetDamage, and Relay_In_71 into DamageForce when the name is SetDamageForce.
        /// </summary>
        private System.Single local_Data_System_Single = (float)0;
        /// <summary>
        /// Prefab selected for the next impact. It starts null, Relay_AtIndex_168 sets it from the
        /// list, and Relay_In_171 sets it to an unwritten value. Relay_In_73 and Relay_In_97
        /// compare it with an unassigned object before any particle plays.
        /// </summary>
        private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// Instance the pooled-play node returns. Relay_In_84 checks it and Relay_In_86 rotates it,
        /// and the node's Finished event overwrites it again.
        /// </summary>
        private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// Transform given to the pooled-play node as the particle parent. It is the recipient's
        /// transform (Relay_In_90), the hit object's transform (Relay_In_95), or SetTransform's
        /// output for an input that is never written (Relay_In_185).
        /// </summary>
        private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
        /// <summary>
        /// Set only from a SetPoolRoot signal through Relay_In_134. It is the target of the
        /// PoolSignalOnImpact signal and stays null until such a signal arrives.
        /// </summary>
        private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// Impact latch. Relay_True_13 sets it on a trigger impact, Relay_True_49 on
        /// SetImpactRecipient damage, and Relay_True_203 on a deflect when DeflectTriggersImpact is
        /// on. Relay_False_50 clears it each LateUpdate, and Relay_False_127 clears it when the
        /// collider node reports TurnedOff. While it is true, Relay_In_181 ignores trigger entries.
        /// </summary>
        private System.Boolean local_ShouldDisable_System_Boolean = (bool)false;
        /// <summary>
        /// Payloads of the last bool, int and GameObject signals. Each payload type has its own
        /// handler and its own field, but all of them share the name in local_Signal_System_String.
        /// </summary>
        private System.Boolean local_SignalBool_System_Boolean = (bool)false;
        private System.Int32 local_SignalInt_System_Int32 = (System.Int32)0;
        private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
        private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
        /// <summary>
        /// Index into ImpactParticleEffects. A SetVariant signal sets it in Relay_In_160.
        /// Relay_In_179 resets it to SetInt's output for an input that is never written, after the
        /// pool loads.
        /// </summary>
        private System.Int32 local_Variant_System_Int32 = (System.Int32)0;
        /// <summary>
        /// DealForce payload: the result of Relay_In_30 for the current direction and DamageForce.
        /// </summary>
        private UnityEngine.Vector3 local_Force_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// Impact direction. It is the owner's forward, or the owner's up when
        /// ImpactDirectionUsesUp is set. Relay_In_30 scales it into the force, and Relay_In_75
        /// inverts it for the particle's facing.
        /// </summary>
        private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// Impact position. It starts as the owner's position read at impact and is replaced by the
        /// payload of any GetDamageLocation Vector3 signal. It is sent as DamageLocation and used
        /// as the particle spawn position.
        /// </summary>
        private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// Up reference passed to LookAtQuaternion when orienting the particle: the owner's up, or
        /// the owner's forward when ImpactDirectionUsesUp is set.
        /// </summary>
        private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// Inverted impact direction from Relay_In_75, used as the particle's look direction in
        /// Relay_In_78.
        /// </summary>
        private UnityEngine.Vector3 local_77_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
        /// <summary>
        /// Max passed to BetweenInts when a variant is checked; Min is never written and stays 0.
        /// It starts at -1, below that Min. After a pool load, Relay_In_170 subtracts 1 from the
        /// loaded count, so 3 loaded effects give 3 - 1 = 2, the last index.
        /// </summary>
        private System.Int32 local_ImpactPFXFinal_System_Int32 = (System.Int32)(-1);
        /// <summary>
        /// Written by Relay_In_78 before Relay_In_86 applies it to the particle instance.
        /// </summary>
        private UnityEngine.Quaternion local_ParticleOrientation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
        
        /// <summary>
        /// Sixteen slots, all assigned parentGameObject. Eight of them carry listener components: 2
        /// for GameObject signals, 9 for the trigger, 16 for LateUpdate, 61 and 62 for floats, 104
        /// for Vector3, 132 for bool and 161 for int. The others serve as signal data (6, 35, 101),
        /// position sources (143, 150, 190, 196) or the collider target (152).
        /// </summary>
        private UnityEngine.GameObject owner_Connection_2 = null;
        private UnityEngine.GameObject owner_Connection_6 = null;
        private UnityEngine.GameObject owner_Connection_9 = null;
        private UnityEngine.GameObject owner_Connection_16 = null;
        private UnityEngine.GameObject owner_Connection_35 = null;
        private UnityEngine.GameObject owner_Connection_61 = null;
        private UnityEngine.GameObject owner_Connection_62 = null;
        private UnityEngine.GameObject owner_Connection_101 = null;
        private UnityEngine.GameObject owner_Connection_104 = null;
        private UnityEngine.GameObject owner_Connection_132 = null;
        private UnityEngine.GameObject owner_Connection_143 = null;
        private UnityEngine.GameObject owner_Connection_150 = null;
        private UnityEngine.GameObject owner_Connection_152 = null;
        private UnityEngine.GameObject owner_Connection_161 = null;
        private UnityEngine.GameObject owner_Connection_190 = null;
        private UnityEngine.GameObject owner_Connection_196 = null;
        /// <summary>
        /// Per-node input and output fields. Each Relay_ writes inputs here, passes them to its
        /// node and reads outputs back. The bool fields named after node outputs are initialized
        /// true, but the relays never read them; they query the node's own properties.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SendSignalGameObject_signalName_7 = string.Empty;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_7 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SendSignalGameObject_Out_7 = true;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_11 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SendSignalFloat_signalName_11 = string.Empty;
        private System.Single logic_uScriptAct_SendSignalFloat_signalData_11 = default(System.Single);
        private bool logic_uScriptAct_SendSignalFloat_Out_11 = true;
        private System.Boolean logic_uScriptAct_SetBool_Target_13 = (bool)false;
        private bool logic_uScriptAct_SetBool_Out_13 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_13 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_13 = true;
        private System.Boolean logic_uScriptCon_CompareBool_Bool_17 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_17 = true;
        private bool logic_uScriptCon_CompareBool_False_17 = true;
        private UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_21 = default(UnityEngine.GameObject);
        /// <summary>
        /// Starts empty and is overwritten with DamageLayers on every call to Relay_In_21.
        /// </summary>
        private UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_21 = new UnityEngine.LayerMask();
        private bool logic_uScriptAct_CheckGameObjectLayer_Same_21 = true;
        private bool logic_uScriptAct_CheckGameObjectLayer_Different_21 = true;
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_24 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_24 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SetGameObject_Out_24 = true;
        private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_30 = new Vector3( (float)0, (float)0, (float)0 );
        private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_30 = (float)0;
        private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_30 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_30 = true;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_34 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SendSignalVector3_signalName_34 = string.Empty;
        private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_34 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_SendSignalVector3_Out_34 = true;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_36 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SendSignalGameObject_signalName_36 = string.Empty;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_36 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SendSignalGameObject_Out_36 = true;
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_38 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_38 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SetGameObject_Out_38 = true;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_42 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SendSignalVector3_signalName_42 = string.Empty;
        private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_42 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_SendSignalVector3_Out_42 = true;
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_45 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_45 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SetGameObject_Out_45 = true;
        private System.Boolean logic_uScriptAct_SetBool_Target_49 = (bool)false;
        private bool logic_uScriptAct_SetBool_Out_49 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
        private System.Boolean logic_uScriptAct_SetBool_Target_50 = (bool)false;
        private bool logic_uScriptAct_SetBool_Out_50 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_50 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_50 = true;
        private System.String logic_uScriptCon_CompareString_A_58 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_58 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_58 = true;
        private bool logic_uScriptCon_CompareString_Different_58 = true;
        private System.String logic_uScriptCon_CompareString_A_59 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_59 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_59 = true;
        private bool logic_uScriptCon_CompareString_Different_59 = true;
        private System.Single logic_uScriptAct_SetFloat_Value_69 = (float)0;
        private System.Single logic_uScriptAct_SetFloat_Target_69 = (float)0;
        private bool logic_uScriptAct_SetFloat_Out_69 = true;
        private System.Single logic_uScriptAct_SetFloat_Value_71 = (float)0;
        private System.Single logic_uScriptAct_SetFloat_Target_71 = (float)0;
        private bool logic_uScriptAct_SetFloat_Out_71 = true;
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_73 = default(UnityEngine.GameObject);
        /// <summary>
        /// The B inputs of the CompareGameObjects nodes 73, 84, 97, 113, 116 and 206 are never
        /// written anywhere in this class. Each node therefore compares its A against null, with
        /// tag matching, name matching and ReportNull all left false.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_73 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_73 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_73 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_73 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_73 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_73 = true;
        private UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Target_75 = default(UnityEngine.Vector3);
        private System.Boolean logic_uScriptAct_InvertVector3_IgnoreX_75 = (bool)false;
        private System.Boolean logic_uScriptAct_InvertVector3_IgnoreY_75 = (bool)false;
        private System.Boolean logic_uScriptAct_InvertVector3_IgnoreZ_75 = (bool)false;
        private UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Value_75 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_InvertVector3_Out_75 = true;
        private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_78 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_78 = default(UnityEngine.Vector3);
        private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_78 = default(UnityEngine.Quaternion);
        private bool logic_uScriptAct_LookAtQuaternion_Out_78 = true;
        private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_80 = default(UnityEngine.GameObject);
        private UnityEngine.Vector3 logic_uScriptAct_PlayParticlePooled_position_80 = default(UnityEngine.Vector3);
        private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_80 = default(UnityEngine.Transform);
        /// <summary>
        /// Both flags stay true for every play and stop call, so the particle is played in world
        /// space with the singleInstance option on.
        /// </summary>
        private System.Boolean logic_uScriptAct_PlayParticlePooled_worldSpace_80 = (bool)true;
        private System.Boolean logic_uScriptAct_PlayParticlePooled_singleInstance_80 = (bool)true;
        private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_80 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_PlayParticlePooled_Out_80 = true;
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_84 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_84 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_84 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_84 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_84 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_84 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_84 = true;
        private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_86 = default(UnityEngine.GameObject);
        private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_86 = default(UnityEngine.Quaternion);
        /// <summary>
        /// Relay_In_86 applies the particle rotation in world space.
        /// </summary>
        private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_86 = UnityEngine.Space.World;
        private bool logic_uScriptAct_SetGameObjectRotationSingle_Out_86 = true;
        private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_90 = default(UnityEngine.GameObject);
        private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_90 = default(UnityEngine.Transform);
        private bool logic_uScriptAct_GetTransform_Out_90 = true;
        private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_95 = default(UnityEngine.GameObject);
        private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_95 = default(UnityEngine.Transform);
        private bool logic_uScriptAct_GetTransform_Out_95 = true;
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_97 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_97 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_97 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_97 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_97 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_97 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_97 = true;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_99 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SendSignalGameObject_signalName_99 = string.Empty;
        private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_99 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SendSignalGameObject_Out_99 = true;
        private System.String logic_uScriptCon_CompareString_A_108 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_108 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_108 = true;
        private bool logic_uScriptCon_CompareString_Different_108 = true;
        private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_110 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_110 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_SetVector3_Out_110 = true;
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_113 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_113 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_116 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_116 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_116 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_116 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_116 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_116 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_116 = true;
        private System.String logic_uScriptCon_CompareString_A_117 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_117 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_117 = true;
        private bool logic_uScriptCon_CompareString_Different_117 = true;
        private System.String logic_uScriptCon_CompareString_A_121 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_121 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_121 = true;
        private bool logic_uScriptCon_CompareString_Different_121 = true;
        private System.Boolean logic_uScriptAct_SetBool_Target_127 = (bool)false;
        private bool logic_uScriptAct_SetBool_Out_127 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_127 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_127 = true;
        private System.Boolean logic_uScriptCon_CompareBool_Bool_129 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_129 = true;
        private bool logic_uScriptCon_CompareBool_False_129 = true;
        private System.String logic_uScriptCon_CompareString_A_131 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_131 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_131 = true;
        private bool logic_uScriptCon_CompareString_Different_131 = true;
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_134 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_134 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SetGameObject_Out_134 = true;
        private System.String logic_uScriptCon_CompareString_A_138 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_138 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_138 = true;
        private bool logic_uScriptCon_CompareString_Different_138 = true;
        private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_140 = default(UnityEngine.GameObject);
        private System.String logic_uScriptAct_SendSignal_signalName_140 = string.Empty;
        private bool logic_uScriptAct_SendSignal_Out_140 = true;
        private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_142 = default(UnityEngine.GameObject);
        /// <summary>
        /// The GetLocal flags of nodes 142, 147, 189 and 195 all stay false.
        /// </summary>
        private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_142 = (bool)false;
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_142 = default(UnityEngine.Vector3);
        private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_142 = default(UnityEngine.Quaternion);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_142 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_142 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_142 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_142 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_GetPositionAndRotation_Out_142 = true;
        private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_147 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_147 = (bool)false;
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_147 = default(UnityEngine.Vector3);
        private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_147 = default(UnityEngine.Quaternion);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_147 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_147 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_147 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_147 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_GetPositionAndRotation_Out_147 = true;
        private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_151 = default(UnityEngine.GameObject);
        /// <summary>
        /// All three flags stay false for every collider call, so the collider node acts on the
        /// owner itself with these options off.
        /// </summary>
        private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_151 = (bool)false;
        private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_151 = (bool)false;
        private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_151 = (bool)false;
        private bool logic_uScriptAct_ToggleCollider_Out_151 = true;
        private bool logic_uScriptAct_ToggleCollider_TurnedOn_151 = true;
        private bool logic_uScriptAct_ToggleCollider_TurnedOff_151 = true;
        private bool logic_uScriptAct_ToggleCollider_Toggled_151 = true;
        private System.Int32 logic_uScriptAct_SetInt_Value_160 = (System.Int32)0;
        private System.Int32 logic_uScriptAct_SetInt_Target_160 = (System.Int32)0;
        private bool logic_uScriptAct_SetInt_Out_160 = true;
        private System.String logic_uScriptCon_CompareString_A_162 = string.Empty;
        private System.String logic_uScriptCon_CompareString_B_162 = string.Empty;
        private bool logic_uScriptCon_CompareString_Same_162 = true;
        private bool logic_uScriptCon_CompareString_Different_162 = true;
        private System.Int32 logic_uScriptCon_BetweenInts_Target_166 = (System.Int32)0;
        /// <summary>
        /// Never written, so the lower bound for variant checks stays 0.
        /// </summary>
        private System.Int32 logic_uScriptCon_BetweenInts_Min_166 = (System.Int32)0;
        private System.Int32 logic_uScriptCon_BetweenInts_Max_166 = (System.Int32)0;
        private bool logic_uScriptCon_BetweenInts_True_166 = true;
        private bool logic_uScriptCon_BetweenInts_False_166 = true;
        private System.Int32 logic_uScriptAct_AccessListGameObject_Index_168 = (System.Int32)0;
        private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_168 = new UnityEngine.GameObject[]{};
        private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_168 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_AccessListGameObject_Out_168 = true;
        private System.Int32 logic_uScriptAct_SubtractInt_A_170 = (System.Int32)0;
        /// <summary>
        /// Fixed at 1 and never written, so Relay_In_170 subtracts one from the loaded count.
        /// </summary>
        private System.Int32 logic_uScriptAct_SubtractInt_B_170 = (System.Int32)1;
        private System.Int32 logic_uScriptAct_SubtractInt_IntResult_170 = (System.Int32)0;
        private System.Single logic_uScriptAct_SubtractInt_FloatResult_170 = (float)0;
        private bool logic_uScriptAct_SubtractInt_Out_170 = true;
        /// <summary>
        /// Never written, so Relay_In_171 passes null to SetGameObject when a variant is out of
        /// range.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_171 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_171 = default(UnityEngine.GameObject);
        private bool logic_uScriptAct_SetGameObject_Out_171 = true;
        private UnityEngine.GameObject[] logic_uScriptAct_LoadParticlesPooled_effectObjects_172 = new UnityEngine.GameObject[]{};
        private System.Int32 logic_uScriptAct_LoadParticlesPooled_maxInstances_172 = (System.Int32)0;
        /// <summary>
        /// Stays true, so the pool node is allowed to grow past ImpactParticlePoolSize.
        /// </summary>
        private System.Boolean logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_172 = (bool)true;
        private System.Int32 logic_uScriptAct_LoadParticlesPooled_effectsLoaded_172 = (System.Int32)0;
        private bool logic_uScriptAct_LoadParticlesPooled_Out_172 = true;
        private bool logic_uScriptCon_SequentialGate3Way_Output1_178 = false;
        private bool logic_uScriptCon_SequentialGate3Way_Output2_178 = false;
        private bool logic_uScriptCon_SequentialGate3Way_Output3_178 = false;
        /// <summary>
        /// Never written, so Relay_In_179 resets the variant to SetInt's output for 0.
        /// </summary>
        private System.Int32 logic_uScriptAct_SetInt_Value_179 = (System.Int32)0;
        private System.Int32 logic_uScriptAct_SetInt_Target_179 = (System.Int32)0;
        private bool logic_uScriptAct_SetInt_Out_179 = true;
        private System.Boolean logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_181 = true;
        private bool logic_uScriptCon_CompareBool_False_181 = true;
        private System.Boolean logic_uScriptCon_CompareBool_Bool_183 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_183 = true;
        private bool logic_uScriptCon_CompareBool_False_183 = true;
        /// <summary>
        /// Never written, so Relay_In_185 hands SetTransform a null value for the particle parent.
        /// </summary>
        private UnityEngine.Transform logic_uScriptAct_SetTransform_Value_185 = default(UnityEngine.Transform);
        private UnityEngine.Transform logic_uScriptAct_SetTransform_TargetTransform_185 = default(UnityEngine.Transform);
        private bool logic_uScriptAct_SetTransform_Out_185 = true;
        private System.Boolean logic_uScriptCon_CompareBool_Bool_187 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_187 = true;
        private bool logic_uScriptCon_CompareBool_False_187 = true;
        private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_189 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_189 = (bool)false;
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_189 = default(UnityEngine.Vector3);
        private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_189 = default(UnityEngine.Quaternion);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_189 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_189 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_189 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_189 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_GetPositionAndRotation_Out_189 = true;
        private System.Boolean logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_193 = true;
        private bool logic_uScriptCon_CompareBool_False_193 = true;
        private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_195 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_195 = (bool)false;
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_195 = default(UnityEngine.Vector3);
        private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_195 = default(UnityEngine.Quaternion);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_195 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_195 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_195 = default(UnityEngine.Vector3);
        private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_195 = default(UnityEngine.Vector3);
        private bool logic_uScriptAct_GetPositionAndRotation_Out_195 = true;
        private System.Boolean logic_uScriptCon_CompareBool_Bool_200 = (bool)false;
        private bool logic_uScriptCon_CompareBool_True_200 = true;
        private bool logic_uScriptCon_CompareBool_False_200 = true;
        private System.Boolean logic_uScriptAct_SetBool_Target_203 = (bool)false;
        private bool logic_uScriptAct_SetBool_Out_203 = true;
        private bool logic_uScriptAct_SetBool_SetTrue_203 = true;
        private bool logic_uScriptAct_SetBool_SetFalse_203 = true;
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_206 = default(UnityEngine.GameObject);
        private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_206 = default(UnityEngine.GameObject);
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_206 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_206 = (bool)false;
        private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_206 = (bool)false;
        private bool logic_uScriptCon_CompareGameObjects_Same_206 = true;
        private bool logic_uScriptCon_CompareGameObjects_Different_206 = true;
    
        /// <summary>
        /// Node instances are created once with the graph and reused on every call, so any state a
        /// node keeps, such as the pool, the gate's sequence or the collider node, persists across
        /// impacts.
        /// </summary>
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
        private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_11 = new uScriptAct_SendSignalFloat( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
        private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_21 = new uScriptAct_CheckGameObjectLayer( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject( );
        private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_30 = new uScriptAct_MultiplyVector3WithFloat( );
        private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_34 = new uScriptAct_SendSignalVector3( );
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36 = new uScriptAct_SendSignalGameObject( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38 = new uScriptAct_SetGameObject( );
        private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_42 = new uScriptAct_SendSignalVector3( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45 = new uScriptAct_SetGameObject( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString( );
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69 = new uScriptAct_SetFloat( );
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_75 = new uScriptAct_InvertVector3( );
        private uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_78 = new uScriptAct_LookAtQuaternion( );
        private uScriptAct_PlayParticlePooled logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80 = new uScriptAct_PlayParticlePooled( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_86 = new uScriptAct_SetGameObjectRotationSingle( );
        private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_90 = new uScriptAct_GetTransform( );
        private uScriptAct_GetTransform logic_uScriptAct_GetTransform_uScriptAct_GetTransform_95 = new uScriptAct_GetTransform( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99 = new uScriptAct_SendSignalGameObject( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
        private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110 = new uScriptAct_SetVector3( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116 = new uScriptCon_CompareGameObjects( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_127 = new uScriptAct_SetBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_138 = new uScriptCon_CompareString( );
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140 = new uScriptAct_SendSignal( );
        private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142 = new uScriptAct_GetPositionAndRotation( );
        private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147 = new uScriptAct_GetPositionAndRotation( );
        private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151 = new uScriptAct_ToggleCollider( );
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_160 = new uScriptAct_SetInt( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString( );
        private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_166 = new uScriptCon_BetweenInts( );
        private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168 = new uScriptAct_AccessListGameObject( );
        private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_170 = new uScriptAct_SubtractInt( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171 = new uScriptAct_SetGameObject( );
        private uScriptAct_LoadParticlesPooled logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_172 = new uScriptAct_LoadParticlesPooled( );
        /// <summary>
        /// Its three outputs are events rather than flags; Awake subscribes their handlers and
        /// OnDestroy removes them.
        /// </summary>
        private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178 = new uScriptCon_SequentialGate3Way( );
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_179 = new uScriptAct_SetInt( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
        private uScriptAct_SetTransform logic_uScriptAct_SetTransform_uScriptAct_SetTransform_185 = new uScriptAct_SetTransform( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool( );
        private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_189 = new uScriptAct_GetPositionAndRotation( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
        private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_195 = new uScriptAct_GetPositionAndRotation( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200 = new uScriptCon_CompareBool( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206 = new uScriptCon_CompareGameObjects( );
#pragma warning restore 219, 414
        /// <summary>
        /// All wiring happens in SetParent and the lifecycle methods; construction sets nothing
        /// beyond the field initializers.
        /// </summary>
        public ImpactDamage()
        {
        }
        
        /// <summary>
        /// Called from Start. It assigns each owner slot that is null, or every slot while
        /// m_RegisteredForEvents is false, and subscribes the matching handler on a listener
        /// component of that owner. Because Start sets the flag only after this call returns, the
        /// flag's value here depends on whether OnEnable has already run.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            // Assigning the slot and subscribing happen together inside this branch, so a slot
            // that is already set and registered gets no second subscription from this method.
            if (null == owner_Connection_2 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_2 = parentGameObject;
                if (null != owner_Connection_2)
                {
                    // GetComponent returns an existing listener, and AddComponent runs only when
                    // none exists. Slots on the same owner therefore share one listener of each
                    // type. The null check after AddComponent guards the subscription if no
                    // component comes back.
                    uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalGameObject)owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
                }
            }
            // Slot 6 only supplies the data object for the pool-root signal, so no listener is
            // attached.
            if (null == owner_Connection_6 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_6 = parentGameObject;
            }
            if (null == owner_Connection_9 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_9 = parentGameObject;
                if (null != owner_Connection_9)
                {
                    // One trigger listener feeds three handlers. Only the enter handler continues
                    // into the damage logic; exit and stay only record the object.
                    uScript_Trigger component = (uScript_Trigger)owner_Connection_9.GetComponent(typeof(uScript_Trigger));
                    if (null == component)
                    {
                        component = (uScript_Trigger)owner_Connection_9.AddComponent(typeof(uScript_Trigger));
                    }
                    if (null != component)
                    {
                        component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                        component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                        component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                    }
                }
            }
            if (null == owner_Connection_16 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_16 = parentGameObject;
                if (null != owner_Connection_16)
                {
                    // LateUpdate drives latch release: each late update clears the latch if it is
                    // set and signals the pool root.
                    uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_16.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                    if (null == component)
                    {
                        component = (uScript_MonoBehaviourLateUpdate)owner_Connection_16.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                    }
                    if (null != component)
                    {
                        component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_15);
                    }
                }
            }
            if (null == owner_Connection_35 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_35 = parentGameObject;
            }
            if (null == owner_Connection_61 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_61 = parentGameObject;
                if (null != owner_Connection_61)
                {
                    // Slots 61 and 62 are the same owner, so GetComponent finds the same float
                    // listener for both. Every float signal reaches both handlers, and each
                    // handler filters by name, SetDamage or SetDamageForce.
                    uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_61.GetComponent(typeof(uScript_ReceiveSignalFloat));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalFloat)owner_Connection_61.AddComponent(typeof(uScript_ReceiveSignalFloat));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                    }
                }
            }
            if (null == owner_Connection_62 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_62 = parentGameObject;
                if (null != owner_Connection_62)
                {
                    uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_62.GetComponent(typeof(uScript_ReceiveSignalFloat));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalFloat)owner_Connection_62.AddComponent(typeof(uScript_ReceiveSignalFloat));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_56);
                    }
                }
            }
            if (null == owner_Connection_101 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_101 = parentGameObject;
            }
            if (null == owner_Connection_104 ||
                !m_RegisteredForEvents)
            {
                // The Vector3 listener carries replies named GetDamageLocation, which replace the
                // impact position.
                owner_Connection_104 = parentGameObject;
                if (null != owner_Connection_104)
                {
                    uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_104.GetComponent(typeof(uScript_ReceiveSignalVector3));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalVector3)owner_Connection_104.AddComponent(typeof(uScript_ReceiveSignalVector3));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_103);
                    }
                }
            }
            if (null == owner_Connection_132 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_132 = parentGameObject;
                if (null != owner_Connection_132)
                {
                    // The bool listener drives the collider on and off through SetActive signals.
                    uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_132.GetComponent(typeof(uScript_ReceiveSignalBool));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalBool)owner_Connection_132.AddComponent(typeof(uScript_ReceiveSignalBool));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_126);
                    }
                }
            }
            if (null == owner_Connection_143 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_143 = parentGameObject;
            }
            if (null == owner_Connection_150 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_150 = parentGameObject;
            }
            if (null == owner_Connection_152 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_152 = parentGameObject;
            }
            if (null == owner_Connection_161 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_161 = parentGameObject;
                if (null != owner_Connection_161)
                {
                    // The int listener carries SetVariant signals that pick the particle prefab.
                    uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_161.GetComponent(typeof(uScript_ReceiveSignalInt));
                    if (null == component)
                    {
                        component = (uScript_ReceiveSignalInt)owner_Connection_161.AddComponent(typeof(uScript_ReceiveSignalInt));
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_154);
                    }
                }
            }
            if (null == owner_Connection_190 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_190 = parentGameObject;
            }
            if (null == owner_Connection_196 ||
                !m_RegisteredForEvents)
            {
                owner_Connection_196 = parentGameObject;
            }
        }
        
        /// <summary>
        /// Called from OnEnable. Unlike SyncUnityHooks it never assigns slots, so it subscribes
        /// only on slots SetParent has already filled, and only while m_RegisteredForEvents is
        /// false. It runs the same find-or-add step for each of the eight listener types.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            // The flag test comes first, so once registered nothing below adds a handler, even for
            // a slot that became non-null later.
            if (!m_RegisteredForEvents &&
                null != owner_Connection_2)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
            if (!m_RegisteredForEvents &&
                null != owner_Connection_9)
            {
                uScript_Trigger component = (uScript_Trigger)owner_Connection_9.GetComponent(typeof(uScript_Trigger));
                if (null == component)
                {
                    component = (uScript_Trigger)owner_Connection_9.AddComponent(typeof(uScript_Trigger));
                }
                if (null != component)
                {
                    component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                    component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                    component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
            }
            if (!m_RegisteredForEvents &&
                null != owner_Connection_16)
            {
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_16.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                if (null == component)
                {
                    component = (uScript_MonoBehaviourLateUpdate)owner_Connection_16.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                }
                if (null != component)
                {
                    component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_15);
                }
            }
            if (!m_RegisteredForEvents &&
                null != owner_Connection_61)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_61.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalFloat)owner_Connection_61.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                }
            }
            if (!m_RegisteredForEvents &&
                null != owner_Connection_62)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_62.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalFloat)owner_Connection_62.AddComponent(typeof(uScript_ReceiveSignalFloat));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_56);
                }
            }
            if (!m_RegisteredForEvents &&
                null != owner_Connection_104)
            {
                uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_104.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalVector3)owner_Connection_104.AddComponent(typeof(uScript_ReceiveSignalVector3));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_103);
                }
            }
            if (!m_RegisteredForEvents &&
                null != owner_Connection_132)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_132.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_132.AddComponent(typeof(uScript_ReceiveSignalBool));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
            if (!m_RegisteredForEvents &&
                null != owner_Connection_161)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_161.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null == component)
                {
                    component = (uScript_ReceiveSignalInt)owner_Connection_161.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
        }
        
        private void SyncEventListeners()
        {
        }
        
        /// <summary>
        /// Called from OnDisable. It removes the eight handler subscriptions; -= with a new
        /// delegate instance matches because C# delegates compare by target and method. Null slots
        /// and owners without the component are skipped. The listener components stay on the owner.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != owner_Connection_2)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
            if (null != owner_Connection_9)
            {
                uScript_Trigger component = (uScript_Trigger)owner_Connection_9.GetComponent(typeof(uScript_Trigger));
                if (null != component)
                {
                    component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnEnterTrigger_8);
                    component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_OnExitTrigger_8);
                    component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
            }
            if (null != owner_Connection_16)
            {
                uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_16.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                if (null != component)
                {
                    component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_15);
                }
            }
            if (null != owner_Connection_61)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_61.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
                }
            }
            if (null != owner_Connection_62)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_62.GetComponent(typeof(uScript_ReceiveSignalFloat));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_56);
                }
            }
            if (null != owner_Connection_104)
            {
                uScript_ReceiveSignalVector3 component = (uScript_ReceiveSignalVector3)owner_Connection_104.GetComponent(typeof(uScript_ReceiveSignalVector3));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_103);
                }
            }
            if (null != owner_Connection_132)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_132.GetComponent(typeof(uScript_ReceiveSignalBool));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
            if (null != owner_Connection_161)
            {
                uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_161.GetComponent(typeof(uScript_ReceiveSignalInt));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
        }
        
        /// <summary>
        /// Must run before the hook methods for slots to be filled. It forwards the owner to every
        /// node, then points all sixteen owner slots at it. Calling it again with a different
        /// object retargets the slots but leaves handlers on the old owner's components.
        /// </summary>
        public override void SetParent(GameObject g) 
        {
              parentGameObject = g;
              logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
              logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_11.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
              logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_21.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
              logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_30.SetParent(g);
              logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_34.SetParent(g);
              logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38.SetParent(g);
              logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_42.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
              logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.SetParent(g);
              logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.SetParent(g);
              logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_75.SetParent(g);
              logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_78.SetParent(g);
              logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.SetParent(g);
              logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_86.SetParent(g);
              logic_uScriptAct_GetTransform_uScriptAct_GetTransform_90.SetParent(g);
              logic_uScriptAct_GetTransform_uScriptAct_GetTransform_95.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.SetParent(g);
              logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
              logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_127.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_138.SetParent(g);
              logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.SetParent(g);
              logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151.SetParent(g);
              logic_uScriptAct_SetInt_uScriptAct_SetInt_160.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_162.SetParent(g);
              logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_166.SetParent(g);
              logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.SetParent(g);
              logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_170.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171.SetParent(g);
              logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_172.SetParent(g);
              logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.SetParent(g);
              logic_uScriptAct_SetInt_uScriptAct_SetInt_179.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
              logic_uScriptAct_SetTransform_uScriptAct_SetTransform_185.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_189.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_195.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
              logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.SetParent(g);
            // Slots are assigned after the nodes are parented. None of these slots is null from
            // here on unless g is null.
            owner_Connection_2 = parentGameObject;
            owner_Connection_6 = parentGameObject;
            owner_Connection_9 = parentGameObject;
            owner_Connection_16 = parentGameObject;
            owner_Connection_35 = parentGameObject;
            owner_Connection_61 = parentGameObject;
            owner_Connection_62 = parentGameObject;
            owner_Connection_101 = parentGameObject;
            owner_Connection_104 = parentGameObject;
            owner_Connection_132 = parentGameObject;
            owner_Connection_143 = parentGameObject;
            owner_Connection_150 = parentGameObject;
            owner_Connection_152 = parentGameObject;
            owner_Connection_161 = parentGameObject;
            owner_Connection_190 = parentGameObject;
            owner_Connection_196 = parentGameObject;
        }
        
        /// <summary>
        /// Subscribes to events of the graph's own nodes: the pooled particle's Finished and the
        /// gate's three outputs. These stay subscribed through OnDisable and are removed only in
        /// OnDestroy.
        /// </summary>
        public void Awake()
        {
            logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80.Finished += new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_80);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_178);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_178);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_178);
        }

        /// <summary>
        /// Runs the sync before raising the flag, so within the sync m_RegisteredForEvents still
        /// has the value left by OnEnable or OnDisable.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
            m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Subscribes on the filled slots, then marks the graph as registered, which stops both
        /// hook methods from subscribing again until OnDisable clears the flag.
        /// </summary>
        public void OnEnable()
        {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
        }
        
        /// <summary>
        /// Lets the pooled-particle and collider nodes run their own disable step first, then
        /// detaches the owner listeners and clears the flag, so the next OnEnable subscribes
        /// afresh.
        /// </summary>
        public void OnDisable()
        {
            logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80.OnDisable();
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151.OnDisable();
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
        }
        
        /// <summary>
        /// SyncEventListeners has an empty body, so per-frame work in this graph comes from the
        /// LateUpdate listener, not from here.
        /// </summary>
        public void Update()
        {
            SyncEventListeners();
        }
        
        /// <summary>
        /// Mirrors Awake by removing the node event handlers, with the same delegate-equality rule
        /// as UnregisterEventListeners.
        /// </summary>
        public void OnDestroy()
        {
            logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80.Finished -= new uScriptAct_PlayParticlePooled.uScriptEventHandler(uScriptAct_PlayParticlePooled_Finished_80);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_178);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_178);
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_178);
        }
        
        #region Event Relays
        
        /// <summary>
        /// Each Instance_ handler copies the event arguments into event_ fields before relaying,
        /// because the Relay_ methods take no parameters and read those fields.
        /// </summary>
        private void Instance_OnReceiveSignal_0(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_0 = e.Signal;
            event_UnityEngine_GameObject_EventData_0 = e.EventData;
            Relay_OnReceiveSignal_0();
        }
        
        /// <summary>
        /// Enter, exit and stay all write the same event_ field; only the enter relay goes past
        /// storing the object.
        /// </summary>
        private void Instance_OnEnterTrigger_8(System.Object o, uScript_Trigger.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
            Relay_OnEnterTrigger_8();
        }
        
        private void Instance_OnExitTrigger_8(System.Object o, uScript_Trigger.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
            Relay_OnExitTrigger_8();
        }
        
        private void Instance_WhileInsideTrigger_8(System.Object o, uScript_Trigger.TriggerEventArgs e)
        {
            event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
            Relay_WhileInsideTrigger_8();
        }
        
        /// <summary>
        /// No arguments to keep; the relay goes straight to the latch check.
        /// </summary>
        private void Instance_OnLateUpdate_15(System.Object o, System.EventArgs e)
        {
            Relay_OnLateUpdate_15();
        }
        
        /// <summary>
        /// Handlers 55 and 56 both receive every float signal from the shared listener. Their
        /// separate event_ fields keep one handler from overwriting the other's copy.
        /// </summary>
        private void Instance_OnReceiveSignal_55(System.Object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_55 = e.Signal;
            event_UnityEngine_GameObject_EventData_55 = e.EventData;
            Relay_OnReceiveSignal_55();
        }
        
        private void Instance_OnReceiveSignal_56(System.Object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_56 = e.Signal;
            event_UnityEngine_GameObject_EventData_56 = e.EventData;
            Relay_OnReceiveSignal_56();
        }
        
        private void Instance_OnReceiveSignal_103(System.Object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_103 = e.Signal;
            event_UnityEngine_GameObject_EventData_103 = e.EventData;
            Relay_OnReceiveSignal_103();
        }
        
        private void Instance_OnReceiveSignal_126(System.Object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_126 = e.Signal;
            event_UnityEngine_GameObject_EventData_126 = e.EventData;
            Relay_OnReceiveSignal_126();
        }
        
        private void Instance_OnReceiveSignal_154(System.Object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
        {
            event_UnityEngine_GameObject_Signal_154 = e.Signal;
            event_UnityEngine_GameObject_EventData_154 = e.EventData;
            Relay_OnReceiveSignal_154();
        }
        
        /// <summary>
        /// Raised by the pooled-play node. It takes the node's current instance output as the
        /// particle instance, then relays to Relay_Finished_80, whose body is empty.
        /// </summary>
        private void uScriptAct_PlayParticlePooled_Finished_80(System.Object o, System.EventArgs e)
        {
            local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_80;
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            Relay_Finished_80();
        }
        
        /// <summary>
        /// The gate's outputs map to a pool load (Output1), a repeat of the variant check (Output2)
        /// and nothing (Output3).
        /// </summary>
        private void uScriptCon_SequentialGate3Way_Output1_178(System.Object o, System.EventArgs e)
        {
            Relay_Output1_178();
        }
        
        private void uScriptCon_SequentialGate3Way_Output2_178(System.Object o, System.EventArgs e)
        {
            Relay_Output2_178();
        }
        
        private void uScriptCon_SequentialGate3Way_Output3_178(System.Object o, System.EventArgs e)
        {
            Relay_Output3_178();
        }
        
        
        /// <summary>
        /// Copies of the GameObject signal's name and payload from the last event, read by
        /// Relay_OnReceiveSignal_0.
        /// </summary>
        private System.String event_UnityEngine_GameObject_Signal_0 = System.String.Empty;
        private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_0;
        
        /// <summary>
        /// Stores the name and payload, then tests the name against SetImpactRecipient,
        /// SetDamageReceiverFromCollider and SetPoolRoot in that order. At most one of the three
        /// should match, but each test reads local_Signal after the previous test's whole chain has
        /// run.
        /// </summary>
        private void Relay_OnReceiveSignal_0()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            // The SetImpactRecipient chain can send signals to other objects. Any signal handled
            // during that chain rewrites local_Signal before the next two tests read it.
            Relay_In_117();
            Relay_In_121();
            Relay_In_138();
        }
        
        /// <summary>
        /// Tells the pool root about the impact: signal PoolSignalOnImpact with the owner as data.
        /// Called after DealDamage and from the LateUpdate latch release, so one damaging impact
        /// can signal the root twice.
        /// </summary>
        private void Relay_SendSignal_7()
        {
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = local_PoolRoot_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_7 = PoolSignalOnImpact;
            // The data is the owner itself, so the pool root learns which object impacted.
            logic_uScriptAct_SendSignalGameObject_signalData_7 = owner_Connection_6;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_7, logic_uScriptAct_SendSignalGameObject_signalName_7, logic_uScriptAct_SendSignalGameObject_signalData_7);
        }
        
        private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8;
        
        /// <summary>
        /// Stores the hit object, then tests the latch. A set latch drops this entry entirely, so
        /// at most one trigger impact starts between LateUpdates.
        /// </summary>
        private void Relay_OnEnterTrigger_8()
        {
            local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            Relay_In_181();
        }
        
        /// <summary>
        /// Exit only records the object; nothing in this graph reacts to it further.
        /// </summary>
        private void Relay_OnExitTrigger_8()
        {
            local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
        }
        
        private void Relay_WhileInsideTrigger_8()
        {
            local_Collision_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_8;
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
        }
        
        /// <summary>
        /// Sends DealDamage with the current Damage to the recipient. When the node reports Out, it
        /// first signals the pool root and then computes and sends the force, which in turn leads
        /// to the particle. A Damage of 0 is still sent.
        /// </summary>
        private void Relay_SendSignal_11()
        {
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalFloat_objectToSignal_11 = local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalFloat_signalName_11 = local_DealDamage_System_String;
            logic_uScriptAct_SendSignalFloat_signalData_11 = (float)Damage;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_11.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_11, logic_uScriptAct_SendSignalFloat_signalName_11, logic_uScriptAct_SendSignalFloat_signalData_11);
            // Pool signal before force. By the time the particle path runs, the pool root has
            // already been told of the impact.
            if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_11.Out)
            {
                Relay_SendSignal_7();
                Relay_In_30();
            }
        }
        
        /// <summary>
        /// Entered only from Relay_In_181 when the latch is clear. It sets the latch through the
        /// SetBool node's True entry, then reads the owner's position and axes through Relay_In_193
        /// if the node reports SetTrue.
        /// </summary>
        private void Relay_True_13()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_13.True(out logic_uScriptAct_SetBool_Target_13);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_13;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetTrue)
            {
                Relay_In_193();
            }
        }
        
        private void Relay_False_13()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_13.False(out logic_uScriptAct_SetBool_Target_13);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_13;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetTrue)
            {
                Relay_In_193();
            }
        }
        
        /// <summary>
        /// Runs on every late update of the owner; the latch test is its only work.
        /// </summary>
        private void Relay_OnLateUpdate_15()
        {
            Relay_In_17();
        }
        
        /// <summary>
        /// When the latch is set, Relay_False_50 clears it and signals the pool root. For example,
        /// a trigger impact in one physics step is released on the following LateUpdate, after
        /// which a new trigger entry can hit again.
        /// </summary>
        private void Relay_In_17()
        {
            logic_uScriptCon_CompareBool_Bool_17 = (System.Boolean) local_ShouldDisable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True)
            {
                Relay_False_50();
            }
        }
        
        /// <summary>
        /// Layer test on the hit object. Same leads to damage through Relay_In_24, and Different
        /// leads only to a particle parented to the hit object through Relay_In_97. Both flags are
        /// tested independently, in that order.
        /// </summary>
        private void Relay_In_21()
        {
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            logic_uScriptAct_CheckGameObjectLayer_targetObject_21 = local_Collision_UnityEngine_GameObject;
            logic_uScriptAct_CheckGameObjectLayer_layerMask_21 = (UnityEngine.LayerMask)DamageLayers;
            logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_21.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_21, logic_uScriptAct_CheckGameObjectLayer_layerMask_21);
            if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_21.Same)
            {
                Relay_In_24();
            }
            if (logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_21.Different)
            {
                Relay_In_97();
            }
        }
        
        /// <summary>
        /// Makes the hit object the provisional recipient, then asks that object for its damage
        /// receiver in Relay_SendSignal_36, before the recipient is checked for null.
        /// </summary>
        private void Relay_In_24()
        {
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_24 = (UnityEngine.GameObject)local_Collision_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(logic_uScriptAct_SetGameObject_Value_24, out logic_uScriptAct_SetGameObject_TargetGameObject_24);
            local_DamageRecipient_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_24;
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out)
            {
                Relay_SendSignal_36();
            }
        }
        
        /// <summary>
        /// Feeds the direction and DamageForce to the multiply node and stores its result as the
        /// force. With ImpactDirectionUsesUp off and an unrotated owner, the inputs are (0,0,1) and
        /// DamageForce.
        /// </summary>
        private void Relay_In_30()
        {
            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_30 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_30 = (System.Single)DamageForce;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_30.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_30, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_30, out logic_uScriptAct_MultiplyVector3WithFloat_Result_30);
            local_Force_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyVector3WithFloat_Result_30;
            if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_30.Out)
            {
                Relay_SendSignal_34();
            }
        }
        
        /// <summary>
        /// Sends DealForce with the force vector to the recipient. When the node reports Out, the
        /// particle path starts at Relay_In_73.
        /// </summary>
        private void Relay_SendSignal_34()
        {
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalVector3_objectToSignal_34 = local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalVector3_signalName_34 = local_DealForce_System_String;
            logic_uScriptAct_SendSignalVector3_signalData_34 = (UnityEngine.Vector3)local_Force_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_34.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_34, logic_uScriptAct_SendSignalVector3_signalName_34, logic_uScriptAct_SendSignalVector3_signalData_34);
            if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_34.Out)
            {
                Relay_In_73();
            }
        }
        
        /// <summary>
        /// Asks the hit object, with the owner as data, for its damage receiver. A reply handled as
        /// a SetDamageReceiverFromCollider signal updates the recipient in Relay_In_38;
        /// Relay_In_116 then reads whatever the recipient holds.
        /// </summary>
        private void Relay_SendSignal_36()
        {
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalGameObject_objectToSignal_36 = local_Collision_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_36 = local_GetReceiver_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_36 = owner_Connection_35;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_36, logic_uScriptAct_SendSignalGameObject_signalName_36, logic_uScriptAct_SendSignalGameObject_signalData_36);
            if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_36.Out)
            {
                Relay_In_116();
            }
        }
        
        /// <summary>
        /// Replaces the recipient with the signal's payload and stops. The damage continues only
        /// from the chain that sent the request.
        /// </summary>
        private void Relay_In_38()
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_38 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_38.In(logic_uScriptAct_SetGameObject_Value_38, out logic_uScriptAct_SetGameObject_TargetGameObject_38);
            local_DamageRecipient_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_38;
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
        }
        
        /// <summary>
        /// Sends the impact position as DamageLocation to the recipient, then DealDamage through
        /// Relay_SendSignal_11. This location step exists only on the trigger path; the
        /// SetImpactRecipient path sends GetDamageLocation instead.
        /// </summary>
        private void Relay_SendSignal_42()
        {
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalVector3_objectToSignal_42 = local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalVector3_signalName_42 = local_DamageLocation_System_String;
            logic_uScriptAct_SendSignalVector3_signalData_42 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
            logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_42.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_42, logic_uScriptAct_SendSignalVector3_signalName_42, logic_uScriptAct_SendSignalVector3_signalData_42);
            if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_42.Out)
            {
                Relay_SendSignal_11();
            }
        }
        
        /// <summary>
        /// Entered on a SetImpactRecipient signal. It makes the payload the recipient and reads the
        /// owner's position and axes. This path checks neither the latch nor DamageLayers before
        /// dealing damage.
        /// </summary>
        private void Relay_In_45()
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_45 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.In(logic_uScriptAct_SetGameObject_Value_45, out logic_uScriptAct_SetGameObject_TargetGameObject_45);
            local_DamageRecipient_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_45;
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_45.Out)
            {
                Relay_In_187();
            }
        }
        
        /// <summary>
        /// Sets the latch for the SetImpactRecipient path, then asks the recipient for its damage
        /// location and deals damage if the node reports SetTrue.
        /// </summary>
        private void Relay_True_49()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_49;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue)
            {
                Relay_SendSignal_99();
            }
        }
        
        private void Relay_False_49()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_49;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue)
            {
                Relay_SendSignal_99();
            }
        }
        
        private void Relay_True_50()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(out logic_uScriptAct_SetBool_Target_50);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_50;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse)
            {
                Relay_SendSignal_7();
            }
        }
        
        /// <summary>
        /// Called from the LateUpdate check. It clears the latch through the SetBool node's False
        /// entry, then signals the pool root when the node reports SetFalse.
        /// </summary>
        private void Relay_False_50()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(out logic_uScriptAct_SetBool_Target_50);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_50;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetFalse)
            {
                Relay_SendSignal_7();
            }
        }
        
        /// <summary>
        /// Copies of the float signal's payload and name for handler 55; handler 56 has its own
        /// pair below.
        /// </summary>
        private System.Single event_UnityEngine_GameObject_EventData_55;
        private System.String event_UnityEngine_GameObject_Signal_55 = System.String.Empty;
        
        /// <summary>
        /// Stores the name and float payload and tests for SetDamage. For example, a float signal
        /// SetDamage with 25 makes later hits send 25 as DealDamage.
        /// </summary>
        private void Relay_OnReceiveSignal_55()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_55;
            local_Data_System_Single = event_UnityEngine_GameObject_EventData_55;
            Relay_In_58();
        }
        
        private System.Single event_UnityEngine_GameObject_EventData_56;
        private System.String event_UnityEngine_GameObject_Signal_56 = System.String.Empty;
        
        /// <summary>
        /// Same payload handling as handler 55, but tests for SetDamageForce.
        /// </summary>
        private void Relay_OnReceiveSignal_56()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_56;
            local_Data_System_Single = event_UnityEngine_GameObject_EventData_56;
            Relay_In_59();
        }
        
        /// <summary>
        /// Relay_In_69 runs only when the name matches SetDamage; any other float signal stops
        /// here.
        /// </summary>
        private void Relay_In_58()
        {
            logic_uScriptCon_CompareString_A_58 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_B_58 = (System.String) local_SetDamage_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same)
            {
                Relay_In_69();
            }
        }
        
        private void Relay_In_59()
        {
            logic_uScriptCon_CompareString_A_59 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_B_59 = (System.String) local_SetDamageForce_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(logic_uScriptCon_CompareString_A_59, logic_uScriptCon_CompareString_B_59);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same)
            {
                Relay_In_71();
            }
        }
        
        /// <summary>
        /// Copies the payload into the public Damage field through SetFloat, so the change persists
        /// for all later impacts.
        /// </summary>
        private void Relay_In_69()
        {
            logic_uScriptAct_SetFloat_Value_69 = (System.Single)local_Data_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_69.In(logic_uScriptAct_SetFloat_Value_69, out logic_uScriptAct_SetFloat_Target_69);
            Damage = (System.Single) logic_uScriptAct_SetFloat_Target_69;
        }
        
        /// <summary>
        /// Copies the payload into DamageForce, which Relay_In_30 reads on the next impact.
        /// </summary>
        private void Relay_In_71()
        {
            logic_uScriptAct_SetFloat_Value_71 = (System.Single)local_Data_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(logic_uScriptAct_SetFloat_Value_71, out logic_uScriptAct_SetFloat_Target_71);
            DamageForce = (System.Single) logic_uScriptAct_SetFloat_Target_71;
        }
        
        /// <summary>
        /// Gate of the particle path, reached after DealForce and from the deflect path. It
        /// compares the selected prefab with the unassigned B, and the parent choice runs only on
        /// Different. With no variant selected yet, the prefab is still null.
        /// </summary>
        private void Relay_In_73()
        {
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_73 = (UnityEngine.GameObject)local_ImpactParticleEffect_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.In(logic_uScriptCon_CompareGameObjects_A_73, logic_uScriptCon_CompareGameObjects_B_73, logic_uScriptCon_CompareGameObjects_CompareByTag_73, logic_uScriptCon_CompareGameObjects_CompareByName_73, logic_uScriptCon_CompareGameObjects_ReportNull_73);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_73.Different)
            {
                Relay_In_183();
            }
        }
        
        /// <summary>
        /// Inverts the impact direction with no axis ignored and stores it as the look direction.
        /// For example, an owner facing (0,0,1) hands the node (0,0,1), and its Value becomes
        /// local_77.
        /// </summary>
        private void Relay_In_75()
        {
            logic_uScriptAct_InvertVector3_Target_75 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
            logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_75.In(logic_uScriptAct_InvertVector3_Target_75, logic_uScriptAct_InvertVector3_IgnoreX_75, logic_uScriptAct_InvertVector3_IgnoreY_75, logic_uScriptAct_InvertVector3_IgnoreZ_75, out logic_uScriptAct_InvertVector3_Value_75);
            local_77_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_InvertVector3_Value_75;
            if (logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_75.Out)
            {
                Relay_In_78();
            }
        }
        
        /// <summary>
        /// Builds the particle rotation from the inverted direction and the up reference. For an
        /// unrotated owner these are the node's output for (0,0,1) and (0,1,0), and the result is
        /// stored only for Relay_In_86.
        /// </summary>
        private void Relay_In_78()
        {
            logic_uScriptAct_LookAtQuaternion_foward_78 = (UnityEngine.Vector3)local_77_UnityEngine_Vector3;
            logic_uScriptAct_LookAtQuaternion_upward_78 = (UnityEngine.Vector3)local_Up_UnityEngine_Vector3;
            logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_78.In(logic_uScriptAct_LookAtQuaternion_foward_78, logic_uScriptAct_LookAtQuaternion_upward_78, out logic_uScriptAct_LookAtQuaternion_result_78);
            local_ParticleOrientation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_LookAtQuaternion_result_78;
            if (logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_78.Out)
            {
                Relay_In_86();
            }
        }
        
        private void Relay_Finished_80()
        {
        }
        
        /// <summary>
        /// Plays the selected prefab from the pool at the impact position under the chosen parent,
        /// with world space and single instance on. It stores the returned instance and then checks
        /// it in Relay_In_84.
        /// </summary>
        private void Relay_In_80()
        {
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayParticlePooled_effectObject_80 = local_ImpactParticleEffect_UnityEngine_GameObject;
            logic_uScriptAct_PlayParticlePooled_position_80 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
            logic_uScriptAct_PlayParticlePooled_parent_80 = (UnityEngine.Transform)local_ParticleParent_UnityEngine_Transform;
            // A null parent is passed through unchanged; what the node does with it is up to the
            // node.
            logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80.In(logic_uScriptAct_PlayParticlePooled_effectObject_80, logic_uScriptAct_PlayParticlePooled_position_80, logic_uScriptAct_PlayParticlePooled_worldSpace_80, logic_uScriptAct_PlayParticlePooled_parent_80, logic_uScriptAct_PlayParticlePooled_singleInstance_80, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_80);
            local_ParticleInstance_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_PlayParticlePooled_effectInstanceObject_80;
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80.Out)
            {
                Relay_In_84();
            }
        }
        
        private void Relay_Stop_80()
        {
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            logic_uScriptAct_PlayParticlePooled_effectObject_80 = local_ImpactParticleEffect_UnityEngine_GameObject;
            logic_uScriptAct_PlayParticlePooled_position_80 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
            logic_uScriptAct_PlayParticlePooled_parent_80 = (UnityEngine.Transform)local_ParticleParent_UnityEngine_Transform;
            logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80.Stop(logic_uScriptAct_PlayParticlePooled_effectObject_80, logic_uScriptAct_PlayParticlePooled_position_80, logic_uScriptAct_PlayParticlePooled_worldSpace_80, logic_uScriptAct_PlayParticlePooled_parent_80, logic_uScriptAct_PlayParticlePooled_singleInstance_80, out logic_uScriptAct_PlayParticlePooled_effectInstanceObject_80);
            local_ParticleInstance_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_PlayParticlePooled_effectInstanceObject_80;
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_80.Out)
            {
                Relay_In_84();
            }
        }
        
        /// <summary>
        /// Orients the particle only when the returned instance compares Different with null.
        /// Rotation steps 75, 78 and 86 run after the particle is placed.
        /// </summary>
        private void Relay_In_84()
        {
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_84 = (UnityEngine.GameObject)local_ParticleInstance_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different)
            {
                Relay_In_75();
            }
        }
        
        /// <summary>
        /// Applies the computed rotation to the particle instance in world space. This is the last
        /// step of every particle path.
        /// </summary>
        private void Relay_In_86()
        {
            if (local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObjectRotationSingle_target_86 = (UnityEngine.GameObject)local_ParticleInstance_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectRotationSingle_rotation_86 = (UnityEngine.Quaternion)local_ParticleOrientation_UnityEngine_Quaternion;
            logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_86.In(logic_uScriptAct_SetGameObjectRotationSingle_target_86, logic_uScriptAct_SetGameObjectRotationSingle_rotation_86, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_86);
        }
        
        /// <summary>
        /// Parents the particle to the recipient by taking the recipient's transform, then plays
        /// it.
        /// </summary>
        private void Relay_In_90()
        {
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetTransform_Target_90 = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptAct_GetTransform_uScriptAct_GetTransform_90.In(logic_uScriptAct_GetTransform_Target_90, out logic_uScriptAct_GetTransform_targetTransform_90);
            local_ParticleParent_UnityEngine_Transform = (UnityEngine.Transform) logic_uScriptAct_GetTransform_targetTransform_90;
            if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_90.Out)
            {
                Relay_In_80();
            }
        }
        
        /// <summary>
        /// Fallback for hits outside DamageLayers: the particle is parented to the hit object,
        /// whatever ImpactParticleParentToRecipient says.
        /// </summary>
        private void Relay_In_95()
        {
            if (local_Collision_UnityEngine_GameObject_previous != local_Collision_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_Collision_UnityEngine_GameObject_previous = local_Collision_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetTransform_Target_95 = (UnityEngine.GameObject)local_Collision_UnityEngine_GameObject;
            logic_uScriptAct_GetTransform_uScriptAct_GetTransform_95.In(logic_uScriptAct_GetTransform_Target_95, out logic_uScriptAct_GetTransform_targetTransform_95);
            local_ParticleParent_UnityEngine_Transform = (UnityEngine.Transform) logic_uScriptAct_GetTransform_targetTransform_95;
            if (logic_uScriptAct_GetTransform_uScriptAct_GetTransform_95.Out)
            {
                Relay_In_80();
            }
        }
        
        /// <summary>
        /// For hits outside DamageLayers, plays a particle only if a prefab is selected; no damage,
        /// force or deflect signal is sent on this branch.
        /// </summary>
        private void Relay_In_97()
        {
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_97 = (UnityEngine.GameObject)local_ImpactParticleEffect_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.In(logic_uScriptCon_CompareGameObjects_A_97, logic_uScriptCon_CompareGameObjects_B_97, logic_uScriptCon_CompareGameObjects_CompareByTag_97, logic_uScriptCon_CompareGameObjects_CompareByName_97, logic_uScriptCon_CompareGameObjects_ReportNull_97);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_97.Different)
            {
                Relay_In_95();
            }
        }
        
        /// <summary>
        /// Sends GetDamageLocation to the recipient with the owner as data, then DealDamage when
        /// the node reports Out. A GetDamageLocation Vector3 reply handled meanwhile replaces the
        /// position the particle later uses.
        /// </summary>
        private void Relay_SendSignal_99()
        {
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalGameObject_objectToSignal_99 = local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_99 = local_GetDamageLocation_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_99 = owner_Connection_101;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_99, logic_uScriptAct_SendSignalGameObject_signalName_99, logic_uScriptAct_SendSignalGameObject_signalData_99);
            if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_99.Out)
            {
                Relay_SendSignal_11();
            }
        }
        
        private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_103;
        private System.String event_UnityEngine_GameObject_Signal_103 = System.String.Empty;
        
        /// <summary>
        /// Stores the Vector3 payload and name; only a name equal to GetDamageLocation changes the
        /// impact position.
        /// </summary>
        private void Relay_OnReceiveSignal_103()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_103;
            local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_103;
            Relay_In_108();
        }
        
        private void Relay_In_108()
        {
            logic_uScriptCon_CompareString_A_108 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_B_108 = (System.String) local_GetDamageLocation_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same)
            {
                Relay_In_110();
            }
        }
        
        /// <summary>
        /// Overwrites the impact position with the payload. DamageLocation and the particle spawn
        /// read the updated value from then on.
        /// </summary>
        private void Relay_In_110()
        {
            logic_uScriptAct_SetVector3_Value_110 = (UnityEngine.Vector3)local_SignalVec3_UnityEngine_Vector3;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.In(logic_uScriptAct_SetVector3_Value_110, out logic_uScriptAct_SetVector3_TargetVector3_110);
            local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetVector3_TargetVector3_110;
        }
        
        /// <summary>
        /// Recipient check for the SetImpactRecipient path. Same with null sends ImpactDeflected,
        /// and Different sets the latch and deals damage.
        /// </summary>
        private void Relay_In_113()
        {
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_113 = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In(logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Same)
            {
                Relay_SendSignal_140();
            }
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different)
            {
                Relay_True_49();
            }
        }
        
        /// <summary>
        /// Recipient check for the trigger path, run after the receiver request. Same with null
        /// sends ImpactDeflected, and Different sends the location and then damage.
        /// </summary>
        private void Relay_In_116()
        {
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_116 = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116.In(logic_uScriptCon_CompareGameObjects_A_116, logic_uScriptCon_CompareGameObjects_B_116, logic_uScriptCon_CompareGameObjects_CompareByTag_116, logic_uScriptCon_CompareGameObjects_CompareByName_116, logic_uScriptCon_CompareGameObjects_ReportNull_116);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116.Same)
            {
                Relay_SendSignal_140();
            }
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116.Different)
            {
                Relay_SendSignal_42();
            }
        }
        
        /// <summary>
        /// A matching name starts the SetImpactRecipient damage path through Relay_In_45.
        /// </summary>
        private void Relay_In_117()
        {
            logic_uScriptCon_CompareString_A_117 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_B_117 = (System.String) local_SetImpact_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(logic_uScriptCon_CompareString_A_117, logic_uScriptCon_CompareString_B_117);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same)
            {
                Relay_In_45();
            }
        }
        
        /// <summary>
        /// A matching name replaces the recipient through Relay_In_38 and does nothing else.
        /// </summary>
        private void Relay_In_121()
        {
            logic_uScriptCon_CompareString_A_121 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_B_121 = (System.String) local_SetReceiver_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(logic_uScriptCon_CompareString_A_121, logic_uScriptCon_CompareString_B_121);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same)
            {
                Relay_In_38();
            }
        }
        
        private System.Boolean event_UnityEngine_GameObject_EventData_126;
        private System.String event_UnityEngine_GameObject_Signal_126 = System.String.Empty;
        
        /// <summary>
        /// Stores the bool payload and name and tests for SetActive.
        /// </summary>
        private void Relay_OnReceiveSignal_126()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_126;
            local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_126;
            Relay_In_131();
        }
        
        private void Relay_True_127()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_127.True(out logic_uScriptAct_SetBool_Target_127);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_127;
        }
        
        /// <summary>
        /// Clears the latch when the collider node reports TurnedOff, so the next trigger entry
        /// after the collider comes back is not blocked by an old latch.
        /// </summary>
        private void Relay_False_127()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_127.False(out logic_uScriptAct_SetBool_Target_127);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_127;
        }
        
        /// <summary>
        /// A true payload turns the owner's collider on and a false payload turns it off. Both
        /// routes end by testing the node's TurnedOff flag.
        /// </summary>
        private void Relay_In_129()
        {
            logic_uScriptCon_CompareBool_Bool_129 = (System.Boolean) local_SignalBool_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True)
            {
                Relay_TurnOn_151();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False)
            {
                Relay_TurnOff_151();
            }
        }
        
        private void Relay_In_131()
        {
            logic_uScriptCon_CompareString_A_131 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_B_131 = (System.String) local_SetActive_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same)
            {
                Relay_In_129();
            }
        }
        
        /// <summary>
        /// Stores the payload as the pool root, then advances the sequential gate. The gate decides
        /// whether this signal loads the pool, repeats the variant check or does nothing more.
        /// </summary>
        private void Relay_In_134()
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObject_Value_134 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.In(logic_uScriptAct_SetGameObject_Value_134, out logic_uScriptAct_SetGameObject_TargetGameObject_134);
            local_PoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_134;
            if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.Out)
            {
                Relay_In_178();
            }
        }
        
        /// <summary>
        /// A matching name sets the pool root and advances the gate; other GameObject signals stop
        /// here.
        /// </summary>
        private void Relay_In_138()
        {
            logic_uScriptCon_CompareString_A_138 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_B_138 = (System.String) local_SetPoolRoot_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_138.In(logic_uScriptCon_CompareString_A_138, logic_uScriptCon_CompareString_B_138);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_138.Same)
            {
                Relay_In_134();
            }
        }
        
        /// <summary>
        /// Sends ImpactDeflected to objectToSignal_140, which is never written in this class. When
        /// the node reports Out, it checks DeflectTriggersImpact.
        /// </summary>
        private void Relay_SendSignal_140()
        {
            logic_uScriptAct_SendSignal_signalName_140 = (System.String) local_Deflected_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_140, logic_uScriptAct_SendSignal_signalName_140);
            if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_140.Out)
            {
                Relay_In_200();
            }
        }
        
        /// <summary>
        /// Reads the owner's position, forward and up for a trigger impact, then runs the layer
        /// test. This is the branch taken when ImpactDirectionUsesUp is false.
        /// </summary>
        private void Relay_In_142()
        {
            logic_uScriptAct_GetPositionAndRotation_Target_142 = (UnityEngine.GameObject)owner_Connection_143;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.In(logic_uScriptAct_GetPositionAndRotation_Target_142, logic_uScriptAct_GetPositionAndRotation_GetLocal_142, out logic_uScriptAct_GetPositionAndRotation_Position_142, out logic_uScriptAct_GetPositionAndRotation_Rotation_142, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_142, out logic_uScriptAct_GetPositionAndRotation_Forward_142, out logic_uScriptAct_GetPositionAndRotation_Up_142, out logic_uScriptAct_GetPositionAndRotation_Right_142);
            local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_142;
            local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Forward_142;
            local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Up_142;
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_142.Out)
            {
                Relay_In_21();
            }
        }
        
        /// <summary>
        /// Same read as Relay_In_142 for the SetImpactRecipient path, then goes to the recipient
        /// check instead of the layer test.
        /// </summary>
        private void Relay_In_147()
        {
            logic_uScriptAct_GetPositionAndRotation_Target_147 = (UnityEngine.GameObject)owner_Connection_150;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.In(logic_uScriptAct_GetPositionAndRotation_Target_147, logic_uScriptAct_GetPositionAndRotation_GetLocal_147, out logic_uScriptAct_GetPositionAndRotation_Position_147, out logic_uScriptAct_GetPositionAndRotation_Rotation_147, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_147, out logic_uScriptAct_GetPositionAndRotation_Forward_147, out logic_uScriptAct_GetPositionAndRotation_Up_147, out logic_uScriptAct_GetPositionAndRotation_Right_147);
            local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_147;
            local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Forward_147;
            local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Up_147;
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.Out)
            {
                Relay_In_113();
            }
        }
        
        /// <summary>
        /// Turns the owner's collider on. The latch is cleared only if the node reports TurnedOff
        /// afterwards.
        /// </summary>
        private void Relay_TurnOn_151()
        {
            logic_uScriptAct_ToggleCollider_target_151 = (UnityEngine.GameObject)owner_Connection_152;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151.TurnOn(logic_uScriptAct_ToggleCollider_target_151, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_151, logic_uScriptAct_ToggleCollider_findInChildren_151, logic_uScriptAct_ToggleCollider_ignoreInactive_151);
            if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151.TurnedOff)
            {
                Relay_False_127();
            }
        }
        
        /// <summary>
        /// Turns the owner's collider off. If the node then reports TurnedOff, the latch is cleared
        /// so a hit recorded before the switch does not linger.
        /// </summary>
        private void Relay_TurnOff_151()
        {
            logic_uScriptAct_ToggleCollider_target_151 = (UnityEngine.GameObject)owner_Connection_152;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151.TurnOff(logic_uScriptAct_ToggleCollider_target_151, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_151, logic_uScriptAct_ToggleCollider_findInChildren_151, logic_uScriptAct_ToggleCollider_ignoreInactive_151);
            if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151.TurnedOff)
            {
                Relay_False_127();
            }
        }
        
        private void Relay_Toggle_151()
        {
            logic_uScriptAct_ToggleCollider_target_151 = (UnityEngine.GameObject)owner_Connection_152;
            logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151.Toggle(logic_uScriptAct_ToggleCollider_target_151, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_151, logic_uScriptAct_ToggleCollider_findInChildren_151, logic_uScriptAct_ToggleCollider_ignoreInactive_151);
            if (logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_151.TurnedOff)
            {
                Relay_False_127();
            }
        }
        
        private System.Int32 event_UnityEngine_GameObject_EventData_154;
        private System.String event_UnityEngine_GameObject_Signal_154 = System.String.Empty;
        
        /// <summary>
        /// Stores the int payload and name and tests for SetVariant.
        /// </summary>
        private void Relay_OnReceiveSignal_154()
        {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_154;
            local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_154;
            Relay_In_162();
        }
        
        /// <summary>
        /// Takes the payload as the variant, then range-checks it. For example, SetVariant 1 with
        /// three effects loaded passes Min 0 and Max 2.
        /// </summary>
        private void Relay_In_160()
        {
            logic_uScriptAct_SetInt_Value_160 = (System.Int32)local_SignalInt_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_160.In(logic_uScriptAct_SetInt_Value_160, out logic_uScriptAct_SetInt_Target_160);
            local_Variant_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_160;
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_160.Out)
            {
                Relay_In_166();
            }
        }
        
        private void Relay_In_162()
        {
            logic_uScriptCon_CompareString_A_162 = (System.String) local_Signal_System_String;
            logic_uScriptCon_CompareString_B_162 = (System.String) local_SetVariant_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(logic_uScriptCon_CompareString_A_162, logic_uScriptCon_CompareString_B_162);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same)
            {
                Relay_In_160();
            }
        }
        
        /// <summary>
        /// Selects a prefab if the variant is between Min 0 and ImpactPFXFinal, and otherwise
        /// clears the selection through Relay_In_171. Before any pool load, Max is -1 and lies
        /// below Min.
        /// </summary>
        private void Relay_In_166()
        {
            logic_uScriptCon_BetweenInts_Target_166 = (System.Int32)local_Variant_System_Int32;
            logic_uScriptCon_BetweenInts_Max_166 = (System.Int32)local_ImpactPFXFinal_System_Int32;
            logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_166.In(logic_uScriptCon_BetweenInts_Target_166, logic_uScriptCon_BetweenInts_Min_166, logic_uScriptCon_BetweenInts_Max_166);
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_166.True)
            {
                Relay_AtIndex_168();
            }
            if (logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_166.False)
            {
                Relay_In_171();
            }
        }
        
        private void Relay_First_168()
        {
            {
                UnityEngine.GameObject[] tempList = (UnityEngine.GameObject[])ImpactParticleEffects;
                int tempIndex = (int)0;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_168.Length != tempIndex + tempList.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_168, tempIndex + tempList.Length);
                }
                System.Array.Copy(tempList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_168, tempIndex, tempList.Length);
                tempIndex += tempList.Length;
            }
            logic_uScriptAct_AccessListGameObject_Index_168 = (System.Int32)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.First(logic_uScriptAct_AccessListGameObject_GameObjectList_168, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_168, out logic_uScriptAct_AccessListGameObject_GameObj_168);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_168;
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
        }
        
        private void Relay_Last_168()
        {
            {
                UnityEngine.GameObject[] tempList = (UnityEngine.GameObject[])ImpactParticleEffects;
                int tempIndex = (int)0;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_168.Length != tempIndex + tempList.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_168, tempIndex + tempList.Length);
                }
                System.Array.Copy(tempList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_168, tempIndex, tempList.Length);
                tempIndex += tempList.Length;
            }
            logic_uScriptAct_AccessListGameObject_Index_168 = (System.Int32)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_168, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_168, out logic_uScriptAct_AccessListGameObject_GameObj_168);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_168;
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
        }
        
        private void Relay_Random_168()
        {
            {
                UnityEngine.GameObject[] tempList = (UnityEngine.GameObject[])ImpactParticleEffects;
                int tempIndex = (int)0;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_168.Length != tempIndex + tempList.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_168, tempIndex + tempList.Length);
                }
                System.Array.Copy(tempList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_168, tempIndex, tempList.Length);
                tempIndex += tempList.Length;
            }
            logic_uScriptAct_AccessListGameObject_Index_168 = (System.Int32)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_168, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_168, out logic_uScriptAct_AccessListGameObject_GameObj_168);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_168;
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
        }
        
        /// <summary>
        /// Copies the current ImpactParticleEffects into the node's own list, then picks the prefab
        /// at the variant index. The copy picks up list edits made since the last call.
        /// </summary>
        private void Relay_AtIndex_168()
        {
            {
                // The node's array is resized to the source length and every slot is overwritten,
                // so no entry from an earlier, longer list survives.
                UnityEngine.GameObject[] tempList = (UnityEngine.GameObject[])ImpactParticleEffects;
                int tempIndex = (int)0;
                if (logic_uScriptAct_AccessListGameObject_GameObjectList_168.Length != tempIndex + tempList.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_168, tempIndex + tempList.Length);
                }
                System.Array.Copy(tempList, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_168, tempIndex, tempList.Length);
                tempIndex += tempList.Length;
            }
            logic_uScriptAct_AccessListGameObject_Index_168 = (System.Int32)local_Variant_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_168.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_168, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_168, out logic_uScriptAct_AccessListGameObject_GameObj_168);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_168;
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
        }
        
        /// <summary>
        /// Subtracts 1 from the loaded count to get the highest valid index, then resets the
        /// variant through Relay_In_179. It does not select a prefab itself.
        /// </summary>
        private void Relay_In_170()
        {
            logic_uScriptAct_SubtractInt_A_170 = (System.Int32)local_ImpactPFXFinal_System_Int32;
            logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_170.In(logic_uScriptAct_SubtractInt_A_170, logic_uScriptAct_SubtractInt_B_170, out logic_uScriptAct_SubtractInt_IntResult_170, out logic_uScriptAct_SubtractInt_FloatResult_170);
            local_ImpactPFXFinal_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_170;
            if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_170.Out)
            {
                Relay_In_179();
            }
        }
        
        /// <summary>
        /// Clears the selected prefab, since the SetGameObject input is never written. The particle
        /// checks in Relay_In_73 and Relay_In_97 then see no effect.
        /// </summary>
        private void Relay_In_171()
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171.In(logic_uScriptAct_SetGameObject_Value_171, out logic_uScriptAct_SetGameObject_TargetGameObject_171);
            local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_171;
            if (local_ImpactParticleEffect_UnityEngine_GameObject_previous != local_ImpactParticleEffect_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_ImpactParticleEffect_UnityEngine_GameObject_previous = local_ImpactParticleEffect_UnityEngine_GameObject;
            }
        }
        
        /// <summary>
        /// Loads the prefab list into the pool with ImpactParticlePoolSize instances and growth
        /// allowed, and stores the loaded count before Relay_In_170 turns it into a maximum index.
        /// </summary>
        private void Relay_In_172()
        {
            {
                UnityEngine.GameObject[] tempList = (UnityEngine.GameObject[])ImpactParticleEffects;
                int tempIndex = (int)0;
                if (logic_uScriptAct_LoadParticlesPooled_effectObjects_172.Length != tempIndex + tempList.Length)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_172, tempIndex + tempList.Length);
                }
                System.Array.Copy(tempList, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_172, tempIndex, tempList.Length);
                tempIndex += tempList.Length;
            }
            // The pool size is read at load time; changing ImpactParticlePoolSize later has no
            // effect until the next load.
            logic_uScriptAct_LoadParticlesPooled_maxInstances_172 = (System.Int32)ImpactParticlePoolSize;
            logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_172.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_172, logic_uScriptAct_LoadParticlesPooled_maxInstances_172, (System.Boolean)logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_172, out logic_uScriptAct_LoadParticlesPooled_effectsLoaded_172);
            // For example, 3 prefabs loaded store 3 here, and Relay_In_170 then leaves 2.
            local_ImpactPFXFinal_System_Int32 = (System.Int32) logic_uScriptAct_LoadParticlesPooled_effectsLoaded_172;
            if (logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_172.Out)
            {
                Relay_In_170();
            }
        }
        
        /// <summary>
        /// The gate's first output loads the pool from the current prefab list.
        /// </summary>
        private void Relay_Output1_178()
        {
            Relay_In_172();
        }
        
        /// <summary>
        /// The gate's second output repeats the range check on the current variant, which selects a
        /// prefab once a load has set the index limit.
        /// </summary>
        private void Relay_Output2_178()
        {
            Relay_In_166();
        }
        
        /// <summary>
        /// The gate's third output leads nowhere, so a pool-root signal that fires it only records
        /// the new root.
        /// </summary>
        private void Relay_Output3_178()
        {
        }
        
        /// <summary>
        /// Each SetPoolRoot signal advances the gate once; its outputs run through the handlers
        /// subscribed in Awake.
        /// </summary>
        private void Relay_In_178()
        {
            logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_178.In();
        }
        
        /// <summary>
        /// Resets the variant to SetInt's result for the unwritten input after a pool load.
        /// </summary>
        private void Relay_In_179()
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_179.In(logic_uScriptAct_SetInt_Value_179, out logic_uScriptAct_SetInt_Target_179);
            local_Variant_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_179;
        }
        
        /// <summary>
        /// Trigger entries proceed only while the latch is clear: a False result starts
        /// Relay_True_13, and a True result drops the entry.
        /// </summary>
        private void Relay_In_181()
        {
            logic_uScriptCon_CompareBool_Bool_181 = (System.Boolean) local_ShouldDisable_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False)
            {
                Relay_True_13();
            }
        }
        
        /// <summary>
        /// Chooses the particle parent. When the option is on, the recipient is used if it compares
        /// Different with null. When the option is off, the unwritten transform from Relay_In_185
        /// is used.
        /// </summary>
        private void Relay_In_183()
        {
            logic_uScriptCon_CompareBool_Bool_183 = (System.Boolean) ImpactParticleParentToRecipient;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True)
            {
                Relay_In_206();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.False)
            {
                Relay_In_185();
            }
        }
        
        /// <summary>
        /// Sets the parent to SetTransform's output for an input that is never written, then plays
        /// the particle. This branch is used when parenting to the recipient is off or there is no
        /// recipient.
        /// </summary>
        private void Relay_In_185()
        {
            logic_uScriptAct_SetTransform_uScriptAct_SetTransform_185.In(logic_uScriptAct_SetTransform_Value_185, out logic_uScriptAct_SetTransform_TargetTransform_185);
            local_ParticleParent_UnityEngine_Transform = (UnityEngine.Transform) logic_uScriptAct_SetTransform_TargetTransform_185;
            if (logic_uScriptAct_SetTransform_uScriptAct_SetTransform_185.Out)
            {
                Relay_In_80();
            }
        }
        
        /// <summary>
        /// Chooses which owner axes feed the SetImpactRecipient path: up-as-direction through
        /// Relay_In_189, or plain forward through Relay_In_147.
        /// </summary>
        private void Relay_In_187()
        {
            logic_uScriptCon_CompareBool_Bool_187 = (System.Boolean) ImpactDirectionUsesUp;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(logic_uScriptCon_CompareBool_Bool_187);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True)
            {
                Relay_In_189();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False)
            {
                Relay_In_147();
            }
        }
        
        /// <summary>
        /// Reads the owner's position and axes with forward and up swapped, then checks the
        /// recipient.
        /// </summary>
        private void Relay_In_189()
        {
            logic_uScriptAct_GetPositionAndRotation_Target_189 = (UnityEngine.GameObject)owner_Connection_190;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_189.In(logic_uScriptAct_GetPositionAndRotation_Target_189, logic_uScriptAct_GetPositionAndRotation_GetLocal_189, out logic_uScriptAct_GetPositionAndRotation_Position_189, out logic_uScriptAct_GetPositionAndRotation_Rotation_189, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_189, out logic_uScriptAct_GetPositionAndRotation_Forward_189, out logic_uScriptAct_GetPositionAndRotation_Up_189, out logic_uScriptAct_GetPositionAndRotation_Right_189);
            local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_189;
            // The swap is intentional here: with an unrotated owner, the direction becomes (0,1,0)
            // and the up reference (0,0,1), so the force and the particle facing follow the
            // owner's up.
            local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Forward_189;
            local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Up_189;
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_189.Out)
            {
                Relay_In_113();
            }
        }
        
        /// <summary>
        /// Same axis choice as Relay_In_187, but for the trigger path, which continues to the layer
        /// test.
        /// </summary>
        private void Relay_In_193()
        {
            logic_uScriptCon_CompareBool_Bool_193 = (System.Boolean) ImpactDirectionUsesUp;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True)
            {
                Relay_In_195();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False)
            {
                Relay_In_142();
            }
        }
        
        /// <summary>
        /// Trigger-path version of Relay_In_189: position plus swapped axes, then the layer test.
        /// </summary>
        private void Relay_In_195()
        {
            logic_uScriptAct_GetPositionAndRotation_Target_195 = (UnityEngine.GameObject)owner_Connection_196;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_195.In(logic_uScriptAct_GetPositionAndRotation_Target_195, logic_uScriptAct_GetPositionAndRotation_GetLocal_195, out logic_uScriptAct_GetPositionAndRotation_Position_195, out logic_uScriptAct_GetPositionAndRotation_Rotation_195, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_195, out logic_uScriptAct_GetPositionAndRotation_Forward_195, out logic_uScriptAct_GetPositionAndRotation_Up_195, out logic_uScriptAct_GetPositionAndRotation_Right_195);
            local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_195;
            local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Forward_195;
            local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Up_195;
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_195.Out)
            {
                Relay_In_21();
            }
        }
        
        /// <summary>
        /// Continues the deflect path only when DeflectTriggersImpact is set; otherwise the
        /// ImpactDeflected signal is the only effect.
        /// </summary>
        private void Relay_In_200()
        {
            logic_uScriptCon_CompareBool_Bool_200 = (System.Boolean) DeflectTriggersImpact;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.In(logic_uScriptCon_CompareBool_Bool_200);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_200.True)
            {
                Relay_True_203();
            }
        }
        
        /// <summary>
        /// Sets the latch for a deflect and, if the node reports SetTrue, plays the impact particle
        /// through Relay_In_73 without dealing damage.
        /// </summary>
        private void Relay_True_203()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True(out logic_uScriptAct_SetBool_Target_203);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_203;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetTrue)
            {
                Relay_In_73();
            }
        }
        
        private void Relay_False_203()
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False(out logic_uScriptAct_SetBool_Target_203);
            local_ShouldDisable_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_203;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetTrue)
            {
                Relay_In_73();
            }
        }
        
        /// <summary>
        /// Recipient check used for parenting. Same with null takes the unwritten parent in
        /// Relay_In_185, and Different parents the particle to the recipient's transform in
        /// Relay_In_90.
        /// </summary>
        private void Relay_In_206()
        {
            if (local_DamageRecipient_UnityEngine_GameObject_previous != local_DamageRecipient_UnityEngine_GameObject ||
                   !m_RegisteredForEvents)
            {
                local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_206 = (UnityEngine.GameObject)local_DamageRecipient_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.In(logic_uScriptCon_CompareGameObjects_A_206, logic_uScriptCon_CompareGameObjects_B_206, logic_uScriptCon_CompareGameObjects_CompareByTag_206, logic_uScriptCon_CompareGameObjects_CompareByName_206, logic_uScriptCon_CompareGameObjects_ReportNull_206);
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.Same)
            {
                Relay_In_185();
            }
            if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_206.Different)
            {
                Relay_In_90();
            }
        }
        #endregion
    }
