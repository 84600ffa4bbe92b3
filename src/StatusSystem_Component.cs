using System;
using UnityEngine;

/// <summary>
/// Scene component that hosts the StatusSystem graph and forwards Unity lifecycle calls and
/// inspector fields to it.
/// </summary>
[AddComponentMenu("uScript/Graphs/StatusSystem")]
public class StatusSystem_Component : uScriptCode {
   #region Protected Members
   /// <summary>
   /// All properties below read and write this instance directly. If the version check in Awake
   /// fails, it becomes null, and later property access or lifecycle calls will throw.
   /// </summary>
   public StatusSystem ExposedVariables = new StatusSystem();
   #endregion   
   
   #region Properties
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().StatusLabel</para>
   /// </summary>
   public UnityEngine.GameObject StatusLabel {
      get {
         return ExposedVariables.StatusLabel;
      }
      set {
         ExposedVariables.StatusLabel = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().WeaponStatusObjects</para>
   /// </summary>
   public UnityEngine.GameObject[] WeaponStatusObjects {
      get {
         return ExposedVariables.WeaponStatusObjects;
      }
      set {
         ExposedVariables.WeaponStatusObjects = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().WeaponStatusSprites</para>
   /// </summary>
   public System.String[] WeaponStatusSprites {
      get {
         return ExposedVariables.WeaponStatusSprites;
      }
      set {
         ExposedVariables.WeaponStatusSprites = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().Hovercraft</para>
   /// </summary>
   public UnityEngine.GameObject Hovercraft {
      get {
         return ExposedVariables.Hovercraft;
      }
      set {
         ExposedVariables.Hovercraft = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().HovercraftLoadout</para>
   /// </summary>
   public UnityEngine.GameObject HovercraftLoadout {
      get {
         return ExposedVariables.HovercraftLoadout;
      }
      set {
         ExposedVariables.HovercraftLoadout = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().SFXThursterLoss</para>
   /// </summary>
   public UnityEngine.AudioClip SFXThursterLoss {
      get {
         return ExposedVariables.SFXThursterLoss;
      }
      set {
         ExposedVariables.SFXThursterLoss = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().SFXCoreLoss</para>
   /// </summary>
   public UnityEngine.AudioClip SFXCoreLoss {
      get {
         return ExposedVariables.SFXCoreLoss;
      }
      set {
         ExposedVariables.SFXCoreLoss = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().SFXWeaponLoss</para>
   /// </summary>
   public UnityEngine.AudioClip SFXWeaponLoss {
      get {
         return ExposedVariables.SFXWeaponLoss;
      }
      set {
         ExposedVariables.SFXWeaponLoss = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().SFXPowerUpOn</para>
   /// </summary>
   public UnityEngine.AudioClip SFXPowerUpOn {
      get {
         return ExposedVariables.SFXPowerUpOn;
      }
      set {
         ExposedVariables.SFXPowerUpOn = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().SFXPowerUpOff</para>
   /// </summary>
   public UnityEngine.AudioClip SFXPowerUpOff {
      get {
         return ExposedVariables.SFXPowerUpOff;
      }
      set {
         ExposedVariables.SFXPowerUpOff = value;
      }
   }
   /// <summary>
   /// This variable can be accessed as:
   /// <para>[StatusSystem].GetComponent&lt; StatusSystem_Component &gt;().TrafficCoord</para>
   /// </summary>
   public UnityEngine.GameObject TrafficCoord {
      get {
         return ExposedVariables.TrafficCoord;
      }
      set {
         ExposedVariables.TrafficCoord = value;
      }
   }
   #endregion   
   
   #region Unity Methods
   void Awake() {
      // Turning off GUI layout skips Unity's OnGUI layout pass for this component.
      useGUILayout = false;
      // The graph must be awake and parented to this game object before Start, because its relays
      // target the owner connection.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

      // The runtime version must match exactly. On mismatch the graph is dropped and the editor is
      // paused so the graph never runs against an incompatible runtime.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, enable, disable, update and destroy are passed straight through. They rely on
   /// ExposedVariables being non-null, which holds only when the version check passed.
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
   #endregion
}
