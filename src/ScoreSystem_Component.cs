/*
 * Exposes the ScoreSystem graph as a Unity component: it owns one ScoreSystem instance and
 * forwards each Unity lifecycle callback to the graph method of the same name. It surfaces the
 * graph's tunable fields as properties, so Inspector and script access read and write the graph
 * instance directly. Awake has to run first, since it calls the graph's own Awake, attaches the
 * graph to this GameObject and checks the uScript runtime version before Start, OnEnable or Update
 * reach it.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/ScoreSystem")]
public class ScoreSystem_Component : uScriptCode {
   /// <summary>
   /// Each property below holds no state of its own; getting or setting it goes straight to the
   /// same-named public field on ExposedVariables, so a value set here is the value the graph's
   /// relays read.
   /// </summary>
   public float DistDivider
   {
      get
      {
         return ExposedVariables.DistDivider;
      }
      set
      {
         ExposedVariables.DistDivider = value;
      }
   }
   public UnityEngine.GameObject ScoreDisplay
   {
      get
      {
         return ExposedVariables.ScoreDisplay;
      }
      set
      {
         ExposedVariables.ScoreDisplay = value;
      }
   }
   public float WrapUpDelay
   {
      get
      {
         return ExposedVariables.WrapUpDelay;
      }
      set
      {
         ExposedVariables.WrapUpDelay = value;
      }
   }
   public UnityEngine.GameObject SummaryScoreDisplay
   {
      get
      {
         return ExposedVariables.SummaryScoreDisplay;
      }
      set
      {
         ExposedVariables.SummaryScoreDisplay = value;
      }
   }
   public UnityEngine.GameObject HighComboDisplay
   {
      get
      {
         return ExposedVariables.HighComboDisplay;
      }
      set
      {
         ExposedVariables.HighComboDisplay = value;
      }
   }
   public UnityEngine.GameObject CoinDisplay
   {
      get
      {
         return ExposedVariables.CoinDisplay;
      }
      set
      {
         ExposedVariables.CoinDisplay = value;
      }
   }
   public UnityEngine.GameObject GameplayHUD
   {
      get
      {
         return ExposedVariables.GameplayHUD;
      }
      set
      {
         ExposedVariables.GameplayHUD = value;
      }
   }
   public UnityEngine.GameObject CoinGotDisplay
   {
      get
      {
         return ExposedVariables.CoinGotDisplay;
      }
      set
      {
         ExposedVariables.CoinGotDisplay = value;
      }
   }
   public UnityEngine.GameObject MultiDisplay
   {
      get
      {
         return ExposedVariables.MultiDisplay;
      }
      set
      {
         ExposedVariables.MultiDisplay = value;
      }
   }
   public UnityEngine.GameObject BestParent
   {
      get
      {
         return ExposedVariables.BestParent;
      }
      set
      {
         ExposedVariables.BestParent = value;
      }
   }
   public int HighScoreFlashes
   {
      get
      {
         return ExposedVariables.HighScoreFlashes;
      }
      set
      {
         ExposedVariables.HighScoreFlashes = value;
      }
   }
   public float BlinkTime
   {
      get
      {
         return ExposedVariables.BlinkTime;
      }
      set
      {
         ExposedVariables.BlinkTime = value;
      }
   }
   public UnityEngine.GameObject WrapUp
   {
      get
      {
         return ExposedVariables.WrapUp;
      }
      set
      {
         ExposedVariables.WrapUp = value;
      }
   }
   public UnityEngine.GameObject CollisionPointsDisplay
   {
      get
      {
         return ExposedVariables.CollisionPointsDisplay;
      }
      set
      {
         ExposedVariables.CollisionPointsDisplay = value;
      }
   }
   public float CrashScore
   {
      get
      {
         return ExposedVariables.CrashScore;
      }
      set
      {
         ExposedVariables.CrashScore = value;
      }
   }
   public UnityEngine.GameObject BestLabel
   {
      get
      {
         return ExposedVariables.BestLabel;
      }
      set
      {
         ExposedVariables.BestLabel = value;
      }
   }
   public UnityEngine.GameObject BestScoreDisplay
   {
      get
      {
         return ExposedVariables.BestScoreDisplay;
      }
      set
      {
         ExposedVariables.BestScoreDisplay = value;
      }
   }
   public UnityEngine.GameObject Timer
   {
      get
      {
         return ExposedVariables.Timer;
      }
      set
      {
         ExposedVariables.Timer = value;
      }
   }
   public UnityEngine.GameObject FuryLabel
   {
      get
      {
         return ExposedVariables.FuryLabel;
      }
      set
      {
         ExposedVariables.FuryLabel = value;
      }
   }
   public UnityEngine.GameObject WrapUpPanel
   {
      get
      {
         return ExposedVariables.WrapUpPanel;
      }
      set
      {
         ExposedVariables.WrapUpPanel = value;
      }
   }
   public UnityEngine.GameObject EndCoinDisplay
   {
      get
      {
         return ExposedVariables.EndCoinDisplay;
      }
      set
      {
         ExposedVariables.EndCoinDisplay = value;
      }
   }
   public UnityEngine.GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }
   /// <summary>
   /// The graph instance created along with the component; every property and lifecycle method
   /// dereferences it, and Awake may replace it with null.
   /// </summary>
   public ScoreSystem ExposedVariables = new ScoreSystem();
   void Awake() {
      // Turning useGUILayout off lets Unity skip its GUI layout pass for this component.
      useGUILayout = false;
      // Order matters: the graph's Awake runs first, then SetParent hands this GameObject to the
      // graph so its nodes have a parent before Start or OnEnable.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The component is tied to one runtime version string; on a mismatch it logs an error, drops
      // the graph instance and calls Debug.Break, which pauses play mode in the Editor.
      if ( "1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables=null;
         Debug.Break();
      }
   }
   
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward one-to-one to the graph's
   /// method of the same name, with nothing added here.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
