/*
 * Clears persistent data of the chosen type through the shared store; the type defaults to All. It
 * does nothing when no store instance exists.
 */
using System;
using System.ComponentModel;

[NodePath("Actions/Persistent Data")]

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Clears all persistent data in memory.")]
[FriendlyNameAttribute("Clear All Persistent Data",
                       "Clears all persistent data in memory.")]
public class uScriptAct_ClearPersistentData : uScriptLogic
{
  #region Class Methods

  /// <summary>
  /// Always true, so the output fires even when there was no store to clear.
  /// </summary>
  public bool Out
  {
    get { return true; }
  }

  public void In([SocketStateAttribute(false, false)]
                 [DefaultValue(PersistentData.DataType.All)]
                 [FriendlyNameAttribute("Data Type",
                                        "The Persistent Data Type of the desired data.")]
                 PersistentData.DataType type)
  {
    if (PersistentData.InstanceExists)
    {
      // The type input goes straight to the store, so the store alone decides what All covers.
      PersistentData.Instance.Clear(type);
    }
  }

  #endregion
}
