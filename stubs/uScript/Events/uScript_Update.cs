// Small working replacement of uScript's event node uScript_Update (outside code that can't be had).

public class uScript_Update : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public event uScriptEventHandler OnUpdate;
	public event uScriptEventHandler OnLateUpdate;
	public event uScriptEventHandler OnFixedUpdate;

	void Update() { if (OnUpdate != null) OnUpdate(this, new System.EventArgs()); }
	void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, new System.EventArgs()); }
	void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, new System.EventArgs()); }
}
