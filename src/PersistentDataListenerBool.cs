/*
 * Watches bool values in PersistentData and compares each one with a target that is either fixed
 * in the inspector or read from another stored bool named by targetKeyValue. Awake hands the
 * inspector array to the generic base and subscribes every entry. The base then sends changes and
 * removals through OnModification and OnRemoval.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Bool Data Listener")]
public class PersistentDataListenerBool : PersistentDataListenerGeneric<bool>
{
    [System.Serializable]
    public class TargetDataBool : TargetData
    {
        public bool targetValue;

        public override bool Target
        {
            get
            {
                if (targetKeyValue.IsValid)
                {
                    targetValue = PersistentData.Instance.GetBool(targetKeyValue.stringKey, targetKeyValue.collection, targetKeyValue.type, targetValue);
                }

                return targetValue;
            }
            set { targetValue = value; }
        }

        public override float Progress
        {
            get
            {
                // Progress is all or nothing: it is 1 when Current equals Target and 0 otherwise.
                return (Current == Target ? 1.0f : 0.0f);
            }
        }

        public override void Refresh()
        {
            // Initial and Current both take the stored value, with the current Current as the
            // fallback.
            Initial = Current = PersistentData.Instance.GetBool(stringKey, collection, type, Current);
        }
    }

    public TargetDataBool[] persistentDataTargets;


    void Awake()
    {
        targetData = persistentDataTargets;
        SubscribeToAllData();
    }

    protected override void SubscribeToData(TargetData data)
    {
        // If handler assignment fails, the entry stays unsubscribed, so a later OnEnable or
        // SubscribeToAllData call tries again.
        if (!PersistentData.Instance.AssignBoolDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval, false))
        {
        }
        else
        {
            data.Initial = data.Current = PersistentData.Instance.GetBool(data.stringKey, data.collection, data.type, false);
            data.Subscribed = true;
        }
    }

    protected override void UnsubscribeToData(TargetData data)
    {
        PersistentData.Instance.RemoveBoolDataEventHandlers(data.stringKey, data.collection, data.type, OnModification, OnRemoval);
        data.Subscribed = false;
    }
}
