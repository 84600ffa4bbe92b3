/*
 * Node for restoring completed Amazon Billing transactions; In takes no inputs and Out always
 * returns true, so the node never holds the graph back, and the tooltip points to the event block
 * for the result.
 */
using UnityEngine;

[NodePath("Actions/Amazon Billing")]

[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
[FriendlyNameAttribute("Restore Completed Transactions", "Triggers an attempt to restore completed transations for the user from Amazon Billing. Restore requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the restore request.")]
public class uScriptAct_AB_RestoreCompletedTransactions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
	}
}
