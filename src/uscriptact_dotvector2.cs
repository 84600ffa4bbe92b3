/*
 * Computes the dot product of two Vector2 values for uScript graphs and returns it as a float.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Dot product of two Vector2 variables.")]
[FriendlyName("Dot (Vector2)", "Dot Product of two Vector2 variables.\n\n[ Dot(A,B) ]")]
public class uScriptAct_DotVector2 : uScriptLogic
{
    /// <summary>
    /// Out is a constant true; the node has no state.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }
    public void In(
        [FriendlyName("A", "The first variable.")] Vector2 A,
        [FriendlyName("B", "The second variable.")] Vector2 B,
        [FriendlyName("Result", "The float result of the operation.")] out float Result)
    {
        // The sum of the component products: (1,2)·(3,4) = 1*3 + 2*4 = 11.
        Result = Vector2.Dot(A, B);
    }
}
