/*
 * Replaces one slot of a Renderer's material array, either the shared array or the per-renderer
 * instance array, reading the whole array, editing one entry and assigning it back.
 */
using UnityEngine;
using System.ComponentModel;
using System;
using System.Linq;


[NodePath("Actions/GameObjects")]
[NodeToolTip("Sets the value of a Target Game Object's renderer's material (shader).")]
[NodeCopyright("Copyright 2015 by Sample Node Works Ltd")]
[FriendlyName("Set Material", "Sets the value of a Target Game Object's renderer's material (shader).")]
public class uScriptAct_SetGameObjectMaterial : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the value of a Target Game Object's renderer's material (shader).
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object from which the provided material will be returned.")] GameObject targetObj,
        [FriendlyName("Material Channel", "The index number of the material slot at which the material will be assigned. Zero (0) is the default and most common material index."), DefaultValue(0)] int matChannel,
        [FriendlyName("Material", "The material to assigned.")] Material targetMaterial,
        [FriendlyName("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?"), SocketState(false, false)] bool sharedMaterial)
    {
        if (targetObj == null) { return; }
        Renderer renderComponent = targetObj.GetComponent<Renderer>();
        if (renderComponent == null) { return; }

        if (sharedMaterial)
        {
            // Out-of-range channels return without change; with three shared materials, a channel
            // of 3 or -1 is rejected while 0 to 2 are accepted.
            if (matChannel < 0 || matChannel >= renderComponent.sharedMaterials.Length) { return; }

            // The edited entry reaches the Renderer only through the sharedMaterials assignment
            // that follows, and the given asset is placed in the slot without being instanced.
            Material[] sharedMaterials = renderComponent.sharedMaterials;
            sharedMaterials[matChannel] = targetMaterial;
            renderComponent.sharedMaterials = sharedMaterials;

        }
        else
        {
            // Reading materials gives this renderer its own material instances, so the length
            // check, the read and the write-back here all work on those instances rather than the
            // shared assets.
            if (matChannel < 0 || matChannel >= renderComponent.materials.Length) { return; }

            Material[] materials = renderComponent.materials;
            materials[matChannel] = targetMaterial;
            renderComponent.materials = materials;
        }
    }
}
