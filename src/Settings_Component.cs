/*
 * Unity component that hosts one Settings graph instance, exposing its GameObject fields as
 * properties and forwarding the lifecycle callbacks to it. Awake initializes the graph, parents it
 * to this GameObject and checks the runtime version string. On a mismatch it logs an error, clears
 * ExposedVariables and pauses via Debug.Break. Start, OnEnable, OnDisable, Update and OnDestroy
 * each pass straight through to the graph.
 */
using UnityEngine;
using System;
using Parse;
using UnityEngine.Advertisements;

/// <summary>
/// Lists the component in the Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/Settings")]
public class Settings_Component : uScriptCode {
   /// <summary>
   /// Created when the component is constructed, so the properties below have a target before Awake
   /// runs.
   /// </summary>
   public Settings ExposedVariables = new Settings();
   /// <summary>
   /// Each property reads and writes the graph's own field, so values assigned here or in the
   /// inspector go directly to the graph.
   /// </summary>
   public GameObject CheckboxMusic { get { return ExposedVariables.CheckboxMusic; } set { ExposedVariables.CheckboxMusic = value; } }
   public GameObject VersionLabel { get { return ExposedVariables.VersionLabel; } set { ExposedVariables.VersionLabel = value; } }
   public GameObject MusicCheck { get { return ExposedVariables.MusicCheck; } set { ExposedVariables.MusicCheck = value; } }
   public GameObject CheckboxTutorial { get { return ExposedVariables.CheckboxTutorial; } set { ExposedVariables.CheckboxTutorial = value; } }
   public GameObject CheckboxReminders { get { return ExposedVariables.CheckboxReminders; } set { ExposedVariables.CheckboxReminders = value; } }
   public GameObject FaceBookButton { get { return ExposedVariables.FaceBookButton; } set { ExposedVariables.FaceBookButton = value; } }
   public GameObject RemindersCheck { get { return ExposedVariables.RemindersCheck; } set { ExposedVariables.RemindersCheck = value; } }
   public GameObject CheckboxSFX { get { return ExposedVariables.CheckboxSFX; } set { ExposedVariables.CheckboxSFX = value; } }
   public GameObject SFXCheck { get { return ExposedVariables.SFXCheck; } set { ExposedVariables.SFXCheck = value; } }
   public GameObject PurchasesButton { get { return ExposedVariables.PurchasesButton; } set { ExposedVariables.PurchasesButton = value; } }
   public GameObject BuildInfoLabel { get { return ExposedVariables.BuildInfoLabel; } set { ExposedVariables.BuildInfoLabel = value; } }
   public GameObject SettingsMenu { get { return ExposedVariables.SettingsMenu; } set { ExposedVariables.SettingsMenu = value; } }
   public GameObject TutorialCheck { get { return ExposedVariables.TutorialCheck; } set { ExposedVariables.TutorialCheck = value; } }
   public GameObject ReplayCheck { get { return ExposedVariables.ReplayCheck; } set { ExposedVariables.ReplayCheck = value; } }
   public GameObject CheckboxReplay { get { return ExposedVariables.CheckboxReplay; } set { ExposedVariables.CheckboxReplay = value; } }
   public GameObject GooglePlayLogoutButton { get { return ExposedVariables.GooglePlayLogoutButton; } set { ExposedVariables.GooglePlayLogoutButton = value; } }
   public GameObject GooglePlayLoginButton { get { return ExposedVariables.GooglePlayLoginButton; } set { ExposedVariables.GooglePlayLoginButton = value; } }
   public GameObject RemindersButton { get { return ExposedVariables.RemindersButton; } set { ExposedVariables.RemindersButton = value; } }
   public GameObject AboutButton { get { return ExposedVariables.AboutButton; } set { ExposedVariables.AboutButton = value; } }
   public GameObject PrivacyButton { get { return ExposedVariables.PrivacyButton; } set { ExposedVariables.PrivacyButton = value; } }
   
   /// <summary>
   /// Prepares the graph before Start and checks that the generated code matches the running
   /// uScript runtime.
   /// </summary>
   void Awake() {
      // Turns off Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // Gives the graph this component's GameObject as its parent.
      ExposedVariables.SetParent(gameObject);
      
      // Exact string match against the runtime's version; any other value counts as incompatible.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Pauses the editor so the incompatibility is noticed at once.
         Debug.Break();
      }
   }
   
   void Start() {
      ExposedVariables.Start();
   }
   
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   
   /// <summary>
   /// Forwards the per-frame Unity update to the graph.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
