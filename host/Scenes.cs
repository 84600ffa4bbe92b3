// The host's scene builders: the game's scenes and prefabs are lost, so each builder makes the
// objects that its scene's graphs find (by name or through their exposed variables), with the
// game's real components; art is left blank. The MainMenu scene is built from a core of shared
// objects (MainMenuScene) and one part per job area (Scenes.<Area>.cs).
using UnityEngine;

public static partial class Scenes
{
	// Splash textures in the game's resources folder (blank placeholders).
	const string Splash0480 = "Splash/Screen0480", Splash1280 = "Splash/Screen1280", SplashMax = "Splash/ScreenMax";

	public static void Register(Host host)
	{
		Player.RegisterScene("Init", Init);
		Player.RegisterScene("Load", () => Load(host));
		Player.RegisterScene("MainMenu", () => MainMenu(host));
	}

	public static GameObject Node(string name, GameObject parent)
	{
		GameObject go = new GameObject(name);
		if (parent != null) go.transform.SetParent(parent.transform, false);
		return go;
	}

	static GameObject Splash(GameObject root, out GameObject uiRoot)
	{
		uiRoot = Node("UI Root", root);
		uiRoot.AddComponent<UIRoot>();
		GameObject widget = Node("ScreenWidget", uiRoot);
		UITexture texture = widget.AddComponent<UITexture>();
		texture.width = 1280;
		texture.height = 720;
		return widget;
	}

	static void Init()
	{
		GameObject root = Node("Init", null);
		GameObject uiRoot;
		GameObject widget = Splash(root, out uiRoot);
		// The splash fades in; the graph plays it once it has sized the splash.
		widget.AddComponent<TweenTransform>().enabled = false;
		Init_Component init = root.AddComponent<Init_Component>();
		init.ScreenWidget = widget;
		init.Screen0480 = Splash0480;
		init.Screen1280 = Splash1280;
		init.ScreenMax = SplashMax;
		DeviceSettings();
	}

	static void Load(Host host)
	{
		GameObject root = Node("Load", null);
		GameObject uiRoot;
		GameObject widget = Splash(root, out uiRoot);
		GameObject bar = Node("ScreenProgressBar", uiRoot);
		bar.AddComponent<UISlider>();
		GameObject voxel = VoxelPrefab();
		GameObject gameplayVoxels = Node("GameplayVoxels", root);
		VoxelAllocator_Component gameplayAllocator = gameplayVoxels.AddComponent<VoxelAllocator_Component>();
		gameplayAllocator.VoxelPrefab = voxel;
		gameplayAllocator.DataCollection = "GameplayCounts";
		gameplayAllocator.VoxelLayerPool = 1;
		GameObject modelingVoxels = Node("ModelingVoxels", root);
		VoxelAllocator_Component modelingAllocator = modelingVoxels.AddComponent<VoxelAllocator_Component>();
		modelingAllocator.VoxelPrefab = voxel;
		modelingAllocator.DataCollection = "VoxelCounts";
		modelingAllocator.VoxelLayerPool = 1;
		Load_Component load = root.AddComponent<Load_Component>();
		load.ScreenWidget = widget;
		load.ScreenProgressBar = bar;
		load.GameplayVoxels = gameplayVoxels;
		load.ModelingVoxels = modelingVoxels;
		load.Screen0480 = Splash0480;
		load.Screen1280 = Splash1280;
		load.ScreenMax = SplashMax;
		load.InAppPurchaseProductIDs = Products;
		load.FlurryAppKeyAndroid = load.FlurryAppKeyIOS = "FLURRY_API_KEY";
		host.TraceEvents(root);
	}

	// The store's product ids (placeholders; the store stand-in lists them as they are asked).
	public static readonly string[] Products = { "coins_1", "coins_2", "coins_3", "coin_doubler", "starter_pack" };

	// A voxel: the behaviour, node and collider on the root, the mesh on one child, the rigid body
	// on another (VoxelBehavior's meshObject and rigidBodyObject).
	public static GameObject VoxelPrefab()
	{
		return Player.Prefab("Voxel", go =>
		{
			go.AddComponent<BoxCollider>();
			GameObject mesh = Node("Mesh", go);
			mesh.AddComponent<MeshFilter>();
			mesh.AddComponent<MeshRenderer>();
			Voxel voxel = mesh.AddComponent<Voxel>();
			voxel.meshFilter = mesh.GetComponent<MeshFilter>();
			GameObject body = Node("RigidBody", go);
			body.AddComponent<Rigidbody>().isKinematic = true;
			body.AddComponent<BoxCollider>();
			go.AddComponent<VoxelNodeRoot>().enabled = false;
			VoxelNode node = go.AddComponent<VoxelNode>();
			node.voxelComp = voxel;
			VoxelBehavior behavior = go.AddComponent<VoxelBehavior>();
			behavior.meshObject = mesh;
			behavior.rigidBodyObject = body;
		});
	}

	// A traffic car: the controller and avoidance graphs on the root, its rigid body, visuals and
	// debris as children.
	public static GameObject CarPrefab()
	{
		return Player.Prefab("AICar", go =>
		{
			GameObject body = Node("RigidBody", go);
			body.AddComponent<Rigidbody>().useGravity = false;
			Hull(body);
			body.AddComponent<MeshRenderer>();
			GameObject visuals = Node("Visuals", go);
			visuals.AddComponent<MeshRenderer>();
			Hull(visuals);
			// The traffic layer the cars' avoidance looks for (ProximityCheckLayers, VisualsCollisionLayer).
			visuals.layer = WeaponsPart.EnemyLayer;
			GameObject debris = Node("Debris", go);
			TrafficObjectController_Component controller = go.AddComponent<TrafficObjectController_Component>();
			controller.RigidBody = body;
			controller.Visuals = visuals;
			controller.VisualsTweeners = visuals;
			controller.DebrisRoot = debris;
			// The avoidance graph hears "InProximity" on its own object, which the others find by its
			// collider on the traffic layer: the visuals.
			TrafficObjectAvoidance_Component avoidance = visuals.AddComponent<TrafficObjectAvoidance_Component>();
			avoidance.Owner = go;
			avoidance.Visuals = visuals;
			avoidance.LaneChangeProbability = 0.8f;
			go.AddComponent<TrafficCarMover>();
			go.AddComponent<DamageHandler_Component>();
			TrafficObjectDebrisManager_Component wreck = go.AddComponent<TrafficObjectDebrisManager_Component>();
			wreck.TrafficObject = go;
			wreck.TrafficObjectVisuals = visuals;
			wreck.DebrisRoot = debris;
			wreck.DebrisList = new GameObject[3];
			for (int i = 0; i < 3; i++)
			{
				GameObject piece = wreck.DebrisList[i] = Node("Piece" + i, debris);
				piece.AddComponent<Rigidbody>();
				piece.AddComponent<BoxCollider>();
				piece.AddComponent<MeshRenderer>();
				TrafficObjectDebris_Component part = piece.AddComponent<TrafficObjectDebris_Component>();
				part.RigidBody = piece;
				part.Visuals = piece;
				part.Manager = go;
			}
		});
	}

	// A car's box: what the car collides with while it drives (Visuals) and once knocked loose (RigidBody).
	static void Hull(GameObject go)
	{
		BoxCollider hull = go.AddComponent<BoxCollider>();
		hull.center = new Vector3(0f, 1.5f, 0f);
		hull.size = new Vector3(3f, 3f, 5f);
	}

	// Each job area adds its objects and components to the shared ones here.
	static partial void BuildMenus(MainMenuScene s);
	static partial void BuildModelling(MainMenuScene s);
	static partial void BuildFlight(MainMenuScene s);
	static partial void BuildWeapons(MainMenuScene s);
	static partial void BuildShop(MainMenuScene s);
	static partial void BuildServices(MainMenuScene s);

	static void MainMenu(Host host)
	{
		MainMenuScene s = new MainMenuScene(host);
		BuildMenus(s);
		BuildModelling(s);
		BuildFlight(s);
		BuildWeapons(s);
		BuildShop(s);
		BuildServices(s);
		host.TraceEvents(s.MainMenu);
		host.TraceEvents(s.ModelingVoxels);
		host.TraceEvents(s.GameplayVoxels);
		host.TraceEvents(s.GameplayRoot);
	}
}

// The MainMenu scene's shared objects: the ones the start needs, with their components, and the
// named objects that several job areas point their graphs at (each area adds its components).
public class MainMenuScene
{
	public readonly Host Host;
	// Found by name by the Load graph.
	public readonly GameObject MainMenuUI, ModelingUI, GameplayCamera, ModelingRoot, GameplayRoot, ModelingVoxels, GameplayVoxels;
	// The modelling world: the model the voxels attach to and the grid.
	public readonly GameObject Model, Grid;
	// The hovercraft the gameplay voxels attach to (the flight area adds its graphs).
	public readonly GameObject Hovercraft;
	public readonly GameObject ProjectilePools, Traffic, TrafficSpawner, MainMenu;
	// Cameras and interfaces of the three modes, and the shared managers of the job areas.
	public readonly GameObject ModelingCamera, GarageCamera, GarageUI, GameplayHUD, CoreUI, TimeManager, PopUps,
		CameraTransition, ScoreSystem, TrackManager, CurrencyHUD, Bank, GarageMenu, WeaponLoadout, TargetingManager,
		LockOnManager, SoundManager, Settings, GameSummary, AdsManager, EnvironmentSettings;
	public readonly GameObject VoxelPrefab;

	public MainMenuScene(Host host)
	{
		Host = host;
		// The menus' interface stands away from the gameplay world, so its widgets' colliders never
		// meet the craft.
		MainMenuUI = Scenes.Node("Main Menu UI", null);
		MainMenuUI.transform.position = new Vector3(0f, 2000f, 0f);
		MainMenuUI.AddComponent<UIRoot>();
		ModelingUI = Scenes.Node("Modeling UI", null);
		GameplayCamera = Scenes.Node("Gameplay Camera", null);
		GameplayCamera.AddComponent<Camera>();
		GameplayCamera.tag = "MainCamera";
		ModelingCamera = Scenes.Node("Modeling Camera", null);
		ModelingCamera.AddComponent<Camera>().enabled = false;
		GarageCamera = Scenes.Node("Garage Camera", null);
		GarageCamera.AddComponent<Camera>().enabled = false;
		GarageUI = Scenes.Node("Garage UI", MainMenuUI);
		GameplayHUD = Scenes.Node("Gameplay HUD", MainMenuUI);
		ModelingRoot = Scenes.Node("Modeling Root", null);
		GameplayRoot = Scenes.Node("Gameplay Manager Objects", null);
		VoxelPrefab = Scenes.VoxelPrefab();

		Model = Scenes.Node("Model", ModelingRoot);
		Grid = Scenes.Node("Grid", ModelingRoot);
		Grid.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Unlit/Transparent"));
		GridCubic_Component cubic = Grid.AddComponent<GridCubic_Component>();
		cubic.GridObject = Grid;
		cubic.GridOrigin = Model;
		Hovercraft = Scenes.Node("Hovercraft", GameplayRoot);

		ModelingVoxels = Scenes.Node("Modeling Voxel Manager", ModelingRoot);
		VoxelManagement_Component modeling = ModelingVoxels.AddComponent<VoxelManagement_Component>();
		modeling.VoxelPrefab = VoxelPrefab;
		modeling.DataCollection = "VoxelCounts";
		modeling.ModelingIsEnabled = true;
		modeling.VoxelLayerPool = 1;
		modeling.VoxelLayerWorld = 1;
		modeling.VoxelWorldOwner = Model;
		modeling.ModellingGridOrigin = Model;
		modeling.ModellingGrid = Grid;

		GameplayVoxels = Scenes.Node("Gameplay Voxel Manager", GameplayRoot);
		VoxelManagement_Component gameplay = GameplayVoxels.AddComponent<VoxelManagement_Component>();
		gameplay.VoxelPrefab = VoxelPrefab;
		gameplay.DataCollection = "GameplayCounts";
		gameplay.VoxelLayerPool = 1;
		// The craft's voxels stand on the layer its collision groups are sized from and impacts
		// look for them on (VoxelCollisionManagement's and HoverCraftCollisionHandling's 9).
		gameplay.VoxelLayerWorld = 1 << Scenes.WeaponsPart.CollisionGroupLayer;
		gameplay.VoxelWorldOwner = Hovercraft;
		gameplay.ModellingGridOrigin = Hovercraft;
		gameplay.ModellingGrid = Hovercraft;

		ProjectilePools = Scenes.Node("Projectile Pools", GameplayRoot);
		ProjectilePools.AddComponent<ProjectilePoolManager_Component>().GameplayEventRoot = GameplayRoot;

		Traffic = Scenes.Node("Traffic", GameplayRoot);
		TrafficCoordinator_Component coordinator = Traffic.AddComponent<TrafficCoordinator_Component>();
		TrafficSpawner = Scenes.Node("Traffic Spawner", Traffic);
		// The pooled cars wait away from the track (a car is placed on it when it is spawned).
		TrafficSpawner.transform.position = new Vector3(0f, -1000f, 0f);
		TrafficObjectSpawner_Component spawn = TrafficSpawner.AddComponent<TrafficObjectSpawner_Component>();
		spawn.ObjectPrefab = Scenes.CarPrefab();
		spawn.TrafficCoordinator = Traffic;
		spawn.ObjectPoolRoot = TrafficSpawner;
		spawn.Owner = Traffic;
		spawn.SpawnEventListener = GameplayRoot;
		coordinator.Pools = new[] { TrafficSpawner };

		CoreUI = Scenes.Node("CoreUI", null);
		TimeManager = Scenes.Node("TimeManager", null);
		PopUps = Scenes.Node("PopUps", MainMenuUI);
		CameraTransition = Scenes.Node("CameraTransition", null);
		ScoreSystem = Scenes.Node("ScoreSystem", GameplayRoot);
		TrackManager = Scenes.Node("TrackManager", GameplayRoot);
		CurrencyHUD = Scenes.Node("CurrencyHUD", MainMenuUI);
		Bank = Scenes.Node("Bank", MainMenuUI);
		GarageMenu = Scenes.Node("GarageMenu", GarageUI);
		WeaponLoadout = Scenes.Node("WeaponLoadout", GameplayRoot);
		TargetingManager = Scenes.Node("TargetingManager", GameplayRoot);
		LockOnManager = Scenes.Node("LockOnManager", GameplayRoot);
		SoundManager = Scenes.Node("SoundManager", null);
		Settings = Scenes.Node("Settings", MainMenuUI);
		GameSummary = Scenes.Node("GameSummary", MainMenuUI);
		AdsManager = Scenes.Node("AdsManager", null);
		EnvironmentSettings = Scenes.Node("EnvironmentSettings", null);

		MainMenu = Scenes.Node("MainMenu", null);
		MainMenu_Component menu = MainMenu.AddComponent<MainMenu_Component>();
		menu.MainMenuRoot = MainMenuUI;
		menu.GameplayEventRoot = GameplayRoot;
		menu.VoxelManager = GameplayVoxels;
		menu.Hovercraft = Hovercraft;
		menu.TimeManager = TimeManager;
		menu.GameplayHUD = GameplayHUD;
		menu.EnvironmentSettings = EnvironmentSettings;
	}
}
