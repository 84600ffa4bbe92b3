/*
 * Wraps a TutorialBank graph so it runs on a GameObject. Its two GameObject properties read and
 * write the graph's fields, and each lifecycle message is forwarded to the graph once Awake has
 * initialised it, parented it and checked the version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/TutorialBank")]
public class TutorialBank_Component : uScriptCode
{
	/// <summary>
	/// This graph instance holds the only copy of the values the properties expose.
	/// </summary>
	public TutorialBank ExposedVariables = new TutorialBank();
	
	public GameObject BankMenu { get {return ExposedVariables.BankMenu;} set {ExposedVariables.BankMenu = value;} }
	public GameObject TutorialCards { get {return ExposedVariables.TutorialCards;} set {ExposedVariables.TutorialCards = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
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
