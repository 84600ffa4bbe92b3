/*
 * Returns, as an array, the keys of the float entries in one collection for the given data type,
 * as listed by the shared store.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Persistent Data/Float")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[FriendlyNameAttribute("Get Persistent Float Keys",
                       "Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataFloatKeys : uScriptLogic
{
  #region Class Methods

  /// <summary>
  /// Always true, so the output fires even with an empty result.
  /// </summary>
  public bool Out
  {
    get { return true; }
  }

  public void In([DefaultValue("Default")]
                 [FriendlyNameAttribute("Collection",
                                        "The Persistent Data Collection associated with the desired data.")]
                 String collection,
                 [FriendlyNameAttribute("Data Type",
                                        "The Persistent Data Type of the desired data.")]
                 PersistentData.DataType type,
                 [FriendlyNameAttribute("Key(s)",
                                        "The returned list of string keys.")]
                 out String[] keyData)
  {
    // Stays null when there is no store, which selects the empty array below.
    List<String> keyList = null;

    if (PersistentData.InstanceExists)
    {
      keyList = PersistentData.Instance.GetFloatKeys(collection, type);
    }

    // A missing store or a null list yields an empty array instead of null. Otherwise ToArray
    // copies the store's list into a new array.
    keyData = (keyList != null) ? keyList.ToArray() : new string[0];
  }

  #endregion
}
