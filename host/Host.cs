// The host: does the engine's part for the game (data folder, screen, the scene builders, frames,
// scripted input) and notes what happens (scene loads, traced events and signals) in order.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;

public class Host
{
	public readonly List<string> Trace = new List<string>();
	// Every exception the game's code threw (the player logs it and goes on, as Unity does).
	public readonly List<string> Exceptions = new List<string>();
	public TextWriter Out = Console.Out;
	int lastFrame = -1;
	int commandStart; // the first line the last command noted: `until` sees that command's lines too
	readonly HashSet<string> seenThisFrame = new HashSet<string>();

	public Host(string dataFolder, bool debugBuild)
	{
		Player.Reset();
		if (dataFolder != null) Player.DataFolder = dataFolder;
		Player.DebugBuild = debugBuild;
		Player.SetScreenSize(1280, 720);
		Player.SceneLoaded += name => Note("scene " + name);
		Application.logMessageReceived += (message, stackTrace, type) => { if (type == LogType.Exception) Exceptions.Add(message + "\n" + stackTrace); };
		Scenes.Register(this);
	}

	public void Note(string line)
	{
		// An event sent to a group reaches every traced object in it: note it once a frame.
		if (lastFrame != Time.frameCount) { lastFrame = Time.frameCount; seenThisFrame.Clear(); }
		if (!seenThisFrame.Add(line)) return;
		Trace.Add(line);
		Out.WriteLine(line);
	}

	public bool Saw(string line) { return Trace.Contains(line); }

	// Notes every custom event that reaches go, and every signal that reaches it.
	public void TraceEvents(GameObject go)
	{
		uScript_CustomEvent events = go.AddComponent<uScript_CustomEvent>();
		events.OnCustomEvent += (sender, e) => Note("event " + e.EventName);
		uScript_ReceiveSignal signals = go.GetComponent<uScript_ReceiveSignal>() ?? go.AddComponent<uScript_ReceiveSignal>();
		signals.OnReceiveSignal += (sender, e) => Note("signal " + e.Signal + " -> " + go.name);
	}

	public void Start()
	{
		Application.LoadLevel("Init");
	}

	// Runs frames until a line that begins with text is noted (again, or since line from), at most
	// maxFrames; true when it was.
	public bool RunUntil(string text, int maxFrames, int from = -1)
	{
		int start = from < 0 ? Trace.Count : from;
		for (int i = 0; i < maxFrames && Trace.FindIndex(start, l => l.StartsWith(text, StringComparison.Ordinal)) < 0; i++) Player.Frame();
		return Trace.FindIndex(start, l => l.StartsWith(text, StringComparison.Ordinal)) >= 0;
	}

	// One scripted command; false ends the script. An object's name with spaces is quoted where more
	// words follow it ("Modeling Voxel Manager").
	public bool Run(string command)
	{
		List<string> words = new List<string>();
		foreach (Match word in Regex.Matches(command, "\"([^\"]*)\"|\\S+")) words.Add(word.Groups[1].Success ? word.Groups[1].Value : word.Value);
		string[] a = words.ToArray();
		if (a.Length == 0 || a[0].StartsWith("#")) return true;
		string rest = command.Trim().Substring(a[0].Length).Trim();
		int from = commandStart;
		commandStart = Trace.Count;
		try { return Run(a, rest, from); }
		catch (NoObject e) { Out.WriteLine(e.Message); }
		return true;
	}

	bool Run(string[] a, string rest, int from)
	{
		switch (a[0])
		{
			case "frames": Player.Frames(int.Parse(a[1])); break;
			case "until":
				int last = rest.LastIndexOf(' '), frames;
				string text = rest;
				if (last > 0 && int.TryParse(rest.Substring(last + 1), out frames)) text = rest.Substring(0, last); else frames = 3000;
				if (!RunUntil(text, frames, from)) Out.WriteLine("not seen: " + text);
				commandStart = Trace.Count;
				break;
			case "click": UICamera.Click(Require(rest)); Player.Frame(); break;
			case "event": uScriptCustomEvent.BroadcastCustomEvent(rest, null, null); Player.Frame(); break;
			case "signal":
				if (a.Length > 3) Require(a[1]).GetComponent<uScript_ReceiveSignalString>().OnIncomingSignal(Require(a[1]), a[2], a[3]);
				else Require(a[1]).GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(Require(a[1]), a[2]);
				Player.Frame();
				break;
			case "drag": UICamera.Drag(Require(a[1]), new Vector2(Number(a[2]), Number(a[3]))); Player.Frame(); break;
			case "press": UICamera.Press(Require(a[1]), a[2] == "on"); Player.Frame(); break;
			case "type": // with no input selected it is answered as an absent object
				UIInput input = UICamera.selectedObject != null ? UICamera.selectedObject.GetComponent<UIInput>() : null;
				if (input == null) throw new NoObject("no input selected");
				input.value = rest; Player.Frame();
				break;
			case "select": UICamera.Select(Require(rest)); Player.Frame(); break;
			case "axis": Player.SetAxis(a[1], Number(a[2])); break;
			case "joystick": Player.SetJoystickNames(rest.Length == 0 ? new string[0] : rest.Split(',')); break;
			case "screen": Player.SetScreenSize(int.Parse(a[1]), int.Parse(a[2])); break;
			case "key": // NGUI's camera hears it too (UICamera.Key): it moves the UI focus, or clicks what the controller points at
				KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), a[1]);
				Player.SetKey(key, true); Player.Frame(); UICamera.Key(key); Player.SetKey(key, false); Player.Frame();
				break;
			case "touch":
				Vector2 at = new Vector2(Number(a[1]), Number(a[2]));
				Player.SetTouches(new Touch { fingerId = 0, position = at, phase = TouchPhase.Began }); UICamera.Touch(at, true); Player.Frame();
				Player.SetTouches(new Touch { fingerId = 0, position = at, phase = TouchPhase.Ended }); UICamera.Touch(at, false); Player.Frame();
				Player.SetTouches();
				break;
			case "button": Player.SetButton(a[1], true); Player.Frame(); Player.SetButton(a[1], false); Player.Frame(); break;
			case "focus": Player.SetFocus(a[1] == "on"); Player.Frame(); break;
			case "pause": Player.SetPause(a[1] == "on"); Player.Frame(); break;
			case "print": Print(rest); break;
			case "recorded": // what the plug-in stand-ins recorded: notifications, shares, analytics
				foreach (Prime31.AndroidNotificationConfiguration n in Prime31.EtceteraAndroid.scheduledNotifications) Out.WriteLine("notification " + n.requestCode + " in " + n.secondsFromNow + "s: " + n.title + " | " + n.subtitle);
				foreach (string[] share in WELTAREXNativeSocialSharingInterface.shares) Out.WriteLine("share " + string.Join(" | ", share));
				foreach (string call in Prime31.FlurryAnalytics.calls) Out.WriteLine("flurry " + call);
				foreach (string call in UnityEngine.Analytics.Analytics.Recorded) Out.WriteLine("analytics " + call);
				foreach (string url in Player.OpenedURLs) Out.WriteLine("opened " + url);
				break;
			case "selected": Out.WriteLine("selected " + (UICamera.selectedObject != null ? UICamera.selectedObject.name : "nothing")); break;
			case "where": Out.WriteLine(rest + " at " + Require(rest).transform.position); break;
			case "eventdata": uScriptCustomEvent.BroadcastCustomEvent(a[1], rest.Substring(a[1].Length).Trim(), null); Player.Frame(); break;
			case "text": // an object without a label is answered as an absent one
				UILabel label = Require(rest).GetComponent<UILabel>();
				if (label == null) throw new NoObject("no object " + rest.Trim('"'));
				Out.WriteLine(rest + ": " + label.text);
				break;
			case "message": Require(rest.Substring(0, rest.LastIndexOf(' '))).SendMessage(a[a.Length - 1], null, SendMessageOptions.RequireReceiver); Player.Frame(); break;
			case "show": Out.WriteLine(rest + (GameObject.Find(rest.Trim('"')) != null ? " shown" : " hidden")); break;
			case "export": // the editor's export tool: the named exporters are put on the object, then each one on it prepares its mesh
				GameObject target = Require(a[1]);
				if (a.Length == 2 && target.GetComponent<MeshExportBehavior>() == null) Out.WriteLine("no exporters on " + target.name);
				for (int i = 2; i < a.Length; i++) if (target.GetComponent(a[i]) == null) target.AddComponent(typeof(MeshExportBehavior).Assembly.GetType(a[i], true));
				foreach (MeshExportBehavior exporter in target.GetComponents<MeshExportBehavior>())
				{
					Mesh mesh = exporter.OnPrepareForExport();
					Out.WriteLine(exporter.GetType().Name + (mesh == null ? ": no mesh" : ": " + mesh.vertexCount + " vertices, " + mesh.triangles.Length / 3 + " triangles"));
				}
				break;
			case "quit": return false;
			default: Out.WriteLine("unknown command: " + a[0]); break;
		}
		return true;
	}

	static float Number(string text) { return float.Parse(text, CultureInfo.InvariantCulture); }

	sealed class NoObject : Exception { public NoObject(string message) : base(message) { } }

	// The named object, shown; else the command ends with "no object NAME" and the script goes on.
	GameObject Require(string path)
	{
		GameObject go = GameObject.Find(path.Trim('"'));
		if (go == null) throw new NoObject("no object " + path.Trim('"'));
		return go;
	}

	// Prints Collection/Key (every type and store that holds it) or a whole Collection.
	public void Print(string what)
	{
		int slash = what.IndexOf('/');
		string collection = slash < 0 ? what : what.Substring(0, slash);
		string key = slash < 0 ? null : what.Substring(slash + 1);
		bool any = false;
		foreach (string line in Values(collection, key)) { Out.WriteLine(line); any = true; }
		if (!any) Out.WriteLine(what + " (not set)");
	}

	public static IEnumerable<string> Values(string collection, string key)
	{
		PersistentData data = PersistentData.Instance;
		foreach (PersistentData.DataType type in new[] { PersistentData.DataType.Persistent, PersistentData.DataType.Temporary })
		{
			foreach (string k in data.GetBoolKeys(collection, type)) if (key == null || k == key) yield return Line(collection, k, type, data.GetBool(k, collection, type, false));
			foreach (string k in data.GetIntKeys(collection, type)) if (key == null || k == key) yield return Line(collection, k, type, data.GetInt(k, collection, type, 0));
			foreach (string k in data.GetLongKeys(collection, type)) if (key == null || k == key) yield return Line(collection, k, type, data.GetLong(k, collection, type, 0));
			foreach (string k in data.GetFloatKeys(collection, type)) if (key == null || k == key) yield return Line(collection, k, type, data.GetFloat(k, collection, type, 0));
			foreach (string k in data.GetStringKeys(collection, type)) if (key == null || k == key) yield return Line(collection, k, type, data.GetString(k, collection, type, ""));
		}
	}

	static string Line(string collection, string key, PersistentData.DataType type, object value)
	{
		string text = value is bool ? value.ToString().ToLowerInvariant() : Convert.ToString(value, CultureInfo.InvariantCulture);
		return collection + "/" + key + " = " + text + " (" + type + ")";
	}
}
