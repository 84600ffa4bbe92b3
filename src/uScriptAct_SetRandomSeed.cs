using UnityEngine;

/// <summary>
/// uScript Action Node - Sets the random seed used by the random function.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Sets the seed for the random function.")]
[NodePath("Actions/Variables")]
[FriendlyName("Set Random Seed", "Sets the seed for the random function.")]

public class uScriptAct_SetRandomSeed : uScriptLogic
{
	public uScriptAct_SetRandomSeed() {}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Seed", "The seed value to be used by the random function.")] int Seed)
	{
		// This sets Unity's global random seed, so every later draw of UnityEngine.Random follows it.
		UnityEngine.Random.seed = Seed;
	}
}
