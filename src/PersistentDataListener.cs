using UnityEngine;

/// <summary>
/// Base for watchers of stored values. Holds the four state events, and each
/// Add...TargetEventHandler reports the current state right away.
/// </summary>
[AddComponentMenu("")]
public abstract class PersistentDataListener : MonoBehaviour
{
    /// <summary>
    /// Points at a stored value to use as the target instead of a fixed number.
    /// </summary>
    [System.Serializable]
    public class TargetValueKeyData
    {
        public string stringKey;
        public string collection = "Default";
        public PersistentData.DataType type;

        /// <summary>
        /// Usable only with a key and a concrete type; All names no single store.
        /// </summary>
        public bool IsValid
        {
            get
            {
                return (!string.IsNullOrEmpty(stringKey) &&
                    type != PersistentData.DataType.All);
            }
        }
    }

    public delegate void OnTargetStateChange(PersistentDataListener listener, string stringKey, string collection, PersistentData.DataType type);

    /// <summary>
    /// Private events, so subclasses raise them only through the On...Event methods below.
    /// </summary>
    private event OnTargetStateChange DataModifiedEvent;
    private event OnTargetStateChange EqualToTargetEvent;
    private event OnTargetStateChange GreaterThanTargetEvent;
    private event OnTargetStateChange LessThanTargetEvent;

    public void AddDataModifiedEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            DataModifiedEvent += handler;
        }
    }

    public void RemoveDataModifiedEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            DataModifiedEvent -= handler;
        }
    }

    public void AddDataEqualToTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            EqualToTargetEvent += handler;

            // Reports the present state at once so a late subscriber does not wait for the next
            // change. RefreshTargetState runs a test per target, so every subscribed handler
            // receives the events, not just the one added.
            RefreshTargetState(handler);
        }
    }

    public void RemoveDataEqualToTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            EqualToTargetEvent -= handler;
        }
    }

    public void AddDataGreaterThanTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            GreaterThanTargetEvent += handler;

            RefreshTargetState(handler);
        }
    }

    public void RemoveDataGreaterThanTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            GreaterThanTargetEvent -= handler;
        }
    }

    public void AddDataLessThanTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            LessThanTargetEvent += handler;

            RefreshTargetState(handler);
        }
    }

    public void RemoveDataLessThanTargetEventHandler(OnTargetStateChange handler)
    {
        if (handler != null)
        {
            LessThanTargetEvent -= handler;
        }
    }

    /// <summary>
    /// Call this in child classes inside of data modification methods.
    /// </summary>
    protected void OnDataModifiedEvent(string stringKey, string collection, PersistentData.DataType type)
    {
        if (DataModifiedEvent != null)
        {
            // The null check keeps an event with no handlers from throwing.
            DataModifiedEvent(this, stringKey, collection, type);
        }
    }

    /// <summary>
    /// Call this in child classes inside of data modification methods.
    /// </summary>
    protected void OnDataEqualToTargetEvent(string stringKey, string collection, PersistentData.DataType type)
    {
        if (EqualToTargetEvent != null)
        {
            EqualToTargetEvent(this, stringKey, collection, type);
        }
    }

    /// <summary>
    /// Call this in child classes inside of data modification methods.
    /// </summary>
    protected void OnDataGreaterThanTargetEvent(string stringKey, string collection, PersistentData.DataType type)
    {
        if (GreaterThanTargetEvent != null)
        {
            GreaterThanTargetEvent(this, stringKey, collection, type);
        }
    }

    /// <summary>
    /// Call this in child classes inside of data modification methods.
    /// </summary>
    protected void OnDataLessThanTargetEvent(string stringKey, string collection, PersistentData.DataType type)
    {
        if (LessThanTargetEvent != null)
        {
            LessThanTargetEvent(this, stringKey, collection, type);
        }
    }

    /// <summary>
    /// Raises the target state events for all target data. Called when a state change handler is added.
    /// </summary>
    protected abstract void RefreshTargetState(OnTargetStateChange handler);

    /// <summary>
    /// Return the number of target data this listener has.
    /// </summary>
    public abstract int TargetDataCount { get; }

    /// <summary>
    /// This sets the initial values of the target data to the current persisted data and saves them.
    /// </summary>
    public abstract void RefreshTargetValues();

    /// <summary>
    /// Subscribes to all target data.
    /// </summary>
    public abstract void SubscribeToAllData();

    /// <summary>
    /// Unsubscribes to all target data.
    /// </summary>
    public abstract void UnsubscribeToAllData();

    /// <summary>
    /// This does NOT unsubscribe to any data, only removes the saved initial values and sets the initial values to the current values. Use this with caution since it does not account for active subscriptions.
    /// </summary>
    public abstract void Reset();

    /// <summary>
    /// This does NOT subscribe to any data. Loads the saved initial values from persistent data.
    /// </summary>
    public abstract void Load();

    /// <summary>
    /// This saves all the initial values to persistent data.
    /// </summary>
    public abstract void Save();

    /// <summary>
    /// Returns a 0.0 to 1.0 representation of the amount of progress made from Initial to Target for all data.
    /// </summary>
    public abstract float GetProgressToTarget();

    /// <summary>
    /// One entry per target, in target order.
    /// </summary>
    public abstract object[] CurrentValuesToArray();
    public abstract object[] TargetValuesToArray();
    /// <summary>
    /// The base generic version returns an empty array; numeric listeners return the amount still
    /// to go, never below zero.
    /// </summary>
    public abstract object[] RemainingToTargetValuesToArray();
}
