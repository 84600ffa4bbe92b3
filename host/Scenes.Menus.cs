// The menus area of the MainMenu scene: CoreUI (modes, cameras, interfaces), the camera
// transition, the menu panels (MenuHandler), pop-ups, time management and pause.
using UnityEngine;

public static partial class Scenes
{
	static partial void BuildMenus(MainMenuScene s)
	{
		// Camera transition: a camera that renders the two screen buffers on the faces of a cube.
		GameObject transitionCamera = Node("Transition Camera", s.CameraTransition);
		transitionCamera.AddComponent<Camera>();
		transitionCamera.SetActive(false);
		GameObject renderObject = Node("Render Object", s.CameraTransition);
		// Six faces of a unit cube, found by rays on the face layer (21).
		Material faceMaterial = new Material(Shader.Find("Unlit/Texture"));
		Vector3[] sides = { Vector3.forward, -Vector3.forward, -Vector3.right, Vector3.right, Vector3.up, -Vector3.up };
		GameObject[] faces = new GameObject[sides.Length];
		for (int i = 0; i < faces.Length; i++)
		{
			faces[i] = Node("Face" + i, renderObject);
			faces[i].layer = 21;
			faces[i].transform.localPosition = sides[i] * 0.5f;
			faces[i].transform.localRotation = Quaternion.LookRotation(-sides[i]);
			faces[i].AddComponent<MeshFilter>();
			faces[i].AddComponent<MeshRenderer>().sharedMaterial = faceMaterial;
			faces[i].AddComponent<BoxCollider>().size = new Vector3(1, 1, 0.01f);
		}
		GameObject fadePlane = Node("Fade Plane", s.CameraTransition);
		fadePlane.AddComponent<MeshRenderer>();
		fadePlane.SetActive(false);
		CameraTransition_Component transition = s.CameraTransition.AddComponent<CameraTransition_Component>();
		transition.Camera = transitionCamera;
		transition.CameraListener = transitionCamera;
		transition.RenderObject = renderObject;
		transition.RootObject = renderObject;
		transition.Faces = faces;
		transition.FadePlane = fadePlane;
		transition.TransitionFade = Node("TransitionFade", s.CameraTransition);
		transition.TransitionLookAt1 = Node("TransitionLookAt1", s.CameraTransition);
		transition.TransitionRollover = Node("TransitionRollover", s.CameraTransition);
		transition.StateHandler = s.CoreUI;
		transition.DefaultMaterial = faceMaterial;
		transition.RenderMaterial = new Material(Shader.Find("Unlit/Texture"));
		transition.FadeTransitionAlpha = new AnimationCurve(new Keyframe(0, 1), new Keyframe(1, 0));

		// Time management: "Pause"/"UnPause" and the speed signals on its own object.
		s.TimeManager.AddComponent<TimeManagement_Component>();

		// The modes: cameras and interfaces. Gameplay (the main menu and flight) starts; the other
		// modes' cameras and the garage menu start hidden, as Load hides "Modeling UI". Each
		// interface root (the owner of that mode's menu graph) hears "DismissForTransition".
		GameObject mainMenuPanel = Node("Main Menu Panel", s.MainMenuUI);
		GameObject inputBlocker = Node("Input Blocker", s.MainMenuUI);
		inputBlocker.AddComponent<UIWidget>();
		inputBlocker.AddComponent<BoxCollider>();
		inputBlocker.SetActive(false);
		s.ModelingCamera.SetActive(false);
		s.GarageCamera.SetActive(false);
		s.GarageMenu.SetActive(false);

		CoreUI_Component core = s.CoreUI.AddComponent<CoreUI_Component>();
		core.InitialMode = "GameplayMode";
		core.GameplayCamera = s.GameplayCamera;
		core.ModelingCamera = s.ModelingCamera;
		core.GarageCamera = s.GarageCamera;
		core.GameplayInterface = mainMenuPanel;
		core.GameplayInterfaceRoot = s.MainMenu;
		core.ModelingInterface = s.ModelingUI;
		core.ModelingInterfaceRoot = s.ModelingUI;
		core.GarageInterface = s.GarageMenu;
		core.GameplayOnDisableGroup = s.GameplayRoot;
		core.ModelingOnDisableGroup = s.ModelingRoot;
		core.CameraTransition = s.CameraTransition;
		core.CameraRollover = transition.TransitionRollover;
		core.TimeManager = s.TimeManager;
		core.InputBlocker = inputBlocker;
		core.GameplayRecallListener = s.GameplayRoot;
		core.ModelingRecallListener = s.ModelingVoxels;
		core.InitialTransitionCallback = s.MainMenu;

		// Menu panels: the main menu's and the gameplay HUD's.
		MenuHandler_Component mainMenu = s.MainMenuUI.AddComponent<MenuHandler_Component>();
		mainMenu.MenuPanel = mainMenuPanel;
		mainMenu.SignalOnOpen = s.MainMenuUI;
		mainMenu.SignalOnClose = s.MainMenuUI;
		GameObject hudPanel = Node("Gameplay HUD Panel", s.GameplayHUD);
		MenuHandler_Component hud = s.GameplayHUD.AddComponent<MenuHandler_Component>();
		hud.MenuPanel = hudPanel;
		hud.SignalOnOpen = s.GameplayHUD;
		hud.SignalOnClose = s.GameplayHUD;

		// Pop-ups by type: prompt (0), blocker (1) and confirm (2), each a panel with a title and a
		// message; the prompt's OK dismisses it, the confirm's Yes/No answer it.
		GameObject[] panels = new GameObject[3], titles = new GameObject[3], messages = new GameObject[3];
		string[] kinds = { "Prompt", "Blocker", "Confirm" };
		for (int i = 0; i < kinds.Length; i++)
		{
			panels[i] = Node(kinds[i] + " PopUp", s.PopUps);
			titles[i] = Node("Title", panels[i]);
			titles[i].AddComponent<UILabel>();
			messages[i] = Node("Message", panels[i]);
			messages[i].AddComponent<UILabel>();
		}
		Button("PopUp OK", panels[0], s.PopUps, "Dismiss");
		Button("PopUp Yes", panels[2], s.PopUps, "Positive");
		Button("PopUp No", panels[2], s.PopUps, "Negative");
		foreach (GameObject panel in panels)
		{
			Tweens(panel);
			panel.SetActive(false);
		}
		PopUpDisplayManager_Component popUps = s.PopUps.AddComponent<PopUpDisplayManager_Component>();
		popUps.PopUpPanels = panels;
		popUps.PopUpTitles = titles;
		popUps.PopUpMessages = messages;
		popUps.PopUpTweens = panels;

		// A help button on the main menu that opens a prompt.
		GameObject help = Node("Help Button", mainMenuPanel);
		help.AddComponent<UIWidget>();
		help.AddComponent<BoxCollider>();
		help.AddComponent<ButtonPopUpEvent_Component>().TextStrings = new[] { "help_message", "help_title" };

		s.Host.TraceEvents(help);
		s.Host.TraceEvents(s.PopUps);
		s.Host.TraceEvents(s.CoreUI);
		s.Host.TraceEvents(s.MainMenuUI);
		s.Host.TraceEvents(s.GameplayHUD);
	}

	// An NGUI button that sends signalName to target when clicked (ButtonSignal).
	static GameObject Button(string name, GameObject parent, GameObject target, string signalName)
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

	// A panel's intro (group 1) and outro (group 2) tweens, played by the graphs that show it.
	static void Tweens(GameObject panel)
	{
		for (int group = 1; group <= 2; group++)
		{
			TweenTransform tween = panel.AddComponent<TweenTransform>();
			tween.tweenGroup = group;
			tween.duration = 0.25f;
			tween.enabled = false;
		}
	}
}
