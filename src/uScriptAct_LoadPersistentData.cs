using UnityEngine;
using System.ComponentModel;

[NodeCopyright("Copyright 2013 by Sample Works Ltd")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Loads all persistent data into memory.")]
[FriendlyName("Load Persistent Data", "Loads all persistent data into memory.")]
public class uScriptAct_LoadPersistentData : uScriptLogic
{
	public uScriptAct_LoadPersistentData()
	{
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Force Load", "(optional) Force the loading of persistent data. If false then data will not be reload if it has already been loaed.")][DefaultValue(false)]bool forceLoad)
	{
		// Reads Instance directly instead of InstanceExists, unlike the other nodes.
		if(PersistentData.Instance != null)
		{
			// Skips loading when data is already loaded unless forceLoad is set.
			if(!PersistentData.Instance.Loaded || forceLoad)
				PersistentData.Instance.Load();
		}
	}
}
