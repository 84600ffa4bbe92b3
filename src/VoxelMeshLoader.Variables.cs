/*
 * Declares the whole per-instance state of VoxelMeshLoader, a uScriptLogic subclass. It has
 * private working values (model and face keys, request names, colour, position, sprite names and a
 * GameObject request array) and one public tuning value. It also has, for each logic node, a node
 * object plus the fields that carry that node's inputs and boolean outcome flags, and finally
 * strings that take event data. Every field is set by its initializer, and C# runs initializers in
 * textual order before the constructor body, so a new instance already holds every default listed
 * here. Nothing is static, so each loader instance keeps its own copies and methods of the class
 * share them by reading and writing these fields directly.
 */
using System;
using UnityEngine;
public partial class VoxelMeshLoader : uScriptLogic
{
    /// <summary>
    /// Holds 255 as a float; the cast from the integer literal stores exactly 255.0f, since every
    /// integer up to 2^24 is exact in single precision. It is an ordinary mutable field, so any
    /// method of the class that assigns it changes the value for every later reader in the same
    /// instance.
    /// </summary>
    private float local_103_System_Single = (float)255;
    /// <summary>
    /// Holds exactly 1.0f, set the same way as the value above. Because 1 is exact in single
    /// precision, an equality test against this start value is not thrown off by rounding.
    /// </summary>
    private float local_121_System_Single = (float)1;
    /// <summary>
    /// This and the other name fields below hold fixed text in ordinary instance fields rather than
    /// constants. Each instance starts with these exact strings, but any method of the class may
    /// overwrite them at run time. .NET string equality is ordinal and case-sensitive by default,
    /// so a change of case or spacing yields a different value.
    /// </summary>
    private string local_AddToQueue_System_String = (string)"InitiateMeshRequest";
    /// <summary>
    /// Starts as an empty string, not null, so reading its Length or comparing it as a string has a
    /// defined result from the first use. A test for null or empty reports it as empty until
    /// something assigns it.
    /// </summary>
    private string local_CachedModelName_System_String = (string)string.Empty;
    private string local_CacheMesh_System_String = (string)"CacheMesh";
    /// <summary>
    /// Components are red, green, blue, alpha in that order, so this start value is opaque black.
    /// It equals Color.black, which several node colour fields further down also start with.
    /// </summary>
    private UnityEngine.Color local_Color_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
    private string local_DebugName_System_String = (string)string.Empty;
    /// <summary>
    /// Starts empty like the Signal and EventString fields nearby, so code that tests these strings
    /// for emptiness sees them as unset until an assignment replaces them.
    /// </summary>
    private string local_Event_System_String = (string)string.Empty;
    private string local_EventString_System_String = (string)string.Empty;
    /// <summary>
    /// Declared as object but starts holding a boxed empty string, so a type test at start finds a
    /// string, not null. Code that casts this value to another type must be ready for that first
    /// value. The same holds for the model data object further down.
    /// </summary>
    private System.Object local_FaceData_System_Object = (System.Object)string.Empty;
    /// <summary>
    /// Starts empty. It is a plain string; any decoding of its contents happens elsewhere.
    /// </summary>
    private string local_FacesBas64_System_String = (string)string.Empty;
    private string local_GetModel_System_String = (string)"GetModelCollection";
    private string local_GetType_System_String = (string)"GetModelType";
    /// <summary>
    /// Starts true, so until something assigns it the instance behaves as if this flag is set. It
    /// is a bool, so only true and false are possible.
    /// </summary>
    private bool local_IsUserModel_System_Boolean = (bool)true;
    private string local_LoadComplete_System_String = (string)"ModelLoadCompleted";
    private string local_LoadMesh_System_String = (string)"LoadMesh";
    private string local_ModelBase64_System_String = (string)string.Empty;
    private System.Object local_ModelData_System_Object = (System.Object)string.Empty;
    /// <summary>
    /// This string and the one below are fixed text kept in mutable fields. Any lookup that uses
    /// them as a key depends on these exact characters, and overwriting either one changes the key
    /// for the rest of that instance's life.
    /// </summary>
    private string local_ModelFacesKey_System_String = (string)"ModelMeshFaceData";
    private string local_ModelKey_System_String = (string)"ModelData";
    private string local_ModelName_System_String = (string)string.Empty;
    /// <summary>
    /// Starts at the zero vector (0, 0, 0), as does the voxel position field further down.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private string local_RemoveFromQueue_System_String = (string)"CancelMeshRequest";
    /// <summary>
    /// A zero-length GameObject array, not null: Length reads 0 and a loop over it runs no times.
    /// C# arrays have a fixed length, so adding or removing an entry means assigning a new array to
    /// this field. Code still holding the old reference keeps seeing the old contents.
    /// </summary>
    private UnityEngine.GameObject[] local_RequestQueue_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    private string local_SetModel_System_String = (string)"SetModelCollection";
    private string local_SetType_System_String = (string)"SetModelType";
    private string local_Signal_System_String = (string)string.Empty;
    private string local_SignalString_System_String = (string)string.Empty;
    /// <summary>
    /// Starts as opaque black, like the other colour field, and is a separate value, since Color is
    /// a struct. Assigning one colour field never changes the other.
    /// </summary>
    private UnityEngine.Color local_VoxelColor_UnityEngine_Color = new UnityEngine.Color((float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// A separate Vector3 struct from the position field above. Copies are by value, so writing one
    /// never alters the other.
    /// </summary>
    private UnityEngine.Vector3 local_VoxelPosition_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Starts as the text "normal" rather than empty, so code that reads it before any assignment
    /// gets that name.
    /// </summary>
    private string local_VoxelSprite_System_String = (string)"normal";
    /// <summary>
    /// A zero-length string array at start: indexing any position in it throws
    /// IndexOutOfRangeException until a longer array is assigned.
    /// </summary>
    private string[] local_VoxelSpritesByType_System_StringArray = (string[])new string[] {};
    /// <summary>
    /// Public, so code outside the class can read or change it, and it starts at 100. It is a
    /// signed 32-bit integer, so zero or negative values can be stored; nothing in these
    /// declarations rejects them.
    /// </summary>
    public System.Int32 MaxPerTick = (System.Int32)100;
    //owner nodes
    uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_0 = new uScriptAct_Base64StringDecode( );
    /// <summary>
    /// Every node object below is created once per loader instance, so any state a node keeps
    /// persists between uses on the same loader. The fields after each node, sharing its trailing
    /// number, carry that node's inputs and outcome flags.
    /// </summary>
    System.String logic_uScriptAct_Base64StringDecode_encodedString_0 = (System.String)string.Empty;
    /// <summary>
    /// Outcome flags like this start true before the node has ever run. Code that reads one before
    /// the matching node has been invoked sees true, not false, so only a value read after the node
    /// runs describes a real outcome.
    /// </summary>
    System.Boolean logic_uScriptAct_Base64StringDecode_Out_0 = (System.Boolean)true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_1 = (System.String)string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_1 = (System.String)string.Empty;
    /// <summary>
    /// Starts as the Temporary member of PersistentData.DataType. Node 93 below has its own type
    /// field with the same start value; the two are independent, and changing one leaves the other
    /// as it is.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_1 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_1 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_1 = (System.Boolean)true;
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_4 = new uScriptAct_MemoryStreamReader( );
    /// <summary>
    /// Typed as object and started with a boxed empty string, matching the loader's own data object
    /// fields. Whatever assigns it decides what the reader actually receives.
    /// </summary>
    System.Object logic_uScriptAct_MemoryStreamReader_streamData_4 = (System.Object)string.Empty;
    System.Boolean logic_uScriptAct_MemoryStreamReader_Out_4 = (System.Boolean)true;
    /// <summary>
    /// Both CanRead and EndOfStream start true together. They only describe a stream once the
    /// reader node has run, so their start values carry no meaning about any stream.
    /// </summary>
    System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_4 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_4 = (System.Boolean)true;
    /// <summary>
    /// This switch node has no input or flag fields of its own declared next to it; only the object
    /// itself is held.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_6 = new uScriptCon_ManualSwitch( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_8 = new uScriptAct_SetInt( );
    /// <summary>
    /// Starts at 1; the node declared above holds this as its input value.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_8 = (System.Int32)1;
    System.Boolean logic_uScriptAct_SetInt_Out_8 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_10 = (System.Boolean)true;
    /// <summary>
    /// SetTrue and SetFalse both start true, like every other outcome flag here. Neither tells
    /// which branch was taken until the node has run and set them.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_SetTrue_10 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_10 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_14 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_14 = (System.Boolean)true;
    /// <summary>
    /// Passthrough nodes 15, 16, 133, 134 and 137 are each separate objects with their own Out
    /// flag, so firing one never changes another's flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_15 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_16 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_17 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_17 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_17 = (System.Boolean)true;
    /// <summary>
    /// The loop node, like the switch nodes and the two three-way gates further down, is held with
    /// no neighbouring input fields. Anything it needs is supplied when it is used, not stored
    /// here.
    /// </summary>
    uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_20 = new uScriptCon_DoLoop( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_22 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_22 = (System.Boolean)true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_26 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_26 = (System.String)string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_26 = (System.String)string.Empty;
    /// <summary>
    /// The collection, key and default value for this lookup all start empty. Until they are
    /// assigned, any lookup made with them uses empty strings.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_26 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_26 = (System.Boolean)true;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_30 = new uScriptCon_StringNullOrEmpty( );
    /// <summary>
    /// Starts empty, so a null-or-empty test on this target reports true until the field is
    /// assigned.
    /// </summary>
    System.String logic_uScriptCon_StringNullOrEmpty_Target_30 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_30 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_30 = (System.Boolean)true;
    uScriptAct_BuildVoxelMesh logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_32 = new uScriptAct_BuildVoxelMesh( );
    /// <summary>
    /// new Vector3() with no arguments is the zero vector, and Color.black below is opaque black,
    /// so the mesh builder's position and colour inputs start at zero and black.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_BuildVoxelMesh_position_32 = new Vector3( );
    UnityEngine.Color logic_uScriptAct_BuildVoxelMesh_vertColor_32 = UnityEngine.Color.black;
    /// <summary>
    /// The sprite input starts empty, unlike the loader's own sprite field, which starts as
    /// "normal". The two are separate strings, and nothing here copies one into the other.
    /// </summary>
    System.String logic_uScriptAct_BuildVoxelMesh_sprite_32 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_BuildVoxelMesh_Out_32 = (System.Boolean)true;
    /// <summary>
    /// VoxelAdded and FlushedToMesh both start true, so neither reports a real outcome until the
    /// builder node has run.
    /// </summary>
    System.Boolean logic_uScriptAct_BuildVoxelMesh_VoxelAdded_32 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_BuildVoxelMesh_FlushedToMesh_32 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
    /// <summary>
    /// Both sides of this comparison start empty, and two empty strings are equal, so a comparison
    /// made before either side is assigned reports them as the same.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_42 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_42 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_42 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_42 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_43 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_43 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_43 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_43 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_48 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_48 = (System.Boolean)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_50 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_50 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_50 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_54 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_54 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_54 = (System.Boolean)true;
    uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_58 = new uScriptAct_MemoryStreamReader( );
    System.Object logic_uScriptAct_MemoryStreamReader_streamData_58 = (System.Object)string.Empty;
    System.Boolean logic_uScriptAct_MemoryStreamReader_Out_58 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_58 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_58 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_63 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_63 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_63 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_66 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_66 = (System.Boolean)true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_68 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// Each add node's A input starts at 1; nodes 68, 75 and 126 hold separate copies, so changing
    /// one leaves the others at 1.
    /// </summary>
    System.Int32 logic_uScriptAct_AddTwoInts_A_68 = (System.Int32)1;
    System.Boolean logic_uScriptAct_AddTwoInts_Out_68 = (System.Boolean)true;
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_71 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// The modulus node's B input starts at 4. A zero here would make integer remainder in C# throw
    /// DivideByZeroException, so whatever assigns this field decides whether that can happen.
    /// </summary>
    System.Int32 logic_uScriptAct_ModulusInt_B_71 = (System.Int32)4;
    System.Boolean logic_uScriptAct_ModulusInt_Out_71 = (System.Boolean)true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73 = new uScriptCon_CompareIntEquality( );
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_73 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_73 = (System.Boolean)true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_75 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_A_75 = (System.Int32)1;
    System.Boolean logic_uScriptAct_AddTwoInts_Out_75 = (System.Boolean)true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_78 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// The equality node's B input starts at 3. Node 73 above has no B field declared beside it, so
    /// its right-hand value is not fixed here.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareIntEquality_B_78 = (System.Int32)3;
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_78 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_78 = (System.Boolean)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_80 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_80 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_80 = (System.Boolean)true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_81 = new uScriptAct_SetVector3( );
    /// <summary>
    /// Zero vector at start, and Color.black below, give the set-vector and set-colour nodes the
    /// same defaults as the mesh builder's inputs.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_81 = new Vector3( );
    System.Boolean logic_uScriptAct_SetVector3_Out_81 = (System.Boolean)true;
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_82 = new uScriptAct_SetColor( );
    UnityEngine.Color logic_uScriptAct_SetColor_Value_82 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_SetColor_Out_82 = (System.Boolean)true;
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_88 = new uScriptCon_ManualSwitch( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_90 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_90 = (System.String)string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_90 = (System.String)string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_90 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_90 = (System.Boolean)true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_93 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_93 = (System.String)string.Empty;
    System.String logic_uScriptAct_GetPersistentDataString_collection_93 = (System.String)string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_93 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_93 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_93 = (System.Boolean)true;
    uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_97 = new uScriptAct_Base64StringDecode( );
    System.String logic_uScriptAct_Base64StringDecode_encodedString_97 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_Base64StringDecode_Out_97 = (System.Boolean)true;
    uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_101 = new uScriptAct_SetMeshFilterMesh( );
    System.Boolean logic_uScriptAct_SetMeshFilterMesh_Out_101 = (System.Boolean)true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_104 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_104 = (System.Boolean)true;
    /// <summary>
    /// One VoxelSpriteList node per loader, with its own string array output field below. It starts
    /// as a separate zero-length array, not the loader's own sprites-by-type array.
    /// </summary>
    VoxelSpriteList logic_VoxelSpriteList_VoxelSpriteList_106 = new VoxelSpriteList( );
    System.String[] logic_VoxelSpriteList_Sprites_By_Type_106 = new System.String[]{};
    uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_107 = new uScriptAct_RoundFloat( );
    System.Boolean logic_uScriptAct_RoundFloat_Out_107 = (System.Boolean)true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_111 = new uScriptAct_AccessListString( );
    /// <summary>
    /// The string list for the access node starts empty, so accessing any index of it throws until
    /// a longer array is assigned.
    /// </summary>
    System.String[] logic_uScriptAct_AccessListString_StringList_111 = new System.String[]{};
    System.Boolean logic_uScriptAct_AccessListString_Out_111 = (System.Boolean)true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_112 = new uScriptAct_MultiplyTwoFloats( );
    System.Boolean logic_uScriptAct_MultiplyTwoFloats_Out_112 = (System.Boolean)true;
    uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_113 = new uScriptAct_GetComponentsColor( );
    UnityEngine.Color logic_uScriptAct_GetComponentsColor_InputColor_113 = UnityEngine.Color.black;
    System.Boolean logic_uScriptAct_GetComponentsColor_Out_113 = (System.Boolean)true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118 = new uScriptCon_CompareFloatEquality( );
    System.Boolean logic_uScriptCon_CompareFloatEquality_EqualTo_118 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareFloatEquality_NotEqualTo_118 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
    /// <summary>
    /// SingleFrame starts true, and the four outcome flags after it also start true. Nodes 123, 130
    /// and 256 each keep their own set, so they never share a flag value.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_123 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Out_123 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_123 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_123 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_123 = (System.Boolean)true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_126 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// Add node 126 also starts its A input at 1, independent of the other two add nodes.
    /// </summary>
    System.Int32 logic_uScriptAct_AddTwoInts_A_126 = (System.Int32)1;
    System.Boolean logic_uScriptAct_AddTwoInts_Out_126 = (System.Boolean)true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128 = new uScriptCon_CompareIntEquality( );
    System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_128 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_128 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_130 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_130 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Out_130 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_130 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_130 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_130 = (System.Boolean)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_132 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareBool_False_132 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_133 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_133 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_134 = (System.Boolean)true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt( );
    /// <summary>
    /// Starts at 1, the same as the value field of SetInt node 8, though the two are separate
    /// fields.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_135 = (System.Int32)1;
    System.Boolean logic_uScriptAct_SetInt_Out_135 = (System.Boolean)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_137 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_137 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_143 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_143 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_143 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_143 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_143 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_146 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_146 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_146 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_146 = (System.Boolean)true;
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_148 = new uScriptAct_GetIndexInListGameObject( );
    /// <summary>
    /// Every list node below holds its own zero-length GameObject array, separate from the loader's
    /// request array. At start they are different objects, so a change made through one array is
    /// not seen through another until a field is assigned to share the reference.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_148 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_GetIndexInListGameObject_InList_148 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetIndexInListGameObject_NotInList_148 = (System.Boolean)true;
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_150 = new uScriptAct_AddToListGameObject( );
    /// <summary>
    /// The add-to-list node's array also starts empty and distinct. Since arrays cannot grow in
    /// place, any result with an extra entry must arrive as a new array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_150 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AddToListGameObject_Out_150 = (System.Boolean)true;
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_154 = new uScriptAct_GetIndexInListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_154 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_GetIndexInListGameObject_InList_154 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetIndexInListGameObject_NotInList_154 = (System.Boolean)true;
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_156 = new uScriptAct_RemoveFromListGameObject( );
    /// <summary>
    /// Nodes 156 and 198 each hold their own empty array. Removing from an empty array leaves
    /// nothing to remove, so their start state has no entries to act on.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_156 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_156 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_160 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_160 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_162 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_162 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_162 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_167 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_167 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_167 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_167 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_171 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_171 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_171 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_173 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_173 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_173 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_173 = (System.Boolean)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_175 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_175 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_175 = (System.Boolean)true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Signal names for the send nodes start empty. Sending before a name is assigned would use the
    /// empty string as the name.
    /// </summary>
    System.String logic_uScriptAct_SendSignalGameObject_signalName_176 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_176 = (System.Boolean)true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_177 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_177 = (System.Boolean)true;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_178 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_178 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_178 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_178 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_186 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_186 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_188 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_188 = (System.Boolean)true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190 = new uScriptCon_CompareInt( );
    /// <summary>
    /// The six comparison flags for this node all start true at once, even though an integer
    /// comparison can only make some of them true. Read them only after the node has run.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_190 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_190 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_190 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_190 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_190 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_190 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_193 = (System.Boolean)true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_194 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_194 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_194 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_194 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_194 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_194 = (System.Boolean)true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_197 = new uScriptAct_AccessListGameObject( );
    /// <summary>
    /// The access node's own array starts empty, so no index is valid in it until an array is
    /// assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_197 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_AccessListGameObject_Out_197 = (System.Boolean)true;
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_198 = new uScriptAct_RemoveFromListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_198 = new UnityEngine.GameObject[]{};
    System.Boolean logic_uScriptAct_RemoveFromListGameObject_Out_198 = (System.Boolean)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_204 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_204 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_206 = (System.Boolean)true;
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_208 = new uScriptAct_GetMeshFilterMesh( );
    /// <summary>
    /// Starts true. Node 294 below has its own flag that also starts true; the two are independent.
    /// </summary>
    System.Boolean logic_uScriptAct_GetMeshFilterMesh_shared_208 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetMeshFilterMesh_Out_208 = (System.Boolean)true;
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_210 = new uScriptAct_GetGameObjectActive( );
    System.Boolean logic_uScriptAct_GetGameObjectActive_Out_210 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveSelf_210 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_210 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveSelf_210 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_210 = (System.Boolean)true;
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_214 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_215 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_215 = (System.Boolean)true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_218 = (System.String)string.Empty;
    /// <summary>
    /// The boolean payload for this send starts true, and so does node 297's. Node 222 has no
    /// payload field declared here.
    /// </summary>
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_218 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_218 = (System.Boolean)true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_222 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_222 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_222 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_228 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_228 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_228 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_228 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_230 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_230 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_230 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_230 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_230 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_233 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_233 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_236 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_236 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_239 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_239 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_243 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_243 = (System.Boolean)true;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_250 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_250 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_250 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_250 = (System.Boolean)true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_253 = new uScriptAct_SetInt( );
    /// <summary>
    /// Starts at -1; the parentheses make the cast apply to the negated literal, giving a negative
    /// int. This is the only node value field here that starts below zero, so code that treats it
    /// as an index must not use it unchanged.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_253 = (System.Int32)(-1);
    System.Boolean logic_uScriptAct_SetInt_Out_253 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_254 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_254 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_254 = (System.Boolean)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_SingleFrame_256 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Out_256 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Immediate_256 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_256 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_Delay_Stopped_256 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_257 = new uScriptAct_Log( );
    /// <summary>
    /// Each log node splits its message into a prefix, a target array and a postfix, all of them
    /// object-typed. Here the target array starts empty, so a message built from these three fields
    /// at start holds only the prefix text and the closing postfix.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_257 = (System.Object)"Voxel Mesh Loader - No Voxel Mesh Face data found for (";
    System.Object[] logic_uScriptAct_Log_Target_257 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_257 = (System.Object)")!";
    System.Boolean logic_uScriptAct_Log_Out_257 = (System.Boolean)true;
    uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_259 = new uScriptAct_SetObject( );
    /// <summary>
    /// Starts as a boxed empty string, matching the loader's own object fields, so an object
    /// assigned from it before any other value is still a string, not null.
    /// </summary>
    System.Object logic_uScriptAct_SetObject_Value_259 = (System.Object)string.Empty;
    System.Boolean logic_uScriptAct_SetObject_Out_259 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_265 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_265 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_265 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_265 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_265 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_270 = (System.Boolean)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_273 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_273 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_273 = (System.Boolean)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_276 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_276 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_276 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_278 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_278 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_278 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_278 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_278 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_281 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_281 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_281 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_281 = (System.Boolean)true;
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284 = new uScriptCon_StringNullOrEmpty( );
    System.String logic_uScriptCon_StringNullOrEmpty_Target_284 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_True_284 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_StringNullOrEmpty_False_284 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_286 = (System.Boolean)true;
    uScriptCon_CompareMeshes logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288 = new uScriptCon_CompareMeshes( );
    /// <summary>
    /// Same and Different both start true for the mesh comparison, so only values read after the
    /// node has run show which case held.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareMeshes_Same_288 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareMeshes_Different_288 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_290 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_290 = (System.Boolean)true;
    uScriptAct_SetMeshFilterMesh logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291 = new uScriptAct_SetMeshFilterMesh( );
    System.Boolean logic_uScriptAct_SetMeshFilterMesh_Out_291 = (System.Boolean)true;
    uScriptAct_GetMeshFilterMesh logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294 = new uScriptAct_GetMeshFilterMesh( );
    System.Boolean logic_uScriptAct_GetMeshFilterMesh_shared_294 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_GetMeshFilterMesh_Out_294 = (System.Boolean)true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297 = new uScriptAct_SendSignalBool( );
    System.String logic_uScriptAct_SendSignalBool_signalName_297 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignalBool_signalData_297 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SendSignalBool_Out_297 = (System.Boolean)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_298 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_298 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_298 = (System.Boolean)true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_301 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_301 = (System.Boolean)true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305 = new uScriptAct_SendSignalGameObject( );
    System.String logic_uScriptAct_SendSignalGameObject_signalName_305 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SendSignalGameObject_Out_305 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_311 = (System.Boolean)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_313 = (System.String)string.Empty;
    System.String logic_uScriptCon_CompareString_B_313 = (System.String)string.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_313 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareString_Different_313 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_318 = new uScriptAct_Log( );
    /// <summary>
    /// This log node's postfix starts empty, unlike nodes 257 and 335 to 338, whose postfix is a
    /// closing bracket with an exclamation mark. Text from this node is not wrapped the same way.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_318 = (System.Object)"Voxel Mesh Loader - Could not test mesh request against cache.";
    System.Object[] logic_uScriptAct_Log_Target_318 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_318 = (System.Object)string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_318 = (System.Boolean)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319 = new uScriptCon_CompareGameObjects( );
    System.Boolean logic_uScriptCon_CompareGameObjects_Same_319 = (System.Boolean)true;
    System.Boolean logic_uScriptCon_CompareGameObjects_Different_319 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_322 = new uScriptAct_Log( );
    /// <summary>
    /// The two request log nodes, 322 and 331, use a prefix ending in a colon and space, with an
    /// empty postfix, so any target values read straight after that text.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_322 = (System.Object)"Voxel Mesh Loader - Could not add request for object: ";
    System.Object[] logic_uScriptAct_Log_Target_322 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_322 = (System.Object)string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_322 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_324 = (System.Boolean)true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327 = new uScriptAct_SetGameObject( );
    System.Boolean logic_uScriptAct_SetGameObject_Out_327 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_331 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_331 = (System.Object)"Voxel Mesh Loader - Could not remove request for object: ";
    System.Object[] logic_uScriptAct_Log_Target_331 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_331 = (System.Object)string.Empty;
    System.Boolean logic_uScriptAct_Log_Out_331 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_335 = new uScriptAct_Log( );
    /// <summary>
    /// Log nodes 335, 337 and 338 share the same bracketed shape as node 257: the prefix ends with
    /// an opening bracket and the postfix closes it. Any target entries placed between them appear
    /// inside the brackets.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_335 = (System.Object)"Voxel Mesh Loader - No Model data provided by (";
    System.Object[] logic_uScriptAct_Log_Target_335 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_335 = (System.Object)")!";
    System.Boolean logic_uScriptAct_Log_Out_335 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_337 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_337 = (System.Object)"Voxel Mesh Loader - No Model data loaded for (";
    System.Object[] logic_uScriptAct_Log_Target_337 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_337 = (System.Object)")!";
    System.Boolean logic_uScriptAct_Log_Out_337 = (System.Boolean)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_338 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_338 = (System.Object)"Voxel Mesh Loader - Load terminated (";
    System.Object[] logic_uScriptAct_Log_Target_338 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_338 = (System.Object)")!";
    System.Boolean logic_uScriptAct_Log_Out_338 = (System.Boolean)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_339 = new uScriptAct_SetString( );
    /// <summary>
    /// The value input of this last set-string node starts empty, like those of nodes 50, 80, 175,
    /// 273, 276 and 298. Using one before assignment writes an empty string.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_339 = (System.String)string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_339 = (System.Boolean)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_344 = (System.Boolean)true;
    /// <summary>
    /// The final set-bool node's flags also start true, matching every other outcome flag declared
    /// above.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_SetTrue_344 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_344 = (System.Boolean)true;
    //event nodes
    System.String event_UnityEngine_GameObject_Signal_34 = (System.String)string.Empty;
    /// <summary>
    /// Event name, signal and data strings all start empty. They keep that value until a method of
    /// the class assigns them, so code reading them before then gets an empty string, not null.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventData_34 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Signal_35 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Signal_138 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_Signal_164 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_EventName_223 = (System.String)string.Empty;
    /// <summary>
    /// Fields with the trailing numbers 34 and 263 pair a name or signal with a data string. Each
    /// pair starts empty together, and the two strings are separate, so setting one leaves the
    /// other empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_EventName_263 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_EventData_263 = (System.String)string.Empty;
    System.String event_UnityEngine_GameObject_EventName_308 = (System.String)string.Empty;
    
    
    /// <summary>
    /// The constructor body does nothing. All setup comes from the field initializers above, which
    /// C# runs in declaration order before this body, so adding work here would run after every
    /// default is already in place.
    /// </summary>
    public VoxelMeshLoader()
    {
        return;
    }
}
