/*
 * Graph action node that outputs a Material's main texture scale, the tiling applied to its main
 * texture.
 */
using UnityEngine;

//<summary>
//Gets the main texture scale of a Material.
//</summary>
[NodeCopyright("Copyright 2014 by Example Node Works")]
[FriendlyNameAttribute("Get Texture Scale", "Gets the texture scale of a specified Material.")]
[NodeToolTip("Gets the main texture scale of a Material.")]

[NodePath("Actions/GameObjects")]
public class uScriptAct_GetMainTextureScale : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Material", "The material from which the main texture scale will be read.")] Material material, [FriendlyNameAttribute("Texture Scale", "The texture scale of the specified material.")] out Vector2 textureScale )
   {
      // The scale is read as it is; for example, a tiling of (2, 2) repeats the main texture twice
      // on each axis.
      textureScale = material.mainTextureScale;
   }
}
