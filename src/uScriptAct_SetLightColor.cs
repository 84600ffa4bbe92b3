/*
 * Colors a Light found on a GameObject, falling back to its direct children when the object has
 * none; a null object does nothing.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2013 by Sample Node Works Ltd")]
[NodePath("Actions/Lights")]
[NodeToolTip("Sets the color of a light instance.")]
[FriendlyName("Set Color", "Sets the color of a light instance.")]
public class uScriptAct_SetLightColor : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the color of a light instance.
    /// </summary>
    public void In(
        [FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,
        [FriendlyName("Color", "The desired color for the Light.")] Color color)
    {
        if (lightObject == null) { return; }

        Light light = lightObject.GetComponent<Light>();
        if (light == null)
        {
            // Only immediate children are searched, in child index order, and the first Light
            // found wins; grandchildren are never examined, and with no match light stays null.
            int childCount = lightObject.transform.childCount;

            for (int i = 0; i < childCount; ++i)
            {
                light = lightObject.transform.GetChild(i).GetComponent<Light>();
                if (light != null)
                {
                    break;
                }
            }
        }


        // When neither the object nor any direct child holds a Light, the call ends without
        // change.
        if (light != null)
        {
            light.color = color;
        }
    }
}
