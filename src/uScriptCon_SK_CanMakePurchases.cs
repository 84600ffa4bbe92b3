/*
 * Store Kit purchase check that stores false on every call, so True never reads true and every
 * firing ends on the False side.
 */
using UnityEngine;

[NodePath("Conditions/Store Kit")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
public class uScriptCon_SK_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases;

    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }

    public void In (  )
    {
        canMakePurchases = false;
    }
}
