/*
 * Sets a named color property for every shader through Shader.SetGlobalColor, skipping the call
 * when the name is null or empty.
 */
using UnityEngine;
using System;


[NodeToolTip("Sets a global color property for all shaders.")]
[NodePath("Actions/Shader")]
[FriendlyName("Set Global Color", "Sets a global color property for all shaders.")]
[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
public class uScriptAct_SetGlobalShaderColor : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets a global color property for all shaders.
    /// </summary>
    public void In(
        [FriendlyName("Property", "The string name of the global color shader property to be modified.")] string propertyName,
        [FriendlyName("Color", "The color to be assigned to the global shader property.")] Color globalColor)
    {
        if (String.IsNullOrEmpty(propertyName)) { return; }

        // The name is passed as given, so it must match the property name used in shader code,
        // including any leading underscore such as _Tint.
        Shader.SetGlobalColor(propertyName, globalColor);
    }
}
