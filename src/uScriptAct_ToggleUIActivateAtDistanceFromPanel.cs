/*
 * Turns a UIActivateAtDistanceFromPanel component on, turns it off, or flips its enabled state,
 * through three entry points. Three matching outputs report which action took effect. Each entry
 * point clears all three flags first and sets only its own flag once the target and component are
 * found, so at most one output is true after a call. OnDisable clears the flags as well.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[FriendlyNameAttribute("Toggle UI Activate At Distance",
                       "Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
public class uScriptAct_ToggleUIActivateAtDistanceFromPanel : uScriptLogic
{
  #region Globals

  /// <summary>
  /// Result flags of the last call. Each one is set only by its matching entry point.
  /// </summary>
  protected bool toggledOn = false;
  protected bool toggledOff = false;

  /// <summary>
  /// Set only when Toggle actually flipped the component's state.
  /// </summary>
  protected bool toggled = false;

  #endregion

  #region Class Methods

  /// <summary>
  /// Always true, so the output fires after each call, whether or not the component was found.
  /// </summary>
  public bool Out
  {
    get { return true; }
  }

  [FriendlyNameAttribute("Turned On")]
  public bool TurnedOn
  {
    get
    {
      // Comparing the flag with true just yields the flag itself.
      Boolean booleanValue = true;
      return toggledOn == booleanValue;
    }
  }

  [FriendlyNameAttribute("Turned Off")]
  public bool TurnedOff
  {
    get
    {
      Boolean booleanValue = true;
      return toggledOff == booleanValue;
    }
  }

  [FriendlyNameAttribute("Toggled")]
  public bool Toggled
  {
    get
    {
      Boolean booleanValue = true;
      return toggled == booleanValue;
    }
  }

  [FriendlyNameAttribute("Turn On")]
  public void TurnOn([FriendlyNameAttribute("Target",
                                            "The Target Game Object that must contain a UI Activate At Distance From Panel component.")]
                     GameObject target)
  {
    // All flags are reset before the checks, so a missing target or component leaves every output
    // false.
    toggledOn = toggledOff = toggled = false;
    if (target == null)
    {
      return;
    }

    UIActivateAtDistanceFromPanel activateAt = target.GetComponent<UIActivateAtDistanceFromPanel>();
    if (activateAt == null)
    {
      return;
    }

    activateAt.enabled = true;

    // Set only after the component has been enabled.
    toggledOn = true;
  }

  [FriendlyNameAttribute("Turn Off")]
  public void TurnOff([FriendlyNameAttribute("Target",
                                             "The Target Game Object that must contain a UI Activate At Distance From Panel component.")]
                      GameObject target)
  {
    // Same reset as in TurnOn, so only TurnedOff can be true once this call succeeds.
    toggledOn = toggledOff = toggled = false;
    if (target == null)
    {
      return;
    }

    UIActivateAtDistanceFromPanel activateAt = target.GetComponent<UIActivateAtDistanceFromPanel>();
    if (activateAt == null)
    {
      return;
    }

    activateAt.enabled = false;

    // Reported only after the component has actually been disabled.
    toggledOff = true;
  }

  [FriendlyNameAttribute("Toggle")]
  public void Toggle([FriendlyNameAttribute("Target",
                                            "The Target Game Object that must contain a UI Activate At Distance From Panel component.")]
                     GameObject target)
  {
    // Clearing the flags first ensures that a failed toggle leaves Toggled false.
    toggledOn = toggledOff = toggled = false;
    if (target == null)
    {
      return;
    }

    UIActivateAtDistanceFromPanel activateAt = target.GetComponent<UIActivateAtDistanceFromPanel>();
    if (activateAt == null)
    {
      return;
    }

    // Inverts the current state: an enabled component becomes disabled, and a disabled one becomes
    // enabled.
    activateAt.enabled = !activateAt.enabled;

    // Toggled only says that a flip happened, not which state resulted; the component's enabled
    // field shows the outcome.
    toggled = true;
  }

  /// <summary>
  /// Clears all three flags, the same reset that each entry point does at its start.
  /// </summary>
  public void OnDisable()
  {
    toggledOn = toggledOff = toggled = false;
  }

  #endregion
}
