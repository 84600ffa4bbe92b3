/*
 * Builds a Vector3 from three draws of Unity's global random generator, one for each axis range,
 * after reseeding it when Seed is 0 or greater. With a fixed seed the whole vector repeats from
 * call to call, because the draws always happen in the same order.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Draws a random Vector3 from the seeded random function.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Sets the value of a Vector3 variable to random components within the given ranges, drawn from the seeded random function.")]
[NodePath("Actions/Variables")]
[FriendlyName("Set Seeded Random Vector3", "Sets the value of a Vector3 variable to random components within the given ranges, drawn from the seeded random function.")]

public class uScriptAct_SetSeededRandomVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Min X")] float MinX, [FriendlyName("Max X")] float MaxX, [FriendlyName("Min Y")] float MinY, [FriendlyName("Max Y")] float MaxY, [FriendlyName("Min Z")] float MinZ, [FriendlyName("Max Z")] float MaxZ, [FriendlyName("Seed", "If 0 or greater, the random function is seeded with it before the draw; -1 continues the current sequence.")] [SocketState(false, false)] int Seed, [FriendlyName("Target Vector3", "The drawn value.")] out Vector3 TargetVector)
	{
		if (Seed >= 0)
		{
			UnityEngine.Random.seed = Seed;
		}

		// Drawn in the order X, Y, Z.
		float x = UnityEngine.Random.Range(MinX, MaxX);
		// Each draw advances the shared sequence, so reordering these lines would give a different
		// vector for the same seed.
		float y = UnityEngine.Random.Range(MinY, MaxY);
		float z = UnityEngine.Random.Range(MinZ, MaxZ);
		TargetVector = new Vector3(x, y, z);
	}
}
