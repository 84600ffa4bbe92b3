/*
 * Tells whether one GameObject's transform sits under another's, exposing Is Child and its
 * negation, Is Not Child.
 */
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Outputs True if the GameObject is a child of the Parent.")]
[NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]

[FriendlyName("Is Child", "Outputs True if the GameObject is a child of the Parent.")]
[NodeCopyright("Copyright 2011 by BelviTro LLC")]
public class uScriptCon_IsChild : uScriptLogic
{
   bool m_IsChild = false;



   [FriendlyName("Is Child")]
   public bool IsChild
   {
      get { return m_IsChild; }
   }



   [FriendlyName("Is Not Child")]
   public bool IsNotChild
   {
      get { return !m_IsChild; }
   }




   public void In ( [FriendlyName("Child", "The GameObject you wish to see is a child of the Parent.")] GameObject Child, 
                    [FriendlyName("Parent", "The potential parent GameObject.")] GameObject Parent )
   {
      // Both objects are checked before their transforms are touched; Transform.IsChildOf is true
      // for a descendant at any depth and also when Child and Parent are the same object.
      if ( null != Child && null != Parent )
      {
         m_IsChild = Child.transform.IsChildOf( Parent.transform );
      }
   }
}
