/*
 * Sets the intensity of a Light found on the given object or, failing that, on one of its direct
 * children; Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the intensity value of a light instance.
//</summary>
[NodePath("Actions/Lights")]

[NodeCopyright("Copyright 2013 by Example Node Works")]
[NodeToolTip("Sets the intensity value of a light instance.")]
[FriendlyNameAttribute("Set Intensity", "Sets the intensity value of a light instance.")]
public class uScriptAct_SetLightIntensity : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In([FriendlyNameAttribute("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject, [FriendlyNameAttribute("Intensity", "The desired intensity value for the Light.")] float intensity )
   {
      // A null object ends the call with no change.
      if (lightObject == null)
         return;

      Light light = lightObject.GetComponent<Light>();

      if (light == null)
      {
         var cCount = lightObject.transform.childCount;
         // Only immediate children are scanned, in index order, and the first Light found wins;
         // with children A (none), B (Light), C (Light), B's Light is set. Grandchildren are never
         // checked, and if no Light turns up nothing changes.
         for (int i = 0; i < cCount; ++ i)
         {
            light = lightObject.transform.GetChild(i).GetComponent<Light>();
            if (light != null)
               break;
         }
      }

      if (light != null)
         light.intensity = intensity;
      
   }
   
}
