// The MainMenu scene's modelling part: the modelling input on a touch surface with its camera rig,
// the voxel managers' save/load graph, the modelling menu, toolbar, pickers, counters and model
// name, and the model file list (in the garage) with its preview meshes.
using UnityEngine;

public static partial class Scenes
{
	// The scene last built (tests reach the modelling objects through it).
	public static MainMenuScene Modelling;

	// The special voxels the pickers place: weapon hard points (1), the power core (4), thrusters (8).
	public static readonly int[] SpecialTypes = { 1, 4, 8 };

	static partial void BuildModelling(MainMenuScene s)
	{
		Modelling = s;
		const string counts = "VoxelCounts";

		// Both voxel managers save and load models; the modelling one is the one the player edits. It
		// stands beside the modelling root, not in it, so it keeps the model files (the garage's edit
		// and delete) while the modelling mode is off.
		s.ModelingVoxels.transform.SetParent(null, true);
		VoxelManagementIO_Component io = s.ModelingVoxels.AddComponent<VoxelManagementIO_Component>();
		io.VoxelManager = s.ModelingVoxels;
		io.RecallListener = s.ModelingVoxels;
		io.ModelParent = s.Model;
		io.DataCollection = counts;
		VoxelManagementIO_Component gameplayIO = s.GameplayVoxels.AddComponent<VoxelManagementIO_Component>();
		gameplayIO.VoxelManager = s.GameplayVoxels;
		gameplayIO.RecallListener = s.GameplayVoxels;
		gameplayIO.ModelParent = s.Hovercraft;
		gameplayIO.DataCollection = "GameplayCounts";

		// The preview picture is taken by its own camera into a texture, with the backdrop shown and
		// the grid hidden.
		GameObject preview = Node("Preview Camera", s.ModelingRoot);
		preview.transform.localPosition = new Vector3(0f, 4f, -8f);
		preview.transform.LookAt(s.Model.transform.position);
		Camera previewCamera = preview.AddComponent<Camera>();
		previewCamera.enabled = false;
		previewCamera.targetTexture = new RenderTexture(256, 256, 24);
		io.PreviewCamera = preview;
		io.PreviewEnable = Node("PreviewBackdrop", s.ModelingRoot);
		io.PreviewEnable.SetActive(false);
		io.PreviewDisable = s.Grid;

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

		// The modelling interface sits apart from the world it edits (as under its own UI camera), so
		// the touches' sphere casts meet the model, not the widgets.
		s.ModelingUI.transform.position = new Vector3(0f, 1000f, 0f);

		// The touch surface of the modelling mode: NGUI's input handler (from the start), on an object
		// that stays active in the menus and in flight; the gamepad support stands on it too.
		GameObject input = Node("ModelingInput", null);
		ModellingInput_Component modelling = input.AddComponent<ModellingInput_Component>();
		modelling.VoxelManager = s.ModelingVoxels;
		modelling.CameraObject = s.ModelingCamera;
		modelling.CameraRoot = cameraRoot;
		modelling.CameraPanObject = cameraPan;
		modelling.MainLight = light;
		modelling.ModeDisplayObject = Node("ModeDisplay", s.ModelingUI);
		modelling.IgnoreObjectsOnLayers = 32;
		modelling.SweepRadius = 0.01f;

		// The modelling menu on the interface root (it hears "DismissForTransition"): save, save as,
		// reload; a model needs a power core and a thruster.
		ModelingMainMenu_Component main = s.ModelingUI.AddComponent<ModelingMainMenu_Component>();
		main.VoxelManager = s.ModelingVoxels;
		main.ExposedVariables.RequiredVoxelTypeKey1 = "VoxelSpecialType_4";
		main.ExposedVariables.RequiredVoxelTypeKey2 = "VoxelSpecialType_8";
		main.ExposedVariables.InsufficientVoxelPromptText1 = new[] { "modeling needs core", "modeling save" };
		main.ExposedVariables.InsufficientVoxelPromptText2 = new[] { "modeling needs thruster", "modeling save" };
		main.ExposedVariables.SaveChangesPromptText = new[] { "modeling save changes", "modeling save" };
		// The toolbar's reload loads the last model again, whether or not it is the one shown.
		main.ExposedVariables.ForceModelReload = true;
		Menus.Listen<PersistentDataListenerBool>(s.ModelingUI, "ModelLoadInProgress", counts, PersistentData.DataType.Temporary, "ModelSaveInProgress");

		// The toolbar: add and remove modes, save, save as, reload and clear (asks first).
		GameObject toolbar = Node("Toolbar", s.ModelingUI);
		ModelingToolbar_Component clear = toolbar.AddComponent<ModelingToolbar_Component>();
		clear.UIRoot = s.CoreUI;
		clear.ExposedVariables.ResetScenePromptText = new[] { "modeling reset", "modeling reset title" };
		ModellingParts.Button("Add", toolbar, input, "SetModeAdd");
		ModellingParts.Button("Remove", toolbar, input, "SetModeRemove");
		ModellingParts.Button("Save", toolbar, s.ModelingUI, "SaveModel");
		ModellingParts.Button("SaveAs", toolbar, s.ModelingUI, "SaveModelAsNew");
		ModellingParts.Button("Reload", toolbar, s.ModelingUI, "ReloadLastModel");
		ModellingParts.Button("Reset", toolbar, toolbar, "ResetScene");
		// The check marks that confirm a save or a save as.
		ButtonCheck_Component check = toolbar.AddComponent<ButtonCheck_Component>();
		check.CheckSave = ModellingParts.Widget<UISprite>("SaveCheck", toolbar);
		check.CheckSaveAs = ModellingParts.Widget<UISprite>("SaveAsCheck", toolbar);

		// The views: the camera turns to look along an axis.
		AxisAlignedCamera_Component views = toolbar.AddComponent<AxisAlignedCamera_Component>();
		views.Camera = cameraRoot;
		views.Target = s.Model;
		foreach (string view in new[] { "Up", "Down", "Left", "Right" }) ModellingParts.Button("View" + view, toolbar, toolbar, view);

		// The palette: each swatch sets the colour of the voxels added next.
		GameObject palette = Node("Palette", s.ModelingUI);
		foreach (Color color in new[] { new Color(0.5f, 0.55f, 0.6f, 1f), new Color(0.8f, 0.15f, 0.1f, 1f), new Color(0.1f, 0.3f, 0.8f, 1f), Color.white })
		{
			ColorPicker_Component swatch = ModellingParts.Widget<UISprite>("Color" + palette.transform.childCount, palette).AddComponent<ColorPicker_Component>();
			swatch.Color = color;
			swatch.VoxelManager = s.ModelingVoxels;
			swatch.ModelingInput = input;
		}

		// The special voxels: a picker each, its colour's alpha carrying the type, within the type's
		// limit (Modelling/MaxVoxelSpecialType_<n>) against the model's count of it.
		string[] specialNames = { "Weapon", "Core", "Thruster" };
		for (int i = 0; i < SpecialTypes.Length; i++)
		{
			int type = SpecialTypes[i];
			GameObject button = ModellingParts.Widget<UISprite>("Special" + specialNames[i], palette);
			SpecialVoxelPicker_Component picker = button.AddComponent<SpecialVoxelPicker_Component>();
			picker.Color = new Color(0.9f, 0.8f, 0.2f, type / 255f);
			picker.VoxelManager = s.ModelingVoxels;
			picker.ModelingInput = input;
			picker.CountLabel = ModellingParts.Widget<UILabel>("Count", button);
			picker.HighlightSprite = ModellingParts.Widget<UISprite>("Highlight", button);
			picker.SpecialCountCollection = counts;
			picker.SpecialCountKey = "VoxelSpecialType_" + type;
			picker.SpecialCountListener = button;
			Menus.Listen<PersistentDataListenerInt>(button, picker.SpecialCountKey, counts, PersistentData.DataType.Temporary);
			picker.SpecialMaxCollection = "Modelling";
			picker.SpecialMaxKey = "MaxVoxelSpecialType_" + type;
			// Weapon hard points are bought (ModelPurchase keeps their limit with the player's data).
			picker.SpecialMaxType = type == 1 ? PersistentData.DataType.Persistent : PersistentData.DataType.Temporary;
		}

		// The count of voxels used, and the model's name (typed in; shown again after a load or save).
		GameObject counter = ModellingParts.Widget<UILabel>("VoxelCount", s.ModelingUI);
		VoxelCounter_Component voxelCounter = counter.AddComponent<VoxelCounter_Component>();
		voxelCounter.CountLabel = counter;
		voxelCounter.DataListener = counter;
		Menus.Listen<PersistentDataListenerInt>(counter, "VoxelsCurrent", counts, PersistentData.DataType.Temporary);
		GameObject name = ModellingParts.Widget<UILabel>("ModelName", s.ModelingUI);
		name.AddComponent<BoxCollider>();
		name.AddComponent<UIInput>().label = name.GetComponent<UILabel>();
		ModelNameDisplay_Component nameDisplay = name.AddComponent<ModelNameDisplay_Component>();
		nameDisplay.TextInput = name;
		nameDisplay.SelectionFocusTarget = name;

		// The count of models in the main menu.
		GameObject models = ModellingParts.Widget<UILabel>("ModelCount", s.MainMenuUI);
		Menus.Listen<PersistentDataListenerInt>(models, "ModelsPurchased", "Default", PersistentData.DataType.Persistent);
		models.AddComponent<ModelCounter_Component>().Label = models;

		// The model file list, in the garage's panel (shown and hidden with it): an item per model (its
		// name, date and a preview mesh the loader builds from the model's data), the search, and the
		// pick. The list's graph sits on the garage, which its menu tells when it opens (MenuOpened);
		// an item's pick goes up to it.
		GameObject list = Node("FileList", GaragePanel(s));
		GameObject scroll = Node("FileScroll", list);
		scroll.AddComponent<UIPanel>().baseClipRegion = new Vector4(0f, 0f, 300f, 100f);
		scroll.AddComponent<UIScrollView>();
		GameObject content = Node("Content", scroll);
		content.AddComponent<UIWrapContent>();
		content.AddComponent<UICenterOnChild>();
		FileDialogListWrapping_Component files = s.GarageMenu.AddComponent<FileDialogListWrapping_Component>();
		files.ScrollView = scroll;
		files.ContentRoot = content;
		files.FileItemPrefab = ModellingParts.FileItem();
		files.MaxFileItems = 6;
		// One item a slot of the wrap content (itemSize apart).
		files.ItemPositionOffset = new Vector3(content.GetComponent<UIWrapContent>().itemSize, 0f, 0f);
		VoxelMeshLoader_Component loader = list.AddComponent<VoxelMeshLoader_Component>();
		loader.RequestEventListener = list;
		ModelingSnapshots(s);
		s.Host.TraceEvents(s.ModelingUI);
		s.Host.TraceEvents(list);
	}

	// The modelling snapshot: its button (shown where the snapshot manager can share) opens a
	// square mask over the screen, hides the modelling interface, grid and direction marker, and
	// has the snapshot manager shoot and share the model; tapping the mask closes it.
	static void ModelingSnapshots(MainMenuScene s)
	{
		GameObject owner = Node("Modeling Snapshots", s.ModelingUI);
		ModelingSnapshots_Component snapshots = owner.AddComponent<ModelingSnapshots_Component>();
		snapshots.ModelingRoot = s.ModelingUI;
		snapshots.ModelingGrid = s.Grid;
		snapshots.ModelingDirection = Node("Modeling Direction", s.ModelingRoot);
		snapshots.ModelingDirection.AddComponent<MeshRenderer>().sharedMaterial = new Material(Shader.Find("Unlit/Transparent"));
		// The spawn point's own intro and outro (groups 1 and 2).
		snapshots.ModelingSpawnPoint = Node("Modeling Spawn Point", s.ModelingRoot);
		for (int group = 1; group <= 2; group++) Tween(snapshots.ModelingSpawnPoint, group, false);
		snapshots.SnapshotButton = ModellingParts.Button("Snapshot", s.ModelingUI, owner, "TakeSnapshot");
		// The mask: opened by tween group 3, closed by group 4.
		GameObject mask = ModellingParts.Button("Snapshot Mask", owner, owner, "DismissMask");
		for (int group = 3; group <= 4; group++) Tween(mask, group, false);
		mask.SetActive(false);
		snapshots.TweenRoot = mask;
		s.Host.TraceEvents(owner);
	}

	// The modelling part's small scene-making helpers.
	static class ModellingParts
	{
		// A widget the player can touch or read, on the UI layer (5).
		public static GameObject Widget<T>(string name, GameObject parent) where T : UIWidget
		{
			GameObject go = Node(name, parent);
			go.layer = 5;
			go.AddComponent<T>();
			if (typeof(T) == typeof(UISprite)) go.AddComponent<BoxCollider>();
			return go;
		}

		// A button that sends signal to target when clicked (the scenes' ButtonSignal setting).
		public static GameObject Button(string name, GameObject parent, GameObject target, string signal)
		{
			GameObject go = Widget<UISprite>(name, parent);
			ButtonSignal_Component button = go.AddComponent<ButtonSignal_Component>();
			button.Button = go;
			button.SignalTarget = target;
			button.SignalName = signal;
			return go;
		}

		// A file list item: its frame, name, date and preview mesh, the garage's selection of it.
		public static GameObject FileItem()
		{
			return Player.Prefab("File Item", go =>
			{
				// The item shows the preview mesh itself: the loader tells requests apart by the
				// requesting object's name, and the list names each item ("File Item {0}").
				go.AddComponent<UISprite>();
				go.AddComponent<BoxCollider>();
				go.AddComponent<MeshFilter>();
				go.AddComponent<MeshRenderer>();
				GameObject frame = Widget<UISprite>("Frame", go);
				GameObject label = Widget<UILabel>("Name", go);
				GameObject date = Widget<UILabel>("Date", go);
				CustomDialogItem_Component item = go.AddComponent<CustomDialogItem_Component>();
				item.WidgetRoot = go;
				item.Frame = frame;
				item.ActionCollider = go;
				ModelMeshPreviewConfig_Component config = go.AddComponent<ModelMeshPreviewConfig_Component>();
				config.MeshObject = go;
				config.Name = label;
				config.TimeStamp = date;
				go.AddComponent<GarageMenuItem_Component>().FocusTarget = go;
			});
		}
	}
}
