/*
 * Unity component that hosts one MenuHandler graph on a GameObject. Each public property reads and
 * writes the matching field of ExposedVariables, and each Unity lifecycle callback forwards to the
 * graph's method of the same name. Awake prepares the graph and checks runtime compatibility, and
 * Unity calls it before OnEnable and Start.
 */
using UnityEngine;
using System;
using System.CodeDom;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;  // Always required
using Debug = UnityEngine.Debug; // Use UnityEngine.Debug instead of System.Diagnostics.Debug
using MessageSignals = System.Collections.Generic.Dictionary<string, System.Collections.ArrayList>;

/// <summary>
/// Lists the component in the Add Component menu under uScript/Graphs/MenuHandler.
/// </summary>
[AddComponentMenu("uScript/Graphs/" + "MenuHandler")]
public class MenuHandler_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that every property and callback forwards to; it is created with the
   /// component, so values set through these properties land directly in the graph's fields.
   /// </summary>
   public MenuHandler ExposedVariables = new MenuHandler();
   /// <summary>
   /// The properties store nothing themselves, so a read after the graph changes a field returns
   /// the graph's current value.
   /// </summary>
   public UnityEngine.GameObject SignalOnClose
   {
      get{ return ExposedVariables.SignalOnClose; }
      set{ ExposedVariables.SignalOnClose = value; }
   }
   public UnityEngine.GameObject SignalOnOpen
   {
      get{ return ExposedVariables.SignalOnOpen; }
      set{ ExposedVariables.SignalOnOpen = value; }
   }
   public bool ContentsTweenChildren
   {
      get{ return ExposedVariables.ContentsTweenChildren; }
      set{ ExposedVariables.ContentsTweenChildren = value; }
   }
   public System.Int32 ContentsTweenGroup
   {
      get{ return ExposedVariables.ContentsTweenGroup; }
      set{ ExposedVariables.ContentsTweenGroup = value; }
   }
   public UnityEngine.GameObject ContentsTweeners
   {
      get{ return ExposedVariables.ContentsTweeners; }
      set{ ExposedVariables.ContentsTweeners = value; }
   }
   public bool OpenPreviousMenuImmediately
   {
      get{ return ExposedVariables.OpenPreviousMenuImmediately; }
      set{ ExposedVariables.OpenPreviousMenuImmediately = value; }
   }
   public UnityEngine.GameObject PreviousMenu
   {
      get{ return ExposedVariables.PreviousMenu; }
      set{ ExposedVariables.PreviousMenu = value; }
   }
   public UnityEngine.GameObject MenuPanel
   {
      get{ return ExposedVariables.MenuPanel; }
      set{ ExposedVariables.MenuPanel = value; }
   }
   public bool MenuCloseTweenChildren
   {
      get{ return ExposedVariables.MenuCloseTweenChildren; }
      set{ ExposedVariables.MenuCloseTweenChildren = value; }
   }
   public System.Int32 MenuCloseTweenGroup
   {
      get{ return ExposedVariables.MenuCloseTweenGroup; }
      set{ ExposedVariables.MenuCloseTweenGroup = value; }
   }
   public System.Int32 MenuOpenTweenGroup
   {
      get{ return ExposedVariables.MenuOpenTweenGroup; }
      set{ ExposedVariables.MenuOpenTweenGroup = value; }
   }
   public UnityEngine.GameObject MenuWindowTweeners
   {
      get{ return ExposedVariables.MenuWindowTweeners; }
      set{ ExposedVariables.MenuWindowTweeners = value; }
   }
   public UnityEngine.GameObject MenuTweeners
   {
      get{ return ExposedVariables.MenuTweeners; }
      set{ ExposedVariables.MenuTweeners = value; }
   }
   public bool MenuOpenTweenChildren
   {
      get{ return ExposedVariables.MenuOpenTweenChildren; }
      set{ ExposedVariables.MenuOpenTweenChildren = value; }
   }
   public UnityEngine.GameObject SelectOnOpen
   {
      get{ return ExposedVariables.SelectOnOpen; }
      set{ ExposedVariables.SelectOnOpen = value; }
   }
   public UnityEngine.GameObject PreviousSelection
   {
      get{ return ExposedVariables.PreviousSelection; }
      set{ ExposedVariables.PreviousSelection = value; }
   }
   public bool RestorePreviousMenuSelection
   {
      get{ return ExposedVariables.RestorePreviousMenuSelection; }
      set{ ExposedVariables.RestorePreviousMenuSelection = value; }
   }

   void Awake()
   {
      // Turning off useGUILayout lets Unity skip the GUILayout pass for this component's OnGUI.
      useGUILayout = false;
      // The graph's Awake runs and the graph gets this GameObject as parent before the version
      // check, so both happen even when the check fails.
      ExposedVariables.Awake();

      ExposedVariables.SetParent(gameObject);
      // If the runtime's uScript_MasterComponent.Version differs from the fixed string, the error
      // is logged, the graph reference is dropped and Debug.Break pauses the editor.
      if( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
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
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
