/*
 * Adds two floats and outputs their sum through FloatResult. Addition follows IEEE
 * single-precision rules, so a sum can round, reach infinity or become NaN.
 */
using System;
using SystemInt32 = System.Int32;
using SystemSingle = System.Single;
using UnityEngineObject = UnityEngine.Object;
using UnityEngineGameObject = UnityEngine.GameObject;
using UnityEngineVector3 = UnityEngine.Vector3;
using UnityEngine;
using Debug=UnityEngine.Debug;

[NodePath("Actions/Math/Float")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[FriendlyName("Add Float (Two)", "Adds float variables together and returns the result.\n\n[ A + B ].")]
[NodeToolTip("Adds two float variables together and returns the result.")]
public class uScriptAct_AddTwoFloats : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("A", "The first variable.")] System.Single A, [FriendlyName("B", "The second variable.")] System.Single B, [FriendlyName("Result", "The floating-point result of the operation.")] out System.Single FloatResult)
    {
        // For example, 0.1 + 0.2 gives the nearest single-precision value to 0.3, not exactly 0.3.
        FloatResult = (A + B);
    }
}
