/*
 * Starts an asynchronous unload of unused Resources assets and reports the end of it later through
 * the Completed event. In starts the operation and arms the flags. Update is polled repeatedly;
 * once the operation is done it forces a garbage collection and fires Completed once for that In
 * call. OnDisable clears all three fields, so a disabled node cannot later fire a completion for
 * an old request.
 */
using UnityEngine;

[NodePath("Actions/Application")]

[FriendlyName("Unload Unused Resources", "Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;

    private bool hasCompleted = false;
    private bool hasBeenCalled = false;
    private AsyncOperation unloadOp = null;

    public bool Out { get { return true; } }

    public void In()
    {
        hasCompleted = false;
        unloadOp = Resources.UnloadUnusedAssets();
        hasBeenCalled = true;
    }

    public void Update()
    {
        if (!hasCompleted && hasBeenCalled)
        {
            // A null operation counts as finished, so Completed still fires instead of waiting
            // forever.
            if (unloadOp == null || unloadOp.isDone)
            {
                System.GC.Collect();

                if (Completed != null)
                {
                    Completed(this, new System.EventArgs());
                }

                hasCompleted = true;
            }
        }
    }

    public void OnDisable()
    {
        unloadOp = null;
        hasCompleted = hasBeenCalled = false;
    }
}
