using System;
using UnityEngine;

//<summary>
//Sets the start and end colors of a Line Renderer component on a Target Game Object.
//</summary>
[NodeCopyright("Copyright 2015 by Example Node Works")]
[FriendlyNameAttribute("Set Colors", "Sets the start and end colors of a Line Renderer component on a Target Game Object.")]
[NodeToolTip("Sets the start and end colors of a Line Renderer component on a Target Game Object.")]

[NodePath("Actions/Rendering/Line Renderer")]
public class uScriptAct_SetLineRendererColors : uScriptLogic
{
   /// <summary>
   /// Always true, so the flow continues even when the target has no Line Renderer.
   /// </summary>
   public bool Out { get { return true; } }
   
   
   public void In( [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject lineObject, 
                   [FriendlyNameAttribute("Start Color", "The start color to be assigned to the Target Game Object's Line Renderer.")] Color start, 
                   [FriendlyNameAttribute("End Color", "The end color to be assigned to the Target Game Object's Line Renderer.")] Color end)
   {
      // A null target returns before the cache is read or written.
      if (lineObject == null)
         return;

      // Cache the component so repeated calls on the same object skip the lookup.
      var lineRenderer = (lineObject == cachedObj) ? cachedComp : lineObject.GetComponent<LineRenderer>();

      if (lineRenderer != null)
      {
         // The cache is only updated after a non-null component, so a miss is looked up again on
         // every call.
         cachedObj = lineObject;
         cachedComp = lineRenderer;

         // Both colors are applied in one call; there is no way to change only one end.
         lineRenderer.SetColors(start, end);
      }
   }
   
   /// <summary>
   /// Holds the last object that had a Line Renderer; cachedComp belongs to it and is only valid
   /// while the two match.
   /// </summary>
   private GameObject cachedObj;
   private LineRenderer cachedComp;
}
