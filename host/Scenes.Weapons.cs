// The MainMenu scene's weapons part: the projectile pools, the weapon systems the loadout hands the
// craft's hard points to, targeting, lock-ons, damage on the traffic cars and on the craft; the
// powerups; the score and the game summary.
using UnityEngine;

public static partial class Scenes
{
	// Weapon systems by weapon type (the loadout's index): machinegun and rocket.
	public const string Machinegun = "Machinegun", Rocket = "Rocket";
	// Layers: the craft's projectiles, and the traffic cars' visuals (TrafficObjectController's
	// VisualsCollisionLayer) that the weapons target and damage.
	const int ProjectileLayer = 10, EnemyLayer = 13;

	static partial void BuildWeapons(MainMenuScene s)
	{
		GameObject root = s.GameplayRoot;
		// The project's collision matrix: the craft's projectiles pass through each other and through
		// the craft and everything else on the default layer.
		Physics.IgnoreLayerCollision(ProjectileLayer, ProjectileLayer);
		Physics.IgnoreLayerCollision(ProjectileLayer, 0);
		GameObject bullet = ProjectilePrefab("Bullet", 60f, 0f);
		GameObject rocket = ProjectilePrefab("RocketShell", 40f, 180f);

		ProjectilePoolManager_Component pools = s.ProjectilePools.GetComponent<ProjectilePoolManager_Component>();
		pools.ProjectilePrefabs = new[] { bullet, rocket };
		pools.ProjectilePoolSizes = new[] { 12, 4 };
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

		s.LockOnManager.AddComponent<EnemyLockOnManager_Component>();

		GameObject machinegun = WeaponSystem(s, Machinegun, AttackNode("MachinegunNode", bullet, 0.1f), playerTargeting);
		GameObject rockets = WeaponSystem(s, Rocket, AttackNode("RocketNode", rocket, 0.5f), playerTargeting);

		WeaponLoadout_Component loadout = s.WeaponLoadout.AddComponent<WeaponLoadout_Component>();
		loadout.GameplayEventRoot = root;
		loadout.WeaponSystems = new[] { machinegun, rockets };
		loadout.NodeSignalRoot = s.Hovercraft;
		loadout.NodeSignalRegister = "Special1_Register";
		loadout.NodeSignalUnregister = "Special1_Unregister";
		loadout.HardPointVoxelType = 1;
		loadout.ModelDataCollection = "VoxelCounts";

		// The traffic cars are the targets: they take damage and can be targeted.
		GameObject car = s.TrafficSpawner.GetComponent<TrafficObjectSpawner_Component>().ObjectPrefab;
		GameObject body = car.transform.Find("RigidBody").gameObject;
		GameObject visuals = car.transform.Find("Visuals").gameObject;
		if (visuals.GetComponent<Collider>() == null) visuals.AddComponent<BoxCollider>();
		car.layer = EnemyLayer;
		DamageHandler_Component damage = car.AddComponent<DamageHandler_Component>();
		damage.Enemy = true;
		damage.HealthMax = 30f;
		damage.Health = 30f;
		damage.Collider = visuals;
		damage.DamageReceiver = car;
		damage.DamageReceiverRigidBody = body;
		damage.DamageLocationNode = car;
		damage.TargetableNode = car;
		GameplayTargetable_Component targetable = car.AddComponent<GameplayTargetable_Component>();
		targetable.Collider = visuals;
		targetable.TargetableNode = car;
		s.Host.TraceEvents(s.ProjectilePools);
	}

	// A projectile: flies forward (homing when HomingRate > 0) and deals its damage on impact.
	static GameObject ProjectilePrefab(string name, float speed, float homingRate)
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
			ImpactDamage_Component impact = go.AddComponent<ImpactDamage_Component>();
			impact.DamageLayers = 1 << EnemyLayer;
		});
	}

	// A weapon's attack node (placed on a hard point): fires projectiles at its closest target.
	static GameObject AttackNode(string name, GameObject projectile, float fireRate)
	{
		return Player.Prefab(name, go =>
		{
			AttackProjectile_Component attack = go.AddComponent<AttackProjectile_Component>();
			attack.ProjectilePrefab = projectile;
			attack.FireRate = fireRate;
			attack.DelayWarmUp = 0.5f;
			attack.DelayCoolDown = 0.5f;
			attack.FireDuration = 1f;
			attack.FireAtTarget = true;
		});
	}

	// A weapon system: pools its attack nodes and puts one on each hard point the loadout gives it.
	static GameObject WeaponSystem(MainMenuScene s, string name, GameObject node, GameObject targeting)
	{
		GameObject go = Node(name, s.GameplayRoot);
		AttackCoordinator_Component coordinator = go.AddComponent<AttackCoordinator_Component>();
		coordinator.NodePrefab = node;
		coordinator.NodeCountKey = name;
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
}
