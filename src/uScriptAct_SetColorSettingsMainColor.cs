/*
 * Stores a main color on a GameObject's ColorSettings component and, when applyToRenderers is set,
 * calls that component's ApplyMainColor afterwards.
 */
using UnityEngine;
using System.ComponentModel;
using System;


[NodePath("Actions/Color Settings")]
[NodeToolTip("Sets a Color Settings instance's main color.")]
[FriendlyName("Set Main Color", "Sets a Color Settings instance's main color.")]
[NodeCopyright("Copyright 2013 by Sample Node Works Ltd")]
public class uScriptAct_SetColorSettingsMainColor : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets a color settings main color.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object(that must contain a Color Settings component.")] GameObject settingsObject,
        [FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")] Color mainColor,
        [FriendlyName("Apply To Renderers", "Should main color be applied to any renderers assigned to the Color Settings component?"), DefaultValue(true), SocketState(false, false)] bool applyToRenderers)
    {
        if (settingsObject == null) { return; }
        ColorSettings colorSetting = settingsObject.GetComponent<ColorSettings>();
        if (colorSetting == null) { return; }
        // The property is set first and ApplyMainColor is called only afterwards, so the apply
        // step runs once the new value is already in place.
        colorSetting.MainColor = mainColor;

        // With the flag false the color is only stored on the component and ApplyMainColor is not
        // called.
        if (applyToRenderers)
        {
            colorSetting.ApplyMainColor();
        }
    }

}
