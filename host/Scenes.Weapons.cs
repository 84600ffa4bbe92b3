// The MainMenu scene's weapons part: the projectile pools, the weapon systems the loadout hands the
// craft's hard points to, targeting, lock-ons, damage on the traffic cars and on the craft; the
// powerups; the score and the game summary.
using UnityEngine;

public static partial class Scenes
{
	static partial void BuildWeapons(MainMenuScene s)
	{
		WeaponsPart.Build(s);
	}

	public static class WeaponsPart
	{
		// Layers: the craft's projectiles; the traffic cars' visuals (TrafficObjectController's
		// VisualsCollisionLayer) that the weapons target and damage; the craft's collision groups;
		// the voxels knocked off it (HoverCraftCollisionHandling's VoxelDebrisLayer).
		public const int ProjectileLayer = 12, EnemyLayer = 13, CollisionGroupLayer = 9, VoxelDebrisLayer = 10;
		// The weapon types in the loadout's order: a hard point's type picks the weapon system.
		public static readonly string[] WeaponTypes = { "machinegun", "trackingmachinegun", "rifle", "trackingrifle", "laser", "trackinglaser", "pulselaser", "rocket", "rocketsalvo", "rocketswarm", "shotgun" };
		static readonly float[] FireRates = { 0.1f, 0.1f, 0.5f, 0.5f, 0f, 0f, 0f, 0.5f, 0.15f, 0.1f, 0.05f };
		static readonly float[] FireDurations = { 1f, 1f, 1f, 1f, 1f, 1f, 1f, 1f, 0.5f, 0.5f, 0.2f };

		public static void Build(MainMenuScene s)
		{
			// The project's collision matrix: the craft's projectiles pass through each other, the
			// craft (its collision groups, its voxels and their debris) and the default layer.
			foreach (int layer in new[] { ProjectileLayer, CollisionGroupLayer, VoxelDebrisLayer, 0 }) Physics.IgnoreLayerCollision(ProjectileLayer, layer);
			Weapons(s);
			Powerups(s);
			Score(s);
		}

		// The garage loadout's view of the model: a camera that draws the model's preview mesh into
		// the loadout panel's frame, a marker on each hard point (the picked slot's grows and
		// pulses) and an arrow over the picked one. It sits in the loadout panel, whose slot buttons'
		// events reach its children, and asks the garage's loadout manager for the points (the shop
		// part places it once the loadout menu stands).
		public static void LoadoutView(MainMenuScene s)
		{
			GameObject panel = s.GarageUI.transform.Find("Loadout Menu/Loadout Panel").gameObject;
			GameObject view = Node("Loadout View", panel);
			// The stage the camera looks at, away from the other worlds.
			GameObject stage = Node("Loadout Stage", null);
			stage.transform.position = new Vector3(0f, -2000f, 0f);
			GameObject camera = Node("Loadout Camera", stage);
			camera.AddComponent<Camera>();
			GameObject model = Node("Loadout Model", stage);
			model.transform.localPosition = new Vector3(0f, 0f, 8f);
			model.AddComponent<MeshFilter>();
			model.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Transparent/Diffuse"));
			GameObject[] points = new GameObject[3];
			for (int i = 0; i < points.Length; i++)
			{
				points[i] = Node("Loadout Hard Point" + i, model);
				points[i].AddComponent<MeshFilter>();
				points[i].AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Unlit/Color"));
				points[i].SetActive(false);
			}
			// The camera draws into the frame's corners as the UI camera sees them.
			GameObject uiCamera = s.MainMenuUI.transform.Find("UI Camera").gameObject;
			GameObject frame = Node("Loadout Frame", panel);
			UIViewport viewport = camera.AddComponent<UIViewport>();
			viewport.sourceCamera = uiCamera.GetComponent<Camera>();
			viewport.topLeft = Node("Top Left", frame).transform;
			viewport.topLeft.localPosition = new Vector3(-200f, 150f, 0f);
			viewport.bottomRight = Node("Bottom Right", frame).transform;
			viewport.bottomRight.localPosition = new Vector3(200f, -150f, 0f);
			LoadoutCameraControl_Component control = view.AddComponent<LoadoutCameraControl_Component>();
			control.MenuRoot = panel;
			control.WeaponLoadoutManager = s.GarageUI.transform.Find("Garage WeaponLoadout").gameObject;
			control.ModelMeshPreview = model;
			control.HardPoints = points;
			control.UICamera3D = camera;
			control.UICamera2D = uiCamera;
			control.SelectionArrow = Node("Loadout Arrow", panel);
			control.SelectionArrow.AddComponent<UISprite>();
		}

		static void Weapons(MainMenuScene s)
		{
			GameObject root = s.GameplayRoot;
			// Effects: muzzle flashes and impact sparks, played from the particle manager's pools.
			GameObject muzzle = Effect("MuzzleFlash"), spark = Effect("ImpactSpark");
			GameObject particles = Node("ParticleManager", null);
			particles.AddComponent<ParticleManager>();
			particles.AddComponent<ParticlePoolLoader>().poolsToLoad = new[] { new ParticlePoolLoader.PoolInfo { effectPrefab = spark.GetComponent<ParticleSystem>(), maxInstances = 8, allowPoolGrowth = true } };
			GameObject bullet = ProjectilePrefab("Bullet", 60f, 0f, spark);
			GameObject trackingBullet = ProjectilePrefab("TrackingBullet", 60f, 90f, spark);
			GameObject rocket = ProjectilePrefab("RocketShell", 40f, 180f, spark);
			GameObject[] projectiles = { bullet, trackingBullet, bullet, trackingBullet, null, null, null, rocket, rocket, rocket, bullet };

			ProjectilePoolManager_Component pools = s.ProjectilePools.GetComponent<ProjectilePoolManager_Component>();
			pools.ProjectilePrefabs = new[] { bullet, trackingBullet, rocket };
			pools.ProjectilePoolSizes = new[] { 24, 24, 8 };
			pools.PoolPrefab = Player.Prefab("ProjectilePool", go => go.AddComponent<ProjectilePool_Component>());

			GameplayTargetingManager_Component targeting = s.TargetingManager.AddComponent<GameplayTargetingManager_Component>();
			targeting.GameplayEventRoot = root;
			targeting.EnvironmentLayers = 0;

			// The craft's targeting: the attack nodes of its weapons register here.
			GameObject playerTargeting = Node("PlayerTargeting", root);
			GameplayTargeting_Component aim = playerTargeting.AddComponent<GameplayTargeting_Component>();
			aim.TargetingManager = s.TargetingManager;
			aim.GameplayEventRoot = root;
			aim.TargetingMask = 1 << EnemyLayer;
			aim.TargetingRadius = 100f;
			aim.TargetingRadiusCollection = "TargetingRadius";

			// Lock-on markers (taken by the attack nodes while they aim) and enemy health bars in the HUD,
			// placed over their targets through the gameplay and UI cameras.
			GameObject hudCamera = s.MainMenuUI.transform.Find("UI Camera").gameObject;
			GameObject[] lockOns = new GameObject[4], sliders = new GameObject[4];
			for (int i = 0; i < lockOns.Length; i++)
			{
				// A marker in its own holder, which the lock-on manager shows while it is handed out.
				GameObject holder = Node("LockOn" + i, s.GameplayHUD);
				lockOns[i] = Node("Marker", holder);
				lockOns[i].AddComponent<UISprite>();
				EnemyLockOnPosition_Component place = holder.AddComponent<EnemyLockOnPosition_Component>();
				place.EnemyLockOnSprite = lockOns[i];
				place.EnemyLockOnOwner = holder;
				place.CaneraWorld = s.GameplayCamera;
				place.CaneraHUD = hudCamera;
				sliders[i] = Node("EnemyHealth" + i, s.GameplayHUD);
				sliders[i].AddComponent<UISlider>();
				EnemyHealthPosition_Component bar = sliders[i].AddComponent<EnemyHealthPosition_Component>();
				bar.EnemyHealthOwner = sliders[i];
				bar.CaneraWorld = s.GameplayCamera;
				bar.CaneraHUD = hudCamera;
			}
			s.LockOnManager.AddComponent<EnemyLockOnManager_Component>().LockOns = lockOns;
			EnemyHealthManager_Component health = Node("EnemyHealth", s.GameplayHUD).AddComponent<EnemyHealthManager_Component>();
			health.Sliders = sliders;
			health.GameplayManager = root;

			// Guns and rockets fire projectiles; lasers burn their target while they fire.
			GameObject[] systems = new GameObject[WeaponTypes.Length];
			for (int i = 0; i < systems.Length; i++)
			{
				GameObject node = projectiles[i] != null ? AttackNode(WeaponTypes[i], projectiles[i], FireRates[i], FireDurations[i], muzzle) : LaserNode(WeaponTypes[i], i, FireDurations[i]);
				systems[i] = WeaponSystem(s, WeaponTypes[i], node, playerTargeting);
			}

			WeaponLoadout_Component loadout = s.WeaponLoadout.AddComponent<WeaponLoadout_Component>();
			loadout.GameplayEventRoot = root;
			loadout.WeaponSystems = systems;
			loadout.NodeSignalRoot = s.Hovercraft;
			loadout.NodeSignalRegister = "Special1_Register";
			loadout.NodeSignalUnregister = "Special1_Unregister";
			loadout.HardPointVoxelType = 1;
			// The flown model's loadout: loaded when the gameplay voxels finish loading a model, its
			// hard points' positions taken from the voxels the model's data gives.
			loadout.ModelDataCollection = "GameplayCounts";
			loadout.ModelDataVoxelIO = s.GameplayVoxels;
			loadout.ModelDataBoolListener = s.WeaponLoadout;
			Menus.Listen<PersistentDataListenerBool>(s.WeaponLoadout, "ModelLoadInProgress", "GameplayCounts", PersistentData.DataType.Temporary, "ModelSaveInProgress", "LoadoutChanged");
			// The modelling's loadout (its own collection, VoxelCounts): as the modelling voxels save
			// a model, it takes the hard points from the voxels saved, keeps the types of the points
			// the loaded model had, gives a new one the default type and saves the map under the
			// saved model's name. It stands beside the modelling voxel manager, as that does.
			GameObject editing = Node("Modeling WeaponLoadout", null);
			WeaponLoadout_Component modelling = editing.AddComponent<WeaponLoadout_Component>();
			modelling.ModelDataVoxelIO = s.ModelingVoxels;
			modelling.ModelDataBoolListener = editing;
			Menus.Listen<PersistentDataListenerBool>(editing, "ModelLoadInProgress", "VoxelCounts", PersistentData.DataType.Temporary, "ModelSaveInProgress");

			// The traffic cars are the targets: they take damage and can be targeted.
			GameObject car = s.TrafficSpawner.GetComponent<TrafficObjectSpawner_Component>().ObjectPrefab;
			GameObject body = car.transform.Find("RigidBody").gameObject;
			GameObject visuals = car.transform.Find("Visuals").gameObject;
			car.layer = EnemyLayer;
			DamageHandler_Component damage = car.GetComponent<DamageHandler_Component>();
			damage.Enemy = true;
			damage.HealthMax = 30f;
			damage.Health = 30f;
			damage.Collider = visuals;
			damage.DamageReceiver = car;
			damage.DamageReceiverRigidBody = body;
			// The point the weapons aim at and the lock-on marks: the middle of the car's hull, on
			// the layer the targeting looks for.
			GameObject middle = Node("Target", car);
			middle.transform.localPosition = new Vector3(0f, 1.5f, 0f);
			middle.layer = EnemyLayer;
			damage.DamageLocationNode = middle;
			damage.TargetableNode = middle;
			GameplayTargetable_Component targetable = car.AddComponent<GameplayTargetable_Component>();
			targetable.Collider = visuals;
			targetable.TargetableNode = middle;
			Craft(s);
			s.Host.TraceEvents(s.ProjectilePools);
		}

		// The craft's side: its impacts knock voxels off through collision groups around the model,
		// and the status display notes lost thrusters, power cores and weapons.
		static void Craft(MainMenuScene s)
		{
			GameObject craft = s.Hovercraft;
			Transform model = craft.transform.Find("Model");
			GameObject groups = Node("CollisionGroups", craft);
			VoxelCollisionManagement_Component collision = craft.AddComponent<VoxelCollisionManagement_Component>();
			// Groups on the layer HoverCraftCollisionHandling looks for around an impact (9).
			// Each group walks its voxels for its bounds and for their physics through a loop
			// listener of its own (BoundsIterator, PhysicsIterator).
			collision.ColliderGroupPrefab = Player.Prefab("CollisionGroup", go =>
			{
				go.layer = CollisionGroupLayer;
				go.AddComponent<BoxCollider>();
				VoxelCollisionGroup_Component group = go.AddComponent<VoxelCollisionGroup_Component>();
				group.BoundsIterator = Node("BoundsIterator", go);
				group.PhysicsIterator = Node("PhysicsIterator", go);
			});
			collision.ColliderGroupRoot = groups;
			collision.GameplayEventRoot = s.GameplayRoot;
			collision.VoxelRoot = model != null ? model.gameObject : craft;
			collision.GroupsXYPlane = 2;
			collision.GroupsXZPlane = 2;
			collision.GroupsZYPlane = 2;

			HoverCraftCollisionHandling_Component impacts = craft.GetComponent<HoverCraftCollisionHandling_Component>();
			impacts.EnvironmentLayers = 1 << EnemyLayer;
			// The camera shake and the crash shot listen on the gameplay camera.
			impacts.SignalWithImpactMagnitude = s.GameplayCamera;

			GameObject status = Node("Status", s.GameplayHUD);
			StatusSystem_Component system = status.AddComponent<StatusSystem_Component>();
			system.Hovercraft = craft;
			system.HovercraftLoadout = s.WeaponLoadout;
			// It hears a model load begin on itself, as the loadout does, and drops the weapon
			// voxels (and the core and thruster counts) of the model flown before.
			Menus.Listen<PersistentDataListenerBool>(status, "ModelLoadInProgress", "GameplayCounts", PersistentData.DataType.Temporary);
			// A lost weapon is signalled to the score system (its fury bonus) and the fury tutorial.
			system.TrafficCoord = s.ScoreSystem;
			system.StatusLabel = Label("StatusLabel", status);
			GameObject[] weapons = new GameObject[2];
			for (int i = 0; i < weapons.Length; i++)
			{
				weapons[i] = Node("WeaponStatus" + i, status);
				StatusItemWeapon_Component item = weapons[i].AddComponent<StatusItemWeapon_Component>();
				item.Visuals = weapons[i];
				item.Icon = Node("Icon", weapons[i]);
				item.Icon.AddComponent<UISprite>();
				item.IconBackground = Node("Background", weapons[i]);
				item.IconBackground.AddComponent<UISprite>();
			}
			system.WeaponStatusObjects = weapons;
			system.WeaponStatusSprites = WeaponTypes;
			StatusItems(s.GameplayHUD.transform.Find("Gameplay HUD Panel").gameObject);
			s.Host.TraceEvents(status);
		}

		// The HUD's power core and thruster icons: as the HUD shows, the n-th shows if the craft has
		// at least n of them (the status system's Default/InGamePowerCore and InGameThrusters); it
		// blinks as one is lost. One core and four thrusters, the modelling limits.
		static void StatusItems(GameObject hud)
		{
			GameObject status = Node("Status Items", hud);
			string[] keys = { "InGamePowerCore", "InGameThrusters" };
			int[] counts = { 1, 4 };
			for (int k = 0; k < keys.Length; k++)
				for (int i = 0; i < counts[k]; i++)
				{
					GameObject go = Node(keys[k] + (i + 1), status);
					Menus.Listen<PersistentDataListenerInt>(go, keys[k], "Default", PersistentData.DataType.Temporary);
					StatusItem_Component item = go.AddComponent<StatusItem_Component>();
					item.StatusKey = keys[k];
					item.MyNum = i + 1;
					item.Visuals = Node("Visuals", go);
					item.Icon = Node("Icon", item.Visuals);
					item.Icon.AddComponent<UISprite>();
					item.IconBackground = Node("Background", item.Visuals);
					item.IconBackground.AddComponent<UISprite>();
				}
		}

		// A projectile: flies forward (homing when homingRate > 0) and deals its damage on impact.
		static GameObject ProjectilePrefab(string name, float speed, float homingRate, GameObject impactEffect)
		{
			return Player.Prefab(name, go =>
			{
				go.layer = ProjectileLayer;
				// As long as a frame's flight, so that no target is passed over between two frames.
				BoxCollider box = go.AddComponent<BoxCollider>();
				box.isTrigger = true;
				box.size = new Vector3(0.1f, 0.1f, speed / 30f);
				go.AddComponent<Rigidbody>().isKinematic = true;
				Projectile_Component projectile = go.AddComponent<Projectile_Component>();
				projectile.Speed = speed;
				projectile.Lifetime = 3f;
				projectile.HomingRate = homingRate;
				projectile.MaxHomingRange = 200f;
				ProjectileVisuals(go);
				ImpactDamage_Component impact = go.AddComponent<ImpactDamage_Component>();
				impact.DamageLayers = 1 << EnemyLayer;
				impact.ImpactParticleEffects = new[] { impactEffect };
				impact.ImpactParticlePoolSize = 4;
			});
		}

		// A projectile's mesh, its material's colour and size looping while it flies (set going each
		// time the pool hands it out).
		static void ProjectileVisuals(GameObject projectile)
		{
			GameObject mesh = Node("Mesh", projectile);
			mesh.AddComponent<MeshFilter>();
			mesh.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Particles/Additive"));
			ProjectileEffect_Component effect = projectile.AddComponent<ProjectileEffect_Component>();
			effect.Mesh = mesh;
			effect.LoopColorCurve = Curve(0f, 0f, 1f, 1f);
			effect.LoopSizeCurve = Curve(0f, 0f, 1f, 1f);
		}

		static GameObject Effect(string name)
		{
			return Player.Prefab(name, go => go.AddComponent<ParticleSystem>().loop = false);
		}

		// A weapon's attack node (placed on a hard point): fires projectiles at its closest target.
		static GameObject AttackNode(string name, GameObject projectile, float fireRate, float fireDuration, GameObject muzzleEffect)
		{
			return Player.Prefab(name + "Node", go =>
			{
				AttackProjectile_Component attack = go.AddComponent<AttackProjectile_Component>();
				attack.ProjectilePrefab = projectile;
				attack.FireRate = fireRate;
				attack.DelayWarmUp = 0.5f;
				attack.DelayCoolDown = 0.5f;
				attack.FireDuration = fireDuration;
				attack.FireAtTarget = true;
				attack.MuzzleParticleEffects = new[] { muzzleEffect };
				attack.MuzzleParticlePoolSize = 2;
				go.AddComponent<LookAtTarget_Component>().TargetingNode = go;
			});
		}

		// A laser's attack node: deals its damage and force to the target while its beam is on; its
		// range, damage and force by level are in the type's WeaponCollection ("WeaponType{n}").
		static GameObject LaserNode(string name, int type, float fireDuration)
		{
			return Player.Prefab(name + "Node", go =>
			{
				GameObject end = Node("BeamEnd", go);
				GameObject beam = Node("Beam", go);
				if (name == "pulselaser") PulseBolts(go, beam, end);
				else
				{
					beam.AddComponent<LineRenderer>();
					LaserEffect_Component effect = beam.AddComponent<LaserEffect_Component>();
					effect.LineRenderer = beam;
					effect.LocationStart = go;
					effect.LocationEnd = end;
				}
				AttackDamageOverTime_Component attack = go.AddComponent<AttackDamageOverTime_Component>();
				attack.WeaponCollection = "WeaponType" + type;
				attack.DelayWarmUp = 0.5f;
				attack.DelayCoolDown = 0.5f;
				attack.FireDuration = fireDuration;
				attack.FireAtTarget = true;
				attack.TargetLeastTargeted = name == "trackinglaser";
				attack.TargetLocationObject = end;
				attack.AttackRenderer = beam;
				attack.LineOfSightMask = 1 << EnemyLayer;
				go.AddComponent<LookAtTarget_Component>().TargetingNode = go;
			});
		}

		// The pulse laser fires bolts, not a beam: each shot sweeps a short bolt from the node to its
		// target; the variant the node is given picks the bolt's material. The graph shows and hides
		// its line, so the line is a child of the object that hears the node's signals.
		static void PulseBolts(GameObject node, GameObject beam, GameObject end)
		{
			beam.AddComponent<AudioSource>();
			LaserBoltEffect_Component bolts = beam.AddComponent<LaserBoltEffect_Component>();
			bolts.LineRenderer = Node("Bolt", beam);
			bolts.LineRenderer.AddComponent<LineRenderer>();
			bolts.LocationStart = node;
			bolts.LocationEnd = end;
			bolts.WidthInterpCurve = Curve(0f, 0f, 1f, 1f);
			bolts.Materials = new[] { new Material(Shader.Find("Particles/Additive")), new Material(Shader.Find("Particles/Additive")), new Material(Shader.Find("Particles/Additive")) };
			bolts.SoundEffectAttack = new AudioClip { name = "PulseLaser" };
		}

		// A weapon system: pools its attack nodes and puts one on each hard point the loadout gives it.
		static GameObject WeaponSystem(MainMenuScene s, string name, GameObject node, GameObject targeting)
		{
			GameObject go = Node(name, s.GameplayRoot);
			AttackCoordinator_Component coordinator = go.AddComponent<AttackCoordinator_Component>();
			coordinator.NodePrefab = node;
			coordinator.NodeCountKey = "HardPoints";
			coordinator.NodeCountCollection = "WeaponNodeCounts";
			coordinator.GameplayEventRoot = s.GameplayRoot;
			coordinator.GameplayTargetingObject = targeting;
			coordinator.ProjectileManager = s.ProjectilePools;
			coordinator.LockOnManager = s.LockOnManager;
			coordinator.NodeSignalRoot = go;
			coordinator.NodeSignalRegister = "Special1_Register";
			coordinator.NodeSignalUnregister = "Special1_Unregister";
			coordinator.Owner = s.Hovercraft;
			coordinator.RegisterAllNodes = false;
			return go;
		}

		// Powerups: the menu and its items (each a button that "Select"s its own powerup), opened from
		// the main menu and closed by its button, the main menu's slot that spends
		// one at the start of a run, and the in-game manager that turns its effect on and off.
		// Each powerup is a category (the effect) at a rarity; PowerupDuration holds the powerup's
		// duration under its key and the category's effect under the category.
		public static readonly string[] PowerupCategories = { "Shield", "Damage", "Vaporizer", "CoinMagnet" };
		public static readonly string[] PowerupKeys = { "ShieldCommon", "DamageRare", "VaporizerEpic", "CoinMagnetLegendary" };

		static void Powerups(MainMenuScene s)
		{
			// The powerup menu opens from the main menu ("MenuOpen"); its items refresh as it opens.
			// Opened with a gamepad, it gives the focus to its first item; the items stand in a column
			// that the arrow keys move the focus along.
			GameObject mainMenuPanel = MainMenuPanel(s);
			GameObject menu = Node("PowerupMenu", s.MainMenuUI);
			GameObject panel = Node("PowerupMenuPanel", menu);
			MenuHandler_Component handler = Menus.Menu(menu, panel);
			Menus.Place(Menus.Button("Powerups Button", mainMenuPanel, menu, "MenuOpen"), -450f, 0f, 150, 100);
			Menus.Place(Menus.Button("Powerup Close", panel, menu, "MenuClose"), 350f, 250f, 100, 100);
			Menus.Listen<PersistentDataListenerString>(menu, "ActivePowerup", "Default", PersistentData.DataType.Persistent);
			for (int i = 0; i < PowerupKeys.Length; i++)
			{
				GameObject item = Menus.Button("Powerup" + PowerupKeys[i], panel, null, "Select");
				item.AddComponent<UIKeyNavigation>();
				item.transform.localPosition = new Vector3(0f, -100f * i, 0f);
				if (i == 0) handler.SelectOnOpen = item;
				PowerupItems_Component pick = item.AddComponent<PowerupItems_Component>();
				pick.PUKey = PowerupKeys[i];
				pick.PUCatKey = PowerupCategories[i];
				pick.PUDescKey = "powerup_" + PowerupCategories[i].ToLowerInvariant();
				pick.Rarity = i + 1;
				pick.PowerupMenu = menu;
				pick.NameLabel = Label("Name", item);
				pick.DescLabel = Label("Description", item);
				pick.QuantityLabel = Label("Quantity", item);
				pick.RarityLabel = Label("Rarity", item);
				pick.Highlight = Node("Highlight", item);
				pick.Notif = Node("Notif", item);
			}
			panel.SetActive(false);
			s.Host.TraceEvents(menu);

			// The main menu's slot: shows the active powerup and clears it, once none is left, as the
			// main menu's panel comes back after a run.
			GameObject slot = Node("Powerup Slot", s.MainMenuUI);
			Menus.Listen<PersistentDataListenerString>(slot, "ActivePowerup", "Default", PersistentData.DataType.Persistent);
			PowerupSystem_Component system = slot.AddComponent<PowerupSystem_Component>();
			system.GameplayManagerObjects = s.GameplayRoot;
			system.MainMenuPanel = mainMenuPanel;
			system.MainMenuPUIcon = Node("Icon", slot);
			system.MainMenuPUIcon.AddComponent<UISprite>();
			system.MainMenuPUQty = Label("Quantity", slot);
			system.MainMenuRarity = Label("Rarity", slot);

			GameObject manager = Node("PowerupManager", s.GameplayRoot);
			Menus.Listen<PersistentDataListenerInt>(manager, "HovercraftImpacts", "Default", PersistentData.DataType.Temporary);
			PowerupManager_Component effects = manager.AddComponent<PowerupManager_Component>();
			effects.GameplayHUD = s.GameplayHUD;
			effects.GameplayManagerObjects = s.GameplayRoot;
			effects.Hovercraft = s.Hovercraft;
			// The shield: shown while the craft's damage is blocked, flashing on each hit it takes.
			effects.HovercraftShield = Node("Shield", s.GameplayRoot);
			ShieldEffect_Component shield = effects.HovercraftShield.AddComponent<ShieldEffect_Component>();
			shield.SignalHandler = s.Hovercraft;
			shield.ShieldMeshObject = Node("ShieldMesh", effects.HovercraftShield);
			shield.ShieldMeshObject.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Unlit/Transparent"));
			effects.HUDPowerup = Node("HUD Powerup", s.GameplayHUD);
			effects.HUDPowerup.AddComponent<UISprite>();
			effects.HUDPUIcon = Node("HUD Powerup Icon", effects.HUDPowerup);
			effects.HUDPUIcon.AddComponent<UISprite>();
			effects.Timer = Label("Powerup Timer", effects.HUDPowerup);
			s.Host.TraceEvents(manager);
		}

		// The score in the HUD and the game summary menu that the score system opens at the end.
		static void Score(MainMenuScene s)
		{
			// The summary menu; its continue button closes it and ends the session through the pause
			// menu (which resets the scene back to the main menu).
			GameObject summaryPanel = Node("Game Summary Panel", s.GameSummary);
			Menus.Menu(s.GameSummary, summaryPanel);
			GameObject pauseMenu = s.GameplayHUD.transform.Find("Gameplay HUD Panel/Pause Menu").gameObject;
			ButtonSignal_Component close = Menus.Place(Menus.Button("Summary Continue", summaryPanel, pauseMenu, "ExitSession"), 0f, -250f, 300, 100).AddComponent<ButtonSignal_Component>();
			close.Button = close.gameObject;
			close.SignalTarget = s.GameSummary;
			close.SignalName = "MenuClose";

			ScoreSystem_Component score = s.ScoreSystem.AddComponent<ScoreSystem_Component>();
			score.GameplayEventRoot = s.GameplayRoot;
			score.GameplayHUD = s.GameplayHUD;
			score.ScoreDisplay = Label("ScoreDisplay", s.GameplayHUD);
			score.MultiDisplay = Label("MultiDisplay", s.GameplayHUD);
			score.CoinDisplay = Label("CoinDisplay", s.GameplayHUD);
			score.Timer = Label("Timer", s.GameplayHUD);
			score.FuryLabel = Label("FuryLabel", s.GameplayHUD);
			score.CoinGotDisplay = Label("CoinGotDisplay", s.GameplayHUD);
			score.WrapUp = s.GameSummary;
			score.WrapUpPanel = summaryPanel;
			// The sound manager keeps the coin sound quiet while the summary shows (its WrapUp).
			s.SoundManager.GetComponent<SoundManager_Component>().WrapUp = summaryPanel;
			score.SummaryScoreDisplay = Label("SummaryScoreDisplay", summaryPanel);
			score.HighComboDisplay = Label("HighComboDisplay", summaryPanel);
			score.EndCoinDisplay = Label("EndCoinDisplay", summaryPanel);
			score.BestParent = Node("BestParent", summaryPanel);
			score.BestLabel = Label("BestLabel", score.BestParent);
			score.BestScoreDisplay = Label("BestScoreDisplay", score.BestParent);
			score.CollisionPointsDisplay = PointsDisplay(s);
			Summary(s, summaryPanel);
			s.Host.TraceEvents(s.GameSummary);
			s.Host.TraceEvents(s.ScoreSystem);
		}

		// Points labels that pop up where a car was hit.
		static GameObject PointsDisplay(MainMenuScene s)
		{
			GameObject display = Node("PointsDisplay", s.GameplayHUD);
			GameObject[] labels = new GameObject[3];
			for (int i = 0; i < labels.Length; i++)
			{
				labels[i] = Label("Points" + i, display);
				labels[i].AddComponent<TweenTransform>().enabled = false;
				GameplayPointsItem_Component item = labels[i].AddComponent<GameplayPointsItem_Component>();
				item.Parent = display;
				item.Tweeners = labels[i];
			}
			GameplayPointsDisplay_Component points = display.AddComponent<GameplayPointsDisplay_Component>();
			points.Labels = labels;
			points.CaneraWorld = s.GameplayCamera;
			points.CaneraHUD = s.MainMenuUI.transform.Find("UI Camera").gameObject;
			return display;
		}

		// The summary's offer of a game model to buy (shown by the summary's snapshot graph) and its
		// coin display.
		static void Summary(MainMenuScene s, GameObject panel)
		{
			GameObject purchase = Node("SummaryPurchase", panel);
			GameSummaryModelPurchase_Component offer = purchase.AddComponent<GameSummaryModelPurchase_Component>();
			offer.Root = purchase;
			offer.ModelRoot = Node("ModelRoot", purchase);
			offer.ModelRoot.AddComponent<TweenTransform>().enabled = false;
			offer.Model = Node("Model", offer.ModelRoot);
			offer.Camera = s.GameplayCamera;
			offer.PurchaseButton = Node("PurchaseButton", purchase);
			offer.PurchaseButton.AddComponent<UIButton>();
			offer.VoxelManager = Node("SummaryVoxels", purchase);
			purchase.AddComponent<GameModelSelection_Component>();
			purchase.AddComponent<GiftChance_Component>();

			CoinDisplayHUD_Component coins = Node("SummaryCoins", panel).AddComponent<CoinDisplayHUD_Component>();
			Menus.Listen<PersistentDataListenerInt>(coins.gameObject, "Coins", "Default", PersistentData.DataType.Persistent);
			coins.CoinDisplay = Label("Coins", coins.gameObject);
			coins.UpgradeDisplay = Label("Upgrades", coins.gameObject);
			coins.BlueprintDisplay = Label("Blueprints", coins.gameObject);
			coins.CurrencyHUDPanel = coins.gameObject;
		}

		static GameObject Label(string name, GameObject parent) { return Menus.Label(name, parent).gameObject; }
	}
}
