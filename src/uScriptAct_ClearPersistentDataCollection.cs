/*
 * Clears every persistent entry in one named collection for the given data type. Both inputs are
 * passed to the shared store, and the call is skipped when no store instance exists.
 */
using System;
using System.ComponentModel;
using UnityEngine;

[NodePath("Actions/Persistent Data")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Clears persistent data in memory associated with the specified Collection.")]
[FriendlyNameAttribute("Clear Persistent Collection",
                       "Clears persistent data in memory associated with the specified Collection.")]
public class uScriptAct_ClearPersistentDataCollection : uScriptLogic
{
  #region Class Methods

  /// <summary>
  /// Always true, so the output fires whether or not anything was cleared.
  /// </summary>
  public bool Out
  {
    get { return true; }
  }

  public void In([DefaultValue("Default")]
                 [FriendlyNameAttribute("Collection",
                                        "The Persistent Data Collection to be cleared.")]
                 String collection,
                 [FriendlyNameAttribute("Data Type",
                                        "The Persistent Data Type of the data to be cleared.")]
                 PersistentData.DataType type)
  {
    if (PersistentData.InstanceExists)
    {
      // No key list is needed here: the collection name and type alone select what the store
      // clears.
      PersistentData.Instance.Clear(collection, type);
    }
  }

  #endregion
}
