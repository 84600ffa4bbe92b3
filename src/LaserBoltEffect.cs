/*
 * Animates a two-vertex line renderer as a bolt that runs from LocationStart's position toward
 * LocationEnd's, driven by events that arrive on the parent object. A bool signal moves a shared
 * width position toward 1 or 0; that position is sampled through WidthInterpCurve to scale the
 * line widths. A true signal also starts a bolt-time interpolation, whose value is bounded into
 * head and tail fractions that place vertices 1 and 0 along the start-to-end vector on every step.
 * An int signal picks a material by index against a last index computed at start. Enabling resets
 * the renderer, and a HoverStart custom event reloads the persisted flag that gates the attack
 * sound.
 */
using System;
using System.Linq;


using UnityEngine;
using Object = UnityEngine.Object; 

/// <summary>
/// Every node instance, together with its argument and result fields, lives as instance state, and
/// each relay method reads and writes these fields rather than locals. A value written by one event
/// handler therefore persists for the next one. For example, the material count computed on the
/// start event is what each later int signal is checked against.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Laser Effect","")]
public class LaserBoltEffect : uScriptLogic
{
/// <summary>
/// BoltLength is used in two places. It is subtracted from the bounded head time to get the tail
/// time, and it is added to 1 on the start event to form the bolt interpolator's end value. With
/// the default 0.2, the tail trails the head by 0.2 of the start-to-end distance, and the bolt time
/// runs from 0 to 1.2.
/// </summary>
public System.Single BoltLength = (float)0.2;
/// <summary>
/// Duration handed to bolt interpolator 102 on every Begin, Stop, Resume and Driven call. Over this
/// span the bolt time covers 0 to BoltLength + 1, so the defaults move it through 1.2 units in 0.2
/// of the interpolator's time units.
/// </summary>
public System.Single BoltTravelTime = (float)0.2;
/// <summary>
/// Read only on the enable path, in Relay_In_78. True routes to SetInActive on the LineRenderer
/// object and false routes to SetActive. Both routes then reload the persisted sound-off flag.
/// </summary>
public System.Boolean EnableRendererOnSignal = (bool)true;
/// <summary>
/// Name that Relay_In_129 compares with each custom event received on the parent. Only a match
/// reloads the sound-off flag; any other event name does nothing.
/// </summary>
private System.String local_131_System_String = (string)@"HoverStart";
/// <summary>
/// Opaque white. It is passed as both the start colour and the end colour when the renderer is set
/// up on enable.
/// </summary>
private UnityEngine.Color local_80_UnityEngine_Color = new UnityEngine.Color(1f,1f,1f,1f );
/// <summary>
/// Direction vector scaled by the head time. It is produced in Relay_In_86 and has the start
/// position added in Relay_In_89.
/// </summary>
private UnityEngine.Vector3 local_88_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Direction vector scaled by the tail time. It is produced in Relay_In_99 and has the start
/// position added in Relay_In_95.
/// </summary>
private UnityEngine.Vector3 local_96_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// End position minus start position. It is recomputed on every bolt step, so the bolt follows
/// endpoints that move during a run.
/// </summary>
private UnityEngine.Vector3 local_DirectionVector_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// World-space position of LocationEnd, read fresh on each bolt step just before the direction is
/// computed.
/// </summary>
private UnityEngine.Vector3 local_EndPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Start + Direction × HeadTime, written to vertex 1. For example, start (1,0,0), end (5,0,0) and
/// head time 0.5 give (3,0,0).
/// </summary>
private UnityEngine.Vector3 local_HeadPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Key that Relay_In_122 looks up in the persistent-data collection named Default to read the
/// sound-off flag.
/// </summary>
private System.String local_SFX_OFF_System_String = (string)@"sfx_off";
private System.String local_Signal_System_String = (string)@"";
/// <summary>
/// World-space position of LocationStart, read at the start of each bolt step. It is the base point
/// for both the head and the tail.
/// </summary>
private UnityEngine.Vector3 local_StartPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Name of the last custom event received. It is copied here before the comparison with HoverStart.
/// </summary>
private System.String local_String_System_String = (string)@"";
/// <summary>
/// Start + Direction × TailTime, written to vertex 0. With the example start (1,0,0), direction
/// (4,0,0) and tail time 0.3, it is (2.2,0,0).
/// </summary>
private UnityEngine.Vector3 local_TailPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// End value for bolt interpolator 102. The initial 1.2 equals the default BoltLength plus 1.
/// Relay_In_116 overwrites it on each start event from the BoltLength current at that moment, so a
/// later change to BoltLength moves the tail gap right away but not this end value.
/// </summary>
private System.Single local_TotalBoltTime_System_Single = (float)1.2;
/// <summary>
/// Candidate materials for the line. They are copied into node-owned arrays each time they are
/// read, so both the count and the lookup see the current contents. The array is empty by default,
/// which makes the stored last index 0 − 1 = −1.
/// </summary>
public UnityEngine.Material[] Materials = new UnityEngine.Material[] {};
/// <summary>
/// Base width at the line's end. It is applied unscaled on enable and multiplied by the
/// curve-sampled scale during the width animation; a scale of 0.5 with the default 0.1 gives 0.05.
/// </summary>
public System.Single WidthEnd = (float)0.1;
/// <summary>
/// Duration for both width interpolators, 46 running toward 1 and 47 toward 0. It is re-read on
/// every call to either one.
/// </summary>
public System.Single WidthInterpDuration = (float)0.2;
/// <summary>
/// Base width at the line's start. It is applied unscaled on enable and scaled by the sampled curve
/// value in Relay_In_63.
/// </summary>
public System.Single WidthStart = (float)0.1;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool();
System.Boolean logic_uScriptCon_CompareBool_Bool_4 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_True_4 = true;
System.Boolean logic_uScriptCon_CompareBool_False_4 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive( );
UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5 = default(UnityEngine.GameObject);
System.Boolean logic_uScriptAct_SetGameObjectActive_Out_5 = true;
System.Boolean logic_uScriptAct_SetGameObjectActive_Active_5 = true;
System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_5 = true;
uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7 = new uScriptAct_GetGameObjectPosition( );
UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_7 = default(UnityEngine.GameObject);
UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_7 = default(UnityEngine.Vector3);
UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_7 = (UnityEngine.Space)UnityEngine.Space.World;
System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_7 = true;
uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10 = new uScriptAct_SetLineRendererVertexPosition( );
UnityEngine.GameObject logic_uScriptAct_SetLineRendererVertexPosition_lineObject_10 = default(UnityEngine.GameObject);
/// <summary>
/// Vertex index 1 receives the head position. Node 92 writes the tail to index 0.
/// </summary>
System.Int32 logic_uScriptAct_SetLineRendererVertexPosition_index_10 = (int)1;
UnityEngine.Vector3 logic_uScriptAct_SetLineRendererVertexPosition_position_10 = default(UnityEngine.Vector3);
System.Boolean logic_uScriptAct_SetLineRendererVertexPosition_Out_10 = true;
uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12 = new uScriptAct_GetGameObjectPosition( );
UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_12 = default(UnityEngine.GameObject);
UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_12 = default(UnityEngine.Vector3);
UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_12 = (UnityEngine.Space)UnityEngine.Space.World;
System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_12 = true;
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents( );
uScriptAct_SetLineRendererVertexCount logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16 = new uScriptAct_SetLineRendererVertexCount( );
UnityEngine.GameObject logic_uScriptAct_SetLineRendererVertexCount_lineObject_16 = default(UnityEngine.GameObject);
/// <summary>
/// Two vertices: index 0 for the tail and index 1 for the head. No other vertex index is written.
/// </summary>
System.Int32 logic_uScriptAct_SetLineRendererVertexCount_vertexCount_16 = (int)2;
System.Boolean logic_uScriptAct_SetLineRendererVertexCount_Out_16 = true;
uScriptAct_SetLineRendererColors logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17 = new uScriptAct_SetLineRendererColors( );
UnityEngine.GameObject logic_uScriptAct_SetLineRendererColors_lineObject_17 = default(UnityEngine.GameObject);
/// <summary>
/// Black is only the initial value. Relay_In_17 replaces both colours with local_80 before the node
/// runs.
/// </summary>
UnityEngine.Color logic_uScriptAct_SetLineRendererColors_start_17 = (UnityEngine.Color)UnityEngine.Color.black;
UnityEngine.Color logic_uScriptAct_SetLineRendererColors_end_17 = (UnityEngine.Color)UnityEngine.Color.black;
System.Boolean logic_uScriptAct_SetLineRendererColors_Out_17 = true;
uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18 = new uScriptAct_SetLineRendererWidths( );
UnityEngine.GameObject logic_uScriptAct_SetLineRendererWidths_lineObject_18 = default(UnityEngine.GameObject);
System.Single logic_uScriptAct_SetLineRendererWidths_start_18 = (float)0;
System.Single logic_uScriptAct_SetLineRendererWidths_end_18 = (float)0;
System.Boolean logic_uScriptAct_SetLineRendererWidths_Out_18 = true;
uScriptAct_GetListSizeMaterial logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28 = new uScriptAct_GetListSizeMaterial( );
UnityEngine.Material[] logic_uScriptAct_GetListSizeMaterial_List_28 = new UnityEngine.Material[]{};
System.Int32 logic_uScriptAct_GetListSizeMaterial_ListSize_28 = (int)0;
System.Boolean logic_uScriptAct_GetListSizeMaterial_Out_28 = true;
uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33 = new uScriptCon_BetweenInts();
System.Int32 logic_uScriptCon_BetweenInts_Target_33 = (int)0;
System.Int32 logic_uScriptCon_BetweenInts_Min_33 = (int)0;
System.Int32 logic_uScriptCon_BetweenInts_Max_33 = (int)0;
System.Boolean logic_uScriptCon_BetweenInts_True_33 = true;
System.Boolean logic_uScriptCon_BetweenInts_False_33 = true;
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35 = new uScriptAct_SubtractInt( );
System.Int32 logic_uScriptAct_SubtractInt_A_35 = default(System.Int32);
/// <summary>
/// A subtrahend of 1 turns the material count into the last index; 3 materials give 2.
/// </summary>
System.Int32 logic_uScriptAct_SubtractInt_B_35 = (int)1;
System.Int32 logic_uScriptAct_SubtractInt_IntResult_35 = default(System.Int32);
System.Single logic_uScriptAct_SubtractInt_FloatResult_35 = default(System.Single);
System.Boolean logic_uScriptAct_SubtractInt_Out_35 = true;
uScriptAct_AccessListMaterial logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38 = new uScriptAct_AccessListMaterial( );
UnityEngine.Material[] logic_uScriptAct_AccessListMaterial_List_38 = new UnityEngine.Material[]{};
System.Int32 logic_uScriptAct_AccessListMaterial_Index_38 = (int)0;
UnityEngine.Material logic_uScriptAct_AccessListMaterial_Value_38 = default(UnityEngine.Material);
System.Boolean logic_uScriptAct_AccessListMaterial_Out_38 = true;
uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_42 = new uScriptAct_SetGameObjectMaterial( );
UnityEngine.GameObject logic_uScriptAct_SetGameObjectMaterial_targetObj_42 = default(UnityEngine.GameObject);
/// <summary>
/// Material channel 0 is the slot the chosen material is applied to.
/// </summary>
System.Int32 logic_uScriptAct_SetGameObjectMaterial_matChannel_42 = (int)0;
UnityEngine.Material logic_uScriptAct_SetGameObjectMaterial_targetMaterial_42 = default(UnityEngine.Material);
/// <summary>
/// False is passed as the shared-material argument when applying the chosen material to the
/// LineRenderer object.
/// </summary>
System.Boolean logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_42 = (bool)false;
System.Boolean logic_uScriptAct_SetGameObjectMaterial_Out_42 = true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46 = default(System.Single);
/// <summary>
/// Width interpolator 46 runs from the current width position toward 1. Interpolator 47 runs toward
/// 0, so the two move the same shared value in opposite directions.
/// </summary>
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46 = (float)1;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = (float)0;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46 = uScript_Lerper.LoopType.None;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46 = (float)0;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46 = (bool)false;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46 = (int)-1;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46 = default(System.Single);
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_46 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_46 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_46 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_46 = (bool)true;
/// <summary>
/// Set true by Begin, Stop and Resume, and replaced by the return value of each Driven call. Update
/// polls node 46 only while this is true.
/// </summary>
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = (bool)false;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = default(System.Single);
/// <summary>
/// End value 0 makes interpolator 47 shrink the width position back toward the curve's value at 0.
/// </summary>
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float)0;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = (float)0;
uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47 = uScript_Lerper.LoopType.None;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47 = (float)0;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47 = (bool)false;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47 = (int)-1;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 = default(System.Single);
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_47 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_47 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_47 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_47 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = (bool)false;
uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54 = new uScriptAct_SampleAnimationCurve( );
UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_54 = default(UnityEngine.AnimationCurve);
System.Single logic_uScriptAct_SampleAnimationCurve_time_54 = default(System.Single);
System.Single logic_uScriptAct_SampleAnimationCurve_value_54 = default(System.Single);
System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_54 = true;
uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58 = new uScriptAct_SampleAnimationCurve( );
UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_58 = default(UnityEngine.AnimationCurve);
System.Single logic_uScriptAct_SampleAnimationCurve_time_58 = default(System.Single);
System.Single logic_uScriptAct_SampleAnimationCurve_value_58 = default(System.Single);
System.Boolean logic_uScriptAct_SampleAnimationCurve_Out_58 = true;
uScriptAct_SetLineRendererWidths logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_62 = new uScriptAct_SetLineRendererWidths( );
UnityEngine.GameObject logic_uScriptAct_SetLineRendererWidths_lineObject_62 = default(UnityEngine.GameObject);
System.Single logic_uScriptAct_SetLineRendererWidths_start_62 = default(System.Single);
System.Single logic_uScriptAct_SetLineRendererWidths_end_62 = default(System.Single);
System.Boolean logic_uScriptAct_SetLineRendererWidths_Out_62 = true;
uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63 = new uScriptAct_MultiplyTwoFloats( );
System.Single logic_uScriptAct_MultiplyTwoFloats_A_63 = default(System.Single);
System.Single logic_uScriptAct_MultiplyTwoFloats_B_63 = default(System.Single);
System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_63 = default(System.Single);
System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_63 = true;
uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67 = new uScriptAct_MultiplyTwoFloats( );
System.Single logic_uScriptAct_MultiplyTwoFloats_A_67 = default(System.Single);
System.Single logic_uScriptAct_MultiplyTwoFloats_B_67 = default(System.Single);
System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_67 = default(System.Single);
System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_67 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat( );
/// <summary>
/// Never assigned in the shown code, so it stays 0. Each time Relay_In_74 runs on enable, it writes
/// 0 into the width position.
/// </summary>
System.Single logic_uScriptAct_SetFloat_Value_74 = default(System.Single);
System.Single logic_uScriptAct_SetFloat_Target_74 = default(System.Single);
System.Boolean logic_uScriptAct_SetFloat_Out_74 = true;
uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77 = new uScriptAct_SetGameObjectActive( );
UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_77 = default(UnityEngine.GameObject);
System.Boolean logic_uScriptAct_SetGameObjectActive_Out_77 = true;
System.Boolean logic_uScriptAct_SetGameObjectActive_Active_77 = true;
System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_77 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
System.Boolean logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_True_78 = true;
System.Boolean logic_uScriptCon_CompareBool_False_78 = true;
uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81 = new uScriptAct_SubtractVector3( );
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_81 = default(UnityEngine.Vector3);
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_81 = default(UnityEngine.Vector3);
UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_81 = default(UnityEngine.Vector3);
System.Boolean logic_uScriptAct_SubtractVector3_Out_81 = true;
uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86 = new uScriptAct_MultiplyVector3WithFloat( );
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_86 = default(UnityEngine.Vector3);
System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_86 = default(System.Single);
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_86 = default(UnityEngine.Vector3);
System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_86 = true;
uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89 = new uScriptAct_AddTwoVector3s( );
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_89 = default(UnityEngine.Vector3);
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_89 = default(UnityEngine.Vector3);
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_89 = default(UnityEngine.Vector3);
System.Boolean logic_uScriptAct_AddTwoVector3s_Out_89 = true;
uScriptAct_SetLineRendererVertexPosition logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_92 = new uScriptAct_SetLineRendererVertexPosition( );
UnityEngine.GameObject logic_uScriptAct_SetLineRendererVertexPosition_lineObject_92 = default(UnityEngine.GameObject);
System.Int32 logic_uScriptAct_SetLineRendererVertexPosition_index_92 = (int)0;
UnityEngine.Vector3 logic_uScriptAct_SetLineRendererVertexPosition_position_92 = default(UnityEngine.Vector3);
System.Boolean logic_uScriptAct_SetLineRendererVertexPosition_Out_92 = true;
uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95 = new uScriptAct_AddTwoVector3s( );
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_95 = default(UnityEngine.Vector3);
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_95 = default(UnityEngine.Vector3);
UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_95 = default(UnityEngine.Vector3);
System.Boolean logic_uScriptAct_AddTwoVector3s_Out_95 = true;
uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99 = new uScriptAct_MultiplyVector3WithFloat( );
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_99 = default(UnityEngine.Vector3);
System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_99 = default(System.Single);
UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_99 = default(UnityEngine.Vector3);
System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_99 = true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102 = new uScriptAct_InterpolateFloatLinearSmooth( );
/// <summary>
/// Never assigned, so every bolt run starts from 0 and ends at local_TotalBoltTime.
/// </summary>
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102 = default(System.Single);
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102 = default(System.Single);
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = default(System.Single);
uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_102 = uScript_Lerper.LoopType.None;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_102 = (float)0;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_102 = (bool)false;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_102 = (int)-1;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102 = default(System.Single);
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_102 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_102 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_102 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_102 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = (bool)false;
uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106 = new uScriptAct_ClampFloat( );
System.Single logic_uScriptAct_ClampFloat_Target_106 = default(System.Single);
/// <summary>
/// Bounds 0 and 1 for the head time. A bolt time of 1.1 becomes 1, which holds the head at
/// LocationEnd for the last part of a run (bolt times 1 to 1.2 with defaults).
/// </summary>
System.Single logic_uScriptAct_ClampFloat_Min_106 = (float)0;
System.Single logic_uScriptAct_ClampFloat_Max_106 = (float)1;
System.Single logic_uScriptAct_ClampFloat_FloatResult_106 = default(System.Single);
System.Int32 logic_uScriptAct_ClampFloat_IntResult_106 = default(System.Int32);
System.Boolean logic_uScriptAct_ClampFloat_Out_106 = true;
uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109 = new uScriptAct_SubtractFloat( );
System.Single logic_uScriptAct_SubtractFloat_A_109 = default(System.Single);
System.Single logic_uScriptAct_SubtractFloat_B_109 = default(System.Single);
System.Single logic_uScriptAct_SubtractFloat_FloatResult_109 = default(System.Single);
System.Int32 logic_uScriptAct_SubtractFloat_IntResult_109 = default(System.Int32);
System.Boolean logic_uScriptAct_SubtractFloat_Out_109 = true;
uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113 = new uScriptAct_ClampFloat( );
System.Single logic_uScriptAct_ClampFloat_Target_113 = default(System.Single);
/// <summary>
/// The same 0 and 1 bounds are applied to the tail time. Head 0.1 minus BoltLength 0.2 gives −0.1,
/// which becomes 0, so early in a run the tail sits at LocationStart.
/// </summary>
System.Single logic_uScriptAct_ClampFloat_Min_113 = (float)0;
System.Single logic_uScriptAct_ClampFloat_Max_113 = (float)1;
System.Single logic_uScriptAct_ClampFloat_FloatResult_113 = default(System.Single);
System.Int32 logic_uScriptAct_ClampFloat_IntResult_113 = default(System.Int32);
System.Boolean logic_uScriptAct_ClampFloat_Out_113 = true;
uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116 = new uScriptAct_AddTwoFloats( );
System.Single logic_uScriptAct_AddTwoFloats_A_116 = default(System.Single);
/// <summary>
/// Constant 1 that is added to BoltLength to form the bolt end value.
/// </summary>
System.Single logic_uScriptAct_AddTwoFloats_B_116 = (float)1;
System.Single logic_uScriptAct_AddTwoFloats_FloatResult_116 = default(System.Single);
System.Boolean logic_uScriptAct_AddTwoFloats_Out_116 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
System.Boolean logic_uScriptCon_CompareBool_Bool_121 = (bool)false;
System.Boolean logic_uScriptCon_CompareBool_True_121 = true;
System.Boolean logic_uScriptCon_CompareBool_False_121 = true;
uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_122 = new uScriptAct_GetPersistentDataBool( );
System.String logic_uScriptAct_GetPersistentDataBool_keyName_122 = (string)"";
/// <summary>
/// Collection searched for the sound-off key; only the key name is set per call.
/// </summary>
System.String logic_uScriptAct_GetPersistentDataBool_collection_122 = (string)"Default";
PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_122 = default(PersistentData.DataType);
/// <summary>
/// Value returned when the key is absent, so a missing entry means sound stays on.
/// </summary>
System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_122 = (bool)false;
System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_122 = (bool)false;
System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_122 = true;
uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125 = new uScriptAct_PlayAudioSourceSingleArgument( );
UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_125 = default(UnityEngine.GameObject);
UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_125 = default(UnityEngine.AudioClip);
System.Boolean logic_uScriptAct_PlayAudioSourceSingleArgument_Out_125 = true;
/// <summary>
/// Name and bool payload of the last bool signal, filled in by Instance_OnReceiveSignal_0 before
/// relaying.
/// </summary>
System.String event_UnityEngine_GameObject_Signal_0 = (string)"";
System.Boolean event_UnityEngine_GameObject_EventData_0 = (bool)false;
/// <summary>
/// Name and int payload of the last int signal. The payload becomes the material index.
/// </summary>
System.String event_UnityEngine_GameObject_Signal_24 = (string)"";
System.Int32 event_UnityEngine_GameObject_EventData_24 = (int)0;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString();
System.String logic_uScriptCon_CompareString_A_129 = (string)"";
System.String logic_uScriptCon_CompareString_B_129 = (string)"";
System.Boolean logic_uScriptCon_CompareString_Same_129 = true;
System.Boolean logic_uScriptCon_CompareString_Different_129 = true;
System.String event_UnityEngine_GameObject_EventName_126 = (string)"";
UnityEngine.GameObject event_UnityEngine_GameObject_Sender_126 = default(UnityEngine.GameObject);
/// <summary>
/// Each owner connection holds the parent object for one event source: 1 for bool signals, 25 for
/// int signals, 30 for start events, 127 for custom events, and 123 for the audio target. SetParent
/// sets them, and so does SyncUnityHooks when a connection is null or registration has not yet
/// happened.
/// </summary>
UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
UnityEngine.GameObject owner_Connection_25 = default(UnityEngine.GameObject);
UnityEngine.GameObject owner_Connection_30 = default(UnityEngine.GameObject);
UnityEngine.GameObject owner_Connection_123 = default(UnityEngine.GameObject);
UnityEngine.GameObject owner_Connection_127 = default(UnityEngine.GameObject);

 /// <summary>
 /// Set only by SetParent. Every node and every owner connection takes its parent from here.
 /// </summary>
 GameObject parentGameObject;

 uScript_GUI thisScriptsOnGuiListener;
 /// <summary>
 /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false, the
 /// hook methods refresh cached references and attach handlers to the event components.
 /// </summary>
 bool m_RegisteredForEvents = false;

    //externally exposed variables and properties
	//exposed properties
	public UnityEngine.GameObject LineRenderer;
 /// <summary>
 /// Copy of the last LineRenderer reference seen. Every relay that uses LineRenderer refreshes this
 /// copy before calling its node.
 /// </summary>
 private UnityEngine.GameObject LineRenderer_previous;

	public UnityEngine.GameObject LocationEnd;
 /// <summary>
 /// Copy of the last LocationEnd reference seen; refreshed in the hook methods and in Relay_In_12.
 /// </summary>
 private UnityEngine.GameObject LocationEnd_previous;

	public UnityEngine.GameObject LocationStart;
 /// <summary>
 /// Copy of the last LocationStart reference seen; refreshed in the hook methods and in Relay_In_7.
 /// </summary>
 private UnityEngine.GameObject LocationStart_previous;

	/// <summary>
	/// Clip played on the parent object through node 125 when a bolt starts and the sound-off flag
	/// is false.
	/// </summary>
	public UnityEngine.AudioClip SoundEffectAttack;

	/// <summary>
	/// Curve sampled at the width position. Its output is the factor applied to both WidthStart and
	/// WidthEnd.
	/// </summary>
	public UnityEngine.AnimationCurve WidthInterpCurve;


    //private instance variables
    //local variable(s) to replace connection(s)
	private System.Single local_BoltTime_System_Single = (float)0; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Width position shared by interpolators 46 and 47, and reset to 0 on enable. Each
	/// interpolator starts from it, so a reversal begins where the last one left off; reversing at
	/// 0.4 starts 47 at 0.4, not at 1.
	/// </summary>
	private System.Single local_CurrentInterp_System_Single = (float)0; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Bolt time bounded to 0 and 1. It is the fraction of the start-to-end vector at which the
	/// head is placed.
	/// </summary>
	private System.Single local_HeadTime_System_Single = (float)0; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Material fetched by the last accepted int signal, applied in Relay_In_42.
	/// </summary>
	private UnityEngine.Material local_Material_UnityEngine_Material = default(UnityEngine.Material); //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Holds the material count right after Relay_In_28 and the last index after Relay_In_35. Int
	/// signals are range-checked against the second value; before any start event it is 0.
	/// </summary>
	private System.Int32 local_MaterialFinal_System_Int32 = (int)0; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Curve scale × WidthStart, passed as the start width in Relay_In_62.
	/// </summary>
	private System.Single local_ScaledWidthEnd_System_Single = (float)0; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Curve scale × WidthEnd, passed as the end width in Relay_In_62.
	/// </summary>
	private System.Single local_ScaledWidthStart_System_Single = (float)0; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Persisted sound-off flag. It starts false, so the attack sound plays until Relay_In_122 has
	/// loaded a true value.
	/// </summary>
	private System.Boolean local_SFXOff__System_Boolean = (bool)false; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Bool payload of the last signal. True grows the width and starts a bolt; false shrinks the
	/// width.
	/// </summary>
	private System.Boolean local_SignalBool_System_Boolean = (bool)false; //will be used to replace NodeProperty connection to Value
	/// <summary>
	/// Material index carried by the last int signal. It is read by both the range check and the
	/// list access.
	/// </summary>
	private System.Int32 local_SignalInt_System_Int32 = (int)0; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Head time minus BoltLength, then bounded to 0 and 1. It is the fraction at which the tail
	/// vertex is placed.
	/// </summary>
	private System.Single local_TailTime_System_Single = (float)0; //will be used to replace NodeProperty connection to 
	/// <summary>
	/// Value sampled from WidthInterpCurve at the width position. It is the factor shared by both
	/// scaled widths.
	/// </summary>
	private System.Single local_WidthScale_System_Single = (float)0; //will be used to replace NodeProperty connection to 

	/// <summary>
	/// Called from Start. Each block takes the parent again when its connection is null or
	/// registration has not happened. It then finds or adds the event component on that object and
	/// attaches the matching handler. If OnEnable has already set m_RegisteredForEvents, only
	/// connections that are still null are processed, so handlers attached there are not added a
	/// second time.
	/// </summary>
	private void SyncUnityHooks() {
		SyncEventListeners();

      if ( LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
         LocationStart_previous = LocationStart;

      }

      if ( LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
         LocationEnd_previous = LocationEnd;

      }

      if ( LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
         LineRenderer_previous = LineRenderer;

      }

		// Bool signals sent to the parent reach Instance_OnReceiveSignal_0 through this receiver.
		// GetComponent followed by AddComponent makes sure the receiver exists.
		if (null == owner_Connection_1  || !m_RegisteredForEvents) {
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1) {

               uScript_ReceiveSignalBool component = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component) {             
                           
                                   component = owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();

                }
                if (null != component) {
                   component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }

			}

		}

		// Int signals sent to the parent reach Instance_OnReceiveSignal_24 through this receiver.
		// It is added to the parent if missing.
		if (null == owner_Connection_25  || !m_RegisteredForEvents) {
			owner_Connection_25 = parentGameObject;
			if (null != owner_Connection_25) {

               uScript_ReceiveSignalInt component = owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
               if (null == component) {             
                           
                                   component = owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();

                }
                if (null != component) {
                   component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }

			}

		}

		// The start event drives the material-count and bolt-end setup. Late start is also
		// attached, but its relay has an empty body.
		if (null == owner_Connection_30  || !m_RegisteredForEvents) {
			owner_Connection_30 = parentGameObject;
			if (null != owner_Connection_30) {

               uScript_Global component = owner_Connection_30.GetComponent<uScript_Global>();
               if (null == component) {             
                           
                                   component = owner_Connection_30.AddComponent<uScript_Global>();

                }
                if (null != component) {
                   component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_29);
                   component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_29);
                }

			}

		}

		// The audio target needs no event component, so only the reference is taken.
		if (null == owner_Connection_123  || !m_RegisteredForEvents) {
			owner_Connection_123 = parentGameObject;
		}

		// Custom events on the parent reach Instance_OnCustomEvent_126 through this component,
		// which is added if missing.
		if (null == owner_Connection_127  || !m_RegisteredForEvents) {
			owner_Connection_127 = parentGameObject;
			if (null != owner_Connection_127) {

               uScript_CustomEvent component = owner_Connection_127.GetComponent<uScript_CustomEvent>();
               if (null == component) {             
                           
                                   component = owner_Connection_127.AddComponent<uScript_CustomEvent>();

                }
                if (null != component) {
                   component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
                }

			}

		}

	}

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it never reads parentGameObject, so it attaches
	/// handlers only through connections already set by SetParent or an earlier Start, and only
	/// while unregistered. OnDisable clears the flag, so each disable-then-enable cycle attaches
	/// each handler once.
	/// </summary>
	private void RegisterForUnityHooks() {
		SyncEventListeners();

      if ( LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
         LocationStart_previous = LocationStart;

      }

      if ( LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
         LocationEnd_previous = LocationEnd;

      }

      if ( LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
         LineRenderer_previous = LineRenderer;

      }

		// A null connection skips its block entirely, which leaves the bool signal unhandled until
		// Start assigns the parent.
		if ( !m_RegisteredForEvents && null != owner_Connection_1 ) {
            uScript_ReceiveSignalBool component = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) {             
                        
                                component = owner_Connection_1.AddComponent<uScript_ReceiveSignalBool>();

             }
             if (null != component) {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
             }
		}

		if ( !m_RegisteredForEvents && null != owner_Connection_25 ) {
            uScript_ReceiveSignalInt component = owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) {             
                        
                                component = owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>();

             }
             if (null != component) {
                component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_24);
             }
		}

		if ( !m_RegisteredForEvents && null != owner_Connection_30 ) {
            uScript_Global component = owner_Connection_30.GetComponent<uScript_Global>();
            if (null == component) {             
                        
                                component = owner_Connection_30.AddComponent<uScript_Global>();

             }
             if (null != component) {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_29);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_29);
             }
		}

		if ( !m_RegisteredForEvents && null != owner_Connection_127 ) {
            uScript_CustomEvent component = owner_Connection_127.GetComponent<uScript_CustomEvent>();
            if (null == component) {             
                        
                                component = owner_Connection_127.AddComponent<uScript_CustomEvent>();

             }
             if (null != component) {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
             }
		}

    }

	private void SyncEventListeners() {
	}

	/// <summary>
	/// Removes each handler from the component on its owner connection. In C#, delegate removal
	/// matches on target and method, so the new delegate instance removes the one added earlier.
	/// The connections themselves are kept, which lets RegisterForUnityHooks attach the handlers
	/// again on the next enable.
	/// </summary>
	private void UnregisterEventListeners() {
		if (null != owner_Connection_1) {
            uScript_ReceiveSignalBool component = owner_Connection_1.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
		}

		if (null != owner_Connection_25) {
            uScript_ReceiveSignalInt component = owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component) {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_24);
            }
		}

		if (null != owner_Connection_30) {
            uScript_Global component = owner_Connection_30.GetComponent<uScript_Global>();
            if ( null != component) {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_29);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_29);
            }
		}

		if (null != owner_Connection_127) {
            uScript_CustomEvent component = owner_Connection_127.GetComponent<uScript_CustomEvent>();
            if ( null != component) {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_126);
            }
		}

    }

	/// <summary>
	/// Passes the parent to every node and points all five owner connections at it. OnEnable can
	/// attach handlers only after this has run.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;


      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16.SetParent(g);
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17.SetParent(g);
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18.SetParent(g);
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.SetParent(g);
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.SetParent(g);
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_42.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54.SetParent(g);
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.SetParent(g);
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_62.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89.SetParent(g);
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_92.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_122.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
owner_Connection_1 = parentGameObject;
owner_Connection_25 = parentGameObject;
owner_Connection_30 = parentGameObject;
owner_Connection_123 = parentGameObject;
owner_Connection_127 = parentGameObject;
	}
	/// <summary>
	/// Attaches handlers to the enable, disable and destroy events and to the audio node's Finished
	/// event. OnDestroy removes the same four.
	/// </summary>
	public void Awake() {
				logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
				logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
				logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_125);
}
	/// <summary>
	/// Attaches the event handlers through SyncUnityHooks, then marks registration done.
	/// </summary>
	public void Start() {
 		SyncUnityHooks();
 // The flag is set after SyncUnityHooks, so that method's null-or-unregistered checks see the
 // state from before this call.
 m_RegisteredForEvents = true;

	}

	/// <summary>
	/// Lets the enable/disable-event node and the audio node react first, then detaches the
	/// handlers and clears the flag so that the next OnEnable attaches them again.
	/// </summary>
	public void OnDisable() {
		logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.OnDisable();

		UnregisterEventListeners(); 		m_RegisteredForEvents = false;

	 }

	/// <summary>
	/// Attaches handlers first, then raises the enable event. Its handler runs the renderer reset
	/// chain, so the reset happens on every enable, not only the first.
	/// </summary>
	public void OnEnable() { 		RegisterForUnityHooks(); 		m_RegisteredForEvents = true;

				logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();

    }

	// Update is called once per frame
	public void Update() {
		// Each frame, the audio node is updated, and then each interpolator is advanced while its
		// driven flag is set.
		SyncEventListeners();

		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Update();
		// Polled in the order 46, 47, 102. When both width interpolators are driven in the same
		// frame, 47's value is the last one written to the width position.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46) {
			Relay_Driven_46();
		 }

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47) {
			Relay_Driven_47();
		 }

		// The bolt interpolator is advanced last, so geometry and activation changes come after
		// any width update in the same frame.
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102) {
			Relay_Driven_102();
		 }
	}

	/// <summary>
	/// Calls the enable/disable-event node's OnDestroy, then removes the four handlers attached in
	/// Awake.
	/// </summary>
	public void OnDestroy() {
logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
		logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_125);

	}


    /// <summary>
    /// Copies the signal name and bool payload into fields before relaying, because the relay chain
    /// reads only fields.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
         event_UnityEngine_GameObject_Signal_0 = e.Signal;
         event_UnityEngine_GameObject_EventData_0 = e.EventData;
         Relay_OnReceiveSignal_0();
    }

    /// <summary>
    /// Copies the int payload into fields before relaying; it becomes the material index.
    /// </summary>
    void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
         event_UnityEngine_GameObject_Signal_24 = e.Signal;
         event_UnityEngine_GameObject_EventData_24 = e.EventData;
         Relay_OnReceiveSignal_24();
    }

    /// <summary>
    /// Start event handler; its relay runs the one-time material count and bolt-end setup.
    /// </summary>
    void Instance_uScriptStart_29(object o, System.EventArgs e) {
         Relay_uScriptStart_29();
    }

    void Instance_uScriptLateStart_29(object o, System.EventArgs e) {
         Relay_uScriptLateStart_29();
    }

    /// <summary>
    /// The sender is stored, but only the event name is used further on.
    /// </summary>
    void Instance_OnCustomEvent_126(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
         event_UnityEngine_GameObject_EventName_126 = e.EventName;
         event_UnityEngine_GameObject_Sender_126 = e.Sender;
         Relay_OnCustomEvent_126();
    }

	/// <summary>
	/// Runs the renderer reset chain each time the enable event fires.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e){
		Relay_uScriptEnable_15();
	}


	void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e){
		Relay_uScriptDisable_15();
	}


	void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e){
		Relay_uScriptDestroy_15();
	}

	void uScriptAct_PlayAudioSourceSingleArgument_Finished_125(object o, System.EventArgs e) {
		Relay_Finished_125();
	}


/// <summary>
/// Entry point for bool signals. The payload selects between growing and shrinking the width, and
/// decides whether a bolt run starts.
/// </summary>
void Relay_OnReceiveSignal_0() {
          local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
          local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_0;
          Relay_In_4();
}

/// <summary>
/// True begins width interpolator 46 toward 1, stops 47, and begins a bolt run. False begins 47
/// toward 0 and stops 46, and starts no bolt. Every Begin or Stop writes local_CurrentInterp and
/// samples the curve again, so the call order decides which value the width shows until Update next
/// polls.
/// </summary>
void Relay_In_4()
{

      /* Condition	[ uScriptCon_CompareBool ] [v1.9.0] [id 4] */ 
      logic_uScriptCon_CompareBool_Bool_4 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False_4 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;


      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True_4 == true )  {

         /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 46] */ 

         /* start from if value is true */
         Relay_Begin_46();
      }


      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False_4 == true )  {

         /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 47] */ 

         /* start from if value is false */
         Relay_Begin_47();
      }


      // On the true path this Stop runs after Begin_46, so its write to the shared width position
      // is the last one before the bolt starts.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True_4 == true )  {

         /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 47] */ 

         /* start from if value is true */
         Relay_Stop_47();
      }


      // Only the true path starts a bolt. A false signal leaves any running bolt interpolation to
      // continue under Update polling.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_True_4 == true )  {

         /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 102] */ 

         /* start from if value is true */
         Relay_Begin_102();

      }


      // On the false path this Stop runs after Begin_47, so 46's write to the width position comes
      // last.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False_4 == true )  {

         /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 46] */ 

         /* start from if value is false */
         Relay_Stop_46();
      }
}

/// <summary>
/// Activates the LineRenderer object when a bolt run starts. The node's Active output then leads to
/// the sound-off check, which ties the attack sound to the bolt start.
/// </summary>
void Relay_SetActive_5()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}
      /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
      logic_uScriptAct_SetGameObjectActive_gameObj_5 = LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5_Out_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5_Active_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5_InActive_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;

      // The Active output, not Out, gates the sound check.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5_Active_5 == true )  {

         /* If SFX is on */
         Relay_In_121();
      }


}

/// <summary>
/// Deactivates the LineRenderer object when a bolt run finishes. It reaches the sound check only if
/// the node reports its Active output after this call.
/// </summary>
void Relay_SetInActive_5()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}
      /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
      logic_uScriptAct_SetGameObjectActive_gameObj_5 = LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_5 );
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5_Out_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5_Active_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Active;
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5_InActive_5 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.InActive;

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5_Active_5 == true )  {

         /* If SFX is on */
         Relay_In_121();
      }


}

/// <summary>
/// First position step after the tail bound. It reads LocationStart in world space and moves on to
/// the end position only when the node reports Out.
/// </summary>
void Relay_In_7()
{
if (LocationStart_previous != LocationStart || !m_RegisteredForEvents) {
   LocationStart_previous = LocationStart;
}

      /* GetGameObjectPosition	[ uScriptAct_GetGameObjectPosition ] [v1.9.0] [id 7] */ 
      // args
      logic_uScriptAct_GetGameObjectPosition_target_7 = LocationStart;
      // results
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.In(logic_uScriptAct_GetGameObjectPosition_target_7, out logic_uScriptAct_GetGameObjectPosition_position_7, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_7);
      local_StartPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_7;
      System.Boolean logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7_Out_7 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7.Out;

      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_7_Out_7 == true )  {
         Relay_In_12();
      }
}

/// <summary>
/// Writes the head to vertex 1, then starts the tail calculation. Within one step, the head is
/// placed before the tail.
/// </summary>
void Relay_In_10()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}

      /* SetLineRendererVertexPosition	[ uScriptAct_SetLineRendererVertexPosition ] [v1.9.0] [id 10] */ 
      // args
      logic_uScriptAct_SetLineRendererVertexPosition_lineObject_10 = LineRenderer;
      logic_uScriptAct_SetLineRendererVertexPosition_position_10 = local_HeadPos_UnityEngine_Vector3;
      // results
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.In(logic_uScriptAct_SetLineRendererVertexPosition_lineObject_10, logic_uScriptAct_SetLineRendererVertexPosition_index_10, logic_uScriptAct_SetLineRendererVertexPosition_position_10);
      System.Boolean logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10_Out_10 = logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10.Out;

      if ( logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_10_Out_10 == true )  {
         Relay_In_99();
      }
}

/// <summary>
/// Reads LocationEnd in world space, then computes the direction from the start position read just
/// before.
/// </summary>
void Relay_In_12()
{
if (LocationEnd_previous != LocationEnd || !m_RegisteredForEvents) {
   LocationEnd_previous = LocationEnd;
}

      /* GetGameObjectPosition	[ uScriptAct_GetGameObjectPosition ] [v1.9.0] [id 12] */ 
      // args
      logic_uScriptAct_GetGameObjectPosition_target_12 = LocationEnd;
      // results
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12.In(logic_uScriptAct_GetGameObjectPosition_target_12, out logic_uScriptAct_GetGameObjectPosition_position_12, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_12);
      local_EndPosition_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_12;
      System.Boolean logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12_Out_12 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12.Out;

      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_12_Out_12 == true )  {
         Relay_In_81();
      }
}

/// <summary>
/// Reset chain: vertex count 2, then unscaled widths, then white colours, then width position 0,
/// then the visibility check.
/// </summary>
void Relay_uScriptEnable_15()
{

      /* When Script Enables	[ uScript_GraphEvents ] [v1.9.0] [id 15] */ 

   /* Set line renderer to use * 2 verticies */
      Relay_In_16();
}

void Relay_uScriptDisable_15()
{ }

void Relay_uScriptDestroy_15()
{ }

/// <summary>
/// Sets two vertices before any vertex index is written. The widths are set only when the node
/// reports Out.
/// </summary>
void Relay_In_16()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}

      /* SetLineRendererVertexCount	[ uScriptAct_SetLineRendererVertexCount ] [v1.9.0] [id 16] */ 
      // args
      logic_uScriptAct_SetLineRendererVertexCount_lineObject_16 = LineRenderer;
      // results
      logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16.In(logic_uScriptAct_SetLineRendererVertexCount_lineObject_16, logic_uScriptAct_SetLineRendererVertexCount_vertexCount_16);
      System.Boolean logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16_Out_16 = logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16.Out;

      if ( logic_uScriptAct_SetLineRendererVertexCount_uScriptAct_SetLineRendererVertexCount_16_Out_16 == true )  {
         Relay_In_18();
      }
}

/// <summary>
/// Sets both colours to opaque white, then resets the width position before the renderer visibility
/// check.
/// </summary>
void Relay_In_17()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}

      /* SetLineRendererColors	[ uScriptAct_SetLineRendererColors ] [v1.9.0] [id 17] */ 
      // args
      logic_uScriptAct_SetLineRendererColors_lineObject_17 = LineRenderer;
      logic_uScriptAct_SetLineRendererColors_start_17 = local_80_UnityEngine_Color;
      logic_uScriptAct_SetLineRendererColors_end_17 = local_80_UnityEngine_Color;
      // results
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17.In(logic_uScriptAct_SetLineRendererColors_lineObject_17, logic_uScriptAct_SetLineRendererColors_start_17, logic_uScriptAct_SetLineRendererColors_end_17);
      System.Boolean logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17_Out_17 = logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17.Out;

      if ( logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_17_Out_17 == true )  {
         Relay_In_74();
      }
}

/// <summary>
/// Applies the unscaled WidthStart and WidthEnd. The first width-animation step later replaces them
/// with curve-scaled values.
/// </summary>
void Relay_In_18()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}

      /* SetLineRendererWidths	[ uScriptAct_SetLineRendererWidths ] [v1.9.0] [id 18] */ 
      // args
      logic_uScriptAct_SetLineRendererWidths_lineObject_18 = LineRenderer;
      logic_uScriptAct_SetLineRendererWidths_start_18 = WidthStart;
      logic_uScriptAct_SetLineRendererWidths_end_18 = WidthEnd;
      // results
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18.In(logic_uScriptAct_SetLineRendererWidths_lineObject_18, logic_uScriptAct_SetLineRendererWidths_start_18, logic_uScriptAct_SetLineRendererWidths_end_18);
      System.Boolean logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18_Out_18 = logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18.Out;

      if ( logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_18_Out_18 == true )  {
         Relay_In_17();
      }
}

/// <summary>
/// Entry point for int signals. The payload becomes the material index, which is range-checked
/// before use.
/// </summary>
void Relay_OnReceiveSignal_24() {
          local_Signal_System_String = event_UnityEngine_GameObject_Signal_24;
          local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_24;
          Relay_In_33();
}

/// <summary>
/// Copies Materials into the node's array, resizing it only when the lengths differ, and stores the
/// count. For example, 3 materials give a count of 3, which Relay_In_35 then turns into the last
/// index 2.
/// </summary>
void Relay_In_28()
{

      /* GetListSizeMaterial	[ uScriptAct_GetListSizeMaterial ] [v1.9.0] [id 28] */ 
      // args
       {
          // The index starts at 0 and advances by the copied length. With a single source array,
          // the copy always fills the whole destination.
          int index = 0;
          System.Array temp = Materials;
if (logic_uScriptAct_GetListSizeMaterial_List_28.Length != index + temp.Length) {
   System.Array.Resize< UnityEngine.Material >(ref logic_uScriptAct_GetListSizeMaterial_List_28,index+temp.Length);
}
System.Array.Copy(temp, 0,logic_uScriptAct_GetListSizeMaterial_List_28, index, temp.Length);
index += temp.Length;
      }
      // results
      logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28.In(logic_uScriptAct_GetListSizeMaterial_List_28, out logic_uScriptAct_GetListSizeMaterial_ListSize_28);
      local_MaterialFinal_System_Int32 = logic_uScriptAct_GetListSizeMaterial_ListSize_28;
      System.Boolean logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28_Out_28 = logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28.Out;

      if ( logic_uScriptAct_GetListSizeMaterial_uScriptAct_GetListSizeMaterial_28_Out_28 == true )  {

         /* SubtractInt	[ uScriptAct_SubtractInt ] [v1.9.0] [id 35] */ 

         /* sub 1 to use as list index */
         Relay_In_35();

      }
}

/// <summary>
/// Start event: computes the last material index and the bolt end value. Int signals that arrive
/// before this compare against the initial 0.
/// </summary>
void Relay_uScriptStart_29()
{
      /* On GameObject uScript Start	[ uScript_Global ] [v1.9.0] [id 29] */ 
      Relay_In_28();
}

void Relay_uScriptLateStart_29()
{ }

/// <summary>
/// Checks the signal index against Min 0 and a Max equal to the stored last index. Only the True
/// output applies a material, so with 3 materials (Max 2) an index of 5 leaves the current material
/// in place.
/// </summary>
void Relay_In_33()
{

      /* BetweenInts	[ uScriptCon_BetweenInts ] [v1.9.0] [id 33] */ 
      // args
      logic_uScriptCon_BetweenInts_Target_33 = local_SignalInt_System_Int32;
      logic_uScriptCon_BetweenInts_Max_33 = local_MaterialFinal_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33.In(logic_uScriptCon_BetweenInts_Target_33, logic_uScriptCon_BetweenInts_Min_33, logic_uScriptCon_BetweenInts_Max_33);
      System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33_True_33 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33.True;
      System.Boolean logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33_False_33 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33.False;
      if ( logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_33_True_33 == true )  {

         /* AccessListMaterial	[ uScriptAct_AccessListMaterial ] [v1.9.0] [id 38] */ 

         /* Access material list at index */
         Relay_AtIndex_38();
      }
}

/// <summary>
/// Replaces the count with count − 1 and then computes the bolt end value. An empty Materials array
/// stores −1 here.
/// </summary>
void Relay_In_35()
{

      /* SubtractInt	[ uScriptAct_SubtractInt ] [v1.9.0] [id 35] */ 
      // args
       logic_uScriptAct_SubtractInt_A_35 = local_MaterialFinal_System_Int32;
      // results
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.In(logic_uScriptAct_SubtractInt_A_35, logic_uScriptAct_SubtractInt_B_35, out logic_uScriptAct_SubtractInt_IntResult_35, out logic_uScriptAct_SubtractInt_FloatResult_35);
       local_MaterialFinal_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_35;
      System.Boolean logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35_Out_35 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35.Out;

      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_35_Out_35 == true )  {

         /* AddTwoFloats	[ uScriptAct_AddTwoFloats ] [v1.9.0] [id 116] */ 
         Relay_In_116();
      }
}

/// <summary>
/// Asks the node for the first entry, after recopying Materials and passing the signal index, then
/// applies the result when Out is reported.
/// </summary>
void Relay_First_38()
{
      /* AccessListMaterial	[ uScriptAct_AccessListMaterial ] [v1.9.0] [id 38] */ 
      // args
       {
          int index = 0;
          System.Array temp = Materials;
if (logic_uScriptAct_AccessListMaterial_List_38.Length != index + temp.Length) {
   System.Array.Resize< UnityEngine.Material >(ref logic_uScriptAct_AccessListMaterial_List_38,index+temp.Length);
}
System.Array.Copy(temp, 0,logic_uScriptAct_AccessListMaterial_List_38, index, temp.Length);
index += temp.Length;
      }
      {
         logic_uScriptAct_AccessListMaterial_Index_38 = local_SignalInt_System_Int32;
      }

      // results
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.First(logic_uScriptAct_AccessListMaterial_List_38, logic_uScriptAct_AccessListMaterial_Index_38, out logic_uScriptAct_AccessListMaterial_Value_38);
      local_Material_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_38;
      System.Boolean logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38_Out_38 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Out;

      if ( logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38_Out_38 == true )  {

         /* SetGameObjectMaterial	[ uScriptAct_SetGameObjectMaterial ] [v1.9.0] [id 42] */ 

         /* Set materials for line bold */
         Relay_In_42();
      }
}

/// <summary>
/// Asks the node for the last entry, using the same copy-then-access steps as Relay_AtIndex_38.
/// </summary>
void Relay_Last_38()
{
      /* AccessListMaterial	[ uScriptAct_AccessListMaterial ] [v1.9.0] [id 38] */ 
      // args
       {
          int index = 0;
          System.Array temp = Materials;
if (logic_uScriptAct_AccessListMaterial_List_38.Length != index + temp.Length) {
   System.Array.Resize< UnityEngine.Material >(ref logic_uScriptAct_AccessListMaterial_List_38,index+temp.Length);
}
System.Array.Copy(temp, 0,logic_uScriptAct_AccessListMaterial_List_38, index, temp.Length);
index += temp.Length;
      }
      {
         logic_uScriptAct_AccessListMaterial_Index_38 = local_SignalInt_System_Int32;
      }

      // results
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Last(logic_uScriptAct_AccessListMaterial_List_38, logic_uScriptAct_AccessListMaterial_Index_38, out logic_uScriptAct_AccessListMaterial_Value_38);
      local_Material_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_38;
      System.Boolean logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38_Out_38 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Out;

      if ( logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38_Out_38 == true )  {

         /* SetGameObjectMaterial	[ uScriptAct_SetGameObjectMaterial ] [v1.9.0] [id 42] */ 

         /* Set materials for line bold */
         Relay_In_42();
      }
}

/// <summary>
/// Asks the node for a random entry, using the same copy-then-access steps as Relay_AtIndex_38.
/// </summary>
void Relay_Random_38()
{
      /* AccessListMaterial	[ uScriptAct_AccessListMaterial ] [v1.9.0] [id 38] */ 
      // args
       {
          int index = 0;
          System.Array temp = Materials;
if (logic_uScriptAct_AccessListMaterial_List_38.Length != index + temp.Length) {
   System.Array.Resize< UnityEngine.Material >(ref logic_uScriptAct_AccessListMaterial_List_38,index+temp.Length);
}
System.Array.Copy(temp, 0,logic_uScriptAct_AccessListMaterial_List_38, index, temp.Length);
index += temp.Length;
      }
      {
         logic_uScriptAct_AccessListMaterial_Index_38 = local_SignalInt_System_Int32;
      }

      // results
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Random(logic_uScriptAct_AccessListMaterial_List_38, logic_uScriptAct_AccessListMaterial_Index_38, out logic_uScriptAct_AccessListMaterial_Value_38);
      local_Material_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_38;
      System.Boolean logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38_Out_38 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Out;

      if ( logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38_Out_38 == true )  {

         /* SetGameObjectMaterial	[ uScriptAct_SetGameObjectMaterial ] [v1.9.0] [id 42] */ 

         /* Set materials for line bold */
         Relay_In_42();
      }
}

/// <summary>
/// Recopies Materials so that the lookup sees the current array, fetches the entry at the signal
/// index, and applies it when the node reports Out.
/// </summary>
void Relay_AtIndex_38()
{
      /* AccessListMaterial	[ uScriptAct_AccessListMaterial ] [v1.9.0] [id 38] */ 
      // args
       {
          int index = 0;
          System.Array temp = Materials;
if (logic_uScriptAct_AccessListMaterial_List_38.Length != index + temp.Length) {
   System.Array.Resize< UnityEngine.Material >(ref logic_uScriptAct_AccessListMaterial_List_38,index+temp.Length);
}
System.Array.Copy(temp, 0,logic_uScriptAct_AccessListMaterial_List_38, index, temp.Length);
index += temp.Length;
      }
      {
         logic_uScriptAct_AccessListMaterial_Index_38 = local_SignalInt_System_Int32;
      }

      // results
      logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.AtIndex(logic_uScriptAct_AccessListMaterial_List_38, logic_uScriptAct_AccessListMaterial_Index_38, out logic_uScriptAct_AccessListMaterial_Value_38);
      local_Material_UnityEngine_Material = logic_uScriptAct_AccessListMaterial_Value_38;
      System.Boolean logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38_Out_38 = logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38.Out;

      if ( logic_uScriptAct_AccessListMaterial_uScriptAct_AccessListMaterial_38_Out_38 == true )  {

         /* SetGameObjectMaterial	[ uScriptAct_SetGameObjectMaterial ] [v1.9.0] [id 42] */ 

         /* Set materials for line bold */
         Relay_In_42();
      }
}

/// <summary>
/// Assigns the chosen material to channel 0 of the LineRenderer object, with the shared flag false.
/// The int-signal chain ends here.
/// </summary>
void Relay_In_42()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}

      /* SetGameObjectMaterial	[ uScriptAct_SetGameObjectMaterial ] [v1.9.0] [id 42] */ 
      // args
      logic_uScriptAct_SetGameObjectMaterial_targetObj_42 = LineRenderer;
      logic_uScriptAct_SetGameObjectMaterial_targetMaterial_42 = local_Material_UnityEngine_Material;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_42.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_42, logic_uScriptAct_SetGameObjectMaterial_matChannel_42, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_42, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_42);
}

/// <summary>
/// Starts interpolator 46 from the current width position toward 1 over WidthInterpDuration and
/// marks it driven so Update keeps polling. It copies the node's current value into the shared
/// position and samples the curve again on any of the Started, Interpolating or Finished outputs.
/// </summary>
void Relay_Begin_46()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 46] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46 = local_CurrentInterp_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = WidthInterpDuration;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46, logic_uScriptAct_InterpolateFloatLinearSmooth_time_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
		// Set before the outputs are read, so the next Update polls this node even if no output
		// fires now.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Started_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Interpolating_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Finished_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Started_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Interpolating_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Finished_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



}

/// <summary>
/// Stops interpolator 46 with the same arguments as Begin. The node's current value still
/// overwrites the shared width position, and the flag stays set for polling.
/// </summary>
void Relay_Stop_46()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 46] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46 = local_CurrentInterp_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = WidthInterpDuration;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46, logic_uScriptAct_InterpolateFloatLinearSmooth_time_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Started_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Interpolating_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Finished_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Started_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Interpolating_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Finished_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



}

/// <summary>
/// Resumes interpolator 46 from the shared width position, with the same outputs and curve sampling
/// as Begin.
/// </summary>
void Relay_Resume_46()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 46] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46 = local_CurrentInterp_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = WidthInterpDuration;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46, logic_uScriptAct_InterpolateFloatLinearSmooth_time_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Started_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Interpolating_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Finished_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Started_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Interpolating_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Finished_46 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
         // results
      Relay_In_54();
      }



}

/// <summary>
/// Called from Update while the flag is set. The flag becomes Driven's return value, so once the
/// node stops reporting driven, polling ends until the next Begin, Stop or Resume. Only a driven
/// result updates the width position and triggers another curve sample.
/// </summary>
void Relay_Driven_46()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 46] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46 = local_CurrentInterp_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = WidthInterpDuration;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 )  {

         /* Do these when InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 46] is driven. */ 
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Started_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Interpolating_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Finished_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Finished;

         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Started_46 == true ) {

            /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
            // results
         Relay_In_54();
         }



         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Interpolating_46 == true ) {

            /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
            // results
         Relay_In_54();
         }



         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46_Finished_46 == true ) {

            /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
            // results
         Relay_In_54();
         }



      }
}

/// <summary>
/// Starts interpolator 47 from the current width position toward 0 over WidthInterpDuration. Its
/// outputs feed curve sample 58, which leads into the same width multiply chain as 46.
/// </summary>
void Relay_Begin_47()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 47] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_CurrentInterp_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = WidthInterpDuration;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Started_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Interpolating_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Finished_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Started_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Interpolating_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Finished_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



}

/// <summary>
/// Stops interpolator 47. Its current value overwrites the shared width position, which matters on
/// the true path because this call follows Begin_46.
/// </summary>
void Relay_Stop_47()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 47] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_CurrentInterp_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = WidthInterpDuration;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Started_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Interpolating_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Finished_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Started_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Interpolating_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Finished_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



}

/// <summary>
/// Resumes interpolator 47 from the shared width position, with the same outputs and curve sampling
/// as Begin_47.
/// </summary>
void Relay_Resume_47()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 47] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_CurrentInterp_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = WidthInterpDuration;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Started_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Interpolating_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Finished_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Started_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Interpolating_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Finished_47 == true ) {

         /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
         // results
      Relay_In_58();
      }



}

/// <summary>
/// Polled from Update. The flag takes Driven's return value, and only a driven result writes the
/// width position and samples the curve again.
/// </summary>
void Relay_Driven_47()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 47] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_CurrentInterp_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = WidthInterpDuration;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47);

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 )  {

         /* Do these when InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 47] is driven. */ 
      local_CurrentInterp_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Started_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Interpolating_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Finished_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;

         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Started_47 == true ) {

            /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
            // results
         Relay_In_58();
         }



         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Interpolating_47 == true ) {

            /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
            // results
         Relay_In_58();
         }



         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47_Finished_47 == true ) {

            /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
            // results
         Relay_In_58();
         }



      }
}

/// <summary>
/// Samples WidthInterpCurve at the width position and stores the result as the scale. Sample nodes
/// 54 and 58 both lead into Relay_In_63.
/// </summary>
void Relay_In_54()
{

      /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 54] */ 
      // args
      logic_uScriptAct_SampleAnimationCurve_animCurve_54 = WidthInterpCurve;
       logic_uScriptAct_SampleAnimationCurve_time_54 = local_CurrentInterp_System_Single;
      // results
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54.In(logic_uScriptAct_SampleAnimationCurve_animCurve_54, logic_uScriptAct_SampleAnimationCurve_time_54, out logic_uScriptAct_SampleAnimationCurve_value_54);
      local_WidthScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_54;
      System.Boolean logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54_Out_54 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54.Out;

      if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_54_Out_54 == true )  {

         /* MultiplyTwoFloats	[ uScriptAct_MultiplyTwoFloats ] [v1.9.0] [id 63] */ 
         Relay_In_63();
      }
}

/// <summary>
/// Same sampling as Relay_In_54, reached from interpolator 47.
/// </summary>
void Relay_In_58()
{

      /* SampleAnimationCurve	[ uScriptAct_SampleAnimationCurve ] [v1.9.0] [id 58] */ 
      // args
      logic_uScriptAct_SampleAnimationCurve_animCurve_58 = WidthInterpCurve;
       logic_uScriptAct_SampleAnimationCurve_time_58 = local_CurrentInterp_System_Single;
      // results
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.In(logic_uScriptAct_SampleAnimationCurve_animCurve_58, logic_uScriptAct_SampleAnimationCurve_time_58, out logic_uScriptAct_SampleAnimationCurve_value_58);
      local_WidthScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_58;
      System.Boolean logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58_Out_58 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58.Out;

      if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_58_Out_58 == true )  {

         /* MultiplyTwoFloats	[ uScriptAct_MultiplyTwoFloats ] [v1.9.0] [id 63] */ 
         Relay_In_63();
      }
}

/// <summary>
/// Applies both scaled widths to the LineRenderer object. The width chain ends here.
/// </summary>
void Relay_In_62()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}

      /* SetLineRendererWidths	[ uScriptAct_SetLineRendererWidths ] [v1.9.0] [id 62] */ 
      // args
      logic_uScriptAct_SetLineRendererWidths_lineObject_62 = LineRenderer;
      logic_uScriptAct_SetLineRendererWidths_start_62 = local_ScaledWidthStart_System_Single;
      logic_uScriptAct_SetLineRendererWidths_end_62 = local_ScaledWidthEnd_System_Single;
      // results
      logic_uScriptAct_SetLineRendererWidths_uScriptAct_SetLineRendererWidths_62.In(logic_uScriptAct_SetLineRendererWidths_lineObject_62, logic_uScriptAct_SetLineRendererWidths_start_62, logic_uScriptAct_SetLineRendererWidths_end_62);
}

/// <summary>
/// ScaledWidthStart = scale × WidthStart. For example, 0.5 × 0.1 = 0.05.
/// </summary>
void Relay_In_63()
{

      /* MultiplyTwoFloats	[ uScriptAct_MultiplyTwoFloats ] [v1.9.0] [id 63] */ 
      // args
      logic_uScriptAct_MultiplyTwoFloats_A_63 = local_WidthScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_63 = WidthStart;
      // results
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.In(logic_uScriptAct_MultiplyTwoFloats_A_63, logic_uScriptAct_MultiplyTwoFloats_B_63, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_63);
      local_ScaledWidthStart_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_63;
      System.Boolean logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63_Out_63 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63.Out;

      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_63_Out_63 == true )  {

         /* MultiplyTwoFloats	[ uScriptAct_MultiplyTwoFloats ] [v1.9.0] [id 67] */ 
         Relay_In_67();
      }
}

/// <summary>
/// ScaledWidthEnd = scale × WidthEnd, computed after the start width so that both are ready for
/// Relay_In_62.
/// </summary>
void Relay_In_67()
{

      /* MultiplyTwoFloats	[ uScriptAct_MultiplyTwoFloats ] [v1.9.0] [id 67] */ 
      // args
      logic_uScriptAct_MultiplyTwoFloats_A_67 = local_WidthScale_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_67 = WidthEnd;
      // results
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.In(logic_uScriptAct_MultiplyTwoFloats_A_67, logic_uScriptAct_MultiplyTwoFloats_B_67, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_67);
      local_ScaledWidthEnd_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_67;
      System.Boolean logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67_Out_67 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67.Out;

      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_67_Out_67 == true )  {

         /* SetLineRendererWidths	[ uScriptAct_SetLineRendererWidths ] [v1.9.0] [id 62] */ 
         Relay_In_62();
      }
}

/// <summary>
/// Copies the constant 0 into the width position, so each enable restarts the width animation from
/// 0.
/// </summary>
void Relay_In_74()
{

      /* SetFloat	[ uScriptAct_SetFloat ] [v1.9.0] [id 74] */ 
      // results
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
       local_CurrentInterp_System_Single = logic_uScriptAct_SetFloat_Target_74;
      System.Boolean logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74_Out_74 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out;

      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74_Out_74 == true )  {

         /* uScriptCondition [ uScriptCon_CompareBool ] [v1.9.0] [id 78] */ 

         /* Check if we should use renderers to show effect */
         Relay_In_78();
      }
}

/// <summary>
/// Activates the LineRenderer object on enable, then loads the persisted sound-off flag. It is
/// reached from the false branch of Relay_In_78.
/// </summary>
void Relay_SetActive_77()
{

      /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 77] */ 
      // args
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}
      logic_uScriptAct_SetGameObjectActive_gameObj_77 = LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_77 );
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77_Out_77 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.Out;
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77_Active_77 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.Active;
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77_InActive_77 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.InActive;

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77_Out_77 == true )  {
         Relay_In_122();
      }
}

/// <summary>
/// Deactivates the LineRenderer object on enable when EnableRendererOnSignal is true, which leaves
/// activation to the first bolt start. It also loads the sound-off flag.
/// </summary>
void Relay_SetInActive_77()
{

      /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 77] */ 
      // args
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}
      logic_uScriptAct_SetGameObjectActive_gameObj_77 = LineRenderer;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_77 );
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77_Out_77 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.Out;
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77_Active_77 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.Active;
      System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77_InActive_77 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77.InActive;

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_77_Out_77 == true )  {
         Relay_In_122();
      }
}

/// <summary>
/// Sends EnableRendererOnSignal to the compare node. Both branches then reach Relay_In_122, so the
/// sound-off flag is loaded on every enable.
/// </summary>
void Relay_In_78()
{

      /* Condition	[ uScriptCon_CompareBool ] [v1.9.0] [id 78] */ 
      logic_uScriptCon_CompareBool_Bool_78 = EnableRendererOnSignal;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_True_78 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_False_78 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;


      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_True_78 == true )  {

         /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 77] */ 

         /* stop */
         Relay_SetInActive_77();

      }


      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_False_78 == true )  {

         /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 77] */ 

         /* activate */
         Relay_SetActive_77();
      }
}

/// <summary>
/// Direction = end − start. For example, start (1,0,0) and end (5,0,0) give (4,0,0).
/// </summary>
void Relay_In_81()
{

      /* SubtractVector3	[ uScriptAct_SubtractVector3 ] [v1.9.0] [id 81] */ 
      // args
      logic_uScriptAct_SubtractVector3_A_81 = local_EndPosition_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_81 = local_StartPosition_UnityEngine_Vector3;
      // results
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81.In(logic_uScriptAct_SubtractVector3_A_81, logic_uScriptAct_SubtractVector3_B_81, out logic_uScriptAct_SubtractVector3_Result_81);
      local_DirectionVector_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_81;
      System.Boolean logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81_Out_81 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81.Out;

      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_81_Out_81 == true )  {

         /* MultiplyVector3WithFloat	[ uScriptAct_MultiplyVector3WithFloat ] [v1.9.0] [id 86] */ 

         /* Head Position Calcualtions */
         Relay_In_86();

      }
}

/// <summary>
/// Scales the direction by the bounded head time; head time 0.5 turns (4,0,0) into (2,0,0).
/// </summary>
void Relay_In_86()
{

      /* MultiplyVector3WithFloat	[ uScriptAct_MultiplyVector3WithFloat ] [v1.9.0] [id 86] */ 
      // args
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_86 = local_DirectionVector_UnityEngine_Vector3;
       logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_86 = local_HeadTime_System_Single;
      // results
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_86, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_86, out logic_uScriptAct_MultiplyVector3WithFloat_Result_86);
      local_88_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_86;
      System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86_Out_86 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86.Out;

      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_86_Out_86 == true )  {

         /* AddTwoVector3s	[ uScriptAct_AddTwoVector3s ] [v1.9.0] [id 89] */ 

         /* Head Position Calcualtions */
         Relay_In_89();

      }
}

/// <summary>
/// Adds the start back: (2,0,0) + (1,0,0) = (3,0,0), which is the head position.
/// </summary>
void Relay_In_89()
{

      /* AddTwoVector3s	[ uScriptAct_AddTwoVector3s ] [v1.9.0] [id 89] */ 
      // args
      logic_uScriptAct_AddTwoVector3s_A_89 = local_88_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_89 = local_StartPosition_UnityEngine_Vector3;
      // results
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89.In(logic_uScriptAct_AddTwoVector3s_A_89, logic_uScriptAct_AddTwoVector3s_B_89, out logic_uScriptAct_AddTwoVector3s_Result_89);
      local_HeadPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_89;
      System.Boolean logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89_Out_89 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89.Out;

      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_89_Out_89 == true )  {

         /* SetLineRendererVertexPosition	[ uScriptAct_SetLineRendererVertexPosition ] [v1.9.0] [id 10] */ 

         /* Head Position */
         Relay_In_10();

      }
}

/// <summary>
/// Writes the tail to vertex 0. The bolt step ends here.
/// </summary>
void Relay_In_92()
{
if (LineRenderer_previous != LineRenderer || !m_RegisteredForEvents) {
   LineRenderer_previous = LineRenderer;
}

      /* SetLineRendererVertexPosition	[ uScriptAct_SetLineRendererVertexPosition ] [v1.9.0] [id 92] */ 
      // args
      logic_uScriptAct_SetLineRendererVertexPosition_lineObject_92 = LineRenderer;
      logic_uScriptAct_SetLineRendererVertexPosition_position_92 = local_TailPos_UnityEngine_Vector3;
      // results
      logic_uScriptAct_SetLineRendererVertexPosition_uScriptAct_SetLineRendererVertexPosition_92.In(logic_uScriptAct_SetLineRendererVertexPosition_lineObject_92, logic_uScriptAct_SetLineRendererVertexPosition_index_92, logic_uScriptAct_SetLineRendererVertexPosition_position_92);
}

/// <summary>
/// Adds the start to the scaled tail vector: (1.2,0,0) + (1,0,0) = (2.2,0,0).
/// </summary>
void Relay_In_95()
{

      /* AddTwoVector3s	[ uScriptAct_AddTwoVector3s ] [v1.9.0] [id 95] */ 
      // args
      logic_uScriptAct_AddTwoVector3s_A_95 = local_96_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_95 = local_StartPosition_UnityEngine_Vector3;
      // results
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95.In(logic_uScriptAct_AddTwoVector3s_A_95, logic_uScriptAct_AddTwoVector3s_B_95, out logic_uScriptAct_AddTwoVector3s_Result_95);
      local_TailPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_95;
      System.Boolean logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95_Out_95 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95.Out;

      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_95_Out_95 == true )  {

         /* SetLineRendererVertexPosition	[ uScriptAct_SetLineRendererVertexPosition ] [v1.9.0] [id 92] */ 

         /* Tail Position */
         Relay_In_92();

      }
}

/// <summary>
/// Reuses the direction from the same step with the tail time. A tail time of 0.3 turns (4,0,0)
/// into (1.2,0,0).
/// </summary>
void Relay_In_99()
{

      /* MultiplyVector3WithFloat	[ uScriptAct_MultiplyVector3WithFloat ] [v1.9.0] [id 99] */ 
      // args
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_99 = local_DirectionVector_UnityEngine_Vector3;
       logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_99 = local_TailTime_System_Single;
      // results
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_99, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_99, out logic_uScriptAct_MultiplyVector3WithFloat_Result_99);
      local_96_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_99;
      System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99_Out_99 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99.Out;

      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_99_Out_99 == true )  {

         /* AddTwoVector3s	[ uScriptAct_AddTwoVector3s ] [v1.9.0] [id 95] */ 

         /* Tail Calcualtions */
         Relay_In_95();

      }
}

/// <summary>
/// Starts a bolt run from 0 to BoltLength + 1 over BoltTravelTime. On Started it updates the
/// geometry, then activates the renderer and runs the sound check. While Interpolating it only
/// updates the geometry. On Finished it updates the geometry once more, then deactivates the
/// renderer.
/// </summary>
void Relay_Begin_102()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 102] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102 = local_TotalBoltTime_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = BoltTravelTime;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_time_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_102, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_102, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_BoltTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Started_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Interpolating_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Finished_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Started_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
         /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
         Relay_SetActive_5();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Interpolating_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Finished_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
         /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
         Relay_SetInActive_5();
      }



}

/// <summary>
/// Stops the bolt interpolator. Its outputs drive the same geometry and activation steps as Begin.
/// </summary>
void Relay_Stop_102()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 102] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102 = local_TotalBoltTime_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = BoltTravelTime;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_time_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_102, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_102, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_BoltTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Started_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Interpolating_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Finished_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Started_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
         /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
         Relay_SetActive_5();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Interpolating_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Finished_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
         /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
         Relay_SetInActive_5();
      }



}

/// <summary>
/// Resumes the bolt interpolator, with the same geometry and activation steps as Begin.
/// </summary>
void Relay_Resume_102()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 102] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102 = local_TotalBoltTime_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = BoltTravelTime;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102, logic_uScriptAct_InterpolateFloatLinearSmooth_time_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_102, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_102, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_102, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = true;
      local_BoltTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Started_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Interpolating_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Finished_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Started_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
         /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
         Relay_SetActive_5();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Interpolating_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
      }



      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Finished_102 == true ) {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
         Relay_In_106();
         /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
         Relay_SetInActive_5();
      }



}

/// <summary>
/// Polled from Update. The flag takes Driven's return value. A driven result stores the bolt time
/// and runs the geometry steps, with activation on Started and deactivation on Finished.
/// </summary>
void Relay_Driven_102()
{
      /* InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 102] */ 
      // args
       logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_102 = local_TotalBoltTime_System_Single;
       logic_uScriptAct_InterpolateFloatLinearSmooth_time_102 = BoltTravelTime;
      // results
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102);

      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_102 )  {

         /* Do these when InterpolateFloatLinearSmooth	[ uScriptAct_InterpolateFloatLinearSmooth ] [v1.9.0] [id 102] is driven. */ 
      local_BoltTime_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_102;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Started_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Started;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Interpolating_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Interpolating;
      System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Finished_102 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102.Finished;

         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Started_102 == true ) {

            /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
            Relay_In_106();
            /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
            Relay_SetActive_5();
         }



         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Interpolating_102 == true ) {

            /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
            Relay_In_106();
         }



         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_102_Finished_102 == true ) {

            /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
            Relay_In_106();
            /* SetGameObjectActive	[ uScriptAct_SetGameObjectActive ] [v1.9.0] [id 5] */ 
            Relay_SetInActive_5();
         }



      }
}

/// <summary>
/// Head time is the bolt time held within node 106's bounds of 0 and 1. A bolt time of 0.5 stays
/// 0.5, and 1.1 becomes 1.
/// </summary>
void Relay_In_106()
{

      /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 106] */ 
      // args
      logic_uScriptAct_ClampFloat_Target_106 = local_BoltTime_System_Single;
      // results
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106.In(logic_uScriptAct_ClampFloat_Target_106, logic_uScriptAct_ClampFloat_Min_106, logic_uScriptAct_ClampFloat_Max_106, out logic_uScriptAct_ClampFloat_FloatResult_106, out logic_uScriptAct_ClampFloat_IntResult_106);
      local_HeadTime_System_Single = logic_uScriptAct_ClampFloat_FloatResult_106;
      System.Boolean logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106_Out_106 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106.Out;

      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_106_Out_106 == true )  {

         /* SubtractFloat	[ uScriptAct_SubtractFloat ] [v1.9.0] [id 109] */ 

         /* get the tail clamped time value from the head time */
         Relay_In_109();

      }
}

/// <summary>
/// Tail time = head time − BoltLength, before its own bound. A head time of 0.5 with 0.2 gives 0.3.
/// </summary>
void Relay_In_109()
{

      /* SubtractFloat	[ uScriptAct_SubtractFloat ] [v1.9.0] [id 109] */ 
      // args
       logic_uScriptAct_SubtractFloat_A_109 = local_HeadTime_System_Single;
      logic_uScriptAct_SubtractFloat_B_109 = BoltLength;
      // results
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109.In(logic_uScriptAct_SubtractFloat_A_109, logic_uScriptAct_SubtractFloat_B_109, out logic_uScriptAct_SubtractFloat_FloatResult_109, out logic_uScriptAct_SubtractFloat_IntResult_109);
       local_TailTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_109;
      System.Boolean logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109_Out_109 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109.Out;

      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_109_Out_109 == true )  {

         /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 113] */ 

         /* clamp calculated tail time */
         Relay_In_113();

      }
}

/// <summary>
/// Bounds the tail time to 0 and 1, then starts the position steps. Over a default run: bolt 0.1
/// gives head 0.1 and tail 0; bolt 0.5 gives 0.5 and 0.3; bolt 1.2 gives 1 and 0.8. The last frame
/// therefore shows a segment 0.2 of the distance long, ending at LocationEnd.
/// </summary>
void Relay_In_113()
{

      /* ClampFloat	[ uScriptAct_ClampFloat ] [v1.9.0] [id 113] */ 
      // args
       logic_uScriptAct_ClampFloat_Target_113 = local_TailTime_System_Single;
      // results
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113.In(logic_uScriptAct_ClampFloat_Target_113, logic_uScriptAct_ClampFloat_Min_113, logic_uScriptAct_ClampFloat_Max_113, out logic_uScriptAct_ClampFloat_FloatResult_113, out logic_uScriptAct_ClampFloat_IntResult_113);
      local_TailTime_System_Single = logic_uScriptAct_ClampFloat_FloatResult_113;
      System.Boolean logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113_Out_113 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113.Out;

      if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_113_Out_113 == true )  {

         /* GetGameObjectPosition	[ uScriptAct_GetGameObjectPosition ] [v1.9.0] [id 7] */ 

         /* get location start */
         Relay_In_7();

      }
}

/// <summary>
/// TotalBoltTime = BoltLength + 1, so the default 0.2 gives 1.2. The start-event chain ends here.
/// </summary>
void Relay_In_116()
{

      /* AddTwoFloats	[ uScriptAct_AddTwoFloats ] [v1.9.0] [id 116] */ 
      // args
      logic_uScriptAct_AddTwoFloats_A_116 = BoltLength;
      // results
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.In(logic_uScriptAct_AddTwoFloats_A_116, logic_uScriptAct_AddTwoFloats_B_116, out logic_uScriptAct_AddTwoFloats_FloatResult_116);
      local_TotalBoltTime_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_116;
}

/// <summary>
/// Only the False output plays the clip, so the attack sound is skipped while the stored sound-off
/// flag is true.
/// </summary>
void Relay_In_121()
{

      /* Condition	[ uScriptCon_CompareBool ] [v1.9.0] [id 121] */ 
      logic_uScriptCon_CompareBool_Bool_121 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121_True_121 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
      System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121_False_121 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;


      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121_False_121 == true )  {

         /* PlayAudioSourceSingleArgument	[ uScriptAct_PlayAudioSourceSingleArgument ] [v1.9.0] [id 125] */ 
         Relay_Play_125();
      }
}

/// <summary>
/// Reads the bool under key sfx_off in the Default collection, with false as the default, and
/// stores it. It plays nothing itself, so the result only affects later bolt starts.
/// </summary>
void Relay_In_122()
{

      /* GetPersistentDataBool	[ uScriptAct_GetPersistentDataBool ] [v1.9.0] [id 122] */ 
      // args
       logic_uScriptAct_GetPersistentDataBool_keyName_122 = local_SFX_OFF_System_String;
      // results
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_122.In(logic_uScriptAct_GetPersistentDataBool_keyName_122, logic_uScriptAct_GetPersistentDataBool_collection_122, logic_uScriptAct_GetPersistentDataBool_type_122, logic_uScriptAct_GetPersistentDataBool_defaultValue_122, out logic_uScriptAct_GetPersistentDataBool_valueData_122);
      local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_122;
}

void Relay_Finished_125()
{ }

/// <summary>
/// Plays SoundEffectAttack on the parent object held in owner_Connection_123.
/// </summary>
void Relay_Play_125()
{
      /* PlayAudioSourceSingleArgument	[ uScriptAct_PlayAudioSourceSingleArgument ] [v1.9.0] [id 125] */ 
      // args
       logic_uScriptAct_PlayAudioSourceSingleArgument_target_125 = owner_Connection_123;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_125 = SoundEffectAttack;
      // results
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_125, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_125);
}

/// <summary>
/// Stops SoundEffectAttack on the same target that Relay_Play_125 uses.
/// </summary>
void Relay_Stop_125()
{
      /* PlayAudioSourceSingleArgument	[ uScriptAct_PlayAudioSourceSingleArgument ] [v1.9.0] [id 125] */ 
      // args
       logic_uScriptAct_PlayAudioSourceSingleArgument_target_125 = owner_Connection_123;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_125 = SoundEffectAttack;
      // results
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_125.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_125, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_125);
}

/// <summary>
/// Entry point for custom events. Only the event name takes part in the comparison.
/// </summary>
void Relay_OnCustomEvent_126() {
          local_String_System_String = event_UnityEngine_GameObject_EventName_126;
          Relay_In_129();
}

/// <summary>
/// Compares the event name with HoverStart. A match reloads the sound-off flag, and other names end
/// here.
/// </summary>
void Relay_In_129()
{

      /* Condition	[ uScriptCon_CompareString ] [v1.9.0] [id 129] */ 
      logic_uScriptCon_CompareString_A_129 = local_String_System_String;
      logic_uScriptCon_CompareString_B_129 = local_131_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129);
      System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Same_129 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
      System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Different_129 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Different;


      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Same_129 == true )  {

         /* GetPersistentDataBool	[ uScriptAct_GetPersistentDataBool ] [v1.9.0] [id 122] */ 

         /* get SFX off flag */
         Relay_In_122();

      }
}
}
