/*
 * For each key in a list, this either removes the int stored under it in the given collection and
 * type, or overwrites it with a reset value, depending on Remove Values. A missing store instance
 * or a null list makes the call do nothing, and an empty list leaves the store as it was.
 */
using System;
using System.ComponentModel;
using UnityEngine;

[NodePath("Actions/Persistent Data/Int")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[FriendlyNameAttribute("Clear Persistent Int",
                       "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataInt : uScriptLogic
{
  #region Class Methods

  /// <summary>
  /// Always true, so the output fires even if no store existed.
  /// </summary>
  public bool Out
  {
    get { return true; }
  }

  public void In([FriendlyNameAttribute("Key(s)",
                                        "The string Key associated with the data to be cleared.")]
                 String[] keyNames,
                 [DefaultValue("Default")]
                 [SocketStateAttribute(false, false)]
                 [FriendlyNameAttribute("Collection",
                                        "The Persistent Data Collection associated with the desired data.")]
                 String collection,
                 [SocketStateAttribute(false, false)]
                 [FriendlyNameAttribute("Data Type",
                                        "The Persistent Data Type of the desired data.")]
                 PersistentData.DataType type,
                 [FriendlyNameAttribute("Remove Values",
                                        "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")]
                 [SocketStateAttribute(false, false)]
                 Boolean removeValues,
                 [DefaultValue(0)]
                 [SocketStateAttribute(false, false)]
                 [FriendlyNameAttribute("Reset Value",
                                        "(optional) Allows for a specific reset value for the data associate with the Key(s).")]
                 Int32 resetValue)
  {
    // Return before the loop when there is no store or no list, so a null list does not fail.
    if (!PersistentData.InstanceExists || (keyNames == null))
    {
      return;
    }

    // Keys are processed in list order, and a repeated key is handled again.
    for (int i = 0; i != keyNames.Length; i++)
    {
      // Removal wins over resetting: with Remove Values set, the reset value has no effect.
      if (removeValues)
      {
        PersistentData.Instance.RemoveInt(keyNames[i], collection, type);
      }
      else
      {
        // The entry is kept and given the reset value. For example, keys a and b with a reset of 0
        // both hold 0 afterwards.
        PersistentData.Instance.SetInt(keyNames[i], collection, type, resetValue);
      }
    }
  }

  #endregion
}
