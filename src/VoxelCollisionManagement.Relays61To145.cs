/*
 * Hooks up the loop events of seven iterator objects, creates and re-wires the row iterator, and
 * runs chains of uScript action blocks that set up ranges, step vectors and a shifted origin
 * point. Each Relay_In_N copies shared local_* fields into the inputs of one action object, calls
 * its In, and copies the output back into a local_* field. It then calls the next relay directly
 * when the action's Out, Same or match flag is set, so a run through the graph is one chain of
 * nested calls. Steps share data only through these instance fields, so each relay reads whatever
 * an earlier relay last wrote. Incoming signals enter at Relay_OnReceiveSignal_83. The *_previous
 * fields together with m_RegisteredForEvents decide when loop handlers must move from an old
 * iterator object to a new one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class VoxelCollisionManagement : uScriptLogic
{
#region Events
        #region uScriptControl

        /// <summary>
        /// Parent handed to the SetParent action. It is overwritten from owner_Connection_64 on
        /// every call to Relay_In_61, so its default value never reaches the action from here.
        /// </summary>
        GameObject logic_uScriptAct_SetParent_Parent_61 = default(GameObject);
        
        //This function shouldn't be called directly; it handles delegate subscriptions for the game object that owns this Logic Graph.
        private void Relay_In_61()
        {

            // Collects the iterator objects in a fixed order (column, voxel, row, collision
            // allocator, reset, activate, init) to become the SetParent targets. Each reference is
            // added after its wiring block, whether or not it is null.
            List< GameObject > tempList = new List< GameObject >();

            // Re-wires only when the column iterator reference differs from the one last wired, or
            // when events are not registered yet. With an unchanged object and events registered,
            // the existing subscriptions stay as they are, so repeated calls don't stack duplicate
            // handlers.
            if (local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_ColumnIterator_UnityEngine_GameObject_previous)
                {
                    // Detaches from the old object first. Removing a freshly built delegate works
                    // because C# delegates compare equal by target and method, so the handler
                    // added earlier is the one removed. Without this step the old loop would keep
                    // calling Instance_Iterate_50 and Instance_Finally_50.
                    uScript_ForLoop ForLoopListener  = local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != ForLoopListener)
                    {
                        ForLoopListener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                        ForLoopListener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                    }
                }

                // Records the new reference before subscribing. The next call then treats it as
                // already wired, even when it is null.
                local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
                if (null != local_ColumnIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop ForLoopListener  = local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == ForLoopListener )
                    {
                        // Adds a uScript_ForLoop when the object has none, so the subscription
                        // below has a component to attach to.
                        ForLoopListener = local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    // This check runs after the add, so a null result skips the subscription
                    // instead of throwing.
                    if (null != ForLoopListener )
                    {
                        ForLoopListener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                        ForLoopListener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                    }
                }
            }

                tempList.Add(local_ColumnIterator_UnityEngine_GameObject);
            // The voxel iterator goes through the same steps, but bound to
            // uScript_ForLoopGameObject and handlers numbered 177. The component type fetched here
            // must match the one subscribed to, or the old handlers would not be found on
            // unsubscribe.
            if (local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_VoxelIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject ForLoopListener  = local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != ForLoopListener)
                    {
                        ForLoopListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                        ForLoopListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                    }
                }

                local_VoxelIterator_UnityEngine_GameObject_previous = local_VoxelIterator_UnityEngine_GameObject;
                if (null != local_VoxelIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject ForLoopListener  = local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == ForLoopListener )
                    {
                        ForLoopListener = local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != ForLoopListener )
                    {
                        ForLoopListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                        ForLoopListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                    }
                }
            }

                tempList.Add(local_VoxelIterator_UnityEngine_GameObject);
            // Row iterator wiring with handlers numbered 56. Relay_In_62 repeats this block right
            // after it replaces the row iterator object, so both paths keep the handlers on
            // whichever object is current.
            if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_RowIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop ForLoopListener  = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != ForLoopListener)
                    {
                        ForLoopListener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                        ForLoopListener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                    }
                }

                local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
                if (null != local_RowIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop ForLoopListener  = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == ForLoopListener )
                    {
                        ForLoopListener = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != ForLoopListener )
                    {
                        ForLoopListener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                        ForLoopListener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                    }
                }
            }

                tempList.Add(local_RowIterator_UnityEngine_GameObject);
            // Collision allocator iterator, wired through uScript_ForLoop with handlers numbered
            // 4.
            if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop ForLoopListener  = local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != ForLoopListener)
                    {
                        ForLoopListener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                        ForLoopListener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                    }
                }

                local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
                if (null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop ForLoopListener  = local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == ForLoopListener )
                    {
                        ForLoopListener = local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != ForLoopListener )
                    {
                        ForLoopListener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                        ForLoopListener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                    }
                }
            }

                tempList.Add(local_CollisionAllocatorIterator_UnityEngine_GameObject);
            // The reset, activate and init iterators that follow each use
            // uScript_ForLoopGameObject, with handler pairs 231, 360 and 407 respectively.
            if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject ForLoopListener  = local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != ForLoopListener)
                    {
                        ForLoopListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
                        ForLoopListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
                    }
                }

                local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
                if (null != local_CollisionResetIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject ForLoopListener  = local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == ForLoopListener )
                    {
                        ForLoopListener = local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != ForLoopListener )
                    {
                        ForLoopListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_231);
                        ForLoopListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_231);
                    }
                }
            }

                tempList.Add(local_CollisionResetIterator_UnityEngine_GameObject);
            if (local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject ForLoopListener  = local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != ForLoopListener)
                    {
                        ForLoopListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
                        ForLoopListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
                    }
                }

                local_CollisionActivateIterator_UnityEngine_GameObject_previous = local_CollisionActivateIterator_UnityEngine_GameObject;
                if (null != local_CollisionActivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject ForLoopListener  = local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == ForLoopListener )
                    {
                        ForLoopListener = local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != ForLoopListener )
                    {
                        ForLoopListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_360);
                        ForLoopListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_360);
                    }
                }
            }

                tempList.Add(local_CollisionActivateIterator_UnityEngine_GameObject);
            if (local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject ForLoopListener  = local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != ForLoopListener)
                    {
                        ForLoopListener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_407);
                        ForLoopListener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_407);
                    }
                }

                local_CollisionInitIterator_UnityEngine_GameObject_previous = local_CollisionInitIterator_UnityEngine_GameObject;
                if (null != local_CollisionInitIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject ForLoopListener  = local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == ForLoopListener )
                    {
                        ForLoopListener = local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != ForLoopListener )
                    {
                        ForLoopListener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_407);
                        ForLoopListener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_407);
                    }
                }
            }

                tempList.Add(local_CollisionInitIterator_UnityEngine_GameObject);

            // Rebuilds the target array on every call from the list, so the action sees the
            // current references, not ones captured earlier.
            logic_uScriptAct_SetParent_Target_61 = tempList.ToArray();
            logic_uScriptAct_SetParent_Parent_61 = owner_Connection_64;
            // Reparents all collected iterator objects under owner_Connection_64 in one call.
            logic_uScriptAct_SetParent_uScriptAct_SetParent_61.In(logic_uScriptAct_SetParent_Target_61, logic_uScriptAct_SetParent_Parent_61);
            // The graph continues to Relay_In_295 only when the SetParent action reports Out;
            // otherwise the chain ends here.
            if (logic_uScriptAct_SetParent_uScriptAct_SetParent_61.Out == true)
                Relay_In_295();
        }
        
        
        
        System.String logic_uScriptAct_CreateGameObject_ClonePrefabName_62 = "";
        System.String logic_uScriptAct_CreateGameObject_Tag_62 = "";
        System.String logic_uScriptAct_CreateGameObject_Layer_62 = "";
        UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_62 = default(UnityEngine.GameObject);
        System.Object logic_uScriptAct_CreateGameObject_SpawnedObject_62 = default(System.Object);
        
        //This function shouldn't be called directly; it handles delegate subscriptions for the game object that owns this Logic Graph.
        private void Relay_In_62()
        {


            // The new object's name comes from local_60_System_String. Its location comes from
            // Location_62, which this method does not assign, so it keeps whatever that field
            // already holds.
            logic_uScriptAct_CreateGameObject_Name_62 = local_60_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.In(logic_uScriptAct_CreateGameObject_Name_62, logic_uScriptAct_CreateGameObject_Location_62, out logic_uScriptAct_CreateGameObject_newGameObject_62);
            // The created object becomes the row iterator and replaces the earlier one. The block
            // below then moves the loop handlers across to it.
            local_RowIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_62;
            // A newly created object never equals the previous reference, so in practice this
            // always detaches handlers 56 from the old row iterator and attaches them to the new
            // one.
            if (local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if (null != local_RowIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop ForLoopListener  = local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != ForLoopListener)
                    {
                        ForLoopListener.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                        ForLoopListener.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                    }
                }

                local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
                if (null != local_RowIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop ForLoopListener  = local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == ForLoopListener )
                    {
                        ForLoopListener = local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != ForLoopListener )
                    {
                        ForLoopListener.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                        ForLoopListener.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                    }
                }
            }

            // Continues to Relay_In_180 only after the create action reports Out. By then the new
            // row iterator's loop events already reach Instance_Iterate_56 and
            // Instance_Finally_56.
            if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62.Out == true)
                Relay_In_180();
        }
        
        /// <summary>
        /// Start event of the graph; all it does is hand control to Relay_In_275.
        /// </summary>
        private void Relay_uScriptStart_68()
        {
            Relay_In_275();
        }
        
        private void Relay_uScriptLateStart_68()
        {
        }
        
        /// <summary>
        /// Output of the SetFloat block. The 0.1 on Value_70 is replaced from
        /// local_ExtX_System_Single before each call.
        /// </summary>
        System.Single logic_uScriptAct_SetFloat_Target_70 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_70 = (float) 0.1;
        
        /// <summary>
        /// Copies the X extent into local_RayCastRange_System_Single through the SetFloat action,
        /// then continues at Relay_In_365. Relay_In_74 and Relay_In_76 write the same field from
        /// the Y and Z extents, so whichever of the three ran last decides the range.
        /// </summary>
        private void Relay_In_70()
        {


            logic_uScriptAct_SetFloat_Value_70 = local_ExtX_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.In(logic_uScriptAct_SetFloat_Value_70, out logic_uScriptAct_SetFloat_Target_70);
            local_RayCastRange_System_Single = logic_uScriptAct_SetFloat_Target_70;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70.Out == true)
                Relay_In_365();
        }
        
        System.Single logic_uScriptAct_SetFloat_Target_74 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_74 = (float) 0.1;
        
        /// <summary>
        /// Y-extent counterpart of Relay_In_70; it continues at Relay_In_368.
        /// </summary>
        private void Relay_In_74()
        {


            logic_uScriptAct_SetFloat_Value_74 = local_ExtY_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.In(logic_uScriptAct_SetFloat_Value_74, out logic_uScriptAct_SetFloat_Target_74);
            local_RayCastRange_System_Single = logic_uScriptAct_SetFloat_Target_74;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74.Out == true)
                Relay_In_368();
        }
        
        System.Single logic_uScriptAct_SetFloat_Target_76 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_76 = (float) 0.1;
        
        /// <summary>
        /// Z-extent counterpart of Relay_In_70; it continues at Relay_In_371.
        /// </summary>
        private void Relay_In_76()
        {


            logic_uScriptAct_SetFloat_Value_76 = local_ExtZ_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.In(logic_uScriptAct_SetFloat_Value_76, out logic_uScriptAct_SetFloat_Target_76);
            local_RayCastRange_System_Single = logic_uScriptAct_SetFloat_Target_76;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76.Out == true)
                Relay_In_371();
        }
        
        
        /// <summary>
        /// Routes the received signal. A match with local_SetCenter_System_String runs Relay_In_89,
        /// and a match with local_SetExtent_System_String runs Relay_In_307. Both flags are tested
        /// separately, so if the two strings were equal both relays would run, A first. The C and D
        /// inputs are passed in, but only the A and B flags lead anywhere here.
        /// </summary>
        private void Relay_In_79()
        {


            logic_uScriptCon_StringSwitchSingleArgument_Target_79 = local_Signal_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_A_79 = local_SetCenter_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_B_79 = local_SetExtent_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.In(logic_uScriptCon_StringSwitchSingleArgument_Target_79, logic_uScriptCon_StringSwitchSingleArgument_A_79, logic_uScriptCon_StringSwitchSingleArgument_B_79, logic_uScriptCon_StringSwitchSingleArgument_C_79, logic_uScriptCon_StringSwitchSingleArgument_D_79);
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.AMatch == true)
                Relay_In_89();
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79.BMatch == true)
                Relay_In_307();
        }
        
        /// <summary>
        /// Only a signal equal to local_Configure_System_String continues, to Relay_In_285. Any
        /// other signal stops here.
        /// </summary>
        private void Relay_In_80()
        {


            logic_uScriptCon_CompareString_A_80 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_80 = local_Configure_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same == true)
                Relay_In_285();
        }
        
        /// <summary>
        /// Entry point for incoming signals. It stores the event's string in
        /// local_Signal_System_String, which the comparison relays read, then runs the Configure
        /// check.
        /// </summary>
        private void Relay_OnReceiveSignal_83()
        {


            local_Signal_System_String = event_UnityEngine_GameObject_Signal_83;
            Relay_In_80();
        }
        
        System.Single logic_uScriptAct_SetVector3_X_89 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Y_89 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Z_89 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_89 = new Vector3( (float)(0), (float)(0), (float)(0) );
        float logic_uScriptAct_SetVector3_TargetX_89 = (float)0;
        float logic_uScriptAct_SetVector3_TargetY_89 = (float)0;
        float logic_uScriptAct_SetVector3_TargetZ_89 = (float)0;
        
        /// <summary>
        /// Handles the SetCenter case by copying local_SignalVector_UnityEngine_Vector3 into
        /// local_Center_UnityEngine_Vector3. No relay follows, so the new center takes effect only
        /// the next time Relay_In_98 reads it.
        /// </summary>
        private void Relay_In_89()
        {


            logic_uScriptAct_SetVector3_Value_89 = local_SignalVector_UnityEngine_Vector3;
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89.In(logic_uScriptAct_SetVector3_Value_89, out logic_uScriptAct_SetVector3_TargetVector3_89);
            local_Center_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_89;
        }
        
        System.Single logic_uScriptAct_MultiplyTwoFloats_A_92 = (float)0;
        System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_92 = (float)0;
        
        /// <summary>
        /// Computes local_HalfRange_System_Single as RayCastRange times B_92, where B_92 is not set
        /// in this method. Example: a range of 4 with B_92 at 0.5 gives 2.
        /// </summary>
        private void Relay_In_92()
        {


            logic_uScriptAct_MultiplyTwoFloats_A_92 = local_RayCastRange_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.In(logic_uScriptAct_MultiplyTwoFloats_A_92, logic_uScriptAct_MultiplyTwoFloats_B_92, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_92);
            local_HalfRange_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_92;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92.Out == true)
                Relay_In_95();
        }
        
        System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_95 = new Vector3( (float)(0), (float)(0), (float)(0) );
        
        /// <summary>
        /// Scales local_Direction_UnityEngine_Vector3 by HalfRange. Continuing the example,
        /// Direction (1,0,0) and HalfRange 2 give HalfDirection (2,0,0).
        /// </summary>
        private void Relay_In_95()
        {


            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_95 = local_Direction_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95 = local_HalfRange_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_95, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95, out logic_uScriptAct_MultiplyVector3WithFloat_Result_95);
            local_HalfDirection_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_95;
            if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95.Out == true)
                Relay_In_98();
        }
        
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_98 = new Vector3( (float)(0), (float)(0), (float)(0) );
        
        /// <summary>
        /// Steps back from the center along the direction: ColOrigin = Center minus HalfDirection,
        /// so Center (0,0,0) gives (-2,0,0). Relay_In_140 and Relay_In_145 later subtract more from
        /// this same field. This assignment therefore has to come first, because it resets
        /// ColOrigin from the center instead of from an earlier result.
        /// </summary>
        private void Relay_In_98()
        {


            logic_uScriptAct_SubtractVector3_A_98 = local_Center_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_B_98 = local_HalfDirection_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.In(logic_uScriptAct_SubtractVector3_A_98, logic_uScriptAct_SubtractVector3_B_98, out logic_uScriptAct_SubtractVector3_Result_98);
            local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_98;
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.Out == true)
                Relay_In_133();
        }
        
        System.Single logic_uScriptAct_SetVector3_X_103 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Y_103 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Z_103 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_103 = new Vector3( (float)(0), (float)(0), (float)(0) );
        float logic_uScriptAct_SetVector3_TargetX_103 = (float)0;
        float logic_uScriptAct_SetVector3_TargetY_103 = (float)0;
        float logic_uScriptAct_SetVector3_TargetZ_103 = (float)0;
        
        /// <summary>
        /// First setup chain, 103 to 105 to 115 to 120 to 30. It sets the row step from Value_103
        /// and the column step from Value_105, then the row extent from ExtZ and the column extent
        /// from ExtY.
        /// </summary>
        private void Relay_In_103()
        {


            // Value_103 is not assigned here, so the action receives whatever the field currently
            // holds, and local_RowInc_UnityEngine_Vector3 takes that result.
            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.In(logic_uScriptAct_SetVector3_Value_103, out logic_uScriptAct_SetVector3_TargetVector3_103);
            local_RowInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_103;
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103.Out == true)
                Relay_In_105();
        }
        
        System.Single logic_uScriptAct_SetVector3_X_105 = (float)1;
        System.Single logic_uScriptAct_SetVector3_Y_105 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Z_105 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_105 = new Vector3( (float)(0), (float)(0), (float)(0) );
        float logic_uScriptAct_SetVector3_TargetX_105 = (float)0;
        float logic_uScriptAct_SetVector3_TargetY_105 = (float)0;
        float logic_uScriptAct_SetVector3_TargetZ_105 = (float)0;
        
        /// <summary>
        /// Writes the column step into local_ColInc_UnityEngine_Vector3, then hands on to the
        /// extent steps at Relay_In_115.
        /// </summary>
        private void Relay_In_105()
        {


            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.In(logic_uScriptAct_SetVector3_Value_105, out logic_uScriptAct_SetVector3_TargetVector3_105);
            local_ColInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_105;
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105.Out == true)
                Relay_In_115();
        }
        
        System.Single logic_uScriptAct_SetVector3_X_107 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Y_107 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Z_107 = (float)1;
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_107 = new Vector3( (float)(0), (float)(0), (float)(0) );
        float logic_uScriptAct_SetVector3_TargetX_107 = (float)0;
        float logic_uScriptAct_SetVector3_TargetY_107 = (float)0;
        float logic_uScriptAct_SetVector3_TargetZ_107 = (float)0;
        
        /// <summary>
        /// Part of the second chain, reached from Relay_In_110. It sets the column step from
        /// Value_107, then the row extent from ExtX (Relay_In_124) and the column extent from ExtZ
        /// (Relay_In_126).
        /// </summary>
        private void Relay_In_107()
        {


            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.In(logic_uScriptAct_SetVector3_Value_107, out logic_uScriptAct_SetVector3_TargetVector3_107);
            local_ColInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_107;
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107.Out == true)
                Relay_In_124();
        }
        
        System.Single logic_uScriptAct_SetVector3_X_110 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Y_110 = (float)1;
        System.Single logic_uScriptAct_SetVector3_Z_110 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_110 = new Vector3( (float)(0), (float)(0), (float)(0) );
        float logic_uScriptAct_SetVector3_TargetX_110 = (float)0;
        float logic_uScriptAct_SetVector3_TargetY_110 = (float)0;
        float logic_uScriptAct_SetVector3_TargetZ_110 = (float)0;
        
        /// <summary>
        /// Starts the second chain, 110 to 107 to 124 to 126 to 36, by writing the row step from
        /// Value_110.
        /// </summary>
        private void Relay_In_110()
        {


            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.In(logic_uScriptAct_SetVector3_Value_110, out logic_uScriptAct_SetVector3_TargetVector3_110);
            local_RowInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_110;
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110.Out == true)
                Relay_In_107();
        }
        
        System.Single logic_uScriptAct_SetVector3_X_111 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Y_111 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Z_111 = (float)1;
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_111 = new Vector3( (float)(0), (float)(0), (float)(0) );
        float logic_uScriptAct_SetVector3_TargetX_111 = (float)0;
        float logic_uScriptAct_SetVector3_TargetY_111 = (float)0;
        float logic_uScriptAct_SetVector3_TargetZ_111 = (float)0;
        
        /// <summary>
        /// Part of the third chain, reached from Relay_In_114. It sets the column step from
        /// Value_111, then the row extent from ExtX and the column extent from ExtY.
        /// </summary>
        private void Relay_In_111()
        {


            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.In(logic_uScriptAct_SetVector3_Value_111, out logic_uScriptAct_SetVector3_TargetVector3_111);
            local_ColInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_111;
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111.Out == true)
                Relay_In_130();
        }
        
        System.Single logic_uScriptAct_SetVector3_X_114 = (float)1;
        System.Single logic_uScriptAct_SetVector3_Y_114 = (float)0;
        System.Single logic_uScriptAct_SetVector3_Z_114 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_114 = new Vector3( (float)(0), (float)(0), (float)(0) );
        float logic_uScriptAct_SetVector3_TargetX_114 = (float)0;
        float logic_uScriptAct_SetVector3_TargetY_114 = (float)0;
        float logic_uScriptAct_SetVector3_TargetZ_114 = (float)0;
        
        /// <summary>
        /// Starts the third chain, 114 to 111 to 130 to 132 to 43, by writing the row step from
        /// Value_114.
        /// </summary>
        private void Relay_In_114()
        {


            logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.In(logic_uScriptAct_SetVector3_Value_114, out logic_uScriptAct_SetVector3_TargetVector3_114);
            local_RowInc_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_114;
            if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114.Out == true)
                Relay_In_111();
        }
        
        System.Single logic_uScriptAct_SetFloat_Target_115 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_115 = (float) 0.1;
        
        /// <summary>
        /// Row extent for the first chain, taken from the Z extent. The 0.1 initializer on
        /// Value_115 is replaced before the call.
        /// </summary>
        private void Relay_In_115()
        {


            logic_uScriptAct_SetFloat_Value_115 = local_ExtZ_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In(logic_uScriptAct_SetFloat_Value_115, out logic_uScriptAct_SetFloat_Target_115);
            local_RowExt_System_Single = logic_uScriptAct_SetFloat_Target_115;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.Out == true)
                Relay_In_120();
        }
        
        System.Single logic_uScriptAct_SetFloat_Target_120 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_120 = (float) 0.1;
        
        /// <summary>
        /// Column extent for the first chain, taken from the Y extent; afterwards control passes to
        /// Relay_In_30.
        /// </summary>
        private void Relay_In_120()
        {


            logic_uScriptAct_SetFloat_Value_120 = local_ExtY_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.In(logic_uScriptAct_SetFloat_Value_120, out logic_uScriptAct_SetFloat_Target_120);
            local_ColExt_System_Single = logic_uScriptAct_SetFloat_Target_120;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120.Out == true)
                Relay_In_30();
        }
        
        System.Single logic_uScriptAct_SetFloat_Target_124 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_124 = (float) 0.1;
        
        /// <summary>
        /// Row extent for the second chain, taken from the X extent.
        /// </summary>
        private void Relay_In_124()
        {


            logic_uScriptAct_SetFloat_Value_124 = local_ExtX_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In(logic_uScriptAct_SetFloat_Value_124, out logic_uScriptAct_SetFloat_Target_124);
            local_RowExt_System_Single = logic_uScriptAct_SetFloat_Target_124;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.Out == true)
                Relay_In_126();
        }
        
        System.Single logic_uScriptAct_SetFloat_Target_126 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_126 = (float) 0.1;
        
        /// <summary>
        /// Column extent for the second chain, taken from the Z extent, before handing off to
        /// Relay_In_36.
        /// </summary>
        private void Relay_In_126()
        {


            logic_uScriptAct_SetFloat_Value_126 = local_ExtZ_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(logic_uScriptAct_SetFloat_Value_126, out logic_uScriptAct_SetFloat_Target_126);
            local_ColExt_System_Single = logic_uScriptAct_SetFloat_Target_126;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out == true)
                Relay_In_36();
        }
        
        System.Single logic_uScriptAct_SetFloat_Target_130 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_130 = (float) 0.1;
        
        /// <summary>
        /// Row extent for the third chain, taken from the X extent.
        /// </summary>
        private void Relay_In_130()
        {


            logic_uScriptAct_SetFloat_Value_130 = local_ExtX_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(logic_uScriptAct_SetFloat_Value_130, out logic_uScriptAct_SetFloat_Target_130);
            local_RowExt_System_Single = logic_uScriptAct_SetFloat_Target_130;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out == true)
                Relay_In_132();
        }
        
        System.Single logic_uScriptAct_SetFloat_Target_132 = (float)0;
        System.Single logic_uScriptAct_SetFloat_Value_132 = (float) 0.1;
        
        /// <summary>
        /// Column extent for the third chain, taken from the Y extent, before handing off to
        /// Relay_In_43.
        /// </summary>
        private void Relay_In_132()
        {


            logic_uScriptAct_SetFloat_Value_132 = local_ExtY_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.In(logic_uScriptAct_SetFloat_Value_132, out logic_uScriptAct_SetFloat_Target_132);
            local_ColExt_System_Single = logic_uScriptAct_SetFloat_Target_132;
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132.Out == true)
                Relay_In_43();
        }
        
        System.Single logic_uScriptAct_MultiplyTwoFloats_A_133 = (float)0;
        System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_133 = (float)0;
        
        /// <summary>
        /// Reached from Relay_In_98. It computes local_HalfExt_System_Single as RowExt times B_133,
        /// where B_133 is not set in this method. Example: RowExt 6 with B_133 at 0.5 gives 3.
        /// RowExt comes from whichever setup chain ran last.
        /// </summary>
        private void Relay_In_133()
        {


            logic_uScriptAct_MultiplyTwoFloats_A_133 = local_RowExt_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.In(logic_uScriptAct_MultiplyTwoFloats_A_133, logic_uScriptAct_MultiplyTwoFloats_B_133, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_133);
            local_HalfExt_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_133;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133.Out == true)
                Relay_In_136();
        }
        
        System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = (float)0;
        UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_136 = new Vector3( (float)(0), (float)(0), (float)(0) );
        
        /// <summary>
        /// Turns the half extent into an offset along the row step. RowInc (0,1,0) with HalfExt 3
        /// gives HalfRow (0,3,0).
        /// </summary>
        private void Relay_In_136()
        {


            logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = local_RowInc_UnityEngine_Vector3;
            logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = local_HalfExt_System_Single;
            logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136, out logic_uScriptAct_MultiplyVector3WithFloat_Result_136);
            local_HalfRow_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_136;
            if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.Out == true)
                Relay_In_140();
        }
        
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_140 = new Vector3( (float)(0), (float)(0), (float)(0) );
        
        /// <summary>
        /// Shifts ColOrigin back by half a row in place. Continuing the example, (-2,0,0) minus
        /// (0,3,0) gives (-2,-3,0). Because the field is read and rewritten, running this relay
        /// twice without Relay_In_98 in between would shift the origin twice.
        /// </summary>
        private void Relay_In_140()
        {


            logic_uScriptAct_SubtractVector3_A_140 = local_ColOrigin_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_B_140 = local_HalfRow_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.In(logic_uScriptAct_SubtractVector3_A_140, logic_uScriptAct_SubtractVector3_B_140, out logic_uScriptAct_SubtractVector3_Result_140);
            local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_140;
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140.Out == true)
                Relay_In_148();
        }
        
        UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_145 = new Vector3( (float)(0), (float)(0), (float)(0) );
        
        /// <summary>
        /// Column counterpart of Relay_In_140: it subtracts local_HalfCol_UnityEngine_Vector3 from
        /// ColOrigin in place, then continues at Relay_In_196. It uses whatever HalfCol last held,
        /// so that field must be up to date before this runs.
        /// </summary>
        private void Relay_In_145()
        {


            logic_uScriptAct_SubtractVector3_A_145 = local_ColOrigin_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_B_145 = local_HalfCol_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.In(logic_uScriptAct_SubtractVector3_A_145, logic_uScriptAct_SubtractVector3_B_145, out logic_uScriptAct_SubtractVector3_Result_145);
            local_ColOrigin_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_145;
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145.Out == true)
                Relay_In_196();
        }
        #endregion
#endregion
}
