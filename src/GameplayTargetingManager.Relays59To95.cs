/*
 * Routes control through a targeting graph built on uScriptLogic: each Relay_ method copies fields
 * into one action's inputs, calls its In or Stop, and calls the next relay when that action
 * reports a true output. Four iterator GameObjects (radial, line-of-sight and their angle
 * variants) each carry a uScript_ForLoopGameObject whose Iterate and Finally events are bound to
 * numbered handlers. These objects are parented under owner_Connection_62 and then positioned as
 * one batch. A loop over TargetableList reports each item through the line-of-sight iterator into
 * local_Current_UnityEngine_GameObject, which is compared with local_TargetingNode and tested
 * against local_TargetingMask. That mask changes only when a received signal's string equals
 * local_SetMask_System_String. The *_previous fields and m_RegisteredForEvents are shared by every
 * relay and decide when loop event handlers move from one object to another.
 */
using System;
using UnityEngine;


// Visual Scripting by uScript


public partial class GameplayTargetingManager : uScriptLogic
{
    
    /// <summary>
    /// Gathers the four iterator GameObjects, in the fixed order radial, line-of-sight,
    /// line-of-sight angle, radial angle, into the SetGameObjectPosition target array and runs that
    /// action once with the stored Position, AsOffset and AsLocal inputs. Before each object is
    /// read, its loop-event wiring is refreshed, so any relay that touches an iterator also repairs
    /// its subscriptions.
    /// </summary>
    void Relay_In_59()
    {
        // Write index into the target array; each of the four blocks below stores one object and
        // advances it, so it ends at 4.
        int n = 0;
        // Rewiring runs when the iterator field now holds a different object than the one last
        // wired, or while m_RegisteredForEvents is false. In the second case the same object may
        // be rewired on every call. Because the old object is unsubscribed before the new one is
        // subscribed, previous equal to current gives a -= then += on the same component and
        // leaves exactly one subscription per handler, not a growing list.
        if ((this.local_RadialIterator_UnityEngine_GameObject_previous != this.local_RadialIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            // Detaching from the replaced object stops its loop from still reaching
            // Instance_Iterate_100 and Instance_Finally_100 after the field has moved on.
            if (null != this.local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_100); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_100); }
            }
            // Recording the new object before subscribing means the next relay sees no change and
            // skips rewiring, unless the field is reassigned or the registration flag is still
            // false.
            this.local_RadialIterator_UnityEngine_GameObject_previous = this.local_RadialIterator_UnityEngine_GameObject;
            if (null != this.local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adding the component when it is missing guarantees the handlers have an event
                // source. A null iterator field skips this block, leaving no subscriptions.
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_100); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_100); }
            }
        }
        // The array only grows here, one slot at a time. Starting from length 0, the four blocks
        // resize it to 1, 2, 3 and then 4. A later call finds length 4 and resizes nothing.
        if (logic_uScriptAct_SetGameObjectPosition_Target_59.Length <= n )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_59, n + 1);
        }
        // A null iterator is stored as null rather than skipped, so each object keeps its slot
        // position.
        logic_uScriptAct_SetGameObjectPosition_Target_59[n++] = (UnityEngine.GameObject)this.local_RadialIterator_UnityEngine_GameObject;
        // Same rewiring for the line-of-sight iterator. It carries the handlers numbered 73,
        // matching the loop relays Relay_Iterate_73 and Relay_Finally_73 further down.
        if ((this.local_LineOfSightIterator_UnityEngine_GameObject_previous != this.local_LineOfSightIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73); }
            }
            this.local_LineOfSightIterator_UnityEngine_GameObject_previous = this.local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != this.local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73); }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_59.Length <= n )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_59, n + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_59[n++] = (UnityEngine.GameObject)this.local_LineOfSightIterator_UnityEngine_GameObject;
        // Same rewiring for the line-of-sight angle iterator with handlers numbered 316.
        if ((this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != this.local_LineOfSightAngleIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316); }
            }
            this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = this.local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if (null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316); }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_59.Length <= n )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_59, n + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_59[n++] = (UnityEngine.GameObject)this.local_LineOfSightAngleIterator_UnityEngine_GameObject;
        // Same rewiring for the radial angle iterator with handlers numbered 319.
        if ((this.local_RadialAngleIterator_UnityEngine_GameObject_previous != this.local_RadialAngleIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_RadialAngleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319); }
            }
            this.local_RadialAngleIterator_UnityEngine_GameObject_previous = this.local_RadialAngleIterator_UnityEngine_GameObject;
            if (null != this.local_RadialAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319); }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_59.Length <= n )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_59, n + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_59[n++] = (UnityEngine.GameObject)this.local_RadialAngleIterator_UnityEngine_GameObject;
        // The whole four-element array goes to one call, so every iterator receives the same
        // position inputs in a single step.
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_59.In(logic_uScriptAct_SetGameObjectPosition_Target_59, logic_uScriptAct_SetGameObjectPosition_Position_59, logic_uScriptAct_SetGameObjectPosition_AsOffset_59, logic_uScriptAct_SetGameObjectPosition_AsLocal_59);
    }
    
    /// <summary>
    /// Builds the SetParent target array from the same four iterators, in the same order and with
    /// the same rewiring as Relay_In_59. It then parents them all under owner_Connection_62.
    /// </summary>
    void Relay_In_60()
    {
        int n = 0;
        if ((this.local_RadialIterator_UnityEngine_GameObject_previous != this.local_RadialIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_100); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_100); }
            }
            this.local_RadialIterator_UnityEngine_GameObject_previous = this.local_RadialIterator_UnityEngine_GameObject;
            if (null != this.local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_100); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_100); }
            }
        }
        // Grows logic_uScriptAct_SetParent_Target_60 one slot at a time exactly like the position
        // target array: from empty it reaches length 4, then stays there.
        if (logic_uScriptAct_SetParent_Target_60.Length <= n )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_60, n + 1);
        }
        logic_uScriptAct_SetParent_Target_60[n++] = (UnityEngine.GameObject)this.local_RadialIterator_UnityEngine_GameObject;
        if ((this.local_LineOfSightIterator_UnityEngine_GameObject_previous != this.local_LineOfSightIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73); }
            }
            this.local_LineOfSightIterator_UnityEngine_GameObject_previous = this.local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != this.local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73); }
            }
        }
        if (logic_uScriptAct_SetParent_Target_60.Length <= n )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_60, n + 1);
        }
        logic_uScriptAct_SetParent_Target_60[n++] = (UnityEngine.GameObject)this.local_LineOfSightIterator_UnityEngine_GameObject;
        if ((this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != this.local_LineOfSightAngleIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316); }
            }
            this.local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = this.local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if (null != this.local_LineOfSightAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316); }
            }
        }
        if (logic_uScriptAct_SetParent_Target_60.Length <= n )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_60, n + 1);
        }
        logic_uScriptAct_SetParent_Target_60[n++] = (UnityEngine.GameObject)this.local_LineOfSightAngleIterator_UnityEngine_GameObject;
        if ((this.local_RadialAngleIterator_UnityEngine_GameObject_previous != this.local_RadialAngleIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_RadialAngleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319); }
            }
            this.local_RadialAngleIterator_UnityEngine_GameObject_previous = this.local_RadialAngleIterator_UnityEngine_GameObject;
            if (null != this.local_RadialAngleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319); }
            }
        }
        if (logic_uScriptAct_SetParent_Target_60.Length <= n )
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_60, n + 1);
        }
        logic_uScriptAct_SetParent_Target_60[n++] = (UnityEngine.GameObject)this.local_RadialAngleIterator_UnityEngine_GameObject;
        // The parent is read from owner_Connection_62 at call time, so a change to that field
        // takes effect on the next run.
        logic_uScriptAct_SetParent_Parent_60 = (UnityEngine.GameObject)this.owner_Connection_62;
        this.logic_uScriptAct_SetParent_uScriptAct_SetParent_60.In(logic_uScriptAct_SetParent_Target_60, logic_uScriptAct_SetParent_Parent_60);
        // Positioning in Relay_In_59 runs only when SetParent reports Out. The objects are
        // therefore moved after they are under the new parent, never before.
        bool test_0 = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_60.Out;
        if (true == test_0)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Start of the graph: the first step on uScriptStart is creating the radial iterator object.
    /// </summary>
    void Relay_uScriptStart_63()
    {
        Relay_In_65();
    }

    void Relay_uScriptLateStart_63()
    {
    }
    
    /// <summary>
    /// Creates a new GameObject, stores it as the radial iterator, wires its loop events, and
    /// continues to Relay_In_58 when creation reports Out.
    /// </summary>
    void Relay_In_65()
    {
        // The new object's name is taken from local_66_System_String; the location comes from the
        // stored Location input.
        logic_uScriptAct_CreateGameObject_Name_65 = (System.String)local_66_System_String;
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.In(logic_uScriptAct_CreateGameObject_Name_65, logic_uScriptAct_CreateGameObject_Location_65, out logic_uScriptAct_CreateGameObject_newGameObject_65);
        // Assigning the field makes it differ from its previous value, so the block below moves
        // the handlers numbered 100 from any older radial iterator onto the new one.
        this.local_RadialIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_65;
        if ((this.local_RadialIterator_UnityEngine_GameObject_previous != this.local_RadialIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_RadialIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_100); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_100); }
            }
            this.local_RadialIterator_UnityEngine_GameObject_previous = this.local_RadialIterator_UnityEngine_GameObject;
            if (null != this.local_RadialIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_RadialIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_100); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_100); }
            }
        }
        // Relay_In_58 is reached only when the create action reports Out; otherwise the chain
        // stops here with the object already stored.
        bool test_0 = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.Out;
        if (true == test_0)
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// The loop's Finally output passes control to Relay_In_257.
    /// </summary>
    void Relay_Finally_72()
    {
        Relay_In_257();
    }
    
    /// <summary>
    /// Starts a loop over a copy of TargetableList, with the line-of-sight iterator as the object
    /// whose component raises the per-item events.
    /// </summary>
    void Relay_In_72()
    {
        System.Array array;
        int n = 0;
        // TargetableList must be non-null, because its Length is read directly below.
        array = this.TargetableList;
        // The inequality test resizes in both directions, so the list matches TargetableList
        // exactly. A 5-item list with a 3-slot buffer grows it to 5, a 2-item list shrinks it to
        // 2, and an empty list leaves a 0-length buffer.
        if (logic_uScriptCon_ForLoopGameObject_objectList_72.Length != n + array.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_72, n + array.Length);
        }
        // Copying fills the whole buffer, so no item from an earlier, longer list survives.
        Array.Copy(array, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_72, n, array.Length);
        n += array.Length;
        // Rewires the line-of-sight iterator before it is used as the listener, so its component
        // carries the handlers numbered 73 when the loop starts raising events.
        if ((this.local_LineOfSightIterator_UnityEngine_GameObject_previous != this.local_LineOfSightIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73); }
            }
            this.local_LineOfSightIterator_UnityEngine_GameObject_previous = this.local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != this.local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73); }
            }
        }
        // The listener is the GameObject whose uScript_ForLoopGameObject component raises Iterate
        // and Finally. Here that is the object just wired to Instance_Iterate_73 and
        // Instance_Finally_73.
        logic_uScriptCon_ForLoopGameObject_eventListener_72 = this.local_LineOfSightIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_72.In(logic_uScriptCon_ForLoopGameObject_objectList_72, logic_uScriptCon_ForLoopGameObject_reverseIteration_72, logic_uScriptCon_ForLoopGameObject_eventListener_72);
    }
    
    /// <summary>
    /// Stops the loop, preparing the same object list and listener as Relay_In_72 so the Stop call
    /// receives inputs consistent with the running loop.
    /// </summary>
    void Relay_Stop_72()
    {
        System.Array array;
        int n = 0;
        array = this.TargetableList;
        // Same exact-length resize and copy as in Relay_In_72, so Stop sees the list as it stands
        // now.
        if (logic_uScriptCon_ForLoopGameObject_objectList_72.Length != n + array.Length)
        {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_72, n + array.Length);
        }
        Array.Copy(array, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_72, n, array.Length);
        n += array.Length;
        if ((this.local_LineOfSightIterator_UnityEngine_GameObject_previous != this.local_LineOfSightIterator_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            if (null != this.local_LineOfSightIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != component) { component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73); }
                if (null != component) { component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73); }
            }
            this.local_LineOfSightIterator_UnityEngine_GameObject_previous = this.local_LineOfSightIterator_UnityEngine_GameObject;
            if (null != this.local_LineOfSightIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == component) { component = (uScript_ForLoopGameObject)this.local_LineOfSightIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
                if (null != component) { component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_73); }
                if (null != component) { component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_73); }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_72 = this.local_LineOfSightIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_72.Stop(logic_uScriptCon_ForLoopGameObject_objectList_72, logic_uScriptCon_ForLoopGameObject_reverseIteration_72, logic_uScriptCon_ForLoopGameObject_eventListener_72);
    }
    
    /// <summary>
    /// Runs once per loop item: copies the current item out of the event field into
    /// local_Current_UnityEngine_GameObject and sends it on to the node comparison in Relay_In_89.
    /// </summary>
    void Relay_Iterate_73()
    {
        // event_UnityEngine_GameObject_CurrentObject_73 holds the item the loop last reported;
        // later relays read local_Current instead of the event field.
        this.local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_73;
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        // Every item goes through Relay_In_89, which drops the targeting node itself before any
        // further steps.
        Relay_In_89();
    }
    
    /// <summary>
    /// On loop completion the last reported object is recorded in local_Current, but no further
    /// relay is called from here.
    /// </summary>
    void Relay_Finally_73()
    {
        this.local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_73;
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stores an incoming signal's string and integer payload, then tests whether the signal is
    /// meant to change the targeting mask.
    /// </summary>
    void Relay_OnReceiveSignal_76()
    {
        this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_76;
        // The integer is kept in local_SignalInt_System_Int32 until Relay_In_83 converts it.
        this.local_SignalInt_System_Int32 = (System.Int32)event_UnityEngine_GameObject_EventData_76;
        Relay_In_81();
    }
    
    /// <summary>
    /// Compares the received signal string with local_SetMask_System_String; only on a match does
    /// Relay_In_83 run.
    /// </summary>
    void Relay_In_81()
    {
        logic_uScriptCon_CompareString_A_81 = (System.String)this.local_Signal_System_String;
        logic_uScriptCon_CompareString_B_81 = (System.String)this.local_SetMask_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
        bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
        // Any other signal string leaves local_TargetingMask_UnityEngine_LayerMask unchanged.
        if (true == test_0)
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Converts the stored signal integer to a LayerMask and replaces
    /// local_TargetingMask_UnityEngine_LayerMask with it. The layer test in Relay_In_93 reads this
    /// mask.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptAct_ConvertIntToLayerMask_value_83 = (System.Int32)this.local_SignalInt_System_Int32;
        this.logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_83.In(logic_uScriptAct_ConvertIntToLayerMask_value_83, out logic_uScriptAct_ConvertIntToLayerMask_result_83);
        // The mask is overwritten, not combined, so each matching signal fully replaces the
        // previous one.
        this.local_TargetingMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)logic_uScriptAct_ConvertIntToLayerMask_result_83;
    }
    
    /// <summary>
    /// Compares the current loop item with the targeting node and continues to Relay_In_56 only
    /// when they differ, so the node never treats itself as a candidate.
    /// </summary>
    void Relay_In_89()
    {
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        // The current item is input A and the targeting node is input B. The stored CompareByTag,
        // CompareByName and ReportNull inputs decide how the two are matched.
        logic_uScriptCon_CompareGameObjects_A_89 = (UnityEngine.GameObject)this.local_Current_UnityEngine_GameObject;
        if ((this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_89 = (UnityEngine.GameObject)this.local_TargetingNode_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(logic_uScriptCon_CompareGameObjects_A_89, logic_uScriptCon_CompareGameObjects_B_89, logic_uScriptCon_CompareGameObjects_CompareByTag_89, logic_uScriptCon_CompareGameObjects_CompareByName_89, logic_uScriptCon_CompareGameObjects_ReportNull_89);
        // Only the Different output is followed. A matching item ends its path here and the loop
        // moves to its next item.
        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different;
        if (true == test_0)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Tests the current item's layer against local_TargetingMask_UnityEngine_LayerMask and goes to
    /// Relay_In_113 only when the action reports Same.
    /// </summary>
    void Relay_In_93()
    {
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_93 = (UnityEngine.GameObject)this.local_Current_UnityEngine_GameObject;
        // The mask in use is whatever the last matching signal set in Relay_In_83, so a signal
        // received mid-loop changes the result for later items.
        logic_uScriptAct_CheckGameObjectLayer_layerMask_93 = (UnityEngine.LayerMask)this.local_TargetingMask_UnityEngine_LayerMask;
        this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_93, logic_uScriptAct_CheckGameObjectLayer_layerMask_93);
        // Items whose layer fails the check go no further on this path.
        bool test_0 = this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_93.Same;
        if (true == test_0)
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Repeats the node comparison of Relay_In_89 with its own action instance and inputs. A
    /// differing item then goes to the layer check in Relay_In_93 rather than to Relay_In_56.
    /// </summary>
    void Relay_In_94()
    {
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_94 = (UnityEngine.GameObject)this.local_Current_UnityEngine_GameObject;
        if ((this.local_TargetingNode_UnityEngine_GameObject_previous != this.local_TargetingNode_UnityEngine_GameObject)||(false == m_RegisteredForEvents))
        {
            this.local_TargetingNode_UnityEngine_GameObject_previous = this.local_TargetingNode_UnityEngine_GameObject;
        }
        // As in Relay_In_89, the targeting node field is read at call time, so a reassigned node
        // takes effect for the next item.
        logic_uScriptCon_CompareGameObjects_B_94 = (UnityEngine.GameObject)this.local_TargetingNode_UnityEngine_GameObject;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.In(logic_uScriptCon_CompareGameObjects_A_94, logic_uScriptCon_CompareGameObjects_B_94, logic_uScriptCon_CompareGameObjects_CompareByTag_94, logic_uScriptCon_CompareGameObjects_CompareByName_94, logic_uScriptCon_CompareGameObjects_ReportNull_94);
        bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_94.Different;
        if (true == test_0)
        {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// This Finally output also leads to Relay_In_257, the same continuation used by
    /// Relay_Finally_72.
    /// </summary>
    void Relay_Finally_95()
    {
        Relay_In_257();
    }
} //BaseClass
