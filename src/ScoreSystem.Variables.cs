/*
 * Declares the state a ScoreSystem instance carries: a few public tuning numbers, private string
 * fields holding key, event and label text, and a long run of node objects of uScriptAct_ and
 * uScriptCon_ types. Most node objects are followed by fields for their inputs and result flags. A
 * node and its companion fields share a trailing number, so the Delay object ending in 94 goes
 * with the Out, Immediate, AfterDelay and Stopped flags ending in 94. Every field is a non-static
 * instance field with an initializer, so each new ScoreSystem gets its own node objects and these
 * starting values. The Random and Object aliases decide which of the same-named System and
 * UnityEngine types those names mean.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

using Object = UnityEngine.Object;
using System.Xml.Serialization;
using Parse;



public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// Starts at 0.2. As a public instance field it can be changed after construction by any code
    /// holding the object. The initializer only sets the value a fresh ScoreSystem begins with, and
    /// a new value changes that one instance alone because the field is not static.
    /// </summary>
    public float BlinkTime = 0.2f;
    /// <summary>
    /// Starts at 50. It is typed as a float rather than an int, so fractional amounts can be held.
    /// Like the other public tuning fields it belongs to the instance, so two ScoreSystem objects
    /// can carry different values at the same time.
    /// </summary>
    public float CrashScore = 50f;
    /// <summary>
    /// Starts at 10 and, like the neighbouring public fields, can be reassigned from outside the
    /// class. Nothing in the declaration keeps it positive or nonzero, so any limit on its range
    /// has to be kept by whatever code assigns it.
    /// </summary>
    public float DistDivider = 10f;
    /// <summary>
    /// This is the only public tuning field typed as int. It starts at 14 and holds whole counts
    /// only, so a float value written to it needs an explicit cast, which truncates toward zero:
    /// 13.9f cast to int gives 13.
    /// </summary>
    public int HighScoreFlashes = 14;
    /// <summary>
    /// The private string fields from here on are neither const nor readonly, so any method of the
    /// class may reassign them at run time. Several hold identical text. "HighScore" is stored here
    /// and again in local_159_System_String and local_224_System_String. Because these are separate
    /// fields, a change to the key text has to be made in all three, or the copies will stop
    /// matching each other.
    /// </summary>
    private string local_103_System_String = "HighScore";
    /// <summary>
    /// The one-character "x" is also held in local_27_System_String and local_455_System_String.
    /// Each copy is independent, so editing or reassigning one leaves the other two unchanged.
    /// </summary>
    private string local_109_System_String = "x";
    private string local_129_System_String = "Braking";
    /// <summary>
    /// "CoinCollected" and the "Coins" key in the next fields share a prefix but are different
    /// strings, so an equality test of one against the other is false.
    /// </summary>
    private string local_139_System_String = "CoinCollected";
    /// <summary>
    /// "Coins" is stored in five separate fields: this one, local_151_System_String,
    /// local_413_System_String, local_423_System_String and local_427_System_String. Renaming the
    /// key means updating all five, since nothing ties their values together.
    /// </summary>
    private string local_143_System_String = "Coins";
    private string local_151_System_String = "Coins";
    private string local_159_System_String = "HighScore";
    /// <summary>
    /// "MultiUp" starts with "Multi", the text held in local_19_System_String,
    /// local_20_System_String and local_32_System_String. The two strings are still unequal, so an
    /// exact comparison against one will not match the other.
    /// </summary>
    private string local_17_System_String = "MultiUp";
    private string local_174_System_String = "GotNewHighScore";
    private string local_19_System_String = "Multi";
    private string local_2_System_String = "DistanceTravelled";
    private string local_20_System_String = "Multi";
    private string local_224_System_String = "HighScore";
    /// <summary>
    /// The dotted form "takedown.highscore01" has a dotless twin, "takedownhighscore01", in
    /// local_333_System_String. The same pairing holds for highcombo01 (local_261 and local_337)
    /// and for highscore02 (local_342 and local_345). Dotted and dotless forms are different
    /// strings, so swapping one for the other in a comparison or lookup changes the result.
    /// </summary>
    private string local_241_System_String = "takedown.highscore01";
    /// <summary>
    /// "score" here and "highscore" in local_285_System_String are lowercase. Under the default
    /// ordinal, case-sensitive string comparison in .NET, "highscore" and "HighScore" are not
    /// equal, so the lowercase and capitalised keys cannot stand in for each other.
    /// </summary>
    private string local_244_System_String = "score";
    /// <summary>
    /// "HoverStart" is held again in local_324_System_String. The two fields are independent, so a
    /// change to one is not seen through the other.
    /// </summary>
    private string local_248_System_String = "HoverStart";
    private string local_260_System_String = "LastScore";
    private string local_261_System_String = "takedown.highcombo01";
    /// <summary>
    /// "MultiHighEver" appears in three fields: this one, local_269_System_String and
    /// local_273_System_String. "MultiHigh" in local_87_System_String is a shorter, separate
    /// string. An exact comparison treats them as unrelated, even though one begins with the other.
    /// </summary>
    private string local_264_System_String = "MultiHighEver";
    private string local_269_System_String = "MultiHighEver";
    private string local_27_System_String = "x";
    private string local_273_System_String = "MultiHighEver";
    private string local_285_System_String = "highscore";
    /// <summary>
    /// local_315_System_String and local_338_System_String hold the same text, and
    /// local_319_System_String differs from them only in its last character. All three are plain
    /// mutable fields, so reassigning one leaves the others as they were.
    /// </summary>
    private string local_315_System_String = "YOUR_LEADERBOARD_ID_1";
    private string local_319_System_String = "YOUR_LEADERBOARD_ID_2";
    private string local_32_System_String = "Multi";
    private string local_324_System_String = "HoverStart";
    private string local_333_System_String = "takedownhighscore01";
    private string local_337_System_String = "takedownhighcombo01";
    private string local_338_System_String = "YOUR_LEADERBOARD_ID_1";
    private string local_342_System_String = "takedown.highscore02";
    private string local_345_System_String = "takedownhighscore02";
    private string local_351_System_String = "TrafficReverse";
    /// <summary>
    /// Both summary strings contain an inner space, "summary best" and "summary highscore".
    /// Trimming leaves them intact, but splitting on whitespace would break each into two words.
    /// </summary>
    private string local_361_System_String = "summary best";
    private string local_365_System_String = "summary highscore";
    /// <summary>
    /// "CoinsSessionStart" is held here and again in local_378_System_String. The two copies must
    /// be kept identical by hand if the key text changes.
    /// </summary>
    private string local_376_System_String = "CoinsSessionStart";
    private string local_378_System_String = "CoinsSessionStart";
    /// <summary>
    /// local_405_System_String starts as string.Empty, as do local_451, local_453, local_470,
    /// local_74 and local_78. They carry text only after a method assigns them. Until then,
    /// concatenating one of them adds nothing: "a" + string.Empty is "a".
    /// </summary>
    private string local_405_System_String = string.Empty;
    private string local_413_System_String = "Coins";
    private string local_415_System_String = "TotalTakedowns";
    private string local_419_System_String = "CoinDoublerPerm";
    private string local_423_System_String = "Coins";
    private string local_427_System_String = "Coins";
    private string local_431_System_String = "WeaponLost";
    private string local_446_System_String = "fury";
    /// <summary>
    /// "+" is a one-character string, not a char. Joined with "5" through string concatenation it
    /// gives "+5".
    /// </summary>
    private string local_450_System_String = "+";
    private string local_451_System_String = string.Empty;
    private string local_453_System_String = string.Empty;
    private string local_455_System_String = "x";
    private string local_470_System_String = string.Empty;
    private string local_472_System_String = "Sessions";
    private string local_63_System_String = "TotalScore";
    private string local_74_System_String = string.Empty;
    private string local_78_System_String = string.Empty;
    private string local_87_System_String = "MultiHigh";
    private string local_89_System_String = "GameOver";
    /// <summary>
    /// Starts at 1 rather than 0. As a float it can hold fractional values such as 1.5.
    /// </summary>
    private float local_BaseMulti_System_Single = 1f;
    /// <summary>
    /// These text holders all start as string.Empty. Writing one of them to a label before it has
    /// been assigned therefore shows nothing.
    /// </summary>
    private string local_BestTxt_System_String = string.Empty;
    private string local_CoinTxt_System_String = string.Empty;
    private string local_CoinTxtSession_System_String = string.Empty;
    private string local_DistString_System_String = string.Empty;
    private string local_EndCoinTxt_System_String = string.Empty;
    private string local_Event_System_String = string.Empty;
    private string local_FuryLoc_System_String = string.Empty;
    private string local_FuryTxt_System_String = string.Empty;
    private string local_HighScoreText_System_String = string.Empty;
    private string local_HighScoreTxt_System_String = string.Empty;
    /// <summary>
    /// Unlike the text holders above, these fields start with fixed names. The value and the field
    /// name can differ: local_RecallAll_System_String holds "RecallAllVoxels". When tracing where a
    /// key is used, search by the string value rather than by the field name.
    /// </summary>
    private string local_MenuOpen_System_String = "MenuOpen";
    private string local_MultiString_System_String = string.Empty;
    private string local_MultiText_System_String = string.Empty;
    private string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
    private string local_PointsLabelValue_System_String = "PointsLabelValue";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private UnityEngine.Color local_Red_UnityEngine_Color = new UnityEngine.Color(0.0f, 0.8823529f, 0.0f, 1f);
    private string local_ReplayEnabled_System_String = "ReplayRecording";
    /// <summary>
    /// local_Signal_System_String and local_String_System_String also start empty, and are only
    /// meaningful after some method of the class writes to them.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_String_System_String = string.Empty;
    private string local_TrafficObjectHit_System_String = "TrafficObjectHit";
    private string local_VidWatched_System_String = "VidWatched";
    /// <summary>
    /// All four channels are 1: full red, green and blue with full alpha, which is opaque white in
    /// Unity's 0 to 1 Color range.
    /// </summary>
    private UnityEngine.Color local_White_UnityEngine_Color = new UnityEngine.Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Starts at 1 and is public like the other tuning fields, so it can be changed per instance
    /// after construction.
    /// </summary>
    public float WrapUpDelay = 1f;
    /// <summary>
    /// Each CompareString node is declared with an A input and a B input, both starting empty, plus
    /// a Same flag and a Different flag. Both flags start true, so before the node has run they
    /// describe no real comparison. Read them only after the class has updated them.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_3 = string.Empty;
    /// <summary>
    /// Fields with no access modifier, like this flag, are private by C# default, the same as the
    /// ones explicitly marked private. The Out, Same, Different and similar flags throughout the
    /// class all start as true.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// Each NGUI label-setting node comes with a targetValue string and two arrays, debugValues and
    /// debugObjectNames. Both arrays start with length zero, so code that reads them before
    /// assignment sees no elements rather than null.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_7 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_7 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_7 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_7 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_7 = true;
    /// <summary>
    /// For this ConvertFloatToInt node, only an Out flag is stored next to the node object. The
    /// same holds for the other ConvertFloatToInt, ConvertIntToString and arithmetic nodes that
    /// carry no input fields.
    /// </summary>
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_9 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_9 = true;
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_11 = new uScriptAct_ConvertIntToString( );
    bool logic_uScriptAct_ConvertIntToString_Out_11 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_16 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_16 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_16 = true;
    bool logic_uScriptCon_CompareString_Different_16 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_21 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_21 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_21 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_21 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_21 = true;
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24 = new uScriptAct_ConvertIntToString( );
    bool logic_uScriptAct_ConvertIntToString_Out_24 = true;
    /// <summary>
    /// The Concatenate node's A and B inputs are object arrays, not strings, so they can hold mixed
    /// values. Both start with length zero. The Separator starts empty, so nothing is placed
    /// between joined pieces unless it is reassigned.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_25 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_25 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_25 = new object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_25 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_25 = true;
    /// <summary>
    /// The GraphEvents node has no companion fields. Any state it keeps lives inside the node
    /// object itself, which is created once per ScoreSystem instance.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_31 = new uScript_GraphEvents();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_34 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_34 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_34 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_34 = true;
    bool logic_uScriptCon_CompareString_Different_34 = true;
    /// <summary>
    /// The Divide, Subtract, Multiply, Add and SetFloat nodes ending in 38 to 42 each keep only an
    /// Out flag here. Their numeric operands are not stored as fields next to them.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_38 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_38 = true;
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_39 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_39 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_40 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_41 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_41 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_42 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_42 = true;
    /// <summary>
    /// The keyName starts empty and has to be set before the node is given a usable key. The
    /// collection is "Default", the type is Temporary and defaultValue is 1, so these are the
    /// values the node is handed unless a method changes them first.
    /// </summary>
    private uScriptAct_AddToPersistentDataFloat logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_54 = new uScriptAct_AddToPersistentDataFloat( );
    System.String logic_uScriptAct_AddToPersistentDataFloat_keyName_54 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataFloat_collection_54 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataFloat_type_54 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_AddToPersistentDataFloat_defaultValue_54 = (float)1;
    bool logic_uScriptAct_AddToPersistentDataFloat_Out_54 = true;
    /// <summary>
    /// This get node uses the same "Default" collection and Temporary type as the add node just
    /// above. It keeps its own keyName field, which also starts empty.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_55 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_55 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_55 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_55 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_GetPersistentDataFloat_Out_55 = true;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_57 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_57 = true;
    /// <summary>
    /// Set node 61 carries a valueData starting at 1. Set node 62 just below has no valueData
    /// field, so only its key, collection, type and Out flag are held here.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_61 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_61 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_61 = PersistentData.DataType.Temporary;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_61 = (float)1;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_61 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_62 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_62 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_62 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_62 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_62 = true;
    /// <summary>
    /// SetFloat 66 has a Value field starting at 1. SetFloat 68 and SetFloat 80 keep only their Out
    /// flags.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_66 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_66 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_68 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_68 = true;
    /// <summary>
    /// Label nodes 75 and 79 follow the same pattern as the earlier ones: an empty targetValue and
    /// zero-length debug arrays.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_75 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_75 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_75 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_79 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_79 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_79 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_79 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_80 = true;
    /// <summary>
    /// CompareFloat 81 keeps six result flags and no A or B field. All six start true, including
    /// both EqualTo and NotEqualTo. Together these starting values cannot describe any real
    /// comparison, so they carry meaning only after the node has been run.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_81 = new uScriptCon_CompareFloat();

    bool logic_uScriptCon_CompareFloat_GreaterThan_81 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_81 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_81 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_81 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_81 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_81 = true;
    /// <summary>
    /// This set node also uses the Temporary type and the "Default" collection, matching nodes 54,
    /// 55, 61 and 62.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_86 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_86 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_86 = "Default";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_86 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataFloat_Out_86 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_91 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_91 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_91 = true;
    bool logic_uScriptCon_CompareString_Different_91 = true;
    /// <summary>
    /// Delay 94 stores four flags but no Duration field. Delay 488, lower down, is the one delay
    /// here with a duration, 0.1.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_94 = true;
    bool logic_uScriptAct_Delay_Immediate_94 = true;
    bool logic_uScriptAct_Delay_AfterDelay_94 = true;
    bool logic_uScriptAct_Delay_Stopped_94 = true;
    /// <summary>
    /// CompareFloat 96 has the same six-flag layout as CompareFloat 81, with every flag starting
    /// true and no operand fields.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96 = new uScriptCon_CompareFloat();

    bool logic_uScriptCon_CompareFloat_GreaterThan_96 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_96 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_96 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_96 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_96 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_96 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_99 = true;
    /// <summary>
    /// Set node 102 names the "Default" collection but has no type field. Nodes 61, 62 and 86 state
    /// Temporary explicitly.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_102 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_102 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_102 = "Default";
    bool logic_uScriptAct_SetPersistentDataFloat_Out_102 = true;
    /// <summary>
    /// If this format is used as a .NET custom numeric format, "#" gives a whole number with no
    /// decimals and no group separators. For example, 1234.6 formats as "1235", and zero formats as
    /// an empty string. CustomCulture starts empty.
    /// </summary>
    private uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_105 = new uScriptAct_FloatToString( );
    System.String logic_uScriptAct_FloatToString_CustomFormat_105 = "#";
    System.String logic_uScriptAct_FloatToString_CustomCulture_105 = string.Empty;
    bool logic_uScriptAct_FloatToString_Out_105 = true;
    /// <summary>
    /// Concatenate 108 also starts with empty A and B arrays and an empty separator.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_108 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_108 = new object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_108 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_108 = true;
    /// <summary>
    /// Label nodes 111 and 113 repeat the label-setter layout, with empty targets and zero-length
    /// debug arrays.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_111 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_111 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_111 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_111 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_111 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_113 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_113 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_113 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_113 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_113 = true;
    /// <summary>
    /// CompareFloat 116 is the only CompareFloat here with an operand field, B, which starts at 1.
    /// Its six result flags start true, like those of the others.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116 = new uScriptCon_CompareFloat();
    System.Single logic_uScriptCon_CompareFloat_B_116 = (float)1;

    bool logic_uScriptCon_CompareFloat_GreaterThan_116 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_116 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_116 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_116 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_116 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_116 = true;
    /// <summary>
    /// SetFloat 118 carries a Value starting at 1, matching SetFloat 66.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_118 = new uScriptAct_SetFloat( );
    System.Single logic_uScriptAct_SetFloat_Value_118 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_118 = true;
    /// <summary>
    /// CompareBool 121 keeps separate True and False flags. Both start true, so they say nothing
    /// about an input until the node has run.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_121 = true;
    bool logic_uScriptCon_CompareBool_False_121 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_127 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_127 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_127 = true;
    bool logic_uScriptCon_CompareString_Different_127 = true;
    /// <summary>
    /// SetBool 130 keeps Out, SetTrue and SetFalse flags, all starting true. The same layout
    /// repeats for SetBool 135, 169, 204, 237, 251, 253 and 496.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_130 = true;
    bool logic_uScriptAct_SetBool_SetTrue_130 = true;
    bool logic_uScriptAct_SetBool_SetFalse_130 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_131 = true;
    bool logic_uScriptCon_CompareBool_False_131 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_135 = true;
    bool logic_uScriptAct_SetBool_SetTrue_135 = true;
    bool logic_uScriptAct_SetBool_SetFalse_135 = true;
    /// <summary>
    /// CompareString 137 follows the same layout as CompareString 3: empty A and B inputs, with
    /// Same and Different flags.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_137 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_137 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_137 = true;
    bool logic_uScriptCon_CompareString_Different_137 = true;
    /// <summary>
    /// Add node 142 adds 1 by default and has no type field. Nodes 173 and 471 state the All type
    /// explicitly.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_142 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_142 = "Default";
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_142 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_142 = true;
    /// <summary>
    /// IntToString 144 starts with an empty CustomFormat and an empty CustomCulture, as do
    /// IntToString 154, 384 and 485.
    /// </summary>
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_144 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_144 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_144 = string.Empty;
    bool logic_uScriptAct_IntToString_Out_144 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_146 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_146 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_146 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_146 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_146 = true;
    /// <summary>
    /// GetPersistentDataInt 150 has an empty keyName and the "Default" collection, and no type
    /// field.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_150 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_150 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_150 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_154 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_154 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_154 = string.Empty;
    bool logic_uScriptAct_IntToString_Out_154 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// This is the only label-setter whose targetValue starts as "0" instead of empty, so if the
    /// node runs before the field is reassigned, the label shows "0".
    /// </summary>
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_155 = "0";
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_155 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_155 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_155 = true;
    /// <summary>
    /// IsActive 156 keeps Out, Active and Inactive flags, all starting true. IsActive 490 has the
    /// same layout.
    /// </summary>
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_156 = new uScriptAct_IsActive( );
    bool logic_uScriptAct_IsActive_Out_156 = true;
    bool logic_uScriptAct_IsActive_Active_156 = true;
    bool logic_uScriptAct_IsActive_Inactive_156 = true;
    /// <summary>
    /// GetPersistentDataFloat 158 has no type field, unlike get node 55, which states Temporary.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_158 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_158 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_158 = "Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_158 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_163 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_163 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_163 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_163 = true;
    /// <summary>
    /// ResetUITweeners 166 targets a zero-length GameObject array by default and has resetAndSample
    /// set to true. Of the seven ResetUITweeners nodes, three (179, 189, 444) also declare
    /// reEnableTweeners as true. The other four (166, 180, 190, 443) have no such field.
    /// </summary>
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_166 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_166 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_169 = true;
    bool logic_uScriptAct_SetBool_SetTrue_169 = true;
    bool logic_uScriptAct_SetBool_SetFalse_169 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_171 = true;
    bool logic_uScriptCon_CompareBool_False_171 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_173 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_173 = "Default";
    /// <summary>
    /// Add nodes 173 and 471 are the only persistent-data nodes here whose type is All rather than
    /// Temporary or unset. Both add 1 by default.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_173 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_173 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_173 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_175 = true;
    bool logic_uScriptCon_CompareBool_False_175 = true;
    /// <summary>
    /// All six widget-colour nodes (177, 196, 209, 212, 217, 218) start with an opaque black target
    /// colour, (0, 0, 0, 1). A method has to assign another colour before a different one can be
    /// applied.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_177 = new uScriptAct_NGUI_Set_WidgetColor();
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_177 = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_177 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_179 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_180 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_180 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_180 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_180 = true;
    /// <summary>
    /// Toggle 183 and Toggle 187 each target a zero-length GameObject array until a method assigns
    /// one.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_183 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_183 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_183 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_187 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_187 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_187 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_189 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_189 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_189 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_189 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_190 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_190 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_190 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_190 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_196 = new uScriptAct_NGUI_Set_WidgetColor();
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_196 = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_196 = true;
    /// <summary>
    /// IntCounter 199 keeps five flags and no NotEqualTo flag, unlike the six-flag CompareFloat
    /// nodes. All five start true.
    /// </summary>
    private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_199 = new uScriptCon_IntCounter();

    bool logic_uScriptCon_IntCounter_GreaterThan_199 = true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_199 = true;
    bool logic_uScriptCon_IntCounter_EqualTo_199 = true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_199 = true;
    bool logic_uScriptCon_IntCounter_LessThan_199 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_202 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt 202 is the only SetInt with a Value field, and that value starts at -1. SetInt 410
    /// keeps just its Out flag.
    /// </summary>
    System.Int32 logic_uScriptAct_SetInt_Value_202 = (int)-1;
    bool logic_uScriptAct_SetInt_Out_202 = true;
    /// <summary>
    /// SequentialGate3Way 203 has no companion fields. Any position it tracks is held inside the
    /// node object, so it persists for the life of this ScoreSystem instance.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_203 = new uScriptCon_SequentialGate3Way();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_204 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_204 = true;
    bool logic_uScriptAct_SetBool_SetTrue_204 = true;
    bool logic_uScriptAct_SetBool_SetFalse_204 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_205 = true;
    bool logic_uScriptCon_CompareBool_False_205 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209 = new uScriptAct_NGUI_Set_WidgetColor();
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_209 = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_209 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212 = new uScriptAct_NGUI_Set_WidgetColor();
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_212 = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_212 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217 = new uScriptAct_NGUI_Set_WidgetColor();
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_217 = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_217 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218 = new uScriptAct_NGUI_Set_WidgetColor();
    UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_218 = new UnityEngine.Color( 0f, 0f, 0f, 1f );
    bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_218 = true;
    /// <summary>
    /// Delay 220 has the same four-flag layout as Delay 94, with no duration field.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_220 = true;
    bool logic_uScriptAct_Delay_Immediate_220 = true;
    bool logic_uScriptAct_Delay_AfterDelay_220 = true;
    bool logic_uScriptAct_Delay_Stopped_220 = true;
    /// <summary>
    /// Passthrough 222 and Passthrough 223 each carry only an Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_222 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_223 = true;
    /// <summary>
    /// GetPersistentDataFloat 226 is followed by ConvertFloatToInt 227 and 231, which store only
    /// their Out flags.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_226 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_226 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_226 = "Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_226 = true;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_227 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_227 = true;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_231 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_231 = true;
    /// <summary>
    /// GC post node 233 starts with an empty leaderboardId. There are three post-score nodes of
    /// each family: GC at 233, 262 and 348; GP at 312, 316 and 340; and AGC at 330, 334 and 347.
    /// Each keeps its own leaderboardId field, which starts empty.
    /// </summary>
    private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_233 = new uScriptAct_GC_PostUserScore( );
    System.String logic_uScriptAct_GC_PostUserScore_leaderboardId_233 = string.Empty;
    bool logic_uScriptAct_GC_PostUserScore_Out_233 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_237 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_237 = true;
    bool logic_uScriptAct_SetBool_SetTrue_237 = true;
    bool logic_uScriptAct_SetBool_SetFalse_237 = true;
    /// <summary>
    /// SendSignal 238 starts with an empty signalName.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_238 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_238 = true;
    /// <summary>
    /// The data field is typed object, so it can hold a value of any type. It starts as an empty
    /// string literal. The key starts empty.
    /// </summary>
    private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_242 = new uScriptAct_SetReplayMetaData();
    System.String logic_uScriptAct_SetReplayMetaData_key_242 = string.Empty;
    object logic_uScriptAct_SetReplayMetaData_data_242 = "";
    bool logic_uScriptAct_SetReplayMetaData_Out_242 = true;
    /// <summary>
    /// StopReplayRecording 243 and StopReplayRecording 492 are separate objects, so any state one
    /// holds is not shared with the other.
    /// </summary>
    private uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_243 = new uScriptAct_StopReplayRecording();
    bool logic_uScriptAct_StopReplayRecording_Out_243 = true;
    /// <summary>
    /// CompareString 246 follows the same empty-A, empty-B, two-flag layout.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_246 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_246 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_246 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_246 = true;
    bool logic_uScriptCon_CompareString_Different_246 = true;
    /// <summary>
    /// SetBool 251 and SetBool 253 are declared back to back and each has its own SetTrue and
    /// SetFalse flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_251 = true;
    bool logic_uScriptAct_SetBool_SetTrue_251 = true;
    bool logic_uScriptAct_SetBool_SetFalse_251 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_253 = true;
    bool logic_uScriptAct_SetBool_SetTrue_253 = true;
    bool logic_uScriptAct_SetBool_SetFalse_253 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_255 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_255 = true;
    bool logic_uScriptCon_CompareBool_False_255 = true;
    /// <summary>
    /// StartReplayRecording 257 keeps only an Out flag.
    /// </summary>
    private uScriptAct_StartReplayRecording logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_257 = new uScriptAct_StartReplayRecording();
    bool logic_uScriptAct_StartReplayRecording_Out_257 = true;
    /// <summary>
    /// Set node 259 names the "Default" collection with no type field, like set node 102.
    /// </summary>
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_259 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_259 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_259 = "Default";
    bool logic_uScriptAct_SetPersistentDataFloat_Out_259 = true;
    private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_262 = new uScriptAct_GC_PostUserScore( );
    System.String logic_uScriptAct_GC_PostUserScore_leaderboardId_262 = string.Empty;
    bool logic_uScriptAct_GC_PostUserScore_Out_262 = true;
    /// <summary>
    /// GetPersistentDataFloat 263 and 271, CompareFloat 266, set node 268 and ConvertFloatToInt 270
    /// and 274 each follow the layouts already described, with empty keys and flags starting true.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_263 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_263 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_263 = "Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_263 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_266 = new uScriptCon_CompareFloat();

    bool logic_uScriptCon_CompareFloat_GreaterThan_266 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_266 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_266 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_266 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_266 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_266 = true;
    private uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_268 = new uScriptAct_SetPersistentDataFloat( );
    System.String logic_uScriptAct_SetPersistentDataFloat_keyName_268 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataFloat_collection_268 = "Default";
    bool logic_uScriptAct_SetPersistentDataFloat_Out_268 = true;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_270 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_270 = true;
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_271 = new uScriptAct_GetPersistentDataFloat( );
    System.String logic_uScriptAct_GetPersistentDataFloat_keyName_271 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataFloat_collection_271 = "Default";
    bool logic_uScriptAct_GetPersistentDataFloat_Out_271 = true;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_274 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_274 = true;
    /// <summary>
    /// SetReplayMetaData 284 mirrors node 242: an empty key and object-typed data starting as an
    /// empty string.
    /// </summary>
    private uScriptAct_SetReplayMetaData logic_uScriptAct_SetReplayMetaData_uScriptAct_SetReplayMetaData_284 = new uScriptAct_SetReplayMetaData();
    System.String logic_uScriptAct_SetReplayMetaData_key_284 = string.Empty;
    object logic_uScriptAct_SetReplayMetaData_data_284 = "";
    bool logic_uScriptAct_SetReplayMetaData_Out_284 = true;
    /// <summary>
    /// CompareString 287 keeps the usual empty A and B inputs and two flags.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_287 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_287 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_287 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_287 = true;
    bool logic_uScriptCon_CompareString_Different_287 = true;
    /// <summary>
    /// SendSignalGameObject 295 and SendSignalInt 296 each start with an empty signalName. Each is
    /// a separate object from SendSignal 238.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_295 = new uScriptAct_SendSignalGameObject();
    System.String logic_uScriptAct_SendSignalGameObject_signalName_295 = string.Empty;
    bool logic_uScriptAct_SendSignalGameObject_Out_295 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_296 = new uScriptAct_SendSignalInt();
    System.String logic_uScriptAct_SendSignalInt_signalName_296 = string.Empty;
    bool logic_uScriptAct_SendSignalInt_Out_296 = true;
    /// <summary>
    /// ConvertFloatToInt 301, MultiplyTwoFloats 303 and AddTwoFloats 306 store only their Out
    /// flags.
    /// </summary>
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_301 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_301 = true;
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_303 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_303 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_306 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_306 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_311 = true;
    bool logic_uScriptCon_CompareBool_False_311 = true;
    /// <summary>
    /// GP post nodes 312 and 316 are declared together, each with its own empty leaderboardId.
    /// </summary>
    private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_312 = new uScriptAct_GP_PostUserScore( );
    System.String logic_uScriptAct_GP_PostUserScore_leaderboardId_312 = string.Empty;
    bool logic_uScriptAct_GP_PostUserScore_Out_312 = true;
    private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_316 = new uScriptAct_GP_PostUserScore( );
    System.String logic_uScriptAct_GP_PostUserScore_leaderboardId_316 = string.Empty;
    bool logic_uScriptAct_GP_PostUserScore_Out_316 = true;
    /// <summary>
    /// CompareString 322 and CompareBool 325 repeat the comparison-node layouts.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_322 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_322 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_322 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_322 = true;
    bool logic_uScriptCon_CompareString_Different_322 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_325 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_325 = true;
    bool logic_uScriptCon_CompareBool_False_325 = true;
    /// <summary>
    /// GetPersistentDataBool 329 has a defaultValue starting at true. GetPersistentDataBool 350 and
    /// 417 declare no defaultValue field.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_329 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_329 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_329 = "Default";
    System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_329 = (bool)true;
    bool logic_uScriptAct_GetPersistentDataBool_Out_329 = true;
    /// <summary>
    /// AGC post nodes 330 and 334 each start with an empty leaderboardId.
    /// </summary>
    private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_330 = new uScriptAct_AGC_PostUserScore( );
    System.String logic_uScriptAct_AGC_PostUserScore_leaderboardId_330 = string.Empty;
    bool logic_uScriptAct_AGC_PostUserScore_Out_330 = true;
    private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_334 = new uScriptAct_AGC_PostUserScore( );
    System.String logic_uScriptAct_AGC_PostUserScore_leaderboardId_334 = string.Empty;
    bool logic_uScriptAct_AGC_PostUserScore_Out_334 = true;
    private uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_340 = new uScriptAct_GP_PostUserScore( );
    System.String logic_uScriptAct_GP_PostUserScore_leaderboardId_340 = string.Empty;
    bool logic_uScriptAct_GP_PostUserScore_Out_340 = true;
    private uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_347 = new uScriptAct_AGC_PostUserScore( );
    System.String logic_uScriptAct_AGC_PostUserScore_leaderboardId_347 = string.Empty;
    bool logic_uScriptAct_AGC_PostUserScore_Out_347 = true;
    private uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_348 = new uScriptAct_GC_PostUserScore( );
    System.String logic_uScriptAct_GC_PostUserScore_leaderboardId_348 = string.Empty;
    bool logic_uScriptAct_GC_PostUserScore_Out_348 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_350 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_350 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_350 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_350 = true;
    /// <summary>
    /// CompareBool 353 and CompareBool 359 each keep their own True and False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_353 = true;
    bool logic_uScriptCon_CompareBool_False_353 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_359 = true;
    bool logic_uScriptCon_CompareBool_False_359 = true;
    /// <summary>
    /// Get_LocalizedString 360 starts with a zero-length targetKeys string array, as do nodes 364
    /// and 445.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_360 = new uScriptAct_NGUI_Get_LocalizedString();
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_360 = new System.String[]{};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_360 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_364 = new uScriptAct_NGUI_Get_LocalizedString();
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_364 = new System.String[]{};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_364 = true;
    /// <summary>
    /// Label nodes 366, 368 and 373 repeat the label-setter layout.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_366 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_366 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_366 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_366 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_366 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_368 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_368 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_368 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_368 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_368 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_373 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_373 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_373 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_373 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_373 = true;
    /// <summary>
    /// SetPersistentDataInt 374 uses the "Default" collection, with no type field.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_374 = new uScriptAct_SetPersistentDataInt( );
    System.String logic_uScriptAct_SetPersistentDataInt_keyName_374 = string.Empty;
    System.String logic_uScriptAct_SetPersistentDataInt_collection_374 = "Default";
    bool logic_uScriptAct_SetPersistentDataInt_Out_374 = true;
    /// <summary>
    /// GetPersistentDataInt 377 is declared with an empty key, like get node 150.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_377 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_377 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_377 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_377 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_383 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_383 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_383 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_383 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_383 = true;
    /// <summary>
    /// IntToString 384 and SubtractInt 385 keep no operand fields beyond the format, culture and
    /// Out flag.
    /// </summary>
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_384 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_384 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_384 = string.Empty;
    bool logic_uScriptAct_IntToString_Out_384 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_385 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_385 = true;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_390 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_390 = true;
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_391 = new uScriptAct_ConvertIntToString( );
    bool logic_uScriptAct_ConvertIntToString_Out_391 = true;
    /// <summary>
    /// CompareBool 394 keeps True and False flags, both starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_394 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_394 = true;
    bool logic_uScriptCon_CompareBool_False_394 = true;
    /// <summary>
    /// Stopwatch 396 keeps four flags, Started, Stopped, Reset and CheckedTime, all starting true.
    /// </summary>
    private uScriptAct_Stopwatch logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_396 = new uScriptAct_Stopwatch( );
    bool logic_uScriptAct_Stopwatch_Started_396 = true;
    bool logic_uScriptAct_Stopwatch_Stopped_396 = true;
    bool logic_uScriptAct_Stopwatch_Reset_396 = true;
    bool logic_uScriptAct_Stopwatch_CheckedTime_396 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_398 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_398 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_398 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_398 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_398 = true;
    /// <summary>
    /// IsDebugBuild 400 keeps True and False flags, both starting true.
    /// </summary>
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_400 = new uScriptCon_IsDebugBuild();

    bool logic_uScriptCon_IsDebugBuild_True_400 = true;
    bool logic_uScriptCon_IsDebugBuild_False_400 = true;
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_401 = new uScriptAct_ConvertFloatToInt( );
    bool logic_uScriptAct_ConvertFloatToInt_Out_401 = true;
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_404 = new uScriptAct_ConvertIntToString( );
    bool logic_uScriptAct_ConvertIntToString_Out_404 = true;
    /// <summary>
    /// AddTwoInts 407 carries a B operand that starts at 1. AddTwoInts 426 starts B at 2, and
    /// AddTwoInts 481 has no B field.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_407 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_B_407 = (int)1;
    bool logic_uScriptAct_AddTwoInts_Out_407 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_410 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_410 = true;
    /// <summary>
    /// GetPersistentDataInt 412 and AddToPersistentDataInt 416 use the "Default" collection. Node
    /// 416 adds 1 by default.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_412 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_412 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_412 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_412 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_416 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_416 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_416 = "Default";
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_416 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_416 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_417 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_417 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataBool_collection_417 = "Default";
    bool logic_uScriptAct_GetPersistentDataBool_Out_417 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_421 = true;
    bool logic_uScriptCon_CompareBool_False_421 = true;
    /// <summary>
    /// Add node 422 is the only persistent-data add node whose valueToAdd starts at 2. Nodes 142,
    /// 173, 416 and 471 all start at 1.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_422 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_422 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_422 = "Default";
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_422 = (int)2;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_422 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_425 = new uScriptAct_GetPersistentDataInt( );
    System.String logic_uScriptAct_GetPersistentDataInt_keyName_425 = string.Empty;
    System.String logic_uScriptAct_GetPersistentDataInt_collection_425 = "Default";
    bool logic_uScriptAct_GetPersistentDataInt_Out_425 = true;
    /// <summary>
    /// AddTwoInts 426 starts its B operand at 2, matching the 2 used by add node 422 above.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_426 = new uScriptAct_AddTwoInts( );
    System.Int32 logic_uScriptAct_AddTwoInts_B_426 = (int)2;
    bool logic_uScriptAct_AddTwoInts_Out_426 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_429 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_429 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_429 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_429 = true;
    bool logic_uScriptCon_CompareString_Different_429 = true;
    /// <summary>
    /// AddTwoFloats 435 and AddTwoFloats 466 each start B at 1. AddTwoFloats 437 has no B field.
    /// </summary>
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_435 = new uScriptAct_AddTwoFloats( );
    System.Single logic_uScriptAct_AddTwoFloats_B_435 = (float)1;
    bool logic_uScriptAct_AddTwoFloats_Out_435 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_437 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_437 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_443 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_443 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_443 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_443 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444 = new uScriptAct_NGUI_ResetUITweeners();
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_444 = new UnityEngine.GameObject[]{};
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_444 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_444 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_444 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_445 = new uScriptAct_NGUI_Get_LocalizedString();
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_445 = new System.String[]{};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_445 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_449 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_449 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_449 = new object[]{};
    /// <summary>
    /// Concatenate 449 is the only Concatenate with a non-empty separator, a single space. Nodes
    /// 25, 108, 452 and 454 use an empty separator.
    /// </summary>
    System.String logic_uScriptAct_Concatenate_Separator_449 = " ";
    bool logic_uScriptAct_Concatenate_Out_449 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_452 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_452 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_452 = new object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_452 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_452 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_454 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_454 = new object[]{};
    object[] logic_uScriptAct_Concatenate_B_454 = new object[]{};
    System.String logic_uScriptAct_Concatenate_Separator_454 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_454 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_457 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_457 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_457 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_457 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_457 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_461 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_461 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_461 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_461 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_461 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_463 = true;
    bool logic_uScriptCon_CompareBool_False_463 = true;
    private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_466 = new uScriptAct_AddTwoFloats( );
    System.Single logic_uScriptAct_AddTwoFloats_B_466 = (float)1;
    bool logic_uScriptAct_AddTwoFloats_Out_466 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_471 = new uScriptAct_AddToPersistentDataInt( );
    System.String logic_uScriptAct_AddToPersistentDataInt_keyName_471 = string.Empty;
    System.String logic_uScriptAct_AddToPersistentDataInt_collection_471 = "Default";
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_471 = PersistentData.DataType.All;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_471 = (int)1;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_471 = true;
    /// <summary>
    /// CompareString 478 repeats the empty-A, empty-B, two-flag layout.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_478 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_478 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_478 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_478 = true;
    bool logic_uScriptCon_CompareString_Different_478 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_481 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_481 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_485 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_485 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_485 = string.Empty;
    bool logic_uScriptAct_IntToString_Out_485 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_486 = new uScriptAct_NGUI_Set_LabelValue();
    System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_486 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_486 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_486 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_486 = true;
    /// <summary>
    /// Delay 488 is the only delay with a Duration field, starting at 0.1f. As a binary float, 0.1
    /// is stored only approximately.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_488 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_488 = (float)0.1f;
    bool logic_uScriptAct_Delay_Out_488 = true;
    bool logic_uScriptAct_Delay_Immediate_488 = true;
    bool logic_uScriptAct_Delay_AfterDelay_488 = true;
    bool logic_uScriptAct_Delay_Stopped_488 = true;
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_490 = new uScriptAct_IsActive( );
    bool logic_uScriptAct_IsActive_Out_490 = true;
    bool logic_uScriptAct_IsActive_Active_490 = true;
    bool logic_uScriptAct_IsActive_Inactive_490 = true;
    private uScriptAct_StopReplayRecording logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_492 = new uScriptAct_StopReplayRecording();
    bool logic_uScriptAct_StopReplayRecording_Out_492 = true;
    /// <summary>
    /// CompareString 493, CompareBool 495 and SetBool 496 close the node list with the same layouts
    /// as earlier instances.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_493 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_493 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_493 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_493 = true;
    bool logic_uScriptCon_CompareString_Different_493 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_495 = true;
    bool logic_uScriptCon_CompareBool_False_495 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_496 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_496 = true;
    bool logic_uScriptAct_SetBool_SetTrue_496 = true;
    bool logic_uScriptAct_SetBool_SetFalse_496 = true;
    /// <summary>
    /// These string fields keep event names, keys and signals. Every one starts empty, so each
    /// holds text only after a method assigns it.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_29 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_33 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_93 = string.Empty;
    private System.String event_UnityEngine_GameObject_Key_123 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_140 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_247 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_288 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_320 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_432 = string.Empty;
    private System.String event_UnityEngine_GameObject_Signal_476 = string.Empty;
    private System.String event_UnityEngine_GameObject_EventName_498 = string.Empty;
}
