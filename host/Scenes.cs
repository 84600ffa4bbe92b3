// The host's scene builders: the game's scenes and prefabs are lost, so each builder makes the
// objects that its scene's graphs find (by name or through their exposed variables), with the
// game's real components; art is left blank.
using UnityEngine;

public static class Scenes
{
	// Splash textures in the game's resources folder (blank placeholders).
	const string Splash0480 = "Splash/Screen0480", Splash1280 = "Splash/Screen1280", SplashMax = "Splash/ScreenMax";

	public static void Register(Host host)
	{
		Player.RegisterScene("Init", Init);
		Player.RegisterScene("Load", () => Load(host));
		Player.RegisterScene("MainMenu", () => MainMenu(host));
	}

	static GameObject Node(string name, GameObject parent)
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
		host.TraceEvents(root);
	}

	static readonly string[] Products = { "coins_1", "coins_2", "coins_3", "coin_doubler", "starter_pack" };

	// A voxel: the behaviour, node and collider on the root, the mesh on one child, the rigid body
	// on another (VoxelBehavior's meshObject and rigidBodyObject).
	static GameObject VoxelPrefab()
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
			VoxelNode node = go.AddComponent<VoxelNode>();
			node.voxelComp = voxel;
			VoxelBehavior behavior = go.AddComponent<VoxelBehavior>();
			behavior.meshObject = mesh;
			behavior.rigidBodyObject = body;
		});
	}

	// A traffic car: the controller and avoidance graphs on the root, its rigid body, visuals and
	// debris as children.
	static GameObject CarPrefab()
	{
		return Player.Prefab("AICar", go =>
		{
			GameObject body = Node("RigidBody", go);
			body.AddComponent<Rigidbody>().useGravity = false;
			body.AddComponent<BoxCollider>();
			GameObject visuals = Node("Visuals", go);
			visuals.AddComponent<MeshRenderer>();
			GameObject debris = Node("Debris", go);
			TrafficObjectController_Component controller = go.AddComponent<TrafficObjectController_Component>();
			controller.RigidBody = body;
			controller.Visuals = visuals;
			controller.VisualsTweeners = visuals;
			controller.DebrisRoot = debris;
			TrafficObjectAvoidance_Component avoidance = go.AddComponent<TrafficObjectAvoidance_Component>();
			avoidance.Owner = go;
			avoidance.Visuals = visuals;
		});
	}

	static void MainMenu(Host host)
	{
		GameObject mainMenuUI = Node("Main Menu UI", null);
		Node("Modeling UI", null);
		Node("Gameplay Camera", null).AddComponent<Camera>();
		GameObject modelingRoot = Node("Modeling Root", null);
		GameObject gameplayRoot = Node("Gameplay Manager Objects", null);
		GameObject voxel = VoxelPrefab();
		GameObject model = Node("Model", modelingRoot);
		GameObject grid = Node("Grid", modelingRoot);
		grid.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Unlit/Transparent"));
		GridCubic_Component cubic = grid.AddComponent<GridCubic_Component>();
		cubic.GridObject = grid;
		cubic.GridOrigin = model;
		GameObject hovercraft = Node("Hovercraft", gameplayRoot);

		GameObject modelingVoxels = Node("Modeling Voxel Manager", modelingRoot);
		VoxelManagement_Component modeling = modelingVoxels.AddComponent<VoxelManagement_Component>();
		modeling.VoxelPrefab = voxel;
		modeling.DataCollection = "VoxelCounts";
		modeling.ModelingIsEnabled = true;
		modeling.VoxelLayerPool = 1;
		modeling.VoxelLayerWorld = 1;
		modeling.VoxelWorldOwner = model;
		modeling.ModellingGridOrigin = model;
		modeling.ModellingGrid = grid;

		GameObject gameplayVoxels = Node("Gameplay Voxel Manager", gameplayRoot);
		VoxelManagement_Component gameplay = gameplayVoxels.AddComponent<VoxelManagement_Component>();
		gameplay.VoxelPrefab = voxel;
		gameplay.DataCollection = "GameplayCounts";
		gameplay.VoxelLayerPool = 1;
		gameplay.VoxelLayerWorld = 1;
		gameplay.VoxelWorldOwner = hovercraft;
		gameplay.ModellingGridOrigin = hovercraft;
		gameplay.ModellingGrid = hovercraft;

		GameObject projectiles = Node("Projectile Pools", gameplayRoot);
		ProjectilePoolManager_Component projectilePools = projectiles.AddComponent<ProjectilePoolManager_Component>();
		projectilePools.GameplayEventRoot = gameplayRoot;

		GameObject traffic = Node("Traffic", gameplayRoot);
		TrafficCoordinator_Component coordinator = traffic.AddComponent<TrafficCoordinator_Component>();
		GameObject spawner = Node("Traffic Spawner", traffic);
		TrafficObjectSpawner_Component spawn = spawner.AddComponent<TrafficObjectSpawner_Component>();
		spawn.ObjectPrefab = CarPrefab();
		spawn.TrafficCoordinator = traffic;
		spawn.ObjectPoolRoot = spawner;
		spawn.Owner = traffic;
		spawn.SpawnEventListener = gameplayRoot;
		coordinator.Pools = new[] { spawner };

		GameObject mainMenu = Node("MainMenu", null);
		MainMenu_Component menu = mainMenu.AddComponent<MainMenu_Component>();
		menu.MainMenuRoot = mainMenuUI;
		menu.GameplayEventRoot = gameplayRoot;
		menu.VoxelManager = gameplayVoxels;

		host.TraceEvents(mainMenu);
		host.TraceEvents(modelingVoxels);
		host.TraceEvents(gameplayVoxels);
		host.TraceEvents(gameplayRoot);
	}
}
