// The menus area of the MainMenu scene: CoreUI (modes, cameras, interfaces) with the camera
// transition, the menu panels (MenuHandler) and their buttons, pop-ups, time management and pause,
// settings and sound, the tutorials and help, and the debug HUD and cheats.
using UnityEngine;

public static partial class Scenes
{
	static partial void BuildMenus(MainMenuScene s)
	{
		GameObject rollover = Menus.CameraTransition(s);

		// Time management: "Pause"/"UnPause" and the speed signals on its own object; a full-screen
		// ad pauses it too.
		s.TimeManager.AddComponent<TimeManagement_Component>();
		Menus.Listen<PersistentDataListenerBool>(s.TimeManager, "FullScreenAdActive", "Ads", PersistentData.DataType.Temporary);

		// The modes: cameras and interfaces. Gameplay (the main menu and flight) starts; the other
		// modes' cameras and the garage menu start hidden (Load hides "Modeling UI"). Each interface
		// root (the owner of that mode's menu graph) hears "DismissForTransition".
		GameObject gameplayInterface = Scenes.Node("Gameplay Interface", s.MainMenuUI);
		GameObject mainMenuPanel = Scenes.Node("Main Menu Panel", gameplayInterface);
		GameObject inputBlocker = Menus.Widget("Input Blocker", s.MainMenuUI);
		inputBlocker.SetActive(false);
		s.ModelingCamera.SetActive(false);
		s.GarageCamera.SetActive(false);
		s.GarageMenu.SetActive(false);

		CoreUI_Component core = s.CoreUI.AddComponent<CoreUI_Component>();
		core.InitialMode = "GameplayMode";
		core.GameplayCamera = s.GameplayCamera;
		core.ModelingCamera = s.ModelingCamera;
		core.GarageCamera = s.GarageCamera;
		core.GameplayInterface = gameplayInterface;
		core.GameplayInterfaceRoot = s.MainMenu;
		core.ModelingInterface = s.ModelingUI;
		core.ModelingInterfaceRoot = s.ModelingUI;
		core.GarageInterface = s.GarageMenu;
		// CoreUI names no object for the group leaving gameplay puts away: the environment settings
		// are the host's choice (README, known limits). The craft and its track stay on: disabled,
		// the craft would reset and wait for a model load that a return with an unchanged model
		// doesn't make (VoxelManagementIO's WouldReloadModel answers false), and off its track it
		// would sink.
		core.GameplayOnDisableGroup = s.EnvironmentSettings;
		core.ModelingOnDisableGroup = s.ModelingRoot;
		core.CameraTransition = s.CameraTransition;
		core.CameraRollover = rollover;
		core.TimeManager = s.TimeManager;
		core.InputBlocker = inputBlocker;
		core.GameplayRecallListener = s.GameplayRoot;
		core.ModelingRecallListener = s.ModelingVoxels;
		core.InitialTransitionCallback = s.MainMenu;

		Menus.MainMenu(s, mainMenuPanel);
		Menus.PopUps(s, mainMenuPanel);
		Menus.Pause(s);
		Menus.Settings(s, mainMenuPanel);
		Menus.Sound(s);
		Menus.Tutorials(s);
		Menus.Debug(s, mainMenuPanel);

		s.Host.TraceEvents(s.CoreUI);
		s.Host.TraceEvents(s.MainMenuUI);
		s.Host.TraceEvents(s.GameplayHUD);
		s.Host.TraceEvents(s.PopUps);
	}

	// The engine-wide settings objects of the first scene (kept across loads).
	static void DeviceSettings()
	{
		DeviceQualitySettings quality = Node("DeviceQualitySettings", null).AddComponent<DeviceQualitySettings>();
		quality.defaultQuality = new DeviceQualitySettings.Quality();
		quality.androidLow = new DeviceQualitySettings.AndroidQuality { qualitySettingsLevelIndex = 0, shaderLOD = 200, targetFrameRate = 30 };
		quality.androidMedium = new DeviceQualitySettings.AndroidQuality { qualitySettingsLevelIndex = 2, memoryInMB = 1024, processors = 2, openGLESMajor = 2, targetFrameRate = 30 };
		quality.androidHigh = new DeviceQualitySettings.AndroidQuality { qualitySettingsLevelIndex = 3, memoryInMB = 2048, processors = 4, openGLESMajor = 3, targetFrameRate = 60 };
		quality.androidVeryHigh = new DeviceQualitySettings.AndroidQuality { qualitySettingsLevelIndex = 5, memoryInMB = 3072, processors = 8, openGLESMajor = 3, openGLESMinor = 1, targetFrameRate = 60 };
		Node("LocalizationLanguageSelector", null).AddComponent<LocalizationLanguageSelector>();
	}

	static class Menus
	{
		// A widget with a collider (a touch target).
		public static GameObject Widget(string name, GameObject parent)
		{
			GameObject go = Scenes.Node(name, parent);
			go.AddComponent<UIWidget>();
			go.AddComponent<BoxCollider>();
			return go;
		}

		public static UILabel Label(string name, GameObject parent)
		{
			return Scenes.Node(name, parent).AddComponent<UILabel>();
		}

		// An NGUI button that sends signalName to target (itself when none is given) when clicked
		// (ButtonSignal); the gamepad's cursor counts it a button by its UIButton (GamepadSupport's
		// SelectableComponentTest).
		public static GameObject Button(string name, GameObject parent, GameObject target, string signalName, GameObject param = null)
		{
			GameObject button = Widget(name, parent);
			button.AddComponent<UIButton>();
			ButtonSignal_Component signal = button.AddComponent<ButtonSignal_Component>();
			signal.Button = button;
			signal.SignalTarget = target ?? button;
			signal.SignalName = signalName;
			signal.SignalParam = param;
			return button;
		}

		// Places a widget on its panel (UI units from the middle of the screen) at its size, its
		// collider sized to it (as NGUI's are), so the UI camera's rays meet it there.
		public static GameObject Place(GameObject widget, float x, float y, int width, int height)
		{
			widget.transform.localPosition = new Vector3(x, y, 0f);
			UIWidget w = widget.GetComponent<UIWidget>();
			w.width = width;
			w.height = height;
			widget.GetComponent<BoxCollider>().size = new Vector3(width, height, 1f);
			return widget;
		}

		// A panel's intro (group 1) and outro (group 2) tweens, played by the graphs that show it.
		public static void Tweens(GameObject panel)
		{
			for (int group = 1; group <= 2; group++)
			{
				TweenTransform tween = panel.AddComponent<TweenTransform>();
				tween.tweenGroup = group;
				tween.duration = 0.25f;
				tween.enabled = false;
			}
		}

		// A menu on owner (MenuHandler) showing panel; it answers itself ("MenuOpened"/"MenuClosed").
		public static MenuHandler_Component Menu(GameObject owner, GameObject panel)
		{
			MenuHandler_Component menu = owner.AddComponent<MenuHandler_Component>();
			menu.MenuPanel = panel;
			menu.SignalOnOpen = owner;
			menu.SignalOnClose = owner;
			return menu;
		}

		// A persistent-data listener on go for the given keys (the graphs' listener events need it),
		// with no target value (an inspector leaves an empty target key).
		public static void Listen<T>(GameObject go, string key, string collection, PersistentData.DataType type, params string[] moreKeys) where T : PersistentDataListener
		{
			T listener = go.GetComponent<T>() ?? go.AddComponent<T>();
			string[] keys = new string[moreKeys.Length + 1];
			keys[0] = key;
			moreKeys.CopyTo(keys, 1);
			foreach (string k in keys)
			{
				if (listener is PersistentDataListenerBool b) b.persistentDataTargets = Add(b.persistentDataTargets, new PersistentDataListenerBool.TargetDataBool { stringKey = k, collection = collection, type = type, targetKeyValue = new PersistentDataListener.TargetValueKeyData() });
				else if (listener is PersistentDataListenerInt i) i.persistentDataTargets = Add(i.persistentDataTargets, new PersistentDataListenerInt.TargetDataInt { stringKey = k, collection = collection, type = type, targetKeyValue = new PersistentDataListener.TargetValueKeyData() });
				else if (listener is PersistentDataListenerFloat f) f.persistentDataTargets = Add(f.persistentDataTargets, new PersistentDataListenerFloat.TargetDataFloat { stringKey = k, collection = collection, type = type, targetKeyValue = new PersistentDataListener.TargetValueKeyData() });
				else if (listener is PersistentDataListenerString t) t.persistentDataTargets = Add(t.persistentDataTargets, new PersistentDataListenerString.TargetDataString { stringKey = k, collection = collection, type = type, targetKeyValue = new PersistentDataListener.TargetValueKeyData() });
			}
		}

		static E[] Add<E>(E[] list, E item)
		{
			E[] grown = new E[(list == null ? 0 : list.Length) + 1];
			if (list != null) list.CopyTo(grown, 0);
			grown[grown.Length - 1] = item;
			return grown;
		}

		// The camera transition: a camera that renders the two screen buffers on the faces of a
		// cube found by rays on the face layer (21), away from the play areas. Returns its rollover
		// signal receiver.
		public static GameObject CameraTransition(MainMenuScene s)
		{
			s.CameraTransition.transform.position = new Vector3(0, -1000, 0);
			GameObject transitionCamera = Scenes.Node("Transition Camera", s.CameraTransition);
			transitionCamera.AddComponent<Camera>();
			transitionCamera.SetActive(false);
			GameObject renderObject = Scenes.Node("Render Object", s.CameraTransition);
			Material faceMaterial = new Material(Shader.Find("Unlit/Texture"));
			Vector3[] sides = { Vector3.forward, -Vector3.forward, -Vector3.right, Vector3.right, Vector3.up, -Vector3.up };
			GameObject[] faces = new GameObject[sides.Length];
			for (int i = 0; i < faces.Length; i++)
			{
				faces[i] = Scenes.Node("Face" + i, renderObject);
				faces[i].layer = 21;
				faces[i].transform.localPosition = sides[i] * 0.5f;
				faces[i].transform.localRotation = Quaternion.LookRotation(-sides[i]);
				faces[i].AddComponent<MeshFilter>();
				faces[i].AddComponent<MeshRenderer>().sharedMaterial = faceMaterial;
				faces[i].AddComponent<BoxCollider>().size = new Vector3(1, 1, 0.01f);
			}
			GameObject fadePlane = Scenes.Node("Fade Plane", s.CameraTransition);
			fadePlane.AddComponent<MeshRenderer>();
			fadePlane.SetActive(false);
			CameraTransition_Component transition = s.CameraTransition.AddComponent<CameraTransition_Component>();
			transition.Camera = transitionCamera;
			transition.CameraListener = transitionCamera;
			transition.RenderObject = renderObject;
			transition.RootObject = renderObject;
			transition.Faces = faces;
			transition.FadePlane = fadePlane;
			transition.TransitionFade = Scenes.Node("TransitionFade", s.CameraTransition);
			transition.TransitionLookAt1 = Scenes.Node("TransitionLookAt1", s.CameraTransition);
			transition.TransitionRollover = Scenes.Node("TransitionRollover", s.CameraTransition);
			transition.StateHandler = s.CoreUI;
			transition.DefaultMaterial = faceMaterial;
			transition.RenderMaterial = new Material(Shader.Find("Unlit/Texture"));
			transition.FadeTransitionAlpha = new AnimationCurve(new Keyframe(0, 1), new Keyframe(1, 0));
			return transition.TransitionRollover;
		}

		// The main menu: its panel's buttons and the graph's widgets, the currency HUD, the session
		// counted buttons, the environment settings and the UI camera.
		public static void MainMenu(MainMenuScene s, GameObject panel)
		{
			Menu(s.MainMenuUI, panel);
			GameObject tapToStart = Place(Button("Tap To Start", panel, s.MainMenu, "TapToStart"), 0f, -200f, 400, 100);
			// The mode buttons name the menu that the transition calls back ("TransitionStart"/
			// "TransitionComplete"): the target mode's menu owner.
			GameObject load = Button("Load Button", panel, s.CoreUI, "ModelingMode", s.ModelingUI);
			load.AddComponent<UISprite>();
			Button("Garage Button", panel, s.CoreUI, "GarageMode", s.GarageMenu);
			Button("Main Menu Button", s.ModelingUI, s.CoreUI, "GameplayMode", s.MainMenu);
			MainMenu_Component menu = s.MainMenu.GetComponent<MainMenu_Component>();
			menu.TapToStart = tapToStart;
			menu.TapToStartPointer = Scenes.Node("Tap To Start Pointer", panel);
			menu.LoadButton = load;
			menu.MainMenuPanel = panel;
			menu.Slider = Scenes.Node("Slider", panel);
			menu.Left = Scenes.Node("Left", panel);
			menu.Right = Scenes.Node("Right", panel);
			menu.Left2 = Scenes.Node("Left2", panel);
			menu.Right2 = Scenes.Node("Right2", panel);
			Listen<PersistentDataListenerBool>(s.MainMenu, "BlinkLoadButton", "Default", PersistentData.DataType.Persistent);

			// The gameplay HUD (a menu the main menu opens on launch) with the first-flight tutorial.
			GameObject hud = Scenes.Node("Gameplay HUD Panel", s.GameplayHUD);
			Menu(s.GameplayHUD, hud);
			hud.SetActive(false);
			GameObject tutorial = Scenes.Node("Tutorial", hud);
			menu.Tutorial = tutorial;
			menu.TutorialBackground = Widget("Tutorial Background", tutorial);
			// In flight (no cursor) the controller's submit button closes it.
			Place(Button("Tutorial Close", tutorial, s.MainMenu, "TutorialClose"), 0f, -250f, 200, 80).GetComponent<ButtonSignal_Component>().InputAxisName = "Submit";
			tutorial.SetActive(false);

			// Buttons shown from the first finished session on.
			GameObject left = Scenes.Node("Buttons Left", panel), bottom = Scenes.Node("Buttons Bottom", panel);
			SessionShowControl_Component sessions = panel.AddComponent<SessionShowControl_Component>();
			sessions.ButtonsLeftRoot = left;
			sessions.ButtonsBottomRoot = bottom;

			// The currency HUD: menus push themselves on its stack ("Enable"), the bank button opens
			// the bank over them, the back button closes the top one (the garage: back to gameplay,
			// with the main menu called back when the transition ends).
			CurrencyHUDSystem_Component currency = s.CurrencyHUD.AddComponent<CurrencyHUDSystem_Component>();
			GameObject currencyPanel = Scenes.Node("Currency Panel", s.CurrencyHUD);
			Menu(s.CurrencyHUD, currencyPanel);
			currency.BankMenu = s.Bank;
			currency.RootUI = s.CoreUI;
			currency.RootMainMenu = s.MainMenu;
			currency.BankButton = Button("Bank Button", currencyPanel, s.CurrencyHUD, "OpenBank");
			currency.BackButton = Button("Back Button", currencyPanel, s.CurrencyHUD, "Close");
			currency.ModeChangeToGameplay = s.GarageMenu;
			currency.MenuStack = new GameObject[0];

			// Day and night settings (day to begin with); the main menu picks one at random when a
			// session ends ("SelectSettings").
			GameObject backdrop = Scenes.Node("Backdrop", s.GameplayCamera);
			backdrop.AddComponent<MeshRenderer>();
			Material road = new Material(Shader.Find("Diffuse")), sky = new Material(Shader.Find("Unlit/Texture"));
			GameObject[] environments = new GameObject[2];
			for (int i = 0; i < environments.Length; i++)
			{
				environments[i] = Scenes.Node(i == 0 ? "Day" : "Night", s.EnvironmentSettings);
				EnvironmentSettings_Component environment = environments[i].AddComponent<EnvironmentSettings_Component>();
				environment.NightMode = i == 1;
				environment.GameplayCamera = s.GameplayCamera;
				environment.GameplayCameraBackdrop = backdrop;
				environment.BackdropMaterial = sky;
				environment.RoadMat = road;
				environment.RoadMatColor = i == 0 ? Color.white : Color.gray;
				environments[i].SetActive(i == 0);
			}
			s.EnvironmentSettings.AddComponent<EnvironmentSettingsManager_Component>().Settings = environments;
			GameObject sceneRender = Scenes.Node("Scene Render Settings", s.EnvironmentSettings);
			sceneRender.AddComponent<SceneRenderSettings>().fog = true;

			GameObject uiCamera = Scenes.Node("UI Camera", s.MainMenuUI);
			uiCamera.AddComponent<Camera>().orthographic = true;
			uiCamera.AddComponent<UICameraSettings_Component>().Camera = uiCamera;
		}

		// Pop-ups by type: prompt (0), blocker (1) and confirm (2), each a panel with a title and a
		// message; the prompt's OK dismisses it, the confirm's Yes/No answer it. A help button on
		// the main menu opens a prompt.
		public static void PopUps(MainMenuScene s, GameObject mainMenuPanel)
		{
			GameObject[] panels = new GameObject[3], titles = new GameObject[3], messages = new GameObject[3];
			string[] kinds = { "Prompt", "Blocker", "Confirm" };
			for (int i = 0; i < kinds.Length; i++)
			{
				panels[i] = Scenes.Node(kinds[i] + " PopUp", s.PopUps);
				titles[i] = Label("Title", panels[i]).gameObject;
				messages[i] = Label("Message", panels[i]).gameObject;
				Tweens(panels[i]);
			}
			Button("PopUp OK", panels[0], s.PopUps, "Dismiss");
			Button("PopUp Yes", panels[2], s.PopUps, "Positive");
			Button("PopUp No", panels[2], s.PopUps, "Negative");
			// The prompt plays its sound when it shows, unless sound effects are off.
			panels[0].AddComponent<AudioSource>();
			SFXAwakePlayer_Component sound = panels[0].AddComponent<SFXAwakePlayer_Component>();
			sound.Self = panels[0];
			sound.SoundEffect = new AudioClip();
			foreach (GameObject panel in panels) panel.SetActive(false);
			PopUpDisplayManager_Component popUps = s.PopUps.AddComponent<PopUpDisplayManager_Component>();
			popUps.PopUpPanels = panels;
			popUps.PopUpTitles = titles;
			popUps.PopUpMessages = messages;
			popUps.PopUpTweens = panels;

			GameObject help = Widget("Help Button", mainMenuPanel);
			help.AddComponent<ButtonPopUpEvent_Component>().TextStrings = new[] { "help_message", "help_title" };
			s.Host.TraceEvents(help);
		}

		// The pause menu in the gameplay HUD (in play once the HUD shows): its button (or the
		// "Cancel" button, Escape on the device) pauses, the panel resumes or exits the session.
		public static void Pause(MainMenuScene s)
		{
			GameObject hud = s.GameplayHUD.transform.Find("Gameplay HUD Panel").gameObject;
			GameObject owner = Scenes.Node("Pause Menu", hud);
			GameObject button = Button("Pause Button", hud, owner, "Pause");
			button.GetComponent<ButtonSignal_Component>().InputAxisName = "Cancel";
			GameObject panel = Scenes.Node("Pause Panel", owner);
			Button("Resume Button", panel, owner, "Pause");
			Button("Exit Button", panel, owner, "ExitSession");
			panel.SetActive(false);
			PauseMenu_Component pause = owner.AddComponent<PauseMenu_Component>();
			pause.GameplayEventRoot = s.GameplayRoot;
			pause.TimeManager = s.TimeManager;
			pause.GameplayHUD = s.GameplayHUD;
			pause.ResetSceneListener = s.CoreUI;
			pause.MainMenuRoot = s.MainMenu;
			pause.PauseButton = button;
			pause.PausePanel = panel;
			pause.TutorialBasic = hud.transform.Find("Tutorial").gameObject;
			s.Host.TraceEvents(owner);
		}

		// The settings menu, opened from the main menu: checkboxes with their check marks, links,
		// restore purchases, sign-in buttons and the version labels.
		public static void Settings(MainMenuScene s, GameObject mainMenuPanel)
		{
			GameObject panel = Scenes.Node("Settings Panel", s.Settings);
			Menu(s.Settings, panel);
			Button("Settings Button", mainMenuPanel, s.Settings, "MenuOpen");
			Button("Settings Close", panel, s.Settings, "MenuClose");
			Settings_Component settings = s.Settings.AddComponent<Settings_Component>();
			settings.SettingsMenu = panel;
			settings.CheckboxMusic = Widget("Checkbox Music", panel);
			settings.MusicCheck = Scenes.Node("Check", settings.CheckboxMusic);
			settings.CheckboxSFX = Widget("Checkbox SFX", panel);
			settings.SFXCheck = Scenes.Node("Check", settings.CheckboxSFX);
			settings.CheckboxReminders = Widget("Checkbox Reminders", panel);
			settings.RemindersCheck = Scenes.Node("Check", settings.CheckboxReminders);
			settings.RemindersButton = settings.CheckboxReminders;
			settings.CheckboxReplay = Widget("Checkbox Replay", panel);
			settings.ReplayCheck = Scenes.Node("Check", settings.CheckboxReplay);
			settings.CheckboxTutorial = Widget("Checkbox Tutorial", panel);
			settings.TutorialCheck = Scenes.Node("Check", settings.CheckboxTutorial);
			settings.AboutButton = Widget("About Button", panel);
			settings.PrivacyButton = Widget("Privacy Button", panel);
			settings.PurchasesButton = Widget("Purchases Button", panel);
			settings.FaceBookButton = Widget("Facebook Button", panel);
			settings.FaceBookButton.AddComponent<UIButton>();
			settings.GooglePlayLoginButton = Widget("Google Play Login", panel);
			settings.GooglePlayLogoutButton = Widget("Google Play Logout", panel);
			settings.VersionLabel = Label("Version", panel).gameObject;
			settings.BuildInfoLabel = Label("Build Info", panel).gameObject;
			panel.SetActive(false);
			s.Host.TraceEvents(s.Settings);
		}

		// The sound manager: one audio source a sound role, each listening for the keys that play it.
		public static void Sound(MainMenuScene s)
		{
			SoundManager_Component sound = s.SoundManager.AddComponent<SoundManager_Component>();
			Listen<PersistentDataListenerBool>(s.SoundManager, "music_off", "Default", PersistentData.DataType.Persistent, "sfx_off");
			GameObject music = Source(s, "Music");
			Listen<PersistentDataListenerBool>(music, "in_gameplay", "Default", PersistentData.DataType.Persistent);
			Listen<PersistentDataListenerString>(music, "UserMode", "Default", PersistentData.DataType.Temporary);
			music.GetComponent<AudioSource>().loop = true;
			sound.Music = music;
			sound.MusicGame = Clip("MusicGame");
			sound.MusicGameplay = Clip("MusicGameplay");
			sound.MusicModeling = Clip("MusicModeling");
			sound.Coins = Source(s, "Coins");
			Listen<PersistentDataListenerInt>(sound.Coins, "Coins", "Default", PersistentData.DataType.Persistent);
			sound.CoinsSFX = Clip("Coins");
			sound.Multi = Source(s, "Multi");
			Listen<PersistentDataListenerFloat>(sound.Multi, "Multi", "Default", PersistentData.DataType.Temporary);
			sound.Multi1 = Clip("Multi");
			sound.Multi2 = Source(s, "Multi2");
			sound.Multi3 = Source(s, "Multi3");
			sound.HighScore = Source(s, "HighScore");
			Listen<PersistentDataListenerInt>(sound.HighScore, "GotNewHighScore", "Default", PersistentData.DataType.Temporary);
			sound.HighScoreSFX = Clip("HighScore");
			sound.Hovercraft = Source(s, "Hovercraft");
			Listen<PersistentDataListenerFloat>(sound.Hovercraft, "CurrentSpeed", "Default", PersistentData.DataType.Temporary);
			Listen<PersistentDataListenerBool>(sound.Hovercraft, "PowerCoresOnline", "Default", PersistentData.DataType.Temporary);
			sound.HovercraftSFX = Clip("Hovercraft");
			sound.Upgrade = Source(s, "Upgrade");
			Listen<PersistentDataListenerInt>(sound.Upgrade, "UpgradePurchased", "Default", PersistentData.DataType.Persistent);
			sound.UpgradeSFX = Clip("Upgrade");
			sound.Modeling = Source(s, "Modeling");
			Listen<PersistentDataListenerInt>(sound.Modeling, "AddBlock", "Default", PersistentData.DataType.Temporary, "RemoveBlock");
			sound.ModelingAddSFX = Clip("ModelingAdd");
			sound.ModelingRemoveSFX = Clip("ModelingRemove");
			foreach (string role in new[] { "Gift", "WinPre", "Takeoff", "FuelWarning", "Win", "WinPost", "EarnedCoins", "Fuel", "DailyGift", "DailyEP", "BuyElite", "DailyWin", "DailyLose" })
			{
				GameObject source = Source(s, role);
				typeof(SoundManager_Component).GetProperty(role).SetValue(sound, source);
			}
		}

		static GameObject Source(MainMenuScene s, string name)
		{
			GameObject go = Scenes.Node(name, s.SoundManager);
			go.AddComponent<AudioSource>();
			return go;
		}

		static AudioClip Clip(string name)
		{
			return new AudioClip { name = name };
		}

		// The help screen of the modelling mode, the fury tutorial in the gameplay HUD and the bank
		// tutorial cards.
		public static void Tutorials(MainMenuScene s)
		{
			GameObject help = Scenes.Node("Help System", s.ModelingUI);
			GameObject screen = Scenes.Node("Help Screen", help);
			HelpSystem_Component helpSystem = help.AddComponent<HelpSystem_Component>();
			helpSystem.HelpScreen = screen;
			helpSystem.Frame = Scenes.Node("Frame", screen);
			helpSystem.LabelParent = Scenes.Node("Labels", screen);
			helpSystem.Label = Label("Label", helpSystem.LabelParent).gameObject;
			helpSystem.GamepadLabel = Label("Gamepad Label", helpSystem.LabelParent).gameObject;
			helpSystem.tvOSLabel = Label("tvOS Label", helpSystem.LabelParent).gameObject;
			Button("Help Open", s.ModelingUI, help, "HelpOpen");
			Button("Help Close", screen, help, "HelpClose");
			screen.SetActive(false);

			GameObject hud = s.GameplayHUD.transform.Find("Gameplay HUD Panel").gameObject;
			GameObject fury = Scenes.Node("Tutorial Fury", hud);
			TutorialFury_Component furyTutorial = fury.AddComponent<TutorialFury_Component>();
			GameObject furyPanel = Scenes.Node("Tutorial Fury Panel", fury);
			furyTutorial.TutorialFuryParent = furyPanel;
			furyTutorial.TutorialFuryBackground = Widget("Tutorial Fury Background", furyPanel);
			furyTutorial.GameplayHUD = s.GameplayHUD;
			furyTutorial.TimeManager = s.TimeManager;
			// It hears a lost weapon where the status system signals it (its TrafficCoord).
			furyTutorial.TrafficCood = s.ScoreSystem;
			Place(Button("Tutorial Fury Close", furyPanel, fury, "TutorialClose"), 0f, -250f, 200, 80).GetComponent<ButtonSignal_Component>().InputAxisName = "Submit";
			furyPanel.SetActive(false);
			hud.transform.Find("Pause Menu").GetComponent<PauseMenu_Component>().TutorialFury = furyPanel;

			GameObject bankTutorial = Scenes.Node("Tutorial Bank", s.Bank);
			GameObject cards = Scenes.Node("Tutorial Cards", bankTutorial);
			GameObject cardsPanel = Scenes.Node("Tutorial Cards Panel", cards);
			Menu(cards, cardsPanel);
			cardsPanel.SetActive(false);
			Button("Tutorial Cards Close", cardsPanel, bankTutorial, "TutorialClose");
			TutorialBank_Component tutorialBank = bankTutorial.AddComponent<TutorialBank_Component>();
			tutorialBank.BankMenu = s.Bank;
			tutorialBank.TutorialCards = cards;
		}

		// The debug HUD (speed, frame rate and a reset button), the cheat buttons (a release build
		// removes them) and, in a debug build, the test tools.
		public static void Debug(MainMenuScene s, GameObject mainMenuPanel)
		{
			GameObject debug = Scenes.Node("Debug HUD", s.MainMenuUI);
			DebugHUD_Component hud = debug.AddComponent<DebugHUD_Component>();
			hud.ResetButton = Widget("Reset Button", debug);
			// In the top left corner (the root is 720 units high), away from the middle of the screen,
			// where the touches on the model land (the UI camera sees the debug HUD too).
			hud.ResetButton.transform.localPosition = new Vector3(-600f, 320f, 0f);
			hud.SpeedLabel = Label("Speed Label", debug).gameObject;
			hud.Sphere = s.Hovercraft;
			hud.VoxelManager = s.GameplayVoxels;
			Label("FPS Label", debug).gameObject.AddComponent<DebugFPS>();
			TouchMarkers(s, debug);

			GameObject cheats = Scenes.Node("Cheats", mainMenuPanel);
			GameObject group = Scenes.Node("Cheat Buttons", cheats);
			foreach (string cheat in new[] { "Coins", "Upgrades", "Blueprints", "Weapons", "Models", "Reset" })
				Button("Cheat " + cheat, group, cheats, cheat);
			Cheats_Component cheatsGraph = cheats.AddComponent<Cheats_Component>();
			cheatsGraph.CheatButtonGroup = group;
			cheatsGraph.MainMenuRoot = s.MainMenu;
			cheatsGraph.UIRoot = s.CoreUI;
			s.Host.TraceEvents(cheats);
			if (UnityEngine.Debug.isDebugBuild) TestTools(s);
		}

		// Touch markers over the debug HUD: one at each finger held down, placed through the UI
		// camera's NGUI input (which the gamepad part gives it).
		static void TouchMarkers(MainMenuScene s, GameObject debug)
		{
			GameObject display = Scenes.Node("Touch Display", debug);
			WidgetTouchDisplay markers = display.AddComponent<WidgetTouchDisplay>();
			markers.touchWidgets = new UIWidget[2];
			for (int i = 0; i < markers.touchWidgets.Length; i++)
			{
				markers.touchWidgets[i] = Scenes.Node("Touch Marker" + i, display).AddComponent<UISprite>();
				markers.touchWidgets[i].gameObject.SetActive(false);
			}
		}

		// The test tools of a debug build: a small performance spike, copies of a block laid out in
		// a cube, a camera with an oblique projection, and signal senders (their SendSignal is called
		// by a message, e.g. the host's "message" command).
		static void TestTools(MainMenuScene s)
		{
			GameObject tools = Scenes.Node("Test Tools", null);
			DebugPerformanceSpike spike = tools.AddComponent<DebugPerformanceSpike>();
			spike.spikeCount = 10000;
			GameObject block = Scenes.Node("Test Block", tools);
			block.AddComponent<BoxCollider>();
			TestInstantiate copies = tools.AddComponent<TestInstantiate>();
			copies.sources = new[] { new TestInstantiate.Source { source = block, instanceMax = 8 } };
			copies.countX = copies.countY = copies.countZ = 2;
			copies.origin = new Vector3(0, 50, 0);
			copies.disableSource = true;
			GameObject camera = Scenes.Node("Test Camera", tools);
			camera.AddComponent<Camera>().enabled = false;
			TestObliqueCameraProj oblique = camera.AddComponent<TestObliqueCameraProj>();
			oblique.horizontalOffset = 0.1f;
			oblique.verticalOffset = 0.05f;
			uScriptSignalTest settings = Scenes.Node("Test Signal", tools).AddComponent<uScriptSignalTest>();
			settings.objectToSignal = s.Settings;
			settings.signalName = "MenuOpen";
			uScriptSignalGameObjectTest garage = Scenes.Node("Test Signal GameObject", tools).AddComponent<uScriptSignalGameObjectTest>();
			garage.objectToSignal = s.CoreUI;
			garage.signalName = "GarageMode";
			garage.signalValue = s.GarageMenu;
			uScriptSignalBoolTest environment = Scenes.Node("Test Signal Bool", tools).AddComponent<uScriptSignalBoolTest>();
			environment.objectToSignal = s.MainMenu;
			environment.signalName = "TransitionStart";
			environment.signalValue = true;
			Scenes.Node("Test Signal Int", tools).AddComponent<uScriptSignalIntTest>();
			Scenes.Node("Test Signal Float", tools).AddComponent<uScriptSignalFloatTest>();
			Scenes.Node("Test Signal String", tools).AddComponent<uScriptSignalStringTest>();
			Scenes.Node("Test Signal Color", tools).AddComponent<uScriptSignalColorTest>();
			Scenes.Node("Test Signal Vector2", tools).AddComponent<uScriptSignalVector2Test>();
			Scenes.Node("Test Signal Vector3", tools).AddComponent<uScriptSignalVector3Test>();
		}
	}
}
