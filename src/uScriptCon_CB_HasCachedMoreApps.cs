/*
 * Reports through True and False whether Chartboost has more-apps content cached for the default
 * location, reporting false on television devices; unlike the interstitial check, it takes no
 * location input.
 */
#region Using Statements
using UnityEngine;
using ChartboostSDK;
#endregion

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip( "Outputs true or false depending upon whether more apps info has been cached from Chartboost." )]
[FriendlyName("Has Cached More Apps?", "Outputs true or false depending upon whether more apps info has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedMoreApps : uScriptLogic
{
   #region Private Variables

   private bool isCached = false;

   #endregion

   #region Events



   public bool True
   {
      get { return this.isCached; }
   }

   public bool False
   {
      get { return !this.isCached; }
   }

   #endregion

   #region Public Methods

   public void In()
   {
      // Cleared up front because the television branch returns without assigning the flag, which
      // would otherwise keep the previous result.
      this.isCached = false;

   // Never show ads in Android TV + Fire TV devices
   if ( WELTAREXNativeUtilities.IsTelevisionDevice() )
      {
      return;
      }

      this.isCached = Chartboost.hasMoreApps( CBLocation.Default );
   }

   #endregion
}
