/*
 * Node that takes one flag for the queuing state of Amazon Billing purchases; In has no other
 * inputs and Out is always true, so flow continues at once.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
[FriendlyNameAttribute("Set Purchase Queuing", "Set the state of queuing for Amazon Billing product purchases in the Amazon Billing Event Manager.")]
public class uScriptAct_AB_SetPurchaseQueuing : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(	[FriendlyNameAttribute("Queuing Enabled", "Should queuing be enabled in the Amazon Billing Event Manager.")]
					bool queuingActive)
	{
	}
}
