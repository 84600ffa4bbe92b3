/*
 * Seeds fixed values into the PersistentData singleton from inspector-filled arrays, with one
 * array per value type: bool, int, long, float and string. Awake runs Load for every data type,
 * and Load can be called again later with a single type to reseed only the entries whose own type
 * matches it. For each chosen entry the value is written first and then its constant setting is
 * applied. The collection's dirty flag is then put back to what it was before the writes. Nothing
 * happens if no PersistentData instance exists when Load runs.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Constant Data")]
public class PersistentDataConstantData : MonoBehaviour
{
    /// <summary>
    /// Shared fields for every seeded entry; serializable so the typed subclasses carry them
    /// into the inspector.
    /// </summary>
    [System.Serializable]
    public class ConstantData
    {
        public string key;
        /// <summary>
        /// Used only while collectionOverride is null or empty; otherwise every entry goes to the
        /// override collection instead.
        /// </summary>
        public string collection = "Default";
        /// <summary>
        /// Passed to the SetConstantFor call that Load makes right after the entry's value is
        /// written.
        /// </summary>
        public bool isConstant = true;
        public PersistentData.DataType type;
    }

    [System.Serializable]
    public class ConstantDataBool : ConstantData
    {
        public bool data;
    }

    [System.Serializable]
    public class ConstantDataInt : ConstantData
    {
        public int data;
    }

    [System.Serializable]
    public class ConstantDataLong : ConstantData
    {
        /// <summary>
        /// Kept as text. Load parses it with long.TryParse, and an entry whose text does not parse
        /// is skipped entirely, with neither value nor constant setting written.
        /// </summary>
        [LongAsString]
        public string data;
    }

    [System.Serializable]
    public class ConstantDataFloat : ConstantData
    {
        public float data;
    }

    [System.Serializable]
    public class ConstantDataString : ConstantData
    {
        [TruncatedString(128)]
        public string data;
    }

    /// <summary>
    /// If this is not null or empty, all constant data will use this save collection instead of their individual collections.
    /// </summary>
    public string collectionOverride;
    /// <summary>
    /// Any of these arrays may be left null; Load skips a null array and carries on with the next
    /// type.
    /// </summary>
    public ConstantDataBool[] dataBool;
    public ConstantDataInt[] dataInt;
    public ConstantDataLong[] dataLong;
    public ConstantDataFloat[] dataFloat;
    public ConstantDataString[] dataString;


    /// <summary>
    /// Seeds every entry, whatever its type, as soon as the component awakes.
    /// </summary>
    void Awake()
    {
        Load(PersistentData.DataType.All);
    }

    /// <summary>
    /// The type argument selects which entries are written: DataType.All takes every entry, and any
    /// other value takes only entries whose own type equals it, so Load(DataType.Persistent) leaves
    /// entries of other types untouched.
    /// </summary>
    public void Load(PersistentData.DataType type)
    {
        // Without a PersistentData instance the call does nothing and nothing is kept for a later
        // attempt.
        if (PersistentData.InstanceExists)
        {
            PersistentData instance = PersistentData.Instance;
            // True when no override is set, in which case each entry's own collection is used;
            // when false, every entry is written to collectionOverride.
            bool overrideCollectionOverride = string.IsNullOrEmpty(collectionOverride);
            string currentCollection = null;

            if (dataBool != null)
            {
                for (int i = 0; i < dataBool.Length; ++i)
                {
                    if (type == PersistentData.DataType.All ||
                        type == dataBool[i].type)
                    {
                        currentCollection = overrideCollectionOverride ? dataBool[i].collection : collectionOverride;

                        // Reads the collection's dirty flag before writing and restores it after
                        // both writes, so seeding leaves that flag as it was.
                        bool flag = instance.GetBoolCollectionDirtyFlag(currentCollection);
                        instance.SetBool(dataBool[i].key, currentCollection, dataBool[i].type, dataBool[i].data);
                        instance.SetConstantForBool(dataBool[i].key, currentCollection, dataBool[i].type, dataBool[i].isConstant);
                        instance.SetBoolCollectionDirtyFlag(currentCollection, flag);
                    }
                }
            }

            if (dataInt != null)
            {
                for (int i = 0; i < dataInt.Length; ++i)
                {
                    if (type == PersistentData.DataType.All ||
                        type == dataInt[i].type)
                    {
                        currentCollection = overrideCollectionOverride ? dataInt[i].collection : collectionOverride;

                        bool flag = instance.GetIntCollectionDirtyFlag(currentCollection);
                        instance.SetInt(dataInt[i].key, currentCollection, dataInt[i].type, dataInt[i].data);
                        instance.SetConstantForInt(dataInt[i].key, currentCollection, dataInt[i].type, dataInt[i].isConstant);
                        instance.SetIntCollectionDirtyFlag(currentCollection, flag);
                    }
                }
            }

            if (dataLong != null)
            {
                for (int i = 0; i < dataLong.Length; ++i)
                {
                    if (type == PersistentData.DataType.All ||
                        type == dataLong[i].type)
                    {
                        long result = 0L;
                        // Only entries whose text parses to a long reach PersistentData; the
                        // parsed result is the value stored.
                        if (long.TryParse(dataLong[i].data, out result))
                        {
                            currentCollection = overrideCollectionOverride ? dataLong[i].collection : collectionOverride;

                            bool flag = instance.GetLongCollectionDirtyFlag(currentCollection);
                            instance.SetLong(dataLong[i].key, currentCollection, dataLong[i].type, result);
                            instance.SetConstantForLong(dataLong[i].key, currentCollection, dataLong[i].type, dataLong[i].isConstant);
                            instance.SetLongCollectionDirtyFlag(currentCollection, flag);
                        }
                    }
                }
            }

            if (dataFloat != null)
            {
                for (int i = 0; i < dataFloat.Length; ++i)
                {
                    if (type == PersistentData.DataType.All ||
                        type == dataFloat[i].type)
                    {
                        currentCollection = overrideCollectionOverride ? dataFloat[i].collection : collectionOverride;

                        bool flag = instance.GetFloatCollectionDirtyFlag(currentCollection);
                        instance.SetFloat(dataFloat[i].key, currentCollection, dataFloat[i].type, dataFloat[i].data);
                        instance.SetConstantForFloat(dataFloat[i].key, currentCollection, dataFloat[i].type, dataFloat[i].isConstant);
                        instance.SetFloatCollectionDirtyFlag(currentCollection, flag);
                    }
                }
            }

            if (dataString != null)
            {
                for (int i = 0; i < dataString.Length; ++i)
                {
                    if (type == PersistentData.DataType.All ||
                        type == dataString[i].type)
                    {
                        currentCollection = overrideCollectionOverride ? dataString[i].collection : collectionOverride;

                        bool flag = instance.GetStringCollectionDirtyFlag(currentCollection);
                        instance.SetString(dataString[i].key, currentCollection, dataString[i].type, dataString[i].data);
                        instance.SetConstantForString(dataString[i].key, currentCollection, dataString[i].type, dataString[i].isConstant);
                        instance.SetStringCollectionDirtyFlag(currentCollection, flag);
                    }
                }
            }
        }
    }
}
