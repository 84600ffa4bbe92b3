#if UNITY_ANDROID
#region Using Statements
using UnityEngine;
#endregion

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Amazon GameCircle")]
[NodeToolTip( "Outputs true or false depending upon whether Amazon GameCircle is in a ready state." )]
[FriendlyName("Is Ready?", "Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
public class uScriptCon_AGC_IsReady : uScriptLogic
{
   #region Private Variables

      private bool isReady = false;

   #endregion

   #region Events



   public bool True
   {
      get { return this.isReady; }
   }

   public bool False
   {
      get { return !this.isReady; }
   }

   #endregion

   #region Public Methods

   public void In()
   {
      this.isReady = false;
   }

   #endregion
}
#endif
