/*
 * Assigns a Mesh to the Mesh Filter on the given object, choosing the shared or instanced property
 * by a flag. A null object or one without a Mesh Filter leaves everything unchanged, and Out is
 * constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.
//</summary>
[NodePath("Actions/Rendering")]
[FriendlyNameAttribute("Set Mesh Filter", "Sets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[NodeToolTip("Sets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]

[NodeCopyright("Copyright 2015 by Example Node Works")]
public class uScriptAct_SetMeshFilterMesh : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Mesh Filter component.")] GameObject meshObject, [FriendlyNameAttribute("Mesh", "The Mesh to be assigned to the Target Game Object's Mesh Filter.")] Mesh mesh, [FriendlyNameAttribute("Shared", "Should the specified Mesh be assigned to the Mesh Filter's instanced mesh property or its shared Mesh property?"), SocketState(false, false)] bool shared )
   {
      if (meshObject == null)
         return;

      // Only the object itself is searched; a Mesh Filter on a child is not found.
      var meshFilter = meshObject.GetComponent<MeshFilter>();

      if (meshFilter != null)
      {
         // Shared true writes sharedMesh and false writes mesh; the other property is never
         // touched in either case.
         if (shared)
            meshFilter.sharedMesh = mesh;
         else
            meshFilter.mesh = mesh;
      }
   }
}
