/*
 * Runs part of a node graph over stored int, bool and string values. Each Relay method copies
 * shared local_ fields into its node's input fields and calls the node's In (or True, False or
 * SendSignal). When the node's Out or branch flag is true, it calls the next relay directly, so a
 * whole chain runs synchronously on the call stack. The relays share state through fields such as
 * local_DataKey_System_String, local_WepQty_System_Int32, local_NotifState_System_Int32 and
 * local_HadBeenPurchased_System_Boolean, which earlier relays write and later ones read. The main
 * path resolves a data key from local_ProductId_System_String, reads a stored quantity, compares
 * it with preset values and with local_WeaponMax_System_Int32, and updates stored counters. Other
 * paths read and store bools, build a string, check the platform, signal GarageMenu and drive a
 * three-way gate.
 */
using System;
using UnityEngine;

public partial class IAPHandler : uScriptLogic
{
    /// <summary>
    /// Stores an int under local_DataKey_System_String in the collection named by
    /// local_221_System_String. The value, type and other inputs not assigned here keep whatever
    /// their fields already hold. Relay_In_247 calls this when the stored quantity equals its
    /// compared value, and on success the chain continues through Relay_In_237 and then
    /// Relay_In_236.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_222 = local_DataKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_222 = local_221_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.In(logic_uScriptAct_SetPersistentDataInt_keyName_222, logic_uScriptAct_SetPersistentDataInt_collection_222, logic_uScriptAct_SetPersistentDataInt_type_222, logic_uScriptAct_SetPersistentDataInt_valueData_222);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.Out;
        // Each action relay in this file reads Out and calls the next relay only when it is true,
        // so a node that does not raise Out ends the chain at that point.
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222_Out == true)
        {
            Relay_In_237();
        }
    }

    /// <summary>
    /// Branches on local_Have_System_Boolean, which Relay_In_249 loads from storage immediately
    /// before calling here.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptCon_CompareBool_Bool_233 = local_Have_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
        // The two flags are tested separately and in order, so the True path through Relay_In_316
        // runs to completion before the False flag is checked.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233_True == true)
        {
            Relay_In_316();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233_False == true)
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Adds to a stored int keyed by local_251_System_String in collection local_235_System_String,
    /// then joins the same tail as Relay_In_237 by calling Relay_In_236.
    /// </summary>
    private void Relay_In_234()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_234 = local_251_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_234 = local_235_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234.In(logic_uScriptAct_AddToPersistentDataInt_keyName_234, logic_uScriptAct_AddToPersistentDataInt_collection_234, logic_uScriptAct_AddToPersistentDataInt_type_234, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_234, logic_uScriptAct_AddToPersistentDataInt_defaultValue_234);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234_Out == true)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Adds local_264_System_Int32 to the int stored under the current data key in collection
    /// local_265_System_String, then calls Relay_In_267. That relay overwrites
    /// local_DataKey_System_String from the product-id lookup, so every step after this call sees
    /// the re-read key rather than the one used for this addition.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_236 = local_DataKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_236 = local_265_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_236 = (System.Int32)local_264_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.In(logic_uScriptAct_AddToPersistentDataInt_keyName_236, logic_uScriptAct_AddToPersistentDataInt_collection_236, logic_uScriptAct_AddToPersistentDataInt_type_236, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_236, logic_uScriptAct_AddToPersistentDataInt_defaultValue_236);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236_Out == true)
        {
            Relay_In_267();
        }
    }

    /// <summary>
    /// Adds to a stored int whose key and collection come from local_246_System_String and
    /// local_245_System_String, then hands over to Relay_In_236. Relay_In_222 reaches this after
    /// storing an int under the data key.
    /// </summary>
    private void Relay_In_237()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_237 = local_246_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_237 = local_245_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237.In(logic_uScriptAct_AddToPersistentDataInt_keyName_237, logic_uScriptAct_AddToPersistentDataInt_collection_237, logic_uScriptAct_AddToPersistentDataInt_type_237, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_237, logic_uScriptAct_AddToPersistentDataInt_defaultValue_237);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237_Out == true)
        {
            Relay_In_236();
        }
    }

    /// <summary>
    /// Stores an int under the data key in collection local_248_System_String. It then reads a
    /// string in Relay_In_243 and builds a combined string from it in Relay_In_253.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_238 = local_DataKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_238 = local_248_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.In(logic_uScriptAct_SetPersistentDataInt_keyName_238, logic_uScriptAct_SetPersistentDataInt_collection_238, logic_uScriptAct_SetPersistentDataInt_type_238, logic_uScriptAct_SetPersistentDataInt_valueData_238);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238_Out == true)
        {
            Relay_In_243();
        }
    }

    /// <summary>
    /// Compares the stored quantity loaded by Relay_In_242 with local_WeaponMax_System_Int32. For
    /// example, WepQty 3 with WeaponMax 3 takes the GreaterThanOrEqualTo path to Relay_In_267,
    /// while WepQty 2 takes LessThan to Relay_In_254.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uScriptCon_CompareInt_A_240 = (System.Int32)local_WepQty_System_Int32;
        logic_uScriptCon_CompareInt_B_240 = (System.Int32)local_WeaponMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.In(logic_uScriptCon_CompareInt_A_240, logic_uScriptCon_CompareInt_B_240);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.LessThan;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240_GreaterThanOrEqualTo == true)
        {
            Relay_In_267();
        }

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240_LessThan == true)
        {
            Relay_In_254();
        }
    }

    /// <summary>
    /// Only the key name is set here; the collection, type, amount and default for this node stay
    /// as their fields already hold. The chain then continues to the
    /// local_HadBeenPurchased_System_Boolean check in Relay_In_316.
    /// </summary>
    private void Relay_In_241()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_241 = local_227_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.In(logic_uScriptAct_AddToPersistentDataInt_keyName_241, logic_uScriptAct_AddToPersistentDataInt_collection_241, logic_uScriptAct_AddToPersistentDataInt_type_241, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_241, logic_uScriptAct_AddToPersistentDataInt_defaultValue_241);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241_Out == true)
        {
            Relay_In_316();
        }
    }

    /// <summary>
    /// Reads the stored int under the data key from collection local_260_System_String into
    /// local_WepQty_System_Int32, which the equality test in Relay_In_247 then uses.
    /// </summary>
    private void Relay_In_242()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_242 = local_DataKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_242 = local_260_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242.In(logic_uScriptAct_GetPersistentDataInt_keyName_242, logic_uScriptAct_GetPersistentDataInt_collection_242, logic_uScriptAct_GetPersistentDataInt_type_242, logic_uScriptAct_GetPersistentDataInt_defaultValue_242, out logic_uScriptAct_GetPersistentDataInt_valueData_242);
        // The copy happens before Out is checked, so local_WepQty_System_Int32 is updated even
        // when the chain stops here.
        local_WepQty_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_242;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242_Out == true)
        {
            Relay_In_247();
        }
    }

    /// <summary>
    /// The data key is passed as the collection, not as the key name; the key name comes from
    /// local_211_System_String. The result lands in local_BaseModel_System_String, which
    /// Relay_In_253 reads.
    /// </summary>
    private void Relay_In_243()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_243 = local_211_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_243 = local_DataKey_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.In(logic_uScriptAct_GetPersistentDataString_keyName_243, logic_uScriptAct_GetPersistentDataString_collection_243, logic_uScriptAct_GetPersistentDataString_type_243, logic_uScriptAct_GetPersistentDataString_defaultValue_243, out logic_uScriptAct_GetPersistentDataString_valueData_243);
        local_BaseModel_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_243;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.Out;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243_Out == true)
        {
            Relay_In_253();
        }
    }

    /// <summary>
    /// Adds to a stored int keyed by local_212_System_String, then continues to Relay_In_241, which
    /// adds to another stored int before reaching Relay_In_316.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_244 = local_212_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_244 = local_217_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244.In(logic_uScriptAct_AddToPersistentDataInt_keyName_244, logic_uScriptAct_AddToPersistentDataInt_collection_244, logic_uScriptAct_AddToPersistentDataInt_type_244, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_244, logic_uScriptAct_AddToPersistentDataInt_defaultValue_244);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244_Out == true)
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Tests the quantity loaded by Relay_In_242 against the B_247 field. Equal goes to
    /// Relay_In_222, which stores an int under the data key; any other value goes to the max
    /// comparison in Relay_In_240.
    /// </summary>
    private void Relay_In_247()
    {
        logic_uScriptCon_CompareIntEquality_A_247 = (System.Int32)local_WepQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.In(logic_uScriptCon_CompareIntEquality_A_247, logic_uScriptCon_CompareIntEquality_B_247);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_EqualTo == true)
        {
            Relay_In_222();
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247_NotEqualTo == true)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Loads the stored bool under the data key from collection local_256_System_String into
    /// local_Have_System_Boolean, which Relay_In_233 branches on.
    /// </summary>
    private void Relay_In_249()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_249 = local_DataKey_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_249 = local_256_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.In(logic_uScriptAct_GetPersistentDataBool_keyName_249, logic_uScriptAct_GetPersistentDataBool_collection_249, logic_uScriptAct_GetPersistentDataBool_type_249, logic_uScriptAct_GetPersistentDataBool_defaultValue_249, out logic_uScriptAct_GetPersistentDataBool_valueData_249);
        local_Have_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_249;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249_Out == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Builds a string from local_209_System_String and local_BaseModel_System_String, joined with
    /// the node's Separator field. The result goes into local_210_System_String before Relay_In_213
    /// runs.
    /// </summary>
    private void Relay_In_253()
    {
        // The input arrays are fields that persist across calls. Each is grown to at least one
        // element if empty, and only slot 0 is overwritten. For example, a zero-length A array is
        // resized to length 1, index 0 receives the value, and the counter moves to 1.
        int index253 = 0;
        if (logic_uScriptAct_Concatenate_A_253.Length <= index253)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_A_253, index253 + 1);
        }

        logic_uScriptAct_Concatenate_A_253[index253++] = (System.Object)local_209_System_String;
        int index256 = 0;
        if (logic_uScriptAct_Concatenate_B_253.Length <= index256)
        {
            Array.Resize(ref logic_uScriptAct_Concatenate_B_253, index256 + 1);
        }

        logic_uScriptAct_Concatenate_B_253[index256++] = (System.Object)local_BaseModel_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.In(logic_uScriptAct_Concatenate_A_253, logic_uScriptAct_Concatenate_B_253, logic_uScriptAct_Concatenate_Separator_253, out logic_uScriptAct_Concatenate_Result_253);
        local_210_System_String = (System.String)logic_uScriptAct_Concatenate_Result_253;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.Out;
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253_Out == true)
        {
            Relay_In_213();
        }
    }

    /// <summary>
    /// Reached when the quantity is below the max. It loads the stored int under the data key from
    /// collection local_228_System_String into local_NotifState_System_Int32 and continues to
    /// Relay_In_220.
    /// </summary>
    private void Relay_In_254()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_254 = local_DataKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_254 = local_228_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.In(logic_uScriptAct_GetPersistentDataInt_keyName_254, logic_uScriptAct_GetPersistentDataInt_collection_254, logic_uScriptAct_GetPersistentDataInt_type_254, logic_uScriptAct_GetPersistentDataInt_defaultValue_254, out logic_uScriptAct_GetPersistentDataInt_valueData_254);
        local_NotifState_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_254;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254_Out == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Resolves the data key. The string stored under local_ProductId_System_String in collection
    /// local_289_System_String replaces local_DataKey_System_String, and every later relay on this
    /// path uses the new key. Both Relay_In_240 and Relay_In_236 call this relay.
    /// </summary>
    private void Relay_In_267()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_267 = local_ProductId_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_267 = local_289_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267.In(logic_uScriptAct_GetPersistentDataString_keyName_267, logic_uScriptAct_GetPersistentDataString_collection_267, logic_uScriptAct_GetPersistentDataString_type_267, logic_uScriptAct_GetPersistentDataString_defaultValue_267, out logic_uScriptAct_GetPersistentDataString_valueData_267);
        local_DataKey_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_267;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267.Out;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267_Out == true)
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Makes the same comparison as Relay_In_240, but on the quantity loaded by Relay_In_294. At or
    /// above local_WeaponMax_System_Int32, it skips the counter updates and goes straight to
    /// Relay_In_198; below it, it reads the stored state int in Relay_In_301. For example, WepQty 5
    /// with WeaponMax 5 goes directly to Relay_In_198.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptCon_CompareInt_A_272 = (System.Int32)local_WepQty_System_Int32;
        logic_uScriptCon_CompareInt_B_272 = (System.Int32)local_WeaponMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.In(logic_uScriptCon_CompareInt_A_272, logic_uScriptCon_CompareInt_B_272);
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.LessThan;
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272_GreaterThanOrEqualTo == true)
        {
            Relay_In_198();
        }

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272_LessThan == true)
        {
            Relay_In_301();
        }
    }

    /// <summary>
    /// Adds local_287_System_Int32 to the int under the data key in collection
    /// local_273_System_String, then continues to Relay_In_198. When every Out is raised, each
    /// branch from Relay_In_291 that does not jump straight to Relay_In_198 passes through here
    /// exactly once.
    /// </summary>
    private void Relay_In_276()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_276 = local_DataKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_276 = local_273_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_276 = (System.Int32)local_287_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276.In(logic_uScriptAct_AddToPersistentDataInt_keyName_276, logic_uScriptAct_AddToPersistentDataInt_collection_276, logic_uScriptAct_AddToPersistentDataInt_type_276, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_276, logic_uScriptAct_AddToPersistentDataInt_defaultValue_276);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276_Out == true)
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Reached when the quantity equals the B_291 value. It stores an int under the data key in
    /// collection local_300_System_String, then adds to another stored int in Relay_In_281 before
    /// Relay_In_276.
    /// </summary>
    private void Relay_In_277()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_277 = local_DataKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_277 = local_300_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277.In(logic_uScriptAct_SetPersistentDataInt_keyName_277, logic_uScriptAct_SetPersistentDataInt_collection_277, logic_uScriptAct_SetPersistentDataInt_type_277, logic_uScriptAct_SetPersistentDataInt_valueData_277);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277_Out == true)
        {
            Relay_In_281();
        }
    }

    private void Relay_In_281()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_281 = local_298_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_281 = local_286_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281.In(logic_uScriptAct_AddToPersistentDataInt_keyName_281, logic_uScriptAct_AddToPersistentDataInt_collection_281, logic_uScriptAct_AddToPersistentDataInt_type_281, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_281, logic_uScriptAct_AddToPersistentDataInt_defaultValue_281);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281_Out == true)
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Reached when the state int equals the B_299 value. It stores an int under the data key in
    /// collection local_292_System_String, then goes through Relay_In_288 to Relay_In_276.
    /// </summary>
    private void Relay_In_283()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_283 = local_DataKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_283 = local_292_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283.In(logic_uScriptAct_SetPersistentDataInt_keyName_283, logic_uScriptAct_SetPersistentDataInt_collection_283, logic_uScriptAct_SetPersistentDataInt_type_283, logic_uScriptAct_SetPersistentDataInt_valueData_283);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283.Out;
        if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283_Out == true)
        {
            Relay_In_288();
        }
    }

    /// <summary>
    /// Adds to a stored int keyed by local_268_System_String in collection local_271_System_String.
    /// This relay and Relay_In_281 both lead into Relay_In_276.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_288 = local_268_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_288 = local_271_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288.In(logic_uScriptAct_AddToPersistentDataInt_keyName_288, logic_uScriptAct_AddToPersistentDataInt_collection_288, logic_uScriptAct_AddToPersistentDataInt_type_288, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_288, logic_uScriptAct_AddToPersistentDataInt_defaultValue_288);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288.Out;
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288_Out == true)
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// First branch after the data key is resolved: a quantity equal to B_291 goes to Relay_In_277,
    /// and any other value goes to the max comparison in Relay_In_272.
    /// </summary>
    private void Relay_In_291()
    {
        logic_uScriptCon_CompareIntEquality_A_291 = (System.Int32)local_WepQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.In(logic_uScriptCon_CompareIntEquality_A_291, logic_uScriptCon_CompareIntEquality_B_291);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291_EqualTo == true)
        {
            Relay_In_277();
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291_NotEqualTo == true)
        {
            Relay_In_272();
        }
    }

    /// <summary>
    /// Reads the stored int under the newly resolved data key from collection
    /// local_278_System_String into local_WepQty_System_Int32, replacing any value Relay_In_242
    /// loaded earlier.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_294 = local_DataKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_294 = local_278_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.In(logic_uScriptAct_GetPersistentDataInt_keyName_294, logic_uScriptAct_GetPersistentDataInt_collection_294, logic_uScriptAct_GetPersistentDataInt_type_294, logic_uScriptAct_GetPersistentDataInt_defaultValue_294, out logic_uScriptAct_GetPersistentDataInt_valueData_294);
        local_WepQty_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_294;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294_Out == true)
        {
            Relay_In_291();
        }
    }

    /// <summary>
    /// Branches on the state int read by Relay_In_301. If it equals B_299, the chain takes the
    /// extra store-and-add steps in Relay_In_283 before Relay_In_276; otherwise it goes straight to
    /// Relay_In_276.
    /// </summary>
    private void Relay_In_299()
    {
        logic_uScriptCon_CompareIntEquality_A_299 = (System.Int32)local_NotifState_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.In(logic_uScriptCon_CompareIntEquality_A_299, logic_uScriptCon_CompareIntEquality_B_299);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.NotEqualTo;
        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299_EqualTo == true)
        {
            Relay_In_283();
        }

        if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299_NotEqualTo == true)
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// Loads the stored int under the data key from collection local_285_System_String into
    /// local_NotifState_System_Int32 for the test in Relay_In_299.
    /// </summary>
    private void Relay_In_301()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_301 = local_DataKey_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_301 = local_285_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301.In(logic_uScriptAct_GetPersistentDataInt_keyName_301, logic_uScriptAct_GetPersistentDataInt_collection_301, logic_uScriptAct_GetPersistentDataInt_type_301, logic_uScriptAct_GetPersistentDataInt_defaultValue_301, out logic_uScriptAct_GetPersistentDataInt_valueData_301);
        local_NotifState_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_301;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301.Out;
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301_Out == true)
        {
            Relay_In_299();
        }
    }

    /// <summary>
    /// The SetBool node writes true or false into its Target field, which is then copied to
    /// local_SaveAndNotify_System_Boolean. Neither this relay nor Relay_False_302 calls another
    /// relay.
    /// </summary>
    private void Relay_True_302()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out logic_uScriptAct_SetBool_Target_302);
        local_SaveAndNotify_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_302;
    }

    private void Relay_False_302()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_302.False(out logic_uScriptAct_SetBool_Target_302);
        local_SaveAndNotify_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_302;
    }

    /// <summary>
    /// Stores a bool keyed by local_305_System_String, with collection, type and value taken from
    /// their fields, then checks the flag in Relay_In_311.
    /// </summary>
    private void Relay_In_304()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_304 = local_305_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304.In(logic_uScriptAct_SetPersistentDataBool_keyName_304, logic_uScriptAct_SetPersistentDataBool_collection_304, logic_uScriptAct_SetPersistentDataBool_type_304, logic_uScriptAct_SetPersistentDataBool_valueData_304);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304.Out;
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304_Out == true)
        {
            Relay_In_311();
        }
    }

    /// <summary>
    /// Stores a bool keyed by local_306_System_String and continues to Relay_In_180. This runs only
    /// when the flag loaded in Relay_In_309 is false.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_307 = local_306_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307.In(logic_uScriptAct_SetPersistentDataBool_keyName_307, logic_uScriptAct_SetPersistentDataBool_collection_307, logic_uScriptAct_SetPersistentDataBool_type_307, logic_uScriptAct_SetPersistentDataBool_valueData_307);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307.Out;
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307_Out == true)
        {
            Relay_In_180();
        }
    }

    /// <summary>
    /// Branches on the flag loaded by Relay_In_309. True skips the store and goes to Relay_In_198;
    /// false first stores a bool through Relay_In_307.
    /// </summary>
    private void Relay_In_308()
    {
        logic_uScriptCon_CompareBool_Bool_308 = local_HadBeenPurchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.In(logic_uScriptCon_CompareBool_Bool_308);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308_True == true)
        {
            Relay_In_198();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308_False == true)
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// Loads the stored bool keyed by local_310_System_String into
    /// local_HadBeenPurchased_System_Boolean, which Relay_In_308 tests next.
    /// </summary>
    private void Relay_In_309()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_309 = local_310_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309.In(logic_uScriptAct_GetPersistentDataBool_keyName_309, logic_uScriptAct_GetPersistentDataBool_collection_309, logic_uScriptAct_GetPersistentDataBool_type_309, logic_uScriptAct_GetPersistentDataBool_defaultValue_309, out logic_uScriptAct_GetPersistentDataBool_valueData_309);
        local_HadBeenPurchased_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_309;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309_Out == true)
        {
            Relay_In_308();
        }
    }

    /// <summary>
    /// Tests local_HadBeenPurchased_System_Boolean as Relay_In_313 loaded it. The store in
    /// Relay_In_304 does not change this field, so the test sees the value read before that store.
    /// Only the False output is acted on, so a true value ends the chain.
    /// </summary>
    private void Relay_In_311()
    {
        logic_uScriptCon_CompareBool_Bool_311 = local_HadBeenPurchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.In(logic_uScriptCon_CompareBool_Bool_311);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311_False == true)
        {
            Relay_True_174();
        }
    }

    /// <summary>
    /// Loads the stored bool keyed by local_314_System_String into the shared flag. Relay_In_304
    /// then stores a bool and Relay_In_311 tests the flag.
    /// </summary>
    private void Relay_In_313()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_313 = local_314_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313.In(logic_uScriptAct_GetPersistentDataBool_keyName_313, logic_uScriptAct_GetPersistentDataBool_collection_313, logic_uScriptAct_GetPersistentDataBool_type_313, logic_uScriptAct_GetPersistentDataBool_defaultValue_313, out logic_uScriptAct_GetPersistentDataBool_valueData_313);
        local_HadBeenPurchased_System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_313;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313.Out;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313_Out == true)
        {
            Relay_In_304();
        }
    }

    /// <summary>
    /// Only the False output is acted on. When local_HadBeenPurchased_System_Boolean is false,
    /// Relay_True_302 sets local_SaveAndNotify_System_Boolean to true; when it is true, nothing
    /// further happens. The flag tested is whatever a bool-loading relay last wrote.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptCon_CompareBool_Bool_316 = local_HadBeenPurchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.In(logic_uScriptCon_CompareBool_Bool_316);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316_False == true)
        {
            Relay_True_302();
        }
    }

    /// <summary>
    /// Compares local_Platform_UnityEngine_RuntimePlatform with the B_321 platform field. A match
    /// calls Relay_True_55, and any other platform calls Relay_In_54.
    /// </summary>
    private void Relay_In_321()
    {
        logic_uScriptCon_ComparePlatformEquality_A_321 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321.In(logic_uScriptCon_ComparePlatformEquality_A_321, logic_uScriptCon_ComparePlatformEquality_B_321);
        bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321.EqualTo;
        bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321.NotEqualTo;
        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321_EqualTo == true)
        {
            Relay_True_55();
        }

        if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321_NotEqualTo == true)
        {
            Relay_In_54();
        }
    }

    private void Relay_SendSignal_322()
    {
        // GarageMenu_previous is refreshed when the GarageMenu reference has changed or when
        // m_RegisteredForEvents is false, so it follows the current object.
        if ((GarageMenu_previous != this.GarageMenu) || (m_RegisteredForEvents == false))
        {
            GarageMenu_previous = this.GarageMenu;
        }

        // Sends the signal named by local_324_System_String to GarageMenu, with the current data
        // key as its data, then continues to Relay_In_120 once the node reports Out.
        logic_uScriptAct_SendSignalString_objectToSignal_322 = this.GarageMenu;
        logic_uScriptAct_SendSignalString_signalName_322 = local_324_System_String;
        logic_uScriptAct_SendSignalString_signalData_322 = local_DataKey_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_322, logic_uScriptAct_SendSignalString_signalName_322, logic_uScriptAct_SendSignalString_signalData_322);
        bool logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322.Out;
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322_Out == true)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Output relays of the three-way sequential gate: its first output leads to Relay_In_19 and
    /// its second to Relay_In_80.
    /// </summary>
    private void Relay_Output1_679()
    {
        Relay_In_19();
    }

    private void Relay_Output2_679()
    {
        Relay_In_80();
    }

    /// <summary>
    /// The third output has no follow-up, so the chain stops whenever the gate takes it.
    /// </summary>
    private void Relay_Output3_679()
    {
    }

    /// <summary>
    /// Only passes control to the gate node; which output relay runs next depends on the gate's own
    /// state.
    /// </summary>
    private void Relay_In_679()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679.In();
    }
}
