/*
 * Outputs the material in one renderer slot of a Target, taking the shared or the per-instance
 * array according to Use Shared. The output is null whenever the Target, its renderer or the slot
 * is missing.
 */
using UnityEngine;
using System.ComponentModel;
using System;

/// <summary>
/// Node that reads the material in one slot of a renderer, either shared or per-instance.
/// </summary>
[NodePath("Actions/GameObjects")]
[NodeToolTip("Gets the value of a Target Game Object's renderer's material (shader).")]
[NodeCopyright("Copyright 2015 by Sample Node Works Ltd")]
[FriendlyName("Get Material", "Gets the value of a Target Game Object's renderer's material (shader).")]
public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{

    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Target", "The Target Game Object from which the material will be returned.")] GameObject targetObj,
        [FriendlyName("Material Channel", "The index number of the material slot to read. Zero (0) is the default and most common material index."), DefaultValue(0)] int matChannel,
        [FriendlyName("Material", "The material in the slot, or null if there is none.")] out Material targetMaterial,
        [FriendlyName("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?"), SocketState(false, false)] bool sharedMaterial)
    {
        // Set first so that every early return below leaves the output null.
        targetMaterial = null;

        if (targetObj == null) { return; }
        Renderer renderComponent = targetObj.GetComponent<Renderer>();
        // A Target without a Renderer component gives null rather than an error.
        if (renderComponent == null) { return; }

        // Reading materials, unlike sharedMaterials, gives this renderer its own material instances.
        Material[] materials = sharedMaterial ? renderComponent.sharedMaterials : renderComponent.materials;
        // Negative or too-large indices yield null: with two materials only slots 0 and 1 can be
        // read, so slot 2 returns null.
        if (matChannel < 0 || matChannel >= materials.Length) { return; }

        targetMaterial = materials[matChannel];
    }
}
