using UnityEngine;
using System.ComponentModel;

[NodeCopyright("Copyright 2013 by Sample Works Ltd")]
[NodePath("Actions/Persistent Data")]
[NodeToolTip("Save all persistent data in memory to storage.")]
[FriendlyName("Save Persistent Data", "Save all persistent data in memory to storage.")]
public class uScriptAct_SavePersistentData : uScriptLogic
{
	public uScriptAct_SavePersistentData()
	{
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Force Save", "(optional) Force the saving of persistent data. If false then data will only be saved if it has been modified.")][DefaultValue(false)]bool forceSave)
	{
		// Does nothing when no instance exists; forceSave is passed straight to Save.
		if(PersistentData.InstanceExists)
			PersistentData.Instance.Save(forceSave);
	}
}
