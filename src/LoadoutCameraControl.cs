/*
 * Declares the state held by one instance of a uScriptLogic graph. This covers scene objects
 * assigned from outside, working variables such as counts, indices, a lerp value and a preview
 * material, and the input and output values of individual graph nodes. Fields that share a numeric
 * suffix belong together as one node's sockets. Every field starts at a fixed value, mostly zero,
 * null, false or Space.World, so a new instance begins from a known state. The Random alias is
 * required because System and UnityEngine both define a Random type and both namespaces are
 * imported, so an unqualified Random would be ambiguous and fail to compile.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.ComponentModel;
using Random = UnityEngine.Random;


[NodePath("Graphs")]
[FriendlyName("Loadout Camera Control", "")]
[System.Serializable]
public partial class LoadoutCameraControl : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so as a reference field it starts null. The same holds for the GUI
    /// listener below it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance, so a fresh graph reports itself as not registered for
    /// events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The count and the current lerp value both start at zero. Any interpolation that reads the
    /// lerp value before something sets it therefore begins at its start end.
    /// </summary>
    private int local_Count_System_Int32 = (int)0;
    private float local_CurrentLerp_System_Single = (float)0;
    /// <summary>
    /// The hard point fields come in pairs: a current value that starts at the default null, and a
    /// _previous companion that also starts null. On a fresh instance both sides of each pair are
    /// equal.
    /// </summary>
    private UnityEngine.GameObject local_HardPoint_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_HardPoint_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Has no initializer, so the C# default for an int field applies and it starts at 0. The same
    /// is true of the iteration, signal, slot count, X and Z fields further down.
    /// </summary>
    private int local_HardPointCount_System_Int32;
    private UnityEngine.GameObject local_HardPointIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_HardPointIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts false, so a new instance is not in an initialized state until this flag is set to
    /// true.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    private int local_Iteration_System_Int32;
    /// <summary>
    /// The look magnitude and the offset both start at 0f.
    /// </summary>
    private float local_LookMag_System_Single = (float)0;
    private float local_Offset_System_Single = (float)0;
    /// <summary>
    /// A Material reference that starts null. The material-colour node fields below also take
    /// Material values.
    /// </summary>
    private UnityEngine.Material local_PreviewMaterial_UnityEngine_Material = default(UnityEngine.Material);
    /// <summary>
    /// The selected index starts at 0, the same start value as the count field above.
    /// </summary>
    private int local_Selected_System_Int32 = (int)0;
    /// <summary>
    /// Selected hard point, its _previous companion and the iterator pair all follow the same
    /// pattern: a default null value beside a null previous value.
    /// </summary>
    private UnityEngine.GameObject local_SelectedHardPoint_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SelectedHardPoint_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The signal, slot count, X and Z locals have no initializer. C# gives them zero, and for the
    /// two floats that is 0f.
    /// </summary>
    private int local_SignalInt_System_Int32;
    private int local_SlotCount_System_Int32;
    private float local_X_System_Single;
    private float local_Z_System_Single;
    /// <summary>
    /// These six public GameObject fields are the scene references this graph holds. Unity's
    /// serializer includes public fields of a serializable type, so they are values that can be set
    /// from outside the class. Each one starts null and has a private _previous field beside it
    /// that also starts null.
    /// </summary>
    public UnityEngine.GameObject MenuRoot = default(UnityEngine.GameObject);
    /// <summary>
    /// Private and with no SerializeField attribute, so Unity's serializer skips it. It always
    /// starts null, no matter what MenuRoot holds when the instance is created.
    /// </summary>
    private UnityEngine.GameObject MenuRoot_previous = null;
    public UnityEngine.GameObject ModelMeshPreview = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ModelMeshPreview_previous = null;
    public UnityEngine.GameObject SelectionArrow = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SelectionArrow_previous = null;
    /// <summary>
    /// The 2D and 3D UI camera fields are plain GameObject references, not Camera components. A
    /// caller must assign the objects themselves.
    /// </summary>
    public UnityEngine.GameObject UICamera2D = default(UnityEngine.GameObject);
    private UnityEngine.GameObject UICamera2D_previous = null;
    public UnityEngine.GameObject UICamera3D = default(UnityEngine.GameObject);
    private UnityEngine.GameObject UICamera3D_previous = null;
    /// <summary>
    /// Like the other public references, it starts null. The same null-plus-_previous pairing
    /// applies.
    /// </summary>
    public UnityEngine.GameObject WeaponLoadoutManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject WeaponLoadoutManager_previous = null;
    //owner nodes
    UnityEngine.GameObject owner_Connection_6 = null;
    /// <summary>
    /// Each owner connection starts null. The numeric suffix names which graph node the field
    /// belongs to, here nodes 6, 22, 25, 51, 61, 66 and 276.
    /// </summary>
    UnityEngine.GameObject owner_Connection_22 = null;
    UnityEngine.GameObject owner_Connection_25 = null;
    UnityEngine.GameObject owner_Connection_51 = null;
    UnityEngine.GameObject owner_Connection_61 = null;
    UnityEngine.GameObject owner_Connection_66 = null;
    UnityEngine.GameObject owner_Connection_276 = null;
    //variable setting
    private int logic_uScriptAct_SetInt_Value_7 = (int)0;
    /// <summary>
    /// The SetInt groups 7, 9 and 23 each hold a Value and a Target. All start at 0, so in a fresh
    /// instance every source already equals every target.
    /// </summary>
    private int logic_uScriptAct_SetInt_Target_7 = (int)0;
    private int logic_uScriptAct_SetInt_Value_9 = (int)0;
    private int logic_uScriptAct_SetInt_Target_9 = (int)0;
    /// <summary>
    /// FriendlyName carries a short label plus a longer description. SocketState(false, false)
    /// appears on almost every node field in this class.
    /// </summary>
    [FriendlyName("objectToSignal", "The name of the GameObject to be signaled.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// The int signal node 16 has a partner group, node 81, with the same two sockets. Both start
    /// with a null object and 0 data.
    /// </summary>
    [FriendlyName("signalData", "The integer to send with the signal.")]
    [SocketState(false, false)]
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_16 = (int)0;
    private int logic_uScriptAct_SetInt_Value_23 = (int)0;
    private int logic_uScriptAct_SetInt_Target_23 = (int)0;
    /// <summary>
    /// Node 32 and node 62 both send a GameObject signal. Both the target object and the payload
    /// start null.
    /// </summary>
    [FriendlyName("objectToSignal", "The name of the GameObject to be signaled.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_32 = default(UnityEngine.GameObject);
    [FriendlyName("signalData", "The GameObject to send with the signal.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_32 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts at 0. That is also the value a minimum of two zeroed ints would give, so the initial
    /// state of node 33 is consistent with its inputs.
    /// </summary>
    [FriendlyName("minimum", "The minimum of the 2 numbers.")]
    [SocketState(false, false)]
    private System.Int32 logic_uScriptAct_MinInt_Result_33 = (int)0;
    /// <summary>
    /// The list size of node 35 starts at 0, which matches an empty list until a real count is
    /// written here.
    /// </summary>
    [FriendlyName("List Size", "The  number of objects in the list.")]
    [SocketState(false, false)]
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_35 = (int)0;
    /// <summary>
    /// Starting and ending values of loop node 41 are both 0. With reverseIteration false, this
    /// describes a range that begins and ends at the same index.
    /// </summary>
    private int logic_uScriptCon_ForLoop_startingValue_41 = (int)0;
    private int logic_uScriptCon_ForLoop_endingValue_41 = (int)0;
    /// <summary>
    /// DefaultValue comes from System.ComponentModel, which is why that namespace is imported. It
    /// carries a descriptive string only and does not set the field. The field's real start value
    /// comes from the initializer, which is false.
    /// </summary>
    [FriendlyName("Loop Control", "Reverse the iteration loop.")]
    [SocketState(false, false)]
    [Multiline()]
    [DefaultValue("    If true, reverses the iteration loop to count backwards.\n\n    Example: a loop set to 10,2,true would use \nthe following index series:\n\n    10, 9, 8, 7, 6…")]
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_41 = (bool)false;
    /// <summary>
    /// The loop's listener object starts null, like every GameObject socket in this class.
    /// </summary>
    [FriendlyName("Target To Signal", "")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_41 = default(UnityEngine.GameObject);
    /// <summary>
    /// The single bool compared by node 43 starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
    /// <summary>
    /// The object produced by the create node starts null. Node 48's parent and target below also
    /// start null, so nothing has a parent relationship at construction.
    /// </summary>
    [FriendlyName("New Game Object", "The GameObject to Create")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_47 = default(UnityEngine.GameObject);
    [FriendlyName("Target")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_48 = default(UnityEngine.GameObject);
    [FriendlyName("Parent")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_48 = default(UnityEngine.GameObject);
    /// <summary>
    /// Position-setting nodes 52, 79 and 238 each have their own target field. All three start null
    /// and are independent of one another.
    /// </summary>
    [FriendlyName("target")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_52 = default(UnityEngine.GameObject);
    /// <summary>
    /// The target of SetBool node 54 starts false.
    /// </summary>
    [FriendlyName("Target")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_SetBool_Target_54 = (bool)false;
    [FriendlyName("objectToSignal", "The name of the GameObject to be signaled.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_62 = default(UnityEngine.GameObject);
    [FriendlyName("signalData", "The GameObject to send with the signal.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_62 = default(UnityEngine.GameObject);
    /// <summary>
    /// Vector3 sockets here are built explicitly as (0,0,0), which gives the same value as
    /// default(Vector3).
    /// </summary>
    [FriendlyName("Target")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_71 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// The index and object of AccessList node 77 start at 0 and null. Node 106 repeats this pair
    /// with its own independent values.
    /// </summary>
    [FriendlyName("Index", "The position of the element in the list."), SocketState(false, false)]
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_77 = (int)0;
    [FriendlyName("Game Objects", "The  list of objects to access.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_77 = default(UnityEngine.GameObject);
    [FriendlyName("target")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_79 = default(UnityEngine.GameObject);
    [FriendlyName("objectToSignal", "The name of the GameObject to be signaled.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_81 = default(UnityEngine.GameObject);
    [FriendlyName("signalData", "The integer to send with the signal.")]
    [SocketState(false, false)]
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_81 = (int)0;
    /// <summary>
    /// The IgnoreChildren option of toggle node 85 starts false.
    /// </summary>
    [FriendlyName("IgnoreChildren")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_85 = (bool)false;
    /// <summary>
    /// The active-state target objects of nodes 87, 243 and 247 each start null.
    /// </summary>
    [FriendlyName("gameObj", "The GameObject to target.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_87 = default(UnityEngine.GameObject);
    /// <summary>
    /// A GameObject that is expected to carry a renderer, held for the bounds query of node 89.
    /// </summary>
    [FriendlyName("rendererObject", "The GameObject with a renderer attached")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_GetRendererBounds_rendererObject_89 = default(UnityEngine.GameObject);
    /// <summary>
    /// One of only two private fields in this class marked SerializeField, which makes Unity's
    /// serializer include it despite being private. A new Bounds has a zero centre and a zero size.
    /// </summary>
    [FriendlyName("bounds", "The Bounds value obtained from the renderer")]
    [SocketState(false, false), SerializeField]
    private UnityEngine.Bounds logic_uScriptAct_GetRendererBounds_bounds_89 = new UnityEngine.Bounds();
    /// <summary>
    /// The five vectors of node 92 follow Unity's Bounds relations: extents is half of size, min is
    /// centre minus extents, and max is centre plus extents. For example, with centre (0,1,0) and
    /// size (2,4,2), extents is (1,2,1), min is (-1,-1,-1) and max is (1,3,1). All five start at
    /// zero.
    /// </summary>
    [FriendlyName("center", "The bounds' center, where the box is located.")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_center_92 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("extents", "The bounds' extents, or half the size of the box in all 3 dimensions.")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_extents_92 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("min", "The minimum of the bounds (max – extends).")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_min_92 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("max", "The max of the bounds (center + extents).")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_max_92 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("size", "The size of the bounds as the distances between the opposite faces of the box. This vector is equal to 2x extents.")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_GetBoundsInfo_size_92 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// The Result vectors of the multiply nodes 95 and 115 and the subtract nodes 98 and 111 all
    /// start at (0,0,0).
    /// </summary>
    [FriendlyName("Result")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_95 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("Result")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_98 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// The A and B inputs of int compare node 102 both start at 0, so a fresh pair compares as
    /// equal.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_102 = (int)0;
    private int logic_uScriptCon_CompareInt_B_102 = (int)0;
    [FriendlyName("Index", "The position of the element in the list."), SocketState(false, false)]
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_106 = (int)0;
    [FriendlyName("Game Objects", "The  list of objects to access.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_106 = default(UnityEngine.GameObject);
    [FriendlyName("Result")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_111 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("Result")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_115 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// Holds a vector length, the square root of x²+y²+z². For example, (3,4,0) gives 5. It starts
    /// at 0f, which is also the length of the zero vector.
    /// </summary>
    [FriendlyName("Result")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_MagnitudeVector3_Result_118 = (float)0;
    /// <summary>
    /// The float compare nodes 121 and 145 each start with A and B equal at 0f.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_121 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_121 = (float)0;
    /// <summary>
    /// Rounding nodes 124 and 130 each keep the input, a float result and an int result side by
    /// side. All of them start at zero.
    /// </summary>
    [FriendlyName("Target", "The value to be rounded.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_RoundFloat_Target_124 = (float)0;
    [FriendlyName("Result", "The input value, after the value has been rounded.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_124 = (float)0;
    [FriendlyName("Result", "The input value, after the value has been rounded and expressed as an integer.")]
    [SocketState(false, false)]
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_124 = (int)0;
    /// <summary>
    /// X, Y and Z of nodes 125 and 132 each hold one component of a split Vector3, and all start at
    /// 0f.
    /// </summary>
    [FriendlyName("X", "The X value of the input vector.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_GetComponentsVector3_X_125 = (float)0;
    [FriendlyName("Y", "The Y value of the input vector.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_125 = (float)0;
    [FriendlyName("Z", "The Z value of the input vector.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_125 = (float)0;
    [FriendlyName("Target", "The value to be rounded.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_RoundFloat_Target_130 = (float)0;
    [FriendlyName("Result", "The input value, after the value has been rounded.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_RoundFloat_FloatResult_130 = (float)0;
    [FriendlyName("Result", "The input value, after the value has been rounded and expressed as an integer.")]
    [SocketState(false, false)]
    private System.Int32 logic_uScriptAct_RoundFloat_IntResult_130 = (int)0;
    [FriendlyName("X", "The X value of the input vector.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_GetComponentsVector3_X_132 = (float)0;
    [FriendlyName("Y", "The Y value of the input vector.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_132 = (float)0;
    [FriendlyName("Z", "The Z value of the input vector.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_132 = (float)0;
    /// <summary>
    /// default(Quaternion) sets all four components to zero, which is not Quaternion.identity
    /// (0,0,0,1). The rotation and current-value quaternion fields in this class all start this way
    /// until written.
    /// </summary>
    [FriendlyName("result")]
    [SocketState(false, false)]
    private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_136 = default(UnityEngine.Quaternion);
    [FriendlyName("Target")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_140 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("target", "The GameObject to poll for position")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_144 = default(UnityEngine.GameObject);
    [FriendlyName("position", "The position of the GameObject relative to the world.")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_144 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    private float logic_uScriptCon_CompareFloat_A_145 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_145 = (float)0;
    /// <summary>
    /// The target and output of invert node 147 both start at 0f.
    /// </summary>
    [FriendlyName("Target", "The number to invert the positive or negative values of.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InvertFloat_Target_147 = (float)0;
    [FriendlyName("Invert", "The number with its values inverted.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InvertFloat_Value_147 = (float)0;
    /// <summary>
    /// The Value and Target of SetFloat node 150 both start at 0f.
    /// </summary>
    [FriendlyName("Value", "Any variable. Need not be serialized.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_SetFloat_Value_150 = (float)0;
    [FriendlyName("Target", "Any variable, Need not be serialized.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_SetFloat_Target_150 = (float)0;
    /// <summary>
    /// The X, Y and Z inputs of node 155 and its output vector all start at zero, so the stored
    /// output already matches the stored inputs.
    /// </summary>
    [FriendlyName("X")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_SetComponentsVector3_X_155 = (float)0;
    [FriendlyName("Y")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_155 = (float)0;
    [FriendlyName("Z")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_155 = (float)0;
    [FriendlyName("OutputVector3")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_155 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// A and B of node 158 start at 0f. Their product, 0f, is also the starting value of
    /// FloatResult.
    /// </summary>
    [FriendlyName("A", "This is the first float that will be multiplied.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_158 = (float)0;
    [FriendlyName("B", "This is the second float that will be multiplied.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_158 = (float)0;
    [FriendlyName("Result", "This is the result of the calculation.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_158 = (float)0;
    /// <summary>
    /// The rotation read and write targets of nodes 162, 164, 176, 178, 264 and 268 all start null.
    /// </summary>
    [FriendlyName("target", "The GameObject to poll for rotation")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_162 = default(UnityEngine.GameObject);
    [FriendlyName("rotation", "The Quaternion representation of the GameObject's rotation in the specified coordinate system.")]
    [SocketState(false, false)]
    private UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_162 = default(UnityEngine.Quaternion);
    [FriendlyName("target")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_164 = default(UnityEngine.GameObject);
    /// <summary>
    /// NGUI tweener reset nodes 167 and 168 each start with child searching turned off.
    /// </summary>
    [FriendlyName("Find Tweeners In Children")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_167 = (bool)false;
    [FriendlyName("Find Tweeners In Children")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_168 = (bool)false;
    /// <summary>
    /// Slerp node 171 starts with a 10-second time, no looping and a 0.25-second loop delay. The
    /// float node 211 also uses a 10-second time.
    /// </summary>
    [FriendlyName("Time", "Animation length in Seconds.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_171 = (float)10;
    [FriendlyName("Loop Type", "How to perfoem looping if enabled.")]
    [SocketState(false, false)]
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_171 = uScript_Lerper.LoopType.none;
    [FriendlyName("Loop Delay", "Time delay between each loop.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_171 = (float)0.25;
    [FriendlyName("CurrentValue", "Reference to the current Quaternion maintained by the operation.")]
    [SocketState(false, false)]
    private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_171 = default(UnityEngine.Quaternion);
    /// <summary>
    /// This Driven flag and the other three Driven flags, on nodes 183, 211 and 265, all start
    /// false.
    /// </summary>
    [FriendlyName("Driven", "True if the values are being changed by the operation. This value is not serialized and thus cannot be used to initialize.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 = (bool)false;
    [FriendlyName("target")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_176 = default(UnityEngine.GameObject);
    /// <summary>
    /// Rotation set node 176 and rotation get node 178 both default to Space.World. The other
    /// rotation and position nodes declare no coordinate field here, apart from 232 and 238.
    /// </summary>
    [FriendlyName("coordinateSystem")]
    [SocketState(false, false)]
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_176 = UnityEngine.Space.World;
    [FriendlyName("target", "The GameObject to poll for rotation")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_178 = default(UnityEngine.GameObject);
    [FriendlyName("rotation", "The Quaternion representation of the GameObject's rotation in the specified coordinate system.")]
    [SocketState(false, false)]
    private UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_178 = default(UnityEngine.Quaternion);
    [FriendlyName("coordinateSystem", "Base coordinate system to use.")]
    [SocketState(false, false)]
    private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_178 = UnityEngine.Space.World;
    /// <summary>
    /// Colour interpolation node 183 starts with a 0-second time, no looping and 0 delay. Node 255
    /// has the same values.
    /// </summary>
    [FriendlyName("Time", "Animation length in seconds.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_183 = (float)0;
    [FriendlyName("Loop Type", "How to perfoem looping if enabled.")]
    [SocketState(false, false)]
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_183 = uScript_Lerper.LoopType.none;
    [FriendlyName("Loop Delay", "Length of delay between loops..")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_183 = (float)0;
    [FriendlyName("Smooth", "Not used")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_183 = (bool)false;
    /// <summary>
    /// new UnityEngine.Color() has all four channels at zero, which is transparent black. This is
    /// the start value of the current colour on nodes 183 and 255 and of the LerpColor result on
    /// node 215.
    /// </summary>
    [FriendlyName("CurrentValue", "(Read Only) The current value of the interpolation.")]
    [SocketState(false, false)]
    private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_183 = new UnityEngine.Color();
    [FriendlyName("Driven", "True if the values are being changed by the operation. This value is not serialized and thus cannot be used to initialize.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 = (bool)false;
    /// <summary>
    /// Holds a Material, despite its label. The outId on the next field starts at 0.
    /// </summary>
    [FriendlyName("propName", "Name or ID of the propertiy to set (color value).")]
    [SocketState(false, false)]
    private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_188 = default(UnityEngine.Material);
    [FriendlyName("outId", "Property Id - passed through so it can be cached for next operations")]
    [SocketState(false, false)]
    private System.Int32 logic_uScriptAct_SetMaterialColorProperty_outId_188 = (int)0;
    [FriendlyName("targetObj", "The GameObject to set the material property on.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_189 = default(UnityEngine.GameObject);
    /// <summary>
    /// matChannel 0 selects the first slot when indexing a renderer's materials array.
    /// </summary>
    [FriendlyName("matChannel", "The material channel to set the property on.")]
    [SocketState(false, false)]
    private System.Int32 logic_uScriptAct_GetGameObjectMaterial_matChannel_189 = (int)0;
    [FriendlyName("targetMaterial", "The material to set the property on.")]
    [SocketState(false, false)]
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_189 = default(UnityEngine.Material);
    /// <summary>
    /// In Unity, reading Renderer.material creates a per-renderer copy, while sharedMaterial edits
    /// the asset that every user shares. This flag starts false.
    /// </summary>
    [FriendlyName("sharedMaterial", "Use the material's shared material. (Does not instantiate the material on render.)  Note: This may be very helpful for non-static (skinned) meshes.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_189 = (bool)false;
    /// <summary>
    /// The four compare groups, 195, 204, 242 and 248, each start with A and B null and with the
    /// tag, name and report-null options all false.
    /// </summary>
    [FriendlyName("A", "Any GameObject.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_195 = default(UnityEngine.GameObject);
    [FriendlyName("B", "Any GameObject.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_195 = default(UnityEngine.GameObject);
    [FriendlyName("Compare By Tag", "Compare objects based on their tag rather than objects.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_195 = (bool)false;
    [FriendlyName("Compare By Name", "Compare objects based on their names rather than their objects.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_195 = (bool)false;
    [FriendlyName("Report Null", "If set, and no GameObject is provided as input, then the logic will check to see if the graph owner object is linked as either input \"A\" or input \"B\". If it is, then the event on the linked input will be immediately fired with a True result.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_195 = (bool)false;
    /// <summary>
    /// The voxel objects of colour nodes 197, 202 and 205 each start null.
    /// </summary>
    [FriendlyName("voxelObject", "The object that is linked to the voxel mesh you want to change colors on.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetVoxelMeshColor_voxelObject_197 = default(UnityEngine.GameObject);
    [FriendlyName("voxelObject", "The object that is linked to the voxel mesh you want to change colors on.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetVoxelMeshColor_voxelObject_202 = default(UnityEngine.GameObject);
    [FriendlyName("A", "Any GameObject.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_204 = default(UnityEngine.GameObject);
    [FriendlyName("B", "Any GameObject.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_204 = default(UnityEngine.GameObject);
    [FriendlyName("Compare By Tag", "Compare objects based on their tag rather than objects.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_204 = (bool)false;
    [FriendlyName("Compare By Name", "Compare objects based on their names rather than their objects.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_204 = (bool)false;
    [FriendlyName("Report Null", "If set, and no GameObject is provided as input, then the logic will check to see if the graph owner object is linked as either input \"A\" or input \"B\". If it is, then the event on the linked input will be immediately fired with a True result.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_204 = (bool)false;
    [FriendlyName("voxelObject", "The object that is linked to the voxel mesh you want to change colors on.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetVoxelMeshColor_voxelObject_205 = default(UnityEngine.GameObject);
    /// <summary>
    /// Float interpolation node 211 starts at 0 over 10 seconds with 0 delay. Its current value
    /// starts at the same 0 as its start value.
    /// </summary>
    [FriendlyName("StartValue", "Starting value.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_211 = (float)0;
    [FriendlyName("Time", "Animation length in seconds.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_211 = (float)10;
    [FriendlyName("Loop Delay", "Length of delay between loops..")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_211 = (float)0;
    [FriendlyName("CurrentValue", "(ReadOnly) The current value of the interpolation.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_211 = (float)0;
    [FriendlyName("Driven", "True if the values are being changed by the operation. This value is not serialized and thus cannot be used to initialize.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 = (bool)false;
    /// <summary>
    /// The world and HUD camera objects of overlay node 212 both start null.
    /// </summary>
    [FriendlyName("World Space Camera", "The camera in the scene that renders World Coordinate Objects.  If null, no camera will be used for world coordinate.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_GameplayOverlay_World_Camera_212 = default(UnityEngine.GameObject);
    [FriendlyName("HUD Camera", "The camera in the scene that renders HUD Coordinate Objects.  If null, no camera will be used for HUD coordinate.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_GameplayOverlay_HUD_Camera_212 = default(UnityEngine.GameObject);
    /// <summary>
    /// Screen edge offsets on X and Y both start at 0, meaning no margin from the screen edge
    /// before clamping.
    /// </summary>
    [FriendlyName("Screen_pos_X_offset", "A distance from the edge before clamping on the X-axis.")]
    [SocketState(false, false)]
    private System.Single logic_GameplayOverlay_Screen_Edge_Offset_X_212 = (float)0;
    [FriendlyName("Screen_pos_Y_offset", "A distance from the edge before clamping on the Y-axis.")]
    [SocketState(false, false)]
    private System.Single logic_GameplayOverlay_Screen_Edge_Offset_Y_212 = (float)0;
    /// <summary>
    /// The computed screen position, world position and cached depth of node 212 all start at zero.
    /// </summary>
    [FriendlyName("HUD_Position", "(Read Only) The Caculated HUD Position to update")]
    [SocketState(false, false)]
    private UnityEngine.Vector2 logic_GameplayOverlay_Screen_Position_212 = new Vector2( (float)0.0, (float)0.0 );
    [FriendlyName("WorldSpace_Position", "(Read Only) The Caculated World Position to update")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_GameplayOverlay_World_Position_212 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("Depth", "(Read Only) Cached Z-axis depth, used to calculate the view port frustrum")]
    [SocketState(false, false)]
    private System.Single logic_GameplayOverlay_Depth_212 = (float)0;
    /// <summary>
    /// In a linear interpolation, result = a + (b − a)·t. At a time of 0 the result is a; at 0.25
    /// between 0 and 8 it is 2.
    /// </summary>
    [FriendlyName("Time", "Normalized time between 0 and 1.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_LerpColor_time_215 = (float)0;
    /// <summary>
    /// The second private field marked SerializeField, so Unity keeps this colour when it
    /// serializes the instance.
    /// </summary>
    [FriendlyName("Result", "The interpolated value.")]
    [SocketState(false, false), SerializeField]
    private UnityEngine.Color logic_uScriptAct_LerpColor_result_215 = new UnityEngine.Color();
    /// <summary>
    /// Vector lerp node 217 starts at time 0 with a (0,0,0) result.
    /// </summary>
    [FriendlyName("Time", "Normalized time between 0 and 1.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_LerpVector3_time_217 = (float)0;
    [FriendlyName("Result", "The interpolated value.")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_217 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    /// <summary>
    /// Position read node 232 works in world space by default, and node 238 writes in world space.
    /// Read and write therefore agree on the same coordinate system.
    /// </summary>
    [FriendlyName("target", "The GameObject to poll for position")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_232 = default(UnityEngine.GameObject);
    [FriendlyName("position", "The position of the GameObject relative to the world.")]
    [SocketState(false, false)]
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_232 = new Vector3( (float)0.0, (float)0.0, (float)0.0 );
    [FriendlyName("coordinateSystem", "Base coordinate system to use.")]
    [SocketState(false, false)]
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_232 = UnityEngine.Space.World;
    [FriendlyName("target")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_238 = default(UnityEngine.GameObject);
    [FriendlyName("coordinateSystem")]
    [SocketState(false, false)]
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_238 = UnityEngine.Space.World;
    [FriendlyName("A", "Any GameObject.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_242 = default(UnityEngine.GameObject);
    [FriendlyName("B", "Any GameObject.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_242 = default(UnityEngine.GameObject);
    [FriendlyName("Compare By Tag", "Compare objects based on their tag rather than objects.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_242 = (bool)false;
    [FriendlyName("Compare By Name", "Compare objects based on their names rather than their objects.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_242 = (bool)false;
    [FriendlyName("Report Null", "If set, and no GameObject is provided as input, then the logic will check to see if the graph owner object is linked as either input \"A\" or input \"B\". If it is, then the event on the linked input will be immediately fired with a True result.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_242 = (bool)false;
    [FriendlyName("gameObj", "The GameObject to target.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_243 = default(UnityEngine.GameObject);
    [FriendlyName("gameObj", "The GameObject to target.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_247 = default(UnityEngine.GameObject);
    [FriendlyName("A", "Any GameObject.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_248 = default(UnityEngine.GameObject);
    [FriendlyName("B", "Any GameObject.")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_248 = default(UnityEngine.GameObject);
    [FriendlyName("Compare By Tag", "Compare objects based on their tag rather than objects.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_248 = (bool)false;
    [FriendlyName("Compare By Name", "Compare objects based on their names rather than their objects.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_248 = (bool)false;
    [FriendlyName("Report Null", "If set, and no GameObject is provided as input, then the logic will check to see if the graph owner object is linked as either input \"A\" or input \"B\". If it is, then the event on the linked input will be immediately fired with a True result.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_248 = (bool)false;
    /// <summary>
    /// Colour node 255 repeats the settings of node 183 as its own independent copy.
    /// </summary>
    [FriendlyName("Time", "Animation length in seconds.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_time_255 = (float)0;
    [FriendlyName("Loop Type", "How to perfoem looping if enabled.")]
    [SocketState(false, false)]
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_255 = uScript_Lerper.LoopType.none;
    [FriendlyName("Loop Delay", "Length of delay between loops..")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_255 = (float)0;
    [FriendlyName("Smooth", "Not used")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_smooth_255 = (bool)false;
    [FriendlyName("CurrentValue", "(Read Only) The current value of the interpolation.")]
    [SocketState(false, false)]
    private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_255 = new UnityEngine.Color();
    [FriendlyName("Driven", "True if the values are being changed by the operation. This value is not serialized and thus cannot be used to initialize.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 = (bool)false;
    [FriendlyName("target")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_264 = default(UnityEngine.GameObject);
    /// <summary>
    /// Slerp node 265 matches node 171's 10-second time, but its loop delay is 0, not 0.25.
    /// </summary>
    [FriendlyName("Time", "Animation length in Seconds.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateQuaternionSlerpSmooth_time_265 = (float)10;
    [FriendlyName("Loop Type", "How to perfoem looping if enabled.")]
    [SocketState(false, false)]
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopType_265 = uScript_Lerper.LoopType.none;
    [FriendlyName("Loop Delay", "Time delay between each loop.")]
    [SocketState(false, false)]
    private System.Single logic_uScriptAct_InterpolateQuaternionSlerpSmooth_loopDelay_265 = (float)0;
    [FriendlyName("CurrentValue", "Reference to the current Quaternion maintained by the operation.")]
    [SocketState(false, false)]
    private UnityEngine.Quaternion logic_uScriptAct_InterpolateQuaternionSlerpSmooth_currentValue_265 = default(UnityEngine.Quaternion);
    [FriendlyName("Driven", "True if the values are being changed by the operation. This value is not serialized and thus cannot be used to initialize.")]
    [SocketState(false, false)]
    private System.Boolean logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 = (bool)false;
    /// <summary>
    /// Rotation read node 268 has no coordinate-system field here, unlike node 178.
    /// </summary>
    [FriendlyName("target", "The GameObject to poll for rotation")]
    [SocketState(false, false)]
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_268 = default(UnityEngine.GameObject);
    [FriendlyName("rotation", "The Quaternion representation of the GameObject's rotation in the specified coordinate system.")]
    [SocketState(false, false)]
    private UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_268 = default(UnityEngine.Quaternion);
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_15 = default(UnityEngine.GameObject);
    /// <summary>
    /// The event data of nodes 15 and 27 and the iteration of node 56 start at 0. Node 15's sender
    /// starts null.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_EventData_15 = (int)0;
    System.Int32 event_UnityEngine_GameObject_EventData_27 = (int)0;
    System.Int32 event_UnityEngine_GameObject_Iteration_56 = (int)0;
}
