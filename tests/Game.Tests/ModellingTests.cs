using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class ModellingTests
{
	const PersistentData.DataType Temporary = PersistentData.DataType.Temporary;
	const PersistentData.DataType Persistent = PersistentData.DataType.Persistent;

	static int Count(string key) { return PersistentData.Instance.GetInt(key, "VoxelCounts", Temporary, 0); }

	// Into the modelling mode from the main menu, then the toolbar's clear (confirmed): one voxel left.
	static Host Modelling()
	{
		Host host = Run.Start();
		host.Run("click Main Menu Panel/Load Button");
		host.Run("frames 120");
		host.Run("click Modeling UI/Toolbar/Reset");
		host.Run("frames 30");
		host.Run("click PopUps/Confirm PopUp/PopUp Yes");
		host.Run("frames 30");
		Assert.Equal("Modeling", PersistentData.Instance.GetString("UserMode", "Default", Temporary, ""));
		Assert.Equal(1, Count("VoxelsCurrent"));
		return host;
	}

	// A touch on the face (towards dir) of the model's voxel at cell, after the picker if any; the
	// player turns the camera (a two-step drag) until that face is in sight.
	static void Touch(Host host, Vector3 cell, Vector3 dir, string picker = null)
	{
		Camera camera = Scenes.Modelling.ModelingCamera.GetComponent<Camera>();
		Transform model = Scenes.Modelling.Model.transform;
		for (int turn = 0; turn < 48; turn++)
		{
			Vector3 at = camera.WorldToScreenPoint(model.TransformPoint(cell) + dir * 0.5f);
			Ray ray = camera.ScreenPointToRay(at);
			RaycastHit hit;
			if (Physics.Raycast(ray.origin, ray.direction, out hit, 100f) && hit.normal == dir && hit.collider.transform.position == model.TransformPoint(cell))
			{
				if (picker != null) host.Run("click Modeling UI/Palette/" + picker);
				host.Run(string.Format(System.Globalization.CultureInfo.InvariantCulture, "touch {0} {1}", at.x, at.y));
				return;
			}
			host.Run("press ModelingInput on");
			host.Run("drag ModelingInput 1 1");
			host.Run(turn % 6 == 5 ? "drag ModelingInput 0 " + new[] { -100, -100, 300, -100 }[turn / 6 % 4] : "drag ModelingInput 100 0");
			host.Run("press ModelingInput off");
		}
		Assert.Fail("face " + dir + " of " + cell + " never in sight");
	}

	static Transform VoxelAt(Vector3 cell)
	{
		foreach (Transform voxel in Scenes.Modelling.Model.transform) if (voxel.gameObject.activeSelf && voxel.localPosition == cell) return voxel;
		return null;
	}

	static bool Occupied(Vector3 cell) { return VoxelAt(cell) != null; }

	// A voxel added at cell by touching the face of a neighbour.
	static void Add(Host host, Vector3 cell, string picker)
	{
		foreach (Transform voxel in Scenes.Modelling.Model.transform)
			if (voxel.gameObject.activeSelf && (voxel.localPosition - cell).sqrMagnitude == 1f)
			{
				Touch(host, voxel.localPosition, cell - voxel.localPosition, picker);
				return;
			}
		Assert.Fail("no voxel next to " + cell);
	}

	// Touches add voxels from the pool next to the one touched, within the grid, in the colour or
	// special type picked; a special type stops at its own limit; the remove mode takes the touched
	// voxel back; the pool's size (Modelling/MaxVoxels) is the last limit.
	[Fact]
	public void TouchesAddPaintAndRemoveVoxelsWithinTheLimits()
	{
		Host host = Modelling();
		Add(host, new Vector3(0, 0, 1), "Color1");
		Assert.Equal(2, Count("VoxelsCurrent"));
		Assert.Equal(new Color(0.8f, 0.15f, 0.1f, 1f), VoxelAt(new Vector3(0, 0, 1)).GetComponent<VoxelNode>().voxelComp.MeshColor);
		Add(host, new Vector3(0, 1, 0), "SpecialCore");
		Assert.Equal(1, Count("VoxelSpecialType_4"));
		// Modelling/MaxVoxelSpecialType_4 is 1: the picker refuses a second core, the touch adds a plain voxel.
		Add(host, new Vector3(0, 1, 1), "SpecialCore");
		Assert.Equal(1, Count("VoxelSpecialType_4"));
		Assert.Equal(4, Count("VoxelsCurrent"));
		// Past the grid's edge (two cells from the middle) nothing is added.
		Touch(host, new Vector3(0, 0, 1), Vector3.forward);
		Touch(host, new Vector3(0, 0, 2), Vector3.forward);
		Assert.Equal(5, Count("VoxelsCurrent"));

		host.Run("click Modeling UI/Toolbar/Remove");
		Touch(host, new Vector3(0, 1, 0), Vector3.up);
		Assert.Equal(4, Count("VoxelsCurrent"));
		Assert.Equal(0, Count("VoxelSpecialType_4"));
		Assert.True(PersistentData.Instance.GetBool("UnsavedModelEdits", "VoxelCounts", Temporary, false));

		// Fill the grid's lower layers until the pool is empty: the 65th voxel does not come.
		host.Run("click Modeling UI/Toolbar/Add");
		List<Vector3> cells = new List<Vector3>();
		for (int y = 0; y <= 2; y++)
			for (int x = -2; x <= 2; x++)
				for (int z = -2; z <= 2; z++) cells.Add(new Vector3(x, y, z));
		cells.Sort((a, b) => (a.y * 10 + Mathf.Abs(a.x) + Mathf.Abs(a.z)).CompareTo(b.y * 10 + Mathf.Abs(b.x) + Mathf.Abs(b.z)));
		foreach (Vector3 cell in cells)
		{
			if (Count("VoxelsCurrent") == 64) break;
			if (Occupied(cell)) continue;
			Add(host, cell, "Color2");
		}
		Assert.Equal(64, Count("VoxelsCurrent"));
		Vector3 next = cells.Find(c => !Occupied(c));
		Add(host, next, "Color2");
		Assert.Equal(64, Count("VoxelsCurrent"));
		Assert.False(Occupied(next));
	}

	static string Text(string collection, string key, PersistentData.DataType type) { return PersistentData.Instance.GetString(key, collection, type, null); }

	// The graphs' log lines from now on.
	static List<string> Log()
	{
		List<string> log = new List<string>();
		Application.logMessageReceived += (text, stack, type) => log.Add(type + " " + text);
		return log;
	}

	// A model's saved voxel positions, read from its records (colour, then position) from offset 0,
	// one a face record (ModelMeshFaceData).
	static List<string> Positions(string model, PersistentData.DataType type)
	{
		byte[] data = System.Convert.FromBase64String(Text(model, "ModelData", type));
		Assert.Equal(data.Length, System.Convert.FromBase64String(Text(model, "ModelMeshFaceData", type)).Length * 28);
		List<string> cells = new List<string>();
		for (int i = 0; i < data.Length; i += 28)
			cells.Add(new Vector3(System.BitConverter.ToSingle(data, i + 16), System.BitConverter.ToSingle(data, i + 20), System.BitConverter.ToSingle(data, i + 24)).ToString());
		cells.Sort();
		return cells;
	}

	// A side of the model's voxel at cell with no neighbour.
	static Vector3 Open(Vector3 cell)
	{
		foreach (Vector3 dir in new[] { Vector3.up, -Vector3.forward, Vector3.left, Vector3.right, Vector3.forward, Vector3.down })
			if (!Occupied(cell + dir)) return dir;
		return Vector3.zero;
	}

	static List<string> Cells()
	{
		List<string> cells = new List<string>();
		foreach (Transform voxel in Scenes.Modelling.Model.transform) if (voxel.gameObject.activeSelf) cells.Add(voxel.localPosition.ToString());
		cells.Sort();
		return cells;
	}

	// The toolbar's save writes a new model the first time (its collection, ModelCollections, the
	// preview picture, the file count, the analytics event, the data files), then saves over it;
	// a game model's name is locked, the player's model takes a typed name, an empty one is not;
	// a model with no power core is not saved; the toolbar's reload brings the saved voxels back.
	[Fact]
	public void SavesAndReloadsModels()
	{
		Host host = Run.Start();
		List<string> log = Log();
		host.Run("click Main Menu Panel/Load Button");
		host.Run("frames 120");
		host.Run("click Modeling UI/Toolbar/Reload");
		host.Run("frames 10");
		Assert.Equal(14, Count("VoxelsCurrent"));
		Assert.Equal(Cells(), Positions("Starter", Temporary));
		// A game model's name is locked: the name field takes no touch until the model is the player's.
		host.Run("click Modeling UI/ModelName");
		Assert.Null(UICamera.selectedObject);

		// A weapon taken off and a voxel added before the first save: the save holds one record a voxel.
		host.Run("click Modeling UI/Toolbar/Remove");
		Vector3 weapon = Vector3.zero;
		foreach (Transform voxel in Scenes.Modelling.Model.transform)
			if (voxel.gameObject.activeSelf && Mathf.RoundToInt(voxel.GetComponent<VoxelNode>().voxelComp.MeshColor.a * 255) == 1) weapon = voxel.localPosition;
		Touch(host, weapon, Open(weapon));
		Assert.Equal(1, Count("VoxelSpecialType_1"));
		host.Run("click Modeling UI/Toolbar/Add");
		Add(host, weapon, "Color1");
		Assert.Equal(14, Count("VoxelsCurrent"));
		List<string> edited = Cells();

		host.Run("click Modeling UI/Toolbar/Save");
		host.Run("frames 10");
		Assert.True(host.Saw("event SavedModelAs"));
		Assert.NotEqual(0L, PersistentData.Instance.GetLong("Hovercraft 1", "ModelCollections", Persistent, 0));
		Assert.Equal(edited, Positions("Hovercraft 1", Persistent));
		Assert.Equal(2, PersistentData.Instance.GetInt("SavedFileCount", "Default", Persistent, 0));
		Assert.Contains("logEvent(custom_hovercraft_created, {custom_hovercraft_count=1}, False)", Prime31.FlurryAnalytics.calls);
		Assert.True(File.Exists(Path.Combine(Player.DataFolder, "Default", "Hovercraft 1_String.data")));
		Assert.True(File.Exists(Path.Combine(Player.DataFolder, "Default", "ModelCollections_Long.data")));
		Assert.True(File.Exists(Path.Combine(Application.temporaryCachePath + Text("Hovercraft 1", "PreviewImage", Persistent) + ".png")));

		foreach (string name in new[] { "Dart", "" })
		{
			host.Run("click Modeling UI/ModelName");
			host.Run("type " + name);
			host.Run("key Return");
			host.Run("click Modeling UI/Toolbar/Save");
			host.Run("frames 10");
			Assert.True(host.Saw("event SavedModel"));
			Assert.Equal("Dart", Text("Hovercraft 1", "FileName", Persistent));
		}

		host.Run("click Modeling UI/Toolbar/Reset");
		host.Run("frames 30");
		host.Run("click PopUps/Confirm PopUp/PopUp Yes");
		host.Run("frames 30");
		host.Run("click Modeling UI/Toolbar/Save");
		host.Run("frames 30");
		Assert.True(host.Saw("event Display Prompt"));
		host.Run("click PopUps/Prompt PopUp/PopUp OK");
		host.Run("frames 10");
		Assert.True(host.Saw("event ModelSaveFailed"));
		Assert.Equal(2, PersistentData.Instance.GetInt("SavedFileCount", "Default", Persistent, 0));

		// The toolbar's reload brings the last model back.
		host.Run("click Modeling UI/Toolbar/Reload");
		host.Run("frames 10");
		Assert.Equal(edited, Cells());
		Assert.Equal(1, Count("VoxelSpecialType_4"));
	}

	// The garage's list of models: an item per model, user's and game's, each named, with a preview
	// mesh the loader builds from the saved voxels and faces (fifty faces shown, four corners each);
	// the search keeps the matching ones; a picked item is selected for the garage (by its file
	// name); Delete (confirmed) takes the picked model's data and entry away, Edit opens the
	// picked model in modelling; the list's graphs run without an error.
	[Fact]
	public void FileListPicksEditsAndDeletesModels()
	{
		Host host = Run.Start();
		List<string> log = Log();
		host.Run("click Main Menu Panel/Load Button");
		host.Run("frames 120");
		host.Run("click Modeling UI/Toolbar/Reload");
		host.Run("click Modeling UI/Toolbar/Save");
		host.Run("click Modeling UI/Main Menu Button");
		host.Run("frames 120");
		host.Run("click Main Menu Panel/Garage Button");
		host.Run("frames 120");
		Assert.Equal(new[] { "Hovercraft 1 200", "Racer 200", "Starter 200" }, Items());

		host.Run("signal FileScroll FilterFileList hover");
		Assert.Equal(new[] { "Hovercraft 1 200" }, Items());
		host.Run("signal FileScroll FilterFileList r");
		Assert.Equal(3, Items().Length);
		host.Run("click FileScroll/Content/File Item 1");
		host.Run("frames 60");
		Assert.Contains("Log SELECT GAME MODEL: Starter", log);
		Assert.Equal("Starter", Text("Default", "GarageModel", Temporary));
		host.Run("click FileScroll/Content/File Item 0");
		host.Run("frames 60");
		Assert.Equal("Hovercraft 1", Text("Default", "GarageModel", Temporary));

		host.Run("click Garage Delete");
		host.Run("frames 30");
		host.Run("click PopUps/Confirm PopUp/PopUp Yes");
		host.Run("frames 30");
		Assert.Equal(new[] { "Racer 200", "Starter 200" }, Items());
		Assert.Equal(0L, PersistentData.Instance.GetLong("Hovercraft 1", "ModelCollections", Persistent, 0));
		Assert.Empty(PersistentData.Instance.GetStringKeys("Hovercraft 1", Persistent));

		host.Run("click FileScroll/Content/File Item 0");
		host.Run("frames 60");
		host.Run("click Garage Edit");
		host.Run("frames 120");
		Assert.Equal("Modeling", Text("Default", "UserMode", Temporary));
		Assert.Equal("Starter", Text("VoxelCounts", "LastLoadedModel", Persistent));
		Assert.Equal(14, Count("VoxelsCurrent"));
		Assert.DoesNotContain(log, line => line.StartsWith("Exception"));
	}

	// A model the player builds with two weapon voxels gets its loadout as it is saved: the map
	// under the model's name holds a point at each weapon voxel (the default weapon type), and the
	// garage's loadout view of the model places a marker on each from its first opening; loaded
	// from the garage, it flies with a weapon on each.
	[Fact]
	public void ASavedModelsWeaponVoxelsBecomeItsLoadoutSlots()
	{
		Host host = Modelling();
		Add(host, new Vector3(0, 1, 0), "SpecialCore");
		Add(host, new Vector3(0, 0, -1), "SpecialThruster");
		Add(host, new Vector3(1, 0, 0), "SpecialWeapon");
		Add(host, new Vector3(-1, 0, 0), "SpecialWeapon");
		host.Run("click Modeling UI/Toolbar/Save");
		host.Run("frames 10");
		byte[] map = System.Convert.FromBase64String(Text("Hovercraft 1", "WeaponLoadout", Persistent));
		// A point a record: its cell, then its type and variant (a byte each).
		Assert.Equal(2 * 14, map.Length);
		List<string> points = new List<string>();
		for (int i = 0; i < map.Length; i += 14)
			points.Add(new Vector3(System.BitConverter.ToSingle(map, i), System.BitConverter.ToSingle(map, i + 4), System.BitConverter.ToSingle(map, i + 8)) + " " + map[i + 12]);
		Assert.Equal(new[] { new Vector3(-1, 0, 0) + " 0", new Vector3(1, 0, 0) + " 0" }, points);

		host.Run("click Modeling UI/Main Menu Button");
		host.Run("frames 120");
		host.Run("click Main Menu Panel/Garage Button");
		host.Run("frames 120");
		host.Run("click FileScroll/Content/File Item 0");
		host.Run("frames 60");
		Assert.Equal("Hovercraft 1", Text("Default", "GarageModel", Temporary));
		host.Run("click Garage Loadout");
		host.Run("frames 60");
		Assert.Equal(new[] { true, true, false }, System.Array.ConvertAll(new[] { 0, 1, 2 }, i => GameObject.Find("Loadout Hard Point" + i) != null));

		// Loaded from the garage as the craft in place of the Starter flown so far, and flown in the
		// same session: a weapon node on each of its two hard points, none of the Starter's left.
		List<string> log = Log();
		host.Run("click Back Button");
		host.Run("frames 30");
		host.Run("click Garage Load");
		host.Run("click Back Button");
		Assert.True(host.RunUntil("event HoverReady", 600), "no HoverReady");
		host.Run("click Tap To Start");
		host.Run("frames 80");
		Assert.Equal("Hovercraft 1", Text("GameplayCounts", "LastLoadedModel", Persistent));
		List<string> nodes = new List<string>();
		foreach (Transform t in GameObject.Find("Hovercraft/Model").GetComponentsInChildren<Transform>()) if (t.name.EndsWith("Node")) nodes.Add(t.name);
		Assert.Equal(new[] { "machinegunNode", "machinegunNode" }, nodes);
		Assert.DoesNotContain(log, line => line.Contains("Weapon Loadout") || line.Contains("Could NOT register"));
	}

	// The garage opened again in the same start (after Back): each item still shows its own model,
	// and a click picks the clicked one.
	[Fact]
	public void FileListShowsEachModelOnASecondOpening()
	{
		Host host = Run.Start();
		host.Run("click Main Menu Panel/Garage Button");
		host.Run("frames 120");
		host.Run("click Back Button");
		host.Run("frames 60");
		host.Run("click Main Menu Panel/Garage Button");
		host.Run("frames 120");
		Assert.Equal(new[] { "Racer 200", "Starter 200" }, Items());
		host.Run("click FileScroll/Content/File Item 1");
		host.Run("frames 60");
		Assert.Equal("Racer", Text("Default", "GarageModel", Temporary));
	}

	// The items shown: their names and preview meshes' vertex counts.
	static string[] Items()
	{
		Player.Frames(10);
		List<string> items = new List<string>();
		foreach (ModelMeshPreviewConfig_Component item in Object.FindObjectsOfType<ModelMeshPreviewConfig_Component>())
			items.Add(item.Name.GetComponent<UILabel>().text + " " + item.MeshObject.GetComponent<MeshFilter>().sharedMesh.vertexCount);
		items.Sort();
		return items.ToArray();
	}

	// Nothing in the game runs the mesh exporters (the editor's export tool calls them before it
	// writes an asset, and writes no file itself): on the modeller's model the hierarchy exporter
	// joins the voxels' cubes into one mesh, and the height-colour exporter grades it by height.
	[Fact]
	public void MeshExportersJoinAndGradeTheModel()
	{
		Host host = Run.Start();
		host.Run("click Main Menu Panel/Load Button");
		host.Run("frames 120");
		host.Run("click Modeling UI/Toolbar/Reload");
		GameObject model = Scenes.Modelling.Model;
		model.AddComponent<MeshFilter>();
		MeshExporterHierarchy hierarchy = model.AddComponent<MeshExporterHierarchy>();
		Mesh joined = hierarchy.OnPrepareForExport();
		Assert.Equal(14 * 24, joined.vertexCount);
		Assert.False(model.transform.GetChild(0).GetChild(0).gameObject.activeSelf);

		MeshExporterHeightColor color = model.AddComponent<MeshExporterHeightColor>();
		color.heightVertexColorMinY = -0.5f;
		color.heightVertexColorMaxY = 1.5f;
		color.heightVertexColorGradient = new Gradient();
		color.heightVertexColorGradient.SetKeys(new[] { new GradientColorKey(Color.black, 0f), new GradientColorKey(Color.white, 1f) }, new[] { new GradientAlphaKey(1f, 0f) });
		Mesh graded = color.OnPrepareForExport();
		for (int i = 0; i < graded.vertexCount; i++) Assert.Equal((graded.vertices[i].y + 0.5f) / 2f, graded.colors[i].r, 3);
	}
}
