/*
 * Each frame, also in the editor, turns the object so its forward axis matches the main camera's
 * forward direction.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Visuals/Orient To Main Camera")]
[ExecuteInEditMode]
public class OrientToMainCamera : MonoBehaviour
{
	void Update()
	{
		if ( Camera.main != null )
		{
			Vector3 targetLocation = transform.position + Camera.main.transform.rotation * Vector3.forward;
			transform.LookAt( targetLocation );
		}
	}
}
