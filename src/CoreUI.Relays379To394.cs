/*
 * Relay methods of CoreUI that each run one action node and, when its output fires, call the next
 * relay. Three calls form a chain: 385 copies a value into SourceUI and leads to 382. 382 copies
 * GarageInterface into SourceUIRoot and leads to 379. 379 copies GarageOnDisableGroup into
 * DisableGroup before moving on to 302. 389 and 388 do similar copies that end in 56 and
 * SendSignal_133. The 392 relays drive a delay that ends in SendSignal_32, and 394 writes a
 * persistent string before 312. All state lives in fields shared with the rest of the class.
 */
using System;
using UnityEngine;
public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// Final step of the chain from 385: copies GarageOnDisableGroup through the set-object action
    /// into local_DisableGroup and continues to Relay_In_302 only when the action's Out flag is
    /// true.
    /// </summary>
    private void Relay_In_379()
    {
        // Records the exposed value in its _previous field when that field is null, holds a
        // different object, or events are not yet registered, so a later change can be detected by
        // comparing the two.
        if ((null == GarageOnDisableGroup_previous || false == GarageOnDisableGroup_previous.Equals(GarageOnDisableGroup)) || !m_RegisteredForEvents)
        {
            GarageOnDisableGroup_previous = GarageOnDisableGroup;
        }
        logic_uScriptAct_SetGameObject_Value_379 = GarageOnDisableGroup;
        // The action returns the target through an out parameter, which is then copied into the
        // shared local so later relays read the same object.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.In(logic_uScriptAct_SetGameObject_Value_379, out logic_uScriptAct_SetGameObject_TargetGameObject_379);
        local_DisableGroup_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_379;
        // Same change tracking, applied to the local just written.
        if ((null == local_DisableGroup_UnityEngine_GameObject_previous || false == local_DisableGroup_UnityEngine_GameObject_previous.Equals(local_DisableGroup_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_379.Out;
        if (test_0 == true)
        {
            Relay_In_302();
        }
    }
    
    /// <summary>
    /// Second step of the chain from 385: puts GarageInterface into SourceUIRoot, then goes on to
    /// 379, so DisableGroup is always set after SourceUIRoot.
    /// </summary>
    private void Relay_In_382()
    {
        if ((null == GarageInterface_previous || false == GarageInterface_previous.Equals(GarageInterface)) || !m_RegisteredForEvents)
        {
            GarageInterface_previous = GarageInterface;
        }
        logic_uScriptAct_SetGameObject_Value_382 = GarageInterface;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382.In(logic_uScriptAct_SetGameObject_Value_382, out logic_uScriptAct_SetGameObject_TargetGameObject_382);
        local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_382;
        if ((null == local_SourceUIRoot_UnityEngine_GameObject_previous || false == local_SourceUIRoot_UnityEngine_GameObject_previous.Equals(local_SourceUIRoot_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_382.Out;
        if (test_0 == true)
        {
            Relay_In_379();
        }
    }
    
    /// <summary>
    /// Entry of the three-step chain. Unlike 382 and 379, it loads no exposed variable first, so it
    /// copies whatever Value_385 holds at call time into SourceUI.
    /// </summary>
    private void Relay_In_385()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.In(logic_uScriptAct_SetGameObject_Value_385, out logic_uScriptAct_SetGameObject_TargetGameObject_385);
        local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_385;
        if ((null == local_SourceUI_UnityEngine_GameObject_previous || false == local_SourceUI_UnityEngine_GameObject_previous.Equals(local_SourceUI_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_385.Out;
        if (test_0 == true)
        {
            Relay_In_382();
        }
    }
    
    /// <summary>
    /// Does the same copy as 382 into SourceUIRoot, but ends by sending signal 133 instead of
    /// moving on to 379.
    /// </summary>
    private void Relay_In_388()
    {
        if ((null == GarageInterface_previous || false == GarageInterface_previous.Equals(GarageInterface)) || !m_RegisteredForEvents)
        {
            GarageInterface_previous = GarageInterface;
        }
        logic_uScriptAct_SetGameObject_Value_388 = GarageInterface;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.In(logic_uScriptAct_SetGameObject_Value_388, out logic_uScriptAct_SetGameObject_TargetGameObject_388);
        local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_388;
        if ((null == local_SourceUIRoot_UnityEngine_GameObject_previous || false == local_SourceUIRoot_UnityEngine_GameObject_previous.Equals(local_SourceUIRoot_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_388.Out;
        if (test_0 == true)
        {
            Relay_SendSignal_133();
        }
    }
    
    /// <summary>
    /// Same input handling as 385, but its Out path continues at Relay_In_56 instead of 382.
    /// </summary>
    private void Relay_In_389()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.In(logic_uScriptAct_SetGameObject_Value_389, out logic_uScriptAct_SetGameObject_TargetGameObject_389);
        local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_389;
        if ((null == local_SourceUI_UnityEngine_GameObject_previous || false == local_SourceUI_UnityEngine_GameObject_previous.Equals(local_SourceUI_UnityEngine_GameObject)) || !m_RegisteredForEvents)
        {
            local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.Out;
        if (test_0 == true)
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Starts or advances the delay using its duration and single-frame flag, and writes
    /// TimeRemaining back through the out parameter. SendSignal_32 runs only once the action
    /// reports AfterDelay, so a call made before the time has elapsed does nothing further.
    /// </summary>
    private void Relay_In_392()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_392.In(logic_uScriptAct_Delay_Duration_392, out logic_uScriptAct_Delay_TimeRemaining_392, logic_uScriptAct_Delay_SingleFrame_392);
        // Sets the driven flag to true; Relay_DrivenDelay_392 later replaces it with what the
        // action's DrivenDelay returns.
        logic_uScriptAct_Delay_DrivenDelay_392 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendSignal_32();
        }
    }
    
    /// <summary>
    /// Stop takes the same arguments as In, and if AfterDelay is already true the signal still
    /// fires here.
    /// </summary>
    private void Relay_Stop_392()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_392.Stop(logic_uScriptAct_Delay_Duration_392, out logic_uScriptAct_Delay_TimeRemaining_392, logic_uScriptAct_Delay_SingleFrame_392);
        logic_uScriptAct_Delay_DrivenDelay_392 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendSignal_32();
        }
    }
    
    /// <summary>
    /// Reads the remaining time into TimeRemaining_392, with the same flag and signal handling as
    /// In.
    /// </summary>
    private void Relay_Remaining_392()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_392.Remaining(logic_uScriptAct_Delay_Duration_392, out logic_uScriptAct_Delay_TimeRemaining_392, logic_uScriptAct_Delay_SingleFrame_392);
        logic_uScriptAct_Delay_DrivenDelay_392 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendSignal_32();
        }
    }
    
    /// <summary>
    /// Stores the action's DrivenDelay result as the flag and refreshes TimeRemaining. Both that
    /// result and AfterDelay must be true for the signal, so a delay that is still running sends
    /// nothing.
    /// </summary>
    private void Relay_DrivenDelay_392()
    {
        logic_uScriptAct_Delay_DrivenDelay_392 = logic_uScriptAct_Delay_uScriptAct_Delay_392.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_392);
        if ((true == logic_uScriptAct_Delay_DrivenDelay_392) && (true == logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay))
        {
            Relay_SendSignal_32();
        }
    }
    
    /// <summary>
    /// Writes a persistent string whose key is the value of local_UserMode and whose value is
    /// local_395, using the collection and type fields as they currently stand. When the write
    /// reports Out, it moves on to Relay_In_312.
    /// </summary>
    private void Relay_In_394()
    {
        // The casts only restate the string type. Each call rereads both locals, so any change
        // made to them before this relay runs takes effect.
        logic_uScriptAct_SetPersistentDataString_keyName_394 = (System.String)local_UserMode_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_394 = (System.String)local_395_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394.In(logic_uScriptAct_SetPersistentDataString_keyName_394, logic_uScriptAct_SetPersistentDataString_collection_394, logic_uScriptAct_SetPersistentDataString_type_394, logic_uScriptAct_SetPersistentDataString_valueData_394);
        bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_394.Out;
        if (test_0 == true)
        {
            Relay_In_312();
        }
    }
    
}
