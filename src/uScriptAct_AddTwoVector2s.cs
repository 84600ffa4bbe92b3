/*
 * Adds two Vector2 values component by component and outputs the result. The node keeps no state
 * and runs no checks, since Vector2 is a value type.
 */
using System;
using SystemInt32 = System.Int32;
using SystemSingle = System.Single;
using UnityEngineObject = UnityEngine.Object;
using UnityEngineGameObject = UnityEngine.GameObject;
using UnityEngineVector3 = UnityEngine.Vector3;
using UnityEngine;
using Debug=UnityEngine.Debug;

[FriendlyName("Add Vector2 (Two)", "Adds Vector2 variables together and returns the result.\n\n[ A + B ].")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Adds two or more Vector2 variables together and returns the result.")]
public class uScriptAct_AddTwoVector2s : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("A", "The first variable.")] UnityEngine.Vector2 A, [FriendlyName("B", "The second variable.")] UnityEngine.Vector2 B, [FriendlyName("Result", "The Vector2 result of the operation.")] out UnityEngine.Vector2 Result)
    {
        // Components add separately, so (1,2) + (3,-1) gives (4,1).
        Result = (A + B);
    }
}
