/*
 * For each key in a list, this removes the long time value stored under it in the given collection
 * and type, or sets it to a reset value. The reset input is an int and is widened to long when it
 * is stored. No store instance or a null key list ends the call at once, and an empty list changes
 * nothing.
 */
using System;
using System.ComponentModel;
using UnityEngine;

[NodePath("Actions/Persistent Data/Time")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[FriendlyNameAttribute("Clear Persistent Time",
                       "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataTime : uScriptLogic
{
  #region Class Methods

  /// <summary>
  /// Always true, so the output fires whether or not anything was cleared.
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
                 [SocketStateAttribute(false, false)]
                 [FriendlyNameAttribute("Remove Values",
                                        "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")]
                 Boolean removeValues,
                 [DefaultValue(0)]
                 [FriendlyNameAttribute("Reset Value",
                                        "(optional) Allows for a specific reset value for the data associate with the Key(s).\nNOTE - downcasting to int due to uScript not supporting long int variables.")]
                 [SocketStateAttribute(false, false)]
                 Int32 resetValue)
  {
    // Both guards return before the loop, so a null list is not an error.
    if (!PersistentData.InstanceExists || (keyNames == null))
    {
      return;
    }

    // Keys are processed in list order, and a duplicate key is processed twice.
    for (int i = 0; i != keyNames.Length; i++)
    {
      // Remove Values overrides the reset value: when it is true, entries are removed and the
      // reset is ignored.
      if (removeValues)
      {
        PersistentData.Instance.RemoveLong(keyNames[i], collection, type);
      }
      else
      {
        // The int reset value converts implicitly to long, so a reset of 42 is stored as the long
        // 42. Only values within the Int32 range can be given as a reset.
        PersistentData.Instance.SetLong(keyNames[i], collection, type, resetValue);
      }
    }
  }

  #endregion
}
