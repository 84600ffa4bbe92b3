// Plain stand-in for Unity's engine (UnityEngine.Physics): queries answered from the colliders' bounds, rigidbodies stepped in the fixed step, collision and trigger messages when bounds meet or part.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Physics
    {
        public const int DefaultRaycastLayers = -5;
        public const int AllLayers = -1;

        public static Vector3 gravity { get; set; }
        public static bool queriesHitTriggers { get; set; }

        static readonly Dictionary<long, (Collider a, Collider b, bool trigger)> s_Contacts = new Dictionary<long, (Collider, Collider, bool)>();
        // The project's layer collision matrix: pairs of layers whose colliders never meet.
        static readonly HashSet<int> s_IgnoredLayers = new HashSet<int>();
        static int LayerPair(int a, int b) => a < b ? a * 32 + b : b * 32 + a;
        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true)
        {
            if (ignore) s_IgnoredLayers.Add(LayerPair(layer1, layer2)); else s_IgnoredLayers.Remove(LayerPair(layer1, layer2));
        }

        static Physics() => Reset();
        internal static void Reset()
        {
            Collider.s_All.Clear(); Rigidbody.s_All.Clear(); s_Contacts.Clear(); s_IgnoredLayers.Clear();
            gravity = new Vector3(0f, -9.81f, 0f); queriesHitTriggers = true;
        }

        static List<Collider> Colliders(int layerMask, QueryTriggerInteraction q)
        {
            Collider.s_All.RemoveAll(c => c.m_Destroyed);
            bool triggers = q == QueryTriggerInteraction.Collide || (q == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);
            return Collider.s_All.FindAll(c => c.Live && (layerMask & (1 << c.m_GameObject.layer)) != 0 && (triggers || !c.isTrigger));
        }

        static List<RaycastHit> Cast(Ray ray, float radius, float maxDistance, int layerMask, QueryTriggerInteraction q)
        {
            var hits = new List<RaycastHit>();
            foreach (Collider c in Colliders(layerMask, q))
                if (c.Cast(ray, radius, maxDistance, out RaycastHit hit)) hits.Add(hit);
            // Unity's RaycastAll returns its hits in no set order; here every cast sorts them
            // nearest first, and Raycast and SphereCast take the first hit as the closest.
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits;
        }

        static bool First(List<RaycastHit> hits, out RaycastHit hitInfo)
        {
            hitInfo = hits.Count > 0 ? hits[0] : default;
            return hits.Count > 0;
        }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
            First(Cast(new Ray(origin, direction), 0f, maxDistance, layerMask, queryTriggerInteraction), out hitInfo);

        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
            Cast(ray, 0f, maxDistance, layerMask, queryTriggerInteraction).ToArray();
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layermask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
            Cast(new Ray(origin, direction), 0f, maxDistance, layermask, queryTriggerInteraction).ToArray();

        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
            First(Cast(new Ray(origin, direction), radius, maxDistance, layerMask, queryTriggerInteraction), out hitInfo);
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
            First(Cast(ray, radius, maxDistance, layerMask, queryTriggerInteraction), out hitInfo);

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal) =>
            Colliders(layerMask, queryTriggerInteraction).FindAll(c => c.bounds.SqrDistance(position) <= radius * radius).ToArray();

        // One fixed step: move the rigidbodies, then send Enter/Stay/Exit for pairs whose bounds meet (at least one with a rigidbody).
        internal static void Step(float dt)
        {
            Rigidbody.s_All.RemoveAll(r => r.m_Destroyed);
            foreach (Rigidbody rb in Rigidbody.s_All.ToArray())
                if (!rb.m_Destroyed) rb.Step(dt);

            var live = Colliders(AllLayers, QueryTriggerInteraction.Collide);
            var boxes = live.ConvertAll(c => (c, b: c.bounds, rb: c.attachedRigidbody));
            boxes.Sort((x, y) => x.b.min.x.CompareTo(y.b.min.x));
            var touching = new HashSet<long>();
            for (int i = 0; i < boxes.Count; i++)
                for (int j = i + 1; j < boxes.Count && boxes[j].b.min.x <= boxes[i].b.max.x; j++)
                {
                    var (a, ab, arb) = boxes[i];
                    var (b, bb, brb) = boxes[j];
                    if (arb == null && brb == null || arb == brb || !ab.Intersects(bb)) continue;
                    if (s_IgnoredLayers.Contains(LayerPair(a.m_GameObject.layer, b.m_GameObject.layer))) continue;
                    bool trigger = a.isTrigger || b.isTrigger;
                    if (!trigger && (arb == null || arb.isKinematic) && (brb == null || brb.isKinematic)) continue;
                    if (a.m_InstanceID > b.m_InstanceID) { (a, b) = (b, a); (ab, bb) = (bb, ab); }
                    long key = ((long)a.m_InstanceID << 32) ^ (uint)b.m_InstanceID;
                    touching.Add(key);
                    bool stay = s_Contacts.ContainsKey(key);
                    s_Contacts[key] = (a, b, trigger);
                    Notify(a, b, ab, bb, trigger, stay ? "Stay" : "Enter");
                }
            foreach (var pair in new List<KeyValuePair<long, (Collider a, Collider b, bool trigger)>>(s_Contacts))
            {
                if (touching.Contains(pair.Key)) continue;
                s_Contacts.Remove(pair.Key);
                var (a, b, trigger) = pair.Value;
                if (a.Live && b.Live) Notify(a, b, a.bounds, b.bounds, trigger, "Exit");
            }
        }

        static void Notify(Collider a, Collider b, Bounds ab, Bounds bb, bool trigger, string phase)
        {
            if (trigger)
            {
                Send(a, "OnTrigger" + phase, b);
                Send(b, "OnTrigger" + phase, a);
                return;
            }
            // Unity reports the shapes' real contact points; this stub gives a single contact at
            // the centre of the two bounds' overlap box. The normal lies along the axis of least
            // overlap and points from b's centre toward a's, and the separation is minus that
            // overlap. For example, overlaps of 0.2, 1 and 1 pick the x axis and give a separation
            // of -0.2.
            Vector3 lo = Vector3.Max(ab.min, bb.min), hi = Vector3.Min(ab.max, bb.max), point = (lo + hi) * 0.5f, overlap = hi - lo;
            int axis = overlap.x <= overlap.y && overlap.x <= overlap.z ? 0 : overlap.y <= overlap.z ? 1 : 2;
            Vector3 normal = Vector3.zero;
            normal[axis] = ab.center[axis] >= bb.center[axis] ? 1f : -1f;
            Vector3 va = a.attachedRigidbody?.velocity ?? Vector3.zero, vb = b.attachedRigidbody?.velocity ?? Vector3.zero;
            Send(a, "OnCollision" + phase, Contact(a, b, point, normal, -overlap[axis], vb - va));
            Send(b, "OnCollision" + phase, Contact(b, a, point, -normal, -overlap[axis], va - vb));
        }

        static Collision Contact(Collider self, Collider other, Vector3 point, Vector3 normal, float separation, Vector3 relativeVelocity) => new Collision
        {
            collider = other,
            relativeVelocity = relativeVelocity,
            contacts = new[] { new ContactPoint { point = point, normal = normal, thisCollider = self, otherCollider = other, separation = separation } }
        };

        // To the collider's object and, when it is elsewhere, to its rigidbody's object.
        static void Send(Collider c, string message, object arg)
        {
            PlayerLoop.Deliver(c.m_GameObject, message, arg);
            Rigidbody rb = c.attachedRigidbody;
            if (rb != null && rb.m_GameObject != c.m_GameObject) PlayerLoop.Deliver(rb.m_GameObject, message, arg);
        }
    }
}
