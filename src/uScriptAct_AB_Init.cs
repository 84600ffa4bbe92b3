/*
 * An Amazon Billing init node whose In takes no inputs and whose Out is always true, so flow
 * continues straight after In.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
[FriendlyNameAttribute("Init", "Triggers the initialization of in-app purchase services via Amazon Billing on Android.")]
public class uScriptAct_AB_Init : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
	}
}
