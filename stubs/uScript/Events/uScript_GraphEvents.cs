// Small working replacement of uScript's event node uScript_GraphEvents (outside code that can't be had).

// A plain node: the graph calls OnEnable/OnDisable/OnDestroy from its own and the node raises them.
public class uScript_GraphEvents : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public event uScriptEventHandler uScriptEnable;
	public event uScriptEventHandler uScriptDisable;
	public event uScriptEventHandler uScriptDestroy;

	public void OnEnable() { if (uScriptEnable != null) uScriptEnable(this, new System.EventArgs()); }
	public void OnDisable() { if (uScriptDisable != null) uScriptDisable(this, new System.EventArgs()); }
	public void OnDestroy() { if (uScriptDestroy != null) uScriptDestroy(this, new System.EventArgs()); }
}
