// Small working replacement of uScript's event node uScript_Global (outside code that can't be had).
using UnityEngine;

// uScriptStart on Start; uScriptLateStart once, in the first LateUpdate after it, when every
// Start of that frame has run.
public class uScript_Global : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;

	private bool m_LateStarted;

	void Start()
	{
		if (uScriptStart != null) uScriptStart(this, new System.EventArgs());
	}

	void LateUpdate()
	{
		if (m_LateStarted) return;
		m_LateStarted = true;
		if (uScriptLateStart != null) uScriptLateStart(this, new System.EventArgs());
	}
}
