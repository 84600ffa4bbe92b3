/*
 * Sets the movement and scroll sensitivity fields of a UICameraAxisInputCursor component on a
 * target game object. A null target or a missing component ends the call with no change. Each
 * value is raised to at least 0.001 before it is stored.
 */
using System;
using System.ComponentModel;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
[FriendlyNameAttribute("Sets Axis Input Cursor Sensitivity",
                       "Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
public class uScriptAct_SetAxisInputCursorSensitivity : uScriptLogic
{
  #region Class Methods

  /// <summary>
  /// Always true, so the output fires even when the target or component is missing.
  /// </summary>
  public bool Out
  {
    get { return true; }
  }

  public void In([FriendlyNameAttribute("Target",
                                        "The Target Game Object. It must contain a UICameraAxisInputCursor component.")]
                 GameObject targetCursor,
                 [FriendlyNameAttribute("Movement Sensitivity",
                                        "The movement sensitivity to be applied to the Target UICameraAxisInputCursor.")]
                 [DefaultValue(0.001F)]
                 Single movementSensitivity,
                 [FriendlyNameAttribute("Scroll Sensitivity",
                                        "The scroll sensitivity to be applied to the Target UICameraAxisInputCursor.")]
                 [DefaultValue(0.001F)]
                 Single scrollingSensitivity)
  {
    // With no target there is nothing to look up, so the call returns.
    if (targetCursor == null)
    {
      return;
    }

    UICameraAxisInputCursor inputCursor = targetCursor.GetComponent<UICameraAxisInputCursor>();
    if (inputCursor == null)
    {
      return;
    }

    // Mathf.Max applies the lower bound of 0.001. For example, an input of 0.0005 or -1 is stored
    // as 0.001, while 0.02 is stored unchanged.
    inputCursor.axisSensitivityMovement = Mathf.Max(0.001F, movementSensitivity);
    inputCursor.axisSensitivityScrolling = Mathf.Max(0.001F, scrollingSensitivity);
  }

  #endregion
}
