/*
 * Draws a beam as a two-point line between two scene objects, fades its width in and out along an
 * animation curve when a bool signal arrives, and swaps its material when an int signal arrives.
 * The hook methods attach listeners to components on the parent object, adding them if missing,
 * for bool signals, int signals, per-update ticks and global start, and OnDisable detaches them
 * again. Each Relay_ method copies its inputs into a node's fields, calls that node, copies the
 * outputs back and chains onward according to which output flags are true. Two float
 * interpolators, with end values 1 and 0, both write one shared interpolation value, which is then
 * used to sample the width curve. Enabling the graph resets the line's vertex count, widths,
 * colour and interpolation value, then shows or hides it by EnableRendererOnSignal. Global start
 * sets the material count minus one as the upper bound for material indices.
 */
using System;

using UnityEngine;

/// <summary>
/// Every numbered node field group below belongs to one node object: an instance, its input fields,
/// and output flags that are initialised true but are overwritten from the node right after each
/// call, before anything reads them.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Laser Effect", "")]
[System.Serializable]
public class LaserEffect : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; it supplies the parent for every node and the object all four owner
   /// connections point at, so hooks cannot attach listeners until it is set.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable has run and false after OnDisable; the hook methods check it so
   /// that listeners are added once per enable rather than on every call.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Target of every renderer node here: vertex count, vertex positions, widths, colours, material
   /// and active state all act on this one object.
   /// </summary>
   public GameObject LineRenderer = default(GameObject);
   /// <summary>
   /// Shadow copy of LineRenderer, refreshed whenever the two differ or hooks are not registered;
   /// LocationStart_previous and LocationEnd_previous follow the same rule for their fields.
   /// </summary>
   private GameObject LineRenderer_previous;
   /// <summary>
   /// Shared interpolation value: both interpolators start from it and write their current value
   /// back into it, both curve samplers read it as the sample time, and the enable chain resets it
   /// to 0 through node 79.
   /// </summary>
   private float local_CurrentInterp_System_Single = (float)0;
   /// <summary>
   /// Material picked from Materials by the latest in-range int signal; Relay_In_47 applies it to
   /// the renderer.
   /// </summary>
   private UnityEngine.Material local_Material_UnityEngine_Material = (UnityEngine.Material)null;
   /// <summary>
   /// Holds the Materials count straight after node 33 and that count minus 1 after node 40; it is
   /// then the Max of the range check, e.g. 4 materials give 4 and then 3.
   /// </summary>
   private int local_MaterialFinal_System_Int32 = (int)0;
   /// <summary>
   /// Width scale times WidthEnd, written by node 72 and sent to the renderer by node 67; the Start
   /// field beside it is the same product with WidthStart.
   /// </summary>
   private float local_ScaledWidthEnd_System_Single = (float)0;
   private float local_ScaledWidthStart_System_Single = (float)0;
   /// <summary>
   /// Payload of the latest bool signal; true starts the rise toward 1 and false starts the fall
   /// toward 0 in Relay_In_4.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// Payload of the latest int signal, used both as the range-check target and as the index into
   /// the material list.
   /// </summary>
   private int local_SignalInt_System_Int32 = (int)0;
   /// <summary>
   /// Value sampled from WidthInterpCurve at the current interpolation value; it multiplies both
   /// base widths.
   /// </summary>
   private float local_WidthScale_System_Single = (float)0;
   
   /// <summary>
   /// Endpoint objects whose world positions become vertex 1 (LocationEnd) and vertex 0
   /// (LocationStart) on each update event.
   /// </summary>
   public GameObject LocationEnd = default(GameObject);
   private GameObject LocationEnd_previous;
   public GameObject LocationStart = default(GameObject);
   private GameObject LocationStart_previous;
   
   /// <summary>
   /// Source list for material selection, empty by default; each material node copies it into its
   /// own buffer just before the call, so changes in the Inspector take effect on the next signal.
   /// </summary>
   public Material[] Materials = (Material[])new UnityEngine.Material[0] { };
   /// <summary>
   /// Base end width; the enable chain applies it unscaled, and later frames multiply it by the
   /// curve sample, e.g. 0.1 times a curve value of 0.5 gives 0.05.
   /// </summary>
   public float WidthEnd = (float)0.1;
   /// <summary>
   /// Curve sampled with the interpolation value as its time, so its shape over the 0 to 1 range of
   /// the interpolators sets how the beam width grows and shrinks.
   /// </summary>
   public AnimationCurve WidthInterpCurve = default(AnimationCurve);
   /// <summary>
   /// Duration handed to both interpolators on each Begin, Stop, Resume and Driven relay, so a
   /// change applies from the next signal or frame.
   /// </summary>
   public float WidthInterpDuration = (float)0.2;
   /// <summary>
   /// Base start width, treated like WidthEnd: unscaled at enable, multiplied by the curve sample
   /// afterwards.
   /// </summary>
   public float WidthStart = (float)0.1;
   
//owner nodes
   private GameObject owner_Connection_1 = null;
   /// <summary>
   /// Owner connections 1, 7, 30 and 35 carry the bool-signal, update, int-signal and global-start
   /// listeners respectively; SetParent points all four at the parent object.
   /// </summary>
   private GameObject owner_Connection_7 = null;
   private GameObject owner_Connection_30 = null;
   private GameObject owner_Connection_35 = null;
//logic nodes
   
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
   /// <summary>
   /// Condition node that routes the bool signal payload to the rising branch on True and the
   /// falling branch on False.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_4 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_4 = true;
   
   /// <summary>
   /// Active-state node that shows or hides LineRenderer as the fades start or finish; after
   /// showing it, the flow continues into the endpoint update.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_5 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_5 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_5 = true;
   
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_8 = new uScriptAct_GetGameObjectPosition( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_8 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_8 = default(UnityEngine.Vector3);
   /// <summary>
   /// World space, so vertices match the endpoints' world positions, whatever their parents are.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_8 = UnityEngine.Space.World;
   private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_8 = true;
   
   private uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_11 = new uScriptAct_SetLineRendererVertexPosition( );
   private UnityEngine.GameObject logic_uScriptAct_SetLineRendererVertexPosition_lineObject_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// Vertex 0 receives LocationStart's position; node 15 below uses index 1 for LocationEnd.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetLineRendererVertexPosition_index_11 = (int)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetLineRendererVertexPosition_position_11 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_SetLineRendererVertexPosition_Out_11 = true;
   
   private uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_15 = new uScriptAct_SetLineRendererVertexPosition( );
   private UnityEngine.GameObject logic_uScriptAct_SetLineRendererVertexPosition_lineObject_15 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_SetLineRendererVertexPosition_index_15 = (int)1;
   private UnityEngine.Vector3 logic_uScriptAct_SetLineRendererVertexPosition_position_15 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_SetLineRendererVertexPosition_Out_15 = true;
   
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17 = new uScriptAct_GetGameObjectPosition( );
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_17 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_17 = default(UnityEngine.Vector3);
   private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_17 = UnityEngine.Space.World;
   private System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_17 = true;
   
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_20 = new uScript_GraphEvents( );
   
   private uScriptAct_SetLineRendererVertexCount logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_21 = new uScriptAct_SetLineRendererVertexCount( );
   private UnityEngine.GameObject logic_uScriptAct_SetLineRendererVertexCount_lineObject_21 = default(UnityEngine.GameObject);
   /// <summary>
   /// Two vertices, matching the only two indices, 0 and 1, that the position nodes write.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetLineRendererVertexCount_vertexCount_21 = (int)2;
   private System.Boolean logic_uScriptAct_SetLineRendererVertexCount_Out_21 = true;
   
   private uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_22 = new uScriptAct_SetLineRendererColors( );
   private UnityEngine.GameObject logic_uScriptAct_SetLineRendererColors_lineObject_22 = default(UnityEngine.GameObject);
   /// <summary>
   /// Black here, but Relay_In_22 replaces both colours with local_85_UnityEngine_Color before each
   /// call.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_SetLineRendererColors_start_22 = UnityEngine.Color.black;
   private UnityEngine.Color logic_uScriptAct_SetLineRendererColors_end_22 = UnityEngine.Color.black;
   private System.Boolean logic_uScriptAct_SetLineRendererColors_Out_22 = true;
   
   /// <summary>
   /// Width node used only by the enable chain, with the unscaled WidthStart and WidthEnd.
   /// </summary>
   private uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_23 = new uScriptAct_SetLineRendererWidths( );
   private UnityEngine.GameObject logic_uScriptAct_SetLineRendererWidths_lineObject_23 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_SetLineRendererWidths_start_23 = (float)0;
   private System.Single logic_uScriptAct_SetLineRendererWidths_end_23 = (float)0;
   private System.Boolean logic_uScriptAct_SetLineRendererWidths_Out_23 = true;
   
   private uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_33 = new uScriptAct_GetListSizeMaterial( );
   /// <summary>
   /// Buffer that Relay_In_33 resizes to the exact length of Materials and refills before node 33
   /// counts it.
   /// </summary>
   private UnityEngine.Material[] logic_uScriptAct_GetListSizeMaterial_List_33 = new UnityEngine.Material[0]{};
   private System.Int32 logic_uScriptAct_GetListSizeMaterial_ListSize_33 = (int)0;
   private System.Boolean logic_uScriptAct_GetListSizeMaterial_Out_33 = true;
   
   private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38 = new uScriptCon_BetweenInts();
   private System.Int32 logic_uScriptCon_BetweenInts_Target_38 = (int)0;
   /// <summary>
   /// Fixed lower bound 0; only Max changes, taken from local_MaterialFinal.
   /// </summary>
   private System.Int32 logic_uScriptCon_BetweenInts_Min_38 = (int)0;
   private System.Int32 logic_uScriptCon_BetweenInts_Max_38 = (int)0;
   private System.Boolean logic_uScriptCon_BetweenInts_True_38 = true;
   private System.Boolean logic_uScriptCon_BetweenInts_False_38 = true;
   
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40 = new uScriptAct_SubtractInt( );
   private System.Int32 logic_uScriptAct_SubtractInt_A_40 = (int)0;
   /// <summary>
   /// Fixed subtrahend 1, turning the material count into the highest index.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_B_40 = (int)1;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_40 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_40 = (float)0;
   private System.Boolean logic_uScriptAct_SubtractInt_Out_40 = true;
   
   private uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43 = new uScriptAct_AccessListMaterial( );
   /// <summary>
   /// Buffer resized and refilled from Materials by each Relay_*_43 method before node 43 picks
   /// from it.
   /// </summary>
   private UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_43 = new UnityEngine.Material[0]{};
   private System.Int32 logic_uScriptAct_AccessListMaterial_Index_43 = (int)0;
   private UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_43;
   private System.Boolean logic_uScriptAct_AccessListMaterial_Out_43 = true;
   
   private uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_47 = new uScriptAct_SetGameObjectMaterial( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_47 = default(UnityEngine.GameObject);
   /// <summary>
   /// Material channel 0, written as a non-shared material because sharedMaterial below is false.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_47 = (int)0;
   private UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_47 = (UnityEngine.Material)null;
   private System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_47 = (bool)false;
   private System.Boolean logic_uScriptAct_SetGameObjectMaterial_Out_47 = true;
   
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = (float)0;
   /// <summary>
   /// Rising interpolator: its end value is 1, and it starts wherever the shared interpolation
   /// value currently is.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51 = (float)1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = (float)0;
   /// <summary>
   /// No looping, and loopCount -1 and loopDelay 0 go with it, so each Begin runs one pass.
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51 = (bool)false;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51 = (int)-1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51 = (float)0;
   /// <summary>
   /// When true, Update calls Relay_Driven_51 each frame; Begin, Stop and Resume set it, and
   /// Driven's own return value replaces it.
   /// </summary>
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_51 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51 = true;
   
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = (float)0;
   /// <summary>
   /// Falling interpolator: end value 0, reached from the current shared value; its Finished output
   /// hides the renderer.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52 = uScript_Lerper.LoopType.None;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52 = (bool)false;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52 = (int)-1;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = (bool)false;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52 = true;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52 = true;
   
   /// <summary>
   /// Curve sampler for the rising path; node 63 samples the same curve for the falling path, and
   /// both feed the same multiply chain.
   /// </summary>
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_59 = new uScriptAct_SampleAnimationCurve( );
   private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_59 = default(UnityEngine.AnimationCurve);
   private System.Single logic_uScriptAct_SampleAnimationCurve_time_59 = (float)0;
   private System.Single logic_uScriptAct_SampleAnimationCurve_value_59 = (float)0;
   private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_59 = true;
   
   private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_63 = new uScriptAct_SampleAnimationCurve( );
   private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_63 = default(UnityEngine.AnimationCurve);
   private System.Single logic_uScriptAct_SampleAnimationCurve_time_63 = (float)0;
   private System.Single logic_uScriptAct_SampleAnimationCurve_value_63 = (float)0;
   private System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_63 = true;
   
   /// <summary>
   /// Width node for animated frames, fed the curve-scaled widths from nodes 68 and 72.
   /// </summary>
   private uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_67 = new uScriptAct_SetLineRendererWidths( );
   private UnityEngine.GameObject logic_uScriptAct_SetLineRendererWidths_lineObject_67 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_SetLineRendererWidths_start_67 = (float)0;
   private System.Single logic_uScriptAct_SetLineRendererWidths_end_67 = (float)0;
   private System.Boolean logic_uScriptAct_SetLineRendererWidths_Out_67 = true;
   
   /// <summary>
   /// Multiplier for the start width; node 72 below does the same for the end width.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_68 = new uScriptAct_MultiplyTwoFloats( );
   private System.Single logic_uScriptAct_MultiplyTwoFloats_A_68 = (float)0;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_B_68 = (float)0;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_68 = (float)0;
   private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_68 = true;
   
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72 = new uScriptAct_MultiplyTwoFloats( );
   private System.Single logic_uScriptAct_MultiplyTwoFloats_A_72 = (float)0;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_B_72 = (float)0;
   private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_72 = (float)0;
   private System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_72 = true;
   
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Value 0, copied out into the shared interpolation value by the enable chain so each enable
   /// starts the curve from its beginning.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_79 = (float)0;
   private System.Single logic_uScriptAct_SetFloat_Target_79;
   private System.Boolean logic_uScriptAct_SetFloat_Out_79 = true;
   
   /// <summary>
   /// Separate active-state node used only at enable to set the initial visibility from
   /// EnableRendererOnSignal.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_82 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_82 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_82 = true;
   private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_82 = true;
   
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
   /// <summary>
   /// Fed EnableRendererOnSignal on each enable; True hides the renderer and False shows it.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_83 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_83 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_83 = true;
   
   /// <summary>
   /// Event payload fields filled by the instance handlers; the relays read them rather than the
   /// event args, so each handler must store them before relaying.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_0 = (string)"";
   private System.Boolean event_UnityEngine_GameObject_EventData_0 = default(System.Boolean);
   private System.String event_UnityEngine_GameObject_Signal_29 = (string)"";
   private System.Int32 event_UnityEngine_GameObject_EventData_29 = default(System.Int32);
   private System.String local_Signal_System_String = (string)"";
   /// <summary>
   /// Opaque white, given to both ends of the line by the enable chain.
   /// </summary>
   private Color local_85_UnityEngine_Color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
   /// <summary>
   /// Scratch position shared by both endpoint reads: it holds LocationStart's position until
   /// vertex 0 is written, then LocationEnd's for vertex 1.
   /// </summary>
   private Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// True makes the enable chain hide the renderer so that a true bool signal must reveal it;
   /// false leaves it shown at enable.
   /// </summary>
   public bool EnableRendererOnSignal = (bool)true;
   
   /// <summary>
   /// Called from Start: for each owner that is null, or for all of them when hooks are not yet
   /// registered, it re-points the owner at parentGameObject, gets or adds the listener component
   /// and subscribes. If OnEnable already ran and set the flag, only null owners are re-hooked,
   /// which keeps handlers from being added twice.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each of these three checks copies the live reference into its shadow when they differ or
      // hooks are not registered.
      if ((LocationStart_previous != LocationStart ||  m_RegisteredForEvents == false)) {
         LocationStart_previous = LocationStart;
      }
      if ((LocationEnd_previous != LocationEnd ||  m_RegisteredForEvents == false)) {
         LocationEnd_previous = LocationEnd;
      }
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      // Re-reading parentGameObject here lets the hook recover if the owner was never set or
      // became null.
      if (null == owner_Connection_1 ||  m_RegisteredForEvents == false) {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1) {
            uScript_ReceiveSignalBool connectionComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == connectionComponent) {
               // Adding the component when absent guarantees there is a source to subscribe to, so
               // signals sent to the parent object reach this graph.
               connectionComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != connectionComponent) {
               connectionComponent.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      if (null == owner_Connection_7 ||  m_RegisteredForEvents == false) {
         owner_Connection_7 = parentGameObject;
         if (null != owner_Connection_7) {
            uScript_MonoBehaviourUpdate connectionComponent = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == connectionComponent) {
               connectionComponent = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != connectionComponent) {
               connectionComponent.OnUpdate += Instance_OnUpdate_86;
            }
         }
      }
      if (null == owner_Connection_30 ||  m_RegisteredForEvents == false) {
         owner_Connection_30 = parentGameObject;
         if (null != owner_Connection_30) {
            uScript_ReceiveSignalInt connectionComponent = owner_Connection_30.GetComponent<uScript_ReceiveSignalInt>();
            if (null == connectionComponent) {
               connectionComponent = owner_Connection_30.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != connectionComponent) {
               connectionComponent.OnReceiveSignal += Instance_OnReceiveSignal_29;
            }
         }
      }
      if (null == owner_Connection_35 ||  m_RegisteredForEvents == false) {
         owner_Connection_35 = parentGameObject;
         if (null != owner_Connection_35) {
            uScript_Global connectionComponent = owner_Connection_35.GetComponent<uScript_Global>();
            if (null == connectionComponent) {
               connectionComponent = owner_Connection_35.AddComponent<uScript_Global>();
            }
            if (null != connectionComponent) {
               // Both start events are subscribed together, and both are removed together in
               // UnregisterEventListeners.
               connectionComponent.uScriptStart += Instance_uScriptStart_34;
               connectionComponent.uScriptLateStart += Instance_uScriptLateStart_34;
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable; unlike SyncUnityHooks it never reassigns the owners, so it subscribes
   /// only when the flag is false and SetParent has already set a non-null owner.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((LocationStart_previous != LocationStart ||  m_RegisteredForEvents == false)) {
         LocationStart_previous = LocationStart;
      }
      if ((LocationEnd_previous != LocationEnd ||  m_RegisteredForEvents == false)) {
         LocationEnd_previous = LocationEnd;
      }
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      // Gated on the flag being false, so the repeat after OnDisable, which clears the flag,
      // subscribes again once the earlier handlers are removed.
      if (m_RegisteredForEvents == false && null != owner_Connection_1) {
         uScript_ReceiveSignalBool connectionComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
         if (null == connectionComponent) {
            connectionComponent = owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != connectionComponent) {
            connectionComponent.OnReceiveSignal += Instance_OnReceiveSignal_0;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_7) {
         uScript_MonoBehaviourUpdate connectionComponent = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == connectionComponent) {
            connectionComponent = owner_Connection_7.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != connectionComponent) {
            connectionComponent.OnUpdate += Instance_OnUpdate_86;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_30) {
         uScript_ReceiveSignalInt connectionComponent = owner_Connection_30.GetComponent<uScript_ReceiveSignalInt>();
         if (null == connectionComponent) {
            connectionComponent = owner_Connection_30.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != connectionComponent) {
            connectionComponent.OnReceiveSignal += Instance_OnReceiveSignal_29;
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_35) {
         uScript_Global connectionComponent = owner_Connection_35.GetComponent<uScript_Global>();
         if (null == connectionComponent) {
            connectionComponent = owner_Connection_35.AddComponent<uScript_Global>();
         }
         if (null != connectionComponent) {
            connectionComponent.uScriptStart += Instance_uScriptStart_34;
            connectionComponent.uScriptLateStart += Instance_uScriptLateStart_34;
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes each handler from the component still on its owner; it uses GetComponent only, so it
   /// never adds components, and it leaves the owner fields set for the next registration.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1) {
         uScript_ReceiveSignalBool connectionComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
         if (null != connectionComponent) {
            connectionComponent.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
      if (null != owner_Connection_7) {
         uScript_MonoBehaviourUpdate connectionComponent = owner_Connection_7.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != connectionComponent) {
            connectionComponent.OnUpdate -= Instance_OnUpdate_86;
         }
      }
      if (null != owner_Connection_30) {
         uScript_ReceiveSignalInt connectionComponent = owner_Connection_30.GetComponent<uScript_ReceiveSignalInt>();
         if (null != connectionComponent) {
            connectionComponent.OnReceiveSignal -= Instance_OnReceiveSignal_29;
         }
      }
      if (null != owner_Connection_35) {
         uScript_Global connectionComponent = owner_Connection_35.GetComponent<uScript_Global>();
         if (null != connectionComponent) {
            connectionComponent.uScriptStart -= Instance_uScriptStart_34;
            connectionComponent.uScriptLateStart -= Instance_uScriptLateStart_34;
         }
      }
   }
   
   /// <summary>
   /// Stores the parent, hands it to every node, then points all four owner connections at it so
   /// the hook methods know where to attach listeners.
   /// </summary>
   public override void SetParent(GameObject g) 
   { 
      parentGameObject = g;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_8.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_11.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_15.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_20.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_21.SetParent(g);
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_22.SetParent(g);
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_23.SetParent(g);
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_33.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_47.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_59.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_63.SetParent(g);
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_67.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_68.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
      // Assigned last, after the nodes, so that the owners and parentGameObject agree when the
      // hooks run.
      owner_Connection_1 = parentGameObject;
      owner_Connection_7 = parentGameObject;
      owner_Connection_30 = parentGameObject;
      owner_Connection_35 = parentGameObject;
   }
   
   /// <summary>
   /// Subscribes to node 20's enable, disable and destroy events once, for the object's life;
   /// OnDestroy removes the same three handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable += logic_uScript_GraphEvents_uScriptEnable_20;
      logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable += logic_uScript_GraphEvents_uScriptDisable_20;
      logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy += logic_uScript_GraphEvents_uScriptDestroy_20;
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so on a first pass with the flag false it hooks
   /// every owner.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Hooks are registered and the flag set before node 20 is told about the enable; node 20's
   /// uScriptEnable event, subscribed in Awake, leads into the reset chain at Relay_In_21.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_20.OnEnable();
   }
   
   /// <summary>
   /// Node 20 is told first, then listeners are removed and the flag cleared, so the next OnEnable
   /// subscribes afresh instead of skipping.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Advances any interpolator still marked as driven; a node not yet started keeps its flag false
   /// and costs nothing here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Each flag is replaced by Driven's return value inside the relay, so polling stops when the
      // node reports false and resumes after the next Begin, Stop or Resume.
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51) Relay_Driven_51();
      if(logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52) Relay_Driven_52();
   }
   
   /// <summary>
   /// Notifies node 20 before removing the handlers from Awake, so a destroy event it raises can
   /// still reach Relay_uScriptDestroy_20.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_20.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptEnable -= logic_uScript_GraphEvents_uScriptEnable_20;
      logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDisable -= logic_uScript_GraphEvents_uScriptDisable_20;
      logic_uScript_GraphEvents_uScript_GraphEvents_20.uScriptDestroy -= logic_uScript_GraphEvents_uScriptDestroy_20;
   }
   
   /// <summary>
   /// Stores the signal name and bool payload in fields before relaying, because the relay chain
   /// reads fields rather than the event args.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = (string)e.Signal;
      event_UnityEngine_GameObject_EventData_0 = (System.Boolean)e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Same pattern for the int signal: store name and payload, then relay.
   /// </summary>
   private void Instance_OnReceiveSignal_29(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_29 = (string)e.Signal;
      event_UnityEngine_GameObject_EventData_29 = (System.Int32)e.EventData;
      Relay_OnReceiveSignal_29();
   }
   
   private void Instance_uScriptStart_34(object o, System.EventArgs e)
   {
      Relay_uScriptStart_34();
   }
   
   private void Instance_uScriptLateStart_34(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_34();
   }
   
   /// <summary>
   /// Update-event handler; each tick re-reads both endpoints into the line's vertices through
   /// Relay_OnUpdate_86.
   /// </summary>
   private void Instance_OnUpdate_86(object o, System.EventArgs e)
   {
      Relay_OnUpdate_86();
   }
   
   private void logic_uScript_GraphEvents_uScriptEnable_20(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_20();
   }
   
   private void logic_uScript_GraphEvents_uScriptDisable_20(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_20();
   }
   
   private void logic_uScript_GraphEvents_uScriptDestroy_20(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_20();
   }
   
   /// <summary>
   /// Moves the stored payload into the local the condition reads, then starts the fade routing.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_0;
      Relay_In_4();
   }
   
   /// <summary>
   /// A true payload begins the rise (51) and stops the fall (52); a false payload does the
   /// opposite. The Stop call runs second, so its currentValue output is what stays in the shared
   /// interpolation value once this method returns.
   /// </summary>
   private void Relay_In_4()
   {
      {
         logic_uScriptCon_CompareBool_Bool_4 = local_SignalBool_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
         //pass bool values to next nodes
         logic_uScriptCon_CompareBool_True_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
         logic_uScriptCon_CompareBool_False_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
         if (logic_uScriptCon_CompareBool_True_4)  {
            Relay_Begin_51();
            Relay_Stop_52();
         }
         if (logic_uScriptCon_CompareBool_False_4)  {
            Relay_Begin_52();
            Relay_Stop_51();
         }
      }
   }
   
   /// <summary>
   /// Shows the renderer via node 5's SetActive input; when node 5 reports Active, the endpoint
   /// positions are refreshed at once, so a newly shown beam spans the right points.
   /// </summary>
   private void Relay_SetActive_5()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_5 = LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
      //pass bool values to next nodes
      logic_uScriptAct_SetGameObjectActive_Out_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
      logic_uScriptAct_SetGameObjectActive_Active_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;
      if (logic_uScriptAct_SetGameObjectActive_Active_5)  {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Hides the renderer via SetInActive; it moves on to the endpoint update only if node 5 still
   /// reports Active afterwards.
   /// </summary>
   private void Relay_SetInActive_5()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_5 = LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
      //pass bool values to next nodes
      logic_uScriptAct_SetGameObjectActive_Out_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
      logic_uScriptAct_SetGameObjectActive_Active_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;
      if (logic_uScriptAct_SetGameObjectActive_Active_5)  {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// First step of the endpoint update: reads LocationStart's world position into the shared
   /// scratch position and goes on to vertex 0 when node 8 reports Out.
   /// </summary>
   private void Relay_In_8()
   {
      if ((LocationStart_previous != LocationStart ||  m_RegisteredForEvents == false)) {
         LocationStart_previous = LocationStart;
      }
      
      logic_uScriptAct_GetGameObjectPosition_target_8 = LocationStart;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_8.In( logic_uScriptAct_GetGameObjectPosition_target_8, out logic_uScriptAct_GetGameObjectPosition_position_8, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_8 );
      //pass Vector3 values to next nodes
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_8;
      logic_uScriptAct_GetGameObjectPosition_Out_8 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_8.Out;
      if (logic_uScriptAct_GetGameObjectPosition_Out_8)  {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Writes the scratch position, still LocationStart's, into vertex 0, then moves on to read
   /// LocationEnd; this order matters because Relay_In_17 overwrites the scratch value.
   /// </summary>
   private void Relay_In_11()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetLineRendererVertexPosition_lineObject_11 = LineRenderer;
      logic_uScriptAct_SetLineRendererVertexPosition_position_11 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_11.In( logic_uScriptAct_SetLineRendererVertexPosition_lineObject_11, logic_uScriptAct_SetLineRendererVertexPosition_index_11, logic_uScriptAct_SetLineRendererVertexPosition_position_11 );
      //pass bool values to next nodes
      logic_uScriptAct_SetLineRendererVertexPosition_Out_11 = logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_11.Out;
      if (logic_uScriptAct_SetLineRendererVertexPosition_Out_11)  {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Last step of the endpoint update: writes LocationEnd's position into vertex 1; nothing
   /// follows.
   /// </summary>
   private void Relay_In_15()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetLineRendererVertexPosition_lineObject_15 = LineRenderer;
      logic_uScriptAct_SetLineRendererVertexPosition_position_15 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_15.In( logic_uScriptAct_SetLineRendererVertexPosition_lineObject_15, logic_uScriptAct_SetLineRendererVertexPosition_index_15, logic_uScriptAct_SetLineRendererVertexPosition_position_15 );
      //pass bool values to next nodes
      logic_uScriptAct_SetLineRendererVertexPosition_Out_15 = logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_15.Out;
   }
   
   /// <summary>
   /// Overwrites the scratch position with LocationEnd's world position, then writes vertex 1.
   /// </summary>
   private void Relay_In_17()
   {
      if ((LocationEnd_previous != LocationEnd ||  m_RegisteredForEvents == false)) {
         LocationEnd_previous = LocationEnd;
      }
      
      logic_uScriptAct_GetGameObjectPosition_target_17 = LocationEnd;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.In( logic_uScriptAct_GetGameObjectPosition_target_17, out logic_uScriptAct_GetGameObjectPosition_position_17, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_17 );
      //pass Vector3 values to next nodes
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_17;
      logic_uScriptAct_GetGameObjectPosition_Out_17 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_17.Out;
      if (logic_uScriptAct_GetGameObjectPosition_Out_17)  {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Graph enable starts the reset chain: vertex count, base widths, colours, interpolation reset
   /// and initial visibility.
   /// </summary>
   private void Relay_uScriptEnable_20()
   {
      Relay_In_21();
   }
   
   private void Relay_uScriptDisable_20()
   {
   }
   
   private void Relay_uScriptDestroy_20()
   {
   }
   
   /// <summary>
   /// Sets two vertices first so the later width, colour and position nodes act on a line that has
   /// both indices.
   /// </summary>
   private void Relay_In_21()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetLineRendererVertexCount_lineObject_21 = LineRenderer;
      logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_21.In( logic_uScriptAct_SetLineRendererVertexCount_lineObject_21, logic_uScriptAct_SetLineRendererVertexCount_vertexCount_21 );
      //pass bool values to next nodes
      logic_uScriptAct_SetLineRendererVertexCount_Out_21 = logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_21.Out;
      if (logic_uScriptAct_SetLineRendererVertexCount_Out_21)  {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Gives both ends opaque white, then resets the interpolation value to 0.
   /// </summary>
   private void Relay_In_22()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetLineRendererColors_lineObject_22 = LineRenderer;
      logic_uScriptAct_SetLineRendererColors_start_22 = local_85_UnityEngine_Color;
      logic_uScriptAct_SetLineRendererColors_end_22 = local_85_UnityEngine_Color;
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_22.In( logic_uScriptAct_SetLineRendererColors_lineObject_22, logic_uScriptAct_SetLineRendererColors_start_22, logic_uScriptAct_SetLineRendererColors_end_22 );
      //pass bool values to next nodes
      logic_uScriptAct_SetLineRendererColors_Out_22 = logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_22.Out;
      if (logic_uScriptAct_SetLineRendererColors_Out_22)  {
         Relay_In_79();
      }
   }
   
   /// <summary>
   /// Applies the unscaled base widths, e.g. the defaults 0.1 and 0.1, until a fade rescales them.
   /// </summary>
   private void Relay_In_23()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetLineRendererWidths_lineObject_23 = LineRenderer;
      logic_uScriptAct_SetLineRendererWidths_start_23 = WidthStart;
      logic_uScriptAct_SetLineRendererWidths_end_23 = WidthEnd;
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_23.In( logic_uScriptAct_SetLineRendererWidths_lineObject_23, logic_uScriptAct_SetLineRendererWidths_start_23, logic_uScriptAct_SetLineRendererWidths_end_23 );
      //pass bool values to next nodes
      logic_uScriptAct_SetLineRendererWidths_Out_23 = logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_23.Out;
      if (logic_uScriptAct_SetLineRendererWidths_Out_23)  {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Stores the int payload and runs the range check that guards material selection.
   /// </summary>
   private void Relay_OnReceiveSignal_29()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_29;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_29;
      Relay_In_38();
   }
   
   /// <summary>
   /// Counts Materials at global start and turns the count into the highest index. With 3
   /// materials, node 33 reports 3, the count is stored, and node 40 leaves 2 as the range Max.
   /// </summary>
   private void Relay_In_33()
   {
      {
         {
            System.Array result = Materials;
            int writeIndex = 0;
            // Resizes the buffer to the exact length of Materials, so this loop runs at most once:
            // a buffer of length 0 and 3 materials gives a single resize to 3, then the copy fills
            // indices 0 to 2.
            while (logic_uScriptAct_GetListSizeMaterial_List_33.Length != writeIndex + result.Length) {
               System.Array.Resize<UnityEngine.Material>(ref logic_uScriptAct_GetListSizeMaterial_List_33, writeIndex + result.Length);
            }
            System.Array.Copy(result, 0, logic_uScriptAct_GetListSizeMaterial_List_33, writeIndex, result.Length);
            writeIndex += result.Length;
         }
         logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_33.In( logic_uScriptAct_GetListSizeMaterial_List_33, out logic_uScriptAct_GetListSizeMaterial_ListSize_33 );
         local_MaterialFinal_System_Int32 = logic_uScriptAct_GetListSizeMaterial_ListSize_33;
         logic_uScriptAct_GetListSizeMaterial_Out_33 = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_33.Out;
         if (logic_uScriptAct_GetListSizeMaterial_Out_33)  {
            Relay_In_40();
         }
      }
   }
   
   /// <summary>
   /// Global start is the only shown path that sets the material bound, so int signals that arrive
   /// earlier are checked against a Max of 0.
   /// </summary>
   private void Relay_uScriptStart_34()
   {
      Relay_In_33();
   }
   
   private void Relay_uScriptLateStart_34()
   {
   }
   
   /// <summary>
   /// Checks the int payload against 0 and the highest material index; only a True result selects a
   /// material, and a False result does nothing.
   /// </summary>
   private void Relay_In_38()
   {
      {
         logic_uScriptCon_BetweenInts_Target_38 = local_SignalInt_System_Int32;
         logic_uScriptCon_BetweenInts_Max_38 = local_MaterialFinal_System_Int32;
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.In(logic_uScriptCon_BetweenInts_Target_38,
            logic_uScriptCon_BetweenInts_Min_38,
            logic_uScriptCon_BetweenInts_Max_38);
         //pass bool values to next nodes
         logic_uScriptCon_BetweenInts_True_38 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.True;
         logic_uScriptCon_BetweenInts_False_38 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.False;
         if (logic_uScriptCon_BetweenInts_True_38)  {
            Relay_AtIndex_43();
         }
      }
   }
   
   /// <summary>
   /// Subtracts 1 from the material count and stores the result back in the same field, e.g. 4
   /// becomes 3; with no materials the bound becomes -1.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptAct_SubtractInt_A_40 = local_MaterialFinal_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.In( logic_uScriptAct_SubtractInt_A_40, logic_uScriptAct_SubtractInt_B_40, out logic_uScriptAct_SubtractInt_IntResult_40, out logic_uScriptAct_SubtractInt_FloatResult_40 );
      local_MaterialFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_40;
      logic_uScriptAct_SubtractInt_Out_40 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_40.Out;
   }
   
   /// <summary>
   /// Refills node 43's buffer from Materials, then calls its First input with the int payload as
   /// index, applying the returned material through Relay_In_47 when node 43 reports Out.
   /// </summary>
   private void Relay_First_43()
   {
      {
         {
            System.Array result = Materials;
            int writeIndex = 0;
            while (logic_uScriptAct_AccessListMaterial_List_43.Length != writeIndex + result.Length) {
               System.Array.Resize<UnityEngine.Material>(ref logic_uScriptAct_AccessListMaterial_List_43, writeIndex + result.Length);
            }
            System.Array.Copy(result, 0, logic_uScriptAct_AccessListMaterial_List_43, writeIndex, result.Length);
            writeIndex += result.Length;
         }
         logic_uScriptAct_AccessListMaterial_Index_43 = local_SignalInt_System_Int32;
         logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.First( logic_uScriptAct_AccessListMaterial_List_43, logic_uScriptAct_AccessListMaterial_Index_43, out logic_uScriptAct_AccessListMaterial_Value_43 );
         local_Material_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_43;
         logic_uScriptAct_AccessListMaterial_Out_43 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Out;
         if (logic_uScriptAct_AccessListMaterial_Out_43)  {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Same buffer refill and hand-off as Relay_First_43, through node 43's Last input.
   /// </summary>
   private void Relay_Last_43()
   {
      {
         {
            System.Array result = Materials;
            int writeIndex = 0;
            while (logic_uScriptAct_AccessListMaterial_List_43.Length != writeIndex + result.Length) {
               System.Array.Resize<UnityEngine.Material>(ref logic_uScriptAct_AccessListMaterial_List_43, writeIndex + result.Length);
            }
            System.Array.Copy(result, 0, logic_uScriptAct_AccessListMaterial_List_43, writeIndex, result.Length);
            writeIndex += result.Length;
         }
         logic_uScriptAct_AccessListMaterial_Index_43 = local_SignalInt_System_Int32;
         logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Last( logic_uScriptAct_AccessListMaterial_List_43, logic_uScriptAct_AccessListMaterial_Index_43, out logic_uScriptAct_AccessListMaterial_Value_43 );
         local_Material_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_43;
         logic_uScriptAct_AccessListMaterial_Out_43 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Out;
         if (logic_uScriptAct_AccessListMaterial_Out_43)  {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Same buffer refill and hand-off as Relay_First_43, through node 43's Random input.
   /// </summary>
   private void Relay_Random_43()
   {
      {
         {
            System.Array result = Materials;
            int writeIndex = 0;
            while (logic_uScriptAct_AccessListMaterial_List_43.Length != writeIndex + result.Length) {
               System.Array.Resize<UnityEngine.Material>(ref logic_uScriptAct_AccessListMaterial_List_43, writeIndex + result.Length);
            }
            System.Array.Copy(result, 0, logic_uScriptAct_AccessListMaterial_List_43, writeIndex, result.Length);
            writeIndex += result.Length;
         }
         logic_uScriptAct_AccessListMaterial_Index_43 = local_SignalInt_System_Int32;
         logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Random( logic_uScriptAct_AccessListMaterial_List_43, logic_uScriptAct_AccessListMaterial_Index_43, out logic_uScriptAct_AccessListMaterial_Value_43 );
         local_Material_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_43;
         logic_uScriptAct_AccessListMaterial_Out_43 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Out;
         if (logic_uScriptAct_AccessListMaterial_Out_43)  {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Path taken by in-range int signals: it refills the buffer from Materials so that Inspector
   /// edits are seen, picks the entry at the signal's index, stores it as the chosen material and
   /// applies it when node 43 reports Out.
   /// </summary>
   private void Relay_AtIndex_43()
   {
      {
         {
            System.Array result = Materials;
            int writeIndex = 0;
            while (logic_uScriptAct_AccessListMaterial_List_43.Length != writeIndex + result.Length) {
               System.Array.Resize<UnityEngine.Material>(ref logic_uScriptAct_AccessListMaterial_List_43, writeIndex + result.Length);
            }
            System.Array.Copy(result, 0, logic_uScriptAct_AccessListMaterial_List_43, writeIndex, result.Length);
            writeIndex += result.Length;
         }
         logic_uScriptAct_AccessListMaterial_Index_43 = local_SignalInt_System_Int32;
         logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.AtIndex( logic_uScriptAct_AccessListMaterial_List_43, logic_uScriptAct_AccessListMaterial_Index_43, out logic_uScriptAct_AccessListMaterial_Value_43 );
         local_Material_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_43;
         logic_uScriptAct_AccessListMaterial_Out_43 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_43.Out;
         if (logic_uScriptAct_AccessListMaterial_Out_43)  {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Applies the chosen material to channel 0 of LineRenderer as a non-shared material; this ends
   /// the material chain.
   /// </summary>
   private void Relay_In_47()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetGameObjectMaterial_targetObj_47 = LineRenderer;
      logic_uScriptAct_SetGameObjectMaterial_targetMaterial_47 = local_Material_UnityEngine_Material;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_47.In( logic_uScriptAct_SetGameObjectMaterial_targetObj_47, logic_uScriptAct_SetGameObjectMaterial_matChannel_47, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_47, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_47 );
      logic_uScriptAct_SetGameObjectMaterial_Out_47 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_47.Out;
   }
   
   /// <summary>
   /// Starts the rise from the current shared value toward 1 over WidthInterpDuration and marks the
   /// node as driven so Update keeps advancing it. Its Started output samples the curve and shows
   /// the renderer; the Interpolating and Finished outputs only resample the curve.
   /// </summary>
   private void Relay_Begin_51()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = local_CurrentInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_time_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
      //pass bool values to next nodes
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Stopped;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51)  {
         Relay_In_59();
         Relay_SetActive_5();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51)  {
         Relay_In_59();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51)  {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Calls node 51's Stop with the same inputs as Begin and still sets the driven flag; its
   /// outputs are routed exactly as in Relay_Begin_51, and its current value replaces the shared
   /// interpolation value.
   /// </summary>
   private void Relay_Stop_51()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = local_CurrentInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_time_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
      //pass bool values to next nodes
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Stopped;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51)  {
         Relay_In_59();
         Relay_SetActive_5();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51)  {
         Relay_In_59();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51)  {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Calls node 51's Resume with the same inputs, sets the driven flag and routes the outputs as
   /// Relay_Begin_51 does.
   /// </summary>
   private void Relay_Resume_51()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = local_CurrentInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_51, logic_uScriptAct_InterpolateFloatLinearSmooth_time_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_51, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_51, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_51, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = true;
      //pass bool values to next nodes
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Stopped;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51)  {
         Relay_In_59();
         Relay_SetActive_5();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51)  {
         Relay_In_59();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51)  {
         Relay_In_59();
      }
   }
   
   /// <summary>
   /// Per-frame step: Driven's return value becomes the new flag, and only when it is true are the
   /// current value and outputs copied, so a node that reports false leaves the shared value and
   /// width untouched.
   /// </summary>
   private void Relay_Driven_51()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_51 = local_CurrentInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_51 = WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51);
      //pass bool values to next nodes
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_51)  {
         local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_51;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Started;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Stopped;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Interpolating;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_51.Finished;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_51)  {
            Relay_In_59();
            Relay_SetActive_5();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_51)  {
            Relay_In_59();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_51)  {
            Relay_In_59();
         }
      }
   }
   
   /// <summary>
   /// Starts the fall from the current shared value toward 0; Started and Interpolating only
   /// resample the curve, while Finished resamples it and then hides the renderer, so the beam
   /// disappears only after its width has shrunk.
   /// </summary>
   private void Relay_Begin_52()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = local_CurrentInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
      //pass bool values to next nodes
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Interpolating;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52)  {
         Relay_In_63();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52)  {
         Relay_In_63();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52)  {
         Relay_In_63();
         Relay_SetInActive_5();
      }
   }
   
   /// <summary>
   /// Calls node 52's Stop with Begin's inputs and sets the driven flag; in Relay_In_4's true
   /// branch it runs right after Relay_Begin_51, and its current value overwrites the one Begin
   /// wrote.
   /// </summary>
   private void Relay_Stop_52()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = local_CurrentInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
      //pass bool values to next nodes
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Interpolating;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52)  {
         Relay_In_63();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52)  {
         Relay_In_63();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52)  {
         Relay_In_63();
         Relay_SetInActive_5();
      }
   }
   
   /// <summary>
   /// Calls node 52's Resume, sets the driven flag and routes the outputs as Relay_Begin_52 does,
   /// including hiding on Finished.
   /// </summary>
   private void Relay_Resume_52()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = local_CurrentInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_52, logic_uScriptAct_InterpolateFloatLinearSmooth_time_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_52, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_52, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_52, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = true;
      //pass bool values to next nodes
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Interpolating;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Finished;
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52)  {
         Relay_In_63();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52)  {
         Relay_In_63();
      }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52)  {
         Relay_In_63();
         Relay_SetInActive_5();
      }
   }
   
   /// <summary>
   /// Per-frame step for the fall: it handles outputs only while Driven returns true, and it is the
   /// path that reaches Finished and hides the renderer at the end of a fade-out.
   /// </summary>
   private void Relay_Driven_52()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_52 = local_CurrentInterp_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_52 = WidthInterpDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52);
      //pass bool values to next nodes
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_52)  {
         local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_52;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Started;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Stopped;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Interpolating;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_52.Finished;
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Started_52)  {
            Relay_In_63();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_52)  {
            Relay_In_63();
         }
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_52)  {
            Relay_In_63();
            Relay_SetInActive_5();
         }
      }
   }
   
   /// <summary>
   /// Samples WidthInterpCurve at the shared interpolation value for the rising path, e.g. 0.5 on a
   /// linear 0 to 1 curve gives 0.5, then scales both widths.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_59 = WidthInterpCurve;
      logic_uScriptAct_SampleAnimationCurve_time_59 = local_CurrentInterp_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_59.In( logic_uScriptAct_SampleAnimationCurve_animCurve_59, logic_uScriptAct_SampleAnimationCurve_time_59, out logic_uScriptAct_SampleAnimationCurve_value_59 );
      local_WidthScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_59;
      logic_uScriptAct_SampleAnimationCurve_Out_59 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_59.Out;
      if (logic_uScriptAct_SampleAnimationCurve_Out_59)  {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Same sampling for the falling path; both samplers write the same width-scale field, so
   /// whichever ran last decides the next widths.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_63 = WidthInterpCurve;
      logic_uScriptAct_SampleAnimationCurve_time_63 = local_CurrentInterp_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_63.In( logic_uScriptAct_SampleAnimationCurve_animCurve_63, logic_uScriptAct_SampleAnimationCurve_time_63, out logic_uScriptAct_SampleAnimationCurve_value_63 );
      local_WidthScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_63;
      logic_uScriptAct_SampleAnimationCurve_Out_63 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_63.Out;
      if (logic_uScriptAct_SampleAnimationCurve_Out_63)  {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Sends the scaled start and end widths to the renderer; it is the last step of each animated
   /// width update.
   /// </summary>
   private void Relay_In_67()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetLineRendererWidths_lineObject_67 = LineRenderer;
      logic_uScriptAct_SetLineRendererWidths_start_67 = local_ScaledWidthStart_System_Single;
      logic_uScriptAct_SetLineRendererWidths_end_67 = local_ScaledWidthEnd_System_Single;
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_67.In( logic_uScriptAct_SetLineRendererWidths_lineObject_67, logic_uScriptAct_SetLineRendererWidths_start_67, logic_uScriptAct_SetLineRendererWidths_end_67 );
      logic_uScriptAct_SetLineRendererWidths_Out_67 = logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_67.Out;
   }
   
   /// <summary>
   /// Scales the start width, e.g. a curve value of 0.5 times WidthStart 0.1 gives 0.05, then moves
   /// on to the end width.
   /// </summary>
   private void Relay_In_68()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_68 = local_WidthScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_68 = WidthStart;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_68.In( logic_uScriptAct_MultiplyTwoFloats_A_68, logic_uScriptAct_MultiplyTwoFloats_B_68, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_68 );
      local_ScaledWidthStart_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_68;
      logic_uScriptAct_MultiplyTwoFloats_Out_68 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_68.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_Out_68)  {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Scales the end width the same way, using the width-scale value from the last sampling step,
   /// then applies both widths.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_72 = local_WidthScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_72 = WidthEnd;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.In( logic_uScriptAct_MultiplyTwoFloats_A_72, logic_uScriptAct_MultiplyTwoFloats_B_72, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_72 );
      local_ScaledWidthEnd_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_72;
      logic_uScriptAct_MultiplyTwoFloats_Out_72 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_72.Out;
      if (logic_uScriptAct_MultiplyTwoFloats_Out_72)  {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Copies node 79's fixed value 0 into the shared interpolation value, so the first fade after
   /// an enable starts from the curve's beginning.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.In( logic_uScriptAct_SetFloat_Value_79, out logic_uScriptAct_SetFloat_Target_79 );
      local_CurrentInterp_System_Single = logic_uScriptAct_SetFloat_Target_79;
      logic_uScriptAct_SetFloat_Out_79 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.Out;
      if (logic_uScriptAct_SetFloat_Out_79)  {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Shows the renderer through node 82 without chaining further; only the enable chain uses it,
   /// when EnableRendererOnSignal is false.
   /// </summary>
   private void Relay_SetActive_82()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_82 = LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_82 );
      //pass bool values to next nodes
      logic_uScriptAct_SetGameObjectActive_Out_82 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.Out;
   }
   
   /// <summary>
   /// Hides the renderer through node 82 without chaining further; only the enable chain uses it,
   /// when EnableRendererOnSignal is true.
   /// </summary>
   private void Relay_SetInActive_82()
   {
      if ((LineRenderer_previous != LineRenderer ||  m_RegisteredForEvents == false)) {
         LineRenderer_previous = LineRenderer;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_82 = LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_82 );
      //pass bool values to next nodes
      logic_uScriptAct_SetGameObjectActive_Out_82 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.Out;
   }
   
   /// <summary>
   /// Ends the enable chain: EnableRendererOnSignal true hides the beam until a true bool signal
   /// shows it, and false leaves it visible from the start.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptCon_CompareBool_Bool_83 = EnableRendererOnSignal;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
      //pass bool values to next nodes
      logic_uScriptCon_CompareBool_True_83 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
      logic_uScriptCon_CompareBool_False_83 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
      if (logic_uScriptCon_CompareBool_True_83)  {
         Relay_SetInActive_82();
      }
      if (logic_uScriptCon_CompareBool_False_83)  {
         Relay_SetActive_82();
      }
   }
   
   /// <summary>
   /// Refreshes both vertices from the endpoints on every update event, whether the beam is shown
   /// or not, so moving endpoints stay matched.
   /// </summary>
   private void Relay_OnUpdate_86()
   {
      Relay_In_8();
   }
}
