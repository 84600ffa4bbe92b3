// Small working replacement of uScript's event node uScript_GameObject (outside code that can't be had).

// Relays its object's enable, disable and destroy.
public class uScript_GameObject : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public event uScriptEventHandler EnableEvent;
	public event uScriptEventHandler DisableEvent;
	public event uScriptEventHandler DestroyEvent;

	void OnEnable() { if (EnableEvent != null) EnableEvent(this, new System.EventArgs()); }
	void OnDisable() { if (DisableEvent != null) DisableEvent(this, new System.EventArgs()); }
	void OnDestroy() { if (DestroyEvent != null) DestroyEvent(this, new System.EventArgs()); }
}
