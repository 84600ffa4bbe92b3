using UnityEngine;

/// <summary>
/// A cursor for controllers and TV remotes: moves this object over the UI with the movement axes,
/// hovers the widget beneath it, and scrolls that widget with the scroll axis.
/// </summary>
[AddComponentMenu("NGUI/Interaction/Camera Axis Input Cursor")]
public class UICameraAxisInputCursor : MonoBehaviour
{
	/// <summary>
	/// Screen heights travelled per second at full deflection.
	/// </summary>
	public float axisSensitivityMovement = 1f;

	/// <summary>
	/// Scroll sent per second at full deflection.
	/// </summary>
	public float axisSensitivityScrolling = 1f;

	UICamera uiCamera;
	Vector3 screenPos;

	void Start()
	{
		uiCamera = UICamera.FindCameraForLayer(gameObject.layer);
		screenPos = new Vector3(Screen.width * 0.5f, Screen.height * 0.5f, 0f);
	}

	void Update()
	{
		if (uiCamera == null || uiCamera.cachedCamera == null)
		{
			return;
		}

		// Unscaled, so the cursor still moves while the game is paused.
		float dt = Time.unscaledDeltaTime;
		float step = axisSensitivityMovement * Screen.height * dt;
		screenPos.x = Mathf.Clamp(screenPos.x + Input.GetAxis("Horizontal") * step, 0f, Screen.width);
		screenPos.y = Mathf.Clamp(screenPos.y + Input.GetAxis("Vertical") * step, 0f, Screen.height);

		// Keeps the cursor at its own depth in front of the camera.
		Camera cam = uiCamera.cachedCamera;
		screenPos.z = cam.WorldToScreenPoint(transform.position).z;
		transform.position = cam.ScreenToWorldPoint(screenPos);

		// Over nothing it hovers what NGUI falls back to: fallThrough, else the generic event handler.
		GameObject hovered = UICamera.Raycast(screenPos) ? UICamera.lastHit.collider.gameObject : UICamera.fallThrough;
		UICamera.hoveredObject = (hovered != null) ? hovered : UICamera.genericEventHandler;

		float scroll = Input.GetAxis("Mouse ScrollWheel") * axisSensitivityScrolling * dt;
		if (scroll != 0f && UICamera.hoveredObject != null)
		{
			UICamera.Notify(UICamera.hoveredObject, "OnScroll", scroll);
		}
	}
}
