using System.Reflection;
using UnityEngine;
using Xunit;

// The services jobs from the start: achievements, ads, notifications, snapshots and sharing, replay,
// gamepad, analytics and the remote constants.
public class ServicesTests
{
	const PersistentData.DataType Persistent = PersistentData.DataType.Persistent, Temporary = PersistentData.DataType.Temporary;

	// A graph's own state (the graphs keep their values in private fields).
	static object Field(object graph, string name)
	{
		return graph.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(graph);
	}

	// During a run the progress is worked out and held back; when the run ends it is posted to the
	// sign-in services (signed out, so nothing is shown) and the pending flag clears. A reached
	// target completes the objective; the achievements button asks for a sign-in that fails.
	[Fact]
	public void AchievementProgressIsPostedWhenTheRunEnds()
	{
		Run.Start();
		PersistentData data = PersistentData.Instance;
		AchievementHandler rookie = GameObject.Find("TakedownRookie").GetComponent<AchievementHandler_Component>().ExposedVariables;
		AchievementHandler pro = GameObject.Find("TakedownPro").GetComponent<AchievementHandler_Component>().ExposedVariables;
		data.SetBool("in_gameplay", "Default", Persistent, true);
		data.SetInt("TotalTakedowns", "Default", Persistent, 5);
		Assert.Equal(50f, (float)Field(rookie, "local_Final_System_Single"), 3);
		Assert.Equal(5f, (float)Field(pro, "local_Final_System_Single"), 3);
		Assert.True((bool)Field(rookie, "local_PendingUpdate__System_Boolean"));
		data.SetBool("in_gameplay", "Default", Persistent, false);
		Assert.False((bool)Field(rookie, "local_PendingUpdate__System_Boolean"));
		Assert.False((bool)Field(pro, "local_PendingUpdate__System_Boolean"));

		data.SetInt("TotalTakedowns", "Default", Persistent, 12);
		Assert.Equal(120f, (float)Field(rookie, "local_Final_System_Single"), 3);
		Assert.Equal((int)Objective.State.RewardsCollected, data.GetInt("TakedownRookie_State", "Default", Persistent, 0));
		Assert.Equal((int)Objective.State.Active, data.GetInt("TakedownPro_State", "Default", Persistent, 0));

		// The achievements screen: signed out, the press asks for a sign-in, which fails a frame later.
		GameObject button = GameObject.Find("AchievementsButton");
		object login = Field(button.GetComponent<AchievementButton_Component>().ExposedVariables, "logic_uScriptAct_GP_Login_uScriptAct_GP_Login_17");
		button.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(button, "AchievementsPressed");
		Assert.False((bool)Field(login, "loginInitiated"));
		button.GetComponent<uScript_ReceiveSignal>().OnIncomingSignal(button, "AchievementsPress");
		Assert.True((bool)Field(login, "loginInitiated"));
		Player.Frame();
		Assert.False((bool)Field(login, "loginInitiated"));
	}
}
