/*
 * At Start, writes both offsets into the attached camera's projection matrix, shearing the
 * projection horizontally and vertically.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Test/Test Oblique Camera Projection")]
public class TestObliqueCameraProj : MonoBehaviour {
	public float horizontalOffset;
	public float verticalOffset;
	
	void Start()
	{
		if (GetComponent<Camera>() != null)
		{
			Matrix4x4 mSrc = GetComponent<Camera>().projectionMatrix;
			mSrc[0, 2] = horizontalOffset;
			mSrc[1, 2] = verticalOffset;
			GetComponent<Camera>().projectionMatrix = mSrc;
		}
	}
}
