/*
 * Assigns a Vector2 offset to a Material's main texture. The material is written directly with no
 * lookup or guard, and Out is constant true.
 */
using UnityEngine;

//<summary>
//Sets the main texture offset of a Material.
//</summary>
[NodeCopyright("Copyright 2014 by Example Node Works")]
[FriendlyNameAttribute("Set Texture Offset", "Sets the texture offset of a specified Material.")]
[NodeToolTip("Sets the main texture offset of a Material.")]

[NodePath("Actions/GameObjects")]
public class uScriptAct_SetMainTextureOffset : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In( [FriendlyNameAttribute("Material", "The material to which the main texture offset will be assigned.")] Material material, [FriendlyNameAttribute("Texture Offset", "The texture offset to be assigned to the specified material.")] Vector2 textureOffset )
   {
      // The offset is written straight to the given Material object, so every user of that
      // Material sees it.
      material.mainTextureOffset = textureOffset;
   }
}
