/*
 * Inserts Game Objects that carry SplineNode components into a Spline's splineNodesArray, starting
 * at a chosen index. The original order of the input is kept, and entries that are null or lack
 * the component are skipped. The spline is updated afterwards only if asked and only when at least
 * one node was inserted.
 */
using System;
using SystemInt32 = System.Int32;
using SystemSingle = System.Single;
using UnityEngineObject = UnityEngine.Object;
using UnityEngineGameObject = UnityEngine.GameObject;
using UnityEngineVector3 = UnityEngine.Vector3;
using UnityEngine;
using System.ComponentModel;
using Debug=UnityEngine.Debug;

[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Example Node Studio")]
[FriendlyName("Add Node(s)", "Adds node(s) to a Target Super Spline's node list from the specified index onward. The new node Game Object(s) must contain Spline Node components.")]
[NodeToolTip("Adds node(s) to a Target Super Spline's node list from the specified index onward. The new node Game Object(s) must contain Spline Node components.")]
public class uScriptAct_AddSplineNodes : uScriptLogic
{
    public bool Out
    {
        get 
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] UnityEngine.GameObject splineObject, [FriendlyName("Nodes To Add", "The list of Game Objects representing the new Spline Nodes to add to the Target Super Spline.")] UnityEngine.GameObject[] nodes, [DefaultValue(-1)][FriendlyName("Index", "The index at which the new Spline Nodes will be added to the Target Super Spline's node list. If Index is -1 then the Nodes To Add will be appended to the end of the Target Super Spline's node list.")]      System.Int32 index, [FriendlyName("Update", "Should the Target Super Spline be updated after the Nodes To Add have been added?")][SocketState(false, false)]      System.Boolean updateSpline)
    {
        // Both the spline object and the node array must be present before any work is done.
        if (splineObject == null)
        {
            return;
        }

        if (nodes == null)
        {
            return;
        }

        Spline spline = splineObject.GetComponent<Spline>();

        if (spline == null)
        {
            return;
        }

        // An index of -1 appends; any other value is clamped into 0..Count. With 3 existing nodes,
        // -5 becomes 0 and 10 becomes 3.
        index = index == -1
        ? spline.splineNodesArray.Count
        : UnityEngine.Mathf.Clamp(index, 0, spline.splineNodesArray.Count)
        ;
        
        int validNodes = 0;
        SplineNode splineNode = null;

        // Walking backwards and inserting every node at the same index keeps the input order. For
        // [A,B,C] inserted at 2 into [X,Y,Z], the result is X,Y,C,Z, then X,Y,B,C,Z, then
        // X,Y,A,B,C,Z.
        for (int i = nodes.Length - 1; i > -1; i--)
        {
            if (nodes[i] == null)
            {
                continue;
            }

            splineNode = nodes[i].GetComponent<SplineNode>();

            if (splineNode == null)
            {
                continue;
            }

            spline.splineNodesArray.Insert(index, splineNode);
            // Counts the nodes actually inserted, so a list of only invalid entries triggers no
            // update.
            validNodes++;
        }

        // UpdateSpline runs once after all insertions, not once per node.
        if (updateSpline && validNodes > 0)
        {
            spline.UpdateSpline();
        }
    }
}
