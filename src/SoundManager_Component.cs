/*
 * Exposes the SoundManager graph as a Unity component. It holds one SoundManager instance and
 * forwards each public property to the matching field on that instance, so values set by other
 * scripts land directly in the graph. Unity's Awake, Start, OnEnable, OnDisable, Update and
 * OnDestroy callbacks are each passed to the instance's method of the same name. Awake also binds
 * the instance to this GameObject and checks the runtime version before the other callbacks run.
 */
using UnityEngine;

using System;

/// <summary>
/// Lists the component under this path in Unity's Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/SoundManager")]
public class SoundManager_Component : uScriptCode
{
	/// <summary>
	/// The graph instance that every property and lifecycle call forwards to. It is created
	/// together with the component and set to null in Awake when the version check fails.
	/// </summary>
	public SoundManager ExposedVariables = new SoundManager();
	/// <summary>
	/// Each property has no storage of its own: get and set go straight to the same-named field of
	/// ExposedVariables. A value written through the property or through the field directly reads
	/// back the same either way.
	/// </summary>
	public UnityEngine.GameObject Coins
	{
	
		get { return ExposedVariables.Coins; }
		set { ExposedVariables.Coins = value; }
	}
	
	/// <summary>
	/// Float tuning values such as this one are passed through unchanged, with no clamping or range
	/// check at this level.
	/// </summary>
	public float HoverVolRamp
	{
	
		get { return ExposedVariables.HoverVolRamp; }
		set { ExposedVariables.HoverVolRamp = value; }
	}
	
	public UnityEngine.GameObject Multi
	{
	
		get { return ExposedVariables.Multi; }
		set { ExposedVariables.Multi = value; }
	}
	
	public UnityEngine.GameObject Multi2
	{
	
		get { return ExposedVariables.Multi2; }
		set { ExposedVariables.Multi2 = value; }
	}
	
	public UnityEngine.GameObject Gift
	{
	
		get { return ExposedVariables.Gift; }
		set { ExposedVariables.Gift = value; }
	}
	
	public UnityEngine.GameObject WrapUp
	{
	
		get { return ExposedVariables.WrapUp; }
		set { ExposedVariables.WrapUp = value; }
	}
	
	/// <summary>
	/// Clip and GameObject properties forward plain references, and an assigned null is passed on
	/// as is.
	/// </summary>
	public AudioClip WinPreSFX
	{
	
		get { return ExposedVariables.WinPreSFX; }
		set { ExposedVariables.WinPreSFX = value; }
	}
	
	public UnityEngine.GameObject WinPre
	{
	
		get { return ExposedVariables.WinPre; }
		set { ExposedVariables.WinPre = value; }
	}
	
	public AudioClip ModelingAddSFX
	{
	
		get { return ExposedVariables.ModelingAddSFX; }
		set { ExposedVariables.ModelingAddSFX = value; }
	}
	
	public UnityEngine.GameObject Modeling
	{
	
		get { return ExposedVariables.Modeling; }
		set { ExposedVariables.Modeling = value; }
	}
	
	public AudioClip ModelingRemoveSFX
	{
	
		get { return ExposedVariables.ModelingRemoveSFX; }
		set { ExposedVariables.ModelingRemoveSFX = value; }
	}
	
	public float VolInterpTime
	{
	
		get { return ExposedVariables.VolInterpTime; }
		set { ExposedVariables.VolInterpTime = value; }
	}
	
	public AudioClip MusicModeling
	{
	
		get { return ExposedVariables.MusicModeling; }
		set { ExposedVariables.MusicModeling = value; }
	}
	
	public float HovercraftMaxSpd
	{
	
		get { return ExposedVariables.HovercraftMaxSpd; }
		set { ExposedVariables.HovercraftMaxSpd = value; }
	}
	
	public float HoverIdlePi
	{
	
		get { return ExposedVariables.HoverIdlePi; }
		set { ExposedVariables.HoverIdlePi = value; }
	}
	
	public float HoverVolTime
	{
	
		get { return ExposedVariables.HoverVolTime; }
		set { ExposedVariables.HoverVolTime = value; }
	}
	
	public float HoverMaxVol
	{
	
		get { return ExposedVariables.HoverMaxVol; }
		set { ExposedVariables.HoverMaxVol = value; }
	}
	
	public float HoverIdleVol
	{
	
		get { return ExposedVariables.HoverIdleVol; }
		set { ExposedVariables.HoverIdleVol = value; }
	}
	
	public float HoverPiRamp
	{
	
		get { return ExposedVariables.HoverPiRamp; }
		set { ExposedVariables.HoverPiRamp = value; }
	}
	
	public float HoverMaxPitch
	{
	
		get { return ExposedVariables.HoverMaxPitch; }
		set { ExposedVariables.HoverMaxPitch = value; }
	}
	
	public float MusicDefaultVol
	{
	
		get { return ExposedVariables.MusicDefaultVol; }
		set { ExposedVariables.MusicDefaultVol = value; }
	}
	
	public AudioClip TakeoffSFX
	{
	
		get { return ExposedVariables.TakeoffSFX; }
		set { ExposedVariables.TakeoffSFX = value; }
	}
	
	public UnityEngine.GameObject Takeoff
	{
	
		get { return ExposedVariables.Takeoff; }
		set { ExposedVariables.Takeoff = value; }
	}
	
	public UnityEngine.GameObject Multi3
	{
	
		get { return ExposedVariables.Multi3; }
		set { ExposedVariables.Multi3 = value; }
	}
	
	public AudioClip HighScoreSFX
	{
	
		get { return ExposedVariables.HighScoreSFX; }
		set { ExposedVariables.HighScoreSFX = value; }
	}
	
	public UnityEngine.GameObject HighScore
	{
	
		get { return ExposedVariables.HighScore; }
		set { ExposedVariables.HighScore = value; }
	}
	
	public AudioClip FuelWarningSFX
	{
	
		get { return ExposedVariables.FuelWarningSFX; }
		set { ExposedVariables.FuelWarningSFX = value; }
	}
	
	public AudioClip FuelNoneSFX
	{
	
		get { return ExposedVariables.FuelNoneSFX; }
		set { ExposedVariables.FuelNoneSFX = value; }
	}
	
	public UnityEngine.GameObject FuelWarning
	{
	
		get { return ExposedVariables.FuelWarning; }
		set { ExposedVariables.FuelWarning = value; }
	}
	
	public AudioClip HovercraftSFX
	{
	
		get { return ExposedVariables.HovercraftSFX; }
		set { ExposedVariables.HovercraftSFX = value; }
	}
	
	public UnityEngine.GameObject Win
	{
	
		get { return ExposedVariables.Win; }
		set { ExposedVariables.Win = value; }
	}
	
	public AudioClip WinSFX
	{
	
		get { return ExposedVariables.WinSFX; }
		set { ExposedVariables.WinSFX = value; }
	}
	
	public AudioClip WinPostSFX
	{
	
		get { return ExposedVariables.WinPostSFX; }
		set { ExposedVariables.WinPostSFX = value; }
	}
	
	public UnityEngine.GameObject WinPost
	{
	
		get { return ExposedVariables.WinPost; }
		set { ExposedVariables.WinPost = value; }
	}
	
	public UnityEngine.GameObject EarnedCoins
	{
	
		get { return ExposedVariables.EarnedCoins; }
		set { ExposedVariables.EarnedCoins = value; }
	}
	
	public AudioClip EarnedCoinsSFX
	{
	
		get { return ExposedVariables.EarnedCoinsSFX; }
		set { ExposedVariables.EarnedCoinsSFX = value; }
	}
	
	public UnityEngine.GameObject Fuel
	{
	
		get { return ExposedVariables.Fuel; }
		set { ExposedVariables.Fuel = value; }
	}
	
	public AudioClip FuelSFX
	{
	
		get { return ExposedVariables.FuelSFX; }
		set { ExposedVariables.FuelSFX = value; }
	}
	
	public UnityEngine.GameObject DailyGift
	{
	
		get { return ExposedVariables.DailyGift; }
		set { ExposedVariables.DailyGift = value; }
	}
	
	public AudioClip GiftSFX
	{
	
		get { return ExposedVariables.GiftSFX; }
		set { ExposedVariables.GiftSFX = value; }
	}
	
	public UnityEngine.GameObject DailyEP
	{
	
		get { return ExposedVariables.DailyEP; }
		set { ExposedVariables.DailyEP = value; }
	}
	
	public AudioClip Multi1
	{
	
		get { return ExposedVariables.Multi1; }
		set { ExposedVariables.Multi1 = value; }
	}
	
	public UnityEngine.GameObject BuyElite
	{
	
		get { return ExposedVariables.BuyElite; }
		set { ExposedVariables.BuyElite = value; }
	}
	
	public AudioClip CoinsSFX
	{
	
		get { return ExposedVariables.CoinsSFX; }
		set { ExposedVariables.CoinsSFX = value; }
	}
	
	public UnityEngine.GameObject DailyWin
	{
	
		get { return ExposedVariables.DailyWin; }
		set { ExposedVariables.DailyWin = value; }
	}
	
	public UnityEngine.GameObject DailyLose
	{
	
		get { return ExposedVariables.DailyLose; }
		set { ExposedVariables.DailyLose = value; }
	}
	
	public AudioClip DailyLoseSFX
	{
	
		get { return ExposedVariables.DailyLoseSFX; }
		set { ExposedVariables.DailyLoseSFX = value; }
	}
	
	public AudioClip DailyWinSFX
	{
	
		get { return ExposedVariables.DailyWinSFX; }
		set { ExposedVariables.DailyWinSFX = value; }
	}
	
	public AudioClip UpgradeSFX
	{
	
		get { return ExposedVariables.UpgradeSFX; }
		set { ExposedVariables.UpgradeSFX = value; }
	}
	
	public UnityEngine.GameObject Upgrade
	{
	
		get { return ExposedVariables.Upgrade; }
		set { ExposedVariables.Upgrade = value; }
	}
	
	public UnityEngine.GameObject Music
	{
	
		get { return ExposedVariables.Music; }
		set { ExposedVariables.Music = value; }
	}
	
	public AudioClip MusicGameplay
	{
	
		get { return ExposedVariables.MusicGameplay; }
		set { ExposedVariables.MusicGameplay = value; }
	}
	
	public AudioClip MusicGame
	{
	
		get { return ExposedVariables.MusicGame; }
		set { ExposedVariables.MusicGame = value; }
	}
	
	public UnityEngine.GameObject Hovercraft
	{
	
		get { return ExposedVariables.Hovercraft; }
		set { ExposedVariables.Hovercraft = value; }
	}
	
	/// <summary>
	/// Unity calls Awake before Start, so the graph's own Awake and SetParent both happen before
	/// its Start is invoked.
	/// </summary>
	void Awake()
	{
		// Turning off useGUILayout makes Unity skip the GUILayout pass for this component's OnGUI.
		useGUILayout = false;
		ExposedVariables.Awake();
		
		// Binds the graph to this component's GameObject. This runs before the version check, so
		// it still happens when the check fails.
		ExposedVariables.SetParent(this.gameObject);
		
		// Compares the runtime version string with the one this graph expects. On a mismatch it
		// logs an error, drops the graph by setting ExposedVariables to null, and pauses the
		// editor with Debug.Break.
		if (uScript_MasterComponent.Version != "1.CMR")
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	
	void Start()
	{
		ExposedVariables.Start();
	}
	
	/// <summary>
	/// Unity calls OnEnable when the component or its GameObject becomes active, and the call is
	/// forwarded to the graph.
	/// </summary>
	void OnEnable()
	{
		ExposedVariables.OnEnable();
	}
	
	/// <summary>
	/// The matching deactivation callback, also forwarded to the graph.
	/// </summary>
	void OnDisable()
	{
		ExposedVariables.OnDisable();
	}
	
	/// <summary>
	/// Unity calls Update once per frame, so any per-frame work of the graph runs inside
	/// ExposedVariables.Update.
	/// </summary>
	void Update()
	{
		ExposedVariables.Update();
	}
	
	/// <summary>
	/// Passes teardown to the graph when the component or its GameObject is destroyed.
	/// </summary>
	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
