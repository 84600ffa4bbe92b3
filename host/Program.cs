// The start: sets the engine stand-in going, loads "Init" and runs the game to LoadComplete, then
// runs the commands of a script (a file, or "-" for stdin), one a line:
//   frames N | until TEXT [maxFrames] | click OBJECT | select OBJECT |
//   drag OBJECT DX DY | press OBJECT on|off | type TEXT | event NAME | eventdata NAME DATA |
//   signal OBJECT NAME [STRINGDATA] | key KEYCODE | button NAME | touch X Y | axis NAME VALUE |
//   joystick NAME[,NAME] | screen W H | focus on|off | pause on|off | print COLLECTION[/KEY] |
//   text OBJECT | where OBJECT | show OBJECT | message OBJECT METHOD | recorded | selected |
//   export OBJECT [EXPORTER ...] | quit   ("a quoted name" with spaces where more words follow)
// Options: --data FOLDER (the player's data folder), --script FILE. A Debug build of the host is a
// debug build of the game (Debug.isDebugBuild); `-c Release` runs a release build.
using System;
using System.IO;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		string data = null, script = null;
#if DEBUG
		bool debugBuild = true;
#else
		bool debugBuild = false;
#endif
		for (int i = 0; i < args.Length; i++)
		{
			if (args[i] == "--data") data = args[++i];
			else if (args[i] == "--script") script = args[++i];
			else { Console.Error.WriteLine("unknown option " + args[i]); return 2; }
		}
		Host host = new Host(data == null ? null : Path.GetFullPath(data), debugBuild);
		host.Start();
		if (!host.RunUntil("event LoadComplete", 3000))
		{
			Console.WriteLine("LoadComplete not reached");
			return 1;
		}
		string model = PersistentData.Instance.GetString("DefaultModel", "StartingValues", PersistentData.DataType.Temporary, "");
		host.Print("PurchasedModels/" + model);
		if (script != null)
		{
			TextReader reader = script == "-" ? Console.In : new StreamReader(script);
			string line;
			bool more = true;
			while (more && (line = reader.ReadLine()) != null)
			{
				// The player logs what a command's handlers throw (the engine stand-in prints its log) and goes on.
				try { more = host.Run(line); }
				catch (Exception e) { Debug.LogException(e); }
			}
		}
		// The player closes the game: OnApplicationQuit reaches every behaviour (PersistentData saves).
		Player.Quit();
		return 0;
	}
}
