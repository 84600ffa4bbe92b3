/*
 * Reports through the paired True and False outputs whether AppLovin has a preloaded interstitial
 * ad, with television devices always reporting false; In must run before the outputs are read,
 * because both come from the one flag it sets.
 */
#region Using Statements
using UnityEngine;
#endregion

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/AppLovin")]
[NodeToolTip( "Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin." )]
[FriendlyName("Has Preloaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
public class uScriptCon_AL_HasPreloadedInterstitialAd : uScriptLogic
{
   #region Private Variables

   /// <summary>
   /// Single source for both outputs; False is its negation, so exactly one output is true at any
   /// time.
   /// </summary>
   private bool adAvailable = false;

   #endregion

   #region Events



   public bool True
   {
      get { return this.adAvailable; }
   }

   public bool False
   {
      get { return !this.adAvailable; }
   }

   #endregion

   #region Public Methods

   public void In()
   {
   // Never show ads in Android TV + Fire TV devices
   if ( WELTAREXNativeUtilities.IsTelevisionDevice() )
      {
      this.adAvailable = false;
      return;
      }

      this.adAvailable = AppLovin.HasPreloadedInterstitial();
   }

   #endregion
}
