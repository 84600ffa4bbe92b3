// Small working replacement of uScript's runtime (uScriptLogic: base of every node and graph) (outside code that can't be had).
using UnityEngine;

public class uScriptLogic
{
	public virtual void SetParent(GameObject g) { }
}
