/*
 * Sets the sprite name of the UISprite on one target object, doing nothing when the object or
 * component is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISprite's string sprite name property.")]
[FriendlyName("Set Sprite Value", "Used to set a NGUI UISprite's string sprite name property.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_SpriteValue : uScriptLogic
{
    public uScriptAct_NGUI_Set_SpriteValue ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISprite component.")] GameObject targetSprite, 
                   [FriendlyName("Value", "The value to which the Target UISprite's sprite name property will be assigned.")] string targetValue)
    {
        // A null target returns before GetComponent is called on it.
        if (targetSprite == null) return;

        UISprite spriteTarget = targetSprite.GetComponent<UISprite>();
        if (spriteTarget == null) return;

        // The string is assigned even when null or empty; this method does not check that a sprite
        // of that name exists.
        spriteTarget.spriteName = targetValue;
    }
}
