// The flight and traffic part of the MainMenu scene: the hovercraft's graphs (hover forces, steering,
// model handling), the gameplay camera's graphs, the track of segments and the traffic pools.
using UnityEngine;

public static partial class Scenes
{
	// The layer of the track's surfaces (the platform the hover nodes cast onto).
	public const int TrackLayer = 8;
	// The coins' layer.
	public const int CoinLayer = 14;
	const float SegmentLength = 100f, TrackWidth = 20f;
	const int SegmentCount = 8;
	static readonly Vector3 Start = new Vector3(0f, 0f, 1000f);

	static partial void BuildFlight(MainMenuScene s)
	{
		GameObject craft = s.Hovercraft;
		// The craft and its track stand away from the modelling model at the origin (the craft stays on
		// in the other modes). Their parents stay at the origin: the craft keeps its start as a local
		// position and is put back there in world space.
		craft.transform.localPosition = Start;
		// The model the gameplay voxels attach to: only voxels are its children.
		GameObject model = Node("Model", craft);
		VoxelManagement_Component voxels = s.GameplayVoxels.GetComponent<VoxelManagement_Component>();
		voxels.ModelingIsEnabled = false;
		voxels.VoxelWorldOwner = model;
		voxels.ModellingGridOrigin = model;
		voxels.ModellingGrid = model;
		VoxelManagementIO_Component io = s.GameplayVoxels.GetComponent<VoxelManagementIO_Component>();
		if (io != null) io.ModelParent = model;

		Rigidbody body = craft.AddComponent<Rigidbody>();
		// The hover graph cancels the craft's velocity every fixed step and then applies its forces,
		// so a force moves the craft at force * step / mass: with this mass, at the force's value.
		body.mass = 0.02f;
		body.useGravity = false;
		GameObject trigger = Node("Trigger", craft);
		trigger.AddComponent<BoxCollider>().isTrigger = true;
		GameObject centerOfMass = Node("CenterOfMass", craft);
		GameObject constantForce = Node("ConstantForce", craft);
		GameObject lights = Node("Lights", craft);
		lights.AddComponent<Light>();
		GameObject daily = Node("DailyLabel", craft);
		daily.AddComponent<OrientToMainCamera>();
		GameObject thrusters = Node("Thrusters", craft);

		HoverCraft_Component hover = craft.AddComponent<HoverCraft_Component>();
		hover.GameplayEventRoot = s.GameplayRoot;
		hover.ModelObject = model;
		hover.TriggerObject = trigger;
		hover.ConstantForceObj = constantForce;
		hover.CenterOfMassObj = centerOfMass;
		hover.Lights = lights;
		hover.DailyLabelParent = daily;
		hover.ConstantForceCurve = Curve(0f, 0f, 1f, 1f);
		hover.ImbalancePushCurve = Curve(0f, 0f, 1f, 1f);
		hover.RestoreRollTorqueCurve = Curve(0f, 0f, 0.05f, 1f);
		hover.RestoreYawTorqueCurve = Curve(0f, 0f, 0.05f, 1f);
		// The craft configures itself when the model has loaded (VoxelManagementIO clears the flag).
		Menus.Listen<PersistentDataListenerBool>(craft, "ModelLoadInProgress", "GameplayCounts", PersistentData.DataType.Temporary);

		// Voxels lost from the model fall to the debris root; when none is left the run is over.
		GameObject debris = Node("VoxelDebris", s.GameplayRoot);
		HoverCraftCollisionHandling_Component collisions = craft.AddComponent<HoverCraftCollisionHandling_Component>();
		collisions.GameplayEventRoot = s.GameplayRoot;
		collisions.VoxelDebrisRoot = debris;
		collisions.ImpactLocation = Node("ImpactLocation", craft);

		MultiNodeHovering_Component nodes = craft.AddComponent<MultiNodeHovering_Component>();
		nodes.GameplayEventRoot = s.GameplayRoot;
		nodes.PlatformLayers = 1 << TrackLayer;
		nodes.PlatformRayCastNode = craft;
		nodes.SignalWithPlatformInfo = s.TrackManager;
		nodes.DataCollection = "GameplayCounts";
		nodes.AllocatedThrustNodeRoot = thrusters;
		nodes.HeightOffsetForceFalloff = Curve(0f, 1f, 1f, 0f);
		nodes.GravityScaleFromHeightTarget = Curve(0f, 1f, 1f, 1f);

		// Steering: the platform's axes, and drags on the HUD's touch zones.
		GameObject left = TouchZone("SteerLeft", s.GameplayHUD), right = TouchZone("SteerRight", s.GameplayHUD), center = TouchZone("SteerCenter", s.GameplayHUD);
		ForceControlHovering_Component steer = craft.AddComponent<ForceControlHovering_Component>();
		steer.GameplayEventRoot = s.GameplayRoot;
		steer.ForceApplicationObj = craft;
		steer.InputHandler = s.GameplayHUD;
		steer.InputObjectLeft = left;
		steer.InputObjectRight = right;
		steer.InputObjectCenter = center;

		AutoLevelToTrack_Component level = lights.AddComponent<AutoLevelToTrack_Component>();
		level.TrackSignalOjbect = craft;
		level.ObjectToOrient = lights;

		// The gameplay camera follows the craft.
		GameObject camera = s.GameplayCamera;
		camera.AddComponent<FX_CameraShake>();
		GameObject orbit = Node("IdleOrbitOrigin", s.GameplayRoot);
		GameObject cameraLight = Node("CameraLight", camera);
		cameraLight.AddComponent<Light>();
		HoverCameraControl_Component follow = camera.AddComponent<HoverCameraControl_Component>();
		follow.Camera = camera;
		follow.HoverCraft = craft;
		follow.HoverCraftCenterMass = centerOfMass;
		follow.TrackManager = s.TrackManager;
		follow.IdleOrbitOrigin = orbit;
		follow.CameraLight = cameraLight;
		follow.TimeManager = s.TimeManager;
		follow.GameplayEventRoot = s.GameplayRoot;
		follow.ExplosionShakeIntensity = Curve(0f, 1f, 1f, 0f);
		GameObject backdrop = Node("Backdrop", camera);
		backdrop.AddComponent<MeshFilter>();
		backdrop.AddComponent<MeshRenderer>();
		CameraBackdrop_Component back = camera.AddComponent<CameraBackdrop_Component>();
		back.Camera = camera;
		back.Backdrop = backdrop;
		GameObject shadowCamera = Node("ShadowCamera", s.GameplayRoot);
		shadowCamera.AddComponent<Camera>().enabled = false;
		shadowCamera.AddComponent<Projector>();
		ShadowCameraProjection_Component shadow = shadowCamera.AddComponent<ShadowCameraProjection_Component>();
		shadow.Camera = shadowCamera;
		shadow.HoverCraft = craft;
		shadow.ProjectorMaterial = new Material(Shader.Find("Projector/Multiply"));

		BeautyRoll(s);

		// The track: segments laid end to end ahead of the craft and moved ahead again behind it.
		GameObject[] segments = new GameObject[SegmentCount];
		for (int i = 0; i < SegmentCount; i++) segments[i] = Segment("Segment" + i, s.TrackManager);
		TrackSegmentManager_Component track = s.TrackManager.AddComponent<TrackSegmentManager_Component>();
		track.TrackSegments = segments;
		// Laid out as built when the load completes; shuffled when a run is reset.
		track.ShuffleTracks = false;
		track.SegmentStartPosition = Start + new Vector3(0f, -3f, -SegmentLength / 4f);
		track.Hovercraft = craft;
		track.SignalWithDistanceAccumulation = s.ScoreSystem;

		// Traffic follows the track.
		TrafficCoordinator_Component traffic = s.Traffic.GetComponent<TrafficCoordinator_Component>();
		traffic.Hovercraft = craft;
		traffic.TrackEventListener = s.TrackManager;
		traffic.SpeedScaleOverTime = Curve(0f, 1f, 120f, 1.25f);
		TrafficObjectSpawner_Component spawner = s.TrafficSpawner.GetComponent<TrafficObjectSpawner_Component>();
		spawner.TrackManager = s.TrackManager;
		spawner.LaneOffset = new Vector3(TrackWidth / 5f, 0f, 0f);
		spawner.SpawnOffsetMin = 100f;
		spawner.SpawnOffsetMax = 300f;
		spawner.ObjectPoolSize = 8;
		spawner.SpawnIntervalInitial = 1f;
		spawner.SpawnIntervalMin = 1f;
		spawner.SpawnIntervalMax = 3f;

		// Coins: pickups the coordinator spawns along the track from their own pool, the way it
		// spawns the cars. A coin sends its event to its parents, and the score system hears it on its own object:
		// the pool stands under it.
		GameObject coins = Node("Coin Spawner", s.ScoreSystem);
		coins.transform.position = s.TrafficSpawner.transform.position;
		TrafficObjectSpawner_Component coinSpawner = coins.AddComponent<TrafficObjectSpawner_Component>();
		coinSpawner.ObjectPrefab = CoinPrefab(craft);
		coinSpawner.TrafficCoordinator = s.Traffic;
		coinSpawner.ObjectPoolRoot = coins;
		coinSpawner.Owner = s.Traffic;
		coinSpawner.SpawnEventListener = s.GameplayRoot;
		coinSpawner.TrackManager = s.TrackManager;
		coinSpawner.LaneOffset = spawner.LaneOffset;
		coinSpawner.SpawnOffsetMin = 100f;
		coinSpawner.SpawnOffsetMax = 200f;
		coinSpawner.ObjectPoolSize = 8;
		coinSpawner.SpawnIntervalInitial = 1f;
		coinSpawner.SpawnIntervalMin = 0.5f;
		coinSpawner.SpawnIntervalMax = 1.5f;
		traffic.Pools = new[] { s.TrafficSpawner, coins };
		// Coins meet only the craft's collision groups: the cars, shots and debris pass through them.
		foreach (int layer in new[] { 0, WeaponsPart.VoxelDebrisLayer, WeaponsPart.ProjectileLayer, WeaponsPart.EnemyLayer }) Physics.IgnoreLayerCollision(CoinLayer, layer);

		// TrafficManager is the older all-in-one traffic graph that the coordinator and its spawner
		// pools replaced (it lost its declarations; the scene's load answers through the coordinator).
		// Only one may answer "LoadTraffic", which is sent to the gameplay root's children, so it
		// stands outside that root, watching the same track, with no traffic of its own.
		GameObject legacy = Node("TrafficManager", null);
		TrafficManager_Component manager = legacy.AddComponent<TrafficManager_Component>();
		manager.Hovercraft = craft;
		manager.TrackEventListener = s.TrackManager;
	}

	// A coin: placed on its lane and left standing there (a mover with no speed); its trigger raises
	// "CoinCollected" to its parents, and while the coin magnet is on (Default/PUCoinMagnetAttract)
	// it flies to the attractor, the craft, which its config hands it as it first starts.
	static GameObject CoinPrefab(GameObject craft)
	{
		return Player.Prefab("Coin", go =>
		{
			go.layer = CoinLayer;
			TrafficCarMover mover = go.AddComponent<TrafficCarMover>();
			mover.SpeedMin = mover.SpeedMax = 0f;
			GameObject trigger = Node("Trigger", go), visuals = Node("Visuals", go);
			trigger.layer = CoinLayer;
			BoxCollider box = trigger.AddComponent<BoxCollider>();
			box.isTrigger = true;
			box.center = new Vector3(0f, 1f, 0f);
			box.size = new Vector3(2f, 2f, 2f);
			visuals.AddComponent<MeshRenderer>();
			Menus.Listen<PersistentDataListenerBool>(go, "PUCoinMagnetAttract", "Default", PersistentData.DataType.Temporary);
			GameplayObject_Component coin = go.AddComponent<GameplayObject_Component>();
			coin.Trigger = trigger;
			coin.Visuals = visuals;
			coin.SendEvent = "CoinCollected";
			coin.AttractKey = "PUCoinMagnetAttract";
			coin.AttractActiveListener = go;
			coin.AttractObject = go;
			coin.AttractPosInterp = Curve(0f, 0f, 1f, 1f);
			coin.AttractPosInterpDuration = 0.5f;
			go.AddComponent<GameplayObjectAttractorConfig_Component>().AttractorObject = craft;
		});
	}

	// The beauty roll: while the main menu waits, the gameplay camera rolls along spline paths
	// about the craft (some looking at it), cross-fading through the camera transition's buffers;
	// as the load completes it gives the craft its start origin. The paths answer its path signals
	// through a path graph that the first commit lacks, so the camera stays where it is.
	static void BeautyRoll(MainMenuScene s)
	{
		GameObject roll = Node("Beauty Roll", s.GameplayRoot);
		roll.transform.localPosition = Start;
		GameObject[] paths = new GameObject[3];
		for (int i = 0; i < paths.Length; i++)
		{
			paths[i] = Node("Beauty Path" + i, roll);
			Spline spline = paths[i].AddComponent<Spline>();
			for (int n = 0; n < 2; n++)
			{
				GameObject node = Node("Node" + n, paths[i]);
				node.transform.localPosition = new Vector3((n * 2 - 1) * 10f, 3f, i * 10f);
				spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
				node.AddComponent<SplineNodeHelper>().ownerSpline = spline;
			}
		}
		GameObject fade = Node("Beauty Fade Plane", s.GameplayCamera);
		fade.AddComponent<MeshFilter>();
		fade.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Unlit/Transparent"));
		fade.SetActive(false);
		BeautyRollCameraControl_Component control = roll.AddComponent<BeautyRollCameraControl_Component>();
		control.Camera = s.GameplayCamera;
		control.Hovercraft = s.Hovercraft;
		// The craft's start: where it stands in the scene.
		control.StartPositionCenter = Node("Start Position Center", s.GameplayRoot);
		control.StartPositionCenter.transform.localPosition = Start;
		control.CameraTransitionRig = s.CameraTransition;
		control.FadePlane = fade;
		control.GameplayEventRoot = s.GameplayRoot;
		control.SplinePaths = new[] { paths[0], paths[1] };
		control.SplinePathsLookAtHovercraft = new[] { paths[2] };
		control.SplineLoadPaths = new[] { paths[0] };
	}

	static AnimationCurve Curve(float t0, float v0, float t1, float v1)
	{
		return new AnimationCurve(new Keyframe(t0, v0), new Keyframe(t1, v1));
	}

	static GameObject TouchZone(string name, GameObject parent)
	{
		GameObject zone = Node(name, parent);
		UIWidget widget = zone.AddComponent<UIWidget>();
		widget.width = 400;
		widget.height = 720;
		zone.AddComponent<BoxCollider>();
		zone.AddComponent<uScript_NGUI_Input>();
		return zone;
	}

	// A track segment: its surface (spline and collider on the track layer) and its start and end
	// points, answering the track manager's and the hover graph's questions about them.
	static GameObject Segment(string name, GameObject parent)
	{
		GameObject segment = Node(name, parent);
		GameObject start = Node("Start", segment), end = Node("End", segment);
		end.transform.localPosition = new Vector3(0f, 0f, SegmentLength);
		GameObject surface = Node("Surface", segment);
		surface.layer = TrackLayer;
		BoxCollider ground = surface.AddComponent<BoxCollider>();
		ground.center = new Vector3(0f, -0.5f, SegmentLength / 2f);
		ground.size = new Vector3(TrackWidth, 1f, SegmentLength);
		Spline spline = surface.AddComponent<Spline>();
		spline.splineNodesArray.Add(start.AddComponent<SplineNode>());
		spline.splineNodesArray.Add(end.AddComponent<SplineNode>());
		start.AddComponent<SplineNodeHelper>().ownerSpline = spline;
		end.AddComponent<SplineNodeHelper>().ownerSpline = spline;
		// The lane line drawn along the segment.
		surface.AddComponent<SplineLineRenderer>().spline = spline;
		TrackSegment answers = segment.AddComponent<TrackSegment>();
		answers.StartPoint = start;
		answers.EndPoint = end;
		answers.Surface = surface;
		return segment;
	}
}
