/*
 * Holds all field state for the VoxelManagementIO graph, a partial class deriving from
 * uScriptLogic, so every part of the class reads and writes these same instance fields. The fields
 * come in four groups: public inspector settings; private local variables, many of whose starting
 * values are fixed names for signals, events, persistent-data keys and collections; one field per
 * graph node, each followed by fields for that node's inputs and outputs; and fields for the name
 * and payload of each incoming event. Node-related fields share a numeric suffix that ties them to
 * their node. Every node object is created by a field initializer, so all of them exist as soon as
 * the instance is constructed.
 */
using System;
using Parse;
using UnityEngine;
///<summary>
///VoxelManagementIO is an auto-generated uScript Graph logic wrapper class, which is used as an implementation of
///a visual scripting graph.  The class inherits uScriptLogic.
///</summary>
public partial class VoxelManagementIO : uScriptLogic
{
   /// <summary>
   /// Unity's MultilineAttribute makes the inspector show this string as a multi-line text box,
   /// with the argument as the line count. The field is public and serialized, so a value set on a
   /// component in the inspector replaces the "VoxelCounts" default for that instance.
   /// </summary>
   [UnityEngine.MultilineAttribute(1)]
   public System.String DataCollection = "VoxelCounts";
   /// <summary>
   /// Both debug colors start as opaque black (r, g, b = 0, alpha = 1). With the defaults, the
   /// color to replace and its replacement are equal, so a color that matches DebugColorToReplace
   /// ends up unchanged until one of the two is edited in the inspector.
   /// </summary>
   public UnityEngine.Color DebugColorReplacement = new UnityEngine.Color(0f, 0f, 0f, 1f);
   /// <summary>
   /// Paired with DebugColorReplacement above. Unity's Color compares channel by channel, so a
   /// match needs all four components to agree, including alpha, which is 1 here.
   /// </summary>
   public UnityEngine.Color DebugColorToReplace = new UnityEngine.Color(0f, 0f, 0f, 1f);
   /// <summary>
   /// The text "/.." is a separator followed by the parent-directory segment. Appending it to a
   /// directory path gives a path to that directory's parent: for example "Data" + "/.." resolves
   /// to the folder that contains Data.
   /// </summary>
   private System.String local_110_System_String = "/..";
   /// <summary>
   /// Private locals numbered by their node id, such as this one and the ones below, each keep a
   /// fixed string from construction. Renaming one of these strings changes the key or name it
   /// stands for and breaks any stored data or listener that matches the old text.
   /// </summary>
   private System.String local_233_System_String = "DefaultModel";
   private System.String local_234_System_String = "StartingValues";
   /// <summary>
   /// Stores a key name, not the display name itself. The readable name is looked up by this key,
   /// and the localized-string node at 523 takes a string array of target keys.
   /// </summary>
   private System.String local_322_System_String = "DefaultHovercraftName";
   private System.String local_33_System_String = "VoxelsCurrent";
   private System.String local_332_System_String = "ModelParent";
   /// <summary>
   /// The next two strings are a pair of keys, one with "created" and one with "count". They are
   /// plain text, so keeping them exactly as written is what keeps a value written under a key
   /// readable when it is looked up later.
   /// </summary>
   private System.String local_338_System_String = "custom_hovercraft_created";
   private System.String local_339_System_String = "custom_hovercraft_count";
   /// <summary>
   /// Names the key under which a base path for user model previews is kept.
   /// local_PreviewBasePath_System_String below starts empty and is the field meant to receive a
   /// value of that kind.
   /// </summary>
   private System.String local_388_System_String = "UserModelPreviewBasePath";
   /// <summary>
   /// Holds the name "Modeling", kept next to the preview base-path key. As with the other fixed
   /// strings, its exact spelling matters wherever it is compared or used as a lookup key.
   /// </summary>
   private System.String local_389_System_String = "Modeling";
   /// <summary>
   /// Starts empty like the other working string locals that follow. These have no fixed meaning at
   /// construction and hold whatever the graph last wrote to them.
   /// </summary>
   private System.String local_408_System_String = "";
   /// <summary>
   /// The path-related locals (CachePath, DataPath, FullPath, RelativePath, SysPath,
   /// PreviewBasePath) all start empty. Any path built from them before they are filled has nothing
   /// in that part, so code that combines them relies on them being set first.
   /// </summary>
   private System.String local_CachePath_System_String = "";
   /// <summary>
   /// The load and save working values (Data, Date, EncodedFaces, EncodedModel, ModelName and
   /// similar) start empty and are overwritten as the graph runs. They are instance fields, so a
   /// value stays in place between graph runs until something replaces it.
   /// </summary>
   private System.String local_Data_System_String = "";
   private System.String local_DataPath_System_String = "";
   private System.String local_Date_System_String = "";
   private System.String local_DefaultLastLoadedModel_System_String = "";
   /// <summary>
   /// A composite format string: {0} is replaced by the first argument when the string is
   /// formatted. For example, formatting it with 1, the starting value of
   /// local_SavedFileCount_System_Int32, gives "Hovercraft1", and formatting it with 12 gives
   /// "Hovercraft12". Removing the braces would give the same name for every count.
   /// </summary>
   private System.String local_DefaultName_System_String = "Hovercraft{0}";
   /// <summary>
   /// DeleteModel, GameModel, GetParent, IsLoading, Load, Reload, Save, SetColor, SetOwner,
   /// SetParent, Spawn and UserModel all hold fixed command-style names. They are private locals,
   /// so they can only change through code inside this class.
   /// </summary>
   private System.String local_DeleteModel_System_String = "DeleteUserModel";
   private System.String local_EncodedFaces_System_String = "";
   private System.String local_EncodedModel_System_String = "";
   private System.String local_Event_System_String = "";
   /// <summary>
   /// Typed System.Object so it can hold any reference, such as stream data, but it starts as an
   /// empty string. A cast of this field to another reference type before it is reassigned throws
   /// InvalidCastException in C#, because the object it holds is a string.
   /// </summary>
   private System.Object local_FaceData_System_Object = "";
   private System.String local_FullPath_System_String = "";
   private System.String local_GameModel_System_String = "SetGameModelName";
   private System.String local_GetParent_System_String = "GetParent";
   private System.String local_IsLoading_System_String = "IsLoading";
   /// <summary>
   /// Starts true, so before anything writes to it, the model is treated as a user model rather
   /// than a built-in one.
   /// </summary>
   private System.Boolean local_IsUserModel_System_Boolean = true;
   private System.String local_LastDateTime_System_String = "";
   /// <summary>
   /// LastLoaded and LastLoadedType both hold the same text, "LastLoadedModel". They are separate
   /// fields, so editing one leaves the other unchanged and the two names then diverge.
   /// </summary>
   private System.String local_LastLoaded_System_String = "LastLoadedModel";
   private System.String local_LastLoadedType_System_String = "LastLoadedModel";
   private System.String local_Load_System_String = "LoadModel";
   /// <summary>
   /// Starts true, so the state reads as "load complete" before any load has begun. A check against
   /// this flag right after construction sees a finished load, not one in progress.
   /// </summary>
   private System.Boolean local_LoadComplete_System_Boolean = true;
   /// <summary>
   /// LoadInProgress and SaveInProgress below name flags for an operation in progress. The matching
   /// pair of keys (ModelLoadInProgress, ModelSaveInProgress) keeps loads and saves tracked apart.
   /// </summary>
   private System.String local_LoadInProgress_System_String = "ModelLoadInProgress";
   private System.String local_ModelCollections_System_String = "ModelCollections";
   /// <summary>
   /// Like local_FaceData_System_Object, this is an Object-typed holder that starts as an empty
   /// string, so it needs to be given real data before being treated as anything but a string.
   /// </summary>
   private System.Object local_ModelData_System_Object = "";
   /// <summary>
   /// ModelFacesKey and ModelKey name two separate stored entries, one for face data and one for
   /// model data. The two are stored and looked up on their own, so a model saved under one key
   /// needs the other key for its faces.
   /// </summary>
   private System.String local_ModelFacesKey_System_String = "ModelMeshFaceData";
   private System.String local_ModelKey_System_String = "ModelData";
   private System.String local_ModelLoading_System_String = "ModelLoading";
   private System.String local_ModelName_System_String = "";
   private System.String local_ModelToReload_System_String = "";
   private System.String local_PreviewBasePath_System_String = "";
   /// <summary>
   /// The fixed strings from here to VoxelPosition name the preview image, the recall-all command,
   /// the save count key, the color, face and position entries, and the reload names. Each is
   /// compared or looked up by its exact text.
   /// </summary>
   private System.String local_PreviewKey_System_String = "PreviewImage";
   private System.String local_RecallAllVoxels_System_String = "RecallAllVoxels";
   private System.String local_RelativePath_System_String = "";
   private System.String local_Reload_System_String = "ReloadLastModel";
   private System.String local_Save_System_String = "SaveModel";
   /// <summary>
   /// Starts at 1, not 0. Used with the DefaultName format above, the first formatted name reads
   /// "Hovercraft1".
   /// </summary>
   private System.Int32 local_SavedFileCount_System_Int32 = (int)1;
   /// <summary>
   /// Names the key for the saved-file count. The integer above starts at 1, and the persistent-int
   /// nodes at 208 and 224 also start from 1, so the count starts from one wherever it is read.
   /// </summary>
   private System.String local_SavedFileCountKey_System_String = "SavedFileCount";
   private System.String local_SaveInProgress_System_String = "ModelSaveInProgress";
   /// <summary>
   /// Holds "SaveModel", the same text as local_Save_System_String. The two are separate fields
   /// with equal starting values.
   /// </summary>
   private System.String local_SaveModel_System_String = "SaveModel";
   private System.String local_SaveModelName_System_String = "";
   private System.String local_SetColor_System_String = "SetColor";
   private System.String local_SetOwner_System_String = "SetWorldOwner";
   private System.String local_SetParent_System_String = "SetParent";
   /// <summary>
   /// Signal, SignalColor, SignalString and SignalVector hold the last signal name and payloads.
   /// The color starts as opaque black and the vector at the origin (0, 0, 0).
   /// </summary>
   private System.String local_Signal_System_String = "";
   private UnityEngine.Color local_SignalColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
   private System.String local_SignalString_System_String = "";
   private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private System.String local_Spawn_System_String = "Spawn";
   /// <summary>
   /// SpawnColor and SpawnPosition start as opaque black at the origin. A spawn that runs before
   /// these are set uses black at (0, 0, 0).
   /// </summary>
   private UnityEngine.Color local_SpawnColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
   private UnityEngine.Vector3 local_SpawnPosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private System.String local_SysPath_System_String = "";
   private System.String local_UserModel_System_String = "SetUserModelName";
   /// <summary>
   /// VoxelColor, VoxelFaces and VoxelPosition name three separate per-voxel entries: the color,
   /// the faces and the position. Each is kept under its own name, so changing one name leaves the
   /// other two entries unaffected.
   /// </summary>
   private System.String local_VoxelColor_System_String = "VoxelColor";
   private System.String local_VoxelFaces_System_String = "VoxelFaces";
   private System.String local_VoxelPosition_System_String = "VoxelPosition";
   /// <summary>
   /// WillReload and WouldReload are distinct names that differ only in their first word. Matching
   /// is by exact text, so the two are not interchangeable.
   /// </summary>
   private System.String local_WillReload_System_String = "WillReloadModel";
   private System.String local_WouldReload_System_String = "WouldReloadModel";
   /// <summary>
   /// Public and on by default. The three RoundFloat nodes at 933, 936 and 938 sit between a
   /// Vector3 component split at 934 and a recombine at 940, one for each of the x, y and z
   /// components.
   /// </summary>
   public System.Boolean RoundPositionsOnSave = true;
   /// <summary>
   /// Public and true by default, so an inspector setting can turn it off per component instance.
   /// </summary>
   public System.Boolean SetLastLoadedToDefault = true;
   /// <summary>
   /// From here on, each node is a field holding a node object, followed by its input and output
   /// fields with the same numeric suffix. For this compare node, the A and B strings are the
   /// inputs and Same and Different are the result flags.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_15 = "";
   System.String logic_uScriptCon_CompareString_B_15 = "";
   /// <summary>
   /// Both result flags start true, so before the node first runs they read as Same and Different
   /// at once. A flag is only meaningful after its node has run and written the flag.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareString_Same_15 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_15 = true;
   /// <summary>
   /// A second, separate string compare node with its own inputs and result flags. Each node keeps
   /// its own fields, so results from node 15 and node 18 never overwrite each other.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_18 = "";
   System.String logic_uScriptCon_CompareString_B_18 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_18 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_18 = true;
   /// <summary>
   /// The stream writer node: vectorData starts at new Vector3{}, which equals (0, 0, 0), and
   /// colorData starts as Color.black, which is (0, 0, 0, 1). FlushedToData, like Out, starts true
   /// before the node runs.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_19 = new uScriptAct_MemoryStreamWriter( );
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_19 = new Vector3{};
   UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_19 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_19 = true;
   System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_19 = true;
   /// <summary>
   /// A three-way sequential gate node. Its field has no separate input or output fields here, so
   /// all of its state is held inside the node object itself.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_22 = new uScriptCon_SequentialGate3Way();
   /// <summary>
   /// The SetInt node at 23 declares no Value field, unlike nodes 55, 72 and 74 below, which
   /// declare values of 1, 1 and 2.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt( );
   System.Boolean logic_uScriptAct_SetInt_Out_23 = true;
   /// <summary>
   /// The int equality node's EqualTo and NotEqualTo flags both start true, just like the other
   /// paired result flags in this file.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_25 = new uScriptCon_CompareIntEquality();
   System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_25 = true;
   System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_25 = true;
   /// <summary>
   /// Operand A starts at 1. With a second operand of n, the sum is n + 1; for example, 4 gives 5.
   /// Paired with the saved-file count, which starts at 1, adding 1 gives 2.
   /// </summary>
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28 = new uScriptAct_AddTwoInts( );
   System.Int32 logic_uScriptAct_AddTwoInts_A_28 = (int)1;
   System.Boolean logic_uScriptAct_AddTwoInts_Out_28 = true;
   /// <summary>
   /// Persistent-int read node 34: keyName and collection start empty and type is
   /// PersistentData.DataType.Temporary. The explicit cast on an enum member to its own enum type
   /// has no effect on the value.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_34 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_34 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_34 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_34 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_34 = true;
   /// <summary>
   /// Each SetBool node has Out, SetTrue and SetFalse flags, all starting true. Nodes 35, 37, 58,
   /// 80, 134, 144, 239, 293 and 298 are separate objects with separate flags.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_35 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_35 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_35 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_37 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_37 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_37 = true;
   /// <summary>
   /// Each CompareBool node keeps its own True and False flags, both starting true. Many such nodes
   /// follow, each tied to its own suffix.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_39 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_39 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_41 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_41 = true;
   /// <summary>
   /// Persistent string write node 44. keyName, collection and valueData all start empty and must
   /// be set before a write means anything.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_44 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_44 = "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_44 = "";
   System.String logic_uScriptAct_SetPersistentDataString_valueData_44 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_44 = true;
   /// <summary>
   /// Base64 decoding turns text made of the 64-character Base64 alphabet back into bytes. Text
   /// that is not valid Base64 cannot be decoded that way. encodedString starts empty.
   /// </summary>
   uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_46 = new uScriptAct_Base64StringDecode( );
   System.String logic_uScriptAct_Base64StringDecode_encodedString_46 = "";
   System.Boolean logic_uScriptAct_Base64StringDecode_Out_46 = true;
   /// <summary>
   /// Persistent string read node 47, Temporary type, with an empty default value. A read that
   /// finds no stored value falls back to whatever defaultValue holds, which starts empty here.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_47 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_47 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_47 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_47 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_47 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_47 = true;
   /// <summary>
   /// Stream reader node 50: streamData is an Object that starts as an empty string. CanRead and
   /// EndOfStream both start true, so they are only meaningful once the node has run.
   /// </summary>
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_50 = new uScriptAct_MemoryStreamReader( );
   System.Object logic_uScriptAct_MemoryStreamReader_streamData_50 = "";
   System.Boolean logic_uScriptAct_MemoryStreamReader_Out_50 = true;
   System.Boolean logic_uScriptAct_MemoryStreamReader_CanRead_50 = true;
   System.Boolean logic_uScriptAct_MemoryStreamReader_EndOfStream_50 = true;
   /// <summary>
   /// Two manual switch nodes, at 53 and 57. Neither has extra fields here, so their state is held
   /// inside each node object.
   /// </summary>
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_53 = new uScriptCon_ManualSwitch();
   /// <summary>
   /// This SetInt node's value is 1; node 72 below also uses 1 and node 74 uses 2. Changing one of
   /// these starting values affects only its own node.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_55 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_55 = (int)1;
   System.Boolean logic_uScriptAct_SetInt_Out_55 = true;
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57 = new uScriptCon_ManualSwitch();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_58 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_58 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_58 = true;
   /// <summary>
   /// The signal sender nodes for a Vector3 (61) and a Color (70) each have a signal name that
   /// starts empty and a payload that starts at zero or black.
   /// </summary>
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_61 = new uScriptAct_SendSignalVector3( );
   System.String logic_uScriptAct_SendSignalVector3_signalName_61 = "";
   UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_61 = new Vector3{};
   System.Boolean logic_uScriptAct_SendSignalVector3_Out_61 = true;
   uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_70 = new uScriptAct_SendSignalColor( );
   System.String logic_uScriptAct_SendSignalColor_signalName_70 = "";
   UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_70 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SendSignalColor_Out_70 = true;
   /// <summary>
   /// SetInt nodes 72 and 74 hold the values 1 and 2, two distinct settings for whichever integer
   /// they write.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_72 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_72 = (int)1;
   System.Boolean logic_uScriptAct_SetInt_Out_72 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_74 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_74 = (int)2;
   System.Boolean logic_uScriptAct_SetInt_Out_74 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_75 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_75 = true;
   /// <summary>
   /// The passthrough nodes at 77, 78, 204 and 312 each have only an Out flag, which starts true.
   /// </summary>
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_77 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_77 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_78 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_78 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_80 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_80 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_80 = true;
   /// <summary>
   /// Persistent time write node 83 has only key and collection inputs, both empty at start. It
   /// declares no value field.
   /// </summary>
   uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_83 = new uScriptAct_SetPersistentDataTime( );
   System.String logic_uScriptAct_SetPersistentDataTime_keyName_83 = "";
   System.String logic_uScriptAct_SetPersistentDataTime_collection_83 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataTime_Out_83 = true;
   /// <summary>
   /// PNG save node 94: savePath starts empty, and createPath is true, the setting for creating a
   /// missing directory path on save.
   /// </summary>
   uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_94 = new uScriptAct_SaveTexture2DToPNG( );
   System.String logic_uScriptAct_SaveTexture2DToPNG_savePath_94 = "";
   System.Boolean logic_uScriptAct_SaveTexture2DToPNG_createPath_94 = true;
   System.Boolean logic_uScriptAct_SaveTexture2DToPNG_Out_94 = true;
   /// <summary>
   /// Concatenate nodes 96, 111 and 113 each hold two object arrays (A and B) and a separator. All
   /// start empty, so concatenating before they are filled has nothing to join and yields empty
   /// text.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_96 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_96 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_96 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_96 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_96 = true;
   /// <summary>
   /// The application info node at 97 declares only its Out flag here, so any application values it
   /// gives are not held in fields of this file.
   /// </summary>
   uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_97 = new uScriptAct_ApplicationInfo( );
   System.Boolean logic_uScriptAct_ApplicationInfo_Out_97 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_102 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_102 = true;
   /// <summary>
   /// SetString nodes 104, 107, 218, 279, 340, 429, 431 and 437 each hold their own Value, which
   /// starts empty.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_104 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_104 = "";
   System.Boolean logic_uScriptAct_SetString_Out_104 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_107 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_107 = "";
   System.Boolean logic_uScriptAct_SetString_Out_107 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_111 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_111 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_111 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_111 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_111 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_113 = new uScriptAct_Concatenate( );
   System.Object[] logic_uScriptAct_Concatenate_A_113 = new System.Object[] {};
   System.Object[] logic_uScriptAct_Concatenate_B_113 = new System.Object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_113 = "";
   System.Boolean logic_uScriptAct_Concatenate_Out_113 = true;
   /// <summary>
   /// Persistent string write node 118, with the same three empty inputs as node 44 but in separate
   /// fields, so the two writes can use different keys and collections.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_118 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_118 = "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_118 = "";
   System.String logic_uScriptAct_SetPersistentDataString_valueData_118 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_118 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_121 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_121 = true;
   /// <summary>
   /// GameObject compare nodes (125, 168, 248, 250, 253, 259, 310, 342, 448) each have Same and
   /// Different flags, both starting true until the node runs.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_125 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_125 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_128 = "";
   System.String logic_uScriptCon_CompareString_B_128 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_128 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_128 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_131 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_131 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_134 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_134 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_134 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_134 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_135 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_135 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_137 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_137 = "";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_137 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_142 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_142 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_144 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_144 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_144 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_150 = "";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_150 = true;
   /// <summary>
   /// IsNull node 153 tests an array of GameObjects, which starts empty. IsNull and IsNotNull both
   /// start true.
   /// </summary>
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_153 = new uScriptCon_IsNull();
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_153 = new UnityEngine.GameObject[] {};
   System.Boolean logic_uScriptCon_IsNull_IsNull_153 = true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_153 = true;
   /// <summary>
   /// Log node 155: the text in Prefix goes before the targets and Postfix after. Target starts as
   /// an empty object array, so with no targets the line is the prefix and postfix alone.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_155 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_155 = "Load - Set Voxel Color ";
   System.Object[] logic_uScriptAct_Log_Target_155 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_155 = "";
   System.Boolean logic_uScriptAct_Log_Out_155 = true;
   /// <summary>
   /// The second log node uses its own prefix text, with the same empty targets and postfix as node
   /// 155.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_156 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_156 = "Load - Spawn Voxel at Pos  ";
   System.Object[] logic_uScriptAct_Log_Target_156 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_156 = "";
   System.Boolean logic_uScriptAct_Log_Out_156 = true;
   /// <summary>
   /// Custom bool event sender node 157: the event name starts empty, and sendGroup is
   /// SendGroup.Receiver. Node 308 below uses the same group but also fixes EventValue to true.
   /// </summary>
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_157 = new uScriptAct_SendCustomEventBool( );
   System.String logic_uScriptAct_SendCustomEventBool_EventName_157 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_157 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Receiver;
   System.Boolean logic_uScriptAct_SendCustomEventBool_Out_157 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_159 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_159 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_163 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_163 = true;
   /// <summary>
   /// String switch node 165 has four match strings, A through D. Only D has a value, "GameModel";
   /// A, B and C are empty, so a non-empty target can only set DMatch.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_165 = new uScriptCon_StringSwitchSingleArgument();
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_165 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_165 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_165 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_165 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_165 = "GameModel";
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_165 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_165 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_165 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_165 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_165 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_165 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_165 = true;
   /// <summary>
   /// The camera render-to-texture node at 166 exposes only Out here, so its input camera and
   /// output texture are not held in fields of this file.
   /// </summary>
   uScriptAct_CameraForceRenderToTexture2D logic_uScriptAct_CameraForceRenderToTexture2D_uScriptAct_CameraForceRenderToTexture2D_166 = new uScriptAct_CameraForceRenderToTexture2D( );
   System.Boolean logic_uScriptAct_CameraForceRenderToTexture2D_Out_166 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_168 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_168 = true;
   /// <summary>
   /// Loop node 170. Like the gates and switches, its count and progress are held inside the node
   /// object, not in fields here.
   /// </summary>
   uScriptCon_DoLoop logic_uScriptCon_DoLoop_uScriptCon_DoLoop_170 = new uScriptCon_DoLoop();
   /// <summary>
   /// Persistent string read nodes 172, 190, 350 and 407 have no type field, unlike 47, 232 and
   /// 387, which set type Temporary.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_172 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_172 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_172 = "";
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_172 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_172 = true;
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_176 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_176 = "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_176 = "";
   System.String logic_uScriptAct_SetPersistentDataString_valueData_176 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_176 = true;
   /// <summary>
   /// String switch node 179 matches "UserModel" in slot D. Nodes 291 and 324 below hold the same D
   /// value. Each is its own node, so a change to one D string affects only that switch.
   /// </summary>
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_179 = new uScriptCon_StringSwitchSingleArgument();
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_179 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_179 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_179 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_179 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_179 = "UserModel";
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_179 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_179 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_179 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_179 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_179 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_179 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_179 = true;
   /// <summary>
   /// Persistent bool write node 181 declares no valueData field, while node 183 below sets
   /// valueData to true.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_181 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_181 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_181 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_181 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_183 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_183 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_183 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_183 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_183 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_186 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_186 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_190 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_190 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_190 = "";
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_190 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_190 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_202 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_202 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_204 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_204 = true;
   /// <summary>
   /// StringNullOrEmpty nodes (206, 238, 303, 357, 411) set True when the target is null or has
   /// zero length. Their targets start empty, so a check run before any target is set would take
   /// the True branch.
   /// </summary>
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_206 = new uScriptCon_StringNullOrEmpty();
   System.String logic_uScriptCon_StringNullOrEmpty_Target_206 = "";
   System.Boolean logic_uScriptCon_StringNullOrEmpty_True_206 = true;
   System.Boolean logic_uScriptCon_StringNullOrEmpty_False_206 = true;
   /// <summary>
   /// Persistent int read node 208 uses the collection "Default" and a default value of 1. If
   /// nothing is stored under the key, a read returns 1, which agrees with
   /// local_SavedFileCount_System_Int32's starting value.
   /// </summary>
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_208 = new uScriptAct_GetPersistentDataInt( );
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_208 = "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_208 = "Default";
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_208 = (int)1;
   System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_208 = true;
   /// <summary>
   /// String format node 211: input starts empty and the replacement tokens start as an empty
   /// array. A format string with {0} needs at least one replacement, or .NET string formatting
   /// throws FormatException.
   /// </summary>
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_211 = new uScriptAct_StringFormat( );
   System.String logic_uScriptAct_StringFormat_input_211 = "";
   System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_211 = new System.Object[] {};
   System.Boolean logic_uScriptAct_StringFormat_Out_211 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_215 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_215 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_218 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_218 = "";
   System.Boolean logic_uScriptAct_SetString_Out_218 = true;
   /// <summary>
   /// Persistent int add node 224 adds 1 in the "Default" collection, with a default of 1. If no
   /// value exists yet, the add starts from 1, so one add gives 2.
   /// </summary>
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_224 = new uScriptAct_AddToPersistentDataInt( );
   System.String logic_uScriptAct_AddToPersistentDataInt_keyName_224 = "";
   System.String logic_uScriptAct_AddToPersistentDataInt_collection_224 = "Default";
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_224 = (int)1;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_224 = (int)1;
   System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_224 = true;
   /// <summary>
   /// String signal sender node 226: name and payload start empty.
   /// </summary>
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_226 = new uScriptAct_SendSignalString( );
   System.String logic_uScriptAct_SendSignalString_signalName_226 = "";
   System.String logic_uScriptAct_SendSignalString_signalData_226 = "";
   System.Boolean logic_uScriptAct_SendSignalString_Out_226 = true;
   /// <summary>
   /// Persistent string read node 232, Temporary type with an empty default value.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_232 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_232 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_232 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_232 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_232 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_232 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_235 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_235 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_238 = new uScriptCon_StringNullOrEmpty();
   System.String logic_uScriptCon_StringNullOrEmpty_Target_238 = "";
   System.Boolean logic_uScriptCon_StringNullOrEmpty_True_238 = true;
   System.Boolean logic_uScriptCon_StringNullOrEmpty_False_238 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_239 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_239 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_239 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_241 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_241 = true;
   /// <summary>
   /// The SetGameObjectActive nodes at 244 and 255 have Active written as true; nodes 247 and 258
   /// have it written as (bool)true. The cast does not change the value.
   /// </summary>
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_244 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_244 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_244 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_247 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_247 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_247 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_248 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_248 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_250 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_250 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_250 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_253 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_253 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_253 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_255 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_255 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_255 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_255 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_258 = new uScriptAct_SetGameObjectActive( );
   System.Boolean logic_uScriptAct_SetGameObjectActive_Out_258 = true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_Active_258 = (bool)true;
   System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_258 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_259 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_259 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_259 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_260 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_260 = true;
   /// <summary>
   /// Color compare node 263: A and B both start as Color.black, so before anything is assigned
   /// they are equal and the EqualTo result would hold.
   /// </summary>
   uScriptCon_CompareColors logic_uScriptCon_CompareColors_uScriptCon_CompareColors_263 = new uScriptCon_CompareColors();
   UnityEngine.Color logic_uScriptCon_CompareColors_A_263 = UnityEngine.Color.black;
   UnityEngine.Color logic_uScriptCon_CompareColors_B_263 = UnityEngine.Color.black;
   System.Boolean logic_uScriptCon_CompareColors_EqualTo_263 = true;
   System.Boolean logic_uScriptCon_CompareColors_NotEqualTo_263 = true;
   /// <summary>
   /// Color set node 264: Value starts as Color.black.
   /// </summary>
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_264 = new uScriptAct_SetColor( );
   UnityEngine.Color logic_uScriptAct_SetColor_Value_264 = UnityEngine.Color.black;
   System.Boolean logic_uScriptAct_SetColor_Out_264 = true;
   /// <summary>
   /// The persistent bool read nodes at 268, 271 and 359 take only a key and a collection, both
   /// empty at start.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_268 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_268 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_268 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_268 = true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_271 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_271 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_271 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_271 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_276 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_276 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_279 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_279 = "";
   System.Boolean logic_uScriptAct_SetString_Out_279 = true;
   /// <summary>
   /// Custom event sender node 281 has no value field, unlike the bool sender nodes at 157 and 308.
   /// </summary>
   uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_281 = new uScriptAct_SendCustomEvent( );
   System.String logic_uScriptAct_SendCustomEvent_EventName_281 = "";
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_281 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Receiver;
   System.Boolean logic_uScriptAct_SendCustomEvent_Out_281 = true;
   /// <summary>
   /// The time read nodes at 283, 289 and 358 format with "G", the .NET general date and time
   /// pattern: a short date followed by a long time in the current culture.
   /// </summary>
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_283 = new uScriptAct_GetPersistentDataTime( );
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_283 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_collection_283 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_283 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_283 = "G";
   /// <summary>
   /// InPast and InFuture both start true, so they do not tell past from future until the node has
   /// run.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_283 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_283 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_283 = true;
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_289 = new uScriptAct_GetPersistentDataTime( );
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_289 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_collection_289 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_289 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_289 = "G";
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_289 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_289 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_289 = true;
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_291 = new uScriptCon_StringSwitchSingleArgument();
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_291 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_291 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_291 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_291 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_291 = "UserModel";
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_291 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_291 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_291 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_291 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_291 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_291 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_291 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_293 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_293 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_293 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_294 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_294 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_296 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_296 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_298 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_298 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_298 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_298 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_300 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_300 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_303 = new uScriptCon_StringNullOrEmpty();
   System.String logic_uScriptCon_StringNullOrEmpty_Target_303 = "";
   System.Boolean logic_uScriptCon_StringNullOrEmpty_True_303 = true;
   System.Boolean logic_uScriptCon_StringNullOrEmpty_False_303 = true;
   /// <summary>
   /// Log node 305 has its own prefix, with an empty target array. The logged file name therefore
   /// depends on what is put into the target or postfix before the node runs.
   /// </summary>
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_305 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_305 = "Failed To Load Model Data for File: ";
   System.Object[] logic_uScriptAct_Log_Target_305 = new System.Object[] {};
   System.Object logic_uScriptAct_Log_Postfix_305 = "";
   System.Boolean logic_uScriptAct_Log_Out_305 = true;
   /// <summary>
   /// Custom bool event sender node 308 sends the fixed value true to the Receiver group.
   /// </summary>
   uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_308 = new uScriptAct_SendCustomEventBool( );
   System.String logic_uScriptAct_SendCustomEventBool_EventName_308 = "";
   System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_308 = (bool)true;
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_308 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.Receiver;
   System.Boolean logic_uScriptAct_SendCustomEventBool_Out_308 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_310 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_310 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_312 = new uScriptAct_Passthrough( );
   System.Boolean logic_uScriptAct_Passthrough_Out_312 = true;
   /// <summary>
   /// Persistent string write node 314 and bool write node 315 (value true) each hold their own
   /// empty key and collection fields.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_314 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_314 = "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_314 = "";
   System.String logic_uScriptAct_SetPersistentDataString_valueData_314 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_314 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_315 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_315 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_315 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_315 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_315 = true;
   /// <summary>
   /// NGUI localized string node 321 takes an array of target keys, which starts empty.
   /// </summary>
   uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_321 = new uScriptAct_NGUI_Get_LocalizedString( );
   System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_321 = new System.String[] {};
   System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_321 = true;
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_324 = new uScriptCon_StringSwitchSingleArgument();
   System.String logic_uScriptCon_StringSwitchSingleArgument_Target_324 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_A_324 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_B_324 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_C_324 = "";
   System.String logic_uScriptCon_StringSwitchSingleArgument_D_324 = "UserModel";
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_324 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_324 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_324 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_324 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_324 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_324 = true;
   System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_324 = true;
   /// <summary>
   /// SetGameObject node 329 and GameObject signal sender 330 keep separate fields; sender 330's
   /// signal name starts empty like those of senders 150 and 374.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329 = new uScriptAct_SetGameObject( );
   System.Boolean logic_uScriptAct_SetGameObject_Out_329 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_330 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_330 = "";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_330 = true;
   /// <summary>
   /// Event logger node 336 holds an event name plus a key array and a value array, all empty at
   /// start.
   /// </summary>
   uScriptAct_FL_LogEvent logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_336 = new uScriptAct_FL_LogEvent( );
   System.String logic_uScriptAct_FL_LogEvent_eventName_336 = "";
   System.String[] logic_uScriptAct_FL_LogEvent_eventParamKeys_336 = new System.String[] {};
   System.Object[] logic_uScriptAct_FL_LogEvent_eventParamValues_336 = new System.Object[] {};
   System.Boolean logic_uScriptAct_FL_LogEvent_Out_336 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_340 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_340 = "";
   System.Boolean logic_uScriptAct_SetString_Out_340 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_342 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_342 = true;
   /// <summary>
   /// Bool signal sender node 345 fixes signalData to true. Senders 137 and 372 declare no data
   /// field.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_345 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_345 = "";
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_345 = (bool)true;
   System.Boolean logic_uScriptAct_SendSignalBool_Out_345 = true;
   /// <summary>
   /// String compare nodes 348 and 420 keep their own A and B inputs, both empty at start, so the
   /// two compares hold separate values.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_348 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_348 = "";
   System.String logic_uScriptCon_CompareString_B_348 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_348 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_348 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_350 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_350 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_350 = "";
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_350 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_350 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_353 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_353 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_357 = new uScriptCon_StringNullOrEmpty();
   System.String logic_uScriptCon_StringNullOrEmpty_Target_357 = "";
   System.Boolean logic_uScriptCon_StringNullOrEmpty_True_357 = true;
   System.Boolean logic_uScriptCon_StringNullOrEmpty_False_357 = true;
   uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_358 = new uScriptAct_GetPersistentDataTime( );
   System.String logic_uScriptAct_GetPersistentDataTime_keyName_358 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_collection_358 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_relativeTime_358 = "";
   System.String logic_uScriptAct_GetPersistentDataTime_timeFormat_358 = "G";
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InPast_358 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_InFuture_358 = true;
   System.Boolean logic_uScriptAct_GetPersistentDataTime_Out_358 = true;
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_359 = new uScriptAct_GetPersistentDataBool( );
   System.String logic_uScriptAct_GetPersistentDataBool_keyName_359 = "";
   System.String logic_uScriptAct_GetPersistentDataBool_collection_359 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_359 = true;
   /// <summary>
   /// Date subtraction node 364 takes two time strings, both empty at start, and sets InPast and
   /// InFuture flags.
   /// </summary>
   uScriptAct_SubtractDateTime logic_uScriptAct_SubtractDateTime_uScriptAct_SubtractDateTime_364 = new uScriptAct_SubtractDateTime( );
   System.String logic_uScriptAct_SubtractDateTime_timeString1_364 = "";
   System.String logic_uScriptAct_SubtractDateTime_timeString2_364 = "";
   System.Boolean logic_uScriptAct_SubtractDateTime_InPast_364 = true;
   System.Boolean logic_uScriptAct_SubtractDateTime_InFuture_364 = true;
   System.Boolean logic_uScriptAct_SubtractDateTime_Out_364 = true;
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_372 = new uScriptAct_SendSignalBool( );
   System.String logic_uScriptAct_SendSignalBool_signalName_372 = "";
   System.Boolean logic_uScriptAct_SendSignalBool_Out_372 = true;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_374 = new uScriptAct_SendSignalGameObject( );
   System.String logic_uScriptAct_SendSignalGameObject_signalName_374 = "";
   System.Boolean logic_uScriptAct_SendSignalGameObject_Out_374 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_378 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_378 = true;
   /// <summary>
   /// The collection-clear node at 380 takes only a collection name; that name starts empty.
   /// </summary>
   uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_380 = new uScriptAct_ClearPersistentDataCollection( );
   System.String logic_uScriptAct_ClearPersistentDataCollection_collection_380 = "";
   System.Boolean logic_uScriptAct_ClearPersistentDataCollection_Out_380 = true;
   /// <summary>
   /// Time-clear node 382 takes an array of key names and a collection. removeValues is true.
   /// </summary>
   uScriptAct_ClearPersistentDataTime logic_uScriptAct_ClearPersistentDataTime_uScriptAct_ClearPersistentDataTime_382 = new uScriptAct_ClearPersistentDataTime( );
   System.String[] logic_uScriptAct_ClearPersistentDataTime_keyNames_382 = new System.String[] {};
   System.String logic_uScriptAct_ClearPersistentDataTime_collection_382 = "";
   System.Boolean logic_uScriptAct_ClearPersistentDataTime_removeValues_382 = (bool)true;
   System.Boolean logic_uScriptAct_ClearPersistentDataTime_Out_382 = true;
   /// <summary>
   /// Persistent string read node 387, Temporary type with an empty default value.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_387 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_387 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_387 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_387 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_387 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_387 = true;
   /// <summary>
   /// Persistent bool write nodes 393, 394, 397, 401 and 404 all use the Temporary data type. Nodes
   /// 393 and 404 fix their value to true; the others declare no value field.
   /// </summary>
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_393 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_393 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_393 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_393 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_393 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_393 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_394 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_394 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_394 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_394 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_394 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_397 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_397 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_397 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_397 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_397 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_401 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_401 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_401 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_401 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_401 = true;
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_404 = new uScriptAct_SetPersistentDataBool( );
   System.String logic_uScriptAct_SetPersistentDataBool_keyName_404 = "";
   System.String logic_uScriptAct_SetPersistentDataBool_collection_404 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_404 = (PersistentData.DataType)PersistentData.DataType.Temporary;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_404 = (bool)true;
   System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_404 = true;
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407 = new uScriptAct_GetPersistentDataString( );
   System.String logic_uScriptAct_GetPersistentDataString_keyName_407 = "";
   System.String logic_uScriptAct_GetPersistentDataString_collection_407 = "";
   System.String logic_uScriptAct_GetPersistentDataString_defaultValue_407 = "";
   System.Boolean logic_uScriptAct_GetPersistentDataString_Out_407 = true;
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_411 = new uScriptCon_StringNullOrEmpty();
   System.String logic_uScriptCon_StringNullOrEmpty_Target_411 = "";
   System.Boolean logic_uScriptCon_StringNullOrEmpty_True_411 = true;
   System.Boolean logic_uScriptCon_StringNullOrEmpty_False_411 = true;
   /// <summary>
   /// Persistent string write node 412 keeps its own empty key, collection and value, apart from
   /// writes 44, 118, 176, 314 and 435.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_412 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_412 = "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_412 = "";
   System.String logic_uScriptAct_SetPersistentDataString_valueData_412 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_412 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_420 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_420 = "";
   System.String logic_uScriptCon_CompareString_B_420 = "";
   System.Boolean logic_uScriptCon_CompareString_Same_420 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_420 = true;
   /// <summary>
   /// Stream writer node 423 states its vector and color in full as (0, 0, 0) and (0, 0, 0, 1).
   /// These are the same starting values node 19 gets from new Vector3{} and Color.black.
   /// </summary>
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_423 = new uScriptAct_MemoryStreamWriter( );
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vectorData_423 = new Vector3( 0f, 0f, 0f );
   UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_423 = new Color( 0f, 0f, 0f, 1f );
   System.Boolean logic_uScriptAct_MemoryStreamWriter_Out_423 = true;
   System.Boolean logic_uScriptAct_MemoryStreamWriter_FlushedToData_423 = true;
   /// <summary>
   /// Base64 encoding maps every 3 bytes to 4 text characters, so 6 bytes of stream data become 8
   /// characters. Encoder nodes 426 and 433 each hold their own Object stream input, which starts
   /// as an empty string.
   /// </summary>
   uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_426 = new uScriptAct_Base64StringEncode( );
   System.Object logic_uScriptAct_Base64StringEncode_streamData_426 = "";
   System.Boolean logic_uScriptAct_Base64StringEncode_Out_426 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_429 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_429 = "";
   System.Boolean logic_uScriptAct_SetString_Out_429 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_431 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_431 = "";
   System.Boolean logic_uScriptAct_SetString_Out_431 = true;
   uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_433 = new uScriptAct_Base64StringEncode( );
   System.Object logic_uScriptAct_Base64StringEncode_streamData_433 = "";
   System.Boolean logic_uScriptAct_Base64StringEncode_Out_433 = true;
   /// <summary>
   /// Persistent string write node 435, with the same three empty inputs as the other string write
   /// nodes.
   /// </summary>
   uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_435 = new uScriptAct_SetPersistentDataString( );
   System.String logic_uScriptAct_SetPersistentDataString_keyName_435 = "";
   System.String logic_uScriptAct_SetPersistentDataString_collection_435 = "";
   System.String logic_uScriptAct_SetPersistentDataString_valueData_435 = "";
   System.Boolean logic_uScriptAct_SetPersistentDataString_Out_435 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_437 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_437 = "";
   System.Boolean logic_uScriptAct_SetString_Out_437 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_440 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_440 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_440 = true;
   /// <summary>
   /// SetObject nodes 442, 444 and 446 each hold an Object value that starts as an empty string.
   /// </summary>
   uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_442 = new uScriptAct_SetObject( );
   System.Object logic_uScriptAct_SetObject_Value_442 = "";
   System.Boolean logic_uScriptAct_SetObject_Out_442 = true;
   uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_444 = new uScriptAct_SetObject( );
   System.Object logic_uScriptAct_SetObject_Value_444 = "";
   System.Boolean logic_uScriptAct_SetObject_Out_444 = true;
   uScriptAct_SetObject logic_uScriptAct_SetObject_uScriptAct_SetObject_446 = new uScriptAct_SetObject( );
   System.Object logic_uScriptAct_SetObject_Value_446 = "";
   System.Boolean logic_uScriptAct_SetObject_Out_446 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_448 = new uScriptCon_CompareGameObjects();
   System.Boolean logic_uScriptCon_CompareGameObjects_Same_448 = true;
   System.Boolean logic_uScriptCon_CompareGameObjects_Different_448 = true;
   /// <summary>
   /// RoundFloat nodes 933, 936 and 938 expose only Out flags. Three instances sit between the
   /// Vector3 split at 934 and the rebuild at 940, matching the three components a Vector3 has.
   /// </summary>
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_933 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_933 = true;
   /// <summary>
   /// The component split node 934 takes InputVector3, which starts at (0, 0, 0).
   /// </summary>
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_934 = new uScriptAct_GetComponentsVector3( );
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_934 = new Vector3{};
   System.Boolean logic_uScriptAct_GetComponentsVector3_Out_934 = true;
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_936 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_936 = true;
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_938 = new uScriptAct_RoundFloat( );
   System.Boolean logic_uScriptAct_RoundFloat_Out_938 = true;
   /// <summary>
   /// The component rebuild node 940 exposes only its Out flag.
   /// </summary>
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_940 = new uScriptAct_SetComponentsVector3( );
   System.Boolean logic_uScriptAct_SetComponentsVector3_Out_940 = true;
   /// <summary>
   /// CompareBool node 968, the last node field, with both result flags starting true.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_968 = new uScriptCon_CompareBool();
   System.Boolean logic_uScriptCon_CompareBool_True_968 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_968 = true;
   //event nodes
   System.String event_UnityEngine_GameObject_Signal_0 = "";
   /// <summary>
   /// The event fields hold the most recent name, and the payload where there is one, for each
   /// incoming event node. Event 0 has a name field only. Events 5 and 6 also carry a Color
   /// (starting black) and a Vector3 (starting at the origin).
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_5 = "";
   UnityEngine.Color event_UnityEngine_GameObject_EventData_5 = UnityEngine.Color.black;
   System.String event_UnityEngine_GameObject_Signal_6 = "";
   UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_6 = new Vector3{};
   /// <summary>
   /// Event 85 carries a string payload. Events 138, 196 and 416 store only the signal name, and
   /// event 158 stores an event name.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_85 = "";
   System.String event_UnityEngine_GameObject_EventData_85 = "";
   System.String event_UnityEngine_GameObject_Signal_138 = "";
   System.String event_UnityEngine_GameObject_EventName_158 = "";
   System.String event_UnityEngine_GameObject_Signal_196 = "";
   System.String event_UnityEngine_GameObject_Signal_416 = "";
}
