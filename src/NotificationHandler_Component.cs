/*
 * Runs the NotificationHandler graph on a GameObject. Twenty-one properties pass straight through
 * to the graph's fields: a GiftTime alert pair, a ReActivateTime string and three numbered
 * ReActivation groups of six settings each. Unity's lifecycle messages are relayed to the graph
 * one-to-one, after Awake has woken it, given it this GameObject and checked the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/NotificationHandler")]
public class NotificationHandler_Component : uScriptCode
{
	/// <summary>
	/// Holds every value behind the properties; the component keeps no copies.
	/// </summary>
	public NotificationHandler ExposedVariables = new NotificationHandler();
	
	/// <summary>
	/// The GiftTime alert settings are two strings; like all text settings here, the component does
	/// no checking of them, so null or empty values reach the graph as given.
	/// </summary>
	public string GiftTimeAlertAction { get {return ExposedVariables.GiftTimeAlertAction;} set {ExposedVariables.GiftTimeAlertAction = value;} }
	public string GiftTimeAlertBody { get {return ExposedVariables.GiftTimeAlertBody;} set {ExposedVariables.GiftTimeAlertBody = value;} }
	/// <summary>
	/// ReActivateTime is a string, not a number; the component stores it without parsing.
	/// </summary>
	public string ReActivateTime { get {return ExposedVariables.ReActivateTime;} set {ExposedVariables.ReActivateTime = value;} }
	/// <summary>
	/// Each ReActivation group has the same six members: alert action and body, a whole-number day
	/// count, pop-up title and body, and a reward key.
	/// </summary>
	public string ReActivation1AlertAction { get {return ExposedVariables.ReActivation1AlertAction;} set {ExposedVariables.ReActivation1AlertAction = value;} }
	public string ReActivation1AlertBody { get {return ExposedVariables.ReActivation1AlertBody;} set {ExposedVariables.ReActivation1AlertBody = value;} }
	/// <summary>
	/// Days is the only int in each group; values pass through unchecked, so zero or negative
	/// counts reach the graph as given.
	/// </summary>
	public int ReActivation1Days { get {return ExposedVariables.ReActivation1Days;} set {ExposedVariables.ReActivation1Days = value;} }
	public string ReActivation1PopUpBody { get {return ExposedVariables.ReActivation1PopUpBody;} set {ExposedVariables.ReActivation1PopUpBody = value;} }
	public string ReActivation1PopUpTitle { get {return ExposedVariables.ReActivation1PopUpTitle;} set {ExposedVariables.ReActivation1PopUpTitle = value;} }
	public string ReActivation1RewardKey { get {return ExposedVariables.ReActivation1RewardKey;} set {ExposedVariables.ReActivation1RewardKey = value;} }
	public string ReActivation2AlertAction { get {return ExposedVariables.ReActivation2AlertAction;} set {ExposedVariables.ReActivation2AlertAction = value;} }
	public string ReActivation2AlertBody { get {return ExposedVariables.ReActivation2AlertBody;} set {ExposedVariables.ReActivation2AlertBody = value;} }
	/// <summary>
	/// Group 2 mirrors group 1 member for member.
	/// </summary>
	public int ReActivation2Days { get {return ExposedVariables.ReActivation2Days;} set {ExposedVariables.ReActivation2Days = value;} }
	public string ReActivation2PopUpBody { get {return ExposedVariables.ReActivation2PopUpBody;} set {ExposedVariables.ReActivation2PopUpBody = value;} }
	public string ReActivation2PopUpTitle { get {return ExposedVariables.ReActivation2PopUpTitle;} set {ExposedVariables.ReActivation2PopUpTitle = value;} }
	public string ReActivation2RewardKey { get {return ExposedVariables.ReActivation2RewardKey;} set {ExposedVariables.ReActivation2RewardKey = value;} }
	public string ReActivation3AlertAction { get {return ExposedVariables.ReActivation3AlertAction;} set {ExposedVariables.ReActivation3AlertAction = value;} }
	public string ReActivation3AlertBody { get {return ExposedVariables.ReActivation3AlertBody;} set {ExposedVariables.ReActivation3AlertBody = value;} }
	/// <summary>
	/// Group 3 completes the set; there is no fourth group.
	/// </summary>
	public int ReActivation3Days { get {return ExposedVariables.ReActivation3Days;} set {ExposedVariables.ReActivation3Days = value;} }
	public string ReActivation3PopUpBody { get {return ExposedVariables.ReActivation3PopUpBody;} set {ExposedVariables.ReActivation3PopUpBody = value;} }
	public string ReActivation3PopUpTitle { get {return ExposedVariables.ReActivation3PopUpTitle;} set {ExposedVariables.ReActivation3PopUpTitle = value;} }
	public string ReActivation3RewardKey { get {return ExposedVariables.ReActivation3RewardKey;} set {ExposedVariables.ReActivation3RewardKey = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// The graph's Awake and SetParent have run before this check; on a mismatch the version is
		// logged, the graph dropped and the editor paused.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
