using System;
using UnityEngine;
using System.ComponentModel;

// Comparison node example.
//
// The node tests a single condition and activates accordingly.

[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")]
[NodeCopyright("Copyright 2014 by Brightpath Games")]
[FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")]
public class uScriptCon_CompareTransforms : uScriptLogic
{
   
   /// <summary>
   /// Holds the last In result; Same and Different always read as opposites of it.
   /// </summary>
   private bool m_CompareValue = false;
   
   public bool Same
   {
      get { return (m_CompareValue); }
   }
   
   public bool Different
   {
      get { return (m_CompareValue == false); }
   }
                
   #region 1 out * 1 in

   /// <summary>
   /// Custom comparison condition.
   /// </summary>
   /// <param name="A">A test object.</param>
   /// <param name="B">Another test object.</param>
   /// <param name="ReportNull">Whether or not to report null game objects in the console.</param>
   public void In( [FriendlyName ("A", "The first Transform.") ] Transform A, [FriendlyName ("B", "The second Transform.") ] Transform B,
                  [FriendlyName ("Report Null", "Whether or not to report null Transform in the console.") ][DefaultValue(true)] [SocketState(false, false)] bool ReportNull)
   {
      // Reset first so a call with exactly one null input reports Different instead of keeping the
      // previous result.
      m_CompareValue = false;

      if (true == ReportNull)
      {
          if (null == A)
          {
          }
          if (null == B)
          {
          }
      }

      // NOTE that we do not call base class here since the test method is quite simple.  
      if ((null == A) && (null == B))
      {
         // Two null inputs count as the same Transform.
         m_CompareValue = true;
      }
      else if ((null != A) && (null != B))
      {
         // Instance IDs are unique among live objects, so equal IDs mean one and the same
         // Transform.
         m_CompareValue = A.GetInstanceID() == B.GetInstanceID();
      }
   }
      
   #endregion
}
