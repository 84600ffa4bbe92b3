// Small working replacement of uScript's event node uScript_Render (outside code that can't be had).

public class uScript_Render : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public event uScriptEventHandler PreCull;
	public event uScriptEventHandler PreRender;
	public event uScriptEventHandler PostRender;
	public event uScriptEventHandler RenderObject;
	public event uScriptEventHandler WillRenderObject;

	void OnPreCull() { if (PreCull != null) PreCull(this, new System.EventArgs()); }
	void OnPreRender() { if (PreRender != null) PreRender(this, new System.EventArgs()); }
	void OnPostRender() { if (PostRender != null) PostRender(this, new System.EventArgs()); }
	void OnRenderObject() { if (RenderObject != null) RenderObject(this, new System.EventArgs()); }
	void OnWillRenderObject() { if (WillRenderObject != null) WillRenderObject(this, new System.EventArgs()); }
}
