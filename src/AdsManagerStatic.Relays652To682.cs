/*
 * Reads a series of string values from persistent data and forwards a signal string to another
 * object. One chain starts at Relay_In_657 and runs 657, 652, 654, 653, 655, 660. Each step reads
 * one key from the collection named in local_Facebook_System_String into its own local field, and
 * it starts the next step only when that read sets its Out flag. A second path starts at
 * Relay_In_680. When local_SignalString_System_String matches local_None_System_String, it first
 * reloads that string from persistent data and logs it; it then sends the string as the data of
 * the signal named in local_ReleaseLoad_System_String. The relays share state only through class
 * fields, so each step sees the values left by the step before it.
 */
#pragma warning disable 0162
using System.Collections.Generic;


public partial class AdsManagerStatic : uScriptLogic {

    /// <summary>
    /// Second step of the load chain. The value read is copied into local_FBAndLoad_System_String
    /// before Out is checked, so the field is overwritten even when the chain stops here.
    /// </summary>
    private void Relay_In_652()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_652 = local_LoadCompGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_652 = local_Facebook_System_String;
            {
                // The type and default-value fields are not set in this method, so the read uses
                // whatever those fields already hold.
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_652.In(logic_uScriptAct_GetPersistentDataString_keyName_652, logic_uScriptAct_GetPersistentDataString_collection_652, logic_uScriptAct_GetPersistentDataString_type_652, logic_uScriptAct_GetPersistentDataString_defaultValue_652, out logic_uScriptAct_GetPersistentDataString_valueData_652);
                local_FBAndLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_652;
                
                // When Out is not set, no later key in the chain is read, and those locals keep
                // their earlier values.
                if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_652.Out)
                {
                    Relay_In_654();
                }
            }
        }
    }
    
    /// <summary>
    /// Fourth step: reads the key held in local_MainMenuGoogle_System_String and then continues to
    /// Relay_In_655.
    /// </summary>
    private void Relay_In_653()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_653 = local_MainMenuGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_653 = local_Facebook_System_String;
            {
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_653.In(logic_uScriptAct_GetPersistentDataString_keyName_653, logic_uScriptAct_GetPersistentDataString_collection_653, logic_uScriptAct_GetPersistentDataString_type_653, logic_uScriptAct_GetPersistentDataString_defaultValue_653, out logic_uScriptAct_GetPersistentDataString_valueData_653);
                local_FBAndMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_653;
                
                if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_653.Out)
                {
                    Relay_In_655();
                }
            }
        }
    }
    
    /// <summary>
    /// Third step: it is reached from Relay_In_652 and hands on to Relay_In_653, so the steps do
    /// not run in number order.
    /// </summary>
    private void Relay_In_654()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_654 = local_MainMenuiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_654 = local_Facebook_System_String;
            {
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_654.In(logic_uScriptAct_GetPersistentDataString_keyName_654, logic_uScriptAct_GetPersistentDataString_collection_654, logic_uScriptAct_GetPersistentDataString_type_654, logic_uScriptAct_GetPersistentDataString_defaultValue_654, out logic_uScriptAct_GetPersistentDataString_valueData_654);
                local_FBiOSMain_System_String = logic_uScriptAct_GetPersistentDataString_valueData_654;
                
                if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_654.Out)
                {
                    Relay_In_653();
                }
            }
        }
    }
    
    /// <summary>
    /// Fifth step: reads the key held in local_SummaryiOS_System_String and then goes on to the
    /// final read in Relay_In_660.
    /// </summary>
    private void Relay_In_655()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_655 = local_SummaryiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_655 = local_Facebook_System_String;
            {
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.In(logic_uScriptAct_GetPersistentDataString_keyName_655, logic_uScriptAct_GetPersistentDataString_collection_655, logic_uScriptAct_GetPersistentDataString_type_655, logic_uScriptAct_GetPersistentDataString_defaultValue_655, out logic_uScriptAct_GetPersistentDataString_valueData_655);
                local_FBiOSSummary_System_String = logic_uScriptAct_GetPersistentDataString_valueData_655;
                
                if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.Out)
                {
                    Relay_In_660();
                }
            }
        }
    }
    
    /// <summary>
    /// First step of the load chain. The full order is 657, 652, 654, 653, 655, 660, and each step
    /// is reached only through the one before it.
    /// </summary>
    private void Relay_In_657()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_657 = local_LoadCompiOS_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_657 = local_Facebook_System_String;
            {
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_657.In(logic_uScriptAct_GetPersistentDataString_keyName_657, logic_uScriptAct_GetPersistentDataString_collection_657, logic_uScriptAct_GetPersistentDataString_type_657, logic_uScriptAct_GetPersistentDataString_defaultValue_657, out logic_uScriptAct_GetPersistentDataString_valueData_657);
                local_FBiOSLoad_System_String = logic_uScriptAct_GetPersistentDataString_valueData_657;
                
                if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_657.Out)
                {
                    Relay_In_652();
                }
            }
        }
    }
    
    /// <summary>
    /// Last step of the chain. No Out check follows the read, so control returns here whatever the
    /// read reports.
    /// </summary>
    private void Relay_In_660()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_660 = local_SummaryGoogle_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_660 = local_Facebook_System_String;
            {
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_660.In(logic_uScriptAct_GetPersistentDataString_keyName_660, logic_uScriptAct_GetPersistentDataString_collection_660, logic_uScriptAct_GetPersistentDataString_type_660, logic_uScriptAct_GetPersistentDataString_defaultValue_660, out logic_uScriptAct_GetPersistentDataString_valueData_660);
                local_FBAndSummary_System_String = logic_uScriptAct_GetPersistentDataString_valueData_660;
            }
        }
    }
    
    /// <summary>
    /// Fallback load for the signal string. Unlike the chain above, this method assigns no
    /// collection, so the read uses the current value of the collection field.
    /// </summary>
    private void Relay_In_674()
    {
        {
            logic_uScriptAct_GetPersistentDataString_keyName_674 = local_AdStaticFallback_System_String;
            {
                logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_674.In(logic_uScriptAct_GetPersistentDataString_keyName_674, logic_uScriptAct_GetPersistentDataString_collection_674, logic_uScriptAct_GetPersistentDataString_type_674, logic_uScriptAct_GetPersistentDataString_defaultValue_674, out logic_uScriptAct_GetPersistentDataString_valueData_674);
                // This overwrites the string that Relay_In_680 found equal to
                // local_None_System_String, so the log and the signal carry the loaded value
                // instead.
                local_SignalString_System_String = logic_uScriptAct_GetPersistentDataString_valueData_674;
                
                if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_674.Out)
                {
                    Relay_In_682();
                }
            }
        }
    }
    
    /// <summary>
    /// The two flags are tested separately, and each branch runs when its own flag is true.
    /// Example: if the signal string holds the same text as local_None_System_String, Same is set
    /// and the fallback is loaded first. Otherwise Different is set, and the current string is sent
    /// at once.
    /// </summary>
    private void Relay_In_680()
    {
        logic_uScriptCon_CompareString_A_680 = local_SignalString_System_String;
        logic_uScriptCon_CompareString_B_680 = local_None_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_680.In(logic_uScriptCon_CompareString_A_680, logic_uScriptCon_CompareString_B_680);
            bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_680.Same;
            bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_680.Different;
            if (same)
            {
                Relay_In_674();
            }
            if (different)
            {
                Relay_SendSignal_681();
            }
        }
    }
    
    /// <summary>
    /// Sends the signal named in local_ReleaseLoad_System_String with the signal string as its
    /// data. The target field is not set here, so it keeps its current value.
    /// </summary>
    private void Relay_SendSignal_681()
    {
        logic_uScriptAct_SendSignalString_signalName_681 = local_ReleaseLoad_System_String;
        logic_uScriptAct_SendSignalString_signalData_681 = local_SignalString_System_String;
        {
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_681.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_681, logic_uScriptAct_SendSignalString_signalName_681, logic_uScriptAct_SendSignalString_signalData_681);
        }
    }
    
    private void Relay_In_682()
    {
        {
            // The log step takes its targets as an object array, so the single string is wrapped
            // in a one-element list and then converted.
            System.Collections.Generic.List<object> args = new System.Collections.Generic.List<object>();
            args.Add((object)local_SignalString_System_String);
            logic_uScriptAct_Log_Target_682 = args.ToArray();
            // The prefix and postfix fields are not assigned here and keep their current values.
            logic_uScriptAct_Log_uScriptAct_Log_682.In(logic_uScriptAct_Log_Prefix_682, logic_uScriptAct_Log_Target_682, logic_uScriptAct_Log_Postfix_682);
            // The signal is sent only after the log reports Out. The fallback path therefore
            // always logs before it sends, and it sends nothing if the log step does not set Out.
            if (logic_uScriptAct_Log_uScriptAct_Log_682.Out)
            {
                Relay_SendSignal_681();
            }
        }
    }
}
