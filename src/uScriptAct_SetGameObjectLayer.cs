using UnityEngine;
using System.ComponentModel;
using System;


/// <summary>
/// Node that sets a GameObject's layer from the first layer found in a LayerMask, and can also set
/// it on all descendants.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Set GameObject Layer", "Sets the layer for a Target Game Object. Same as Set Layer except the Target is a single Game Object and changes are not propogated to children.")]
[NodeToolTip("Sets the layer for a Target Game Object. Same as Set Layer except the Target is a single Game Object and changes are not propogated to children.")]
public class uScriptAct_SetGameObjectLayer : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets a layer for a Target Game Object. Same as Set Layer except the Target is a single Game Object and changes are not propogated to children.
    /// </summary>
    public void In(

        [FriendlyName("Target", "The GameObject(s) you wish to set the layer for.")] GameObject Target,
        [FriendlyName("Layer", "The Layer you wish to set the Target(s) to.")] LayerMask Layer,
        [SocketState(false, false)][DefaultValue(true), FriendlyName("Apply To Children", "Specify if the Layer should also be assigned to any children Game Objects of the Target if found.")] bool ApplyToChildren
        )
    {

        if (null != Target)
        {
            // Checks to see if a valid layer mask value has been set, iterates through
            // the mask value to get the first declared layer in case there is more than
            // one layer declared within the mask, it only persists the first found layer to
            // be assigned since a mask with more than one layer will cause an exception to be
            // thrown when calling the 'layer' property.
            int newLayer = 0;
            // An empty mask (value 0) leaves newLayer at 0, the Default layer. Negative values,
            // where bit 31 is set, also skip the scan.
            if (Layer.value > 0)
            {
                newLayer = 0;
                for (; newLayer < 32; ++newLayer)
                {
                    // This finds the lowest set bit. For example, a mask value of 0x28 (bits 3 and
                    // 5) gives layer 3.
                    if ((Layer.value >> newLayer & 1) != 0) { break; }
                }
            }

            SetGameObjectLayer(Target, newLayer, ApplyToChildren);
        }
    }

    /// <summary>
    /// Sets the layer on obj and, when applyToChildren is true, on every descendant, depth first.
    /// </summary>
    private void SetGameObjectLayer(GameObject obj, int newLayer, bool applyToChildren)
    {
        obj.layer = newLayer;

        if (applyToChildren)
        {
            Transform t = obj.transform;

            // recursive call to descend hierarchy
            for (int i = 0; i < t.childCount; i++)
            {
                // Recursion depth equals the hierarchy depth below the Target.
                SetGameObjectLayer(t.GetChild(i).gameObject, newLayer, applyToChildren);
            }
        }
    }
}
