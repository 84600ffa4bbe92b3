/*
 * Wraps a PrizeCategorySelect graph so it can sit on a GameObject: it holds one graph instance,
 * passes its percent, category and Powerups values through as properties, and forwards each Unity
 * lifecycle callback to the matching graph method. Awake prepares the graph before any other
 * callback reaches it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/PrizeCategorySelect")]
public class PrizeCategorySelect_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance behind this component. Every property below reads and writes its
   /// fields directly, so values live only on this object.
   /// </summary>
   public PrizeCategorySelect ExposedVariables = new PrizeCategorySelect();

   /// <summary>
   /// Pure pass-throughs with no validation, clamping or caching. A value assigned here is exactly
   /// what the graph sees.
   /// </summary>
   public int Cat4Percent { get { return ExposedVariables.Cat4Percent; } set { ExposedVariables.Cat4Percent = value;}}
   public int Cat2Percent { get { return ExposedVariables.Cat2Percent; } set { ExposedVariables.Cat2Percent = value;}}
   public int Cat3Percent { get { return ExposedVariables.Cat3Percent; } set { ExposedVariables.Cat3Percent = value;}}
   public int Cat1Percent { get { return ExposedVariables.Cat1Percent; } set { ExposedVariables.Cat1Percent = value;}}
   public int Cat5Percent { get { return ExposedVariables.Cat5Percent; } set { ExposedVariables.Cat5Percent = value;}}
   public int Cat6Percent { get { return ExposedVariables.Cat6Percent; } set { ExposedVariables.Cat6Percent = value;}}
   public int Cat7Percent { get { return ExposedVariables.Cat7Percent; } set { ExposedVariables.Cat7Percent = value;}}
   public int Cat8Percent { get { return ExposedVariables.Cat8Percent; } set { ExposedVariables.Cat8Percent = value;}}
   public UnityEngine.GameObject Cat1 { get { return ExposedVariables.Cat1; } set { ExposedVariables.Cat1 = value;}}
   public UnityEngine.GameObject Cat2 { get { return ExposedVariables.Cat2; } set { ExposedVariables.Cat2 = value;}}
   public UnityEngine.GameObject Cat3 { get { return ExposedVariables.Cat3; } set { ExposedVariables.Cat3 = value;}}
   public UnityEngine.GameObject Cat4 { get { return ExposedVariables.Cat4; } set { ExposedVariables.Cat4 = value;}}
   public UnityEngine.GameObject Cat5 { get { return ExposedVariables.Cat5; } set { ExposedVariables.Cat5 = value;}}
   public UnityEngine.GameObject Cat6 { get { return ExposedVariables.Cat6; } set { ExposedVariables.Cat6 = value;}}
   public UnityEngine.GameObject Cat7 { get { return ExposedVariables.Cat7; } set { ExposedVariables.Cat7 = value;}}
   public UnityEngine.GameObject Cat8 { get { return ExposedVariables.Cat8; } set { ExposedVariables.Cat8 = value;}}
   public UnityEngine.GameObject Powerups { get { return ExposedVariables.Powerups; } set { ExposedVariables.Powerups = value;}}
   
   void Awake()
   {
	   // Turns off the GUI layout pass for this component's OnGUI calls.
	   useGUILayout = false;

	   // The graph runs its own Awake first and only then receives this component's GameObject as
	   // its parent.
	   ExposedVariables.Awake();
	   ExposedVariables.SetParent(gameObject);
	   // The version check runs after the graph has already been set up. On a mismatch it logs an
	   // error, drops the graph reference and pauses the editor.
	   if(uScript_MasterComponent.Version != "1.CMR")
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
    
   void OnEnable()
   {
	  ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
	  ExposedVariables.OnDisable();
   }
   
   void Update()
   {
	  // Runs once per frame while the component is enabled.
	  ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
	  ExposedVariables.OnDestroy();
   }
}
