/*
 * Reads an int from persistent data by key, collection and type into the Value output, using the
 * default when nothing is found. The element found is cached between calls and fetched again when
 * the key or collection changes, when the cache is empty, or when the element reports that it was
 * removed. With the type set to All no lookup is made.
 */
using System;
using System.ComponentModel;

[NodePath("Actions/Persistent Data/Int")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[FriendlyNameAttribute("Get Persistent Int",
                       "Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataInt : uScriptLogic
{
  #region Globals

  /// <summary>
  /// Element returned by the last lookup for the cached key and collection. It is null when nothing
  /// has been found.
  /// </summary>
  private PersistentData.DataBase<Int32> dataElement = null;
  private string cachedKey = null;
  private string cachedColleciton = null;

  #endregion

  #region Class Methods

  /// <summary>
  /// Always true, so the output fires after every read.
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
                 [SocketStateAttribute(false, false)]
                 [FriendlyNameAttribute("Data Type",
                                        "The Persistent Data Type of the desired data.")]
                 PersistentData.DataType type,
                 [DefaultValue(0)]
                 [SocketStateAttribute(false, false)]
                 [FriendlyNameAttribute("Default Value",
                                        "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")]
                 Int32 defaultValue,
                 [FriendlyNameAttribute("Value",
                                        "The returned value.")]
                 out Int32 valueData)
  {
    // The output starts as the default so that each early path still returns a defined value.
    valueData = defaultValue;

    // A key or collection change clears the cache before any lookup, so an int belonging to the
    // previous key is never returned.
    if ((keyName != cachedKey) || (collection != cachedColleciton))
    {
      dataElement = null;

      cachedKey = keyName;
      cachedColleciton = collection;
    }

    if (PersistentData.InstanceExists)
    {
      // Only a concrete type triggers a lookup. With All, any element still cached for the same
      // key and collection is used; otherwise the default stays.
      if (type < PersistentData.DataType.All)
      {
        if ((dataElement == null) || dataElement.Removed)
        {
          dataElement = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
        }
      }

      // Nothing found leaves the default in place, and the next call looks the key up again.
      if (dataElement != null)
      {
        valueData = dataElement.DataValue;
      }
    }
  }

  #endregion
}
