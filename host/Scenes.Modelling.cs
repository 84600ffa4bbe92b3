// The MainMenu scene's modelling part: the modelling input on a touch surface with its camera rig,
// the voxel managers' save/load graph, the modelling menu and toolbar, the pickers, counters, the
// model name, the model file list and the mesh exporters.
using UnityEngine;

public static partial class Scenes
{
	// The scene last built (tests and the host reach the modelling objects through it).
	public static MainMenuScene Modelling;

	// The special voxels the pickers place: weapon hard points (1), the power core (4), thrusters (8).
	public static readonly int[] SpecialTypes = { 1, 4, 8 };
	static readonly string[] specialNames = { "Weapon", "Core", "Thruster" };

	static partial void BuildModelling(MainMenuScene s)
	{
		Modelling = s;
		const string counts = "VoxelCounts";

		// Both voxel managers save and load models; the modelling one is the one the player edits.
		VoxelManagementIO_Component io = s.ModelingVoxels.AddComponent<VoxelManagementIO_Component>();
		io.VoxelManager = s.ModelingVoxels;
		io.RecallListener = s.ModelingVoxels;
		io.ModelParent = s.Model;
		// The preview picture is taken by its own camera into a texture, with the backdrop shown and
		// the grid hidden.
		GameObject preview = Node("Preview Camera", s.ModelingRoot);
		preview.transform.localPosition = new Vector3(0f, 4f, -8f);
		preview.transform.LookAt(Vector3.zero);
		Camera previewCamera = preview.AddComponent<Camera>();
		previewCamera.enabled = false;
		previewCamera.targetTexture = new RenderTexture(256, 256, 24);
		io.PreviewCamera = preview;
		io.PreviewEnable = Node("PreviewBackdrop", s.ModelingRoot);
		io.PreviewEnable.SetActive(false);
		io.PreviewDisable = s.Grid;
		io.DataCollection = counts;
		VoxelManagementIO_Component gameplayIO = s.GameplayVoxels.AddComponent<VoxelManagementIO_Component>();
		gameplayIO.VoxelManager = s.GameplayVoxels;
		gameplayIO.RecallListener = s.GameplayVoxels;
		gameplayIO.ModelParent = s.Hovercraft;
		gameplayIO.DataCollection = "GameplayCounts";

		// The grid is a cube (drawn with the grid texture) whose bounds hold the voxels one may add:
		// five a side, the model's first voxel in the middle (GridCubic scales it by 1 + the spacing).
		Mesh gridMesh = new Mesh();
		VoxelMesh.ConfigureMesh(gridMesh, VoxelMesh.Faces.All);
		s.Grid.AddComponent<MeshFilter>().sharedMesh = gridMesh;
		s.Grid.transform.localScale = new Vector3(5f, 5f, 5f);

		// The camera rig: the root turns about the model, the pan object moves, the camera looks on.
		GameObject cameraRoot = Node("Modeling Camera Root", s.ModelingRoot);
		GameObject cameraPan = Node("Modeling Camera Pan", cameraRoot);
		s.ModelingCamera.transform.SetParent(cameraPan.transform, false);
		s.ModelingCamera.transform.localPosition = new Vector3(0f, 0f, -10f);
		GameObject light = Node("Modeling Light", s.ModelingRoot);
		light.AddComponent<Light>();

		// The touch surface of the modelling mode: NGUI's input handler while modelling.
		GameObject input = Node("ModelingInput", s.ModelingUI);
		ModellingInput_Component modelling = input.AddComponent<ModellingInput_Component>();
		modelling.VoxelManager = s.ModelingVoxels;
		modelling.CameraObject = s.ModelingCamera;
		modelling.CameraRoot = cameraRoot;
		modelling.CameraPanObject = cameraPan;
		modelling.MainLight = light;
		modelling.ModeDisplayObject = Node("ModeDisplay", s.ModelingUI);
		// The gamepad's cursors show only while a gamepad drives the modelling; touches turn the camera.
		GameObject cursors = Node("GamepadCursors", s.ModelingUI);
		cursors.SetActive(false);
		modelling.GamepadCursors = cursors;
		modelling.IgnoreObjectsOnLayers = 32;
		modelling.SweepRadius = 0.01f;

		// The palette: each swatch sets the colour of the voxels added next.
		GameObject palette = Node("Palette", s.ModelingUI);
		foreach (Color color in new[] { new Color(0.5f, 0.55f, 0.6f, 1f), new Color(0.8f, 0.15f, 0.1f, 1f), new Color(0.1f, 0.3f, 0.8f, 1f), Color.white })
		{
			ColorPicker_Component swatch = Button("Color" + palette.transform.childCount, palette).AddComponent<ColorPicker_Component>();
			swatch.Color = color;
			swatch.VoxelManager = s.ModelingVoxels;
			swatch.ModelingInput = input;
		}

		// The special voxels: a picker each, its colour's alpha carrying the type, within the type's
		// limit (Modelling/MaxVoxelSpecialType_<n>) against the model's count of it.
		for (int i = 0; i < SpecialTypes.Length; i++)
		{
			int type = SpecialTypes[i];
			GameObject button = Button("Special" + specialNames[i], palette);
			SpecialVoxelPicker_Component picker = button.AddComponent<SpecialVoxelPicker_Component>();
			picker.Color = new Color(0.9f, 0.8f, 0.2f, type / 255f);
			picker.VoxelManager = s.ModelingVoxels;
			picker.ModelingInput = input;
			picker.CountLabel = Label("Count", button);
			picker.HighlightSprite = Node("Highlight", button);
			picker.HighlightSprite.AddComponent<UISprite>();
			picker.SpecialCountCollection = counts;
			picker.SpecialCountKey = "VoxelSpecialType_" + type;
			picker.SpecialCountListener = button;
			button.AddComponent<PersistentDataListenerInt>().persistentDataTargets = new[] { Target<PersistentDataListenerInt.TargetDataInt, int>(counts, picker.SpecialCountKey) };
			picker.SpecialMaxCollection = "Modelling";
			picker.SpecialMaxKey = "MaxVoxelSpecialType_" + type;
			// Weapon hard points are bought (ModelPurchase keeps their limit with the player's data).
			picker.SpecialMaxType = type == 1 ? PersistentData.DataType.Persistent : PersistentData.DataType.Temporary;
		}

		// The modelling menu: save, save as, reload; a model needs a power core and a thruster.
		GameObject menu = Node("ModelingMenu", s.ModelingUI);
		ModelingMainMenu_Component main = menu.AddComponent<ModelingMainMenu_Component>();
		main.VoxelManager = s.ModelingVoxels;
		main.ExposedVariables.RequiredVoxelTypeKey1 = "VoxelSpecialType_4";
		main.ExposedVariables.RequiredVoxelTypeKey2 = "VoxelSpecialType_8";
		main.ExposedVariables.InsufficientVoxelPromptText1 = new[] { "modeling_needs_core" };
		main.ExposedVariables.InsufficientVoxelPromptText2 = new[] { "modeling_needs_thruster" };
		main.ExposedVariables.SaveChangesPromptText = new[] { "modeling_save_changes" };
		menu.AddComponent<PersistentDataListenerBool>().persistentDataTargets = new[] {
			Target<PersistentDataListenerBool.TargetDataBool, bool>(counts, "ModelLoadInProgress"),
			Target<PersistentDataListenerBool.TargetDataBool, bool>(counts, "ModelSaveInProgress") };
	}

	// A widget the player can touch.
	static GameObject Button(string name, GameObject parent)
	{
		GameObject go = Node(name, parent);
		go.AddComponent<UISprite>();
		go.AddComponent<BoxCollider>();
		return go;
	}

	static GameObject Label(string name, GameObject parent)
	{
		GameObject go = Node(name, parent);
		go.AddComponent<UILabel>();
		return go;
	}

	// A listener's target: a Temporary value the graph on that object hears of.
	static T Target<T, D>(string collection, string key) where T : PersistentDataListenerGeneric<D>.TargetData, new() where D : System.IComparable
	{
		return new T { stringKey = key, collection = collection, type = PersistentData.DataType.Temporary, targetKeyValue = new PersistentDataListener.TargetValueKeyData() };
	}
}
