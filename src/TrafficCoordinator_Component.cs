/*
 * Holds one TrafficCoordinator in ExposedVariables and exposes its settings as properties that
 * read and write straight through to it. Each Unity callback shown is passed on to the method of
 * the same name on that instance. Awake also gives the instance this GameObject and then compares
 * the runtime version string, logging an error, dropping the instance and pausing on a mismatch.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficCoordinator")]
public class TrafficCoordinator_Component : uScriptCode {
   /// <summary>
   /// Created in the field initializer, so the pass-through properties have an instance to use
   /// before Awake runs.
   /// </summary>
   public TrafficCoordinator ExposedVariables = new TrafficCoordinator(); //@SerializeField

   public TrafficCoordinator_Component() {
   }
   /// <summary>
   /// These properties store nothing themselves, so a value set here is the same value the instance
   /// sees.
   /// </summary>
   public int LaneCount { get {return ExposedVariables.LaneCount; } set { ExposedVariables.LaneCount = value; } }
   public float UpdateInterval { get {return ExposedVariables.UpdateInterval; } set { ExposedVariables.UpdateInterval = value; } }
   public UnityEngine.GameObject Hovercraft { get {return ExposedVariables.Hovercraft; } set { ExposedVariables.Hovercraft = value; } }
   public float CollisionActivationThreshold { get {return ExposedVariables.CollisionActivationThreshold; } set { ExposedVariables.CollisionActivationThreshold = value; } }
   public bool CollisionTogglingOnDistance { get {return ExposedVariables.CollisionTogglingOnDistance; } set { ExposedVariables.CollisionTogglingOnDistance = value; } }
   public bool AllowLaneChanges { get {return ExposedVariables.AllowLaneChanges; } set { ExposedVariables.AllowLaneChanges = value; } }
   public UnityEngine.GameObject TrackEventListener { get {return ExposedVariables.TrackEventListener; } set { ExposedVariables.TrackEventListener = value; } }
   public bool ReverseMovement { get {return ExposedVariables.ReverseMovement; } set { ExposedVariables.ReverseMovement = value; } }
   public UnityEngine.GameObject[] ActiveList { get {return ExposedVariables.ActiveList; } set { ExposedVariables.ActiveList = value; } }
   public UnityEngine.GameObject[] Pools { get {return ExposedVariables.Pools; } set { ExposedVariables.Pools = value; } }
   public UnityEngine.AnimationCurve SpeedScaleOverTime { get {return ExposedVariables.SpeedScaleOverTime; } set { ExposedVariables.SpeedScaleOverTime = value; } }

   private void Awake() {
       // Turning this off lets Unity skip the GUI layout pass for this component.
       useGUILayout = false;
       ExposedVariables.Awake();
       // SetParent runs before the version check, so the instance is already tied to this
       // GameObject even if that check fails.
       ExposedVariables.SetParent(gameObject);
       // On a mismatch the instance is set to null and Awake returns early. Debug.Break pauses
       // play mode in the editor.
       if(uScript_MasterComponent.Version != @"1.CMR"){ uScriptDebug.Log(@"The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error); ExposedVariables = null; UnityEngine.Debug.Break(); return;}
   }

   private void Start() {
       ExposedVariables.Start();
   }

   private void OnEnable() {
       ExposedVariables.OnEnable();
   }

   private void OnDisable() {
       ExposedVariables.OnDisable();
   }

   private void Update() {
       ExposedVariables.Update();
   }

   private void OnDestroy() {
       ExposedVariables.OnDestroy();
   }
}
