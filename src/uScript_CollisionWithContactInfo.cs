#pragma warning disable 1591
using UnityEngine;
using System;

[NodePath("Events/Physics Events")]
[NodeToolTip("Fires an event signal when Instance GameObject receives a collision. The GameObjects involved must have rigidbody components on them to fire this event.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[FriendlyName("On Collision", "Fires an event signal when Instance GameObject receives a collision. The GameObjects involved must have rigidbody components on them to fire this event.")]
public class uScript_CollisionWithContactInfo : uScriptEvent
{
    public uScript_CollisionWithContactInfo()
    {
    }

    [FriendlyName ("On Collision Enter")]
    public event uScript_CollisionWithContactInfo.uScriptEventHandler OnEnterCollision;
    [FriendlyName ("On Collision Exit")]
    public event uScript_CollisionWithContactInfo.uScriptEventHandler OnExitCollision;
    [FriendlyName ("On Collision Stay")]
    public event uScript_CollisionWithContactInfo.uScriptEventHandler WhileInsideCollision;
    public delegate void uScriptEventHandler(System.Object sender, CollisionEventArgs args);

    /// <summary>
    /// Unity sends these messages only when at least one of the colliding objects has a
    /// non-kinematic Rigidbody.
    /// </summary>
    private void OnCollisionEnter(UnityEngine.Collision collision)
    {
        if (OnEnterCollision != null)
        {
            OnEnterCollision(this, new CollisionEventArgs(collision));
        }
    }

    private void OnCollisionExit(UnityEngine.Collision collision)
    {
        if (OnExitCollision != null)
        {
            OnExitCollision(this, new CollisionEventArgs(collision));
        }
    }

    /// <summary>
    /// Stay arrives on every physics step while contact lasts, so new args are built on each step
    /// that has a listener.
    /// </summary>
    private void OnCollisionStay(UnityEngine.Collision collision)
    {
        if (WhileInsideCollision != null)
        {
            WhileInsideCollision(this, new CollisionEventArgs(collision));
        }
    }

    public class CollisionEventArgs : System.EventArgs
    {
        /// <summary>
        /// Every property reads its value from this field when accessed, not when the args are
        /// constructed.
        /// </summary>
        private Collision m_Collision;

        public CollisionEventArgs(Collision collision)
        {
            m_Collision = collision;
        }

        [SocketState (false, false)]
        [FriendlyName ("Relative Velocity", "The relative linear velocity of the two colliding GameObjects.")]
        public Vector3 RelativeVelocity { get { return m_Collision.relativeVelocity; } }

        [SocketState (false, false)]
        [FriendlyName ("Rigid Body", "The rigidbody component of the Instigator GameObject. This is null if the Instigator is a collider with no rigidbody attached.")]
        public Rigidbody RigidBody { get { return m_Collision.rigidbody; } }

        [SocketState (false, false)]
        [FriendlyName ("Collider", "The collider component of the Instigator GameObject.")]
        public Collider Collider { get { return m_Collision.collider; } }

        /// <summary>
        /// Like Collider and RigidBody, this belongs to the other object in the collision, not to
        /// the object carrying this component.
        /// </summary>
        [SocketState (false, false)]
        [FriendlyName ("Transform", "The transform of the Instigator GameObject.")]
        public Transform Transform { get { return m_Collision.transform; } }

        /// <summary>
        /// The first contact point, or zero when the collision reports no contacts (as on exit).
        /// </summary>
        [SocketState (false, false)]
        [FriendlyName ("Contact Point", "The world position of the first contact point.")]
        public Vector3 Contact
        {
            get
            {
                // Only the first contact is used; a collision touching at three points still
                // reports just contacts[0].
                ContactPoint[] contacts = m_Collision.contacts;
                // When there are no contacts, the zero vector looks the same as a real contact at
                // the world origin.
                return (contacts != null && contacts.Length > 0) ? contacts[0].point : Vector3.zero;
            }
        }

        [SocketState (false, false)]
        [FriendlyName ("Contact Normal", "The normal of the first contact point.")]
        public Vector3 ContactNormal
        {
            get
            {
                ContactPoint[] contacts = m_Collision.contacts;
                // The fallback is a zero vector, not a unit normal, so code that normalizes it or
                // uses it as a direction needs contacts to be present.
                return (contacts != null && contacts.Length > 0) ? contacts[0].normal : Vector3.zero;
            }
        }

        /// <summary>
        /// Collision.gameObject is the object that was hit from this side, that is, the other
        /// object and not the Instance.
        /// </summary>
        [FriendlyName ("Instigator", "The GameObject that collided with this GameObject (the Instance).")]
        public GameObject GameObject { get { return m_Collision.gameObject; } }
    }
}
