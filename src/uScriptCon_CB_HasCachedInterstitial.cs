/*
 * Reports through True and False whether Chartboost has an interstitial cached for a named
 * location, always reporting false on television devices. In turns the location name into a
 * CBLocation and asks the SDK, so the outputs only mean something after In has run.
 */
#region Using Statements
using UnityEngine;
using ChartboostSDK;
#endregion

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Chartboost")]
[NodeToolTip( "Outputs true or false depending upon whether an interstitial has been cached from Chartboost." )]
[FriendlyName("Has Cached Interstitial?", "Outputs true or false depending upon whether an interstitial has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedInterstitial : uScriptLogic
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

   public void In( [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")]
                   string location )
   {
      // Reset first so that the early television return below reports not cached rather than a
      // result left over from a previous call.
      this.isCached = false;

   // Never show ads in Android TV + Fire TV devices
   if ( WELTAREXNativeUtilities.IsTelevisionDevice() )
      {
      return;
      }

      this.isCached = Chartboost.hasInterstitial( CBLocation.locationFromName( location ) );
   }

   #endregion
}
