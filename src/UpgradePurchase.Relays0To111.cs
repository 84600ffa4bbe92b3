using System;

using UnityEngine;

public partial class UpgradePurchase : uScriptLogic
{
    
    /// <summary>
    /// The event handlers below only forward to their Relay methods. Their parameter types must
    /// match the events they are attached to, or the subscriptions will not compile.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output2_358( object o, EventArgs e ) 
    {
        Relay_Output2_358();
    }

    private void uScriptCon_SequentialGate3Way_Output3_358( object o, EventArgs e ) 
    {
        Relay_Output3_358();
    }

    /// <summary>
    /// The focus-navigation handlers come in Active and Inactive pairs. Each node number maps to
    /// its own relay.
    /// </summary>
    private void GetFocusNavigationActive_Active_359(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_359();
    }

    private void GetFocusNavigationActive_Inactive_359(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_359();
    }

    private void GetFocusNavigationActive_Active_365(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_365();
    }

    private void GetFocusNavigationActive_Inactive_365(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_365();
    }

    private void GetFocusNavigationActive_Active_370(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_370();
    }

    private void GetFocusNavigationActive_Inactive_370(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_370();
    }

    private void GetFocusNavigationActive_Active_374(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_374();
    }

    private void GetFocusNavigationActive_Inactive_374(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_374();
    }

    private void GetFocusNavigationActive_Active_380(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_380();
    }

    private void GetFocusNavigationActive_Inactive_380(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_380();
    }

    /// <summary>
    /// Each case check below is a separate if, not an else-if, so if the target matches more than
    /// one case string, every matching branch runs in A, B, C, D order. A goes to the read at 78, B
    /// to 68, C to 88 and D to 46. If nothing matches, the method ends without doing anything.
    /// </summary>
    private void Relay_In_0()
    {
        //interface that manages the string switch funcitoanlity
        this.logic_uScriptCon_StringSwitchSingleArgument_Target_0 = this.local_Signal_System_String;
        // The four case strings come from graph variables. Changing one changes which signal
        // selects that branch.
        this.logic_uScriptCon_StringSwitchSingleArgument_A_0 = this.local_6_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_B_0 = this.local_5_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_C_0 = this.local_119_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_D_0 = this.local_120_System_String;
        this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.In(logic_uScriptCon_StringSwitchSingleArgument_Target_0, logic_uScriptCon_StringSwitchSingleArgument_A_0, logic_uScriptCon_StringSwitchSingleArgument_B_0, logic_uScriptCon_StringSwitchSingleArgument_C_0, logic_uScriptCon_StringSwitchSingleArgument_D_0);
        //assign out values
        
        {
                //Do the DOUT Links
                 bool la_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.AMatch;
                bool la_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.BMatch;
                bool la_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.CMatch;
                bool la_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0.DMatch;
                //Pass Output
                if ( la_AMatch == true )
                { 
                     // The A branch reads points and then compares them against DurabilityCost at
                     // 70.
                     Relay_In_78();
                }
                if ( la_BMatch == true )
                { 
                     // The B branch reads points and then compares them against HandlingCost at
                     // 60.
                     Relay_In_68();
                }
                if ( la_CMatch == true )
                { 
                     // The C branch reads points and then compares them against DamageCost at 80.
                     Relay_In_88();
                }
                if ( la_DMatch == true )
                { 
                     // The D branch reads points and then compares them against RangeCost at 49.
                     Relay_In_46();
                }
        }
    }

    /// <summary>
    /// The signal name must be stored before Relay_In_0 runs, because the switch reads
    /// local_Signal_System_String as its target.
    /// </summary>
    private void Relay_OnReceiveSignal_3()
    {
        //select string
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
        this.Relay_In_0();
    }

    /// <summary>
    /// This reads the range level, using the key in LevelRange and the ModelName as its collection.
    /// The result replaces local_Range_System_Int32, and the chain continues at 137 only on Out.
    /// </summary>
    private void Relay_In_7()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_7 = this.local_LevelRange_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_7 = this.local_ModelName_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.In(logic_uScriptAct_GetPersistentDataInt_keyName_7, logic_uScriptAct_GetPersistentDataInt_collection_7, logic_uScriptAct_GetPersistentDataInt_type_7, logic_uScriptAct_GetPersistentDataInt_defaultValue_7, out logic_uScriptAct_GetPersistentDataInt_valueData_7);
        //values
        this.local_Range_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_7;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_7 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_7 == true )
        {
            this.Relay_In_137();
        }
    }

    /// <summary>
    /// This reads the handling level for the current model. Because it feeds 19, the order of the
    /// chain depends on this link.
    /// </summary>
    private void Relay_In_11()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_11 = this.local_LevelHandling_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_11 = this.local_ModelName_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(logic_uScriptAct_GetPersistentDataInt_keyName_11, logic_uScriptAct_GetPersistentDataInt_collection_11, logic_uScriptAct_GetPersistentDataInt_type_11, logic_uScriptAct_GetPersistentDataInt_defaultValue_11, out logic_uScriptAct_GetPersistentDataInt_valueData_11);
        //values
        this.local_Handling_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_11;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_11 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_11 == true )
        {
            this.Relay_In_19();
        }
    }

    /// <summary>
    /// This is the first link in a read chain that runs durability (16), then handling (11), then
    /// damage (19), then range (7), then 137. If any read leaves Out false, the rest of the chain
    /// is skipped.
    /// </summary>
    private void Relay_In_16()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_16 = this.local_LevelDurability_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_16 = this.local_ModelName_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.In(logic_uScriptAct_GetPersistentDataInt_keyName_16, logic_uScriptAct_GetPersistentDataInt_collection_16, logic_uScriptAct_GetPersistentDataInt_type_16, logic_uScriptAct_GetPersistentDataInt_defaultValue_16, out logic_uScriptAct_GetPersistentDataInt_valueData_16);
        //values
        this.local_Durability_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_16;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_16 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_16 == true )
        {
            this.Relay_In_11();
        }
    }

    /// <summary>
    /// This reads the damage level for the current model and hands off to the range read at 7.
    /// </summary>
    private void Relay_In_19()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_19 = this.local_LevelDamage_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_19 = this.local_ModelName_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.In(logic_uScriptAct_GetPersistentDataInt_keyName_19, logic_uScriptAct_GetPersistentDataInt_collection_19, logic_uScriptAct_GetPersistentDataInt_type_19, logic_uScriptAct_GetPersistentDataInt_defaultValue_19, out logic_uScriptAct_GetPersistentDataInt_valueData_19);
        //values
        this.local_Damage_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_19;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_19 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_19 == true )
        {
            this.Relay_In_7();
        }
    }

    /// <summary>
    /// The range level is increased by logic_uScriptAct_AddTwoInts_B_23, and the sum is stored back
    /// into local_Range_System_Int32. For example, level 2 with B of 1 becomes 3.
    /// </summary>
    private void Relay_In_23()
    {
        //interface for AddTwoInts
        this.logic_uScriptAct_AddTwoInts_A_23 = this.local_Range_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.In(logic_uScriptAct_AddTwoInts_A_23, logic_uScriptAct_AddTwoInts_B_23, out logic_uScriptAct_AddTwoInts_IntResult_23);
        //values
        this.local_Range_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_23;
        //bool values
        bool logic_uScriptAct_AddTwoInts_Out_23 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_AddTwoInts_Out_23 == true )
        {
            // The save at 25 writes local_Range_System_Int32, so it has to run after the sum is
            // stored.
            this.Relay_In_25();
        }
    }

    /// <summary>
    /// The write uses the same key and collection pair as the range read at 7 and 111, so a later
    /// read returns the new level.
    /// </summary>
    private void Relay_In_25()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_SetPersistentDataInt_keyName_25 = this.local_LevelRange_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_collection_25 = this.local_ModelName_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_25 = this.local_Range_System_Int32;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25.In(logic_uScriptAct_SetPersistentDataInt_keyName_25, logic_uScriptAct_SetPersistentDataInt_collection_25, logic_uScriptAct_SetPersistentDataInt_type_25, logic_uScriptAct_SetPersistentDataInt_valueData_25);
        //pass the pin logic:
        bool logic_uScriptAct_SetPersistentDataInt_Out_25 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_SetPersistentDataInt_Out_25 == true )
        {
            this.Relay_In_333();
        }
    }

    /// <summary>
    /// The handling level is increased by logic_uScriptAct_AddTwoInts_B_28, and the sum is passed
    /// to the save at 30.
    /// </summary>
    private void Relay_In_28()
    {
        //interface for AddTwoInts
        this.logic_uScriptAct_AddTwoInts_A_28 = this.local_Handling_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.In(logic_uScriptAct_AddTwoInts_A_28, logic_uScriptAct_AddTwoInts_B_28, out logic_uScriptAct_AddTwoInts_IntResult_28);
        //values
        this.local_Handling_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_28;
        //bool values
        bool logic_uScriptAct_AddTwoInts_Out_28 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_AddTwoInts_Out_28 == true )
        {
            this.Relay_In_30();
        }
    }

    /// <summary>
    /// This writes the handling level under the LevelHandling key and the ModelName collection, the
    /// same pair read at 11 and 105.
    /// </summary>
    private void Relay_In_30()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_SetPersistentDataInt_keyName_30 = this.local_LevelHandling_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_collection_30 = this.local_ModelName_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_30 = this.local_Handling_System_Int32;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30.In(logic_uScriptAct_SetPersistentDataInt_keyName_30, logic_uScriptAct_SetPersistentDataInt_collection_30, logic_uScriptAct_SetPersistentDataInt_type_30, logic_uScriptAct_SetPersistentDataInt_valueData_30);
        //pass the pin logic:
        bool logic_uScriptAct_SetPersistentDataInt_Out_30 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_SetPersistentDataInt_Out_30 == true )
        {
            this.Relay_In_332();
        }
    }

    /// <summary>
    /// The durability level is increased by logic_uScriptAct_AddTwoInts_B_31, and the sum is passed
    /// to the save at 33.
    /// </summary>
    private void Relay_In_31()
    {
        //interface for AddTwoInts
        this.logic_uScriptAct_AddTwoInts_A_31 = this.local_Durability_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31.In(logic_uScriptAct_AddTwoInts_A_31, logic_uScriptAct_AddTwoInts_B_31, out logic_uScriptAct_AddTwoInts_IntResult_31);
        //values
        this.local_Durability_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_31;
        //bool values
        bool logic_uScriptAct_AddTwoInts_Out_31 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_AddTwoInts_Out_31 == true )
        {
            this.Relay_In_33();
        }
    }

    /// <summary>
    /// This writes the durability level under the LevelDurability key and the ModelName collection,
    /// the same pair read at 16 and 107.
    /// </summary>
    private void Relay_In_33()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_SetPersistentDataInt_keyName_33 = this.local_LevelDurability_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_collection_33 = this.local_ModelName_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_33 = this.local_Durability_System_Int32;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33.In(logic_uScriptAct_SetPersistentDataInt_keyName_33, logic_uScriptAct_SetPersistentDataInt_collection_33, logic_uScriptAct_SetPersistentDataInt_type_33, logic_uScriptAct_SetPersistentDataInt_valueData_33);
        //pass the pin logic:
        bool logic_uScriptAct_SetPersistentDataInt_Out_33 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_SetPersistentDataInt_Out_33 == true )
        {
            this.Relay_In_331();
        }
    }

    /// <summary>
    /// The damage level is increased by logic_uScriptAct_AddTwoInts_B_34, and the sum is passed to
    /// the save at 36.
    /// </summary>
    private void Relay_In_34()
    {
        //interface for AddTwoInts
        this.logic_uScriptAct_AddTwoInts_A_34 = this.local_Damage_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34.In(logic_uScriptAct_AddTwoInts_A_34, logic_uScriptAct_AddTwoInts_B_34, out logic_uScriptAct_AddTwoInts_IntResult_34);
        //values
        this.local_Damage_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_34;
        //bool values
        bool logic_uScriptAct_AddTwoInts_Out_34 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_AddTwoInts_Out_34 == true )
        {
            this.Relay_In_36();
        }
    }

    /// <summary>
    /// This writes the damage level under the LevelDamage key and the ModelName collection, the
    /// same pair read at 19 and 101.
    /// </summary>
    private void Relay_In_36()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_SetPersistentDataInt_keyName_36 = this.local_LevelDamage_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_collection_36 = this.local_ModelName_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_36 = this.local_Damage_System_Int32;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.In(logic_uScriptAct_SetPersistentDataInt_keyName_36, logic_uScriptAct_SetPersistentDataInt_collection_36, logic_uScriptAct_SetPersistentDataInt_type_36, logic_uScriptAct_SetPersistentDataInt_valueData_36);
        //pass the pin logic:
        bool logic_uScriptAct_SetPersistentDataInt_Out_36 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_SetPersistentDataInt_Out_36 == true )
        {
            this.Relay_In_334();
        }
    }

    /// <summary>
    /// UpgradeGroup_previous is refreshed whenever the group has changed or events are not
    /// registered, so it always holds the object that is about to be signalled.
    /// </summary>
    private void Relay_SendSignal_45()
    {
        if ( !( UpgradeGroup_previous == UpgradeGroup ) || !m_RegisteredForEvents )
        {
            UpgradeGroup_previous = UpgradeGroup;
        }
        //interface for senddsignal
        this.logic_uScriptAct_SendSignal_objectToSignal_45 = this.UpgradeGroup;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_45, logic_uScriptAct_SendSignal_signalName_45);
        // The Out pin gates the follow-up read at 107. If SendSignal leaves Out false, no levels
        // are reloaded.
        bool logic_uScriptAct_SendSignal_Out_45 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_SendSignal_Out_45 == true )
        {
            // After the signal is sent, the durability level is read, starting the 107 chain that
            // continues to 115.
            this.Relay_In_107();
        }
    }

    /// <summary>
    /// Only the key is set here. The collection and default come from fields assigned elsewhere, so
    /// the points lookup does not use the model name as its collection.
    /// </summary>
    private void Relay_In_46()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_46 = this.local_47_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.In(logic_uScriptAct_GetPersistentDataInt_keyName_46, logic_uScriptAct_GetPersistentDataInt_collection_46, logic_uScriptAct_GetPersistentDataInt_type_46, logic_uScriptAct_GetPersistentDataInt_defaultValue_46, out logic_uScriptAct_GetPersistentDataInt_valueData_46);
        //values
        this.local_UP_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_46;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_46 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_46 == true )
        {
            this.Relay_In_49();
        }
    }

    /// <summary>
    /// The comparison uses the points just read at 46 as A and RangeCost as B. Equal values count
    /// as GreaterThanOrEqualTo, so points exactly equal to the cost qualify.
    /// </summary>
    private void Relay_In_49()
    {
        //pass the data to the interface for logic_uScriptCon_CompareInt
        this.logic_uScriptCon_CompareInt_A_49 = this.local_UP_System_Int32;
        this.logic_uScriptCon_CompareInt_B_49 = this.local_RangeCost_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
        //pass the out value data bool
        bool logic_uScriptCon_CompareInt_Greater_Than_Or_Equal_To_Out_49 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
        // Exactly one of the two flags is true for any pair of ints. The less-than path shows the
        // not-enough-points prompt.
        bool logic_uScriptCon_CompareInt_Less_Than_Out_49 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.LessThan;
        //if CompareValues.GreaterThanOrEqualTo Value Pin True Output Pin(0)
        if ( logic_uScriptCon_CompareInt_Greater_Than_Or_Equal_To_Out_49 == true )
        {
            this.Relay_In_224();
        }
        if ( logic_uScriptCon_CompareInt_Less_Than_Out_49 == true )
        {
            this.Relay_SendCustomEvent_96();
        }
    }

    /// <summary>
    /// RangeCost is deducted from the points. For example, 500 points with a cost of 200 leaves
    /// 300, which is written at 53.
    /// </summary>
    private void Relay_In_51()
    {
        //interface for SubtractInt
        this.logic_uScriptAct_SubtractInt_A_51 = this.local_UP_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_51 = this.local_RangeCost_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.In(logic_uScriptAct_SubtractInt_A_51, logic_uScriptAct_SubtractInt_B_51, out logic_uScriptAct_SubtractInt_IntResult_51, out logic_uScriptAct_SubtractInt_FloatResult_51);
        //values
        this.local_UP_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_51;
        //bool values
        bool logic_uScriptAct_SubtractInt_Out_51 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_SubtractInt_Out_51 == true )
        {
            this.Relay_In_53();
        }
    }

    /// <summary>
    /// The collection field is never assigned here, so the write uses whatever value
    /// logic_uScriptAct_SetPersistentDataInt_collection_53 already holds. This differs from the
    /// level writes, which set the model name as the collection.
    /// </summary>
    private void Relay_In_53()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_SetPersistentDataInt_keyName_53 = this.local_54_System_String;
        // The value must come from the subtraction at 381, so this write has to run after 51.
        this.logic_uScriptAct_SetPersistentDataInt_valueData_53 = this.local_UP_System_Int32;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53.In(logic_uScriptAct_SetPersistentDataInt_keyName_53, logic_uScriptAct_SetPersistentDataInt_collection_53, logic_uScriptAct_SetPersistentDataInt_type_53, logic_uScriptAct_SetPersistentDataInt_valueData_53);
        //pass the pin logic:
        bool logic_uScriptAct_SetPersistentDataInt_Out_53 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_SetPersistentDataInt_Out_53 == true )
        {
            this.Relay_In_337();
        }
    }

    private void Relay_In_60()
    {
        //pass the data to the interface for logic_uScriptCon_CompareInt
        this.logic_uScriptCon_CompareInt_A_60 = this.local_UP_System_Int32;
        this.logic_uScriptCon_CompareInt_B_60 = this.local_HandlingCost_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(logic_uScriptCon_CompareInt_A_60, logic_uScriptCon_CompareInt_B_60);
        //pass the out value data bool
        bool logic_uScriptCon_CompareInt_Greater_Than_Or_Equal_To_Out_60 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_Less_Than_Out_60 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.LessThan;
        //if CompareValues.GreaterThanOrEqualTo Value Pin True Output Pin(0)
        if ( logic_uScriptCon_CompareInt_Greater_Than_Or_Equal_To_Out_60 == true )
        {
            this.Relay_In_220();
        }
        if ( logic_uScriptCon_CompareInt_Less_Than_Out_60 == true )
        {
            this.Relay_SendCustomEvent_96();
        }
    }

    /// <summary>
    /// The new balance is written under the key in local_66_System_String, and control then
    /// continues at 341.
    /// </summary>
    private void Relay_In_61()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_SetPersistentDataInt_keyName_61 = this.local_66_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_61 = this.local_UP_System_Int32;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.In(logic_uScriptAct_SetPersistentDataInt_keyName_61, logic_uScriptAct_SetPersistentDataInt_collection_61, logic_uScriptAct_SetPersistentDataInt_type_61, logic_uScriptAct_SetPersistentDataInt_valueData_61);
        //pass the pin logic:
        bool logic_uScriptAct_SetPersistentDataInt_Out_61 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_SetPersistentDataInt_Out_61 == true )
        {
            this.Relay_In_341();
        }
    }

    /// <summary>
    /// HandlingCost is deducted from the points. For example, 1000 points with a cost of 250 leaves
    /// 750, which is stored at 61.
    /// </summary>
    private void Relay_In_67()
    {
        //interface for SubtractInt
        this.logic_uScriptAct_SubtractInt_A_67 = this.local_UP_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_67 = this.local_HandlingCost_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67.In(logic_uScriptAct_SubtractInt_A_67, logic_uScriptAct_SubtractInt_B_67, out logic_uScriptAct_SubtractInt_IntResult_67, out logic_uScriptAct_SubtractInt_FloatResult_67);
        //values
        this.local_UP_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_67;
        //bool values
        bool logic_uScriptAct_SubtractInt_Out_67 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_SubtractInt_Out_67 == true )
        {
            this.Relay_In_61();
        }
    }

    /// <summary>
    /// This reads points into local_UP_System_Int32. The comparison at 60 follows only if the read
    /// reports Out.
    /// </summary>
    private void Relay_In_68()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_68 = this.local_69_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.In(logic_uScriptAct_GetPersistentDataInt_keyName_68, logic_uScriptAct_GetPersistentDataInt_collection_68, logic_uScriptAct_GetPersistentDataInt_type_68, logic_uScriptAct_GetPersistentDataInt_defaultValue_68, out logic_uScriptAct_GetPersistentDataInt_valueData_68);
        //values
        this.local_UP_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_68;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_68 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_68 == true )
        {
            this.Relay_In_60();
        }
    }

    private void Relay_In_70()
    {
        //pass the data to the interface for logic_uScriptCon_CompareInt
        this.logic_uScriptCon_CompareInt_A_70 = this.local_UP_System_Int32;
        this.logic_uScriptCon_CompareInt_B_70 = this.local_DurabilityCost_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.In(logic_uScriptCon_CompareInt_A_70, logic_uScriptCon_CompareInt_B_70);
        //pass the out value data bool
        bool logic_uScriptCon_CompareInt_Greater_Than_Or_Equal_To_Out_70 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_Less_Than_Out_70 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.LessThan;
        //if CompareValues.GreaterThanOrEqualTo Value Pin True Output Pin(0)
        if ( logic_uScriptCon_CompareInt_Greater_Than_Or_Equal_To_Out_70 == true )
        {
            this.Relay_In_226();
        }
        if ( logic_uScriptCon_CompareInt_Less_Than_Out_70 == true )
        {
            this.Relay_SendCustomEvent_96();
        }
    }

    /// <summary>
    /// The new balance is written under the key in local_76_System_String, and control then
    /// continues at 339.
    /// </summary>
    private void Relay_In_71()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_SetPersistentDataInt_keyName_71 = this.local_76_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_71 = this.local_UP_System_Int32;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.In(logic_uScriptAct_SetPersistentDataInt_keyName_71, logic_uScriptAct_SetPersistentDataInt_collection_71, logic_uScriptAct_SetPersistentDataInt_type_71, logic_uScriptAct_SetPersistentDataInt_valueData_71);
        //pass the pin logic:
        bool logic_uScriptAct_SetPersistentDataInt_Out_71 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_SetPersistentDataInt_Out_71 == true )
        {
            this.Relay_In_339();
        }
    }

    /// <summary>
    /// DurabilityCost is deducted from the points, and the result goes on to the write at 71.
    /// </summary>
    private void Relay_In_77()
    {
        //interface for SubtractInt
        this.logic_uScriptAct_SubtractInt_A_77 = this.local_UP_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_77 = this.local_DurabilityCost_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77.In(logic_uScriptAct_SubtractInt_A_77, logic_uScriptAct_SubtractInt_B_77, out logic_uScriptAct_SubtractInt_IntResult_77, out logic_uScriptAct_SubtractInt_FloatResult_77);
        //values
        this.local_UP_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_77;
        //bool values
        bool logic_uScriptAct_SubtractInt_Out_77 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_SubtractInt_Out_77 == true )
        {
            this.Relay_In_71();
        }
    }

    /// <summary>
    /// This reads points into local_UP_System_Int32. The comparison at 70 follows only if the read
    /// reports Out.
    /// </summary>
    private void Relay_In_78()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_78 = this.local_79_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.In(logic_uScriptAct_GetPersistentDataInt_keyName_78, logic_uScriptAct_GetPersistentDataInt_collection_78, logic_uScriptAct_GetPersistentDataInt_type_78, logic_uScriptAct_GetPersistentDataInt_defaultValue_78, out logic_uScriptAct_GetPersistentDataInt_valueData_78);
        //values
        this.local_UP_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_78;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_78 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_78 == true )
        {
            this.Relay_In_70();
        }
    }

    private void Relay_In_80()
    {
        //pass the data to the interface for logic_uScriptCon_CompareInt
        this.logic_uScriptCon_CompareInt_A_80 = this.local_UP_System_Int32;
        this.logic_uScriptCon_CompareInt_B_80 = this.local_DamageCost_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80);
        //pass the out value data bool
        bool logic_uScriptCon_CompareInt_Greater_Than_Or_Equal_To_Out_80 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_Less_Than_Out_80 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.LessThan;
        //if CompareValues.GreaterThanOrEqualTo Value Pin True Output Pin(0)
        if ( logic_uScriptCon_CompareInt_Greater_Than_Or_Equal_To_Out_80 == true )
        {
            this.Relay_In_230();
        }
        if ( logic_uScriptCon_CompareInt_Less_Than_Out_80 == true )
        {
            this.Relay_SendCustomEvent_96();
        }
    }

    /// <summary>
    /// The new balance is written under the key in local_86_System_String, and control then
    /// continues at 336.
    /// </summary>
    private void Relay_In_81()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_SetPersistentDataInt_keyName_81 = this.local_86_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_81 = this.local_UP_System_Int32;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.In(logic_uScriptAct_SetPersistentDataInt_keyName_81, logic_uScriptAct_SetPersistentDataInt_collection_81, logic_uScriptAct_SetPersistentDataInt_type_81, logic_uScriptAct_SetPersistentDataInt_valueData_81);
        //pass the pin logic:
        bool logic_uScriptAct_SetPersistentDataInt_Out_81 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_SetPersistentDataInt_Out_81 == true )
        {
            this.Relay_In_336();
        }
    }

    /// <summary>
    /// DamageCost is deducted from the points, and the result goes on to the write at 81.
    /// </summary>
    private void Relay_In_87()
    {
        //interface for SubtractInt
        this.logic_uScriptAct_SubtractInt_A_87 = this.local_UP_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_87 = this.local_DamageCost_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.In(logic_uScriptAct_SubtractInt_A_87, logic_uScriptAct_SubtractInt_B_87, out logic_uScriptAct_SubtractInt_IntResult_87, out logic_uScriptAct_SubtractInt_FloatResult_87);
        //values
        this.local_UP_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_87;
        //bool values
        bool logic_uScriptAct_SubtractInt_Out_87 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.Out;
        //test output pin for O inputs only
        if ( logic_uScriptAct_SubtractInt_Out_87 == true )
        {
            this.Relay_In_81();
        }
    }

    /// <summary>
    /// This reads points into local_UP_System_Int32. The comparison at 80 follows only if the read
    /// reports Out.
    /// </summary>
    private void Relay_In_88()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_88 = this.local_89_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.In(logic_uScriptAct_GetPersistentDataInt_keyName_88, logic_uScriptAct_GetPersistentDataInt_collection_88, logic_uScriptAct_GetPersistentDataInt_type_88, logic_uScriptAct_GetPersistentDataInt_defaultValue_88, out logic_uScriptAct_GetPersistentDataInt_valueData_88);
        //values
        this.local_UP_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_88;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_88 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_88 == true )
        {
            this.Relay_In_80();
        }
    }

    /// <summary>
    /// The received name is stored in local_Sginal_System_String, a different field from the one
    /// used at 109, before control passes to 310.
    /// </summary>
    private void Relay_OnReceiveSignal_92()
    {
        //select string
        this.local_Sginal_System_String = event_UnityEngine_GameObject_Signal_92;
        this.Relay_In_310();
    }

    /// <summary>
    /// This builds the string list for the custom event and sends it. It is reached from every Less
    /// Than branch, so it runs once for each failed cost check.
    /// </summary>
    private void Relay_SendCustomEvent_96()
    {
        //Sends a custom event to userlogic through a unityEvent
        {
            this.logic_uScriptAct_SendCustomEventStringList_EventName_96 = this.local_94_System_String;
            {
                // If local_NotEnoughPromptText_System_StringArray is null, reading InValue.Length
                // throws, and no event is sent.
                System.Array InValue = this.local_NotEnoughPromptText_System_StringArray;
                int iOffset = 0;
                // The event array is resized to exactly the prompt length, so leftover entries
                // from an earlier, longer list never reach the event. For example, a 3-item prompt
                // after a 5-item one gives a 3-item array.
                if (this.logic_uScriptAct_SendCustomEventStringList_EventValue_96.Length != iOffset + InValue.Length ) {
                    System.Array.Resize( ref this.logic_uScriptAct_SendCustomEventStringList_EventValue_96, iOffset + InValue.Length );
                }
                // The offset starts at 0 and there is only one source array, so the copy fills the
                // whole resized array from index 0.
                System.Array.Copy(InValue, 0, this.logic_uScriptAct_SendCustomEventStringList_EventValue_96, iOffset, InValue.Length );
                iOffset = iOffset + InValue.Length;
            }
            // The event name is taken from local_94_System_String, which is assigned at 628 above.
            this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_96, logic_uScriptAct_SendCustomEventStringList_EventValue_96, logic_uScriptAct_SendCustomEventStringList_sendGroup_96, logic_uScriptAct_SendCustomEventStringList_EventSender_96);
        }
    }

    /// <summary>
    /// This rereads the damage level from storage, replacing local_Damage_System_Int32 before the
    /// step at 113 runs.
    /// </summary>
    private void Relay_In_101()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_101 = this.local_LevelDamage_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_101 = this.local_ModelName_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.In(logic_uScriptAct_GetPersistentDataInt_keyName_101, logic_uScriptAct_GetPersistentDataInt_collection_101, logic_uScriptAct_GetPersistentDataInt_type_101, logic_uScriptAct_GetPersistentDataInt_defaultValue_101, out logic_uScriptAct_GetPersistentDataInt_valueData_101);
        //values
        this.local_Damage_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_101;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_101 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_101 == true )
        {
            this.Relay_In_113();
        }
    }

    /// <summary>
    /// This rereads the handling level from storage, replacing local_Handling_System_Int32 before
    /// the step at 114 runs.
    /// </summary>
    private void Relay_In_105()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_105 = this.local_LevelHandling_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_105 = this.local_ModelName_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.In(logic_uScriptAct_GetPersistentDataInt_keyName_105, logic_uScriptAct_GetPersistentDataInt_collection_105, logic_uScriptAct_GetPersistentDataInt_type_105, logic_uScriptAct_GetPersistentDataInt_defaultValue_105, out logic_uScriptAct_GetPersistentDataInt_valueData_105);
        //values
        this.local_Handling_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_105;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_105 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_105 == true )
        {
            this.Relay_In_114();
        }
    }

    /// <summary>
    /// This rereads the durability level, replacing local_Durability_System_Int32. It is reached
    /// after the signal at 45 and leads to 115.
    /// </summary>
    private void Relay_In_107()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_107 = this.local_LevelDurability_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_107 = this.local_ModelName_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107.In(logic_uScriptAct_GetPersistentDataInt_keyName_107, logic_uScriptAct_GetPersistentDataInt_collection_107, logic_uScriptAct_GetPersistentDataInt_type_107, logic_uScriptAct_GetPersistentDataInt_defaultValue_107, out logic_uScriptAct_GetPersistentDataInt_valueData_107);
        //values
        this.local_Durability_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_107;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_107 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_107 == true )
        {
            this.Relay_In_115();
        }
    }

    /// <summary>
    /// This rereads the range level, replacing local_Range_System_Int32 before the step at 116
    /// runs.
    /// </summary>
    private void Relay_In_111()
    {
        //interface for pirsistent data bridge setting:
        this.logic_uScriptAct_GetPersistentDataInt_keyName_111 = this.local_LevelRange_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_111 = this.local_ModelName_System_String;
        //mapping the method to the interface data modelview mdoel bridge
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111.In(logic_uScriptAct_GetPersistentDataInt_keyName_111, logic_uScriptAct_GetPersistentDataInt_collection_111, logic_uScriptAct_GetPersistentDataInt_type_111, logic_uScriptAct_GetPersistentDataInt_defaultValue_111, out logic_uScriptAct_GetPersistentDataInt_valueData_111);
        //values
        this.local_Range_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_111;
        //pass the pin logic:
        bool logic_uScriptAct_GetPersistentDataInt_Out_111 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111.Out;
        //do the simple O link pass
        if ( logic_uScriptAct_GetPersistentDataInt_Out_111 == true )
        {
            this.Relay_In_116();
        }
    }
}
