// Plain stand-in for Unity's engine (UnityEngine.Camera): keeps its settings, does real projection maths, and renders a blank image into its target.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        static readonly List<Camera> s_All = new List<Camera>();
        internal override void AddedToScene() => s_All.Add(this);
        internal static void Reset() { s_All.Clear(); current = null; }

        float? m_Aspect;
        Shader m_ReplacementShader;
        string m_ReplacementTag;

        public static Camera main => s_All.Find(c => c.Live && c.m_GameObject.tag == "MainCamera");
        public static Camera current { get; private set; }

        bool Live => !m_Destroyed && m_Enabled && m_GameObject.activeInHierarchy;

        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new Color(0.192f, 0.302f, 0.475f, 0f);
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);
        public RenderTexture targetTexture { get; set; }

        public Rect pixelRect
        {
            get
            {
                float w = targetTexture != null ? targetTexture.width : Screen.width, h = targetTexture != null ? targetTexture.height : Screen.height;
                Rect r = rect;
                return new Rect(r.x * w, r.y * h, r.width * w, r.height * h);
            }
            set
            {
                float w = targetTexture != null ? targetTexture.width : Screen.width, h = targetTexture != null ? targetTexture.height : Screen.height;
                rect = new Rect(value.x / w, value.y / h, value.width / w, value.height / h);
            }
        }
        public int pixelWidth => (int)pixelRect.width;
        public int pixelHeight => (int)pixelRect.height;
        public float aspect
        {
            get => m_Aspect ?? (pixelRect.height > 0f ? pixelRect.width / pixelRect.height : 1f);
            set => m_Aspect = value;
        }

        public Matrix4x4 worldToCameraMatrix => Matrix4x4.Scale(new Vector3(1f, 1f, -1f)) * Matrix4x4.TRS(transform.position, transform.rotation, Vector3.one).inverse;
        public Matrix4x4 cameraToWorldMatrix => worldToCameraMatrix.inverse;
        // Once set, the camera keeps the given matrix instead of computing it.
        Matrix4x4? m_Projection;
        public Matrix4x4 projectionMatrix
        {
            get => m_Projection ?? (orthographic
                ? Matrix4x4.Ortho(-orthographicSize * aspect, orthographicSize * aspect, -orthographicSize, orthographicSize, nearClipPlane, farClipPlane)
                : Matrix4x4.Perspective(fieldOfView, aspect, nearClipPlane, farClipPlane));
            set => m_Projection = value;
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 view = worldToCameraMatrix.MultiplyPoint3x4(position);
            Vector4 clip = projectionMatrix * new Vector4(view.x, view.y, view.z, 1f);
            float w = clip.w != 0f ? clip.w : 1f;
            return new Vector3((clip.x / w + 1f) * 0.5f, (clip.y / w + 1f) * 0.5f, -view.z);
        }
        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            // Works from fieldOfView or orthographicSize even after projectionMatrix has been set;
            // Unity converts through the camera's projection matrix.
            float halfH = orthographic ? orthographicSize : position.z * Mathf.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f);
            var view = new Vector3((position.x * 2f - 1f) * halfH * aspect, (position.y * 2f - 1f) * halfH, -position.z);
            return cameraToWorldMatrix.MultiplyPoint3x4(view);
        }
        public Vector3 ViewportToScreenPoint(Vector3 position)
        {
            Rect r = pixelRect;
            return new Vector3(r.x + position.x * r.width, r.y + position.y * r.height, position.z);
        }
        public Vector3 ScreenToViewportPoint(Vector3 position)
        {
            Rect r = pixelRect;
            return new Vector3((position.x - r.x) / r.width, (position.y - r.y) / r.height, position.z);
        }
        public Vector3 WorldToScreenPoint(Vector3 position) => ViewportToScreenPoint(WorldToViewportPoint(position));
        public Vector3 ScreenToWorldPoint(Vector3 position) => ViewportToWorldPoint(ScreenToViewportPoint(position));
        public Ray ViewportPointToRay(Vector3 position)
        {
            Vector3 near = ViewportToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
            Vector3 dir = orthographic ? transform.forward : ViewportToWorldPoint(new Vector3(position.x, position.y, nearClipPlane + 1f)) - near;
            return new Ray(near, dir);
        }
        public Ray ScreenPointToRay(Vector3 position) => ViewportPointToRay(ScreenToViewportPoint(position));

        public void Render()
        {
            current = this;
            PlayerLoop.Deliver(m_GameObject, "OnPreCull", null);
            Matrix4x4 view = worldToCameraMatrix;
            foreach (Renderer r in Renderer.Live())
                if (Sees(r, view)) PlayerLoop.Deliver(r.m_GameObject, "OnWillRenderObject", null);
            PlayerLoop.Deliver(m_GameObject, "OnPreRender", null);
            // Nothing is drawn: a target texture only takes the background colour when clearFlags
            // is SolidColor, otherwise black; Unity renders the scene into it.
            if (targetTexture != null) targetTexture.m_Fill = clearFlags == CameraClearFlags.SolidColor ? backgroundColor : Color.black;
            PlayerLoop.SendToAll("OnRenderObject", null);
            PlayerLoop.Deliver(m_GameObject, "OnPostRender", null);
            current = null;
        }

        // Every enabled camera renders once a frame, by depth; then renderers seen by none become invisible and the others visible.
        internal static void RenderAll()
        {
            List<Camera> cameras = s_All.FindAll(c => c.Live);
            cameras.Sort((a, b) => a.depth.CompareTo(b.depth));
            foreach (Camera c in cameras) if (c.Live) c.Render();
            var views = cameras.ConvertAll(c => c.worldToCameraMatrix);
            var live = new HashSet<Renderer>(Renderer.Live());
            foreach (Renderer r in Renderer.All())
            {
                bool visible = live.Contains(r) && cameras.Exists(c => c.Live && c.Sees(r, views[cameras.IndexOf(c)]));
                if (visible == r.m_Visible) continue;
                r.m_Visible = visible;
                PlayerLoop.Deliver(r.m_GameObject, visible ? "OnBecameVisible" : "OnBecameInvisible", null);
            }
        }

        // Whether the renderer's bounds reach into this camera's view (culling mask, frustum planes in view space).
        bool Sees(Renderer r, Matrix4x4 view)
        {
            if ((cullingMask & (1 << r.m_GameObject.layer)) == 0) return false;
            Bounds b = r.bounds;
            // The frustum comes from fieldOfView and orthographicSize, so a set projectionMatrix
            // does not change what this camera sees; Unity culls with its projection matrix.
            float tan = Mathf.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f), kx = orthographic ? 0f : tan * aspect, ky = orthographic ? 0f : tan;
            float ox = orthographic ? orthographicSize * aspect : 0f, oy = orthographic ? orthographicSize : 0f;
            var outside = new int[6];
            for (int i = 0; i < 8; i++)
            {
                Vector3 corner = b.center + Vector3.Scale(b.extents, new Vector3((i & 1) == 0 ? -1f : 1f, (i & 2) == 0 ? -1f : 1f, (i & 4) == 0 ? -1f : 1f));
                Vector3 v = view.MultiplyPoint3x4(corner);
                float d = -v.z;
                if (v.x > d * kx + ox) outside[0]++;
                if (-v.x > d * kx + ox) outside[1]++;
                if (v.y > d * ky + oy) outside[2]++;
                if (-v.y > d * ky + oy) outside[3]++;
                if (d < nearClipPlane) outside[4]++;
                if (d > farClipPlane) outside[5]++;
            }
            return System.Array.IndexOf(outside, 8) < 0;
        }
        /// <summary>
        /// The shader and tag are only stored; Render never uses them, where Unity draws objects
        /// with the replacement shader.
        /// </summary>
        public void SetReplacementShader(Shader shader, string replacementTag) { m_ReplacementShader = shader; m_ReplacementTag = replacementTag; }
        public void ResetReplacementShader() { m_ReplacementShader = null; m_ReplacementTag = null; }
    }
}
