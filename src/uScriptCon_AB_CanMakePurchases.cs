#if UNITY_ANDROID
#region Using Statements
using UnityEngine;
#endregion

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Conditions/Amazon Billing")]
[NodeToolTip( "Outputs true or false depending upon whether the user can make purchases using the Amazon Billing." )]
[FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Amazon Billing.")]
public class uScriptCon_AB_CanMakePurchases : uScriptLogic
{
   #region Private Variables

   private bool canMakePurchases = false;

   #endregion

   #region Events



   public bool True
   {
      get { return this.canMakePurchases; }
   }

   public bool False
   {
      get { return !this.canMakePurchases; }
   }

   #endregion

   #region Public Methods

   public void In()
   {
      this.canMakePurchases = false;
   }

   #endregion
}

#endif
