// Plain stand-in for Unity's engine (UnityEngine.Collider and its shapes, Collision, ContactPoint): colliders keep what is set on them and answer with their world bounds.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Collider : Component
    {
        internal static readonly List<Collider> s_All = new List<Collider>();
        internal override void AddedToScene() => s_All.Add(this);

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public Rigidbody attachedRigidbody
        {
            get
            {
                for (Transform t = transform; t != null; t = t.m_Parent)
                    if (t.GetComponent(typeof(Rigidbody)) is Rigidbody rb) return rb;
                return null;
            }
        }

        internal bool Live => !m_Destroyed && enabled && m_GameObject.activeInHierarchy;
        internal virtual Bounds LocalBounds => new Bounds(Vector3.zero, Vector3.zero);

        public Bounds bounds
        {
            get
            {
                Bounds local = LocalBounds;
                Matrix4x4 m = transform.localToWorldMatrix;
                var b = new Bounds(m.MultiplyPoint3x4(local.center), Vector3.zero);
                Vector3 e = local.extents;
                for (int i = 0; i < 8; i++)
                    b.Encapsulate(m.MultiplyPoint3x4(local.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return b;
            }
        }

        // A ray (or a sphere of the given radius swept along it) against the bounds; a cast starting inside reports nothing, like Unity.
        internal virtual bool Cast(Ray ray, float radius, float maxDistance, out RaycastHit hit)
        {
            hit = default;
            Bounds b = bounds;
            b.Expand(radius * 2f);
            if (b.Contains(ray.origin) || !b.IntersectRay(ray, out float d) || d > maxDistance) return false;
            Vector3 p = ray.GetPoint(d), lo = b.min, hi = b.max, n = Vector3.zero;
            float best = float.MaxValue;
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(p[i] - lo[i]) < best) { best = Math.Abs(p[i] - lo[i]); n = Vector3.zero; n[i] = -1f; }
                if (Math.Abs(p[i] - hi[i]) < best) { best = Math.Abs(p[i] - hi[i]); n = Vector3.zero; n[i] = 1f; }
            }
            hit = new RaycastHit { m_Collider = this, distance = d, normal = n, point = radius > 0f ? bounds.ClosestPoint(p) : p };
            return true;
        }
    }

    /// <summary>
    /// Casts against a box use its world axis-aligned bounds, so a rotated box is hit like the
    /// upright box around it, unlike Unity, which tests the rotated box itself.
    /// </summary>
    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        internal override Bounds LocalBounds => new Bounds(center, size);
    }

    public class SphereCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        internal override Bounds LocalBounds => new Bounds(center, Vector3.one * radius * 2f);

        float WorldRadius { get { Vector3 s = transform.lossyScale; return radius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z))); } }

        internal override bool Cast(Ray ray, float castRadius, float maxDistance, out RaycastHit hit)
        {
            hit = default;
            Vector3 c = transform.TransformPoint(center), oc = ray.origin - c;
            float r = WorldRadius + castRadius, b = Vector3.Dot(oc, ray.direction), q = oc.sqrMagnitude - r * r;
            if (q <= 0f) return false;
            float disc = b * b - q;
            if (disc < 0f) return false;
            float d = -b - (float)Math.Sqrt(disc);
            if (d < 0f || d > maxDistance) return false;
            Vector3 n = (ray.GetPoint(d) - c).normalized;
            hit = new RaycastHit { m_Collider = this, distance = d, normal = n, point = c + n * WorldRadius };
            return true;
        }
    }

    /// <summary>
    /// Casts use the inherited bounds test, so a capsule is hit like the box around it, unlike
    /// Unity, which tests the rounded capsule shape.
    /// </summary>
    public class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public int direction { get; set; } = 1;
        internal override Bounds LocalBounds
        {
            get
            {
                Vector3 size = Vector3.one * radius * 2f;
                size[Mathf.Clamp(direction, 0, 2)] = Math.Max(height, radius * 2f);
                return new Bounds(center, size);
            }
        }
    }

    public class Collider2D : Behaviour
    {
        /// <summary>
        /// This is always a zero-size box at the object's position, unlike Unity, which gives the
        /// world bounds of the collider's shape.
        /// </summary>
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
    }

    public struct ContactPoint
    {
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
        public Collider thisCollider { get; internal set; }
        public Collider otherCollider { get; internal set; }
        public float separation { get; internal set; }
    }

    public class Collision
    {
        public Vector3 relativeVelocity { get; internal set; }
        public Collider collider { get; internal set; }
        public Rigidbody rigidbody => collider != null ? collider.attachedRigidbody : null;
        public Transform transform => collider != null ? collider.transform : null;
        public GameObject gameObject => collider != null ? collider.gameObject : null;
        public ContactPoint[] contacts { get; internal set; }
    }
}
