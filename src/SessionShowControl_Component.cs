/*
 * Wraps SessionShowControl as a Unity component, forwarding lifecycle callbacks to one owned graph
 * instance and exposing its threshold and two button roots as pass-through properties.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/SessionShowControl")]
public class SessionShowControl_Component : uScriptCode {
   /// <summary>
   /// Reads and writes ExposedVariables.ShowSessionCount directly, so a change affects the next
   /// enable-time comparison rather than the current button state.
   /// </summary>
   public int ShowSessionCount
   {
      get
      {
         return ExposedVariables.ShowSessionCount;
      }
      set
      {
         ExposedVariables.ShowSessionCount = value;
      }
   }
   public UnityEngine.GameObject ButtonsLeftRoot
   {
      get
      {
         return ExposedVariables.ButtonsLeftRoot;
      }
      set
      {
         ExposedVariables.ButtonsLeftRoot = value;
      }
   }
   public UnityEngine.GameObject ButtonsBottomRoot
   {
      get
      {
         return ExposedVariables.ButtonsBottomRoot;
      }
      set
      {
         ExposedVariables.ButtonsBottomRoot = value;
      }
   }
   public SessionShowControl ExposedVariables = new SessionShowControl();
   void Awake() {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a runtime version mismatch, the error is logged, the graph instance is dropped and
      // Debug.Break pauses play mode in the Editor.
      if ( "1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables=null;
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
   
   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
