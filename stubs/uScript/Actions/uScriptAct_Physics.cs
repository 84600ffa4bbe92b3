// Small working replacement of uScript's physics nodes uScriptAct_AddForce, AddForceAtPosition, AddTorque, Get/SetRigidbodyVelocity, SetRigidbodyUseGravity, Get/SetGravity, OverlapSphere, SphereCastVector3 (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

// Force times Scale (a Scale of 0 leaves the force as given) on the target's rigidbody, with the force mode when UseForceMode.
public class uScriptAct_AddForce : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
	{
		Rigidbody body = Target.GetComponent<Rigidbody>();
		if (body == null) return;
		if (UseForceMode) body.AddForce(Force * (Scale != 0f ? Scale : 1f), ForceModeType);
		else body.AddForce(Force * (Scale != 0f ? Scale : 1f));
	}
}

public class uScriptAct_AddForceAtPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, Vector3 Force, Vector3 ForcePosition, float Scale, bool UseForceMode, ForceMode ForceModeType)
	{
		Rigidbody body = Target.GetComponent<Rigidbody>();
		if (body == null) return;
		if (UseForceMode) body.AddForceAtPosition(Force * (Scale != 0f ? Scale : 1f), ForcePosition, ForceModeType);
		else body.AddForceAtPosition(Force * (Scale != 0f ? Scale : 1f), ForcePosition);
	}
}

public class uScriptAct_AddTorque : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
	{
		Rigidbody body = Target.GetComponent<Rigidbody>();
		if (body == null) return;
		if (UseForceMode) body.AddTorque(Force * (Scale != 0f ? Scale : 1f), ForceModeType);
		else body.AddTorque(Force * (Scale != 0f ? Scale : 1f));
	}
}

public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, out Vector3 Velocity, out float Magnitude)
	{
		Rigidbody body = Target.GetComponent<Rigidbody>();
		Velocity = body != null ? body.velocity : Vector3.zero;
		Magnitude = Velocity.magnitude;
	}
}

public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, Vector3 Velocity)
	{
		Rigidbody body = Target.GetComponent<Rigidbody>();
		if (body != null) body.velocity = Velocity;
	}
}

public class uScriptAct_SetRigidbodyUseGravity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Target, bool UseGravity)
	{
		Rigidbody body = Target.GetComponent<Rigidbody>();
		if (body != null) body.useGravity = UseGravity;
	}
}

public class uScriptAct_GetGravity : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out Vector3 Gravity) { Gravity = Physics.gravity; }
}

public class uScriptAct_SetGravity : uScriptLogic
{
	public void In(Vector3 Gravity) { Physics.gravity = Gravity; }
}

// The objects whose colliders touch the sphere; removeDuplicates lists an object with several
// colliders once.
public class uScriptAct_OverlapSphere : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 position, float radius, LayerMask layers, bool removeDuplicates, out GameObject[] objects, out int objectCount)
	{
		List<GameObject> found = new List<GameObject>();
		foreach (Collider collider in Physics.OverlapSphere(position, radius, layers.value))
		{
			if (!removeDuplicates || !found.Contains(collider.gameObject)) found.Add(collider.gameObject);
		}
		objects = found.ToArray();
		objectCount = objects.Length;
	}
}

// A sphere of Radius swept from Start to End: Obstructed with the first hit.
public class uScriptAct_SphereCastVector3 : uScriptLogic
{
	public bool Obstructed { get; private set; }
	public bool NotObstructed { get { return !Obstructed; } }

	public void In(Vector3 Start, Vector3 End, float Radius, bool useLayers, LayerMask layerMask, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
	{
		Vector3 path = End - Start;
		RaycastHit hit;
		Obstructed = useLayers
			? Physics.SphereCast(Start, Radius, path.normalized, out hit, path.magnitude, layerMask.value)
			: Physics.SphereCast(Start, Radius, path.normalized, out hit, path.magnitude);
		if (showRay) Debug.DrawLine(Start, End);
		HitObject = Obstructed ? hit.collider.gameObject : null;
		HitDistance = Obstructed ? hit.distance : 0;
		HitLocation = Obstructed ? hit.point : Vector3.zero;
		HitNormal = Obstructed ? hit.normal : Vector3.zero;
	}
}
