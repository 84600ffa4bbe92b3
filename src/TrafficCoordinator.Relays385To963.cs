/*
 * Drives a chain of signal relays. Each relay copies shared fields into an action's inputs, calls
 * the action, copies its outputs back and, when its output flag is set, calls the next relay.
 * Incoming signal names are matched against expected strings and lead to updates of ActiveList,
 * the spawn offset range or a pool-init counter. Switching spawning on or off stores the flag,
 * then runs a for-loop over Pools whose Iterate event sends that flag to each pool. An object
 * being activated receives, through SendSignal_470 and SendSignal_385, the speed scale and a
 * surface, and through CompareGameObjects_431 a lane index and spawn distance; LateUpdate keeps
 * the speed scale sampled from a curve.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class TrafficCoordinator : uScriptLogic
{
#region Methods

    /// <summary>
    /// Second step after SendSignal_470: sends the SetSegment name to ObjToActivate with the
    /// Surface GameObject as payload, then hands on to SendSignal_380 only when the action reports
    /// Out.
    /// </summary>
    private void Relay_SendSignal_385()
    {
        // For a plain GameObject field the guard only keeps the _previous shadow equal to the
        // current value, since nothing is hooked to it. While m_RegisteredForEvents is false it
        // runs on every call.
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_objectToSignal_385 = local_ObjToActivate_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignalGameObject_signalName_385 = local_SetSegment_System_String;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalGameObject_signalData_385 = local_Surface_UnityEngine_GameObject;
        // Inputs are staged in action fields first; the action's Out flag, read right after,
        // decides whether the chain continues.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_385, logic_uScriptAct_SendSignalGameObject_signalName_385, logic_uScriptAct_SendSignalGameObject_signalData_385 );
        bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385.Out;
        
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_385_Out == true)
        {
            Relay_SendSignal_380();
        }
    }

    /// <summary>
    /// Sends SetDistance to ObjToActivate with SpawnDist as float payload. It is reached from
    /// SendSignal_395 and hands on to SendSignal_382, so the lane index always arrives before the
    /// distance.
    /// </summary>
    private void Relay_SendSignal_389()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalFloat_objectToSignal_389 = local_ObjToActivate_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignalFloat_signalName_389 = local_SetDistance_System_String;
        
        // SpawnDist is read at call time, so the object gets whatever value the field holds when
        // this chain runs.
        logic_uScriptAct_SendSignalFloat_signalData_389 = local_SpawnDist_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_389.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_389, logic_uScriptAct_SendSignalFloat_signalName_389, logic_uScriptAct_SendSignalFloat_signalData_389 );
        bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_389_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_389.Out;
        
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_389_Out == true)
        {
            Relay_SendSignal_382();
        }
    }

    /// <summary>
    /// Runs only after CompareGameObjects_431 reports Different. Sends SetLaneIndex with OffsetInt
    /// to ObjToActivate, then continues to SendSignal_389 on Out.
    /// </summary>
    private void Relay_SendSignal_395()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalInt_objectToSignal_395 = local_ObjToActivate_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignalInt_signalName_395 = local_SetLaneIndex_System_String;
        
        logic_uScriptAct_SendSignalInt_signalData_395 = local_OffsetInt_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_395.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_395, logic_uScriptAct_SendSignalInt_signalName_395, logic_uScriptAct_SendSignalInt_signalData_395 );
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_395_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_395.Out;
        
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_395_Out == true)
        {
            Relay_SendSignal_389();
        }
    }

    /// <summary>
    /// Sends the TriggerSpawn name to ObjPoolRoot with no payload; no Out flag is read and no relay
    /// follows.
    /// </summary>
    private void Relay_SendSignal_402()
    {
        if (local_ObjPoolRoot_UnityEngine_GameObject_previous != local_ObjPoolRoot_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjPoolRoot_UnityEngine_GameObject_previous = local_ObjPoolRoot_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_402 = local_ObjPoolRoot_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignal_signalName_402 = local_TriggerSpawn_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_402.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_402, logic_uScriptAct_SendSignal_signalName_402 );
    }

    /// <summary>
    /// Sends DeactivatePool to the GameObject currently held in CurrentPool; no relay follows it.
    /// </summary>
    private void Relay_SendSignal_405()
    {
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_405 = local_CurrentPool_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignal_signalName_405 = local_DeactivatePool_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_405.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_405, logic_uScriptAct_SendSignal_signalName_405 );
    }

    /// <summary>
    /// Body of each loop pass over Pools: the loop's current object becomes CurrentPool, then
    /// SendSignal_415 sends that pool the EnableSpawning value. With three pools there are three
    /// passes, each sending the same flag to a different pool.
    /// </summary>
    private void Relay_Iterate_409()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_409;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        
        Relay_SendSignal_415();
    }

    /// <summary>
    /// On loop completion this only updates CurrentPool from the event's object; no signal is sent
    /// from here.
    /// </summary>
    private void Relay_Finally_409()
    {
        local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_409;
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        
    }

    /// <summary>
    /// Does nothing when called.
    /// </summary>
    private void Relay_Finally_411()
    {
    }

    /// <summary>
    /// Starts a pass over Pools. It copies Pools into the loop's working array and makes sure the
    /// Iterate and Finally handlers are attached to the uScript_ForLoopGameObject on
    /// ActivateIterator, then calls In. Both True_417 and False_417 come here.
    /// </summary>
    private void Relay_In_411()
    {
        {
            System.Array Temp_Array;
            int Temp_int = 0;
            
            {
                // Pools must be non-null because its Length is read. Temp_int is 0 and there is a
                // single source, so the working array becomes an exact copy: four pools give an
                // array resized to 4, filled from index 0.
                Temp_Array = Pools;
                // Resize runs only when the length differs, and it replaces the working array.
                // When the length already matches, the existing array is overwritten in place.
                if (logic_uScriptCon_ForLoopGameObject_objectList_411.Length != Temp_int + Temp_Array.Length) {System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_411, Temp_int + Temp_Array.Length);}
                System.Array.Copy( Temp_Array, 0, logic_uScriptCon_ForLoopGameObject_objectList_411, Temp_int, Temp_Array.Length );
                Temp_int += Temp_Array.Length;
            }

        }
        // When ActivateIterator changes, or while not registered for events, the handlers are
        // removed from the old object's loop component before being added to the new one. Removing
        // first keeps a single subscription even when previous and current are the same object.
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != instance )
                {
                    instance.Iterate -= Instance_Iterate_409;
                    instance.Finally -= Instance_Finally_409;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // If the listener object has no loop component, one is added so that the handlers
                // always have a component to attach to.
                if ( null == instance )
                {
                    instance = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != instance )
                {
                    instance.Iterate += Instance_Iterate_409;
                    instance.Finally += Instance_Finally_409;
                }
            }
        }
        // The listener field follows ActivateIterator, so the loop action raises its events on the
        // same object that carries the hooked handlers.
        logic_uScriptCon_ForLoopGameObject_eventListener_411 = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_411.In(logic_uScriptCon_ForLoopGameObject_objectList_411, logic_uScriptCon_ForLoopGameObject_reverseIteration_411, logic_uScriptCon_ForLoopGameObject_eventListener_411 );
    }

    /// <summary>
    /// Same preparation as Relay_In_411: refresh the list from Pools and re-hook the handlers. It
    /// then calls Stop on the loop instead of In.
    /// </summary>
    private void Relay_Stop_411()
    {
        {
            System.Array Temp_Array;
            int Temp_int = 0;
            
            {
                Temp_Array = Pools;
                if (logic_uScriptCon_ForLoopGameObject_objectList_411.Length != Temp_int + Temp_Array.Length) {System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_411, Temp_int + Temp_Array.Length);}
                System.Array.Copy( Temp_Array, 0, logic_uScriptCon_ForLoopGameObject_objectList_411, Temp_int, Temp_Array.Length );
                Temp_int += Temp_Array.Length;
            }

        }
        if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != instance )
                {
                    instance.Iterate -= Instance_Iterate_409;
                    instance.Finally -= Instance_Finally_409;
                }
            }
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            if ( null != local_ActivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject instance = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == instance )
                {
                    instance = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != instance )
                {
                    instance.Iterate += Instance_Iterate_409;
                    instance.Finally += Instance_Finally_409;
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_411 = local_ActivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_411.Stop(logic_uScriptCon_ForLoopGameObject_objectList_411, logic_uScriptCon_ForLoopGameObject_reverseIteration_411, logic_uScriptCon_ForLoopGameObject_eventListener_411 );
    }

    /// <summary>
    /// Sends SpawningEnabled to CurrentPool with EnableSpawning as bool payload. It runs once per
    /// loop pass and has no follow-on.
    /// </summary>
    private void Relay_SendSignal_415()
    {
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalBool_objectToSignal_415 = local_CurrentPool_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignalBool_signalName_415 = local_SpawningEnabled_System_String;
        
        logic_uScriptAct_SendSignalBool_signalData_415 = local_EnableSpawning_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_415.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_415, logic_uScriptAct_SendSignalBool_signalName_415, logic_uScriptAct_SendSignalBool_signalData_415 );
    }

    /// <summary>
    /// Switches spawning on. The action writes true into Target_417, and that value is stored in
    /// EnableSpawning before anything is sent. On Out the pool loop broadcasts the flag; if SetTrue
    /// is also reported, Relay_In_236 runs after the loop has been started.
    /// </summary>
    private void Relay_True_417()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_417.True(out logic_uScriptAct_SetBool_Target_417);
        // This must come before Relay_In_411, because each loop pass reads EnableSpawning when it
        // signals a pool.
        local_EnableSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_417;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_417_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.Out;
        
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_417_Out_True = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetTrue;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_417_Out == true)
        {
            Relay_In_411();
        }

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_417_Out_True == true)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Switches spawning off in the same way; Relay_In_963 calls it on a GameOver event. The loop
    /// still runs, so every pool in Pools is sent false. The Relay_In_236 branch runs only if the
    /// action reports SetTrue.
    /// </summary>
    private void Relay_False_417()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_417.False(out logic_uScriptAct_SetBool_Target_417);
        local_EnableSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_417;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_417_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.Out;
        
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_417_Out_True = logic_uScriptAct_SetBool_uScriptAct_SetBool_417.SetTrue;
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_417_Out == true)
        {
            Relay_In_411();
        }

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_417_Out_True == true)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Dispatches the last received signal name against four configured names. The checks are
    /// separate ifs, so if two configured names were equal, both branches would run in A-to-D
    /// order. With no match, nothing runs.
    /// </summary>
    private void Relay_In_420()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_420 = (System.String)local_Signal_System_String;
        
        logic_uScriptCon_StringSwitchSingleArgument_A_420 = (System.String)local_ObjectDeactivated_System_String;
        
        logic_uScriptCon_StringSwitchSingleArgument_B_420 = (System.String)local_ObjectActivated_System_String;
        
        logic_uScriptCon_StringSwitchSingleArgument_C_420 = (System.String)local_SetTrackEventListener_System_String;
        
        logic_uScriptCon_StringSwitchSingleArgument_D_420 = (System.String)local_CurrentPoolRoot_System_String;
        
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420.In(logic_uScriptCon_StringSwitchSingleArgument_Target_420, logic_uScriptCon_StringSwitchSingleArgument_A_420, logic_uScriptCon_StringSwitchSingleArgument_B_420, logic_uScriptCon_StringSwitchSingleArgument_C_420, logic_uScriptCon_StringSwitchSingleArgument_D_420 );
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420.AMatch;
        
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420.BMatch;
        
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420.CMatch;
        
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420.DMatch;
        
        // An ObjectDeactivated name removes SignalObj from ActiveList; ObjectActivated, below,
        // makes SignalObj the object that the activation relays address.
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420_AMatch == true)
        {
            Relay_RemoveFromList_426();
        }

        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420_BMatch == true)
        {
            Relay_In_423();
        }

        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420_CMatch == true)
        {
            Relay_In_200();
        }

        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_420_DMatch == true)
        {
            Relay_In_245();
        }
    }

    /// <summary>
    /// Copies SignalObj into ObjToActivate through the SetGameObject action, so the later relays
    /// that signal ObjToActivate address this object. Continues to Relay_In_34 on Out.
    /// </summary>
    private void Relay_In_423()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObject_Value_423 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_423.In(logic_uScriptAct_SetGameObject_Value_423, out logic_uScriptAct_SetGameObject_TargetGameObject_423);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_423;
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_423_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_423.Out;
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_423_Out == true)
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Removes SignalObj from ActiveList. ActiveList is copied into the action's working array, the
    /// action edits that array by reference, and the result is written back. If the action removes
    /// b from [a, b, c], ActiveList becomes the two-element result and CurrentActive becomes 2.
    /// </summary>
    private void Relay_RemoveFromList_426()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_426 = local_SignalObj_UnityEngine_GameObject;
        
        {
            System.Array Temp_Array;
            int Temp_int = 0;
            
            {
                // ActiveList must be non-null here. Because the action works on a copy, ActiveList
                // is only replaced after the action returns.
                Temp_Array = ActiveList;
                if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426.Length != Temp_int + Temp_Array.Length) {System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, Temp_int + Temp_Array.Length);}
                System.Array.Copy( Temp_Array, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, Temp_int, Temp_Array.Length );
                Temp_int += Temp_Array.Length;
            }

        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_426.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_426, logic_uScriptAct_RemoveFromListGameObject_Index_426, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, out logic_uScriptAct_RemoveFromListGameObject_ListCount_426 );
        // After this assignment ActiveList and the working field refer to the same array until the
        // working array is next resized.
        ActiveList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426;
        local_CurrentActive_System_Int32  = logic_uScriptAct_RemoveFromListGameObject_ListCount_426;
    }

    /// <summary>
    /// Same copy-in, write-back and count update as Relay_RemoveFromList_426, but calls
    /// RemoveFromEnd; Target_426 and Index_426 are passed as well.
    /// </summary>
    private void Relay_RemoveFromEnd_426()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_426 = local_SignalObj_UnityEngine_GameObject;
        
        {
            System.Array Temp_Array;
            int Temp_int = 0;
            
            {
                Temp_Array = ActiveList;
                if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426.Length != Temp_int + Temp_Array.Length) {System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, Temp_int + Temp_Array.Length);}
                System.Array.Copy( Temp_Array, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, Temp_int, Temp_Array.Length );
                Temp_int += Temp_Array.Length;
            }

        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_426.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_426, logic_uScriptAct_RemoveFromListGameObject_Index_426, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, out logic_uScriptAct_RemoveFromListGameObject_ListCount_426 );
        ActiveList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426;
        local_CurrentActive_System_Int32  = logic_uScriptAct_RemoveFromListGameObject_ListCount_426;
    }

    /// <summary>
    /// Same inputs and outputs as Relay_RemoveFromList_426, but calls RemoveAtIndex with Index_426.
    /// </summary>
    private void Relay_RemoveAtIndex_426()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_RemoveFromListGameObject_Target_426 = local_SignalObj_UnityEngine_GameObject;
        
        {
            System.Array Temp_Array;
            int Temp_int = 0;
            
            {
                Temp_Array = ActiveList;
                if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426.Length != Temp_int + Temp_Array.Length) {System.Array.Resize<GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, Temp_int + Temp_Array.Length);}
                System.Array.Copy( Temp_Array, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, Temp_int, Temp_Array.Length );
                Temp_int += Temp_Array.Length;
            }

        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_426.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_426, logic_uScriptAct_RemoveFromListGameObject_Index_426, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426, out logic_uScriptAct_RemoveFromListGameObject_ListCount_426 );
        ActiveList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_426;
        local_CurrentActive_System_Int32  = logic_uScriptAct_RemoveFromListGameObject_ListCount_426;
    }

    /// <summary>
    /// Compares ObjToActivate with the preset B_431 under the CompareByTag, CompareByName and
    /// ReportNull settings. Only a Different result starts the lane-index and distance signals;
    /// otherwise nothing is sent.
    /// </summary>
    private void Relay_In_431()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_431 = local_ObjToActivate_UnityEngine_GameObject;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_431.In(logic_uScriptCon_CompareGameObjects_A_431, logic_uScriptCon_CompareGameObjects_B_431, logic_uScriptCon_CompareGameObjects_CompareByTag_431, logic_uScriptCon_CompareGameObjects_CompareByName_431, logic_uScriptCon_CompareGameObjects_ReportNull_431 );
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_431_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_431.Different;
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_431_Different == true)
        {
            Relay_SendSignal_395();
        }
    }

    /// <summary>
    /// Stores the signal name and its Vector2 payload before testing the name, so Relay_In_442
    /// reads this signal's data. The name field is shared with Relay_OnReceiveSignal_447 and
    /// Relay_In_420, so each incoming signal overwrites the last name seen.
    /// </summary>
    private void Relay_OnReceiveSignal_434()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_434;
        local_SignalVec2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_434;
        Relay_In_436();
    }

    /// <summary>
    /// Only a SetSpawnOffset name continues; any other name ends here.
    /// </summary>
    private void Relay_In_436()
    {
        logic_uScriptCon_CompareString_A_436 = (System.String)local_Signal_System_String;
        
        logic_uScriptCon_CompareString_B_436 = (System.String)local_SetSpawnOffset_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_436.In(logic_uScriptCon_CompareString_A_436, logic_uScriptCon_CompareString_B_436 );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_436_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_436.Same;
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_436_Same == true)
        {
            Relay_In_442();
        }
    }

    /// <summary>
    /// Splits the payload into the spawn offset range: x becomes SpawnOffsetMin and y becomes
    /// SpawnOffsetMax. For example, (1.5, 4) gives a minimum of 1.5 and a maximum of 4; the order
    /// is kept as sent.
    /// </summary>
    private void Relay_In_442()
    {
        logic_uScriptAct_GetComponentsVector2_InputVector2_442 = (UnityEngine.Vector2)local_SignalVec2_UnityEngine_Vector2;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_442.In(logic_uScriptAct_GetComponentsVector2_InputVector2_442, out logic_uScriptAct_GetComponentsVector2_X_442, out logic_uScriptAct_GetComponentsVector2_Y_442 );
        local_SpawnOffsetMin_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_X_442;
        local_SpawnOffsetMax_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector2_Y_442;
    }

    /// <summary>
    /// Sends InitPool to CurrentPool, then continues to SendSignal_371 on Out.
    /// </summary>
    private void Relay_SendSignal_446()
    {
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_446 = local_CurrentPool_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignal_signalName_446 = local_InitPool_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_446, logic_uScriptAct_SendSignal_signalName_446 );
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446.Out;
        
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_446_Out == true)
        {
            Relay_SendSignal_371();
        }
    }

    /// <summary>
    /// Stores only the signal name; no payload from this event is used.
    /// </summary>
    private void Relay_OnReceiveSignal_447()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_447;
        Relay_In_450();
    }

    /// <summary>
    /// Only a PoolInitComplete name continues; it leads to the counter increment in Relay_In_460.
    /// </summary>
    private void Relay_In_450()
    {
        logic_uScriptCon_CompareString_A_450 = (System.String)local_Signal_System_String;
        
        logic_uScriptCon_CompareString_B_450 = (System.String)local_PoolInitComplete_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_450.In(logic_uScriptCon_CompareString_A_450, logic_uScriptCon_CompareString_B_450 );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_450_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_450.Same;
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_450_Same == true)
        {
            Relay_In_460();
        }
    }

    /// <summary>
    /// Measures Pools through a copied working array and stores the size in PoolCount, the target
    /// the init counter is compared with. Then continues to Relay_In_327.
    /// </summary>
    private void Relay_In_452()
    {
        {
            System.Array Temp_Array;
            int Temp_int = 0;
            
            {
                Temp_Array = Pools;
                if (logic_uScriptAct_GetListSizeGameObject_List_452.Length != Temp_int + Temp_Array.Length) {System.Array.Resize<GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_452, Temp_int + Temp_Array.Length);}
                System.Array.Copy( Temp_Array, 0, logic_uScriptAct_GetListSizeGameObject_List_452, Temp_int, Temp_Array.Length );
                Temp_int += Temp_Array.Length;
            }

        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_452.In(logic_uScriptAct_GetListSizeGameObject_List_452, out logic_uScriptAct_GetListSizeGameObject_ListSize_452 );
        local_PoolCount_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeGameObject_ListSize_452;
        bool logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_452_Out = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_452.Out;
        
        if (logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_452_Out == true)
        {
            Relay_In_327();
        }
    }

    /// <summary>
    /// Resets PoolInitCount to the preset Value_456, then refreshes PoolCount. A new round of
    /// counting therefore starts from that value and is measured against the current number of
    /// pools.
    /// </summary>
    private void Relay_In_456()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_456.In(logic_uScriptAct_SetInt_Value_456, out logic_uScriptAct_SetInt_Target_456 );
        local_PoolInitCount_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_456;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_456_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_456.Out;
        
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_456_Out == true)
        {
            Relay_In_452();
        }
    }

    /// <summary>
    /// Fires SendSignal_115 once PoolInitCount reaches PoolCount. Because the test is
    /// greater-or-equal, every completion after the threshold fires it again. With an increment of
    /// 1 from 0 and three pools, counts 1 and 2 do nothing and count 3 fires.
    /// </summary>
    private void Relay_In_459()
    {
        logic_uScriptCon_CompareInt_A_459 = (System.Int32)local_PoolInitCount_System_Int32;
        
        logic_uScriptCon_CompareInt_B_459 = (System.Int32)local_PoolCount_System_Int32;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459.In(logic_uScriptCon_CompareInt_A_459, logic_uScriptCon_CompareInt_B_459 );
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459.GreaterThanOrEqualTo;
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_459_GreaterThanOrEqualTo == true)
        {
            Relay_SendSignal_115();
        }
    }

    /// <summary>
    /// Adds the preset A_460 to PoolInitCount and writes the sum back before the comparison, so
    /// each PoolInitComplete signal raises the counter by A_460.
    /// </summary>
    private void Relay_In_460()
    {
        logic_uScriptAct_AddTwoInts_B_460 = (System.Int32)local_PoolInitCount_System_Int32;
        
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_460.In(logic_uScriptAct_AddTwoInts_A_460, logic_uScriptAct_AddTwoInts_B_460, out logic_uScriptAct_AddTwoInts_IntResult_460);
        local_PoolInitCount_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_460;
        bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_460_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_460.Out;
        
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_460_Out == true)
        {
            Relay_In_459();
        }
    }

    /// <summary>
    /// Samples SpeedScaleOverTime at RunTime and stores the value in SpeedScale, which
    /// SendSignal_470 passes to activated objects. RunTime is read here but not advanced.
    /// </summary>
    private void Relay_In_462()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_462 = (UnityEngine.AnimationCurve)SpeedScaleOverTime;
        
        logic_uScriptAct_SampleAnimationCurve_time_462 = (System.Single)local_RunTime_System_Single;
        
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_462.In(logic_uScriptAct_SampleAnimationCurve_animCurve_462, logic_uScriptAct_SampleAnimationCurve_time_462, out logic_uScriptAct_SampleAnimationCurve_value_462);
        local_SpeedScale_System_Single = (System.Single)logic_uScriptAct_SampleAnimationCurve_value_462;
    }

    /// <summary>
    /// Resamples on every LateUpdate, so SpeedScale follows the curve frame by frame.
    /// </summary>
    private void Relay_OnLateUpdate_466()
    {
        Relay_In_462();
    }

    /// <summary>
    /// Sends SetScaleInitial with the current SpeedScale to ObjToActivate, then continues to
    /// SendSignal_385 for the segment signal on Out.
    /// </summary>
    private void Relay_SendSignal_470()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalFloat_objectToSignal_470 = local_ObjToActivate_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignalFloat_signalName_470 = local_SetScaleInitial_System_String;
        
        logic_uScriptAct_SendSignalFloat_signalData_470 = local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_470, logic_uScriptAct_SendSignalFloat_signalName_470, logic_uScriptAct_SendSignalFloat_signalData_470 );
        bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470_Out = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470.Out;
        
        if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_470_Out == true)
        {
            Relay_SendSignal_385();
        }
    }

    /// <summary>
    /// Compares the event name with GameOver. On a match, spawning is switched off through
    /// Relay_False_417, which also signals every pool; any other name does nothing here.
    /// </summary>
    private void Relay_In_963()
    {
        logic_uScriptCon_CompareString_A_963 = (System.String)local_Event_System_String;
        
        logic_uScriptCon_CompareString_B_963 = (System.String)local_GameOver_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_963.In(logic_uScriptCon_CompareString_A_963, logic_uScriptCon_CompareString_B_963 );
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_963_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_963.Same;
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_963_Same == true)
        {
            Relay_False_417();
        }
    }
#endregion
}
