using System;
using UnityEngine;

//<summary>
//Sets the position of a vertex at the specified index within a Line Renderer component on a Target Game Object.
//</summary>
[NodeCopyright("Copyright 2016 by Example Node Works")]
[NodeToolTip("Sets the position of a vertex at the specified index within a Line Renderer component on a Target Game Object.")]
[FriendlyNameAttribute("Set Vertex Position", "Sets the position of a vertex at the specified index within a Line Renderer component on a Target Game Object.")]

[NodePath("Actions/Rendering/Line Renderer")]
public class uScriptAct_SetLineRendererVertexPosition : uScriptLogic
{
   /// <summary>
   /// Always true, so the flow continues even when nothing was set.
   /// </summary>
   public bool Out { get { return true; } }
   
   public void In( [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject lineObject, 
                   [FriendlyNameAttribute("Index", "The index of the vertex within the Target Game Object's Line Renderer that will be modified.")] int index, 
                   [FriendlyNameAttribute("Position", "The position to be assigned to the vertex at the Index within the Target Game Object's Line Renderer.")] Vector3 position)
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

         // Index is passed through unchecked; it must lie in 0 to vertex count minus 1, for
         // example 0 to 3 after a count of 4.
         lineRenderer.SetPosition(index, position);
      }
   }
   
   /// <summary>
   /// Last object found with a Line Renderer; cachedComp is only trusted while the incoming object
   /// equals this one.
   /// </summary>
   private GameObject cachedObj;
   private LineRenderer cachedComp;
}
