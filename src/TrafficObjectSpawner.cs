/*
 * Declares the field state of a partial uScriptLogic subclass whose attributes give it the label
 * "Traffic Object Spawner" and the node path "Graphs". Its public fields are the assignable
 * settings: seven GameObject references, two bool switches and one AnimationCurve. Every public
 * GameObject field and every GameObject-typed local_ field is paired with a private _previous
 * field of the same type, while the float, int and bool local_ fields have no such pair. The other
 * private fields are named by a node kind, a parameter name and a numeric suffix, and each starts
 * at a fixed default. None is static, const or readonly, so all of this state belongs to one
 * instance and can be rewritten after construction.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyNameAttribute("Traffic Object Spawner", "")]
[NodePath("Graphs")]
public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Both this field and thisScriptsOnGuiListener have no initializer, so both start null;
   /// m_RegisteredForEvents below is the only one of these three private fields with an explicit
   /// starting value.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a freshly constructed instance reads as not registered until something
   /// assigns true.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Starts null like every public GameObject setting. ObjectPoolRoot and ObjectPoolRoot_previous
   /// are separate variables, so assigning ObjectPoolRoot leaves ObjectPoolRoot_previous unchanged,
   /// and the two can differ after any such assignment.
   /// </summary>
   public UnityEngine.GameObject ObjectPoolRoot;
   private UnityEngine.GameObject ObjectPoolRoot_previous;
   public UnityEngine.GameObject ObjectPrefab;
   private UnityEngine.GameObject ObjectPrefab_previous;
   /// <summary>
   /// Owner is an ordinary settable reference. The sixteen owner_Connection_ fields declared below
   /// are distinct variables, so assigning Owner does not by itself change any of them.
   /// </summary>
   public UnityEngine.GameObject Owner;
   private UnityEngine.GameObject Owner_previous;
   public UnityEngine.GameObject TrackManager;
   private UnityEngine.GameObject TrackManager_previous;
   public UnityEngine.GameObject TrafficCoordinator;
   private UnityEngine.GameObject TrafficCoordinator_previous;
   public UnityEngine.GameObject SpawnEventListener;
   private UnityEngine.GameObject SpawnEventListener_previous;
   /// <summary>
   /// Starts false. The (bool) cast on the literal false leaves the value as it is, as do the
   /// matching (int), (float) and (bool) casts on literal initializers throughout the class.
   /// </summary>
   public bool ActiveObjectCurveEnabled = (bool) false;
   public UnityEngine.GameObject SpawnOrigin;
   private UnityEngine.GameObject SpawnOrigin_previous;
   /// <summary>
   /// Also starts false, so an instance whose two public switches keep their defaults begins with
   /// neither of them set.
   /// </summary>
   public bool SpawnEventSenderIsOrigin = (bool) false;
   /// <summary>
   /// Unlike the private curve field that is set to new AnimationCurve() further down, this public
   /// curve has no initializer. A plainly constructed instance therefore holds null here rather
   /// than an empty curve.
   /// </summary>
   public UnityEngine.AnimationCurve ActiveObjectsOverTime;
   /// <summary>
   /// None of the sixteen owner_Connection_ fields has an initializer, so all start null. None has
   /// a _previous pair, which sets them apart from the public settings and the named local_
   /// GameObject fields.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_26;
   private UnityEngine.GameObject owner_Connection_27;
   private UnityEngine.GameObject owner_Connection_99;
   private UnityEngine.GameObject owner_Connection_190;
   private UnityEngine.GameObject owner_Connection_236;
   private UnityEngine.GameObject owner_Connection_245;
   private UnityEngine.GameObject owner_Connection_247;
   private UnityEngine.GameObject owner_Connection_248;
   private UnityEngine.GameObject owner_Connection_249;
   private UnityEngine.GameObject owner_Connection_273;
   private UnityEngine.GameObject owner_Connection_338;
   private UnityEngine.GameObject owner_Connection_349;
   private UnityEngine.GameObject owner_Connection_385;
   private UnityEngine.GameObject owner_Connection_430;
   private UnityEngine.GameObject owner_Connection_435;
   private UnityEngine.GameObject owner_Connection_457;
   /// <summary>
   /// default(UnityEngine.GameObject) is null, so this explicit initializer gives the same start as
   /// omitting it. The same holds for every default(...) initializer of a reference type in the
   /// class.
   /// </summary>
   private UnityEngine.GameObject local_261_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// In the suffix-0 group, target and instance start null. includeCloneSuffix is the only one of
   /// the three that starts true.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_0 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_0 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// This _previous field for local_261 is declared after the suffix-0 group rather than beside
   /// local_261. The pairing rests on the name alone, so moving the declaration changes nothing.
   /// </summary>
   private UnityEngine.GameObject local_261_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// The SetBool_Target fields do not share a default. Suffixes 9, 78, 354 and 397 start true,
   /// while 329 and 365 start false: four against two.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_9 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_11 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetInt_Target_13 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_14 = default(UnityEngine.GameObject);
   /// <summary>
   /// Every CompareBool_Bool_ field in the class starts false. There are sixteen, with suffixes 15,
   /// 54, 186, 234, 242, 276, 319, 322, 331, 343, 369, 386, 401, 413, 460 and 474.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
   /// <summary>
   /// The suffix-8 event_ fields start at iteration 0 with no current object. Every other event_
   /// field further down likewise starts at its type's zero value: 0 for int and float, false for
   /// bool, null for GameObject.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_8 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_8 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_25 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_25 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_17 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_30 = default(UnityEngine.GameObject);
   /// <summary>
   /// All five AddToList and RemoveFromList groups start with Index -1 and ListCount 0; their
   /// suffixes are 30, 180, 222, 227 and 229. -1 is below every valid zero-based index, so the
   /// starting Index can never be mistaken for the first element, whose index is 0.
   /// </summary>
   private int logic_uScriptAct_AddToListGameObject_Index_30 = (int)-1;
   private int logic_uScriptAct_AddToListGameObject_ListCount_30 = (int)0;
   /// <summary>
   /// Both ForLoopGameObject groups, suffixes 33 and 162, start with reverseIteration false and a
   /// null eventListener.
   /// </summary>
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_33 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_33 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_39 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_39 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_40 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SendSignalBool_signalData_40 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_48 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_48 = default(UnityEngine.GameObject);
   /// <summary>
   /// B holds the float literal 0.001f, which binary floating point cannot store exactly; the
   /// stored value is 0.001000000047497451305389404296875. Comparing it with the double literal
   /// 0.001 using == therefore yields false once the float is widened to double.
   /// </summary>
   private float logic_uScriptAct_AddTwoFloats_A_49 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_49 = (float)0.001f;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_49 = (float)0;
   /// <summary>
   /// These numbered local_ fields start at 0, as does every int and float local_ field in the
   /// class. None of them has a _previous pair.
   /// </summary>
   private float local_314_System_Single = (float) 0;
   private float local_35_System_Single = (float) 0;
   private int local_37_System_Int32 = (int) 0;
   private float local_396_System_Single = (float) 0;
   private int local_68_System_Int32 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_53 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_54 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_61 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_63 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_67 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_67 = default(UnityEngine.GameObject);
   /// <summary>
   /// All thirteen CompareGameObjects groups in the class start alike. A and B are null, and the
   /// CompareByTag, CompareByName and ReportNull flags are all false, so the groups differ only in
   /// what is stored in them after construction.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_69 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_69 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_69 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_69 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_69 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_73 = default(UnityEngine.GameObject);
   /// <summary>
   /// The name slot starts null, not as an empty string. Reading its Length before a string is
   /// stored would throw a NullReferenceException.
   /// </summary>
   private System.String logic_uScriptAct_GetGameObjectName_name_73 = default(System.String);
   /// <summary>
   /// An int result and a float result are kept in separate fields. In C#, int division truncates
   /// toward zero, so 7 / 2 is 3 and -7 / 2 is -3, while 7f / 2 is 3.5.
   /// </summary>
   private int logic_uScriptAct_DivideInt_A_74 = (int)0;
   private int logic_uScriptAct_DivideInt_IntResult_74 = (int)0;
   private float logic_uScriptAct_DivideInt_FloatResult_74 = (float)0;
   private bool logic_uScriptAct_SetBool_Target_78 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_82 = default(UnityEngine.GameObject);
   private int event_UnityEngine_GameObject_Iteration_19 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_19 = default(UnityEngine.GameObject);
   /// <summary>
   /// This is the only plain ForLoop group in the class. It starts at 1 and ends at 20 with
   /// reverseIteration false, so its start value lies below its end value.
   /// </summary>
   private int logic_uScriptCon_ForLoop_startingValue_92 = (int)1;
   private int logic_uScriptCon_ForLoop_endingValue_92 = (int)20;
   private bool logic_uScriptCon_ForLoop_reverseIteration_92 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_92 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_93 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SendSignalBool_signalData_93 = (bool)false;
   /// <summary>
   /// Event data fields differ in type by suffix: float here and for 454, bool for 86 and 235, int
   /// for 188 and 465, and GameObject for 17, 208, 267, 432 and 467.
   /// </summary>
   private float event_UnityEngine_GameObject_EventData_23 = (float) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_31 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_86 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_EventData_86 = (bool) false;
   private int event_UnityEngine_GameObject_Iteration_107 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_96 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareIntEquality_A_104 = (int)0;
   private int logic_uScriptAct_SetInt_Target_105 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_109 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_110 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_110 = default(UnityEngine.GameObject);
   /// <summary>
   /// All six SetFloat groups start with both Value and Target at 0; their suffixes are 116, 117,
   /// 197, 312, 450 and 458.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_116 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_116 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_117 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_117 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_119 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SendSignalInt_signalData_119 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_121 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareIntEquality_A_125 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_125 = (int)0;
   /// <summary>
   /// AsOffset starts true. Together with includeCloneSuffix_0 and the four true SetBool targets,
   /// it is one of the few bool inputs given true by default.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_132 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_133 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SendSignalInt_signalData_133 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_139 = default(UnityEngine.GameObject);
   /// <summary>
   /// The concatenation result starts null, not as an empty string, like the name slot of group 73.
   /// </summary>
   private System.String logic_uScriptAct_Concatenate_Result_140 = default(System.String);
   /// <summary>
   /// The C# % operator takes the sign of its left operand, so -7 % 3 is -1 and 7 % -3 is 1. This
   /// int pair starts at 0.
   /// </summary>
   private int logic_uScriptAct_ModulusInt_A_146 = (int)0;
   private int logic_uScriptAct_ModulusInt_IntResult_146 = (int)0;
   private int logic_uScriptAct_MultiplyTwoInts_A_148 = (int)0;
   /// <summary>
   /// B starts at -1. In C#'s default unchecked context, multiplying an int by -1 negates it,
   /// except for int.MinValue, -2147483648: its negation does not fit in an int and wraps back to
   /// -2147483648.
   /// </summary>
   private int logic_uScriptAct_MultiplyTwoInts_B_148 = (int)-1;
   private int logic_uScriptAct_MultiplyTwoInts_IntResult_148 = (int)0;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_162 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_162 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay_166 starts with Duration 0.2f, which is stored as the float
   /// 0.20000000298023223876953125; TimeRemaining starts at 0 and DrivenDelay at false.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_166 = (float)0.2f;
   private float logic_uScriptAct_Delay_TimeRemaining_166 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_166 = (bool)false;
   /// <summary>
   /// Every field of Delay_167 starts at 0 or false, Duration included. Delay_166 above starts at
   /// 0.2f and Delay_366 further down at 120.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_167 = (float)0;
   private float logic_uScriptAct_Delay_TimeRemaining_167 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_167 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_167 = (bool)false;
   /// <summary>
   /// Starts at 0 and, being a float local_, has no _previous pair.
   /// </summary>
   private float local_Delay_System_Single = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_171 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_171 = (float)0;
   /// <summary>
   /// The access Index starts at 0, the first valid zero-based position. The add and remove groups
   /// above start their Index at -1 instead.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_176 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_176 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareInt_A_178 = (int)0;
   private int logic_uScriptCon_CompareInt_B_178 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_180 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_RemoveFromListGameObject_Index_180 = (int)-1;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_180 = (int)0;
   /// <summary>
   /// In ClampFloat_183, Target, Min and both results start at 0.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Target_183 = (float)0;
   private float logic_uScriptAct_ClampFloat_Min_183 = (float)0;
   private float logic_uScriptAct_ClampFloat_FloatResult_183 = (float)0;
   private int logic_uScriptAct_ClampFloat_IntResult_183 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_186 = (bool)false;
   private int event_UnityEngine_GameObject_EventData_188 = (int) 0;
   private int logic_uScriptAct_SetInt_Value_195 = (int)0;
   private int logic_uScriptAct_SetInt_Target_195 = (int)0;
   private float logic_uScriptAct_SetFloat_Value_197 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_197 = (float)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_208 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_200 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_200 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_200 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_200 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_200 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_202 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_202 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_214 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_216 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_216 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_222 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_222 = (int)-1;
   private int logic_uScriptAct_AddToListGameObject_ListCount_222 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_227 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_227 = (int)-1;
   private int logic_uScriptAct_AddToListGameObject_ListCount_227 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_229 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_RemoveFromListGameObject_Index_229 = (int)-1;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_229 = (int)0;
   private bool event_UnityEngine_GameObject_EventData_235 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_234 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_242 = (bool)false;
   private int logic_uScriptCon_CompareIntEquality_A_251 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_251 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_267 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_253 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_253 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_253 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_253 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_253 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_258 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_258 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_260 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_260 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_260 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_260 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_260 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_271 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_271 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareIntEquality_A_275 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_275 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_276 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_278 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_278 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_278 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_278 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_278 = (bool)false;
   /// <summary>
   /// Each named local_ GameObject field and its _previous pair start null. Each pair therefore
   /// starts equal, and the two sides can differ only after one of them is assigned.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjectWorldRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjectWorldRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SendSignalGameObject groups hold two GameObject fields each, objectToSignal and signalData.
   /// Both start null in every such group, including 14, 48, 110, 341, 347, 352, 406 and 426.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_426 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_426 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_418 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_428 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_428 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_428 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_428 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_428 = (bool)false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_432 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both CompareFloat groups here, 437 and 439, start with A and B at 0, as does CompareFloat_171
   /// above.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_437 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_437 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_439 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_439 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_443 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_443 = (float)0;
   /// <summary>
   /// A starts at 0 and B at 1. This is the only comparison pair in the class whose two sides start
   /// different: every CompareFloat, CompareInt and CompareIntEquality pair starts 0 against 0, and
   /// every CompareGameObjects pair null against null.
   /// </summary>
   private float logic_uScriptCon_CompareFloatEquality_A_447 = (float)0;
   private float logic_uScriptCon_CompareFloatEquality_B_447 = (float)1;
   private float logic_uScriptAct_SetFloat_Value_450 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_450 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_458 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_458 = (float)0;
   private bool logic_uScriptCon_CompareBool_Bool_460 = (bool)false;
   private int event_UnityEngine_GameObject_EventData_465 = (int) 0;
   private bool logic_uScriptCon_CompareBool_Bool_474 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_477 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_477 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_479 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_480 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_467 = default(UnityEngine.GameObject);
   
   /// <summary>
   /// new AnimationCurve() creates a curve with no keys that only this field refers to at
   /// construction. It is a different object from ActiveObjectsOverTime, so changing one curve's
   /// keys leaves the other as it was until one reference is copied into the other.
   /// </summary>
   private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_315 = new UnityEngine.AnimationCurve();
   /// <summary>
   /// The sample time starts at 1 and the sampled value at 0.
   /// </summary>
   private float logic_uScriptAct_SampleAnimationCurve_time_315 = (float)1;
   private float logic_uScriptAct_SampleAnimationCurve_value_315 = (float)0;
   /// <summary>
   /// GetRunTime groups 308 and 311 each hold a RunTime and a FixedRunTime float, and all four
   /// start at 0.
   /// </summary>
   private float logic_uScriptAct_GetRunTime_RunTime_308 = (float)0;
   private float logic_uScriptAct_GetRunTime_FixedRunTime_308 = (float)0;
   private float logic_uScriptAct_GetRunTime_RunTime_311 = (float)0;
   private float logic_uScriptAct_GetRunTime_FixedRunTime_311 = (float)0;
   /// <summary>
   /// The SubtractFloat group keeps both a float result and an int result. A C# cast from float to
   /// int truncates toward zero, so 2.7 becomes 2 and -2.7 becomes -2, rather than rounding to 3
   /// and -3.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_307 = (float)0;
   private float logic_uScriptAct_SubtractFloat_B_307 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_307 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_307 = (int)0;
   private float logic_uScriptAct_SetFloat_Value_312 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_312 = (float)0;
   /// <summary>
   /// RoundFloat_318 likewise keeps a float result and an int result, both starting at 0, next to a
   /// Target of 0.
   /// </summary>
   private float logic_uScriptAct_RoundFloat_Target_318 = (float)0;
   private float logic_uScriptAct_RoundFloat_FloatResult_318 = (float)0;
   private int logic_uScriptAct_RoundFloat_IntResult_318 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_319 = (bool)false;
   private float event_UnityEngine_GameObject_EventData_454 = (float) 0;
   private bool logic_uScriptCon_CompareBool_Bool_322 = (bool)false;
   private int logic_uScriptCon_CompareInt_A_323 = (int)0;
   private int logic_uScriptCon_CompareInt_B_323 = (int)0;
   private bool logic_uScriptAct_SetBool_Target_329 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_331 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_340 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_340 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_340 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_340 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_340 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_341 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_341 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_343 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_347 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_347 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareInt_A_350 = (int)0;
   private int logic_uScriptCon_CompareInt_B_350 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_352 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_352 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_354 = (bool)true;
   /// <summary>
   /// X starts at 0 and Y at 1, but OutputVector2 starts as new Vector2(), which is (0, 0). At
   /// construction, the output therefore does not equal the vector (0, 1) that the two inputs
   /// describe.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_356 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SetComponentsVector2_X_359 = (float)0;
   private float logic_uScriptAct_SetComponentsVector2_Y_359 = (float)1;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_359 = new Vector2();
   private bool logic_uScriptAct_SetBool_Target_365 = (bool)false;
   /// <summary>
   /// Delay_366 starts with Duration 120, a whole number small enough for a float to store exactly.
   /// Its other three fields start at 0 or false.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_366 = (float)120;
   private float logic_uScriptAct_Delay_TimeRemaining_366 = (float)0;
   private bool logic_uScriptAct_Delay_SingleFrame_366 = (bool)false;
   private bool logic_uScriptAct_Delay_DrivenDelay_366 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_369 = (bool)false;
   /// <summary>
   /// Value is an int and result a float. A float holds every int exactly only up to 16777216
   /// (2^24); 16777217, for example, has no exact float form, and converting it gives 16777216.
   /// </summary>
   private int logic_uScriptAct_ConvertIntToFloat_value_374 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_374 = (float)0;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_376 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_376 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_376 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_376 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_376 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_378 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_378 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_378 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_378 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_378 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_386 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_388 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_388 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_388 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_388 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_388 = (bool)false;
   private int logic_uScriptAct_ConvertIntToFloat_value_392 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_392 = (float)0;
   /// <summary>
   /// B holds 0.9f, which is stored as the float 0.89999997615814208984375, slightly below 0.9,
   /// while A and FloatResult start at 0.
   /// </summary>
   private float logic_uScriptAct_MultiplyTwoFloats_A_395 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_395 = (float)0.9f;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_395 = (float)0;
   private bool logic_uScriptAct_SetBool_Target_397 = (bool)true;
   private bool logic_uScriptCon_CompareBool_Bool_401 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_402 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_402 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_402 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_402 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_402 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_404 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_406 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_406 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_410 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_410 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_410 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_410 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_410 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_413 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_415 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_415 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_415 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_415 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_415 = (bool)false;
   /// <summary>
   /// position has no initializer, but as a Vector3 struct field it starts at (0, 0, 0).
   /// coordinateSystem starts as Space.Self, Unity's local space, rather than Space.World.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_280 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_280;
   private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_280= UnityEngine.Space.Self;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_283 = default(UnityEngine.GameObject);
   /// <summary>
   /// The three SetGameObjectParent groups, 287, 288 and 289, start with Target and Parent both
   /// null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_287 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_287 = default(UnityEngine.GameObject);
   /// <summary>
   /// Every Min, Max and TargetInt or TargetFloat field of the SetSeededRandomInt and
   /// SetSeededRandomFloat groups starts at 0, across suffixes 291 to 296 and 301.
   /// </summary>
   private int logic_uScriptAct_SetSeededRandomInt_Min_291 = (int)0;
   private int logic_uScriptAct_SetSeededRandomInt_TargetInt_291 = (int)0;
   private int logic_uScriptAct_SetSeededRandomInt_Min_292 = (int)0;
   private int logic_uScriptAct_SetSeededRandomInt_Max_292 = (int)0;
   private int logic_uScriptAct_SetSeededRandomInt_TargetInt_292 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_288 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_288 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_289 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_289 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetSeededRandomInt_Max_293 = (int)0;
   private int logic_uScriptAct_SetSeededRandomInt_TargetInt_293 = (int)0;
   private float logic_uScriptAct_SetSeededRandomFloat_Min_294 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_Max_294 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_TargetFloat_294 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_Min_295 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_Max_295 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_TargetFloat_295 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_Min_296 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_TargetFloat_296 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_297 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_297 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_Min_301 = (float)0;
   private float logic_uScriptAct_SetSeededRandomFloat_TargetFloat_301 = (float)0;
   /// <summary>
   /// local_EventSender is the last named local_ GameObject field with a _previous pair. Every
   /// local_ field after it is a float, int or bool without one.
   /// </summary>
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_SignalFloat_System_Single = (float) 0;
   private int local_SignalInt_System_Int32 = (int) 0;
   private float local_SpawnDist_System_Single = (float) 0;
   private float local_SpeedAbsolute_System_Single = (float) 0;
   private float local_SpeedRange_System_Single = (float) 0;
   private int local_Index_System_Int32 = (int) 0;
   private int local_OffsetInt_System_Int32 = (int) 0;
   /// <summary>
   /// Every bool local_ field in the class starts false: local_Initialized here, and
   /// local_SignalBool, local_UpdateSpawning, local_Allocated and local_SpawnDelayActive below.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool) false;
   private bool local_SignalBool_System_Boolean = (bool) false;
   private float local_Distance_System_Single = (float) 0;
   /// <summary>
   /// local_MaxActiveObjs is a float, while local_MaxActive and local_CurrentActive are ints.
   /// Moving a value between these types with a C# cast truncates toward zero, so 4.9 becomes 4.
   /// </summary>
   private float local_MaxActiveObjs_System_Single = (float) 0;
   private int local_InstanceCount_System_Int32 = (int) 0;
   private int local_MaxActive_System_Int32 = (int) 0;
   /// <summary>
   /// Float time values lose resolution as they grow. At 120 the gap between adjacent floats is
   /// 2^-17, about 0.0000076, and at 100000 it is 2^-7, or 0.0078125; differences between
   /// local_RunTime and local_StartTime that are smaller than this gap cannot be represented.
   /// </summary>
   private float local_RunTime_System_Single = (float) 0;
   private int local_SignVal_System_Int32 = (int) 0;
   private int local_LaneOffsetVal_System_Int32 = (int) 0;
   private int local_CurrentActive_System_Int32 = (int) 0;
   private float local_StartTime_System_Single = (float) 0;
   /// <summary>
   /// Starts at 0 like every other float local_ field.
   /// </summary>
   private float local_ProbabilityNorm_System_Single = (float) 0;
   private bool local_UpdateSpawning_System_Boolean = (bool) false;
   private bool local_Allocated_System_Boolean = (bool) false;
   /// <summary>
   /// Starts false, so both local_SpawnDelayActive and local_UpdateSpawning start in the same false
   /// state as local_Allocated.
   /// </summary>
   private bool local_SpawnDelayActive_System_Boolean = (bool) false;
}
