/*
 * Implements the listener behaviour shared by the typed listeners. A subclass puts its inspector
 * array into targetData, and SubscribeToData registers OnModification and OnRemoval with
 * PersistentData for each entry. When a watched value changes, the matching entry's Current is
 * updated, ModificationEvent and the base data-modified event are raised, and DataEventTest raises
 * one of the equal, greater or less target events. A removed value is unsubscribed and, while the
 * object is active, subscribed again one frame later. Initial values can be saved under keys built
 * from the GameObject's name, and progress is averaged over all entries.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[AddComponentMenu("")]
public abstract class PersistentDataListenerGeneric<dataType> : PersistentDataListener where dataType : IComparable
{
    /// <summary>
    /// Handler signature for ModificationEvent, which carries both the value before the change and
    /// the value after it.
    /// </summary>
    public delegate void OnDataModification(string stringKey, string collection, PersistentData.DataType type, dataType previousValue, dataType currentValue);

    [System.Serializable]
    public abstract class TargetData
    {
        public string stringKey;
        public string collection = "Default";
        public PersistentData.DataType type;
        /// <summary>
        /// When set, a change that leaves the value equal under CompareTo still updates Current but
        /// raises no events.
        /// </summary>
        public bool ignoreSameValueModifications;
        /// <summary>
        /// When set, subscribing again after a removal raises ModificationEvent if the newly read
        /// value differs from the previous Current, or in every case when
        /// ignoreSameValueModifications is off.
        /// </summary>
        public bool modificationOnResubscribing;
        /// <summary>
        /// Read by the typed Target getters: when IsValid, the target comes from this stored entry
        /// instead of the fixed value.
        /// </summary>
        public TargetValueKeyData targetKeyValue;
        protected dataType currentValue;
        protected dataType initialValue;
        protected bool subscribed;

        public dataType Current
        {
            get { return currentValue; }
            set { currentValue = value; }
        }

        public dataType Initial
        {
            get { return initialValue; }
            set { initialValue = value; }
        }

        public abstract dataType Target { get; set; }

        public virtual float Progress
        {
            get
            {
                return 0.0f;
            }
        }

        public virtual bool Subscribed
        {
            get { return subscribed; }
            set { subscribed = value; }
        }

        /// <summary>
        /// These hooks do nothing by default; the int, long and float entries override them to
        /// persist Initial.
        /// </summary>
        public virtual void Refresh()
        { }

        public virtual void Reset(string key)
        { }

        public virtual void Load(string key)
        { }

        public virtual void Save(string key)
        { }
    }

    /// <summary>
    /// Holds the subclass's inspector array, which the subclass assigns in its Awake; every loop
    /// here checks it for null.
    /// </summary>
    protected TargetData[] targetData;
    public event OnDataModification ModificationEvent;

    public override int TargetDataCount
    {
        get { return (targetData != null ? targetData.Length : 0); }
    }

    /// <summary>
    /// Removes this listener's handlers from PersistentData when the component is destroyed.
    /// </summary>
    void OnDestroy()
    {
        UnsubscribeToAllData();
    }

    /// <summary>
    /// Subscribes entries that are not yet subscribed, such as ones whose handler assignment failed
    /// or that were left unsubscribed after a removal.
    /// </summary>
    void OnEnable()
    {
        if (targetData != null && PersistentData.InstanceExists)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                if (!targetData[i].Subscribed)
                {
                    SubscribeToData(targetData[i]);
                }
            }
        }
    }

    /// <summary>
    /// The handler argument is unused. DataEventTest invokes the whole event, so handlers added
    /// earlier are called again along with the new one.
    /// </summary>
    protected override void RefreshTargetState(OnTargetStateChange handler)
    {
        if (targetData != null && PersistentData.InstanceExists)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                DataEventTest(targetData[i]);
            }
        }
    }

    /// <summary>
    /// Resets Initial and Current of every entry to the stored values, then saves those Initial
    /// values. Save is still called without an instance, but it does nothing in that case.
    /// </summary>
    public override void RefreshTargetValues()
    {
        if (targetData != null)
        {
            if (PersistentData.InstanceExists)
            {
                for (int i = 0; i < targetData.Length; ++i)
                {
                    targetData[i].Refresh();
                }
            }

            Save();
        }
    }

    public override void SubscribeToAllData()
    {
        if (targetData != null && PersistentData.InstanceExists)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                if (!targetData[i].Subscribed)
                {
                    SubscribeToData(targetData[i]);
                }
            }
        }
    }

    /// <summary>
    /// Calls UnsubscribeToData on every entry, whether or not it is marked subscribed.
    /// </summary>
    public override void UnsubscribeToAllData()
    {
        if (targetData != null && PersistentData.InstanceExists)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                UnsubscribeToData(targetData[i]);
            }
        }
    }

    /// <summary>
    /// Entries with an empty stringKey are skipped here, in Load and in Save, since no save key can
    /// be built for them.
    /// </summary>
    public override void Reset()
    {
        if (targetData != null && PersistentData.InstanceExists)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                if (!string.IsNullOrEmpty(targetData[i].stringKey))
                {
                    targetData[i].Reset(TargetDataSaveKey(targetData[i].stringKey));
                }
            }
        }
    }

    public override void Load()
    {
        if (targetData != null && PersistentData.InstanceExists)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                if (!string.IsNullOrEmpty(targetData[i].stringKey))
                {
                    targetData[i].Load(TargetDataSaveKey(targetData[i].stringKey));
                }
            }
        }
    }

    public override void Save()
    {
        if (targetData != null && PersistentData.InstanceExists)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                if (!string.IsNullOrEmpty(targetData[i].stringKey))
                {
                    targetData[i].Save(TargetDataSaveKey(targetData[i].stringKey));
                }
            }
        }
    }

    /// <summary>
    /// Builds the key under which an entry's Initial is saved: the GameObject name, an underscore,
    /// then the data key, so an object "Chest" with key "coins" gives "Chest_coins". Listeners on
    /// objects with the same name share saved values.
    /// </summary>
    protected string TargetDataSaveKey(string dataKey)
    {
        return (name + "_" + dataKey);
    }

    /// <summary>
    /// Averages Progress over all entries; for example, entries at 1.0 and 0.5 give 0.75. Returns 0
    /// when targetData is null or empty.
    /// </summary>
    public override float GetProgressToTarget()
    {
        float progress = 0.0f;

        if (targetData != null)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                progress += targetData[i].Progress;
            }

            if (targetData.Length > 0)
            {
                progress /= targetData.Length;
            }
        }

        return progress;
    }

    public override object[] CurrentValuesToArray()
    {
        if (targetData != null)
        {
            List<object> result = new List<object>(targetData.Length);

            for (int i = 0; i < targetData.Length; ++i)
            {
                result.Add(targetData[i].Current);
            }

            return result.ToArray();
        }

        return new object[0];
    }

    public override object[] TargetValuesToArray()
    {
        if (targetData != null)
        {
            List<object> result = new List<object>(targetData.Length);

            for (int i = 0; i < targetData.Length; ++i)
            {
                result.Add(targetData[i].Target);
            }

            return result.ToArray();
        }

        return new object[0];
    }

    public override object[] RemainingToTargetValuesToArray()
    {
        return new object[0];
    }

    /// <summary>
    /// Registered with PersistentData for every entry. Entries are matched by stringKey only, and
    /// only the first match is updated.
    /// </summary>
    protected void OnModification(string stringKey, string collection, PersistentData.DataType type, dataType previousValue, dataType currentValue)
    {
        if (targetData != null)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                if (targetData[i].stringKey == stringKey)
                {
                    targetData[i].Current = currentValue;

                    // Events fire unless the entry ignores same-value changes and CompareTo finds
                    // the old and new values equal.
                    if (!targetData[i].ignoreSameValueModifications ||
                        currentValue.CompareTo(previousValue) != 0)
                    {
                        if (ModificationEvent != null)
                        {
                            ModificationEvent(stringKey, collection, type, previousValue, currentValue);
                        }

                        // The base event gets the entry's own collection and type, while
                        // ModificationEvent above passes the ones received from PersistentData.
                        OnDataModifiedEvent(stringKey, targetData[i].collection, targetData[i].type);
                        DataEventTest(targetData[i]);
                    }

                    break;
                }
            }
        }
    }

    /// <summary>
    /// Unlike OnModification, this handles every entry with a matching key, not just the first.
    /// </summary>
    protected void OnRemoval(string stringKey, string collection, PersistentData.DataType type, dataType currentValue)
    {
        if (targetData != null)
        {
            for (int i = 0; i < targetData.Length; ++i)
            {
                if (targetData[i].stringKey == stringKey)
                {
                    UnsubscribeToData(targetData[i]);

                    // StartCoroutine needs an active GameObject; when the object is inactive, the
                    // entry stays unsubscribed until OnEnable subscribes it again.
                    if (gameObject.activeInHierarchy)
                    {
                        StartCoroutine(ReSubscribeToDataPostRemoval(targetData[i]));
                    }
                }
            }
        }
    }

    protected IEnumerator ReSubscribeToDataPostRemoval(TargetData data)
    {
        if (data != null)
        {
            // Waits one frame before subscribing again.
            yield return null;

            // Kept so the change can be reported, because a successful SubscribeToData overwrites
            // Current with the newly stored value.
            dataType previousValue = data.Current;

            SubscribeToData(data);

            // Only ModificationEvent is raised here; the base data-modified and target-state
            // events are not.
            if (data.modificationOnResubscribing)
            {
                if (!data.ignoreSameValueModifications ||
                    data.Current.CompareTo(previousValue) != 0)
                {
                    if (ModificationEvent != null)
                    {
                        ModificationEvent(data.stringKey, data.collection, data.type, previousValue, data.Current);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Compares Current with Target through IComparable and raises exactly one target-state event;
    /// for example, Current 5 against Target 8 compares negative and raises the less-than event.
    /// Reading Target may fetch it from PersistentData.
    /// </summary>
    protected void DataEventTest(TargetData data)
    {
        int currentDiff = data.Current.CompareTo(data.Target);

        if (currentDiff == 0)
        {
            OnDataEqualToTargetEvent(data.stringKey, data.collection, data.type);
        }
        else if (currentDiff > 0)
        {
            OnDataGreaterThanTargetEvent(data.stringKey, data.collection, data.type);
        }
        else if (currentDiff < 0)
        {
            OnDataLessThanTargetEvent(data.stringKey, data.collection, data.type);
        }
    }

    protected abstract void SubscribeToData(TargetData data);
    protected abstract void UnsubscribeToData(TargetData data);
}
