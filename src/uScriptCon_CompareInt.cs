/*
 * Compares two integers and exposes six boolean outputs, one per relation. In sets the five stored
 * flags, and Not Equal To is derived as the negation of the equality flag, so several outputs are
 * true together.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2011 by BelviTro LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[NodeAuthor("BelviTro LLC", "http://www.belvitro.com")]
[NodePath("Conditions/Comparison")]

[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide#Compare_Int")]
[FriendlyName("Compare Int", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
public class uScriptCon_CompareInt : uScriptLogic
{
   bool m_GreaterThan            = false;
   bool m_GreaterThanOrEqualTo   = false;
   bool m_EqualTo                = false;
   bool m_LessThanOrEqualTo      = false;
   bool m_LessThan               = false;



   [FriendlyName("(Greater Than)   >")]
   public bool GreaterThan
   {
      get { return m_GreaterThan; }
   }



   [FriendlyName("(Greater Than or Equal To) >=")]
   public bool GreaterThanOrEqualTo
   {
      get { return m_GreaterThanOrEqualTo; }
   }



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



   [FriendlyName("(Less Than or Equal To) <=")]
   public bool LessThanOrEqualTo
   {
      get { return m_LessThanOrEqualTo; }
   }



   [FriendlyName("(Less Than)   <")]
   public bool LessThan
   {
      get { return m_LessThan; }
   }



   public void In([FriendlyName("A", "First value to compare.")] Int32 A,
                  [FriendlyName("B", "Second value to compare.")] Int32 B)
   {
      // Every flag is cleared first because the checks below only ever set flags to true; without
      // this, a flag set by an earlier comparison would stay true.
      m_GreaterThan            = false;
      m_GreaterThanOrEqualTo   = false;
      m_EqualTo                = false;
      m_LessThanOrEqualTo      = false;
      m_LessThan               = false;



      // The checks are independent, not else-if: for A = 3, B = 5 the less-than, less-or-equal and
      // not-equal outputs are true; for A = B = 4 the greater-or-equal, equal and less-or-equal
      // outputs are true.
      if ( A > B )
      {
         m_GreaterThan = true;
      }

      if ( A >= B )
      {
         m_GreaterThanOrEqualTo = true;
      }
         
      if ( A == B )
      {
         m_EqualTo = true;
      }
      
      if ( A <= B )
      {
         m_LessThanOrEqualTo = true;
      }
         
      if ( A < B )
      {
         m_LessThan = true;
      }
   }
}
