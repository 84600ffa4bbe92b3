// Small working replacement of uScript's transform nodes uScriptAct_Get/SetGameObjectPosition, GetGameObjectRotation, Get/SetGameObjectScale, GetPositionAndRotation, GetPositionFromTransform, GetRotationFromTransform, GetScaleFromTransform, GetTransform, GetTransformChildCount, GetParent, GetRoot, GetAllChildren, SetParent, DetachChildren, TransformRotateAround (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

// Space.Self reads the position relative to the parent.
public class uScriptAct_GetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject target, out Vector3 position, Space coordinateSystem)
	{
		position = coordinateSystem == Space.Self ? target.transform.localPosition : target.transform.position;
	}
}

// The position is set, or added with AsOffset, in the world or relative to the parent (AsLocal).
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
	{
		foreach (GameObject target in Target)
		{
			if (target == null) continue;
			Transform transform = target.transform;
			if (AsLocal) transform.localPosition = AsOffset ? transform.localPosition + Position : Position;
			else transform.position = AsOffset ? transform.position + Position : Position;
		}
	}
}

public class uScriptAct_GetGameObjectRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject target, out Quaternion rotation, Space coordinateSystem)
	{
		rotation = coordinateSystem == Space.Self ? target.transform.localRotation : target.transform.rotation;
	}
}

public class uScriptAct_GetGameObjectScale : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out Vector3 Scale, out float X, out float Y, out float Z)
	{
		Scale = Target.transform.localScale;
		X = Scale.x;
		Y = Scale.y;
		Z = Scale.z;
	}
}

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, Vector3 Scale)
	{
		foreach (GameObject target in Target)
		{
			if (target != null) target.transform.localScale = Scale;
		}
	}
}

// The directions follow the rotation read: the world one, or the one relative to the parent.
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
	{
		Transform transform = Target.transform;
		Position = GetLocal ? transform.localPosition : transform.position;
		Rotation = GetLocal ? transform.localRotation : transform.rotation;
		EulerAngles = Rotation.eulerAngles;
		Forward = Rotation * Vector3.forward;
		Up = Rotation * Vector3.up;
		Right = Rotation * Vector3.right;
	}
}

public class uScriptAct_GetPositionFromTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Transform target, bool getLocal, out Vector3 position, out Vector3 forward, out Vector3 right, out Vector3 up, out Matrix4x4 worldMatrix)
	{
		position = getLocal ? target.localPosition : target.position;
		Quaternion rotation = getLocal ? target.localRotation : target.rotation;
		forward = rotation * Vector3.forward;
		right = rotation * Vector3.right;
		up = rotation * Vector3.up;
		worldMatrix = target.localToWorldMatrix;
	}
}

public class uScriptAct_GetRotationFromTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Transform target, bool getLocal, out Quaternion rotation, out Vector3 eulerAngle)
	{
		rotation = getLocal ? target.localRotation : target.rotation;
		eulerAngle = rotation.eulerAngles;
	}
}

// getLossy gives the scale in the world, else the one relative to the parent.
public class uScriptAct_GetScaleFromTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Transform target, bool getLossy, out Vector3 scale, out float xScale, out float yScale, out float zScale)
	{
		scale = getLossy ? target.lossyScale : target.localScale;
		xScale = scale.x;
		yScale = scale.y;
		zScale = scale.z;
	}
}

public class uScriptAct_GetTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out Transform targetTransform) { targetTransform = Target.transform; }
}

public class uScriptAct_GetTransformChildCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Transform targetTransform, bool activeChildrenOnly, out int childCount)
	{
		childCount = 0;
		for (int i = 0; i < targetTransform.childCount; i++)
		{
			if (!activeChildrenOnly || targetTransform.GetChild(i).gameObject.activeSelf) childCount++;
		}
	}
}

public class uScriptAct_GetParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out GameObject Parent)
	{
		Transform parent = Target.transform.parent;
		Parent = parent != null ? parent.gameObject : null;
	}
}

public class uScriptAct_GetRoot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out GameObject objRoot) { objRoot = Target.transform.root.gameObject; }
}

// The direct children in order, or with recursive every descendant (each followed by its own).
public class uScriptAct_GetAllChildren : uScriptLogic
{
	public bool ChildrenFound { get; private set; }
	public bool ChildrenNotFound { get { return !ChildrenFound; } }

	public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
	{
		List<GameObject> children = new List<GameObject>();
		if (Target != null) Collect(Target.transform, recursive, children);
		Children = children.ToArray();
		ChildrenCount = Children.Length;
		FirstChild = ChildrenCount > 0 ? Children[0] : null;
		ChildrenFound = ChildrenCount > 0;
	}

	private static void Collect(Transform parent, bool recursive, List<GameObject> children)
	{
		for (int i = 0; i < parent.childCount; i++)
		{
			Transform child = parent.GetChild(i);
			children.Add(child.gameObject);
			if (recursive) Collect(child, true, children);
		}
	}
}

// The targets keep their place in the world under the new parent (none when Parent is null).
public class uScriptAct_SetParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject[] Target, GameObject Parent)
	{
		foreach (GameObject target in Target)
		{
			if (target != null) target.transform.parent = Parent != null ? Parent.transform : null;
		}
	}
}

public class uScriptAct_DetachChildren : uScriptLogic
{
	public void In(GameObject[] Target)
	{
		foreach (GameObject target in Target)
		{
			if (target != null) target.transform.DetachChildren();
		}
	}
}

// angle in degrees about the axis through the point.
public class uScriptAct_TransformRotateAround : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject targetObj, Vector3 point, Vector3 axis, float angle) { targetObj.transform.RotateAround(point, axis, angle); }
}
