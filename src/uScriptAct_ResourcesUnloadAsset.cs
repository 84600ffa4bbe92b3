/*
 * Asks Unity's Resources system to unload one asset that was loaded from disk through Resources.
 */
using UnityEngine;

[NodePath("Actions/Application")]

[FriendlyName("Unload Asset", "Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk.")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk")]
public class uScriptAct_ResourcesUnloadAsset : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target object to be unloaded. The Target must have been loaded via Resources from disk.")] Object objectToUnload)
    {
        // The unload is requested inside In and nothing is reported back. Out is always true, so
        // flow continues whether or not anything was freed.
        Resources.UnloadAsset(objectToUnload);
        objectToUnload = null;
    }
}
