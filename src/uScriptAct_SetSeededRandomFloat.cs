/*
 * Draws a float between Min and Max from Unity's global random generator, first reseeding it when
 * Seed is 0 or greater. Because the seed is global, reseeding also changes what every other
 * UnityEngine.Random caller draws next.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Draws a random float from the seeded random function.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Sets the value of a float variable to a random number between Min and Max, drawn from the seeded random function.")]
[NodePath("Actions/Variables")]
[FriendlyName("Set Seeded Random Float", "Sets the value of a float variable to a random number between Min and Max, drawn from the seeded random function.")]

public class uScriptAct_SetSeededRandomFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Min", "The smallest value that can be drawn.")] float Min, [FriendlyName("Max", "The largest value that can be drawn.")] float Max, [FriendlyName("Seed", "If 0 or greater, the random function is seeded with it before the draw; -1 continues the current sequence.")] [SocketState(false, false)] int Seed, [FriendlyName("Target Float", "The drawn value.")] out float TargetFloat)
	{
		// Any negative Seed, not only -1, skips reseeding, and repeating the same seed repeats the
		// same draw.
		if (Seed >= 0)
		{
			UnityEngine.Random.seed = Seed;
		}

		// The float overload of Range includes both ends, so Min 1 and Max 3 can return 3 itself.
		TargetFloat = UnityEngine.Random.Range(Min, Max);
	}
}
