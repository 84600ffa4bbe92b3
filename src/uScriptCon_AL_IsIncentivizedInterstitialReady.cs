/*
 * Reports through True and False whether an incentivized AppLovin interstitial is ready, with
 * television devices always reporting not ready; each In call overwrites the flag, so the outputs
 * reflect only the latest call.
 */
#region Using Statements
using UnityEngine;
#endregion

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/AppLovin")]
[NodeToolTip( "Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown." )]
[FriendlyName("Is Incentivized Ad Ready?", "Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
public class uScriptCon_AL_IsIncentivizedInterstitialReady : uScriptLogic
{
   #region Private Variables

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
      // Cleared before returning so a ready state from an earlier call cannot show through on a
      // television device.
      this.adAvailable = false;
      return;
      }
      this.adAvailable = AppLovin.IsIncentInterstitialReady();
   }

   #endregion
}
