// Small working replacement of uScript's node uScriptAct_Log (outside code that can't be had).
using UnityEngine;

// Prefix, the targets and Postfix, run together, go to the engine's log.
public class uScriptAct_Log : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(object Prefix, object[] Target, object Postfix)
	{
		Debug.Log(Prefix + string.Concat(Target) + Postfix);
	}
}
