/*
 * Reads a bool from persistent data by key, collection and type into the Value output, falling
 * back to the given default. The element found is cached across calls. It is fetched again only
 * when the key or collection changes, the cache is empty, or the cached element reports that it
 * was removed. With the type set to All no lookup is made.
 */
using System;
using System.ComponentModel;

[NodePath("Actions/Persistent Data/Bool")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[FriendlyNameAttribute("Get Persistent Bool",
                       "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataBool : uScriptLogic
{
  #region Globals

  /// <summary>
  /// Element returned by the last lookup, reused while the key and collection stay the same. It is
  /// null when nothing has been found.
  /// </summary>
  private PersistentData.DataBase<Boolean> dataElement = null;
  private string cachedKey = null;
  private string cachedColleciton = null;

  #endregion

  #region Class Methods

  /// <summary>
  /// Always true, so the output fires after every read, found or not.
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
                 [DefaultValue(false)]
                 [SocketStateAttribute(false, false)]
                 [FriendlyNameAttribute("Default Value",
                                        "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")]
                 Boolean defaultValue,
                 [FriendlyNameAttribute("Value",
                                        "The returned value.")]
                 out Boolean valueData)
  {
    // Set first so that every path, including a missing store, returns the default.
    valueData = defaultValue;

    // A different key or collection drops the cached element, so a value belonging to an earlier
    // key is never returned.
    if ((keyName != cachedKey) || (collection != cachedColleciton))
    {
      dataElement = null;

      cachedKey = keyName;
      cachedColleciton = collection;
    }

    if (PersistentData.InstanceExists)
    {
      // Only a single concrete type is looked up. For All the cache is left untouched, so the
      // value can still come from an element cached by an earlier call with the same key and
      // collection; otherwise the default stays.
      if (type < PersistentData.DataType.All)
      {
        if ((dataElement == null) || dataElement.Removed)
        {
          dataElement = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
        }
      }

      // A lookup that found nothing leaves null here, so the default stands and the next call
      // tries again.
      if (dataElement != null)
      {
        valueData = dataElement.DataValue;
      }
    }
  }

  #endregion
}
