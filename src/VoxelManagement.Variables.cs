/*
 * Declares the whole state of VoxelManagement, a uScriptLogic subclass. It holds public settings
 * for modelling, colours, layer masks and interpolation, and string constants that hold
 * persistent-data key names and command texts. It also holds scratch vectors, colours and
 * GameObject arrays, and one instance of each uScript action or condition node. Fields ending in
 * the same number sit together and form one node's set, headed by the node object. Because the
 * class is partial, every part of VoxelManagement can read and write these same instance fields,
 * and C# runs their initializers in declaration order each time an instance is created.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Public toggle that starts true. Like the other public settings here it is a bare field with
    /// no property wrapper, so any code holding a VoxelManagement reference can change it at any
    /// moment with no validation or change notification.
    /// </summary>
    public bool ModelingIsEnabled = (bool)true;
    /// <summary>
    /// MultilineAttribute is a Unity editor attribute. It only changes how the string below is
    /// edited in the Inspector, here as a text area one line tall, and it neither alters nor limits
    /// the stored value.
    /// </summary>
    [MultilineAttribute(1)]
    public System.String DataCollection = (System.String)"VoxelCounts";
    /// <summary>
    /// Plain int defaulting to 1. Nothing at the declaration limits its range, so zero or negative
    /// values can be assigned.
    /// </summary>
    public int SceneVoxelMin = (int)1;
    /// <summary>
    /// Uses the Color(r, g, b, a) constructor with red, green and blue at 0 and alpha at 1, which
    /// is opaque black. That matches the Color.black starting value of the node colour fields
    /// below, while DefaultColor further down starts as opaque white instead.
    /// </summary>
    public UnityEngine.Color StartingColor = new UnityEngine.Color(0.00000000000000000000f, 0.00000000000000000000f, 0.0000000000000000000f, 1.00000000000000000000f);
    /// <summary>
    /// The double literal 0.1 is cast to float, so the stored value is the float nearest one tenth,
    /// about 0.100000001. After widening back to double it does not equal the double 0.1, which
    /// matters if any comparison tests it for exact equality.
    /// </summary>
    public float TargetRadius = (float)0.1;
    /// <summary>
    /// Float offset defaulting to 10. The declaration enforces no sign or range, so negative
    /// offsets are accepted as they stand.
    /// </summary>
    public float VoxelInterpPositionOffset = (float)10;
    /// <summary>
    /// Bool defaulting to true. No bool field in this file starts false.
    /// </summary>
    public bool VoxelInterpRelativeToPool = (bool)true;
    /// <summary>
    /// Casting the int 1 to LayerMask sets only bit 0, so the mask selects layer 0 alone. In
    /// general bit n selects layer n: the value 5 (binary 101) would select layers 0 and 2.
    /// VoxelLayerWorld below starts with the same value, so the two masks are identical until one
    /// of them is changed.
    /// </summary>
    public UnityEngine.LayerMask VoxelLayerPool = (UnityEngine.LayerMask)1;
    /// <summary>
    /// Interpolation time defaulting to 0.5. Nothing at the declaration stops zero or negative
    /// values from being assigned.
    /// </summary>
    public float VoxelTransformInterpTime = (float)0.5;
    /// <summary>
    /// A separate LayerMask field with the same starting value as VoxelLayerPool, layer 0 only.
    /// Because LayerMask is a struct, assigning one of these masks to the other copies the bits
    /// rather than linking the two fields.
    /// </summary>
    public UnityEngine.LayerMask VoxelLayerWorld = (UnityEngine.LayerMask)1;
    System.String local_VoxName_System_String = (System.String)string.Empty;
    /// <summary>
    /// The key text "MaxVoxels" is held by three independent fields: local_0 here, local_236 and
    /// local_83. Each has its own copy, so changing the text in one leaves the other two still
    /// reading "MaxVoxels".
    /// </summary>
    System.String local_0_System_String = (System.String)"MaxVoxels";
    /// <summary>
    /// Scratch position starting at the origin, (0, 0, 0), the same value as Vector3.zero.
    /// </summary>
    UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    /// <summary>
    /// "VoxelsAvailable" appears twice, here and in local_249. Both copies must be edited together
    /// if the key text changes, or lookups through the two fields will stop agreeing.
    /// </summary>
    System.String local_230_System_String = (System.String)"VoxelsAvailable";
    /// <summary>
    /// Nine separate fields hold "VoxelsCurrent": local_231, local_246, local_254, local_259,
    /// local_449, local_458, local_523, local_66 and local_585. C# compares strings by value, so
    /// the copies match each other as text, but editing one copy does not edit the other eight.
    /// </summary>
    System.String local_231_System_String = (System.String)"VoxelsCurrent";
    System.String local_236_System_String = (System.String)"MaxVoxels";
    System.String local_246_System_String = (System.String)"VoxelsCurrent";
    System.String local_249_System_String = (System.String)"VoxelsAvailable";
    System.String local_254_System_String = (System.String)"VoxelsCurrent";
    System.String local_259_System_String = (System.String)"VoxelsCurrent";
    System.String local_449_System_String = (System.String)"VoxelsCurrent";
    System.String local_458_System_String = (System.String)"VoxelsCurrent";
    System.String local_523_System_String = (System.String)"VoxelsCurrent";
    /// <summary>
    /// The only field holding "VoxelsLoaded".
    /// </summary>
    System.String local_566_System_String = (System.String)"VoxelsLoaded";
    /// <summary>
    /// local_268 and local_270 are independent zero vectors. Vector3 is a struct, so assigning one
    /// to the other copies its three components instead of sharing them.
    /// </summary>
    UnityEngine.Vector3 local_268_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    UnityEngine.Vector3 local_270_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    /// <summary>
    /// Holds "VoxelRigidBodies", the only copy of this text in the file.
    /// </summary>
    System.String local_272_System_String = (System.String)"VoxelRigidBodies";
    /// <summary>
    /// local_80 holds "Modelling" with a double l, and local_84 holds "Gameplay". local_83, between
    /// them, is another copy of "MaxVoxels". A text search for the single-l spelling used by
    /// ModelingIsEnabled will not find local_80.
    /// </summary>
    System.String local_80_System_String = (System.String)"Modelling";
    System.String local_83_System_String = (System.String)"MaxVoxels";
    System.String local_84_System_String = (System.String)"Gameplay";
    /// <summary>
    /// OwnerPos and ScaledOwnerPos start at the origin. As Vector3 structs, each keeps its own copy
    /// of any value written to it.
    /// </summary>
    UnityEngine.Vector3 local_OwnerPos_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    UnityEngine.Vector3 local_ScaledOwnerPos_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    /// <summary>
    /// Every array field in this file starts as a zero-length array, not null. Length therefore
    /// reads 0 and a foreach over any of them runs zero times instead of throwing
    /// NullReferenceException. C# arrays cannot grow, so adding elements means assigning a new
    /// array.
    /// </summary>
    UnityEngine.GameObject[] local_Voxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Empty string array. It is distinct from the Sprites_By_Type array of the VoxelSpriteList
    /// node near the end, even though the names are alike.
    /// </summary>
    System.String[] local_VoxelSpritesByType_System_StringArray = new System.String[]{};
    System.String local_66_System_String = (System.String)"VoxelsCurrent";
    /// <summary>
    /// DefaultColor is opaque white, (1, 1, 1, 1), unlike StartingColor's opaque black. Both are
    /// public and independent, so changing one never affects the other.
    /// </summary>
    public UnityEngine.Color DefaultColor = new UnityEngine.Color(1.00000000000000000000f, 1.00000000000000000000f, 1.0000000000000000000f, 1.00000000000000000000f);
    /// <summary>
    /// The command texts start here. Read each field's value rather than its name, since several
    /// differ: local_Save holds "SaveModel", local_Load holds "LoadVoxels", local_AttachRecalled
    /// holds "AttachRecalledVoxels" and local_Move holds "MoveAllCurrent".
    /// </summary>
    System.String local_GetColor_System_String = (System.String)"GetColor";
    /// <summary>
    /// "VoxelColor" is held both here in local_47 and in local_VoxelColor further down. They are
    /// two separate copies of the same text.
    /// </summary>
    System.String local_47_System_String = (System.String)"VoxelColor";
    System.String local_SetSpecialType_System_String = (System.String)"SetSpecialType";
    /// <summary>
    /// SpecialKey starts as String.Empty with no cast. The explicit (System.String) casts on the
    /// neighbouring literals add nothing, because a string literal already has that type.
    /// </summary>
    System.String local_SpecialKey_System_String = System.String.Empty;
    /// <summary>
    /// Empty string array. Its elements can only change by replacing the whole array or writing
    /// existing slots, and it has none to start with.
    /// </summary>
    System.String[] local_SpecialKeys_System_StringArray = new System.String[]{};
    /// <summary>
    /// Composite format string with one placeholder. String.Format with the argument 3 gives
    /// "VoxelSpecialType_3", and with 12 it gives "VoxelSpecialType_12". A second argument would be
    /// ignored, while calling String.Format on it with no argument throws FormatException.
    /// </summary>
    System.String local_514_System_String = (System.String)"VoxelSpecialType_{0}";
    System.String local_SetSprite_System_String = (System.String)"SetSprite";
    System.String local_Sprite_System_String = System.String.Empty;
    /// <summary>
    /// Attach, DetachNoCollision, AttachNoInterp and Detach are four distinct texts. "Attach" is a
    /// prefix of "AttachNoInterp" and "Detach" a prefix of "DetachNoCollision", so only
    /// whole-string equality, not a StartsWith test, tells each pair apart.
    /// </summary>
    System.String local_Attach_System_String = (System.String)"Attach";
    System.String local_DetachNoCollision_System_String = (System.String)"DetachNoCollision";
    System.String local_AttachNoInterp_System_String = (System.String)"AttachNoInterp";
    System.String local_Detach_System_String = (System.String)"Detach";
    /// <summary>
    /// InitialPosition equals Vector3.zero, and InitialScale below equals Vector3.one, (1, 1, 1).
    /// Both are structs, so copying them out gives independent values.
    /// </summary>
    UnityEngine.Vector3 local_InitialPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    UnityEngine.Vector3 local_InitialScale_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(1.00000000000000000000f, 1.00000000000000000000f, 1.00000000000000000000f);
    /// <summary>
    /// local_Save holds "SaveModel" while local_Load two lines down holds "LoadVoxels". The wording
    /// of the pair is not symmetric, so search for the exact text rather than guessing it from the
    /// field name.
    /// </summary>
    System.String local_Save_System_String = (System.String)"SaveModel";
    /// <summary>
    /// Event and Signal (two lines down) are scratch strings that both start as String.Empty.
    /// </summary>
    System.String local_Event_System_String = System.String.Empty;
    System.String local_Load_System_String = (System.String)"LoadVoxels";
    System.String local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// "Spawn" and "Recall" are single copies. The recall-all texts follow.
    /// </summary>
    System.String local_Spawn_System_String = (System.String)"Spawn";
    System.String local_Recall_System_String = (System.String)"Recall";
    /// <summary>
    /// "RecallAllVoxels" is held twice, by local_RecallAllVoxels and local_RecallAll.
    /// "RecallAllVoxelsNoAttach", two lines down, begins with that same text, so only an exact
    /// comparison separates it from the other two.
    /// </summary>
    System.String local_RecallAllVoxels_System_String = (System.String)"RecallAllVoxels";
    System.String local_RecallAll_System_String = (System.String)"RecallAllVoxels";
    System.String local_Remove_System_String = (System.String)"Remove";
    System.String local_RecallAllVoxelsNoAttach_System_String = (System.String)"RecallAllVoxelsNoAttach";
    /// <summary>
    /// SetAttachTime, SetColor, SetVoxelInterpTime and SetSpawnFromPool below each appear once.
    /// Remove, above, is also a single copy.
    /// </summary>
    System.String local_SetAttachTime_System_String = (System.String)"SetAttachTime";
    System.String local_VoxelColor_System_String = (System.String)"VoxelColor";
    System.String local_SetColor_System_String = (System.String)"SetColor";
    /// <summary>
    /// RGBA and SignalData both start as opaque black, (0, 0, 0, 1), and SignalVector3 starts as
    /// the zero vector. As structs, writing to one of them never changes another.
    /// </summary>
    UnityEngine.Color local_RGBA_UnityEngine_Color = new UnityEngine.Color(0.00000000000000000000f, 0.00000000000000000000f, 0.0000000000000000000f, 1.00000000000000000000f);
    UnityEngine.Color local_SignalData_UnityEngine_Color = new UnityEngine.Color(0.00000000000000000000f, 0.00000000000000000000f, 0.0000000000000000000f, 1.00000000000000000000f);
    UnityEngine.Vector3 local_SignalVector3_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    /// <summary>
    /// Holds "AttachRecalledVoxels", not "AttachRecalled". The field name is shorter than its text.
    /// </summary>
    System.String local_AttachRecalled_System_String = (System.String)"AttachRecalledVoxels";
    System.String local_SetVoxelInterpTime_System_String = (System.String)"SetVoxelInterpTime";
    System.String local_SetSpawnFromPool_System_String = (System.String)"SetSpawnFromPool";
    /// <summary>
    /// Holds "CountsDataCollection". This is not the value held by the public DataCollection field,
    /// which is "VoxelCounts".
    /// </summary>
    System.String local_SetCollection_System_String = (System.String)"CountsDataCollection";
    /// <summary>
    /// Six strings end in "Iterator": RemoveIterator, AllocateIterator, RecallIterator and
    /// SaveIterator here, MoveIterator in local_696 and BoundsIterator in local_697. Each text
    /// appears only once.
    /// </summary>
    System.String local_138_System_String = (System.String)"RemoveIterator";
    System.String local_143_System_String = (System.String)"AllocateIterator";
    System.String local_146_System_String = (System.String)"RecallIterator";
    System.String local_148_System_String = (System.String)"SaveIterator";
    /// <summary>
    /// Holds the text "EnableCollisionOnSpawn". The bool local_EnableCollision a few lines down is
    /// a separate field that starts true.
    /// </summary>
    System.String local_EnableCollisionOnSpawn_System_String = (System.String)"EnableCollisionOnSpawn";
    /// <summary>
    /// Prefix text "Voxel_", ending in an underscore. It is the only field holding this value.
    /// </summary>
    System.String local_158_System_String = (System.String)"Voxel_";
    /// <summary>
    /// AllocatedVoxels starts empty. Arrays are reference types, so assigning another array to this
    /// field makes both names refer to the same elements, and writes through either are seen by
    /// both.
    /// </summary>
    UnityEngine.GameObject[] local_AllocatedVoxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// SpawnDelta, GridPos, VoxelPos and StartPos all start at the origin and are independent
    /// struct values.
    /// </summary>
    UnityEngine.Vector3 local_SpawnDelta_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.0000000000000000000f);
    UnityEngine.Vector3 local_GridPos_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    UnityEngine.Vector3 local_VoxelPos_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    /// <summary>
    /// local_EnableCollision starts true.
    /// </summary>
    System.Boolean local_EnableCollision_System_Boolean = (System.Boolean)true;
    /// <summary>
    /// TargetObjects starts as an empty GameObject array. ScalePosition, TargetPosition and
    /// LocalScale below start at zero, so LocalScale is not Vector3.one until something writes it.
    /// </summary>
    UnityEngine.GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    UnityEngine.Vector3 local_ScalePosition_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    UnityEngine.Vector3 local_LocalScale_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    /// <summary>
    /// Holds "SetWorldOwner", a single copy.
    /// </summary>
    System.String local_97_System_String = (System.String)"SetWorldOwner";
    /// <summary>
    /// The double literal 9.99999974738E-05 is cast to float, giving the float nearest 0.0001. The
    /// literal spells that float's value out to twelve significant digits.
    /// </summary>
    System.Single local_483_System_Single = (System.Single)9.99999974738E-05;
    System.String local_Move_System_String = (System.String)"MoveAllCurrent";
    /// <summary>
    /// RecallDelta starts as the zero vector, separate from SpawnDelta.
    /// </summary>
    UnityEngine.Vector3 local_RecallDelta_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f);
    /// <summary>
    /// local_582 starts as an empty GameObject array. local_585 below is the ninth copy of
    /// "VoxelsCurrent".
    /// </summary>
    UnityEngine.GameObject[] local_582_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    System.String local_585_System_String = (System.String)"VoxelsCurrent";
    System.String local_696_System_String = (System.String)"MoveIterator";
    /// <summary>
    /// local_597 and local_613 both hold 255 as separate Single fields. Changing one does not
    /// change the other.
    /// </summary>
    System.Single local_597_System_Single = (System.Single)255;
    System.Single local_613_System_Single = (System.Single)255;
    /// <summary>
    /// local_704 is (1, 1, 1), equal to Vector3.one. It has the same value as local_InitialScale
    /// but is a separate copy.
    /// </summary>
    UnityEngine.Vector3 local_704_UnityEngine_Vector3 = (UnityEngine.Vector3) new UnityEngine.Vector3(1.00000000000000000000f, 1.00000000000000000000f, 1.00000000000000000000f);
    System.String local_697_System_String = (System.String)"BoundsIterator";
    /// <summary>
    /// The node fields begin here. Each node object is created with new as a field initializer, so
    /// every VoxelManagement instance starts with its own nodes and its own parameter values, and
    /// no node starts shared between two instances.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// Every Out flag, every outcome flag such as GreaterThan or Same, and every option such as
    /// GetLocal or ApplyToChildren starts true. A true flag therefore says nothing until it has
    /// been written.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_1 = (bool)true;
    /// <summary>
    /// SubtractInt nodes 5, 239, 252, 262, 447, 460 and 587 declare only an Out flag. Node 17 also
    /// declares an operand field, B, set to 1.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5 = new uScriptAct_SubtractInt( );
    System.Boolean logic_uScriptAct_SubtractInt_Out_5 = (bool)true;
    /// <summary>
    /// The persistent-int getters, nodes 6, 10, 63, 81, 229, 237, 257 and 451, each start with an
    /// empty key name, an empty collection name and DataType.Temporary. The key texts held by the
    /// local string constants are separate fields.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_6 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_6 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_6 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_6 = true;
    /// <summary>
    /// Getter 10 starts exactly like getter 6 but holds its own copies of the key, collection and
    /// type, so setting one node's key leaves the other's empty.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_10 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_10 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_10 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_10 = true;
    /// <summary>
    /// SendSignalVector3 nodes 15, 112, 412 and 488 start with an empty signal name and a zero data
    /// vector, each in its own fields.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_15 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_15 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_15 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_15 = true;
    /// <summary>
    /// CompareInt node 16 and node 39 below each declare six outcome flags (GreaterThan,
    /// GreaterThanOrEqualTo, EqualTo, NotEqualTo, LessThanOrEqualTo, LessThan). A comparison result
    /// is spread over six bools rather than held as one value.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_16 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_16 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_16 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// B is an Int32 preset to 1, the only preset operand among the SubtractInt nodes.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_17 = (System.Int32)1;
    System.Boolean logic_uScriptAct_SubtractInt_Out_17 = true;
    /// <summary>
    /// OverlapSphere node 18 starts with a zero position, removeDuplicates true and a layer mask of
    /// 0. A mask of 0 has no bits set, so it selects no layer at all. The public VoxelLayerPool and
    /// VoxelLayerWorld masks are separate values.
    /// </summary>
    uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_18 = new uScriptAct_OverlapSphere( );
    UnityEngine.Vector3 logic_uScriptAct_OverlapSphere_position_18 = new UnityEngine.Vector3( );
    UnityEngine.LayerMask logic_uScriptAct_OverlapSphere_layers_18 = (UnityEngine.LayerMask)0;
    System.Boolean logic_uScriptAct_OverlapSphere_removeDuplicates_18 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_OverlapSphere_Out_18 = true;
    /// <summary>
    /// AccessListGameObject nodes 22 and 705 each hold their own empty GameObjectList array.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_22 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_22 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_22 = true;
    /// <summary>
    /// ModifyListGameObject nodes 29, 104, 107, 184 and 580 each carry a Target array and a
    /// GameObjectList array. Both start empty and are distinct array objects.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_29 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_29 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_29 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_29 = true;
    /// <summary>
    /// Node 39 mirrors node 16. Its six outcome flags are separate fields, so reading node 16's
    /// flags tells nothing about node 39.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_39 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_39 = true;
    /// <summary>
    /// Event 38's data is a private Vector3. The explicit private is the same as the default,
    /// because class members without a modifier are private in C#, so the unmarked event fields are
    /// private too.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_38 = new UnityEngine.Vector3( );
    /// <summary>
    /// The event signal fields 38, 53, 93, 274, 439, 471, 492, 501 and 545 all start as
    /// String.Empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_38 = System.String.Empty;
    /// <summary>
    /// GameObjectBoundsChecks nodes 40 and 663 both start with a zero center and an extent of (1,
    /// 1, 1).
    /// </summary>
    uScriptAct_GameObjectBoundsChecks logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_40 = new uScriptAct_GameObjectBoundsChecks( );
    UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_center_40 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_extent_40 = new UnityEngine.Vector3( 1.00000000000000000000f, 1.00000000000000000000f, 1.00000000000000000000f );
    System.Boolean logic_uScriptAct_GameObjectBoundsChecks_Out_40 = (bool)true;
    /// <summary>
    /// CompareString nodes 44, 98, 123, 126, 279, 444, 475, 491, 502, 549 and 562 each start with A
    /// and B set to String.Empty and with both Same and Different true.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_44 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_44 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_44 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_44 = true;
    /// <summary>
    /// AssignMaterialColor node 52 starts with an empty target array and MatColor black. SetColor
    /// nodes 55, 58 and 552 also start from Color.black, which is (0, 0, 0, 1).
    /// </summary>
    uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_52 = new uScriptAct_AssignMaterialColor( );
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterialColor_Target_52 = new UnityEngine.GameObject[]{};
    UnityEngine.Color logic_uScriptAct_AssignMaterialColor_MatColor_52 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_AssignMaterialColor_Out_52 = true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_55 = new uScriptAct_SetColor( );
    UnityEngine.Color logic_uScriptAct_SetColor_Value_55 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SetColor_Out_55 = true;
    /// <summary>
    /// SendSignalColor nodes 57 and 437 start with an empty signal name and black data.
    /// </summary>
    uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_57 = new uScriptAct_SendSignalColor( );
    System.String logic_uScriptAct_SendSignalColor_signalName_57 = System.String.Empty;
    UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_57 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SendSignalColor_Out_57 = true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_58 = new uScriptAct_SetColor( );
    UnityEngine.Color logic_uScriptAct_SetColor_Value_58 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SetColor_Out_58 = true;
    /// <summary>
    /// Getter 63 follows the same pattern of empty key, empty collection and DataType.Temporary, in
    /// fields of its own.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_63 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_63 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_63 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_63 = true;
    /// <summary>
    /// Event 53 stores its data as a Color starting at Color.black, unlike event 38's Vector3.
    /// </summary>
    private UnityEngine.Color event_UnityEngine_GameObject_EventData_53 = UnityEngine.Color.black;
    System.String event_UnityEngine_GameObject_Signal_53 = System.String.Empty;
    /// <summary>
    /// IsNull nodes 72 and 75 test GameObject arrays, each starting empty, and both their IsNull
    /// and IsNotNull flags start true.
    /// </summary>
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_72 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_72 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptCon_IsNull_IsNull_72 = (bool)true;
    System.Boolean logic_uScriptCon_IsNull_IsNotNull_72 = (bool)true;
    /// <summary>
    /// The EventName fields 70, 122 and 573 start empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_70 = System.String.Empty;
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_75 = new uScriptCon_IsNull( );
    UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_75 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptCon_IsNull_IsNull_75 = (bool)true;
    System.Boolean logic_uScriptCon_IsNull_IsNotNull_75 = (bool)true;
    /// <summary>
    /// CompareBool nodes 78, 102, 114, 131, 282, 290, 296, 298, 367, 390, 420, 422, 485, 499, 575,
    /// 631, 648 and 668 each declare only a True and a False flag. None of them stores the bool it
    /// is given in a field here.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_78 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_78 = (bool)true;
    /// <summary>
    /// Getter 81 has the same empty key, empty collection and Temporary type as the other getters.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_81 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_81 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_81 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_81 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_81 = true;
    /// <summary>
    /// GetGameObjectScale nodes 85 and 708 declare only an Out flag.
    /// </summary>
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_85 = new uScriptAct_GetGameObjectScale( );
    System.Boolean logic_uScriptAct_GetGameObjectScale_Out_85 = true;
    /// <summary>
    /// MultiplyTwoVector3s nodes 89, 337, 376 and 419 each hold A and B vectors starting at zero.
    /// </summary>
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_89 = new uScriptAct_MultiplyTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_89 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_89 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_89 = true;
    System.String event_UnityEngine_GameObject_Signal_93 = System.String.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_98 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_98 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_98 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_98 = true;
    /// <summary>
    /// SetGameObject nodes 100 and 571 declare only an Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_100 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_102 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_102 = (bool)true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_104 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_104 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_104 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_107 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_107 = true;
    /// <summary>
    /// Node 112's signal name and data are independent of node 15's, even though both are
    /// SendSignalVector3 nodes.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_112 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_112 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_112 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_112 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_114 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_114 = (bool)true;
    System.String event_UnityEngine_GameObject_EventName_122 = System.String.Empty;
    /// <summary>
    /// GetPositionAndRotation nodes 119, 414 and 512 have GetLocal set true. Node 1 at the top
    /// declares no GetLocal field, so whatever default its class uses applies there.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_119 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_119 = (bool)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_119 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_123 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_123 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_123 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_123 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_126 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_126 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_126 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_126 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_131 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_131 = (bool)true;
    /// <summary>
    /// CreateGameObject nodes 136, 142, 144, 149, 692 and 693 each start with an empty Name and a
    /// location of (0, 0, 0).
    /// </summary>
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_136 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_136 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_136 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_136 = true;
    /// <summary>
    /// SetParent node 141 starts with an empty Target array.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_141 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_141 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_SetParent_Out_141 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_142 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_142 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_142 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_144 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_144 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_144 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_144 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_149 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_149 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_149 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_149 = true;
    /// <summary>
    /// ForLoop node 153 declares no list or flag fields at all. By contrast, ForLoopGameObject
    /// nodes 180, 197, 202, 510, 638 and 644 each own their own empty objectList.
    /// </summary>
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_153 = new uScriptCon_ForLoop( );
    /// <summary>
    /// SetGameObjectName node 157 starts with an empty Name.
    /// </summary>
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_157 = new uScriptAct_SetGameObjectName( );
    System.String logic_uScriptAct_SetGameObjectName_Name_157 = System.String.Empty;
    System.Boolean logic_uScriptAct_SetGameObjectName_Out_157 = true;
    /// <summary>
    /// SetGameObjectActive node 160 declares Out before its Active and InActive flags, and all
    /// three start true.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160 = new uScriptAct_SetGameObjectActive( );
    System.Boolean logic_uScriptAct_SetGameObjectActive_Out_160 = true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_Active_160 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_160 = (bool)true;
    /// <summary>
    /// InstantiateGameObject node 163 starts at position zero with rotation (0, 0, 0, 1), the
    /// identity quaternion, which means no rotation. A quaternion with w at 0 and the other parts
    /// also 0 would not be a valid rotation.
    /// </summary>
    uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_163 = new uScriptAct_InstantiateGameObject( );
    UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_163 = new UnityEngine.Vector3( );
    UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_163 = new UnityEngine.Quaternion( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f, 1.00000000000000000000f );
    System.Boolean logic_uScriptAct_InstantiateGameObject_Out_163 = true;
    /// <summary>
    /// Concatenate node 172 holds two empty object arrays and an empty separator.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_172 = new System.Object[]{};
    System.Object[] logic_uScriptAct_Concatenate_B_172 = new System.Object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_172 = System.String.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_172 = true;
    /// <summary>
    /// SendCustomEventBool node 175 starts with an empty event name and EventValue true. Its
    /// sendGroup is set by casting the int 1 to uScriptCustomEvent.SendGroup, and C# allows such a
    /// cast even when no enum member has that value.
    /// </summary>
    uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_175 = new uScriptAct_SendCustomEventBool( );
    System.String logic_uScriptAct_SendCustomEventBool_EventName_175 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_175 = (bool)true;
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_175 = (uScriptCustomEvent.SendGroup)1;
    System.Boolean logic_uScriptAct_SendCustomEventBool_Out_175 = true;
    /// <summary>
    /// Delay node 176 sets SingleFrame true and exposes Out, Immediate, AfterDelay and Stopped
    /// flags, all true at the start.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_176 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_176 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Out_176 = true;
    System.Boolean logic_uScriptAct_Delay_Immediate_176 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_176 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_176 = (bool)true;
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_180 = new UnityEngine.GameObject[]{};
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_184 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_184 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_184 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_184 = true;
    /// <summary>
    /// SendSignal nodes 188, 352, 429 and 568 start with an empty signal name.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_188 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_188 = true;
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_197 = new UnityEngine.GameObject[]{};
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_202 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_202 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// GetParent nodes 209, 341, 655 and 676 declare only an Out flag. CompareGameObjects nodes
    /// 210, 344, 657 and 673 carry Same and Different flags.
    /// </summary>
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_209 = new uScriptAct_GetParent( );
    System.Boolean logic_uScriptAct_GetParent_Out_209 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_210 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_210 = true;
    /// <summary>
    /// HasParent node 213 declares True and False flags.
    /// </summary>
    uScriptCon_HasParent logic_uScriptCon_HasParent_uScriptCon_HasParent_213 = new uScriptCon_HasParent( );
    System.Boolean logic_uScriptCon_HasParent_True_213 = (bool)true;
    System.Boolean logic_uScriptCon_HasParent_False_213 = (bool)true;
    /// <summary>
    /// SendSignalGameObject nodes 216, 347, 354, 424 and 557 start with an empty signal name.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_216 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_216 = true;
    /// <summary>
    /// String switch node 219 takes a Target and four candidates, A to D, all empty at the start.
    /// It reports through None, Any and All, plus one Match flag per candidate.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_219 = new uScriptCon_StringSwitchSingleArgument( );
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_219 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_A_219 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_B_219 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_C_219 = System.String.Empty;
    System.String logic_uScriptCon_StringSwitchSingleArgument_D_219 = System.String.Empty;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_219 = (bool)true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_219 = (bool)true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_219 = (bool)true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_219 = (bool)true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_219 = (bool)true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_219 = (bool)true;
    System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_219 = (bool)true;
    /// <summary>
    /// SetGameObjectLayer nodes 220, 221 and 222 each start with Layer (LayerMask)0, which has no
    /// bits set, and ApplyToChildren true. A mask of 0 differs from layer index 0: the public masks
    /// above use the value 1, whose only set bit is layer 0.
    /// </summary>
    uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_220 = new uScriptAct_SetGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_220 = (UnityEngine.LayerMask)0;
    System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_220 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectLayer_Out_220 = true;
    uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_221 = new uScriptAct_SetGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_221 = (UnityEngine.LayerMask)0;
    System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_221 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectLayer_Out_221 = true;
    uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_222 = new uScriptAct_SetGameObjectLayer( );
    UnityEngine.LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_222 = (UnityEngine.LayerMask)0;
    System.Boolean logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_222 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectLayer_Out_222 = true;
    /// <summary>
    /// SetGameObjectParent nodes 223 and 224 declare only an Out flag.
    /// </summary>
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_223 = new uScriptAct_SetGameObjectParent( );
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_223 = true;
    uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_224 = new uScriptAct_SetGameObjectParent( );
    System.Boolean logic_uScriptAct_SetGameObjectParent_Out_224 = true;
    /// <summary>
    /// SetGameObjectPosition node 225 starts with an empty target array, position (0, 0, 0) and
    /// AsLocal true. Node 396 further down starts with the same values in its own fields.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_225 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_225 = new UnityEngine.GameObject[]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_225 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_225 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_225 = true;
    /// <summary>
    /// Getters 229 and 237 repeat the same starting values. Each one's key must be set separately.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_229 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_229 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_229 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_229 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_229 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_237 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_237 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_237 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_237 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_237 = true;
    /// <summary>
    /// SetPersistentDataInt nodes 238, 248, 264, 459 and 584 start with empty key and collection
    /// names and DataType.Temporary.
    /// </summary>
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_238 = System.String.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_238 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_238 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_238 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239 = new uScriptAct_SubtractInt( );
    System.Boolean logic_uScriptAct_SubtractInt_Out_239 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_248 = System.String.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_248 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_248 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_248 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_252 = new uScriptAct_SubtractInt( );
    System.Boolean logic_uScriptAct_SubtractInt_Out_252 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_257 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_257 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_257 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_257 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_257 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262 = new uScriptAct_SubtractInt( );
    System.Boolean logic_uScriptAct_SubtractInt_Out_262 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_264 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_264 = System.String.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_264 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_264 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_264 = true;
    /// <summary>
    /// AddTwoVector3s nodes 267, 330, 383, 660, 680 and 686 each hold A and B vectors starting at
    /// zero.
    /// </summary>
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_267 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_267 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_267 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_AddTwoVector3s_Out_267 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_273 = System.String.Empty;
    /// <summary>
    /// Node 273 is the only persistent-data node whose collection starts non-empty, as "Default".
    /// Every other persistent-data node here starts with an empty collection.
    /// </summary>
    System.String logic_uScriptAct_SetPersistentDataInt_collection_273 = (System.String)"Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_273 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_273 = true;
    System.String event_UnityEngine_GameObject_Signal_274 = System.String.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_279 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_279 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_279 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_279 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_279 = true;
    /// <summary>
    /// SetBool nodes 281, 495, 646 and 671 declare Out, SetTrue and SetFalse flags, all starting
    /// true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_281 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_281 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_281 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_282 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_282 = (bool)true;
    /// <summary>
    /// SubtractVector3 nodes 287 and 363 start with A and B at zero.
    /// </summary>
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_287 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_287 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_287 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SubtractVector3_Out_287 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_290 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_290 = (bool)true;
    /// <summary>
    /// CompareVector3 nodes 292 and 404 write B out explicitly as (0, 0, 0), while A uses the
    /// parameterless constructor, which yields the same zero vector.
    /// </summary>
    uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_292 = new uScriptCon_CompareVector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_292 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_292 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptCon_CompareVector3_Same_292 = true;
    System.Boolean logic_uScriptCon_CompareVector3_Different_292 = true;
    /// <summary>
    /// SetVector3 nodes 294 and 375 start with Value (0, 1, 0), equal to Vector3.up. Nodes 634 and
    /// 702 start with default(Vector3), the zero vector.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_294 = new UnityEngine.Vector3( 0.00000000000000000000f, 1.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_SetVector3_Out_294 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_296 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_296 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_298 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_298 = (bool)true;
    /// <summary>
    /// GetComponentsVector3 nodes 300 and 389 take an input vector starting at zero.
    /// SetComponentsVector3 nodes 301 and 398 declare only Out.
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_300 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_300 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_300 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301 = new uScriptAct_SetComponentsVector3( );
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_301 = true;
    /// <summary>
    /// CompareFloat nodes 310, 311, 366, 380 and 477 each expose the same six outcome flags as the
    /// CompareInt nodes.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_310 = new uScriptCon_CompareFloat( );
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_310 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_310 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_310 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_310 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_310 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_310 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311 = new uScriptCon_CompareFloat( );
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_311 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_311 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_311 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_311 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_311 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_311 = true;
    /// <summary>
    /// InvertFloat nodes 314, 316, 372 and 406 declare only Out.
    /// </summary>
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_314 = new uScriptAct_InvertFloat( );
    System.Boolean logic_uScriptAct_InvertFloat_Out_314 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_316 = new uScriptAct_InvertFloat( );
    System.Boolean logic_uScriptAct_InvertFloat_Out_316 = true;
    /// <summary>
    /// NormalizeVector3 nodes 318 and 395 start with a zero target.
    /// </summary>
    uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_318 = new uScriptAct_NormalizeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_318 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_NormalizeVector3_Out_318 = true;
    /// <summary>
    /// MagnitudeVector3 nodes 319 and 370 start with a zero input, whose length is 0.
    /// </summary>
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_319 = new uScriptAct_MagnitudeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_319 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_MagnitudeVector3_Out_319 = true;
    /// <summary>
    /// MultiplyVector3WithFloat nodes 323 and 394 start their targetVector3 at default(Vector3).
    /// This is written differently from the new Vector3() used elsewhere but gives the same zero
    /// vector.
    /// </summary>
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_323 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_323 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_323 = true;
    /// <summary>
    /// AddTwoFloats nodes 324 and 403 declare only Out.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_324 = new uScriptAct_AddTwoFloats( );
    System.Boolean logic_uScriptAct_AddTwoFloats_Out_324 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_330 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_330 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_330 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_AddTwoVector3s_Out_330 = true;
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_337 = new uScriptAct_MultiplyTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_337 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_337 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_337 = true;
    /// <summary>
    /// Passthrough node 340 declares only Out.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_340 = true;
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_341 = new uScriptAct_GetParent( );
    System.Boolean logic_uScriptAct_GetParent_Out_341 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_344 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_344 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_347 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_347 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_352 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_352 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_352 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_354 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_354 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_363 = new uScriptAct_SubtractVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_363 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_363 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SubtractVector3_Out_363 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_366 = new uScriptCon_CompareFloat( );
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_366 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_366 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_366 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_366 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_366 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_366 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_367 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_367 = (bool)true;
    uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_370 = new uScriptAct_MagnitudeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_370 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_MagnitudeVector3_Out_370 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_372 = new uScriptAct_InvertFloat( );
    System.Boolean logic_uScriptAct_InvertFloat_Out_372 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_375 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_375 = new UnityEngine.Vector3( 0.00000000000000000000f, 1.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_SetVector3_Out_375 = true;
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_376 = new uScriptAct_MultiplyTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_376 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_376 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_376 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380 = new uScriptCon_CompareFloat( );
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_380 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_380 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_380 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_380 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_380 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_380 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_383 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_383 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_383 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_AddTwoVector3s_Out_383 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_389 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_389 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_389 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_390 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_390 = (bool)true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_394 = new uScriptAct_MultiplyVector3WithFloat( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_394 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_MultiplyVector3WithFloat_Out_394 = true;
    uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_395 = new uScriptAct_NormalizeVector3( );
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_395 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_NormalizeVector3_Out_395 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_396 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_396 = new UnityEngine.GameObject[]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_396 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_396 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_396 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_398 = new uScriptAct_SetComponentsVector3( );
    System.Boolean logic_uScriptAct_SetComponentsVector3_Out_398 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_403 = new uScriptAct_AddTwoFloats( );
    System.Boolean logic_uScriptAct_AddTwoFloats_Out_403 = true;
    uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_404 = new uScriptCon_CompareVector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_A_404 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptCon_CompareVector3_B_404 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptCon_CompareVector3_Same_404 = true;
    System.Boolean logic_uScriptCon_CompareVector3_Different_404 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_406 = new uScriptAct_InvertFloat( );
    System.Boolean logic_uScriptAct_InvertFloat_Out_406 = true;
    /// <summary>
    /// Node 412 is the third SendSignalVector3 node, with its own empty name and zero data.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_412 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_412 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_412 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_412 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_414 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_414 = (bool)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_414 = true;
    uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_419 = new uScriptAct_MultiplyTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_419 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_419 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_MultiplyTwoVector3s_Out_419 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_420 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_420 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_422 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_422 = (bool)true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_424 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_424 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_424 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_429 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_429 = true;
    /// <summary>
    /// SendSignalString nodes 431 and 531 start with an empty name and empty data.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_431 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_431 = System.String.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_431 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalString_Out_431 = true;
    /// <summary>
    /// SetVoxelMeshColor node 435 starts with meshColor black.
    /// </summary>
    uScriptAct_SetVoxelMeshColor logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_435 = new uScriptAct_SetVoxelMeshColor( );
    UnityEngine.Color logic_uScriptAct_SetVoxelMeshColor_meshColor_435 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SetVoxelMeshColor_Out_435 = true;
    uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_437 = new uScriptAct_SendSignalColor( );
    System.String logic_uScriptAct_SendSignalColor_signalName_437 = System.String.Empty;
    UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_437 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SendSignalColor_Out_437 = true;
    System.String event_UnityEngine_GameObject_Signal_439 = System.String.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_444 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_444 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_444 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_444 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_444 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_447 = new uScriptAct_SubtractInt( );
    System.Boolean logic_uScriptAct_SubtractInt_Out_447 = true;
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_451 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_451 = System.String.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_451 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_451 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_451 = true;
    /// <summary>
    /// Node 459 is a setter with the same empty starting key as the other setters. Its key text
    /// must be assigned before it can target anything other than the empty name.
    /// </summary>
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_459 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_459 = System.String.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_459 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_459 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_459 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_460 = new uScriptAct_SubtractInt( );
    System.Boolean logic_uScriptAct_SubtractInt_Out_460 = true;
    /// <summary>
    /// SendSignalFloat nodes 462 and 467 declare an empty signal name and an Out flag but no data
    /// field. SendSignalInt node 527 likewise has no data field.
    /// </summary>
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_462 = new uScriptAct_SendSignalFloat( );
    System.String logic_uScriptAct_SendSignalFloat_signalName_462 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalFloat_Out_462 = true;
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_467 = new uScriptAct_SendSignalFloat( );
    System.String logic_uScriptAct_SendSignalFloat_signalName_467 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalFloat_Out_467 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_475 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_475 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_475 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_475 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_475 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477 = new uScriptCon_CompareFloat( );
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_477 = true;
    System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_477 = true;
    System.Boolean logic_uScriptCon_CompareFloat_EqualTo_477 = true;
    System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_477 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_477 = true;
    System.Boolean logic_uScriptCon_CompareFloat_LessThan_477 = true;
    /// <summary>
    /// SetFloat nodes 479 and 481 declare only Out.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_479 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_479 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_481 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_481 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_485 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_485 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_485 = (bool)true;
    /// <summary>
    /// SendSignalVector3 node 488 is the last of the four, with its own empty name and zero data.
    /// </summary>
    uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_488 = new uScriptAct_SendSignalVector3( );
    System.String logic_uScriptAct_SendSignalVector3_signalName_488 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_488 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_SendSignalVector3_Out_488 = true;
    System.String event_UnityEngine_GameObject_Signal_471 = System.String.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_491 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_491 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_491 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_491 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_491 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_495 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_495 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_495 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_495 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_499 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_499 = (bool)true;
    System.String event_UnityEngine_GameObject_Signal_492 = System.String.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_502 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_502 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_502 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_502 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_502 = true;
    /// <summary>
    /// ForLoopGameObject node 510 owns an empty objectList that is separate from every other loop's
    /// list.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_510 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_510 = new UnityEngine.GameObject[]{};
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_512 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_512 = (bool)true;
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_512 = true;
    /// <summary>
    /// SetInt nodes 513 and 525 carry explicit values, 1 and -1. Nodes 590, 603 and 614 declare no
    /// Value field.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_513 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_513 = (System.Int32)1;
    System.Boolean logic_uScriptAct_SetInt_Out_513 = true;
    /// <summary>
    /// AddToPersistentDataInt nodes 517 and 522 start with an empty key, an empty collection and
    /// DataType.Temporary, like the other persistent-data nodes.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_517 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_517 = System.String.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_517 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_517 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_517 = true;
    /// <summary>
    /// StringFormat node 518 starts with an empty input string, not the format text held in
    /// local_514, and an empty replacement array.
    /// </summary>
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_518 = new uScriptAct_StringFormat( );
    System.String logic_uScriptAct_StringFormat_input_518 = System.String.Empty;
    System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_518 = new System.Object[]{};
    System.Boolean logic_uScriptAct_StringFormat_Out_518 = true;
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_522 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_522 = System.String.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_522 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_522 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_522 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_525 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_525 = (System.Int32)(-1);
    System.Boolean logic_uScriptAct_SetInt_Out_525 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_527 = new uScriptAct_SendSignalInt( );
    System.String logic_uScriptAct_SendSignalInt_signalName_527 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalInt_Out_527 = true;
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_531 = new uScriptAct_SendSignalString( );
    System.String logic_uScriptAct_SendSignalString_signalName_531 = System.String.Empty;
    System.String logic_uScriptAct_SendSignalString_signalData_531 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalString_Out_531 = true;
    /// <summary>
    /// IsInListString node 536 and ModifyListString node 537 each hold two string arrays that start
    /// empty. The InList and NotInList flags both start true.
    /// </summary>
    uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_536 = new uScriptAct_IsInListString( );
    System.String[] logic_uScriptAct_IsInListString_Target_536 = new System.String[]{};
    System.String[] logic_uScriptAct_IsInListString_List_536 = new System.String[]{};
    System.Boolean logic_uScriptAct_IsInListString_InList_536 = (bool)true;
    System.Boolean logic_uScriptAct_IsInListString_NotInList_536 = (bool)true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_537 = new uScriptAct_ModifyListString( );
    System.String[] logic_uScriptAct_ModifyListString_Target_537 = new System.String[]{};
    System.String[] logic_uScriptAct_ModifyListString_StringList_537 = new System.String[]{};
    System.Boolean logic_uScriptAct_ModifyListString_Out_537 = true;
    /// <summary>
    /// ClearPersistentDataInt node 543 starts with an empty keyNames array, an empty collection and
    /// DataType.Temporary.
    /// </summary>
    uScriptAct_ClearPersistentDataInt logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_543 = new uScriptAct_ClearPersistentDataInt( );
    System.String[] logic_uScriptAct_ClearPersistentDataInt_keyNames_543 = new System.String[]{};
    System.String logic_uScriptAct_ClearPersistentDataInt_collection_543 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_ClearPersistentDataInt_type_543 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_ClearPersistentDataInt_Out_543 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_549 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_549 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_549 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_549 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_549 = true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_552 = new uScriptAct_SetColor( );
    UnityEngine.Color logic_uScriptAct_SetColor_Value_552 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SetColor_Out_552 = true;
    /// <summary>
    /// Event 545's Color data field has no explicit private keyword, which in C# leaves it just as
    /// private as event 38's and event 53's.
    /// </summary>
    UnityEngine.Color event_UnityEngine_GameObject_EventData_545 = UnityEngine.Color.black;
    System.String event_UnityEngine_GameObject_Signal_545 = System.String.Empty;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_557 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_557 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_557 = true;
    /// <summary>
    /// AddToListGameObject node 559 and RemoveFromListGameObject node 560 each own a separate empty
    /// list array.
    /// </summary>
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_559 = new uScriptAct_AddToListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_559 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_559 = true;
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_560 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_560 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_560 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_562 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_562 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_562 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_562 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_562 = true;
    System.String event_UnityEngine_GameObject_Signal_501 = System.String.Empty;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_568 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_568 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_568 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_571 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_571 = true;
    System.String event_UnityEngine_GameObject_EventName_573 = System.String.Empty;
    /// <summary>
    /// IsDebugDisplayEnabled node 574 declares True and False flags.
    /// </summary>
    uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_574 = new uScriptCon_IsDebugDisplayEnabled( );
    System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_True_574 = (bool)true;
    System.Boolean logic_uScriptCon_IsDebugDisplayEnabled_False_574 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_575 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_575 = (bool)true;
    /// <summary>
    /// GetGameObjectPosition nodes 577, 653, 666 and 683 set coordinateSystem to Space.Self,
    /// Unity's local-space option, which is relative to the parent. Nodes 652 and 665 declare no
    /// coordinateSystem field.
    /// </summary>
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_577 = new uScriptAct_GetGameObjectPosition( );
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_577 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_577 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_580 = new uScriptAct_ModifyListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_580 = new UnityEngine.GameObject[]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_580 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_ModifyListGameObject_Out_580 = true;
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_584 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_584 = System.String.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_584 = System.String.Empty;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_584 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_584 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_587 = new uScriptAct_SubtractInt( );
    System.Boolean logic_uScriptAct_SubtractInt_Out_587 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_590 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_590 = true;
    /// <summary>
    /// GetComponentsColor nodes 594 and 622 start with input Color.black. MultiplyTwoFloats nodes
    /// 598 and 620 and RoundFloat nodes 602 and 615 declare only Out.
    /// </summary>
    uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_594 = new uScriptAct_GetComponentsColor( );
    UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_594 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_GetComponentsColor_Out_594 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_598 = new uScriptAct_MultiplyTwoFloats( );
    System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_598 = true;
    /// <summary>
    /// CompareFloatEquality nodes 599 and 625 fix their B operand at 1.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_599 = new uScriptCon_CompareFloatEquality( );
    System.Single logic_uScriptCon_CompareFloatEquality_B_599 = (float)1;
    System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_599 = true;
    System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_599 = true;
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_602 = new uScriptAct_RoundFloat( );
    System.Boolean logic_uScriptAct_RoundFloat_Out_602 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_603 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_603 = true;
    /// <summary>
    /// AccessListString node 604 starts with an empty list.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_604 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_604 = new System.String[]{};
    System.Boolean logic_uScriptAct_AccessListString_Out_604 = true;
    /// <summary>
    /// CompareIntEquality nodes 611 and 700 declare only EqualTo and NotEqualTo flags.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_611 = new uScriptCon_CompareIntEquality( );
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_611 = true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_611 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_614 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_614 = true;
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_615 = new uScriptAct_RoundFloat( );
    System.Boolean logic_uScriptAct_RoundFloat_Out_615 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_620 = new uScriptAct_MultiplyTwoFloats( );
    System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_620 = true;
    uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_622 = new uScriptAct_GetComponentsColor( );
    UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_622 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_GetComponentsColor_Out_622 = true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_625 = new uScriptCon_CompareFloatEquality( );
    System.Single logic_uScriptCon_CompareFloatEquality_B_625 = (float)1;
    System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_625 = true;
    System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_625 = true;
    /// <summary>
    /// GetAllChildrenNotRecursive node 626 has Out plus ChildrenFound and ChildrenNotFound flags,
    /// all starting true.
    /// </summary>
    uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_626 = new uScriptAct_GetAllChildrenNotRecursive( );
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_Out_626 = true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_626 = true;
    System.Boolean logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_626 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_631 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_631 = (bool)true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_634 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_634 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_SetVector3_Out_634 = true;
    /// <summary>
    /// ForLoopGameObject nodes 638 and 644 each own an empty objectList of their own.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_638 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_638 = new UnityEngine.GameObject[]{};
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_644 = new uScriptCon_ForLoopGameObject( );
    UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_644 = new UnityEngine.GameObject[]{};
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_646 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_646 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_646 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_646 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_648 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_648 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_648 = (bool)true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_652 = new uScriptAct_GetGameObjectPosition( );
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_652 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_653 = new uScriptAct_GetGameObjectPosition( );
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_653 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_653 = true;
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_655 = new uScriptAct_GetParent( );
    System.Boolean logic_uScriptAct_GetParent_Out_655 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_657 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_657 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_657 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_660 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_660 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_660 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_AddTwoVector3s_Out_660 = true;
    uScriptAct_GameObjectBoundsChecks logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_663 = new uScriptAct_GameObjectBoundsChecks( );
    UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_center_663 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_GameObjectBoundsChecks_extent_663 = new UnityEngine.Vector3( 1.00000000000000000000f, 1.00000000000000000000f, 1.00000000000000000000f );
    System.Boolean logic_uScriptAct_GameObjectBoundsChecks_Out_663 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_665 = new uScriptAct_GetGameObjectPosition( );
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_665 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_666 = new uScriptAct_GetGameObjectPosition( );
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_666 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_666 = true;
    /// <summary>
    /// SetGameObjectPositionSingle nodes 667 and 688 start with position (0, 0, 0) and Space.Self.
    /// </summary>
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_667 = new uScriptAct_SetGameObjectPositionSingle( );
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_667 = new UnityEngine.Vector3( );
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_667 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_SetGameObjectPositionSingle_Out_667 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_668 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_668 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_668 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_671 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_671 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_671 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_671 = (bool)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_673 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_673 = true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_673 = true;
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_676 = new uScriptAct_GetParent( );
    System.Boolean logic_uScriptAct_GetParent_Out_676 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_680 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_680 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_680 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_AddTwoVector3s_Out_680 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_683 = new uScriptAct_GetGameObjectPosition( );
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_683 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_GetGameObjectPosition_Out_683 = true;
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_686 = new uScriptAct_AddTwoVector3s( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_686 = new UnityEngine.Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_686 = new UnityEngine.Vector3( );
    System.Boolean logic_uScriptAct_AddTwoVector3s_Out_686 = true;
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_688 = new uScriptAct_SetGameObjectPositionSingle( );
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_688 = new UnityEngine.Vector3( );
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_688 = UnityEngine.Space.Self;
    System.Boolean logic_uScriptAct_SetGameObjectPositionSingle_Out_688 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_692 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_692 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_692 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_692 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_693 = new uScriptAct_CreateGameObject( );
    System.String logic_uScriptAct_CreateGameObject_Name_693 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_693 = new UnityEngine.Vector3( 0.00000000000000000000f, 0.00000000000000000000f, 0.00000000000000000000f );
    System.Boolean logic_uScriptAct_CreateGameObject_Out_693 = true;
    /// <summary>
    /// VoxelSpriteList node 698 is created per instance like the other nodes. Its Sprites_By_Type
    /// array starts empty, as does local_VoxelSpritesByType near the top.
    /// </summary>
    VoxelSpriteList logic_VoxelSpriteList_VoxelSpriteList_698 = new VoxelSpriteList();
    System.String[] logic_VoxelSpriteList_Sprites_By_Type_698 = new System.String[]{};
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_700 = new uScriptCon_CompareIntEquality( );
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_700 = true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_700 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_702 = new uScriptAct_SetVector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_702 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_SetVector3_Out_702 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_705 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_705 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_705 = true;
    uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_708 = new uScriptAct_GetGameObjectScale( );
    System.Boolean logic_uScriptAct_GetGameObjectScale_Out_708 = true;
    /// <summary>
    /// SetGameObjectScaleSingle nodes 711, 715 and 1482 start with scale default(Vector3), the zero
    /// vector rather than (1, 1, 1).
    /// </summary>
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_711 = new uScriptAct_SetGameObjectScaleSingle( );
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_711 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_SetGameObjectScaleSingle_Out_711 = true;
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_715 = new uScriptAct_SetGameObjectScaleSingle( );
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_715 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_SetGameObjectScaleSingle_Out_715 = true;
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_1482 = new uScriptAct_SetGameObjectScaleSingle( );
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_1482 = default(UnityEngine.Vector3);
    System.Boolean logic_uScriptAct_SetGameObjectScaleSingle_Out_1482 = true;
}
