/*
 * A Unity component that hosts a Projectile graph instance. Each public property reads and writes
 * the member of the same name on ExposedVariables, so edits from the inspector or from scripts
 * reach the graph directly. Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy
 * messages are each forwarded to the matching graph method. Awake also gives the graph this
 * component's GameObject as its parent and checks the runtime version string.
 */
using UnityEngine; //Needed for Unity. (pretty much everything)

	[UnityEngine.AddComponentMenu("uScript/Graphs/Projectile")]
	public class Projectile_Component : uScriptCode {
		/// <summary>
		/// The graph is created with the component itself, so the properties below already have a
		/// target before Awake runs.
		/// </summary>
		public Projectile ExposedVariables = new Projectile();
		/// <summary>
		/// Each property is a plain pass-through with no checks. Value ranges and null handling are
		/// left to Projectile.
		/// </summary>
		public UnityEngine.AnimationCurve HomingCurve
		{
			get
			{
				return this.ExposedVariables.HomingCurve;
			}
			set
			{
				this.ExposedVariables.HomingCurve = value;
			}
		}
		public float HomingRate
		{
			get
			{
				return this.ExposedVariables.HomingRate;
			}
			set
			{
				this.ExposedVariables.HomingRate = value;
			}
		}
		public float VisibilityCullDelay
		{
			get
			{
				return this.ExposedVariables.VisibilityCullDelay;
			}
			set
			{
				this.ExposedVariables.VisibilityCullDelay = value;
			}
		}
		public float MaxHomingRange
		{
			get
			{
				return this.ExposedVariables.MaxHomingRange;
			}
			set
			{
				this.ExposedVariables.MaxHomingRange = value;
			}
		}
		public bool HomingVerticalOnly
		{
			get
			{
				return this.ExposedVariables.HomingVerticalOnly;
			}
			set
			{
				this.ExposedVariables.HomingVerticalOnly = value;
			}
		}
		public bool HomingCurveIsDistance
		{
			get
			{
				return this.ExposedVariables.HomingCurveIsDistance;
			}
			set
			{
				this.ExposedVariables.HomingCurveIsDistance = value;
			}
		}
		public UnityEngine.AnimationCurve SpeedCurve
		{
			get
			{
				return this.ExposedVariables.SpeedCurve;
			}
			set
			{
				this.ExposedVariables.SpeedCurve = value;
			}
		}
		public bool HomingCurveEnabled
		{
			get
			{
				return this.ExposedVariables.HomingCurveEnabled;
			}
			set
			{
				this.ExposedVariables.HomingCurveEnabled = value;
			}
		}
		public bool SpeedCurveEnabled
		{
			get
			{
				return this.ExposedVariables.SpeedCurveEnabled;
			}
			set
			{
				this.ExposedVariables.SpeedCurveEnabled = value;
			}
		}
		public float Lifetime
		{
			get
			{
				return this.ExposedVariables.Lifetime;
			}
			set
			{
				this.ExposedVariables.Lifetime = value;
			}
		}
		public bool DeflectedTriggerState
		{
			get
			{
				return this.ExposedVariables.DeflectedTriggerState;
			}
			set
			{
				this.ExposedVariables.DeflectedTriggerState = value;
			}
		}
		public UnityEngine.LayerMask DeflectedLayer
		{
			get
			{
				return this.ExposedVariables.DeflectedLayer;
			}
			set
			{
				this.ExposedVariables.DeflectedLayer = value;
			}
		}
		public float Speed
		{
			get
			{
				return this.ExposedVariables.Speed;
			}
			set
			{
				this.ExposedVariables.Speed = value;
			}
		}
		public int TrailParticlePoolSize
		{
			get
			{
				return this.ExposedVariables.TrailParticlePoolSize;
			}
			set
			{
				this.ExposedVariables.TrailParticlePoolSize = value;
			}
		}
		/// <summary>
		/// Array properties hand over whatever array Projectile returns or stores, without checking
		/// its length.
		/// </summary>
		public UnityEngine.GameObject[] TrailParticleEffects
		{
			get
			{
				return this.ExposedVariables.TrailParticleEffects;
			}
			set
			{
				this.ExposedVariables.TrailParticleEffects = value;
			}
		}
		public UnityEngine.Material[] MeshMaterials
		{
			get
			{
				return this.ExposedVariables.MeshMaterials;
			}
			set
			{
				this.ExposedVariables.MeshMaterials = value;
			}
		}
		public UnityEngine.Mesh[] Meshes
		{
			get
			{
				return this.ExposedVariables.Meshes;
			}
			set
			{
				this.ExposedVariables.Meshes = value;
			}
		}
		public UnityEngine.GameObject Mesh
		{
			get
			{
				return this.ExposedVariables.Mesh;
			}
			set
			{
				this.ExposedVariables.Mesh = value;
			}
		}
		void Awake()
		{
			// Setting useGUILayout to false lets Unity skip the GUI layout pass for this
			// component.
			this.useGUILayout = false;
			this.ExposedVariables.Awake();
			// SetParent runs after the graph's own Awake and gives the graph this component's
			// GameObject.
			this.ExposedVariables.SetParent(this.gameObject);
			// The version string must match the runtime's version exactly. On a mismatch, the
			// error is logged, the graph reference is cleared and Debug.Break pauses the editor.
			if ( "1.CMR" != uScript_MasterComponent.Version )
			{
				uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
				this.ExposedVariables = null;
				UnityEngine.Debug.Break();
			}
		}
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
		/// <summary>
		/// Called by Unity once per frame while the component is enabled, and forwarded straight to
		/// the graph's Update.
		/// </summary>
		void Update()
		{
			this.ExposedVariables.Update();
		}
		void OnDestroy()
		{
			this.ExposedVariables.OnDestroy();
		}
	}
