// Plain stand-in for Unity's engine (UnityEngine.Rigidbody): keeps its settings, takes forces and integrates velocity, gravity and drag in the fixed step.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        internal static readonly List<Rigidbody> s_All = new List<Rigidbody>();
        internal override void AddedToScene() => s_All.Add(this);

        Vector3 m_Force, m_AngularAcceleration;
        Vector3? m_InertiaTensor;

        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float maxAngularVelocity { get; set; } = 7f;
        public RigidbodyConstraints constraints { get; set; }
        public Vector3 centerOfMass { get; set; }
        public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);
        public Quaternion inertiaTensorRotation { get; set; } = Quaternion.identity;
        public Vector3 inertiaTensor
        {
            get
            {
                if (m_InertiaTensor.HasValue) return m_InertiaTensor.Value;
                Vector3 s = Vector3.one;
                if (GetComponent<Collider>() is Collider c) s = Vector3.Scale(c.LocalBounds.size, transform.lossyScale);
                return new Vector3(s.y * s.y + s.z * s.z, s.x * s.x + s.z * s.z, s.x * s.x + s.y * s.y) * (mass / 12f);
            }
            set => m_InertiaTensor = value;
        }

        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);
        public void AddForce(Vector3 force, ForceMode mode)
        {
            switch (mode)
            {
                case ForceMode.Force: m_Force += force; break;
                case ForceMode.Acceleration: m_Force += force * mass; break;
                // Impulse and VelocityChange both divide by mass here, unlike Unity, where
                // VelocityChange adds the vector to the velocity with no mass scaling.
                default: velocity += force / mass; break;
            }
        }

        public void AddTorque(Vector3 torque) => AddTorque(torque, ForceMode.Force);
        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            switch (mode)
            {
                case ForceMode.Force: m_AngularAcceleration += Inertia(torque); break;
                case ForceMode.Acceleration: m_AngularAcceleration += torque; break;
                // Impulse and VelocityChange both go through the inertia tensor here, unlike
                // Unity, where VelocityChange adds the torque to the angular velocity directly.
                default: angularVelocity += Inertia(torque); break;
            }
        }

        public void AddForceAtPosition(Vector3 force, Vector3 position) => AddForceAtPosition(force, position, ForceMode.Force);
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
        }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode)
        {
            Vector3 com = worldCenterOfMass, from = explosionPosition - Vector3.up * upwardsModifier;
            float distance = Vector3.Distance(com, explosionPosition);
            if (explosionRadius > 0f && distance > explosionRadius) return;
            float scale = explosionRadius > 0f ? 1f - distance / explosionRadius : 1f;
            Vector3 dir = (com - from).sqrMagnitude > 0f ? (com - from).normalized : Vector3.up;
            AddForce(dir * explosionForce * scale, mode);
        }

        // Torque to angular acceleration (or impulse to angular velocity change) through the inertia tensor.
        Vector3 Inertia(Vector3 torque)
        {
            Quaternion frame = transform.rotation * inertiaTensorRotation;
            Vector3 local = Quaternion.Inverse(frame) * torque, i = inertiaTensor;
            local = new Vector3(i.x > 0f ? local.x / i.x : 0f, i.y > 0f ? local.y / i.y : 0f, i.z > 0f ? local.z / i.z : 0f);
            return frame * local;
        }

        internal void Step(float dt)
        {
            if (isKinematic || !m_GameObject.activeInHierarchy) { m_Force = m_AngularAcceleration = Vector3.zero; return; }
            Vector3 v = velocity + (m_Force / mass + (useGravity ? Physics.gravity : Vector3.zero)) * dt;
            Vector3 w = angularVelocity + m_AngularAcceleration * dt;
            m_Force = m_AngularAcceleration = Vector3.zero;
            v *= Mathf.Clamp01(1f - drag * dt);
            w *= Mathf.Clamp01(1f - angularDrag * dt);
            if (w.magnitude > maxAngularVelocity) w = w.normalized * maxAngularVelocity;
            RigidbodyConstraints c = constraints;
            if ((c & RigidbodyConstraints.FreezePositionX) != 0) v.x = 0f;
            if ((c & RigidbodyConstraints.FreezePositionY) != 0) v.y = 0f;
            if ((c & RigidbodyConstraints.FreezePositionZ) != 0) v.z = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationX) != 0) w.x = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationY) != 0) w.y = 0f;
            if ((c & RigidbodyConstraints.FreezeRotationZ) != 0) w.z = 0f;
            velocity = v;
            angularVelocity = w;
            Transform t = transform;
            t.position += v * dt;
            if (w.sqrMagnitude > 0f) t.rotation = Quaternion.AngleAxis(w.magnitude * dt * Mathf.Rad2Deg, w) * t.rotation;
        }
    }
}
