/*
 * Checks two Vector4 values for equality and exposes Same and Different, which are always
 * opposites.
 */
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares two Vector4 variables and outputs accordingly.")]
[NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Compare_Vector4")]

[FriendlyName("Compare Vector4", "Compares two Vector4 variables and outputs accordingly.")]
[NodeCopyright("Copyright 2011 by BelviTro LLC")]
public class uScriptCon_CompareVector4 : uScriptLogic
{
   bool m_CompareValue = false;



   public bool Same
   {
      get { return m_CompareValue; }
   }




   public bool Different
   {
      get { return !m_CompareValue; }
   }




   public void In([FriendlyName("A", "First value to compare.")] Vector4 A,
                  [FriendlyName("B", "Second value to compare.")] Vector4 B )
   {
      // Unity's Vector4 equality operator treats vectors that differ by only a very small amount
      // as equal, so this is not an exact component-by-component comparison.
      m_CompareValue = ( A == B );
   }
}
