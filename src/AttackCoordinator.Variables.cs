/*
 * Declares every field that AttackCoordinator, a uScriptLogic subclass, keeps between method
 * calls. These are fixed message names held in private strings, GameObject arrays, public settings
 * drawn by the Unity Inspector, and one instance of each uScript action or condition class the
 * class uses. Each logic_ instance sits beside fields for its inputs and outcomes that end in the
 * same number, so changing one node's setup means editing all the fields sharing its suffix
 * together. Every bool in the file starts true, every array starts as a zero-length array rather
 * than null, and every string without a fixed value starts empty.
 */
using System;
using UnityEngine;
using UnityEngine.Analytics;

public partial class AttackCoordinator : uScriptLogic
{
	/// <summary>
	/// Holds a fixed name in an ordinary private field rather than a const, so each instance
	/// carries its own copy of the reference and the value can be reassigned at runtime. The other
	/// iterator names that follow use the same form.
	/// </summary>
	private string local_137_System_String = "ActivateIterator";
	private string local_141_System_String = "DeactivateIterator";
	private string local_246_System_String = "InitializeIterator";
	private string local_30_System_String = "TargetIterator";
	private string local_36_System_String = "UnTargetIterator";
	/// <summary>
	/// Fixed names for activating and deactivating a node, applying upgrades and reporting depleted
	/// health. Each field name matches its value only by convention, so when tracing a message,
	/// read the initializer rather than trusting the name.
	/// </summary>
	private string local_Activate_System_String = "ActivateAttackNode";
	/// <summary>
	/// Starts as a zero-length array instead of null, so its Length reads 0 and a foreach over it
	/// runs no iterations until another array is assigned.
	/// </summary>
	private UnityEngine.GameObject[] local_ActiveList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	private string local_ApplyUpgrades_System_String = "ApplyUpgradeValues";
	private string local_Deactivate_System_String = "DeactivateAttackNode";
	private string local_Dead_System_String = "HealthDepleted";
	/// <summary>
	/// Starts as an empty string rather than null, so string members such as Length can be read
	/// before the first assignment without a null check.
	/// </summary>
	private string local_Event_System_String = (string.Empty);
	/// <summary>
	/// Further fixed names, for game over, hover start, an instance maximum, recalling voxels and
	/// registering a targeting node. They are private, so they can only be reassigned from within
	/// AttackCoordinator.
	/// </summary>
	private string local_GameOver_System_String = "GameOver";
	private string local_HoverStart_System_String = "HoverStart";
	private string local_InstanceMax_System_String = "InstanceMax";
	/// <summary>
	/// Starts empty like the active list, but it is a separate array object, so writing an element
	/// of one never changes the other.
	/// </summary>
	private UnityEngine.GameObject[] local_OwnerList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
	private string local_RecallAll_System_String = "RecallAllVoxels";
	private string local_Register_System_String = "RegisterTargetingNode";
	/// <summary>
	/// Components x, y and z of 0 with w of 1 form the identity rotation, so applying this value
	/// before it is reassigned leaves an orientation unchanged.
	/// </summary>
	private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
	/// <summary>
	/// Names for setting active state, a lock-on manager, a projectile manager and a node variant.
	/// Like the names above, these are plain mutable fields.
	/// </summary>
	private string local_SetActive_System_String = "SetActive";
	private string local_SetLockOnManager_System_String = "SetLockOnManager";
	private string local_SetProjectileManager_System_String = "SetProjectileManager";
	private string local_SetVariant_System_String = "SetNodeVariant";
	/// <summary>
	/// Both signal strings start empty rather than null and have no fixed value, unlike the named
	/// strings around them.
	/// </summary>
	private string local_Signal_System_String = (string.Empty);
	private string local_SignalString_System_String = (string.Empty);
	private string local_Unregister_System_String = "UnregisterTargetingNode";
	/// <summary>
	/// Starts empty. Its fixed-name neighbours give no value for it, so it holds a collection name
	/// only after something assigns one.
	/// </summary>
	private string local_UpgradeCollection_System_String = (string.Empty);
	/// <summary>
	/// MultilineAttribute(1) makes the Unity Inspector draw this public string as a multi-line text
	/// box one line tall. Its empty default means no collection name is set until one is entered or
	/// assigned.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string NodeCountCollection = (string.Empty);
	
	/// <summary>
	/// Edited the same way as the collection above. It starts empty, so any lookup built on it has
	/// no key until a value is entered.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string NodeCountKey = (string.Empty);
	
	/// <summary>
	/// Public and starting as a zero-length array, so it holds node objects only once a list is
	/// assigned, through the Inspector or in code. Until then its Length is 0.
	/// </summary>
	public UnityEngine.GameObject[] NodeList = new UnityEngine.GameObject[]{};
	
	/// <summary>
	/// The register and unregister signal names are public and editable in the Inspector. They
	/// start empty, unlike the private fixed names near the top.
	/// </summary>
	[UnityEngine.MultilineAttribute(1)]
	public string NodeSignalRegister = (string.Empty);
	
	[UnityEngine.MultilineAttribute(1)]
	public string NodeSignalUnregister = (string.Empty);
	
	/// <summary>
	/// Public switch that starts true. It is the only public setting here that is not a string or
	/// an array.
	/// </summary>
	public bool RegisterAllNodes = true;
	/// <summary>
	/// Each logic_ node object is built once, by its field initializer, with a parameterless
	/// constructor when AttackCoordinator is constructed. The List and Out fields ending in 1 sit
	/// beside it.
	/// </summary>
	private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_1 = new uScriptAct_GetListSizeGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_1 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Outcome flags start true, not false. The same holds for every bool in this file, input
	/// settings included.
	/// </summary>
	private bool logic_uScriptAct_GetListSizeGameObject_Out_1 = true;
	/// <summary>
	/// The key and collection names for this integer read both start empty. The storage category
	/// starts at PersistentData.DataType.Temporary, the one enum value set for it here.
	/// </summary>
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_3 = string.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_3 = string.Empty;
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_3 = PersistentData.DataType.Temporary;
	private bool logic_uScriptAct_GetPersistentDataInt_Out_3 = true;
	/// <summary>
	/// All six relation flags start true at once. No single comparison of two integers could make
	/// greater-than and less-than both true, so the initial values carry no comparison result.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_8 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_8 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_8 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_8 = true;
	/// <summary>
	/// This loop node has no parameter or outcome fields of its own declared beside it, only the
	/// instance.
	/// </summary>
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_11 = new uScriptCon_ForLoop( );
	/// <summary>
	/// Integer subtraction node with a single Out flag, starting true like the rest.
	/// </summary>
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12 = new uScriptAct_SubtractInt( );
	private bool logic_uScriptAct_SubtractInt_Out_12 = true;
	/// <summary>
	/// Position and rotation for the instantiated copy start zeroed. The rotation has all four
	/// components at 0 and is not taken from local_Rotation by its initializer.
	/// </summary>
	private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_16 = new uScriptAct_InstantiateGameObject( );
	private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_16 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_16 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_InstantiateGameObject_Out_16 = true;
	/// <summary>
	/// Same and Different both start true. Two objects cannot be both the same and different, so
	/// these initial values carry no result.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_18 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_18 = true;
	/// <summary>
	/// The list this add node works on starts as its own empty array. It is not initialized from
	/// ActiveList, OwnerList or NodeList.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_21 = new uScriptAct_AddToListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_21 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_AddToListGameObject_Out_21 = true;
	/// <summary>
	/// Creation node with an empty name and a location of (0, 0, 0). Node 34 below is declared the
	/// same way.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28 = new uScriptAct_CreateGameObject( );
	private System.String logic_uScriptAct_CreateGameObject_Name_28 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_28 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_CreateGameObject_Out_28 = true;
	/// <summary>
	/// The parent action takes its targets as an array, which starts empty, so it has no targets
	/// until one is assigned.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_29 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_29 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetParent_Out_29 = true;
	/// <summary>
	/// Position node whose target list starts empty and whose position starts at (0, 0, 0).
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32 = new uScriptAct_SetGameObjectPosition( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_32 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_32 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Unlike the Out flag beside it, AsLocal is initialized through an explicit bool cast. This is
	/// the form this file uses for input settings, also seen with reverseIteration and SingleFrame.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_32 = (bool)true;
	private bool logic_uScriptAct_SetGameObjectPosition_Out_32 = true;
	/// <summary>
	/// Second creation node, declared identically to node 28 but kept as a separate instance with
	/// its own name and location fields.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34 = new uScriptAct_CreateGameObject( );
	private System.String logic_uScriptAct_CreateGameObject_Name_34 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_34 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_CreateGameObject_Out_34 = true;
	/// <summary>
	/// Signal sender targeting a GameObject. Its signal name starts empty, so it has no name until
	/// one is assigned.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_41 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_41 = true;
	/// <summary>
	/// Another GameObject signal sender with its own empty signal name. It shares no field with
	/// node 41.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_48 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_48 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_48 = true;
	/// <summary>
	/// String comparer whose inputs A and B both start empty. Its two outcome flags start true
	/// together, so they carry no result yet.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_57 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_57 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_57 = true;
	private bool logic_uScriptCon_CompareString_Different_57 = true;
	/// <summary>
	/// Second integer comparer, laid out exactly like node 8 with six relation flags that all start
	/// true.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt( );
	private bool logic_uScriptCon_CompareInt_GreaterThan_61 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_61 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_61 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_61 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_61 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_61 = true;
	/// <summary>
	/// Object comparer whose Same and Different flags start true, as with node 18.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_63 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_63 = true;
	/// <summary>
	/// Object loop whose list starts empty and which has no reverseIteration field declared beside
	/// it, unlike nodes 81, 84 and 243.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_66 = new uScriptCon_ForLoopGameObject( );
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_66 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Bool setter with three flags: Out, SetTrue and SetFalse. All three start true.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_69 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_69 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_69 = true;
	/// <summary>
	/// Two more string comparers, each with its own empty A and B inputs and paired outcome flags
	/// starting true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_77 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_77 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_77 = true;
	private bool logic_uScriptCon_CompareString_Different_77 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_79 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_79 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_79 = true;
	private bool logic_uScriptCon_CompareString_Different_79 = true;
	/// <summary>
	/// Object loop with reverseIteration set to true, as is node 84 right after it.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81 = new uScriptCon_ForLoopGameObject( );
	private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_81 = (bool)true;
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_81 = new UnityEngine.GameObject[] {};
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84 = new uScriptCon_ForLoopGameObject( );
	private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_84 = (bool)true;
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_84 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Signal sender without a GameObject target in its type name. Its signal name starts empty.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_90 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_90 = true;
	/// <summary>
	/// Space.Self selects the object's local coordinate system in Unity, as opposed to Space.World.
	/// The rotation starts as default(Quaternion), which has all four components at 0.
	/// </summary>
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_91 = new uScriptAct_SetGameObjectPositionRotation( );
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_91 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_91 = default(UnityEngine.Quaternion);
	private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_91 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_91 = true;
	/// <summary>
	/// Parent-setting node with only an Out flag. Its parent and child inputs are not declared as
	/// fields beside it.
	/// </summary>
	private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_94 = new uScriptAct_SetGameObjectParent( );
	private bool logic_uScriptAct_SetGameObjectParent_Out_94 = true;
	/// <summary>
	/// Rotation reader set to Space.Self, so the coordinate system it is given is local rather than
	/// world.
	/// </summary>
	private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_95 = new uScriptAct_GetGameObjectRotation( );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_95 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_GetGameObjectRotation_Out_95 = true;
	/// <summary>
	/// Second position-and-rotation setter, set up like node 91 with Space.Self and zeroed position
	/// and rotation.
	/// </summary>
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_99 = new uScriptAct_SetGameObjectPositionRotation( );
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_99 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_99 = default(UnityEngine.Quaternion);
	private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_99 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_99 = true;
	/// <summary>
	/// Rotation reader set to Space.Self, like node 95. It is followed by a parent setter and a
	/// third position-and-rotation setter.
	/// </summary>
	private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_106 = new uScriptAct_GetGameObjectRotation( );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_106 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_GetGameObjectRotation_Out_106 = true;
	private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_107 = new uScriptAct_SetGameObjectParent( );
	private bool logic_uScriptAct_SetGameObjectParent_Out_107 = true;
	private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108 = new uScriptAct_SetGameObjectPositionRotation( );
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_108 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_108 = default(UnityEngine.Quaternion);
	private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_108 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_108 = true;
	private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_111 = new uScriptAct_SetGameObjectParent( );
	private bool logic_uScriptAct_SetGameObjectParent_Out_111 = true;
	/// <summary>
	/// Object comparer whose Same and Different flags both start true.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_112 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_112 = true;
	/// <summary>
	/// Bool comparer whose True and False flags both start true. Both cannot hold for one bool, so
	/// the initial values carry no result.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_114 = true;
	private bool logic_uScriptCon_CompareBool_False_114 = true;
	/// <summary>
	/// String comparers 116 and 124 each have their own empty inputs. Neither input is initialized
	/// from the fixed names at the top.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_116 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_116 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_116 = true;
	private bool logic_uScriptCon_CompareString_Different_116 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_124 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_124 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_124 = true;
	private bool logic_uScriptCon_CompareString_Different_124 = true;
	/// <summary>
	/// Second bool comparer, laid out like node 114 with both flags starting true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_128 = true;
	private bool logic_uScriptCon_CompareBool_False_128 = true;
	/// <summary>
	/// Object comparer 132 and string comparer 133 are declared with the same field layout as the
	/// comparers above.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_132 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_132 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_132 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_133 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_133 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_133 = true;
	private bool logic_uScriptCon_CompareString_Different_133 = true;
	/// <summary>
	/// Creation nodes 138 and 140 each start with an empty name and a location of (0, 0, 0).
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_138 = new uScriptAct_CreateGameObject( );
	private System.String logic_uScriptAct_CreateGameObject_Name_138 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_138 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_CreateGameObject_Out_138 = true;
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140 = new uScriptAct_CreateGameObject( );
	private System.String logic_uScriptAct_CreateGameObject_Name_140 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_140 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_CreateGameObject_Out_140 = true;
	/// <summary>
	/// Object loops 146 and 148 have no reverseIteration field declared beside them. Each has its
	/// own empty list.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_146 = new uScriptCon_ForLoopGameObject( );
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_146 = new UnityEngine.GameObject[] {};
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_148 = new uScriptCon_ForLoopGameObject( );
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_148 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Signal sender with an empty signal name and an Out flag, like node 90.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_152 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_152 = true;
	/// <summary>
	/// Bool comparer with True and False both starting true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_162 = true;
	private bool logic_uScriptCon_CompareBool_False_162 = true;
	/// <summary>
	/// Add and remove list nodes come in several instances, 163, 164, 173 and 177. Each has its own
	/// empty array, so they share no list contents through these fields.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_163 = new uScriptAct_AddToListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_163 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_AddToListGameObject_Out_163 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_164 = new uScriptAct_RemoveFromListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_164 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_164 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173 = new uScriptAct_RemoveFromListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_173 = true;
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_177 = new uScriptAct_AddToListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_177 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_AddToListGameObject_Out_177 = true;
	/// <summary>
	/// Prefix, targets and postfix are typed as object, so any value can be passed. By default only
	/// the postfix has text, a fixed warning that no attack node is free to register.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_180 = new uScriptAct_Log( );
	private object logic_uScriptAct_Log_Prefix_180 = (string.Empty);
	private object[] logic_uScriptAct_Log_Target_180 = new object[] {};
	private object logic_uScriptAct_Log_Postfix_180 = (" - Could NOT register attack node. All nodes are already in use!");
	private bool logic_uScriptAct_Log_Out_180 = true;
	/// <summary>
	/// Object comparers 183 and 185 each have Same and Different flags that start true.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_183 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_183 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_185 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_185 = true;
	/// <summary>
	/// List access node whose list starts as its own empty array, separate from the public
	/// NodeList.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188 = new uScriptAct_AccessListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_188 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_AccessListGameObject_Out_188 = true;
	/// <summary>
	/// Another add node and another remove node, each with a private empty list and an Out flag.
	/// </summary>
	private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_189 = new uScriptAct_AddToListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_189 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_AddToListGameObject_Out_189 = true;
	private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_196 = new uScriptAct_RemoveFromListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_RemoveFromListGameObject_Out_196 = true;
	/// <summary>
	/// Index lookup whose InList and NotInList flags both start true. An object cannot be both in
	/// and not in a list, so the initial values carry no result.
	/// </summary>
	private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_199 = new uScriptAct_GetIndexInListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_199 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_GetIndexInListGameObject_InList_199 = true;
	private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_199 = true;
	/// <summary>
	/// List access nodes 202 and 213 each hold their own empty array, separate from node 188's.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202 = new uScriptAct_AccessListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_202 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_AccessListGameObject_Out_202 = true;
	/// <summary>
	/// Setters 208, 212, 220, 225 and 238 declare only an Out flag beside them, with no value
	/// fields of their own.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208 = new uScriptAct_SetGameObject( );
	private bool logic_uScriptAct_SetGameObject_Out_208 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212 = new uScriptAct_SetGameObject( );
	private bool logic_uScriptAct_SetGameObject_Out_212 = true;
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213 = new uScriptAct_AccessListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_213 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_AccessListGameObject_Out_213 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220 = new uScriptAct_SetGameObject( );
	private bool logic_uScriptAct_SetGameObject_Out_220 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225 = new uScriptAct_SetGameObject( );
	private bool logic_uScriptAct_SetGameObject_Out_225 = true;
	/// <summary>
	/// Rotation reader set to Space.Self, like nodes 95 and 106.
	/// </summary>
	private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_228 = new uScriptAct_GetGameObjectRotation( );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_228 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_GetGameObjectRotation_Out_228 = true;
	/// <summary>
	/// String comparer with empty inputs and both outcome flags true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_234 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_234 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_234 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_234 = true;
	private bool logic_uScriptCon_CompareString_Different_234 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238 = new uScriptAct_SetGameObject( );
	private bool logic_uScriptAct_SetGameObject_Out_238 = true;
	/// <summary>
	/// Object loop with reverseIteration true, the third loop here set that way.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243 = new uScriptCon_ForLoopGameObject( );
	private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_243 = (bool)true;
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_243 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Creation node with an empty name and a location of (0, 0, 0), like nodes 28, 34, 138 and
	/// 140.
	/// </summary>
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_248 = new uScriptAct_CreateGameObject( );
	private System.String logic_uScriptAct_CreateGameObject_Name_248 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_248 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_CreateGameObject_Out_248 = true;
	/// <summary>
	/// SingleFrame starts true through an explicit cast, the input-setting form. The four outcome
	/// flags Out, Immediate, AfterDelay and Stopped all start true.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_251 = new uScriptAct_Delay( );
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_251 = (bool)true;
	private bool logic_uScriptAct_Delay_Out_251 = true;
	private bool logic_uScriptAct_Delay_Immediate_251 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_251 = true;
	private bool logic_uScriptAct_Delay_Stopped_251 = true;
	/// <summary>
	/// Object loop with its own empty list and no reverseIteration field.
	/// </summary>
	private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_254 = new uScriptCon_ForLoopGameObject( );
	private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_254 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// GameObject signal senders 257 and 264 each keep a separate empty signal name.
	/// </summary>
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_257 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_257 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_257 = true;
	/// <summary>
	/// Object comparers 260 and 261 have the same Same and Different layout, both flags starting
	/// true.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_260 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_260 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_Same_261 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_261 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_264 = new uScriptAct_SendSignalGameObject( );
	private System.String logic_uScriptAct_SendSignalGameObject_signalName_264 = string.Empty;
	private bool logic_uScriptAct_SendSignalGameObject_Out_264 = true;
	/// <summary>
	/// Equality-only integer comparer with just EqualTo and NotEqualTo. Both start true, so they
	/// carry no result.
	/// </summary>
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267 = new uScriptCon_CompareIntEquality( );
	private bool logic_uScriptCon_CompareIntEquality_EqualTo_267 = true;
	private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_267 = true;
	/// <summary>
	/// Integer signal senders 269, 270 and 591 each hold their own empty signal name and Out flag.
	/// </summary>
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_269 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_269 = string.Empty;
	private bool logic_uScriptAct_SendSignalInt_Out_269 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_270 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_270 = string.Empty;
	private bool logic_uScriptAct_SendSignalInt_Out_270 = true;
	/// <summary>
	/// String comparer with empty inputs, laid out like the other string comparers in this file.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_278 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_278 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_278 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_278 = true;
	private bool logic_uScriptCon_CompareString_Different_278 = true;
	/// <summary>
	/// Integer setter with only an Out flag declared beside it.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_281 = new uScriptAct_SetInt( );
	private bool logic_uScriptAct_SetInt_Out_281 = true;
	/// <summary>
	/// String comparer 289 has empty inputs and both outcome flags true.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_289 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_289 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_289 = true;
	private bool logic_uScriptCon_CompareString_Different_289 = true;
	/// <summary>
	/// String setter whose Value starts empty rather than null.
	/// </summary>
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_290 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_290 = string.Empty;
	private bool logic_uScriptAct_SetString_Out_290 = true;
	/// <summary>
	/// String signal sender that carries both a signal name and signal data. Both start empty.
	/// </summary>
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_295 = new uScriptAct_SendSignalString( );
	private System.String logic_uScriptAct_SendSignalString_signalName_295 = string.Empty;
	private System.String logic_uScriptAct_SendSignalString_signalData_295 = string.Empty;
	private bool logic_uScriptAct_SendSignalString_Out_295 = true;
	private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_591 = new uScriptAct_SendSignalInt( );
	private System.String logic_uScriptAct_SendSignalInt_signalName_591 = string.Empty;
	private bool logic_uScriptAct_SendSignalInt_Out_591 = true;
	/// <summary>
	/// The event_ strings start empty rather than null, so reading one before it is set yields an
	/// empty string. Each ends in a number, and node 284 has both a signal field and a data field.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_56 = string.Empty;
	private System.String event_UnityEngine_GameObject_EventName_72 = string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_117 = string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_123 = string.Empty;
	private System.String event_UnityEngine_GameObject_EventName_233 = string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_273 = string.Empty;
	private System.String event_UnityEngine_GameObject_Signal_284 = string.Empty;
	private System.String event_UnityEngine_GameObject_EventData_284 = string.Empty;
}
