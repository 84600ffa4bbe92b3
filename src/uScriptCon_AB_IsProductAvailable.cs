#if UNITY_ANDROID
#region Using Statements
using UnityEngine;
#endregion

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Amazon Billing")]
[NodeToolTip( "Outputs true or false depending upon whether the specified Amazon Billing product is available." )]
[FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Amazon Billing product is available.")]
public class uScriptCon_AB_IsProductAvailable : uScriptLogic
{
   #region Private Variables

   private bool isProductAvailable = false;

   #endregion

   #region Events



   public bool True
   {
      get { return this.isProductAvailable; }
   }

   public bool False
   {
      get { return !this.isProductAvailable; }
   }

   #endregion

   #region Public Methods

   public void In( [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId )
   {
      this.isProductAvailable = false;

      if ( string.IsNullOrEmpty( productId ) )
      {
      }
   }

   #endregion
}
#endif
