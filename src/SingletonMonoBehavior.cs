using UnityEngine;
using System.Reflection;

/// <summary>
/// Each closed generic type keeps its own statics. The instance lives on a GameObject named after
/// the type.
/// </summary>
public class SingletonMonoBehavior<classType> : MonoBehaviour where classType:MonoBehaviour
{
	protected static readonly string InstantiateOnAccessField = "instantiateOnAccess";
	/// <summary>
	/// ToString gives the namespace-qualified type name, and the GameObject name must match it
	/// exactly.
	/// </summary>
	protected static readonly string behaviorName = typeof(classType).ToString();

	protected static classType behaviorInstance;
	protected static GameObject objectInstance;
	private static InstantiationMode instantiationMode = InstantiationMode.Uninitialized;
	protected static bool appTerminated = false;


	// NOTE that the initialization process is not thread-safe, so the classes that use it with multithreading
	//      should initialize themselves anywhere that's not in a thread. 
	public static classType Instance
	{
		get
		{
			// After quitting, nothing is searched for or created, so a late access during shutdown
			// returns null instead of spawning an object.
			if(behaviorInstance == null && appTerminated == false)
			{
				objectInstance = GameObject.Find(behaviorName);

				if(objectInstance != null)
				{
					behaviorInstance = objectInstance.GetComponent<classType>();

					if(behaviorInstance == null)
					{
						// A found object that lacks the component gets one added.
						behaviorInstance = objectInstance.AddComponent<classType>();
					}
				}

				if(behaviorInstance == null)
				{
					// If this is the first iteration, determine instantiation mode.
					if(instantiationMode == InstantiationMode.Uninitialized)
					{
						// Opting in needs a public field named instantiateOnAccess of type byte.
						// The check runs once per type and is cached.
						FieldInfo instantiateOnAccessFieldInfo = typeof(classType).GetField(InstantiateOnAccessField);
						
						// Class has defined the field as a byte - good.
						if(instantiateOnAccessFieldInfo != null && instantiateOnAccessFieldInfo.FieldType == typeof(byte))
						{
							instantiationMode = InstantiationMode.InstantiateOnAccess;
						}
						// Language limitations require a field. Flag as not to be used.
						else
						{
							instantiationMode = InstantiationMode.DoNotInstantiateOnAccess;
						}
					}

					if(instantiationMode == InstantiationMode.InstantiateOnAccess)
					{
						objectInstance = new GameObject(behaviorName);
						behaviorInstance = objectInstance.AddComponent<classType>();
					}
				}
			}
		
			return behaviorInstance;
		}
	}

	public static bool InstanceExists
	{
		// Unlike Instance, this never searches for or creates an object.
		get { return behaviorInstance != null; }
	}


	private enum InstantiationMode{ Uninitialized = 0, InstantiateOnAccess, DoNotInstantiateOnAccess};



	void Awake(){ InitInstance(); }

	void OnDestroy(){ ResetInstance(); }

	void OnApplicationQuit(){ appTerminated = true; }



	protected bool InitInstance()
	{
		// A misnamed object or a second copy destroys its whole GameObject, including any other
		// components on it.
		if(name != behaviorName ||
			(behaviorInstance != null && behaviorInstance != this))
		{
			Destroy(gameObject);
			return false;
		}

		objectInstance = gameObject;
		behaviorInstance = this as classType;

		return true;
	}

	protected void ResetInstance()
	{
		// Only the registered instance clears the statics, so a destroyed duplicate leaves the
		// real one in place.
		if(behaviorInstance == this)
		{
			objectInstance = null;
			behaviorInstance = null;
		}
	}
}
