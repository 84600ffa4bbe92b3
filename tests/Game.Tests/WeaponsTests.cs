using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class WeaponsTests
{
	static PersistentData Data { get { return PersistentData.Instance; } }

	static int Int(string collection, string key) { return Data.GetInt(key, collection, PersistentData.DataType.Persistent, 0); }
	static float Float(string key) { return Data.GetFloat(key, "Default", PersistentData.DataType.Persistent, 0f); }

	// The text of a saved persistent-data file (Base64 of the text, each byte XORed with 0x81).
	static string Saved(string file)
	{
		byte[] bytes = System.IO.File.ReadAllBytes(System.IO.Path.Combine(Player.DataFolder, "Default", file));
		for (int i = 0; i < bytes.Length; i++) bytes[i] ^= 0x81;
		return System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(System.Text.Encoding.ASCII.GetString(bytes)));
	}

	static void Until(Host host, string line, int frames)
	{
		Assert.True(host.RunUntil(line, frames), line + " not seen in: " + string.Join(" | ", host.Trace));
	}

	// The player starts a run from the main menu once the craft is ready, and closes the tutorial
	// the first flight shows.
	static void Launch(Host host, bool first = true)
	{
		Run.Launch(host, 80);
		if (first) host.Run("click Tutorial Close");
	}

	// The player steers off the track until the craft has lost all its voxels, and closes the
	// tutorial the first lost weapon shows (it pauses the game); the shells still in flight then
	// end their flight.
	static void SteerOff(Host host)
	{
		Run.SteerOff(host);
		Player.Frames(120);
		host.Run("click Tutorial Fury Close");
		Player.Frames(120);
	}

	// Continuing from the summary goes back to the main menu.
	static void Continue(Host host)
	{
		host.Run("click Summary Continue");
		Player.Frames(120);
	}

	static Transform Find(Transform root, string name)
	{
		foreach (Transform t in root.GetComponentsInChildren<Transform>(true)) if (t.name == name) return t;
		return null;
	}

	// The pools are filled at the load; in the run the starter model's two hard points get a
	// machinegun and a rocket node, which lock on to the cars ahead and fire: shells leave the pools
	// and come back, bullets and rockets deal their own damage until cars die. Steering off the
	// track loses the hard points (WeaponLost) before the game is over. Nothing throws meanwhile.
	[Fact]
	public void HardPointWeaponsShootCarsDownAndLosingThemRaisesWeaponLost()
	{
		Host host = Run.Start();
		Assert.True(host.Saw("signal ProjectilesLoaded -> Load"));
		Projectile_Component[] shells = GameObject.Find("Projectile Pools").GetComponentsInChildren<Projectile_Component>(true);
		Assert.Equal(56, shells.Length);
		var damage = new List<float>();
		int deaths = 0;
		foreach (Transform car in GameObject.Find("Gameplay Manager Objects/Traffic/Traffic Spawner").transform)
		{
			if (car.GetComponent<DamageHandler_Component>() == null) continue;
			car.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "DealDamage") damage.Add(e.EventData); };
			car.GetComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "HealthDepleted") deaths++; };
		}
		Launch(host);
		Transform model = GameObject.Find("Hovercraft/Model").transform;
		Assert.NotNull(Find(model, "machinegunNode"));
		Assert.NotNull(Find(model, "rocketNode"));

		int flying = 0;
		for (int i = 0; i < 900 && !(damage.Contains(10f) && damage.Contains(40f) && deaths >= 2); i++)
		{
			Player.Frame();
			flying = Mathf.Max(flying, System.Array.FindAll(shells, p => p.gameObject.activeInHierarchy).Length);
		}
		Assert.True(damage.Contains(10f) && damage.Contains(40f), "damage dealt: " + string.Join(", ", damage));
		Assert.True(deaths >= 2, "cars destroyed: " + deaths);
		Assert.True(flying > 0);

		SteerOff(host);
		Assert.True(host.Trace.IndexOf("event WeaponLost") < host.Trace.IndexOf("event GameOver"));
		Assert.Null(Find(model, "machinegunNode"));
		Assert.DoesNotContain(shells, p => p.gameObject.activeInHierarchy);
		Assert.Empty(host.Exceptions);
	}

	// Ramming the cars ahead knocks nothing off the craft (the cars take the hit). A barrier on the
	// track's layer in its path does: the struck collision group hears HandleImpact, the voxels
	// around the impact come loose to the debris root, the lost hard points raise WeaponLost, and
	// with no voxel left the run is over.
	[Fact]
	public void ImpactsKnockTheCraftsVoxelsLooseButRammedCarsTakeTheHit()
	{
		Host host = Run.Start();
		Launch(host);
		// The HUD shows as many thruster icons as the craft has thrusters.
		int thrusters = Data.GetInt("InGameThrusters", "Default", PersistentData.DataType.Temporary, 0);
		Assert.True(GameObject.Find("InGameThrusters" + thrusters + "/Visuals") != null && GameObject.Find("InGameThrusters" + (thrusters + 1) + "/Visuals") == null, "thrusters " + thrusters);
		GameObject craft = GameObject.Find("Hovercraft"), camera = GameObject.Find("Gameplay Camera");
		Transform debris = GameObject.Find("VoxelDebris").transform;
		int rams = 0;
		camera.GetComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "HoverCraftImpactMagnitude") rams++; };
		for (int i = 0; i < 1200 && rams == 0; i++) Player.Frame();
		Assert.True(rams > 0);
		Assert.Equal(0, debris.childCount);

		int impacts = 0;
		foreach (VoxelCollisionGroup_Component group in craft.GetComponentsInChildren<VoxelCollisionGroup_Component>())
			group.GetComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "HandleImpact") impacts++; };
		GameObject barrier = new GameObject("Barrier");
		barrier.AddComponent<BoxCollider>().size = new Vector3(1f, 3f, 1f);
		barrier.layer = Scenes.TrackLayer;
		barrier.transform.position = craft.transform.position + new Vector3(1.5f, 0f, 15f);
		Until(host, "event GameOver", 120);
		Assert.True(impacts > 0);
		Assert.Equal(14, debris.childCount);
		Assert.True(host.Trace.IndexOf("event WeaponLost") < host.Trace.IndexOf("event GameOver"));
		Assert.Empty(host.Exceptions);
	}

	// A powerup is picked in the powerup menu only while one is owned; the run spends it, turns its
	// effect on after the start delay and off when its duration is over. Once none is left the main
	// menu clears the selection, so the next run neither spends nor turns on one.
	[Fact]
	public void SelectedPowerupIsSpentAndItsEffectTurnsOnAndOff()
	{
		Host host = Run.Start();
		Data.SetInt("DamageRare", "PowerupInventory", PersistentData.DataType.Persistent, 1);
		host.Run("click Powerups Button");
		host.Run("click PowerupShieldCommon");
		Assert.Equal("", Data.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
		host.Run("click PowerupDamageRare");
		Assert.Equal("DamageRare", Data.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
		host.Run("click Powerup Close");
		Player.Frames(5);
		Assert.True(host.Saw("signal MenuClosed -> PowerupMenu"));
		Launch(host);
		Until(host, "signal PowerupOn -> Gameplay HUD", 600);
		Assert.Equal(0, Int("PowerupInventory", "DamageRare"));
		Assert.Equal(1, Int("Default", "UsedPowerUp"));
		Assert.Equal(2f, Data.GetFloat("PUDamageMultiEnemy", "Default", PersistentData.DataType.Temporary, 0f));
		Until(host, "signal PowerupOff -> Gameplay HUD", 600);
		Assert.Equal(1f, Data.GetFloat("PUDamageMultiEnemy", "Default", PersistentData.DataType.Temporary, 0f));
		SteerOff(host);
		Continue(host);
		Assert.Equal("", Data.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
		Launch(host, false);
		Player.Frames(150);
		Assert.Equal(0, Int("PowerupInventory", "DamageRare"));
		Assert.Single(host.Trace.FindAll(l => l == "signal PowerupOn -> Gameplay HUD"));
	}

	// While the coin magnet (its powerup spent at the start) is on, coins spawned off the craft's
	// lane fly to it and are collected; once it is off they stay in their lanes.
	[Fact]
	public void TheCoinMagnetPullsTheCoinsInWhileItIsOn()
	{
		Host host = Run.Start();
		Data.SetInt("CoinMagnetLegendary", "PowerupInventory", PersistentData.DataType.Persistent, 1);
		host.Run("click Powerups Button");
		host.Run("click PowerupCoinMagnetLegendary");
		host.Run("click Powerup Close");
		Launch(host);
		Transform craft = GameObject.Find("Hovercraft").transform;
		GameplayObject_Component[] coins = GameObject.Find("Coin Spawner").GetComponentsInChildren<GameplayObject_Component>(true);
		// Each active coin's lateral place as it appeared; for each off-lane coin collected, whether
		// the magnet was on.
		var spawnedAt = new Dictionary<GameObject, float>();
		var offLane = new List<bool>();
		GameObject.Find("ScoreSystem").GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) =>
		{
			if (e.EventName == "CoinCollected" && Mathf.Abs(spawnedAt[e.Sender] - craft.position.x) > 2f)
				offLane.Add(Data.GetBool("PUCoinMagnetAttract", "Default", PersistentData.DataType.Temporary, false));
		};
		for (int i = 0; i < 900; i++)
		{
			Player.Frame();
			foreach (GameplayObject_Component coin in coins)
				if (!coin.gameObject.activeInHierarchy) spawnedAt.Remove(coin.gameObject);
				else if (!spawnedAt.ContainsKey(coin.gameObject)) spawnedAt[coin.gameObject] = coin.transform.position.x;
		}
		Assert.True(host.Saw("signal PowerupOff -> Gameplay HUD"));
		Assert.Contains(true, offLane);
		Assert.DoesNotContain(false, offLane);
	}

	// Takedowns and their multiplier, coins and distance add up in the run: the weapons take cars
	// down (each raises the multiplier, then counts a hit), the coins spawned along the track are
	// collected by flying through them, each counted twice with the coin doubler. At its end the
	// last score, the high score (the larger of the old and the new), sessions and coins are written
	// (the coin sound keeps quiet under the summary), the summary opens and continuing ends the
	// session through the pause menu: out of gameplay, back at the main menu, all saved.
	[Fact]
	public void RunIsScoredAtGameOverAndSavedOnContinue()
	{
		Host host = Run.Start();
		Data.SetFloat("HighScore", "Default", PersistentData.DataType.Persistent, 100000f);
		Data.SetBool("CoinDoublerPerm", "Default", PersistentData.DataType.Persistent, true);
		int coins = 0;
		GameObject.Find("ScoreSystem").GetComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => { if (e.EventName == "CoinCollected") coins++; };
		Launch(host);
		Until(host, "event TrafficObjectHit", 900);
		Assert.True(host.Saw("event MultiUp"));
		Assert.True(Data.GetBool("in_gameplay", "Default", PersistentData.DataType.Persistent, false));
		// The player steers into the lane of the next coin ahead until one is collected.
		Transform craft = GameObject.Find("Hovercraft").transform;
		GameplayObject_Component[] pool = GameObject.Find("Coin Spawner").GetComponentsInChildren<GameplayObject_Component>(true);
		for (int i = 0; i < 900 && coins == 0; i++)
		{
			GameplayObject_Component next = null;
			foreach (GameplayObject_Component coin in pool)
				if (coin.gameObject.activeInHierarchy && coin.transform.position.z > craft.position.z && (next == null || coin.transform.position.z < next.transform.position.z)) next = coin;
			Player.SetAxis("Horizontal", next == null ? 0f : Mathf.Clamp(next.transform.position.x - craft.position.x, -1f, 1f));
			Player.Frame();
		}
		Assert.True(coins > 0);
		SteerOff(host);
		Assert.True(host.Saw("signal MenuOpened -> GameSummary"));
		float score = Float("LastScore");
		Assert.True(score > 150f, "last score " + score);
		Assert.Equal(100000f, Float("HighScore"));
		Assert.Equal(score, Data.GetFloat("TotalScore", "Default", PersistentData.DataType.Temporary, 0f));
		Assert.Equal(1, Int("Default", "Sessions"));
		Assert.Equal(2 * coins, Int("Default", "Coins"));
		AudioSource coinSound = GameObject.Find("SoundManager/Coins").GetComponent<AudioSource>();
		coinSound.clip = null;
		Data.SetInt("Coins", "Default", PersistentData.DataType.Persistent, Int("Default", "Coins") + 10);
		Assert.Null(coinSound.clip);
		Continue(host);
		Assert.True(host.Saw("signal ExitSession -> Pause Menu") && GameObject.Find("Tap To Start") != null);
		Assert.Contains("LastScore=" + score, Saved("Default_Float.data"));
		Assert.Contains("in_gameplay=False", Saved("Default_Bool.data"));
	}
}
