/*
 * Copies a Mesh reference from the input to the output variable; Out is constant true.
 */
using UnityEngine;

//<summary>
//Sets a Mesh to the defined value.
//</summary>
[NodePath("Actions/Variables/Mesh")]

[NodeCopyright("Copyright 2015 by Example Node Works")]
[NodeToolTip("Sets a Mesh to the defined value.")]
[FriendlyNameAttribute("Set Mesh", "Sets a Mesh to the defined value.")]
public class uScriptAct_SetMesh : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Value", "The source mesh data.")] Mesh Value,
                  [FriendlyNameAttribute("Target", "The value that has been set for this variable.")] out Mesh Target)
   {
      // Mesh is a class, so Target refers to the same Mesh object as Value rather than a copy.
      Target = Value;
   }
}
