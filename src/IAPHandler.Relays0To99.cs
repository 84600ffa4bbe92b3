/*
 * Routes store and purchase events into shared local fields and walks them through log, compare,
 * set-bool, persistent-data and send-event nodes, where each Relay method runs one node and then
 * calls whichever Relay methods its output flags select. Event handlers copy their event payload
 * into locals such as local_ProductId, local_Successful and local_TransProductId before relaying,
 * and later nodes read those locals rather than the event fields. Startup begins on late start:
 * application info gates SK product data and queuing, which then lead to GB product data and
 * queuing. On enable, the runtime platform is read and compared to decide local_SupportedPlatform.
 * The graph shares state such as local_Restoring, local_Restored and local_Success.
 */
using UnityEngine;
using System;

public partial class IAPHandler : uScriptLogic
{


   /// <summary>
   /// Copies the product request payload into the shared product locals, then logs the success flag
   /// through node 5. That chain ends there with no further relay.
   /// </summary>
   private void Relay_ProductRequestEvent_0()
   {
      local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_0;
      local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_0;
      local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_0;
      // Node 5 reads local_Successful, so the assignments above must run before this call.
      Relay_In_5();
   }

   /// <summary>
   /// Purchase results from this source and from source 93 both go to node 8. A later event from
   /// either source overwrites the same locals.
   /// </summary>
   private void Relay_ProductPurchaseEvent_0()
   {
      local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_0;
      local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_0;
      local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_0;
      Relay_In_8();
   }

   /// <summary>
   /// An aborted purchase logs through node 9, which sends custom event 23 and then event 24. That
   /// path ends by clearing local_Restoring.
   /// </summary>
   private void Relay_ProductPurchaseAbortEvent_0()
   {
      local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_0;
      local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_0;
      local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_0;
      Relay_In_9();
   }

   /// <summary>
   /// A restore-transactions result is logged by node 11. If local_Successful is true, node 77 then
   /// sets local_Restoring to true.
   /// </summary>
   private void Relay_RestoreTransactionsEvent_0()
   {
      local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_0;
      local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_0;
      local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_0;
      Relay_In_11();
   }

   /// <summary>
   /// Every log node that takes a value puts it into slot 0 of its target array. The array grows
   /// only when it is empty, so an empty array becomes length 1, and any later entries in a longer
   /// array stay untouched and are logged as well.
   /// </summary>
   private void Relay_In_5()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_5.Length <= index)
         {
            // Resizing to index + 1 (here 1) is only needed when the array starts empty. Without
            // it, the write below would throw IndexOutOfRangeException.
            Array.Resize(ref logic_uScriptAct_Log_Target_5, index + 1);
         }

         logic_uScriptAct_Log_Target_5[index++] = local_Successful_System_Boolean;
      }

      // Node 5 has no Out check, so nothing runs after this log.
      logic_uScriptAct_Log_uScriptAct_Log_5.In(logic_uScriptAct_Log_Prefix_5, logic_uScriptAct_Log_Target_5, logic_uScriptAct_Log_Postfix_5);
   }

   /// <summary>
   /// Logs the purchase success flag. Only when the log node reports Out does control go on to node
   /// 679.
   /// </summary>
   private void Relay_In_8()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_8.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_8, index + 1);
         }

         logic_uScriptAct_Log_Target_8[index++] = local_Successful_System_Boolean;
      }

      logic_uScriptAct_Log_uScriptAct_Log_8.In(logic_uScriptAct_Log_Prefix_8, logic_uScriptAct_Log_Target_8, logic_uScriptAct_Log_Postfix_8);

      // Out is read after In has run, so it reflects this call and not an earlier one.
      bool test = logic_uScriptAct_Log_uScriptAct_Log_8.Out;

      if(test)
      {
         Relay_In_679();
      }

   }

   /// <summary>
   /// Unlike the other log relays, this one puts nothing into target array 9, so it logs whatever
   /// that array already holds.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_Log_uScriptAct_Log_9.In(logic_uScriptAct_Log_Prefix_9, logic_uScriptAct_Log_Target_9, logic_uScriptAct_Log_Postfix_9);

      bool test = logic_uScriptAct_Log_uScriptAct_Log_9.Out;

      if(test)
      {
         // Event 23 chains into event 24, and event 24 then clears local_Restoring through
         // False_61.
         Relay_SendCustomEvent_23();
      }

   }

   /// <summary>
   /// Logs the restore result, then passes control to node 77, which tests the same
   /// local_Successful value.
   /// </summary>
   private void Relay_In_11()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_11.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_11, index + 1);
         }

         logic_uScriptAct_Log_Target_11[index++] = local_Successful_System_Boolean;
      }

      logic_uScriptAct_Log_uScriptAct_Log_11.In(logic_uScriptAct_Log_Prefix_11, logic_uScriptAct_Log_Target_11, logic_uScriptAct_Log_Postfix_11);

      bool test = logic_uScriptAct_Log_uScriptAct_Log_11.Out;

      if(test)
      {
         Relay_In_77();
      }

   }
   /// <summary>
   /// Stores the received custom event name so node 15 can compare it with local_IAPEvent.
   /// </summary>
   private void Relay_OnCustomEvent_12()
   {
      local_EventName_System_String = event_UnityEngine_GameObject_EventName_12;
      Relay_In_15();
   }

   private void Relay_In_15()
   {
      logic_uScriptCon_CompareString_A_15 = local_EventName_System_String;
      logic_uScriptCon_CompareString_B_15 = local_IAPEvent_System_String;
      // Compares the received name with local_IAPEvent. Only when the Same output is set does the
      // log in node 18 run. Other event names stop here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);

      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;

      if(test)
      {
         Relay_In_18();
      }

   }

   private void Relay_In_18()
   {
      logic_uScriptAct_Log_uScriptAct_Log_18.In(logic_uScriptAct_Log_Prefix_18, logic_uScriptAct_Log_Target_18, logic_uScriptAct_Log_Postfix_18);
   }

   /// <summary>
   /// Branches on the purchase success flag. On true it checks the restoring state in node 58. On
   /// false it sends failure event 22, which leads to event 24 and clears local_Restoring.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptCon_CompareBool_Bool_19 = local_Successful_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);

      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;

      // The True and False outputs are tested separately and in this order, so the True branch
      // always runs before the False branch.
      if(test0)
      {
         Relay_In_58();
      }

      if(test1)
      {
         Relay_SendCustomEvent_22();
      }

   }

   /// <summary>
   /// Sends a string-list custom event. On Out it sends event 24 first and then runs node 154.
   /// Because of that order, local_Restoring is already cleared through False_61 when node 154
   /// starts.
   /// </summary>
   private void Relay_SendCustomEvent_21()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_21, logic_uScriptAct_SendCustomEventStringList_EventValue_21, logic_uScriptAct_SendCustomEventStringList_sendGroup_21, logic_uScriptAct_SendCustomEventStringList_EventSender_21);

      bool test = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.Out;

      if(test)
      {
         Relay_SendCustomEvent_24();
         Relay_In_154();
      }

   }

   /// <summary>
   /// Failure path from node 19. It sends event 22 and then the shared event 24, but it skips node
   /// 154.
   /// </summary>
   private void Relay_SendCustomEvent_22()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_22, logic_uScriptAct_SendCustomEventStringList_EventValue_22, logic_uScriptAct_SendCustomEventStringList_sendGroup_22, logic_uScriptAct_SendCustomEventStringList_EventSender_22);

      bool test = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.Out;

      if(test)
      {
         Relay_SendCustomEvent_24();
      }

   }

   private void Relay_SendCustomEvent_23()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_23, logic_uScriptAct_SendCustomEventStringList_EventValue_23, logic_uScriptAct_SendCustomEventStringList_sendGroup_23, logic_uScriptAct_SendCustomEventStringList_EventSender_23);

      bool test = logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.Out;

      if(test)
      {
         Relay_SendCustomEvent_24();
      }

   }

   /// <summary>
   /// Every path through event 24 ends by setting local_Restoring to false. Events 21, 22 and 23
   /// all come here.
   /// </summary>
   private void Relay_SendCustomEvent_24()
   {
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_24, logic_uScriptAct_SendCustomEvent_sendGroup_24, logic_uScriptAct_SendCustomEvent_EventSender_24);

      bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.Out;

      if(test)
      {
         Relay_False_61();
      }

   }

   /// <summary>
   /// Looks up a persistent string stored under the current product id in local_Collection and
   /// writes the result into local_DataKey.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_25 = local_ProductId_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_25 = local_Collection_System_String;
      // defaultValue_25 is returned when nothing is stored under the key. Node 29 then tests
      // whether the result is null or empty.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.In(logic_uScriptAct_GetPersistentDataString_keyName_25, logic_uScriptAct_GetPersistentDataString_collection_25, logic_uScriptAct_GetPersistentDataString_type_25, logic_uScriptAct_GetPersistentDataString_defaultValue_25, out logic_uScriptAct_GetPersistentDataString_valueData_25);
      local_DataKey_System_String = logic_uScriptAct_GetPersistentDataString_valueData_25;

      bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.Out;

      if(test)
      {
         Relay_In_29();
      }

   }

   /// <summary>
   /// Branches on local_DataKey. If it is null or empty, the product id is logged in node 30.
   /// Otherwise control goes to node 115 with the key.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_29 = local_DataKey_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.In(logic_uScriptCon_StringNullOrEmpty_Target_29);

      bool test0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.True;
      bool test1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.False;

      if(test0)
      {
         Relay_In_30();
      }

      if(test1)
      {
         Relay_In_115();
      }

   }

   /// <summary>
   /// Logs the product id. Node 29 sends control here only when no usable data key was found, and
   /// the chain stops after the log.
   /// </summary>
   private void Relay_In_30()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_30.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_30, index + 1);
         }

         logic_uScriptAct_Log_Target_30[index++] = local_ProductId_System_String;
      }

      logic_uScriptAct_Log_uScriptAct_Log_30.In(logic_uScriptAct_Log_Prefix_30, logic_uScriptAct_Log_Target_30, logic_uScriptAct_Log_Postfix_30);
   }

   /// <summary>
   /// The event name is taken from local_33 at the moment of sending, so changes to that local
   /// before this call take effect.
   /// </summary>
   private void Relay_SendCustomEvent_32()
   {
      logic_uScriptAct_SendCustomEvent_EventName_32 = local_33_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_32, logic_uScriptAct_SendCustomEvent_sendGroup_32, logic_uScriptAct_SendCustomEvent_EventSender_32);
   }

   /// <summary>
   /// Saves persistent data using the forceSave setting. Only after Out is set does it send the
   /// notification event in node 32.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.In(logic_uScriptAct_SavePersistentData_forceSave_34);

      bool test = logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.Out;

      if(test)
      {
         Relay_SendCustomEvent_32();
      }

   }

   /// <summary>
   /// Sets SK purchase queuing and then starts the GB product data request in node 98. This is the
   /// second step of the startup chain that began in node 38.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_36.In(logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_36);

      bool test = logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_36.Out;

      if(test)
      {
         Relay_In_98();
      }

   }

   /// <summary>
   /// Reads application info through many out parameters. Only isEditor is kept, in local_35, and
   /// node 39 then decides whether to request product data.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_37.In(out logic_uScriptAct_ApplicationInfo_levelCount_37, out logic_uScriptAct_ApplicationInfo_loadedLevel_37, out logic_uScriptAct_ApplicationInfo_loadedLevelName_37, out logic_uScriptAct_ApplicationInfo_isEditor_37, out logic_uScriptAct_ApplicationInfo_isLoadingLevel_37, out logic_uScriptAct_ApplicationInfo_isPlaying_37, out logic_uScriptAct_ApplicationInfo_isWebPlayer_37, out logic_uScriptAct_ApplicationInfo_streamedBytes_37, out logic_uScriptAct_ApplicationInfo_platform_37, out logic_uScriptAct_ApplicationInfo_dataPath_37, out logic_uScriptAct_ApplicationInfo_persistentDataPath_37, out logic_uScriptAct_ApplicationInfo_temporaryCachePath_37, out logic_uScriptAct_ApplicationInfo_streamingAssetPath_37, out logic_uScriptAct_ApplicationInfo_srcValue_37, out logic_uScriptAct_ApplicationInfo_absoluteURL_37, out logic_uScriptAct_ApplicationInfo_systemLanguage_37, out logic_uScriptAct_ApplicationInfo_internetReachability_37, out logic_uScriptAct_ApplicationInfo_webSecurityEnabled_37, out logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_37, out logic_uScriptAct_ApplicationInfo_runInBackground_37, out logic_uScriptAct_ApplicationInfo_targetFrameRate_37, out logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_37, out logic_uScriptAct_ApplicationInfo_unityVersion_37);
      local_35_System_Boolean = logic_uScriptAct_ApplicationInfo_isEditor_37;

      bool test = logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_37.Out;

      if(test)
      {
         Relay_In_39();
      }

   }

   /// <summary>
   /// Copies ProductIDs into the SK request array. The array is resized only when its length
   /// differs, so repeated calls with the same count reuse it. For example, 3 ids into a length-0
   /// array resize it to 3, then fill slots 0 to 2.
   /// </summary>
   private void Relay_In_38()
   {
      {
         int index = 0;
         // ProductIDs must be non-null, because its Length is read before any copy.
         var inputValue = ProductIDs;
         if (logic_uScriptAct_SK_RequestProductData_productIds_38.Length != index + inputValue.Length)
         {
            Array.Resize(ref logic_uScriptAct_SK_RequestProductData_productIds_38, index + inputValue.Length);
         }

         // Array.Copy overwrites every slot, so no id from an earlier call survives when the
         // counts match.
         Array.Copy(inputValue, 0, logic_uScriptAct_SK_RequestProductData_productIds_38, index, inputValue.Length);
         index += inputValue.Length;
      }

      logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_38.In(logic_uScriptAct_SK_RequestProductData_productIds_38);

      bool test = logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_38.Out;

      if(test)
      {
         Relay_In_36();
      }

   }

   /// <summary>
   /// Continues to the SK product request only when the stored isEditor flag is true. If it is
   /// false, the startup chain ends here.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptCon_CompareBool_Bool_39 = local_35_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);

      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;

      if(test)
      {
         Relay_In_38();
      }

   }
   /// <summary>
   /// Start does nothing. All startup work begins in late start.
   /// </summary>
   private void Relay_uScriptStart_41() {}

   /// <summary>
   /// Late start begins the chain of application info, SK product request, SK queuing, GB product
   /// request, GB queuing, and then node 104.
   /// </summary>
   private void Relay_uScriptLateStart_41()
   {
      Relay_In_37();
   }
   /// <summary>
   /// Each enable reads the platform again, so local_SupportedPlatform is refreshed whenever the
   /// component is enabled. Disable and destroy do nothing.
   /// </summary>
   private void Relay_uScriptEnable_48()
   {
      Relay_In_49();
   }

   private void Relay_uScriptDisable_48() {}

   private void Relay_uScriptDestroy_48() {}

   /// <summary>
   /// Stores the current runtime platform in local_Platform. Nodes 51 and 54 compare against that
   /// stored copy.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_49.In(out logic_uScriptAct_GetRuntimePlatform_platform_49);
      local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_49;

      bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_49.Out;

      if(test)
      {
         Relay_In_51();
      }

   }

   /// <summary>
   /// Compares the platform with B_51. A match marks the platform supported. A mismatch goes on to
   /// node 321 rather than clearing the flag here.
   /// </summary>
   private void Relay_In_51()
   {
      logic_uScriptCon_ComparePlatformEquality_A_51 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.In(logic_uScriptCon_ComparePlatformEquality_A_51, logic_uScriptCon_ComparePlatformEquality_B_51);

      bool test0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.EqualTo;
      bool test1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.NotEqualTo;

      if(test0)
      {
         Relay_True_55();
      }

      if(test1)
      {
         Relay_In_321();
      }

   }

   /// <summary>
   /// Compares the platform with B_54. Unlike node 51, it sets local_SupportedPlatform either way,
   /// true on a match and false otherwise.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptCon_ComparePlatformEquality_A_54 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54.In(logic_uScriptCon_ComparePlatformEquality_A_54, logic_uScriptCon_ComparePlatformEquality_B_54);

      bool test0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54.EqualTo;
      bool test1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54.NotEqualTo;

      if(test0)
      {
         Relay_True_55();
      }

      if(test1)
      {
         Relay_False_55();
      }

   }

   /// <summary>
   /// Both outputs of node 55 write the same target field and copy it into local_SupportedPlatform.
   /// The local therefore always holds the last branch taken.
   /// </summary>
   private void Relay_True_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.True(out logic_uScriptAct_SetBool_Target_55);
      local_SupportedPlatform_System_Boolean = logic_uScriptAct_SetBool_Target_55;

   }

   private void Relay_False_55()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_55.False(out logic_uScriptAct_SetBool_Target_55);
      local_SupportedPlatform_System_Boolean = logic_uScriptAct_SetBool_Target_55;

   }

   /// <summary>
   /// Decides by local_Restoring whether a successful purchase sends event 21 first. When
   /// restoring, it goes straight to node 154. Otherwise it sends event 21, which itself then runs
   /// node 154.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptCon_CompareBool_Bool_58 = local_Restoring_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);

      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;

      if(test0)
      {
         Relay_In_154();
      }

      if(test1)
      {
         Relay_SendCustomEvent_21();
      }

   }

   /// <summary>
   /// True_61 and False_61 share one target field. After either runs, local_Restoring holds that
   /// result until another set-bool node changes it.
   /// </summary>
   private void Relay_True_61()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True(out logic_uScriptAct_SetBool_Target_61);
      local_Restoring_System_Boolean = logic_uScriptAct_SetBool_Target_61;

   }

   private void Relay_False_61()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False(out logic_uScriptAct_SetBool_Target_61);
      local_Restoring_System_Boolean = logic_uScriptAct_SetBool_Target_61;

   }

   /// <summary>
   /// Stores the fixed bool valueData_63 under local_DataKey in local_PurchaseCollection. On Out it
   /// sends event 170.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_63 = local_DataKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_63 = local_PurchaseCollection_System_String;
      // local_DataKey must be filled earlier, for example by node 25, or this writes under
      // whatever key it last held.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In(logic_uScriptAct_SetPersistentDataBool_keyName_63, logic_uScriptAct_SetPersistentDataBool_collection_63, logic_uScriptAct_SetPersistentDataBool_type_63, logic_uScriptAct_SetPersistentDataBool_valueData_63);

      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.Out;

      if(test)
      {
         Relay_SendCustomEvent_170();
      }

   }

   /// <summary>
   /// In-progress transactions only record their data and relay nowhere. These handlers do not
   /// touch local_Signature.
   /// </summary>
   private void Relay_TransactionInProgressEvent_67()
   {
      local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_67;
      local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_67;
      local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_67;
   }

   /// <summary>
   /// Success from source 67 goes to node 131, while success from source 94 goes to node 138. Both
   /// write the same transaction locals.
   /// </summary>
   private void Relay_TransactionSucceededEvent_67()
   {
      local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_67;
      local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_67;
      local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_67;
      Relay_In_131();
   }

   /// <summary>
   /// Failures from source 67 continue in node 151.
   /// </summary>
   private void Relay_TransactionFailedEvent_67()
   {
      local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_67;
      local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_67;
      local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_67;
      Relay_In_151();
   }

   /// <summary>
   /// Restored transactions from source 67 continue in node 136.
   /// </summary>
   private void Relay_RestoredTransactionEvent_67()
   {
      local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_67;
      local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_67;
      local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_67;
      Relay_In_136();
   }

   /// <summary>
   /// Sets local_Restored and then logs it in node 91. The True and False variants differ only in
   /// the value written.
   /// </summary>
   private void Relay_True_72()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True(out logic_uScriptAct_SetBool_Target_72);
      local_Restored_System_Boolean = logic_uScriptAct_SetBool_Target_72;

      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;

      if(test)
      {
         Relay_In_91();
      }

   }

   private void Relay_False_72()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(out logic_uScriptAct_SetBool_Target_72);
      local_Restored_System_Boolean = logic_uScriptAct_SetBool_Target_72;

      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;

      if(test)
      {
         Relay_In_91();
      }

   }

   /// <summary>
   /// Sets local_Success and then logs it in node 90. Node 79 later reads this local.
   /// </summary>
   private void Relay_True_73()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.True(out logic_uScriptAct_SetBool_Target_73);
      local_Success_System_Boolean = logic_uScriptAct_SetBool_Target_73;

      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;

      if(test)
      {
         Relay_In_90();
      }

   }

   private void Relay_False_73()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.False(out logic_uScriptAct_SetBool_Target_73);
      local_Success_System_Boolean = logic_uScriptAct_SetBool_Target_73;

      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_73.Out;

      if(test)
      {
         Relay_In_90();
      }

   }

   /// <summary>
   /// These set local_Restoring without relaying further. Node 77 reaches True_75 after a
   /// successful restore.
   /// </summary>
   private void Relay_True_75()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out logic_uScriptAct_SetBool_Target_75);
      local_Restoring_System_Boolean = logic_uScriptAct_SetBool_Target_75;
   }

   private void Relay_False_75()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out logic_uScriptAct_SetBool_Target_75);
      local_Restoring_System_Boolean = logic_uScriptAct_SetBool_Target_75;
   }

   /// <summary>
   /// Only the True output is wired, so a failed restore leaves local_Restoring unchanged.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptCon_CompareBool_Bool_77 = local_Successful_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(logic_uScriptCon_CompareBool_Bool_77);

      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.True;

      if(test)
      {
         Relay_True_75();
      }

   }

   /// <summary>
   /// Only when local_Success is true does it log the product id and then report the transaction in
   /// node 85.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_CompareBool_Bool_79 = local_Success_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);

      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;

      if(test)
      {
         Relay_In_92();
      }

   }

   /// <summary>
   /// If local_Restored is set, it clears the flag and reports nothing. Otherwise it goes on to the
   /// success check in node 79, so a restored transaction never reaches node 85 through this node.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptCon_CompareBool_Bool_80 = local_Restored_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);

      bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;

      if(test0)
      {
         Relay_False_87();
      }

      if(test1)
      {
         Relay_In_79();
      }

   }

   /// <summary>
   /// Passes the transaction's product id, price, currency, receipt and signature to the UA
   /// transaction node. The values are the shared locals, so they are those of the most recent
   /// transaction event.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_UA_Transaction_productId_85 = local_TransProductId_System_String;
      logic_uScriptAct_UA_Transaction_price_85 = local_Price_System_String;
      logic_uScriptAct_UA_Transaction_currency_85 = local_Currency_System_String;
      logic_uScriptAct_UA_Transaction_receiptData_85 = local_Receipt_System_String;
      logic_uScriptAct_UA_Transaction_signatureData_85 = local_Signature_System_String;
      logic_uScriptAct_UA_Transaction_uScriptAct_UA_Transaction_85.In(logic_uScriptAct_UA_Transaction_productId_85, logic_uScriptAct_UA_Transaction_price_85, logic_uScriptAct_UA_Transaction_currency_85, logic_uScriptAct_UA_Transaction_receiptData_85, logic_uScriptAct_UA_Transaction_signatureData_85);
   }

   /// <summary>
   /// Clears or sets local_Restored without relaying. Node 80 uses False_87 to consume the flag.
   /// </summary>
   private void Relay_True_87()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out logic_uScriptAct_SetBool_Target_87);
      local_Restored_System_Boolean = logic_uScriptAct_SetBool_Target_87;
   }

   private void Relay_False_87()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out logic_uScriptAct_SetBool_Target_87);
      local_Restored_System_Boolean = logic_uScriptAct_SetBool_Target_87;
   }

   /// <summary>
   /// Logs local_Success through the slot-0 pattern. Nothing runs after it.
   /// </summary>
   private void Relay_In_90()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_90.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_90, index + 1);
         }

         logic_uScriptAct_Log_Target_90[index++] = local_Success_System_Boolean;
      }

      logic_uScriptAct_Log_uScriptAct_Log_90.In(logic_uScriptAct_Log_Prefix_90, logic_uScriptAct_Log_Target_90, logic_uScriptAct_Log_Postfix_90);
   }

   /// <summary>
   /// Logs local_Restored through the slot-0 pattern. Nothing runs after it.
   /// </summary>
   private void Relay_In_91()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_91.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_91, index + 1);
         }

         logic_uScriptAct_Log_Target_91[index++] = local_Restored_System_Boolean;
      }

      logic_uScriptAct_Log_uScriptAct_Log_91.In(logic_uScriptAct_Log_Prefix_91, logic_uScriptAct_Log_Target_91, logic_uScriptAct_Log_Postfix_91);
   }

   /// <summary>
   /// Logs the transaction product id. On Out, node 85 reports the transaction.
   /// </summary>
   private void Relay_In_92()
   {
      {
         int index = 0;
         if (logic_uScriptAct_Log_Target_92.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Log_Target_92, index + 1);
         }

         logic_uScriptAct_Log_Target_92[index++] = local_TransProductId_System_String;
      }

      logic_uScriptAct_Log_uScriptAct_Log_92.In(logic_uScriptAct_Log_Prefix_92, logic_uScriptAct_Log_Target_92, logic_uScriptAct_Log_Postfix_92);

      bool test = logic_uScriptAct_Log_uScriptAct_Log_92.Out;

      if(test)
      {
         Relay_In_85();
      }

   }

   /// <summary>
   /// Source 93 sends product request results to node 100 instead of node 5. Its other three
   /// handlers share nodes 8, 9 and 11 with source 0.
   /// </summary>
   private void Relay_ProductRequestEvent_93()
   {
      local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_93;
      local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_93;
      local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_93;
      Relay_In_100();
   }

   private void Relay_ProductPurchaseEvent_93()
   {
      local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_93;
      local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_93;
      local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_93;
      Relay_In_8();
   }

   private void Relay_ProductPurchaseAbortEvent_93()
   {
      local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_93;
      local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_93;
      local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_93;
      Relay_In_9();
   }

   private void Relay_RestoreTransactionsEvent_93()
   {
      local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_93;
      local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_93;
      local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_93;
      Relay_In_11();
   }

   /// <summary>
   /// Unlike source 67, source 94 also records the signature, and node 85 reads it.
   /// </summary>
   private void Relay_TransactionInProgressEvent_94()
   {
      local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_94;
      local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_94;
      local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_94;
      local_Signature_System_String = event_UnityEngine_GameObject_Signature_94;
   }

   private void Relay_TransactionSucceededEvent_94()
   {
      local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_94;
      local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_94;
      local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_94;
      local_Signature_System_String = event_UnityEngine_GameObject_Signature_94;
      // Success from source 94 continues in node 138.
      Relay_In_138();
   }

   private void Relay_TransactionFailedEvent_94()
   {
      local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_94;
      local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_94;
      local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_94;
      local_Signature_System_String = event_UnityEngine_GameObject_Signature_94;
      // Failures from source 94 continue in node 152.
      Relay_In_152();
   }

   private void Relay_RestoredTransactionEvent_94()
   {
      local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_94;
      local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_94;
      local_Receipt_System_String = event_UnityEngine_GameObject_Receipt_94;
      local_Signature_System_String = event_UnityEngine_GameObject_Signature_94;
      // Restored transactions from source 94 continue in node 145.
      Relay_In_145();
   }

   /// <summary>
   /// Fills the GB request array from ProductIDs using the same resize-and-copy rule as node 38. It
   /// then sets GB queuing in node 99.
   /// </summary>
   private void Relay_In_98()
   {
      {
         int index = 0;
         var inputValue = ProductIDs;
         if (logic_uScriptAct_GB_RequestProductData_productIds_98.Length != index + inputValue.Length)
         {
            Array.Resize(ref logic_uScriptAct_GB_RequestProductData_productIds_98, index + inputValue.Length);
         }

         Array.Copy(inputValue, 0, logic_uScriptAct_GB_RequestProductData_productIds_98, index, inputValue.Length);
         index += inputValue.Length;
      }

      logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_98.In(logic_uScriptAct_GB_RequestProductData_productIds_98);

      bool test = logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_98.Out;

      if(test)
      {
         Relay_In_99();
      }

   }

   /// <summary>
   /// Sets GB purchase queuing, then continues in node 104, the last step of the startup chain in
   /// this group.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_99.In(logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_99);

      bool test = logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_99.Out;

      if(test)
      {
         Relay_In_104();
      }

   }

}
