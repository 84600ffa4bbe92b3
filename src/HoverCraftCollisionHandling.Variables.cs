/*
 * Declares the stored state of HoverCraftCollisionHandling, a uScriptLogic subclass. It holds
 * public tuning floats and layer masks, private string literals, and a long run of uScriptAct_ and
 * uScriptCon_ objects. Each of those objects is followed by fields that share its numeric suffix
 * and hold its inputs and result flags. Every value is set by a field initializer, so it is in
 * place before any method of the class can run. Repeated texts such as Gameplay or HoverCraftDead
 * sit in separate fields, so editing one copy leaves the others as they were.
 */
using System;
using UnityEngine;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
   /// <summary>
   /// A public float, so any code holding this object can change it. When Unity serializes the
   /// object, a stored value replaces this initializer, so changing the 2 here only alters objects
   /// that have no stored value yet. The same holds for every public field in the class.
   /// </summary>
   public float DamageExplosiveForce = 2F;
   /// <summary>
   /// A factor below 1 shrinks whatever it multiplies, and a factor above 1 enlarges it. For
   /// example, 3 × 0.1 gives 0.3, and 3 × 0.5 would give 1.5. A value of 0 makes every such product
   /// 0.
   /// </summary>
   public float DamageRadiusScale = 0.1F;
   /// <summary>
   /// Unity's int-to-LayerMask conversion treats the number as a bit field in which bit n selects
   /// layer n. So 1 (1 &lt;&lt; 0) selects layer 0 and nothing else. To add layer 9 as well, OR in
   /// its bit: 1 | 512 = 513.
   /// </summary>
   public UnityEngine.LayerMask EnvironmentLayers = ((UnityEngine.LayerMask)1);
   /// <summary>
   /// A factor of 1 leaves its other operand unchanged, so 2.5 × 1 stays 2.5. This field is
   /// independent of HazardousDebrisRadiusScale, even though both start at 1.
   /// </summary>
   public float EnvironmentRadiusScale = 1F;
   /// <summary>
   /// 16384 is 1 &lt;&lt; 14, so this mask selects layer 14 only. The bit for a layer index n is 2
   /// to the power n, so layers 14 and 10 together would be 16384 + 1024 = 17408.
   /// </summary>
   public UnityEngine.LayerMask HazardousDebrisLayers = ((UnityEngine.LayerMask)16384);
   public float HazardousDebrisRadiusScale = 1F;
   /// <summary>
   /// Starts at 2, the same as DamageExplosiveForce, but the two are separate fields. Changing one
   /// does not change the other.
   /// </summary>
   public float ImpactExplosiveForce = 2F;
   /// <summary>
   /// Same starting mask as EnvironmentLayers (layer 0 only) but stored separately, so the two sets
   /// of layers can be changed independently.
   /// </summary>
   public UnityEngine.LayerMask ImpactProjectileLayers = ((UnityEngine.LayerMask)1);
   /// <summary>
   /// A public additive amount with a default of 1, kept apart from the multiplicative scale fields
   /// above.
   /// </summary>
   public float ImpactScaleAdd = 1F;
   /// <summary>
   /// A public delay value of half a unit, kept apart from the Delay objects' own fields further
   /// down.
   /// </summary>
   public float ImpactScaleDelay = 0.5F;
   /// <summary>
   /// Private literals from here on can only be changed by editing this file, since nothing outside
   /// the class can reach them. Matching text is compared character by character, so case and
   /// spelling must stay exact.
   /// </summary>
   private string local_146_System_String = "DismissalIterator";
   /// <summary>
   /// This Gameplay text also appears in local_183_System_String, local_187_System_String and
   /// local_Gameplay_System_String. Those are four distinct fields, so a rename has to be made in
   /// each one.
   /// </summary>
   private string local_176_System_String = "Gameplay";
   /// <summary>
   /// The three MaxVoxelRigidbodies texts differ only in their Low, Normal and High endings. Each
   /// lives in its own field alongside a Gameplay string.
   /// </summary>
   private string local_178_System_String = "MaxVoxelRigidbodiesLow";
   private string local_182_System_String = "MaxVoxelRigidbodiesNormal";
   private string local_183_System_String = "Gameplay";
   private string local_187_System_String = "Gameplay";
   private string local_188_System_String = "MaxVoxelRigidbodiesHigh";
   /// <summary>
   /// A composite format string of the kind string.Format takes. The placeholder {0} is replaced by
   /// the first token, so a token of 3 gives Durability3 and a token of 0.5 gives Durability0.5. A
   /// literal brace would need to be written doubled, as {{ or }}.
   /// </summary>
   private string local_196_System_String = "Durability{0}";
   /// <summary>
   /// Holds 3, the same number as local_ImpactRadiusMax_System_Single, but in a separate field.
   /// Neither one follows changes to the other.
   /// </summary>
   private float local_223_System_Single = 3F;
   private string local_298_System_String = "LastLoadedModel";
   /// <summary>
   /// GameplayCounts is also the text before the dot in event_UnityEngine_GameObject_Key_66, which
   /// reads GameplayCounts.Difficulty. The two literals are not linked, so a rename must touch
   /// both.
   /// </summary>
   private string local_301_System_String = "GameplayCounts";
   private string local_304_System_String = "BaseModel";
   /// <summary>
   /// An int of 1, matching local_383_System_Int32. The two are separate fields.
   /// </summary>
   private int local_334_System_Int32 = 1;
   /// <summary>
   /// Holds 0.3, which equals 3 × 0.1, the product of local_223_System_Single and DamageRadiusScale
   /// at their starting values. It is a literal of its own, though, and does not follow either of
   /// them.
   /// </summary>
   private float local_346_System_Single = 0.3F;
   /// <summary>
   /// new Vector3(0f, 0f, 0f) equals Vector3.zero. Its magnitude is 0, so dividing by that
   /// magnitude, or normalizing the vector, has nothing to work with.
   /// </summary>
   private UnityEngine.Vector3 local_375_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private int local_383_System_Int32 = 1;
   private string local_401_System_String = "Weapon";
   /// <summary>
   /// Starts as string.Empty rather than null, so calls such as Length or Equals on it do not throw
   /// before it is assigned.
   /// </summary>
   private string local_402_System_String = string.Empty;
   /// <summary>
   /// 512 is 1 &lt;&lt; 9, so this selects layer 9 only. Unlike the public masks, this one is
   /// private, so only this class can change it.
   /// </summary>
   private UnityEngine.LayerMask local_62_UnityEngine_LayerMask = ((UnityEngine.LayerMask)512);
   private string local_73_System_String = "ImpactIterator";
   /// <summary>
   /// The string fields that start as string.Empty (BaseModel, DuraLvl, Event, ModelName, Signal,
   /// local_402) are never null at construction. String methods can be called on them at once.
   /// </summary>
   private string local_BaseModel_System_String = string.Empty;
   private string local_Collided_System_String = "Collided";
   private UnityEngine.Vector3 local_CurrentVelocity_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// The field named DamageToggle holds the text BlockDamage. The text is what any comparison
   /// sees, not the field name.
   /// </summary>
   private string local_DamageToggle_System_String = "BlockDamage";
   private string local_DealDamage_System_String = "DealDamage";
   private string local_Dismiss_System_String = "Dismiss";
   /// <summary>
   /// Starts as an empty array rather than null, so Length is 0 and a foreach over it makes no
   /// passes. C# arrays have a fixed size, so holding more objects means assigning a new array. The
   /// same applies to FreeVoxels, HitObjects and OverlapObjects.
   /// </summary>
   private UnityEngine.GameObject[] local_DismissList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   private string local_DuraLvl_System_String = string.Empty;
   private string local_Event_System_String = string.Empty;
   private UnityEngine.GameObject[] local_FreeVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// One more copy of the Gameplay text. See local_176_System_String.
   /// </summary>
   private string local_Gameplay_System_String = "Gameplay";
   /// <summary>
   /// GetReceiver and SetReceiver below hold texts that differ only in their Get and Set prefixes.
   /// Keep both spellings exact.
   /// </summary>
   private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
   private string local_HandleImpact_System_String = "HandleImpact";
   private string local_HitEffect_System_String = "TriggerHitEffect";
   private UnityEngine.GameObject[] local_HitObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Hit position and hit velocity start at zero, as do CurrentVelocity and Velocity. A zero
   /// velocity has magnitude 0 until another value is written.
   /// </summary>
   private UnityEngine.Vector3 local_HitPosition_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_HitVelocity_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// The texts from here through HoverStart and ImpactDistance are case-sensitive literals.
   /// HoverCraftImpact and HoverCraftImpactMagnitude share a prefix but are two distinct strings.
   /// </summary>
   private string local_HovercraftImpacts_System_String = "HovercraftImpacts";
   private string local_HoverReady_System_String = "HoverReady";
   private string local_HoverStart_System_String = "HoverStart";
   private string local_ImpactDistance_System_String = "ImpactDistance";
   private string local_ImpactLocationSignal_System_String = "HoverCraftImpact";
   private string local_ImpactMagnitudeSignal_System_String = "HoverCraftImpactMagnitude";
   /// <summary>
   /// Holds the value 3, kept apart from the multiplier beside it. For example, 3 ×
   /// ImpactRadiusMulti at its starting value of 1 stays 3.
   /// </summary>
   private float local_ImpactRadiusMax_System_Single = 3F;
   /// <summary>
   /// A multiplier of 1 leaves its operand unchanged at start. Raising it to 1.5 would turn a 2
   /// into 3.
   /// </summary>
   private float local_ImpactRadiusMulti_System_Single = 1F;
   private string local_LevelDurability_System_String = "LevelDurability";
   private string local_Lost_System_String = "ConnectionLost";
   private string local_ModelName_System_String = string.Empty;
   private UnityEngine.GameObject[] local_OverlapObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// RigidBodyEnable, RigidBodyEnabled and RigidBodyEnabledOnImpact are three separate texts that
   /// differ only in their endings, so one can easily be mistyped for another.
   /// </summary>
   private string local_PhysicsEnable_System_String = "RigidBodyEnable";
   private string local_PhysicsEnabled_System_String = "RigidBodyEnabled";
   private string local_PhysicsEnabledImpact_System_String = "RigidBodyEnabledOnImpact";
   private string local_Recalculate_System_String = "RecalculateProperties";
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_SetImpact_System_String = "SetImpactRecipient";
   private string local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// The text sfx_off has an underscore and is all lower case. Both must be kept exactly for any
   /// match against it.
   /// </summary>
   private string local_SoundEffectsKey_System_String = "sfx_off";
   private string local_Upgrades_System_String = "Upgrades";
   private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   /// <summary>
   /// 1024 is 1 &lt;&lt; 10, so this public mask selects layer 10 only. It is one bit above the
   /// private local_62_UnityEngine_LayerMask (512, layer 9).
   /// </summary>
   public UnityEngine.LayerMask VoxelDebrisLayer = ((UnityEngine.LayerMask)1024);
   /// <summary>
   /// Each uScriptAct_ and uScriptCon_ object from here on is created once, in its field
   /// initializer, when this object is constructed. It lives as long as this object does. The
   /// fields that follow with the same suffix, here 1, hold that object's inputs and result flags.
   /// </summary>
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_1 = string.Empty;
   /// <summary>
   /// Each bool named Out, or named after a branch, starts as true at construction.
   /// </summary>
   bool logic_uScriptAct_SendSignalGameObject_Out_1 = true;
   /// <summary>
   /// For the objects suffixed 4, 26, 50, 249, 388, 397 and 839, only the object and its Out flag
   /// are fields here. No operand fields are declared for them.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_4 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_5 = true;
   /// <summary>
   /// SetTrue and SetFalse both start as true. The same starting pair is declared for SetBool
   /// objects 51, 164, 170, 267, 279, 285 and 292.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_SetTrue_5 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_5 = (bool) true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
   /// <summary>
   /// Target is a GameObject array, not a single object. An empty array holds no targets, so there
   /// is nothing to move while it stays empty.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// AsLocal starts as true. This field belongs only to object 7.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_7 = (bool) true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
   /// <summary>
   /// Same and Different both start as true, so neither flag can say anything about a comparison
   /// until it is written. Objects 58, 357 and 381 follow the same pattern.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_14 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_14 = true;
   uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16 = new uScriptAct_PlayAudioSourceSingleArgument( );
   /// <summary>
   /// default(AudioClip) is null, so there is no clip until one is assigned.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_AudioClip_16 = default(UnityEngine.AudioClip);
   bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_16 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_20 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_20 = true;
   /// <summary>
   /// A vector's magnitude is sqrt(x² + y² + z²), so (3, 4, 0) has magnitude 5. The A field starts
   /// at zero, which has magnitude 0.
   /// </summary>
   uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_24 = new uScriptAct_MagnitudeVector3( );
   UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_24 = new Vector3( );
   bool logic_uScriptAct_MagnitudeVector3_Out_24 = true;
   uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_26 = new uScriptAct_ClampFloat( );
   bool logic_uScriptAct_ClampFloat_Out_26 = true;
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_27 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_27 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_27 = new Vector3( );
   bool logic_uScriptAct_SendSignalVector3_Out_27 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_28 = true;
   bool logic_uScriptCon_CompareBool_False_28 = true;
   /// <summary>
   /// This object's collection starts as Default and its type as PersistentData.DataType.Temporary.
   /// valueData starts as true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_32 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_32 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_32 = PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_32 = (bool) true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_32 = true;
   /// <summary>
   /// The element starts null, objectList starts empty and elementCount starts at 0. All three
   /// describe an empty list before any values are assigned.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_38 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_element_38 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_38 = new UnityEngine.GameObject[] {};
   int logic_uScriptCon_ForLoopGameObject_elementCount_38 = (int)0;
   /// <summary>
   /// Declares all six relational flags for object 44. Unlike objects 172 and 184, it has no fixed
   /// B value field.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_44 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_44 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_44 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_44 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_44 = true;
   bool logic_uScriptCon_CompareInt_LessThan_44 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_50 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_50 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_51 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_51 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_51 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_51 = (bool) true;
   /// <summary>
   /// A LayerMask of 0 has no bit set and so names no layer. ApplyToChildren starts as true.
   /// </summary>
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_54 = new uScriptAct_SetGameObjectLayer( );
   UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_54 = ((UnityEngine.LayerMask)0);
   System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_54 = (bool) true;
   bool logic_uScriptAct_SetGameObjectLayer_Out_54 = true;
   uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_57 = new uScriptAct_AddExplosionForce( );
   /// <summary>
   /// new Vector3() with no arguments is the zero vector, so the force position starts at the world
   /// or local origin, whichever the caller uses.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_AddExplosionForce_ForcePosition_57 = new Vector3( );
   bool logic_uScriptAct_AddExplosionForce_Out_57 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_58 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_58 = true;
   /// <summary>
   /// Name starts empty, Location starts at zero and Object starts null. Object 148 has the same
   /// set of fields.
   /// </summary>
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_67 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_67 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_67 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_67 = true;
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Object_67 = default(UnityEngine.GameObject);
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_69 = new uScriptAct_SetParent( );
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_69 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Here WorldPositionStays starts as false. For Unity's Transform.SetParent, false keeps the
   /// child's local position, rotation and scale, so its world pose follows the new parent. True
   /// would keep its world pose instead.
   /// </summary>
   System.Boolean logic_uScriptAct_SetParent_WorldPositionStays_69 = (bool) false;
   bool logic_uScriptAct_SetParent_Out_69 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_71 = true;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_72 = new uScriptAct_SendSignalFloat( );
   System.String logic_uScriptAct_SendSignalFloat_signalName_72 = string.Empty;
   bool logic_uScriptAct_SendSignalFloat_Out_72 = true;
   /// <summary>
   /// The getter for bool data has a collection (Default) and a value, which starts false. It has
   /// no type field, unlike the setters 32 and 102.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_83 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataBool_collection_83 = "Default";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_value_83 = (bool) false;
   bool logic_uScriptAct_GetPersistentDataBool_Out_83 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_84 = true;
   bool logic_uScriptCon_CompareBool_False_84 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_87 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_87 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_87 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_93 = true;
   bool logic_uScriptCon_CompareBool_False_93 = true;
   /// <summary>
   /// The sphere query object. It starts with a zero position, an empty layer mask and a null hits
   /// array.
   /// </summary>
   uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_94 = new uScriptAct_OverlapSphere( );
   UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_94 = new Vector3( );
   /// <summary>
   /// A mask of 0 selects no layers. A Unity OverlapSphere query with this mask finds no colliders
   /// until a real mask is assigned.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_OverlapSphere_layers_94 = ((UnityEngine.LayerMask)0);
   /// <summary>
   /// Stored as an int. Cast to Unity's QueryTriggerInteraction, 0 is UseGlobal, which follows the
   /// project's physics setting for trigger colliders. 1 is Ignore and 2 is Collide.
   /// </summary>
   System.Int32 logic_uScriptAct_OverlapSphere_queryTriggerInteraction_94 = 0;
   /// <summary>
   /// Unlike most array fields here, hits starts as null, not as an empty array, so reading its
   /// Length before assignment throws a NullReferenceException.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_OverlapSphere_hits_94 = default(UnityEngine.GameObject[]);
   bool logic_uScriptAct_OverlapSphere_Out_94 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_99 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_99 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_99 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_99 = true;
   bool logic_uScriptCon_CompareString_Different_99 = true;
   /// <summary>
   /// Target starts null and the mask starts at 0, so no layer is named. Objects 254, 312 and 392
   /// declare the same starting set.
   /// </summary>
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_100 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_target_100 = default(UnityEngine.GameObject);
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_100 = ((UnityEngine.LayerMask)0);
   bool logic_uScriptAct_CheckGameObjectLayer_Same_100 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_100 = true;
   /// <summary>
   /// The second bool setter keeps collection Default and type Temporary. Unlike object 32, it
   /// declares no valueData field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_102 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataBool_collection_102 = "Default";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_102 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_SetPersistentDataBool_Out_102 = true;
   /// <summary>
   /// CompareString objects 99, 105, 106, 120, 129, 247, 263, 319, 325 and 336 each start with both
   /// A and B empty. Both result flags start as true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_105 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_105 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_105 = true;
   bool logic_uScriptCon_CompareString_Different_105 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_106 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_106 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_106 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_106 = true;
   bool logic_uScriptCon_CompareString_Different_106 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_109 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_109 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_109 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_109 = true;
   /// <summary>
   /// Equality compare objects 113 and 117 have only EqualTo and NotEqualTo flags, not the six
   /// flags of CompareInt.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_113 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_113 = true;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117 = new uScriptCon_CompareIntEquality( );
   bool logic_uScriptCon_CompareIntEquality_EqualTo_117 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_117 = true;
   /// <summary>
   /// This int getter's collection starts empty rather than Default, and it declares no type field.
   /// Objects 179, 181 and 189 add a type field set to Temporary.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_119 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_119 = string.Empty;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_value_119 = (int)0;
   bool logic_uScriptAct_GetPersistentDataInt_Out_119 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_120 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_120 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_120 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_120 = true;
   bool logic_uScriptCon_CompareString_Different_120 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_129 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_129 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_129 = true;
   bool logic_uScriptCon_CompareString_Different_129 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_133 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_133 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_133 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_133 = true;
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_136 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_136 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_136 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_136 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_139 = true;
   /// <summary>
   /// The RemoveRange target starts as null by default, while its GameObjectList starts as an empty
   /// array. Reading Target before assignment gives null, not a zero-length array.
   /// </summary>
   uScriptAct_RemoveRangeFromListGameObject logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_143 = new uScriptAct_RemoveRangeFromListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_RemoveRangeFromListGameObject_Target_143 = default(UnityEngine.GameObject[]);
   UnityEngine.GameObject[] logic_uScriptAct_RemoveRangeFromListGameObject_GameObjectList_143 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_RemoveRangeFromListGameObject_Out_143 = true;
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_148 = new uScriptAct_CreateGameObject( );
   System.String logic_uScriptAct_CreateGameObject_Name_148 = string.Empty;
   UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_148 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_CreateGameObject_Out_148 = true;
   UnityEngine.GameObject logic_uScriptAct_CreateGameObject_Object_148 = default(UnityEngine.GameObject);
   /// <summary>
   /// A second loop object with the same empty starting state as object 38. The two keep separate
   /// element and count fields.
   /// </summary>
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151 = new uScriptCon_ForLoopGameObject( );
   UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_element_151 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_151 = new UnityEngine.GameObject[] {};
   int logic_uScriptCon_ForLoopGameObject_elementCount_151 = (int)0;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_164 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_164 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_164 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_164 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_165 = true;
   bool logic_uScriptCon_CompareBool_False_165 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_167 = new uScriptAct_Delay( );
   /// <summary>
   /// SingleFrame starts as true. It is declared only for Delay object 167, and Delay object 230
   /// has no such field.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_167 = (bool) true;
   bool logic_uScriptAct_Delay_Out_167 = true;
   /// <summary>
   /// Immediate, AfterDelay and Stopped each start as true, next to Out.
   /// </summary>
   bool logic_uScriptAct_Delay_Immediate_167 = true;
   bool logic_uScriptAct_Delay_AfterDelay_167 = true;
   bool logic_uScriptAct_Delay_Stopped_167 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_169 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_169 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_169 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_170 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_170 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_170 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_170 = (bool) true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B for object 172 is fixed at 3 in its initializer. For an A of 2, the LessThan and
   /// LessThanOrEqualTo relations hold. For an A of 3, EqualTo, GreaterThanOrEqualTo and
   /// LessThanOrEqualTo hold.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_172 = (int)3;
   bool logic_uScriptCon_CompareInt_GreaterThan_172 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_172 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_172 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_172 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_172 = true;
   bool logic_uScriptCon_CompareInt_LessThan_172 = true;
   uScriptAct_QualitySettingsGetLevel logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_174 = new uScriptAct_QualitySettingsGetLevel( );
   /// <summary>
   /// Level starts at 0. Unity quality levels are indices into the project's quality list, starting
   /// at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_QualitySettingsGetLevel_Level_174 = (int)0;
   bool logic_uScriptAct_QualitySettingsGetLevel_Out_174 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_179 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_179 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_179 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_179 = PersistentData.DataType.Temporary;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_value_179 = (int)0;
   bool logic_uScriptAct_GetPersistentDataInt_Out_179 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_181 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_181 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_181 = PersistentData.DataType.Temporary;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_value_181 = (int)0;
   bool logic_uScriptAct_GetPersistentDataInt_Out_181 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B for object 184 is fixed at 4. An A of 4 satisfies EqualTo, and an A of 5 satisfies
   /// GreaterThan and GreaterThanOrEqualTo.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_184 = (int)4;
   bool logic_uScriptCon_CompareInt_GreaterThan_184 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_184 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_184 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_184 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_184 = true;
   bool logic_uScriptCon_CompareInt_LessThan_184 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_189 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_189 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_189 = PersistentData.DataType.Temporary;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_value_189 = (int)0;
   bool logic_uScriptAct_GetPersistentDataInt_Out_189 = true;
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_190 = new uScriptAct_SetGameObjectParent( );
   /// <summary>
   /// Declared as bool rather than System.Boolean, but the two names refer to the same type. It
   /// starts as false, like the flag on object 69.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectParent_WorldPositionStays_190 = false;
   bool logic_uScriptAct_SetGameObjectParent_Out_190 = true;
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_195 = new uScriptAct_StringFormat( );
   /// <summary>
   /// The input starts empty and the token array starts empty. result starts as null, not empty, so
   /// reading it before assignment gives null.
   /// </summary>
   System.String logic_uScriptAct_StringFormat_input_195 = string.Empty;
   /// <summary>
   /// Holds object tokens. Value types such as an int or a float are boxed when placed in this
   /// array.
   /// </summary>
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_195 = new System.Object[] {};
   System.String logic_uScriptAct_StringFormat_result_195 = null;
   bool logic_uScriptAct_StringFormat_Out_195 = true;
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197 = new uScriptAct_GetPersistentDataFloat( );
   /// <summary>
   /// Float getter 197 starts with an empty key and collection, type Temporary, and a value of 0.
   /// Getter 404 has the same starting state.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataFloat_keyName_197 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataFloat_collection_197 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_197 = PersistentData.DataType.Temporary;
   System.Single logic_uScriptAct_GetPersistentDataFloat_value_197 = (float)0;
   bool logic_uScriptAct_GetPersistentDataFloat_Out_197 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_200 = new uScriptAct_Log( );
   /// <summary>
   /// The prefix ends in a space, so any text written straight after it stays apart from the colon.
   /// The postfix is empty.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_200 = (string)"DURABILITY: ";
   System.Object[] logic_uScriptAct_Log_Target_200 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_200 = (string)"";
   bool logic_uScriptAct_Log_Out_200 = true;
   /// <summary>
   /// Declares all six float relations, each starting as true.
   /// </summary>
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202 = new uScriptCon_CompareFloat( );
   bool logic_uScriptCon_CompareFloat_GreaterThan_202 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_202 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_202 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_202 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_202 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_202 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_210 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_Target_210 = default(UnityEngine.GameObject);
   /// <summary>
   /// No initializer here, so C# gives the struct field its default, the zero vector. The same
   /// holds for objects 277 and 373.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_210;
   bool logic_uScriptAct_GetGameObjectPosition_Out_210 = true;
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_212 = new uScriptAct_SetPersistentDataFloat( );
   System.String logic_uScriptAct_SetPersistentDataFloat_keyName_212 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataFloat_collection_212 = string.Empty;
   PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_212 = PersistentData.DataType.Temporary;
   bool logic_uScriptAct_SetPersistentDataFloat_Out_212 = true;
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_216 = new uScriptAct_GetGameObjectScale( );
   bool logic_uScriptAct_GetGameObjectScale_Out_216 = true;
   uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_217 = new uScriptAct_AddFloat( );
   /// <summary>
   /// A and B are float arrays, not single floats, and both start empty. Result starts at 0.
   /// </summary>
   System.Single[] logic_uScriptAct_AddFloat_A_217 = new System.Single[] {};
   System.Single[] logic_uScriptAct_AddFloat_B_217 = new System.Single[] {};
   System.Single logic_uScriptAct_AddFloat_Result_217 = (float)0;
   bool logic_uScriptAct_AddFloat_Out_217 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222 = new uScriptAct_DivideFloat( );
   /// <summary>
   /// Float quotients start at 0. C# float division does not throw on a zero divisor: 3f / 0f gives
   /// positive infinity and 0f / 0f gives NaN.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_Quotient_222 = (float)0;
   bool logic_uScriptAct_DivideFloat_Out_222 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_225 = new uScriptAct_DivideFloat( );
   System.Single logic_uScriptAct_DivideFloat_Quotient_225 = (float)0;
   bool logic_uScriptAct_DivideFloat_Out_225 = true;
   /// <summary>
   /// Equality objects 227 and 270 have only EqualTo and NotEqualTo flags.
   /// </summary>
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_227 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_227 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_227 = true;
   /// <summary>
   /// Delay 230 declares its flags but no SingleFrame field.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_230 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Out_230 = true;
   bool logic_uScriptAct_Delay_Immediate_230 = true;
   bool logic_uScriptAct_Delay_AfterDelay_230 = true;
   bool logic_uScriptAct_Delay_Stopped_230 = true;
   uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_232 = new uScriptAct_AddTwoFloats( );
   bool logic_uScriptAct_AddTwoFloats_Out_232 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_235 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_235 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_240 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_241 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_241 = string.Empty;
   bool logic_uScriptAct_SendSignalGameObject_Out_241 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_247 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_247 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_247 = true;
   bool logic_uScriptCon_CompareString_Different_247 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_249 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_249 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_254 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_target_254 = default(UnityEngine.GameObject);
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_254 = ((UnityEngine.LayerMask)0);
   bool logic_uScriptAct_CheckGameObjectLayer_Same_254 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_254 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_256 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_256 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_263 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_263 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_263 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_263 = true;
   bool logic_uScriptCon_CompareString_Different_263 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_265 = true;
   bool logic_uScriptCon_CompareBool_False_265 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_267 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_267 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_267 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_267 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_268 = true;
   bool logic_uScriptCon_CompareBool_False_268 = true;
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_270 = new uScriptCon_CompareFloatEquality( );
   bool logic_uScriptCon_CompareFloatEquality_EqualTo_270 = true;
   bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_270 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_272 = true;
   bool logic_uScriptCon_CompareBool_False_272 = true;
   uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_274 = new uScriptAct_GetAllChildrenNotRecursive( );
   bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_274 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_274 = true;
   bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_274 = true;
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_277 = new uScriptAct_GetGameObjectPosition( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_Target_277 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_Position_277;
   bool logic_uScriptAct_GetGameObjectPosition_Out_277 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_279 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_279 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_279 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_279 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_281 = true;
   bool logic_uScriptCon_CompareBool_False_281 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_283 = true;
   bool logic_uScriptCon_CompareBool_False_283 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_285 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_285 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_285 = (bool) true;
   /// <summary>
   /// A, B and C start as false. SequentialGate3Way objects 288, 291 and 407 declare the same three
   /// fields with the same starting values.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287 = new uScriptCon_SequentialGate3Way( );
   bool logic_uScriptCon_SequentialGate3Way_A_287 = false;
   bool logic_uScriptCon_SequentialGate3Way_B_287 = false;
   bool logic_uScriptCon_SequentialGate3Way_C_287 = false;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288 = new uScriptCon_SequentialGate3Way( );
   bool logic_uScriptCon_SequentialGate3Way_A_288 = false;
   bool logic_uScriptCon_SequentialGate3Way_B_288 = false;
   bool logic_uScriptCon_SequentialGate3Way_C_288 = false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_290 = true;
   bool logic_uScriptCon_CompareBool_False_290 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291 = new uScriptCon_SequentialGate3Way( );
   bool logic_uScriptCon_SequentialGate3Way_A_291 = false;
   bool logic_uScriptCon_SequentialGate3Way_B_291 = false;
   bool logic_uScriptCon_SequentialGate3Way_C_291 = false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_292 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_292 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_292 = (bool) true;
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_296 = new uScriptAct_SetGameObjectPositionRotation( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_Target_296 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_296 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// (0, 0, 0, 1) is the identity quaternion, so this rotation starts as no rotation. The
   /// coordinate system starts as Space.Self.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_296 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_296 = UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectPositionRotation_Out_296 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_300 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataString_collection_300 = string.Empty;
   /// <summary>
   /// value starts null and defaultValue starts as the text Default. Object 302 adds a type field
   /// set to Temporary, which object 300 lacks.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataString_value_300 = null;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_300 = (string)"Default";
   bool logic_uScriptAct_GetPersistentDataString_Out_300 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_302 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataString_collection_302 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_302 = PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_value_302 = null;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_302 = (string)"Default";
   bool logic_uScriptAct_GetPersistentDataString_Out_302 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_306 = new uScriptCon_StringNullOrEmpty( );
   /// <summary>
   /// The target starts as string.Empty, not null.
   /// </summary>
   System.String logic_uScriptCon_StringNullOrEmpty_Target_306 = string.Empty;
   bool logic_uScriptCon_StringNullOrEmpty_True_306 = true;
   bool logic_uScriptCon_StringNullOrEmpty_False_306 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_308 = new uScriptAct_SetString( );
   /// <summary>
   /// The value to set starts as Default. This is the same text as several collection fields and
   /// the string default values, but each is a separate literal.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_308 = (string)"Default";
   bool logic_uScriptAct_SetString_Out_308 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_target_312 = default(UnityEngine.GameObject);
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_312 = ((UnityEngine.LayerMask)0);
   bool logic_uScriptAct_CheckGameObjectLayer_Same_312 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_312 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_319 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_319 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_319 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_319 = true;
   bool logic_uScriptCon_CompareString_Different_319 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_322 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_322 = string.Empty;
   bool logic_uScriptAct_SendSignalGameObject_Out_322 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_325 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_325 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_325 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_325 = true;
   bool logic_uScriptCon_CompareString_Different_325 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Val_326 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_326 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_330 = true;
   bool logic_uScriptCon_CompareBool_False_330 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332 = new uScriptAct_AddToPersistentDataInt( );
   /// <summary>
   /// The key starts empty, the collection starts as Default and the amount starts at 0. Object 384
   /// has the same starting state.
   /// </summary>
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_332 = string.Empty;
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_332 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_amount_332 = (int)0;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_332 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_336 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_336 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_336 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_336 = true;
   bool logic_uScriptCon_CompareString_Different_336 = true;
   uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_338 = new uScriptAct_GetRigidbodyVelocity( );
   UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_target_338 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetRigidbodyVelocity_Out_338 = true;
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_341 = new uScriptAct_SetRigidbodyVelocity( );
   UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_target_341 = default(UnityEngine.GameObject);
   UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_341 = new Vector3( );
   /// <summary>
   /// overrideZAxis starts as false. The target object starts null and the velocity starts at zero.
   /// </summary>
   System.Boolean logic_uScriptAct_SetRigidbodyVelocity_overrideZAxis_341 = (bool) false;
   bool logic_uScriptAct_SetRigidbodyVelocity_Out_341 = true;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_343 = new uScriptAct_MultiplyVector3WithFloat( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_343 = new Vector3( );
   /// <summary>
   /// The multiplier starts at 0, so at that value the product with any vector is zero: (4, 2, 0) ×
   /// 0 gives (0, 0, 0).
   /// </summary>
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_multiplier_343 = (float)0;
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_343 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_347 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_347 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_350 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_350 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_355 = new uScriptAct_SendSignalGameObject( );
   /// <summary>
   /// Unlike SendSignalGameObject objects 1, 241 and 322, object 355 declares a targetGameObject
   /// field, which starts null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_targetGameObject_355 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_SendSignalGameObject_signalName_355 = string.Empty;
   bool logic_uScriptAct_SendSignalGameObject_Out_355 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_357 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_357 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_357 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359 = new uScriptAct_SetGameObject( );
   /// <summary>
   /// The Val fields of SetGameObject objects 326, 359, 362, 366, 371 and 372 all start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Val_359 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_359 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_362 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Val_362 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_362 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Val_366 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_366 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Val_371 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_371 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Val_372 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_SetGameObject_Out_372 = true;
   uScriptAct_SetSeededRandomVector3 logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_373 = new uScriptAct_SetSeededRandomVector3( );
   /// <summary>
   /// Each axis range runs from 0.8 to 1.2, which is 1 plus or minus 0.2. A vector drawn inside
   /// these bounds, such as (0.9, 1.1, 1.0), scales each component by at most 20% either way.
   /// </summary>
   System.Single logic_uScriptAct_SetSeededRandomVector3_MinX_373 = (float)0.8;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MaxX_373 = (float)1.2;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MinY_373 = (float)0.8;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MaxY_373 = (float)1.2;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MinZ_373 = (float)0.8;
   System.Single logic_uScriptAct_SetSeededRandomVector3_MaxZ_373 = (float)1.2;
   /// <summary>
   /// The seed starts at -1, and this initializer is its only setting here.
   /// </summary>
   System.Int32 logic_uScriptAct_SetSeededRandomVector3_Seed_373 = (int)-1;
   UnityEngine.Vector3 logic_uScriptAct_SetSeededRandomVector3_RandomVector_373;
   bool logic_uScriptAct_SetSeededRandomVector3_Out_373 = true;
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_374 = new uScriptAct_MultiplyTwoVector3s( );
   /// <summary>
   /// Both operand vectors start at zero.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_374 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_374 = new Vector3( );
   bool logic_uScriptAct_MultiplyTwoVector3s_Out_374 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_380 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_380 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381 = new uScriptCon_CompareGameObjects( );
   bool logic_uScriptCon_CompareGameObjects_Same_381 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_381 = true;
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_384 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_384 = string.Empty;
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_384 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_amount_384 = (int)0;
   bool logic_uScriptAct_AddToPersistentDataInt_Out_384 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_388 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_388 = true;
   uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_392 = new uScriptAct_CheckGameObjectLayer( );
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_target_392 = default(UnityEngine.GameObject);
   UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_392 = ((UnityEngine.LayerMask)0);
   bool logic_uScriptAct_CheckGameObjectLayer_Same_392 = true;
   bool logic_uScriptAct_CheckGameObjectLayer_Different_392 = true;
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_397 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_397 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_400 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_400 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_400 = new System.Object[] {};
   /// <summary>
   /// Separator is an empty string, not null, so nothing is inserted between the joined parts.
   /// String_Out starts as null.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Separator_400 = "";
   System.String logic_uScriptAct_Concatenate_String_Out_400 = null;
   bool logic_uScriptAct_Concatenate_Out_400 = true;
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_404 = new uScriptAct_GetPersistentDataFloat( );
   System.String logic_uScriptAct_GetPersistentDataFloat_keyName_404 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataFloat_collection_404 = string.Empty;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_404 = PersistentData.DataType.Temporary;
   System.Single logic_uScriptAct_GetPersistentDataFloat_value_404 = (float)0;
   bool logic_uScriptAct_GetPersistentDataFloat_Out_404 = true;
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_406 = new uScriptAct_Log( );
   /// <summary>
   /// Another log prefix ending in a space, with an empty postfix. It is a separate literal from
   /// the DURABILITY: prefix on object 200.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_406 = (string)"DURABILITY WEAPON MULTI: ";
   System.Object[] logic_uScriptAct_Log_Target_406 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_406 = (string)"";
   bool logic_uScriptAct_Log_Out_406 = true;
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407 = new uScriptCon_SequentialGate3Way( );
   bool logic_uScriptCon_SequentialGate3Way_A_407 = false;
   bool logic_uScriptCon_SequentialGate3Way_B_407 = false;
   bool logic_uScriptCon_SequentialGate3Way_C_407 = false;
   /// <summary>
   /// Suffix numbers name groups of fields, not an order, so 839 can sit after 407.
   /// </summary>
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_839 = new uScriptAct_MultiplyTwoFloats( );
   bool logic_uScriptAct_MultiplyTwoFloats_Out_839 = true;
   /// <summary>
   /// The event_ fields hold fixed texts. Durability here is the bare word, while
   /// local_196_System_String holds the format Durability{0}.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_41 = (System.String) "Durability";
   /// <summary>
   /// A single dotted text, GameplayCounts.Difficulty. Its first part matches the literal in
   /// local_301_System_String.
   /// </summary>
   System.String event_UnityEngine_GameObject_Key_66 = (System.String) "GameplayCounts.Difficulty";
   /// <summary>
   /// Fields 609, 610 and 614 all hold the same text, Event Name, as three independent literals.
   /// </summary>
   System.String event_UnityEngine_GameObject_EventName_125 = (System.String) "Event Name";
   System.String event_UnityEngine_GameObject_EventName_127 = (System.String) "Event Name";
   /// <summary>
   /// HoverCraftDead appears in both field 611 and field 612, and each copy must be renamed on its
   /// own.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_244 = (System.String) "HoverCraftDead";
   System.String event_UnityEngine_GameObject_Signal_259 = (System.String) "HoverCraftDead";
   /// <summary>
   /// The relative velocity starts as the zero vector.
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_275 = new Vector3( );
   System.String event_UnityEngine_GameObject_EventName_321 = (System.String) "Event Name";
   /// <summary>
   /// C# runs every field initializer above before the base uScriptLogic constructor and then this
   /// empty body. So once construction ends, each field holds exactly the value declared for it.
   /// </summary>
   public HoverCraftCollisionHandling()
   {}
}
