/*
 * Combines the meshes of child voxels into this object's mesh and keeps it current. Configure
 * clears prior state, maps each child VoxelNode to its Voxel, and builds the voxel list and
 * combine instances as parallel lists indexed by each voxel's RootIndex, hiding individual
 * renderers. LateUpdate rebuilds the combined mesh at most once per frame while shouldGenerateMesh
 * is set. A node's disconnection removes its voxel from the combined mesh and re-enables its own
 * renderer, while color or UV changes only request a rebuild.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Voxels/Voxel Root")]
[RequireComponent(typeof(MeshRenderer))]
public class VoxelRoot : MeshExportBehavior {

    // This is so that if your Voxels' parent has a transform, you can run
    // the consolidated mesh through it if need be, otherwise, the Voxels
    // will be in very odd spots (since without the parent, they lose 
    // knowledge of their parent's transform.
    public bool useVoxelParentTransformData = true;

    private MeshFilter meshFilter = null;
    public MeshFilter[] meshFilterClones;

    public bool updateMeshOnColorChanges = false;
    public bool updateMeshOnUVChanges = false;
    public bool generateConsolidatedMeshOnStart = false;
    public bool destroyChildVoxelsOnAwake = false;

    /// <summary>
    /// Holds only nodes that have a voxel under them, each subscribed for disconnection.
    /// </summary>
    private Dictionary<VoxelNode, Voxel> voxelNodeLookUp = new Dictionary<VoxelNode, Voxel>();
    private List<Voxel> voxelList = new List<Voxel>();
    private List<CombineInstance> meshInstances = new List<CombineInstance>();
    private bool shouldGenerateMesh = false;

    /// <summary>
    /// Destroys every child voxel, including inactive ones, and disables this component, so
    /// Configure returns early and LateUpdate no longer rebuilds.
    /// </summary>
    private void Awake() {
        if (destroyChildVoxelsOnAwake) {
            Voxel[] voxels = gameObject.GetComponentsInChildren<Voxel>(true);

            for (var i = 0; i < voxels.Length; ++i) {
                DestroyObject(voxels[i].gameObject);
            }

            enabled = false;
        }
    }

    private void Start() {
        if (generateConsolidatedMeshOnStart) {
            Configure(gameObject);
        }
    }

    private void LateUpdate() {
        if (shouldGenerateMesh) {
            ConsolidateVoxelMeshes();
        }
    }

    public void ConsolidateVoxelMeshes() {
        if (meshFilter == null) {
            meshFilter = GetComponent<MeshFilter>();
        }

        // Replaces this object's mesh geometry with all current instances, then shares the result
        // with the clones.
        meshFilter.mesh.CombineMeshes(meshInstances.ToArray());

        UpdateMeshClones();

        shouldGenerateMesh = false;
    }

    public void Configure(GameObject rootObj) {
        if (enabled) {
            Reset(false);
            ConfigureNodeLookUp(rootObj);
            ConfigureMeshData(rootObj, true);
            shouldGenerateMesh = true;
        }
    }

    /// <summary>
    /// Undoes Configure: unsubscribes the added handlers, marks each voxel as outside the root with
    /// RootIndex -1, optionally turns its renderer back on, and empties all lists. A rebuild is
    /// requested only while the component is enabled.
    /// </summary>
    public void Reset(bool enableRenderers) {
        var voxelCount = voxelList.Count;

        for (var i = 0; i < voxelCount; ++i) {
            if (updateMeshOnColorChanges) {
                voxelList[i].MeshColorChangedEvent -= HandleMeshColorChangedEvent;
            }

            if (updateMeshOnUVChanges) {
                voxelList[i].MeshUVChangeEvent -= HandleMeshUVChangeEvent;
            }

            if (voxelList[i].RendererComp != null && enableRenderers) { voxelList[i].RendererComp.enabled = true; }
            voxelList[i].RootIndex = -1;
        }

        voxelList.Clear();
        meshInstances.Clear();

        foreach (var voxelNode in voxelNodeLookUp.Keys) {
            if (voxelNode != null) {
                voxelNode.DisconnectedEvent -= HandleDisconnectedEvent;
            }
        }

        voxelNodeLookUp.Clear();
        shouldGenerateMesh = enabled;
    }

    private void ConfigureNodeLookUp(GameObject rootObj) {
        VoxelNode[] nodes = rootObj.GetComponentsInChildren<VoxelNode>();
        Voxel voxel = null;
        voxelNodeLookUp.Clear();

        for (var i = 0; i < nodes.Length; ++i) {
            voxel = nodes[i].GetComponentInChildren<Voxel>();
            if (voxel != null) {
                nodes[i].DisconnectedEvent += HandleDisconnectedEvent;
                voxelNodeLookUp.Add(nodes[i], voxel);
            }
        }
    }

    private void ConfigureMeshData(GameObject rootObj, bool disableRenderers) {
        voxelList.AddRange(rootObj.GetComponentsInChildren<Voxel>());
        meshInstances.Clear();
        var voxelCount = voxelList.Count;
        // In the editor outside play mode, no change events are subscribed and the matrix below is
        // always relative to this object.
        var notPlay = Application.isEditor && !Application.isPlaying;

        Voxel voxel = null;
        CombineInstance meshInstance = new CombineInstance();

        // We iterate backwards because some Voxels may not have Mesh Filters and we need to remove those from the list.
        for (var i = voxelCount - 1; i > -1; --i) {
            voxel = voxelList[i];

            if (voxel.meshFilter == null) {
                voxelList.RemoveAt(i);
            }
            else {
                if (updateMeshOnColorChanges && !notPlay) {
                    voxel.MeshColorChangedEvent += HandleMeshColorChangedEvent;
                }

                if (updateMeshOnUVChanges && !notPlay) {
                    voxel.MeshUVChangeEvent += HandleMeshUVChangeEvent;
                }

                // CombineInstance is a struct, so each Insert stores its own copy of this reused
                // variable.
                meshInstance.mesh = voxel.meshFilter.mesh;

                if (!notPlay && useVoxelParentTransformData && voxel.transform.parent != null) {
                    // Uses the parent's local TRS followed by the voxel's own offset within its
                    // parent.
                    meshInstance.transform = Matrix4x4.TRS(voxel.transform.parent.localPosition, voxel.transform.parent.localRotation, voxel.transform.parent.localScale) * Matrix4x4.TRS(voxel.transform.localPosition, voxel.transform.localRotation, voxel.transform.localScale);
                }
                else {
                    // Places the voxel in this object's local space: its world matrix followed by
                    // the inverse of this object's world matrix.
                    meshInstance.transform = Matrix4x4.Inverse(transform.localToWorldMatrix) * voxel.transform.localToWorldMatrix;
                }

                // Inserting at the front while walking backwards keeps meshInstances in the same
                // order as the surviving voxelList. For [A without filter, B, C], C then B are
                // inserted to give [B, C], and A is removed, leaving voxelList [B, C].
                meshInstances.Insert(0, meshInstance);

                if (voxel.RendererComp != null && disableRenderers) { voxel.RendererComp.enabled = false; }
            }
        }

        voxelCount = voxelList.Count;
        
        for (var i = 0; i < voxelCount; ++i) {
            // RootIndex is the shared index into voxelList and meshInstances;
            // HandleDisconnectedEvent relies on it.
            voxelList[i].RootIndex = i;
        }
    }

    /// <summary>
    /// Both lists lose the entry at the voxel's RootIndex, and every later index drops by one. With
    /// A0 B1 C2 D3, losing B leaves A0 C1 D2. The node then leaves the lookup, so a repeat event is
    /// ignored.
    /// </summary>
    private void HandleDisconnectedEvent(VoxelNode node, float distanceToRoot) {
        if (node != null) {
            Voxel voxel = null;
            if (voxelNodeLookUp.TryGetValue(node, out voxel)) {
                node.DisconnectedEvent -= HandleDisconnectedEvent;
                var voxelIndex = voxel.RootIndex;
                if (voxelIndex != -1) {
                    voxel.MeshColorChangedEvent -= HandleMeshColorChangedEvent;
                    voxel.MeshUVChangeEvent -= HandleMeshUVChangeEvent;
                    voxelList.RemoveAt(voxelIndex);
                    meshInstances.RemoveAt(voxelIndex);
                    voxel.RootIndex = -1;

                    var newVoxelCount = voxelList.Count;

                    while (voxelIndex < newVoxelCount) {
                        voxelList[voxelIndex].RootIndex = voxelList[voxelIndex].RootIndex - 1;
                        ++voxelIndex;
                    }
                }

                voxelNodeLookUp.Remove(node);
                
                if (voxel.RendererComp != null) { voxel.RendererComp.enabled = true; }

                shouldGenerateMesh = true;
            }
        }
    }

    /// <summary>
    /// Color and UV changes only flag a rebuild for the next LateUpdate.
    /// </summary>
    private void HandleMeshUVChangeEvent(Voxel voxel) {
        if (voxel != null) {
            shouldGenerateMesh = true;
        }
    }

    private void HandleMeshColorChangedEvent(Voxel voxel) {
        if (voxel != null) {
            shouldGenerateMesh = true;
        }
    }

    public override Mesh OnPrepareForExport() {
        return null;
    }

    /// <summary>
    /// Outside play mode, hides voxels that have renderers, destroys the meshes held by the combine
    /// instances, and clears generateConsolidatedMeshOnStart so Start no longer calls Configure.
    /// </summary>
    public override void OnPostProcessExportedAsset() {
        if (!Application.isPlaying) {
            var voxelCount = voxelList.Count;

            for (var i = 0; i < voxelCount; ++i) {
                if (voxelList[i].RendererComp != null) {
                    voxelList[i].gameObject.SetActive(false);
                }
            }

            for (var i = 0; i < meshInstances.Count; ++i) {
                if (meshInstances[i].mesh != null) {
                    DestroyImmediate(meshInstances[i].mesh);
                }
            }

            voxelList.Clear();

            generateConsolidatedMeshOnStart = false;
        }
    }

    /// <summary>
    /// Each non-null clone filter is given the combined mesh as its shared mesh.
    /// </summary>
    private void UpdateMeshClones() {
        if (meshFilterClones != null && meshFilter != null) {
            for (int i = 0; i < meshFilterClones.Length; ++i) {
                if (meshFilterClones[i] != null) {
                    meshFilterClones[i].sharedMesh = meshFilter.mesh;
                }
            }
        }
    }
}
