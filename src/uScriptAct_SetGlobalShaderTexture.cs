/*
 * Publishes a texture under a property name to all shaders via Shader.SetGlobalTexture, returning
 * without a call when the name is null or empty.
 */
using UnityEngine;
using System;


[NodePath("Actions/Shader")]
[NodeToolTip("Sets a global Texture property for all shaders.")]
[NodeCopyright("Copyright 2016 by Sample Node Works Ltd")]
[FriendlyName("Set Global Texture", "Sets a global Texture property for all shaders.")]
public class uScriptAct_SetGlobalShaderTexture : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets a global Texture property for all shaders.
    /// </summary>
    public void In(
        [FriendlyName("Property", "The string name of the global Texture shader property to be modified.")] string propertyName,
        [FriendlyName("Texture", "The Texture to be assigned to the global shader property.")] Texture globalTexture)
    {
        if (String.IsNullOrEmpty(propertyName)) { return; }

        // The texture itself is not checked, so a null Texture is forwarded unchanged to
        // SetGlobalTexture.
        Shader.SetGlobalTexture(propertyName, globalTexture);
    }
}
