using System;
using UnityEngine;
/// <summary>
/// Places the component under uScript/Graphs in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/PrizeMenu")]
public class PrizeMenu_Component : uScriptCode
{
	/// <summary>
	/// Holds the graph instance; every exposed property below reads and writes its fields, so
	/// values set in the Inspector go straight to the graph.
	/// </summary>
	public PrizeMenu ExposedVariables = new PrizeMenu();
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the PrizeMenuPanel property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject PrizeMenuPanel { get { return ExposedVariables.PrizeMenuPanel; } set { ExposedVariables.PrizeMenuPanel = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Prize3 property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Prize3 { get { return ExposedVariables.Prize3; } set { ExposedVariables.Prize3 = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Prize4 property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Prize4 { get { return ExposedVariables.Prize4; } set { ExposedVariables.Prize4 = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Prize1 property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Prize1 { get { return ExposedVariables.Prize1; } set { ExposedVariables.Prize1 = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Prize2 property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Prize2 { get { return ExposedVariables.Prize2; } set { ExposedVariables.Prize2 = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the RarityLabel property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject RarityLabel { get { return ExposedVariables.RarityLabel; } set { ExposedVariables.RarityLabel = value; } }
	/// <summary>
	/// Exposed property for the AudioClip which was assigned to the SoundEffectFlip property exposed in uScript.
	/// </summary>
	public UnityEngine.AudioClip SoundEffectFlip { get { return ExposedVariables.SoundEffectFlip; } set { ExposedVariables.SoundEffectFlip = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Header property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Header { get { return ExposedVariables.Header; } set { ExposedVariables.Header = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the OKButton property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject OKButton { get { return ExposedVariables.OKButton; } set { ExposedVariables.OKButton = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Prize2Closed property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Prize2Closed { get { return ExposedVariables.Prize2Closed; } set { ExposedVariables.Prize2Closed = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Prize1Closed property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Prize1Closed { get { return ExposedVariables.Prize1Closed; } set { ExposedVariables.Prize1Closed = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Prize3Closed property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Prize3Closed { get { return ExposedVariables.Prize3Closed; } set { ExposedVariables.Prize3Closed = value; } }
	/// <summary>
	/// Exposed property for the GameObject which was assigned to the Prize4Closed property exposed in uScript.
	/// </summary>
	public UnityEngine.GameObject Prize4Closed { get { return ExposedVariables.Prize4Closed; } set { ExposedVariables.Prize4Closed = value; } }
	private void Awake()
	{
		// Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
		base.useGUILayout = false;
		// Awake runs on the graph before SetParent, so the graph is initialised before it is bound
		// to this GameObject; keep this order when adding steps.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		// The graph code is tied to one runtime version string; any other value means the
		// generated calls may not match the runtime, so the graph is disabled and play is paused.
		if (uScript_MasterComponent.Version != "1.CMR")
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			// After this, ExposedVariables is null, so Start, OnEnable, OnDisable, Update and
			// OnDestroy will throw a NullReferenceException if the component keeps running after
			// the pause.
			ExposedVariables = null;
			UnityEngine.Debug.Break();
		}
	}
	/// <summary>
	/// Each lifecycle method only forwards the matching Unity event to the graph.
	/// </summary>
	private void Start()
	{
		ExposedVariables.Start();
	}
	private void OnEnable()
	{
		ExposedVariables.OnEnable();
	}
	private void OnDisable()
	{
		ExposedVariables.OnDisable();
	}
	private void Update()
	{
		ExposedVariables.Update();
	}
	private void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
