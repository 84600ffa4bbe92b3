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
[UnityEngine.AddComponentMenu( "uScript/Graphs/VoxelManagement" )]
public class VoxelManagement_Component : uScriptCode
{
   #region Variables
   //VoxelManagement_method
      
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has no connection(s) in the current graph(s).
   /// </remarks>
   public System.Single TargetRadius
   {
      get
      {
          // This has no graph connections, so changing it has no effect in the current graph.
          return ExposedVariables.TargetRadius;
      }
      set
      {
         ExposedVariables.TargetRadius = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.Color StartingColor
   {
      get
      {
          return ExposedVariables.StartingColor;
      }
      set
      {
         ExposedVariables.StartingColor = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has no connection(s) in the current graph(s).
   /// </remarks>
   public System.Int32 SceneVoxelMin
   {
      get
      {
          // This has no graph connections.
          return ExposedVariables.SceneVoxelMin;
      }
      set
      {
         ExposedVariables.SceneVoxelMin = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject ColorDisplayObject
   {
      get
      {
          // This throws once ExposedVariables has been nulled.
          return ExposedVariables.ColorDisplayObject;
      }
      set
      {
         ExposedVariables.ColorDisplayObject = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject ModellingGridOrigin
   {
      get
      {
          return ExposedVariables.ModellingGridOrigin;
      }
      set
      {
         ExposedVariables.ModellingGridOrigin = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.LayerMask VoxelLayerWorld
   {
      get
      {
          // A LayerMask is copied by value.
          return ExposedVariables.VoxelLayerWorld;
      }
      set
      {
         ExposedVariables.VoxelLayerWorld = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has no connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject VoxelPrefab
   {
      get
      {
          // This has no graph connections.
          return ExposedVariables.VoxelPrefab;
      }
      set
      {
         ExposedVariables.VoxelPrefab = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.LayerMask VoxelLayerPool
   {
      get
      {
          return ExposedVariables.VoxelLayerPool;
      }
      set
      {
         ExposedVariables.VoxelLayerPool = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Boolean VoxelInterpForceSignToNegative
   {
      get
      {
          // Reading this requires ExposedVariables to be non-null.
          return ExposedVariables.VoxelInterpForceSignToNegative;
      }
      set
      {
         ExposedVariables.VoxelInterpForceSignToNegative = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Boolean VoxelInterpForceSignOnUp
   {
      get
      {
          return ExposedVariables.VoxelInterpForceSignOnUp;
      }
      set
      {
         ExposedVariables.VoxelInterpForceSignOnUp = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Single VoxelInterpPositionOffset
   {
      get
      {
          return ExposedVariables.VoxelInterpPositionOffset;
      }
      set
      {
         ExposedVariables.VoxelInterpPositionOffset = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Boolean VoxelInterpRelativeToPool
   {
      get
      {
          return ExposedVariables.VoxelInterpRelativeToPool;
      }
      set
      {
         ExposedVariables.VoxelInterpRelativeToPool = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.Color DefaultColor
   {
      get
      {
          return ExposedVariables.DefaultColor;
      }
      set
      {
         ExposedVariables.DefaultColor = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Single VoxelTransformInterpTime
   {
      get
      {
          return ExposedVariables.VoxelTransformInterpTime;
      }
      set
      {
         ExposedVariables.VoxelTransformInterpTime = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public System.Boolean RecallImmediately
   {
      get
      {
          return ExposedVariables.RecallImmediately;
      }
      set
      {
         ExposedVariables.RecallImmediately = value;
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
          // This is a separate field from the DataCollection in the IO graph, and the two must be
          // set separately.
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
   public System.Boolean ModelingIsEnabled
   {
      get
      {
          // This is read from the VoxelManagement graph instance.
          return ExposedVariables.ModelingIsEnabled;
      }
      set
      {
         ExposedVariables.ModelingIsEnabled = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject ModellingGrid
   {
      get
      {
          return ExposedVariables.ModellingGrid;
      }
      set
      {
         ExposedVariables.ModellingGrid = value;
      }
   }
   /// <summary>
   /// [uScript Variable] -- This <a href="https://wiki.unity3d.com/index.php?title=uScript/Variables">variable</a> is exposed by uScript and can be read and written to at runtime. 
   /// </summary>
   /// <remarks>
   /// When used with a <a href="https://wiki.unity3d.com/index.php?title=uScript/uScriptBaseClass">uScriptBaseClass</a>, this uScript variable will be transformed to a property by the <a href="https://wiki.unity3d.com/index.php?title=uScript/uScript_MasterComponent">uScript MasterComponent</a>. This variable has connection(s) in the current graph(s).
   /// </remarks>
   public UnityEngine.GameObject VoxelWorldOwner
   {
      get
      {
          return ExposedVariables.VoxelWorldOwner;
      }
      set
      {
         ExposedVariables.VoxelWorldOwner = value;
      }
   }

   /// <summary>
   /// Instances of this class are exposed at as Nodes in uScript
   /// </summary>
   /// <remarks>
   /// Each class instance in uScript is reflected to the uScript Graph Editor as a Node with a set of Input and Output slots that represent the methods, properties, and events available.
   /// </remarks>
   public VoxelManagement ExposedVariables = new VoxelManagement();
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
      // GUI layout is turned off in the same way as in the IO component.
      useGUILayout = false;

      // The graph's Awake runs before SetParent.
      ExposedVariables.Awake();

      // This binds the graph to its owner object.
      ExposedVariables.SetParent(this.gameObject);

      // Nodes expect this runtime version string. On a mismatch the graph is disabled.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         // The log includes the actual runtime version.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+ uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After this, every lifecycle forward and property access throws.
         ExposedVariables = null;
         // This pauses play mode in the editor.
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
      // This depends on Awake having succeeded.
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
      // This forwards the enable event to the graph.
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
      // This forwards the disable event to the graph.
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
      // This is the per-frame tick for the world graph.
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
      // This forwards destruction to the graph.
      ExposedVariables.OnDestroy();
   }
   #endregion
}
