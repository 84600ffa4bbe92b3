/*
 * Drives a garage menu's product and purchase logic as a chain of relay methods, most of which
 * copy shared local_* fields into one logic node, call it, and then call the next relay for
 * whichever of that node's outputs are set. A product id read from persistent data and the runtime
 * platform captured next feed the availability checks. Those checks route through the
 * AmazonServicesAvailable node to the AB or GB nodes, or use the SK node in Relay_In_41, and end
 * in Relay_True_54 or Relay_False_54 with title, description, price and local_ProductAvailable
 * filled in. The purchase path first checks network reach. It then picks a store chain by
 * comparing the stored platform and reports outcomes through preset custom events. The remaining
 * relays show or hide the delete, edit, buy and group objects in fixed sequences.
 */
using System;
using UnityEngine;
using Randoms = UnityEngine.Random;

public partial class GarageMenu : uScriptLogic
{
    // disabled events for uScriptRelayDebug
    private void Relay_In_41()
    {
        // Checks the current product id with the SK availability node. A true result continues to
        // Relay_In_35, and a false result goes to Relay_False_54 so local_ProductAvailable is
        // cleared. Both outputs are read after the single In call and tested independently, with
        // the true branch first.
        logic_uScriptCon_SK_IsProductAvailable_productId_41 = local_ProductId_System_String;
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41.In ( logic_uScriptCon_SK_IsProductAvailable_productId_41 );
        bool logic_uScriptCon_SK_IsProductAvailable_True_41 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41.True;
        bool logic_uScriptCon_SK_IsProductAvailable_False_41 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41.False;
        if (logic_uScriptCon_SK_IsProductAvailable_True_41 == true)
        {
            Relay_In_35();
        }
        if (logic_uScriptCon_SK_IsProductAvailable_False_41 == true)
        {
            Relay_False_54();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_44()
    {
        // Stores the current runtime platform in local_Platform. Relay_In_89 and Relay_In_101
        // later compare this stored value rather than reading the platform again, so it has to be
        // captured before the purchase path runs.
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_44.In ( out logic_uScriptAct_GetRuntimePlatform_platform_44 );
        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_44;
        bool logic_uScriptAct_GetRuntimePlatform_Out_44 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_44.Out;
        if (logic_uScriptAct_GetRuntimePlatform_Out_44 == true)
        {
            Relay_In_32();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_49()
    {
        // One SetString result is copied into three fields at once, so the current file name,
        // title and product id all start out equal. For example, a node output of "A" leaves all
        // three as "A" before Relay_False_138 continues.
        logic_uScriptAct_SetString_uScriptAct_SetString_49.In ( logic_uScriptAct_SetString_Value_49, logic_uScriptAct_SetString_ToUpperCase_49, logic_uScriptAct_SetString_ToLowerCase_49, logic_uScriptAct_SetString_TrimWhitespace_49, out logic_uScriptAct_SetString_Target_49 );
        local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_49;
        local_Title_System_String = logic_uScriptAct_SetString_Target_49;
        local_ProductId_System_String = logic_uScriptAct_SetString_Target_49;
        bool logic_uScriptAct_SetString_Out_49 = logic_uScriptAct_SetString_uScriptAct_SetString_49.Out;
        if (logic_uScriptAct_SetString_Out_49 == true)
        {
            Relay_False_138();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SendSignal_51()
    {
        // The signal name comes from local_DisplayName and its payload from local_Title, so the
        // title is sent under whatever name the display name field holds at call time.
        logic_uScriptAct_SendSignalString_signalName_51 = local_DisplayName_System_String;
        logic_uScriptAct_SendSignalString_signalData_51 = local_Title_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_51, logic_uScriptAct_SendSignalString_signalName_51, logic_uScriptAct_SendSignalString_signalData_51 );
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_52()
    {
        // Mirrors the stored availability flag onto object 431: true shows it and false hides it.
        // The flag is only as fresh as the last Relay_True_54 or Relay_False_54 call, so an
        // unavailable product (flag false) leads to Relay_SetInActive_431.
        logic_uScriptCon_CompareBool_Bool_52 = local_ProductAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In ( logic_uScriptCon_CompareBool_Bool_52 );
        bool logic_uScriptCon_CompareBool_True_52 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
        bool logic_uScriptCon_CompareBool_False_52 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.False;
        if (logic_uScriptCon_CompareBool_True_52 == true)
        {
            Relay_SetActive_431();
        }
        if (logic_uScriptCon_CompareBool_False_52 == true)
        {
            Relay_SetInActive_431();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_True_54()
    {
        // Sets local_ProductAvailable to true through the SetBool node 54 it shares with
        // Relay_False_54. It then tests that node's outputs in a fixed order: Out (Relay_In_15),
        // then SetTrue (Relay_In_37), then SetFalse (Relay_In_154). Relay_In_15 therefore already
        // sees the updated flag.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True ( out logic_uScriptAct_SetBool_Target_54 );
        local_ProductAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_54;
        bool logic_uScriptAct_SetBool_Out_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
        bool logic_uScriptAct_SetBool_SetTrue_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse;
        if (logic_uScriptAct_SetBool_Out_54 == true)
        {
            Relay_In_15();
        }
        if (logic_uScriptAct_SetBool_SetTrue_54 == true)
        {
            Relay_In_37();
        }
        if (logic_uScriptAct_SetBool_SetFalse_54 == true)
        {
            Relay_In_154();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_False_54()
    {
        // Uses the same node and the same follow-up chain as Relay_True_54 and differs only in
        // calling False, so the flag becomes false. The three outputs are read from the node after
        // the call and branch in the same order.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False ( out logic_uScriptAct_SetBool_Target_54 );
        local_ProductAvailable_System_Boolean = logic_uScriptAct_SetBool_Target_54;
        bool logic_uScriptAct_SetBool_Out_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out;
        bool logic_uScriptAct_SetBool_SetTrue_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetTrue;
        bool logic_uScriptAct_SetBool_SetFalse_54 = logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetFalse;
        if (logic_uScriptAct_SetBool_Out_54 == true)
        {
            Relay_In_15();
        }
        if (logic_uScriptAct_SetBool_SetTrue_54 == true)
        {
            Relay_In_37();
        }
        if (logic_uScriptAct_SetBool_SetFalse_54 == true)
        {
            Relay_In_154();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_58()
    {
        // Reads the product id from persistent data, with the key name from local_57 and the
        // collection from local_OwnKey; type and default value come from the node's own fields.
        // Whatever valueData the node returns overwrites local_ProductId before Relay_In_44
        // captures the platform.
        logic_uScriptAct_GetPersistentDataString_keyName_58 = local_57_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_58 = local_OwnKey_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.In ( logic_uScriptAct_GetPersistentDataString_keyName_58, logic_uScriptAct_GetPersistentDataString_collection_58, logic_uScriptAct_GetPersistentDataString_type_58, logic_uScriptAct_GetPersistentDataString_defaultValue_58, out logic_uScriptAct_GetPersistentDataString_valueData_58 );
        local_ProductId_System_String = logic_uScriptAct_GetPersistentDataString_valueData_58;
        bool logic_uScriptAct_GetPersistentDataString_Out_58 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.Out;
        if (logic_uScriptAct_GetPersistentDataString_Out_58 == true)
        {
            Relay_In_44();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_61()
    {
        // Only the False output (title neither null nor empty) is wired, so a null or empty title
        // sends no signal and ends the chain with no other effect.
        logic_uScriptCon_StringNullOrEmpty_Target_61 = local_Title_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_61.In ( logic_uScriptCon_StringNullOrEmpty_Target_61 );
        bool logic_uScriptCon_StringNullOrEmpty_False_61 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_61.False;
        if (logic_uScriptCon_StringNullOrEmpty_False_61 == true)
        {
            Relay_SendSignal_51();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_69()
    {
        // A non-empty file name moves on to the user-file check in Relay_In_78, while a null or
        // empty name stops here.
        logic_uScriptCon_StringNullOrEmpty_Target_69 = local_CurrentFileName_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_69.In ( logic_uScriptCon_StringNullOrEmpty_Target_69 );
        bool logic_uScriptCon_StringNullOrEmpty_False_69 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_69.False;
        if (logic_uScriptCon_StringNullOrEmpty_False_69 == true)
        {
            Relay_In_78();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_71()
    {
        // Entry to the purchase path: a null or empty product id stops here, and otherwise the
        // network check in Relay_In_109 runs next.
        logic_uScriptCon_StringNullOrEmpty_Target_71 = local_ProductId_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_71.In ( logic_uScriptCon_StringNullOrEmpty_Target_71 );
        bool logic_uScriptCon_StringNullOrEmpty_False_71 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_71.False;
        if (logic_uScriptCon_StringNullOrEmpty_False_71 == true)
        {
            Relay_In_109();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_78()
    {
        // Only the true branch is wired, so custom event 188 is sent when local_IsUserFile is true
        // and nothing happens otherwise.
        logic_uScriptCon_CompareBool_Bool_78 = local_IsUserFile_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In ( logic_uScriptCon_CompareBool_Bool_78 );
        bool logic_uScriptCon_CompareBool_True_78 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
        if (logic_uScriptCon_CompareBool_True_78 == true)
        {
            Relay_SendCustomEvent_188();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_79()
    {
        // Runs the availability check on the GB node. True fetches product data in Relay_In_80,
        // and false goes straight to Relay_False_54, so title, description and price keep whatever
        // values they already had.
        logic_uScriptCon_GB_IsProductAvailable_productId_79 = local_ProductId_System_String;
        logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79.In ( logic_uScriptCon_GB_IsProductAvailable_productId_79 );
        bool logic_uScriptCon_GB_IsProductAvailable_True_79 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79.True;
        bool logic_uScriptCon_GB_IsProductAvailable_False_79 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79.False;
        if (logic_uScriptCon_GB_IsProductAvailable_True_79 == true)
        {
            Relay_In_80();
        }
        if (logic_uScriptCon_GB_IsProductAvailable_False_79 == true)
        {
            Relay_False_54();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_80()
    {
        logic_uScriptAct_GB_GetProductData_productId_80 = local_ProductId_System_String;
        // The product data call returns five values. Title, description and formatted price are
        // copied into the shared locals, while the raw price and currency stay only in the node's
        // output fields. Relay_True_54 runs after this, so anything triggered by the flag change
        // sees the new texts.
        logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_80.In ( logic_uScriptAct_GB_GetProductData_productId_80, out logic_uScriptAct_GB_GetProductData_title_80, out logic_uScriptAct_GB_GetProductData_description_80, out logic_uScriptAct_GB_GetProductData_price_80, out logic_uScriptAct_GB_GetProductData_priceFormatted_80, out logic_uScriptAct_GB_GetProductData_currency_80 );
        local_Title_System_String = logic_uScriptAct_GB_GetProductData_title_80;
        local_Desc_System_String = logic_uScriptAct_GB_GetProductData_description_80;
        local_Price_System_String = logic_uScriptAct_GB_GetProductData_priceFormatted_80;
        bool logic_uScriptAct_GB_GetProductData_Out_80 = logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_80.Out;
        if (logic_uScriptAct_GB_GetProductData_Out_80 == true)
        {
            Relay_True_54();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_81()
    {
        // Chooses which store nodes answer the display lookup: a true result checks availability
        // on the AB node (Relay_In_82), and a false result checks it on the GB node (Relay_In_79).
        // Both paths end in Relay_True_54 or Relay_False_54.
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81.In();
        bool logic_uScriptCon_AmazonServicesAvailable_True_81 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81.True;
        bool logic_uScriptCon_AmazonServicesAvailable_False_81 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81.False;
        if (logic_uScriptCon_AmazonServicesAvailable_True_81 == true)
        {
            Relay_In_82();
        }
        if (logic_uScriptCon_AmazonServicesAvailable_False_81 == true)
        {
            Relay_In_79();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_82()
    {
        // Mirrors Relay_In_79 for the AB node: true fetches data in Relay_In_84, and false clears
        // the availability flag through Relay_False_54.
        logic_uScriptCon_AB_IsProductAvailable_productId_82 = local_ProductId_System_String;
        logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82.In ( logic_uScriptCon_AB_IsProductAvailable_productId_82 );
        bool logic_uScriptCon_AB_IsProductAvailable_True_82 = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82.True;
        bool logic_uScriptCon_AB_IsProductAvailable_False_82 = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82.False;
        if (logic_uScriptCon_AB_IsProductAvailable_True_82 == true)
        {
            Relay_In_84();
        }
        if (logic_uScriptCon_AB_IsProductAvailable_False_82 == true)
        {
            Relay_False_54();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_84()
    {
        logic_uScriptAct_AB_GetProductData_productId_84 = local_ProductId_System_String;
        // Works like Relay_In_80, but the AB data node has no currency output. The same three
        // locals are filled before Relay_True_54 runs.
        logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_84.In ( logic_uScriptAct_AB_GetProductData_productId_84, out logic_uScriptAct_AB_GetProductData_title_84, out logic_uScriptAct_AB_GetProductData_description_84, out logic_uScriptAct_AB_GetProductData_price_84, out logic_uScriptAct_AB_GetProductData_priceFormatted_84 );
        local_Title_System_String = logic_uScriptAct_AB_GetProductData_title_84;
        local_Desc_System_String = logic_uScriptAct_AB_GetProductData_description_84;
        local_Price_System_String = logic_uScriptAct_AB_GetProductData_priceFormatted_84;
        bool logic_uScriptAct_AB_GetProductData_Out_84 = logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_84.Out;
        if (logic_uScriptAct_AB_GetProductData_Out_84 == true)
        {
            Relay_True_54();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_89()
    {
        // Proceeds only when the platform stored by Relay_In_44 equals the node's configured B
        // value, which this method does not set. On a match, the AmazonServicesAvailable check in
        // Relay_In_92 picks the AB or GB purchase chain.
        logic_uScriptCon_ComparePlatformEquality_A_89 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_89.In ( logic_uScriptCon_ComparePlatformEquality_A_89, logic_uScriptCon_ComparePlatformEquality_B_89 );
        bool logic_uScriptCon_ComparePlatformEquality_EqualTo_89 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_89.EqualTo;
        if (logic_uScriptCon_ComparePlatformEquality_EqualTo_89 == true)
        {
            Relay_In_92();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SendCustomEvent_90()
    {
        // Sent when a store refuses purchases, from Relay_In_104, Relay_In_106 or Relay_In_113.
        // Name, value, group and sender all come from the node's preset fields, and none come from
        // the product locals.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_90.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_90, logic_uScriptAct_SendCustomEventStringList_EventValue_90, logic_uScriptAct_SendCustomEventStringList_sendGroup_90, logic_uScriptAct_SendCustomEventStringList_EventSender_90 );
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_91()
    {
        // GB branch of the purchase path: an available product goes on to the purchase permission
        // check in Relay_In_106, and an unavailable one sends custom event 108.
        logic_uScriptCon_GB_IsProductAvailable_productId_91 = local_ProductId_System_String;
        logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.In ( logic_uScriptCon_GB_IsProductAvailable_productId_91 );
        bool logic_uScriptCon_GB_IsProductAvailable_True_91 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.True;
        bool logic_uScriptCon_GB_IsProductAvailable_False_91 = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.False;
        if (logic_uScriptCon_GB_IsProductAvailable_True_91 == true)
        {
            Relay_In_106();
        }
        if (logic_uScriptCon_GB_IsProductAvailable_False_91 == true)
        {
            Relay_SendCustomEvent_108();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_92()
    {
        // Makes the same AmazonServicesAvailable split as Relay_In_81, but for purchasing: true
        // leads to the AB chain (Relay_In_110) and false to the GB chain (Relay_In_91).
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92.In();
        bool logic_uScriptCon_AmazonServicesAvailable_True_92 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92.True;
        bool logic_uScriptCon_AmazonServicesAvailable_False_92 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92.False;
        if (logic_uScriptCon_AmazonServicesAvailable_True_92 == true)
        {
            Relay_In_110();
        }
        if (logic_uScriptCon_AmazonServicesAvailable_False_92 == true)
        {
            Relay_In_91();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_93()
    {
        // Buys local_ProductQuantity units of local_ProductId through the SK node. When the node
        // reports Out, custom event 94 is sent, the same event used after the AB and GB purchases.
        logic_uScriptAct_SK_PurchaseProduct_productId_93 = local_ProductId_System_String;
        logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_93 = local_ProductQuantity_System_Int32;
        logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_93.In ( logic_uScriptAct_SK_PurchaseProduct_productId_93, logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_93 );
        bool logic_uScriptAct_SK_PurchaseProduct_Out_93 = logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_93.Out;
        if (logic_uScriptAct_SK_PurchaseProduct_Out_93 == true)
        {
            Relay_SendCustomEvent_94();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SendCustomEvent_94()
    {
        // Shared completion event for the three purchase nodes 93, 107 and 111. It is one node
        // instance with preset values, so the event itself carries nothing that differs by store.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_94.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_94, logic_uScriptAct_SendCustomEventStringList_EventValue_94, logic_uScriptAct_SendCustomEventStringList_sendGroup_94, logic_uScriptAct_SendCustomEventStringList_EventSender_94 );
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_101()
    {
        // Second platform gate, run from Relay_In_109 just before Relay_In_89. On a match with its
        // own B value, it starts the SK chain at Relay_In_115.
        logic_uScriptCon_ComparePlatformEquality_A_101 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_101.In ( logic_uScriptCon_ComparePlatformEquality_A_101, logic_uScriptCon_ComparePlatformEquality_B_101 );
        bool logic_uScriptCon_ComparePlatformEquality_EqualTo_101 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_101.EqualTo;
        if (logic_uScriptCon_ComparePlatformEquality_EqualTo_101 == true)
        {
            Relay_In_115();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SendCustomEvent_103()
    {
        // Sent from Relay_In_109 when the network is unreachable, before any platform or store
        // check has run.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_103.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_103, logic_uScriptAct_SendCustomEventStringList_EventValue_103, logic_uScriptAct_SendCustomEventStringList_sendGroup_103, logic_uScriptAct_SendCustomEventStringList_EventSender_103 );
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_104()
    {
        // SK purchase permission: allowed goes to the purchase in Relay_In_93, and refused sends
        // custom event 90.
        logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104.In();
        bool logic_uScriptCon_SK_CanMakePurchases_True_104 = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104.True;
        bool logic_uScriptCon_SK_CanMakePurchases_False_104 = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104.False;
        if (logic_uScriptCon_SK_CanMakePurchases_True_104 == true)
        {
            Relay_In_93();
        }
        if (logic_uScriptCon_SK_CanMakePurchases_False_104 == true)
        {
            Relay_SendCustomEvent_90();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_106()
    {
        // GB purchase permission: allowed goes to Relay_In_111, and refused sends the same custom
        // event 90 as the SK and AB chains.
        logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106.In();
        bool logic_uScriptCon_GB_CanMakePurchases_True_106 = logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106.True;
        bool logic_uScriptCon_GB_CanMakePurchases_False_106 = logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106.False;
        if (logic_uScriptCon_GB_CanMakePurchases_True_106 == true)
        {
            Relay_In_111();
        }
        if (logic_uScriptCon_GB_CanMakePurchases_False_106 == true)
        {
            Relay_SendCustomEvent_90();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_107()
    {
        // AB purchase using the same product id and quantity fields as the SK and GB purchases,
        // with success reported through custom event 94.
        logic_uScriptAct_AB_PurchaseProduct_productId_107 = local_ProductId_System_String;
        logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_107 = local_ProductQuantity_System_Int32;
        logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_107.In ( logic_uScriptAct_AB_PurchaseProduct_productId_107, logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_107 );
        bool logic_uScriptAct_AB_PurchaseProduct_Out_107 = logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_107.Out;
        if (logic_uScriptAct_AB_PurchaseProduct_Out_107 == true)
        {
            Relay_SendCustomEvent_94();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SendCustomEvent_108()
    {
        // Sent when the product is not available from the store chosen on this path, from
        // Relay_In_91, Relay_In_110 or Relay_In_115.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_108.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_108, logic_uScriptAct_SendCustomEventStringList_EventValue_108, logic_uScriptAct_SendCustomEventStringList_sendGroup_108, logic_uScriptAct_SendCustomEventStringList_EventSender_108 );
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_109()
    {
        // The carrier and local-network reach values are written into node fields but not read
        // further in these relays; only the True and False outputs steer the flow.
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109.In ( out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_109, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_109 );
        bool logic_uScriptCon_IsNetworkReachable_True_109 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109.True;
        bool logic_uScriptCon_IsNetworkReachable_False_109 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109.False;
        if (logic_uScriptCon_IsNetworkReachable_True_109 == true)
        {
            // All three follow-ups run in this order on one reachable result: the SK platform
            // gate, then the AB/GB platform gate, then Relay_In_514. Both gates compare the same
            // stored platform, so if their B values differ, at most one of them passes and a
            // single purchase chain starts.
            Relay_In_101();
            Relay_In_89();
            Relay_In_514();
        }
        if (logic_uScriptCon_IsNetworkReachable_False_109 == true)
        {
            Relay_SendCustomEvent_103();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_110()
    {
        // AB availability for purchasing: available leads to the permission check in Relay_In_113,
        // and unavailable leads to custom event 108.
        logic_uScriptCon_AB_IsProductAvailable_productId_110 = local_ProductId_System_String;
        logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110.In ( logic_uScriptCon_AB_IsProductAvailable_productId_110 );
        bool logic_uScriptCon_AB_IsProductAvailable_True_110 = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110.True;
        bool logic_uScriptCon_AB_IsProductAvailable_False_110 = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110.False;
        if (logic_uScriptCon_AB_IsProductAvailable_True_110 == true)
        {
            Relay_In_113();
        }
        if (logic_uScriptCon_AB_IsProductAvailable_False_110 == true)
        {
            Relay_SendCustomEvent_108();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_111()
    {
        // GB purchase of local_ProductQuantity units of local_ProductId, reported through custom
        // event 94 when Out is set.
        logic_uScriptAct_GB_PurchaseProduct_productId_111 = local_ProductId_System_String;
        logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_111 = local_ProductQuantity_System_Int32;
        logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_111.In ( logic_uScriptAct_GB_PurchaseProduct_productId_111, logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_111 );
        bool logic_uScriptAct_GB_PurchaseProduct_Out_111 = logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_111.Out;
        if (logic_uScriptAct_GB_PurchaseProduct_Out_111 == true)
        {
            Relay_SendCustomEvent_94();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_113()
    {
        // AB purchase permission: allowed buys through Relay_In_107, and refused sends custom
        // event 90.
        logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113.In();
        bool logic_uScriptCon_AB_CanMakePurchases_True_113 = logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113.True;
        bool logic_uScriptCon_AB_CanMakePurchases_False_113 = logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113.False;
        if (logic_uScriptCon_AB_CanMakePurchases_True_113 == true)
        {
            Relay_In_107();
        }
        if (logic_uScriptCon_AB_CanMakePurchases_False_113 == true)
        {
            Relay_SendCustomEvent_90();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_115()
    {
        // SK availability for purchasing, checked apart from the display check in Relay_In_41:
        // available leads to Relay_In_104, and unavailable to custom event 108.
        logic_uScriptCon_SK_IsProductAvailable_productId_115 = local_ProductId_System_String;
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115.In ( logic_uScriptCon_SK_IsProductAvailable_productId_115 );
        bool logic_uScriptCon_SK_IsProductAvailable_True_115 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115.True;
        bool logic_uScriptCon_SK_IsProductAvailable_False_115 = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115.False;
        if (logic_uScriptCon_SK_IsProductAvailable_True_115 == true)
        {
            Relay_In_104();
        }
        if (logic_uScriptCon_SK_IsProductAvailable_False_115 == true)
        {
            Relay_SendCustomEvent_108();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_In_117()
    {
        // Writes one SetString result into both local_ProductId and local_Title, so an output of
        // "A" gives product id and title "A", then continues to Relay_In_5. Unlike Relay_In_49, it
        // leaves local_CurrentFileName unchanged.
        logic_uScriptAct_SetString_uScriptAct_SetString_117.In ( logic_uScriptAct_SetString_Value_117, logic_uScriptAct_SetString_ToUpperCase_117, logic_uScriptAct_SetString_ToLowerCase_117, logic_uScriptAct_SetString_TrimWhitespace_117, out logic_uScriptAct_SetString_Target_117 );
        local_ProductId_System_String = logic_uScriptAct_SetString_Target_117;
        local_Title_System_String = logic_uScriptAct_SetString_Target_117;
        bool logic_uScriptAct_SetString_Out_117 = logic_uScriptAct_SetString_uScriptAct_SetString_117.Out;
        if (logic_uScriptAct_SetString_Out_117 == true)
        {
            Relay_In_5();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetActive_120()
    {
        // Keeps DeleteButton_previous in step with the current DeleteButton reference. After this
        // block the two always match, whichever way the condition went.
        if ( DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_120 = DeleteButton;
        // Shows DeleteButton. Relay_SetInActive_120 hides it instead, and both continue to
        // Relay_SetActive_244, so that object is shown either way.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_120 );
        bool logic_uScriptAct_SetGameObjectActive_Out_120 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.Out;
        if (logic_uScriptAct_SetGameObjectActive_Out_120 == true)
        {
            Relay_SetActive_244();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetInActive_120()
    {
        if ( DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_120 = DeleteButton;
        // Hides DeleteButton, with the same follow-up as the showing variant.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_120 );
        bool logic_uScriptAct_SetGameObjectActive_Out_120 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.Out;
        if (logic_uScriptAct_SetGameObjectActive_Out_120 == true)
        {
            Relay_SetActive_244();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetActive_121()
    {
        if ( OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_121 = OwnGroup;
        // Shows OwnGroup, then on Out shows EditButton through Relay_SetActive_122. If the Active
        // output is also set, Relay_In_271 runs after the edit-button chain has returned.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_121 );
        bool logic_uScriptAct_SetGameObjectActive_Out_121 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Out;
        bool logic_uScriptAct_SetGameObjectActive_Active_121 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Active;
        if (logic_uScriptAct_SetGameObjectActive_Out_121 == true)
        {
            Relay_SetActive_122();
        }
        if (logic_uScriptAct_SetGameObjectActive_Active_121 == true)
        {
            Relay_In_271();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetInActive_121()
    {
        if ( OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_121 = OwnGroup;
        // Hides OwnGroup but still shows EditButton through Relay_SetActive_122 on Out.
        // Relay_In_271 also runs if the node's Active output is set.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_121 );
        bool logic_uScriptAct_SetGameObjectActive_Out_121 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Out;
        bool logic_uScriptAct_SetGameObjectActive_Active_121 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.Active;
        if (logic_uScriptAct_SetGameObjectActive_Out_121 == true)
        {
            Relay_SetActive_122();
        }
        if (logic_uScriptAct_SetGameObjectActive_Active_121 == true)
        {
            Relay_In_271();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetActive_122()
    {
        if ( EditButton_previous != EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_122 = EditButton;
        // Shows EditButton and then hides object 456. The inactive variant below ends in the same
        // Relay_SetInActive_456 call.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_122 );
        bool logic_uScriptAct_SetGameObjectActive_Out_122 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out;
        if (logic_uScriptAct_SetGameObjectActive_Out_122 == true)
        {
            Relay_SetInActive_456();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetInActive_122()
    {
        if ( EditButton_previous != EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_122 = EditButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_122 );
        bool logic_uScriptAct_SetGameObjectActive_Out_122 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out;
        if (logic_uScriptAct_SetGameObjectActive_Out_122 == true)
        {
            Relay_SetInActive_456();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetActive_123()
    {
        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_123 = BuyButton;
        // Shows BuyButton and continues to Relay_SetActive_260. When Active is set, it then
        // reapplies the availability flag through Relay_In_52, so object 431 matches
        // local_ProductAvailable.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_123 );
        bool logic_uScriptAct_SetGameObjectActive_Out_123 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Out;
        bool logic_uScriptAct_SetGameObjectActive_Active_123 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Active;
        if (logic_uScriptAct_SetGameObjectActive_Out_123 == true)
        {
            Relay_SetActive_260();
        }
        if (logic_uScriptAct_SetGameObjectActive_Active_123 == true)
        {
            Relay_In_52();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetInActive_123()
    {
        if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_123 = BuyButton;
        // Hides BuyButton but takes the same follow-up as Relay_SetActive_123: object 260 is
        // shown, and Relay_In_52 runs if Active is set.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_123 );
        bool logic_uScriptAct_SetGameObjectActive_Out_123 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Out;
        bool logic_uScriptAct_SetGameObjectActive_Active_123 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.Active;
        if (logic_uScriptAct_SetGameObjectActive_Out_123 == true)
        {
            Relay_SetActive_260();
        }
        if (logic_uScriptAct_SetGameObjectActive_Active_123 == true)
        {
            Relay_In_52();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetActive_124()
    {
        if ( OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_124 = OwnGroup;
        // Shows OwnGroup, then on Out hides EditButton through Relay_SetInActive_125. This is the
        // opposite of the Relay_SetActive_121 sequence, which shows EditButton.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_124 );
        bool logic_uScriptAct_SetGameObjectActive_Out_124 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out;
        if (logic_uScriptAct_SetGameObjectActive_Out_124 == true)
        {
            Relay_SetInActive_125();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetInActive_124()
    {
        if ( OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_124 = OwnGroup;
        // Hides OwnGroup and, like the showing variant, continues by hiding EditButton in
        // Relay_SetInActive_125.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_124 );
        bool logic_uScriptAct_SetGameObjectActive_Out_124 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out;
        if (logic_uScriptAct_SetGameObjectActive_Out_124 == true)
        {
            Relay_SetInActive_125();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetActive_125()
    {
        if ( EditButton_previous != EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_125 = EditButton;
        // Shows EditButton, then runs Relay_SetActive_123 (BuyButton shown, object 260 shown,
        // availability reapplied) before Relay_In_527. Because of this order, Relay_In_527 runs
        // after the buy button has already been shown.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_125 );
        bool logic_uScriptAct_SetGameObjectActive_Out_125 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.Out;
        if (logic_uScriptAct_SetGameObjectActive_Out_125 == true)
        {
            Relay_SetActive_123();
            Relay_In_527();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_SetInActive_125()
    {
        if ( EditButton_previous != EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_125 = EditButton;
        // Hides EditButton and continues like the showing variant: Relay_SetActive_123 shows
        // BuyButton, then Relay_In_527 runs. Both OwnGroup handlers of node 124 reach this method
        // on Out.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_125 );
        bool logic_uScriptAct_SetGameObjectActive_Out_125 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.Out;
        if (logic_uScriptAct_SetGameObjectActive_Out_125 == true)
        {
            Relay_SetActive_123();
            Relay_In_527();
        }
    }

    // disabled events for uScriptRelayDebug
    private void Relay_OnOut_129()
    {
    }

    // disabled events for uScriptRelayDebug
    private void Relay_OffOut_129()
    {
    }

    // disabled events for uScriptRelayDebug
    private void Relay_ToggleOut_129()
    {
    }
}
