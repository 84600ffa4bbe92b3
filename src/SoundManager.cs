/*
 * Declares the state of a sound controller built on uScriptLogic. Public GameObject slots each
 * pair with a private _previous copy, and public AudioClip slots sit beside them. A large set of
 * private fields holds counters, flags, timing values and the parameters of individual actions.
 * The existing band comments group these fields as owner nodes, values, event storage and
 * functions; in the functions band, fields that share an action name and numeric suffix hold the
 * inputs and outputs of one action. All of this state lives in instance fields, so values persist
 * between calls on one instance and begin from the initializers written here.
 */
using UnityEngine;
using System;

[NodePath("Graphs")] // Make sure we can see the fsm in the Visual Scripting editor.
[FriendlyName("Untitled","")] // Specify a friendly name for this script for display.
[System.Serializable]
    public partial class SoundManager : uScriptLogic
    {
/// <summary>
/// Has no initializer, so it is null on a new instance until something assigns it.
/// </summary>
private UnityEngine.GameObject parentGameObject;
/// <summary>
/// Typed as uScript_GUI and, with no initializer, null until assigned.
/// </summary>
private uScript_GUI thisScriptsOnGuiListener;


        /// <summary>
        /// Starts false, so a freshly created instance counts as not registered. Being private,
        /// only this class can flip it.
        /// </summary>
        private bool m_RegisteredForEvents = false;

        
        // Property: BuyElite
        public UnityEngine.GameObject BuyElite;
        // Property: BuyElite
		private UnityEngine.GameObject BuyElite_previous;
        
        // Property: Coins
        public UnityEngine.GameObject Coins;
        // Property: Coins
		private UnityEngine.GameObject Coins_previous;
        
        // Property: CoinsSFX
        public UnityEngine.AudioClip CoinsSFX;
        
        // Property: DailyEP
        public UnityEngine.GameObject DailyEP;
        // Property: DailyEP
		private UnityEngine.GameObject DailyEP_previous;
        
        // Property: DailyGift
        public UnityEngine.GameObject DailyGift;
        // Property: DailyGift
		private UnityEngine.GameObject DailyGift_previous;
        
        // Property: DailyLose
        public UnityEngine.GameObject DailyLose;
        // Property: DailyLose
		private UnityEngine.GameObject DailyLose_previous;
        
        // Property: DailyLoseSFX
        public UnityEngine.AudioClip DailyLoseSFX;
        
        // Property: DailyWin
        public UnityEngine.GameObject DailyWin;
        // Property: DailyWin
		private UnityEngine.GameObject DailyWin_previous;
        
        // Property: DailyWinSFX
        public UnityEngine.AudioClip DailyWinSFX;
        
        // Property: EarnedCoins
        public UnityEngine.GameObject EarnedCoins;
        // Property: EarnedCoins
		private UnityEngine.GameObject EarnedCoins_previous;
        
        // Property: EarnedCoinsSFX
        public UnityEngine.AudioClip EarnedCoinsSFX;
        
        // Property: Fuel
        public UnityEngine.GameObject Fuel;
        // Property: Fuel
		private UnityEngine.GameObject Fuel_previous;
        
        // Property: FuelNoneSFX
        public UnityEngine.AudioClip FuelNoneSFX;
        
        // Property: FuelSFX
        public UnityEngine.AudioClip FuelSFX;
        
        // Property: FuelWarning
        public UnityEngine.GameObject FuelWarning;
        // Property: FuelWarning
		private UnityEngine.GameObject FuelWarning_previous;
        
        // Property: FuelWarningSFX
        public UnityEngine.AudioClip FuelWarningSFX;
        
        // Property: Gift
        public UnityEngine.GameObject Gift;
        // Property: Gift
		private UnityEngine.GameObject Gift_previous;
        
        // Property: GiftSFX
        public UnityEngine.AudioClip GiftSFX;
        
        // Property: HighScore
        public UnityEngine.GameObject HighScore;
        // Property: HighScore
		private UnityEngine.GameObject HighScore_previous;
        
        // Property: HighScoreSFX
        public UnityEngine.AudioClip HighScoreSFX;
        
        // Property: Hovercraft
        public UnityEngine.GameObject Hovercraft;
        // Property: Hovercraft
		private UnityEngine.GameObject Hovercraft_previous;
        
        // Property: HovercraftSFX
        public UnityEngine.AudioClip HovercraftSFX;
        // owner nodes
        
        private UnityEngine.GameObject owner_Connection_108 = null;
        /// <summary>
        /// Like the other owner connection fields, this starts explicitly null. The three owner
        /// fields differ only by suffix and are all typed GameObject.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_290 = null;
        /// <summary>
        /// Starts null in the same way as its two siblings.
        /// </summary>
        private UnityEngine.GameObject owner_Connection_291 = null;
        
        // values
        
        private int local_1_System_Int32 = (int)0;
        /// <summary>
        /// Every int in this band starts at 0, so a read before any write returns 0 rather than a
        /// leftover value. The suffixes only tell the fields apart and carry no value of their own.
        /// </summary>
        private int local_16_System_Int32 = (int)0;
        private int local_185_System_Int32 = (int)0;
        private int local_244_System_Int32 = (int)0;
        private int local_334_System_Int32 = (int)0;
        private int local_341_System_Int32 = (int)0;
        private int local_373_System_Int32 = (int)0;
        private int local_381_System_Int32 = (int)0;
        private int local_391_System_Int32 = (int)0;
        private int local_408_System_Int32 = (int)0;
        private int local_419_System_Int32 = (int)0;
        private int local_433_System_Int32 = (int)0;
        private int local_444_System_Int32 = (int)0;
        private int local_461_System_Int32 = (int)0;
        private int local_471_System_Int32 = (int)0;
        private int local_478_System_Int32 = (int)0;
        /// <summary>
        /// Another zero-initialized int. It follows the same rule as the rest of the band: nothing
        /// but a later assignment moves it off 0.
        /// </summary>
        private int local_52_System_Int32 = (int)0;
        private int local_68_System_Int32 = (int)0;
        private int local_74_System_Int32 = (int)0;
        private int local_88_System_Int32 = (int)0;
        /// <summary>
        /// A private flag that starts false; as a value type it can never be null.
        /// </summary>
        private bool local_BlockPitch__System_Boolean = (bool)false;
        /// <summary>
        /// End volume starts at 0.0. Together with the start volume, also 0.0, any blend between
        /// the two gives 0 until one of them is assigned; for example, a blend of 0 and 0 at 0.5 is
        /// still 0.
        /// </summary>
        private float local_EndVol_System_Single = (float)0.0;
        /// <summary>
        /// A float that starts at 0. Its name is kept as written.
        /// </summary>
        private float local_HCPiInterp_System_Single = (float)0;
        /// <summary>
        /// Starts at 0, the same as its neighbour above, so both interpolated values begin at rest.
        /// </summary>
        private float local_HCVolInterp_System_Single = (float)0;
        /// <summary>
        /// Starts false, the same as the paired previous-state flag below, so the two agree on a
        /// new instance.
        /// </summary>
        private bool local_InGame_System_Boolean = (bool)false;
        /// <summary>
        /// Holds a second copy of the in-game state and also starts false. Because both copies
        /// start equal, comparing them shows no change until one is written.
        /// </summary>
        private bool local_InGamePrev_System_Boolean = (bool)false;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool local_InterpAudio_System_Boolean = (bool)false;
        /// <summary>
        /// Starts false, so no interpolation is marked as underway when the instance is created.
        /// </summary>
        private bool local_Interping__System_Boolean = (bool)false;
        /// <summary>
        /// Starts at 0.0. A blend factor of 0 with linear interpolation returns the start value;
        /// for example, blending 0.2 toward 0.8 at 0 gives 0.2.
        /// </summary>
        private float local_Lerp_System_Single = (float)0.0;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool local_LowFuel_System_Boolean = (bool)false;
        /// <summary>
        /// A float that starts at 0.0.
        /// </summary>
        private float local_MultiNum_System_Single = (float)0.0;
        /// <summary>
        /// The first of three numbered flags. All three start false, so on a fresh instance none of
        /// them is set.
        /// </summary>
        private bool local_MultiPlaying1_System_Boolean = (bool)false;
        /// <summary>
        /// Second of the three numbered flags, false at start.
        /// </summary>
        private bool local_MultiPlaying2_System_Boolean = (bool)false;
        /// <summary>
        /// Third of the numbered flags, false at start.
        /// </summary>
        private bool local_MultiPlaying3_System_Boolean = (bool)false;
        /// <summary>
        /// Starts false, so this instance begins with music not marked off.
        /// </summary>
        private bool local_MusicOff__System_Boolean = (bool)false;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool local_NewTrackPlaying__System_Boolean = (bool)false;
        /// <summary>
        /// An AudioClip reference that starts at default, which is null for a reference type, until
        /// a clip is stored in it.
        /// </summary>
        private UnityEngine.AudioClip local_NextTrack_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool local_PCOnline_System_Boolean = (bool)false;
        /// <summary>
        /// A float that starts at 0.0.
        /// </summary>
        private float local_PiMulti_System_Single = (float)0.0;
        /// <summary>
        /// Starts false, so sound effects are not marked off on a new instance.
        /// </summary>
        private bool local_SFXOff__System_Boolean = (bool)false;
        /// <summary>
        /// A raw float that starts at 0.0.
        /// </summary>
        private float local_Speed_System_Single = (float)0.0;
        /// <summary>
        /// Starts at 0.0 alongside the raw speed above; the two are kept as separate fields.
        /// </summary>
        private float local_SpeedNorm_System_Single = (float)0.0;
        /// <summary>
        /// Start volume, 0.0 at creation; see the matching end volume.
        /// </summary>
        private float local_StartVol_System_Single = (float)0.0;
        /// <summary>
        /// A float that starts at 0.0.
        /// </summary>
        private float local_Time_System_Single = (float)0.0;
        /// <summary>
        /// Starts at 0.0. As an accumulator, each added amount builds on the last; for example,
        /// three additions of 0.5 give 1.5.
        /// </summary>
        private float local_TimeAccum_System_Single = (float)0.0;
        /// <summary>
        /// Starts at 0.0.
        /// </summary>
        private float local_TimeDelta_System_Single = (float)0.0;
        
        // Property: Modeling
        public UnityEngine.GameObject Modeling;
        // Property: Modeling
		private UnityEngine.GameObject Modeling_previous;
        
        // Property: ModelingAddSFX
        public UnityEngine.AudioClip ModelingAddSFX;
        
        // Property: ModelingRemoveSFX
        public UnityEngine.AudioClip ModelingRemoveSFX;
        
        // Property: Multi
        public UnityEngine.GameObject Multi;
        // Property: Multi
		private UnityEngine.GameObject Multi_previous;
        
        // Property: Multi1
        public UnityEngine.AudioClip Multi1;
        
        // Property: Multi2
        public UnityEngine.GameObject Multi2;
        // Property: Multi2
		private UnityEngine.GameObject Multi2_previous;
        
        // Property: Multi3
        public UnityEngine.GameObject Multi3;
        // Property: Multi3
		private UnityEngine.GameObject Multi3_previous;
        
        // Property: Music
        public UnityEngine.GameObject Music;
        // Property: Music
		private UnityEngine.GameObject Music_previous;
        
        // Property: MusicGame
        public UnityEngine.AudioClip MusicGame;
        
        // Property: MusicGameplay
        public UnityEngine.AudioClip MusicGameplay;
        
        // Property: MusicModeling
        public UnityEngine.AudioClip MusicModeling;
        
        // Property: Takeoff
        public UnityEngine.GameObject Takeoff;
        // Property: Takeoff
		private UnityEngine.GameObject Takeoff_previous;
        
        // Property: TakeoffSFX
        public UnityEngine.AudioClip TakeoffSFX;
        
        // Property: Upgrade
        public UnityEngine.GameObject Upgrade;
        // Property: Upgrade
		private UnityEngine.GameObject Upgrade_previous;
        
        // Property: UpgradeSFX
        public UnityEngine.AudioClip UpgradeSFX;
        
        // Property: Win
        public UnityEngine.GameObject Win;
        // Property: Win
		private UnityEngine.GameObject Win_previous;
        
        // Property: WinPost
        public UnityEngine.GameObject WinPost;
        // Property: WinPost
		private UnityEngine.GameObject WinPost_previous;
        
        // Property: WinPostSFX
        public UnityEngine.AudioClip WinPostSFX;
        
        // Property: WinPre
        public UnityEngine.GameObject WinPre;
        // Property: WinPre
		private UnityEngine.GameObject WinPre_previous;
        
        // Property: WinPreSFX
        public UnityEngine.AudioClip WinPreSFX;
        
        // Property: WinSFX
        public UnityEngine.AudioClip WinSFX;
        
        // Property: WrapUp
        public UnityEngine.GameObject WrapUp;
        // Property: WrapUp
		private UnityEngine.GameObject WrapUp_previous;
        // event storage
        
        private int event_UnityEngine_GameObject_PreviousValue_0 = (int)0;
        /// <summary>
        /// Each event slot below is a previous/current pair of the same type, int, float or bool.
        /// Both halves of every pair start at zero or false, so a fresh instance sees no difference
        /// between them.
        /// </summary>
        private int event_UnityEngine_GameObject_CurrentValue_0 = (int)0;
        /// <summary>
        /// An int pair that, like the rest, starts 0 and 0.
        /// </summary>
        private int event_UnityEngine_GameObject_PreviousValue_20 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_20 = (int)0;
        /// <summary>
        /// This pair is float rather than int, and both halves start at 0.0.
        /// </summary>
        private float event_UnityEngine_GameObject_PreviousValue_42 = (float)0.0;
        private float event_UnityEngine_GameObject_CurrentValue_42 = (float)0.0;
        /// <summary>
        /// An int pair starting at 0.
        /// </summary>
        private int event_UnityEngine_GameObject_PreviousValue_54 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_54 = (int)0;
        /// <summary>
        /// An int pair starting at 0.
        /// </summary>
        private int event_UnityEngine_GameObject_PreviousValue_66 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_66 = (int)0;
        /// <summary>
        /// An int pair starting at 0.
        /// </summary>
        private int event_UnityEngine_GameObject_PreviousValue_76 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_76 = (int)0;
        /// <summary>
        /// An int pair starting at 0.
        /// </summary>
        private int event_UnityEngine_GameObject_PreviousValue_91 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_91 = (int)0;
        /// <summary>
        /// The second float pair, which starts at 0.0 for both previous and current.
        /// </summary>
        private float event_UnityEngine_GameObject_PreviousValue_167 = (float)0.0;
        private float event_UnityEngine_GameObject_CurrentValue_167 = (float)0.0;
        /// <summary>
        /// An int pair starting at 0.
        /// </summary>
        private int event_UnityEngine_GameObject_PreviousValue_187 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_187 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_248 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_248 = (int)0;
        /// <summary>
        /// A bool pair that starts false on both sides, so previous and current agree until one is
        /// written.
        /// </summary>
        private bool event_UnityEngine_GameObject_PreviousValue_280 = (bool)false;
        private bool event_UnityEngine_GameObject_CurrentValue_280 = (bool)false;
        /// <summary>
        /// Another bool pair, false and false at start.
        /// </summary>
        private bool event_UnityEngine_GameObject_PreviousValue_285 = (bool)false;
        private bool event_UnityEngine_GameObject_CurrentValue_285 = (bool)false;
        /// <summary>
        /// An int pair starting at 0.
        /// </summary>
        private int event_UnityEngine_GameObject_PreviousValue_327 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_327 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_346 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_346 = (int)0;
        /// <summary>
        /// A bool pair starting false.
        /// </summary>
        private bool event_UnityEngine_GameObject_PreviousValue_348 = (bool)false;
        private bool event_UnityEngine_GameObject_CurrentValue_348 = (bool)false;
        /// <summary>
        /// The int pairs from here down to the next bool pair all start at 0.
        /// </summary>
        private int event_UnityEngine_GameObject_PreviousValue_377 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_377 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_385 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_385 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_393 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_393 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_412 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_412 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_420 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_420 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_426 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_426 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_441 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_441 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_452 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_452 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_455 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_455 = (int)0;
        private int event_UnityEngine_GameObject_PreviousValue_481 = (int)0;
        private int event_UnityEngine_GameObject_CurrentValue_481 = (int)0;
        /// <summary>
        /// A bool pair that starts false on both sides.
        /// </summary>
        private bool event_UnityEngine_GameObject_PreviousValue_492 = (bool)false;
        private bool event_UnityEngine_GameObject_CurrentValue_492 = (bool)false;
        /// <summary>
        /// A bool pair that starts false.
        /// </summary>
        private bool event_UnityEngine_GameObject_PreviousValue_527 = (bool)false;
        private bool event_UnityEngine_GameObject_CurrentValue_527 = (bool)false;
        /// <summary>
        /// The last event pair, also a bool pair starting false.
        /// </summary>
        private bool event_UnityEngine_GameObject_PreviousValue_536 = (bool)false;
        private bool event_UnityEngine_GameObject_CurrentValue_536 = (bool)false;
        // functions
        private bool logic_uScriptCon_CompareBool_Bool_7 = new bool();
        /// <summary>
        /// The audio object for this action starts null. Volume and pitch start at 1, which for a
        /// Unity AudioSource is full volume and normal pitch.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_12 = default(UnityEngine.GameObject);
        /// <summary>
        /// Volume 1, the top of AudioSource's 0 to 1 volume range.
        /// </summary>
        private float logic_uScriptAct_SetAudioSourceProperties_volume_12 = (float)1;
        /// <summary>
        /// Pitch 1, which plays a clip at its recorded speed.
        /// </summary>
        private float logic_uScriptAct_SetAudioSourceProperties_pitch_12 = (float)1;
        /// <summary>
        /// Like every CompareBool input in this band, this is created with new bool(), which is
        /// false.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_24 = new bool();
        /// <summary>
        /// Interpolation settings with suffix 27 run from 0 to 1 over a time of 1. As a linear run,
        /// its value at the midpoint would be 0.5.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_27 = (float)0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_27 = (float)1;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_27 = (float)1;
        /// <summary>
        /// clampForever is the loop type used by all five interpolations declared here.
        /// </summary>
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_27 =  uScript_Lerper.LoopType.clampForever;
        /// <summary>
        /// No delay is set between loops.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_27 = (float)0.0;
        /// <summary>
        /// Smoothing is off, so the easing is not applied.
        /// </summary>
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_27 = (bool)false;
        /// <summary>
        /// The current value starts at 0, which matches this interpolation's start value of 0.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_27 = (float)0.0;
        /// <summary>
        /// Starts false, so this interpolation is not flagged as driven on a new instance.
        /// </summary>
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_27 = (bool)false;
        /// <summary>
        /// Object starts null, as do all audio objects in this band.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_28 = default(UnityEngine.GameObject);
        /// <summary>
        /// Unlike the action with suffix 12, volume here starts at 0; pitch stays at 1.
        /// </summary>
        private float logic_uScriptAct_SetAudioSourceProperties_volume_28 = (float)0;
        private float logic_uScriptAct_SetAudioSourceProperties_pitch_28 = (float)1;
        /// <summary>
        /// Interpolation 31 mirrors 27, running from 1 down to 0 over a time of 1; a linear run
        /// would read 0.5 at its midpoint.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = (float)1;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = (float)0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = (float)1;
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31 =  uScript_Lerper.LoopType.clampForever;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31 = (float)0.0;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31 = (bool)false;
        /// <summary>
        /// The current value starts at 0, not at this interpolation's start value of 1, so the two
        /// differ until the interpolation writes to it.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31 = (float)0.0;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = (bool)false;
        /// <summary>
        /// Volume and pitch both start at 1, as with the action with suffix 12.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_32 = default(UnityEngine.GameObject);
        private float logic_uScriptAct_SetAudioSourceProperties_volume_32 = (float)1;
        private float logic_uScriptAct_SetAudioSourceProperties_pitch_32 = (float)1;
        private bool logic_uScriptCon_CompareBool_Bool_33 = new bool();
        /// <summary>
        /// This SetBool target starts true, while most SetBool targets here start false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_35 = (bool)true;
        private bool logic_uScriptCon_CompareBool_Bool_44 = new bool();
        private bool logic_uScriptCon_CompareBool_Bool_57 = new bool();
        /// <summary>
        /// The GameObject checked by this IsActive action starts null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_60 = default(UnityEngine.GameObject);
        private bool logic_uScriptCon_CompareBool_Bool_67 = new bool();
        private bool logic_uScriptCon_CompareBool_Bool_77 = new bool();
        private bool logic_uScriptCon_CompareBool_Bool_93 = new bool();
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_96 = (bool)false;
        /// <summary>
        /// A starts at 0 and B at 0.005. Adding B repeatedly from 0 takes 200 additions to reach
        /// about 1.0, though float rounding can leave the sum slightly off 1.0. FloatResult also
        /// starts at 0.
        /// </summary>
        private float logic_uScriptAct_AddTwoFloats_A_97 = (float)0;
        private float logic_uScriptAct_AddTwoFloats_B_97 = (float)0.005;
        private float logic_uScriptAct_AddTwoFloats_FloatResult_97 = (float)0;
        /// <summary>
        /// A starts at 0 and B at 1, so the two operands start unequal.
        /// </summary>
        private float logic_uScriptCon_CompareFloatEquality_A_99 = (float)0;
        private float logic_uScriptCon_CompareFloatEquality_B_99 = (float)1;
        /// <summary>
        /// A, B, time and result all start at 0. With both endpoints at 0, a smooth step between
        /// them yields 0 at any time.
        /// </summary>
        private float logic_uScriptAct_SmoothStepFloat_A_104 = (float)0;
        private float logic_uScriptAct_SmoothStepFloat_B_104 = (float)0;
        private float logic_uScriptAct_SmoothStepFloat_time_104 = (float)0;
        private float logic_uScriptAct_SmoothStepFloat_result_104 = (float)0;
        /// <summary>
        /// The value and target of this SetFloat action both start at 0.
        /// </summary>
        private float logic_uScriptAct_SetFloat_Value_105 = (float)0;
        private float logic_uScriptAct_SetFloat_Target_105 = (float)0;
        /// <summary>
        /// The unscaled delta time starts at 1 rather than 0, so it is nonzero before it is first
        /// assigned.
        /// </summary>
        private float logic_uScriptAct_GetDeltaTimeUnscaled_DeltaTime_106 = (float)1;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_113 = new bool();
        /// <summary>
        /// A starts at 60 and B at 1, so the float quotient is 60. With B at 2 the quotient would
        /// be 30, and with B at 0.5 it would be 120.
        /// </summary>
        private float logic_uScriptAct_DivideFloat_A_114 = (float)60;
        private float logic_uScriptAct_DivideFloat_B_114 = (float)1;
        private float logic_uScriptAct_DivideFloat_FloatResult_114 = (float)0;
        /// <summary>
        /// Holds the quotient as an int beside the float result; both start at 0.
        /// </summary>
        private int logic_uScriptAct_DivideFloat_IntResult_114 = (int)0;
        /// <summary>
        /// This audio action declares a volume field, starting at 0, and no pitch field.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_116 = default(UnityEngine.GameObject);
        private float logic_uScriptAct_SetAudioSourceProperties_volume_116 = (float)0;
        /// <summary>
        /// The SetFloat pairs with suffixes 122, 126, 129 and 130 all start with value and target
        /// at 0.
        /// </summary>
        private float logic_uScriptAct_SetFloat_Value_122 = (float)0;
        private float logic_uScriptAct_SetFloat_Target_122 = (float)0;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_125 = (bool)false;
        private float logic_uScriptAct_SetFloat_Value_126 = (float)0;
        private float logic_uScriptAct_SetFloat_Target_126 = (float)0;
        private float logic_uScriptAct_SetFloat_Value_129 = (float)0;
        private float logic_uScriptAct_SetFloat_Target_129 = (float)0;
        private float logic_uScriptAct_SetFloat_Value_130 = (float)0;
        private float logic_uScriptAct_SetFloat_Target_130 = (float)0;
        /// <summary>
        /// This SetFloat pair starts at 0.6 for both value and target. The same 0.6 is the start
        /// value of interpolation 210.
        /// </summary>
        private float logic_uScriptAct_SetFloat_Value_133 = (float)0.6;
        private float logic_uScriptAct_SetFloat_Target_133 = (float)0.6;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_137 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_138 = new bool();
        /// <summary>
        /// Starts true.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_141 = (bool)true;
        /// <summary>
        /// The Value and TargetGameObject fields of each SetAudioClip action here are both typed
        /// AudioClip, and both start null.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_144 = default(UnityEngine.AudioClip);
        private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_144 = default(UnityEngine.AudioClip);
        /// <summary>
        /// A second SetAudioClip pair, both null at start.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_150 = default(UnityEngine.AudioClip);
        private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_150 = default(UnityEngine.AudioClip);
        /// <summary>
        /// Only A and FloatResult are declared for this addition, and both start at 0.
        /// </summary>
        private float logic_uScriptAct_AddTwoFloats_A_162 = (float)0;
        private float logic_uScriptAct_AddTwoFloats_FloatResult_162 = (float)0;
        /// <summary>
        /// Volume starts at 0.7 and pitch at 1.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_163 = default(UnityEngine.GameObject);
        private float logic_uScriptAct_SetAudioSourceProperties_volume_163 = (float)0.7;
        private float logic_uScriptAct_SetAudioSourceProperties_pitch_163 = (float)1;
        /// <summary>
        /// Both operands of this division start at 0.
        /// </summary>
        private float logic_uScriptAct_DivideFloat_A_164 = (float)0;
        private float logic_uScriptAct_DivideFloat_B_164 = (float)0;
        private float logic_uScriptAct_DivideFloat_FloatResult_164 = (float)0;
        private int logic_uScriptAct_DivideFloat_IntResult_164 = (int)0;
        private bool logic_uScriptCon_CompareBool_Bool_175 = new bool();
        /// <summary>
        /// Volume starts at 0.2 and pitch at 1.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_193 = default(UnityEngine.GameObject);
        private float logic_uScriptAct_SetAudioSourceProperties_volume_193 = (float)0.2;
        private float logic_uScriptAct_SetAudioSourceProperties_pitch_193 = (float)1;
        /// <summary>
        /// Interpolation 199 runs from 1 to 0 over a time of 1. It uses the same clampForever loop,
        /// zero delay and smoothing off as 27 and 31.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_199 = (float)1;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_199 = (float)0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_199 = (float)1;
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_199 =  uScript_Lerper.LoopType.clampForever;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_199 = (float)0.0;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_199 = (bool)false;
        /// <summary>
        /// The current value starts at 0 even though the start value is 1.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199 = (float)0.0;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_201 = new bool();
        /// <summary>
        /// Starts false, as does the next SetBool target.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_203 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_205 = new bool();
        private bool logic_uScriptAct_SetBool_Target_207 = (bool)false;
        /// <summary>
        /// Interpolation 210 falls from 0.6 to 0 over a time of 1, so a linear run would read 0.3
        /// at its midpoint.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_210 = (float)0.6;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_210 = (float)0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_210 = (float)1;
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_210 =  uScript_Lerper.LoopType.clampForever;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_210 = (float)0.0;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_210 = (bool)false;
        /// <summary>
        /// Current value starts at 0, below this interpolation's start value of 0.6.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_210 = (float)0.0;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_210 = (bool)false;
        /// <summary>
        /// Interpolation 214 rises from 0 to 1 over a time of 1, matching the range of 27.
        /// </summary>
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_214 = (float)0;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_214 = (float)1;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_214 = (float)1;
        private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_214 =  uScript_Lerper.LoopType.clampForever;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_214 = (float)0.0;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_214 = (bool)false;
        private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_214 = (float)0.0;
        private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_214 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_218 = new bool();
        /// <summary>
        /// Only A and the two results are declared for this subtraction, and all three start at 0.
        /// </summary>
        private float logic_uScriptAct_SubtractFloat_A_221 = (float)0;
        private float logic_uScriptAct_SubtractFloat_FloatResult_221 = (float)0;
        private int logic_uScriptAct_SubtractFloat_IntResult_221 = (int)0;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_225 = (bool)false;
        /// <summary>
        /// Volume starts at 0.5, and this action has no pitch field.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_SetAudioSourceProperties_audioObject_241 = default(UnityEngine.GameObject);
        private float logic_uScriptAct_SetAudioSourceProperties_volume_241 = (float)0.5;
        private bool logic_uScriptCon_CompareBool_Bool_242 = new bool();
        /// <summary>
        /// B is fixed at 0.2, so the product scales A down. For example, an A of 3 gives 0.6 and an
        /// A of 5 gives 1.0.
        /// </summary>
        private float logic_uScriptAct_MultiplyTwoFloats_A_253 = (float)0;
        private float logic_uScriptAct_MultiplyTwoFloats_B_253 = (float)0.2;
        private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_253 = (float)0;
        /// <summary>
        /// The PlayAudioSourceSingleArgument pairs from suffix 257 through 266 each hold a target
        /// GameObject and an AudioClip, all null at start.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_257 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_257 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_258 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_258 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_259 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_259 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_260 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_260 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_261 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_261 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_262 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_262 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_263 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_263 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_264 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_264 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_265 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_265 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_266 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 = default(UnityEngine.AudioClip);
        /// <summary>
        /// The type starts at default(PersistentData.DataType), which is the enum's zero value. The
        /// default value and the read value both start false.
        /// </summary>
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_270 = default(PersistentData.DataType);
        private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_270 = (bool)false;
        private bool logic_uScriptAct_GetPersistentDataBool_valueData_270 = (bool)false;
        /// <summary>
        /// Starts false, as do all CompareBool inputs in this band.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_271 = new bool();
        /// <summary>
        /// A persistent-data read set up like the one with suffix 270, with zero-value type and
        /// false values.
        /// </summary>
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_273 = default(PersistentData.DataType);
        private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_273 = (bool)false;
        private bool logic_uScriptAct_GetPersistentDataBool_valueData_273 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_276 = new bool();
        /// <summary>
        /// Another persistent-data read with zero-value type and false default and value.
        /// </summary>
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_277 = default(PersistentData.DataType);
        private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_277 = (bool)false;
        private bool logic_uScriptAct_GetPersistentDataBool_valueData_277 = (bool)false;
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_292 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_292 = default(UnityEngine.AudioClip);
        /// <summary>
        /// Persistent-data read with zero-value type; default and value start false.
        /// </summary>
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_295 = default(PersistentData.DataType);
        private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_295 = (bool)false;
        private bool logic_uScriptAct_GetPersistentDataBool_valueData_295 = (bool)false;
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_299 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_299 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_302 = new bool();
        /// <summary>
        /// The SetBool targets from suffix 303 through 316 start false, false, true, false, true
        /// and false in turn.
        /// </summary>
        private bool logic_uScriptAct_SetBool_Target_303 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_306 = (bool)false;
        private bool logic_uScriptAct_SetBool_Target_308 = (bool)true;
        private bool logic_uScriptAct_SetBool_Target_310 = (bool)false;
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_311 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_311 = default(UnityEngine.AudioClip);
        private bool logic_uScriptAct_SetBool_Target_315 = (bool)true;
        private bool logic_uScriptAct_SetBool_Target_316 = (bool)false;
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_319 = new bool();
        private bool logic_uScriptCon_CompareBool_Bool_321 = new bool();
        /// <summary>
        /// Only operand A of this float comparison is declared, and it starts at 0.
        /// </summary>
        private float logic_uScriptCon_CompareFloat_A_322 = (float)0;
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_328 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_328 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_332 = new bool();
        /// <summary>
        /// Another play pair with target and clip null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_338 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_338 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_339 = new bool();
        private bool logic_uScriptCon_CompareBool_Bool_356 = new bool();
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_359 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_359 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_361 = new bool();
        /// <summary>
        /// Target and clip start null, as does the pair that follows.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_363 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_363 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_366 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_366 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_370 = new bool();
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_380 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_380 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_384 = new bool();
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_396 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_396 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_398 = new bool();
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_405 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_405 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_406 = new bool();
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_416 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_416 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_418 = new bool();
        private bool logic_uScriptCon_CompareBool_Bool_429 = new bool();
        /// <summary>
        /// Target and clip both start null, like the pair that follows.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_430 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_430 = default(UnityEngine.AudioClip);
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_443 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_443 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_445 = new bool();
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_458 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_458 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_462 = new bool();
        /// <summary>
        /// Target and clip both start null.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_466 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_466 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_469 = new bool();
        /// <summary>
        /// The last play pair, with target and clip null at start.
        /// </summary>
        private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_480 = default(UnityEngine.GameObject);
        private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_480 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_484 = new bool();
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_499 = new bool();
        /// <summary>
        /// Like the SetAudioClip pairs with suffixes 144 and 150, Value and TargetGameObject here
        /// are AudioClip references that start null.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_503 = default(UnityEngine.AudioClip);
        private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_503 = default(UnityEngine.AudioClip);
        /// <summary>
        /// The second of this pair of clip setters, null at start.
        /// </summary>
        private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_Value_504 = default(UnityEngine.AudioClip);
        private UnityEngine.AudioClip logic_uScriptAct_SetAudioClip_TargetGameObject_504 = default(UnityEngine.AudioClip);
        private bool logic_uScriptCon_CompareBool_Bool_508 = new bool();
        private bool logic_uScriptCon_CompareBool_Bool_511 = new bool();
        /// <summary>
        /// Persistent-data read with the enum's zero-value type and false default and value.
        /// </summary>
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_516 = default(PersistentData.DataType);
        private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_516 = (bool)false;
        private bool logic_uScriptAct_GetPersistentDataBool_valueData_516 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_519 = new bool();
        /// <summary>
        /// The last persistent-data read, set up the same way as the one with suffix 516.
        /// </summary>
        private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_520 = default(PersistentData.DataType);
        private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_520 = (bool)false;
        private bool logic_uScriptAct_GetPersistentDataBool_valueData_520 = (bool)false;
        private bool logic_uScriptCon_CompareBool_Bool_521 = new bool();
        private bool logic_uScriptCon_CompareBool_Bool_532 = new bool();
        /// <summary>
        /// The last CompareBool input, false at creation like every other one.
        /// </summary>
        private bool logic_uScriptCon_CompareBool_Bool_540 = new bool();
    }
