using System;
using UnityEngine;

//<summary>
//Sets the start and end widths of a Line Renderer component on a Target Game Object.
//</summary>
[NodeToolTip("Sets the start and end widths of a Line Renderer component on a Target Game Object.")]
[NodeCopyright("Copyright 2016 by Example Node Works")]
[FriendlyNameAttribute("Set Widths", "Sets the start and end widths of a Line Renderer component on a Target Game Object.")]

[NodePath("Actions/Rendering/Line Renderer")]
public class uScriptAct_SetLineRendererWidths : uScriptLogic
{
   /// <summary>
   /// Always true, so the flow continues even when nothing was set.
   /// </summary>
   public bool Out { get { return true; } }
   
   
   public void In( [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject lineObject, 
                   [FriendlyNameAttribute("Start Width", "The start width to be assigned to the Target Game Object's Line Renderer.")] float start, 
                   [FriendlyNameAttribute("End Width", "The end width to be assigned to the Target Game Object's Line Renderer.")] float end)
   {
      // A null target returns before the cache is read or written.
      if (lineObject == null)
         return;

      // Cache the component so repeated calls on the same object skip the lookup.
      var lineRenderer = (lineObject == cachedObj) ? cachedComp : lineObject.GetComponent<LineRenderer>();

      if (lineRenderer != null)
      {
         // Updated only on a hit, so a target without a Line Renderer is looked up again each
         // call.
         cachedObj = lineObject;
         cachedComp = lineRenderer;

         // Both widths are set together, and the line tapers between them; equal values give a
         // constant width.
         lineRenderer.SetWidth(start, end);
      }
   }
   
   /// <summary>
   /// Last object found with a Line Renderer; cachedComp is only trusted while the incoming object
   /// equals this one.
   /// </summary>
   private GameObject cachedObj;
   private LineRenderer cachedComp;
}
