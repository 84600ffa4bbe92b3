/*
 * Relay methods of TrafficObjectController's visual script. Each one copies shared fields into a
 * node's input fields, calls that node, and follows its output flags into further relays. A
 * received signal whose name matches the SetActive string sets the Active flag from the signal's
 * boolean payload. The Active and HasBeenVisible flags then decide whether delay node 41 is
 * stopped or Relay_In_182 runs, and the delay's AfterDelay output sends a signal to Owner. The
 * SetActive/SetInActive relays for Visuals and RigidBody first rebind event handlers when the
 * referenced object has changed or events are not yet registered, then toggle that object's active
 * state. Fields ending in _previous record the object the handlers were last bound to, so each
 * rebind detaches from the old object before attaching to the new one.
 */
using System;
using UnityEngine;
using Parse;

public partial class TrafficObjectController : uScriptLogic
{
    /// <summary>
    /// Copies SignalObj into Owner through SetGameObject node 7, then continues to Relay_In_197
    /// when the node reports Out. Owner is the object that Relay_SendSignal_11 later signals, so
    /// this relay decides where the delayed signal goes.
    /// </summary>
    private void Relay_In_7()
    {
        // Unlike the Visuals and RigidBody relays, this branch only resyncs the tracker; no
        // handlers are attached to or detached from SignalObj.
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_7 = local_SignalObj_UnityEngine_GameObject;
        // Owner is taken from the node's out parameter rather than straight from SignalObj, so
        // whatever node 7 produces becomes Owner.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.In(logic_uScriptAct_SetGameObject_Value_7, out logic_uScriptAct_SetGameObject_TargetGameObject_7);
        local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_7;
        // The Owner tracker is synced right after the assignment, so it names the object just
        // written.
        if ((UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        // Relay_In_197 runs only after Owner has been updated, so anything it triggers sees the
        // new owner.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.Out;
        if (test_0)
        {
            Relay_In_197();
        }
    }

    /// <summary>
    /// Sends the signal named by local_NotVisible_System_String to Owner, with owner_Connection_12
    /// as its data. It is reached from the node-41 relays whenever the delay node reports
    /// AfterDelay.
    /// </summary>
    private void Relay_SendSignal_11()
    {
        // The tracker is refreshed before Owner is read, so it matches the object that is actually
        // signalled.
        if ((UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_11 = local_Owner_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_11 = local_NotVisible_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_11 = owner_Connection_12;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_11, logic_uScriptAct_SendSignalGameObject_signalName_11, logic_uScriptAct_SendSignalGameObject_signalData_11);
    }

    /// <summary>
    /// Entry for a signal arriving on the watched object. The signal name and boolean payload are
    /// copied into Signal and SignalBool before any branch reads them.
    /// </summary>
    private void Relay_OnReceiveSignal_14()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_14;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_14;
        // Relay_In_15 runs before Relay_In_185. If the signal is the SetActive one, Active has
        // already been rewritten through Relay_True_23 or Relay_False_23 by the time Relay_In_185
        // executes.
        Relay_In_15();
        Relay_In_185();
    }

    /// <summary>
    /// Passes on only when the stored signal name equals the SetActive string. A mismatch ends this
    /// branch and leaves Active unchanged.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareString_A_15 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_15 = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        
        if (test_0)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Routes the signal's boolean payload: true goes to Relay_True_23 and false to Relay_False_23,
    /// and both of those write Active. The two outputs are tested separately, not with else, so
    /// each flag the compare node sets is followed.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_Bool_21 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        
        if (test_0)
        {
            Relay_True_23();
        }
        if (test_1)
        {
            Relay_False_23();
        }
    }

    /// <summary>
    /// Writes Active from the value that node 23's True relay produces. It then follows the node's
    /// SetTrue and SetFalse outputs to Relay_In_277 or Relay_In_279.
    /// </summary>
    private void Relay_True_23()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
        local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_23;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
        
        if (test_0)
        {
            Relay_In_277();
        }
        if (test_1)
        {
            Relay_In_279();
        }
    }

    /// <summary>
    /// Mirrors Relay_True_23 with the node's False relay. Both relays share the same downstream
    /// targets, so the next step depends on the SetTrue/SetFalse flags node 23 reports, not on
    /// which relay was entered.
    /// </summary>
    private void Relay_False_23()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
        local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_23;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
        
        if (test_0)
        {
            Relay_In_277();
        }
        if (test_1)
        {
            Relay_In_279();
        }
    }

    /// <summary>
    /// Nodes 25 and 30 both write HasBeenVisible. Node 25 has no outgoing relay, so calling it only
    /// changes the flag that Relay_In_29 and Relay_In_34 read later.
    /// </summary>
    private void Relay_True_25()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.True(out logic_uScriptAct_SetBool_Target_25);
        local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_25;
    }

    /// <summary>
    /// Clears HasBeenVisible through node 25 with no follow-on step. While the flag is false,
    /// Relay_In_29 blocks Relay_In_182 and Relay_In_34 takes its marking branch.
    /// </summary>
    private void Relay_False_25()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
        local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_25;
    }

    /// <summary>
    /// First half of a two-step gate: Relay_In_182 is reached only when Active is true here and
    /// HasBeenVisible is true in Relay_In_29. For example, with Active true and HasBeenVisible
    /// false the chain stops in Relay_In_29 and nothing else runs.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptCon_CompareBool_Bool_27 = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.True;
        
        if (test_0)
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Second half of the gate. Only the True output is wired, so a false HasBeenVisible ends the
    /// chain silently.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptCon_CompareBool_Bool_29 = local_HasBeenVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
        
        if (test_0)
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// Called from Relay_In_34 when HasBeenVisible was false, so later passes through Relay_In_34
    /// or Relay_In_29 see the flag written by node 30.
    /// </summary>
    private void Relay_True_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
        local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_30;
    }

    /// <summary>
    /// Writes HasBeenVisible from node 30's False relay and continues nowhere.
    /// </summary>
    private void Relay_False_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
        local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_30;
    }

    /// <summary>
    /// Both outcomes end at Relay_Stop_41. Relay_Stop_41 still forwards to Relay_SendSignal_11 if
    /// node 41 reports AfterDelay after the Stop call.
    /// </summary>
    private void Relay_In_34()
    {
        logic_uScriptCon_CompareBool_Bool_34 = local_HasBeenVisible_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
        
        if (test_0)
        {
            Relay_Stop_41();
        }
        if (test_1)
        {
            // HasBeenVisible is written before Relay_Stop_41 runs, so anything reached from the
            // stop sees the updated flag.
            Relay_True_30();
            Relay_Stop_41();
        }
    }

    /// <summary>
    /// Relay_In_34 is entered only while Active is true. When Active is false, node 41 and
    /// HasBeenVisible are left untouched.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_CompareBool_Bool_36 = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        
        if (test_0)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Activates Visuals through node 37 after making sure the visibility (_4) and collision (_42)
    /// handlers are bound to the current Visuals object. It continues to Relay_In_52 when node 37
    /// reports Active.
    /// </summary>
    private void Relay_SetActive_37()
    {
        // Rebinding runs when Visuals now refers to a different object than the one the handlers
        // were bound to, or when m_RegisteredForEvents is false. In the second case previous and
        // current can be the same object, and removing before adding keeps the handlers from being
        // attached twice.
        if ((UnityEngine.Object)Visuals_previous != (UnityEngine.Object)Visuals || !m_RegisteredForEvents)
        {
            // Detaching from the old object first means events it raises after being replaced no
            // longer reach this controller's handlers.
            if ((null != (UnityEngine.Object)Visuals_previous))
            {
                uScript_Visibility instance = Visuals_previous.GetComponent<uScript_Visibility>();
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
                uScript_CollisionWithContactInfo collisionInterface = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                    collisionInterface.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                    collisionInterface.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                }
            }
            // Previous is updated before attaching, so even a null Visuals is recorded and the
            // next call does not try to detach from the old object again.
            Visuals_previous = Visuals;
            if ((null != (UnityEngine.Object)Visuals))
            {
                uScript_Visibility instance = Visuals.GetComponent<uScript_Visibility>();
                // Missing helper components are added on demand, so the handlers can be bound to
                // any GameObject assigned to Visuals.
                if ((null == (UnityEngine.Object)instance))
                {
                    instance = Visuals.AddComponent<uScript_Visibility>() as uScript_Visibility;
                }
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
                // The collision helper is handled the same way: it is fetched, added if absent,
                // then given the three _42 handlers.
                uScript_CollisionWithContactInfo collisionInterface = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null == (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface = Visuals.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
                }
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                    collisionInterface.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                    collisionInterface.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_37 = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_37);
        // Node 37's Active output, not Out, decides whether Relay_In_52 runs.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.Active;
        
        if (test_0)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Performs the same handler rebinding as Relay_SetActive_37, then deactivates Visuals through
    /// node 37. Handlers are re-attached before the deactivation, just as in the activating relay.
    /// </summary>
    private void Relay_SetInActive_37()
    {
        if ((UnityEngine.Object)Visuals_previous != (UnityEngine.Object)Visuals || !m_RegisteredForEvents)
        {
            if ((null != (UnityEngine.Object)Visuals_previous))
            {
                uScript_Visibility instance = Visuals_previous.GetComponent<uScript_Visibility>();
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
                uScript_CollisionWithContactInfo collisionInterface = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                    collisionInterface.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                    collisionInterface.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                }
            }
            Visuals_previous = Visuals;
            if ((null != (UnityEngine.Object)Visuals))
            {
                uScript_Visibility instance = Visuals.GetComponent<uScript_Visibility>();
                if ((null == (UnityEngine.Object)instance))
                {
                    instance = Visuals.AddComponent<uScript_Visibility>() as uScript_Visibility;
                }
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
                uScript_CollisionWithContactInfo collisionInterface = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null == (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface = Visuals.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
                }
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                    collisionInterface.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                    collisionInterface.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_37 = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_37);
        // Both relays of node 37 read Active after the call, so Relay_In_52 follows whatever
        // active state node 37 reports.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.Active;
        
        if (test_0)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Start-up entry: the graph's start event runs Relay_In_96.
    /// </summary>
    private void Relay_uScriptStart_40()
    {
        Relay_In_96();
    }

    /// <summary>
    /// No node is connected to the late-start output, so this relay has no body.
    /// </summary>
    private void Relay_uScriptLateStart_40()
    {
    }

    /// <summary>
    /// Feeds node 41 a delay length from local_Delay_System_Single. TimeRemaining_41 receives the
    /// node's remaining time, and SingleFrame is passed as stored. When the node reports
    /// AfterDelay, Owner is signalled through Relay_SendSignal_11.
    /// </summary>
    private void Relay_In_41()
    {
        logic_uScriptAct_Delay_Duration_41 = local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41, out logic_uScriptAct_Delay_TimeRemaining_41, logic_uScriptAct_Delay_SingleFrame_41);
        // DrivenDelay_41 is set true after every In, Stop and Remaining call. Relay_DrivenDelay_41
        // overwrites it with DrivenDelay's return value and signals only when that value and
        // AfterDelay are both true.
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
        
        if (test_0)
        {
            Relay_SendSignal_11();
        }
    }

    /// <summary>
    /// Stops node 41 using the same duration and outputs. If AfterDelay is set once the stop
    /// completes, Owner is still signalled.
    /// </summary>
    private void Relay_Stop_41()
    {
        logic_uScriptAct_Delay_Duration_41 = local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(logic_uScriptAct_Delay_Duration_41, out logic_uScriptAct_Delay_TimeRemaining_41, logic_uScriptAct_Delay_SingleFrame_41);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
        
        if (test_0)
        {
            Relay_SendSignal_11();
        }
    }

    /// <summary>
    /// Asks node 41 for its remaining time, written to TimeRemaining_41. Like the other node-41
    /// relays, it signals Owner if AfterDelay is set.
    /// </summary>
    private void Relay_Remaining_41()
    {
        logic_uScriptAct_Delay_Duration_41 = local_Delay_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_41.Remaining(logic_uScriptAct_Delay_Duration_41, out logic_uScriptAct_Delay_TimeRemaining_41, logic_uScriptAct_Delay_SingleFrame_41);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay;
        
        if (test_0)
        {
            Relay_SendSignal_11();
        }
    }

    /// <summary>
    /// Advances node 41 through DrivenDelay and stores the remaining time. The signal goes out only
    /// when the call returned true and AfterDelay is set; for example, a true return with
    /// AfterDelay false sends nothing.
    /// </summary>
    private void Relay_DrivenDelay_41()
    {
        logic_uScriptAct_Delay_Duration_41 = local_Delay_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_41);
        if (logic_uScriptAct_Delay_DrivenDelay_41 && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
        {
            Relay_SendSignal_11();
        }
    }

    /// <summary>
    /// The _42 collision handlers are bound to Visuals' collision helper by the node-37 and node-47
    /// relays. This relay stores the relative velocity and the other object before Relay_In_207, so
    /// that relay can read them.
    /// </summary>
    private void Relay_OnEnterCollision_42()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_42;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_42;
        // CollisionObj is a plain local with no handlers of its own, so the tracker is only
        // resynced.
        if ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
        Relay_In_207();
    }

    /// <summary>
    /// Exit only records the latest velocity and object and starts no further relay. CollisionObj
    /// therefore keeps the last object reported by any of the three collision relays.
    /// </summary>
    private void Relay_OnExitCollision_42()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_42;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_42;
        if ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Records the velocity and object of an ongoing contact without starting any further relay.
    /// </summary>
    private void Relay_WhileInsideCollision_42()
    {
        local_RelativeVelocity_UnityEngine_Vector3 = event_UnityEngine_GameObject_RelativeVelocity_42;
        local_CollisionObj_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_42;
        if ((UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CollisionObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Activates RigidBody through node 45 after binding four helpers on it: visibility (_59),
    /// fixed update (_87), enable/disable/destroy (_91) and collision (_109). It continues to
    /// Relay_SetInActive_47 when node 45 reports Out.
    /// </summary>
    private void Relay_SetActive_45()
    {
        // Follows the same rebind rule as Visuals but uses its own RigidBody_previous tracker, so
        // a change of Visuals never rebinds RigidBody's handlers and vice versa.
        if ((UnityEngine.Object)RigidBody_previous != (UnityEngine.Object)RigidBody || !m_RegisteredForEvents)
        {
            if ((null != (UnityEngine.Object)RigidBody_previous))
            {
                uScript_Visibility instance = RigidBody_previous.GetComponent<uScript_Visibility>();
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                    instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                }
                // The fixed-update and GameObject lifecycle helpers are bound only on RigidBody,
                // not on Visuals.
                uScript_MonoBehaviourFixedUpdate instance1 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ((null != (UnityEngine.Object)instance1))
                {
                    instance1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                }
                uScript_GameObject instance2 = RigidBody_previous.GetComponent<uScript_GameObject>();
                if ((null != (UnityEngine.Object)instance2))
                {
                    instance2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                    instance2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                    instance2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                }
                uScript_CollisionWithContactInfo collisionInterface = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                    collisionInterface.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                    collisionInterface.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                }
            }
            // As with Visuals, the new object is recorded before any helper is added, including
            // when RigidBody is null.
            RigidBody_previous = RigidBody;
            if ((null != (UnityEngine.Object)RigidBody))
            {
                uScript_Visibility instance = RigidBody.GetComponent<uScript_Visibility>();
                if ((null == (UnityEngine.Object)instance))
                {
                    instance = RigidBody.AddComponent<uScript_Visibility>() as uScript_Visibility;
                }
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                    instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                }
                // Each helper is looked up, added if absent, then subscribed, so binding never
                // depends on which helpers the object already carries.
                uScript_MonoBehaviourFixedUpdate instance1 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ((null == (UnityEngine.Object)instance1))
                {
                    instance1 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>() as uScript_MonoBehaviourFixedUpdate;
                }
                if ((null != (UnityEngine.Object)instance1))
                {
                    instance1.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                }
                uScript_GameObject instance2 = RigidBody.GetComponent<uScript_GameObject>();
                if ((null == (UnityEngine.Object)instance2))
                {
                    instance2 = RigidBody.AddComponent<uScript_GameObject>() as uScript_GameObject;
                }
                if ((null != (UnityEngine.Object)instance2))
                {
                    instance2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                    instance2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                    instance2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                }
                uScript_CollisionWithContactInfo collisionInterface = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null == (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface = RigidBody.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
                }
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                    collisionInterface.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                    collisionInterface.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_45 = RigidBody;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_45);
        // Node 45 is tested on Out, so Relay_SetInActive_47 follows whenever the node sets Out,
        // whatever the resulting active state.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Out;
        
        if (test_0)
        {
            Relay_SetInActive_47();
        }
    }

    /// <summary>
    /// Performs the same rebinding, then deactivates RigidBody. On Out it continues into
    /// Relay_SetInActive_47 exactly as the activating relay does, so both directions lead to the
    /// same next step.
    /// </summary>
    private void Relay_SetInActive_45()
    {
        if ((UnityEngine.Object)RigidBody_previous != (UnityEngine.Object)RigidBody || !m_RegisteredForEvents)
        {
            if ((null != (UnityEngine.Object)RigidBody_previous))
            {
                uScript_Visibility instance = RigidBody_previous.GetComponent<uScript_Visibility>();
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                    instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                }
                uScript_MonoBehaviourFixedUpdate instance1 = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ((null != (UnityEngine.Object)instance1))
                {
                    instance1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                }
                uScript_GameObject instance2 = RigidBody_previous.GetComponent<uScript_GameObject>();
                if ((null != (UnityEngine.Object)instance2))
                {
                    instance2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                    instance2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                    instance2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                }
                uScript_CollisionWithContactInfo collisionInterface = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                    collisionInterface.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                    collisionInterface.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                }
            }
            RigidBody_previous = RigidBody;
            if ((null != (UnityEngine.Object)RigidBody))
            {
                uScript_Visibility instance = RigidBody.GetComponent<uScript_Visibility>();
                if ((null == (UnityEngine.Object)instance))
                {
                    instance = RigidBody.AddComponent<uScript_Visibility>() as uScript_Visibility;
                }
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
                    instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
                }
                uScript_MonoBehaviourFixedUpdate instance1 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if ((null == (UnityEngine.Object)instance1))
                {
                    instance1 = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>() as uScript_MonoBehaviourFixedUpdate;
                }
                if ((null != (UnityEngine.Object)instance1))
                {
                    instance1.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
                }
                uScript_GameObject instance2 = RigidBody.GetComponent<uScript_GameObject>();
                if ((null == (UnityEngine.Object)instance2))
                {
                    instance2 = RigidBody.AddComponent<uScript_GameObject>() as uScript_GameObject;
                }
                if ((null != (UnityEngine.Object)instance2))
                {
                    instance2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
                    instance2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
                    instance2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
                }
                uScript_CollisionWithContactInfo collisionInterface = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null == (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface = RigidBody.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
                }
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
                    collisionInterface.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
                    collisionInterface.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_45 = RigidBody;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_45);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.Out;
        
        if (test_0)
        {
            Relay_SetInActive_47();
        }
    }

    /// <summary>
    /// A second node acting on Visuals. It repeats node 37's rebinding of the _4 and _42 handlers
    /// against the shared Visuals_previous tracker. While m_RegisteredForEvents is true, whichever
    /// of the two nodes runs first after Visuals changes does the rebinding and the other skips it.
    /// It then activates Visuals and follows Out to Relay_In_61.
    /// </summary>
    private void Relay_SetActive_47()
    {
        if ((UnityEngine.Object)Visuals_previous != (UnityEngine.Object)Visuals || !m_RegisteredForEvents)
        {
            if ((null != (UnityEngine.Object)Visuals_previous))
            {
                uScript_Visibility instance = Visuals_previous.GetComponent<uScript_Visibility>();
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    instance.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
                uScript_CollisionWithContactInfo collisionInterface = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                    collisionInterface.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                    collisionInterface.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                }
            }
            // Sharing Visuals_previous with node 37 keeps one record of where the Visuals handlers
            // are bound, so neither node leaves a stale subscription on a replaced object.
            Visuals_previous = Visuals;
            if ((null != (UnityEngine.Object)Visuals))
            {
                uScript_Visibility instance = Visuals.GetComponent<uScript_Visibility>();
                if ((null == (UnityEngine.Object)instance))
                {
                    instance = Visuals.AddComponent<uScript_Visibility>() as uScript_Visibility;
                }
                if ((null != (UnityEngine.Object)instance))
                {
                    instance.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
                    instance.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
                }
                uScript_CollisionWithContactInfo collisionInterface = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if ((null == (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface = Visuals.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
                }
                if ((null != (UnityEngine.Object)collisionInterface))
                {
                    collisionInterface.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
                    collisionInterface.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
                    collisionInterface.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
                }
            }
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_47 = Visuals;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_47);
        // Unlike node 37, node 47 is tested on Out rather than Active.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.Out;
        
        if (test_0)
        {
            Relay_In_61();
        }
    }
}
