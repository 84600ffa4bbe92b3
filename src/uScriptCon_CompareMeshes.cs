/*
 * Decides whether two Mesh references point at the same Unity object by comparing instance IDs,
 * with explicit rules for null inputs; Same and Different read the stored flag.
 */
using UnityEngine;
using System.ComponentModel;

[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.")]
[FriendlyName("Compare Meshes", "Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.")]
public class uScriptCon_CompareMeshes : uScriptLogic
{
    private bool m_CompareValue = false;

    public bool Same { get { return m_CompareValue; } }
    public bool Different { get { return !m_CompareValue; } }

    public void In ( [FriendlyName("A", "The first Mesh.")] Mesh A, [FriendlyName("B", "The second Mesh.")] Mesh B, [FriendlyName("Report Null", "Whether or not to report null Meshes in the console.")] [DefaultValue(true)] [SocketState(false, false)] bool ReportNull )
    {
        m_CompareValue = false;

        // Two nulls count as Same; exactly one null skips both branches and leaves the flag false,
        // so it reports Different. Unity's overloaded null test also treats destroyed meshes as
        // null.
        if ( null == A && null == B )
            m_CompareValue = true;
        else if ( null != A && null != B )
            m_CompareValue = A.GetInstanceID() == B.GetInstanceID();
    }
}
