/*
 * Adds an integer amount to the persistent int stored under a key and collection, for one data
 * type or for every type below All. Elements fetched from the store are cached per type and reused
 * while the key and collection stay the same. Changing either string clears the cache. A key with
 * no element yet receives the default value plus the amount, written through the shared store.
 */
using System;
using System.ComponentModel;

[NodePath("Actions/Persistent Data/Int")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
[FriendlyNameAttribute("Add To a Persistent Int",
                       "Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataInt : uScriptLogic
{
  #region Globals

  /// <summary>
  /// Key and collection that the cached elements were fetched for. They start null, which matches
  /// an empty cache.
  /// </summary>
  private string cachedKey = null;
  private string cachedColleciton = null;
  /// <summary>
  /// Per-type cache of fetched elements, indexed by the integer value of the data type. A null
  /// entry means not yet fetched or not found.
  /// </summary>
  private PersistentData.DataBase<Int32>[] dataElements = new PersistentData.DataBase<Int32>[2];

  #endregion

  #region Class Methods

  /// <summary>
  /// Always true, so the output fires after every In call, whether or not a value was changed.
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
                 Int32 valueToAdd,
                 [DefaultValue(0)]
                 [FriendlyNameAttribute("Default Value",
                                        "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")]
                 [SocketStateAttribute(false, false)]
                 Int32 defaultValue)
  {
    // When the key or collection differs from the last call, every slot is cleared so the addition
    // cannot reach an element of the previous key.
    if ((keyName != cachedKey) || (collection != cachedColleciton))
    {
      for (PersistentData.DataType i = PersistentData.DataType.Persistent; i < PersistentData.DataType.All; ++i)
      {
        dataElements[(Int32)i] = null;
      }

      cachedKey = keyName;
      cachedColleciton = collection;
    }

    // No store instance means no work, but the cache has already been reset above.
    if (!PersistentData.InstanceExists)
    {
      return;
    }

    if (type != PersistentData.DataType.All)
    {
      Int32 index = (Int32)type;
      // Look the element up again if it was never found or if the cached one has been removed from
      // the store.
      if ((dataElements[index] == null) || dataElements[index].Removed)
      {
        dataElements[index] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
      }

      if (dataElements[index] == null)
      {
        // Missing element: the stored value is default plus amount, so a default of 10 with an
        // amount of 5 stores 15. The slot is still null afterwards, so the next call fetches
        // again.
        PersistentData.Instance.SetInt(keyName, collection, type, defaultValue + valueToAdd);
      }
      else if (!dataElements[index].Removed)
      {
        // Existing element: the value is read and written back with the amount added. A stored 7
        // with an amount of -2 becomes 5, so a negative amount subtracts.
        dataElements[index].SetValue(keyName, collection, type, dataElements[index].DataValue + valueToAdd);
      }
    }
    else
    {
      // With All selected, every type below All gets the same lookup, fallback and addition, each
      // through its own slot.
      for (PersistentData.DataType i = PersistentData.DataType.Persistent; i < PersistentData.DataType.All; ++i)
      {
        Int32 index = (Int32)i;

        if ((dataElements[index] == null) || dataElements[index].Removed)
        {
          dataElements[index] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, i);
        }

        if (dataElements[index] == null)
        {
          PersistentData.Instance.SetInt(keyName, collection, i, defaultValue + valueToAdd);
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
