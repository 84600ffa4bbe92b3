/*
 * Relay methods that move data through a chain of uScript nodes: each one copies shared fields
 * into a node's parameter fields, calls one entry of that node, copies any out value back into a
 * local_ field, then reads the node's output flags to pick which relay runs next. Two boolean
 * checks are chained to ask whether the visuals or the rigidbody is visible, and a string switch
 * on local_Signal either stores the sender as the pool root or sends the pool root back. A delay
 * node leads either to a Vector3 interpolation of the supplemental gravity or to a custom event.
 * Relay_In_199 and Relay_In_202 first move event subscriptions over to the current RigidBody and
 * Visuals objects, then compare those two objects. State is shared through the local_ fields, the
 * *_previous fields and m_RegisteredForEvents, which together decide when subscriptions are
 * rebuilt.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;




public partial class TrafficObjectController : uScriptLogic
{





    /// <summary>
    /// Sets the SetBool node to true, writes the result into local_RigidbodyVisible_System_Boolean,
    /// then routes on the node's SetTrue and SetFalse flags rather than on the value just written.
    /// </summary>
    private void Relay_True_175()
    {

        // The out argument writes straight into the node's Target field, so that field already
        // holds the new value when it is copied to the local on the next statement.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_175.True(out this.logic_uScriptAct_SetBool_Target_175);

        //set the node setting to the local variable.
        this.local_RigidbodyVisible_System_Boolean = this.logic_uScriptAct_SetBool_Target_175;




        // The flags are read after the node call so the branch follows what this call left on the
        // node. The two ifs are independent: if both flags are true, Relay_In_36 runs first and
        // Relay_In_80 runs after it returns.
        bool setTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue;
        bool setFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetFalse;
        if (setTrue)
        {
            this.Relay_In_36();
        }
        if (setFalse)
        {
            this.Relay_In_80();
        }
    }

    /// <summary>
    /// Mirror of Relay_True_175 that calls False on the same node. The successor still depends on
    /// the node's SetTrue and SetFalse flags, not on which entry was used, so both entries can lead
    /// to the same next relay.
    /// </summary>
    private void Relay_False_175()
    {

        // As in the True entry, the out argument fills the Target field before it is copied into
        // local_RigidbodyVisible_System_Boolean.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_175.False(out this.logic_uScriptAct_SetBool_Target_175);

        //set the node setting to the local variable.
        this.local_RigidbodyVisible_System_Boolean = this.logic_uScriptAct_SetBool_Target_175;




        bool setTrue = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetTrue;
        bool setFalse = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetFalse;
        if (setTrue)
        {
            this.Relay_In_36();
        }
        if (setFalse)
        {
            this.Relay_In_80();
        }
    }

    /// <summary>
    /// First half of an OR test. If local_VisualsVisible is true, Relay_True_25 runs. If it is
    /// false, Relay_In_178 then tests local_RigidbodyVisible. Example: visuals false and rigidbody
    /// true goes through the False branch here, then the True branch of 178, and reaches
    /// Relay_True_25. When both are false, the chain stops with no further relay.
    /// </summary>
    private void Relay_In_176()
    {

        // The input is first copied into the node's own parameter field, so that field keeps the
        // last value tested after the call.
        this.logic_uScriptCon_CompareBool_Bool_176 = this.local_VisualsVisible_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(this.logic_uScriptCon_CompareBool_Bool_176);




        // Both flags are read, but in the case traced above only one of them leads on: True goes
        // straight to Relay_True_25, and False hands off to the rigidbody check.
        bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True;
        bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.False;
        if (isTrue)
        {
            this.Relay_True_25();
        }
        if (isFalse)
        {
            this.Relay_In_178();
        }
    }

    /// <summary>
    /// Second half of the OR from Relay_In_176. Only its True output is wired, so a false rigidbody
    /// visibility ends the chain here without any relay.
    /// </summary>
    private void Relay_In_178()
    {

        // Reads local_RigidbodyVisible_System_Boolean, the value that Relay_True_175 and
        // Relay_False_175 write.
        this.logic_uScriptCon_CompareBool_Bool_178 = this.local_RigidbodyVisible_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(this.logic_uScriptCon_CompareBool_Bool_178);




        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.True)
        {
            this.Relay_True_25();
        }
    }

    /// <summary>
    /// Gate on the NotifyPoolIfNotVisible field: Relay_In_259 runs only when the CompareBool node
    /// reports True, and a false setting does nothing further.
    /// </summary>
    private void Relay_In_182()
    {

        this.logic_uScriptCon_CompareBool_Bool_182 = this.NotifyPoolIfNotVisible;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.In(this.logic_uScriptCon_CompareBool_Bool_182);




        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.True)
        {
            this.Relay_In_259();
        }
    }

    /// <summary>
    /// Compares local_Signal with local_CollidersEnabled. No output flag is read here, so this call
    /// only updates the node and its A and B fields, and no relay follows from it.
    /// </summary>
    private void Relay_In_185()
    {

        this.logic_uScriptCon_CompareString_A_185 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_185 = this.local_CollidersEnabled_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(this.logic_uScriptCon_CompareString_A_185, this.logic_uScriptCon_CompareString_B_185);




    }

    /// <summary>
    /// Starts the delay node with the Duration and SingleFrame fields, writing the time left into
    /// TimeRemaining. Immediate leads to Relay_Begin_205 and AfterDelay leads to
    /// Relay_SendCustomEvent_163. If both flags are set in one call, the interpolation starts
    /// before the event is sent.
    /// </summary>
    private void Relay_In_187()
    {

        this.logic_uScriptAct_Delay_uScriptAct_Delay_187.In(this.logic_uScriptAct_Delay_Duration_187, out this.logic_uScriptAct_Delay_TimeRemaining_187, this.logic_uScriptAct_Delay_SingleFrame_187);
        // DrivenDelay is set to true after every entry call. Relay_DrivenDelay_187 later replaces
        // this value with the node's own return value.
        this.logic_uScriptAct_Delay_DrivenDelay_187 = true;




        bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Immediate;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
        if (immediate)
        {
            this.Relay_Begin_205();
        }
        if (afterDelay)
        {
            this.Relay_SendCustomEvent_163();
            return;
        }
    }

    /// <summary>
    /// Calls Stop with the same arguments as In and uses the same routing, so if Stop leaves
    /// Immediate or AfterDelay set, the same successors still run.
    /// </summary>
    private void Relay_Stop_187()
    {

        // TimeRemaining is overwritten through the out argument on Stop as well, so it reflects
        // the node's state after stopping.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Stop(this.logic_uScriptAct_Delay_Duration_187, out this.logic_uScriptAct_Delay_TimeRemaining_187, this.logic_uScriptAct_Delay_SingleFrame_187);
        this.logic_uScriptAct_Delay_DrivenDelay_187 = true;




        bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Immediate;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
        if (immediate)
        {
            this.Relay_Begin_205();
        }
        if (afterDelay)
        {
            this.Relay_SendCustomEvent_163();
            return;
        }
    }

    /// <summary>
    /// Calls Remaining with the same arguments. The result lands in TimeRemaining, and the routing
    /// is the same as for In and Stop.
    /// </summary>
    private void Relay_Remaining_187()
    {

        this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Remaining(this.logic_uScriptAct_Delay_Duration_187, out this.logic_uScriptAct_Delay_TimeRemaining_187, this.logic_uScriptAct_Delay_SingleFrame_187);
        this.logic_uScriptAct_Delay_DrivenDelay_187 = true;




        bool immediate = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Immediate;
        bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay;
        if (immediate)
        {
            this.Relay_Begin_205();
        }
        if (afterDelay)
        {
            this.Relay_SendCustomEvent_163();
            return;
        }
    }

    /// <summary>
    /// Calls the node's DrivenDelay and stores its bool result in the DrivenDelay field. Immediate
    /// and AfterDelay are examined only when that result is true. A false result leaves the field
    /// false, and no successor runs on this call.
    /// </summary>
    private void Relay_DrivenDelay_187()
    {

        // The out argument refreshes TimeRemaining on every call, even when the method returns
        // false and nothing is routed.
        this.logic_uScriptAct_Delay_DrivenDelay_187 = this.logic_uScriptAct_Delay_uScriptAct_Delay_187.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_187);
        if (this.logic_uScriptAct_Delay_DrivenDelay_187)
        {



            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_187.Immediate)
            {
                this.Relay_Begin_205();
            }
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_187.AfterDelay)
            {
                this.Relay_SendCustomEvent_163();
                return;
            }
        }


    }

    /// <summary>
    /// Switches local_Signal against three string fields. A (local_SetOwner) leads to Relay_In_7, B
    /// (local_SetPoolRoot) to Relay_In_197, and C (local_GetPoolRoot) to Relay_SendSignal_198. The
    /// D argument is passed with whatever its field already holds, and no D match flag is read.
    /// </summary>
    private void Relay_In_195()
    {

        this.logic_uScriptCon_StringSwitchSingleArgument_Target_195 = this.local_Signal_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_A_195 = this.local_SetOwner_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_B_195 = this.local_SetPoolRoot_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_C_195 = this.local_GetPoolRoot_System_String;
        // Example: if local_Signal equals local_SetPoolRoot and the node sets BMatch, Relay_In_197
        // stores the signalling object as the pool root. The three ifs are independent, so several
        // matches in one call run their relays in A, B, C order.
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_195.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_195, this.logic_uScriptCon_StringSwitchSingleArgument_A_195, this.logic_uScriptCon_StringSwitchSingleArgument_B_195, this.logic_uScriptCon_StringSwitchSingleArgument_C_195, this.logic_uScriptCon_StringSwitchSingleArgument_D_195);




        bool aMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_195.AMatch;
        bool bMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_195.BMatch;
        bool cMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_195.CMatch;
        if (aMatch)
        {
            this.Relay_In_7();
        }
        if (bMatch)
        {
            this.Relay_In_197();
        }
        if (cMatch)
        {
            this.Relay_SendSignal_198();
            return;
        }
    }

    /// <summary>
    /// Copies local_SignalObj into local_PoolRoot through a SetGameObject node. The *_previous
    /// fields are kept in step with the current values; in these methods they are only updated and
    /// do not trigger any event rewiring.
    /// </summary>
    private void Relay_In_197()
    {

        //save the state for next comparison
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            // The previous value catches up whenever it differs from the current one, or whenever
            // m_RegisteredForEvents is false; in the latter case it is assigned even if the two
            // are already equal.
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SetGameObject_Value_197 = this.local_SignalObj_UnityEngine_GameObject;
        // The node writes its result into TargetGameObject through the out argument, and that
        // field is what becomes the new local_PoolRoot.
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.In(this.logic_uScriptAct_SetGameObject_Value_197, out this.logic_uScriptAct_SetGameObject_TargetGameObject_197);

        //set the node setting to the local variable.
        this.local_PoolRoot_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_197;

        //save the state for next comparison
        if (this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sends a signal to local_SignalObj whose name is taken from local_CurrentPoolRoot and whose
    /// data is local_PoolRoot. The target and the data are both read after their *_previous fields
    /// are brought up to date.
    /// </summary>
    private void Relay_SendSignal_198()
    {

        //save the state for next comparison
        if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_198 = this.local_SignalObj_UnityEngine_GameObject;
        // The signal name comes from a string field rather than a constant, so the name sent
        // follows whatever value local_CurrentPoolRoot holds at the time of the call.
        this.logic_uScriptAct_SendSignalGameObject_signalName_198 = this.local_CurrentPoolRoot_System_String;

        //save the state for next comparison
        if (this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SendSignalGameObject_signalData_198 = this.local_PoolRoot_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_198, this.logic_uScriptAct_SendSignalGameObject_signalName_198, this.logic_uScriptAct_SendSignalGameObject_signalData_198);




    }

    /// <summary>
    /// Before comparing RigidBody with Visuals, moves event handlers to the current objects. If
    /// RigidBody has changed since the last pass, or m_RegisteredForEvents is false, the handlers
    /// are removed from the old object's components and added to the new one's. The comparison then
    /// sends Same to Relay_In_215 and Different to Relay_SetActive_45.
    /// </summary>
    private void Relay_In_199()
    {

        // Because the handlers are removed before they are added, a pass that runs only because
        // m_RegisteredForEvents is false, with the same object, ends with each handler attached
        // once, provided it was attached at most once before.
        if (this.RigidBody_previous != this.RigidBody || !this.m_RegisteredForEvents)
        {
            // The old object is null on the first pass. Its components are only looked up, never
            // added, because only existing components can hold handlers to remove.
            if (null != this.RigidBody_previous)
            {

                uScript_Visibility component_uScript_Visibility = this.RigidBody_previous.GetComponent<uScript_Visibility>();
                if (null != component_uScript_Visibility)
                {
                    component_uScript_Visibility.BecameVisible -= this.Instance_BecameVisible_59;
                    component_uScript_Visibility.BecameInvisible -= this.Instance_BecameInvisible_59;

                }
                uScript_MonoBehaviourFixedUpdate component_uScript_MonoBehaviourFixedUpdate = this.RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component_uScript_MonoBehaviourFixedUpdate)
                {
                    component_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate -= this.Instance_OnFixedUpdate_87;

                }
                uScript_GameObject component_uScript_GameObject = this.RigidBody_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent -= this.Instance_EnableEvent_91;
                    component_uScript_GameObject.DisableEvent -= this.Instance_DisableEvent_91;
                    component_uScript_GameObject.DestroyEvent -= this.Instance_DestroyEvent_91;

                }
                uScript_CollisionWithContactInfo component_uScript_CollisionWithContactInfo = this.RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo.OnEnterCollision -= this.Instance_OnEnterCollision_109;
                    component_uScript_CollisionWithContactInfo.OnExitCollision -= this.Instance_OnExitCollision_109;
                    component_uScript_CollisionWithContactInfo.WhileInsideCollision -= this.Instance_WhileInsideCollision_109;

                }
            }

            // The previous field is updated before the handlers are added, so the next call sees
            // no change and skips all of this work unless RigidBody is reassigned.
            this.RigidBody_previous = this.RigidBody;
            if (null != this.RigidBody)
            {
                uScript_Visibility component_uScript_Visibility = this.RigidBody.GetComponent<uScript_Visibility>();
                // A missing component is added so that the event source exists, and the null check
                // that follows guards the handler assignment only. The same get-or-add step is
                // repeated for the fixed update, GameObject and collision components.
                if (null == component_uScript_Visibility)
                {
                    component_uScript_Visibility = this.RigidBody.AddComponent<uScript_Visibility>();
                }
                if (null != component_uScript_Visibility)
                {
                    component_uScript_Visibility.BecameVisible += this.Instance_BecameVisible_59;
                    component_uScript_Visibility.BecameInvisible += this.Instance_BecameInvisible_59;

                }
                uScript_MonoBehaviourFixedUpdate component_uScript_MonoBehaviourFixedUpdate = this.RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component_uScript_MonoBehaviourFixedUpdate)
                {
                    component_uScript_MonoBehaviourFixedUpdate = this.RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component_uScript_MonoBehaviourFixedUpdate)
                {
                    component_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate += this.Instance_OnFixedUpdate_87;

                }
                uScript_GameObject component_uScript_GameObject = this.RigidBody.GetComponent<uScript_GameObject>();
                if (null == component_uScript_GameObject)
                {
                    component_uScript_GameObject = this.RigidBody.AddComponent<uScript_GameObject>();
                }
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent += this.Instance_EnableEvent_91;
                    component_uScript_GameObject.DisableEvent += this.Instance_DisableEvent_91;
                    component_uScript_GameObject.DestroyEvent += this.Instance_DestroyEvent_91;

                }
                uScript_CollisionWithContactInfo component_uScript_CollisionWithContactInfo = this.RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo = this.RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if (null != component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo.OnEnterCollision += this.Instance_OnEnterCollision_109;
                    component_uScript_CollisionWithContactInfo.OnExitCollision += this.Instance_OnExitCollision_109;
                    component_uScript_CollisionWithContactInfo.WhileInsideCollision += this.Instance_WhileInsideCollision_109;

                }
            }
        }

        // A is read after the rewiring, so the comparison uses the same RigidBody that now carries
        // the handlers.
        this.logic_uScriptCon_CompareGameObjects_A_199 = this.RigidBody;

        // Visuals gets only the visibility and collision components, with their own handler set
        // (_4 and _42), and no fixed update or GameObject events.
        if (this.Visuals_previous != this.Visuals || !this.m_RegisteredForEvents)
        {
            if (null != this.Visuals_previous)
            {

                uScript_Visibility component_uScript_Visibility = this.Visuals_previous.GetComponent<uScript_Visibility>();
                if (null != component_uScript_Visibility)
                {
                    component_uScript_Visibility.BecameVisible -= this.Instance_BecameVisible_4;
                    component_uScript_Visibility.BecameInvisible -= this.Instance_BecameInvisible_4;

                }
                uScript_CollisionWithContactInfo component_uScript_CollisionWithContactInfo = this.Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo.OnEnterCollision -= this.Instance_OnEnterCollision_42;
                    component_uScript_CollisionWithContactInfo.OnExitCollision -= this.Instance_OnExitCollision_42;
                    component_uScript_CollisionWithContactInfo.WhileInsideCollision -= this.Instance_WhileInsideCollision_42;

                }
            }

            this.Visuals_previous = this.Visuals;
            if (null != this.Visuals)
            {
                uScript_Visibility component_uScript_Visibility = this.Visuals.GetComponent<uScript_Visibility>();
                if (null == component_uScript_Visibility)
                {
                    component_uScript_Visibility = this.Visuals.AddComponent<uScript_Visibility>();
                }
                if (null != component_uScript_Visibility)
                {
                    // Example: if RigidBody and Visuals are the same GameObject, its single
                    // uScript_Visibility component receives both the _59 and the _4 handlers, and
                    // its collision component receives both _109 and _42.
                    component_uScript_Visibility.BecameVisible += this.Instance_BecameVisible_4;
                    component_uScript_Visibility.BecameInvisible += this.Instance_BecameInvisible_4;

                }
                uScript_CollisionWithContactInfo component_uScript_CollisionWithContactInfo = this.Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo = this.Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if (null != component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo.OnEnterCollision += this.Instance_OnEnterCollision_42;
                    component_uScript_CollisionWithContactInfo.OnExitCollision += this.Instance_OnExitCollision_42;
                    component_uScript_CollisionWithContactInfo.WhileInsideCollision += this.Instance_WhileInsideCollision_42;

                }
            }
        }

        this.logic_uScriptCon_CompareGameObjects_B_199 = this.Visuals;
        // The tag, name and null-report options are passed from fields set elsewhere. Same and
        // Different are read separately, so if the node sets both, Relay_In_215 runs before
        // Relay_SetActive_45.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.In(this.logic_uScriptCon_CompareGameObjects_A_199, this.logic_uScriptCon_CompareGameObjects_B_199, this.logic_uScriptCon_CompareGameObjects_CompareByTag_199, this.logic_uScriptCon_CompareGameObjects_CompareByName_199, this.logic_uScriptCon_CompareGameObjects_ReportNull_199);




        bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.Same;
        bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.Different;
        if (same)
        {
            this.Relay_In_215();
        }
        if (different)
        {
            this.Relay_SetActive_45();
        }
    }

    /// <summary>
    /// Performs the same subscription update as Relay_In_199, so the handlers follow the current
    /// RigidBody and Visuals whichever of the two entries runs first. The outcome differs: Same
    /// leads to Relay_In_212 and Different leads to Relay_SetInActive_54.
    /// </summary>
    private void Relay_In_202()
    {

        // If Relay_In_199 has already synced these objects and m_RegisteredForEvents is true, this
        // block is skipped and the method only does the comparison.
        if (this.RigidBody_previous != this.RigidBody || !this.m_RegisteredForEvents)
        {
            if (null != this.RigidBody_previous)
            {

                uScript_Visibility component_uScript_Visibility = this.RigidBody_previous.GetComponent<uScript_Visibility>();
                if (null != component_uScript_Visibility)
                {
                    component_uScript_Visibility.BecameVisible -= this.Instance_BecameVisible_59;
                    component_uScript_Visibility.BecameInvisible -= this.Instance_BecameInvisible_59;

                }
                uScript_MonoBehaviourFixedUpdate component_uScript_MonoBehaviourFixedUpdate = this.RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component_uScript_MonoBehaviourFixedUpdate)
                {
                    component_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate -= this.Instance_OnFixedUpdate_87;

                }
                uScript_GameObject component_uScript_GameObject = this.RigidBody_previous.GetComponent<uScript_GameObject>();
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent -= this.Instance_EnableEvent_91;
                    component_uScript_GameObject.DisableEvent -= this.Instance_DisableEvent_91;
                    component_uScript_GameObject.DestroyEvent -= this.Instance_DestroyEvent_91;

                }
                uScript_CollisionWithContactInfo component_uScript_CollisionWithContactInfo = this.RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo.OnEnterCollision -= this.Instance_OnEnterCollision_109;
                    component_uScript_CollisionWithContactInfo.OnExitCollision -= this.Instance_OnExitCollision_109;
                    component_uScript_CollisionWithContactInfo.WhileInsideCollision -= this.Instance_WhileInsideCollision_109;

                }
            }

            this.RigidBody_previous = this.RigidBody;
            if (null != this.RigidBody)
            {
                uScript_Visibility component_uScript_Visibility = this.RigidBody.GetComponent<uScript_Visibility>();
                if (null == component_uScript_Visibility)
                {
                    component_uScript_Visibility = this.RigidBody.AddComponent<uScript_Visibility>();
                }
                if (null != component_uScript_Visibility)
                {
                    component_uScript_Visibility.BecameVisible += this.Instance_BecameVisible_59;
                    component_uScript_Visibility.BecameInvisible += this.Instance_BecameInvisible_59;

                }
                uScript_MonoBehaviourFixedUpdate component_uScript_MonoBehaviourFixedUpdate = this.RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component_uScript_MonoBehaviourFixedUpdate)
                {
                    component_uScript_MonoBehaviourFixedUpdate = this.RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                }
                if (null != component_uScript_MonoBehaviourFixedUpdate)
                {
                    component_uScript_MonoBehaviourFixedUpdate.OnFixedUpdate += this.Instance_OnFixedUpdate_87;

                }
                uScript_GameObject component_uScript_GameObject = this.RigidBody.GetComponent<uScript_GameObject>();
                if (null == component_uScript_GameObject)
                {
                    component_uScript_GameObject = this.RigidBody.AddComponent<uScript_GameObject>();
                }
                if (null != component_uScript_GameObject)
                {
                    component_uScript_GameObject.EnableEvent += this.Instance_EnableEvent_91;
                    component_uScript_GameObject.DisableEvent += this.Instance_DisableEvent_91;
                    component_uScript_GameObject.DestroyEvent += this.Instance_DestroyEvent_91;

                }
                uScript_CollisionWithContactInfo component_uScript_CollisionWithContactInfo = this.RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo = this.RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if (null != component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo.OnEnterCollision += this.Instance_OnEnterCollision_109;
                    component_uScript_CollisionWithContactInfo.OnExitCollision += this.Instance_OnExitCollision_109;
                    component_uScript_CollisionWithContactInfo.WhileInsideCollision += this.Instance_WhileInsideCollision_109;

                }
            }
        }

        this.logic_uScriptCon_CompareGameObjects_A_202 = this.RigidBody;

        if (this.Visuals_previous != this.Visuals || !this.m_RegisteredForEvents)
        {
            if (null != this.Visuals_previous)
            {

                uScript_Visibility component_uScript_Visibility = this.Visuals_previous.GetComponent<uScript_Visibility>();
                if (null != component_uScript_Visibility)
                {
                    component_uScript_Visibility.BecameVisible -= this.Instance_BecameVisible_4;
                    component_uScript_Visibility.BecameInvisible -= this.Instance_BecameInvisible_4;

                }
                uScript_CollisionWithContactInfo component_uScript_CollisionWithContactInfo = this.Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
                if (null != component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo.OnEnterCollision -= this.Instance_OnEnterCollision_42;
                    component_uScript_CollisionWithContactInfo.OnExitCollision -= this.Instance_OnExitCollision_42;
                    component_uScript_CollisionWithContactInfo.WhileInsideCollision -= this.Instance_WhileInsideCollision_42;

                }
            }

            this.Visuals_previous = this.Visuals;
            if (null != this.Visuals)
            {
                uScript_Visibility component_uScript_Visibility = this.Visuals.GetComponent<uScript_Visibility>();
                if (null == component_uScript_Visibility)
                {
                    component_uScript_Visibility = this.Visuals.AddComponent<uScript_Visibility>();
                }
                if (null != component_uScript_Visibility)
                {
                    component_uScript_Visibility.BecameVisible += this.Instance_BecameVisible_4;
                    component_uScript_Visibility.BecameInvisible += this.Instance_BecameInvisible_4;

                }
                uScript_CollisionWithContactInfo component_uScript_CollisionWithContactInfo = this.Visuals.GetComponent<uScript_CollisionWithContactInfo>();
                if (null == component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo = this.Visuals.AddComponent<uScript_CollisionWithContactInfo>();
                }
                if (null != component_uScript_CollisionWithContactInfo)
                {
                    component_uScript_CollisionWithContactInfo.OnEnterCollision += this.Instance_OnEnterCollision_42;
                    component_uScript_CollisionWithContactInfo.OnExitCollision += this.Instance_OnExitCollision_42;
                    component_uScript_CollisionWithContactInfo.WhileInsideCollision += this.Instance_WhileInsideCollision_42;

                }
            }
        }

        this.logic_uScriptCon_CompareGameObjects_B_202 = this.Visuals;
        // Uses its own node instance and option fields, separate from those used by Relay_In_199,
        // so the two comparisons do not share settings or results.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.In(this.logic_uScriptCon_CompareGameObjects_A_202, this.logic_uScriptCon_CompareGameObjects_B_202, this.logic_uScriptCon_CompareGameObjects_CompareByTag_202, this.logic_uScriptCon_CompareGameObjects_CompareByName_202, this.logic_uScriptCon_CompareGameObjects_ReportNull_202);




        bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.Same;
        bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.Different;
        if (same)
        {
            this.Relay_In_212();
        }
        if (different)
        {
            this.Relay_SetInActive_54();
        }
    }

    /// <summary>
    /// Starts a smoothed Vector3 interpolation from local_94 to SupplementalGravity, using the
    /// time, loop type, loop delay, smooth and loop count fields. The current value is written into
    /// local_GravitySupplement. Started leads to Relay_True_103 and Stopped leads to
    /// Relay_False_103.
    /// </summary>
    private void Relay_Begin_205()
    {

        // Both endpoints are re-read from their fields on every entry, including Stop and Resume,
        // so a SupplementalGravity changed between calls is passed in on the next call.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_205 = this.local_94_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_205 = this.SupplementalGravity;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_205, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205);
        // The Driven field is set to true after every entry call.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_205 = true;

        //set the node setting to the local variable.
        this.local_GravitySupplement_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205;




        // The two flags are checked independently: if both are true, Relay_True_103 runs and then
        // Relay_False_103.
        bool started = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Started;
        bool stopped = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Stopped;
        if (started)
        {
            this.Relay_True_103();
        }
        if (stopped)
        {
            this.Relay_False_103();
        }
    }

    /// <summary>
    /// Calls Stop with the same arguments as Begin. The out value still updates
    /// local_GravitySupplement, so the local holds whatever current value the node reports when
    /// stopped.
    /// </summary>
    private void Relay_Stop_205()
    {

        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_205 = this.local_94_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_205 = this.SupplementalGravity;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_205, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_205 = true;

        //set the node setting to the local variable.
        this.local_GravitySupplement_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205;




        bool started = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Started;
        bool stopped = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Stopped;
        if (started)
        {
            this.Relay_True_103();
        }
        if (stopped)
        {
            this.Relay_False_103();
        }
    }

    /// <summary>
    /// Calls Resume with freshly read endpoints, writes the current value into
    /// local_GravitySupplement, and routes through Started and Stopped in the same way as Begin.
    /// </summary>
    private void Relay_Resume_205()
    {

        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_205 = this.local_94_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_205 = this.SupplementalGravity;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_205, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_205, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205);
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_205 = true;

        //set the node setting to the local variable.
        this.local_GravitySupplement_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_205;




        bool started = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Started;
        bool stopped = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.Stopped;
        if (started)
        {
            this.Relay_True_103();
        }
        if (stopped)
        {
            this.Relay_False_103();
        }
    }
}
