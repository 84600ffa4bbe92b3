using UnityEngine;

[AddComponentMenu("Scripts/Voxels/Voxel Behavior")]
public class VoxelBehavior : MonoBehaviour
{
	public float attachIntperpolationTime = 0.5f;			// Interpolation time used when a voxel is pulled back from a breakup situation.
	public Color colorBase = Color.white;					// Voxel color.
	public Color colorSelected = Color.red;					// Voxel color when selected by the player.
	public float selectedEffectTime = 0.5f;					// Duration of selection color effect.
	public float adjacentNodeCheckRadius = 1.1f;			// Radius to detect adjacent nodes within.
	public float maxDistanceToRootNode = 16f;				// Value used to determine the delay before the rigid body is activated.
	public GameObject meshObject;							// Game object containing the voxel mesh and collider.
	public GameObject rigidBodyObject;						// Game object containing the rigid body and associated collider.

	private uScript_ReceiveSignal signal;					// Listens for signal events sent to voxel node.
	private uScript_ReceiveSignalInt signalInt;
	private uScript_ReceiveSignalFloat signalFloat;
	private uScript_ReceiveSignalString signalString;
	private uScript_ReceiveSignalColor signalColor;
	private uScript_ReceiveSignalVector3 signalVector3;
	private uScript_ReceiveSignalGameObject signalGameObject;
	private uScriptAct_SendSignal sendSignal;				// Use to pass signal to other voxels.
	private uScriptAct_SendSignalColor sendSignalColor;
	private uScriptAct_SendSignalVector3 sendSignalVector3;
	private uScriptAct_SendSignalGameObject sendSignalGameObject;
	private uScriptAct_SendSignalInt sendSignalInt;
	private Rigidbody rigidBodyComp;						// Reference to the rigid body.
	private Collider rigidBodyColliderComp;					// Reference to the rigid body collider.
	private Collider colliderComp;							// Reference to the static collider.
	private Voxel voxel;									// Reference to the voxel script.
	private VoxelNode node;									// Reference to the voxel node script.
	private int specialType;								// Id for special types.
	private GameObject voxelManager;						// Reference to the encapsulating game object.
	private GameObject collisionGroup;						// Reference to the collision script if in a group.
	private bool pooled;									// Flag to indicate rigid body or mesh is used to represent the voxel.
	private bool rigidBodyWasActivated;						// Flag to indicate the rigid body was activated and will no longer
															//	allow reconnection.
	private float disconnectTimer;							// Time to pause before disabling voxel display and enabling rigid body.
	private float colorInterpTime;							// Duration for color interpolation.
	private float colorInterpTimer;							// Timer for color interpolation.
	private Color colorInterpStart;							// Initial color.
	private Color colorInterpEnd;							// Final color.
	private float transformInterpTime;						// Duration for transform interpolation.
	private float transformInterpTimer;						// Timer for transform interpolation.
	private Vector3 transformInterpStartPos;				// Initial position.
	private Quaternion transformInterpStartRot;				// Initial rotation.
	private bool transformInterpStarted;					// Needed to avoid resetting variables over multiple ticks or ticks of different lengths.
	private float distanceToOwner;							// Distance from owner, relative to voxel mesh.
	private PersistentData.DataBase<int> cachedRigidBodyCount;
	private PersistentData.DataBase<float> cachedImpactDistance;
	private string specialTypeRegister = string.Empty;
	private string specialTypeUnregister = string.Empty;

	private void Awake()
	{
		if (rigidBodyObject != null)
		{
			rigidBodyComp = rigidBodyObject.GetComponent<Rigidbody>();
			rigidBodyColliderComp = rigidBodyObject.GetComponent<Collider>();
		}

		if (meshObject != null)
		{
			voxel = meshObject.GetComponent<Voxel>();
		}

		colliderComp = GetComponent<Collider>();
		node = GetComponent<VoxelNode>();
		sendSignal = new uScriptAct_SendSignal();
		sendSignal.SetParent(gameObject);
		sendSignalColor = new uScriptAct_SendSignalColor();
		sendSignalColor.SetParent(gameObject);
		sendSignalVector3 = new uScriptAct_SendSignalVector3();
		sendSignalVector3.SetParent(gameObject);
		sendSignalGameObject = new uScriptAct_SendSignalGameObject();
		sendSignalGameObject.SetParent(gameObject);
		sendSignalInt = new uScriptAct_SendSignalInt();
		sendSignalInt.SetParent(gameObject);

		signal = GetComponent<uScript_ReceiveSignal>();
		// Any missing receiver component is added, so every signal type has a listener even when
		// the prefab lacks one.
		if (signal == null)
		{
			signal = gameObject.AddComponent<uScript_ReceiveSignal>();
		}
		signalInt = GetComponent<uScript_ReceiveSignalInt>();
		if (signalInt == null)
		{
			signalInt = gameObject.AddComponent<uScript_ReceiveSignalInt>();
		}
		signalFloat = GetComponent<uScript_ReceiveSignalFloat>();
		if (signalFloat == null)
		{
			signalFloat = gameObject.AddComponent<uScript_ReceiveSignalFloat>();
		}
		signalString = GetComponent<uScript_ReceiveSignalString>();
		if (signalString == null)
		{
			signalString = gameObject.AddComponent<uScript_ReceiveSignalString>();
		}
		signalColor = GetComponent<uScript_ReceiveSignalColor>();
		if (signalColor == null)
		{
			signalColor = gameObject.AddComponent<uScript_ReceiveSignalColor>();
		}
		signalVector3 = GetComponent<uScript_ReceiveSignalVector3>();
		if (signalVector3 == null)
		{
			signalVector3 = gameObject.AddComponent<uScript_ReceiveSignalVector3>();
		}
		signalGameObject = GetComponent<uScript_ReceiveSignalGameObject>();
		if (signalGameObject == null)
		{
			signalGameObject = gameObject.AddComponent<uScript_ReceiveSignalGameObject>();
		}
	}

	private void OnEnable()
	{
		if (node != null)
		{
			node.DisconnectedEvent += HandleDisconnectedEvent;
		}

		if (signal != null)
		{
			signal.OnReceiveSignal += HandleOnReceiveSignal;
		}
		if (signalInt != null)
		{
			signalInt.OnReceiveSignal += HandleOnReceiveSignal;
		}
		if (signalFloat != null)
		{
			signalFloat.OnReceiveSignal += HandleOnReceiveSignal;
		}
		if (signalString != null)
		{
			signalString.OnReceiveSignal += HandleOnReceiveSignal;
		}
		if (signalColor != null)
		{
			signalColor.OnReceiveSignal += HandleOnReceiveSignal;
		}
		if (signalVector3 != null)
		{
			signalVector3.OnReceiveSignal += HandleOnReceiveSignal;
		}
		if (signalGameObject != null)
		{
			signalGameObject.OnReceiveSignal += HandleOnReceiveSignal;
		}

		CachePersistentDataElements();
	}

	private void OnDisable()
	{
		if (node != null)
		{
			node.DisconnectedEvent -= HandleDisconnectedEvent;
		}

		// Partially complete any interpolation.
		if (transformInterpTimer < transformInterpTime)
		{
			transformInterpTimer = transformInterpTime;
			UpdateTransformInterpolation();
			if (meshObject != null)
			{
				meshObject.SetActive(!pooled);
			}
		}

		disconnectTimer = 0f;
		transformInterpStarted = false;
		rigidBodyWasActivated = false;
		if (signal != null)
		{
			signal.OnReceiveSignal -= HandleOnReceiveSignal;
		}
		if (signalInt != null)
		{
			signalInt.OnReceiveSignal -= HandleOnReceiveSignal;
		}
		if (signalFloat != null)
		{
			signalFloat.OnReceiveSignal -= HandleOnReceiveSignal;
		}
		if (signalString != null)
		{
			signalString.OnReceiveSignal -= HandleOnReceiveSignal;
		}
		if (signalColor != null)
		{
			signalColor.OnReceiveSignal -= HandleOnReceiveSignal;
		}
		if (signalVector3 != null)
		{
			signalVector3.OnReceiveSignal -= HandleOnReceiveSignal;
		}
		if (signalGameObject != null)
		{
			signalGameObject.OnReceiveSignal -= HandleOnReceiveSignal;
		}
	}

	private void Start()
	{
		if (rigidBodyObject != null)
		{
			if (rigidBodyObject.activeSelf)
			{
				// The rigid body stays hidden until a disconnect or impact enables it. Its
				// collider is turned on now so it already collides when shown.
				rigidBodyObject.SetActive(false);
			}

			if (rigidBodyColliderComp != null)
			{
				rigidBodyColliderComp.enabled = true;
			}
		}

		SetVoxelDisplayColor(colorBase);
		SetAttachInterpolationTime(attachIntperpolationTime);
		// Prevent problems with updates of objects initialized on top of previous, disabled objects.
		transformInterpTimer = transformInterpTime;
	}

	private void Update()
	{
		// Handle rigid body disconnect delay.
		if (disconnectTimer > 0f)
		{
			disconnectTimer -= Time.deltaTime;
			if (disconnectTimer <= 0f)
			{
				disconnectTimer = 0f;
				EnableRigidBody(null);
			}
		}

		// Spring interpolation only for target.
		if (transformInterpTimer < transformInterpTime)
		{
			// The first tick after a reset only shows the mesh and does not advance the timer.
			// This keeps a tick of any length from eating part of the animation before its start
			// state has been set.
			if (!transformInterpStarted)
			{
				// First setup.
				transformInterpStarted = true;
				if (!pooled && meshObject != null)
				{
					meshObject.SetActive(true);
				}
			}
			else
			{
				// When the game is paused the unscaled step is capped at 0.033 seconds, so a long
				// paused frame cannot finish the animation in one jump. When not paused, the
				// unscaled time still lets the animation run regardless of time scale.
				transformInterpTimer += (Time.timeScale == 0f ? Mathf.Min(Time.unscaledDeltaTime, 0.033f) : Time.unscaledDeltaTime);
				UpdateTransformInterpolation();
				if (transformInterpTimer >= transformInterpTime)
				{
					transformInterpTimer = transformInterpTime;
					transformInterpStarted = false;

					if (pooled)
					{
						if (meshObject != null)
						{
							meshObject.SetActive(false);
						}
					}
					else
					{
						distanceToOwner = transform.localPosition.magnitude;
					}
				}
			}
		}

		// Linear interpolation for color.
		if (colorInterpTimer > 0f)
		{
			colorInterpTimer -= (Time.timeScale == 0f ? Mathf.Min(Time.unscaledDeltaTime, 0.033f) : Time.unscaledDeltaTime);
			UpdateColorInterpolation();

			// Handle secondary color interpolation after color is selected.
			if (colorInterpTimer <= 0f)
			{
				// A selection pulse runs in two legs: base to selected, then selected back to base
				// over selectedEffectTime. The second leg ends with colorInterpEnd set to
				// colorBase, so the else branch stops it. If colorBase equals colorSelected, the
				// pulse repeats for as long as it runs.
				if (colorInterpEnd == colorSelected)
				{
					colorInterpStart = colorSelected;
					colorInterpEnd = colorBase;
					colorInterpTimer = selectedEffectTime;
				}
				else
				{
					colorInterpTimer = 0f;
				}
			}
		}
	}

	private void UpdateTransformInterpolation()
	{
		// A zero duration is skipped to avoid dividing by zero, and the mesh is left where it is.
		if (transformInterpTime != 0f)
		{
			float progress = Mathf.SmoothStep(0f, 1f, transformInterpTimer / transformInterpTime);
			if (meshObject != null)
			{
				meshObject.transform.localPosition = Vector3.Lerp(transformInterpStartPos, Vector3.zero, progress);
				meshObject.transform.localRotation = Quaternion.Slerp(transformInterpStartRot, Quaternion.identity, progress);
			}
		}
	}

	private void UpdateColorInterpolation()
	{
		if (colorInterpTime != 0f)
		{
			// The timer counts down, so one minus the ratio gives progress from 0 to 1. The second
			// leg reuses colorInterpTime, the duration set at selection.
			float progress = Mathf.SmoothStep(0f, 1f, 1f - colorInterpTimer / colorInterpTime);
			if (voxel != null)
			{
				voxel.MeshColor = Color.Lerp(colorInterpStart, colorInterpEnd, progress);
			}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs args)
	{
		if (args != null)
		{
			switch (args.Signal)
			{
				// This should only be sent to maintain breakup animation.
				case "Dismiss":
					Dismiss();
					break;
				case "Attach":
					AttachToManager(Vector3.zero);
					break;
				case "AttachNoInterp":
					AttachToManagerNoInterpolation();
					break;
				case "SelectPlayer":
					SelectColorInterp();
					break;
				case "InitVoxelNodes":
					InitVoxelNodes();
					break;
			}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalInt.ReceiveSignalEventArgs args)
	{
		if (args != null)
		{
			switch (args.Signal)
			{
				case "SetSpecialType":
					SetSpecialVoxelType(args.EventData);
					break;
			}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs args)
	{
		if (args != null)
		{
			switch (args.Signal)
			{
				case "SetAttachTime":
					SetAttachInterpolationTime(args.EventData);
					break;
			}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalString.ReceiveSignalEventArgs args)
	{
		if (args != null)
		{
			switch (args.Signal)
			{
				case "SetSprite":
					SetVoxelDisplaySprite(args.EventData);
					break;
			}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalColor.ReceiveSignalEventArgs args)
	{
		if (args != null)
		{
			switch (args.Signal)
			{
				case "VoxelColor":
					SetVoxelDisplayColor(args.EventData);
					break;
			}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs args)
	{
		if (args != null)
		{
			switch (args.Signal)
			{
				// This should only be sent to maintain breakup animation.
				case "Detach":
					DetachFromManager(args.EventData, true);
					break;
				case "Attach":
					AttachToManager(args.EventData);
					break;
				case "DetachNoCollision":
					DetachFromManager(args.EventData, false);
					break;
			}
		}
	}

	private void HandleOnReceiveSignal(object sender, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs args)
	{
		if (args != null)
		{
			switch (args.Signal)
			{
				case "SpecialTypeRegister":
					SpecialTypeRegister(args.EventData);
					break;
				case "Recall":
					Recall(args.EventData);
					break;
				case "SetCollisionGroup":
					SetCollisionGroup(args.EventData);
					break;
				case "RigidBodyEnable":
					EnableRigidBody(args.EventData);
					break;
				case "GetColor":
					GetVoxelColor(args.EventData);
					break;
				case "SaveModel":
					GetVoxelColor(args.EventData);
					GetLocalPosition(args.EventData);
					GetVoxelMeshFaces(args.EventData);
					break;
				case "HandleImpact":
					HandleImpact(args.EventData);
					break;
				case "GetTargetableFromCollider":
					// Collider lookups are passed on to the voxel manager set at registration.
					sendSignalGameObject.SendSignal(voxelManager, "GetTargetableFromCollider", args.EventData);
					break;
				case "GetDamageReceiverFromCollider":
					sendSignalGameObject.SendSignal(voxelManager, "GetDamageReceiverFromCollider", args.EventData);
					break;
			}
		}
	}

	private void HandleImpact(GameObject hitLocation)
	{
		// Record furthest impact point (distance to owner) this frame.
		if (cachedImpactDistance != null && cachedImpactDistance.DataValue < distanceToOwner)
		{
			cachedImpactDistance.SetValue("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary, distanceToOwner);
			if (hitLocation != null && transform.parent != null)
			{
				hitLocation.transform.localPosition = (transform.parent.localRotation * transform.localPosition);
			}
		}
	}

	private void HandleDisconnectedEvent(VoxelNode voxelNode, float distanceToRoot)
	{
		if (rigidBodyObject != null && !rigidBodyObject.activeSelf)
		{
			// Delay shrinks as the node sits further from the root, so outer pieces fall first.
			// Example: maxDistanceToRootNode 16 and distanceToRoot 10 give (64 - 40) * 0.065 =
			// 1.56 seconds. The clamp keeps the wait between 0.01 and 5 seconds, and it starts
			// only while the rigid body object is inactive.
			StartDisconnectDelay(Mathf.Clamp((maxDistanceToRootNode * 4f - distanceToRoot * 4f) * .065f, .01f, 5f));
		}
	}

	/// <summary>
	/// Pauses to portray model chunking.
	/// Split components become influenced by available physics.
	/// </summary>
	private void StartDisconnectDelay(float duration)
	{
		if (duration > 0f)
		{
			disconnectTimer = duration;
		}
	}

	/// <summary>
	/// Stops on-going disconnect delay.
	/// </summary>
	public void StopDisconnectDelay()
	{
		disconnectTimer = 0f;
	}

	/// <summary>
	/// This kills any left-over velocity resulting from an explosion.
	/// </summary>
	public void Dismiss()
	{
		if (rigidBodyObject != null && rigidBodyObject.activeSelf)
		{
			rigidBodyObject.SetActive(false);
			rigidBodyObject.transform.localPosition = Vector3.zero;
			rigidBodyObject.transform.localRotation = Quaternion.identity;
			if (rigidBodyComp != null)
			{
				rigidBodyComp.velocity = Vector3.zero;
				rigidBodyComp.angularVelocity = Vector3.zero;
			}
		}
	}

	/// <summary>
	/// Restores the voxel back to mesh state and attached to provided manager.
	/// </summary>
	/// <param name="manager">Manager.</param>
	public void Recall(GameObject manager)
	{
		// The mesh is shown again only when the parent is changed here. A voxel whose parent is
		// already the manager keeps its current mesh state.
		if (transform.parent == null || manager == null || transform.parent != manager.transform)
		{
			if (manager != null)
			{
				transform.parent = manager.transform;
			}

			if (meshObject != null)
			{
				meshObject.SetActive(true);
			}
		}

		// The mesh takes over the pose of the falling rigid body before Dismiss resets it. This
		// way a following Attach interpolates from where the piece actually is.
		if (rigidBodyObject != null && rigidBodyObject.activeSelf)
		{
			if (meshObject != null)
			{
				meshObject.transform.localPosition = rigidBodyObject.transform.localPosition;
				meshObject.transform.localRotation = rigidBodyObject.transform.localRotation;
			}

			Dismiss();
		}

		if (node != null)
		{
			node.Connected = false;
			node.IsRoot = false;
		}

		collisionGroup = null;
		rigidBodyWasActivated = false;
		StopDisconnectDelay();
	}

	/// <summary>
	/// Sets the optional collision group.
	/// </summary>
	public void SetCollisionGroup(GameObject group)
	{
		collisionGroup = group;
	}

	/// <summary>
	/// Sets the registration name for the special type.
	/// </summary>
	public void SetSpecialVoxelType(int type)
	{
		specialType = type;
		// Builds the signal names used to register and unregister this voxel. Example: type 3
		// gives "Special3_Register" and "Special3_Unregister". Type 0 means no special type, and
		// neither name is ever sent.
		specialTypeRegister = "Special" + specialType + "_Register";
		specialTypeUnregister = "Special" + specialType + "_Unregister";
	}

	/// <summary>
	/// Used to adjust the duration of this voxel's transform interpolation.
	/// </summary>
	public void SetAttachInterpolationTime(float time)
	{
		// The timer is moved along only when no interpolation is running, so it stays equal to the
		// duration and still reads as finished. An animation that is running keeps its progress,
		// measured against the new duration.
		if (transformInterpTimer == transformInterpTime)
		{
			transformInterpTimer = time;
		}

		transformInterpTime = time;
	}

	/// <summary>
	/// Customize the voxel's color.
	/// </summary>
	public void SetVoxelDisplayColor(Color color)
	{
		if (voxel != null)
		{
			voxel.MeshColor = color;
		}

		colorBase = color;
	}

	/// <summary>
	/// Customize the voxel's sprite.
	/// </summary>
	public void SetVoxelDisplaySprite(string spriteName)
	{
		if (voxel != null)
		{
			voxel.SpriteName = spriteName;
		}
	}

	/// <summary>
	/// Sends this voxel's color to provided manager within 'VoxelColor' signal
	/// </summary>
	public void GetVoxelColor(GameObject manager)
	{
		if (sendSignalColor != null)
		{
			sendSignalColor.SendSignal(manager, "VoxelColor", colorBase);
		}
	}

	/// <summary>
	/// Sends this voxel's local position to provided manager within 'VoxelPosition' signal.
	/// </summary>
	public void GetLocalPosition(GameObject manager)
	{
		if (sendSignalVector3 != null)
		{
			sendSignalVector3.SendSignal(manager, "VoxelPosition", transform.localPosition);
		}
	}

	/// <summary>
	/// Sends this voxel's adjacent faces to provided manager using 'VoxelFaces' signal.
	/// </summary>
	public void GetVoxelMeshFaces(GameObject manager)
	{
		if (node == null)
		{
			if (sendSignalInt != null)
			{
				// Everything is closed.
				sendSignalInt.SendSignal(manager, "VoxelFaces", 63);
			}
		}
		else
		{
			// Neighbours are found again first, so the faces sent reflect the model as it is now.
			node.FindAdjacentNodes(adjacentNodeCheckRadius);
			if (sendSignalInt != null)
			{
				sendSignalInt.SendSignal(manager, "VoxelFaces", (int)node.ExposedFaces);
			}
		}
	}

	/// <summary>
	/// Change color to indicate selection by the player (PlanetConquest).
	/// </summary>
	public void SelectColorInterp()
	{
		colorInterpStart = colorBase;
		colorInterpEnd = colorSelected;
		colorInterpTime = selectedEffectTime;
		colorInterpTimer = colorInterpTime;
	}

	/// <summary>
	/// Pulls the voxel back to the origin of its provided parent.
	/// </summary>
	public void AttachToManager(Vector3 targetPos)
	{
		if (colliderComp != null)
		{
			colliderComp.enabled = false;
		}
		pooled = true;

		// Init mesh interpolation.
		Vector3 tempPos = Vector3.zero;
		Quaternion tempRot = Quaternion.identity;
		if (meshObject != null)
		{
			// The mesh's world pose is saved before the root moves and then put back, so the mesh
			// does not visibly jump. Its new local offset becomes the start of a smooth return to
			// the local origin.
			tempPos = meshObject.transform.position;
			tempRot = meshObject.transform.rotation;
		}

		// Move to origin.
		transform.localPosition = targetPos;
		transform.localRotation = Quaternion.identity;

		// Reset relative position from manager.
		if (meshObject != null)
		{
			meshObject.transform.position = tempPos;
			meshObject.transform.rotation = tempRot;
			transformInterpStartPos = meshObject.transform.localPosition;
			transformInterpStartRot = meshObject.transform.localRotation;
		}

		transformInterpStarted = false;
		// Setting the timer to zero restarts the interpolation that Update runs. Pooled set to
		// true makes the mesh hide once the interpolation ends.
		transformInterpTimer = 0f;
	}

	/// <summary>
	/// Pulls the voxel back to the origin of its provided parent.
	/// Occurs with no animation.
	/// </summary>
	public void AttachToManagerNoInterpolation()
	{
		if (colliderComp != null)
		{
			colliderComp.enabled = false;
		}
		pooled = true;

		// Move to origin.
		transform.localPosition = Vector3.zero;
		transform.localRotation = Quaternion.identity;

		// Reset relative position from manager.
		if (meshObject != null)
		{
			meshObject.transform.localPosition = Vector3.zero;
			meshObject.transform.localRotation = Quaternion.identity;
			meshObject.SetActive(false);
		}
	}

	/// <summary>
	/// Pushes the voxel away from its provided parent. / or toggles on the collider (provided target pos is Vector3.zero).
	/// </summary>
	public void DetachFromManager(Vector3 targetPos, bool enableCollider)
	{
		if (colliderComp != null && enableCollider)
		{
			colliderComp.enabled = true;
		}
		// Pooled set to false keeps the mesh visible after the interpolation, and distanceToOwner
		// is then updated from the new local position.
		pooled = false;

		// Init mesh interpolation.
		Vector3 tempPos = Vector3.zero;
		Quaternion tempRot = Quaternion.identity;
		if (meshObject != null)
		{
			tempPos = meshObject.transform.position;
			tempRot = meshObject.transform.rotation;
		}

		// Move to detach position.
		transform.localPosition = targetPos;
		transform.localRotation = Quaternion.identity;

		// Reset relative position from manager.
		if (meshObject != null)
		{
			meshObject.transform.position = tempPos;
			meshObject.transform.rotation = tempRot;
			transformInterpStartPos = meshObject.transform.localPosition;
			transformInterpStartRot = meshObject.transform.localRotation;
		}

		transformInterpStarted = false;
		transformInterpTimer = 0f;
	}

	/// <summary>
	/// Sets all interconnected nodes to true.
	/// Used with specially constructed voxel models.
	/// </summary>
	public void InitVoxelNodes()
	{
		if (node != null)
		{
			node.Connected = true;
		}
	}

	/// <summary>
	/// Registers this voxel with a voxel manager, making it aggregate.
	/// </summary>
	public void SpecialTypeRegister(GameObject manager)
	{
		if (node != null)
		{
			node.FindAdjacentNodes(adjacentNodeCheckRadius);
		}

		voxelManager = manager;

		if (voxelManager != null && specialType != 0 && sendSignalGameObject != null)
		{
			sendSignalGameObject.SendSignal(voxelManager, specialTypeRegister, gameObject);
		}

		// Cache diagnostic elements.
		CachePersistentDataElements();
	}

	/// <summary>
	/// Pushes the voxel away from its provided parent INSTANTLY or at the provided manager.
	/// </summary>
	public void EnableRigidBody(GameObject manager)
	{
		// Runs at most once until Recall or OnDisable clears rigidBodyWasActivated, so the counter
		// and the ConnectionLost signals are not sent twice.
		if (rigidBodyObject != null && !rigidBodyWasActivated)
		{
			// Record parent before it's changed.
			Transform rigidBodyParent = transform.parent;

			if (node != null)
			{
				node.IsRoot = false;
			}

			if (colliderComp != null)
			{
				colliderComp.enabled = false;
			}

			if (voxelManager != null)
			{
				// Unregistering happens only for a nonzero special type, which matches the
				// condition on registration.
				if (specialType != 0 && sendSignalGameObject != null)
				{
					sendSignalGameObject.SendSignal(voxelManager, specialTypeUnregister, gameObject);
				}

				if (sendSignalGameObject != null)
				{
					// In case this node is not being removed from a collision group, let the group know otherwise.
					sendSignalGameObject.SendSignal(voxelManager, "ConnectionLost", gameObject);
				}
			}

			if (collisionGroup != null && sendSignalGameObject != null)
			{
				sendSignalGameObject.SendSignal(collisionGroup, "ConnectionLost", gameObject);
			}

			// Set rigid body as root so we can detach it later without push the entire voxel model.
			if (rigidBodyParent == transform.parent)
			{
				transform.parent = null;
			}

			if (meshObject != null)
			{
				meshObject.SetActive(false);
			}

			rigidBodyObject.SetActive(true);

			// A non-null manager means the rigid body was started by an impact, so that manager is
			// told. Otherwise the voxel's own manager is told that a disconnect delay ran out.
			if (manager != null)
			{
				if (sendSignalGameObject != null)
				{
					sendSignalGameObject.SendSignal(manager, "RigidBodyEnabledOnImpact", rigidBodyObject);
				}
			}
			else if (voxelManager != null && sendSignalGameObject != null)
			{
				sendSignalGameObject.SendSignal(voxelManager, "RigidBodyEnabled", rigidBodyObject);
			}

			if (cachedRigidBodyCount != null)
			{
				int rigidBodyCount = cachedRigidBodyCount.DataValue;
				// The counter is increased by reading and then writing back through the cached
				// element. It is a diagnostic count held in temporary data.
				cachedRigidBodyCount.SetValue("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary, ++rigidBodyCount);
			}

			rigidBodyWasActivated = true;

			// Since we didn't get here by way of dismiss when it came to us, we can call
			//	this here safely.
			StopDisconnectDelay();
		}
	}

	/// <summary>
	/// Obtains reference to temporary peristent data variables used for diagnostics
	/// and persists them (simply because they are referenced at runtime).
	/// </summary>
	private void CachePersistentDataElements()
	{
		if (PersistentData.InstanceExists)
		{
			// A removed element is fetched again. If it does not exist it is created with the
			// value zero and then fetched, so the reference always points to a live element.
			if (cachedRigidBodyCount == null || cachedRigidBodyCount.Removed)
			{
				cachedRigidBodyCount = PersistentData.Instance.GetIntElementForCaching("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary);

				// First element created at layer manager so OSD doesn't display randomly until it inits.
				if (cachedRigidBodyCount == null || cachedRigidBodyCount.Removed)
				{
					PersistentData.Instance.SetInt("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary, 0);
					cachedRigidBodyCount = PersistentData.Instance.GetIntElementForCaching("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary);
				}
			}

			if (cachedImpactDistance == null || cachedImpactDistance.Removed)
			{
				cachedImpactDistance = PersistentData.Instance.GetFloatElementForCaching("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary);

				// First element created at layer manager so OSD doesn't display randomly until it inits.
				if (cachedImpactDistance == null || cachedImpactDistance.Removed)
				{
					PersistentData.Instance.SetFloat("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary, 0f);
					cachedImpactDistance = PersistentData.Instance.GetFloatElementForCaching("ImpactDistance", "Gameplay", PersistentData.DataType.Temporary);
				}
			}
		}
	}
}
