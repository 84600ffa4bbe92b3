// Small working replacement of uScript's nodes uScriptAct_LoadLevel and uScriptAct_LoadLevelAsync (outside code that can't be had).
using System;
using UnityEngine;

// Loads the level, replacing the scene (destroyOtherObjects) or added to it; with
// blockUntilLoaded at once, else in the background. Loaded is raised from Update once the level
// is in.
public class uScriptAct_LoadLevel : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	private AsyncOperation m_Loading;
	private bool m_Loaded;

	public event uScriptEventHandler Loaded;

	public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
	{
		if (blockUntilLoaded)
		{
			if (destroyOtherObjects) Application.LoadLevel(name);
			else Application.LoadLevelAdditive(name);
			m_Loaded = true;
		}
		else
		{
			m_Loading = destroyOtherObjects ? Application.LoadLevelAsync(name) : Application.LoadLevelAdditiveAsync(name);
		}
	}

	public void Update()
	{
		if (m_Loading != null && m_Loading.isDone)
		{
			m_Loading = null;
			m_Loaded = true;
		}
		if (!m_Loaded) return;
		m_Loaded = false;
		if (Loaded != null) Loaded(this, EventArgs.Empty);
	}
}

// Starts the load in the background (Out), then the graph drives it each frame with its progress
// until Loaded; DrivenUpdate then returns false (at once for a level the build lacks).
public class uScriptAct_LoadLevelAsync : uScriptLogic
{
	private AsyncOperation m_Loading;

	public bool Out { get; private set; }
	public bool Loaded { get; private set; }

	public void In(string name, bool additive, out float progress)
	{
		m_Loading = additive ? Application.LoadLevelAdditiveAsync(name) : Application.LoadLevelAsync(name);
		Out = true;
		Loaded = false;
		progress = m_Loading != null ? m_Loading.progress : 0;
	}

	public bool DrivenUpdate(out float progress)
	{
		Out = false;
		Loaded = false;
		if (m_Loading == null)
		{
			progress = 0;
			return false;
		}
		progress = m_Loading.progress;
		if (m_Loading.isDone)
		{
			m_Loading = null;
			Loaded = true;
		}
		return true;
	}

	// The load goes on when the graph goes inactive.
	public void OnDisable() { }
}
