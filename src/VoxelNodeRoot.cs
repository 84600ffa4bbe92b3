/*
 * Drives the flood fill from one root VoxelNode: SetRoot enables this component and schedules a
 * single SetRoot spread on the next Update, then each unpaused frame calls ConnectedRootUpdate.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Voxels/Voxel Node Root")]
public class VoxelNodeRoot : MonoBehaviour {

    private VoxelNode rootNode = null;
    private bool resetRoot = false;

    public void SetRoot(VoxelNode node) {
        rootNode = node;
        resetRoot = (node != null);
        enabled = resetRoot;
    }

    public void Update() {
        if (resetRoot) {
            resetRoot = false;
            rootNode.SetRoot(rootNode);
        }
        if (Time.timeScale > 0.0f) {
            rootNode.ConnectedRootUpdate();
        }
    }
}
