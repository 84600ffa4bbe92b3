///////////////////////////////////////////////////////////////////////
// uScript Generated Code - Do not modify
///////////////////////////////////////////////////////////////////////

using System;

using UnityEngine;
/// Instances of this class are exposed at as Nodes in uScript
/// </summary>
/// <remarks>
/// Each class instance in uScript is reflected to the uScript Graph Editor as a Node with a set of Input and Output slots that represent the methods, properties, and events available.
/// </remarks>
[UnityEngine.AddComponentMenu( "uScript/Graphs/VoxelManagementIO" )]
public class VoxelManagementIO_Component : uScriptCode
{
   #region Variables
   //VoxelManagementIO_method
      
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject VoxelManager
   {
      // This reads through to the graph instance. After a version mismatch ExposedVariables is
      // null, and these accessors will throw.
      get
      {
          return ExposedVariables.VoxelManager;
      }
      set
      {
         // Writes go straight into the graph instance, with no copy kept on the component.
         ExposedVariables.VoxelManager = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Boolean DebugVerboseLogging
   {
      get
      {
          // This value lives only in ExposedVariables. It is not serialised separately by this
          // component.
          return ExposedVariables.DebugVerboseLogging;
      }
      set
      {
         ExposedVariables.DebugVerboseLogging = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Boolean SetLastLoadedToDefault
   {
      get
      {
          return ExposedVariables.SetLastLoadedToDefault;
      }
      set
      {
         ExposedVariables.SetLastLoadedToDefault = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject PreviewEnable
   {
      get
      {
          // This fails with an exception if Awake has nulled ExposedVariables.
          return ExposedVariables.PreviewEnable;
      }
      set
      {
         ExposedVariables.PreviewEnable = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject PreviewDisable
   {
      get
      {
          return ExposedVariables.PreviewDisable;
      }
      set
      {
         ExposedVariables.PreviewDisable = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Boolean DebugColorReplace
   {
      get
      {
          return ExposedVariables.DebugColorReplace;
      }
      set
      {
         ExposedVariables.DebugColorReplace = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.Color DebugColorToReplace
   {
      get
      {
          return ExposedVariables.DebugColorToReplace;
      }
      set
      {
         ExposedVariables.DebugColorToReplace = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.Color DebugColorReplacement
   {
      get
      {
          return ExposedVariables.DebugColorReplacement;
      }
      set
      {
         ExposedVariables.DebugColorReplacement = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject RecallListener
   {
      get
      {
          return ExposedVariables.RecallListener;
      }
      set
      {
         ExposedVariables.RecallListener = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject ModelParent
   {
      get
      {
          return ExposedVariables.ModelParent;
      }
      set
      {
         ExposedVariables.ModelParent = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.String DataCollection
   {
      get
      {
          // The save path shown here takes its collection name from SaveModelName, not from
          // DataCollection.
          return ExposedVariables.DataCollection;
      }
      set
      {
         ExposedVariables.DataCollection = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject PreviewCamera
   {
      get
      {
          // Relay_In_448 compares this value against its reference object.
          return ExposedVariables.PreviewCamera;
      }
      set
      {
         ExposedVariables.PreviewCamera = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Boolean RoundPositionsOnSave
   {
      get
      {
          // Relay_In_968 reads this value every time a vector is saved, so changing it at runtime
          // affects the next save.
          return ExposedVariables.RoundPositionsOnSave;
      }
      set
      {
         ExposedVariables.RoundPositionsOnSave = value;
      }
   }

   /// <summary>
   /// Instances of this class are exposed at as Nodes in uScript
   /// </summary>
   /// <remarks>
   /// Each class instance in uScript is reflected to the uScript Graph Editor as a Node with a set of Input and Output slots that represent the methods, properties, and events available.
   /// </remarks>
   public VoxelManagementIO ExposedVariables = new VoxelManagementIO();
   #endregion
   #region Unity Methods
   /// <summary>
   /// Checks the version of this script is compatible with the version of uScript installed and initializes any exposed ExposedVariables. Invoked by Unity.
   /// </summary>
   /// <remarks>
   /// Each instance of a call in uScript will have it's own instance of the script class and each instance of the script class will have it's own ExposedVariables.
   /// 
   /// You can expose variables in a uScript by creating a local variable and then marking that variable as an exposed property.
   /// </remarks>
   private void Awake()
   {
      // Turning off GUI layout skips Unity's layout pass for this component.
      useGUILayout = false;

      // The graph's Awake runs before its parent is set, so Awake logic must not depend on the
      // parent.
      ExposedVariables.Awake();

      // The graph is bound to this GameObject. Nodes that need an owner depend on this call.
      ExposedVariables.SetParent(this.gameObject);

      // The version check runs after initialisation, so on a mismatch Awake side effects have
      // already happened.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         // The mismatch is logged with the runtime version so the incompatibility can be seen.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+ uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Nulling the graph stops it from running. After this, every later lifecycle method and
         // property accessor throws a NullReferenceException.
         ExposedVariables = null;
         // This pauses the editor. In a player build it has no effect.
         Debug.Break();
      }
   }
   /// <summary>
   /// Determines if the script class is enabled for execution. Invoked by Unity.
   /// </summary>
   /// <remarks>
   /// During startup this order will be used:
   /// 
   /// 1 - Awake
   /// 2 - OnEnabled
   /// 3 - Start
   /// 
   /// The Start event is only called when the graph is active.
   /// </remarks>
   private void Start()
   {
      // This throws if Awake found a version mismatch.
      ExposedVariables.Start();
   }


   /// <summary>
   /// Determines if the script class is enabled for execution. Invoked by Unity.
   /// </summary>
   /// <remarks>
   /// During they game loop this order will be used:
   /// 
   /// OnEnable (if it wasn't already enabled in during startup) 
   /// 
   /// and at then end...
   /// 
   /// OnDisable
   /// </remarks>
   private void OnEnable()
   {
      // This forwards to the graph, which may re-register events.
      ExposedVariables.OnEnable();
   }
   /// <summary>
   /// Determines if the script class is enabled for execution. Invoked by Unity.
   /// </summary>
   /// <remarks>
   /// During they game loop this order will be used:
   /// 
   /// OnEnable (if it wasn't already enabled in during startup) 
   /// 
   /// and at then end...
   /// 
   /// OnDisable
   /// </remarks>
   private void OnDisable()
   {
      // This forwards to the graph so it can release events.
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Called once per frame by Unity.
   /// </summary>
   /// <remarks>
   /// During the game loop this order of how Update will be applied to scripts:
   /// 
   /// FixedUpdate
   /// Update
   /// LateUpdate
   /// OnRenderObject
   /// OnGUI
   /// </remarks>
   private void Update()
   {
      // The graph is driven from Unity's Update through this component.
      ExposedVariables.Update();
   }
   /// <summary>
   /// Called once when the script class instance is destroyed by Unity.
   /// </summary>
   /// <remarks>
   /// When switching scenes all objects are destroyed in the current scene including uScript object and it's child objects.
   /// </remarks>
   private void OnDestroy()
   {
      // This forwards teardown so the graph can clean up.
      ExposedVariables.OnDestroy();
   }
   #endregion
}
