using UnityEngine;
using Xunit;

public class MenusTests
{
	static void Signal(string target, string name)
	{
		GameObject go = GameObject.Find(target);
		go.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(go, name);
		Player.Frames(120);
	}

	static string UserMode() { return PersistentData.Instance.GetString("UserMode", "Default", PersistentData.DataType.Temporary, ""); }

	static bool Shown(string name) { return GameObject.Find(name) != null; }

	// The mode signals switch camera and interface through the camera transition and write UserMode;
	// a mode signal for the mode already on changes nothing.
	[Fact]
	public void ModeSignalsSwitchCameraInterfaceAndUserMode()
	{
		Host host = Run.Start();
		Signal("CoreUI", "ModelingMode");
		Assert.Equal("Modeling", UserMode());
		Assert.True(Shown("Modeling Camera") && Shown("Modeling Root") && !Shown("Gameplay Camera") && !Shown("Main Menu Panel") && !Shown("Gameplay Manager Objects"));
		Signal("CoreUI", "GameplayMode");
		Assert.Equal("Gameplay", UserMode());
		Assert.True(Shown("Gameplay Camera") && Shown("Main Menu Panel") && !Shown("Modeling Camera") && !Shown("Modeling UI") && !Shown("Modeling Root"));
		Signal("CoreUI", "GarageMode");
		Assert.Equal("Garage", UserMode());
		Assert.True(Shown("Garage Camera") && Shown("GarageMenu") && !Shown("Gameplay Camera") && !Shown("Main Menu Panel"));
		Signal("CoreUI", "GameplayMode");
		Assert.True(Shown("Gameplay Camera") && !Shown("Garage Camera"));
		int dismissals = host.Trace.FindAll(l => l == "signal DismissForTransition -> MainMenu").Count;
		Signal("CoreUI", "GameplayMode");
		Assert.Equal("Gameplay", UserMode());
		Assert.Equal(dismissals, host.Trace.FindAll(l => l == "signal DismissForTransition -> MainMenu").Count);
	}
}
