/*
 * Tracks float values in PersistentData and measures progress from a starting value toward a
 * target. Each entry's Initial is first taken from the stored value when it subscribes, then
 * replaced by a value saved earlier under the listener's save key, if one exists. The target is
 * either fixed or read from another stored float, and it can be an offset added to Initial.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Persistent Data/Float Data Listener")]
public class PersistentDataListenerFloat : PersistentDataListenerGeneric<float>
{
    [System.Serializable]
    public class TargetDataFloat : TargetData
    {
        public float targetValue;
        public bool targetValueIsOffset;
        public string targetValueSaveCollection = string.Empty;

        public override float Target
        {
            get
            {
                if (targetKeyValue.IsValid)
                {
                    targetValue = PersistentData.Instance.GetFloat(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
                }

                // With targetValueIsOffset set, the target is relative to the start; for example,
                // Initial 10 and targetValue 5 give a Target of 15.
                return (targetValueIsOffset ? targetValue + Initial : targetValue);
            }
            set { targetValue = value; }
        }

        public override float Progress
        {
            get
            {
                float difference = Target - Initial;
                // Progress is |Current - Initial| divided by the distance to Target, with no
                // clamp. With Initial 10 and Target 20, Current 15 gives 0.5, Current 30 gives
                // 2.0, and Current 0 gives 1.0 because of the absolute value. A zero distance
                // counts as complete.
                return (difference != 0.0f ? Mathf.Abs((Current - Initial) / difference) : 1.0f);
            }
        }

        public override void Refresh()
        {
            Initial = Current = PersistentData.Instance.GetFloat(stringKey, collection, type, Current);
        }

        public override void Reset(string key)
        {
            // Saved initial values go to targetValueSaveCollection when it is set, otherwise to
            // the entry's own collection, always as DataType.Persistent; Load and Save use the
            // same choice.
            PersistentData.Instance.RemoveFloat(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent);
            Initial = Current;
        }

        public override void Load(string key)
        {
            Initial = PersistentData.Instance.GetFloat(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent, Initial);
        }

        public override void Save(string key)
        {
            PersistentData.Instance.SetFloat(key, (!string.IsNullOrEmpty(targetValueSaveCollection) ? targetValueSaveCollection : collection), PersistentData.DataType.Persistent, Initial);
        }
    }

    public TargetDataFloat[] persistentDataTargets;


    void Awake()
    {
        targetData = persistentDataTargets;
        SubscribeToAllData();
    }

    /// <summary>
    /// Loading after subscribing lets a saved Initial replace the one SubscribeToData just set from
    /// the current value; Load runs over every entry, not only newly subscribed ones.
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
                    // For offset entries this reports the offset itself rather than the absolute
                    // target, since Target already includes Initial.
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
                float difference = targetData[i].Target - targetData[i].Current;
                // Negative distances are clamped to 0; with Target 20, Current 15 gives 5 and
                // Current 25 gives 0.
                result.Add(difference > 0.0f ? difference : 0.0f);
            }

            return result.ToArray();
        }

        return new object[0];
    }

    protected override void SubscribeToData(TargetData data)
    {
        if (!PersistentData.Instance.AssignFloatDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, 0f))
        {
        }
        else
        {
            // The stored value, or 0 if none, becomes both Initial and Current for a newly
            // subscribed entry.
            data.Initial = data.Current = PersistentData.Instance.GetFloat(data.stringKey, data.collection, data.type, 0f);
            data.Subscribed = true;
        }
    }

    protected override void UnsubscribeToData(TargetData data)
    {
        PersistentData.Instance.RemoveFloatDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
        data.Subscribed = false;
    }
}
