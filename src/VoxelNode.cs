/*
 * Tracks whether each voxel node is still linked to a root node, and hides mesh faces shared with
 * linked neighbours. FindAdjacentNodes records sibling neighbours and the face each one covers.
 * Once a root is set, VoxelNodeRoot calls SetRoot to spread the root and distances, then calls
 * ConnectedRootUpdate each unpaused frame to flood-fill the connected flag. LateUpdate clears that
 * flag after every frame, so a node marked last frame but not this one raises DisconnectedEvent
 * with its distance to the root and shows all faces.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Voxels/Voxel Node")]
public class VoxelNode : MonoBehaviour {
    public VoxelNodeRoot rootNodeComp = null;
    public Voxel voxelComp = null;

    private bool connectedCurrently = false;
    private bool connectedPreviously = false;
    /// <summary>
    /// Setting this writes both frame flags, so LateUpdate sees no drop and raises no event;
    /// setting false also clears the root and shows every face.
    /// </summary>
    public bool Connected {
        get { return connectedCurrently; }
        set {
            connectedCurrently = connectedPreviously = value;

            if (!value) {
                if (voxelComp != null) { voxelComp.SetMeshFacesMask(VoxelMesh.Faces.All); }
                rootNodeInstance = null;
                distanceToRoot = 0;
            }
            else {
                if (voxelComp != null) { voxelComp.SetMeshFacesMask(activeFaces); }
            }
        }
    }

    public bool IsRoot {
        // True only while a VoxelNodeRoot is present and enabled; its SetRoot enables it exactly
        // when given a node.
        get { bool result = true; return (rootNodeComp != null && rootNodeComp.enabled == result); }
        set {
            if (rootNodeComp != null) {
                // When stepping down, reachable nodes are marked connected for this frame before
                // the root component is disabled.
                if (!value && rootNodeInstance != null && rootNodeComp.enabled) {
                    SetConnected();
                }
                rootNodeComp.SetRoot(value ? this : null);
            }
        }
    }

    /// <summary>
    /// These are parallel lists: adjacentNodeFaces[i] is the face of this voxel covered by
    /// adjacentNodes[i], or None for off-axis neighbours or when there is no voxel.
    /// </summary>
    private List<VoxelNode> adjacentNodes;
    private List<VoxelMesh.Faces> adjacentNodeFaces;
    private VoxelMesh.Faces activeFaces = VoxelMesh.Faces.None;
    public VoxelMesh.Faces ExposedFaces { get { return activeFaces; } }

    private int adjacentNodeCount = 0;
    private VoxelNode rootNodeInstance = null;
    private float distanceToRoot = 0;

    private Transform cachedTransform;

    public event Action<VoxelNode, float> DisconnectedEvent;

    public void Awake() {
        if (rootNodeComp == null) {
            rootNodeComp = GetComponent<VoxelNodeRoot>();
        }
        adjacentNodes = new List<VoxelNode>(24);
        adjacentNodeFaces = new List<VoxelMesh.Faces>(24);
        cachedTransform = transform;
    }

    /// <summary>
    /// Runs after every Update, so this frame's flood fill from the root is already done. Paused
    /// frames are skipped, so nothing disconnects while timeScale is 0.
    /// </summary>
    public void LateUpdate() {
        if (Time.timeScale > 0.0f) {
            if (!connectedCurrently && connectedPreviously) {
                if (DisconnectedEvent != null) {
                    DisconnectedEvent(this, distanceToRoot);
                }

                if (voxelComp != null) { voxelComp.SetMeshFacesMask(VoxelMesh.Faces.All); }
                rootNodeInstance = null;
                distanceToRoot = 0;
            }

            connectedPreviously = connectedCurrently;
            connectedCurrently = false;
        }
    }

    public void FindAdjacentNodes(float adjacencyRadius) {
        adjacentNodes.Clear();
        adjacentNodeFaces.Clear();

        // Only colliders on this object's layer are found; the check below keeps siblings under
        // the same parent and drops the node itself.
        Collider[] adjacentColliders = Physics.OverlapSphere(cachedTransform.position, adjacencyRadius, 1 << gameObject.layer);
        var adjacentNode = (VoxelNode)null;
        var faceDif = Vector3.zero;
        var parentTransform = cachedTransform.parent;
        var adjacentFace = VoxelMesh.Faces.None;
        activeFaces = VoxelMesh.Faces.All; // Start with all the faces exposed.

        for (var i = 0; i < adjacentColliders.Length; ++i) {
            if (adjacentColliders[i].transform != cachedTransform && adjacentColliders[i].transform.parent == parentTransform) {
                adjacentNode = (adjacentColliders[i] != null ? adjacentColliders[i].GetComponent<VoxelNode>() : null);
                if (adjacentNode != null) {
                    adjacentNodes.Add(adjacentNode);

                    if (voxelComp != null) {
                        adjacentFace = VoxelMesh.Faces.None;
                        faceDif = adjacentNode.cachedTransform.localPosition - cachedTransform.localPosition;

                        // A neighbour covers a face only when its local offset lies on one axis:
                        // (1, 0, 0) gives Right, (0, -1, 0) gives Bottom, and (1, 1, 0) leaves
                        // None, so no face is hidden.
                        var xZero = Mathf.Abs(faceDif.x) < 0.001f;
                        var yZero = Mathf.Abs(faceDif.y) < 0.001f;
                        var zZero = Mathf.Abs(faceDif.z) < 0.001f;

                        if (!xZero && yZero && zZero) {
                            adjacentFace = (VoxelMesh.Faces)(faceDif.x > 0 ? VoxelMesh.Faces.Right : VoxelMesh.Faces.Left);
                        }
                        else if (!yZero && xZero && zZero) {
                            adjacentFace = (VoxelMesh.Faces)(faceDif.y > 0 ? VoxelMesh.Faces.Top : VoxelMesh.Faces.Bottom);
                        }
                        else if (!zZero && xZero && yZero) {
                            adjacentFace = (VoxelMesh.Faces)(faceDif.z > 0 ? VoxelMesh.Faces.Front : VoxelMesh.Faces.Back);
                        }

                        activeFaces &= ~adjacentFace;
                        adjacentNodeFaces.Add(adjacentFace);
                    }
                    else { adjacentNodeFaces.Add(VoxelMesh.Faces.None); }
                }
            }
        }

        adjacentNodeCount = adjacentNodes.Count;
    }

    /// <summary>
    /// Gives this node and every node reachable through neighbours the same root, and gives each
    /// its world distance to it. The root is stored before recursing, so nodes already holding it
    /// stop the recursion and cycles end.
    /// </summary>
    public void SetRoot(VoxelNode root) {
        connectedCurrently = true;
        distanceToRoot = (root.cachedTransform.position - cachedTransform.position).magnitude;

        rootNodeInstance = root;

        VoxelNode adjNode = null;
        for (int i = 0; i < adjacentNodeCount; ++i) {
            adjNode = adjacentNodes[i];
            if (adjNode != null && adjNode.rootNodeInstance != root) {               
                adjNode.SetRoot(root);
            }
        }
    }

    public void ConnectedRootUpdate() {
        connectedCurrently = false;
        SetConnected();
    }

    /// <summary>
    /// Depth-first fill: marks unmarked sibling neighbours, then rebuilds the face mask from All,
    /// hiding only the faces toward neighbours marked this frame.
    /// </summary>
    private void SetConnected() {
        if (!connectedCurrently) {
            activeFaces = VoxelMesh.Faces.All;
            connectedCurrently = true;
            var parentTransform = cachedTransform.parent;

            VoxelNode adjacentNode = null;
            for (var i = 0; i < adjacentNodeCount; ++i) {
                adjacentNode = adjacentNodes[i];
                if (adjacentNode != null) {
                    if (!adjacentNode.connectedCurrently && adjacentNode.cachedTransform.parent == parentTransform) {
                        adjacentNode.SetConnected();
                        activeFaces &= ~adjacentNodeFaces[i];
                    }
                    else if (adjacentNode.connectedCurrently) {
                        activeFaces &= ~adjacentNodeFaces[i];
                    }
                }
            }

            if (voxelComp != null) { voxelComp.SetMeshFacesMask(activeFaces); }
        }
    }
}
