// Small working replacement of NGUI's UIInput (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A text field. Selecting it opens the touch keyboard (onTouchKeyboardOpen) and deselecting it
/// closes it (onTouchKeyboardClose); a change of text runs onChange, and Return while selected
/// submits the text (onSubmit) and deselects the field.
/// </summary>
public class UIInput : MonoBehaviour
{
	/// <summary>
	/// Shown in place of the text while there is none.
	/// </summary>
	public string defaultText = "";

	/// <summary>
	/// The label that shows the text.
	/// </summary>
	public UILabel label;

	public List<EventDelegate> onSubmit = new List<EventDelegate>();
	public List<EventDelegate> onChange = new List<EventDelegate>();
	public List<EventDelegate> onTouchKeyboardOpen = new List<EventDelegate>();
	public List<EventDelegate> onTouchKeyboardClose = new List<EventDelegate>();

	[SerializeField] string mValue = "";

	public string value
	{
		get { return mValue; }
		set
		{
			if (value == null) value = "";
			if (mValue == value) return;
			mValue = value;
			if (label != null) label.text = value;
			EventDelegate.Execute(onChange);
		}
	}

	public bool isSelected
	{
		get { return UICamera.selectedObject == gameObject; }
		set
		{
			if (value) UICamera.selectedObject = gameObject;
			else if (isSelected) UICamera.selectedObject = null;
		}
	}

	void OnSelect (bool selected)
	{
		EventDelegate.Execute(selected ? onTouchKeyboardOpen : onTouchKeyboardClose);
	}

	void OnKey (KeyCode key)
	{
		if (!isSelected || (key != KeyCode.Return && key != KeyCode.KeypadEnter)) return;
		EventDelegate.Execute(onSubmit);
		isSelected = false;
	}
}
