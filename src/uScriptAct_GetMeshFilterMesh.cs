using System;
using UnityEngine;

//<summary>
//Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.
//</summary>
[NodePath("Actions/Rendering")]
[FriendlyNameAttribute("Get Mesh Filter", "Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[NodeToolTip("Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]

[NodeCopyright("Copyright 2015 by Example Node Works")]
public class uScriptAct_GetMeshFilterMesh : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Mesh Filter component.")] GameObject meshObject, [FriendlyNameAttribute("Mesh", "The Mesh of the Target Game Object's Mesh Filter, or null if it has none.")] out Mesh mesh, [FriendlyNameAttribute("Shared", "Should the Mesh Filter's shared Mesh be read rather than its instanced mesh?"), SocketState(false, false)] bool shared )
   {
      mesh = null;

      if (meshObject == null)
         return;

      var meshFilter = meshObject.GetComponent<MeshFilter>();

      if (meshFilter != null)
      {
         // Reading mesh gives the filter its own copy of the shared mesh; sharedMesh does not.
         mesh = shared ? meshFilter.sharedMesh : meshFilter.mesh;
      }
   }
}
