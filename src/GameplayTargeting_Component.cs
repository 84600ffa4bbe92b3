/*
 * Unity component that hosts a GameplayTargeting graph instance. Its public properties read and
 * write that instance's fields so they can be set on the component. Its lifecycle callbacks
 * forward to the instance, and Awake also binds the instance to this GameObject and checks the
 * uScript runtime version.
 */
using UnityEngine;

/// <summary>
/// Places the component under uScript/Graphs in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/GameplayTargeting")]

public class GameplayTargeting_Component : uScriptCode
{
   /// <summary>
   /// Every property below reads and writes this instance directly, so a value set through the
   /// component and one set on ExposedVariables are the same field.
   /// </summary>
   public GameplayTargeting ExposedVariables = new GameplayTargeting();
   
   public LayerMask TargetingMask {
      get {
         return ExposedVariables.TargetingMask;
      }
      set {
         ExposedVariables.TargetingMask = value;
      }
   }
   
   public bool TargetingNodesTargetable {
      get {
         return ExposedVariables.TargetingNodesTargetable;
      }
      set {
         ExposedVariables.TargetingNodesTargetable = value;
      }
   }
   
   public GameObject[] NodeList {
      get {
         return ExposedVariables.NodeList;
      }
      set {
         ExposedVariables.NodeList = value;
      }
   }
   
   public GameObject TargetingManager {
      get {
         return ExposedVariables.TargetingManager;
      }
      set {
         ExposedVariables.TargetingManager = value;
      }
   }
   
   public bool SweepTargeting {
      get {
         return ExposedVariables.SweepTargeting;
      }
      set {
         ExposedVariables.SweepTargeting = value;
      }
   }
   
   public float SweepRadius {
      get {
         return ExposedVariables.SweepRadius;
      }
      set {
         ExposedVariables.SweepRadius = value;
      }
   }
   
   public GameObject GameplayEventRoot {
      get {
         return ExposedVariables.GameplayEventRoot;
      }
      set {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   
   public bool AngleRestrictionActive {
      get {
         return ExposedVariables.AngleRestrictionActive;
      }
      set {
         ExposedVariables.AngleRestrictionActive = value;
      }
   }
   
   public float AngleRestriction {
      get {
         return ExposedVariables.AngleRestriction;
      }
      set {
         ExposedVariables.AngleRestriction = value;
      }
   }
   
   public bool LineOfSightTargeting {
      get {
         return ExposedVariables.LineOfSightTargeting;
      }
      set {
         ExposedVariables.LineOfSightTargeting = value;
      }
   }
   
   public bool Enemy {
      get {
         return ExposedVariables.Enemy;
      }
      set {
         ExposedVariables.Enemy = value;
      }
   }
   
   public float TargetingRadius {
      get {
         return ExposedVariables.TargetingRadius;
      }
      set {
         ExposedVariables.TargetingRadius = value;
      }
   }
   
   public string TargetingRadiusCollection {
      get {
         return ExposedVariables.TargetingRadiusCollection;
      }
      set {
         ExposedVariables.TargetingRadiusCollection = value;
      }
   }
   
   /// <summary>
   /// Awake runs the instance's own Awake before SetParent hands it this GameObject. Setting
   /// useGUILayout to false lets Unity skip the GUI layout pass for this component.
   /// </summary>
   void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      
      ExposedVariables.SetParent(gameObject);
      // When the runtime's version string differs from the one expected here, an error is logged,
      // ExposedVariables is set to null and Debug.Break pauses the editor.
      if (uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward to the method of the same name
   /// on ExposedVariables and add nothing of their own.
   /// </summary>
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
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
