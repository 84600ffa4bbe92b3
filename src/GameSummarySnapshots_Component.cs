/*
 * Unity component that owns one GameSummarySnapshots graph instance and exposes the graph's
 * settings and scene references as properties that read and write straight through to it. It also
 * forwards Unity's lifecycle callbacks to the graph. Awake initializes the graph, gives it this
 * component's GameObject as parent and then checks the runtime version. Start, OnEnable,
 * OnDisable, Update and OnDestroy each just call the same-named method on the graph.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameSummarySnapshots")]
public class GameSummarySnapshots_Component : uScriptCode {
   /// <summary>
   /// The field initializer creates the graph, so the properties below have a target even before
   /// Awake runs.
   /// </summary>
   public GameSummarySnapshots ExposedVariables = new GameSummarySnapshots();
   #region ExposedVariables
   /// <summary>
   /// No property here has storage of its own: every value lives in the graph object. Reading or
   /// writing a property is the same as touching the graph's field directly.
   /// </summary>
   public UnityEngine.GameObject GameSummary
   {
      get { return ExposedVariables.GameSummary; }
      set { ExposedVariables.GameSummary = value; }
   }
   public float DelayOnOpen
   {
      get { return ExposedVariables.DelayOnOpen; }
      set { ExposedVariables.DelayOnOpen = value; }
   }
   public System.Int32 ScreenDepthInFocus
   {
      get { return ExposedVariables.ScreenDepthInFocus; }
      set { ExposedVariables.ScreenDepthInFocus = value; }
   }
   public float DelayOnGainFocus
   {
      get { return ExposedVariables.DelayOnGainFocus; }
      set { ExposedVariables.DelayOnGainFocus = value; }
   }
   public float DelayOnLossFocus
   {
      get { return ExposedVariables.DelayOnLossFocus; }
      set { ExposedVariables.DelayOnLossFocus = value; }
   }
   public UnityEngine.GameObject ScreenCaptureFrame2
   {
      get { return ExposedVariables.ScreenCaptureFrame2; }
      set { ExposedVariables.ScreenCaptureFrame2 = value; }
   }
   public UnityEngine.GameObject ScreenCaptureFrame1 
   {
      get { return ExposedVariables.ScreenCaptureFrame1; }
      set { ExposedVariables.ScreenCaptureFrame1 = value; }
   }
   public System.Int32 ScreenDepthBase
   {
      get { return ExposedVariables.ScreenDepthBase; }
      set { ExposedVariables.ScreenDepthBase = value; }
   }
   public UnityEngine.GameObject ScreenCaptureButton1
   {
      get { return ExposedVariables.ScreenCaptureButton1; }
      set { ExposedVariables.ScreenCaptureButton1 = value; }
   }
   public UnityEngine.GameObject ScreenCaptureButton2
   {
      get { return ExposedVariables.ScreenCaptureButton2; }
      set { ExposedVariables.ScreenCaptureButton2 = value; }
   }
   public UnityEngine.GameObject ScreenCaptureOrigin
   {
      get { return ExposedVariables.ScreenCaptureOrigin; }
      set { ExposedVariables.ScreenCaptureOrigin = value; }
   }
   public UnityEngine.GameObject SnapshotManager
   {
      get { return ExposedVariables.SnapshotManager; }
      set { ExposedVariables.SnapshotManager = value; }
   }
   public UnityEngine.GameObject ScreenCaptureTexture1
   {
      get { return ExposedVariables.ScreenCaptureTexture1; }
      set { ExposedVariables.ScreenCaptureTexture1 = value; }
   }
   public UnityEngine.GameObject ScreenCaptureTexture2
   {
      get { return ExposedVariables.ScreenCaptureTexture2; }
      set { ExposedVariables.ScreenCaptureTexture2 = value; }
   }
   public UnityEngine.GameObject DailyDisplay
   {
      get { return ExposedVariables.DailyDisplay; }
      set { ExposedVariables.DailyDisplay = value; }
   }
   public UnityEngine.GameObject GiftDisplay
   {
      get { return ExposedVariables.GiftDisplay; }
      set { ExposedVariables.GiftDisplay = value; }
   }
   public UnityEngine.GameObject PurchaseDisplay
   {
      get { return ExposedVariables.PurchaseDisplay; }
      set { ExposedVariables.PurchaseDisplay = value; }
   }
   public UnityEngine.GameObject ScreenCapture1
   {
      get { return ExposedVariables.ScreenCapture1; }
      set { ExposedVariables.ScreenCapture1 = value; }
   }
   public UnityEngine.GameObject ScreenCapture2
   {
      get { return ExposedVariables.ScreenCapture2; }
      set { ExposedVariables.ScreenCapture2 = value; }
   }
   #endregion
   /// <summary>
   /// The order matters: the graph's Awake runs before SetParent hands it this GameObject, and the
   /// version check comes last, after both.
   /// </summary>
   void Awake()
   {
      // Turns off Unity's GUILayout pass for this behaviour.
      base.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // Any runtime whose Version string differs from the one this code expects is treated as
      // incompatible. The found version is logged as an error, the graph reference is dropped, and
      // Debug.Break pauses the editor.
      if(uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         UnityEngine.Debug.Break();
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
      ExposedVariables.Update();
  }
  void OnDestroy()
  {
      ExposedVariables.OnDestroy();
  }
}
