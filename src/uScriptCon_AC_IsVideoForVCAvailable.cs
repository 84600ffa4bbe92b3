# if UNITY_ANDROID || UNITY_IOS
#region Using Statements
using UnityEngine;
#endregion

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/AdColony")]
[NodeToolTip( "Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony." )]
[FriendlyName("Is Video For VC Available?", "Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
public class uScriptCon_AC_IsVideoForVCAvailable : uScriptLogic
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

   public void In( [FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")]
                   string iOSZoneId,          
                   [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")]
                   string androidZoneId,
                   [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")]
                   string amazonZoneId)
   {
   // Never show ads in Android TV + Fire TV devices
   if ( WELTAREXNativeUtilities.IsTelevisionDevice() )
      {
      this.adAvailable = false;
      return;
      }

   string zoneIdString = null;
      

         zoneIdString = androidZoneId;

      if ( string.IsNullOrEmpty( zoneIdString ) )
      {
         this.adAvailable = false;
      }

      else
      {
      this.adAvailable = AdColony.IsV4VCAvailable( zoneIdString );
      }
   }

   #endregion
}
#endif
