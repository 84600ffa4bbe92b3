using UnityEngine;
using System;


/// <summary>
/// Base class for creating Singleton class support.
/// </summary>
public class SingletonClass< classType > : IDisposable where classType : class, IDisposable, new()
{
    /// <summary>
    /// Internal storage variable for the reference to the Singleton class
    /// </summary>
    protected static classType instance;

    /// <summary>
    /// Standard constructor for a Singleton.
    /// Subclasses should always implement protected contructor functionality as per:
    /// http://msdn.microsoft.com/en-us/library/ff650316.aspx
    /// </summary>
    protected SingletonClass()
    {
    }
    
    /// <summary>
    /// Singleton instance property.  The property will automatically create a new instance if needed.
    /// </summary>
    public static classType Instance
    {
        // Creates the instance lazily with no locking, so two threads reading it first at the same
        // time can each create one.
        get
        {
            // Create a new instance of the wrapped class if one doesn't already exist
            if (SingletonClass<classType>.instance == null)
            {
                // The singleton instance
                SingletonClass<classType>.instance = new classType();
            }
            return SingletonClass<classType>.instance;
        }
    }

	/// <summary>
	/// Returns true if an instance of this singleton currently exists
	/// </summary>
	public static bool InstanceExists
	{
		// Checks for an instance without creating one, so callers can test for it without the side
		// effect of Instance.
		get { return (SingletonClass<classType>.instance != null); }
	}

    /// <summary>
    /// Disposes off the resources.
    /// </summary>
    public virtual void Dispose()
    {
        // Nothing to dispose by default, override to dispose of additional resources in subclasses
    }

    public static void ResetInstance()
    {
        // Disposes and clears the instance; the next read of Instance builds a fresh one.
        if (SingletonClass<classType>.instance != null)
        {
            (SingletonClass<classType>.instance as IDisposable).Dispose();
            SingletonClass<classType>.instance = null;
        }
    }
}
