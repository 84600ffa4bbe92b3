/*
 * Adds two 32-bit integers and outputs the sum through IntResult. In the default unchecked
 * context, overflow wraps instead of throwing.
 */
using System;
using SystemInt32 = System.Int32;
using SystemSingle = System.Single;
using UnityEngineObject = UnityEngine.Object;
using UnityEngineGameObject = UnityEngine.GameObject;
using UnityEngineVector3 = UnityEngine.Vector3;
using UnityEngine;
using Debug=UnityEngine.Debug;

[FriendlyName("Add Int (Two)", "Adds integer variables together and returns the result.\n\n[ A + B ].")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Adds two integer variables together and returns the result.")]
public class uScriptAct_AddTwoInts : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("A", "The first variable.")] System.Int32 A, [FriendlyName("B", "The second variable.")] System.Int32 B, [FriendlyName("Result", "The integer result of the operation.")] out System.Int32 IntResult)
    {
        // With wrapping, 2147483647 + 1 yields -2147483648.
        IntResult = (A + B);
    }
}
