// Small working replacement of uScript's event node uScript_Visibility (outside code that can't be had).

public class uScript_Visibility : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public event uScriptEventHandler BecameVisible;
	public event uScriptEventHandler BecameInvisible;

	void OnBecameVisible() { if (BecameVisible != null) BecameVisible(this, new System.EventArgs()); }
	void OnBecameInvisible() { if (BecameInvisible != null) BecameInvisible(this, new System.EventArgs()); }
}
