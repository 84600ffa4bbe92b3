/*
 * Turns the collision messages Unity sends to this GameObject into uScript signals, plus one extra
 * signal for each instance collider taking part in a contact. Enter and Stay share the hitTarget
 * field. Their main signal fires once per instigator GameObject until FixedUpdate, OnDisable or a
 * matching Exit clears it. ProcessContactPoints runs on every Enter or Stay callback whose event
 * has a listener, even when the main signal was skipped. One CollisionEventArgs, made in Awake, is
 * refilled before each signal, so handlers must read it during the call.
 */
#pragma warning disable 1591
using UnityEngine;
using System;

[NodePath("Events/Physics Events")]
[NodeToolTip("Fires an event signal when Instance GameObject receives a collision. Triggers for each collider of the Instance involved in the current collision.The GameObjects involved must have rigidbody components on them to fire this event.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[FriendlyName("On Collision (Multi Collider)", "Fires an event signal when Instance GameObject receives a collision. Triggers for each collider of the Instance involved in the current collision. The GameObjects involved must have rigidbody components on them to fire this event.")]
public class uScript_CollisionWithContactInfoAll : uScriptEvent
{
    public uScript_CollisionWithContactInfoAll()
    {
    }

    [FriendlyName ("On Collision Enter")]
    public event uScript_CollisionWithContactInfoAll.uScriptEventHandler OnEnterCollision;
    [FriendlyName ("On Collision Exit")]
    public event uScript_CollisionWithContactInfoAll.uScriptEventHandler OnExitCollision;
    [FriendlyName ("On Collision Stay")]
    public event uScript_CollisionWithContactInfoAll.uScriptEventHandler WhileInsideCollision;
    [FriendlyName ("On Collision Process Colliders")]
    public event uScript_CollisionWithContactInfoAll.uScriptEventHandler ProcessContactPoint;
    public delegate void uScriptEventHandler(System.Object sender, CollisionEventArgs args);
    /// <summary>
    /// Reused for every signal. SetCollisionInfo overwrites it each time, so a handler that keeps
    /// the reference will see a later collision's data.
    /// </summary>
    private CollisionEventArgs eventArgs;
    /// <summary>
    /// The instigator GameObject last reported by Enter or Stay. Each new collision is compared
    /// with it, so repeated callbacks for the same object raise the main signal only once.
    /// </summary>
    private GameObject hitTarget;
    private void Awake()
    {
        eventArgs = new CollisionEventArgs();
    }
    
    /// <summary>
    /// Forgetting the last target here lets the same object be reported again once the component is
    /// enabled again.
    /// </summary>
    private void OnDisable()
    {
        hitTarget = null;
    }

    /// <summary>
    /// Cleared at the start of each fixed step, so an object that stays in contact fires Stay again
    /// in every step, not only once.
    /// </summary>
    private void FixedUpdate()
    {
        hitTarget = null;
    }

    private void OnCollisionEnter(UnityEngine.Collision collision)
    {
        if (OnEnterCollision != null)
        {
            // Example: two Enter callbacks for object A in one step fire OnEnterCollision once.
            // The sequence A, B, A fires three times, because only the most recent object is
            // remembered.
            if (collision.gameObject != hitTarget)
            {
                // The main signal passes no instance collider, so InstanceCollider and
                // InstanceColliderGameObject read null for it.
                eventArgs.SetCollisionInfo(collision, null);
                OnEnterCollision(this, eventArgs);
                hitTarget = collision.gameObject;
            }

            // Per-collider signals are raised here even when the main signal was skipped as a
            // repeat. This happens only when OnEnterCollision has a listener.
            ProcessContactPoints(collision);
        }
    }

    private void OnCollisionExit(UnityEngine.Collision collision)
    {
        if (OnExitCollision != null)
        {
            eventArgs.SetCollisionInfo(collision, null);
            OnExitCollision(this, eventArgs);
        }

        // Runs whether or not Exit has a listener. It lets the same object fire Enter again if it
        // touches again before the next FixedUpdate.
        if (collision.gameObject == hitTarget)
        {
            hitTarget = null;
        }
    }

    private void OnCollisionStay(UnityEngine.Collision collision)
    {
        if (WhileInsideCollision != null)
        {
            // Enter and Stay share hitTarget, so a Stay for an object already reported by Enter in
            // the same step does not fire WhileInsideCollision.
            if (collision.gameObject != hitTarget)
            {
                eventArgs.SetCollisionInfo(collision, null);
                WhileInsideCollision(this, eventArgs);
                hitTarget = collision.gameObject;    
            }

            ProcessContactPoints(collision);
        }
    }
    
    /// <summary>
    /// Walks the contact list and raises ProcessContactPoint once for each run of contacts with the
    /// same instance collider. collision.collider is the instigator's collider, so whichever of
    /// thisCollider or otherCollider differs from it is taken as the instance's. Example:
    /// thisCollider values c1, c1, c2 give two signals, for c1 and then c2. Values c1, c2, c1 give
    /// three, because last holds only the previous collider.
    /// </summary>
    private void ProcessContactPoints(Collision collision)
    {
        if (ProcessContactPoint != null)
        {
            Collider last = null;
            if (collision.contacts != null && collision.contacts.Length > 0)
            {
                int contactLen = collision.contacts.Length;
                Collider instanceCollider = collision.collider;
                for (int cnt = 0; cnt < contactLen; cnt++)
                {

                    // thisCollider is not the instigator's collider, so it belongs to the
                    // instance.
                    if (instanceCollider != collision.contacts[cnt].thisCollider)
                    {
                        if (last != collision.contacts[cnt].thisCollider)
                        {
                            eventArgs.SetCollisionInfo(collision, collision.contacts[cnt].thisCollider);
                            ProcessContactPoint(this, eventArgs);
                            last = collision.contacts[cnt].thisCollider;
                        }
                    }
                    else if((instanceCollider != collision.contacts[cnt].otherCollider) && (last != collision.contacts[cnt].otherCollider))
                    {
                        eventArgs.SetCollisionInfo(collision, collision.contacts[cnt].otherCollider);
                        ProcessContactPoint(this, eventArgs);
                        last = collision.contacts[cnt].otherCollider;
                    }
                }
            }
        }
    }
    public class CollisionEventArgs : System.EventArgs 
    {
        public CollisionEventArgs() {}

        [SocketState (false, false)]
        [FriendlyName ("Relative Velocity", "The relative linear velocity of the two colliding GameObjects.")]
        public Vector3 RelativeVelocity
        {
            get
            {
                return m_Collision.relativeVelocity;
            }
        }
        
        [SocketState (false, false)]
        [FriendlyName ("Rigid Body", "The rigidbody component of the Instigator GameObject. This is null if the Instigator is a collider with no rigidbody attached.")]
        public Rigidbody RigidBody
        {
            get
            {
                return m_Collision.rigidbody;
            }
        }
        
        [SocketState (false, false)]
        [FriendlyName ("Collider", "The collider component of the Instigator GameObject.")]
        public Collider Collider
        {
            get
            {
                return m_Collision.collider;
            }
        }
        
        [FriendlyName ("Instigator", "The GameObject that collided with this GameObject (the Instance).")]
        public GameObject GameObject
        {
            get
            {
                return m_Collision.gameObject;
            }
        }
        
        [SocketState (false, false)]
        [FriendlyName ("Owner Collider", "A collider component of the Instance (owner) GameObject or one of its children involved in the collision.")]
        public Collider InstanceCollider
        {
            get
            {
                return m_InstanceCollider;
            }
        }
        
        [FriendlyName ("Owner", "The GameObject to which the Instance Collider is attached.")]
        public GameObject InstanceColliderGameObject
        {
            get
            {
                return m_InstanceColliderObject;
            }
        }
        
        /// <summary>
        /// The getters read this Collision, so they are valid only after SetCollisionInfo has run.
        /// </summary>
        private Collision m_Collision;
        private Collider m_InstanceCollider;
        private GameObject m_InstanceColliderObject;
        public void SetCollisionInfo(Collision collision, Collider instanceCollider)
        {
            m_Collision = collision;
            m_InstanceCollider = instanceCollider;
            // Null for the main Enter, Stay and Exit signals, which pass no instance collider.
            m_InstanceColliderObject = (instanceCollider != null) ? instanceCollider.gameObject : null;
        }
    }
}
