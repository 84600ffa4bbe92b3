// Plain stand-in for Unity's engine (UnityEngine.Renderer, MeshRenderer, LineRenderer, Light, Projector, Skybox, RenderSettings): they keep what is set on them and draw nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        static readonly List<Renderer> s_All = new List<Renderer>();
        internal override void AddedToScene() => s_All.Add(this);
        internal static List<Renderer> All() { s_All.RemoveAll(r => r.m_Destroyed); return new List<Renderer>(s_All); }
        internal static List<Renderer> Live() => All().FindAll(r => r.enabled && r.m_GameObject.activeInHierarchy);
        internal static void Reset() => s_All.Clear();

        Material[] m_Materials = new Material[0];
        bool m_Instanced;
        internal bool m_Visible;

        public bool enabled { get; set; } = true;

        public Material sharedMaterial
        {
            get => m_Materials.Length > 0 ? m_Materials[0] : null;
            set { if (m_Materials.Length == 0) m_Materials = new Material[1]; m_Materials[0] = value; }
        }
        public Material[] sharedMaterials { get => (Material[])m_Materials.Clone(); set { m_Materials = (Material[])(value ?? new Material[0]).Clone(); m_Instanced = false; } }

        // Like Unity, the first read of material(s) gives this renderer its own copies.
        public Material material
        {
            get { Instance(); return sharedMaterial; }
            set => sharedMaterial = value;
        }
        public Material[] materials
        {
            get { Instance(); return (Material[])m_Materials.Clone(); }
            set => sharedMaterials = value;
        }
        void Instance()
        {
            if (m_Instanced) return;
            m_Materials = Array.ConvertAll(m_Materials, m => m == null ? null : new Material(m) { m_Name = m.m_Name + " (Instance)" });
            m_Instanced = true;
        }

        public Bounds bounds
        {
            get
            {
                Mesh mesh = GetComponent<MeshFilter>()?.sharedMesh;
                // A renderer with no MeshFilter mesh, such as a LineRenderer, gets a zero-size box
                // at its transform position here, whereas Unity's LineRenderer bounds enclose the
                // line's points.
                if (mesh == null) return new Bounds(transform.position, Vector3.zero);
                Bounds local = mesh.bounds;
                Matrix4x4 m = transform.localToWorldMatrix;
                var b = new Bounds(m.MultiplyPoint3x4(local.center), Vector3.zero);
                Vector3 e = local.extents;
                for (int i = 0; i < 8; i++)
                    b.Encapsulate(m.MultiplyPoint3x4(local.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return b;
            }
        }
    }

    public class MeshRenderer : Renderer { }

    public sealed class LineRenderer : Renderer
    {
        Vector3[] m_Positions = new Vector3[2];
        public bool useWorldSpace { get; set; } = true;
        Color m_StartColor = Color.white, m_EndColor = Color.white;
        float m_StartWidth = 1f, m_EndWidth = 1f;
        public void SetVertexCount(int count) => Array.Resize(ref m_Positions, Math.Max(0, count));
        public void SetPosition(int index, Vector3 position) => m_Positions[index] = position;
        public void SetColors(Color start, Color end) { m_StartColor = start; m_EndColor = end; }
        public void SetWidth(float start, float end) { m_StartWidth = start; m_EndWidth = end; }
    }

    public sealed class Light : Behaviour
    {
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
    }

    public sealed class Projector : Behaviour
    {
        public Material material { get; set; }
    }

    public sealed class Skybox : Behaviour
    {
        public Material material { get; set; }
    }

    public sealed class RenderSettings : Object
    {
        static RenderSettings() => Reset();
        internal static void Reset()
        {
            fog = false; fogColor = Color.gray; fogMode = FogMode.ExponentialSquared; fogDensity = 0.01f; fogStartDistance = 0f; fogEndDistance = 300f;
            ambientLight = new Color(0.2f, 0.2f, 0.2f, 1f); skybox = null; haloStrength = 0.5f; flareStrength = 1f; flareFadeSpeed = 3f;
        }
        public static bool fog { get; set; }
        public static Color fogColor { get; set; }
        public static FogMode fogMode { get; set; }
        public static float fogDensity { get; set; }
        public static float fogStartDistance { get; set; }
        public static float fogEndDistance { get; set; }
        public static Color ambientLight { get; set; }
        public static Material skybox { get; set; }
        public static float haloStrength { get; set; }
        public static float flareStrength { get; set; }
        public static float flareFadeSpeed { get; set; }
    }
}
