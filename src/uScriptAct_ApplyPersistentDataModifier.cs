/*
 * Runs the PersistentDataModifier component on a target game object. Success and Failure then
 * report whether its ApplyModification call returned true.
 */
using System;
using UnityEngine;

[NodePath("Actions/Persistent Data")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Applies a Persistent Data Modifer component on a Target Game Object.")]
[FriendlyNameAttribute("Apply Persistent Data Modifier",
                       "Applies a Persistent Data Modifer component on a Target Game Object.")]
public class uScriptAct_ApplyPersistentDataModifier : uScriptLogic
{
  #region Globals

  /// <summary>
  /// Result of the most recent In call. It is false until a call succeeds.
  /// </summary>
  private bool modSuccessful;

  #endregion

  #region Class Methods

  [FriendlyNameAttribute("Success")]
  public bool Success
  {
    get { return modSuccessful; }
  }

  [FriendlyNameAttribute("Failure")]
  public bool Failure
  {
    get { return !modSuccessful; }
  }

  public bool Out
  {
    get { return true; }
  }

  public void In([FriendlyNameAttribute("Target",
                                        "The Target GameObject that must contain a Persistent Data Modifier component.")]
                 GameObject modifierObject)
  {
    // Cleared first so that a null target or a missing component reports Failure instead of the
    // previous result.
    modSuccessful = false;
    if (modifierObject == null)
    {
      return;
    }

    PersistentDataModifier modifierComponent = modifierObject.GetComponent<PersistentDataModifier>();
    if (modifierComponent == null)
    {
      return;
    }

    // Success now mirrors the component's own return value.
    modSuccessful = modifierComponent.ApplyModification();
  }

  #endregion
}
