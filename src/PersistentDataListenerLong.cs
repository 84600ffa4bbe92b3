/*
 * Tracks long values in PersistentData and measures progress toward a target in the same way as
 * the int and float listeners. Awake copies each entry's targetValueAsInteger into its target
 * before subscribing, so the integer field sets the target. Initial values are saved and loaded
 * under the listener's save key, and Load after subscribing restores a saved Initial.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Persistent Data/Long (time) Data Listener")]
public class PersistentDataListenerLong : PersistentDataListenerGeneric<long>
{
    [System.Serializable]
    public class TargetDataLong : TargetData
    {
        public long targetValue;
        /// <summary>
        /// Copied into targetValue by Awake, replacing whatever long value was serialized there;
        /// with targetValueIsOffset set, it is the offset.
        /// </summary>
        public int targetValueAsInteger;
        public bool targetValueIsOffset;
        public string targetValueSaveCollection = string.Empty;

        public override long Target
        {
            get
            {
                if (targetKeyValue.IsValid)
                {
                    targetValue = PersistentData.Instance.GetLong(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
                }

                // Reading Target from targetKeyValue overwrites targetValue, so that stored value
                // replaces the one Awake copied in.
                return (targetValueIsOffset ? targetValue + Initial : targetValue);
            }
            set { targetValue = value; }
        }

        public override float Progress
        {
            get
            {
                long difference = Target - Initial;
                // Both differences are converted to float before dividing; for example, Initial
                // 100, Target 160 and Current 130 give 0.5. A zero distance counts as complete.
                return (difference != 0.0f ? (float)Mathf.Abs((float)(Current - Initial) / (float)difference) : 1.0f);
            }
        }

        public override void Refresh()
        {
            Initial = Current = PersistentData.Instance.GetLong(stringKey, collection, type, Current);
        }

        public override void Reset(string key)
        {
            PersistentData.Instance.RemoveLong(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent);
            Initial = Current;
        }

        public override void Load(string key)
        {
            Initial = PersistentData.Instance.GetLong(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent, Initial);
        }

        public override void Save(string key)
        {
            PersistentData.Instance.SetLong(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent, Initial);
        }
    }

    public TargetDataLong[] persistentDataTargets;


    void Awake()
    {
        targetData = persistentDataTargets;

        if (persistentDataTargets != null)
        {
            for (int i = 0; i < persistentDataTargets.Length; ++i)
            {
                // Goes through the Target setter, which writes targetValue directly.
                targetData[i].Target = persistentDataTargets[i].targetValueAsInteger;
            }
        }

        SubscribeToAllData();
    }

    public override void SubscribeToAllData()
    {
        base.SubscribeToAllData();

        // Calls Load after subscribing, so a saved Initial replaces the one read by
        // SubscribeToData.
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
                    // For offset entries this gives back the offset itself.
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
                long difference = targetData[i].Target - targetData[i].Current;
                // Negative remainders are clamped to 0, boxed as a long like the other values in
                // the array.
                result.Add(difference > 0 ? difference : 0L);
            }

            return result.ToArray();
        }

        return new object[0];
    }

    protected override void SubscribeToData(TargetData data)
    {
        // On failure, the entry stays unsubscribed and is retried by OnEnable or
        // SubscribeToAllData.
        if (!PersistentData.Instance.AssignLongDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, 0L))
        {
        }
        else
        {
            data.Initial = data.Current = PersistentData.Instance.GetLong(data.stringKey, data.collection, data.type, 0L);
            data.Subscribed = true;
        }
    }

    protected override void UnsubscribeToData(TargetData data)
    {
        PersistentData.Instance.RemoveLongDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
        data.Subscribed = false;
    }
}
