/*
 * Applies one main color to the ColorSettings component of each GameObject in an array, optionally
 * calling ApplyMainColor on each right after its color is stored.
 */
using UnityEngine;
using System.ComponentModel;
using System;


[NodeCopyright("Copyright 2013 by Sample Node Works Ltd")]
[NodeToolTip("Sets multiple Color Settings instances' main color.")]
[FriendlyName("Set Main Colors", "Sets multiple Color Settings instances' main color.")]
[NodePath("Actions/Color Settings")]
public class uScriptAct_SetColorSettingsMainColors : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets a color settings main color.
    /// </summary>
    public void In(
        [FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")] GameObject[] settingsObjects,
        [FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")] Color mainColor,
        [FriendlyName("Apply To Renderers", "Should main color be applied to any renderers assigned to the Color Settings component?"), DefaultValue(true), SocketState(false, false)] bool applyToRenderers)
    {
        // A null or empty array ends the call with no effect, while Out still reports true.
        if (settingsObjects == null || settingsObjects.Length == 0) { return; }

        // Declared once outside the loop and overwritten on each pass; it carries nothing from one
        // element to the next.
        ColorSettings settingsComponent = null;

        for (int i = 0; i < settingsObjects.Length; i++)
        {
            // Null entries and objects without ColorSettings are skipped with continue, so one bad
            // element does not stop the rest; for [A, null, B] where B lacks the component, only A
            // is updated.
            if (settingsObjects[i] == null) { continue; }
            settingsComponent = settingsObjects[i].GetComponent<ColorSettings>();
            if (settingsComponent == null) { continue; }
            settingsComponent.MainColor = mainColor;

            if (applyToRenderers)
            {
                settingsComponent.ApplyMainColor();
            }
        }
    }
}
