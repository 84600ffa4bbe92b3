/*
 * Copies any object reference from the input to the output variable; Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets a base Object reference to reference another object.
//</summary>

[NodePath("Actions/Variables")]
[NodeCopyright("Copyright 2016 by Example Node Works")]
[NodeToolTip("Sets a base Object reference to reference another object.")]
[FriendlyNameAttribute("Set Object", "Sets a base Object reference to reference another object.")]
public class uScriptAct_SetObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In( [FriendlyNameAttribute("Value", "The source object for Target to reference.")] object Value, 
                   [FriendlyNameAttribute("Target", "The object reference to which Value will be assigned.")] out object Target)
   {
      // Reference types end up shared, not copied, and a null Value gives a null Target.
      Target = Value;
   }
}
