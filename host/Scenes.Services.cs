// The services area of the MainMenu scene: achievements, ads, local notifications and gifts,
// snapshots, sharing and replay, gamepad and TV navigation, and the remote constants (Parse).
using UnityEngine;

public static partial class Scenes
{
	static partial void BuildServices(MainMenuScene s)
	{
		Svc.Achievements(s);
		Svc.Ads(s);
		Svc.Notifications(s);
		Svc.RemoteConstants(s);
		Svc.Snapshots(s);
		Svc.Gamepad(s);
	}

	// The services area's parts (a class of their own, so their names meet no other area's).
	static class Svc
	{
		const int UILayer = 5;

		// Each achievement: the handler graph, its Objective (one int requirement on a Default key,
		// reached at target), and the in_gameplay listener that holds the posts back during a run.
		public static void Achievements(MainMenuScene s)
		{
			GameObject root = Node("Achievements", s.MainMenuUI);
			Achievement(root, "TakedownRookie", GPGSIds.achievement_takedown_rookie, "TotalTakedowns", 10);
			Achievement(root, "TakedownPro", GPGSIds.achievement_takedown_pro, "TotalTakedowns", 100);
			Achievement(root, "TakedownElite", GPGSIds.achievement_takedown_elite, "TotalTakedowns", 1000);
			Achievement(root, "Tier3", GPGSIds.achievement_tier_3, "Tier3Purchase", 1);
			// The main menu's achievements button: its graph answers the "AchievementsPress" it sends itself.
			Menus.Button("AchievementsButton", MainMenuPanel(s), null, "AchievementsPress").AddComponent<AchievementButton_Component>();
		}

		static void Achievement(GameObject root, string name, string id, string key, int target)
		{
			GameObject go = Node(name, root);
			PersistentDataListenerInt progress = go.AddComponent<PersistentDataListenerInt>();
			progress.persistentDataTargets = new[] { new PersistentDataListenerInt.TargetDataInt
				{ stringKey = key, type = PersistentData.DataType.Persistent, targetValue = target, targetKeyValue = new PersistentDataListener.TargetValueKeyData() } };
			Objective objective = go.AddComponent<Objective>();
			objective.requirements = new[] { new Objective.Requirement { dataTarget = progress, dataTargetState = Objective.CompletionTarget.GreaterOrEqual } };
			Menus.Listen<PersistentDataListenerBool>(go, "in_gameplay", "Default", PersistentData.DataType.Persistent);
			AchievementHandler_Component handler = go.AddComponent<AchievementHandler_Component>();
			handler.AchievementID = id;
			handler.GooglePlayAchievementID = id;
		}

		// The ads manager graph on the shared AdsManager (with the input blocker it raises while an
		// ad shows), the signal graphs that run the static pickers when the hovercraft is ready and
		// when the summary closes, and the overrides of the Ads priorities.
		public static void Ads(MainMenuScene s)
		{
			GameObject blocker = Node("InputBlocker", s.MainMenuUI);
			blocker.AddComponent<InputBlocker_Component>();
			blocker.SetActive(false);
			s.AdsManager.AddComponent<AdsManagerStatic_Component>().InputBlocker = blocker;
			MainMenuAdSignal_Component signal = Node("MainMenuAdSignal", s.AdsManager).AddComponent<MainMenuAdSignal_Component>();
			signal.AdsManager = s.AdsManager;
			signal.GameplayEventRoot = s.GameplayRoot;
			// The summary's interstitial is asked for as the summary menu closes.
			s.GameSummary.AddComponent<GameSummaryAdSignal_Component>().AdsManager = s.AdsManager;
			// The AdMob and Audience Network managers are found by name (the others make themselves).
			Node("GoogleMobileAdsManager", null).AddComponent<GoogleMobileAdsManager>();
			Node("AudienceNetworkAdsManager", null).AddComponent<AudienceNetworkAdsManager>();
			GameObject overrides = Node("AdPriorityOverrides", null);
			AdPriorityOverrides_Component priority = overrides.AddComponent<AdPriorityOverrides_Component>();
			priority.PriorityCollection = "Ads";
			priority.PriorityIteratorStrings = Node("Strings", overrides);
			priority.PriorityIteratorBools = Node("Bools", overrides);
			// Priorities the remote constants store (Persistent) are copied where the pickers read them.
			string[] keys = { "AdStaticP1", "AdStaticP2", "AdStaticP3", "AdStaticP4", "AdStaticFallback", "AdStaticReducedPriority",
				"AdVideoP1", "AdVideoP2", "AdVideoP3", "AdVideoP4", "AdVideoFallback", "AdVideoReducedPriority" };
			overrides.AddComponent<PersistentDataListenerString>().persistentDataTargets = System.Array.ConvertAll(keys, key => new PersistentDataListenerString.TargetDataString
				{ stringKey = key, collection = "Ads", type = PersistentData.DataType.Persistent, targetKeyValue = new PersistentDataListener.TargetValueKeyData() });
		}

		// The notification graph (LoadComplete and pause) and the gift reminder on the prize menu.
		public static void Notifications(MainMenuScene s)
		{
			// The texts are localisation keys; the language file has none, so they show as written.
			NotificationHandler_Component n = Node("NotificationHandler", null).AddComponent<NotificationHandler_Component>();
			n.GiftTimeAlertBody = "Your free gift is ready!";
			n.GiftTimeAlertAction = "Open";
			n.ReActivation1AlertBody = n.ReActivation2AlertBody = n.ReActivation3AlertBody = "Your hovercraft misses you. Come back for a reward!";
			n.ReActivation1AlertAction = n.ReActivation2AlertAction = n.ReActivation3AlertAction = "Play";
			n.ReActivation1PopUpTitle = n.ReActivation2PopUpTitle = n.ReActivation3PopUpTitle = "Welcome back!";
			n.ReActivation1PopUpBody = n.ReActivation2PopUpBody = n.ReActivation3PopUpBody = "Here is a reward for coming back.";
			// The shop's prize menu (built before this part): GiftRemind hears its panel close.
			GameObject prizeMenu = s.MainMenuUI.transform.Find("PrizeMenu").Find("PrizeMenuPanel").gameObject;
			Node("GiftRemind", s.MainMenuUI).AddComponent<GiftRemind_Component>().PrizeMenuPanel = prizeMenu;
		}

		// The snapshot manager: on a hard impact in a run it has the camera transition capture the
		// gameplay camera into a buffer and save it (the crash shot); it shares the shots, the
		// modelling snapshot's too.
		public static GameObject Snapshots(MainMenuScene s)
		{
			GameObject go = Node("SnapshotManager", s.GameplayRoot);
			s.ModelingUI.transform.Find("Modeling Snapshots").GetComponent<ModelingSnapshots_Component>().SnapshotManager = go;
			SnapshotCaptureManager_Component snapshots = go.AddComponent<SnapshotCaptureManager_Component>();
			snapshots.CameraTransition = s.CameraTransition;
			// Its own camera rig, moved to the shot's pose and active only while it is captured.
			snapshots.GameplayCameraRoot = Node("Snapshot Camera Rig", s.GameplayRoot);
			snapshots.GameplayCamera = Node("Snapshot Camera", snapshots.GameplayCameraRoot);
			snapshots.GameplayCamera.AddComponent<Camera>();
			snapshots.GameplayCameraRoot.SetActive(false);
			snapshots.ModelingCamera = s.ModelingCamera;
			snapshots.TimeManager = s.TimeManager;
			snapshots.GameplayEventRoot = s.GameplayRoot;
			snapshots.Hovercraft = s.Hovercraft;
			snapshots.HovercraftImpactListener = s.GameplayCamera;
			snapshots.SaveShotsOnGameOver = true;
			// Where the shot is taken from around the hovercraft, and the ray origins that test the view.
			snapshots.GameplayPosition1 = Node("Shot Position 1", s.Hovercraft);
			snapshots.GameplayPosition2 = Node("Shot Position 2", s.Hovercraft);
			snapshots.GameplayPositionFallback = Node("Shot Position Fallback", s.Hovercraft);
			snapshots.GameplayRayOrigin1 = Node("Shot Ray Origin 1", s.Hovercraft);
			snapshots.GameplayRayOrigin2 = Node("Shot Ray Origin 2", s.Hovercraft);
			snapshots.GameplayRayOriginFallback = Node("Shot Ray Origin Fallback", s.Hovercraft);
			snapshots.GameplayPosition1.transform.localPosition = new Vector3(-4, 2, 6);
			snapshots.GameplayPosition2.transform.localPosition = new Vector3(4, 2, 6);
			snapshots.GameplayPositionFallback.transform.localPosition = new Vector3(0, 3, -6);
			s.Host.TraceEvents(go);
			// Replay recording (Everyplay): where it is supported, on by the device's quality.
			Node("ReplaySettings", null).AddComponent<ReplaySettings_Component>();

			// The game summary's two shots (crash, close call): a frame with the picture and its
			// share button, which sends "ShareScreen1"/"ShareScreen2" to the summary's snapshot graph.
			GameObject shots = Node("SummarySnapshots", s.GameSummary);
			GameSummarySnapshots_Component summary = shots.AddComponent<GameSummarySnapshots_Component>();
			summary.GameSummary = s.GameSummary;
			summary.SnapshotManager = go;
			summary.ScreenCaptureOrigin = Node("Shot Origin", shots);
			summary.ScreenCaptureFrame1 = Node("Shot Frame 1", shots);
			summary.ScreenCaptureFrame2 = Node("Shot Frame 2", shots);
			summary.ScreenCapture1 = Node("Shot 1", summary.ScreenCaptureFrame1);
			summary.ScreenCapture2 = Node("Shot 2", summary.ScreenCaptureFrame2);
			summary.ScreenCaptureTexture1 = Node("Shot Texture 1", summary.ScreenCapture1);
			summary.ScreenCaptureTexture2 = Node("Shot Texture 2", summary.ScreenCapture2);
			summary.ScreenCaptureTexture1.AddComponent<UITexture>();
			summary.ScreenCaptureTexture2.AddComponent<UITexture>();
			summary.ScreenCaptureButton1 = ShareButton("Share Shot 1", summary.ScreenCapture1, shots, "ShareScreen1");
			summary.ScreenCaptureButton2 = ShareButton("Share Shot 2", summary.ScreenCapture2, shots, "ShareScreen2");
			s.Host.TraceEvents(shots);
			return go;
		}

		// Another area's object of that name under root (shown or hidden).
		static GameObject Within(GameObject root, string name)
		{
			foreach (Transform t in root.GetComponentsInChildren<Transform>(true)) if (t.name == name) return t.gameObject;
			return null;
		}

		static GameObject ShareButton(string name, GameObject parent, GameObject target, string signalName)
		{
			GameObject button = Node(name, parent);
			button.AddComponent<UIWidget>();
			button.AddComponent<BoxCollider>();
			ButtonSignal_Component signal = button.AddComponent<ButtonSignal_Component>();
			signal.Button = button;
			signal.SignalTarget = target;
			signal.SignalName = signalName;
			return button;
		}

		// Gamepad and TV: NGUI's input through the UI camera, and the gamepad cursor, shown
		// in the menus (LoadComplete, GameOver, pause) and hidden in flight by GamepadSupport. The
		// cursor root moves with the axes over the widgets; when the cursors show with focus
		// navigation on (a joystick), they take the selection and their pointer tweens.
		public static void Gamepad(MainMenuScene s)
		{
			// The menus' UI camera gets NGUI's input part, seeing the UI layer (5) around its root.
			GameObject uiCamera = Within(s.MainMenuUI, "UI Camera");
			Camera camera = uiCamera.GetComponent<Camera>();
			camera.orthographicSize = 1;
			camera.nearClipPlane = -10;
			camera.farClipPlane = 10;
			camera.cullingMask = 1 << UILayer;
			Within(s.MainMenuUI, "Touch Display").GetComponent<WidgetTouchDisplay>().displayCamera = uiCamera.AddComponent<UICamera>();

			GameObject root = Node("Gamepad Cursor", s.MainMenuUI);
			root.AddComponent<UICameraAxisInputCursor>();
			GameObject cursors = Node("Cursors", root);
			GameObject pointer = Node("Cursor Pointer", cursors);
			pointer.AddComponent<UISprite>();
			pointer.AddComponent<TweenTransform>().enabled = false;
			GameObject modeling = Node("Cursor Modeling", cursors);
			GameObject rotate = Node("Cursor Rotate", modeling), pan = Node("Cursor Pan", modeling), zoom = Node("Cursor Zoom", modeling);
			// The menus and the cursor stand on the UI layer (the one the cursor reads).
			foreach (Transform t in s.MainMenuUI.GetComponentsInChildren<Transform>(true)) t.gameObject.layer = UILayer;
			root.SetActive(false);

			// The main menu (its Tap To Start pointer) and the modelling input (the sticks turn the
			// camera) watch the cursors show and hide.
			s.MainMenu.GetComponent<MainMenu_Component>().GamepadCursors = cursors;
			// The gamepad support hears NGUI's events on the modelling input, the generic event handler.
			GameObject input = GameObject.Find("ModelingInput");
			input.GetComponent<ModellingInput_Component>().GamepadCursors = cursors;
			GamepadSupport_Component gamepad = input.AddComponent<GamepadSupport_Component>();
			gamepad.ModelingInput = input;
			gamepad.CursorRoot = root;
			gamepad.Cursors = cursors;
			gamepad.CursorPointer = pointer;
			gamepad.CursorModeling = modeling;
			gamepad.CursorModelingRotate = rotate;
			gamepad.CursorModelingPan = pan;
			gamepad.CursorModelingZoom = zoom;
			gamepad.GameplayEventRoot = s.GameplayRoot;
			gamepad.MainMenu = s.MainMenu;
			gamepad.ModelingMenuRoot = s.ModelingUI;
			gamepad.GarageListRoot = s.GarageMenu;
			gamepad.PauseMenu = Within(s.GameplayHUD, "Pause Panel");
			gamepad.SelectableComponentTest = "UIButton";
			gamepad.MainMenuNonButtonSelectables = new GameObject[0];
			gamepad.ModelingNonButtonSelectables = new GameObject[0];
			gamepad.SensitivityMoveNormal = gamepad.SensitivityScrollNormal = 1;
			gamepad.SensitivityMoveHovering = gamepad.SensitivityScrollHovering = 0.5f;

			// The pointer's tween plays when the cursors take the selection (listening before they do).
			cursors.AddComponent<TweenOnSelected_Component>().TweenerRoot = pointer;
			GamepadModelingSupport_Component select = cursors.AddComponent<GamepadModelingSupport_Component>();
			select.CursorRoot = root;
			select.Cursors = cursors;
			select.CursorModeling = modeling;
			select.CursorModelingRotate = rotate;
			select.CursorModelingPan = pan;
			select.CursorModelingZoom = zoom;
			select.SensitivityMoveNormal = select.SensitivityScrollNormal = 1;
			select.SetCursorsSelectedOnEnable = true;
		}

		// The Parse environments (test for debug builds, live per store otherwise), each with the
		// remote constants reader; the graph activates the one that fits.
		public static void RemoteConstants(MainMenuScene s)
		{
			GameObject root = Node("ParseEnvironment", null);
			ParseEnvironment_Component env = root.AddComponent<ParseEnvironment_Component>();
			env.TestEnvironment = Environment(root, "Parse Test");
			env.LiveEnvironmentGoogle = Environment(root, "Parse Live Google");
			env.LiveEnvironmentAmazon = Environment(root, "Parse Live Amazon");
			env.LiveEnvironmentIOS = Environment(root, "Parse Live iOS");
		}

		static GameObject Environment(GameObject root, string name)
		{
			GameObject go = Node(name, root);
			Node("PersistentDataParse", go).AddComponent<PersistentDataParse>();
			go.SetActive(false);
			return go;
		}
	}
}
