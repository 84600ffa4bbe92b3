/*
 * Reports whether Google Billing purchases are possible, based on the billing event manager
 * singleton's BillingSupported value.
 */
using UnityEngine;

[NodePath("Conditions/Google Billing")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Google Billing.")]
public class uScriptCon_GB_CanMakePurchases : uScriptLogic
{
    private bool canMakePurchases;

    public bool True { get { return canMakePurchases; } }
    public bool False { get { return !canMakePurchases; } }

    public void In (  )
    {
        const bool supportCheck = true;
        // Short-circuit && skips the BillingSupported read when no manager exists, giving false;
        // since supportCheck is true, the result otherwise equals BillingSupported itself.
        canMakePurchases = SingletonMonoBehavior<GoogleBillingEventManager>.Instance != null &&
            ( SingletonMonoBehavior<GoogleBillingEventManager>.Instance.BillingSupported == supportCheck );
    }
}
