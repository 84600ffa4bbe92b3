/*
 * Draws an int between Min and Max, both included, from Unity's global random generator, after
 * reseeding it when Seed is 0 or greater. The reseed is global and so also shifts later draws made
 * by any other code.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Draws a random int from the seeded random function.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Sets the value of an int variable to a random number between Min and Max (both included), drawn from the seeded random function.")]
[NodePath("Actions/Variables")]
[FriendlyName("Set Seeded Random Int", "Sets the value of an int variable to a random number between Min and Max (both included), drawn from the seeded random function.")]

public class uScriptAct_SetSeededRandomInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Min", "The smallest value that can be drawn.")] int Min, [FriendlyName("Max", "The largest value that can be drawn.")] int Max, [FriendlyName("Seed", "If 0 or greater, the random function is seeded with it before the draw; -1 continues the current sequence.")] [SocketState(false, false)] int Seed, [FriendlyName("Target Int", "The drawn value.")] out int TargetInt)
	{
		if (Seed >= 0)
		{
			UnityEngine.Random.seed = Seed;
		}

		// The int overload of Range excludes its upper bound, so Max + 1 makes Max reachable: Min
		// 1 and Max 6 call Range(1, 7) and yield 1 to 6.
		TargetInt = UnityEngine.Random.Range(Min, Max + 1);
	}
}
