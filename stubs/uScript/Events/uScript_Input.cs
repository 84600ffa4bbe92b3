// Small working replacement of uScript's event node uScript_Input (outside code that can't be had).
using UnityEngine;

// KeyEvent each frame a key is pressed, held or released; filter nodes (OnInputEventFilter) then
// ask Input which key did what.
public class uScript_Input : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public event uScriptEventHandler KeyEvent;

	private bool m_AnyKeyLastFrame;

	void Update()
	{
		bool anyKey = Input.anyKey;
		bool fire = anyKey || Input.anyKeyDown || m_AnyKeyLastFrame;
		m_AnyKeyLastFrame = anyKey;
		if (fire && KeyEvent != null) KeyEvent(this, new System.EventArgs());
	}
}
