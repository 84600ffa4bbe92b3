/*
 * Sets a named Color property on a Material and hands back the integer id used, so a graph can
 * feed it back in and skip the name lookup. An Id of -1, the default, means look the name up; any
 * other Id is used as given and the name is ignored.
 */
using UnityEngine;
using System.ComponentModel;

//<summary>
//Sets a Color value property of the Target Material using the property's name.
//</summary>

[NodeCopyright("Copyright 2016 by Example Node Works")]
[FriendlyNameAttribute("Set Material Property (Color)", "Sets a Color value property of the Target Material using the property's name.")]
[NodeToolTip("Sets a Color value property of the Target Material using the property's name.")]

[NodePath("Actions/GameObjects")]
public class uScriptAct_SetMaterialColorProperty : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In([FriendlyNameAttribute("Target", "The Target Material to which the Color value will be assigned.")] Material target,
                  [FriendlyNameAttribute("Name", "The string property name of the Material's Color value to be modified.")] string propertyName,
                  [FriendlyNameAttribute("Color", "The Color value to be assigned to the Target Material's named Color property.")] Color propertyValue,
                  [FriendlyNameAttribute("Id", "The integer property id of the Target Material's Color property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions."), SocketState(false, false), DefaultValue(-1)] int propertyId,
                  [FriendlyNameAttribute("Out Id", "The integer property id of the Color property for the current session as looked up by the specified name."), SocketState(false, false)] out int outId )
   {
      // Out Id echoes the given Id before the null check, so a null target still returns the Id
      // that came in.
      outId = propertyId;

      if (target == null)
         return;

      // For example, Id -1 with a name gives that name's id for this session. Passing that id back
      // as Id on a later call skips the lookup.
      if (outId == -1)
         outId = Shader.PropertyToID(propertyName);

      if (outId != -1)
         target.SetColor(outId, propertyValue);
   }
}
