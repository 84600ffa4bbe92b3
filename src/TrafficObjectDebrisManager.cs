/*
 * Swaps a traffic object for preset debris pieces and manages them through signals and loop
 * events. On the owner's start event it creates four iterator objects and records each DebrisList
 * piece's local pose into two parallel lists. HealthDepleted or SetDebrisActive(true) shows
 * DebrisRoot, hides TrafficObjectVisuals and launches the pieces along the traffic object's
 * forward axis; SetActive(false) or SetDebrisActive(false) hides the root and puts pieces back at
 * their recorded poses. DebrisNotVisible signals count ActiveCount down; at zero the pieces get
 * Dismiss and, after DismissDuration, the Owner receives ObjectNotVisible. The _previous fields
 * and m_RegisteredForEvents decide when listeners are rebuilt.
 */
using UnityEngine;


/// <summary>
/// FriendlyNameAttribute and NodePath give the graph its display name and node path.
/// System.Serializable lets the public inputs below (DebrisRoot, DebrisList, the force and dismiss
/// settings, TrafficObject and TrafficObjectVisuals) be serialized with whatever holds an instance.
/// The base class uScriptLogic declares the SetParent method that this class overrides further
/// down.
/// </summary>
[FriendlyNameAttribute("Traffic Object Debris Manager", "")]
[NodePath("Graphs")]
[System.Serializable]
public class TrafficObjectDebrisManager : uScriptLogic
{
// Fields
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// False until OnEnable or Start finishes, and false again after OnDisable. Every hook block
	/// tests "_previous != current || m_RegisteredForEvents == false". While this flag is false,
	/// each block tears down and re-adds its listeners even when the reference has not changed.
	/// That is how a disable/enable cycle rebuilds every subscription that UnregisterEventListeners
	/// removed.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Read and toggled as a whole. Relay_In_105 and Relay_In_107 read its hierarchy state to
	/// choose the hide or explode path. Relay_SetActive_95 and Relay_SetInActive_95 switch it on or
	/// off. The initialize loop's Finally switches it off through Relay_SetInActive_96.
	/// </summary>
	public GameObject DebrisRoot = null;
	/// <summary>
	/// The pieces every loop walks. All four reverseIteration flags stay false, so every loop runs
	/// in the same forward order. The initialize loop appends poses in this order, and the reset
	/// loop reads them back by iteration index. If the array is reordered or resized after
	/// initialization, piece i is matched with the pose recorded for a different piece.
	/// </summary>
	public GameObject[] DebrisList = new GameObject[]{};
	/// <summary>
	/// ForceMode handed to the explosion node in Relay_In_119, together with ExplosiveForce and
	/// ExplosiveForceRadius. That call also takes the current piece as its target and
	/// local_Position_UnityEngine_Vector3 as the force position. Its upwards modifier stays at 0.
	/// </summary>
	public UnityEngine.ForceMode ExplosiveForceType;
	/// <summary>
	/// Seconds used three ways in the dismiss path. Relay_In_180 compares it with 0,
	/// Relay_SendSignal_174 sends it as the Dismiss payload to each piece, and Relay_In_178 starts
	/// the Delay node with it before ObjectNotVisible. With the default 0.5, the Dismiss loop and
	/// the delay run. With 0 or a negative value, both are skipped and ObjectNotVisible goes out at
	/// once.
	/// </summary>
	public float DismissDuration = 0.5F;
	/// <summary>
	/// Float value carried by the ExplosionWithIntensity custom event. Relay_SendCustomEvent_145
	/// raises that event each time the explode check in Relay_In_107 passes.
	/// </summary>
	public float ExplosiveEventIntensity = 5F;
	/// <summary>
	/// Force magnitude passed to the explosion node in Relay_In_119. See ExplosiveForceType for the
	/// other inputs that call combines with it.
	/// </summary>
	public float ExplosiveForce = 100F;
	/// <summary>
	/// Radius passed to the same explosion call in Relay_In_119.
	/// </summary>
	public float ExplosiveForceRadius = 10F;
	
	/// <summary>
	/// Created and stored by Relay_In_111 during setup. Loop 116 is given it as event listener. The
	/// Iterate event of its uScript_ForLoopGameObject component reaches Relay_Iterate_114, which
	/// sets each piece's velocity.
	/// </summary>
	private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Pieces still counted as visible after an explosion. Relay_In_81 sets it to DebrisCount when
	/// exploding, Relay_In_89 sets it to 0 when the debris is hidden, and each DebrisNotVisible
	/// signal lowers it by one while it is nonzero. Example with 3 pieces: it starts at 3, and
	/// three signals give 2, 1, 0. The third signal starts the dismiss path; a fourth finds 0 and
	/// is ignored.
	/// </summary>
	private int local_ActiveCount_System_Int32 = 0;
	/// <summary>
	/// Current piece for whichever loop is running. All four loops write it from their handlers,
	/// and the relays that follow read it straight away in the same call. Its value is therefore
	/// only meaningful inside one Iterate or Finally chain; the next loop event overwrites it.
	/// </summary>
	private UnityEngine.GameObject local_Debris_UnityEngine_GameObject = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject local_Debris_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Count handed back by the Vector3 list node after each add, remove or empty call. After
	/// initialization it is the number of recorded positions. Relay_In_81 copies it into
	/// ActiveCount when the debris explodes.
	/// </summary>
	private int local_DebrisCount_System_Int32 = 0;
	/// <summary>
	/// Created by Relay_In_165. Loop 168 uses it as listener. Relay_Iterate_171 and
	/// Relay_Finally_171, subscribed to its component, send Dismiss to each piece and then start
	/// the delay.
	/// </summary>
	private UnityEngine.GameObject local_DismissIterator_UnityEngine_GameObject = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject local_DismissIterator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Iteration number from the reset loop, written by Relay_Iterate_68. It is used as the same
	/// index into InitialPositions and InitialRotations, so piece i of DebrisList gets back the
	/// position and rotation recorded for piece i.
	/// </summary>
	private int local_Index_System_Int32 = 0;
	/// <summary>
	/// Created by Relay_In_42, the first of the four iterator objects. Loop 52 uses it as listener,
	/// and its component's Iterate and Finally events drive recording of the initial poses and the
	/// hiding of DebrisRoot afterwards.
	/// </summary>
	private UnityEngine.GameObject local_InitializeIterator_UnityEngine_GameObject = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject local_InitializeIterator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Receiver of ObjectNotVisible in Relay_SendSignal_24. Only Relay_In_26 writes it, using the
	/// GameObject carried by a SetOwner signal. Until such a signal arrives it stays null.
	/// </summary>
	private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Created by Relay_In_47, the last of the four iterator objects. Loop 64 uses it as listener,
	/// and its component's Iterate event drives Relay_Iterate_68, which restores each piece's
	/// recorded pose.
	/// </summary>
	private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Payload of the most recent bool signal. It is shared by the traffic object's receiver
	/// (SetActive) and the owner's receiver (SetDebrisActive). Each relay writes it and reads it
	/// again within the same call chain.
	/// </summary>
	private bool local_SignalBool_System_Boolean = false;
	/// <summary>
	/// Payload of the most recent float signal from TrafficObject. Only a CurrentSpeed signal uses
	/// it, through Relay_In_141.
	/// </summary>
	private float local_SignalFloat_System_Single = 0F;
	/// <summary>
	/// GameObject payload of the most recent GameObject signal from TrafficObject. On a SetOwner
	/// signal, Relay_In_26 copies it into Owner.
	/// </summary>
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Last CurrentSpeed value. Relay_In_136 multiplies the traffic object's forward vector by it.
	/// An explosion before any CurrentSpeed signal therefore uses 0, and every piece gets forward ×
	/// 0, a zero velocity.
	/// </summary>
	private float local_Speed_System_Single = 0F;
	
	/// <summary>
	/// Object carrying the four signal receivers (plain, bool, GameObject, float) that deliver
	/// HealthDepleted, SetActive, SetOwner and CurrentSpeed. Its world position and forward axis
	/// are read when the pieces are launched. It is also sent as the data of ObjectNotVisible.
	/// </summary>
	public UnityEngine.GameObject TrafficObject = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject TrafficObject_previous = null;
	
	/// <summary>
	/// Object that the explode path deactivates through Relay_SetInActive_98; the launch chain runs
	/// only after that step.
	/// </summary>
	public UnityEngine.GameObject TrafficObjectVisuals = null;
	// Save previous state to detect editor changes
	private UnityEngine.GameObject TrafficObjectVisuals_previous = null;
	
	// Save previous state to detect editor changes
	private UnityEngine.GameObject DebrisRoot_previous = null;
	
	/// <summary>
	/// Name for the ActivateIterator object created in Relay_In_111.
	/// </summary>
	private string local_109_System_String = "DebrisActivateIterator";
	/// <summary>
	/// Filled by Relay_In_137 with TrafficObject's forward vector. Relay_In_136 then scales it by
	/// local_Speed_System_Single to get the launch velocity.
	/// </summary>
	private UnityEngine.Vector3 local_139_UnityEngine_Vector3 = new UnityEngine.Vector3( 0F, 0F, 0F );
	/// <summary>
	/// Name for the DismissIterator object created in Relay_In_165.
	/// </summary>
	private string local_166_System_String = "DebrisDismissIterator";
	/// <summary>
	/// Name for the InitializeIterator object created in Relay_In_42.
	/// </summary>
	private string local_38_System_String = "DebrisInitIterator";
	/// <summary>
	/// Name for the ResetIterator object created in Relay_In_47.
	/// </summary>
	private string local_45_System_String = "DebrisResetIterator";
	/// <summary>
	/// Name Relay_In_135 looks for among float signals from TrafficObject before keeping the
	/// payload as speed.
	/// </summary>
	private string local_CurrentSpeed_System_String = "CurrentSpeed";
	/// <summary>
	/// Plain-signal name from TrafficObject that Relay_In_11 routes to the explode check in
	/// Relay_In_107.
	/// </summary>
	private string local_Dead_System_String = "HealthDepleted";
	/// <summary>
	/// Plain-signal name arriving at the owner that Relay_In_9 treats as one piece leaving view,
	/// lowering ActiveCount.
	/// </summary>
	private string local_DebrisNotVisible_System_String = "DebrisNotVisible";
	/// <summary>
	/// Name of the float signal each piece receives from Relay_SendSignal_174, with DismissDuration
	/// as its data.
	/// </summary>
	private string local_Dismiss_System_String = "Dismiss";
	/// <summary>
	/// Name of the custom event Relay_SendCustomEvent_145 raises, with ExplosiveEventIntensity as
	/// its value.
	/// </summary>
	private string local_ExplosionWithIntensity_System_String = "ExplosionWithIntensity";
	/// <summary>
	/// Local positions of the pieces, one per DebrisList entry in iteration order.
	/// Relay_AddToList_61 builds it during initialization, and Relay_AtIndex_73 reads it by index
	/// during reset.
	/// </summary>
	private UnityEngine.Vector3[] local_InitialPositions_UnityEngine_Vector3Array = new UnityEngine.Vector3[0];
	/// <summary>
	/// Rotations of the pieces stored as Vector4, in the same order and with the same length as
	/// InitialPositions. Relay_AddToList_150 fills it and Relay_AtIndex_157 reads it back.
	/// </summary>
	private UnityEngine.Vector4[] local_InitialRotations_UnityEngine_Vector4Array = new UnityEngine.Vector4[0];
	/// <summary>
	/// Name of the GameObject signal sent to Owner, with TrafficObject as data, once ActiveCount
	/// reaches 0 and any dismiss delay has run.
	/// </summary>
	private string local_ObjectNotVisible_System_String = "ObjectNotVisible";
	/// <summary>
	/// Scratch position shared by several paths. During initialize and reset it holds a piece's
	/// local position. During an explosion it holds the traffic object's world position.
	/// Relay_In_119 also takes it as the force position.
	/// </summary>
	private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( 0F, 0F, 0F );
	/// <summary>
	/// Scratch rotation. Relay_In_148 writes it while recording and Relay_In_155 while restoring,
	/// before Relay_In_156 and Relay_In_70 read it.
	/// </summary>
	private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0F, 0F, 0F, 0F );
	/// <summary>
	/// Vector4 form of the rotation. It passes between the two quaternion converters and the
	/// Vector4 list.
	/// </summary>
	private UnityEngine.Vector4 local_RotationVec4_UnityEngine_Vector4 = new UnityEngine.Vector4( 0F, 0F, 0F, 0F );
	/// <summary>
	/// Bool-signal name arriving at the owner that Relay_In_32 routes to the show/hide choice in
	/// Relay_In_90.
	/// </summary>
	private string local_SetDebrisActive_System_String = "SetDebrisActive";
	/// <summary>
	/// Bool-signal name from TrafficObject that Relay_In_3 routes to Relay_In_92; there only a
	/// false payload leads anywhere.
	/// </summary>
	private string local_SetObjectActive_System_String = "SetActive";
	/// <summary>
	/// GameObject-signal name from TrafficObject that Relay_In_20 turns into a new Owner.
	/// </summary>
	private string local_SetOwner_System_String = "SetOwner";
	/// <summary>
	/// Most recent signal name. Every receiver relay overwrites it and passes it straight to the
	/// string node that follows, so each comparison sees the name of the signal that started its
	/// own chain.
	/// </summary>
	private string local_Signal_System_String = "";
	/// <summary>
	/// Launch velocity computed by Relay_In_136. Relay_In_126 applies it to every piece during loop
	/// 116.
	/// </summary>
	private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new UnityEngine.Vector3( 0F, 0F, 0F );
	
	/// <summary>
	/// Owner object whose plain-signal receiver delivers DebrisNotVisible to
	/// Instance_OnReceiveSignal_104. SetParent points all four owner connections at the same
	/// parentGameObject.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_7 = null;
	/// <summary>
	/// Owner object whose bool receiver delivers SetDebrisActive to Instance_OnReceiveSignal_36.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_37 = null;
	/// <summary>
	/// Owner object whose uScript_Global start event begins the setup chain in Relay_In_42.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_44 = null;
	/// <summary>
	/// Passed as the Parent input of the SetParent node in Relay_In_40 for the four iterator
	/// objects; no listener is attached to it.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_48 = null;
	
	/// <summary>
	/// Each string-compare node has its own instance and its own A/B fields, used by one relay each
	/// (Relay_In_3, 9, 11, 20, 32 and 135). That relay fills A with the received name and B with a
	/// constant name, calls In, then reads the node's Same property. The Same_/Different_ fields
	/// declared here are not what the relays branch on.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_3 = "";
	private string logic_uScriptCon_CompareString_B_3 = "";
	private bool logic_uScriptCon_CompareString_Same_3 = true;
	private bool logic_uScriptCon_CompareString_Different_3 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_9 = "";
	private string logic_uScriptCon_CompareString_B_9 = "";
	private bool logic_uScriptCon_CompareString_Same_9 = true;
	private bool logic_uScriptCon_CompareString_Different_9 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_11 = "";
	private string logic_uScriptCon_CompareString_B_11 = "";
	private bool logic_uScriptCon_CompareString_Same_11 = true;
	private bool logic_uScriptCon_CompareString_Different_11 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_20 = "";
	private string logic_uScriptCon_CompareString_B_20 = "";
	private bool logic_uScriptCon_CompareString_Same_20 = true;
	private bool logic_uScriptCon_CompareString_Different_20 = true;
	/// <summary>
	/// Sends ObjectNotVisible in Relay_SendSignal_24. Its target, name and data fields are refilled
	/// on each call from Owner, the constant name and TrafficObject.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24 = new uScriptAct_SendSignalGameObject( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_24 = null;
	private string logic_uScriptAct_SendSignalGameObject_signalName_24 = "";
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_24 = null;
	private bool logic_uScriptAct_SendSignalGameObject_Out_24 = true;
	/// <summary>
	/// Copies the SetOwner payload into Owner through its out parameter in Relay_In_26.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26 = new uScriptAct_SetGameObject( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_26 = null;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_26 = null;
	private bool logic_uScriptAct_SetGameObject_Out_26 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_32 = "";
	private string logic_uScriptCon_CompareString_B_32 = "";
	private bool logic_uScriptCon_CompareString_Same_32 = true;
	private bool logic_uScriptCon_CompareString_Different_32 = true;
	/// <summary>
	/// SetParent node for the four iterator objects. Target_40 starts empty and grows one slot per
	/// assignment during the first Relay_In_40 call until it holds four entries. Later calls
	/// overwrite the same four slots.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_40 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_40 = new UnityEngine.GameObject[0];
	private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_40 = null;
	private bool logic_uScriptAct_SetParent_Out_40 = true;
	/// <summary>
	/// Positions the four iterator objects. Position_41, AsOffset_41 and AsLocal_41 are assigned
	/// only here, so every call passes (0,0,0), false and true.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41 = new uScriptAct_SetGameObjectPosition( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_41 = new UnityEngine.GameObject[0];
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_41 = new UnityEngine.Vector3( 0F, 0F, 0F );
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_41 = false;
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_41 = true;
	private bool logic_uScriptAct_SetGameObjectPosition_Out_41 = true;
	/// <summary>
	/// Creates InitializeIterator. Location_42 is assigned only here, so the location passed is
	/// always (0,0,0).
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_42 = new uScriptAct_CreateGameObject( );
	private string logic_uScriptAct_CreateGameObject_Name_42 = "";
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_42 = new UnityEngine.Vector3( 0F, 0F, 0F );
	private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_42 = null;
	private bool logic_uScriptAct_CreateGameObject_Out_42 = true;
	/// <summary>
	/// Creates ResetIterator at Location_47, which is assigned only here.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47 = new uScriptAct_CreateGameObject( );
	private string logic_uScriptAct_CreateGameObject_Name_47 = "";
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_47 = new UnityEngine.Vector3( 0F, 0F, 0F );
	private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_47 = null;
	private bool logic_uScriptAct_CreateGameObject_Out_47 = true;
	/// <summary>
	/// In-class loop node over DebrisList for initialization. Awake hooks its own Finally event to
	/// an empty relay. The per-piece work is driven by the events of the InitializeIterator object
	/// passed as listener.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52 = new uScriptCon_ForLoopGameObject( );
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_52 = new UnityEngine.GameObject[0];
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_52 = false;
	private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_52 = null;
	/// <summary>
	/// Vector3 list node shared by the add, remove and empty relays. Target_61 is a one-element
	/// array holding the position being passed. List_61 is a working copy of InitialPositions that
	/// the node receives by ref.
	/// </summary>
	private uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61 = new uScriptAct_ModifyListVector3( );
	private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_61 = new UnityEngine.Vector3[0];
	private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_61 = new UnityEngine.Vector3[0];
	private int logic_uScriptAct_ModifyListVector3_ListCount_61 = 0;
	private bool logic_uScriptAct_ModifyListVector3_Out_61 = true;
	/// <summary>
	/// In-class loop node over DebrisList for reset, listened to through ResetIterator.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64 = new uScriptCon_ForLoopGameObject( );
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_64 = new UnityEngine.GameObject[0];
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_64 = false;
	private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_64 = null;
	/// <summary>
	/// Restores a piece's pose. coordinateSystem_70 stays Space.Self, the local frame in which
	/// GetPositionAndRotation_148 (GetLocal true) recorded the poses.
	/// </summary>
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70 = new uScriptAct_SetGameObjectPositionRotation( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_70 = null;
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_70 = default(UnityEngine.Vector3);
	private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_70 = default(UnityEngine.Quaternion);
	private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_70 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_70 = true;
	/// <summary>
	/// Reads InitialPositions for the reset path. Its Index input comes from
	/// local_Index_System_Int32.
	/// </summary>
	private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73 = new uScriptAct_AccessListVector3( );
	private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_73 = new UnityEngine.Vector3[0];
	private int logic_uScriptAct_AccessListVector3_Index_73 = 0;
	private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_73;
	private bool logic_uScriptAct_AccessListVector3_Out_73 = true;
	/// <summary>
	/// Switches the current piece on or off. In the reset chain it activates each piece after its
	/// pose is restored.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78 = new uScriptAct_SetGameObjectActive( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_78 = null;
	private bool logic_uScriptAct_SetGameObjectActive_Out_78 = true;
	private bool logic_uScriptAct_SetGameObjectActive_Active_78 = true;
	private bool logic_uScriptAct_SetGameObjectActive_InActive_78 = true;
	/// <summary>
	/// Copies DebrisCount into ActiveCount when the debris explodes.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_81 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_81 = 0;
	private int logic_uScriptAct_SetInt_Target_81 = 0;
	private bool logic_uScriptAct_SetInt_Out_81 = true;
	/// <summary>
	/// Subtract node. B_85 is assigned only here, at 1, so each pass lowers ActiveCount by one,
	/// e.g. 3 to 2.
	/// </summary>
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_85 = new uScriptAct_SubtractInt( );
	private int logic_uScriptAct_SubtractInt_A_85 = 0;
	private int logic_uScriptAct_SubtractInt_B_85 = 1;
	private int logic_uScriptAct_SubtractInt_IntResult_85 = 0;
	private float logic_uScriptAct_SubtractInt_FloatResult_85 = 0F;
	private bool logic_uScriptAct_SubtractInt_Out_85 = true;
	/// <summary>
	/// Equality node with B_86 assigned only here, at 0. Its EqualTo output means the count has
	/// just reached zero.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_86 = new uScriptCon_CompareIntEquality( );
	private int logic_uScriptCon_CompareIntEquality_A_86 = 0;
	private int logic_uScriptCon_CompareIntEquality_B_86 = 0;
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_86 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_86 = true;
	/// <summary>
	/// Value_89 is assigned only here, so Relay_In_89 always passes 0 and the hide path leaves
	/// ActiveCount at 0.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_89 = new uScriptAct_SetInt( );
	private int logic_uScriptAct_SetInt_Value_89 = 0;
	private int logic_uScriptAct_SetInt_Target_89 = 0;
	private bool logic_uScriptAct_SetInt_Out_89 = true;
	/// <summary>
	/// Bool node for SetDebrisActive. Both its True and False outputs are used.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_90 = false;
	private bool logic_uScriptCon_CompareBool_True_90 = true;
	private bool logic_uScriptCon_CompareBool_False_90 = true;
	/// <summary>
	/// Bool node for the traffic object's SetActive. Only its False output is read.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_92 = false;
	private bool logic_uScriptCon_CompareBool_True_92 = true;
	private bool logic_uScriptCon_CompareBool_False_92 = true;
	/// <summary>
	/// Toggles DebrisRoot in both directions for Relay_SetActive_95 and Relay_SetInActive_95. Its
	/// Active/InActive properties choose the next step.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_95 = null;
	private bool logic_uScriptAct_SetGameObjectActive_Out_95 = true;
	private bool logic_uScriptAct_SetGameObjectActive_Active_95 = true;
	private bool logic_uScriptAct_SetGameObjectActive_InActive_95 = true;
	/// <summary>
	/// Toggles DebrisRoot for the initialize path; only Relay_SetInActive_96 is reached, from the
	/// initialize loop's Finally.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96 = new uScriptAct_SetGameObjectActive( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_96 = null;
	private bool logic_uScriptAct_SetGameObjectActive_Out_96 = true;
	private bool logic_uScriptAct_SetGameObjectActive_Active_96 = true;
	private bool logic_uScriptAct_SetGameObjectActive_InActive_96 = true;
	/// <summary>
	/// Toggles TrafficObjectVisuals. Its InActive property gates the launch in Relay_In_137.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98 = new uScriptAct_SetGameObjectActive( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_98 = null;
	private bool logic_uScriptAct_SetGameObjectActive_Out_98 = true;
	private bool logic_uScriptAct_SetGameObjectActive_Active_98 = true;
	private bool logic_uScriptAct_SetGameObjectActive_InActive_98 = true;
	/// <summary>
	/// Equality node with B_100 assigned only here, at 0. Only NotEqualTo is read, so
	/// DebrisNotVisible is ignored once ActiveCount is 0.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100 = new uScriptCon_CompareIntEquality( );
	private int logic_uScriptCon_CompareIntEquality_A_100 = 0;
	private int logic_uScriptCon_CompareIntEquality_B_100 = 0;
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_100 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_100 = true;
	/// <summary>
	/// Activates each piece as its pose is recorded during initialization.
	/// </summary>
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103 = new uScriptAct_SetGameObjectActive( );
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_103 = null;
	private bool logic_uScriptAct_SetGameObjectActive_Out_103 = true;
	private bool logic_uScriptAct_SetGameObjectActive_Active_103 = true;
	private bool logic_uScriptAct_SetGameObjectActive_InActive_103 = true;
	/// <summary>
	/// Reads DebrisRoot's state for the hide path. Only ActiveHierarchy is used.
	/// </summary>
	private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_105 = new uScriptAct_GetGameObjectActive( );
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_105 = null;
	private bool logic_uScriptAct_GetGameObjectActive_Out_105 = true;
	private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_105 = true;
	private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_105 = true;
	private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_105 = true;
	private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_105 = true;
	/// <summary>
	/// Reads DebrisRoot's state for the explode path. Only InactiveHierarchy is used.
	/// </summary>
	private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_107 = new uScriptAct_GetGameObjectActive( );
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_107 = null;
	private bool logic_uScriptAct_GetGameObjectActive_Out_107 = true;
	private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_107 = true;
	private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_107 = true;
	private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_107 = true;
	private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_107 = true;
	/// <summary>
	/// Creates ActivateIterator at Location_111, which is assigned only here.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_111 = new uScriptAct_CreateGameObject( );
	private string logic_uScriptAct_CreateGameObject_Name_111 = "";
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_111 = new UnityEngine.Vector3( 0F, 0F, 0F );
	private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_111 = null;
	private bool logic_uScriptAct_CreateGameObject_Out_111 = true;
	/// <summary>
	/// In-class loop node over DebrisList for launching the pieces, listened to through
	/// ActivateIterator.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_116 = new uScriptCon_ForLoopGameObject( );
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_116 = new UnityEngine.GameObject[0];
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_116 = false;
	private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_116 = null;
	/// <summary>
	/// Explosion node used by Relay_In_119. UpwardsModifier_119 is assigned only here, at 0.
	/// </summary>
	private uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_119 = new uScriptAct_AddExplosionForce( );
	private UnityEngine.GameObject logic_uScriptAct_AddExplosionForce_Target_119 = null;
	private float logic_uScriptAct_AddExplosionForce_Force_119 = 0F;
	private UnityEngine.Vector3 logic_uScriptAct_AddExplosionForce_ForcePosition_119 = default(UnityEngine.Vector3);
	private float logic_uScriptAct_AddExplosionForce_Radius_119 = 0F;
	private float logic_uScriptAct_AddExplosionForce_UpwardsModifier_119 = 0F;
	private UnityEngine.ForceMode logic_uScriptAct_AddExplosionForce_ForceModeType_119;
	private bool logic_uScriptAct_AddExplosionForce_Out_119 = true;
	/// <summary>
	/// Sets a piece's rigidbody velocity in Relay_In_126.
	/// </summary>
	private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_126 = new uScriptAct_SetRigidbodyVelocity( );
	private UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_126 = null;
	private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_126 = default(UnityEngine.Vector3);
	private bool logic_uScriptAct_SetRigidbodyVelocity_Out_126 = true;
	/// <summary>
	/// Compares float-signal names with CurrentSpeed.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );
	private string logic_uScriptCon_CompareString_A_135 = "";
	private string logic_uScriptCon_CompareString_B_135 = "";
	private bool logic_uScriptCon_CompareString_Same_135 = true;
	private bool logic_uScriptCon_CompareString_Different_135 = true;
	/// <summary>
	/// Multiplies the forward vector by the speed in Relay_In_136.
	/// </summary>
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136 = new uScriptAct_MultiplyVector3WithFloat( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = default(UnityEngine.Vector3);
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = 0F;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_136;
	private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_136 = true;
	/// <summary>
	/// Reads TrafficObject's pose with GetLocal_137 false, which is never changed. Only the
	/// Position and Forward outputs are kept.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_137 = new uScriptAct_GetPositionAndRotation( );
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_137 = null;
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_137 = false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_137;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_137;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_137;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_137;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_137;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_137;
	private bool logic_uScriptAct_GetPositionAndRotation_Out_137 = true;
	/// <summary>
	/// Copies the CurrentSpeed payload into local_Speed_System_Single.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat( );
	private float logic_uScriptAct_SetFloat_Value_141 = 0F;
	private float logic_uScriptAct_SetFloat_Target_141 = 0F;
	private bool logic_uScriptAct_SetFloat_Out_141 = true;
	/// <summary>
	/// Custom-event node. sendGroup_145 keeps its default enum value and EventSender_145 stays
	/// null; neither is assigned anywhere.
	/// </summary>
	private uScriptAct_SendCustomEventFloat logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_145 = new uScriptAct_SendCustomEventFloat( );
	private string logic_uScriptAct_SendCustomEventFloat_EventName_145 = "";
	private float logic_uScriptAct_SendCustomEventFloat_EventValue_145 = 0F;
	private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventFloat_sendGroup_145;
	private UnityEngine.GameObject logic_uScriptAct_SendCustomEventFloat_EventSender_145 = null;
	private bool logic_uScriptAct_SendCustomEventFloat_Out_145 = true;
	/// <summary>
	/// Reads a piece's pose with GetLocal_148 true, which is never changed. The recorded positions
	/// and rotations are therefore the local values.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_148 = new uScriptAct_GetPositionAndRotation( );
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_148 = null;
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_148 = true;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_148;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_148;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_148;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_148;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_148;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_148;
	private bool logic_uScriptAct_GetPositionAndRotation_Out_148 = true;
	/// <summary>
	/// Vector4 list node for InitialRotations, used like the Vector3 node above.
	/// </summary>
	private uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_150 = new uScriptAct_ModifyListVector4( );
	private UnityEngine.Vector4[] logic_uScriptAct_ModifyListVector4_Target_150 = new UnityEngine.Vector4[0];
	private UnityEngine.Vector4[] logic_uScriptAct_ModifyListVector4_List_150 = new UnityEngine.Vector4[0];
	private int logic_uScriptAct_ModifyListVector4_ListCount_150 = 0;
	private bool logic_uScriptAct_ModifyListVector4_Out_150 = true;
	/// <summary>
	/// Turns a stored Vector4 back into a quaternion during reset.
	/// </summary>
	private uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_155 = new uScriptAct_ConvertVector4ToQuaternion( );
	private UnityEngine.Vector4 logic_uScriptAct_ConvertVector4ToQuaternion_value_155 = default(UnityEngine.Vector4);
	private UnityEngine.Quaternion logic_uScriptAct_ConvertVector4ToQuaternion_result_155;
	private bool logic_uScriptAct_ConvertVector4ToQuaternion_Out_155 = true;
	/// <summary>
	/// Turns a recorded quaternion into a Vector4 so the Vector4 list can hold it.
	/// </summary>
	private uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_156 = new uScriptAct_ConvertQuaternionToVector4( );
	private UnityEngine.Quaternion logic_uScriptAct_ConvertQuaternionToVector4_value_156 = default(UnityEngine.Quaternion);
	private UnityEngine.Vector4 logic_uScriptAct_ConvertQuaternionToVector4_result_156;
	private bool logic_uScriptAct_ConvertQuaternionToVector4_Out_156 = true;
	/// <summary>
	/// Reads InitialRotations at local_Index_System_Int32 during reset.
	/// </summary>
	private uScriptAct_AccessListVector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157 = new uScriptAct_AccessListVector4( );
	private UnityEngine.Vector4[] logic_uScriptAct_AccessListVector4_List_157 = new UnityEngine.Vector4[0];
	private int logic_uScriptAct_AccessListVector4_Index_157 = 0;
	private UnityEngine.Vector4 logic_uScriptAct_AccessListVector4_Value_157;
	private bool logic_uScriptAct_AccessListVector4_Out_157 = true;
	/// <summary>
	/// Creates DismissIterator at Location_165, which is assigned only here.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_165 = new uScriptAct_CreateGameObject( );
	private string logic_uScriptAct_CreateGameObject_Name_165 = "";
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_165 = new UnityEngine.Vector3( 0F, 0F, 0F );
	private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_165 = null;
	private bool logic_uScriptAct_CreateGameObject_Out_165 = true;
	/// <summary>
	/// In-class loop node over DebrisList for dismissal, listened to through DismissIterator.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168 = new uScriptCon_ForLoopGameObject( );
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_168 = new UnityEngine.GameObject[0];
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_168 = false;
	private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_168 = null;
	/// <summary>
	/// Sends Dismiss to each piece with DismissDuration as data.
	/// </summary>
	private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_174 = new uScriptAct_SendSignalFloat( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_174 = null;
	private string logic_uScriptAct_SendSignalFloat_signalName_174 = "";
	private float logic_uScriptAct_SendSignalFloat_signalData_174 = 0F;
	private bool logic_uScriptAct_SendSignalFloat_Out_174 = true;
	/// <summary>
	/// Delay node started by Relay_In_178. This class's OnDisable forwards to the node's OnDisable.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_178 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_178 = 0F;
	private float logic_uScriptAct_Delay_TimeRemaining_178 = 0F;
	private bool logic_uScriptAct_Delay_SingleFrame_178 = false;
	private bool logic_uScriptAct_Delay_Out_178 = true;
	private bool logic_uScriptAct_Delay_Immediate_178 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_178 = true;
	private bool logic_uScriptAct_Delay_Stopped_178 = true;
	/// <summary>
	/// Set true by each Delay relay that calls In, Stop or Remaining. Update polls
	/// Relay_DrivenDelay_178 while it stays true, and that relay replaces it with the node's
	/// DrivenDelay return.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_178 = false;
	/// <summary>
	/// Float node comparing DismissDuration (A) with B_180, which is assigned only here, at 0.
	/// </summary>
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180 = new uScriptCon_CompareFloat( );
	private float logic_uScriptCon_CompareFloat_A_180 = 0F;
	private float logic_uScriptCon_CompareFloat_B_180 = 0F;
	private bool logic_uScriptCon_CompareFloat_GreaterThan_180 = true;
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_180 = true;
	private bool logic_uScriptCon_CompareFloat_EqualTo_180 = true;
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_180 = true;
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_180 = true;
	private bool logic_uScriptCon_CompareFloat_LessThan_180 = true;
	
	// Keep track of events to hook up
	private string event_UnityEngine_GameObject_Signal_0 = "";
	/// <summary>
	/// Each Instance_ handler copies its event args into these fields and then calls its relay, so
	/// relays read the payload from fields instead of parameters. The Iteration_/CurrentObject_
	/// pairs hold the loop position and current piece for the four iterator objects.
	/// </summary>
	private bool event_UnityEngine_GameObject_EventData_0 = (bool)false;
	private string event_UnityEngine_GameObject_Signal_13 = "";
	private string event_UnityEngine_GameObject_Signal_19 = "";
	private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_19 = null;
	private string event_UnityEngine_GameObject_Signal_36 = "";
	private bool event_UnityEngine_GameObject_EventData_36 = (bool)false;
	private int event_UnityEngine_GameObject_Iteration_55 = 0; 
	private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_55 = null; 
	private int event_UnityEngine_GameObject_Iteration_68 = 0; 
	private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_68 = null; 
	private string event_UnityEngine_GameObject_Signal_104 = "";
	private int event_UnityEngine_GameObject_Iteration_114 = 0; 
	private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_114 = null; 
	private string event_UnityEngine_GameObject_Signal_130 = "";
	private float event_UnityEngine_GameObject_EventData_130 = (float)0;
	private int event_UnityEngine_GameObject_Iteration_171 = 0; 
	private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_171 = null; 
	

// Methods
	private void SyncUnityHooks()
	{
		// Start calls this after Unity has already run OnEnable, so RegisterForUnityHooks has set
		// every hook and m_RegisteredForEvents is true. Each block therefore normally fires only
		// for a reference that changed in between. The owner blocks act only if their connection
		// is still null. SyncEventListeners has an empty body.
		SyncEventListeners();
		
		// SignalObj and Owner have no listeners of their own, so these two blocks only bring their
		// _previous copies up to date.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		
		// Listener move for InitializeIterator. Instance_Iterate_55 and Instance_Finally_55 are
		// unsubscribed from the old object's uScript_ForLoopGameObject, the new reference is
		// recorded, then both are subscribed on the new object. Example: if the field went from
		// object A to B, A stops reporting to this class and B starts. If the reference is
		// unchanged, as in the flag-false case, the same object is unsubscribed and resubscribed,
		// leaving one subscription.
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				// The component is looked up afresh instead of cached. If the old object has none,
				// there is nothing to remove.
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_55;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally -= Instance_Finally_55;
				}
			}
			
			// Save new previous state
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					// AddComponent makes sure the object has an event source. The following null
					// check only guards the += if even that returns null.
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_55);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				// Second lookup for the Finally event. It finds the component added by the Iterate
				// step above, so both events come from one component.
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_55);
				}
			}
		}
		
		// Same listener move for ResetIterator, carrying Instance_Iterate_68 and
		// Instance_Finally_68.
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_68;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally -= Instance_Finally_68;
				}
			}
			
			// Save new previous state
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_68);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_68);
				}
			}
		}
		
		// TrafficObjectVisuals and DebrisRoot are only switched or read, with no listeners on
		// them, so these blocks just update their _previous copies.
		if (TrafficObjectVisuals_previous != TrafficObjectVisuals || m_RegisteredForEvents == false)
		{
			// Save new previous state
			TrafficObjectVisuals_previous = TrafficObjectVisuals;
		}
		
		if (DebrisRoot_previous != DebrisRoot || m_RegisteredForEvents == false)
		{
			// Save new previous state
			DebrisRoot_previous = DebrisRoot;
		}
		
		// Same listener move for ActivateIterator, carrying Instance_Iterate_114 and
		// Instance_Finally_114.
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_114;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally -= Instance_Finally_114;
				}
			}
			
			// Save new previous state
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
				}
			}
		}
		
		// TrafficObject carries four receiver components, one per payload type, each wired to one
		// handler. Plain goes to Instance_OnReceiveSignal_13, bool to _0, GameObject to _19 and
		// float to _130. All four are removed from the old object before the new reference is
		// recorded. All four are then added on the new object, creating components as needed.
		if (TrafficObject_previous != TrafficObject || m_RegisteredForEvents == false)
		{
			if (null != TrafficObject_previous)
			{
				uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_13;
				}
				uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_0;
				}
				uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_19;
				}
				uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_130;
				}
			}
			// Save new previous state
			TrafficObject_previous = TrafficObject;
			if (null != TrafficObject)
			{
				uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignal>();
				if (null == rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_13;
				}
				uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_0;
				}
				uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_19;
				}
				uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_130;
				}
			}
		}
		
		// Same listener move for DismissIterator, carrying Instance_Iterate_171 and
		// Instance_Finally_171.
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_171;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally -= Instance_Finally_171;
				}
			}
			
			// Save new previous state
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_171);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_171);
				}
			}
		}
		
		// The current piece has no listeners, so only its _previous copy is updated.
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		
		// Owner connections are filled from parentGameObject only when still null or while not
		// registered. This block adds Instance_OnReceiveSignal_104 without removing it first. It
		// is skipped when the connection is already set and m_RegisteredForEvents is true, the
		// usual state when Start runs.
		if (null == owner_Connection_7 || m_RegisteredForEvents == false)
		{
			owner_Connection_7 = parentGameObject;
			if (null != owner_Connection_7)
			{
				uScript_ReceiveSignal rcvParent_owner_Connection_7 = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
				if (null == rcvParent_owner_Connection_7)
				{
					rcvParent_owner_Connection_7 = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != rcvParent_owner_Connection_7)
				{
					rcvParent_owner_Connection_7.OnReceiveSignal += Instance_OnReceiveSignal_104;
				}
			}
		}
		// Same fill-and-hook for the owner's bool receiver and Instance_OnReceiveSignal_36.
		if (null == owner_Connection_37 || m_RegisteredForEvents == false)
		{
			owner_Connection_37 = parentGameObject;
			if (null != owner_Connection_37)
			{
				uScript_ReceiveSignalBool rcvBoolParent_owner_Connection_37 = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rcvBoolParent_owner_Connection_37)
				{
					rcvBoolParent_owner_Connection_37 = owner_Connection_37.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != rcvBoolParent_owner_Connection_37)
				{
					rcvBoolParent_owner_Connection_37.OnReceiveSignal += Instance_OnReceiveSignal_36;
				}
			}
		}
		// Same for the owner's uScript_Global. Its uScriptStart begins the setup chain; its
		// uScriptLateStart reaches an empty relay.
		if (null == owner_Connection_44 || m_RegisteredForEvents == false)
		{
			owner_Connection_44 = parentGameObject;
			if (null != owner_Connection_44)
			{
				uScript_Global startsParent_owner_Connection_44 = owner_Connection_44.GetComponent<uScript_Global>();
				if (null == startsParent_owner_Connection_44)
				{
					startsParent_owner_Connection_44 = owner_Connection_44.AddComponent<uScript_Global>();
				}
				if (null != startsParent_owner_Connection_44)
				{
					startsParent_owner_Connection_44.uScriptStart += Instance_uScriptStart_39;
					startsParent_owner_Connection_44.uScriptLateStart += Instance_uScriptLateStart_39;
				}
			}
		}
		// owner_Connection_48 only serves as the parent in Relay_In_40, so it is filled without a
		// listener.
		if (null == owner_Connection_48 || m_RegisteredForEvents == false)
		{
			owner_Connection_48 = parentGameObject;
		}
	}

	/// <summary>
	/// OnEnable calls this before setting m_RegisteredForEvents, so on the first enable and after
	/// every OnDisable every block below fires and rebuilds its subscriptions. It matches
	/// SyncUnityHooks except at the end. The owner blocks subscribe only when a connection is
	/// already set and do not assign it from parentGameObject. Owner events are therefore hooked
	/// here only if SetParent ran before OnEnable; otherwise Start's SyncUnityHooks fills and hooks
	/// them.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		//Force SignalObj OnChange
		SyncEventListeners();
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		//Force Owner OnChange
		if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		//Force InitializeIterator OnChange
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_55;
				}
			}
			// Remove old listener for event: 'Finally'
			if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally -= Instance_Finally_55;
				}
			}
			
			// Save new previous state
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_55);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_55);
				}
			}
		}
		//Force ResetIterator OnChange
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_68;
				}
			}
			// Remove old listener for event: 'Finally'
			if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally -= Instance_Finally_68;
				}
			}
			
			// Save new previous state
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_68);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_68);
				}
			}
		}
		//Force TrafficObjectVisuals OnChange
		if (TrafficObjectVisuals_previous != TrafficObjectVisuals || m_RegisteredForEvents == false)
		{
			// Save new previous state
			TrafficObjectVisuals_previous = TrafficObjectVisuals;
		}
		//Force DebrisRoot OnChange
		if (DebrisRoot_previous != DebrisRoot || m_RegisteredForEvents == false)
		{
			// Save new previous state
			DebrisRoot_previous = DebrisRoot;
		}
		//Force ActivateIterator OnChange
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_114;
				}
			}
			// Remove old listener for event: 'Finally'
			if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally -= Instance_Finally_114;
				}
			}
			
			// Save new previous state
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
				}
			}
		}
		//Force TrafficObject OnChange
		if (TrafficObject_previous != TrafficObject || m_RegisteredForEvents == false)
		{
			if (null != TrafficObject_previous)
			{
				uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_13;
				}
				uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_0;
				}
				uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_19;
				}
				uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_130;
				}
			}
			// Save new previous state
			TrafficObject_previous = TrafficObject;
			if (null != TrafficObject)
			{
				uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignal>();
				if (null == rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_13;
				}
				uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_0;
				}
				uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_19;
				}
				uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_130;
				}
			}
		}
		//Force DismissIterator OnChange
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_171;
				}
			}
			// Remove old listener for event: 'Finally'
			if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally -= Instance_Finally_171;
				}
			}
			
			// Save new previous state
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_171);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_171);
				}
			}
		}
		//Force Debris OnChange
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		
		// Owner hooks are added only while m_RegisteredForEvents is false, that is on the first
		// enable or after OnDisable removed them. Each enable therefore leaves one subscription
		// per owner event.
		if (null != owner_Connection_7 && m_RegisteredForEvents == false)
		{
			uScript_ReceiveSignal rcvParent_owner_Connection_7 = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
			if (null == rcvParent_owner_Connection_7)
			{
				rcvParent_owner_Connection_7 = owner_Connection_7.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != rcvParent_owner_Connection_7)
			{
				rcvParent_owner_Connection_7.OnReceiveSignal += Instance_OnReceiveSignal_104;
			}
		}
		// Same for the owner's bool receiver and the SetDebrisActive handler.
		if (null != owner_Connection_37 && m_RegisteredForEvents == false)
		{
			uScript_ReceiveSignalBool rcvBoolParent_owner_Connection_37 = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
			if (null == rcvBoolParent_owner_Connection_37)
			{
				rcvBoolParent_owner_Connection_37 = owner_Connection_37.AddComponent<uScript_ReceiveSignalBool>();
			}
			if (null != rcvBoolParent_owner_Connection_37)
			{
				rcvBoolParent_owner_Connection_37.OnReceiveSignal += Instance_OnReceiveSignal_36;
			}
		}
		// Same for the owner's start and late-start events.
		if (null != owner_Connection_44 && m_RegisteredForEvents == false)
		{
			uScript_Global startsParent_owner_Connection_44 = owner_Connection_44.GetComponent<uScript_Global>();
			if (null == startsParent_owner_Connection_44)
			{
				startsParent_owner_Connection_44 = owner_Connection_44.AddComponent<uScript_Global>();
			}
			if (null != startsParent_owner_Connection_44)
			{
				startsParent_owner_Connection_44.uScriptStart += Instance_uScriptStart_39;
				startsParent_owner_Connection_44.uScriptLateStart += Instance_uScriptLateStart_39;
			}
		}
	}

	/// <summary>
	/// Has an empty body, so its calls from SyncUnityHooks, RegisterForUnityHooks and Update have
	/// no effect.
	/// </summary>
	private void SyncEventListeners() {}

	// Unregister all event listeners, local and remote.
	private void UnregisterEventListeners()
	{
		// Event Listeners on other objects - we need to remove our handler delegates to ensure the remote class doesn't keep an invalid reference to this class instance.
		if (null != local_InitializeIterator_UnityEngine_GameObject)
		{
			// Works from the current references, not the _previous copies, and only removes
			// handlers from components that are present; nothing is added. The Finally
			// subscriptions on the in-class loop nodes are not touched here; OnDestroy removes
			// those.
			uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
			{
				iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_55;
			}
		}
		if (null != local_InitializeIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
			{
				iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally -= Instance_Finally_55;
			}
		}
		if (null != local_ResetIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
			{
				iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_68;
			}
		}
		if (null != local_ResetIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
			{
				iterParent_local_ResetIterator_UnityEngine_GameObject.Finally -= Instance_Finally_68;
			}
		}
		if (null != local_ActivateIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
			{
				iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_114;
			}
		}
		if (null != local_ActivateIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
			{
				iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally -= Instance_Finally_114;
			}
		}
		// All four TrafficObject receivers are detached, one component type at a time.
		if (null != TrafficObject)
		{
			uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignal>();
			if (null != rcvParent_TrafficObject)
			{
				rcvParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_13;
			}
		}
		if (null != TrafficObject)
		{
			uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
			if (null != rcvBoolParent_TrafficObject)
			{
				rcvBoolParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_0;
			}
		}
		if (null != TrafficObject)
		{
			uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != rcvGameObjectParent_TrafficObject)
			{
				rcvGameObjectParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_19;
			}
		}
		if (null != TrafficObject)
		{
			uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
			if (null != rcvFloatParent_TrafficObject)
			{
				rcvFloatParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_130;
			}
		}
		if (null != local_DismissIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
			{
				iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_171;
			}
		}
		if (null != local_DismissIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
			{
				iterParent_local_DismissIterator_UnityEngine_GameObject.Finally -= Instance_Finally_171;
			}
		}
		// Owner hooks are detached through the connections that SetParent or SyncUnityHooks
		// filled.
		if (null != owner_Connection_7)
		{
			uScript_ReceiveSignal rcvParent_owner_Connection_7 = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
			if (null != rcvParent_owner_Connection_7)
			{
				rcvParent_owner_Connection_7.OnReceiveSignal -= Instance_OnReceiveSignal_104;
			}
		}
		if (null != owner_Connection_37)
		{
			uScript_ReceiveSignalBool rcvBoolParent_owner_Connection_37 = owner_Connection_37.GetComponent<uScript_ReceiveSignalBool>();
			if (null != rcvBoolParent_owner_Connection_37)
			{
				rcvBoolParent_owner_Connection_37.OnReceiveSignal -= Instance_OnReceiveSignal_36;
			}
		}
		if (null != owner_Connection_44)
		{
			uScript_Global startsParent_owner_Connection_44 = owner_Connection_44.GetComponent<uScript_Global>();
			if (null != startsParent_owner_Connection_44)
			{
				startsParent_owner_Connection_44.uScriptStart -= Instance_uScriptStart_39;
		        startsParent_owner_Connection_44.uScriptLateStart -= Instance_uScriptLateStart_39;
			}
		}
	}


	/// <summary>
	/// Records g as parentGameObject, forwards it to every node instance, and points all four owner
	/// connections at it. Setting the connections here matters because RegisterForUnityHooks only
	/// hooks connections that are already set. If SetParent runs before OnEnable, the owner's
	/// signals and start event are subscribed on enable.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_42.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_40.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41.SetParent(g);
		logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.SetParent(g);
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70.SetParent(g);
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_81.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_85.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_86.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_89.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetParent(g);
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_105.SetParent(g);
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_107.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_111.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_116.SetParent(g);
		logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_119.SetParent(g);
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_126.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_137.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.SetParent(g);
		logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_145.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_148.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_165.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_174.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_178.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.SetParent(g);
		logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_150.SetParent(g);
		logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_155.SetParent(g);
		logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_156.SetParent(g);
		logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.SetParent(g);
		
		// All four connections share one object, so the owner's plain receiver, bool receiver and
		// uScript_Global are all looked up on the parent.
		owner_Connection_7 = parentGameObject;
		owner_Connection_37 = parentGameObject;
		owner_Connection_44 = parentGameObject;
		owner_Connection_48 = parentGameObject;
		
	}
	

	/// <summary>
	/// Hooks the Finally events of the four in-class loop nodes; their relays have empty bodies.
	/// Awake runs before OnEnable, so these are in place before any signal can start a loop.
	/// OnDestroy removes them.
	/// </summary>
	public void Awake()
	{
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_52);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_64);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_116.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_116);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_168);
	}
	
	/// <summary>
	/// Runs after OnEnable. It re-syncs hooks for any reference changed since then and fills owner
	/// connections that are still null from parentGameObject.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	
	/// <summary>
	/// Rebuilds every subscription, since the flag is false on first enable and after OnDisable. It
	/// then marks them registered so later syncs only react to changed references.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// The delay node is told first, then every listener on other objects is removed and the flag
	/// cleared. Without clearing the flag, RegisterForUnityHooks would skip unchanged references on
	/// the next enable, and the object would receive no signals after being re-enabled.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_178.OnDisable();
		UnregisterEventListeners();
	
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// The only per-frame work is polling the dismiss delay. Relay_In_178 raises
	/// logic_uScriptAct_Delay_DrivenDelay_178, and polling continues until Relay_DrivenDelay_178
	/// stores a false return.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		if (logic_uScriptAct_Delay_DrivenDelay_178) { Relay_DrivenDelay_178(); }
			}
	
	/// <summary>
	/// Undoes the four += from Awake, so the node instances hold no delegates into this object
	/// after it is destroyed.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.Finally -= uScriptCon_ForLoopGameObject_Finally_52;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Finally -= uScriptCon_ForLoopGameObject_Finally_64;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_116.Finally -= uScriptCon_ForLoopGameObject_Finally_116;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.Finally -= uScriptCon_ForLoopGameObject_Finally_168;
	}
	


	
	// Here we subscribe to the events exposed by the Unity behaviours

	void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{ 
		// Handler for TrafficObject's bool receiver. It stores the signal name and bool payload,
		// then Relay_OnReceiveSignal_0 looks for SetActive.
		event_UnityEngine_GameObject_Signal_0 = e.Signal;
		event_UnityEngine_GameObject_EventData_0 = e.EventData;
		Relay_OnReceiveSignal_0(); 
	}


	void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{ 
		// Handler for TrafficObject's plain receiver. Only a HealthDepleted name leads anywhere,
		// via Relay_In_11.
		event_UnityEngine_GameObject_Signal_13 = e.Signal;
		Relay_OnReceiveSignal_13(); 
	}


	void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{ 
		// Handler for TrafficObject's GameObject receiver. The payload becomes SignalObj, and a
		// SetOwner name copies it into Owner.
		event_UnityEngine_GameObject_Signal_19 = e.Signal;
		event_UnityEngine_GameObject_EventData_19 = e.EventData;
		Relay_OnReceiveSignal_19(); 
	}


	void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{ 
		// Handler for the owner's bool receiver. SetDebrisActive with true goes to the explode
		// check and with false to the hide check, via Relay_In_32 and Relay_In_90.
		event_UnityEngine_GameObject_Signal_36 = e.Signal;
		event_UnityEngine_GameObject_EventData_36 = e.EventData;
		Relay_OnReceiveSignal_36(); 
	}


	void Instance_uScriptStart_39(object o, System.EventArgs e)
	{ 
		// Fired by the owner's uScript_Global start event. It begins the chain that creates the
		// four iterator objects and records the initial poses.
		Relay_uScriptStart_39(); 
	}


	void Instance_uScriptLateStart_39(object o, System.EventArgs e)
	{ 
		// Late-start handler; its relay body is empty.
		Relay_uScriptLateStart_39(); 
	}


	void Instance_Iterate_55(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{ 
		// Per-piece event from InitializeIterator's component. The iteration number is stored, but
		// only CurrentObject is used downstream.
		event_UnityEngine_GameObject_Iteration_55 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_55 = e.CurrentObject;
		Relay_Iterate_55(); 
	}


	void Instance_Finally_55(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{ 
		// Finally from InitializeIterator. Relay_Finally_55 hides DebrisRoot at this point.
		event_UnityEngine_GameObject_Iteration_55 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_55 = e.CurrentObject;
		Relay_Finally_55(); 
	}


	void Instance_Iterate_68(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{ 
		// Per-piece event from ResetIterator. Here the iteration number matters, because it
		// indexes both pose lists.
		event_UnityEngine_GameObject_Iteration_68 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_68 = e.CurrentObject;
		Relay_Iterate_68(); 
	}


	void Instance_Finally_68(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{ 
		// Finally from ResetIterator. Its relay only stores the args.
		event_UnityEngine_GameObject_Iteration_68 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_68 = e.CurrentObject;
		Relay_Finally_68(); 
	}


	void Instance_OnReceiveSignal_104(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{ 
		// Handler for the owner's plain receiver. A DebrisNotVisible name lowers ActiveCount
		// through Relay_In_9.
		event_UnityEngine_GameObject_Signal_104 = e.Signal;
		Relay_OnReceiveSignal_104(); 
	}


	void Instance_Iterate_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{ 
		// Per-piece event from ActivateIterator. Its relay sets that piece's velocity.
		event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
		Relay_Iterate_114(); 
	}


	void Instance_Finally_114(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{ 
		// Finally from ActivateIterator. Its relay stores the args and goes no further.
		event_UnityEngine_GameObject_Iteration_114 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_114 = e.CurrentObject;
		Relay_Finally_114(); 
	}


	void Instance_OnReceiveSignal_130(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{ 
		// Handler for TrafficObject's float receiver. A CurrentSpeed name stores the value as
		// local_Speed_System_Single.
		event_UnityEngine_GameObject_Signal_130 = e.Signal;
		event_UnityEngine_GameObject_EventData_130 = e.EventData;
		Relay_OnReceiveSignal_130(); 
	}


	void Instance_Iterate_171(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{ 
		// Per-piece event from DismissIterator. Its relay sends Dismiss to the piece.
		event_UnityEngine_GameObject_Iteration_171 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_171 = e.CurrentObject;
		Relay_Iterate_171(); 
	}


	void Instance_Finally_171(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{ 
		// Finally from DismissIterator. Its relay starts the delay before ObjectNotVisible.
		event_UnityEngine_GameObject_Iteration_171 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_171 = e.CurrentObject;
		Relay_Finally_171(); 
	}


	void uScriptCon_ForLoopGameObject_Finally_52(object o, System.EventArgs e)
	{
		// Finally of in-class loop node 52, hooked in Awake. Relay_Finally_52 is empty; the end of
		// initialization is handled through Instance_Finally_55 instead.
		Relay_Finally_52();
	}


	void uScriptCon_ForLoopGameObject_Finally_64(object o, System.EventArgs e)
	{
		// Finally of in-class loop node 64. It leads to the empty Relay_Finally_64.
		Relay_Finally_64();
	}


	void uScriptCon_ForLoopGameObject_Finally_116(object o, System.EventArgs e)
	{
		// Finally of in-class loop node 116. It leads to the empty Relay_Finally_116.
		Relay_Finally_116();
	}


	void uScriptCon_ForLoopGameObject_Finally_168(object o, System.EventArgs e)
	{
		// Finally of in-class loop node 168. It leads to the empty Relay_Finally_168.
		Relay_Finally_168();
	}


	// Here we define relays for Activity nodes.

	void Relay_OnReceiveSignal_0()
	{
		// Copies the bool signal's name and payload into the shared locals before the string test
		// in Relay_In_3.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_0;
		Relay_In_3();
	}
	void Relay_In_3()
	{
		// Only a SetActive name is routed onward. Any other bool signal from TrafficObject stops
		// here.
		logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_3 = local_SetObjectActive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
		if (Same) { Relay_In_92(); }
	}

	void Relay_In_9()
	{
		// Only DebrisNotVisible from the owner reaches the ActiveCount check in Relay_In_100.
		logic_uScriptCon_CompareString_A_9 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_9 = local_DebrisNotVisible_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same;
		if (Same) { Relay_In_100(); }
	}

	void Relay_In_11()
	{
		// Only HealthDepleted reaches Relay_In_107. SetDebrisActive(true) uses the same entry
		// point, so health depletion and an explicit show request share one explode path.
		logic_uScriptCon_CompareString_A_11 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_11 = local_Dead_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
		if (Same) { Relay_In_107(); }
	}

	void Relay_OnReceiveSignal_13()
	{
		// Stores the plain signal's name; this receiver has no payload.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
		Relay_In_11();
	}

	void Relay_OnReceiveSignal_19()
	{
		// Stores the name and GameObject payload, then syncs SignalObj's _previous copy before the
		// SetOwner test.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_19;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_19;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
				Relay_In_20();
	}

	void Relay_In_20()
	{
		// Only a SetOwner name reaches Relay_In_26. Other GameObject signals are dropped.
		logic_uScriptCon_CompareString_A_20 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_20 = local_SetOwner_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
		if (Same) { Relay_In_26(); }
	}

	void Relay_SendSignal_24()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		// Last step of the dismiss path. It is reached from Relay_In_180 when DismissDuration ≤ 0,
		// or from the delay relays once the node reports AfterDelay. The target is Owner, which is
		// null until a SetOwner signal has been handled.
		logic_uScriptAct_SendSignalGameObject_objectToSignal_24 = local_Owner_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_24 = local_ObjectNotVisible_System_String;
		// TrafficObject is about to be read as data, so its receiver hooks are moved first if the
		// reference changed since they were last set.
		if (TrafficObject_previous != TrafficObject || m_RegisteredForEvents == false)
		{
			if (null != TrafficObject_previous)
			{
				uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_13;
				}
				uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_0;
				}
				uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_19;
				}
				uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_130;
				}
			}
			// Save new previous state
			TrafficObject_previous = TrafficObject;
			if (null != TrafficObject)
			{
				uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignal>();
				if (null == rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_13;
				}
				uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_0;
				}
				uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_19;
				}
				uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_130;
				}
			}
		}
		// The traffic object itself is sent as data together with the ObjectNotVisible name.
		logic_uScriptAct_SendSignalGameObject_signalData_24 = TrafficObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_24.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_24, logic_uScriptAct_SendSignalGameObject_signalName_24, logic_uScriptAct_SendSignalGameObject_signalData_24 );
	}

	void Relay_In_26()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Takes the SetOwner payload as the new Owner through the SetGameObject node, then syncs
		// Owner's _previous copy. A later SetOwner simply replaces it.
		logic_uScriptAct_SetGameObject_Value_26 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_26.In(logic_uScriptAct_SetGameObject_Value_26, out logic_uScriptAct_SetGameObject_TargetGameObject_26);
		local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_26;

		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
	}

	void Relay_In_32()
	{
		// Only SetDebrisActive from the owner reaches the bool branch in Relay_In_90.
		logic_uScriptCon_CompareString_A_32 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_32 = local_SetDebrisActive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In(logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same;
		if (Same) { Relay_In_90(); }
	}

	void Relay_OnReceiveSignal_36()
	{
		// Stores the owner's bool signal. It shares local_Signal_System_String and
		// local_SignalBool_System_Boolean with the traffic object's bool receiver.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_36;
		local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_36;
		Relay_In_32();
	}

	void Relay_uScriptStart_39()
	{
				// Start of setup. The iterator objects are created in this order: Initialize (42),
				// Activate (111), Dismiss (165), Reset (47). They are then parented (40) and
				// positioned (41), and only after that does loop 52 record the poses. Each step
				// continues only when the previous node reports Out.
				Relay_In_42();
	}

	/// <summary>
	/// Nothing follows the owner's late-start event.
	/// </summary>
	void Relay_uScriptLateStart_39()
	{
	}

	void Relay_In_40()
	{
		// Collects the four iterator objects into Target_40 in the order Reset, Initialize,
		// Activate, Dismiss, then parents them to owner_Connection_48. Each reference is re-hooked
		// first if it changed, so the objects passed on are the ones whose events this class
		// listens to.
		int nextParamIndex250 = 0;
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_68;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally -= Instance_Finally_68;
				}
			}
			
			// Save new previous state
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_68);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_68);
				}
			}
		}
		// The array grows only when the next slot is missing. Trace of the first call: Length 0 ≤
		// 0, so it is resized to 1 and slot 0 is stored; then 1 ≤ 1 gives 2, and so on up to 4.
		// Later calls find Length 4 and just overwrite slots 0 to 3.
		if (logic_uScriptAct_SetParent_Target_40.Length <= nextParamIndex250){System.Array.Resize(ref logic_uScriptAct_SetParent_Target_40, nextParamIndex250 + 1);}
		logic_uScriptAct_SetParent_Target_40[nextParamIndex250++] = local_ResetIterator_UnityEngine_GameObject;
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_55;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally -= Instance_Finally_55;
				}
			}
			
			// Save new previous state
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_55);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_55);
				}
			}
		}
		if (logic_uScriptAct_SetParent_Target_40.Length <= nextParamIndex250){System.Array.Resize(ref logic_uScriptAct_SetParent_Target_40, nextParamIndex250 + 1);}
		// Second slot: InitializeIterator, stored after the same re-hook check.
		logic_uScriptAct_SetParent_Target_40[nextParamIndex250++] = local_InitializeIterator_UnityEngine_GameObject;
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_114;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally -= Instance_Finally_114;
				}
			}
			
			// Save new previous state
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
				}
			}
		}
		if (logic_uScriptAct_SetParent_Target_40.Length <= nextParamIndex250){System.Array.Resize(ref logic_uScriptAct_SetParent_Target_40, nextParamIndex250 + 1);}
		// Third slot: ActivateIterator.
		logic_uScriptAct_SetParent_Target_40[nextParamIndex250++] = local_ActivateIterator_UnityEngine_GameObject;
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_171;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally -= Instance_Finally_171;
				}
			}
			
			// Save new previous state
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_171);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_171);
				}
			}
		}
		if (logic_uScriptAct_SetParent_Target_40.Length <= nextParamIndex250){System.Array.Resize(ref logic_uScriptAct_SetParent_Target_40, nextParamIndex250 + 1);}
		// Fourth slot: DismissIterator; nextParamIndex250 ends at 4.
		logic_uScriptAct_SetParent_Target_40[nextParamIndex250++] = local_DismissIterator_UnityEngine_GameObject;
		// The parent is owner_Connection_48, the object SetParent stored.
		logic_uScriptAct_SetParent_Parent_40 = owner_Connection_48;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_40.In(logic_uScriptAct_SetParent_Target_40, logic_uScriptAct_SetParent_Parent_40);
		bool Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_40.Out;
		// Positioning waits for the node's Out, so the objects are moved only after being
		// parented.
		if (Out) { Relay_In_41(); }
	}

	void Relay_In_41()
	{
		// Same four-slot fill as Relay_In_40, now for the position node; the growth trace there
		// applies to Target_41 too.
		int nextParamIndex251 = 0;
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_68;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally -= Instance_Finally_68;
				}
			}
			
			// Save new previous state
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_68);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_68);
				}
			}
		}
		if (logic_uScriptAct_SetGameObjectPosition_Target_41.Length <= nextParamIndex251){System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_41, nextParamIndex251 + 1);}
		logic_uScriptAct_SetGameObjectPosition_Target_41[nextParamIndex251++] = local_ResetIterator_UnityEngine_GameObject;
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_55;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally -= Instance_Finally_55;
				}
			}
			
			// Save new previous state
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_55);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_55);
				}
			}
		}
		if (logic_uScriptAct_SetGameObjectPosition_Target_41.Length <= nextParamIndex251){System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_41, nextParamIndex251 + 1);}
		logic_uScriptAct_SetGameObjectPosition_Target_41[nextParamIndex251++] = local_InitializeIterator_UnityEngine_GameObject;
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_114;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally -= Instance_Finally_114;
				}
			}
			
			// Save new previous state
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
				}
			}
		}
		if (logic_uScriptAct_SetGameObjectPosition_Target_41.Length <= nextParamIndex251){System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_41, nextParamIndex251 + 1);}
		logic_uScriptAct_SetGameObjectPosition_Target_41[nextParamIndex251++] = local_ActivateIterator_UnityEngine_GameObject;
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_171;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally -= Instance_Finally_171;
				}
			}
			
			// Save new previous state
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_171);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_171);
				}
			}
		}
		if (logic_uScriptAct_SetGameObjectPosition_Target_41.Length <= nextParamIndex251){System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_41, nextParamIndex251 + 1);}
		logic_uScriptAct_SetGameObjectPosition_Target_41[nextParamIndex251++] = local_DismissIterator_UnityEngine_GameObject;
		// The position, offset and local inputs are assigned only in their declarations, so every
		// iterator receives the same fixed inputs.
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41.In(logic_uScriptAct_SetGameObjectPosition_Target_41, logic_uScriptAct_SetGameObjectPosition_Position_41, logic_uScriptAct_SetGameObjectPosition_AsOffset_41, logic_uScriptAct_SetGameObjectPosition_AsLocal_41);
		bool Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41.Out;
		// The initialize loop starts only after positioning reports Out.
		if (Out) { Relay_In_52(); }
	}

	void Relay_In_42()
	{
		// Creates InitializeIterator, named from local_38_System_String, at the fixed Location_42,
		// and stores it.
		logic_uScriptAct_CreateGameObject_Name_42 = local_38_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_42.In(logic_uScriptAct_CreateGameObject_Name_42, logic_uScriptAct_CreateGameObject_Location_42, out logic_uScriptAct_CreateGameObject_newGameObject_42);
		// The newly created object differs from the _previous copy, so the block below moves
		// Instance_Iterate_55 and Instance_Finally_55 onto it and adds its
		// uScript_ForLoopGameObject. Relay_Iterate_55 is reached only through that subscription.
		local_InitializeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_42;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_55;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally -= Instance_Finally_55;
				}
			}
			
			// Save new previous state
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_55);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_55);
				}
			}
		}
		bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_42.Out;
		// Setup continues with the ActivateIterator.
		if (Out) { Relay_In_111(); }
	}

	void Relay_In_47()
	{
		// Creates ResetIterator, the last of the four, and the block below hooks
		// Instance_Iterate_68 and Instance_Finally_68 to it.
		logic_uScriptAct_CreateGameObject_Name_47 = local_45_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.In(logic_uScriptAct_CreateGameObject_Name_47, logic_uScriptAct_CreateGameObject_Location_47, out logic_uScriptAct_CreateGameObject_newGameObject_47);
		local_ResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_47;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_68;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally -= Instance_Finally_68;
				}
			}
			
			// Save new previous state
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_68);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_68);
				}
			}
		}
		bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.Out;
		// Parenting starts only once all four objects exist.
		if (Out) { Relay_In_40(); }
	}

	/// <summary>
	/// Completion of loop node 52 itself; nothing is done here.
	/// </summary>
	void Relay_Finally_52()
	{
	}

	void Relay_In_52()
	{
				// Refreshes objectList_52 from DebrisList every time. The test "Length - 0 !=
				// DebrisList.Length" resizes the working array only when the sizes differ, and
				// Array.Copy then overwrites it. With 5 pieces and an empty array, it becomes 5
				// long; with 5 pieces again, it is reused as is.
				int nextParamIndex252 = 0;
				System.Array arraylogic_uScriptCon_ForLoopGameObject_objectList_52 = (System.Array) DebrisList;		
				if (logic_uScriptCon_ForLoopGameObject_objectList_52.Length - nextParamIndex252 != arraylogic_uScriptCon_ForLoopGameObject_objectList_52.Length)
				{
					System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_52, arraylogic_uScriptCon_ForLoopGameObject_objectList_52.Length + nextParamIndex252);
				}
				System.Array.Copy( arraylogic_uScriptCon_ForLoopGameObject_objectList_52, 0, logic_uScriptCon_ForLoopGameObject_objectList_52, nextParamIndex252, arraylogic_uScriptCon_ForLoopGameObject_objectList_52.Length );
				nextParamIndex252 += arraylogic_uScriptCon_ForLoopGameObject_objectList_52.Length;
				
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_55;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally -= Instance_Finally_55;
				}
			}
			
			// Save new previous state
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_55);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_55);
				}
			}
		}
		// InitializeIterator is passed as listener, which ties this loop to Relay_Iterate_55 and
		// Relay_Finally_55.
		logic_uScriptCon_ForLoopGameObject_eventListener_52 = local_InitializeIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.In(logic_uScriptCon_ForLoopGameObject_objectList_52, logic_uScriptCon_ForLoopGameObject_reverseIteration_52, logic_uScriptCon_ForLoopGameObject_eventListener_52);
	}

	void Relay_Stop_52()
	{
				// Same list refresh and listener as Relay_In_52, but calls Stop on the loop node.
				int nextParamIndex252 = 0;
				System.Array arraylogic_uScriptCon_ForLoopGameObject_objectList_52 = (System.Array) DebrisList;		
				if (logic_uScriptCon_ForLoopGameObject_objectList_52.Length - nextParamIndex252 != arraylogic_uScriptCon_ForLoopGameObject_objectList_52.Length)
				{
					System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_52, arraylogic_uScriptCon_ForLoopGameObject_objectList_52.Length + nextParamIndex252);
				}
				System.Array.Copy( arraylogic_uScriptCon_ForLoopGameObject_objectList_52, 0, logic_uScriptCon_ForLoopGameObject_objectList_52, nextParamIndex252, arraylogic_uScriptCon_ForLoopGameObject_objectList_52.Length );
				nextParamIndex252 += arraylogic_uScriptCon_ForLoopGameObject_objectList_52.Length;
				
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_55;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally -= Instance_Finally_55;
				}
			}
			
			// Save new previous state
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_55);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject = local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_InitializeIterator_UnityEngine_GameObject)
				{
					iterParent_local_InitializeIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_55);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_52 = local_InitializeIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_52.Stop(logic_uScriptCon_ForLoopGameObject_objectList_52, logic_uScriptCon_ForLoopGameObject_reverseIteration_52, logic_uScriptCon_ForLoopGameObject_eventListener_52);
	}

	void Relay_Iterate_55()
	{
		// Per piece at initialization. The current object becomes
		// local_Debris_UnityEngine_GameObject. Then its local pose is read (148), the position
		// added to its list (61), the rotation converted (156) and added (150), and the piece
		// activated (103), all within this one call.
		local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_55;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
				Relay_In_148();
	}

	void Relay_Finally_55()
	{
		// At the loop's Finally, DebrisRoot is hidden. The pieces were activated one by one above,
		// so they stay active themselves while DebrisRoot is inactive.
		local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_55;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
				Relay_SetInActive_96();
	}

	void Relay_AddToList_61()
	{
		// Wraps the current local position in the one-element Target_61 before handing the node a
		// copy of InitialPositions.
		int nextParamIndex253 = 0;
				if (logic_uScriptAct_ModifyListVector3_Target_61.Length <= nextParamIndex253){System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_61, nextParamIndex253 + 1);}
				logic_uScriptAct_ModifyListVector3_Target_61[nextParamIndex253++] = local_Position_UnityEngine_Vector3;
				// The list input starts at index 0: the target's index ran on into it and padded the list by one each call.
				nextParamIndex253 = 0;
				// Copy step: List_61 is resized to InitialPositions' length only if they differ,
				// then overwritten. Example: after two pieces, InitialPositions has 2 entries, so
				// List_61 is made 2 long and filled before the third add.
				System.Array arraylogic_uScriptAct_ModifyListVector3_List_61 = (System.Array) local_InitialPositions_UnityEngine_Vector3Array;		
				if (logic_uScriptAct_ModifyListVector3_List_61.Length - nextParamIndex253 != arraylogic_uScriptAct_ModifyListVector3_List_61.Length)
				{
					System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_61, arraylogic_uScriptAct_ModifyListVector3_List_61.Length + nextParamIndex253);
				}
				System.Array.Copy( arraylogic_uScriptAct_ModifyListVector3_List_61, 0, logic_uScriptAct_ModifyListVector3_List_61, nextParamIndex253, arraylogic_uScriptAct_ModifyListVector3_List_61.Length );
				nextParamIndex253 += arraylogic_uScriptAct_ModifyListVector3_List_61.Length;
				logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.AddToList(logic_uScriptAct_ModifyListVector3_Target_61, ref logic_uScriptAct_ModifyListVector3_List_61, out logic_uScriptAct_ModifyListVector3_ListCount_61);
						// The list the node returns by ref becomes InitialPositions.
						local_InitialPositions_UnityEngine_Vector3Array = (Vector3[]) logic_uScriptAct_ModifyListVector3_List_61;
						// The node's out count becomes DebrisCount, the figure later copied into
						// ActiveCount.
						local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_ListCount_61;
				bool Out = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.Out;
		// Rotation is recorded right after position, which keeps both lists the same length and in
		// the same order.
		if (Out) { Relay_In_156(); }
	}

	void Relay_RemoveFromList_61()
	{
		// Same preparation as Relay_AddToList_61, but calls the node's RemoveFromList.
		// InitialPositions and DebrisCount take its results.
		int nextParamIndex254 = 0;
				if (logic_uScriptAct_ModifyListVector3_Target_61.Length <= nextParamIndex254){System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_61, nextParamIndex254 + 1);}
				logic_uScriptAct_ModifyListVector3_Target_61[nextParamIndex254++] = local_Position_UnityEngine_Vector3;
				nextParamIndex254 = 0;
				System.Array arraylogic_uScriptAct_ModifyListVector3_List_61 = (System.Array) local_InitialPositions_UnityEngine_Vector3Array;		
				if (logic_uScriptAct_ModifyListVector3_List_61.Length - nextParamIndex254 != arraylogic_uScriptAct_ModifyListVector3_List_61.Length)
				{
					System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_61, arraylogic_uScriptAct_ModifyListVector3_List_61.Length + nextParamIndex254);
				}
				System.Array.Copy( arraylogic_uScriptAct_ModifyListVector3_List_61, 0, logic_uScriptAct_ModifyListVector3_List_61, nextParamIndex254, arraylogic_uScriptAct_ModifyListVector3_List_61.Length );
				nextParamIndex254 += arraylogic_uScriptAct_ModifyListVector3_List_61.Length;
				logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_61, ref logic_uScriptAct_ModifyListVector3_List_61, out logic_uScriptAct_ModifyListVector3_ListCount_61);
						local_InitialPositions_UnityEngine_Vector3Array = (Vector3[]) logic_uScriptAct_ModifyListVector3_List_61;
						local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_ListCount_61;
				bool Out = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.Out;
		if (Out) { Relay_In_156(); }
	}

	void Relay_EmptyList_61()
	{
		// Same preparation again, calling EmptyList. InitialPositions and DebrisCount take
		// whatever list and count the node returns.
		int nextParamIndex255 = 0;
				if (logic_uScriptAct_ModifyListVector3_Target_61.Length <= nextParamIndex255){System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_61, nextParamIndex255 + 1);}
				logic_uScriptAct_ModifyListVector3_Target_61[nextParamIndex255++] = local_Position_UnityEngine_Vector3;
				nextParamIndex255 = 0;
				System.Array arraylogic_uScriptAct_ModifyListVector3_List_61 = (System.Array) local_InitialPositions_UnityEngine_Vector3Array;		
				if (logic_uScriptAct_ModifyListVector3_List_61.Length - nextParamIndex255 != arraylogic_uScriptAct_ModifyListVector3_List_61.Length)
				{
					System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_61, arraylogic_uScriptAct_ModifyListVector3_List_61.Length + nextParamIndex255);
				}
				System.Array.Copy( arraylogic_uScriptAct_ModifyListVector3_List_61, 0, logic_uScriptAct_ModifyListVector3_List_61, nextParamIndex255, arraylogic_uScriptAct_ModifyListVector3_List_61.Length );
				nextParamIndex255 += arraylogic_uScriptAct_ModifyListVector3_List_61.Length;
				logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.EmptyList(logic_uScriptAct_ModifyListVector3_Target_61, ref logic_uScriptAct_ModifyListVector3_List_61, out logic_uScriptAct_ModifyListVector3_ListCount_61);
						local_InitialPositions_UnityEngine_Vector3Array = (Vector3[]) logic_uScriptAct_ModifyListVector3_List_61;
						local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_ListCount_61;
				bool Out = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_61.Out;
		if (Out) { Relay_In_156(); }
	}

	/// <summary>
	/// Completion of loop node 64 itself; nothing is done here.
	/// </summary>
	void Relay_Finally_64()
	{
	}

	void Relay_In_64()
	{
				// Starts the reset loop over a fresh copy of DebrisList, using the same copy rule
				// as Relay_In_52.
				int nextParamIndex256 = 0;
				System.Array arraylogic_uScriptCon_ForLoopGameObject_objectList_64 = (System.Array) DebrisList;		
				if (logic_uScriptCon_ForLoopGameObject_objectList_64.Length - nextParamIndex256 != arraylogic_uScriptCon_ForLoopGameObject_objectList_64.Length)
				{
					System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_64, arraylogic_uScriptCon_ForLoopGameObject_objectList_64.Length + nextParamIndex256);
				}
				System.Array.Copy( arraylogic_uScriptCon_ForLoopGameObject_objectList_64, 0, logic_uScriptCon_ForLoopGameObject_objectList_64, nextParamIndex256, arraylogic_uScriptCon_ForLoopGameObject_objectList_64.Length );
				nextParamIndex256 += arraylogic_uScriptCon_ForLoopGameObject_objectList_64.Length;
				
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_68;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally -= Instance_Finally_68;
				}
			}
			
			// Save new previous state
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_68);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_68);
				}
			}
		}
		// ResetIterator is the listener, so Relay_Iterate_68 handles each piece.
		logic_uScriptCon_ForLoopGameObject_eventListener_64 = local_ResetIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.In(logic_uScriptCon_ForLoopGameObject_objectList_64, logic_uScriptCon_ForLoopGameObject_reverseIteration_64, logic_uScriptCon_ForLoopGameObject_eventListener_64);
	}

	void Relay_Stop_64()
	{
				// Same list refresh and listener as Relay_In_64, but calls Stop on the loop node.
				int nextParamIndex256 = 0;
				System.Array arraylogic_uScriptCon_ForLoopGameObject_objectList_64 = (System.Array) DebrisList;		
				if (logic_uScriptCon_ForLoopGameObject_objectList_64.Length - nextParamIndex256 != arraylogic_uScriptCon_ForLoopGameObject_objectList_64.Length)
				{
					System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_64, arraylogic_uScriptCon_ForLoopGameObject_objectList_64.Length + nextParamIndex256);
				}
				System.Array.Copy( arraylogic_uScriptCon_ForLoopGameObject_objectList_64, 0, logic_uScriptCon_ForLoopGameObject_objectList_64, nextParamIndex256, arraylogic_uScriptCon_ForLoopGameObject_objectList_64.Length );
				nextParamIndex256 += arraylogic_uScriptCon_ForLoopGameObject_objectList_64.Length;
				
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_68;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally -= Instance_Finally_68;
				}
			}
			
			// Save new previous state
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_68);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ResetIterator_UnityEngine_GameObject)
				{
					iterParent_local_ResetIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_68);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_64 = local_ResetIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Stop(logic_uScriptCon_ForLoopGameObject_objectList_64, logic_uScriptCon_ForLoopGameObject_reverseIteration_64, logic_uScriptCon_ForLoopGameObject_eventListener_64);
	}

	void Relay_Iterate_68()
	{
				// Per piece on reset. Stores the iteration number as the list index and the piece
				// itself. Then reads its recorded position (73) and rotation (157) at that same
				// index, converts the rotation (155), applies both (70) and activates the piece
				// (78).
				local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_68;
		local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_68;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
				Relay_AtIndex_73();
	}

	void Relay_Finally_68()
	{
		// Stores the final args only; the reset chain ends here.
		local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_68;
		local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_68;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
	}

	void Relay_In_70()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Applies the restored position and quaternion in Space.Self, the same local frame they
		// were recorded in.
		logic_uScriptAct_SetGameObjectPositionRotation_target_70 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectPositionRotation_position_70 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_rotation_70 = local_Rotation_UnityEngine_Quaternion;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70.In(logic_uScriptAct_SetGameObjectPositionRotation_target_70, logic_uScriptAct_SetGameObjectPositionRotation_position_70, logic_uScriptAct_SetGameObjectPositionRotation_rotation_70, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_70);
		bool Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70.Out;
		// The piece is switched back on only after the node reports Out.
		if (Out) { Relay_SetActive_78(); }
	}

	void Relay_First_73()
	{
		// Same list refresh and Index input as Relay_AtIndex_73, but through the node's First
		// entry point. Its output also becomes local_Position_UnityEngine_Vector3.
		int nextParamIndex257 = 0;
		System.Array arraylogic_uScriptAct_AccessListVector3_List_73 = (System.Array) local_InitialPositions_UnityEngine_Vector3Array;		
		if (logic_uScriptAct_AccessListVector3_List_73.Length - nextParamIndex257 != arraylogic_uScriptAct_AccessListVector3_List_73.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_73, arraylogic_uScriptAct_AccessListVector3_List_73.Length + nextParamIndex257);
		}
		System.Array.Copy( arraylogic_uScriptAct_AccessListVector3_List_73, 0, logic_uScriptAct_AccessListVector3_List_73, nextParamIndex257, arraylogic_uScriptAct_AccessListVector3_List_73.Length );
		nextParamIndex257 += arraylogic_uScriptAct_AccessListVector3_List_73.Length;
		logic_uScriptAct_AccessListVector3_Index_73 = local_Index_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.First(logic_uScriptAct_AccessListVector3_List_73, logic_uScriptAct_AccessListVector3_Index_73, out logic_uScriptAct_AccessListVector3_Value_73);
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_73;
		bool Out = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.Out;
		if (Out) { Relay_AtIndex_157(); }
	}

	void Relay_Last_73()
	{
		// Same as Relay_First_73, through the node's Last entry point.
		int nextParamIndex258 = 0;
		System.Array arraylogic_uScriptAct_AccessListVector3_List_73 = (System.Array) local_InitialPositions_UnityEngine_Vector3Array;		
		if (logic_uScriptAct_AccessListVector3_List_73.Length - nextParamIndex258 != arraylogic_uScriptAct_AccessListVector3_List_73.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_73, arraylogic_uScriptAct_AccessListVector3_List_73.Length + nextParamIndex258);
		}
		System.Array.Copy( arraylogic_uScriptAct_AccessListVector3_List_73, 0, logic_uScriptAct_AccessListVector3_List_73, nextParamIndex258, arraylogic_uScriptAct_AccessListVector3_List_73.Length );
		nextParamIndex258 += arraylogic_uScriptAct_AccessListVector3_List_73.Length;
		logic_uScriptAct_AccessListVector3_Index_73 = local_Index_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.Last(logic_uScriptAct_AccessListVector3_List_73, logic_uScriptAct_AccessListVector3_Index_73, out logic_uScriptAct_AccessListVector3_Value_73);
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_73;
		bool Out = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.Out;
		if (Out) { Relay_AtIndex_157(); }
	}

	void Relay_Random_73()
	{
		// Same as Relay_First_73, through the node's Random entry point.
		int nextParamIndex259 = 0;
		System.Array arraylogic_uScriptAct_AccessListVector3_List_73 = (System.Array) local_InitialPositions_UnityEngine_Vector3Array;		
		if (logic_uScriptAct_AccessListVector3_List_73.Length - nextParamIndex259 != arraylogic_uScriptAct_AccessListVector3_List_73.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_73, arraylogic_uScriptAct_AccessListVector3_List_73.Length + nextParamIndex259);
		}
		System.Array.Copy( arraylogic_uScriptAct_AccessListVector3_List_73, 0, logic_uScriptAct_AccessListVector3_List_73, nextParamIndex259, arraylogic_uScriptAct_AccessListVector3_List_73.Length );
		nextParamIndex259 += arraylogic_uScriptAct_AccessListVector3_List_73.Length;
		logic_uScriptAct_AccessListVector3_Index_73 = local_Index_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.Random(logic_uScriptAct_AccessListVector3_List_73, logic_uScriptAct_AccessListVector3_Index_73, out logic_uScriptAct_AccessListVector3_Value_73);
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_73;
		bool Out = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.Out;
		if (Out) { Relay_AtIndex_157(); }
	}

	void Relay_AtIndex_73()
	{
		// Refreshes List_73 from InitialPositions (resize only on a size change, then copy), so
		// the node reads the current recorded positions.
		int nextParamIndex260 = 0;
		System.Array arraylogic_uScriptAct_AccessListVector3_List_73 = (System.Array) local_InitialPositions_UnityEngine_Vector3Array;		
		if (logic_uScriptAct_AccessListVector3_List_73.Length - nextParamIndex260 != arraylogic_uScriptAct_AccessListVector3_List_73.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_73, arraylogic_uScriptAct_AccessListVector3_List_73.Length + nextParamIndex260);
		}
		System.Array.Copy( arraylogic_uScriptAct_AccessListVector3_List_73, 0, logic_uScriptAct_AccessListVector3_List_73, nextParamIndex260, arraylogic_uScriptAct_AccessListVector3_List_73.Length );
		nextParamIndex260 += arraylogic_uScriptAct_AccessListVector3_List_73.Length;
		// The index comes from Relay_Iterate_68, so it matches the piece currently being reset.
		logic_uScriptAct_AccessListVector3_Index_73 = local_Index_System_Int32;
		logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.AtIndex(logic_uScriptAct_AccessListVector3_List_73, logic_uScriptAct_AccessListVector3_Index_73, out logic_uScriptAct_AccessListVector3_Value_73);
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_73;
		bool Out = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_73.Out;
		// The rotation at the same index is fetched next.
		if (Out) { Relay_AtIndex_157(); }
	}

	void Relay_SetActive_78()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Activates the current piece once its pose has been restored.
		logic_uScriptAct_SetGameObjectActive_gameObj_78 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_78);
	}

	void Relay_SetInActive_78()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Deactivates the current piece through the same node.
		logic_uScriptAct_SetGameObjectActive_gameObj_78 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_78);
	}

	void Relay_In_81()
	{
		// Explode path: ActiveCount starts at DebrisCount, e.g. 4 recorded pieces give 4, so four
		// DebrisNotVisible signals are needed before dismissal. DebrisRoot is shown next.
		logic_uScriptAct_SetInt_Value_81 = local_DebrisCount_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_81.In(logic_uScriptAct_SetInt_Value_81, out logic_uScriptAct_SetInt_Target_81);
		local_ActiveCount_System_Int32 = logic_uScriptAct_SetInt_Target_81;
		bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_81.Out;
		if (Out) { Relay_SetActive_95(); }
	}

	void Relay_In_85()
	{
		// One step of the countdown. The result replaces ActiveCount before Relay_In_86 tests it.
		logic_uScriptAct_SubtractInt_A_85 = local_ActiveCount_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_85.In(logic_uScriptAct_SubtractInt_A_85, logic_uScriptAct_SubtractInt_B_85, out logic_uScriptAct_SubtractInt_IntResult_85, out logic_uScriptAct_SubtractInt_FloatResult_85);
		local_ActiveCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_85;
		bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_85.Out;
		if (Out) { Relay_In_86(); }
	}

	void Relay_In_86()
	{
		// When the count reaches exactly 0, the dismiss decision in Relay_In_180 runs; any other
		// value waits for further signals.
		logic_uScriptCon_CompareIntEquality_A_86 = local_ActiveCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_86.In(logic_uScriptCon_CompareIntEquality_A_86, logic_uScriptCon_CompareIntEquality_B_86);
		bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_86.EqualTo;
		if (EqualTo) { Relay_In_180(); }
	}

	void Relay_In_89()
	{
		// Hide path: ActiveCount becomes 0, so Relay_In_100 ignores later DebrisNotVisible
		// signals. DebrisRoot is then deactivated.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_89.In(logic_uScriptAct_SetInt_Value_89, out logic_uScriptAct_SetInt_Target_89);
		local_ActiveCount_System_Int32 = logic_uScriptAct_SetInt_Target_89;
		bool Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_89.Out;
		if (Out) { Relay_SetInActive_95(); }
	}

	void Relay_In_90()
	{
		// SetDebrisActive true goes to the explode check (107) and false to the hide check (105).
		// The two flags are tested separately.
		logic_uScriptCon_CompareBool_Bool_90 = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
		bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
		if (True) { Relay_In_107(); }
		if (False) { Relay_In_105(); }
	}

	void Relay_In_92()
	{
		// A SetActive signal with false hides the debris through Relay_In_105; with true, nothing
		// follows.
		logic_uScriptCon_CompareBool_Bool_92 = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
		bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
		if (False) { Relay_In_105(); }
	}

	void Relay_SetActive_95()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (DebrisRoot_previous != DebrisRoot || m_RegisteredForEvents == false)
		{
			// Save new previous state
			DebrisRoot_previous = DebrisRoot;
		}
		// Activates DebrisRoot as part of the explode path.
		logic_uScriptAct_SetGameObjectActive_gameObj_95 = DebrisRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_95);
		bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.Active;
		bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive;
		// If the node reports Active, the traffic visuals are hidden and the pieces launched (98,
		// then 137). If it reports InActive, the reset loop (64) runs.
		if (Active) { Relay_SetInActive_98(); }
		if (InActive) { Relay_In_64(); }
	}

	void Relay_SetInActive_95()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (DebrisRoot_previous != DebrisRoot || m_RegisteredForEvents == false)
		{
			// Save new previous state
			DebrisRoot_previous = DebrisRoot;
		}
		// Deactivates DebrisRoot as part of the hide path. The two follow-ups below are the same
		// as in Relay_SetActive_95 and are chosen by the node's Active/InActive result.
		logic_uScriptAct_SetGameObjectActive_gameObj_95 = DebrisRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_95);
		bool Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.Active;
		bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive;
		if (Active) { Relay_SetInActive_98(); }
		if (InActive) { Relay_In_64(); }
	}

	void Relay_SetActive_96()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (DebrisRoot_previous != DebrisRoot || m_RegisteredForEvents == false)
		{
			// Save new previous state
			DebrisRoot_previous = DebrisRoot;
		}
		// Activates DebrisRoot through the node used at initialization.
		logic_uScriptAct_SetGameObjectActive_gameObj_96 = DebrisRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_96);
	}

	void Relay_SetInActive_96()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (DebrisRoot_previous != DebrisRoot || m_RegisteredForEvents == false)
		{
			// Save new previous state
			DebrisRoot_previous = DebrisRoot;
		}
		// Hides DebrisRoot at the end of initialization; Relay_Finally_55 calls it.
		logic_uScriptAct_SetGameObjectActive_gameObj_96 = DebrisRoot;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_96.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_96);
	}

	void Relay_SetActive_98()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (TrafficObjectVisuals_previous != TrafficObjectVisuals || m_RegisteredForEvents == false)
		{
			// Save new previous state
			TrafficObjectVisuals_previous = TrafficObjectVisuals;
		}
		// Activates TrafficObjectVisuals. An InActive result leads on to Relay_In_137.
		logic_uScriptAct_SetGameObjectActive_gameObj_98 = TrafficObjectVisuals;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_98);
		bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.InActive;
		if (InActive) { Relay_In_137(); }
	}

	void Relay_SetInActive_98()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (TrafficObjectVisuals_previous != TrafficObjectVisuals || m_RegisteredForEvents == false)
		{
			// Save new previous state
			TrafficObjectVisuals_previous = TrafficObjectVisuals;
		}
		// Hides TrafficObjectVisuals. When the node reports InActive, the launch chain in
		// Relay_In_137 follows.
		logic_uScriptAct_SetGameObjectActive_gameObj_98 = TrafficObjectVisuals;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_98);
		bool InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_98.InActive;
		if (InActive) { Relay_In_137(); }
	}

	void Relay_In_100()
	{
		// Guards the countdown. With ActiveCount at 0 (never exploded, already counted down, or
		// hidden), a DebrisNotVisible signal does nothing, so the count does not go below zero.
		logic_uScriptCon_CompareIntEquality_A_100 = local_ActiveCount_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.In(logic_uScriptCon_CompareIntEquality_A_100, logic_uScriptCon_CompareIntEquality_B_100);
		bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.NotEqualTo;
		if (NotEqualTo) { Relay_In_85(); }
	}

	void Relay_SetActive_103()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Activates each piece during initialization, after its pose is in both lists.
		logic_uScriptAct_SetGameObjectActive_gameObj_103 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_103);
	}

	void Relay_SetInActive_103()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Deactivates the current piece through the same node.
		logic_uScriptAct_SetGameObjectActive_gameObj_103 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_103);
	}

	void Relay_OnReceiveSignal_104()
	{
		// Stores the owner's plain signal name for the DebrisNotVisible test.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_104;
		Relay_In_9();
	}

	void Relay_In_105()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (DebrisRoot_previous != DebrisRoot || m_RegisteredForEvents == false)
		{
			// Save new previous state
			DebrisRoot_previous = DebrisRoot;
		}
		// Hide check: acts only while DebrisRoot is active in the hierarchy. A hide request while
		// the debris is already hidden does nothing.
		logic_uScriptAct_GetGameObjectActive_targetObj_105 = DebrisRoot;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_105.In(logic_uScriptAct_GetGameObjectActive_targetObj_105);
		bool ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_105.ActiveHierarchy;
		if (ActiveHierarchy) { Relay_In_89(); }
	}

	void Relay_In_107()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (DebrisRoot_previous != DebrisRoot || m_RegisteredForEvents == false)
		{
			// Save new previous state
			DebrisRoot_previous = DebrisRoot;
		}
		// Explode check: acts only while DebrisRoot is inactive in the hierarchy. A second
		// HealthDepleted or SetDebrisActive(true) while the debris is showing does nothing.
		logic_uScriptAct_GetGameObjectActive_targetObj_107 = DebrisRoot;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_107.In(logic_uScriptAct_GetGameObjectActive_targetObj_107);
		bool InactiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_107.InactiveHierarchy;
		// The counting and showing chain (81 and everything after it) runs to the end before the
		// ExplosionWithIntensity event is raised.
		if (InactiveHierarchy) { Relay_In_81(); Relay_SendCustomEvent_145(); }
	}

	void Relay_In_111()
	{
		// Creates ActivateIterator, named from local_109_System_String, and the block below moves
		// Instance_Iterate_114 and Instance_Finally_114 onto it.
		logic_uScriptAct_CreateGameObject_Name_111 = local_109_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_111.In(logic_uScriptAct_CreateGameObject_Name_111, logic_uScriptAct_CreateGameObject_Location_111, out logic_uScriptAct_CreateGameObject_newGameObject_111);
		local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_111;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_114;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally -= Instance_Finally_114;
				}
			}
			
			// Save new previous state
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
				}
			}
		}
		bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_111.Out;
		// Setup continues with the DismissIterator.
		if (Out) { Relay_In_165(); }
	}

	void Relay_Iterate_114()
	{
		// Per piece at launch. Sets that piece's rigidbody velocity to the shared
		// local_Velocity_UnityEngine_Vector3, so every piece starts with the same velocity.
		local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_114;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
				Relay_In_126();
	}

	void Relay_Finally_114()
	{
		// Stores the final args; the launch ends here.
		local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_114;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
	}

	/// <summary>
	/// Completion of loop node 116 itself; nothing is done here.
	/// </summary>
	void Relay_Finally_116()
	{
	}

	void Relay_In_116()
	{
				// Starts the launch loop over a fresh copy of DebrisList, with ActivateIterator as
				// listener. By this point Relay_In_136 has already computed the velocity.
				int nextParamIndex261 = 0;
				System.Array arraylogic_uScriptCon_ForLoopGameObject_objectList_116 = (System.Array) DebrisList;		
				if (logic_uScriptCon_ForLoopGameObject_objectList_116.Length - nextParamIndex261 != arraylogic_uScriptCon_ForLoopGameObject_objectList_116.Length)
				{
					System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_116, arraylogic_uScriptCon_ForLoopGameObject_objectList_116.Length + nextParamIndex261);
				}
				System.Array.Copy( arraylogic_uScriptCon_ForLoopGameObject_objectList_116, 0, logic_uScriptCon_ForLoopGameObject_objectList_116, nextParamIndex261, arraylogic_uScriptCon_ForLoopGameObject_objectList_116.Length );
				nextParamIndex261 += arraylogic_uScriptCon_ForLoopGameObject_objectList_116.Length;
				
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_114;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally -= Instance_Finally_114;
				}
			}
			
			// Save new previous state
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_116 = local_ActivateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_116.In(logic_uScriptCon_ForLoopGameObject_objectList_116, logic_uScriptCon_ForLoopGameObject_reverseIteration_116, logic_uScriptCon_ForLoopGameObject_eventListener_116);
	}

	void Relay_Stop_116()
	{
				// Same list refresh and listener as Relay_In_116, but calls Stop on the loop node.
				int nextParamIndex261 = 0;
				System.Array arraylogic_uScriptCon_ForLoopGameObject_objectList_116 = (System.Array) DebrisList;		
				if (logic_uScriptCon_ForLoopGameObject_objectList_116.Length - nextParamIndex261 != arraylogic_uScriptCon_ForLoopGameObject_objectList_116.Length)
				{
					System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_116, arraylogic_uScriptCon_ForLoopGameObject_objectList_116.Length + nextParamIndex261);
				}
				System.Array.Copy( arraylogic_uScriptCon_ForLoopGameObject_objectList_116, 0, logic_uScriptCon_ForLoopGameObject_objectList_116, nextParamIndex261, arraylogic_uScriptCon_ForLoopGameObject_objectList_116.Length );
				nextParamIndex261 += arraylogic_uScriptCon_ForLoopGameObject_objectList_116.Length;
				
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_114;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_ActivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally -= Instance_Finally_114;
				}
			}
			
			// Save new previous state
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_114);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_ActivateIterator_UnityEngine_GameObject)
				{
					iterParent_local_ActivateIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_114);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_116 = local_ActivateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_116.Stop(logic_uScriptCon_ForLoopGameObject_objectList_116, logic_uScriptCon_ForLoopGameObject_reverseIteration_116, logic_uScriptCon_ForLoopGameObject_eventListener_116);
	}

	void Relay_In_119()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Applies an explosion to the current piece using ExplosiveForce, ExplosiveForceRadius and
		// ExplosiveForceType. It is centred on local_Position_UnityEngine_Vector3, with
		// UpwardsModifier 0.
		logic_uScriptAct_AddExplosionForce_Target_119 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_AddExplosionForce_Force_119 = ExplosiveForce;
		logic_uScriptAct_AddExplosionForce_ForcePosition_119 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_AddExplosionForce_Radius_119 = ExplosiveForceRadius;
		logic_uScriptAct_AddExplosionForce_ForceModeType_119 = ExplosiveForceType;
		logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_119.In(logic_uScriptAct_AddExplosionForce_Target_119, logic_uScriptAct_AddExplosionForce_Force_119, logic_uScriptAct_AddExplosionForce_ForcePosition_119, logic_uScriptAct_AddExplosionForce_Radius_119, logic_uScriptAct_AddExplosionForce_UpwardsModifier_119, logic_uScriptAct_AddExplosionForce_ForceModeType_119);
	}

	void Relay_In_126()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Gives the current piece the launch velocity computed earlier in Relay_In_136.
		logic_uScriptAct_SetRigidbodyVelocity_Target_126 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_SetRigidbodyVelocity_Velocity_126 = local_Velocity_UnityEngine_Vector3;
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_126.In(logic_uScriptAct_SetRigidbodyVelocity_Target_126, logic_uScriptAct_SetRigidbodyVelocity_Velocity_126);
	}

	void Relay_OnReceiveSignal_130()
	{
		// Stores the float signal's name and value before the CurrentSpeed test.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_130;
		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_130;
		Relay_In_135();
	}

	void Relay_In_135()
	{
		// Only CurrentSpeed reaches Relay_In_141. Other float signals from TrafficObject are
		// dropped.
		logic_uScriptCon_CompareString_A_135 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_135 = local_CurrentSpeed_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
		if (Same) { Relay_In_141(); }
	}

	void Relay_In_136()
	{
		// Velocity is the forward vector scaled by speed. Example: forward (0, 0, 1) and a last
		// CurrentSpeed of 12 give (0, 0, 12) for every piece.
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = local_139_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = local_Speed_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136, out logic_uScriptAct_MultiplyVector3WithFloat_Result_136);
		local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_136;
		bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.Out;
		// The node's Out then starts the launch loop.
		if (Out) { Relay_In_116(); }
	}

	void Relay_In_137()
	{
		// TrafficObject's pose is read next, so its receiver hooks are moved first if the
		// reference changed.
		if (TrafficObject_previous != TrafficObject || m_RegisteredForEvents == false)
		{
			if (null != TrafficObject_previous)
			{
				uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_13;
				}
				uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
				if (null != rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_0;
				}
				uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null != rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_19;
				}
				uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if (null != rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject.OnReceiveSignal -= Instance_OnReceiveSignal_130;
				}
			}
			// Save new previous state
			TrafficObject_previous = TrafficObject;
			if (null != TrafficObject)
			{
				uScript_ReceiveSignal rcvParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignal>();
				if (null == rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != rcvParent_TrafficObject)
				{
					rcvParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_13;
				}
				uScript_ReceiveSignalBool rcvBoolParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
				if (null == rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalBool>();
				}
				if (null != rcvBoolParent_TrafficObject)
				{
					rcvBoolParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_0;
				}
				uScript_ReceiveSignalGameObject rcvGameObjectParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if (null != rcvGameObjectParent_TrafficObject)
				{
					rcvGameObjectParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_19;
				}
				uScript_ReceiveSignalFloat rcvFloatParent_TrafficObject = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
				if (null == rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject = TrafficObject.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if (null != rcvFloatParent_TrafficObject)
				{
					rcvFloatParent_TrafficObject.OnReceiveSignal += Instance_OnReceiveSignal_130;
				}
			}
		}
		// World-space read, since GetLocal_137 is false. Position goes to
		// local_Position_UnityEngine_Vector3 and forward to local_139_UnityEngine_Vector3; the
		// other outputs are discarded.
		logic_uScriptAct_GetPositionAndRotation_Target_137 = TrafficObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_137.In(logic_uScriptAct_GetPositionAndRotation_Target_137, logic_uScriptAct_GetPositionAndRotation_GetLocal_137, out logic_uScriptAct_GetPositionAndRotation_Position_137, out logic_uScriptAct_GetPositionAndRotation_Rotation_137, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_137, out logic_uScriptAct_GetPositionAndRotation_Forward_137, out logic_uScriptAct_GetPositionAndRotation_Up_137, out logic_uScriptAct_GetPositionAndRotation_Right_137);
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_137;
		local_139_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Forward_137;
		bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_137.Out;
		if (Out) { Relay_In_136(); }
	}

	void Relay_In_141()
	{
		// Stores the CurrentSpeed payload. It is only used when the next launch happens.
		logic_uScriptAct_SetFloat_Value_141 = local_SignalFloat_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.In(logic_uScriptAct_SetFloat_Value_141, out logic_uScriptAct_SetFloat_Target_141);
		local_Speed_System_Single = logic_uScriptAct_SetFloat_Target_141;
	}

	void Relay_SendCustomEvent_145()
	{
		// Raises ExplosionWithIntensity with ExplosiveEventIntensity, using the default send group
		// and no sender.
		logic_uScriptAct_SendCustomEventFloat_EventName_145 = local_ExplosionWithIntensity_System_String;
		logic_uScriptAct_SendCustomEventFloat_EventValue_145 = ExplosiveEventIntensity;
		logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_145.SendCustomEvent( logic_uScriptAct_SendCustomEventFloat_EventName_145, logic_uScriptAct_SendCustomEventFloat_EventValue_145, logic_uScriptAct_SendCustomEventFloat_sendGroup_145, logic_uScriptAct_SendCustomEventFloat_EventSender_145 );
	}

	void Relay_In_148()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Local-space read of the current piece, since GetLocal_148 is true. Position and rotation
		// are kept for the two lists.
		logic_uScriptAct_GetPositionAndRotation_Target_148 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_148.In(logic_uScriptAct_GetPositionAndRotation_Target_148, logic_uScriptAct_GetPositionAndRotation_GetLocal_148, out logic_uScriptAct_GetPositionAndRotation_Position_148, out logic_uScriptAct_GetPositionAndRotation_Rotation_148, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_148, out logic_uScriptAct_GetPositionAndRotation_Forward_148, out logic_uScriptAct_GetPositionAndRotation_Up_148, out logic_uScriptAct_GetPositionAndRotation_Right_148);
		local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_148;
		local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_GetPositionAndRotation_Rotation_148;
		bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_148.Out;
		if (Out) { Relay_AddToList_61(); }
	}

	void Relay_AddToList_150()
	{
		// Vector4 counterpart of Relay_AddToList_61. Target_150 holds the converted rotation, and
		// List_150 is a size-matched copy of InitialRotations. The result is written back to
		// InitialRotations; the count output is not kept.
		int nextParamIndex262 = 0;
				if (logic_uScriptAct_ModifyListVector4_Target_150.Length <= nextParamIndex262){System.Array.Resize(ref logic_uScriptAct_ModifyListVector4_Target_150, nextParamIndex262 + 1);}
				logic_uScriptAct_ModifyListVector4_Target_150[nextParamIndex262++] = local_RotationVec4_UnityEngine_Vector4;
				nextParamIndex262 = 0;
				System.Array arraylogic_uScriptAct_ModifyListVector4_List_150 = (System.Array) local_InitialRotations_UnityEngine_Vector4Array;		
				if (logic_uScriptAct_ModifyListVector4_List_150.Length - nextParamIndex262 != arraylogic_uScriptAct_ModifyListVector4_List_150.Length)
				{
					System.Array.Resize(ref logic_uScriptAct_ModifyListVector4_List_150, arraylogic_uScriptAct_ModifyListVector4_List_150.Length + nextParamIndex262);
				}
				System.Array.Copy( arraylogic_uScriptAct_ModifyListVector4_List_150, 0, logic_uScriptAct_ModifyListVector4_List_150, nextParamIndex262, arraylogic_uScriptAct_ModifyListVector4_List_150.Length );
				nextParamIndex262 += arraylogic_uScriptAct_ModifyListVector4_List_150.Length;
				logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_150.AddToList(logic_uScriptAct_ModifyListVector4_Target_150, ref logic_uScriptAct_ModifyListVector4_List_150, out logic_uScriptAct_ModifyListVector4_ListCount_150);
						local_InitialRotations_UnityEngine_Vector4Array = (Vector4[]) logic_uScriptAct_ModifyListVector4_List_150;
				bool Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_150.Out;
		if (Out) { Relay_SetActive_103(); }
	}

	void Relay_RemoveFromList_150()
	{
		// Same preparation, calling RemoveFromList on the Vector4 list.
		int nextParamIndex263 = 0;
				if (logic_uScriptAct_ModifyListVector4_Target_150.Length <= nextParamIndex263){System.Array.Resize(ref logic_uScriptAct_ModifyListVector4_Target_150, nextParamIndex263 + 1);}
				logic_uScriptAct_ModifyListVector4_Target_150[nextParamIndex263++] = local_RotationVec4_UnityEngine_Vector4;
				nextParamIndex263 = 0;
				System.Array arraylogic_uScriptAct_ModifyListVector4_List_150 = (System.Array) local_InitialRotations_UnityEngine_Vector4Array;		
				if (logic_uScriptAct_ModifyListVector4_List_150.Length - nextParamIndex263 != arraylogic_uScriptAct_ModifyListVector4_List_150.Length)
				{
					System.Array.Resize(ref logic_uScriptAct_ModifyListVector4_List_150, arraylogic_uScriptAct_ModifyListVector4_List_150.Length + nextParamIndex263);
				}
				System.Array.Copy( arraylogic_uScriptAct_ModifyListVector4_List_150, 0, logic_uScriptAct_ModifyListVector4_List_150, nextParamIndex263, arraylogic_uScriptAct_ModifyListVector4_List_150.Length );
				nextParamIndex263 += arraylogic_uScriptAct_ModifyListVector4_List_150.Length;
				logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_150.RemoveFromList(logic_uScriptAct_ModifyListVector4_Target_150, ref logic_uScriptAct_ModifyListVector4_List_150, out logic_uScriptAct_ModifyListVector4_ListCount_150);
						local_InitialRotations_UnityEngine_Vector4Array = (Vector4[]) logic_uScriptAct_ModifyListVector4_List_150;
				bool Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_150.Out;
		if (Out) { Relay_SetActive_103(); }
	}

	void Relay_EmptyList_150()
	{
		// Same preparation, calling EmptyList on the Vector4 list.
		int nextParamIndex264 = 0;
				if (logic_uScriptAct_ModifyListVector4_Target_150.Length <= nextParamIndex264){System.Array.Resize(ref logic_uScriptAct_ModifyListVector4_Target_150, nextParamIndex264 + 1);}
				logic_uScriptAct_ModifyListVector4_Target_150[nextParamIndex264++] = local_RotationVec4_UnityEngine_Vector4;
				nextParamIndex264 = 0;
				System.Array arraylogic_uScriptAct_ModifyListVector4_List_150 = (System.Array) local_InitialRotations_UnityEngine_Vector4Array;		
				if (logic_uScriptAct_ModifyListVector4_List_150.Length - nextParamIndex264 != arraylogic_uScriptAct_ModifyListVector4_List_150.Length)
				{
					System.Array.Resize(ref logic_uScriptAct_ModifyListVector4_List_150, arraylogic_uScriptAct_ModifyListVector4_List_150.Length + nextParamIndex264);
				}
				System.Array.Copy( arraylogic_uScriptAct_ModifyListVector4_List_150, 0, logic_uScriptAct_ModifyListVector4_List_150, nextParamIndex264, arraylogic_uScriptAct_ModifyListVector4_List_150.Length );
				nextParamIndex264 += arraylogic_uScriptAct_ModifyListVector4_List_150.Length;
				logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_150.EmptyList(logic_uScriptAct_ModifyListVector4_Target_150, ref logic_uScriptAct_ModifyListVector4_List_150, out logic_uScriptAct_ModifyListVector4_ListCount_150);
						local_InitialRotations_UnityEngine_Vector4Array = (Vector4[]) logic_uScriptAct_ModifyListVector4_List_150;
				bool Out = logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_150.Out;
		if (Out) { Relay_SetActive_103(); }
	}

	void Relay_In_155()
	{
		// Turns the stored Vector4 back into a quaternion for Relay_In_70.
		logic_uScriptAct_ConvertVector4ToQuaternion_value_155 = local_RotationVec4_UnityEngine_Vector4;
		logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_155.In(logic_uScriptAct_ConvertVector4ToQuaternion_value_155, out logic_uScriptAct_ConvertVector4ToQuaternion_result_155);
		local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_ConvertVector4ToQuaternion_result_155;
		bool Out = logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_155.Out;
		if (Out) { Relay_In_70(); }
	}

	void Relay_In_156()
	{
		// Turns the recorded quaternion into a Vector4 so it can be stored in the Vector4 list.
		logic_uScriptAct_ConvertQuaternionToVector4_value_156 = local_Rotation_UnityEngine_Quaternion;
		logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_156.In(logic_uScriptAct_ConvertQuaternionToVector4_value_156, out logic_uScriptAct_ConvertQuaternionToVector4_result_156);
		local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_ConvertQuaternionToVector4_result_156;
		bool Out = logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_156.Out;
		if (Out) { Relay_AddToList_150(); }
	}

	void Relay_First_157()
	{
		// Same list refresh and Index as Relay_AtIndex_157, through the node's First entry point.
		int nextParamIndex265 = 0;
		System.Array arraylogic_uScriptAct_AccessListVector4_List_157 = (System.Array) local_InitialRotations_UnityEngine_Vector4Array;		
		if (logic_uScriptAct_AccessListVector4_List_157.Length - nextParamIndex265 != arraylogic_uScriptAct_AccessListVector4_List_157.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListVector4_List_157, arraylogic_uScriptAct_AccessListVector4_List_157.Length + nextParamIndex265);
		}
		System.Array.Copy( arraylogic_uScriptAct_AccessListVector4_List_157, 0, logic_uScriptAct_AccessListVector4_List_157, nextParamIndex265, arraylogic_uScriptAct_AccessListVector4_List_157.Length );
		nextParamIndex265 += arraylogic_uScriptAct_AccessListVector4_List_157.Length;
		logic_uScriptAct_AccessListVector4_Index_157 = local_Index_System_Int32;
		logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.First(logic_uScriptAct_AccessListVector4_List_157, logic_uScriptAct_AccessListVector4_Index_157, out logic_uScriptAct_AccessListVector4_Value_157);
		local_RotationVec4_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_AccessListVector4_Value_157;
		bool Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.Out;
		if (Out) { Relay_In_155(); }
	}

	void Relay_Last_157()
	{
		// Same, through the node's Last entry point.
		int nextParamIndex266 = 0;
		System.Array arraylogic_uScriptAct_AccessListVector4_List_157 = (System.Array) local_InitialRotations_UnityEngine_Vector4Array;		
		if (logic_uScriptAct_AccessListVector4_List_157.Length - nextParamIndex266 != arraylogic_uScriptAct_AccessListVector4_List_157.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListVector4_List_157, arraylogic_uScriptAct_AccessListVector4_List_157.Length + nextParamIndex266);
		}
		System.Array.Copy( arraylogic_uScriptAct_AccessListVector4_List_157, 0, logic_uScriptAct_AccessListVector4_List_157, nextParamIndex266, arraylogic_uScriptAct_AccessListVector4_List_157.Length );
		nextParamIndex266 += arraylogic_uScriptAct_AccessListVector4_List_157.Length;
		logic_uScriptAct_AccessListVector4_Index_157 = local_Index_System_Int32;
		logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.Last(logic_uScriptAct_AccessListVector4_List_157, logic_uScriptAct_AccessListVector4_Index_157, out logic_uScriptAct_AccessListVector4_Value_157);
		local_RotationVec4_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_AccessListVector4_Value_157;
		bool Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.Out;
		if (Out) { Relay_In_155(); }
	}

	void Relay_Random_157()
	{
		// Same, through the node's Random entry point.
		int nextParamIndex267 = 0;
		System.Array arraylogic_uScriptAct_AccessListVector4_List_157 = (System.Array) local_InitialRotations_UnityEngine_Vector4Array;		
		if (logic_uScriptAct_AccessListVector4_List_157.Length - nextParamIndex267 != arraylogic_uScriptAct_AccessListVector4_List_157.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListVector4_List_157, arraylogic_uScriptAct_AccessListVector4_List_157.Length + nextParamIndex267);
		}
		System.Array.Copy( arraylogic_uScriptAct_AccessListVector4_List_157, 0, logic_uScriptAct_AccessListVector4_List_157, nextParamIndex267, arraylogic_uScriptAct_AccessListVector4_List_157.Length );
		nextParamIndex267 += arraylogic_uScriptAct_AccessListVector4_List_157.Length;
		logic_uScriptAct_AccessListVector4_Index_157 = local_Index_System_Int32;
		logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.Random(logic_uScriptAct_AccessListVector4_List_157, logic_uScriptAct_AccessListVector4_Index_157, out logic_uScriptAct_AccessListVector4_Value_157);
		local_RotationVec4_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_AccessListVector4_Value_157;
		bool Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.Out;
		if (Out) { Relay_In_155(); }
	}

	void Relay_AtIndex_157()
	{
		// Reads InitialRotations at the same local_Index_System_Int32 used for the position,
		// refreshing List_157 first by the same resize-then-copy rule.
		int nextParamIndex268 = 0;
		System.Array arraylogic_uScriptAct_AccessListVector4_List_157 = (System.Array) local_InitialRotations_UnityEngine_Vector4Array;		
		if (logic_uScriptAct_AccessListVector4_List_157.Length - nextParamIndex268 != arraylogic_uScriptAct_AccessListVector4_List_157.Length)
		{
			System.Array.Resize(ref logic_uScriptAct_AccessListVector4_List_157, arraylogic_uScriptAct_AccessListVector4_List_157.Length + nextParamIndex268);
		}
		System.Array.Copy( arraylogic_uScriptAct_AccessListVector4_List_157, 0, logic_uScriptAct_AccessListVector4_List_157, nextParamIndex268, arraylogic_uScriptAct_AccessListVector4_List_157.Length );
		nextParamIndex268 += arraylogic_uScriptAct_AccessListVector4_List_157.Length;
		logic_uScriptAct_AccessListVector4_Index_157 = local_Index_System_Int32;
		logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.AtIndex(logic_uScriptAct_AccessListVector4_List_157, logic_uScriptAct_AccessListVector4_Index_157, out logic_uScriptAct_AccessListVector4_Value_157);
		local_RotationVec4_UnityEngine_Vector4 = (UnityEngine.Vector4) logic_uScriptAct_AccessListVector4_Value_157;
		bool Out = logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_157.Out;
		if (Out) { Relay_In_155(); }
	}

	void Relay_In_165()
	{
		// Creates DismissIterator, named from local_166_System_String, and the block below hooks
		// Instance_Iterate_171 and Instance_Finally_171 to it.
		logic_uScriptAct_CreateGameObject_Name_165 = local_166_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_165.In(logic_uScriptAct_CreateGameObject_Name_165, logic_uScriptAct_CreateGameObject_Location_165, out logic_uScriptAct_CreateGameObject_newGameObject_165);
		local_DismissIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_165;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_171;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally -= Instance_Finally_171;
				}
			}
			
			// Save new previous state
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_171);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_171);
				}
			}
		}
		bool Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_165.Out;
		// Setup continues with the ResetIterator.
		if (Out) { Relay_In_47(); }
	}

	/// <summary>
	/// Completion of loop node 168 itself; nothing is done here.
	/// </summary>
	void Relay_Finally_168()
	{
	}

	void Relay_In_168()
	{
				// Starts the dismiss loop over a fresh copy of DebrisList, with DismissIterator as
				// listener. It is reached only when Relay_In_180 finds DismissDuration > 0.
				int nextParamIndex269 = 0;
				System.Array arraylogic_uScriptCon_ForLoopGameObject_objectList_168 = (System.Array) DebrisList;		
				if (logic_uScriptCon_ForLoopGameObject_objectList_168.Length - nextParamIndex269 != arraylogic_uScriptCon_ForLoopGameObject_objectList_168.Length)
				{
					System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_168, arraylogic_uScriptCon_ForLoopGameObject_objectList_168.Length + nextParamIndex269);
				}
				System.Array.Copy( arraylogic_uScriptCon_ForLoopGameObject_objectList_168, 0, logic_uScriptCon_ForLoopGameObject_objectList_168, nextParamIndex269, arraylogic_uScriptCon_ForLoopGameObject_objectList_168.Length );
				nextParamIndex269 += arraylogic_uScriptCon_ForLoopGameObject_objectList_168.Length;
				
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_171;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally -= Instance_Finally_171;
				}
			}
			
			// Save new previous state
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_171);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_171);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_168 = local_DismissIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.In(logic_uScriptCon_ForLoopGameObject_objectList_168, logic_uScriptCon_ForLoopGameObject_reverseIteration_168, logic_uScriptCon_ForLoopGameObject_eventListener_168);
	}

	void Relay_Stop_168()
	{
				// Same list refresh and listener as Relay_In_168, but calls Stop on the loop node.
				int nextParamIndex269 = 0;
				System.Array arraylogic_uScriptCon_ForLoopGameObject_objectList_168 = (System.Array) DebrisList;		
				if (logic_uScriptCon_ForLoopGameObject_objectList_168.Length - nextParamIndex269 != arraylogic_uScriptCon_ForLoopGameObject_objectList_168.Length)
				{
					System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_168, arraylogic_uScriptCon_ForLoopGameObject_objectList_168.Length + nextParamIndex269);
				}
				System.Array.Copy( arraylogic_uScriptCon_ForLoopGameObject_objectList_168, 0, logic_uScriptCon_ForLoopGameObject_objectList_168, nextParamIndex269, arraylogic_uScriptCon_ForLoopGameObject_objectList_168.Length );
				nextParamIndex269 += arraylogic_uScriptCon_ForLoopGameObject_objectList_168.Length;
				
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Remove old listener for event: 'Iterate'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate -= Instance_Iterate_171;
				}
			}
			// Remove old listener for event: 'Finally'
			if (null != local_DismissIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally -= Instance_Finally_171;
				}
			}
			
			// Save new previous state
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			// Setup new listener for event: 'Iterate'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_171);
				}
			}
			// Setup new listener for event: 'Finally'
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject = local_DismissIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if (null != iterParent_local_DismissIterator_UnityEngine_GameObject)
				{
					iterParent_local_DismissIterator_UnityEngine_GameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_171);
				}
			}
		}
		logic_uScriptCon_ForLoopGameObject_eventListener_168 = local_DismissIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_168.Stop(logic_uScriptCon_ForLoopGameObject_objectList_168, logic_uScriptCon_ForLoopGameObject_reverseIteration_168, logic_uScriptCon_ForLoopGameObject_eventListener_168);
	}

	void Relay_Iterate_171()
	{
		// Per piece on dismissal: the current object becomes local_Debris_UnityEngine_GameObject
		// and receives the Dismiss signal.
		local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_171;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
				Relay_SendSignal_174();
	}

	void Relay_Finally_171()
	{
		// At the loop's Finally, the delay before ObjectNotVisible starts.
		local_Debris_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_171;
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
				Relay_In_178();
	}

	void Relay_SendSignal_174()
	{
		
		// if input is not connected to a variable then we don't want to update the previous state of the value
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			// Save new previous state
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		// Sends Dismiss to the current piece, with DismissDuration as data, e.g. 0.5.
		logic_uScriptAct_SendSignalFloat_objectToSignal_174 = local_Debris_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalFloat_signalName_174 = local_Dismiss_System_String;
		logic_uScriptAct_SendSignalFloat_signalData_174 = DismissDuration;
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_174.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_174, logic_uScriptAct_SendSignalFloat_signalName_174, logic_uScriptAct_SendSignalFloat_signalData_174 );
	}

	void Relay_In_178()
	{
		// Starts the delay with DismissDuration. AfterDelay is checked right after In as well as
		// in the polled relay, so ObjectNotVisible goes out from whichever call first sees it set.
		logic_uScriptAct_Delay_Duration_178 = DismissDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_178.In( logic_uScriptAct_Delay_Duration_178, out logic_uScriptAct_Delay_TimeRemaining_178, logic_uScriptAct_Delay_SingleFrame_178);
		// Turns on polling from Update.
		logic_uScriptAct_Delay_DrivenDelay_178 = true;
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
		if (AfterDelay) { Relay_SendSignal_24(); }
	}

	void Relay_Stop_178()
	{
		// Same as Relay_In_178 but through the node's Stop entry point; polling is turned on as
		// well.
		logic_uScriptAct_Delay_Duration_178 = DismissDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_178.Stop( logic_uScriptAct_Delay_Duration_178, out logic_uScriptAct_Delay_TimeRemaining_178, logic_uScriptAct_Delay_SingleFrame_178);
		logic_uScriptAct_Delay_DrivenDelay_178 = true;
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
		if (AfterDelay) { Relay_SendSignal_24(); }
	}

	void Relay_Remaining_178()
	{
		// Same as Relay_In_178 but through the node's Remaining entry point.
		logic_uScriptAct_Delay_Duration_178 = DismissDuration;
		logic_uScriptAct_Delay_uScriptAct_Delay_178.Remaining( logic_uScriptAct_Delay_Duration_178, out logic_uScriptAct_Delay_TimeRemaining_178, logic_uScriptAct_Delay_SingleFrame_178);
		logic_uScriptAct_Delay_DrivenDelay_178 = true;
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
		if (AfterDelay) { Relay_SendSignal_24(); }
	}

	void Relay_DrivenDelay_178()
	{
		// Polled from Update. The flag takes DrivenDelay's return, so once the node returns false,
		// Update stops calling here.
		logic_uScriptAct_Delay_Duration_178 = DismissDuration;
		logic_uScriptAct_Delay_DrivenDelay_178 = logic_uScriptAct_Delay_uScriptAct_Delay_178.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_178 );
		// ObjectNotVisible is sent only when the return is true and the node reports AfterDelay.
		if (logic_uScriptAct_Delay_DrivenDelay_178 && logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay) { Relay_SendSignal_24(); }
	}

	void Relay_In_180()
	{
		// Examples: DismissDuration 0.5 is greater than 0, so the Dismiss loop and then the delay
		// run. With 0 or -1, ObjectNotVisible is sent straight away. The two flags are tested
		// separately.
		logic_uScriptCon_CompareFloat_A_180 = DismissDuration;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.In(logic_uScriptCon_CompareFloat_A_180, logic_uScriptCon_CompareFloat_B_180);
		bool GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.GreaterThan;
		bool LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_180.LessThanOrEqualTo;
		if (GreaterThan) { Relay_In_168(); }
		if (LessThanOrEqualTo) { Relay_SendSignal_24(); }
	}


} //End of class
