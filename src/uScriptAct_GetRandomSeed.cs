using UnityEngine;

/// <summary>
/// uScript Action Node - Gets the random seed used by the random function.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Gets the seed for the random function.")]
[NodePath("Actions/Variables")]
[FriendlyName("Get Random Seed", "Gets the seed for the random function.")]

public class uScriptAct_GetRandomSeed : uScriptLogic
{
	public uScriptAct_GetRandomSeed() {}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Seed", "The seed value current being used by the random function.")] out int Seed)
	{
		// This reads Unity's global random seed, which is shared by every caller of
		// UnityEngine.Random.
		Seed = UnityEngine.Random.seed;
	}
}
