using UnityEngine;

/// <summary>
/// Abstract MonoBehavior class describing a behavior that can be attached to an object containing a MeshFilter,
/// and which can be used by the MeshExportEditorTool.
/// </summary>
[RequireComponent(typeof(MeshFilter)), AddComponentMenu("")]
public abstract class MeshExportBehavior : MonoBehaviour
{
    /// <summary>
    /// Path used by the export tool, kept out of the inspector so that subclasses can use it.
    /// </summary>
    [HideInInspector]
    public string bakeExportPath = "/Content/Meshes";

    /// <summary>
    /// Handle for method that is called by the export tool prior to exporting.
    /// </summary>
    /// <returns>return the generated mesh, or null if no mesh was generated</returns>
    public abstract Mesh OnPrepareForExport();

    /// <summary>
    /// Handle to method that is called by the export tool after the mesh asset has been exported.
    /// </summary>
    public abstract void OnPostProcessExportedAsset();
}
