/*
 * Assigns a Vector2 to a Material's main texture scale, its tiling factor; for example (2, 2)
 * repeats the main texture twice along each axis.
 */
using UnityEngine;

//<summary>
//Sets the main texture scale of a Material.
//</summary>
[NodeCopyright("Copyright 2014 by Example Node Works")]
[FriendlyNameAttribute("Set Texture Scale", "Sets the texture scale of a specified Material.")]
[NodeToolTip("Sets the main texture scale of a Material.")]

[NodePath("Actions/GameObjects")]
public class uScriptAct_SetMainTextureScale : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Material", "The material to which the main texture scale will be assigned.")] Material material, [FriendlyNameAttribute("Texture Scale", "The texture scale to be assigned to the specified material.")] Vector2 textureScale )
   {
      // The Material is changed in place, so every renderer sharing this Material shows the new
      // tiling.
      material.mainTextureScale = textureScale;
   }
}
