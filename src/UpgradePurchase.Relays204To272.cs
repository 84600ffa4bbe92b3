/*
 * Runs one stretch of the upgrade-purchase flow as a chain of relay methods. Each relay copies
 * class fields into a node's input fields, calls that node, then reads the node's output flags to
 * decide which relay to call next. A persistent string read fills local_ModelName_System_String,
 * and the four stat reads and the MinCost write then use it as their collection, so that read has
 * to run before them. Four comparisons against 8888 show or hide the matching notification
 * objects. Four list nodes rebuild the shared local_CostList_System_Int32Array from the individual
 * costs, and each passes control on to a numbered SetInActive relay.
 */
using System;
using UnityEngine;


public partial class UpgradePurchase : uScriptLogic
{
   /// <summary>
   /// Hides DamageButtonMax through the node, then branches on the node's two state flags, which
   /// are read after the call. The mapping is inverted: Active leads to Relay_SetInActive_344 and
   /// InActive leads to Relay_SetActive_344. All three list operations of node 265 end by calling
   /// this relay.
   /// </summary>
   void Relay_SetInActive_204()
   {
      // Keeps DamageButtonMax_previous in step with DamageButtonMax. Whichever branch is taken,
      // the two are equal after this block. While m_RegisteredForEvents is false, the copy is made
      // even when they already match.
      if (DamageButtonMax_previous != DamageButtonMax  || m_RegisteredForEvents == false)
      {
         DamageButtonMax_previous = DamageButtonMax;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_204 = DamageButtonMax;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_204 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Active;
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.InActive;
      // The two ifs are independent. If both flags were set, Relay_SetInActive_344 would run first
      // and Relay_SetActive_344 second. If neither flag is set, the chain stops here.
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204_Active == true)
      {
         Relay_SetInActive_344();
      }
      
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204_InActive == true)
      {
         Relay_SetActive_344();
      }
   }
   
   /// <summary>
   /// Writes local_197_System_String into DamageLabel through the label node, passing the node's
   /// own debug fields unchanged. It continues to Relay_In_198 only when the node raises Out.
   /// </summary>
   void Relay_In_206()
   {
      if (DamageLabel_previous != DamageLabel  || m_RegisteredForEvents == false)
      {
         DamageLabel_previous = DamageLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_206 = DamageLabel;
      // The text is whatever local_197_System_String holds when this relay runs. Any relay that
      // fills that field has to run first, or the label shows the earlier value.
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_206 = local_197_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_206, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_206, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_206, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_206 );
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206.Out;
      if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206_Out == true)
      {
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// The first gate output starts the model-name lookup in Relay_In_210, which the stat reads and
   /// the MinCost write below depend on.
   /// </summary>
   void Relay_Output1_208()
   {
      Relay_In_210();
   }
   
   void Relay_Output2_208()
   {
      Relay_In_127();
   }
   
   void Relay_Output3_208()
   {
   }
   
   /// <summary>
   /// Only pulses the gate node. This method reads no result from the gate, so no call to
   /// Relay_Output1_208 or Relay_Output2_208 happens from inside it.
   /// </summary>
   void Relay_In_208()
   {
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208.In();
      }
   }
   
   /// <summary>
   /// Reads the model name from persistent data under the key held in local_211_System_String. The
   /// collection, type and default arguments come from the node's fields, which this method never
   /// assigns, so they keep the values they were initialised with.
   /// </summary>
   void Relay_In_210()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_210 = local_211_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.In( logic_uScriptAct_GetPersistentDataString_keyName_210, logic_uScriptAct_GetPersistentDataString_collection_210, logic_uScriptAct_GetPersistentDataString_type_210, logic_uScriptAct_GetPersistentDataString_defaultValue_210, out logic_uScriptAct_GetPersistentDataString_valueData_210 );
      // The result is stored before Out is checked, so local_ModelName_System_String is
      // overwritten even when the chain stops here. Relays 220, 224, 226, 230 and 259 all use this
      // value as their collection. Running any of them before this read makes them address the
      // previous or initial model name.
      local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_210;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210.Out;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210_Out == true)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Entry point for a received signal. The event's payload string is copied into
   /// local_Signal_System_String and passed to the string comparison in Relay_In_216.
   /// </summary>
   void Relay_OnReceiveSignal_213()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_213;
      Relay_In_216();
   }
   
   /// <summary>
   /// Filters signals. Only a signal equal to local_218_System_String continues to Relay_In_358.
   /// Any other string ends the chain, because there is no else branch.
   /// </summary>
   void Relay_In_216()
   {
      logic_uScriptCon_CompareString_A_216 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_216 = local_218_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In( logic_uScriptCon_CompareString_A_216, logic_uScriptCon_CompareString_B_216 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_216_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_216_Same == true)
      {
         Relay_In_358();
      }
   }
   
   /// <summary>
   /// Loads the Handling level for the current model, using key local_LevelHandling_System_String
   /// inside the collection named by local_ModelName_System_String. The Range, Durability and
   /// Damage reads below follow the same pattern, each with its own key field, result field and
   /// next relay.
   /// </summary>
   void Relay_In_220()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_220 = local_LevelHandling_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_220 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220.In( logic_uScriptAct_GetPersistentDataInt_keyName_220, logic_uScriptAct_GetPersistentDataInt_collection_220, logic_uScriptAct_GetPersistentDataInt_type_220, logic_uScriptAct_GetPersistentDataInt_defaultValue_220, out logic_uScriptAct_GetPersistentDataInt_valueData_220 );
      // As with the model-name read, the result is written before Out is tested.
      // local_Handling_System_Int32 therefore changes even when Relay_In_304 is not reached.
      local_Handling_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_220;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220_Out == true)
      {
         Relay_In_304();
      }
   }
   
   void Relay_In_224()
   {
      // Reads the Range level into local_Range_System_Int32 from the current model's collection,
      // then calls Relay_In_306 when Out is set.
      logic_uScriptAct_GetPersistentDataInt_keyName_224 = local_LevelRange_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_224 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.In( logic_uScriptAct_GetPersistentDataInt_keyName_224, logic_uScriptAct_GetPersistentDataInt_collection_224, logic_uScriptAct_GetPersistentDataInt_type_224, logic_uScriptAct_GetPersistentDataInt_defaultValue_224, out logic_uScriptAct_GetPersistentDataInt_valueData_224 );
      local_Range_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_224;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224_Out == true)
      {
         Relay_In_306();
      }
   }
   
   void Relay_In_226()
   {
      // Reads the Durability level into local_Durability_System_Int32. It continues to
      // Relay_In_302, so the next relays do not follow the read order: Handling goes to 304, Range
      // to 306 and Damage to 305.
      logic_uScriptAct_GetPersistentDataInt_keyName_226 = local_LevelDurability_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_226 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.In( logic_uScriptAct_GetPersistentDataInt_keyName_226, logic_uScriptAct_GetPersistentDataInt_collection_226, logic_uScriptAct_GetPersistentDataInt_type_226, logic_uScriptAct_GetPersistentDataInt_defaultValue_226, out logic_uScriptAct_GetPersistentDataInt_valueData_226 );
      local_Durability_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_226;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226_Out == true)
      {
         Relay_In_302();
      }
   }
   
   void Relay_In_230()
   {
      // Reads the Damage level into local_Damage_System_Int32 from the current model's collection,
      // followed by Relay_In_305.
      logic_uScriptAct_GetPersistentDataInt_keyName_230 = local_LevelDamage_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_230 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.In( logic_uScriptAct_GetPersistentDataInt_keyName_230, logic_uScriptAct_GetPersistentDataInt_collection_230, logic_uScriptAct_GetPersistentDataInt_type_230, logic_uScriptAct_GetPersistentDataInt_defaultValue_230, out logic_uScriptAct_GetPersistentDataInt_valueData_230 );
      local_Damage_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_230;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230_Out == true)
      {
         Relay_In_305();
      }
   }
   
   /// <summary>
   /// Shows DurabilityNotif and continues to Relay_In_296. The SetInActive counterpart below ends
   /// in the same relay. Relay_In_296 therefore runs whichever way Relay_In_246 decided, provided
   /// the node raises Out.
   /// </summary>
   void Relay_SetActive_235()
   {
      if (DurabilityNotif_previous != DurabilityNotif  || m_RegisteredForEvents == false)
      {
         DurabilityNotif_previous = DurabilityNotif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_235 = DurabilityNotif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_235 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235_Out == true)
      {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Hides DurabilityNotif. It shares the node instance and the gameObj_235 field with
   /// Relay_SetActive_235, so the two overwrite each other's input.
   /// </summary>
   void Relay_SetInActive_235()
   {
      if (DurabilityNotif_previous != DurabilityNotif  || m_RegisteredForEvents == false)
      {
         DurabilityNotif_previous = DurabilityNotif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_235 = DurabilityNotif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_235 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235_Out == true)
      {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Handling notification pair. Relay_In_249 chooses between the two, and both end in
   /// Relay_In_298.
   /// </summary>
   void Relay_SetActive_238()
   {
      if (HandlingNotif_previous != HandlingNotif  || m_RegisteredForEvents == false)
      {
         HandlingNotif_previous = HandlingNotif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_238 = HandlingNotif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_238 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238_Out == true)
      {
         Relay_In_298();
      }
   }
   
   void Relay_SetInActive_238()
   {
      if (HandlingNotif_previous != HandlingNotif  || m_RegisteredForEvents == false)
      {
         HandlingNotif_previous = HandlingNotif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_238 = HandlingNotif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_238 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238_Out == true)
      {
         Relay_In_298();
      }
   }
   
   /// <summary>
   /// Range notification pair. Relay_In_256 chooses between the two, and both continue to
   /// Relay_In_276.
   /// </summary>
   void Relay_SetActive_240()
   {
      if (RangeNotif_previous != RangeNotif  || m_RegisteredForEvents == false)
      {
         RangeNotif_previous = RangeNotif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_240 = RangeNotif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_240 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_Out == true)
      {
         Relay_In_276();
      }
   }
   
   void Relay_SetInActive_240()
   {
      if (RangeNotif_previous != RangeNotif  || m_RegisteredForEvents == false)
      {
         RangeNotif_previous = RangeNotif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_240 = RangeNotif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_240 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_Out == true)
      {
         Relay_In_276();
      }
   }
   
   /// <summary>
   /// Damage notification pair. Relay_In_252 chooses between the two, and both continue to
   /// Relay_In_300.
   /// </summary>
   void Relay_SetActive_242()
   {
      if (DamageNotif_previous != DamageNotif  || m_RegisteredForEvents == false)
      {
         DamageNotif_previous = DamageNotif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_242 = DamageNotif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_242 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242_Out == true)
      {
         Relay_In_300();
      }
   }
   
   void Relay_SetInActive_242()
   {
      if (DamageNotif_previous != DamageNotif  || m_RegisteredForEvents == false)
      {
         DamageNotif_previous = DamageNotif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_242 = DamageNotif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_242 );
      bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242.Out;
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242_Out == true)
      {
         Relay_In_300();
      }
   }
   
   /// <summary>
   /// Reads an int under key local_243_System_String into local_UP_System_Int32, then calls
   /// Relay_In_294. Unlike the stat reads, this relay does not set the collection from
   /// local_ModelName_System_String. The read therefore does not follow the model name and uses
   /// whatever collection the node's field already holds.
   /// </summary>
   void Relay_In_245()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_245 = local_243_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245.In( logic_uScriptAct_GetPersistentDataInt_keyName_245, logic_uScriptAct_GetPersistentDataInt_collection_245, logic_uScriptAct_GetPersistentDataInt_type_245, logic_uScriptAct_GetPersistentDataInt_defaultValue_245, out logic_uScriptAct_GetPersistentDataInt_valueData_245 );
      local_UP_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_245;
      bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245.Out;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245_Out == true)
      {
         Relay_In_294();
      }
   }
   
   /// <summary>
   /// Decides whether DurabilityNotif is shown by giving the node the fixed value 8888 as A and
   /// local_DurabilityCost_System_Int32 as B.
   /// </summary>
   void Relay_In_246()
   {
      // Because A is the constant and B is the cost, the flags describe 8888 relative to the cost.
      // Going by the flag names, a cost of 500 (8888 >= 500) shows DurabilityNotif, and a cost of
      // 9000 (8888 < 9000) hides it.
      logic_uScriptCon_CompareInt_A_246 = (int)8888;
      logic_uScriptCon_CompareInt_B_246 = local_DurabilityCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.In( logic_uScriptCon_CompareInt_A_246, logic_uScriptCon_CompareInt_B_246 );
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.LessThan;
      // The two flags are tested in separate ifs rather than if/else. Reordering these blocks
      // would change which relay runs first if both flags were ever set.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246_GreaterThanOrEqualTo == true)
      {
         Relay_SetActive_235();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246_LessThan == true)
      {
         Relay_SetInActive_235();
      }
   }
   
   /// <summary>
   /// The same rule applied to the Handling cost, driving HandlingNotif through relay 238. Changing
   /// 8888 here without changing it in the three sibling comparisons would put the notifications on
   /// different thresholds.
   /// </summary>
   void Relay_In_249()
   {
      logic_uScriptCon_CompareInt_A_249 = (int)8888;
      logic_uScriptCon_CompareInt_B_249 = local_HandlingCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.In( logic_uScriptCon_CompareInt_A_249, logic_uScriptCon_CompareInt_B_249 );
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249.LessThan;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249_GreaterThanOrEqualTo == true)
      {
         Relay_SetActive_238();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249_LessThan == true)
      {
         Relay_SetInActive_238();
      }
   }
   
   /// <summary>
   /// Damage cost comparison against 8888, driving DamageNotif through relay 242.
   /// </summary>
   void Relay_In_252()
   {
      logic_uScriptCon_CompareInt_A_252 = (int)8888;
      logic_uScriptCon_CompareInt_B_252 = local_DamageCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.In( logic_uScriptCon_CompareInt_A_252, logic_uScriptCon_CompareInt_B_252 );
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.LessThan;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252_GreaterThanOrEqualTo == true)
      {
         Relay_SetActive_242();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252_LessThan == true)
      {
         Relay_SetInActive_242();
      }
   }
   
   /// <summary>
   /// Range cost comparison against 8888, driving RangeNotif through relay 240.
   /// </summary>
   void Relay_In_256()
   {
      logic_uScriptCon_CompareInt_A_256 = (int)8888;
      logic_uScriptCon_CompareInt_B_256 = local_RangeCost_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.In( logic_uScriptCon_CompareInt_A_256, logic_uScriptCon_CompareInt_B_256 );
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256_GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.GreaterThanOrEqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256.LessThan;
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256_GreaterThanOrEqualTo == true)
      {
         Relay_SetActive_240();
      }
      
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256_LessThan == true)
      {
         Relay_SetInActive_240();
      }
   }
   
   /// <summary>
   /// Saves local_MinCost_System_Int32 under key local_261_System_String in the current model's
   /// collection, then continues to Relay_EmptyList_274.
   /// </summary>
   void Relay_In_259()
   {
      logic_uScriptAct_SetPersistentDataInt_keyName_259 = local_261_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_259 = local_ModelName_System_String;
      // The two int casts leave the value unchanged, so the stored number is exactly
      // local_MinCost_System_Int32 as it is when this relay runs.
      logic_uScriptAct_SetPersistentDataInt_valueData_259 = (int)((int)local_MinCost_System_Int32);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259.In( logic_uScriptAct_SetPersistentDataInt_keyName_259, logic_uScriptAct_SetPersistentDataInt_collection_259, logic_uScriptAct_SetPersistentDataInt_type_259, logic_uScriptAct_SetPersistentDataInt_valueData_259 );
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259.Out;
      if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259_Out == true)
      {
         Relay_EmptyList_274();
      }
   }
   
   /// <summary>
   /// Adds the Range cost through node 262. It builds the node's one-value Target array and a copy
   /// of the shared cost list, calls AddToList, then writes the node's list back into
   /// local_CostList_System_Int32Array before calling Relay_SetInActive_200.
   /// </summary>
   void Relay_AddToList_262()
   {
      {
         // Makes sure Target has a slot at index 0. An empty array is grown to length 1, a longer
         // one keeps its length, and only element 0 is overwritten with the Range cost.
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_262.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_262, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_262[index++] = (System.Int32)local_RangeCost_System_Int32;
      }
      {
         // Sizes the node's IntList to exactly the shared list's length and copies every element
         // in. For example, a cost list of {100, 250, 400} and an IntList of length 5 give a
         // length-3 IntList of {100, 250, 400}. A null cost list throws on values.Length before
         // the node is called.
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_262.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_262, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_262, index, values.Length);
         index += values.Length;
      }
      // IntList is passed by ref, so the node may hand back a different array. The count is
      // returned in logic_uScriptAct_ModifyListInt_ListCount_262 and is not read again in this
      // method.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.AddToList( logic_uScriptAct_ModifyListInt_Target_262, ref logic_uScriptAct_ModifyListInt_IntList_262, out logic_uScriptAct_ModifyListInt_ListCount_262 );
      // After this assignment, the shared list and the node's IntList field refer to the same
      // array. A later call on this node copies that array onto itself with no resize, and the
      // next list relay starts from the list this one produced.
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_262;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out == true)
      {
         Relay_SetInActive_200();
      }
   }
   
   /// <summary>
   /// Same preparation as AddToList_262, but removes the Range cost from the copied list. The
   /// result replaces the shared list, and the chain again goes to Relay_SetInActive_200.
   /// </summary>
   void Relay_RemoveFromList_262()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_262.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_262, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_262[index++] = (System.Int32)local_RangeCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_262.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_262, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_262, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_262, ref logic_uScriptAct_ModifyListInt_IntList_262, out logic_uScriptAct_ModifyListInt_ListCount_262 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_262;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out == true)
      {
         Relay_SetInActive_200();
      }
   }
   
   /// <summary>
   /// Empties the list through node 262. Target is still filled with the Range cost because the
   /// preparation is the same for all three operations. The emptied result becomes the shared cost
   /// list.
   /// </summary>
   void Relay_EmptyList_262()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_262.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_262, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_262[index++] = (System.Int32)local_RangeCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_262.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_262, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_262, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.EmptyList( logic_uScriptAct_ModifyListInt_Target_262, ref logic_uScriptAct_ModifyListInt_IntList_262, out logic_uScriptAct_ModifyListInt_ListCount_262 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_262;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262_Out == true)
      {
         Relay_SetInActive_200();
      }
   }
   
   /// <summary>
   /// Node 265 does the same copy-in, call and copy-back for the Damage cost. Each of its three
   /// operations ends in Relay_SetInActive_204, the DamageButtonMax relay at the top.
   /// </summary>
   void Relay_AddToList_265()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_265.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_265, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_265[index++] = (System.Int32)local_DamageCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_265.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_265, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_265, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.AddToList( logic_uScriptAct_ModifyListInt_Target_265, ref logic_uScriptAct_ModifyListInt_IntList_265, out logic_uScriptAct_ModifyListInt_ListCount_265 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_265;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out == true)
      {
         Relay_SetInActive_204();
      }
   }
   
   /// <summary>
   /// Removes the Damage cost from a copy of the shared list and writes the result back before
   /// Relay_SetInActive_204.
   /// </summary>
   void Relay_RemoveFromList_265()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_265.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_265, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_265[index++] = (System.Int32)local_DamageCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_265.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_265, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_265, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_265, ref logic_uScriptAct_ModifyListInt_IntList_265, out logic_uScriptAct_ModifyListInt_ListCount_265 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_265;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out == true)
      {
         Relay_SetInActive_204();
      }
   }
   
   /// <summary>
   /// Clears the list through node 265. The shared cost list takes the emptied result before
   /// Relay_SetInActive_204 runs.
   /// </summary>
   void Relay_EmptyList_265()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_265.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_265, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_265[index++] = (System.Int32)local_DamageCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_265.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_265, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_265, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.EmptyList( logic_uScriptAct_ModifyListInt_Target_265, ref logic_uScriptAct_ModifyListInt_IntList_265, out logic_uScriptAct_ModifyListInt_ListCount_265 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_265;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265_Out == true)
      {
         Relay_SetInActive_204();
      }
   }
   
   /// <summary>
   /// Node 268 adds the Handling cost with the same sequence. Each of its operations ends in
   /// Relay_SetInActive_188.
   /// </summary>
   void Relay_AddToList_268()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_268.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_268, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_268[index++] = (System.Int32)local_HandlingCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_268.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_268, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_268, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.AddToList( logic_uScriptAct_ModifyListInt_Target_268, ref logic_uScriptAct_ModifyListInt_IntList_268, out logic_uScriptAct_ModifyListInt_ListCount_268 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_268;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out == true)
      {
         Relay_SetInActive_188();
      }
   }
   
   /// <summary>
   /// Removes the Handling cost from a copy of the shared list, then writes the result back and
   /// continues to Relay_SetInActive_188.
   /// </summary>
   void Relay_RemoveFromList_268()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_268.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_268, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_268[index++] = (System.Int32)local_HandlingCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_268.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_268, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_268, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_268, ref logic_uScriptAct_ModifyListInt_IntList_268, out logic_uScriptAct_ModifyListInt_ListCount_268 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_268;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out == true)
      {
         Relay_SetInActive_188();
      }
   }
   
   /// <summary>
   /// Empties the list through node 268. Element 0 of Target still receives the Handling cost
   /// first.
   /// </summary>
   void Relay_EmptyList_268()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_268.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_268, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_268[index++] = (System.Int32)local_HandlingCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_268.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_268, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_268, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.EmptyList( logic_uScriptAct_ModifyListInt_Target_268, ref logic_uScriptAct_ModifyListInt_IntList_268, out logic_uScriptAct_ModifyListInt_ListCount_268 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_268;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268_Out == true)
      {
         Relay_SetInActive_188();
      }
   }
   
   /// <summary>
   /// Adds the Durability cost through node 272 and ends in Relay_SetInActive_180. All four list
   /// nodes read and write the same local_CostList_System_Int32Array, so the list copied here
   /// already includes changes from any of nodes 262, 265 or 268 that ran earlier.
   /// </summary>
   void Relay_AddToList_272()
   {
      {
         int index = 0;
         if (logic_uScriptAct_ModifyListInt_Target_272.Length <= index)
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_Target_272, index + 1);
         }
         logic_uScriptAct_ModifyListInt_Target_272[index++] = (System.Int32)local_DurabilityCost_System_Int32;
      }
      {
         int index = 0;
         System.Array values;
         values = (System.Array)local_CostList_System_Int32Array;
         if (logic_uScriptAct_ModifyListInt_IntList_272.Length != (index+values.Length))
         {
            System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListInt_IntList_272, (index+values.Length));
         }
         System.Array.Copy(values, 0, (System.Array)logic_uScriptAct_ModifyListInt_IntList_272, index, values.Length);
         index += values.Length;
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.AddToList( logic_uScriptAct_ModifyListInt_Target_272, ref logic_uScriptAct_ModifyListInt_IntList_272, out logic_uScriptAct_ModifyListInt_ListCount_272 );
      local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_272;
      bool logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272_Out = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.Out;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272_Out == true)
      {
         Relay_SetInActive_180();
      }
   }
} //end UpgradePurchase
