/*
 * Reports whether a Google Billing product id is present in the billing event manager singleton's
 * data, storing the answer for True and False.
 */
using UnityEngine;

[NodePath("Conditions/Google Billing")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified Google Billing product is available.")]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Google Billing product is available.")]
public class uScriptCon_GB_IsProductAvailable : uScriptLogic
{
    private bool isProductAvailable;

    public bool True { get { return isProductAvailable; } }
    public bool False { get { return !isProductAvailable; } }

    public void In ( [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId )
    {
        // Reset first so that both early exits below leave False instead of the previous result.
        isProductAvailable = false;

        // Null or empty ids return before the manager is touched, so they always report False.
        if ( string.IsNullOrEmpty( productId ) )
            return;

        if ( SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null )
        {
            // Available here means the manager's data holds an entry for this id; a missing
            // manager leaves the flag false.
            isProductAvailable = SingletonMonoBehavior<GoogleBillingEventManager>.Instance.Data.ContainsProduct( productId );
        }
    }
}
