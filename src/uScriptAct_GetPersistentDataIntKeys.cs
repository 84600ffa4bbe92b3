using UnityEngine;
using System.ComponentModel;
using System.Collections.Generic;


[NodeCopyright("Copyright 2014 by Sample Works Ltd")]
[NodePath("Actions/Persistent Data/Int")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[FriendlyName("Get Persistent Int Keys", "Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataIntKeys : uScriptLogic
{
	public uScriptAct_GetPersistentDataIntKeys()
	{
	}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][DefaultValue("Default")]string collection,
					[FriendlyName("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
					[FriendlyName("Key(s)", "The returned list of string keys.")]out string[] keyData)
	{
		// Stays null when no PersistentData instance exists, so the node then outputs an empty
		// array rather than null.
		List<string> keys = null;
		if(PersistentData.InstanceExists)
			keys = PersistentData.Instance.GetIntKeys(collection, type);
		// Always yields a non-null array: empty when there is no instance or the lookup returns
		// null.
		keyData = keys != null ? keys.ToArray() : new string[0];
	}
}
