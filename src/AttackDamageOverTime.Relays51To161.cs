/*
 * Implements a range of relay methods for the AttackDamageOverTime graph. Each relay copies shared
 * local_* fields or public settings into one logic node's input fields, calls that node, copies
 * its outputs back into shared fields, and calls the next relay only when the node raises a
 * particular output flag. These relays trade state only through the shared fields, so order
 * matters: local_Position must be filled before Relay_In_60 or Relay_In_150 read it, and
 * CurrentTarget or DamageRecipient must be set by a signal before they are read. Chains here
 * include signal routing (104, 71), a line-of-sight raycast (59→58→60→96), damage delivery
 * (122→133→137→136) and effect state (149→145→147).
 */
using System;

using UnityEngine;
using Random = UnityEngine.Random;

using UnityDebug = UnityEngine.Debug;
using Component = UnityEngine.Component;
using ScriptableObject = UnityEngine.ScriptableObject;
using Object = UnityEngine.Object;

public partial class AttackDamageOverTime : uScriptLogic
{
    /// <summary>
    /// Sends owner_Connection_49 to the position-and-rotation node and keeps only its Position and
    /// Forward outputs. The rotation, Euler, up and right outputs stay in their node-specific
    /// fields and are not read here. Relay_In_35 runs only when the node's Out flag is set.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_51 = owner_Connection_49;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(logic_uScriptAct_GetPositionAndRotation_Target_51, logic_uScriptAct_GetPositionAndRotation_GetLocal_51, out logic_uScriptAct_GetPositionAndRotation_Position_51, out logic_uScriptAct_GetPositionAndRotation_Rotation_51, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_51, out logic_uScriptAct_GetPositionAndRotation_Forward_51, out logic_uScriptAct_GetPositionAndRotation_Up_51, out logic_uScriptAct_GetPositionAndRotation_Right_51);
        // This overwrites local_Position, which Relay_In_53, Relay_In_59 and Relay_In_153 also
        // write. local_Position ends up holding the value from whichever relay ran last.
        local_Position_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_51;
        local_Forward_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Forward_51;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out;
        if ( test_0 == true )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Stores owner_Connection_22's position in the shared local_Position through a different node
    /// than Relay_In_51 uses, then continues to Relay_In_25 when Out is set.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_GetGameObjectPosition_target_53 = owner_Connection_22;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.In(logic_uScriptAct_GetGameObjectPosition_target_53, out logic_uScriptAct_GetGameObjectPosition_position_53, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_53);
        local_Position_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetGameObjectPosition_position_53;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.Out;
        if ( test_0 == true )
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Second step of the line-of-sight chain. It stores CurrentTarget's position in local_Range,
    /// which Relay_In_60 uses as the raycast end point. Despite its name, local_Range holds a
    /// position here, not a distance.
    /// </summary>
    private void Relay_In_58()
    {
        // Keeps the _previous shadow in line with the current object. If they differ, or events
        // are not yet registered, the current object is copied over, so after this block the two
        // always compare equal. The same pattern recurs before every read of a GameObject field in
        // this class.
        if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_58 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.In(logic_uScriptAct_GetGameObjectPosition_target_58, out logic_uScriptAct_GetGameObjectPosition_position_58, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_58);
        local_Range_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetGameObjectPosition_position_58;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_58.Out;
        if ( test_0 == true )
        {
            Relay_In_60();
        }
    }
    
    /// <summary>
    /// First step of the line-of-sight chain. It puts the owner's position into local_Position,
    /// then calls Relay_In_58 to fetch the target's position. The order matters because Relay_In_60
    /// uses both values.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_GetGameObjectPosition_target_59 = owner_Connection_55;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59.In(logic_uScriptAct_GetGameObjectPosition_target_59, out logic_uScriptAct_GetGameObjectPosition_position_59, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_59);
        local_Position_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetGameObjectPosition_position_59;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_59.Out;
        if ( test_0 == true )
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Casts from local_Position to local_Range using the LineOfSightMask layers. Both fields must
    /// already be filled, normally by Relay_In_59 and then Relay_In_58. Stale values would make the
    /// raycast use old endpoints.
    /// </summary>
    private void Relay_In_60()
    {
        logic_uScriptAct_RaycastVector3_Start_60 = (Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_End_60 = (Vector3)local_Range_UnityEngine_Vector3;
        logic_uScriptAct_RaycastVector3_layerMask_60 = (int)LineOfSightMask;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60.In(logic_uScriptAct_RaycastVector3_Start_60, logic_uScriptAct_RaycastVector3_End_60, logic_uScriptAct_RaycastVector3_layerMask_60, logic_uScriptAct_RaycastVector3_include_60, out logic_uScriptAct_RaycastVector3_HitObject_60, out logic_uScriptAct_RaycastVector3_HitDistance_60, out logic_uScriptAct_RaycastVector3_HitLocation_60, out logic_uScriptAct_RaycastVector3_HitNormal_60);
        // The hit object is stored in local_TargetCollider whatever the outcome.
        // Relay_SendSignal_96 later signals this object.
        local_TargetCollider_UnityEngine_GameObject = (GameObject)logic_uScriptAct_RaycastVector3_HitObject_60;
        if ((UnityEngine.Object)local_TargetCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        local_HitLocation_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_RaycastVector3_HitLocation_60;
        // Only the Obstructed output continues the chain. When the node does not report an
        // obstruction, nothing else runs from here, although local_TargetCollider and
        // local_HitLocation have already been overwritten.
        bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_60.Obstructed;
        if ( test_0 == true )
        {
            Relay_SendSignal_96();
        }
    }
    
    /// <summary>
    /// Copies local_Range into local_HitLocation through the set node. This replaces the raycast
    /// hit location with the target's own position, then continues to Relay_SendSignal_248 when Out
    /// is set.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_SetVector3_Value_65 = (Vector3)local_Range_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(logic_uScriptAct_SetVector3_Value_65, out logic_uScriptAct_SetVector3_TargetVector3_65);
        local_HitLocation_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetVector3_TargetVector3_65;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_248();
        }
    }
    
    /// <summary>
    /// Stores the incoming signal name and checks it only against the Deactivate string. Within
    /// these relays, this handler never reaches the Activate comparison in Relay_In_72.
    /// </summary>
    private void Relay_OnReceiveSignal_71()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_71;
        Relay_In_75();
    }
    
    /// <summary>
    /// Matches the stored signal against local_Activate_System_String and, on a match, runs the
    /// True branch of set-bool node 78.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptCon_CompareString_A_72 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_72 = (System.String)local_Activate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
        if ( test_0 == true )
        {
            Relay_True_78();
        }
    }
    
    /// <summary>
    /// Handles a signal equal to local_Deactivate_System_String. It runs the False branch of node
    /// 78 first and then Relay_In_366, so Activated is already false when Relay_In_366 runs.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareString_A_75 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_75 = (System.String)local_Deactivate_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        if ( test_0 == true )
        {
            Relay_False_78();
            Relay_In_366();
        }
    }
    
    /// <summary>
    /// Sets local_Activated to the node's true output. It then reads all three output flags before
    /// acting on any, so later relays cannot change which branches this call takes. Out runs
    /// Relay_In_294 first, then SetTrue runs Relay_In_237, then SetFalse runs Relay_Deactivate_0
    /// and Relay_In_449.
    /// </summary>
    private void Relay_True_78()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.True(out logic_uScriptAct_SetBool_Target_78);
        local_Activated_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_78;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetFalse;
        
        if ( test_0 == true )
        {
            Relay_In_294();
        }
        if ( test_1 == true )
        {
            Relay_In_237();
        }
        if ( test_2 == true )
        {
            Relay_Deactivate_0();
            Relay_In_449();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_78 but writes false into local_Activated. It dispatches to the same three
    /// output branches in the same order.
    /// </summary>
    private void Relay_False_78()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_78.False(out logic_uScriptAct_SetBool_Target_78);
        local_Activated_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_78;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetTrue;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_78.SetFalse;
        
        if ( test_0 == true )
        {
            Relay_In_294();
        }
        if ( test_1 == true )
        {
            Relay_In_237();
        }
        if ( test_2 == true )
        {
            Relay_Deactivate_0();
            Relay_In_449();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_43 only when local_CanAttack is true. A false value stops the chain
    /// silently.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = (System.Boolean)local_CanAttack_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        if ( test_0 == true )
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Output handlers of the three-way gate node 83. Relay_In_83 only calls the gate's In and runs
    /// none of these itself, so these methods run only when invoked separately.
    /// </summary>
    private void Relay_Output1_83()
    {
        Relay_In_84();
    }
    
    private void Relay_Output2_83()
    {
        Relay_In_51();
    }
    
    private void Relay_Output3_83()
    {
        Relay_In_90();
    }
    
    /// <summary>
    /// Calls the gate's In without passing any arguments. Any state that decides which output fires
    /// is held inside the gate node object.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_83.In();
    }
    
    /// <summary>
    /// Reached from gate output 1. It calls Relay_Attack_0 only while local_Activated is true, so
    /// an inactive graph does not attack through this path.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_Bool_84 = (System.Boolean)local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
        if ( test_0 == true )
        {
            Relay_Attack_0();
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_89 when BlindFire is false, and from Relay_In_90. It continues to
    /// Relay_In_168 only while local_Attacking is true.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptCon_CompareBool_Bool_86 = (System.Boolean)local_Attacking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True;
        if ( test_0 == true )
        {
            Relay_In_168();
        }
    }
    
    /// <summary>
    /// Chooses a path by the public BlindFire setting. True goes through the sequential gate 83;
    /// false goes straight to the Attacking check in Relay_In_86.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptCon_CompareBool_Bool_89 = (System.Boolean)BlindFire;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
        
        if ( test_0 == true )
        {
            Relay_In_83();
        }
        if ( test_1 == true )
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Compares CurrentTarget against whatever B_90 holds, using the tag, name and null-report
    /// options stored in their fields. Relay_In_86 runs only when the node reports Different.
    /// </summary>
    private void Relay_In_90()
    {
        if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_90 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(logic_uScriptCon_CompareGameObjects_A_90, logic_uScriptCon_CompareGameObjects_B_90, logic_uScriptCon_CompareGameObjects_CompareByTag_90, logic_uScriptCon_CompareGameObjects_CompareByName_90, logic_uScriptCon_CompareGameObjects_ReportNull_90);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
        if ( test_0 == true )
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Chooses a path by the public FireAtTarget setting. True goes to Relay_In_309; false goes to
    /// Relay_In_150, which offsets local_Position along local_Direction.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_Bool_92 = (System.Boolean)FireAtTarget;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        
        if ( test_0 == true )
        {
            Relay_In_309();
        }
        if ( test_1 == true )
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Sends the GetCollider signal to the object the raycast hit, with owner_Connection_95 as the
    /// data. It is reached from Relay_In_60 only when the line is obstructed. Relay_SendSignal_251
    /// follows when Out is set.
    /// </summary>
    private void Relay_SendSignal_96()
    {
        if ((UnityEngine.Object)local_TargetCollider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetCollider_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCollider_UnityEngine_GameObject_previous = local_TargetCollider_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_96 = (GameObject)local_TargetCollider_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_96 = (System.String)local_GetCollider_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_96 = (GameObject)owner_Connection_95;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_96, logic_uScriptAct_SendSignalGameObject_signalName_96, logic_uScriptAct_SendSignalGameObject_signalData_96);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_96.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_251();
        }
    }
    
    /// <summary>
    /// Handles a SetCollider signal. It copies the GameObject that arrived with the signal into
    /// local_CurrentTarget, which the target-position, comparison and signal relays read later.
    /// </summary>
    private void Relay_In_97()
    {
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_97 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97.In(logic_uScriptAct_SetGameObject_Value_97, out logic_uScriptAct_SetGameObject_TargetGameObject_97);
        local_CurrentTarget_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_97;
        if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Relay_In_97 runs only when the received signal exactly matches the SetCollider string held
    /// in local_SetCollider_System_String.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptCon_CompareString_A_98 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_98 = (System.String)local_SetCollider_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(logic_uScriptCon_CompareString_A_98, logic_uScriptCon_CompareString_B_98);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
        if ( test_0 == true )
        {
            Relay_In_97();
        }
    }
    
    /// <summary>
    /// Stores both the signal name and its GameObject payload before routing, because Relay_In_97
    /// and Relay_In_124 read local_SignalObj rather than the event field.
    /// </summary>
    private void Relay_OnReceiveSignal_104()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_104;
        local_SignalObj_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_EventData_104;
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Both comparisons run on every signal. A SetCollider match updates CurrentTarget, and a
        // SetReceiver match updates DamageRecipient, from the same payload.
        Relay_In_98();
        Relay_In_128();
    }
    
    /// <summary>
    /// Sends the GetCollider signal straight to CurrentTarget, with owner_Connection_108 as the
    /// data and no raycast. Relay_SendSignal_248 follows when Out is set.
    /// </summary>
    private void Relay_SendSignal_109()
    {
        if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_109 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_109 = (System.String)local_GetCollider_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_109 = (GameObject)owner_Connection_108;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_109, logic_uScriptAct_SendSignalGameObject_signalName_109, logic_uScriptAct_SendSignalGameObject_signalData_109);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_109.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_248();
        }
    }
    
    /// <summary>
    /// Writes the node's output into local_DelayDelta from the preset Value_114 field. Nothing
    /// follows, so this relay only prepares state for Relay_In_116.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_114.In(logic_uScriptAct_SetFloat_Value_114, out logic_uScriptAct_SetFloat_Target_114);
        local_DelayDelta_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_114;
    }
    
    /// <summary>
    /// Feeds local_9 and local_DelayDelta to the add node and stores its result in local_118, then
    /// calls Relay_In_10 when Out is set. local_DelayDelta keeps whatever Relay_In_114 or an
    /// earlier write left in it.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_AddTwoFloats_A_116 = (System.Single)local_9_System_Single;
        logic_uScriptAct_AddTwoFloats_B_116 = (System.Single)local_DelayDelta_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.In(logic_uScriptAct_AddTwoFloats_A_116, logic_uScriptAct_AddTwoFloats_B_116, out logic_uScriptAct_AddTwoFloats_FloatResult_116);
        local_118_System_Single = (System.Single)logic_uScriptAct_AddTwoFloats_FloatResult_116;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_116.Out;
        if ( test_0 == true )
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// First step of the damage chain. It feeds local_DamageLoc and local_TargetPos to the node and
    /// writes the result back into local_TargetPos.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_AddTwoVector3s_A_122 = (Vector3)local_DamageLoc_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_122 = (Vector3)local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122.In(logic_uScriptAct_AddTwoVector3s_A_122, logic_uScriptAct_AddTwoVector3s_B_122, out logic_uScriptAct_AddTwoVector3s_Result_122);
        // The result replaces one of this relay's own inputs, so a second call with the same
        // DamageLoc builds on the first call's result rather than on the original local_TargetPos.
        local_TargetPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddTwoVector3s_Result_122;
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_122.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_133();
        }
    }
    
    /// <summary>
    /// Handles a SetReceiver signal by copying the signal's GameObject payload into
    /// local_DamageRecipient. All three damage-chain signals are sent to this object.
    /// </summary>
    private void Relay_In_124()
    {
        if ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_124 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_124.In(logic_uScriptAct_SetGameObject_Value_124, out logic_uScriptAct_SetGameObject_TargetGameObject_124);
        local_DamageRecipient_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_124;
        if ((UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Relay_In_124 runs only when the received signal matches the string in
    /// local_SetReceiver_System_String.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareString_A_128 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_128 = (System.String)local_SetReceiver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
        if ( test_0 == true )
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Sends the DamageLocation signal carrying local_TargetPos to DamageRecipient. Because
    /// Relay_In_122 runs this only after updating TargetPos, the recipient receives the new value.
    /// </summary>
    private void Relay_SendSignal_133()
    {
        if ((UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_133 = (GameObject)local_DamageRecipient_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_133 = (System.String)local_DamageLocation_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_133 = (Vector3)local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_133, logic_uScriptAct_SendSignalVector3_signalName_133, logic_uScriptAct_SendSignalVector3_signalData_133);
        bool test_0 = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_133.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_137();
        }
    }
    
    /// <summary>
    /// Last step of the damage chain. It sends local_Force under the DealForce name to
    /// DamageRecipient. The relay does not check the node's Out flag, so the chain ends here.
    /// </summary>
    private void Relay_SendSignal_136()
    {
        if ((UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_136 = (GameObject)local_DamageRecipient_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_136 = (System.String)local_DealForce_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_136 = (Vector3)local_Force_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_136.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_136, logic_uScriptAct_SendSignalVector3_signalName_136, logic_uScriptAct_SendSignalVector3_signalData_136);
    }
    
    /// <summary>
    /// Sends the DealDamage signal carrying local_Damage to DamageRecipient, then sends the force
    /// signal only when Out is set. In full, the recipient gets location, then damage, then force.
    /// </summary>
    private void Relay_SendSignal_137()
    {
        if ((UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DamageRecipient_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DamageRecipient_UnityEngine_GameObject_previous = local_DamageRecipient_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_137 = (GameObject)local_DamageRecipient_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_137 = (System.String)local_DealDamage_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_137 = (System.Single)local_Damage_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_137, logic_uScriptAct_SendSignalFloat_signalName_137, logic_uScriptAct_SendSignalFloat_signalData_137);
        bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_137.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_136();
        }
    }
    
    /// <summary>
    /// Start hook for the graph, which hands control to Relay_In_269.
    /// </summary>
    private void Relay_uScriptStart_142()
    {
        Relay_In_269();
    }
    
    /// <summary>
    /// The late-start hook has no connected work and does nothing.
    /// </summary>
    private void Relay_uScriptLateStart_142()
    {
        
    }
    
    /// <summary>
    /// Stores true in local_AttackPfxPlaying, then reads the node's three output flags before
    /// calling anything. Out runs Relay_In_147 first, so the state comparison sees the new value
    /// before Relay_In_505 or Relay_In_517 run.
    /// </summary>
    private void Relay_True_145()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
        local_AttackPfxPlaying_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_145;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        
        // Relay_In_147 reads local_AttackPfxPlaying, which was assigned just above, so it compares
        // the newly set value.
        if ( test_0 == true )
        {
            Relay_In_147();
        }
        if ( test_1 == true )
        {
            Relay_In_505();
        }
        if ( test_2 == true )
        {
            Relay_In_517();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_True_145 but stores false in local_AttackPfxPlaying. It dispatches to the same
    /// relays in the same order.
    /// </summary>
    private void Relay_False_145()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
        local_AttackPfxPlaying_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_145;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
        bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetFalse;
        
        if ( test_0 == true )
        {
            Relay_In_147();
        }
        if ( test_1 == true )
        {
            Relay_In_505();
        }
        if ( test_2 == true )
        {
            Relay_In_517();
        }
    }
    
    /// <summary>
    /// Passes the current AttackPfxPlaying value and the previousState_147 field to the
    /// state-comparison node. previousState_147 lives in a field and is passed by ref, so the node
    /// can read and update it across calls.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptCon_CompareBoolState_target_147 = local_AttackPfxPlaying_System_Boolean;
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.In(logic_uScriptCon_CompareBoolState_target_147, ref logic_uScriptCon_CompareBoolState_previousState_147);
        bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.WasTrue;
        bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_147.WasFalse;
        
        // The WasTrue branch calls Relay_Stop_165, Relay_In_339, Relay_In_473 and Relay_In_478 in
        // that order.
        if ( test_0 == true )
        {
            Relay_Stop_165();
            Relay_In_339();
            Relay_In_473();
            Relay_In_478();
        }
        // The WasFalse branch calls Relay_In_176, Relay_In_473 and Relay_In_479. Relay_In_473 is
        // common to both branches, so it runs whenever either flag is set, and twice if both are.
        if ( test_1 == true )
        {
            Relay_In_176();
            Relay_In_473();
            Relay_In_479();
        }
    }
    
    /// <summary>
    /// Copies local_Attacking into the effect flag by choosing the True or False branch of node
    /// 145. Both branches can run if the comparison node reports both outputs.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptCon_CompareBool_Bool_149 = (System.Boolean)local_Attacking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
        
        if ( test_0 == true )
        {
            Relay_True_145();
        }
        if ( test_1 == true )
        {
            Relay_False_145();
        }
    }
    
    /// <summary>
    /// Feeds local_Direction and local_DistToTarget to the multiply node and keeps the result in
    /// local_154. Relay_In_153 then combines local_154 with local_Position.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150 = (Vector3)local_Direction_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150 = (System.Single)local_DistToTarget_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_150, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_150, out logic_uScriptAct_MultiplyVector3WithFloat_Result_150);
        local_154_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_150;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_150.Out;
        if ( test_0 == true )
        {
            Relay_In_153();
        }
    }
    
    /// <summary>
    /// Feeds local_154 and local_Position to the add node and writes the result back into
    /// local_Position. local_Position must already hold a base position, for example from
    /// Relay_In_51, before this runs.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_AddTwoVector3s_A_153 = (Vector3)local_154_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_153 = (Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.In(logic_uScriptAct_AddTwoVector3s_A_153, logic_uScriptAct_AddTwoVector3s_B_153, out logic_uScriptAct_AddTwoVector3s_Result_153);
        // Because local_Position is overwritten, running Relay_In_150 twice without refreshing
        // local_Position applies the offset twice. Later raycasts from Relay_In_60 then start from
        // the moved point.
        local_Position_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_AddTwoVector3s_Result_153;
        bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_153.Out;
        if ( test_0 == true )
        {
            Relay_In_159();
        }
    }
    
    /// <summary>
    /// Places TargetLocationObject at local_Position with local_Rotation, using the coordinate
    /// system stored in coordinateSystem_155. It continues to Relay_In_187 when Out is set.
    /// </summary>
    private void Relay_In_155()
    {
        if ((UnityEngine.Object)TargetLocationObject_previous != (UnityEngine.Object)TargetLocationObject || !m_RegisteredForEvents)
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_target_155 = (GameObject)((GameObject)TargetLocationObject);
        logic_uScriptAct_SetGameObjectPositionRotation_position_155 = (Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_155 = (Quaternion)local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.In(logic_uScriptAct_SetGameObjectPositionRotation_target_155, logic_uScriptAct_SetGameObjectPositionRotation_position_155, logic_uScriptAct_SetGameObjectPositionRotation_rotation_155, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_155);
        bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_155.Out;
        if ( test_0 == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Reached after the offset in Relay_In_153. It compares TargetLocationObject with B_159 and
    /// goes on to Relay_In_297 only when the node reports Different.
    /// </summary>
    private void Relay_In_159()
    {
        if ((UnityEngine.Object)TargetLocationObject_previous != (UnityEngine.Object)TargetLocationObject || !m_RegisteredForEvents)
        {
            TargetLocationObject_previous = TargetLocationObject;
        }
        logic_uScriptCon_CompareGameObjects_A_159 = (GameObject)TargetLocationObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.In(logic_uScriptCon_CompareGameObjects_A_159, logic_uScriptCon_CompareGameObjects_B_159, logic_uScriptCon_CompareGameObjects_CompareByTag_159, logic_uScriptCon_CompareGameObjects_CompareByName_159, logic_uScriptCon_CompareGameObjects_ReportNull_159);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.Different;
        if ( test_0 == true )
        {
            Relay_In_297();
        }
    }
    
    /// <summary>
    /// Compares CurrentTarget with B_161 using its preset tag, name and null options. Relay_In_300
    /// runs only when the node reports Different.
    /// </summary>
    private void Relay_In_161()
    {
        if ((UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_161 = (GameObject)local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.In(logic_uScriptCon_CompareGameObjects_A_161, logic_uScriptCon_CompareGameObjects_B_161, logic_uScriptCon_CompareGameObjects_CompareByTag_161, logic_uScriptCon_CompareGameObjects_CompareByName_161, logic_uScriptCon_CompareGameObjects_ReportNull_161);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_161.Different;
        if ( test_0 == true )
        {
            Relay_In_300();
        }
    }
}
