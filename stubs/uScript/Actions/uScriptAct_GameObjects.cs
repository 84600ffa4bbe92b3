// Small working replacement of uScript's GameObject nodes uScriptAct_CreateGameObject, InstantiateGameObject, Destroy, DontDestroyOnLoad, GetGameObjectName, SetGameObjectName, IsActive, CheckGameObjectLayer, GetDistance, GetCameraFromGameObject (outside code that can't be had).
using UnityEngine;

public class uScriptAct_CreateGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Name, Vector3 Location, out GameObject newGameObject)
	{
		newGameObject = new GameObject(Name);
		newGameObject.transform.position = Location;
	}
}

// A copy of the target (a prefab or a scene object); without the clone suffix it keeps the
// target's name.
public class uScriptAct_InstantiateGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject target, Vector3 position, Quaternion rotation, bool includeCloneSuffix, out GameObject instance)
	{
		instance = Object.Instantiate(target, position, rotation) as GameObject;
		if (!includeCloneSuffix) instance.name = target.name;
	}
}

// The targets are destroyed after DelayTime seconds; the graph then ticks WaitOneTick, which
// asks for one more tick after In and then ends.
public class uScriptAct_Destroy : uScriptLogic
{
	private bool m_Waiting;

	public void In(GameObject[] Target, float DelayTime)
	{
		foreach (GameObject target in Target)
		{
			if (target != null) Object.Destroy(target, DelayTime);
		}
		m_Waiting = true;
	}

	public bool WaitOneTick()
	{
		bool waiting = m_Waiting;
		m_Waiting = false;
		return waiting;
	}
}

public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Object[] Target)
	{
		foreach (Object target in Target) Object.DontDestroyOnLoad(target);
	}
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject gameObject, out string name) { name = gameObject.name; }
}

public class uScriptAct_SetGameObjectName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, string Name) { Target.name = Name; }
}

// Active when the object is active in the scene (it and all its parents).
public class uScriptAct_IsActive : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool Active { get; private set; }
	public bool Inactive { get { return !Active; } }

	public void In(GameObject Target) { Active = Target != null && Target.activeInHierarchy; }
}

// Same when the object's layer is one of the mask's layers.
public class uScriptAct_CheckGameObjectLayer : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get { return !Same; } }

	public void In(GameObject targetObject, LayerMask layerMask) { Same = ((1 << targetObject.layer) & layerMask.value) != 0; }
}

public class uScriptAct_GetDistance : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject A, GameObject B, out float Distance) { Distance = Vector3.Distance(A.transform.position, B.transform.position); }
}

public class uScriptAct_GetCameraFromGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out Camera TargetCamera) { TargetCamera = Target.GetComponent<Camera>(); }
}
