/*
 * Tests two KeyCode values for equality and exposes the result as Equal To and a derived Not Equal
 * To, so exactly one of the two outputs is true after each In call.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2011 by BelviTro LLC")]
[NodeToolTip("Fires the appropriate output link depending on the comparison of the attached KeyCode variables.")]
[NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
[NodePath("Conditions/Comparison")]

[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Compare_Float")]
[FriendlyName("Compare KeyCodes", "Fires the appropriate output link depending on the comparison of the attached KeyCode variables.")]
public class uScriptCon_CompareKeyCodes : uScriptLogic
{
   bool m_EqualTo = false;



   [FriendlyName("(Equal To)   =")]
   public bool EqualTo
   {
      get { return m_EqualTo; }
   }




   [FriendlyName("(Not Equal To)  !=")]
   public bool NotEqualTo
   {
      get { return !m_EqualTo; }
   }




   public void In([FriendlyName("A", "First value to compare.")] KeyCode A,
                  [FriendlyName("B", "Second value to compare.")] KeyCode B )
   {
      // Reset so that the single set-to-true branch below starts from false on each call.
      m_EqualTo = false;

      if ( A == B )
      {
         m_EqualTo = true;
      }
   }
}
