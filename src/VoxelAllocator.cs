/*
 * Clones VoxelPrefab under the owning GameObject when a string signal asks for them, and reparents
 * them to an object sent with a second signal. Most Relay_ methods load fields into one uScript
 * node and call the next relay when that node's output flag is set, so the call chain is the data
 * path. Allocation reads a maximum and a current count from persistent data, loops over their
 * difference and appends each configured clone to an internal array. Loop iterations arrive
 * through components on two helper objects made per allocation, and the *_previous fields track
 * which object holds those subscriptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using Parse;

using Random = UnityEngine.Random;
using Object = System.Object;


/// <summary>
/// uScript graph as a component. VoxelPrefab, VoxelLayerPool and DataCollection are its public
/// inputs. Every other field is either a node instance or a value passed into or out of one, so
/// values persist between relays and between frames.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Voxel Allocator", "")]
[NodePath("Graphs")]
public class VoxelAllocator : uScriptLogic
{
	/// <summary>
	/// Owner set by SetParent. Every owner_Connection_* field is copied from it, so the position
	/// source, the helper objects' parent, the voxels' parent and the signal receivers all refer to
	/// this one object.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
	/// every "previous != current || !m_RegisteredForEvents" test passes, so listeners are
	/// re-attached even when the tracked object has not changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Number of voxels to create in one allocation. Relay_In_43 computes it as MaxVoxels minus the
	/// stored count, and Relay_In_28 uses it as the loop's end value.
	/// </summary>
	int local_AllocateCount_System_Int32;
	/// <summary>
	/// Helper object that Relay_In_0 creates on each allocation. Its uScript_ForLoop component
	/// raises the Iterate and Finally events that Instance_Iterate_57 and Instance_Finally_57
	/// handle.
	/// </summary>
	UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject;
	/// <summary>
	/// Object that currently holds this class's loop handlers. When it differs from the current
	/// field, the handlers are moved from the old object to the new one.
	/// </summary>
	UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject_previous;
	/// <summary>
	/// Count read from persistent data under VoxelsCurrent in DataCollection. Relay_In_43 subtracts
	/// it from MaxVoxels, and Relay_In_14 writes it back.
	/// </summary>
	int local_Count_System_Int32;
	/// <summary>
	/// Current iteration of the allocation loop. Relay_In_2 reads it to build the debug name.
	/// </summary>
	int local_Index_System_Int32;
	/// <summary>
	/// Voxel currently being worked on. During allocation it is the fresh clone; during parenting
	/// it is the current element of the voxel snapshot.
	/// </summary>
	UnityEngine.GameObject local_Instance_UnityEngine_GameObject;
	UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous;
	/// <summary>
	/// Upper bound read from either the Modelling or the Gameplay collection, depending on which
	/// allocation signal arrived.
	/// </summary>
	int local_MaxVoxels_System_Int32;
	/// <summary>
	/// Second helper object created per allocation. Its uScript_ForLoopGameObject component drives
	/// the parenting loop through Instance_Iterate_84 and Instance_Finally_84.
	/// </summary>
	UnityEngine.GameObject local_ParentIterator_UnityEngine_GameObject;
	UnityEngine.GameObject local_ParentIterator_UnityEngine_GameObject_previous;
	/// <summary>
	/// Target parent delivered as the EventData of a GameObject signal. Relay_In_86 reads it for
	/// every voxel in the parenting loop.
	/// </summary>
	UnityEngine.GameObject local_ParentObject_UnityEngine_GameObject;
	UnityEngine.GameObject local_ParentObject_UnityEngine_GameObject_previous;
	int local_VoxelCount_System_Int32;
	/// <summary>
	/// Object cloned once per allocation iteration in Relay_In_27. It is public, so it is set in
	/// the inspector.
	/// </summary>
	public UnityEngine.GameObject VoxelPrefab = default(UnityEngine.GameObject);
	/// <summary>
	/// Only mirrors VoxelPrefab. No listener hangs on it, so the previous/current checks simply
	/// copy the reference across.
	/// </summary>
	UnityEngine.GameObject VoxelPrefab_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Parent given to both helper objects in Relay_In_33.
	/// </summary>
	UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
	/// <summary>
	/// Object on which a uScript_ReceiveSignal component is found or added, so that string signals
	/// reach Instance_OnReceiveSignal_62.
	/// </summary>
	UnityEngine.GameObject owner_Connection_21 = default(UnityEngine.GameObject);
	/// <summary>
	/// Object whose world position Relay_In_31 reads. Each batch of clones is instantiated at that
	/// position.
	/// </summary>
	UnityEngine.GameObject owner_Connection_58 = default(UnityEngine.GameObject);
	/// <summary>
	/// Object that carries the uScript_ReceiveSignalGameObject component feeding
	/// Instance_OnReceiveSignal_68.
	/// </summary>
	UnityEngine.GameObject owner_Connection_70 = default(UnityEngine.GameObject);
	/// <summary>
	/// Parent that Relay_In_90 attaches each new voxel to.
	/// </summary>
	UnityEngine.GameObject owner_Connection_92 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_0 = default(UnityEngine.GameObject);
	/// <summary>
	/// Creates the AllocateIterator object. Its Out flag gates the remainder of the allocation
	/// chain.
	/// </summary>
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_0 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_0 = "";
	/// <summary>
	/// Never reassigned, so the helper is created at the world origin. Relay_In_40 later resets its
	/// local position after parenting.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_0 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_CreateGameObject_Out_0 = true;
	uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1 = new uScriptCon_IsDebugDisplayEnabled( );
	bool logic_uScriptCon_IsDebugDisplayEnabled_True_1 = true;
	bool logic_uScriptCon_IsDebugDisplayEnabled_False_1 = true;
	System.String logic_uScriptAct_Concatenate_Result_2 = default(System.String);
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2 = new uScriptAct_Concatenate( );
	System.Object[] logic_uScriptAct_Concatenate_A_2 = new System.Object[] {};
	System.Object[] logic_uScriptAct_Concatenate_B_2 = new System.Object[] {};
	System.String logic_uScriptAct_Concatenate_Separator_2 = "";
	bool logic_uScriptAct_Concatenate_Out_2 = true;
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_4 = default(UnityEngine.GameObject);
	uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_4 = new uScriptAct_SetGameObjectName( );
	System.String logic_uScriptAct_SetGameObjectName_Name_4 = "";
	bool logic_uScriptAct_SetGameObjectName_Out_4 = true;
	UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_5 = default(UnityEngine.GameObject);
	uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject( );
	System.String logic_uScriptAct_CreateGameObject_Name_5 = "";
	UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_5 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_CreateGameObject_Out_5 = true;
	/// <summary>
	/// Default of 0 passed to the Modelling MaxVoxels read. The other two persistent-data reads
	/// pass the same default.
	/// </summary>
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_11 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_11 = default(System.Int32);
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_11 = "";
	System.String logic_uScriptAct_GetPersistentDataInt_collection_11 = "";
	/// <summary>
	/// Each persistent-data read and the single write in this class pass Temporary as the data
	/// type.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_11 = ((PersistentData.DataType)(PersistentData.DataType.Temporary));
	bool logic_uScriptAct_GetPersistentDataInt_Out_11 = true;
	int logic_uScriptAct_SetPersistentDataInt_valueData_14 = (int)0;
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14 = new uScriptAct_SetPersistentDataInt( );
	System.String logic_uScriptAct_SetPersistentDataInt_keyName_14 = "";
	System.String logic_uScriptAct_SetPersistentDataInt_collection_14 = "";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_14 = ((PersistentData.DataType)(PersistentData.DataType.Temporary));
	bool logic_uScriptAct_SetPersistentDataInt_Out_14 = true;
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_19 = default(UnityEngine.GameObject);
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_19 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_19 = true;
	bool logic_uScriptAct_SetGameObjectActive_Active_19 = (bool)true;
	bool logic_uScriptAct_SetGameObjectActive_InActive_19 = true;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_26 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_26 = default(System.Int32);
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_26 = "";
	System.String logic_uScriptAct_GetPersistentDataInt_collection_26 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_26 = ((PersistentData.DataType)(PersistentData.DataType.Temporary));
	bool logic_uScriptAct_GetPersistentDataInt_Out_26 = true;
	UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_27 = default(UnityEngine.GameObject);
	UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_27 = default(UnityEngine.Vector3);
	/// <summary>
	/// Identity quaternion, so every clone is created unrotated whatever the owner's rotation is.
	/// </summary>
	UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_27 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
	/// <summary>
	/// With this flag set, a clone keeps the name the instantiate node gives it, unless the debug
	/// branch through Relay_In_2 and Relay_In_4 renames it.
	/// </summary>
	bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_27 = (bool)true;
	UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_27 = default(UnityEngine.GameObject);
	uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_27 = new uScriptAct_InstantiateGameObject( );
	bool logic_uScriptAct_InstantiateGameObject_Out_27 = true;
	uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28 = new uScriptCon_ForLoop( );
	/// <summary>
	/// The allocation loop counts forward from 0, and Relay_In_28 sets the end value from
	/// local_AllocateCount.
	/// </summary>
	int logic_uScriptCon_ForLoop_startingValue_28 = (int)0;
	int logic_uScriptCon_ForLoop_endingValue_28 = default(System.Int32);
	bool logic_uScriptCon_ForLoop_reverseIteration_28 = (bool)false;
	UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_28 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_31 = default(UnityEngine.GameObject);
	/// <summary>
	/// Reads world space, which matches the world-space position given to the instantiate node in
	/// Relay_In_27.
	/// </summary>
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_31 = (bool)false;
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_31 = default(UnityEngine.Vector3);
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_31 = default(UnityEngine.Quaternion);
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_31 = default(UnityEngine.Vector3);
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_31 = default(UnityEngine.Vector3);
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_31 = default(UnityEngine.Vector3);
	UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_31 = default(UnityEngine.Vector3);
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_31 = true;
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_33 = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_33 = default(UnityEngine.GameObject);
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_33 = new uScriptAct_SetParent( );
	bool logic_uScriptAct_SetParent_Out_33 = true;
	int logic_uScriptAct_GetPersistentDataInt_defaultValue_35 = (int)0;
	int logic_uScriptAct_GetPersistentDataInt_valueData_35 = default(System.Int32);
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35 = new uScriptAct_GetPersistentDataInt( );
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_35 = "";
	System.String logic_uScriptAct_GetPersistentDataInt_collection_35 = "";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_35 = ((PersistentData.DataType)(PersistentData.DataType.Temporary));
	bool logic_uScriptAct_GetPersistentDataInt_Out_35 = true;
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_40 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Combined with AsOffset false and AsLocal true, this zero vector places both helper objects
	/// exactly at their parent's origin.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_40 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_40 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_40 = (bool)true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40 = new uScriptAct_SetGameObjectPosition( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_40 = true;
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectLayer_Target_41 = default(UnityEngine.GameObject);
	UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_41 = (int)0;
	/// <summary>
	/// The layer is also applied to every child of the clone, not only its root.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_41 = (bool)true;
	uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_41 = new uScriptAct_SetGameObjectLayer( );
	bool logic_uScriptAct_SetGameObjectLayer_Out_41 = true;
	/// <summary>
	/// Layer mask that Relay_In_41 assigns to every new clone. It is public, so it can be changed
	/// in the inspector.
	/// </summary>
	public UnityEngine.LayerMask VoxelLayerPool = (int)1;
	/// <summary>
	/// Key for the write in Relay_In_14. The read in Relay_In_26 uses local_53_System_String
	/// instead; both hold VoxelsCurrent, so changing one without the other would split the read key
	/// from the write key.
	/// </summary>
	System.String local_10_System_String = "VoxelsCurrent";
	/// <summary>
	/// Prefix of debug names. It is joined to the loop index with an empty separator, so index 4
	/// gives Voxel_4.
	/// </summary>
	System.String local_16_System_String = "Voxel_";
	/// <summary>
	/// Name given to the helper object that receives allocation-loop events.
	/// </summary>
	System.String local_29_System_String = "AllocateIterator";
	/// <summary>
	/// Name given to the helper object that receives parenting-loop events.
	/// </summary>
	System.String local_37_System_String = "ParentIterator";
	/// <summary>
	/// Key for the MaxVoxels read in the Modelling branch (Relay_In_11).
	/// </summary>
	System.String local_42_System_String = "MaxVoxels";
	/// <summary>
	/// Collection read by the Gameplay branch (Relay_In_35).
	/// </summary>
	System.String local_47_System_String = "Gameplay";
	/// <summary>
	/// Collection read by the Modelling branch (Relay_In_11).
	/// </summary>
	System.String local_48_System_String = "Modelling";
	/// <summary>
	/// Key for the MaxVoxels read in the Gameplay branch (Relay_In_35).
	/// </summary>
	System.String local_49_System_String = "MaxVoxels";
	/// <summary>
	/// Collection holding VoxelsCurrent for both the read and the write. Unlike the MaxVoxels
	/// collections, it is public and so can be set per instance.
	/// </summary>
	public System.String DataCollection = "VoxelCounts";
	/// <summary>
	/// Key for the read in Relay_In_26. It must match local_10_System_String for the value written
	/// back to be read again.
	/// </summary>
	System.String local_53_System_String = "VoxelsCurrent";
	int logic_uScriptAct_SubtractInt_A_43 = default(System.Int32);
	int logic_uScriptAct_SubtractInt_B_43 = default(System.Int32);
	int logic_uScriptAct_SubtractInt_IntResult_43 = default(System.Int32);
	/// <summary>
	/// The subtract node fills this float result as well, but only IntResult is copied onward.
	/// </summary>
	float logic_uScriptAct_SubtractInt_FloatResult_43 = default(System.Single);
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_43 = new uScriptAct_SubtractInt( );
	bool logic_uScriptAct_SubtractInt_Out_43 = true;
	/// <summary>
	/// Iteration number copied from the allocation loop's event args before the relay runs.
	/// </summary>
	int event_UnityEngine_GameObject_Iteration_57 = default(System.Int32);
	/// <summary>
	/// Every voxel appended by Relay_AddToEnd_59. It starts empty, and this class never clears it,
	/// so it grows across allocations. Each append replaces it with a new array, and the parenting
	/// loop iterates over a copy of it.
	/// </summary>
	UnityEngine.GameObject[] local_AllocatedVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
	UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_59 = default(UnityEngine.GameObject);
	UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_59 = new UnityEngine.GameObject[] {};
	int logic_uScriptAct_AddToListGameObject_Index_59 = (int)0;
	int logic_uScriptAct_AddToListGameObject_ListCount_59 = default(System.Int32);
	uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_59 = new uScriptAct_AddToListGameObject( );
	bool logic_uScriptAct_AddToListGameObject_Out_59 = true;
	/// <summary>
	/// Signal string from the last plain signal. It is captured in the handler before the relay
	/// reads it.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_62 = System.String.Empty;
	/// <summary>
	/// Signal string from the last GameObject-carrying signal.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_68 = System.String.Empty;
	/// <summary>
	/// GameObject carried by that signal. It becomes local_ParentObject.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_EventData_68 = default(UnityEngine.GameObject);
	/// <summary>
	/// Signal that starts the Gameplay allocation branch (Relay_In_67).
	/// </summary>
	System.String local_AllocateGameplay_System_String = "AllocateGameplayVoxels";
	/// <summary>
	/// Signal that starts the Modelling allocation branch (Relay_In_66).
	/// </summary>
	System.String local_AllocateModeling_System_String = "AllocateModelingVoxels";
	/// <summary>
	/// Signal that starts the parenting loop (Relay_In_75).
	/// </summary>
	System.String local_Parent_System_String = "ParentVoxels";
	/// <summary>
	/// Shared by both signal paths. Each handler overwrites it before its comparisons, so every
	/// comparison sees the signal that started the current chain.
	/// </summary>
	System.String local_Signal_System_String = System.String.Empty;
	System.String local_VoxName_System_String = System.String.Empty;
	/// <summary>
	/// Owner's world position, captured once per allocation in Relay_In_31. Every clone in that
	/// batch is instantiated here.
	/// </summary>
	UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	System.String logic_uScriptCon_CompareString_A_66 = "";
	System.String logic_uScriptCon_CompareString_B_66 = "";
	bool logic_uScriptCon_CompareString_Same_66 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_66 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_67 = "";
	System.String logic_uScriptCon_CompareString_B_67 = "";
	bool logic_uScriptCon_CompareString_Same_67 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_67 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_72 = default(UnityEngine.GameObject);
	/// <summary>
	/// Never assigned in this class, so it stays null, and Relay_In_72 compares the received parent
	/// against null.
	/// </summary>
	UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_72 = default(UnityEngine.GameObject);
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_72 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_72 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_72 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_Same_72 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_72 = (bool)true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72 = new uScriptCon_CompareGameObjects( );
	System.String logic_uScriptCon_CompareString_A_75 = "";
	System.String logic_uScriptCon_CompareString_B_75 = "";
	bool logic_uScriptCon_CompareString_Same_75 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_75 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
	/// <summary>
	/// Snapshot array handed to the parenting loop. Relay_In_85 rebuilds it from
	/// local_AllocatedVoxels each time.
	/// </summary>
	UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_85 = new UnityEngine.GameObject[] {};
	bool logic_uScriptCon_ForLoopGameObject_reverseIteration_85 = (bool)false;
	UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_85 = default(UnityEngine.GameObject);
	uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85 = new uScriptCon_ForLoopGameObject( );
	int event_UnityEngine_GameObject_Iteration_84 = default(System.Int32);
	/// <summary>
	/// Voxel that the parenting loop is currently visiting.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_84 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_86 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_86 = default(UnityEngine.GameObject);
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_86 = new uScriptAct_SetGameObjectParent( );
	bool logic_uScriptAct_SetGameObjectParent_Out_86 = true;
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_88 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// With AsOffset false and AsLocal true, each reparented voxel is placed at its new parent's
	/// origin.
	/// </summary>
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_88 = new Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_88 = (bool)false;
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_88 = (bool)true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_88 = new uScriptAct_SetGameObjectPosition( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_88 = true;
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_90 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_90 = default(UnityEngine.GameObject);
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_90 = new uScriptAct_SetGameObjectParent( );
	bool logic_uScriptAct_SetGameObjectParent_Out_90 = true;

	/// <summary>
	/// Wires listeners from the current field values. The iterator objects are re-subscribed only
	/// when they have changed or the class is not yet registered. The owner connections are
	/// refilled from parentGameObject when they are null or unregistered, and the two signal
	/// receivers are hooked up at that point.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();

		// VoxelPrefab carries no listener, so only its previous copy is refreshed.
		if (VoxelPrefab_previous != VoxelPrefab || !m_RegisteredForEvents)
		{
			VoxelPrefab_previous = VoxelPrefab;
		}
		// Handlers move when a new AllocateIterator exists, or are re-attached wholesale while the
		// class is still unregistered.
		if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			// Detaching from the old iterator first stops a helper from an earlier allocation from
			// calling into this class.
			if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
					listener.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
				}
			}
			// Updated before the new object is subscribed, so the next check sees the two fields
			// as equal and does not attach again.
			local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
			if (null != local_AllocateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				// The component is added when it is missing, so that the loop node always has a
				// component on the listener object to raise events through.
				if (null == listener)
					listener = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
					listener.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
				}
			}
		}
		// Same move-or-reattach logic for the parenting helper, using the GameObject loop
		// component and handlers 84.
		if (local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_ParentIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
					listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
				}
			}
			local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
			if (null != local_ParentIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == listener)
					listener = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
					listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
				}
			}
		}
		// Plain object fields such as these only have their previous copy refreshed; nothing is
		// subscribed to them.
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		if (local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
		}
		// Owner connections are refilled from parentGameObject when they are null or unregistered.
		// Only connections 21 and 70 need a listener attached.
		if (null == owner_Connection_7 || !m_RegisteredForEvents)
		{
			owner_Connection_7 = parentGameObject;
		}
		if (null == owner_Connection_21 || !m_RegisteredForEvents)
		{
			owner_Connection_21 = parentGameObject;
			// If parentGameObject is still null at this point, no receiver is attached, and string
			// signals will not reach this class.
			if (null != owner_Connection_21)
			{
				uScript_ReceiveSignal listener = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
				if (null == listener)
					listener = owner_Connection_21.AddComponent<uScript_ReceiveSignal>();
				if (null != listener)
				{
					listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_62 );
				}
			}
		}
		// Used as a position source, so no listener is needed.
		if (null == owner_Connection_58 || !m_RegisteredForEvents)
		{
			owner_Connection_58 = parentGameObject;
		}
		if (null == owner_Connection_70 || !m_RegisteredForEvents)
		{
			owner_Connection_70 = parentGameObject;
			if (null != owner_Connection_70)
			{
				uScript_ReceiveSignalGameObject listener = owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
				if (null == listener)
					listener = owner_Connection_70.AddComponent<uScript_ReceiveSignalGameObject>();
				if (null != listener)
				{
					listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_68 );
				}
			}
		}
		if (null == owner_Connection_92 || !m_RegisteredForEvents)
		{
			owner_Connection_92 = parentGameObject;
		}
	}
	/// <summary>
	/// Entry from OnEnable. It repeats the iterator logic of SyncUnityHooks, but attaches the two
	/// signal receivers only while the class is unregistered, and it does not refill the owner
	/// connections. Those must already be set by SetParent.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();

		// On first enable the flag is false, so every one of these blocks runs.
		if (VoxelPrefab_previous != VoxelPrefab || !m_RegisteredForEvents)
		{
			VoxelPrefab_previous = VoxelPrefab;
		}
		if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
					listener.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
				}
			}
			local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
			if (null != local_AllocateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null == listener)
					listener = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
					listener.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
				}
			}
		}
		if (local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_ParentIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
					listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
				}
			}
			local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
			if (null != local_ParentIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == listener)
					listener = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
					listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
				}
			}
		}
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		if (local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
		}
		// Attached only on a fresh registration. OnDisable removes the handler, so a
		// disable/enable cycle leaves exactly one subscription from this method.
		if (!m_RegisteredForEvents && null != owner_Connection_21)
		{
			uScript_ReceiveSignal listener = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
			if (null == listener)
				listener = owner_Connection_21.AddComponent<uScript_ReceiveSignal>();
			if (null != listener)
			{
				listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_62 );
			}
		}
		// Same rule for the GameObject-signal receiver that feeds the parenting path.
		if (!m_RegisteredForEvents && null != owner_Connection_70)
		{
			uScript_ReceiveSignalGameObject listener = owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null == listener)
				listener = owner_Connection_70.AddComponent<uScript_ReceiveSignalGameObject>();
			if (null != listener)
			{
				listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_68 );
			}
		}
	}
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Removes the loop handlers from the current helper objects and the signal handlers from the
	/// owner. The components themselves are left on those objects.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != local_AllocateIterator_UnityEngine_GameObject)
		{
			uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
			if (null != listener)
			{
				listener.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
				listener.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
			}
		}
		if (null != local_ParentIterator_UnityEngine_GameObject)
		{
			uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != listener)
			{
				listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
				listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
			}
		}
		// Nothing is removed when the owner connection is null, which matches the attach steps
		// that skip a null owner.
		if (null != owner_Connection_21)
		{
			uScript_ReceiveSignal listener = owner_Connection_21.GetComponent<uScript_ReceiveSignal>();
			if (null != listener)
			{
				listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_62 );
			}
		}
		if (null != owner_Connection_70)
		{
			uScript_ReceiveSignalGameObject listener = owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != listener)
			{
				listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_68 );
			}
		}
	}

	/// <summary>
	/// Propagates the owner to every node and fills all five owner connections.
	/// RegisterForUnityHooks only wires the signal receivers when owner_Connection_21 and
	/// owner_Connection_70 are already non-null, so this has to run first for signals to arrive.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		// Each node gets the same owner, so actions that need a host object act on it.
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_0.SetParent(g);
		logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.SetParent(g);
		logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_4.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_19.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.SetParent(g);
		logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_27.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_33.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.SetParent(g);
		logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_41.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_43.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_59.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.SetParent(g);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_86.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_88.SetParent(g);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_90.SetParent(g);
		// All five connections receive the same object. Separate fields keep each node's input
		// independent, but they never differ here.
		owner_Connection_7 = parentGameObject;
		owner_Connection_21 = parentGameObject;
		owner_Connection_58 = parentGameObject;
		owner_Connection_70 = parentGameObject;
		owner_Connection_92 = parentGameObject;
	}
	
	/// <summary>
	/// Subscribes to the node-level events of both loop nodes. The relays these handlers reach do
	/// nothing as written, so per-iteration work comes through the helper-object components
	/// instead.
	/// </summary>
	public void Awake()
	{
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_28 );
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_28 );
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_85 );
	}
	
	/// <summary>
	/// The flag is set only after SyncUnityHooks, so that sync still treats the class as
	/// unregistered when it is the first to run.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// From here on, relays move listeners only when an iterator object actually changes.
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// RegisterForUnityHooks runs with the flag still false after a disable, so it re-attaches
	/// everything that OnDisable removed.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag makes the next enable re-subscribe even though the tracked objects are
	/// unchanged.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Calls SyncEventListeners every frame, which has an empty body.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Removes the Awake subscriptions. A new delegate built from the same method and target
	/// compares equal to the one added, so -= finds and removes it.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_28 );
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_28 );
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_85 );
	}
	
	// listeners
	void Instance_Iterate_57(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		// Event from AllocateIterator's loop component. The iteration number is stored first,
		// because the relay reads it from the field rather than from the event args.
		event_UnityEngine_GameObject_Iteration_57 = e.Iteration;
		
		Relay_Iterate_57();
	}
	/// <summary>
	/// End-of-loop event from the same component. It stores the last iteration number and then runs
	/// a relay that only records it.
	/// </summary>
	void Instance_Finally_57(object o, uScript_ForLoop.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_57 = e.Iteration;
		
		Relay_Finally_57();
	}
	/// <summary>
	/// Entry for plain string signals on the owner. The signal text decides which allocation
	/// branch, if any, runs.
	/// </summary>
	void Instance_OnReceiveSignal_62(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_62 = e.Signal;
		
		Relay_OnReceiveSignal_62();
	}
	/// <summary>
	/// Entry for signals that carry a GameObject. Both the text and the object are stored before
	/// the relay compares them.
	/// </summary>
	void Instance_OnReceiveSignal_68(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_68 = e.Signal;
		event_UnityEngine_GameObject_EventData_68 = e.EventData;
		
		Relay_OnReceiveSignal_68();
	}
	/// <summary>
	/// Parenting-loop event. CurrentObject is the element of the voxel snapshot that is being
	/// visited.
	/// </summary>
	void Instance_Iterate_84(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_84 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_84 = e.CurrentObject;
		
		Relay_Iterate_84();
	}
	/// <summary>
	/// End of the parenting loop. It stores the last iteration and object without starting any
	/// further step.
	/// </summary>
	void Instance_Finally_84(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_84 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_84 = e.CurrentObject;
		
		Relay_Finally_84();
	}

	/// <summary>
	/// Node-level event from the allocation loop node, subscribed in Awake.
	/// </summary>
	void uScriptCon_ForLoop_Iterate_28(object o, EventArgs e)
	{
		Relay_Iterate_28();
	}
	
	void uScriptCon_ForLoop_Finally_28(object o, EventArgs e)
	{
		Relay_Finally_28();
	}
	
	/// <summary>
	/// Node-level end event from the parenting loop node, subscribed in Awake.
	/// </summary>
	void uScriptCon_ForLoopGameObject_Finally_85(object o, EventArgs e)
	{
		Relay_Finally_85();
	}
	
	
	/// <summary>
	/// Allocation step after the count write. It creates a fresh AllocateIterator and moves the
	/// loop handlers onto it, so a helper from an earlier allocation stops feeding this class.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_CreateGameObject_Name_0 = local_29_System_String;
		// Created with the AllocateIterator name at Location_0. Relay_In_33 and Relay_In_40 then
		// parent it and zero its position.
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_0.In(logic_uScriptAct_CreateGameObject_Name_0, logic_uScriptAct_CreateGameObject_Location_0, out logic_uScriptAct_CreateGameObject_newGameObject_0);
		local_AllocateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_0;
		// Must happen before Relay_In_28 starts the loop. The loop raises its events on this
		// object, so without these handlers no voxel would be cloned.
		if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
					listener.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
				}
			}
			local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
			if (null != local_AllocateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null == listener)
					listener = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
					listener.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
				}
			}
		}
		// When creation succeeds, the next step creates the ParentIterator.
		bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_0.Out;
		if ( test == true )
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Branches on the debug display setting. When it is enabled, the clone is renamed via
	/// Relay_In_2 and Relay_In_4 first; both branches then reach Relay_In_41, so the layer, active
	/// state, parent and list entry are set either way.
	/// </summary>
	void Relay_In_1()
	{
		logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1.In();
		bool test = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1.True;
		bool test0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_1.False;
		if ( test == true )
		{
			Relay_In_2();
		}
		if ( test0 == true )
		{
			Relay_In_41();
		}
	}

	/// <summary>
	/// Builds the debug name from the prefix and the loop index.
	/// </summary>
	void Relay_In_2()
	{
		{
			// Each concatenate input is a one-element object array; the int index is boxed into B.
			List<System.Object> args = new List<System.Object>();
			args.Add(local_16_System_String);
			logic_uScriptAct_Concatenate_A_2 = args.ToArray();
		}
		{
			List<System.Object> args = new List<System.Object>();
			args.Add(local_Index_System_Int32);
			logic_uScriptAct_Concatenate_B_2 = args.ToArray();
		}
		// The separator is empty, so with local_Index 12 the result is Voxel_12.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.In(logic_uScriptAct_Concatenate_A_2, logic_uScriptAct_Concatenate_B_2, logic_uScriptAct_Concatenate_Separator_2, out logic_uScriptAct_Concatenate_Result_2);
		local_VoxName_System_String = (System.String)logic_uScriptAct_Concatenate_Result_2;
		bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_2.Out;
		if ( test == true )
		{
			Relay_In_4();
		}
	}

	/// <summary>
	/// Gives the clone the name built in Relay_In_2, then continues to the layer step.
	/// </summary>
	void Relay_In_4()
	{
		// For local_Instance this check only refreshes the previous copy, because no listener
		// depends on it.
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectName_Target_4 = local_Instance_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectName_Name_4 = (System.String)local_VoxName_System_String;
		logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_4.In(logic_uScriptAct_SetGameObjectName_Target_4, logic_uScriptAct_SetGameObjectName_Name_4);
		bool test = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_4.Out;
		if ( test == true )
		{
			Relay_In_41();
		}
	}

	/// <summary>
	/// Creates the ParentIterator and moves the parenting-loop handlers onto it. It is the only
	/// place in this class where that helper is created, so the parenting path depends on at least
	/// one allocation having run.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptAct_CreateGameObject_Name_5 = local_37_System_String;
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(logic_uScriptAct_CreateGameObject_Name_5, logic_uScriptAct_CreateGameObject_Location_5, out logic_uScriptAct_CreateGameObject_newGameObject_5);
		local_ParentIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_5;
		if (local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_ParentIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
					listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
				}
			}
			local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
			if (null != local_ParentIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == listener)
					listener = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
					listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
				}
			}
		}
		// When creation succeeds, both helpers are parented next.
		bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out;
		if ( test == true )
		{
			Relay_In_33();
		}
	}

	/// <summary>
	/// Modelling branch: reads MaxVoxels from the Modelling collection, then joins the shared
	/// position and count steps in Relay_In_31.
	/// </summary>
	void Relay_In_11()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_11 = (System.String)local_42_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_11 = (System.String)local_48_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(logic_uScriptAct_GetPersistentDataInt_keyName_11, logic_uScriptAct_GetPersistentDataInt_collection_11, logic_uScriptAct_GetPersistentDataInt_type_11, logic_uScriptAct_GetPersistentDataInt_defaultValue_11, out logic_uScriptAct_GetPersistentDataInt_valueData_11);
		// This overwrites any value left by an earlier Gameplay allocation, because both branches
		// share local_MaxVoxels.
		local_MaxVoxels_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_11;
		bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out;
		if ( test == true )
		{
			Relay_In_31();
		}
	}

	/// <summary>
	/// Writes local_Count back under VoxelsCurrent in DataCollection before the helpers are
	/// created. Nothing between Relay_In_26 and here changes local_Count, so the value written is
	/// the one just read.
	/// </summary>
	void Relay_In_14()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_14 = (System.String)local_10_System_String;
		logic_uScriptAct_SetPersistentDataInt_collection_14 = (System.String)DataCollection;
		logic_uScriptAct_SetPersistentDataInt_valueData_14 = (System.Int32)local_Count_System_Int32;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.In(logic_uScriptAct_SetPersistentDataInt_keyName_14, logic_uScriptAct_SetPersistentDataInt_collection_14, logic_uScriptAct_SetPersistentDataInt_type_14, logic_uScriptAct_SetPersistentDataInt_valueData_14);
		bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_14.Out;
		if ( test == true )
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Activates the clone after its layer has been set, then hands it to Relay_In_90 to be
	/// parented.
	/// </summary>
	void Relay_SetActive_19()
	{
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_19 = local_Instance_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_19.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_19);
		bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_19.Out;
		if ( test == true )
		{
			Relay_In_90();
		}
	}

	/// <summary>
	/// Deactivating counterpart of Relay_SetActive_19. It continues to Relay_In_90 in the same way.
	/// </summary>
	void Relay_SetInActive_19()
	{
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_19 = local_Instance_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_19.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_19);
		bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_19.Out;
		if ( test == true )
		{
			Relay_In_90();
		}
	}

	/// <summary>
	/// Reads the stored voxel count, with a default of 0, from DataCollection into local_Count,
	/// then computes how many voxels to add.
	/// </summary>
	void Relay_In_26()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_26 = (System.String)local_53_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_26 = (System.String)DataCollection;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.In(logic_uScriptAct_GetPersistentDataInt_keyName_26, logic_uScriptAct_GetPersistentDataInt_collection_26, logic_uScriptAct_GetPersistentDataInt_type_26, logic_uScriptAct_GetPersistentDataInt_defaultValue_26, out logic_uScriptAct_GetPersistentDataInt_valueData_26);
		local_Count_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_26;
		bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26.Out;
		if ( test == true )
		{
			Relay_In_43();
		}
	}

	/// <summary>
	/// Clones VoxelPrefab at the owner position captured for this batch, with identity rotation.
	/// local_Instance holds the clone for the rest of this iteration's chain.
	/// </summary>
	void Relay_In_27()
	{
		if (VoxelPrefab_previous != VoxelPrefab || !m_RegisteredForEvents)
		{
			VoxelPrefab_previous = VoxelPrefab;
		}
		logic_uScriptAct_InstantiateGameObject_target_27 = VoxelPrefab;
		logic_uScriptAct_InstantiateGameObject_position_27 = (Vector3)local_Position_UnityEngine_Vector3;
		logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_27.In(logic_uScriptAct_InstantiateGameObject_target_27, logic_uScriptAct_InstantiateGameObject_position_27, logic_uScriptAct_InstantiateGameObject_rotation_27, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_27, out logic_uScriptAct_InstantiateGameObject_instance_27);
		// The clone replaces whatever local_Instance held before, including the last object from
		// an earlier parenting loop.
		local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_27;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		bool test = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_27.Out;
		if ( test == true )
		{
			Relay_In_1();
		}
	}

	void Relay_Iterate_28()
	{
	}

	void Relay_Finally_28()
	{
	}

	/// <summary>
	/// Starts the allocation loop from 0 to local_AllocateCount, forward, with AllocateIterator as
	/// the listener. The end value is not checked here: a stored count at or above MaxVoxels gives
	/// zero or less, and the loop node decides what happens in that case.
	/// </summary>
	void Relay_In_28()
	{
		// Example: MaxVoxels 64 and a stored count of 16 give 48 as the end value.
		logic_uScriptCon_ForLoop_endingValue_28 = (System.Int32)local_AllocateCount_System_Int32;
		if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
					listener.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
				}
			}
			local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
			if (null != local_AllocateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if (null == listener)
					listener = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
					listener.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
				}
			}
		}
		// The loop node raises its per-iteration events on this object's component. That is why
		// Relay_In_0 had to subscribe Instance_Iterate_57 there first.
		logic_uScriptCon_ForLoop_eventListener_28 = local_AllocateIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_28.In(logic_uScriptCon_ForLoop_startingValue_28, logic_uScriptCon_ForLoop_endingValue_28, logic_uScriptCon_ForLoop_reverseIteration_28, logic_uScriptCon_ForLoop_eventListener_28);
	}

	/// <summary>
	/// Captures the owner's world position, which is shared by every clone of this allocation.
	/// </summary>
	void Relay_In_31()
	{
		logic_uScriptAct_GetPositionAndRotation_Target_31 = owner_Connection_58;
		// Only the Position output is copied onward; the rotation and direction outputs are
		// discarded.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.In(logic_uScriptAct_GetPositionAndRotation_Target_31, logic_uScriptAct_GetPositionAndRotation_GetLocal_31, out logic_uScriptAct_GetPositionAndRotation_Position_31, out logic_uScriptAct_GetPositionAndRotation_Rotation_31, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_31, out logic_uScriptAct_GetPositionAndRotation_Forward_31, out logic_uScriptAct_GetPositionAndRotation_Up_31, out logic_uScriptAct_GetPositionAndRotation_Right_31);
		local_Position_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_31;
		bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.Out;
		if ( test == true )
		{
			Relay_In_26();
		}
	}

	/// <summary>
	/// Parents both helper objects to the owner. Before each is added to the target list, its
	/// subscription is re-synced in case the tracked object has changed.
	/// </summary>
	void Relay_In_33()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			if (local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_ParentIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != listener)
					{
						listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
						listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
					}
				}
				local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
				if (null != local_ParentIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == listener)
						listener = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					if (null != listener)
					{
						listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
						listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
					}
				}
			}
			// The ParentIterator goes first; the order only affects the order of the node's target
			// array.
			list.Add(local_ParentIterator_UnityEngine_GameObject);
			if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != listener)
					{
						listener.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
						listener.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
					}
				}
				local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
				if (null != local_AllocateIterator_UnityEngine_GameObject)
				{
					uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if (null == listener)
						listener = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					if (null != listener)
					{
						listener.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
						listener.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
					}
				}
			}
			list.Add(local_AllocateIterator_UnityEngine_GameObject);
			logic_uScriptAct_SetParent_Target_33 = list.ToArray();
		}
		// Both helpers go under the owner, so they share its hierarchy.
		logic_uScriptAct_SetParent_Parent_33 = owner_Connection_7;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_33.In(logic_uScriptAct_SetParent_Target_33, logic_uScriptAct_SetParent_Parent_33);
		bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_33.Out;
		if ( test == true )
		{
			Relay_In_40();
		}
	}

	/// <summary>
	/// Gameplay branch: reads MaxVoxels from the Gameplay collection, then joins the same position
	/// and count steps as the Modelling branch.
	/// </summary>
	void Relay_In_35()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_35 = (System.String)local_49_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_35 = (System.String)local_47_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.In(logic_uScriptAct_GetPersistentDataInt_keyName_35, logic_uScriptAct_GetPersistentDataInt_collection_35, logic_uScriptAct_GetPersistentDataInt_type_35, logic_uScriptAct_GetPersistentDataInt_defaultValue_35, out logic_uScriptAct_GetPersistentDataInt_valueData_35);
		local_MaxVoxels_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_35;
		bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.Out;
		if ( test == true )
		{
			Relay_In_31();
		}
	}

	/// <summary>
	/// Zeroes the local position of both helpers after parenting, then starts the allocation loop.
	/// </summary>
	void Relay_In_40()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
					if (null != listener)
					{
						listener.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
						listener.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
					}
				}
				local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
				if (null != local_AllocateIterator_UnityEngine_GameObject)
				{
					uScript_ForLoop listener = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
					if (null == listener)
						listener = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
					if (null != listener)
					{
						listener.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_57 );
						listener.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_57 );
					}
				}
			}
			list.Add(local_AllocateIterator_UnityEngine_GameObject);
			if (local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				if (null != local_ParentIterator_UnityEngine_GameObject_previous)
				{
					uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
					if (null != listener)
					{
						listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
						listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
					}
				}
				local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
				if (null != local_ParentIterator_UnityEngine_GameObject)
				{
					uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
					if (null == listener)
						listener = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
					if (null != listener)
					{
						listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
						listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
					}
				}
			}
			list.Add(local_ParentIterator_UnityEngine_GameObject);
			logic_uScriptAct_SetGameObjectPosition_Target_40 = list.ToArray();
		}
		// Runs after Relay_In_33, so the zero position is relative to the owner, not to the world.
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.In(logic_uScriptAct_SetGameObjectPosition_Target_40, logic_uScriptAct_SetGameObjectPosition_Position_40, logic_uScriptAct_SetGameObjectPosition_AsOffset_40, logic_uScriptAct_SetGameObjectPosition_AsLocal_40);
		bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.Out;
		if ( test == true )
		{
			// The loop starts only once both helpers exist, are subscribed and sit under the
			// owner.
			Relay_In_28();
		}
	}

	/// <summary>
	/// Assigns VoxelLayerPool to the clone and its children, then activates the clone.
	/// </summary>
	void Relay_In_41()
	{
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectLayer_Target_41 = local_Instance_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectLayer_Layer_41 = (UnityEngine.LayerMask)VoxelLayerPool;
		logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_41.In(logic_uScriptAct_SetGameObjectLayer_Target_41, logic_uScriptAct_SetGameObjectLayer_Layer_41, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_41);
		bool test = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_41.Out;
		if ( test == true )
		{
			Relay_SetActive_19();
		}
	}

	/// <summary>
	/// Computes how many voxels to add: A is MaxVoxels and B is the stored count. For example,
	/// MaxVoxels 100 and a count of 30 give 70.
	/// </summary>
	void Relay_In_43()
	{
		logic_uScriptAct_SubtractInt_A_43 = (System.Int32)local_MaxVoxels_System_Int32;
		logic_uScriptAct_SubtractInt_B_43 = (System.Int32)local_Count_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_43.In(logic_uScriptAct_SubtractInt_A_43, logic_uScriptAct_SubtractInt_B_43, out logic_uScriptAct_SubtractInt_IntResult_43, out logic_uScriptAct_SubtractInt_FloatResult_43);
		// Only the integer result is kept; it becomes the loop end value in Relay_In_28.
		local_AllocateCount_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_43;
		bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_43.Out;
		if ( test == true )
		{
			// The count write-back and helper creation come next; the loop itself waits until
			// Relay_In_40.
			Relay_In_14();
		}
	}

	/// <summary>
	/// One pass of the allocation loop. It records the index, then runs the chain that
	/// instantiates, optionally names, layers, activates, parents and lists one clone.
	/// </summary>
	void Relay_Iterate_57()
	{
		local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_57;
		Relay_In_27();
	}

	/// <summary>
	/// Records the final index only; no further step follows the end of the loop.
	/// </summary>
	void Relay_Finally_57()
	{
		local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_57;
	}

	/// <summary>
	/// Last step of each allocation iteration. It appends the clone to local_AllocatedVoxels and
	/// records the new length in local_VoxelCount.
	/// </summary>
	void Relay_AddToEnd_59()
	{
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_59 = local_Instance_UnityEngine_GameObject;
		{
			// The node gets a fresh copy by ref, and its result replaces the field, so this method
			// never modifies the array held in the field in place.
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
			logic_uScriptAct_AddToListGameObject_GameObjectList_59 = list.ToArray();
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_59.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_59, logic_uScriptAct_AddToListGameObject_Index_59, ref logic_uScriptAct_AddToListGameObject_GameObjectList_59, out logic_uScriptAct_AddToListGameObject_ListCount_59);
		local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_59;
		// Length of the list after the append, taken from the node's ListCount output.
		local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_59;
	}

	/// <summary>
	/// Same as Relay_AddToEnd_59, except that the clone is inserted at Index_59, which stays 0 in
	/// this class.
	/// </summary>
	void Relay_AddAtIndex_59()
	{
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_59 = local_Instance_UnityEngine_GameObject;
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
			logic_uScriptAct_AddToListGameObject_GameObjectList_59 = list.ToArray();
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_59.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_59, logic_uScriptAct_AddToListGameObject_Index_59, ref logic_uScriptAct_AddToListGameObject_GameObjectList_59, out logic_uScriptAct_AddToListGameObject_ListCount_59);
		local_AllocatedVoxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_59;
		local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_59;
	}

	/// <summary>
	/// Both comparisons run for every string signal. The two allocation names differ, so a signal
	/// equal to one cannot equal the other, and at most one branch starts.
	/// </summary>
	void Relay_OnReceiveSignal_62()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_62;
		Relay_In_66();
		Relay_In_67();
	}
	
	/// <summary>
	/// Starts the Modelling branch when the signal matches AllocateModelingVoxels.
	/// </summary>
	void Relay_In_66()
	{
		logic_uScriptCon_CompareString_A_66 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_66 = (System.String)local_AllocateModeling_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
		if ( test == true )
		{
			Relay_In_11();
		}
	}

	/// <summary>
	/// Starts the Gameplay branch when the signal matches AllocateGameplayVoxels.
	/// </summary>
	void Relay_In_67()
	{
		logic_uScriptCon_CompareString_A_67 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_67 = (System.String)local_AllocateGameplay_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
		if ( test == true )
		{
			Relay_In_35();
		}
	}

	/// <summary>
	/// Stores the signal text and the carried object, then checks the object before the text.
	/// </summary>
	void Relay_OnReceiveSignal_68()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_68;
		// The carried GameObject becomes the parent for every voxel in the coming loop.
		local_ParentObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_68;
		if (local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
		}
		Relay_In_72();
	}
	
	/// <summary>
	/// Gate on the received parent. It continues only when the compare node reports Different
	/// between the parent and B_72, which stays null here.
	/// </summary>
	void Relay_In_72()
	{
		if (local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_72 = local_ParentObject_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.In(logic_uScriptCon_CompareGameObjects_A_72, logic_uScriptCon_CompareGameObjects_B_72, logic_uScriptCon_CompareGameObjects_CompareByTag_72, logic_uScriptCon_CompareGameObjects_CompareByName_72, logic_uScriptCon_CompareGameObjects_ReportNull_72);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Different;
		if ( test == true )
		{
			Relay_In_75();
		}
	}
	
	/// <summary>
	/// Only the ParentVoxels signal starts the parenting loop; any other GameObject signal stops
	/// here.
	/// </summary>
	void Relay_In_75()
	{
		logic_uScriptCon_CompareString_A_75 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_75 = (System.String)local_Parent_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
		if ( test == true )
		{
			Relay_In_85();
		}
	}

	/// <summary>
	/// Each element of the voxel snapshot becomes local_Instance and is then reparented and
	/// recentred.
	/// </summary>
	void Relay_Iterate_84()
	{
		local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_84;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		Relay_In_86();
	}

	/// <summary>
	/// Leaves local_Instance pointing at the loop's final CurrentObject; no further step runs.
	/// </summary>
	void Relay_Finally_84()
	{
		local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_84;
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
	}

	void Relay_Finally_85()
	{
	}

	/// <summary>
	/// Starts the parenting loop over every voxel allocated so far, with ParentIterator as the
	/// listener. ParentIterator is created only by Relay_In_5, so before any allocation the
	/// listener passed here is null.
	/// </summary>
	void Relay_In_85()
	{
		{
			// A snapshot: later allocations assign a new array to local_AllocatedVoxels and leave
			// this one untouched.
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			list.AddRange(local_AllocatedVoxels_UnityEngine_GameObjectArray);
			logic_uScriptCon_ForLoopGameObject_objectList_85 = list.ToArray();
		}
		if (local_ParentIterator_UnityEngine_GameObject_previous != local_ParentIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != local_ParentIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if (null != listener)
				{
					listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
					listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
				}
			}
			local_ParentIterator_UnityEngine_GameObject_previous = local_ParentIterator_UnityEngine_GameObject;
			if (null != local_ParentIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject listener = local_ParentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == listener)
					listener = local_ParentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				if (null != listener)
				{
					listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_84 );
					listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_84 );
				}
			}
		}
		// Events for each element arrive through the uScript_ForLoopGameObject component on this
		// object, which is why its handlers are synced just above.
		logic_uScriptCon_ForLoopGameObject_eventListener_85 = local_ParentIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_85.In(logic_uScriptCon_ForLoopGameObject_objectList_85, logic_uScriptCon_ForLoopGameObject_reverseIteration_85, logic_uScriptCon_ForLoopGameObject_eventListener_85);
	}

	/// <summary>
	/// Moves the current voxel under the received parent, then recentres it.
	/// </summary>
	void Relay_In_86()
	{
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectParent_Target_86 = local_Instance_UnityEngine_GameObject;
		if (local_ParentObject_UnityEngine_GameObject_previous != local_ParentObject_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_ParentObject_UnityEngine_GameObject_previous = local_ParentObject_UnityEngine_GameObject;
		}
		// The same parent is used for every voxel in the loop, because local_ParentObject changes
		// only when a new GameObject signal arrives.
		logic_uScriptAct_SetGameObjectParent_Parent_86 = local_ParentObject_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_86.In(logic_uScriptAct_SetGameObjectParent_Target_86, logic_uScriptAct_SetGameObjectParent_Parent_86);
		bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_86.Out;
		if ( test == true )
		{
			Relay_In_88();
		}
	}

	/// <summary>
	/// Places the reparented voxel at its new parent's origin. This ends the chain for that
	/// element.
	/// </summary>
	void Relay_In_88()
	{
		{
			List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
			if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
			}
			list.Add(local_Instance_UnityEngine_GameObject);
			logic_uScriptAct_SetGameObjectPosition_Target_88 = list.ToArray();
		}
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_88.In(logic_uScriptAct_SetGameObjectPosition_Target_88, logic_uScriptAct_SetGameObjectPosition_Position_88, logic_uScriptAct_SetGameObjectPosition_AsOffset_88, logic_uScriptAct_SetGameObjectPosition_AsLocal_88);
	}

	/// <summary>
	/// Parents the new clone to the owner, so it stays in the owner's hierarchy until a
	/// ParentVoxels signal moves it, then appends it to the voxel list.
	/// </summary>
	void Relay_In_90()
	{
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectParent_Target_90 = local_Instance_UnityEngine_GameObject;
		// owner_Connection_92 is the same object as parentGameObject, as set by SetParent or by
		// the hook sync.
		logic_uScriptAct_SetGameObjectParent_Parent_90 = owner_Connection_92;
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_90.In(logic_uScriptAct_SetGameObjectParent_Target_90, logic_uScriptAct_SetGameObjectParent_Parent_90);
		bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_90.Out;
		if ( test == true )
		{
			Relay_AddToEnd_59();
		}
	}
}
