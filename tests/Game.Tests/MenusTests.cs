using System.IO;
using UnityEngine;
using Xunit;
using static Run;

// The menus area's jobs from the start: modes, menus and pop-ups, pause, settings and sound,
// tutorials and help, debug and cheats.
public class MenusTests
{
	static GameObject Find(string name) { return GameObject.Find(name); }
	static bool Shown(string name) { return Find(name) != null; }

	static bool Bool(string key) { return PersistentData.Instance.GetBool(key, "Default", PersistentData.DataType.Persistent, false); }
	static string UserMode() { return PersistentData.Instance.GetString("UserMode", "Default", PersistentData.DataType.Temporary, ""); }
	static int Count(Host host, string line) { return host.Trace.FindAll(l => l == line).Count; }

	// Launch from the main menu once the craft is ready (it announces the flight start itself).
	static void Fly(Host host)
	{
		Assert.True(host.RunUntil("event HoverReady", 600), "no HoverReady");
		Click("Tap To Start", 200);
		Assert.True(host.Saw("event HoverStart"));
	}

	// The mode buttons switch camera and interface through the camera transition, write UserMode
	// and call the target mode's menu back; the garage's Back (the currency HUD's) returns to
	// gameplay. The main menu's extra buttons show once a session has been played.
	[Fact]
	public void ModeButtonsSwitchCameraInterfaceAndUserMode()
	{
		Run.Start();
		Assert.False(Shown("Buttons Left") || Shown("Buttons Bottom"));
		PersistentData.Instance.SetInt("Sessions", "Default", PersistentData.DataType.Persistent, 2);
		Click("Load Button", 120);
		Assert.Equal("Modeling", UserMode());
		Assert.True(Shown("Modeling Camera") && Shown("Modeling UI") && Shown("Modeling Root"));
		Assert.False(Shown("Gameplay Camera") || Shown("Main Menu Panel") || Shown("EnvironmentSettings"));
		Click("Main Menu Button", 120);
		Assert.Equal("Gameplay", UserMode());
		Assert.True(Shown("Gameplay Camera") && Shown("Tap To Start") && Shown("EnvironmentSettings") && Shown("Buttons Left"));
		Assert.False(Shown("Modeling Camera") || Shown("Modeling UI") || Shown("Modeling Root"));
		Click("Garage Button", 120);
		Assert.Equal("Garage", UserMode());
		Assert.True(Shown("Garage Camera") && Shown("GarageMenu") && !Shown("Gameplay Camera") && !Shown("Main Menu Panel"));
		Click("Back Button", 120);
		Assert.True(Shown("Gameplay Camera") && !Shown("Garage Camera") && !Shown("Back Button"));
		Assert.Equal("Gameplay", UserMode());
	}

	// A menu answers "MenuOpen"/"MenuClose" with "MenuOpened"/"MenuClosed" and shows or hides its
	// panel; opening an open menu is not answered again. The currency HUD closes the menu on top.
	[Fact]
	public void MenusAnswerOpenAndClose()
	{
		Host host = Run.Start();
		Click("Settings Button", 30);
		Assert.True(host.Saw("signal MenuOpened -> Settings") && Shown("Settings Panel"));
		Click("Settings Button", 30);
		Assert.Equal(1, Count(host, "signal MenuOpened -> Settings"));
		Click("Settings Close", 30);
		Assert.True(host.Saw("signal MenuClosed -> Settings"));
		Assert.False(Shown("Settings Panel"));

		// A menu put on the currency HUD's stack (the prize shop, by its button) shows the HUD; its
		// back button closes that menu.
		Click("Prize Shop Button", 30);
		Assert.True(Shown("Prize Shop Panel") && Shown("Currency Panel"));
		Click("Back Button", 30);
		Assert.True(host.Saw("signal MenuClosed -> Prize Shop"));
		Assert.False(Shown("Prize Shop Panel") || Shown("Currency Panel"));
	}

	// Pop-ups: a prompt is dismissed, a confirm answers its opener "PopUp Positive"/"Negative";
	// a prompt with no text shows nothing.
	[Fact]
	public void PopUpsAnswerTheirOpener()
	{
		Host host = Run.Start();
		Click("Help Button", 30);
		Assert.True(Shown("Prompt PopUp") && PersistentData.Instance.GetBool("data_popup_open", "Default", PersistentData.DataType.Temporary, false));
		Assert.Equal("help_title", Find("Prompt PopUp/Title").GetComponent<UILabel>().text);
		Click("PopUp OK", 30);
		Assert.True(host.Saw("signal PopUp Dismissed -> Help Button") && !Shown("Prompt PopUp"));

		GameObject opener = Find("Help Button");
		uScriptCustomEvent.BroadcastCustomEvent("Display Confirm", new[] { "confirm_message", "confirm_title" }, opener);
		Player.Frames(30);
		Click("PopUp Yes", 30);
		Assert.True(host.Saw("signal PopUp Positive -> Help Button") && !Shown("Confirm PopUp"));
		uScriptCustomEvent.BroadcastCustomEvent("Display Confirm", new[] { "confirm_message", "confirm_title" }, opener);
		Player.Frames(30);
		Click("PopUp No", 30);
		Assert.True(host.Saw("signal PopUp Negative -> Help Button"));

		uScriptCustomEvent.BroadcastCustomEvent("Display Prompt", new string[0], opener);
		Player.Frames(30);
		Assert.False(Shown("Prompt PopUp"));
	}

	// In flight, the pause button, the Cancel button, losing focus and a full-screen ad pause (game
	// time stops); resume restores it; exit ends the session back at the main menu, in a day or night setting
	// picked anew. While the first-flight
	// tutorial shows, the pause button does nothing.
	[Fact]
	public void PauseStopsGameTimeInFlight()
	{
		Fly(Run.Start());
		Click("Pause Button");
		Assert.True(Shown("Tutorial") && !Shown("Pause Panel"));
		Click("Tutorial Close", 30);
		Click("Pause Button");
		Assert.True(Time.timeScale == 0f && Shown("Pause Panel"));
		Click("Resume Button", 30);
		Assert.True(Time.timeScale == 1f && !Shown("Pause Panel"));
		Player.SetButton("Cancel", true); Player.Frame(); Player.SetButton("Cancel", false); Player.Frames(5);
		Assert.True(Time.timeScale == 0f && Shown("Pause Panel"));
		Click("Resume Button", 30);
		Player.SetFocus(false); Player.Frames(5);
		Assert.True(Time.timeScale == 0f && Shown("Pause Panel"));
		Player.SetFocus(true);
		Click("Resume Button", 30);
		PersistentData.Instance.SetBool("FullScreenAdActive", "Ads", PersistentData.DataType.Temporary, true);
		Player.Frames(30);
		Assert.Equal(0f, Time.timeScale);
		PersistentData.Instance.SetBool("FullScreenAdActive", "Ads", PersistentData.DataType.Temporary, false);
		Player.Frames(30);
		Assert.Equal(1f, Time.timeScale);
		Click("Pause Button");
		Click("Exit Button", 200);
		Assert.True(Time.timeScale == 1f && Shown("Tap To Start") && !Shown("Gameplay HUD Panel"));
		Assert.False(Bool("in_gameplay"));
		bool night = PersistentData.Instance.GetBool("NightMode", "Default", PersistentData.DataType.Temporary, false);
		Assert.True(Shown(night ? "Night" : "Day") && !Shown(night ? "Day" : "Night"));
	}

	// The settings toggles flip their keys and show the saved state after a restart; the about and
	// privacy links open; restore purchases is not offered on this (Google Play) device.
	[Fact]
	public void SettingsTogglesAreSavedAndShownAfterRestart()
	{
		Run.Start();
		string data = Player.DataFolder;
		Click("Settings Button", 30);
		Assert.True(Shown("Checkbox Music/Check") && Shown("Checkbox SFX/Check") && Shown("Checkbox Reminders/Check"));
		Click("Checkbox Music");
		Click("Checkbox SFX");
		Click("Checkbox Reminders");
		Assert.True(Bool("music_off") && Bool("sfx_off") && Bool("reminders_off"));
		Click("Checkbox SFX");
		Assert.False(Bool("sfx_off"));
		Click("About Button");
		Click("Privacy Button");
		Assert.Equal(new[] { "https://example.invalid/about", "https://example.invalid/privacy" }, Player.OpenedURLs.ToArray());
		Assert.False(Shown("Purchases Button") || Shown("Checkbox Replay"));
		// The player leaves the game (it saves when paused) and starts it again.
		Player.SetPause(true);

		Run.Start(new Host(data, true) { Out = TextWriter.Null });
		Click("Settings Button", 30);
		Assert.False(Shown("Checkbox Music/Check") || Shown("Checkbox Reminders/Check"));
		Assert.True(Shown("Checkbox SFX/Check"));
		Click("Checkbox Music");
		Assert.True(!Bool("music_off") && Shown("Checkbox Music/Check"));
	}

	// The free-coins button starts hidden; only past ShowSessionCount (2) sessions does the stored
	// "FreeButtonShow" flag show it, at the next start.
	[Fact]
	public void FreeCoinsButtonShowsOnlyPastTheSessionCount()
	{
		Run.Start();
		string data = Player.DataFolder;
		Assert.False(Shown("Free Coins Button"));
		PersistentData.Instance.SetBool("FreeButtonShow", "Default", PersistentData.DataType.Persistent, true);
		PersistentData.Instance.SetInt("Sessions", "Default", PersistentData.DataType.Persistent, 2);
		Player.SetPause(true);
		Run.Start(new Host(data, true) { Out = TextWriter.Null });
		Assert.False(Shown("Free Coins Button"));
		PersistentData.Instance.SetInt("Sessions", "Default", PersistentData.DataType.Persistent, 3);
		Player.SetPause(true);
		Run.Start(new Host(data, true) { Out = TextWriter.Null });
		Assert.True(Shown("Free Coins Button"));
	}

	// The music plays, stops while music is off and plays again when it is back on; the modelling
	// mode fades over to its own music and the fade ends.
	[Fact]
	public void MusicMutesUnmutesAndFadesBetweenModes()
	{
		Run.Start();
		AudioSource music = Find("SoundManager/Music").GetComponent<AudioSource>();
		Assert.True(music.isPlaying);
		Click("Settings Button", 30);
		Click("Checkbox Music", 10);
		Assert.False(music.isPlaying);
		Click("Checkbox Music", 10);
		Assert.True(music.isPlaying);
		Click("Settings Close", 30);
		float volume = music.volume;
		Click("Load Button", 120);
		Assert.Equal("MusicModeling", music.clip.name);
		Assert.Equal(volume, music.volume);
		Player.Frames(10);
		Assert.Equal(volume, music.volume);
	}

	// Steering off the track loses the craft's weapons (the status system signals the loss), then
	// the run.
	static void LoseWeapons(Host host)
	{
		Player.SetAxis("Horizontal", 1f);
		Assert.True(host.RunUntil("signal WeaponLost -> ScoreSystem", 1500), "no weapon lost");
		Player.SetAxis("Horizontal", 0f);
		Player.Frames(120);
	}

	// Each tutorial shows once and sets its "shown" key: the first flight's, the fury tutorial on
	// the first lost weapon, the modelling help and the bank's cards.
	[Fact]
	public void TutorialsShowOnce()
	{
		Host host = Run.Start();
		Fly(host);
		Assert.True(Shown("Tutorial") && Time.timeScale == 0f);
		Click("Tutorial Close", 30);
		Assert.True(Bool("TutorialShown") && !Shown("Tutorial") && Time.timeScale == 1f);
		LoseWeapons(host);
		Assert.True(Shown("Tutorial Fury Panel"));
		Click("Tutorial Fury Close", 30);
		Assert.True(Bool("TutorialFuryShown") && !Shown("Tutorial Fury Panel"));
		Click("Summary Continue", 0);
		Fly(host);
		Assert.False(Shown("Tutorial"));
		LoseWeapons(host);
		Assert.False(Shown("Tutorial Fury Panel"));
		Click("Summary Continue", 120);

		Click("Load Button", 120);
		Assert.True(Shown("Help Screen"));
		Click("Help Close");
		Assert.True(Bool("ModelingTutorialShown") && !Shown("Help Screen"));
		Click("Main Menu Button", 120);
		Click("Load Button", 120);
		Assert.False(Shown("Help Screen"));
		Click("Help Open");
		Assert.True(Shown("Help Screen"));

		// The bank, opened from the currency HUD over the prize shop.
		Click("Main Menu Button", 120);
		Click("Prize Shop Button", 30);
		Click("Bank Button", 120);
		Assert.True(Shown("Tutorial Cards Panel") && Bool("TutorialCardsSaw"));
		Click("Tutorial Cards Close", 30);
		Assert.False(Shown("Tutorial Cards Panel"));
		// The player leaves the game (it saves when paused) and opens the bank in the next one.
		string data = Player.DataFolder;
		Player.SetPause(true);
		Run.Start(new Host(data, true) { Out = TextWriter.Null });
		Click("Prize Shop Button", 30);
		Click("Bank Button", 120);
		Assert.True(Shown("Bank Panel") && !Shown("Tutorial Cards Panel"));
	}

	// In a debug build the cheat buttons give 1000 coins (the coin sound plays), upgrades and
	// blueprints, and Reset clears the data and restores the default model; a release build
	// removes the buttons.
	[Fact]
	public void CheatsRunOnlyInADebugBuild()
	{
		Run.Start();
		AudioSource coinSound = Find("SoundManager/Coins").GetComponent<AudioSource>();
		Assert.Null(coinSound.clip);
		Click("Cheat Coins");
		Assert.Equal("Coins", coinSound.clip.name);
		Click("Cheat Coins");
		Click("Cheat Upgrades");
		Click("Cheat Blueprints");
		PersistentData data = PersistentData.Instance;
		Assert.Equal(2000, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
		Assert.Equal(1000, data.GetInt("Upgrades", "Default", PersistentData.DataType.Persistent, 0));
		Assert.Equal(1000, data.GetInt("Blueprints", "Default", PersistentData.DataType.Persistent, 0));
		Click("Cheat Reset", 200);
		Assert.Equal(0, data.GetInt("Coins", "Default", PersistentData.DataType.Persistent, 0));
		Assert.True(data.GetBool("Starter", "PurchasedModels", PersistentData.DataType.Persistent, false));
		Assert.True(Shown("Tap To Start"));

		Run.Start(new Host(Path.Combine(Path.GetTempPath(), "game-tests", System.Guid.NewGuid().ToString("N")), false) { Out = TextWriter.Null });
		Assert.True(Shown("Cheats") && !Shown("Cheat Buttons") && !Shown("Test Tools"));
	}

	// The debug HUD shows the craft's speed and the frame rate and recalls the voxels; the test
	// tools lay out their copies, skew their camera's projection and send their signal when told to.
	[Fact]
	public void DebugToolsRunInADebugBuild()
	{
		Host host = Run.Start();
		Assert.StartsWith("SPD ", Find("Speed Label").GetComponent<UILabel>().text);
		Assert.StartsWith("FPS: ", Find("FPS Label").GetComponent<UILabel>().text);
		Assert.Equal(8, System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name == "Test Block(Clone)").Length);
		Assert.False(Shown("Test Block"));
		Matrix4x4 projection = Find("Test Camera").GetComponent<Camera>().projectionMatrix;
		Assert.True(projection[0, 2] == 0.1f && projection[1, 2] == 0.05f);
		Find("Test Signal").SendMessage("SendSignal", null, SendMessageOptions.RequireReceiver);
		Player.Frames(30);
		Assert.True(host.Saw("signal MenuOpened -> Settings") && Shown("Settings Panel"));
		// The HUD's button recalls the voxels on release, and nothing more.
		int before = host.Trace.Count;
		Run.Click("Reset Button", 30);
		Assert.Contains("event RecallAllVoxels", host.Trace.GetRange(before, host.Trace.Count - before));
		Assert.Single(host.Trace.FindAll(line => line == "scene Init"));
	}

	// With a joystick and no touch, the stick moves the cursor over the menus' buttons (at half speed
	// over one) and the joystick's first button clicks the one beneath it (nothing over none); the
	// powerup menu gives its items the focus, which the arrows move; in flight that button closes
	// the tutorials.
	[Fact]
	public void AControllerAloneGoesFromThePowerupsThroughAFlightBackToTheMainMenu()
	{
		Host host = Run.Start();
		PersistentData.Instance.SetInt("DamageRare", "PowerupInventory", PersistentData.DataType.Persistent, 1);
		host.Run("joystick Wireless Controller");
		UICameraAxisInputCursor cursor = Find("Gamepad Cursor").GetComponent<UICameraAxisInputCursor>();
		Stick("Horizontal", -1, "Powerups Button");
		Assert.Equal(0.5f, cursor.axisSensitivityMovement);
		host.Run("key JoystickButton0");
		Assert.Same(Find("PowerupShieldCommon"), UICamera.selectedObject);
		host.Run("key DownArrow");
		host.Run("key JoystickButton0");
		Assert.Equal("DamageRare", PersistentData.Instance.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
		Stick("Vertical", 1, 12);
		Stick("Horizontal", 1, "Powerup Close");
		host.Run("key JoystickButton0");
		Assert.False(Shown("PowerupMenuPanel"));
		Stick("Horizontal", -1, 15);
		Stick("Vertical", -1, "Tap To Start");
		host.Run("key JoystickButton0");
		Assert.True(host.Saw("event HoverStart"));
		Player.Frames(90);
		Assert.True(Shown("Tutorial"));
		host.Run("key JoystickButton0");
		Assert.False(Shown("Tutorial"));
		Run.SteerOff(host);
		Player.Frames(60);
		Assert.True(Shown("Tutorial Fury Panel"));
		host.Run("key JoystickButton0");
		Assert.True(Shown("Game Summary Panel") && !Shown("Tutorial Fury Panel"));
		Stick("Vertical", -1, "Summary Continue");
		host.Run("key JoystickButton0");
		Assert.True(host.RunUntil("signal MenuOpened -> Main Menu UI", 300));
		Stick("Vertical", 1, 10);
		Assert.Equal(1f, cursor.axisSensitivityMovement);
		int before = host.Trace.Count;
		host.Run("key JoystickButton0");
		Assert.Equal(before, host.Trace.Count);
	}

	// The stick held one way for some frames.
	static void Stick(string axis, int value, int frames)
	{
		Player.SetAxis(axis, value);
		Player.Frames(frames);
		Player.SetAxis(axis, 0);
	}

	// The stick held one way until the cursor hovers the named button (a few seconds at most).
	static void Stick(string axis, int value, string button)
	{
		Player.SetAxis(axis, value);
		for (int i = 0; i < 150 && (UICamera.hoveredObject == null || UICamera.hoveredObject.name != button); i++) Player.Frames(1);
		Player.SetAxis(axis, 0);
	}

	// A menu on the currency HUD's stack closed by its own button (the bank's, over the garage)
	// leaves the stack: the bank button shows again and Back closes the garage, to the main menu.
	[Fact]
	public void BackClosesTheNextMenuAfterAMenusOwnCloseButton()
	{
		Run.Start();
		Click("Garage Button", 120);
		Click("Bank Button", 120);
		Assert.True(Shown("Bank Panel") && !Shown("Bank Button") && !Shown("Garage Panel"));
		Click("Bank Close", 60);
		Assert.True(Shown("Garage Panel") && Shown("Bank Button") && !Shown("Bank Panel"));
		Click("Back Button", 120);
		Assert.True(Shown("Tap To Start") && !Shown("Garage Panel") && !Shown("Back Button"));
	}
}
