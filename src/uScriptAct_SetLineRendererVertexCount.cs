using System;
using UnityEngine;

//<summary>
//Sets the vertex count of a Line Renderer component on a Target Game Object.
//</summary>
[NodePath("Actions/Rendering/Line Renderer")]

[NodeCopyright("Copyright 2016 by Example Node Works")]
[NodeToolTip("Sets the vertex count of a Line Renderer component on a Target Game Object.")]
[FriendlyNameAttribute("Set Vertex Count", "Sets the vertex count of a Line Renderer component on a Target Game Object.")]
public class uScriptAct_SetLineRendererVertexCount : uScriptLogic
{
   /// <summary>
   /// Always true, so the flow continues even when the target has no Line Renderer.
   /// </summary>
   public bool Out { get { return true; } }

   public void In( [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject lineObject, 
                   [FriendlyNameAttribute("Vertex Count", "The number of vertices that to the Target Game Object's Line Renderer should contain.")] int vertexCount)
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

         // Indexes used later by Set Vertex Position must stay below this count.
         lineRenderer.SetVertexCount(vertexCount);
      }
   }
   
   /// <summary>
   /// Last object found with a Line Renderer; cachedComp is only trusted while the incoming object
   /// equals this one.
   /// </summary>
   private GameObject cachedObj;
   private LineRenderer cachedComp;
}
