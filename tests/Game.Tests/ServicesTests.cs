using System.Reflection;
using UnityEngine;
using Xunit;
using static Run;

// The services jobs from the start: achievements, ads, notifications, snapshots and sharing, replay,
// gamepad, analytics and the remote constants.
public class ServicesTests
{
	const PersistentData.DataType Persistent = PersistentData.DataType.Persistent, Temporary = PersistentData.DataType.Temporary;

	// A graph's own state (the graphs keep their values in private fields).
	static object Field(object graph, string name)
	{
		return graph.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(graph);
	}

	// During a run the progress is worked out and held back; when the run ends it is posted to the
	// sign-in services (signed out, so nothing is shown) and the pending flag clears. A reached
	// target completes the objective; the achievements button asks for a sign-in that fails.
	[Fact]
	public void AchievementProgressIsPostedWhenTheRunEnds()
	{
		Run.Start();
		PersistentData data = PersistentData.Instance;
		AchievementHandler rookie = GameObject.Find("TakedownRookie").GetComponent<AchievementHandler_Component>().ExposedVariables;
		AchievementHandler pro = GameObject.Find("TakedownPro").GetComponent<AchievementHandler_Component>().ExposedVariables;
		data.SetBool("in_gameplay", "Default", Persistent, true);
		data.SetInt("TotalTakedowns", "Default", Persistent, 5);
		Assert.Equal(50f, (float)Field(rookie, "local_Final_System_Single"), 3);
		Assert.Equal(5f, (float)Field(pro, "local_Final_System_Single"), 3);
		Assert.True((bool)Field(rookie, "local_PendingUpdate__System_Boolean"));
		data.SetBool("in_gameplay", "Default", Persistent, false);
		Assert.False((bool)Field(rookie, "local_PendingUpdate__System_Boolean"));
		Assert.False((bool)Field(pro, "local_PendingUpdate__System_Boolean"));

		data.SetInt("TotalTakedowns", "Default", Persistent, 12);
		Assert.Equal(120f, (float)Field(rookie, "local_Final_System_Single"), 3);
		Assert.Equal((int)Objective.State.RewardsCollected, data.GetInt("TakedownRookie_State", "Default", Persistent, 0));
		Assert.Equal((int)Objective.State.Active, data.GetInt("TakedownPro_State", "Default", Persistent, 0));

		// The achievements screen: signed out, the button asks for a sign-in, which fails a frame later.
		GameObject button = GameObject.Find("AchievementsButton");
		object login = Field(button.GetComponent<AchievementButton_Component>().ExposedVariables, "logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17");
		Assert.False((bool)Field(login, "loginInitiated"));
		Click("AchievementsButton", 0);
		Assert.True((bool)Field(login, "loginInitiated"));
		Player.Frame();
		Assert.False((bool)Field(login, "loginInitiated"));
	}

	// An operator's rows for a class of the Parse store (its file in the player's data folder).
	static void Constants(string cls, params string[] rows)
	{
		System.IO.File.WriteAllText(System.IO.Path.Combine(Application.persistentDataPath, cls + ".txt"), "key\tcollection\tdata_type\tvalue\n" + string.Join("\n", rows) + "\n");
	}

	// The constants in the Parse store overwrite the in-memory values at the start (a row without a
	// collection is skipped; an unknown data_type is Temporary; a persistent Ads priority overrides
	// the constant one); a resume queries again only once the refresh period (30 s in a debug
	// build) has passed. An empty store changes nothing.
	[Fact]
	public void RemoteConstantsOverwriteTheInMemoryValuesAtStartAndOnALaterResume()
	{
		Host host = new Host(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "game-tests", System.Guid.NewGuid().ToString("N")), true) { Out = System.IO.TextWriter.Null };
		Constants("ConstantData_String", "AdStaticP1\tAds\tTemporary\tChartboost", "AdStaticP2\tAds\tpersistent\tApplovin");
		Constants("ConstantData_Int", "SocialReward\tDefault\tPersistant\t250", "SocialBonus\t\tTemporary\t5");
		Run.Start(host);
		PersistentData data = PersistentData.Instance;
		Assert.Equal("Chartboost", data.GetString("AdStaticP1", "Ads", Temporary, ""));
		// A persistent priority is an override: it is copied where the pickers read it.
		Assert.Equal("Applovin", data.GetString("AdStaticP2", "Ads", Temporary, ""));
		Assert.Equal(250, data.GetInt("SocialReward", "Default", Temporary, 0));
		Assert.Equal(0, data.GetInt("SocialReward", "Default", Persistent, 0));
		Assert.Equal(0, data.GetInt("SocialBonus", "", Temporary, 0));

		Constants("ConstantData_Int", "SocialReward\tDefault\tTemporary\t300");
		host.Run("pause off");
		Player.Frames(3);
		Assert.Equal(250, data.GetInt("SocialReward", "Default", Temporary, 0));
		Player.Frames(900);
		host.Run("pause off");
		Player.Frames(3);
		Assert.Equal(300, data.GetInt("SocialReward", "Default", Temporary, 0));

		Run.Start();
		Assert.Equal("AdMob", PersistentData.Instance.GetString("AdStaticP1", "Ads", Temporary, ""));
	}

	// The craft's first HoverReady asks for the LoadComplete interstitial, the ones back at the main
	// menu after a run for the MainMenu one: the static picker tries P1..P4 and the fallback in
	// order, none fills, and the ads manager is told "<none>" and goes on with no ad shown. With
	// fewer sessions than GiftIndexStill no ad is asked. The summary's closing asks for the
	// GameSummary one.
	[Fact]
	public void AdPickersTryEveryNetworkInPriorityOrderAndTheGameGoesOnWithNoAd()
	{
		Host host = Run.Start();
		System.Collections.Generic.List<string> log = new System.Collections.Generic.List<string>();
		Application.logMessageReceived += (text, stack, type) => log.Add(text);
		MainMenuAdSignal signal = GameObject.Find("MainMenuAdSignal").GetComponent<MainMenuAdSignal_Component>().ExposedVariables;
		Assert.True(host.RunUntil("event HoverReady", 900));
		AdsPrioritySystemStatic loadComplete = (AdsPrioritySystemStatic)Field(signal, "logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16");
		string[] tried = { "23", "24", "25", "26", "46" };
		Assert.Equal(new[] { "AdMob", "Facebook", "Applovin", "Chartboost", "AdMob" }, System.Array.ConvertAll(tried, n => (string)Field(loadComplete, "logic_AdsStaticCoPicker_Priority_" + n)));
		Assert.Contains("Static Ad Priority None Available For: LoadComplete", log);
		Assert.Contains("Ads Manager Static - Load Complete Done: <none>", log);

		// A run that leaves the track ends at the summary; its closing asks the picker for the
		// GameSummary interstitial, none fills, and the ads manager is told "<none>"; back at the
		// main menu the craft is ready again.
		FlyAndContinue(host);
		Assert.Contains("Static Ad Priority None Available For: GameSummary", log);
		Assert.Contains("Ads Manager Static - Game Summary Done: <none>", log);
		Assert.Contains("Static Ad Priority None Available For: MainMenu", log);
		Assert.Contains("Ads Manager Static - Main Menu Done: <none>", log);
		Player.Frames(30);
		Assert.False(PersistentData.Instance.GetBool("FullScreenAdActive", "Ads", Temporary, false));
		Assert.False(GameObject.Find("InputBlocker") != null);

		log.Clear();
		PersistentData.Instance.SetInt("GiftIndexStill", "Default", Temporary, 3);
		FlyAndContinue(host);
		Assert.DoesNotContain("Static Ad Priority None Available For: MainMenu", log);
	}

	// A run steered off the track from the start, then the summary's Continue, until the craft is
	// ready again at the main menu.
	static void FlyAndContinue(Host host)
	{
		Fly(host, 0, 1500, new System.Collections.Generic.List<float>());
		int at = host.Trace.Count;
		Click("Summary Continue", 0);
		Assert.True(host.RunUntil("event HoverReady", 900, at));
	}
	// In a run ramming a car is an impact over the threshold, which takes the crash shot; at game
	// over the shot is saved as a PNG; the summary shows it and its share button hands the share
	// sheet the score text and the picture's path.
	[Fact]
	public void AHardImpactTakesTheCrashShotWhichTheSummaryShares()
	{
		Host host = Run.Start();
		PersistentData data = PersistentData.Instance;
		data.SetFloat("HighScore", "Default", Persistent, 3400);
		WELTAREXNativeSocialSharingInterface.shares.Clear();
		Launch(host);
		// Flying straight on, the craft rams a car (the collision graph signals the impact's
		// magnitude to the gameplay camera, whose shake listens too).
		for (int i = 0; i < 1200 && !data.GetBool("CapturedCrashShot", "Default", Temporary, false); i++) Player.Frame();
		Assert.True(data.GetBool("CapturedCrashShot", "Default", Temporary, false));
		Player.Frames(10);
		Assert.True(GameObject.Find("Gameplay Camera") != null, "the run's camera is left off after the shot");
		Run.SteerOff(host);
		Player.Frames(60);
		string shot = System.IO.Path.Combine(Application.temporaryCachePath, "Snapshots", "Gameplay1");
		Assert.True(System.IO.File.Exists(shot + ".png"));

		host.Run("click Share Shot 1");
		string[] share = Assert.Single(WELTAREXNativeSocialSharingInterface.shares);
		Assert.Equal("ShareInterface", share[0]);
		Assert.Equal("I scored " + System.Convert.ToInt32(data.GetFloat("LastScore", "Default", Persistent, 0)) + "! My new high score is 3400!", share[1]);
		Assert.Equal("https://example.invalid/app", share[2]);
		Assert.Equal(shot, share[3]);
	}
	// The gamepad cursor shows in the menus (GamepadInput set) and hides in flight. On this touch
	// device it takes the focus only once a joystick is present: then, shown again at game over, the
	// cursors are selected, and over no button GamepadSupport holds their pointer still (its tween
	// reset and off); the axes move the cursor.
	[Fact]
	public void TheGamepadCursorTakesTheFocusWithAJoystickAndMovesWithTheAxes()
	{
		Host host = Run.Start();
		PersistentData data = PersistentData.Instance;
		GameObject cursors = GameObject.Find("Cursors"), root = GameObject.Find("Gamepad Cursor");
		UITweener pointer = GameObject.Find("Cursor Pointer").GetComponent<UITweener>();
		Assert.True(data.GetBool("GamepadInput", "Default", Temporary, false));
		Assert.True(UICamera.selectedObject == null);
		Launch(host);
		Assert.False(data.GetBool("GamepadInput", "Default", Temporary, false));
		Assert.False(cursors.activeInHierarchy);

		host.Run("joystick Wireless Controller");
		Run.SteerOff(host);
		Assert.True(data.GetBool("GamepadInput", "Default", Temporary, false));
		Assert.Same(cursors, UICamera.selectedObject);
		Assert.False(pointer.enabled);

		float x = root.transform.position.x;
		host.Run("axis Horizontal 1");
		Player.Frames(10);
		Assert.True(root.transform.position.x > x);
	}
	// The analytics calls reach the stand-ins: Load's Flurry session, VoxelManagementIO's event
	// when a model is saved in modelling (with the count), and MainMenu's session start when a run
	// starts.
	[Fact]
	public void AnalyticsCallsReachTheStandIns()
	{
		Prime31.FlurryAnalytics.calls.Clear();
		Host host = Run.Start();
		Assert.Equal(new[] { "startSession(FLURRY_API_KEY, True)" }, Prime31.FlurryAnalytics.calls);
		Assert.True(host.RunUntil("event HoverReady", 900));
		Click("Load Button", 60);
		Click("Modeling UI/Toolbar/Save", 30);
		Assert.Contains("logEvent(custom_hovercraft_created, {custom_hovercraft_count=1}, False)", Prime31.FlurryAnalytics.calls);

		Click("Main Menu Button", 60);
		Launch(host);
		Assert.Contains("logEvent(gameplay_session_start, False)", Prime31.FlurryAnalytics.calls);
	}
	// Going to the background schedules the gift-ready notification (when a free gift is still to
	// come) and the three reactivation ones, at ReActivateTime on the days 3, 7 and 30 ahead; with
	// reminders off none is scheduled.
	[Fact]
	public void NotificationsAreScheduledOnPauseUnlessRemindersAreOff()
	{
		Prime31.EtceteraAndroid.scheduledNotifications.Clear();
		Host host = Run.Start();
		PersistentData data = PersistentData.Instance;
		data.SetLong("FreeGiftTimeFull", "Default", Persistent, System.DateTime.Now.AddHours(2).ToBinary());
		host.Run("pause on");
		System.Collections.Generic.List<Prime31.AndroidNotificationConfiguration> scheduled = Prime31.EtceteraAndroid.scheduledNotifications;
		Assert.Equal(new[] { 1, 2, 3, 4 }, scheduled.ConvertAll(n => n.requestCode));
		Assert.InRange(scheduled[0].secondsFromNow, 7190, 7200);
		Assert.Equal("Your free gift is ready!", scheduled[0].subtitle);
		System.DateTime at = System.DateTime.Now.AddSeconds(scheduled[1].secondsFromNow);
		Assert.InRange((System.DateTime.Today.AddDays(3).AddHours(19) - at).TotalSeconds, -5, 5);
		Assert.InRange(scheduled[3].secondsFromNow, 29 * 86400, 31 * 86400);

		host.Run("pause off");
		Prime31.EtceteraAndroid.scheduledNotifications.Clear();
		data.SetBool("reminders_off", "Default", Persistent, true);
		host.Run("pause on");
		Assert.Empty(Prime31.EtceteraAndroid.scheduledNotifications);
	}

	// The player starts a run from the main menu once the craft is ready (the tutorials seen before).
	static void Launch(Host host)
	{
		PersistentData.Instance.SetBool("TutorialShown", "Default", Persistent, true);
		PersistentData.Instance.SetBool("TutorialFuryShown", "Default", Persistent, true);
		Run.Launch(host, 1);
	}

	// A run of at most frames, steered right from straightFrames on: its spawns seen from the pools
	// (pool index, run time, lane place) as each car or coin appears, and the craft's lateral
	// place each frame.
	static System.Collections.Generic.List<float[]> Fly(Host host, int straightFrames, int frames, System.Collections.Generic.List<float> craftX)
	{
		Transform[] pools = { GameObject.Find("Traffic Spawner").transform, GameObject.Find("Coin Spawner").transform };
		var spawns = new System.Collections.Generic.List<float[]>();
		var active = new System.Collections.Generic.HashSet<Transform>();
		Transform craft = GameObject.Find("Hovercraft").transform;
		Launch(host);
		float start = Time.time;
		foreach (Transform pool in pools) foreach (Transform o in pool) if (o.gameObject.activeSelf) active.Add(o);
		for (int i = 0; i < frames && !host.Trace.GetRange(host.Trace.LastIndexOf("event HoverStart"), host.Trace.Count - host.Trace.LastIndexOf("event HoverStart")).Contains("event GameOver"); i++)
		{
			if (i == straightFrames) Player.SetAxis("Horizontal", 1f);
			Player.Frame();
			craftX.Add(craft.position.x);
			for (int p = 0; p < pools.Length; p++)
				foreach (Transform o in pools[p])
					if (!o.gameObject.activeSelf) active.Remove(o);
					else if (active.Add(o)) spawns.Add(new[] { p, Time.time - start, o.position.x });
		}
		Player.SetAxis("Horizontal", 0f);
		Player.Frames(120);
		return spawns;
	}

	// A run leaves its input, physics, node and traffic recordings in LastSessionRecording (the
	// input one: key 2 pressed at its run time); Everyplay is unsupported, so ReplayRecording is off.
	// Handed back with "SetGhostDataCollection", the next run of the same start replays them: the
	// recorded cars appear at their recorded times, and the craft is pushed right at the recorded
	// time (the ghost ignores the player's steering).
	[Fact]
	public void ARunsRecordingsArePlayedBackAsTheGhost()
	{
		Host host = Run.Start();
		PersistentData data = PersistentData.Instance;
		Assert.False(data.GetBool("ReplayRecording", "Default", Persistent, true));
		var craftX = new System.Collections.Generic.List<float>();
		var live = Fly(host, 90, 2400, craftX);
		string[] keys = { "InputRecording", "PhysicsRecording", "NodeRecording", "TrafficRecording" };
		foreach (string key in keys) Assert.NotEqual("", data.GetString(key, "LastSessionRecording", Temporary, ""));
		byte[] input = System.Convert.FromBase64String(data.GetString("InputRecording", "LastSessionRecording", Temporary, ""));
		Assert.Equal(new byte[] { 2, 1 }, new[] { input[0], input[1] });
		float steer = System.BitConverter.ToSingle(input, 2);
		byte[] traffic = System.Convert.FromBase64String(data.GetString("TrafficRecording", "LastSessionRecording", Temporary, ""));
		Assert.Equal(live.Count * 5, traffic.Length);

		Click("Summary Continue", 120);
		host.Run("signal Hovercraft SetGhostDataCollection LastSessionRecording");
		host.Run("signal Traffic SetGhostDataCollection LastSessionRecording");
		var ghostX = new System.Collections.Generic.List<float>();
		var ghost = Fly(host, 600, 600, ghostX);
		// Each car (pool 0) recorded before the ghost's own end appears again at its recorded time.
		int cars = 0;
		for (int i = 0; i < traffic.Length; i += 5)
		{
			float at = System.BitConverter.ToSingle(traffic, i + 1);
			if (traffic[i] != 0 || at > ghostX.Count * Time.deltaTime - 0.1f) continue;
			Assert.Contains(ghost, sp => sp[0] == 0 && Mathf.Abs(sp[1] - at) < 0.05f);
			cars++;
		}
		Assert.True(cars >= 2, "cars replayed: " + cars);
		// The recorded press pushes the craft right at its time, and nothing moves it before.
		int pushed = ghostX.FindIndex(x => x > 0.1f);
		Assert.InRange((pushed + 1) * Time.deltaTime, steer - 0.05f, steer + 0.1f);
	}
}
