using UnityEngine;
#pragma warning disable 219, 162

[NodePath("Graphs")]
[FriendlyNameAttribute("Hover Craft Collision Handling", "")]
[System.Serializable]
public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// Starts null. Like the two fields after it, it is private with no [SerializeField], so Unity's
   /// serialiser leaves it out and a loaded instance starts with its initial value.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// Private and unserialised like parentGameObject, and it also starts null. Its type is
   /// uScript_GUI, not a Unity type.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Starts false and is not serialised, so every new or freshly loaded instance starts in the
   /// unregistered state, whatever an earlier instance had set.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Public, so Unity serialises the reference assigned to it; it stays null until something
   /// assigns it.
   /// </summary>
   public UnityEngine.GameObject GameplayEventRoot;
   /// <summary>
   /// Private twin of GameplayEventRoot. It is not serialised, so after loading it is null even
   /// when the public field holds a stored reference, and the two differ until one is copied into
   /// the other.
   /// </summary>
   private UnityEngine.GameObject GameplayEventRoot_previous;
   /// <summary>
   /// The only public field with no _previous twin, and the only one whose type is AudioClip rather
   /// than GameObject.
   /// </summary>
   public UnityEngine.AudioClip HoverHitSFX;
   /// <summary>
   /// Public and serialised like GameplayEventRoot, with its unserialised twin on the next line
   /// starting null.
   /// </summary>
   public UnityEngine.GameObject ImpactLocation;
   private UnityEngine.GameObject ImpactLocation_previous;
   /// <summary>
   /// Public GameObject slot, paired with the private twin below it in the same way as the other
   /// public GameObjects.
   /// </summary>
   public UnityEngine.GameObject SignalWithImpactMagnitude;
   private UnityEngine.GameObject SignalWithImpactMagnitude_previous;
   /// <summary>
   /// Same pattern again: the public slot is serialised, and its private _previous twin starts null
   /// on every load.
   /// </summary>
   public UnityEngine.GameObject SignalWithImpactPosition;
   private UnityEngine.GameObject SignalWithImpactPosition_previous;
   /// <summary>
   /// The last public slot. Like the four before it, it starts null and has a private _previous
   /// twin.
   /// </summary>
   public UnityEngine.GameObject VoxelDebrisRoot;
   private UnityEngine.GameObject VoxelDebrisRoot_previous;
   
   // Local Variables for 'Hover Craft Collision Handling'
   private float local_218_System_Single = (float) 0;
   /// <summary>
   /// The numbered locals have no other name, so only their starting values tell them apart: this
   /// one and the one above start at 0, the next two at 1.5 and 1.2.
   /// </summary>
   private float local_219_System_Single = (float) 0;
   private float local_220_System_Single = (float) 1.5;
   /// <summary>
   /// 1.2 is also the preset B of the MultiplyTwoFloats_50 and MultiplyTwoFloats_249 slots below.
   /// </summary>
   private float local_221_System_Single = (float) 1.2;
   /// <summary>
   /// All seven bool locals in this block start false.
   /// </summary>
   private bool local_BlockDamage_System_Boolean = (bool) false;
   private bool local_Data_System_Boolean = (bool) false;
   /// <summary>
   /// All seven int locals in this block start at 0, so any counting or comparison against them
   /// begins from zero.
   /// </summary>
   private int local_Dura_System_Int32 = (int) 0;
   private int local_FreeVoxelCount_System_Int32 = (int) 0;
   private int local_HitCount_System_Int32 = (int) 0;
   private float local_HitMag_System_Single = (float) 0;
   /// <summary>
   /// Three float locals start at non-zero values: 2, then 300, then 7.5.
   /// </summary>
   private float local_ImpactDefault_System_Single = (float) 2;
   private float local_ImpactForce_System_Single = (float) 300;
   /// <summary>
   /// Starts false; being private and unserialised, it is false again on every load.
   /// </summary>
   private bool local_ImpactInProgress_System_Boolean = (bool) false;
   private float local_ImpactScale_System_Single = (float) 7.5;
   /// <summary>
   /// Int local starting at 0, like the other int locals.
   /// </summary>
   private int local_MaxFree_System_Int32 = (int) 0;
   private int local_OverlapCount_System_Int32 = (int) 0;
   /// <summary>
   /// Starts at 0.25, one of the few float locals not preset to 0 or a whole number.
   /// </summary>
   private float local_Previous_System_Single = (float) 0.25;
   /// <summary>
   /// Starts at 0. The QualitySettingsGetLevel_174 output slot below also starts at 0.
   /// </summary>
   private int local_QualityLevel_System_Int32 = (int) 0;
   /// <summary>
   /// Starts at 1. The OverlapSphere_94 radius slot below starts at 0 instead.
   /// </summary>
   private float local_Radius_System_Single = (float) 1;
   private int local_RemoveCount_System_Int32 = (int) 0;
   /// <summary>
   /// The trailing underscore is part of the name. It and the next bool start false.
   /// </summary>
   private bool local_SFXOff__System_Boolean = (bool) false;
   private bool local_SFXPlaying__System_Boolean = (bool) false;
   private bool local_ShouldRecalculate_System_Boolean = (bool) false;
   /// <summary>
   /// Float local starting at 0. The SendSignalFloat_72 data slot below also starts at 0.
   /// </summary>
   private float local_SignalFloat_System_Single = (float) 0;
   private bool local_Value_System_Boolean = (bool) false;
   /// <summary>
   /// default(GameObject) is null, so this and the explicit (GameObject) null used by
   /// DamageReceiver and others below give the same starting value.
   /// </summary>
   private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null like the variable above it, so the pair holds equal values until one of them is
   /// assigned.
   /// </summary>
   private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Written as an explicit null cast rather than default(...); the result is the same null.
   /// </summary>
   private UnityEngine.GameObject local_DamageReceiver_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_DamageReceiver_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   /// <summary>
   /// Starts null; its twin on the next line also starts null.
   /// </summary>
   private UnityEngine.GameObject local_DismissalIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DismissalIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// GameObject local starting null, with a _previous twin that also starts null.
   /// </summary>
   private UnityEngine.GameObject local_Group_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Group_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Explicit null start, like DamageReceiver and VoxelToDisable.
   /// </summary>
   private UnityEngine.GameObject local_HitObject_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_HitObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   /// <summary>
   /// Each of the GameObject locals from here to the end of the block starts null and has a twin.
   /// </summary>
   private UnityEngine.GameObject local_ImpactDamageReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ImpactDamageReceiver_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ImpactIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ImpactIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null; none of the local GameObjects has a non-null initial value.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NotifyOfImpact_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_NotifyOfImpact_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Last GameObject local; it and its twin start null.
   /// </summary>
   private UnityEngine.GameObject local_VoxelToDisable_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_VoxelToDisable_UnityEngine_GameObject_previous = (UnityEngine.GameObject) null;
   
   //owner nodes
   UnityEngine.GameObject owner_Connection_12 = null;
   /// <summary>
   /// None of the twelve owner_Connection fields has an access modifier, so C# makes them private.
   /// All start null and are not serialised.
   /// </summary>
   UnityEngine.GameObject owner_Connection_19 = null;
   UnityEngine.GameObject owner_Connection_21 = null;
   UnityEngine.GameObject owner_Connection_40 = null;
   UnityEngine.GameObject owner_Connection_53 = null;
   UnityEngine.GameObject owner_Connection_89 = null;
   UnityEngine.GameObject owner_Connection_104 = null;
   UnityEngine.GameObject owner_Connection_204 = null;
   UnityEngine.GameObject owner_Connection_215 = null;
   UnityEngine.GameObject owner_Connection_260 = null;
   UnityEngine.GameObject owner_Connection_323 = null;
   UnityEngine.GameObject owner_Connection_339 = null;
   
   //logic nodes
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// The logic_ fields are private by default too and are grouped by the number that ends each
   /// name. This slot and the one above both start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_1 = default(UnityEngine.GameObject);
   float logic_uScriptAct_MultiplyTwoFloats_A_4 = (float) 0;
   float logic_uScriptAct_MultiplyTwoFloats_B_4 = (float) 0;
   /// <summary>
   /// Result slots such as this one start at 0, so reading one before it is written gives 0.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_4 = (float) 0;
   /// <summary>
   /// Bool slots named Target start false, like the other SetBool targets below.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_5 = (bool) false;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_7 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_14 = default(UnityEngine.GameObject);
   /// <summary>
   /// All three option flags of CompareGameObjects_14 start false. The same holds for the _58, _357
   /// and _381 groups.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_14 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_14 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_14 = (bool) false;
   /// <summary>
   /// Explicit null start for the target, and also for the AudioClip slot on the next line.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_16 = (UnityEngine.GameObject) null;
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_16 = (UnityEngine.AudioClip) null;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_20 = default(UnityEngine.GameObject);
   float logic_uScriptAct_MagnitudeVector3_Result_24 = (float) 0;
   float logic_uScriptAct_ClampFloat_Target_26 = (float) 0;
   /// <summary>
   /// Preset bounds of 0.7 and 3, with the smaller value in Min. The two result slots after Max
   /// start at 0.
   /// </summary>
   float logic_uScriptAct_ClampFloat_Min_26 = (float) 0.7;
   float logic_uScriptAct_ClampFloat_Max_26 = (float) 3;
   float logic_uScriptAct_ClampFloat_FloatResult_26 = (float) 0;
   /// <summary>
   /// An int result beside the float one; it starts at 0 as well.
   /// </summary>
   int logic_uScriptAct_ClampFloat_IntResult_26 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_27 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_28 = (bool) false;
   /// <summary>
   /// Starts false, like reverseIteration_151, the other ForLoopGameObject option.
   /// </summary>
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_38 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_38 = default(UnityEngine.GameObject);
   int logic_uScriptCon_CompareInt_A_44 = (int) 0;
   /// <summary>
   /// Preset B of 11, while A starts at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_44 = (int) 11;
   float logic_uScriptAct_MultiplyTwoFloats_A_50 = (float) 0;
   /// <summary>
   /// Preset B of 1.2, with A and the result starting at 0.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_B_50 = (float) 1.2;
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_50 = (float) 0;
   bool logic_uScriptAct_SetBool_Target_51 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectLayer_Target_54 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AddExplosionForce_Target_57 = default(UnityEngine.GameObject);
   /// <summary>
   /// Preset force of 30, radius of 250 and upwards modifier of 0.6.
   /// </summary>
   float logic_uScriptAct_AddExplosionForce_Force_57 = (float) 30;
   float logic_uScriptAct_AddExplosionForce_Radius_57 = (float) 250;
   float logic_uScriptAct_AddExplosionForce_UpwardsModifier_57 = (float) 0.6;
   /// <summary>
   /// Holds Unity's ForceMode.Impulse, the mode for an instant force that takes the body's mass
   /// into account.
   /// </summary>
   UnityEngine.ForceMode logic_uScriptAct_AddExplosionForce_ForceModeType_57 = UnityEngine.ForceMode.Impulse;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_58 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_58 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_58 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_58 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_58 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_67 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_69 = default(UnityEngine.GameObject);
   float logic_uScriptAct_SetFloat_Value_71 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_71 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_72 = default(UnityEngine.GameObject);
   /// <summary>
   /// Float signal payload starting at 0.
   /// </summary>
   float logic_uScriptAct_SendSignalFloat_signalData_72 = (float) 0;
   /// <summary>
   /// sfx_off is read from the Persistent store, as every other graph reads it.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_83 = PersistentData.DataType.Persistent;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_83 = (bool) false;
   /// <summary>
   /// The default and the read slot both start false.
   /// </summary>
   bool logic_uScriptAct_GetPersistentDataBool_valueData_83 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
   /// <summary>
   /// List count slots such as this one start at 0.
   /// </summary>
   int logic_uScriptAct_ModifyListGameObject_ListCount_87 = (int) 0;
   bool logic_uScriptCon_CompareBool_Bool_93 = (bool) false;
   float logic_uScriptAct_OverlapSphere_radius_94 = (float) 0;
   /// <summary>
   /// Starts true, while radius_94 starts at 0 and the result array starts empty.
   /// </summary>
   bool logic_uScriptAct_OverlapSphere_removeDuplicates_94 = (bool) true;
   /// <summary>
   /// An empty array rather than null, so reading its Length gives 0 instead of throwing. The same
   /// holds for RemovedList_143 and Children_274.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_OverlapSphere_objects_94 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Count slot starting at 0, matching the empty array above.
   /// </summary>
   int logic_uScriptAct_OverlapSphere_objectCount_94 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_100 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetPersistentDataBool_valueData_102 = (bool) false;
   int logic_uScriptAct_ModifyListGameObject_ListCount_109 = (int) 0;
   int logic_uScriptCon_CompareIntEquality_A_113 = (int) 0;
   /// <summary>
   /// Preset B of 100 against an A of 0.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_B_113 = (int) 100;
   /// <summary>
   /// A starts at 4 here, not 0, and B is again 100.
   /// </summary>
   int logic_uScriptCon_CompareIntEquality_A_117 = (int) 4;
   int logic_uScriptCon_CompareIntEquality_B_117 = (int) 100;
   /// <summary>
   /// Persistent store, like the bool read _83 and the string read _300.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_119 = PersistentData.DataType.Persistent;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_119 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_119 = (int) 0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_133 = (int) 0;
   int logic_uScriptAct_ModifyListGameObject_ListCount_136 = (int) 0;
   int logic_uScriptAct_SubtractInt_A_139 = (int) 0;
   /// <summary>
   /// Preset B of 10, with A and both result slots starting at 0.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_139 = (int) 10;
   int logic_uScriptAct_SubtractInt_IntResult_139 = (int) 0;
   float logic_uScriptAct_SubtractInt_FloatResult_139 = (float) 0;
   /// <summary>
   /// Index and count both start at 0, and the list count and removed-items array start at 0 and
   /// empty.
   /// </summary>
   int logic_uScriptAct_RemoveRangeFromListGameObject_Index_143 = (int) 0;
   int logic_uScriptAct_RemoveRangeFromListGameObject_Count_143 = (int) 0;
   int logic_uScriptAct_RemoveRangeFromListGameObject_ListCount_143 = (int) 0;
   UnityEngine.GameObject[] logic_uScriptAct_RemoveRangeFromListGameObject_RemovedList_143 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_148 = (UnityEngine.GameObject) null;
   bool logic_uScriptCon_ForLoopGameObject_reverseIteration_151 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_151 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_164 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_165 = (bool) false;
   /// <summary>
   /// Preset duration of 0.2. Unlike Delay_230, this delay has no SingleFrame slot.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_167 = (float) 0.2;
   float logic_uScriptAct_Delay_TimeRemaining_167 = (float) 0;
   /// <summary>
   /// Starts false, as does DrivenDelay_230.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_167 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_169 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetBool_Target_170 = (bool) false;
   int logic_uScriptCon_CompareInt_A_172 = (int) 0;
   /// <summary>
   /// Output slot starting at 0, the same value as the QualityLevel local.
   /// </summary>
   int logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_174 = (int) 0;
   /// <summary>
   /// The int reads _179, _181 and _189 have no type slot, unlike _119.
   /// </summary>
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_179 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_179 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_181 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_181 = (int) 0;
   /// <summary>
   /// A starts at 101, not 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_184 = (int) 101;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_189 = (int) 0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_189 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_190 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_190 = default(UnityEngine.GameObject);
   /// <summary>
   /// default(string) is null, not an empty string. The same holds for the other string slots
   /// below.
   /// </summary>
   string logic_uScriptAct_StringFormat_output_195 = default(string);
   float logic_uScriptAct_GetPersistentDataFloat_defaultValue_197 = (float) 0;
   float logic_uScriptAct_GetPersistentDataFloat_valueData_197 = (float) 0;
   /// <summary>
   /// Preset A of 0.5 and B of 0.
   /// </summary>
   float logic_uScriptCon_CompareFloat_A_202 = (float) 0.5;
   float logic_uScriptCon_CompareFloat_B_202 = (float) 0;
   /// <summary>
   /// Position slot starting at the zero vector.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_210 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_210 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Space.World: the impact point is where the overlap sphere (node 94), a world-space query,
   /// looks for the craft's voxels.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_210 = UnityEngine.Space.World;
   /// <summary>
   /// Float value slot starting at 0.
   /// </summary>
   float logic_uScriptAct_SetPersistentDataFloat_valueData_212 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_216 = default(UnityEngine.GameObject);
   /// <summary>
   /// This Vector3 has no initializer; as a struct field it still starts at (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_216;
   /// <summary>
   /// The three per-axis slots start at 0, matching the zero Scale above.
   /// </summary>
   float logic_uScriptAct_GetGameObjectScale_X_216 = (float) 0;
   float logic_uScriptAct_GetGameObjectScale_Y_216 = (float) 0;
   float logic_uScriptAct_GetGameObjectScale_Z_216 = (float) 0;
   float logic_uScriptAct_AddFloat_FloatResult_217 = (float) 0;
   int logic_uScriptAct_AddFloat_IntResult_217 = (int) 0;
   float logic_uScriptAct_DivideFloat_A_222 = (float) 0;
   /// <summary>
   /// Preset divisor of 2, the same as DivideFloat_225.
   /// </summary>
   float logic_uScriptAct_DivideFloat_B_222 = (float) 2;
   float logic_uScriptAct_DivideFloat_FloatResult_222 = (float) 0;
   int logic_uScriptAct_DivideFloat_IntResult_222 = (int) 0;
   float logic_uScriptAct_DivideFloat_A_225 = (float) 0;
   float logic_uScriptAct_DivideFloat_B_225 = (float) 2;
   float logic_uScriptAct_DivideFloat_FloatResult_225 = (float) 0;
   int logic_uScriptAct_DivideFloat_IntResult_225 = (int) 0;
   /// <summary>
   /// Both sides start at 0, as do both sides of CompareFloatEquality_270.
   /// </summary>
   float logic_uScriptCon_CompareFloatEquality_A_227 = (float) 0;
   float logic_uScriptCon_CompareFloatEquality_B_227 = (float) 0;
   /// <summary>
   /// Preset duration of 2.2, with SingleFrame and DrivenDelay both false.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_230 = (float) 2.2;
   float logic_uScriptAct_Delay_TimeRemaining_230 = (float) 0;
   bool logic_uScriptAct_Delay_SingleFrame_230 = (bool) false;
   bool logic_uScriptAct_Delay_DrivenDelay_230 = (bool) false;
   /// <summary>
   /// Both inputs and the result start at 0.
   /// </summary>
   float logic_uScriptAct_AddTwoFloats_A_232 = (float) 0;
   float logic_uScriptAct_AddTwoFloats_B_232 = (float) 0;
   float logic_uScriptAct_AddTwoFloats_FloatResult_232 = (float) 0;
   float logic_uScriptAct_SetFloat_Value_235 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_235 = (float) 0;
   float logic_uScriptAct_SetFloat_Value_240 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_240 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_241 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_241 = default(UnityEngine.GameObject);
   float logic_uScriptAct_MultiplyTwoFloats_A_249 = (float) 0;
   /// <summary>
   /// Preset B of 1.2, the same as MultiplyTwoFloats_50.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_B_249 = (float) 1.2;
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_249 = (float) 0;
   /// <summary>
   /// Null start, like the other CheckGameObjectLayer targets (_100, _312 and _392).
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_254 = default(UnityEngine.GameObject);
   float logic_uScriptAct_SetFloat_Value_256 = (float) 0;
   float logic_uScriptAct_SetFloat_Target_256 = (float) 0;
   /// <summary>
   /// The CompareBool and SetBool slots from here to _292 all start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_265 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_267 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_268 = (bool) false;
   float logic_uScriptCon_CompareFloatEquality_A_270 = (float) 0;
   float logic_uScriptCon_CompareFloatEquality_B_270 = (float) 0;
   bool logic_uScriptCon_CompareBool_Bool_272 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_274 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_274 = default(UnityEngine.GameObject);
   /// <summary>
   /// Empty array with a count of 0 on the next line; FirstChild starts null.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_274 = new UnityEngine.GameObject[] {};
   int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_274 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_277 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_277 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Also world space, like the other position read. Both must use the same space for their
   /// results to be comparable.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_277 = UnityEngine.Space.World;
   bool logic_uScriptAct_SetBool_Target_279 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_281 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_283 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_285 = (bool) false;
   bool logic_uScriptCon_CompareBool_Bool_290 = (bool) false;
   bool logic_uScriptAct_SetBool_Target_292 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_296 = default(UnityEngine.GameObject);
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_300 = PersistentData.DataType.Persistent;
   /// <summary>
   /// Null start. Unlike _300 on the line above, the string read _302 has no type slot.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataString_valueData_300 = default(string);
   string logic_uScriptAct_GetPersistentDataString_valueData_302 = default(string);
   bool logic_uScriptAct_SetString_ToUpperCase_308 = (bool) true;
   bool logic_uScriptAct_SetString_ToLowerCase_308 = (bool) true;
   bool logic_uScriptAct_SetString_TrimWhitespace_308 = (bool) true;
   string logic_uScriptAct_SetString_Target_308 = default(string);
   /// <summary>
   /// Null start, like the other CheckGameObjectLayer targets.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_312 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_322 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_322 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_326 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_326 = (UnityEngine.GameObject) null;
   bool logic_uScriptCon_CompareBool_Bool_330 = (bool) false;
   /// <summary>
   /// Temporary store, unlike the Persistent reads above. The counter _384 uses Temporary as well.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_332 = PersistentData.DataType.Temporary;
   /// <summary>
   /// Each call adds 1 to the impact counter in the Temporary store, beside the Collided flag. It
   /// starts from 0 when no value has been stored yet.
   /// </summary>
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_332 = (int) 1;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_332 = (int) 0;
   UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_338 = default(UnityEngine.GameObject);
   /// <summary>
   /// No initializer here either, so Velocity starts at the zero vector. Magnitude starts at 0.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_338;
   float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_338 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_341 = (UnityEngine.GameObject) null;
   /// <summary>
   /// Factor starting at 0, with the result vector at zero.
   /// </summary>
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_343 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_343 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Preset value of 10; SetFloat_350 has 50. The other SetFloat values start at 0.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_347 = (float) 10;
   float logic_uScriptAct_SetFloat_Target_347 = (float) 0;
   float logic_uScriptAct_SetFloat_Value_350 = (float) 50;
   float logic_uScriptAct_SetFloat_Target_350 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_355 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_355 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_357 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_357 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_357 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_357 = (bool) false;
   /// <summary>
   /// All CompareGameObjects_357 flags start false.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_ReportNull_357 = (bool) false;
   /// <summary>
   /// The SetGameObject pairs _326, _359, _362, _366, _371 and _372 all start with both slots null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_359 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_359 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_362 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_362 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_366 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_366 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_371 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_371 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_372 = (UnityEngine.GameObject) null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_372 = (UnityEngine.GameObject) null;
   /// <summary>
   /// Both vector slots start at (0, 0, 0).
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetSeededRandomVector3_TargetVector_373 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_374 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_380 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_381 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_381 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_381 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_381 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_381 = (bool) false;
   /// <summary>
   /// Same settings as _332: the Temporary store, add 1, and a default of 0.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_384 = PersistentData.DataType.Temporary;
   int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_384 = (int) 1;
   int logic_uScriptAct_AddToPersistentDataInt_defaultValue_384 = (int) 0;
   float logic_uScriptAct_MultiplyTwoFloats_A_388 = (float) 0;
   /// <summary>
   /// Preset factor of 1.1; MultiplyTwoFloats_397 uses 1.25.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_B_388 = (float) 1.1;
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_388 = (float) 0;
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_392 = default(UnityEngine.GameObject);
   float logic_uScriptAct_MultiplyTwoFloats_A_397 = (float) 0;
   float logic_uScriptAct_MultiplyTwoFloats_B_397 = (float) 1.25;
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_397 = (float) 0;
   string logic_uScriptAct_Concatenate_Result_400 = default(string);
   float logic_uScriptAct_GetPersistentDataFloat_defaultValue_404 = (float) 0;
   float logic_uScriptAct_GetPersistentDataFloat_valueData_404 = (float) 0;
   float logic_uScriptAct_MultiplyTwoFloats_A_839 = (float) 0;
   /// <summary>
   /// Preset factor of 0.01, the smallest multiplier in this block.
   /// </summary>
   float logic_uScriptAct_MultiplyTwoFloats_B_839 = (float) 0.01;
   float logic_uScriptAct_MultiplyTwoFloats_FloatResult_839 = (float) 0;
   /// <summary>
   /// The event_ fields hold incoming event payloads. Each starts at its type's default: null,
   /// false or 0.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_41 = default(UnityEngine.GameObject);
   bool event_UnityEngine_GameObject_PreviousValue_66 = default(bool);
   bool event_UnityEngine_GameObject_CurrentValue_66 = default(bool);
   int event_UnityEngine_GameObject_Iteration_77 = (int) 0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_77 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_125 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_127 = default(UnityEngine.GameObject);
   /// <summary>
   /// Bool payload starting false, alongside Sender_127, which starts null.
   /// </summary>
   bool event_UnityEngine_GameObject_EventData_127 = (bool) false;
   int event_UnityEngine_GameObject_Iteration_152 = (int) 0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_152 = default(UnityEngine.GameObject);
   float event_UnityEngine_GameObject_EventData_244 = (float) 0;
   bool event_UnityEngine_GameObject_EventData_259 = default(bool);
   /// <summary>
   /// The five payload fields ending in 275 (Rigidbody, two Colliders and two GameObjects) all
   /// start null.
   /// </summary>
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_275 = default(UnityEngine.Rigidbody);
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_275 = default(UnityEngine.Collider);
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_275 = default(UnityEngine.GameObject);
   UnityEngine.Collider event_UnityEngine_GameObject_InstanceCollider_275 = default(UnityEngine.Collider);
   UnityEngine.GameObject event_UnityEngine_GameObject_InstanceColliderGameObject_275 = default(UnityEngine.GameObject);
   /// <summary>
   /// Sender payload starting null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_321 = default(UnityEngine.GameObject);
}
