/*
 * Holds every piece of state for the SoundManager partial class: public float settings for hover
 * sound and music volume, private string constants, and one instance of each uScript condition or
 * action type it uses, each with the fields that carry its inputs and result flags. Fields that
 * share a numeric suffix belong together; for example logic_uScriptCon_CompareString_A_4, _B_4,
 * _Same_4 and _Different_4 go with the comparer that also ends in _4. All of it is set by field
 * initializers, which C# runs in declaration order before the empty constructor body, so every new
 * SoundManager starts from exactly these values. No field is static, so separate SoundManager
 * objects never share any of this state.
 */
using Parse;


using UnityEngine;


public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Public, as are the other Hover floats, MusicDefaultVol and VolInterpTime, so 200 is only a
    /// starting value: any code holding a SoundManager reference may overwrite it. The (float)
    /// casts on the literals are resolved at compile time, and every default among these public
    /// floats converts to float exactly except 0.35.
    /// </summary>
    public float HovercraftMaxSpd = (float)200;
    
    /// <summary>
    /// HoverIdlePi starts at 1 and HoverMaxPitch at 2, so with the defaults the two are exactly 1
    /// apart. HoverIdlePi also equals HoverPiRamp and the fixed pitch_116 and pitch_241 inputs only
    /// by value; they are separate fields, so editing one leaves the others at 1.
    /// </summary>
    public float HoverIdlePi = (float)1;
    
    /// <summary>
    /// Starts at half of HoverMaxVol, 0.5 against 1. Both values are exact in binary floating
    /// point, so their difference is exactly 0.5 with no rounding error.
    /// </summary>
    public float HoverIdleVol = (float)0.5;
    
    /// <summary>
    /// Twice HoverIdlePi by default. Nothing in these declarations ties the two together or keeps
    /// this one above HoverIdlePi, so an edit in the Inspector or in code can leave the maximum
    /// below the idle value.
    /// </summary>
    public float HoverMaxPitch = (float)2;
    
    /// <summary>
    /// Shares the value 1 with local_209_System_Single, local_26_System_Single and the fixed B
    /// inputs of instances 162, 221 and 322, but each is its own field, so changing this default
    /// moves none of them.
    /// </summary>
    public float HoverMaxVol = (float)1;
    
    /// <summary>
    /// Starts equal to HoverVolRamp at 1. Keeping the Pi ramp and the Vol ramp in separate public
    /// fields lets them be tuned apart without touching each other.
    /// </summary>
    public float HoverPiRamp = (float)1;
    
    public float HoverVolRamp = (float)1;
    
    /// <summary>
    /// Defaults to 2, four times the 0.5 held in VolInterpTime. The fields don't record a unit,
    /// only that this value starts larger.
    /// </summary>
    public float HoverVolTime = (float)2;
    
    /// <summary>
    /// The text Gameplay is also held in local_233_System_String. The two fields are independent
    /// copies of the same text, so renaming the mode means changing both, or a match made against
    /// one copy will stop agreeing with a match made against the other.
    /// </summary>
    private string local_148_System_String = "Gameplay";
    
    /// <summary>
    /// Same text as local_230_System_String; as with the Gameplay pair, the two copies must be kept
    /// identical by hand.
    /// </summary>
    private string local_155_System_String = "UserMode";
    
    /// <summary>
    /// CurrentSpeed is the only string here that no other field repeats.
    /// </summary>
    private string local_169_System_String = "CurrentSpeed";
    
    /// <summary>
    /// HoverStart also sits in local_250_System_String; both copies must change together for the
    /// two to keep matching the same key.
    /// </summary>
    private string local_186_System_String = "HoverStart";
    
    /// <summary>
    /// OutOfFuel is repeated in local_347_System_String, so this text is held twice and a rename
    /// has to touch both.
    /// </summary>
    private string local_19_System_String = "OutOfFuel";
    
    /// <summary>
    /// One of two private float fields with the local_ prefix, both starting at 1 (the other is
    /// local_26_System_Single). Unlike the public tuning floats, outside code cannot change them.
    /// </summary>
    private float local_209_System_Single = (float)1;
    
    private string local_230_System_String = "UserMode";
    
    private string local_233_System_String = "Gameplay";
    
    private string local_250_System_String = "HoverStart";
    
    private float local_26_System_Single = (float)1;
    
    /// <summary>
    /// The text music_off is held in five fields (those ending 268, 274, 283, 515 and 522) and
    /// sfx_off in three (278, 289 and 297). They are plain copies, so changing either key means
    /// editing every copy, or some comparisons will use the old text and some the new.
    /// </summary>
    private string local_268_System_String = "music_off";
    
    private string local_274_System_String = "music_off";
    
    private string local_278_System_String = "sfx_off";
    
    private string local_283_System_String = "music_off";
    
    private string local_289_System_String = "sfx_off";
    
    private string local_297_System_String = "sfx_off";
    
    /// <summary>
    /// From GotNewHighScore down to UpgradePurchased each text appears in a single field, with one
    /// exception: OutOfFuel, which local_19_System_String also holds.
    /// </summary>
    private string local_333_System_String = "GotNewHighScore";
    
    private string local_347_System_String = "OutOfFuel";
    
    private string local_351_System_String = "LowFuelWarning";
    
    private string local_372_System_String = "WinWon";
    
    private string local_379_System_String = "WinGone";
    
    private string local_399_System_String = "EarnedCoinsActivate";
    
    /// <summary>
    /// Multi is stored once, so it can be changed in this one place.
    /// </summary>
    private string local_41_System_String = "Multi";
    
    private string local_413_System_String = "FuelPickup";
    
    private string local_415_System_String = "DailyGift";
    
    private string local_427_System_String = "DailyEP";
    
    private string local_446_System_String = "BuyElite";
    
    private string local_460_System_String = "DailyLose";
    
    private string local_464_System_String = "DailyWin";
    
    private string local_474_System_String = "UpgradePurchased";
    
    /// <summary>
    /// in_gameplay differs from the Gameplay fields in both case and wording, so an exact text
    /// comparison between them never reports them equal.
    /// </summary>
    private string local_496_System_String = "in_gameplay";
    
    private string local_513_System_String = "Modeling";
    
    private string local_515_System_String = "music_off";
    
    private string local_522_System_String = "music_off";
    
    /// <summary>
    /// PowerCoresOnline is duplicated in local_535_System_String; both copies need the same text.
    /// </summary>
    private string local_526_System_String = "PowerCoresOnline";
    
    private string local_535_System_String = "PowerCoresOnline";
    
    /// <summary>
    /// Garage, like Modeling above it, is held in one field only.
    /// </summary>
    private string local_545_System_String = "Garage";
    
    /// <summary>
    /// GiftTimeIndex, Coins, WinOpen, AddBlock and RemoveBlock each sit in a single field, so
    /// unlike the duplicated keys they can be renamed in one place.
    /// </summary>
    private string local_55_System_String = "GiftTimeIndex";
    
    private string local_6_System_String = "Coins";
    
    private string local_62_System_String = "WinOpen";
    
    private string local_78_System_String = "AddBlock";
    
    private string local_89_System_String = "RemoveBlock";
    
    /// <summary>
    /// Starts as string.Empty rather than null, so calling instance members such as Length or
    /// Equals on it before it is first assigned does not throw a NullReferenceException.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    
    private string local_Mode_System_String = string.Empty;
    
    /// <summary>
    /// local_Mode and local_PrevMode both start empty, so right after construction they hold equal
    /// text; at least one of them has to be assigned before the two can differ.
    /// </summary>
    private string local_PrevMode_System_String = string.Empty;
    
    /// <summary>
    /// 0.35 has no exact binary form, so the stored float is the nearest value just below it.
    /// Tested for exact equality against 0.35 written as a double literal, this field compares
    /// unequal, because the float widens to a slightly smaller double.
    /// </summary>
    public float MusicDefaultVol = (float)0.35;
    
    /// <summary>
    /// Defaults to 0.5, a quarter of HoverVolTime's 2.
    /// </summary>
    public float VolInterpTime = (float)0.5;
    
    
    /// <summary>
    /// Each uScript condition or action is created once per SoundManager by its initializer, and
    /// the fields after it that end in the same number hold that instance's inputs and result
    /// flags. Fields declared with no access modifier, like this one, are private in C#.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    
    /// <summary>
    /// Both operands of comparer 4 start as empty strings, so until either one is assigned, the
    /// pair holds two equal values.
    /// </summary>
    string logic_uScriptCon_CompareString_A_4 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_4 = string.Empty;
    
    /// <summary>
    /// Every bool field in this class starts true, including opposite pairs like this one, so until
    /// something assigns them, Same_4 and Different_4 both read true at once.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_4 = true;
    
    bool logic_uScriptCon_CompareString_Different_4 = true;
    
    /// <summary>
    /// Only the True and False result flags of CompareBool 7 are stored as fields; it has no input
    /// field of its own here.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_7 = true;
    
    bool logic_uScriptCon_CompareBool_False_7 = true;
    
    /// <summary>
    /// Of the seven SetAudioSourceProperties instances (12, 28, 32, 116, 163, 193 and 241), only
    /// 116 and 241 keep a stored pitch input; the rest keep just an Out flag.
    /// </summary>
    uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12 = new uScriptAct_SetAudioSourceProperties( );
    
    bool logic_uScriptAct_SetAudioSourceProperties_Out_12 = true;
    
    /// <summary>
    /// Comparer 21 has its own A and B operands, so values placed in comparer 4 never leak into it.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_21 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_21 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_21 = true;
    
    bool logic_uScriptCon_CompareString_Different_21 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_24 = true;
    
    bool logic_uScriptCon_CompareBool_False_24 = true;
    
    /// <summary>
    /// Five interpolation instances exist (27, 31, 199, 210 and 214), and each has its own loop
    /// count and status flags, so progress kept by one does not show up in another.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Starts at -1, the same value as in the other four interpolation instances.
    /// </summary>
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_27 = -1;
    /// <summary>
    /// The Started, Stopped, Interpolating and Finished flags all start true together, so before
    /// anything assigns them they report every state at the same time.
    /// </summary>
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_27 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_27 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_27 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_27 = true;
    
    /// <summary>
    /// Like instance 12, it stores only an Out flag and no property inputs.
    /// </summary>
    uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28 = new uScriptAct_SetAudioSourceProperties( );
    
    bool logic_uScriptAct_SetAudioSourceProperties_Out_28 = true;
    
    /// <summary>
    /// Has the same field layout as instance 27 but separate storage.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31 = new uScriptAct_InterpolateFloatLinearSmooth( );
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_31 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_31 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_31 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_31 = true;
    
    uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_32 = new uScriptAct_SetAudioSourceProperties( );
    
    bool logic_uScriptAct_SetAudioSourceProperties_Out_32 = true;
    
    /// <summary>
    /// CompareBool 33 also keeps only its two result flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_33 = true;
    
    bool logic_uScriptCon_CompareBool_False_33 = true;
    
    /// <summary>
    /// SetBool instances carry three flags each, Out, SetTrue and SetFalse, and all three start
    /// true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_35 = true;
    
    /// <summary>
    /// SetTrue_35 and SetFalse_35 both start true, so reading them before any assignment cannot
    /// tell which way the value was set.
    /// </summary>
    bool logic_uScriptAct_SetBool_SetTrue_35 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_35 = true;
    
    /// <summary>
    /// Comparer 39 is another separate CompareString instance with its own empty A and B operands.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_39 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_39 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_39 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_39 = true;
    
    bool logic_uScriptCon_CompareString_Different_39 = true;
    
    /// <summary>
    /// True_44 and False_44 start true together, like every other result pair in this class.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_44 = true;
    
    bool logic_uScriptCon_CompareBool_False_44 = true;
    
    /// <summary>
    /// Comparer 51 holds its own operands; the text in local_55_System_String is kept in a separate
    /// field and is not stored here.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_51 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_51 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_51 = true;
    
    bool logic_uScriptCon_CompareString_Different_51 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_57 = true;
    
    bool logic_uScriptCon_CompareBool_False_57 = true;
    
    /// <summary>
    /// IsActive 60 has three flags, Out, Active and Inactive, and all start true, so Active and
    /// Inactive agree until one is assigned.
    /// </summary>
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_60 = new uScriptAct_IsActive( );
    
    bool logic_uScriptAct_IsActive_Out_60 = true;
    
    bool logic_uScriptAct_IsActive_Active_60 = true;
    
    bool logic_uScriptAct_IsActive_Inactive_60 = true;
    
    /// <summary>
    /// Comparer 64 keeps its own A and B fields.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_64 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_64 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_64 = true;
    
    bool logic_uScriptCon_CompareString_Different_64 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_67 = true;
    
    bool logic_uScriptCon_CompareBool_False_67 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_77 = true;
    
    bool logic_uScriptCon_CompareBool_False_77 = true;
    
    /// <summary>
    /// Comparer 81 starts with two equal empty operands like the rest.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_81 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_81 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_81 = true;
    
    bool logic_uScriptCon_CompareString_Different_81 = true;
    
    /// <summary>
    /// Comparer 92 starts with two equal empty operands like the rest.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_92 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_92 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_92 = true;
    
    bool logic_uScriptCon_CompareString_Different_92 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_93 = true;
    
    bool logic_uScriptCon_CompareBool_False_93 = true;
    
    /// <summary>
    /// SetBool 96 owns its own set of three flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_96 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_96 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_96 = true;
    
    /// <summary>
    /// Unlike AddTwoFloats 162, instance 97 has no stored B input, only its Out flag.
    /// </summary>
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97 = new uScriptAct_AddTwoFloats( );
    
    bool logic_uScriptAct_AddTwoFloats_Out_97 = true;
    
    /// <summary>
    /// Only EqualTo and NotEqualTo are stored for this equality test; unlike CompareFloat 322 it
    /// keeps no B operand field, and both flags start true.
    /// </summary>
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99 = new uScriptCon_CompareFloatEquality();
    
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_99 = true;
    
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_99 = true;
    
    /// <summary>
    /// Only the Out flag of SmoothStepFloat 104 is stored as a field.
    /// </summary>
    uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104 = new uScriptAct_SmoothStepFloat( );
    
    bool logic_uScriptAct_SmoothStepFloat_Out_104 = true;
    
    /// <summary>
    /// SetFloat instances 105, 122, 126, 129, 130 and 133 each keep only an Out flag; none of them
    /// stores a target or value field here.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
    
    bool logic_uScriptAct_SetFloat_Out_105 = true;
    
    /// <summary>
    /// Only the Out flag of GetDeltaTimeUnscaled 106 is a field; no field in this class is set
    /// aside to hold the time it reports.
    /// </summary>
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106 = new uScriptAct_GetDeltaTimeUnscaled( );
    
    bool logic_uScriptAct_GetDeltaTimeUnscaled_Out_106 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_112 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_112 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_112 = true;
    
    /// <summary>
    /// CompareBool 113 follows the same two-flag layout as the other bool comparers.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_113 = true;
    
    bool logic_uScriptCon_CompareBool_False_113 = true;
    
    /// <summary>
    /// DivideFloat 114, like DivideFloat 164, stores no operand fields, so no divisor value is
    /// fixed in these declarations.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114 = new uScriptAct_DivideFloat( );
    
    bool logic_uScriptAct_DivideFloat_Out_114 = true;
    
    uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_116 = new uScriptAct_SetAudioSourceProperties( );
    /// <summary>
    /// A fixed pitch input of 1 for instance 116, held per instance; pitch_241 is a separate field
    /// with the same starting value.
    /// </summary>
    float logic_uScriptAct_SetAudioSourceProperties_pitch_116 = (float)1;
    
    bool logic_uScriptAct_SetAudioSourceProperties_Out_116 = true;
    
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122 = new uScriptAct_SetFloat( );
    
    bool logic_uScriptAct_SetFloat_Out_122 = true;
    
    /// <summary>
    /// SetBool 125 is independent of SetBool 112 declared just before it; each has its own flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_125 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_125 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_125 = true;
    
    /// <summary>
    /// SetFloat 126, 129, 130 and 133 sit in a run but share nothing; each is a separate object
    /// with its own Out flag.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126 = new uScriptAct_SetFloat( );
    
    bool logic_uScriptAct_SetFloat_Out_126 = true;
    
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129 = new uScriptAct_SetFloat( );
    
    bool logic_uScriptAct_SetFloat_Out_129 = true;
    
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
    
    bool logic_uScriptAct_SetFloat_Out_130 = true;
    
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133 = new uScriptAct_SetFloat( );
    
    bool logic_uScriptAct_SetFloat_Out_133 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_137 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_137 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_137 = true;
    
    /// <summary>
    /// CompareBool 138 has the same True and False layout as CompareBool 113.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_138 = true;
    
    bool logic_uScriptCon_CompareBool_False_138 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_141 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_141 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_141 = true;
    
    /// <summary>
    /// The SetAudioClip instances (144, 150, 503 and 504) store only an Out flag each; no clip
    /// reference is held in these fields.
    /// </summary>
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144 = new uScriptAct_SetAudioClip( );
    
    bool logic_uScriptAct_SetAudioClip_Out_144 = true;
    
    /// <summary>
    /// Comparer 147 is one of several CompareString instances, each created when a SoundManager is
    /// constructed.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_147 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_147 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_147 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_147 = true;
    
    bool logic_uScriptCon_CompareString_Different_147 = true;
    
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150 = new uScriptAct_SetAudioClip( );
    
    bool logic_uScriptAct_SetAudioClip_Out_150 = true;
    
    /// <summary>
    /// Comparer 156 keeps separate operands from comparer 147.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_156 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_156 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_156 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_156 = true;
    
    bool logic_uScriptCon_CompareString_Different_156 = true;
    
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162 = new uScriptAct_AddTwoFloats( );
    /// <summary>
    /// The B input of AddTwoFloats 162 is fixed at 1 here, while AddTwoFloats 97 has no stored B at
    /// all.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_B_162 = (float)1;
    
    bool logic_uScriptAct_AddTwoFloats_Out_162 = true;
    
    /// <summary>
    /// SetAudioSourceProperties 163 stores only its Out flag.
    /// </summary>
    uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_163 = new uScriptAct_SetAudioSourceProperties( );
    
    bool logic_uScriptAct_SetAudioSourceProperties_Out_163 = true;
    
    /// <summary>
    /// DivideFloat 164 has no stored operands, the same as DivideFloat 114.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164 = new uScriptAct_DivideFloat( );
    
    bool logic_uScriptAct_DivideFloat_Out_164 = true;
    
    /// <summary>
    /// Comparer 170 starts with equal empty operands.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_170 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_170 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_170 = true;
    
    bool logic_uScriptCon_CompareString_Different_170 = true;
    
    /// <summary>
    /// CompareBool 175 stores only its result pair.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_175 = true;
    
    bool logic_uScriptCon_CompareBool_False_175 = true;
    
    /// <summary>
    /// Comparer 188 has its own A and B, unrelated to the HoverStart text in
    /// local_186_System_String.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_188 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_188 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_188 = true;
    
    bool logic_uScriptCon_CompareString_Different_188 = true;
    
    /// <summary>
    /// SetAudioSourceProperties 193 keeps no pitch field, unlike instances 116 and 241.
    /// </summary>
    uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_193 = new uScriptAct_SetAudioSourceProperties( );
    
    bool logic_uScriptAct_SetAudioSourceProperties_Out_193 = true;
    
    /// <summary>
    /// Interpolation 199 starts with loop count -1 and all four status flags true, the same as
    /// instance 27.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199 = new uScriptAct_InterpolateFloatLinearSmooth( );
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_199 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_199 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_199 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_199 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_199 = true;
    
    /// <summary>
    /// CompareBool 201, 205 and 218 are separate objects even though their layouts match.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_201 = true;
    
    bool logic_uScriptCon_CompareBool_False_201 = true;
    
    /// <summary>
    /// SetBool 203 and SetBool 207 each own their three flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_203 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_203 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_203 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_203 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_205 = true;
    
    bool logic_uScriptCon_CompareBool_False_205 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_207 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_207 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_207 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_207 = true;
    
    /// <summary>
    /// Interpolation 210 keeps its own state, separate from instance 214 declared right after it.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210 = new uScriptAct_InterpolateFloatLinearSmooth( );
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_210 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_210 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_210 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_210 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_210 = true;
    
    /// <summary>
    /// Interpolation 214 is the last of the five interpolation instances; its flags also all start
    /// true.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214 = new uScriptAct_InterpolateFloatLinearSmooth( );
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_214 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_214 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_214 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_214 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_214 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_218 = true;
    
    bool logic_uScriptCon_CompareBool_False_218 = true;
    
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221 = new uScriptAct_SubtractFloat( );
    /// <summary>
    /// The B input of SubtractFloat 221 is fixed at 1, the same starting value as AddTwoFloats
    /// 162's B, but held in its own field.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_221 = (float)1;
    
    bool logic_uScriptAct_SubtractFloat_Out_221 = true;
    
    /// <summary>
    /// SetBool 225 starts with its three flags true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_225 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_225 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_225 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_225 = true;
    
    /// <summary>
    /// Comparer 229 and comparer 237 each keep their own empty operands.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_229 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_229 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_229 = true;
    
    bool logic_uScriptCon_CompareString_Different_229 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_237 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_237 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_237 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_237 = true;
    
    bool logic_uScriptCon_CompareString_Different_237 = true;
    
    /// <summary>
    /// The uScript_GraphEvents instance is the only object here with no result flag declared beside
    /// it.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_239 = new uScript_GraphEvents( );
    
    uScriptAct_SetAudioSourceProperties logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_241 = new uScriptAct_SetAudioSourceProperties( );
    /// <summary>
    /// Instance 241's fixed pitch input, starting at 1 like pitch_116; the two must be edited
    /// separately.
    /// </summary>
    float logic_uScriptAct_SetAudioSourceProperties_pitch_241 = (float)1;
    
    bool logic_uScriptAct_SetAudioSourceProperties_Out_241 = true;
    
    /// <summary>
    /// CompareBool 242 keeps only its result flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_242 = true;
    
    bool logic_uScriptCon_CompareBool_False_242 = true;
    
    /// <summary>
    /// Comparer 249 has its own operands, distinct from the HoverStart text in
    /// local_250_System_String.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_249 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_249 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_249 = true;
    
    bool logic_uScriptCon_CompareString_Different_249 = true;
    
    /// <summary>
    /// Only the Out flag of MultiplyTwoFloats 253 is stored; it has no operand fields here.
    /// </summary>
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253 = new uScriptAct_MultiplyTwoFloats( );
    
    bool logic_uScriptAct_MultiplyTwoFloats_Out_253 = true;
    
    /// <summary>
    /// The PlayAudioSourceSingleArgument instances 257 through 266 are ten separate objects with
    /// their own Out flags; nothing stored in one of them is visible to another.
    /// </summary>
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_257 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_258 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_259 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_260 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_261 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_262 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_263 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_264 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_265 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_266 = true;
    
    /// <summary>
    /// Each GetPersistentDataBool instance (270, 273, 277, 295, 516 and 520) pairs a key name with
    /// a collection name, and all six start with an empty key and the collection Default.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270 = new uScriptAct_GetPersistentDataBool( );
    
    /// <summary>
    /// Starts empty; the key texts such as music_off and sfx_off sit in separate local_ fields
    /// rather than here.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataBool_keyName_270 = string.Empty;
    
    /// <summary>
    /// Every persistent bool lookup starts with the collection Default; changing it on one instance
    /// leaves the other five unchanged.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataBool_collection_270 = (string)"Default";
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_270 = true;
    
    /// <summary>
    /// CompareBool 271 has the same two-flag layout as the other bool comparers.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_271 = true;
    
    bool logic_uScriptCon_CompareBool_False_271 = true;
    
    /// <summary>
    /// Lookup 273 has its own key and collection fields, independent of lookup 270.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273 = new uScriptAct_GetPersistentDataBool( );
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_273 = string.Empty;
    
    string logic_uScriptAct_GetPersistentDataBool_collection_273 = (string)"Default";
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_273 = true;
    
    /// <summary>
    /// CompareBool 276 keeps only its True and False flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_276 = true;
    
    bool logic_uScriptCon_CompareBool_False_276 = true;
    
    /// <summary>
    /// Lookup 277 also starts with an empty key and collection Default.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277 = new uScriptAct_GetPersistentDataBool( );
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_277 = string.Empty;
    
    string logic_uScriptAct_GetPersistentDataBool_collection_277 = (string)"Default";
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_277 = true;
    
    /// <summary>
    /// Comparer 284 and comparer 288 each keep their own operands.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_284 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_284 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_284 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_284 = true;
    
    bool logic_uScriptCon_CompareString_Different_284 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_288 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_288 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_288 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_288 = true;
    
    bool logic_uScriptCon_CompareString_Different_288 = true;
    
    /// <summary>
    /// PlayAudioSourceSingleArgument 292 stores only its Out flag.
    /// </summary>
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_292 = true;
    
    /// <summary>
    /// Lookup 295 is the fourth persistent bool lookup, with the same starting values as the
    /// others.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295 = new uScriptAct_GetPersistentDataBool( );
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_295 = string.Empty;
    
    string logic_uScriptAct_GetPersistentDataBool_collection_295 = (string)"Default";
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_295 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_299 = true;
    
    /// <summary>
    /// CompareBool 302 starts with both result flags true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_302 = true;
    
    bool logic_uScriptCon_CompareBool_False_302 = true;
    
    /// <summary>
    /// SetBool 303, 306, 308, 310, 315 and 316 are separate instances, each with its own Out,
    /// SetTrue and SetFalse.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_303 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_303 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_303 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_303 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_306 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_306 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_306 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_306 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_308 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_308 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_308 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_308 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_310 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_310 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_310 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_310 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_311 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_315 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_315 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_315 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_315 = true;
    
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_316 = new uScriptAct_SetBool( );
    
    bool logic_uScriptAct_SetBool_Out_316 = true;
    
    bool logic_uScriptAct_SetBool_SetTrue_316 = true;
    
    bool logic_uScriptAct_SetBool_SetFalse_316 = true;
    
    /// <summary>
    /// CompareBool 319 and 321 are separate comparers with identical layouts.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_319 = true;
    
    bool logic_uScriptCon_CompareBool_False_319 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_321 = true;
    
    bool logic_uScriptCon_CompareBool_False_321 = true;
    
    /// <summary>
    /// CompareFloat 322 is the only float comparer here with a stored B operand and six outcome
    /// flags.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Fixed right-hand operand of 1; no field in this class stores the left-hand value for this
    /// comparer.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_322 = (float)1;
    
    /// <summary>
    /// All six outcome flags start true, including opposites such as GreaterThan and
    /// LessThanOrEqualTo, so they don't describe a real comparison until something assigns them.
    /// </summary>
    bool logic_uScriptCon_CompareFloat_GreaterThan_322 = true;
    
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_322 = true;
    
    bool logic_uScriptCon_CompareFloat_EqualTo_322 = true;
    
    bool logic_uScriptCon_CompareFloat_NotEqualTo_322 = true;
    
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_322 = true;
    
    bool logic_uScriptCon_CompareFloat_LessThan_322 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_328 = true;
    
    /// <summary>
    /// Comparer 330 starts with equal empty operands.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_330 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_330 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_330 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_330 = true;
    
    bool logic_uScriptCon_CompareString_Different_330 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_332 = true;
    
    bool logic_uScriptCon_CompareBool_False_332 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_338 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_339 = true;
    
    bool logic_uScriptCon_CompareBool_False_339 = true;
    
    /// <summary>
    /// Comparer 343 keeps its own A and B, separate from comparer 353 below.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_343 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_343 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_343 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_343 = true;
    
    bool logic_uScriptCon_CompareString_Different_343 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_353 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_353 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_353 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_353 = true;
    
    bool logic_uScriptCon_CompareString_Different_353 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_356 = true;
    
    bool logic_uScriptCon_CompareBool_False_356 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_359 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_361 = true;
    
    bool logic_uScriptCon_CompareBool_False_361 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_363 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_366 = true;
    
    /// <summary>
    /// CompareBool 370 keeps only its result pair.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_370 = true;
    
    bool logic_uScriptCon_CompareBool_False_370 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_375 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_375 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_375 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_375 = true;
    
    bool logic_uScriptCon_CompareString_Different_375 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_380 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_384 = true;
    
    bool logic_uScriptCon_CompareBool_False_384 = true;
    
    /// <summary>
    /// Comparer 387 has the same layout as comparer 375 but separate storage.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_387 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_387 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_387 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_387 = true;
    
    bool logic_uScriptCon_CompareString_Different_387 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_396 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_398 = true;
    
    bool logic_uScriptCon_CompareBool_False_398 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_400 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_400 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_400 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_400 = true;
    
    bool logic_uScriptCon_CompareString_Different_400 = true;
    
    /// <summary>
    /// Comparer 400 and comparer 404 sit next to each other but share no fields.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_404 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_404 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_404 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_404 = true;
    
    bool logic_uScriptCon_CompareString_Different_404 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_405 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_406 = true;
    
    bool logic_uScriptCon_CompareBool_False_406 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_416 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_417 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_417 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_417 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_417 = true;
    
    bool logic_uScriptCon_CompareString_Different_417 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_418 = true;
    
    bool logic_uScriptCon_CompareBool_False_418 = true;
    
    /// <summary>
    /// CompareBool 429 starts with both flags true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_429 = true;
    
    bool logic_uScriptCon_CompareBool_False_429 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_430 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_435 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_435 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_435 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_435 = true;
    
    bool logic_uScriptCon_CompareString_Different_435 = true;
    
    /// <summary>
    /// Comparer 435 and comparer 438 each keep their own operands.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_438 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_438 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_438 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_438 = true;
    
    bool logic_uScriptCon_CompareString_Different_438 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_443 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_445 = true;
    
    bool logic_uScriptCon_CompareBool_False_445 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_451 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_451 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_451 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_451 = true;
    
    bool logic_uScriptCon_CompareString_Different_451 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_458 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_462 = true;
    
    bool logic_uScriptCon_CompareBool_False_462 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_463 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_463 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_463 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_463 = true;
    
    bool logic_uScriptCon_CompareString_Different_463 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_466 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_469 = true;
    
    bool logic_uScriptCon_CompareBool_False_469 = true;
    
    uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480 = new uScriptAct_PlayAudioSourceSingleArgument( );
    
    bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_480 = true;
    
    /// <summary>
    /// Comparers 483 and 487 have separate operand fields.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_483 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_483 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_483 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_483 = true;
    
    bool logic_uScriptCon_CompareString_Different_483 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_484 = true;
    
    bool logic_uScriptCon_CompareBool_False_484 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_487 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_487 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_487 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_487 = true;
    
    bool logic_uScriptCon_CompareString_Different_487 = true;
    
    /// <summary>
    /// The only null-or-empty test instance in this class; its Target field and its result flags
    /// are declared with it.
    /// </summary>
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490 = new uScriptCon_StringNullOrEmpty();
    /// <summary>
    /// Starts as string.Empty, not null, so the target holds an empty string right after
    /// construction.
    /// </summary>
    string logic_uScriptCon_StringNullOrEmpty_Target_490 = string.Empty;
    
    /// <summary>
    /// True_490 and False_490 both start true, like every other result pair here.
    /// </summary>
    bool logic_uScriptCon_StringNullOrEmpty_True_490 = true;
    
    bool logic_uScriptCon_StringNullOrEmpty_False_490 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_495 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_495 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_495 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_495 = true;
    
    bool logic_uScriptCon_CompareString_Different_495 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_499 = true;
    
    bool logic_uScriptCon_CompareBool_False_499 = true;
    
    /// <summary>
    /// SetAudioClip 503 and 504 are two separate instances, each holding only its Out flag.
    /// </summary>
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503 = new uScriptAct_SetAudioClip( );
    
    bool logic_uScriptAct_SetAudioClip_Out_503 = true;
    
    uScriptAct_SetAudioClip logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504 = new uScriptAct_SetAudioClip( );
    
    bool logic_uScriptAct_SetAudioClip_Out_504 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_508 = true;
    
    bool logic_uScriptCon_CompareBool_False_508 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_511 = true;
    
    bool logic_uScriptCon_CompareBool_False_511 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_512 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_512 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_512 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_512 = true;
    
    bool logic_uScriptCon_CompareString_Different_512 = true;
    
    /// <summary>
    /// Lookup 516 starts with an empty key and collection Default; lookup 520 below has its own
    /// copies of both.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516 = new uScriptAct_GetPersistentDataBool( );
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_516 = string.Empty;
    
    string logic_uScriptAct_GetPersistentDataBool_collection_516 = (string)"Default";
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_516 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_519 = true;
    
    bool logic_uScriptCon_CompareBool_False_519 = true;
    
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520 = new uScriptAct_GetPersistentDataBool( );
    
    string logic_uScriptAct_GetPersistentDataBool_keyName_520 = string.Empty;
    
    string logic_uScriptAct_GetPersistentDataBool_collection_520 = (string)"Default";
    
    bool logic_uScriptAct_GetPersistentDataBool_Out_520 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_521 = true;
    
    bool logic_uScriptCon_CompareBool_False_521 = true;
    
    /// <summary>
    /// Comparer 530 and comparer 537 each keep their own A and B fields.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_530 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_530 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_530 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_530 = true;
    
    bool logic_uScriptCon_CompareString_Different_530 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_532 = true;
    
    bool logic_uScriptCon_CompareBool_False_532 = true;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_537 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_537 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_537 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_537 = true;
    
    bool logic_uScriptCon_CompareString_Different_537 = true;
    
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540 = new uScriptCon_CompareBool();
    
    bool logic_uScriptCon_CompareBool_True_540 = true;
    
    bool logic_uScriptCon_CompareBool_False_540 = true;
    
    /// <summary>
    /// Comparer 544 is the last CompareString instance; its operands start empty like all the
    /// others.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_544 = new uScriptCon_CompareString();
    
    string logic_uScriptCon_CompareString_A_544 = string.Empty;
    
    string logic_uScriptCon_CompareString_B_544 = string.Empty;
    
    bool logic_uScriptCon_CompareString_Same_544 = true;
    
    bool logic_uScriptCon_CompareString_Different_544 = true;
    /// <summary>
    /// Each event_UnityEngine_GameObject_Key_ field is a string that starts empty; the number in
    /// its name matches the numbered local_ string field with the same suffix where one exists,
    /// such as Key_153 and local_153_System_String.
    /// </summary>
    string event_UnityEngine_GameObject_Key_0 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_20 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_42 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_54 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_66 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_76 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_91 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_153 = string.Empty;
    
    /// <summary>
    /// Only the event fields ending 153 and 234 have PreviousValue and CurrentValue strings besides
    /// their Key; all three start empty, so previous and current hold equal text until assigned.
    /// </summary>
    string event_UnityEngine_GameObject_PreviousValue_153 = string.Empty;
    
    string event_UnityEngine_GameObject_CurrentValue_153 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_167 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_187 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_234 = string.Empty;
    
    /// <summary>
    /// The 234 event has the same three-field layout as the 153 event but separate storage.
    /// </summary>
    string event_UnityEngine_GameObject_PreviousValue_234 = string.Empty;
    
    string event_UnityEngine_GameObject_CurrentValue_234 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_248 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_280 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_285 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_327 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_346 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_348 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_377 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_385 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_393 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_412 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_420 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_426 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_441 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_452 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_455 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_481 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_492 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_527 = string.Empty;
    
    string event_UnityEngine_GameObject_Key_536 = string.Empty;
    /// <summary>
    /// The constructor body is empty; everything a new SoundManager starts with comes from the
    /// field initializers above, which run before this body.
    /// </summary>
    public SoundManager()
    {
    }
}
