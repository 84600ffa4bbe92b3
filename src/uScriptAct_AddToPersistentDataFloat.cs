/*
 * Adds a float amount to the persistent float stored under a key and collection. It works on one
 * data type, or on every type below All when All is chosen. Each instance caches the element it
 * fetched for each type, tied to the last key and collection it saw, so repeated calls can skip
 * the lookup. The cache is dropped whenever either string changes. When no element exists yet, the
 * sum of the default value and the amount is written through the shared store instead.
 */
using System;
using System.ComponentModel;

[NodePath("Actions/Persistent Data/Float")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
[FriendlyNameAttribute("Add To a Persistent Float",
                       "Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataFloat : uScriptLogic
{
  #region Globals

  /// <summary>
  /// Key and collection that the cached elements belong to. They start null, which matches an empty
  /// cache.
  /// </summary>
  private string cachedKey = null;
  private string cachedColleciton = null;
  /// <summary>
  /// One cached element per data type, indexed by the type's integer value. A null slot means
  /// either not fetched yet or not found on the last lookup.
  /// </summary>
  private PersistentData.DataBase<Single>[] dataElements = new PersistentData.DataBase<Single>[2];

  #endregion

  #region Class Methods

  /// <summary>
  /// Always true, so this output is signalled after every In call, even when there is no store and
  /// nothing changed.
  /// </summary>
  public bool Out
  {
    get { return true; }
  }

  public void In([FriendlyNameAttribute("Key",
                                        "The string Key associated with the desired data.")]
                 String keyName,
                 [DefaultValue("Default")]
                 [SocketStateAttribute(false, false)]
                 [FriendlyNameAttribute("Collection",
                                        "The Persistent Data Collection associated with the desired data.")]
                 String collection,
                 [FriendlyNameAttribute("Data Type",
                                        "The Persistent Data Type of the desired data.")]
                 [SocketStateAttribute(false, false)]
                 PersistentData.DataType type,
                 [FriendlyNameAttribute("Value To Add",
                                        "The value to add to the value associated with the Key.")]
                 Single valueToAdd,
                 [DefaultValue(0.0F)]
                 [FriendlyNameAttribute("Default Value",
                                        "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")]
                 [SocketStateAttribute(false, false)]
                 Single defaultValue)
  {
    // A new key or collection empties every slot, because elements fetched for the old pair must
    // not receive this addition.
    if ((keyName != cachedKey) || (collection != cachedColleciton))
    {
      for (PersistentData.DataType i = PersistentData.DataType.Persistent; i < PersistentData.DataType.All; ++i)
      {
        dataElements[(Int32)i] = null;
      }

      cachedKey = keyName;
      cachedColleciton = collection;
    }

    // Without a store instance the call ends here, although the cache reset above has already been
    // applied.
    if (!PersistentData.InstanceExists)
    {
      return;
    }

    if (type != PersistentData.DataType.All)
    {
      Int32 index = (Int32)type;
      // Fetch again when the slot is empty or the cached element reports that it was removed from
      // the store.
      if ((dataElements[index] == null) || dataElements[index].Removed)
      {
        dataElements[index] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
      }

      if (dataElements[index] == null)
      {
        // Nothing found, so the store gets default plus amount: a default of 0 and an amount of
        // 2.5 store 2.5. The slot stays null, so the next call looks the key up again.
        PersistentData.Instance.SetFloat(keyName, collection, type, defaultValue + valueToAdd);
      }
      else if (!dataElements[index].Removed)
      {
        // The element was found, so its current value is written back increased: a stored 3.5 plus
        // an amount of 1.5 becomes 5.0.
        dataElements[index].SetValue(keyName, collection, type, dataElements[index].DataValue + valueToAdd);
      }
    }
    else
    {
      // For All, the same fetch, fallback and add run for each type from Persistent up to All,
      // each type using its own cache slot.
      for (PersistentData.DataType i = PersistentData.DataType.Persistent; i < PersistentData.DataType.All; ++i)
      {
        Int32 index = (Int32)i;
        if ((dataElements[index] == null) || dataElements[index].Removed)
        {
          dataElements[index] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, i);
        }

        if (dataElements[index] == null)
        {
          PersistentData.Instance.SetFloat(keyName, collection, i, defaultValue + valueToAdd);
        }
        else if (!dataElements[index].Removed)
        {
          dataElements[index].SetValue(keyName, collection, i, dataElements[index].DataValue + valueToAdd);
        }
      }
    }
  }

  #endregion
}
