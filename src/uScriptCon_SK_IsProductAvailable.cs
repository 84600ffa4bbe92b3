/*
 * Store Kit product check that always leaves the flag false: a null or empty id returns early, and
 * any other id reaches the end with no lookup, so only False ever reads true.
 */
using UnityEngine;

[NodePath("Conditions/Store Kit")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
public class uScriptCon_SK_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable;

    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }

    public void In ( [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId )
    {
        isProductAvailable = false;

        if ( string.IsNullOrEmpty( productId ) )
            return;
    }
}
