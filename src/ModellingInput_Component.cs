/*
 * Unity component that hosts one ModellingInput graph instance. Its public properties read and
 * write the graph's fields directly, so values set in the inspector or from scripts go straight to
 * the graph. The Unity lifecycle callbacks forward to the graph's methods of the same name. Awake
 * first runs the graph's Awake and SetParent, then checks the runtime version. On a mismatch it
 * logs an error, drops the graph reference and pauses the editor.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/ModellingInput")]
public class ModellingInput_Component : uScriptCode
{
   /// <summary>
   /// Created when the field is initialised, so the property setters already work before Awake
   /// runs.
   /// </summary>
   public ModellingInput ExposedVariables = new ModellingInput();
   //public properties
   public float SweepRadius
   {
      get
      {
         return this.ExposedVariables.SweepRadius;
      }
      set
      {
         this.ExposedVariables.SweepRadius = value;
      }
   }
   public UnityEngine.Vector2 ScreenPos
   {
      get
      {
         return this.ExposedVariables.ScreenPos;
      }
      set
      {
         this.ExposedVariables.ScreenPos = value;
      }
   }
   public float SweepDistance
   {
      get
      {
         return this.ExposedVariables.SweepDistance;
      }
      set
      {
         this.ExposedVariables.SweepDistance = value;
      }
   }
	public UnityEngine.KeyCode PanModifierKeyboard
	{
		get
		{
			return this.ExposedVariables.PanModifierKeyboard;
		}
		set
		{
			this.ExposedVariables.PanModifierKeyboard = value;
		}
	}
	public UnityEngine.KeyCode PanModifierMouse
	{
		get
		{
			return this.ExposedVariables.PanModifierMouse;
		}
		set
		{
			this.ExposedVariables.PanModifierMouse = value;
		}
	}
	public float ZoomMouseSpeed
	{
		get
		{
			return this.ExposedVariables.ZoomMouseSpeed;
		}
		set
		{
			this.ExposedVariables.ZoomMouseSpeed = value;
		}
	}
	public float ZoomTouchSpeed
	{
		get
		{
			return this.ExposedVariables.ZoomTouchSpeed;
		}
		set
		{
			this.ExposedVariables.ZoomTouchSpeed = value;
		}
	}
	public float RotationSpeed
	{
		get
		{
			return this.ExposedVariables.RotationSpeed;
		}
		set
		{
			this.ExposedVariables.RotationSpeed = value;
		}
	}
	/// <summary>
	/// The graph uses this object as the target that Relay_In_294 rotates to local_RotFinal.
	/// </summary>
	public GameObject CameraRoot
	{
		get
		{
			return this.ExposedVariables.CameraRoot;
		}
		set
		{
			this.ExposedVariables.CameraRoot = value;
		}
	}
	/// <summary>
	/// This value, together with the zoom distances and speeds below, is copied into the pinch-zoom
	/// node only at its Reset or Refresh_Bounds. Setting it alone has no effect until one of those
	/// runs.
	/// </summary>
	public float PinchAngle
	{
		get
		{
			return this.ExposedVariables.PinchAngle;
		}
		set
		{
			this.ExposedVariables.PinchAngle = value;
		}
	}
	public float ZoomMinDistance
	{
		get
		{
			return this.ExposedVariables.ZoomMinDistance;
		}
		set
		{
			this.ExposedVariables.ZoomMinDistance = value;
		}
	}
	public float ZoomMaxDistance
	{
		get
		{
			return this.ExposedVariables.ZoomMaxDistance;
		}
		set
		{
			this.ExposedVariables.ZoomMaxDistance = value;
		}
	}
	public float PanAngle
	{
		get
		{
			return this.ExposedVariables.PanAngle;
		}
		set
		{
			this.ExposedVariables.PanAngle = value;
		}
	}
	public float PanTouchSpeed
	{
		get
		{
			return this.ExposedVariables.PanTouchSpeed;
		}
		set
		{
			this.ExposedVariables.PanTouchSpeed = value;
		}
	}
	public bool PanModKey
	{
		get
		{
			return this.ExposedVariables.PanModKey;
		}
		set
		{
			this.ExposedVariables.PanModKey = value;
		}
	}
	public float PanSpeed
	{
		get
		{
			return this.ExposedVariables.PanSpeed;
		}
		set
		{
			this.ExposedVariables.PanSpeed = value;
		}
	}
	public GameObject CameraPanObject
	{
		get
		{
			return this.ExposedVariables.CameraPanObject;
		}
		set
		{
			this.ExposedVariables.CameraPanObject = value;
		}
	}
	/// <summary>
	/// Passed to the pinch-zoom node as Ignore_Layers at each Reset or Refresh_Bounds.
	/// </summary>
	public UnityEngine.LayerMask IgnoreObjectsOnLayers
	{
		get
		{
			return this.ExposedVariables.IgnoreObjectsOnLayers;
		}
		set
		{
			this.ExposedVariables.IgnoreObjectsOnLayers = value;
		}
	}
	public bool Gesture
	{
		get
		{
			return this.ExposedVariables.Gesture;
		}
		set
		{
			this.ExposedVariables.Gesture = value;
		}
	}
	public float PanFieldOfViewScale
	{
		get
		{
			return this.ExposedVariables.PanFieldOfViewScale;
		}
		set
		{
			this.ExposedVariables.PanFieldOfViewScale = value;
		}
	}
	public System.String ModeSpriteRemove
	{
		get
		{
			return this.ExposedVariables.ModeSpriteRemove;
		}
		set
		{
			this.ExposedVariables.ModeSpriteRemove = value;
		}
	}
	public GameObject VoxelManager
	{
		get
		{
			return this.ExposedVariables.VoxelManager;
		}
		set
		{
			this.ExposedVariables.VoxelManager = value;
		}
	}
	/// <summary>
	/// Passed to the pinch-zoom node as its Logging argument.
	/// </summary>
	public bool DebugVerboseLogging
	{
		get
		{
			return this.ExposedVariables.DebugVerboseLogging;
		}
		set
		{
			this.ExposedVariables.DebugVerboseLogging = value;
		}
	}
	public System.String DataCollection
	{
		get
		{
			return this.ExposedVariables.DataCollection;
		}
		set
		{
			this.ExposedVariables.DataCollection = value;
		}
	}
	public GameObject MainLight
	{
		get
		{
			return this.ExposedVariables.MainLight;
		}
		set
		{
			this.ExposedVariables.MainLight = value;
		}
	}
	public GameObject CameraObject
	{
		get
		{
			return this.ExposedVariables.CameraObject;
		}
		set
		{
			this.ExposedVariables.CameraObject = value;
		}
	}
	public GameObject ModeDisplayObject
	{
		get
		{
			return this.ExposedVariables.ModeDisplayObject;
		}
		set
		{
			this.ExposedVariables.ModeDisplayObject = value;
		}
	}
	public System.String ModeSpriteAdd
	{
		get
		{
			return this.ExposedVariables.ModeSpriteAdd;
		}
		set
		{
			this.ExposedVariables.ModeSpriteAdd = value;
		}
	}
	/// <summary>
	/// If a different object is assigned, the next Relay_In_297 moves the enable, disable and
	/// destroy handlers from the old object to this one.
	/// </summary>
	public GameObject GamepadCursors
	{
		get
		{
			return this.ExposedVariables.GamepadCursors;
		}
		set
		{
			this.ExposedVariables.GamepadCursors = value;
		}
	}
      
   void Awake()
   {
		// Setting useGUILayout to false makes Unity skip the GUILayout pass for this behaviour's
		// OnGUI.
		useGUILayout = false;
      // The graph's Awake runs before SetParent, so the host GameObject is given to the graph only
      // after its own setup.
      this.ExposedVariables.Awake();
      this.ExposedVariables.SetParent( this.gameObject );
      // The version check comes after the graph's Awake and SetParent, so on a mismatch those have
      // already run.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         // The graph reference is dropped, so this component stops holding the graph instance.
         this.ExposedVariables = null;
         // Debug.Break pauses play mode in the editor, so the logged error is seen right away.
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each forward to the graph's method of the
   /// same name, in the order Unity calls them.
   /// </summary>
   void Start()
   {
      this.ExposedVariables.Start();
   }
   void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }
   void Update()
   {
      this.ExposedVariables.Update();
   }
   void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
}
