/*
 * Assigns a texture, and optionally a material, to the UITexture on one target object. It can then
 * resize the widget to pixel-perfect bounds.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UITexture's Texture property.")]
[FriendlyName("Set Texture Value", "Used to set a NGUI UITexture's Texture property.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic
{
    public uScriptAct_NGUI_Set_TextureValue ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject targetObj,
                   [FriendlyName("Value", "The Texture to which the Target UITexture's Texture property will be assigned.")] Texture targetTexture,
                   [FriendlyName("Value", "The Material to which the Target UITexture's material property will be assigned."), SocketState(false, false)] Material targetMaterial,
                   [FriendlyName("Pixel Perfect", "Specifies that the Target UITexture's should adjust its bounds to match the texture."), SocketState(false, false)] bool pixelPerfect)
    {
        if (targetObj == null) return;

        UITexture texTarget = targetObj.GetComponent<UITexture>();
        if (texTarget == null) return;

        // The texture is always assigned, so a null texture input sets mainTexture to null.
        texTarget.mainTexture = targetTexture;
        // A null material leaves the current material in place, so this call can replace the
        // material but never remove it.
        if (targetMaterial != null)
            texTarget.material = targetMaterial;
        // MakePixelPerfect runs only after both assignments, so it works with the newly assigned
        // texture and material.
        if (pixelPerfect)
            texTarget.MakePixelPerfect();
    }
}
