/*
 * Assigns a Material to the Projector on the given object, either directly or as a new copy, and
 * returns any copy it made. Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Set the Target Projector's Material.
//</summary>

[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2015 by Example Node Works")]
[FriendlyNameAttribute("Set Projector Material", "Sets the Target Projector's Material.")]
[NodeToolTip("Set the Target Projector's Material.")]
public class uScriptAct_SetProjectorMaterial : uScriptLogic
{
   public bool Out { get { return true; } }
   
      
   public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject, [FriendlyNameAttribute("Material", "The Target Projector's new Material.")] Material material, [FriendlyNameAttribute("Create Instance", "Should the material that is assigned to the Target Projector be an instance of the specified Material."), SocketState(false, false)] bool shouldInstance, [FriendlyNameAttribute("Material Instance", "The material instance created (allocated) for the Target Projector if Create Instance was true."), SocketState(false, false)] out Material materialInstance )
   {
      // The instance output is null unless a copy is actually made, including on early return or
      // when no Projector exists.
      materialInstance = null;

      if (projectorObject == null)
         return;

      Projector projector = projectorObject.GetComponent<Projector>();

      if (projector != null)
      {
         if (shouldInstance)
         {
            // Each call with Create Instance on allocates a fresh Material copied from the given
            // one. The caller receives it through the output and owns it from then on.
            materialInstance = new Material(material);
            projector.material = materialInstance;
         }
         else
            projector.material = material;
      }
      
   }
   
}
