/*
 * Keeps a pool of lock-on GameObjects in LockOns and lends them out in answer to signals received
 * on the parent GameObject. A "GetLockOn" signal removes the last entry, activates that entry's
 * parent and sends the entry back in a "LockOn" signal. A "LockOnReturn" signal deactivates the
 * returned entry's parent and appends the entry again. At start a "ResetIterator" child is created
 * and the pool is copied into a snapshot; on disable the pool is emptied and refilled by looping
 * over that snapshot. Each Relay_ method loads shared fields into one node, runs it, and calls the
 * next relay when the node's output flag is set.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Enemy Lock-On Manager", ""), NodePath("Graphs")]
[System.Serializable]
public class EnemyLockOnManager : uScriptLogic
{
    /// <summary>
    /// Nothing is set up here: nodes come from field initializers, and parent wiring waits for
    /// SetParent.
    /// </summary>
    public EnemyLockOnManager ()
    {
    }
    
    /// <summary>
    /// Called from Start. It brings each tracked GameObject's _previous copy up to date and hooks
    /// this graph onto components of the current objects. Each block runs when its value changed or
    /// while m_RegisteredForEvents is still false, so the first pass syncs everything. Owner
    /// connections are filled from parentGameObject only while they are null or before
    /// registration, and the receiver components they need are fetched or added. Start sets the
    /// flag to true right after, so later passes skip an owner block whenever that owner is
    /// non-null.
    /// </summary>
    private void SyncUnityHooks ()
    {
        this.SyncEventListeners();
        // For Sender, Data, 137, 145, LockOn and 153 this block only records the current value in
        // _previous. No component events depend on those objects, so the pair just tracks changes.
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        // ResetIterator is the one local with event hooks. When it changes, Iterate and Finally
        // are detached from the old object's uScript_ForLoopGameObject and attached to the new
        // one's. Without the detach, the old object's component would keep Instance_Iterate_59 and
        // Instance_Finally_59 in its handler lists.
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            {
                uScript_ForLoopGameObject component = null;
                // A null previous object, as on the first pass, has nothing to detach from.
                if (null != local_ResetIterator_UnityEngine_GameObject_previous) {
                    component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((null != component)) {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
                    }
                }
            }
            // _previous is updated between detach and attach, so the next comparison sees the
            // object that now holds the subscriptions.
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            {
                uScript_ForLoopGameObject component = null;
                if (null != local_ResetIterator_UnityEngine_GameObject) {
                    component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // The loop component is added when it is absent, so a bare GameObject still
                    // gets a component that this graph subscribes to.
                    if ((null == component)) {
                        component = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component)) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
                    }
                }
            }
        }
        if (((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        if (((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        if (((local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        // Connections 16 and 28 both take parentGameObject, so they resolve to the same
        // uScript_ReceiveSignalGameObject component. Every signal therefore reaches both handlers,
        // and each chain later filters on its own signal name.
        if (((null == owner_Connection_16)
                    || (m_RegisteredForEvents == false))) {
            // The owner is reassigned from parentGameObject. If SetParent was never called, the
            // owner stays null and no receiver is hooked.
            owner_Connection_16 = parentGameObject;
            {
                uScript_ReceiveSignalGameObject component = null;
                if (null != owner_Connection_16) {
                    component = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ((null == component)) {
                        component = owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ((null != component)) {
                        // In both hook methods handler 15 is added before handler 29, so for each
                        // signal the GetLockOn chain runs before the LockOnReturn chain.
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
                    }
                }
            }
        }
        if (((null == owner_Connection_28)
                    || (m_RegisteredForEvents == false))) {
            owner_Connection_28 = parentGameObject;
            {
                uScript_ReceiveSignalGameObject component = null;
                if (null != owner_Connection_28) {
                    component = owner_Connection_28.GetComponent<uScript_ReceiveSignalGameObject>();
                    if ((null == component)) {
                        component = owner_Connection_28.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if ((null != component)) {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_29);
                    }
                }
            }
        }
        // Connection 39 needs no component. Relay_In_54 reads it only as the parent for the
        // ResetIterator object.
        if (((null == owner_Connection_39)
                    || (m_RegisteredForEvents == false))) {
            owner_Connection_39 = parentGameObject;
        }
        // uScript_Global on the parent supplies the start events. uScriptStart drives the whole
        // setup chain through Relay_uScriptStart_52.
        if (((null == owner_Connection_56)
                    || (m_RegisteredForEvents == false))) {
            owner_Connection_56 = parentGameObject;
            {
                uScript_Global component = null;
                if (null != owner_Connection_56) {
                    component = owner_Connection_56.GetComponent<uScript_Global>();
                    if ((null == component)) {
                        component = owner_Connection_56.AddComponent<uScript_Global>();
                    }
                    if ((null != component)) {
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. It uses the same change tracking as SyncUnityHooks but never assigns
    /// the owner connections. It subscribes only when m_RegisteredForEvents is false and the owner
    /// is already non-null, so SetParent must have run before OnEnable for the signal and start
    /// handlers to attach here. After OnDisable has cleared the flag, a later OnEnable re-adds the
    /// handlers that UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks ()
    {
        this.SyncEventListeners();
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        // With the flag false after OnDisable, this block runs even for an unchanged
        // ResetIterator. It detaches and then reattaches on the same component, which restores the
        // subscriptions removed on disable without adding a second copy.
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            {
                uScript_ForLoopGameObject component = null;
                if (null != local_ResetIterator_UnityEngine_GameObject_previous) {
                    component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((null != component)) {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
                    }
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            {
                uScript_ForLoopGameObject component = null;
                if (null != local_ResetIterator_UnityEngine_GameObject) {
                    component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((null == component)) {
                        component = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component)) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
                    }
                }
            }
        }
        if (((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        if (((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        if (((local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        // Connection 39 has no block here because nothing subscribes on it.
        if (m_RegisteredForEvents == false) {
            if ((null != owner_Connection_16)) {
                uScript_ReceiveSignalGameObject component = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == component)) {
                    component = owner_Connection_16.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != component)) {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
                }
            }
        }
        if (m_RegisteredForEvents == false) {
            if ((null != owner_Connection_28)) {
                uScript_ReceiveSignalGameObject component = owner_Connection_28.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == component)) {
                    component = owner_Connection_28.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != component)) {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_29);
                }
            }
        }
        if (m_RegisteredForEvents == false) {
            if ((null != owner_Connection_56)) {
                uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
                if ((null == component)) {
                    component = owner_Connection_56.AddComponent<uScript_Global>();
                }
                if ((null != component)) {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
                }
            }
        }
    }
    
    /// <summary>
    /// The body is empty. Update, SyncUnityHooks and RegisterForUnityHooks call it, but it changes
    /// no state.
    /// </summary>
    private void SyncEventListeners ()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. It detaches every handler this graph added to other GameObjects'
    /// components, using the current ResetIterator and owner objects. It never adds components and
    /// skips any that are missing. The subscriptions that Awake made on the in-memory nodes stay
    /// until OnDestroy.
    /// </summary>
    private void UnregisterEventListeners ()
    {
        // This uses the current object rather than _previous. The two match because the only
        // assignment to ResetIterator, in Relay_In_40, is followed at once by the sync that moves
        // the subscriptions.
        if ((null != local_ResetIterator_UnityEngine_GameObject)) {
            uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ((null != component)) {
                component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_59);
                component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_59);
            }
        }
        if ((null != owner_Connection_16)) {
            uScript_ReceiveSignalGameObject component = owner_Connection_16.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component)) {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_15);
            }
        }
        if ((null != owner_Connection_28)) {
            uScript_ReceiveSignalGameObject component = owner_Connection_28.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component)) {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_29);
            }
        }
        if ((null != owner_Connection_56)) {
            uScript_Global component = owner_Connection_56.GetComponent<uScript_Global>();
            if ((null != component)) {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_52);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_52);
            }
        }
    }
    
    /// <summary>
    /// Records g as parentGameObject, forwards it to the nodes and points all four owner
    /// connections at it. Calling this before OnEnable lets RegisterForUnityHooks find the
    /// receivers. A later call changes the fields but does not move subscriptions that already
    /// exist.
    /// </summary>
    public override void SetParent (GameObject g)
    {
        this.parentGameObject = g;
        // Each of the 24 node fields receives the same parent here, one call per node.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_41.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_54.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_132.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_141.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_149.SetParent(g);
        // The owners are overwritten unconditionally, whereas SyncUnityHooks fills only owners
        // that are null or set before registration.
        this.owner_Connection_16 = parentGameObject;
        this.owner_Connection_28 = parentGameObject;
        this.owner_Connection_39 = parentGameObject;
        this.owner_Connection_56 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes to the in-memory graph-events and loop nodes, which exist from field
    /// initialization and need no parent, so this can run before SetParent. Of these four events
    /// only Disable leads to a non-empty relay; Enable, Destroy and the loop node's Finally end in
    /// empty relays.
    /// </summary>
    public void Awake ()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptEnable += this.uScript_GraphEvents_uScriptEnable_41;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDisable += this.uScript_GraphEvents_uScriptDisable_41;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDestroy += this.uScript_GraphEvents_uScriptDestroy_41;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally += this.uScriptCon_ForLoopGameObject_Finally_57;
    }
    
    /// <summary>
    /// Syncs the hooks and then marks them registered. The flag has to be set afterwards, because
    /// SyncUnityHooks relies on false to force its first full pass.
    /// </summary>
    public void Start ()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers, sets the flag and only then forwards OnEnable to the graph-events node, so
    /// anything that node raises on enable finds this graph's handlers in place.
    /// </summary>
    public void OnEnable ()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.OnEnable();
    }
    
    /// <summary>
    /// OnDisable is forwarded first, while all listeners are still attached, so the disable chain
    /// can run and can receive loop events raised during that call. That chain empties the pool and
    /// loops over the snapshot. Only then are listeners removed and the flag cleared, which makes
    /// the next Sync or Register pass a full one.
    /// </summary>
    public void OnDisable ()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Only calls the empty SyncEventListeners, so no per-frame work happens.
    /// </summary>
    public void Update ()
    {
        this.SyncEventListeners();
    }
    
    /// <summary>
    /// OnDestroy is forwarded before detaching, so the destroy event still reaches
    /// Relay_uScriptDestroy_41. The four node subscriptions added in Awake are then removed.
    /// </summary>
    public void OnDestroy ()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptEnable -= this.uScript_GraphEvents_uScriptEnable_41;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDisable -= this.uScript_GraphEvents_uScriptDisable_41;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_41.uScriptDestroy -= this.uScript_GraphEvents_uScriptDestroy_41;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Finally -= this.uScriptCon_ForLoopGameObject_Finally_57;
    }
    
    /// <summary>
    /// The event arguments are copied into fields before relaying, because relays take no
    /// parameters and read the shared fields instead.
    /// </summary>
    private void Instance_OnReceiveSignal_15 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_15 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_15 = e.EventData;
        this.Relay_OnReceiveSignal_15();
    }
    
    /// <summary>
    /// Same copy as handler 15, for the second subscription on the same receiver. Both chains later
    /// write the same locals, local_Signal_System_String and local_Data_UnityEngine_GameObject.
    /// </summary>
    private void Instance_OnReceiveSignal_29 (object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_29 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_29 = e.EventData;
        this.Relay_OnReceiveSignal_29();
    }
    
    /// <summary>
    /// Start event from uScript_Global on the parent; it begins the setup chain.
    /// </summary>
    private void Instance_uScriptStart_52 (object o, System.EventArgs e)
    {
        this.Relay_uScriptStart_52();
    }
    
    private void Instance_uScriptLateStart_52 (object o, System.EventArgs e)
    {
        this.Relay_uScriptLateStart_52();
    }
    
    /// <summary>
    /// Raised through the ResetIterator object's loop component. The iteration index is stored, but
    /// downstream only CurrentObject is read, by Relay_Iterate_59.
    /// </summary>
    private void Instance_Iterate_59 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_59 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_59 = e.CurrentObject;
        this.Relay_Iterate_59();
    }
    
    /// <summary>
    /// Stores the final loop arguments. Relay_Finally_59 only copies CurrentObject into the LockOn
    /// local and calls nothing further.
    /// </summary>
    private void Instance_Finally_59 (object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        this.event_UnityEngine_GameObject_Iteration_59 = e.Iteration;
        this.event_UnityEngine_GameObject_CurrentObject_59 = e.CurrentObject;
        this.Relay_Finally_59();
    }
    
    private void uScript_GraphEvents_uScriptEnable_41 (object o, System.EventArgs e)
    {
        this.Relay_uScriptEnable_41();
    }
    
    /// <summary>
    /// Graph-disable event from the Awake subscription; it is the only graph event whose relay does
    /// anything.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_41 (object o, System.EventArgs e)
    {
        this.Relay_uScriptDisable_41();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_41 (object o, System.EventArgs e)
    {
        this.Relay_uScriptDestroy_41();
    }
    
    /// <summary>
    /// Finally of the in-memory loop node, which is separate from Instance_Finally_59 on the
    /// ResetIterator component. Its relay is empty.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_57 (object o, System.EventArgs e)
    {
        this.Relay_Finally_57();
    }
    
    /// <summary>
    /// Appends local_LockOn_UnityEngine_GameObject to LockOns and stores the reported count in
    /// local_Available_System_Int32. This is the end of the LockOnReturn chain, reached from
    /// Relay_SetInActive_5 (and from Relay_SetActive_5).
    /// </summary>
    private void Relay_AddToEnd_4 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_4 = this.local_LockOn_UnityEngine_GameObject;
        {
            // Copies LockOns into the node's own array. The array is resized to exactly
            // LockOns.Length when the lengths differ, then filled from offset time_4 = 0. With
            // three pooled entries and an empty node array, the array grows to 3 and slots 0 to 2
            // are copied; time_4 ends at 3 and is not read again. LockOns must be non-null,
            // because temp_4.Length is read unconditionally.
            System.Array temp_4;
            int time_4 = 0;
            temp_4 = this.LockOns;
            if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_4.Length != (time_4 + temp_4.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_4, (time_4 + temp_4.Length));
            }
            System.Array.Copy(temp_4, 0, this.logic_uScriptAct_AddToListGameObject_GameObjectList_4, time_4, temp_4.Length);
            time_4 = (time_4 + temp_4.Length);
        }
        // The node receives the list by ref, so it may replace or resize the array, and that
        // result is what gets written back. Index_4 is passed but AddToEnd is the entry used.
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_4, logic_uScriptAct_AddToListGameObject_Index_4, ref logic_uScriptAct_AddToListGameObject_GameObjectList_4, out logic_uScriptAct_AddToListGameObject_ListCount_4);
        // After this assignment LockOns and the node's array are the same object. The copy step on
        // the next call therefore finds equal lengths and copies the array onto itself.
        LockOns = this.logic_uScriptAct_AddToListGameObject_GameObjectList_4;
        // Available mirrors the pool size for the GetLockOn check in Relay_In_10.
        this.local_Available_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_4;
    }
    
    /// <summary>
    /// Same as Relay_AddToEnd_4 but goes through AddAtIndex with
    /// logic_uScriptAct_AddToListGameObject_Index_4, which is 0 and never assigned.
    /// </summary>
    private void Relay_AddAtIndex_4 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_4 = this.local_LockOn_UnityEngine_GameObject;
        {
            System.Array temp_4;
            int time_4 = 0;
            temp_4 = this.LockOns;
            if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_4.Length != (time_4 + temp_4.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_4, (time_4 + temp_4.Length));
            }
            System.Array.Copy(temp_4, 0, this.logic_uScriptAct_AddToListGameObject_GameObjectList_4, time_4, temp_4.Length);
            time_4 = (time_4 + temp_4.Length);
        }
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_4, logic_uScriptAct_AddToListGameObject_Index_4, ref logic_uScriptAct_AddToListGameObject_GameObjectList_4, out logic_uScriptAct_AddToListGameObject_ListCount_4);
        LockOns = this.logic_uScriptAct_AddToListGameObject_GameObjectList_4;
        this.local_Available_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_4;
    }
    
    /// <summary>
    /// Runs SetActive on local_153_UnityEngine_GameObject and appends the entry on the node's Out
    /// flag.
    /// </summary>
    private void Relay_SetActive_5 ()
    {
        if (((local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_5 = this.local_153_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_5);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
        if (test_0 == true) {
            this.Relay_AddToEnd_4();
        }
    }
    
    /// <summary>
    /// LockOnReturn step. It runs SetInActive on local_153_UnityEngine_GameObject, the returned
    /// entry's parent from Relay_In_149. When the node reports Out, the entry itself is appended
    /// back to LockOns.
    /// </summary>
    private void Relay_SetInActive_5 ()
    {
        if (((local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_5 = this.local_153_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_5);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5.Out;
        if (test_0 == true) {
            this.Relay_AddToEnd_4();
        }
    }
    
    /// <summary>
    /// Removes local_LockOn_UnityEngine_GameObject from LockOns through RemoveFromList. It then
    /// updates Available and, on Out, continues to Relay_In_141 exactly as Relay_RemoveFromEnd_6
    /// does.
    /// </summary>
    private void Relay_RemoveFromList_6 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_RemoveFromListGameObject_Target_6 = this.local_LockOn_UnityEngine_GameObject;
        {
            System.Array temp_6;
            int time_6 = 0;
            temp_6 = this.LockOns;
            if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6.Length != (time_6 + temp_6.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, (time_6 + temp_6.Length));
            }
            System.Array.Copy(temp_6, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, time_6, temp_6.Length);
            time_6 = (time_6 + temp_6.Length);
        }
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_6, logic_uScriptAct_RemoveFromListGameObject_Index_6, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, out logic_uScriptAct_RemoveFromListGameObject_ListCount_6);
        LockOns = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6;
        this.local_Available_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_6;
        // Out is read only after LockOns and Available were written, so the pool and count change
        // even when the chain does not continue.
        bool test_1 = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
        if (test_1 == true) {
            this.Relay_In_141();
        }
    }
    
    /// <summary>
    /// GetLockOn step. The entry picked by Relay_Last_12 is already in
    /// local_LockOn_UnityEngine_GameObject, and RemoveFromEnd runs on a copy of LockOns. The result
    /// replaces LockOns and its count becomes Available. For example, if the node drops the last
    /// item of [A, B, C], LockOns becomes [A, B] and Available becomes 2.
    /// </summary>
    private void Relay_RemoveFromEnd_6 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_RemoveFromListGameObject_Target_6 = this.local_LockOn_UnityEngine_GameObject;
        {
            System.Array temp_6;
            int time_6 = 0;
            temp_6 = this.LockOns;
            if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6.Length != (time_6 + temp_6.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, (time_6 + temp_6.Length));
            }
            System.Array.Copy(temp_6, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, time_6, temp_6.Length);
            time_6 = (time_6 + temp_6.Length);
        }
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_6, logic_uScriptAct_RemoveFromListGameObject_Index_6, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, out logic_uScriptAct_RemoveFromListGameObject_ListCount_6);
        LockOns = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6;
        this.local_Available_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_6;
        bool test_1 = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
        // Out continues to Relay_In_141, which finds the lent entry's parent for activation.
        if (test_1 == true) {
            this.Relay_In_141();
        }
    }
    
    /// <summary>
    /// RemoveAtIndex uses logic_uScriptAct_RemoveFromListGameObject_Index_6, which stays 0.
    /// </summary>
    private void Relay_RemoveAtIndex_6 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_RemoveFromListGameObject_Target_6 = this.local_LockOn_UnityEngine_GameObject;
        {
            System.Array temp_6;
            int time_6 = 0;
            temp_6 = this.LockOns;
            if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6.Length != (time_6 + temp_6.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, (time_6 + temp_6.Length));
            }
            System.Array.Copy(temp_6, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, time_6, temp_6.Length);
            time_6 = (time_6 + temp_6.Length);
        }
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_6, logic_uScriptAct_RemoveFromListGameObject_Index_6, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6, out logic_uScriptAct_RemoveFromListGameObject_ListCount_6);
        LockOns = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6;
        this.local_Available_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_6;
        bool test_1 = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6.Out;
        if (test_1 == true) {
            this.Relay_In_141();
        }
    }
    
    /// <summary>
    /// Final GetLockOn step. It sends a signal named by local_2_System_String ("LockOn") to
    /// local_Sender_UnityEngine_GameObject, which is the GameObject that arrived as data with the
    /// request. Both locals are synced before they are read, and nothing follows the send.
    /// </summary>
    private void Relay_SendSignal_7 ()
    {
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = this.local_Sender_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_7 = this.local_2_System_String;
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        // The entry picked in Relay_Last_12 goes out as the signal data after it has already left
        // LockOns.
        this.logic_uScriptAct_SendSignalGameObject_signalData_7 = this.local_LockOn_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_7, logic_uScriptAct_SendSignalGameObject_signalName_7, logic_uScriptAct_SendSignalGameObject_signalData_7);
    }
    
    /// <summary>
    /// Gate of the GetLockOn chain. It compares Available with logic_uScriptCon_CompareInt_B_10,
    /// which is 0 and never assigned, so the chain continues only when Available &gt; 0. With
    /// Available 0 nothing is removed and no LockOn reply is sent; with Available 2 the chain goes
    /// on to Relay_Last_12. Available is only as current as the last list operation or the size
    /// read in Relay_In_36.
    /// </summary>
    private void Relay_In_10 ()
    {
        this.logic_uScriptCon_CompareInt_A_10 = this.local_Available_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10);
        bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
        if (test_0 == true) {
            this.Relay_Last_12();
        }
    }
    
    /// <summary>
    /// Same as Relay_Last_12, but the node's First entry is used; Index_12 stays 0.
    /// </summary>
    private void Relay_First_12 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_12.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_12, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_12, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.First(logic_uScriptAct_AccessListGameObject_GameObjectList_12, logic_uScriptAct_AccessListGameObject_Index_12, out logic_uScriptAct_AccessListGameObject_GameObj_12);
        this.local_LockOn_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_12;
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        bool test_2 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
        if (test_2 == true) {
            this.Relay_RemoveFromEnd_6();
        }
    }
    
    /// <summary>
    /// Picks the last LockOns entry into local_LockOn_UnityEngine_GameObject before any removal, so
    /// Relay_SendSignal_7 can still send it after it leaves the list.
    /// </summary>
    private void Relay_Last_12 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_12.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_12, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_12, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        // The node works on its own copy of LockOns, so reading here leaves LockOns unchanged.
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_12, logic_uScriptAct_AccessListGameObject_Index_12, out logic_uScriptAct_AccessListGameObject_GameObj_12);
        this.local_LockOn_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_12;
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        // Out leads to Relay_RemoveFromEnd_6. Since this relay picked the last element and that
        // one removes from the end, the entry sent and the entry removed are the same.
        bool test_2 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
        if (test_2 == true) {
            this.Relay_RemoveFromEnd_6();
        }
    }
    
    /// <summary>
    /// Same inputs as Relay_Last_12, but the pick goes through Random.
    /// </summary>
    private void Relay_Random_12 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_12.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_12, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_12, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_12, logic_uScriptAct_AccessListGameObject_Index_12, out logic_uScriptAct_AccessListGameObject_GameObj_12);
        this.local_LockOn_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_12;
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        bool test_2 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
        if (test_2 == true) {
            this.Relay_RemoveFromEnd_6();
        }
    }
    
    /// <summary>
    /// Same inputs as Relay_Last_12, but the pick goes through AtIndex with Index_12, which is 0.
    /// </summary>
    private void Relay_AtIndex_12 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_12.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_12, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_12, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_12, logic_uScriptAct_AccessListGameObject_Index_12, out logic_uScriptAct_AccessListGameObject_GameObj_12);
        this.local_LockOn_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_12;
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        bool test_2 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12.Out;
        if (test_2 == true) {
            this.Relay_RemoveFromEnd_6();
        }
    }
    
    /// <summary>
    /// First step for receiver 15. It copies the stored event into the shared Signal and Data
    /// locals, then tests the signal name in Relay_In_20.
    /// </summary>
    private void Relay_OnReceiveSignal_15 ()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_15;
        this.local_Data_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_15;
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        this.Relay_In_20();
    }
    
    /// <summary>
    /// Continues only when the signal equals local_GetLockOn_System_String ("GetLockOn"). Every
    /// other signal, including "LockOnReturn", stops here and is left to the receiver 29 chain.
    /// </summary>
    private void Relay_In_20 ()
    {
        this.logic_uScriptCon_CompareString_A_20 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_20 = this.local_GetLockOn_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if (test_0 == true) {
            this.Relay_In_24();
        }
    }
    
    /// <summary>
    /// Copies the request's data GameObject into local_Sender_UnityEngine_GameObject, which makes
    /// the requester the reply target at the end of the chain. Data is synced before it is read.
    /// </summary>
    private void Relay_In_24 ()
    {
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_24 = this.local_Data_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.In(logic_uScriptAct_SetGameObject_Value_24, out logic_uScriptAct_SetGameObject_TargetGameObject_24);
        this.local_Sender_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_24;
        if (((local_Sender_UnityEngine_GameObject_previous != local_Sender_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        // Out leads to the Available check in Relay_In_10.
        bool test_1 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24.Out;
        if (test_1 == true) {
            this.Relay_In_10();
        }
    }
    
    /// <summary>
    /// Continues only when the signal equals local_LockOnReturn_System_String ("LockOnReturn").
    /// </summary>
    private void Relay_In_26 ()
    {
        this.logic_uScriptCon_CompareString_A_26 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_26 = this.local_LockOnReturn_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
        if (test_0 == true) {
            this.Relay_In_33();
        }
    }
    
    /// <summary>
    /// First step for receiver 29. It overwrites the same Signal and Data locals that receiver 15's
    /// chain reads.
    /// </summary>
    private void Relay_OnReceiveSignal_29 ()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_29;
        this.local_Data_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_29;
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        this.Relay_In_26();
    }
    
    /// <summary>
    /// Takes the returned entry from the signal data into local_LockOn_UnityEngine_GameObject. The
    /// entry itself, not its parent, is what goes back into LockOns.
    /// </summary>
    private void Relay_In_33 ()
    {
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObject_Value_33 = this.local_Data_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.In(logic_uScriptAct_SetGameObject_Value_33, out logic_uScriptAct_SetGameObject_TargetGameObject_33);
        this.local_LockOn_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_33;
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        // Out leads to Relay_In_149, which finds the entry's parent.
        bool test_1 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33.Out;
        if (test_1 == true) {
            this.Relay_In_149();
        }
    }
    
    /// <summary>
    /// GetLockOn step. It runs SetActive on local_145_UnityEngine_GameObject, the lent entry's
    /// parent from Relay_In_141, and sends the reply only when the node's Active output is set.
    /// </summary>
    private void Relay_SetActive_35 ()
    {
        if (((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_35 = this.local_145_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_35);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.Active;
        if (test_0 == true) {
            this.Relay_SendSignal_7();
        }
    }
    
    private void Relay_SetInActive_35 ()
    {
        if (((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_35 = this.local_145_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_35);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35.Active;
        if (test_0 == true) {
            this.Relay_SendSignal_7();
        }
    }
    
    /// <summary>
    /// Setup step. It reads the size of a copy of LockOns into both local_ListSize_System_Int32 and
    /// local_Available_System_Int32, so the first GetLockOn check sees the pool as it stood at
    /// start. For example, five entries in LockOns give Available 5.
    /// </summary>
    private void Relay_In_36 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_GetListSizeGameObject_List_36.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_GetListSizeGameObject_List_36, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_GetListSizeGameObject_List_36, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.In(logic_uScriptAct_GetListSizeGameObject_List_36, out logic_uScriptAct_GetListSizeGameObject_ListSize_36);
        this.local_ListSize_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_36;
        this.local_Available_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_36;
        bool test_2 = this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36.Out;
        if (test_2 == true) {
            // Out leads to Relay_AddToList_50, which takes the snapshot of the pool.
            this.Relay_AddToList_50();
        }
    }
    
    private void Relay_SetActive_38 ()
    {
        if (((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_38 = this.local_137_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_38);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.InActive;
        if (test_0 == true) {
            this.Relay_AddToEnd_45();
        }
    }
    
    /// <summary>
    /// Disable-loop step. It runs SetInActive on local_137_UnityEngine_GameObject, the parent of
    /// the current loop item. When the node's InActive output is set, it re-adds the item to
    /// LockOns through Relay_AddToEnd_45.
    /// </summary>
    private void Relay_SetInActive_38 ()
    {
        if (((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_38 = this.local_137_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_38);
        bool test_0 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.InActive;
        if (test_0 == true) {
            this.Relay_AddToEnd_45();
        }
    }
    
    /// <summary>
    /// Start of setup. It creates a GameObject named by local_47_System_String ("ResetIterator") at
    /// logic_uScriptAct_CreateGameObject_Location_40 and stores it as
    /// local_ResetIterator_UnityEngine_GameObject.
    /// </summary>
    private void Relay_In_40 ()
    {
        this.logic_uScriptAct_CreateGameObject_Name_40 = this.local_47_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.In(logic_uScriptAct_CreateGameObject_Name_40, logic_uScriptAct_CreateGameObject_Location_40, out logic_uScriptAct_CreateGameObject_newGameObject_40);
        this.local_ResetIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_40;
        // A newly created object differs from _previous, so this block runs after creation. The
        // loop handlers move from any earlier ResetIterator to the new one, and a
        // uScript_ForLoopGameObject is added if missing. This has to happen before Relay_In_57
        // hands the object to the loop node as its event listener.
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            {
                uScript_ForLoopGameObject component = null;
                if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
                    component = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((null != component)) {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                    }
                }
            }
            this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
            {
                uScript_ForLoopGameObject component = null;
                if (null != this.local_ResetIterator_UnityEngine_GameObject) {
                    component = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((null == component)) {
                        component = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component)) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                    }
                }
            }
        }
        // Out leads to Relay_In_54, which reparents the new object.
        bool test_1 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.Out;
        if (test_1 == true) {
            this.Relay_In_54();
        }
    }
    
    /// <summary>
    /// Enable event from the graph-events node; nothing is attached to it.
    /// </summary>
    private void Relay_uScriptEnable_41 ()
    {
    }
    
    /// <summary>
    /// Disable starts the pool reset: Relay_EmptyList_46 empties LockOns, then the loop runs over
    /// the snapshot.
    /// </summary>
    private void Relay_uScriptDisable_41 ()
    {
        this.Relay_EmptyList_46();
    }
    
    private void Relay_uScriptDestroy_41 ()
    {
    }
    
    /// <summary>
    /// Disable-loop step. It appends the current loop item held in
    /// local_LockOn_UnityEngine_GameObject to LockOns and updates Available. It uses node 45 with
    /// its own list buffer, separate from node 4, which serves LockOnReturn.
    /// </summary>
    private void Relay_AddToEnd_45 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_45 = this.local_LockOn_UnityEngine_GameObject;
        {
            System.Array temp_4;
            int time_4 = 0;
            temp_4 = this.LockOns;
            if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_45.Length != (time_4 + temp_4.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_45, (time_4 + temp_4.Length));
            }
            System.Array.Copy(temp_4, 0, this.logic_uScriptAct_AddToListGameObject_GameObjectList_45, time_4, temp_4.Length);
            time_4 = (time_4 + temp_4.Length);
        }
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_45, logic_uScriptAct_AddToListGameObject_Index_45, ref logic_uScriptAct_AddToListGameObject_GameObjectList_45, out logic_uScriptAct_AddToListGameObject_ListCount_45);
        LockOns = this.logic_uScriptAct_AddToListGameObject_GameObjectList_45;
        this.local_Available_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_45;
    }
    
    /// <summary>
    /// AddAtIndex variant of node 45, with Index_45 fixed at 0.
    /// </summary>
    private void Relay_AddAtIndex_45 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_45 = this.local_LockOn_UnityEngine_GameObject;
        {
            System.Array temp_4;
            int time_4 = 0;
            temp_4 = this.LockOns;
            if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_45.Length != (time_4 + temp_4.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_45, (time_4 + temp_4.Length));
            }
            System.Array.Copy(temp_4, 0, this.logic_uScriptAct_AddToListGameObject_GameObjectList_45, time_4, temp_4.Length);
            time_4 = (time_4 + temp_4.Length);
        }
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_45, logic_uScriptAct_AddToListGameObject_Index_45, ref logic_uScriptAct_AddToListGameObject_GameObjectList_45, out logic_uScriptAct_AddToListGameObject_ListCount_45);
        LockOns = this.logic_uScriptAct_AddToListGameObject_GameObjectList_45;
        this.local_Available_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_45;
    }
    
    /// <summary>
    /// AddToList variant of node 46. logic_uScriptAct_ModifyListGameObject_Target_46 is an empty
    /// array that nothing fills.
    /// </summary>
    private void Relay_AddToList_46 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.AddToList(logic_uScriptAct_ModifyListGameObject_Target_46, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_46, out logic_uScriptAct_ModifyListGameObject_ListCount_46);
        LockOns = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46;
        bool test_1 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
        if (test_1 == true) {
            this.Relay_In_57();
        }
    }
    
    private void Relay_RemoveFromList_46 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_46, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_46, out logic_uScriptAct_ModifyListGameObject_ListCount_46);
        LockOns = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46;
        bool test_1 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
        if (test_1 == true) {
            this.Relay_In_57();
        }
    }
    
    /// <summary>
    /// Empties LockOns. Its contents are copied into node 46's list, EmptyList runs with the empty
    /// Target_46 array, and the result replaces LockOns. Available is not written here;
    /// Relay_AddToEnd_45 sets it again as each item is re-added.
    /// </summary>
    private void Relay_EmptyList_46 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_46, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_46, out logic_uScriptAct_ModifyListGameObject_ListCount_46);
        LockOns = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_46;
        bool test_1 = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46.Out;
        // Out starts the loop in Relay_In_57 over the snapshot.
        if (test_1 == true) {
            this.Relay_In_57();
        }
    }
    
    /// <summary>
    /// Setup step that builds the snapshot. LockOns is copied into Target_50, the items to add, and
    /// the current local_SourceList_UnityEngine_GameObjectArray into GameObjectList_50. AddToList
    /// then adds the items, and the result becomes the new snapshot. With LockOns [A, B] and an
    /// empty snapshot, the snapshot becomes [A, B].
    /// </summary>
    private void Relay_AddToList_50 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            // Here LockOns fills the Target array rather than the list array, the reverse of nodes
            // 4, 6, 12 and 46.
            if (this.logic_uScriptAct_ModifyListGameObject_Target_50.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_50, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_ModifyListGameObject_Target_50, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        {
            System.Array temp_1;
            int time_1 = 0;
            temp_1 = this.local_SourceList_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50.Length != (time_1 + temp_1.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, (time_1 + temp_1.Length));
            }
            System.Array.Copy(temp_1, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, time_1, temp_1.Length);
            time_1 = (time_1 + temp_1.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.AddToList(logic_uScriptAct_ModifyListGameObject_Target_50, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_50, out logic_uScriptAct_ModifyListGameObject_ListCount_50);
        // Only the snapshot changes; LockOns is left as it was.
        this.local_SourceList_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50;
    }
    
    /// <summary>
    /// RemoveFromList on the same inputs, taking the LockOns items out of the snapshot.
    /// </summary>
    private void Relay_RemoveFromList_50 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_ModifyListGameObject_Target_50.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_50, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_ModifyListGameObject_Target_50, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        {
            System.Array temp_1;
            int time_1 = 0;
            temp_1 = this.local_SourceList_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50.Length != (time_1 + temp_1.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, (time_1 + temp_1.Length));
            }
            System.Array.Copy(temp_1, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, time_1, temp_1.Length);
            time_1 = (time_1 + temp_1.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_50, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_50, out logic_uScriptAct_ModifyListGameObject_ListCount_50);
        this.local_SourceList_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50;
    }
    
    /// <summary>
    /// EmptyList on the same inputs, clearing the snapshot.
    /// </summary>
    private void Relay_EmptyList_50 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.LockOns;
            if (this.logic_uScriptAct_ModifyListGameObject_Target_50.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_50, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptAct_ModifyListGameObject_Target_50, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        {
            System.Array temp_1;
            int time_1 = 0;
            temp_1 = this.local_SourceList_UnityEngine_GameObjectArray;
            if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50.Length != (time_1 + temp_1.Length)) {
                System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, (time_1 + temp_1.Length));
            }
            System.Array.Copy(temp_1, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50, time_1, temp_1.Length);
            time_1 = (time_1 + temp_1.Length);
        }
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_50, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_50, out logic_uScriptAct_ModifyListGameObject_ListCount_50);
        this.local_SourceList_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_50;
    }
    
    /// <summary>
    /// The parent's uScript_Global start event leads into creating the ResetIterator object.
    /// </summary>
    private void Relay_uScriptStart_52 ()
    {
        this.Relay_In_40();
    }
    
    /// <summary>
    /// LateStart has no follow-up.
    /// </summary>
    private void Relay_uScriptLateStart_52 ()
    {
    }
    
    /// <summary>
    /// Setup step. It puts the ResetIterator object into the one-slot Target_54 array and runs the
    /// parent node with owner_Connection_39 as the new parent; that is parentGameObject from
    /// SetParent.
    /// </summary>
    private void Relay_In_54 ()
    {
        {
            int index_0 = 0;
            // ResetIterator was already synced in Relay_In_40, so this check passes again only
            // while m_RegisteredForEvents is false.
            if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false))) {
                {
                    uScript_ForLoopGameObject component = null;
                    if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
                        component = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if ((null != component)) {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                        }
                    }
                }
                this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
                {
                    uScript_ForLoopGameObject component = null;
                    if (null != this.local_ResetIterator_UnityEngine_GameObject) {
                        component = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        if ((null == component)) {
                            component = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        }
                        if ((null != component)) {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                        }
                    }
                }
            }
            // The array grows only on first use. Length 0 <= index 0 triggers a resize to 1, slot
            // 0 takes the object and index_0 becomes 1; later calls reuse slot 0.
            if ((this.logic_uScriptAct_SetParent_Target_54.Length <= index_0)) {
                System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_54, (index_0 + 1));
            }
            this.logic_uScriptAct_SetParent_Target_54[index_0++] = this.local_ResetIterator_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetParent_Parent_54 = this.owner_Connection_39;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_54.In(logic_uScriptAct_SetParent_Target_54, logic_uScriptAct_SetParent_Parent_54);
        bool test_3 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_54.Out;
        if (test_3 == true) {
            this.Relay_In_55();
        }
    }
    
    /// <summary>
    /// Setup step. It places the ResetIterator object at
    /// logic_uScriptAct_SetGameObjectPosition_Position_55, the zero vector, with AsOffset false and
    /// AsLocal true, so the object sits at its parent's local origin.
    /// </summary>
    private void Relay_In_55 ()
    {
        {
            int index_0 = 0;
            if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject)
                        || (m_RegisteredForEvents == false))) {
                {
                    uScript_ForLoopGameObject component = null;
                    if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
                        component = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if ((null != component)) {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                        }
                    }
                }
                this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
                {
                    uScript_ForLoopGameObject component = null;
                    if (null != this.local_ResetIterator_UnityEngine_GameObject) {
                        component = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        if ((null == component)) {
                            component = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        }
                        if ((null != component)) {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                        }
                    }
                }
            }
            if ((this.logic_uScriptAct_SetGameObjectPosition_Target_55.Length <= index_0)) {
                System.Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_55, (index_0 + 1));
            }
            this.logic_uScriptAct_SetGameObjectPosition_Target_55[index_0++] = this.local_ResetIterator_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In(logic_uScriptAct_SetGameObjectPosition_Target_55, logic_uScriptAct_SetGameObjectPosition_Position_55, logic_uScriptAct_SetGameObjectPosition_AsOffset_55, logic_uScriptAct_SetGameObjectPosition_AsLocal_55);
        bool test_1 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.Out;
        if (test_1 == true) {
            // Out leads to Relay_In_36, which reads the pool size.
            this.Relay_In_36();
        }
    }
    
    /// <summary>
    /// The loop node's Finally has no follow-up.
    /// </summary>
    private void Relay_Finally_57 ()
    {
    }
    
    /// <summary>
    /// Disable step. It starts the loop node over a copy of the snapshot, with reverseIteration
    /// false and the ResetIterator object as event listener. This graph gets the items through
    /// Instance_Iterate_59, subscribed on that object's loop component. The snapshot is used
    /// because Relay_EmptyList_46 has just cleared LockOns. If setup never ran, ResetIterator is
    /// null and the snapshot is empty.
    /// </summary>
    private void Relay_In_57 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.local_SourceList_UnityEngine_GameObjectArray;
            if (this.logic_uScriptCon_ForLoopGameObject_objectList_57.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptCon_ForLoopGameObject_objectList_57, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_57, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        // Same rewiring check as in Relay_In_54; it takes effect only while m_RegisteredForEvents
        // is false, since Relay_In_40 already synced _previous.
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            {
                uScript_ForLoopGameObject component = null;
                if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
                    component = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((null != component)) {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                    }
                }
            }
            this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
            {
                uScript_ForLoopGameObject component = null;
                if (null != this.local_ResetIterator_UnityEngine_GameObject) {
                    component = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((null == component)) {
                        component = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component)) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                    }
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_57 = this.local_ResetIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.In(logic_uScriptCon_ForLoopGameObject_objectList_57, logic_uScriptCon_ForLoopGameObject_reverseIteration_57, logic_uScriptCon_ForLoopGameObject_eventListener_57);
    }
    
    /// <summary>
    /// Stop entry of the loop node, with the same inputs as Relay_In_57.
    /// </summary>
    private void Relay_Stop_57 ()
    {
        {
            System.Array temp_0;
            int time_0 = 0;
            temp_0 = this.local_SourceList_UnityEngine_GameObjectArray;
            if (this.logic_uScriptCon_ForLoopGameObject_objectList_57.Length != (time_0 + temp_0.Length)) {
                System.Array.Resize(ref this.logic_uScriptCon_ForLoopGameObject_objectList_57, (time_0 + temp_0.Length));
            }
            System.Array.Copy(temp_0, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_57, time_0, temp_0.Length);
            time_0 = (time_0 + temp_0.Length);
        }
        if (((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            {
                uScript_ForLoopGameObject component = null;
                if (null != this.local_ResetIterator_UnityEngine_GameObject_previous) {
                    component = this.local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if ((null != component)) {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                    }
                }
            }
            this.local_ResetIterator_UnityEngine_GameObject_previous = this.local_ResetIterator_UnityEngine_GameObject;
            {
                uScript_ForLoopGameObject component = null;
                if (null != this.local_ResetIterator_UnityEngine_GameObject) {
                    component = this.local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if ((null == component)) {
                        component = this.local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if ((null != component)) {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_59);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_59);
                    }
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_57 = this.local_ResetIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57.Stop(logic_uScriptCon_ForLoopGameObject_objectList_57, logic_uScriptCon_ForLoopGameObject_reverseIteration_57, logic_uScriptCon_ForLoopGameObject_eventListener_57);
    }
    
    /// <summary>
    /// Per-item step of the disable loop. It takes the current item as the LockOn local and
    /// continues to Relay_In_132 to find the item's parent.
    /// </summary>
    private void Relay_Iterate_59 ()
    {
        this.local_LockOn_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_59;
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.Relay_In_132();
    }
    
    /// <summary>
    /// After the loop, only the last CurrentObject is recorded in the LockOn local; nothing further
    /// runs.
    /// </summary>
    private void Relay_Finally_59 ()
    {
        this.local_LockOn_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_59;
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Reads the parent of the current loop item into local_137_UnityEngine_GameObject, and on Out
    /// continues to Relay_SetInActive_38.
    /// </summary>
    private void Relay_In_132 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetParent_Target_132 = this.local_LockOn_UnityEngine_GameObject;
        this.logic_uScriptAct_GetParent_uScriptAct_GetParent_132.In(logic_uScriptAct_GetParent_Target_132, out logic_uScriptAct_GetParent_Parent_132);
        this.local_137_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_132;
        if (((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        bool test_1 = this.logic_uScriptAct_GetParent_uScriptAct_GetParent_132.Out;
        if (test_1 == true) {
            this.Relay_SetInActive_38();
        }
    }
    
    /// <summary>
    /// GetLockOn step. It reads the parent of the picked entry into
    /// local_145_UnityEngine_GameObject, so the parent is what gets activated while the entry
    /// itself is what the reply carries.
    /// </summary>
    private void Relay_In_141 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetParent_Target_141 = this.local_LockOn_UnityEngine_GameObject;
        this.logic_uScriptAct_GetParent_uScriptAct_GetParent_141.In(logic_uScriptAct_GetParent_Target_141, out logic_uScriptAct_GetParent_Parent_141);
        this.local_145_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_141;
        if (((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }
        bool test_1 = this.logic_uScriptAct_GetParent_uScriptAct_GetParent_141.Out;
        if (test_1 == true) {
            this.Relay_SetActive_35();
        }
    }
    
    /// <summary>
    /// LockOnReturn step. It reads the parent of the returned entry into
    /// local_153_UnityEngine_GameObject, which Relay_SetInActive_5 deactivates.
    /// </summary>
    private void Relay_In_149 ()
    {
        if (((local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetParent_Target_149 = this.local_LockOn_UnityEngine_GameObject;
        this.logic_uScriptAct_GetParent_uScriptAct_GetParent_149.In(logic_uScriptAct_GetParent_Target_149, out logic_uScriptAct_GetParent_Parent_149);
        this.local_153_UnityEngine_GameObject = this.logic_uScriptAct_GetParent_Parent_149;
        if (((local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject)
                    || (m_RegisteredForEvents == false))) {
            local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
        }
        bool test_1 = this.logic_uScriptAct_GetParent_uScriptAct_GetParent_149.Out;
        if (test_1 == true) {
            this.Relay_SetInActive_5();
        }
    }
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into the owner connections.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
    /// every _previous check in the class passes, which forces a full resync.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject local_137_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_137_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_145_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_145_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_153_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_153_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Pool count read by the GetLockOn gate. It is set by the size read at setup and by each list
    /// add or remove.
    /// </summary>
    private System.Int32 local_Available_System_Int32 = 0;
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = null;
    private System.Int32 local_ListSize_System_Int32 = 0;
    /// <summary>
    /// The entry currently being lent, returned or iterated; all three chains share this field.
    /// </summary>
    private UnityEngine.GameObject local_LockOn_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_LockOn_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Created at setup; it carries the uScript_ForLoopGameObject component through which the loop
    /// node's items reach this graph.
    /// </summary>
    private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject = null;
    /// <summary>
    /// The object that currently holds this graph's Iterate and Finally subscriptions.
    /// </summary>
    private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Sender_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_Sender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Connections 16, 28, 39 and 56 all receive parentGameObject in SetParent.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_16 = null;
    private UnityEngine.GameObject owner_Connection_28 = null;
    private UnityEngine.GameObject owner_Connection_39 = null;
    private UnityEngine.GameObject owner_Connection_56 = null;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_4 = null;
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_4 = 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_4 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_5 = null;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_6 = null;
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_Index_6 = 0;
    private System.Int32 logic_uScriptAct_RemoveFromListGameObject_ListCount_6 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_7 = null;
    private System.Int32 logic_uScriptCon_CompareInt_A_10 = 0;
    /// <summary>
    /// Never assigned, so the GetLockOn gate compares against 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_10 = 0;
    /// <summary>
    /// Never assigned, so the First, Last, Random and AtIndex calls all receive index 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_12 = 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_12 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_24 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_24 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_33 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_33 = null;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_35 = null;
    private System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_36 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_38 = null;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_40 = null;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_45 = null;
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_45 = 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_45 = 0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_46 = 0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_50 = 0;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_54 = null;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_55 = false;
    /// <summary>
    /// False, passed to both loop entries for the disable loop.
    /// </summary>
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_57 = false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_57 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_132 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_132 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_141 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_141 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_149 = null;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_149 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_15 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_29 = null;
    private System.Int32 event_UnityEngine_GameObject_Iteration_59 = 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_59 = null;
    /// <summary>
    /// Name of the reply signal sent to the requester.
    /// </summary>
    private System.String local_2_System_String = "LockOn";
    /// <summary>
    /// Name given to the object created at setup.
    /// </summary>
    private System.String local_47_System_String = "ResetIterator";
    /// <summary>
    /// Request name matched by the receiver 15 chain.
    /// </summary>
    private System.String local_GetLockOn_System_String = "GetLockOn";
    /// <summary>
    /// Return name matched by the receiver 29 chain.
    /// </summary>
    private System.String local_LockOnReturn_System_String = "LockOnReturn";
    private System.String local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// Snapshot of the pool, taken at setup and replayed on disable; it starts empty.
    /// </summary>
    private UnityEngine.GameObject[] local_SourceList_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The pool itself. Because it is public, entries can be assigned before setup, where
    /// Relay_In_36 reads its size; every list node copies from it and writes its result back to it.
    /// </summary>
    public UnityEngine.GameObject[] LockOns = new UnityEngine.GameObject[] {};
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_4 = new uScriptAct_AddToListGameObject();
    /// <summary>
    /// Node 4's working copy of LockOns; after each add it becomes the LockOns array itself.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_4 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_4 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_5 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_5 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_5 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_5 = true;
    private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_6 = new uScriptAct_RemoveFromListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_6 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_RemoveFromListGameObject_Out_6 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject();
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_7 = System.String.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_7 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_10 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_10 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_10 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_10 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_10 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_10 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_12 = new uScriptAct_AccessListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_12 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_12 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_20 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_20 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_20 = true;
    private bool logic_uScriptCon_CompareString_Different_20 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_24 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_24 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_26 = System.String.Empty;
    private System.String logic_uScriptCon_CompareString_B_26 = System.String.Empty;
    private bool logic_uScriptCon_CompareString_Same_26 = true;
    private bool logic_uScriptCon_CompareString_Different_26 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_33 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_33 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_35 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_35 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_35 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_35 = true;
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_36 = new uScriptAct_GetListSizeGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_36 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_GetListSizeGameObject_Out_36 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_38 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_38 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_38 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_40 = System.String.Empty;
    /// <summary>
    /// The ResetIterator is created at (0, 0, 0) before being parented.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_40 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_CreateGameObject_Out_40 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_41 = new uScript_GraphEvents();
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_45 = new uScriptAct_AddToListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_45 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_45 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_46 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_46 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_46 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_46 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_50 = new uScriptAct_ModifyListGameObject();
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_50 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_50 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_50 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_54 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_54 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_SetParent_Out_54 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_55 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_55 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_55 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_55 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_57 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_57 = new UnityEngine.GameObject[] {};
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_132 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_132 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_141 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_141 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_149 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_149 = true;
    private System.String event_UnityEngine_GameObject_Signal_15 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_29 = System.String.Empty;
}
