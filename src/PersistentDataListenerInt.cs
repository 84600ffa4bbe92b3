/*
 * Tracks int values in PersistentData and measures progress toward a target in the same way as the
 * float listener, using integer arithmetic. Subscribing sets each entry's Initial and Current from
 * the stored value, and the follow-up Load replaces Initial with one saved under the listener's
 * save key when present. The target is fixed or read from another stored int, and can be an offset
 * from Initial.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Persistent Data/Int Data Listener")]
public class PersistentDataListenerInt : PersistentDataListenerGeneric<int>
{
    [System.Serializable]
    public class TargetDataInt : TargetData
    {
        public int targetValue;
        public bool targetValueIsOffset;
        public string targetValueSaveCollection = string.Empty;

        public override int Target
        {
            get
            {
                if (targetKeyValue.IsValid)
                {
                    targetValue = PersistentData.Instance.GetInt(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
                }

                // As an offset, targetValue 3 with Initial 7 gives a Target of 10.
                return (targetValueIsOffset ? targetValue + Initial : targetValue);
            }
            set { targetValue = value; }
        }

        public override float Progress
        {
            get
            {
                int difference = Target - Initial;
                // The counts are cast to float before dividing, so Initial 0, Target 3 and Current
                // 1 give about 0.333 instead of the 0 that integer division would give. A zero
                // distance counts as complete.
                return (difference != 0.0f ? (float)Mathf.Abs((float)(Current - Initial) / (float)difference) : 1.0f);
            }
        }

        public override void Refresh()
        {
            Initial = Current = PersistentData.Instance.GetInt(stringKey, collection, type, Current);
        }

        public override void Reset(string key)
        {
            // Removes the saved Initial from the same collection that Load and Save use, then
            // restarts progress from the current value.
            PersistentData.Instance.RemoveInt(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent);
            Initial = Current;
        }

        public override void Load(string key)
        {
            Initial = PersistentData.Instance.GetInt(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent, Initial);
        }

        public override void Save(string key)
        {
            PersistentData.Instance.SetInt(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent, Initial);
        }
    }

    public TargetDataInt[] persistentDataTargets;


    void Awake()
    {
        targetData = persistentDataTargets;
        SubscribeToAllData();
    }

    /// <summary>
    /// Calls Load after subscribing, so a saved Initial wins over the value just read by
    /// SubscribeToData.
    /// </summary>
    public override void SubscribeToAllData()
    {
        base.SubscribeToAllData();

        Load();
    }

    public override object[] TargetValuesToArray()
    {
        if (targetData != null)
        {
            List<object> result = new List<object>(targetData.Length);

            for (int i = 0; i < persistentDataTargets.Length; ++i)
            {
                if (persistentDataTargets[i].targetValueIsOffset)
                {
                    // Reports the offset rather than the absolute target for offset entries.
                    result.Add(persistentDataTargets[i].Target - persistentDataTargets[i].Initial);
                }
                else
                {
                    result.Add(persistentDataTargets[i].Target);
                }
            }

            return result.ToArray();
        }

        return new object[0];
    }

    public override object[] RemainingToTargetValuesToArray()
    {
        if (targetData != null)
        {
            List<object> result = new List<object>(targetData.Length);

            for (int i = 0; i < targetData.Length; ++i)
            {
                int difference = targetData[i].Target - targetData[i].Current;
                // Clamped at 0, so a value already past its target reports 0 remaining.
                result.Add(difference > 0 ? difference : 0);
            }

            return result.ToArray();
        }

        return new object[0];
    }

    protected override void SubscribeToData(TargetData data)
    {
        // On failure, the entry stays unsubscribed and is retried by OnEnable or
        // SubscribeToAllData.
        if (!PersistentData.Instance.AssignIntDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, 0))
        {
        }
        else
        {
            data.Initial = data.Current = PersistentData.Instance.GetInt(data.stringKey, data.collection, data.type, 0);
            data.Subscribed = true;
        }
    }

    protected override void UnsubscribeToData(TargetData data)
    {
        PersistentData.Instance.RemoveIntDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
        data.Subscribed = false;
    }
}
