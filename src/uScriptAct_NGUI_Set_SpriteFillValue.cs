/*
 * Sets the fillAmount of the UISprite on one target object, doing nothing when the object or
 * component is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISprite's fill property.")]
[FriendlyName("Set Sprite Fill Value", "Used to set a NGUI UISprite's fill property.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_SpriteFillValue : uScriptLogic
{
    public uScriptAct_NGUI_Set_SpriteFillValue ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISprite component.")] GameObject targetSprite, 
                   [FriendlyName("Value", "The value to which the Target UISprite's fill property will be assigned.")] float targetValue)
    {
        // A null target returns before GetComponent is called on it.
        if (targetSprite == null) return;

        UISprite spriteTarget = targetSprite.GetComponent<UISprite>();
        if (spriteTarget == null) return;

        // The float is assigned as given; this method does no clamping to any range.
        spriteTarget.fillAmount = targetValue;
    }
}
