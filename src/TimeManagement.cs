/*
 * Holds the private state of TimeManagement, a serializable partial class deriving from
 * uScriptLogic. The state is a parent GameObject, a uScript_GUI listener, an event-registration
 * flag, named local_ variables, per-node input and result slots, and event payload fields. Every
 * field is either given a starting value by its initializer or left at the C# default, so a new
 * instance starts with a current scale of 1, fixed and maximum steps of 0.02, EaseInOut set, and
 * Paused, AdOpen and DoNotQueue all clear. Fields that share a trailing number belong together,
 * such as A, B, FloatResult and IntResult of SubtractFloat_44.
 */
using System;
using Parse;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Time Management", "")]
public partial class TimeManagement : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null until something assigns it; the same holds for the GUI
    /// listener on the next line.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false by C# default, so a new instance begins unregistered.
    /// </summary>
    private bool m_RegisteredForEvents;

/// <summary>
/// Starts at -0.5, the only local_ field with a negative starting value.
/// </summary>
private float local_68_System_Single = (float)-0.5f;
private float local_A_System_Single = (float)0f;
private bool local_AdOpen_System_Boolean = (bool)false;
private float local_B_System_Single = (float)0f;
/// <summary>
/// Starts at 1 while NewTimeScale, TargetScale, NextScale and PreviousScale all start at 0, so only
/// the current scale begins non-zero.
/// </summary>
private float local_CurrentScale_System_Single = (float)1f; 
private float local_CurrentTIme_System_Single = (float)0f;
private float local_Delta_System_Single = (float)0f;
private bool local_DoNotQueue_System_Boolean = (bool)false;
private int local_EaseFlag_System_Int32 = (int)0;
private bool local_EaseInOut_System_Boolean = (bool)true;
private bool local_Easing_System_Boolean = (bool)false;
/// <summary>
/// FixedTimeStep, InitialFixedTimeStep and MaxTimeStep all start at 0.02, the same value as the
/// CompareFloatEquality inputs declared further down.
/// </summary>
private float local_FixedTimeStep_System_Single = (float)0.02f;
private int local_Index_System_Int32 = (int)0;
private float local_InitialFixedTimeStep_System_Single = (float)0.02f;
/// <summary>
/// Interp, InterpInv and InterpTIme all start at 0, like the A and B locals above them.
/// </summary>
private float local_Interp_System_Single = (float)0f;
private float local_InterpInv_System_Single = (float)0f;
private float local_InterpTIme_System_Single = (float)0f;
private float local_MaxTimeStep_System_Single = (float)0.02f; 
private float local_NewTimeScale_System_Single = (float)0f;
private float local_NewValue_System_Single = (float)0f;
private bool local_NextFound_System_Boolean = (bool)false;
/// <summary>
/// The iterator and its _previous companion both start null, so before either is assigned the two
/// hold the same value; the UpdateIterator pair further down starts the same way.
/// </summary>
private UnityEngine.GameObject local_NextIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_NextIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
private float local_NextScale_System_Single = (float)0f;
private float local_NextTime_System_Single = (float)0f;
private bool local_Paused_System_Boolean = (bool)false;
private float local_PreviousScale_System_Single = (float)0f;
/// <summary>
/// The queue size and Index both start at 0, and EaseFlag above also starts at 0.
/// </summary>
private int local_ScaleQueueSize_System_Int32 = (int)0;
private bool local_ShouldEase_System_Boolean = (bool)false;
private float local_SignalData_System_Single = (float)0f;
private float local_TargetScale_System_Single = (float)0f;
private float local_TargetTime_System_Single = (float)0f;
private UnityEngine.GameObject local_UpdateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_UpdateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Each owner_Connection field starts null.
/// </summary>
private UnityEngine.GameObject owner_Connection_1 = null;
private UnityEngine.GameObject owner_Connection_13 = null;
private UnityEngine.GameObject owner_Connection_31 = null;
private UnityEngine.GameObject owner_Connection_96 = null;
private UnityEngine.GameObject owner_Connection_105 = null;
private UnityEngine.GameObject owner_Connection_596 = null;
/// <summary>
/// A and B both start at 0.02, so the two start out equal; the pair for node 235 and the pair for
/// node 257 start the same way.
/// </summary>
private float logic_uScriptCon_CompareFloatEquality_A_10 = (float)0.02f;
private float logic_uScriptCon_CompareFloatEquality_B_10 = (float)0.02f;
private float logic_uScriptAct_SetFloat_Target_19 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_21 = (float)0f;
private bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
private float logic_uScriptAct_SetFloat_Target_25 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_27 = (float)0f;
private bool logic_uScriptAct_SetBool_Target_29 = (bool)false;
private bool logic_uScriptCon_CompareBool_Bool_32 = (bool)true;
/// <summary>
/// All three SetGameTime inputs start at -1, and the set for node 275 starts identically.
/// </summary>
private float logic_uScriptAct_SetGameTime_TimeScale_34 = (float)-1f;
private float logic_uScriptAct_SetGameTime_FixedTimestep_34 = (float)-1f;
private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_34 = (float)-1f;
/// <summary>
/// These three GetGameTime results have no initializer and so read 0 until written; the sets for
/// nodes 270 and 284 are the same.
/// </summary>
private float logic_uScriptAct_GetGameTime_CurrentScale_35;
private float logic_uScriptAct_GetGameTime_FixedDelta_35;
private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_35;
/// <summary>
/// Node 40 has a starting value of 1, an ending value of 150 and reverseIteration false; node 95
/// further down runs from 1 to 128.
/// </summary>
private int logic_uScriptCon_ForLoop_startingValue_40 = (int)1;
private int logic_uScriptCon_ForLoop_endingValue_40 = (int)150;
private bool logic_uScriptCon_ForLoop_reverseIteration_40 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_40 = default(UnityEngine.GameObject);
private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_42;
/// <summary>
/// A starts at 0 and B at 1, and the result fields are left at 0; node 169 starts with the same A
/// and B.
/// </summary>
private float logic_uScriptAct_SubtractFloat_A_44 = (float)0f;
private float logic_uScriptAct_SubtractFloat_B_44 = (float)1f;
private float logic_uScriptAct_SubtractFloat_FloatResult_44;
private int logic_uScriptAct_SubtractFloat_IntResult_44;
private float logic_uScriptCon_CompareFloat_A_48 = (float)0f;
private float logic_uScriptCon_CompareFloat_B_48 = (float)0f;
private float logic_uScriptCon_CompareFloat_A_52 = (float)0f;
private float logic_uScriptCon_CompareFloat_B_52 = (float)1f;
private float logic_uScriptCon_CompareFloat_A_53 = (float)0f;
private float logic_uScriptCon_CompareFloat_B_53 = (float)1f;
private int logic_uScriptAct_AccessListFloat_Index_58 = (int)0;
private float logic_uScriptAct_AccessListFloat_Value_58;
private int logic_uScriptAct_ModifyListFloat_ListCount_61 = (int)1;
private int logic_uScriptAct_ModifyListFloat_ListCount_65 = (int)1;
private int logic_uScriptAct_ReplaceValueAtIndexInListFloat_Index_69 = (int)0;
private float logic_uScriptAct_ReplaceValueAtIndexInListFloat_NewValue_69 = (float)0f;
/// <summary>
/// Starts as an empty array of length 0 rather than null, so reading its Length before any
/// assignment gives 0.
/// </summary>
private float[] logic_uScriptAct_ReplaceValueAtIndexInListFloat_ModifiedList_69 = new float[] {};
/// <summary>
/// Unlike the other SubtractFloat nodes, A starts at 2 and B at 0.
/// </summary>
private float logic_uScriptAct_SubtractFloat_A_70 = (float)2f;
private float logic_uScriptAct_SubtractFloat_B_70 = (float)0f;
private float logic_uScriptAct_SubtractFloat_FloatResult_70;
private int logic_uScriptAct_SubtractFloat_IntResult_70;
private float logic_uScriptAct_AddTwoFloats_A_77 = (float)0f;
/// <summary>
/// The addend is 0.025, slightly larger than the 0.02 step values above, so with A at its starting
/// 0 the sum would be 0.025.
/// </summary>
private float logic_uScriptAct_AddTwoFloats_B_77 = (float)0.025f;
private float logic_uScriptAct_AddTwoFloats_FloatResult_77;
private float logic_uScriptAct_SetFloat_Value_80 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_80 = (float)0f;
private int logic_uScriptAct_ModifyListInt_ListCount_82 = (int)1;
private bool logic_uScriptCon_CompareBool_Bool_83 = (bool)true;
private int logic_uScriptAct_SetInt_Target_85 = (int)0;
private int logic_uScriptAct_SetInt_Value_88 = (int)1;
private int logic_uScriptAct_SetInt_Target_88 = (int)0;
private int logic_uScriptAct_AccessListFloat_Index_91 = (int)0;
private float logic_uScriptAct_AccessListFloat_Value_91;
private int logic_uScriptAct_AccessListFloat_Index_92 = (int)1;
private float logic_uScriptAct_AccessListFloat_Value_92;
private int logic_uScriptAct_AccessListInt_Index_93 = (int)0;
private int logic_uScriptAct_AccessListInt_Value_93;
private int logic_uScriptCon_ForLoop_startingValue_95 = (int)1;
private int logic_uScriptCon_ForLoop_endingValue_95 = (int)128;
private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_95 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_99 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_101 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_102 = default(UnityEngine.GameObject);
private bool logic_uScriptCon_CompareBool_Bool_113 = (bool)true;
private bool logic_uScriptAct_SetBool_Target_125 = (bool)false;
private float logic_uScriptCon_CompareFloat_A_126 = (float)0f;
private float logic_uScriptCon_CompareFloat_B_126 = (float)1f;
private bool logic_uScriptAct_SetBool_Target_128 = (bool)true;
private int logic_uScriptAct_ModifyListByIndexInt_Index_130 = (int)1;
private int logic_uScriptAct_ModifyListByIndexInt_ListCount_130 = (int)1;
private int logic_uScriptAct_ModifyListByIndexFloat_Index_131 = (int)1;
private int logic_uScriptAct_ModifyListByIndexFloat_ListCount_131 = (int)1;
private int logic_uScriptAct_ModifyListByIndexFloat_Index_135 = (int)1;
private int logic_uScriptAct_ModifyListByIndexFloat_ListCount_135 = (int)1;
private bool logic_uScriptCon_CompareBool_Bool_140 = (bool)true;
/// <summary>
/// Value and target both start at -1, while the neighbouring SetFloat pair for node 143 starts at
/// 0.
/// </summary>
private float logic_uScriptAct_SetFloat_Value_142 = (float)-1f;
private float logic_uScriptAct_SetFloat_Target_142 = (float)-1f;
private float logic_uScriptAct_SetFloat_Value_143 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_143 = (float)0f;
private bool logic_uScriptAct_SetBool_Target_144 = (bool)true;
/// <summary>
/// Only A is given a starting value here, 2.
/// </summary>
private int logic_uScriptCon_CompareIntEquality_A_145 = (int)2;
private bool logic_uScriptCon_CompareBool_Bool_152 = (bool)true;
private float logic_uScriptAct_SetFloat_Target_154 = (float)0f;
private float logic_uScriptAct_SetFloat_Value_155 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_155 = (float)0f;
private float logic_uScriptAct_SetFloat_Value_158 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_158 = (float)0f;
private float logic_uScriptAct_SetFloat_Value_159 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_159 = (float)0f;
private bool logic_uScriptAct_SetBool_Target_162 = (bool)false;
private float logic_uScriptCon_CompareFloat_A_168 = (float)0f;
private float logic_uScriptCon_CompareFloat_B_168 = (float)0f;
private float logic_uScriptAct_SubtractFloat_A_169 = (float)0f;
private float logic_uScriptAct_SubtractFloat_B_169 = (float)1f;
private float logic_uScriptAct_SubtractFloat_FloatResult_169;
private int logic_uScriptAct_SubtractFloat_IntResult_169;
/// <summary>
/// SetFloat nodes 173, 174 and 211 start their value and target at 1, while most other SetFloat
/// fields start at 0.
/// </summary>
private float logic_uScriptAct_SetFloat_Value_173 = (float)1f;
private float logic_uScriptAct_SetFloat_Target_173 = (float)1f;
private float logic_uScriptAct_SetFloat_Value_174 = (float)1f;
private float logic_uScriptAct_SetFloat_Target_174 = (float)1f;
private float logic_uScriptCon_CompareFloat_A_176 = (float)0f;
private float logic_uScriptCon_CompareFloat_B_176 = (float)0f;
private float logic_uScriptCon_CompareFloat_A_179 = (float)0f;
private float logic_uScriptCon_CompareFloat_B_179 = (float)1f;
private float logic_uScriptAct_DivideFloat_A_181 = (float)0f;
/// <summary>
/// The divisor starts at 2 rather than 0, and with A at 0 the starting quotient would be 0.
/// </summary>
private float logic_uScriptAct_DivideFloat_B_181 = (float)2f;
private float logic_uScriptAct_DivideFloat_FloatResult_181;
private int logic_uScriptAct_DivideFloat_IntResult_181;
private float logic_uScriptAct_SubtractFloat_B_185 = (float)0f;
private float logic_uScriptAct_SubtractFloat_FloatResult_185;
private int logic_uScriptAct_SubtractFloat_IntResult_185;
/// <summary>
/// A starts at 1 and B at 0, so the product of the starting inputs is 0; node 191 starts the same
/// way.
/// </summary>
private float logic_uScriptAct_MultiplyTwoFloats_A_187 = (float)1f;
private float logic_uScriptAct_MultiplyTwoFloats_B_187 = (float)0f;
private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_187;
private float logic_uScriptAct_MultiplyTwoFloats_A_191 = (float)1f;
private float logic_uScriptAct_MultiplyTwoFloats_B_191 = (float)0f;
private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_191;
private float logic_uScriptAct_AddTwoFloats_A_195 = (float)0f;
private float logic_uScriptAct_AddTwoFloats_B_195 = (float)0f;
private float logic_uScriptAct_AddTwoFloats_FloatResult_195;
private float logic_uScriptAct_SetFloat_Value_200 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_200 = (float)0f;
private int logic_uScriptAct_ModifyListFloat_ListCount_204 = (int)1;
private int logic_uScriptAct_ModifyListFloat_ListCount_207 = (int)1;
private int logic_uScriptAct_ModifyListInt_ListCount_208 = (int)1;
private float logic_uScriptAct_SetFloat_Target_210 = (float)0f;
private float logic_uScriptAct_SetFloat_Value_211 = (float)1f;
private float logic_uScriptAct_SetFloat_Target_211 = (float)1f;
private int logic_uScriptAct_ModifyListFloat_ListCount_217 = (int)1;
private int logic_uScriptAct_ModifyListFloat_ListCount_219 = (int)1;
private int logic_uScriptAct_SetInt_Target_222 = (int)0;
private int logic_uScriptAct_SetInt_Value_223 = (int)0;
private int logic_uScriptAct_SetInt_Target_223 = (int)0;
private int logic_uScriptAct_ModifyListInt_ListCount_225 = (int)1;
private bool logic_uScriptCon_CompareBool_Bool_226 = (bool)true;
private float logic_uScriptAct_SetFloat_Value_232 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_232 = (float)0f;
/// <summary>
/// Both addends start at 0, unlike node 77 whose B is 0.025.
/// </summary>
private float logic_uScriptCon_CompareFloatEquality_A_235 = (float)0.02f;
private float logic_uScriptCon_CompareFloatEquality_B_235 = (float)0.02f;
private int logic_uScriptAct_ModifyListInt_ListCount_237 = (int)1;
private int logic_uScriptAct_SetInt_Target_243 = (int)0;
private bool logic_uScriptCon_CompareBool_Bool_246 = (bool)true;
private int logic_uScriptAct_SetInt_Value_247 = (int)0;
private int logic_uScriptAct_SetInt_Target_247 = (int)0;
private int logic_uScriptAct_ModifyListFloat_ListCount_248 = (int)1;
private int logic_uScriptAct_ModifyListFloat_ListCount_249 = (int)1;
private float logic_uScriptCon_CompareFloatEquality_A_253 = (float)0.02f;
private float logic_uScriptCon_CompareFloatEquality_A_255 = (float)0.02f;
private float logic_uScriptCon_CompareFloatEquality_A_257 = (float)0.02f;
private float logic_uScriptCon_CompareFloatEquality_B_257 = (float)0.02f;
private float logic_uScriptAct_SetFloat_Value_259 = (float)0f;
private float logic_uScriptAct_SetFloat_Target_259 = (float)0f;
private bool logic_uScriptAct_SetBool_Target_262 = (bool)false;
private bool logic_uScriptCon_CompareBool_Bool_264 = (bool)false;
private float logic_uScriptAct_GetGameTime_CurrentScale_270;
private float logic_uScriptAct_GetGameTime_FixedDelta_270;
private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_270;
/// <summary>
/// Min is 0 and Max is 1, so a target of 1.3 clamps to 1, a target of -0.2 clamps to 0, and 0.4
/// passes through unchanged.
/// </summary>
private float logic_uScriptAct_ClampFloat_Target_274 = (float)0f;
private float logic_uScriptAct_ClampFloat_Min_274 = (float)0f;
private float logic_uScriptAct_ClampFloat_Max_274 = (float)1f;
private float logic_uScriptAct_ClampFloat_FloatResult_274;
private int logic_uScriptAct_ClampFloat_IntResult_274;
private float logic_uScriptAct_SetGameTime_TimeScale_275 = (float)-1f;
private float logic_uScriptAct_SetGameTime_FixedTimestep_275 = (float)-1f;
private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_275 = (float)-1f;
private bool logic_uScriptCon_CompareBool_Bool_280 = (bool)true;
private float logic_uScriptAct_MultiplyTwoFloats_A_282 = (float)0f;
/// <summary>
/// A starts at 0 and B at 0.03333333, so the product of the starting inputs is 0 until A changes.
/// </summary>
private float logic_uScriptAct_MultiplyTwoFloats_B_282 = (float)0.03333333f;
private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_282;
private float logic_uScriptAct_GetGameTime_CurrentScale_284;
private float logic_uScriptAct_GetGameTime_FixedDelta_284;
private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_284;
/// <summary>
/// Starts false, like node 264; the other CompareBool inputs (32, 83, 113, 140, 152, 226, 246 and
/// 280) start true.
/// </summary>
private bool logic_uScriptCon_CompareBool_Bool_597 = (bool)false;

/// <summary>
/// The event data and the two Iteration fields have no initializer, so they read 0 until an event
/// writes them.
/// </summary>
private float event_UnityEngine_GameObject_EventData_0;
private int event_UnityEngine_GameObject_Iteration_41;
private int event_UnityEngine_GameObject_Iteration_110;
/// <summary>
/// The previous and current values both start false, so at the start they match.
/// </summary>
private bool event_UnityEngine_GameObject_PreviousValue_594 = (bool)false;
private bool event_UnityEngine_GameObject_CurrentValue_594 = (bool)false;
}
