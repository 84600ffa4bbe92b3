/*
 * Exposes the LoadoutCameraControl graph as a Unity component. Each property reads and writes the
 * matching field of the ExposedVariables instance, and each Unity lifecycle message is forwarded
 * to the method of the same name on it. Awake prepares the graph, attaches it to this GameObject
 * and checks the runtime version before Start, OnEnable, Update, OnDisable and OnDestroy are
 * passed through.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/LoadoutCameraControl")]
public class LoadoutCameraControl_Component : uScriptCode
{
   /// <summary>
   /// Created at field initialization, so the properties below have an instance to forward to even
   /// before Awake runs.
   /// </summary>
   public LoadoutCameraControl ExposedVariables = new LoadoutCameraControl();

#region Properties

   /// <summary>
   /// None of these properties stores a value of its own; setting one writes straight into the
   /// graph's field, so the graph reads the new value on its next relay.
   /// </summary>
   public UnityEngine.GameObject WeaponLoadoutManager { get { return ExposedVariables.WeaponLoadoutManager; } set { ExposedVariables.WeaponLoadoutManager = value; }}
   public UnityEngine.GameObject[] HardPoints { get { return ExposedVariables.HardPoints; } set { ExposedVariables.HardPoints = value; }}
   public System.Single YOffset { get { return ExposedVariables.YOffset; } set { ExposedVariables.YOffset = value; }}
   public UnityEngine.Color PreviewMeshColor { get { return ExposedVariables.PreviewMeshColor; } set { ExposedVariables.PreviewMeshColor = value; }}
   public UnityEngine.Color HardPointColor { get { return ExposedVariables.HardPointColor; } set { ExposedVariables.HardPointColor = value; }}
   public UnityEngine.Color HardPointColorSelected { get { return ExposedVariables.HardPointColorSelected; } set { ExposedVariables.HardPointColorSelected = value; }}
   public UnityEngine.Color CurrentPointColor { get { return ExposedVariables.CurrentPointColor; } set { ExposedVariables.CurrentPointColor = value; }}
   public System.Single HardPointSelectedCycle { get { return ExposedVariables.HardPointSelectedCycle; } set { ExposedVariables.HardPointSelectedCycle = value; }}
   public UnityEngine.Vector3 HardPointSelectedScale { get { return ExposedVariables.HardPointSelectedScale; } set { ExposedVariables.HardPointSelectedScale = value; }}
   public UnityEngine.GameObject UICamera3D { get { return ExposedVariables.UICamera3D; } set { ExposedVariables.UICamera3D = value; }}
   public UnityEngine.GameObject UICamera2D { get { return ExposedVariables.UICamera2D; } set { ExposedVariables.UICamera2D = value; }}
   public UnityEngine.GameObject SelectionArrow { get { return ExposedVariables.SelectionArrow; } set { ExposedVariables.SelectionArrow = value; }}
   public System.Single PreviewColorInterpDuration { get { return ExposedVariables.PreviewColorInterpDuration; } set { ExposedVariables.PreviewColorInterpDuration = value; }}
   public UnityEngine.Color PreviewMeshColorInitial { get { return ExposedVariables.PreviewMeshColorInitial; } set { ExposedVariables.PreviewMeshColorInitial = value; }}
   public float HardPointTransitionDuration { get { return ExposedVariables.HardPointTransitionDuration; } set { ExposedVariables.HardPointTransitionDuration = value; }}
   public UnityEngine.GameObject ModelMeshPreview { get { return ExposedVariables.ModelMeshPreview; } set { ExposedVariables.ModelMeshPreview = value; }}
   public UnityEngine.GameObject MenuRoot { get { return ExposedVariables.MenuRoot; } set { ExposedVariables.MenuRoot = value; }}
   #endregion
   void Awake()
   {
      // Turning off useGUILayout lets Unity skip the GUI layout pass for this component's OnGUI
      // calls.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the graph's Awake and hands the graph this component's GameObject.
      ExposedVariables.SetParent(gameObject);
      // The string is compared with the runtime's reported version, and on a mismatch the graph
      // reference is dropped and Debug.Break pauses the editor.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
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
