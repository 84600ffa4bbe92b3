/*
 * Chains small action and condition nodes into relay methods that fill and toggle a menu's
 * locked-item labels and icons, look up localized strings, manage initial button focus and react
 * to signals and purchase state. Each relay copies the class's local_ fields into a node's input
 * fields, calls the node, reads its output flags and calls the next relay. Control therefore
 * passes as nested calls, and results travel through shared fields such as
 * local_LockedLvlTxt_System_String and local_InitialFocusSet_System_Boolean. The locked-text path
 * runs Relay_In_441, 440, 449, 476, 477, then Relay_SetActive_446, then 458 and one of two
 * signals, while the purchase path runs Relay_In_474, 472, then Relay_SetInActive_446. The label
 * relays read the strings filled by the lookups in Relay_In_466, 469 and 481, so those lookups
 * must run first or the labels show whatever the fields held before.
 */
using System;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Relay_In_437: Builds the weapon-level text by formatting local_WepLvl_System_String with
   /// local_ModelWeps_System_Int32 as token 0. It stores the result in
   /// local_WepLvlTxt_System_String and continues to Relay_In_421 when the formatter reports Out.
   /// </summary>
   private void Relay_In_437()
   {
      logic_uScriptAct_StringFormat_input_437 = local_WepLvl_System_String;
      int logic_uScriptAct_StringFormat_index_437 = 0;
      // The token array is a field reused across calls, and the resize only grows an empty array
      // to one slot. Example: length 0 becomes length 1 and slot 0 receives the count. With length
      // 3, slot 0 is overwritten while slots 1 and 2 keep earlier values and are still passed to
      // the formatter.
      if (logic_uScriptAct_StringFormat_tokenReplacements_437.Length <= logic_uScriptAct_StringFormat_index_437)
      {
         Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_437, logic_uScriptAct_StringFormat_index_437 + 1);
      }

      logic_uScriptAct_StringFormat_tokenReplacements_437[logic_uScriptAct_StringFormat_index_437++] = local_ModelWeps_System_Int32;

      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_437.In(logic_uScriptAct_StringFormat_input_437, logic_uScriptAct_StringFormat_tokenReplacements_437, out logic_uScriptAct_StringFormat_output_437);

      local_WepLvlTxt_System_String = logic_uScriptAct_StringFormat_output_437;
      bool logic_uScriptAct_StringFormat_Out_437 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_437.Out;

      if ( logic_uScriptAct_StringFormat_Out_437 == true )
      {
         Relay_In_421();
      }
   }

   /// <summary>
   /// Relay_In_440: Formats local_LockedLvl_System_String with the unlock level as token 0 into
   /// local_LockedLvlTxt_System_String, which Relay_In_449 then writes onto LockedLabel.
   /// </summary>
   private void Relay_In_440()
   {
      logic_uScriptAct_StringFormat_input_440 = local_LockedLvl_System_String;
      int logic_uScriptAct_StringFormat_index_440 = 0;
      if (logic_uScriptAct_StringFormat_tokenReplacements_440.Length <= logic_uScriptAct_StringFormat_index_440)
      {
         Array.Resize<System.Object>(ref logic_uScriptAct_StringFormat_tokenReplacements_440, logic_uScriptAct_StringFormat_index_440 + 1);
      }

      // This reads local_UnlockLevel_System_Int32 as it stands, so Relay_In_441 must have computed
      // it for the text to be current.
      logic_uScriptAct_StringFormat_tokenReplacements_440[logic_uScriptAct_StringFormat_index_440++] = local_UnlockLevel_System_Int32;

      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_440.In(logic_uScriptAct_StringFormat_input_440, logic_uScriptAct_StringFormat_tokenReplacements_440, out logic_uScriptAct_StringFormat_output_440);

      local_LockedLvlTxt_System_String = logic_uScriptAct_StringFormat_output_440;
      bool logic_uScriptAct_StringFormat_Out_440 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_440.Out;

      if ( logic_uScriptAct_StringFormat_Out_440 == true )
      {
         Relay_In_449();
      }
   }

   /// <summary>
   /// Relay_In_441: Computes the unlock level as local_ModelWeps_System_Int32 minus B_441, then
   /// starts the locked-label chain through Relay_In_440. Example: with 5 weapons and B_441 holding
   /// 1, the unlock level is 4.
   /// </summary>
   private void Relay_In_441()
   {
      logic_uScriptAct_SubtractInt_A_441 = local_ModelWeps_System_Int32;
      // Only IntResult is copied out; the FloatResult output is produced but not read in these
      // relays.
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_441.In(logic_uScriptAct_SubtractInt_A_441, logic_uScriptAct_SubtractInt_B_441, out logic_uScriptAct_SubtractInt_IntResult_441, out logic_uScriptAct_SubtractInt_FloatResult_441);

      local_UnlockLevel_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_441;
      bool logic_uScriptAct_SubtractInt_Out_441 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_441.Out;

      if ( logic_uScriptAct_SubtractInt_Out_441 == true )
      {
         Relay_In_440();
      }
   }

   /// <summary>
   /// Relay_SetActive_446: Shows LockedLabel, then mirrors the node's state onto LockedIcon: the
   /// Active flag leads to Relay_SetActive_458 and the InActive flag to Relay_SetInActive_458. The
   /// two flags are tested separately, so if both were set, both icon relays would run in that
   /// order.
   /// </summary>
   private void Relay_SetActive_446()
   {
      // LockedLabel_previous always ends equal to LockedLabel. It is copied when the two differ or
      // when events are not registered, and otherwise the two are already equal.
      if ( this.LockedLabel_previous != this.LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = this.LockedLabel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_446 = LockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_446);

      bool logic_uScriptAct_SetGameObjectActive_Active_446 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.Active;
      bool logic_uScriptAct_SetGameObjectActive_InActive_446 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.InActive;

      if ( logic_uScriptAct_SetGameObjectActive_Active_446 == true )
      {
         Relay_SetActive_458();
      }

      if ( logic_uScriptAct_SetGameObjectActive_InActive_446 == true )
      {
         Relay_SetInActive_458();
      }
   }

   /// <summary>
   /// Relay_SetInActive_446: Hides LockedLabel, then forwards the node's Active and InActive flags
   /// to the matching LockedIcon relay, so the icon follows the label.
   /// </summary>
   private void Relay_SetInActive_446()
   {
      if ( this.LockedLabel_previous != this.LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = this.LockedLabel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_446 = LockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_446);

      bool logic_uScriptAct_SetGameObjectActive_Active_446 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.Active;
      bool logic_uScriptAct_SetGameObjectActive_InActive_446 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.InActive;

      if ( logic_uScriptAct_SetGameObjectActive_Active_446 == true )
      {
         Relay_SetActive_458();
      }

      if ( logic_uScriptAct_SetGameObjectActive_InActive_446 == true )
      {
         Relay_SetInActive_458();
      }
   }

   /// <summary>
   /// Relay_In_449: Writes local_LockedLvlTxt_System_String onto LockedLabel. It then continues to
   /// Relay_In_476, which fills DirectLabel and PurchaseLabel before the label is shown.
   /// </summary>
   private void Relay_In_449()
   {
      if ( this.LockedLabel_previous != this.LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = this.LockedLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_449 = this.LockedLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_449 = local_LockedLvlTxt_System_String;
      // The debug value and debug object-name fields are passed through as they stand; none of
      // these relays set them.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_449.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_449, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_449, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_449, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_449);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_449 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_449.Out;

      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_449 == true )
      {
         Relay_In_476();
      }
   }

   /// <summary>
   /// Relay_In_452: Acts only when local_IsUserFile_System_Boolean is false, passing on to the
   /// purchase check in Relay_In_455. A true value ends the chain here.
   /// </summary>
   private void Relay_In_452()
   {
      logic_uScriptCon_CompareBool_Bool_452 = local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.In(logic_uScriptCon_CompareBool_Bool_452);
      bool logic_uScriptCon_CompareBool_False_452 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.False;

      if ( logic_uScriptCon_CompareBool_False_452 == true )
      {
         Relay_In_455();
         return;
      }
   }

   /// <summary>
   /// Relay_In_455: Continues to Relay_In_413 only when local_Purchased_System_Boolean is false.
   /// For a purchased item, nothing further runs from here.
   /// </summary>
   private void Relay_In_455()
   {
      logic_uScriptCon_CompareBool_Bool_455 = local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.In(logic_uScriptCon_CompareBool_Bool_455);
      bool logic_uScriptCon_CompareBool_False_455 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.False;

      if ( logic_uScriptCon_CompareBool_False_455 == true )
      {
         Relay_In_413();
         return;
      }
   }

   /// <summary>
   /// Relay_SetActive_456: Shows LockedLabel and, when the node reports Out, hides LockedIcon
   /// through Relay_SetInActive_461. The label and icon therefore end in opposite states.
   /// </summary>
   private void Relay_SetActive_456()
   {
      if ( this.LockedLabel_previous != this.LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = this.LockedLabel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_456 = LockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_456);

      bool logic_uScriptAct_SetGameObjectActive_Out_456 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.Out;

      if ( logic_uScriptAct_SetGameObjectActive_Out_456 == true )
      {
         Relay_SetInActive_461();
      }
   }

   /// <summary>
   /// Relay_SetInActive_456: Hides LockedLabel and, on Out, also hides LockedIcon through
   /// Relay_SetInActive_461, so both end hidden.
   /// </summary>
   private void Relay_SetInActive_456()
   {
      if ( this.LockedLabel_previous != this.LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = this.LockedLabel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_456 = LockedLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_456);

      bool logic_uScriptAct_SetGameObjectActive_Out_456 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.Out;

      if ( logic_uScriptAct_SetGameObjectActive_Out_456 == true )
      {
         Relay_SetInActive_461();
      }
   }

   /// <summary>
   /// Relay_SetActive_458: Shows LockedIcon and announces its state. Relay_SendSignal_484 runs when
   /// the node reports Active, and Relay_SendSignal_485 when it reports InActive.
   /// </summary>
   private void Relay_SetActive_458()
   {
      if ( this.LockedIcon_previous != this.LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = this.LockedIcon;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_458 = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_458);

      bool logic_uScriptAct_SetGameObjectActive_Active_458 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.Active;
      bool logic_uScriptAct_SetGameObjectActive_InActive_458 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.InActive;

      if ( logic_uScriptAct_SetGameObjectActive_Active_458 == true )
      {
         Relay_SendSignal_484();
      }

      if ( logic_uScriptAct_SetGameObjectActive_InActive_458 == true )
      {
         Relay_SendSignal_485();
      }
   }

   /// <summary>
   /// Relay_SetInActive_458: Hides LockedIcon and reports through the same two signal relays. It
   /// picks between them by the node's Active and InActive flags, not by which relay was called.
   /// </summary>
   private void Relay_SetInActive_458()
   {
      if ( this.LockedIcon_previous != this.LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = this.LockedIcon;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_458 = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_458);

      bool logic_uScriptAct_SetGameObjectActive_Active_458 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.Active;
      bool logic_uScriptAct_SetGameObjectActive_InActive_458 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.InActive;

      if ( logic_uScriptAct_SetGameObjectActive_Active_458 == true )
      {
         Relay_SendSignal_484();
      }

      if ( logic_uScriptAct_SetGameObjectActive_InActive_458 == true )
      {
         Relay_SendSignal_485();
      }
   }

   /// <summary>
   /// Relay_SetActive_461: Shows LockedIcon, then on Out runs Relay_SetInActive_123 and the
   /// initial-focus check Relay_In_525, in that order.
   /// </summary>
   private void Relay_SetActive_461()
   {
      if ( this.LockedIcon_previous != this.LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = this.LockedIcon;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_461 = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_461);

      bool logic_uScriptAct_SetGameObjectActive_Out_461 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.Out;

      if ( logic_uScriptAct_SetGameObjectActive_Out_461 == true )
      {
         // Relay_SetInActive_123 and anything it chains finish before Relay_In_525 tests
         // local_InitialFocusSet_System_Boolean. Any change to that flag made along that chain is
         // therefore seen by the focus check.
         Relay_SetInActive_123();
         Relay_In_525();
      }
   }

   /// <summary>
   /// Relay_SetInActive_461: Hides LockedIcon, then takes the same two follow-up steps as
   /// Relay_SetActive_461.
   /// </summary>
   private void Relay_SetInActive_461()
   {
      if ( this.LockedIcon_previous != this.LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = this.LockedIcon;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_461 = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_461);

      bool logic_uScriptAct_SetGameObjectActive_Out_461 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.Out;

      if ( logic_uScriptAct_SetGameObjectActive_Out_461 == true )
      {
         Relay_SetInActive_123();
         Relay_In_525();
      }
   }

   /// <summary>
   /// Relay_SetActive_462: Shows LockedIcon with no follow-up relay; the node's output flags are
   /// not read.
   /// </summary>
   private void Relay_SetActive_462()
   {
      if ( this.LockedIcon_previous != this.LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = this.LockedIcon;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_462 = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_462.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_462);

   }

   /// <summary>
   /// Relay_SetInActive_462: Hides LockedIcon; nothing is chained after it.
   /// </summary>
   private void Relay_SetInActive_462()
   {
      if ( this.LockedIcon_previous != this.LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = this.LockedIcon;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_462 = LockedIcon;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_462.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_462);

   }

   /// <summary>
   /// Relay_In_466: Looks up the localized text for the key in local_465_System_String and stores
   /// the single result in local_Locked_System_String. It then moves on to the next lookup,
   /// Relay_In_469.
   /// </summary>
   private void Relay_In_466()
   {
      int logic_uScriptAct_NGUI_Get_LocalizedString_index_466 = 0;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_466.Length <= logic_uScriptAct_NGUI_Get_LocalizedString_index_466)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_466, logic_uScriptAct_NGUI_Get_LocalizedString_index_466 + 1);
      }

      // Only slot 0 is written on each call. Any later slots of the reused key array keep old keys
      // and are also passed to the lookup.
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_466[logic_uScriptAct_NGUI_Get_LocalizedString_index_466++] = local_465_System_String;

      // Only targetValue is kept; the targetValues output stays in its field without being read
      // here.
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_466.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_466, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_466, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_466);

      local_Locked_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_466;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_466 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_466.Out;

      if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_466 == true )
      {
         Relay_In_469();
      }
   }

   /// <summary>
   /// Relay_In_469: Looks up the key in local_468_System_String into local_Purchase_System_String,
   /// then continues with Relay_In_481.
   /// </summary>
   private void Relay_In_469()
   {
      int logic_uScriptAct_NGUI_Get_LocalizedString_index_469 = 0;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_469.Length <= logic_uScriptAct_NGUI_Get_LocalizedString_index_469)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_469, logic_uScriptAct_NGUI_Get_LocalizedString_index_469 + 1);
      }

      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_469[logic_uScriptAct_NGUI_Get_LocalizedString_index_469++] = local_468_System_String;

      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_469.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_469, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_469, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_469);

      local_Purchase_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_469;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_469 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_469.Out;

      if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_469 == true )
      {
         Relay_In_481();
      }
   }

   /// <summary>
   /// Relay_In_472: Writes local_Purchase_System_String onto PurchaseLabel, then hides LockedLabel
   /// through Relay_SetInActive_446, which in turn sets LockedIcon to match.
   /// </summary>
   private void Relay_In_472()
   {
      if ( this.PurchaseLabel_previous != this.PurchaseLabel || m_RegisteredForEvents == false )
      {
         PurchaseLabel_previous = this.PurchaseLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_472 = this.PurchaseLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_472 = local_Purchase_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_472.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_472, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_472, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_472, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_472);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_472 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_472.Out;

      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_472 == true )
      {
         Relay_SetInActive_446();
      }
   }

   /// <summary>
   /// Relay_In_474: Sets DirectLabel from the field targetValue_474 as it stands. Unlike
   /// Relay_In_476, it copies no local string in first. It then passes on to Relay_In_472 for the
   /// purchase text.
   /// </summary>
   private void Relay_In_474()
   {
      if ( this.DirectLabel_previous != this.DirectLabel || m_RegisteredForEvents == false )
      {
         DirectLabel_previous = this.DirectLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_474 = this.DirectLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_474, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_474, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_474, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_474);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_474 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474.Out;

      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_474 == true )
      {
         Relay_In_472();
      }
   }

   /// <summary>
   /// Relay_In_476: Writes local_Direct_System_String onto DirectLabel and continues to
   /// Relay_In_477. That string comes from the lookup in Relay_In_481, so the lookup must run first
   /// for the label to show localized text.
   /// </summary>
   private void Relay_In_476()
   {
      if ( this.DirectLabel_previous != this.DirectLabel || m_RegisteredForEvents == false )
      {
         DirectLabel_previous = this.DirectLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_476 = this.DirectLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_476 = local_Direct_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_476.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_476, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_476, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_476, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_476);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_476 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_476.Out;

      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_476 == true )
      {
         Relay_In_477();
      }
   }

   /// <summary>
   /// Relay_In_477: Puts local_Locked_System_String on PurchaseLabel, then shows LockedLabel
   /// through Relay_SetActive_446. It is the locked counterpart of Relay_In_472, which puts the
   /// purchase text there and hides the label.
   /// </summary>
   private void Relay_In_477()
   {
      if ( this.PurchaseLabel_previous != this.PurchaseLabel || m_RegisteredForEvents == false )
      {
         PurchaseLabel_previous = this.PurchaseLabel;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_477 = this.PurchaseLabel;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_477 = local_Locked_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_477.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_477, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_477, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_477, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_477);
      bool logic_uScriptAct_NGUI_Set_LabelValue_Out_477 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_477.Out;

      if ( logic_uScriptAct_NGUI_Set_LabelValue_Out_477 == true )
      {
         Relay_SetActive_446();
      }
   }

   /// <summary>
   /// Relay_In_481: Last of the three lookups. The key in local_482_System_String fills
   /// local_Direct_System_String, then Relay_SetInActive_433 runs.
   /// </summary>
   private void Relay_In_481()
   {
      int logic_uScriptAct_NGUI_Get_LocalizedString_index_481 = 0;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_481.Length <= logic_uScriptAct_NGUI_Get_LocalizedString_index_481)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_481, logic_uScriptAct_NGUI_Get_LocalizedString_index_481 + 1);
      }

      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_481[logic_uScriptAct_NGUI_Get_LocalizedString_index_481++] = local_482_System_String;

      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_481.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_481, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_481, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_481);

      local_Direct_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_481;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_481 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_481.Out;

      if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_481 == true )
      {
         Relay_SetInActive_433();
      }
   }

   /// <summary>
   /// Relay_SendSignal_484: Sends the signal name held in local_489_System_String to
   /// owner_Connection_486. It is reached when LockedIcon reports active.
   /// </summary>
   private void Relay_SendSignal_484()
   {
      logic_uScriptAct_SendSignal_objectToSignal_484 = owner_Connection_486;
      logic_uScriptAct_SendSignal_signalName_484 = local_489_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_484.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_484, logic_uScriptAct_SendSignal_signalName_484);
   }

   /// <summary>
   /// Relay_SendSignal_485: Sends the name in local_488_System_String to owner_Connection_487. It
   /// is reached when LockedIcon reports inactive.
   /// </summary>
   private void Relay_SendSignal_485()
   {
      logic_uScriptAct_SendSignal_objectToSignal_485 = owner_Connection_487;
      logic_uScriptAct_SendSignal_signalName_485 = local_488_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_485, logic_uScriptAct_SendSignal_signalName_485);
   }

   /// <summary>
   /// Relay_OnReceiveSignal_491: Stores the received signal name in local_String_System_String
   /// before comparing it, so the last received name stays in that field after the check.
   /// </summary>
   private void Relay_OnReceiveSignal_491()
   {
      local_String_System_String = event_UnityEngine_GameObject_Signal_491;
      Relay_In_494();
   }


   /// <summary>
   /// Relay_In_494: Continues to Relay_In_71 only when the received name matches
   /// local_496_System_String; any other name ends the chain.
   /// </summary>
   private void Relay_In_494()
   {
      logic_uScriptCon_CompareString_A_494 = local_String_System_String;
      logic_uScriptCon_CompareString_B_494 = local_496_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_494.In(logic_uScriptCon_CompareString_A_494, logic_uScriptCon_CompareString_B_494);
      bool logic_uScriptCon_CompareString_Same_494 = logic_uScriptCon_CompareString_uScriptCon_CompareString_494.Same;

      if ( logic_uScriptCon_CompareString_Same_494 == true )
      {
         Relay_In_71();
         return;
      }
   }

   /// <summary>
   /// Relay_SetActive_497: Shows OrLabel; no output flag is read and nothing follows.
   /// </summary>
   private void Relay_SetActive_497()
   {
      if ( this.OrLabel_previous != this.OrLabel || m_RegisteredForEvents == false )
      {
         OrLabel_previous = this.OrLabel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_497 = OrLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_497.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_497);

   }

   /// <summary>
   /// Relay_SetInActive_497: Hides OrLabel, again with no follow-up.
   /// </summary>
   private void Relay_SetInActive_497()
   {
      if ( this.OrLabel_previous != this.OrLabel || m_RegisteredForEvents == false )
      {
         OrLabel_previous = this.OrLabel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_497 = OrLabel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_497.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_497);

   }

   /// <summary>
   /// Relay_In_499: Compares local_Platform_UnityEngine_RuntimePlatform with B_499. A match leads
   /// to Relay_In_41 and a mismatch to Relay_False_54.
   /// </summary>
   private void Relay_In_499()
   {
      logic_uScriptCon_ComparePlatformEquality_A_499 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499.In(logic_uScriptCon_ComparePlatformEquality_A_499, logic_uScriptCon_ComparePlatformEquality_B_499);
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_499 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499.EqualTo;
      bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_499 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499.NotEqualTo;

      // The two flags are tested one after the other with no else, so the equal branch does not
      // return before the not-equal test is made.
      if ( logic_uScriptCon_ComparePlatformEquality_EqualTo_499 == true )
      {
         Relay_In_41();
      }

      if ( logic_uScriptCon_ComparePlatformEquality_NotEqualTo_499 == true )
      {
         Relay_False_54();
         return;
      }
   }

   /// <summary>
   /// Relay_SendCustomEvent_501: Raises the custom event named in local_502_System_String, passing
   /// the sendGroup and EventSender fields as they stand.
   /// </summary>
   private void Relay_SendCustomEvent_501()
   {
      logic_uScriptAct_SendCustomEvent_EventName_501 = local_502_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_501.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_501, logic_uScriptAct_SendCustomEvent_sendGroup_501, logic_uScriptAct_SendCustomEvent_EventSender_501);
   }

   /// <summary>
   /// Relay_In_504: Only a purchased item, with local_Purchased_System_Boolean true, goes on to
   /// Relay_In_505. An unpurchased one stops here.
   /// </summary>
   private void Relay_In_504()
   {
      logic_uScriptCon_CompareBool_Bool_504 = local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In(logic_uScriptCon_CompareBool_Bool_504);
      bool logic_uScriptCon_CompareBool_True_504 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.True;

      if ( logic_uScriptCon_CompareBool_True_504 == true )
      {
         Relay_In_505();
         return;
      }
   }

   /// <summary>
   /// Relay_In_505: Clears the persistent data collection named in local_506_System_String. Once
   /// the node reports Out, it raises the custom event from Relay_SendCustomEvent_501, so the event
   /// always comes after the clear.
   /// </summary>
   private void Relay_In_505()
   {
      logic_uScriptAct_ClearPersistentDataCollection_collection_505 = local_506_System_String;
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_505.In(logic_uScriptAct_ClearPersistentDataCollection_collection_505, logic_uScriptAct_ClearPersistentDataCollection_type_505);
      bool logic_uScriptAct_ClearPersistentDataCollection_Out_505 = logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_505.Out;

      if ( logic_uScriptAct_ClearPersistentDataCollection_Out_505 == true )
      {
         Relay_SendCustomEvent_501();
         return;
      }
   }

   /// <summary>
   /// Relay_In_507: Writes local_FileName_System_String into slot 0 of the key array and looks it
   /// up. The localized text goes into local_LocName_System_String for the empty check in
   /// Relay_In_509.
   /// </summary>
   private void Relay_In_507()
   {
      int logic_uScriptAct_NGUI_Get_LocalizedString_index_507 = 0;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_507.Length <= logic_uScriptAct_NGUI_Get_LocalizedString_index_507)
      {
         Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_507, logic_uScriptAct_NGUI_Get_LocalizedString_index_507 + 1);
      }

      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_507[logic_uScriptAct_NGUI_Get_LocalizedString_index_507++] = local_FileName_System_String;

      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_507.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_507, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_507, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_507);

      local_LocName_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_507;
      bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_507 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_507.Out;

      if ( logic_uScriptAct_NGUI_Get_LocalizedString_Out_507 == true )
      {
         Relay_In_509();
      }
   }

   /// <summary>
   /// Relay_In_509: Chooses a path by whether the localized name is null or empty. Example: an
   /// empty result goes to Relay_In_384 and local_FileName_System_String keeps the key it had. A
   /// non-empty result goes to Relay_In_511.
   /// </summary>
   private void Relay_In_509()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_509 =  local_LocName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509.In(logic_uScriptCon_StringNullOrEmpty_Target_509);
      bool logic_uScriptCon_StringNullOrEmpty_True_509 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509.True;
      bool logic_uScriptCon_StringNullOrEmpty_False_509 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509.False;

      if ( logic_uScriptCon_StringNullOrEmpty_True_509 == true )
      {
         Relay_In_384();
      }

      if ( logic_uScriptCon_StringNullOrEmpty_False_509 == true )
      {
         Relay_In_511();
      }
   }

   /// <summary>
   /// Relay_In_511: Copies the localized name back into local_FileName_System_String, applying the
   /// upper-case, lower-case and trim flag fields as given, then continues to Relay_In_58.
   /// Afterwards the field holds display text rather than the lookup key, so a later Relay_In_507
   /// would look up that text.
   /// </summary>
   private void Relay_In_511()
   {
      logic_uScriptAct_SetString_Value_511 = local_LocName_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_511.In(logic_uScriptAct_SetString_Value_511, logic_uScriptAct_SetString_ToUpperCase_511, logic_uScriptAct_SetString_ToLowerCase_511, logic_uScriptAct_SetString_TrimWhitespace_511, out logic_uScriptAct_SetString_Target_511);

      local_FileName_System_String = logic_uScriptAct_SetString_Target_511;
      bool logic_uScriptAct_SetString_Out_511 = logic_uScriptAct_SetString_uScriptAct_SetString_511.Out;

      if ( logic_uScriptAct_SetString_Out_511 == true )
      {
         Relay_In_58();
         return;
      }
   }

   /// <summary>
   /// Relay_In_514: Runs Relay_In_115 only when the platform equals B_514. No branch exists for
   /// other platforms.
   /// </summary>
   private void Relay_In_514()
   {
      logic_uScriptCon_ComparePlatformEquality_A_514 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_514.In(logic_uScriptCon_ComparePlatformEquality_A_514, logic_uScriptCon_ComparePlatformEquality_B_514);
      bool logic_uScriptCon_ComparePlatformEquality_EqualTo_514 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_514.EqualTo;

      if ( logic_uScriptCon_ComparePlatformEquality_EqualTo_514 == true )
      {
         Relay_In_115();
         return;
      }
   }

   /// <summary>
   /// Relay_Active_516: Continues focus setup through Relay_In_531. Its Inactive counterpart below
   /// has an empty body.
   /// </summary>
   private void Relay_Active_516()
   {
      Relay_In_531();
   }

   private void Relay_Inactive_516()
   {
   }

   /// <summary>
   /// Relay_Get_Active_516: Asks the focus-navigation node for its state; no result is read in this
   /// method.
   /// </summary>
   private void Relay_Get_Active_516(){
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.Get_Active();
   }

   /// <summary>
   /// Relay_In_517: Selects BuyButton as the input focus, passing the control-scheme fields as they
   /// stand. On Out, it marks the initial focus as set through Relay_True_529.
   /// </summary>
   private void Relay_In_517()
   {
      if ( this.BuyButton_previous != this.BuyButton || m_RegisteredForEvents == false )
      {
         BuyButton_previous = this.BuyButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_517 = this.BuyButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_517.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_517, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_517, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_517);
      bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_517 = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_517.Out;

      if ( logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_517 == true )
      {
         Relay_True_529();
      }
   }

   private void Relay_Active_519()
   {
      Relay_In_530();
   }

   private void Relay_Inactive_519()
   {
   }

   private void Relay_Get_Active_519(){
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.Get_Active();
   }

   /// <summary>
   /// Relay_In_520: Works like Relay_In_517 but focuses LoadoutButton. Both end in Relay_True_529,
   /// so whichever runs first sets the flag that Relay_In_525 and Relay_In_527 check.
   /// </summary>
   private void Relay_In_520()
   {
      if ( this.LoadoutButton_previous != this.LoadoutButton || m_RegisteredForEvents == false )
      {
         LoadoutButton_previous = this.LoadoutButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_520 = this.LoadoutButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_520.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_520, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_520, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_520);
      bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_520 = logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_520.Out;

      if ( logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_520 == true )
      {
         Relay_True_529();
      }
   }

   /// <summary>
   /// Relay_True_522: Sets local_InitialFocusSet_System_Boolean true without chaining on.
   /// Relay_False_522 sets it false the same way, which lets the focus checks query again.
   /// </summary>
   private void Relay_True_522()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_522.True(out logic_uScriptAct_SetBool_Target_522);

      local_InitialFocusSet_System_Boolean = logic_uScriptAct_SetBool_Target_522;
   }

   private void Relay_False_522()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_522.False(out logic_uScriptAct_SetBool_Target_522);

      local_InitialFocusSet_System_Boolean = logic_uScriptAct_SetBool_Target_522;
   }

   /// <summary>
   /// Relay_In_525: Queries focus navigation through Relay_Get_Active_519 only while
   /// local_InitialFocusSet_System_Boolean is false. Once the flag is true, the query is skipped.
   /// </summary>
   private void Relay_In_525()
   {
      logic_uScriptCon_CompareBool_Bool_525 = local_InitialFocusSet_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.In(logic_uScriptCon_CompareBool_Bool_525);
      bool logic_uScriptCon_CompareBool_False_525 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.False;

      if ( logic_uScriptCon_CompareBool_False_525 == true )
      {
         Relay_Get_Active_519();
         return;
      }
   }

   /// <summary>
   /// Relay_In_527: Uses the same guard as Relay_In_525 but queries through Relay_Get_Active_516.
   /// </summary>
   private void Relay_In_527()
   {
      logic_uScriptCon_CompareBool_Bool_527 = local_InitialFocusSet_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.In(logic_uScriptCon_CompareBool_Bool_527);
      bool logic_uScriptCon_CompareBool_False_527 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.False;

      if ( logic_uScriptCon_CompareBool_False_527 == true )
      {
         Relay_Get_Active_516();
         return;
      }
   }

   /// <summary>
   /// Relay_True_529: Marks initial focus as set and, when the node reports SetTrue, continues to
   /// Relay_False_551.
   /// </summary>
   private void Relay_True_529()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_529.True(out logic_uScriptAct_SetBool_Target_529);

      local_InitialFocusSet_System_Boolean = logic_uScriptAct_SetBool_Target_529;
      bool logic_uScriptAct_SetBool_SetTrue_529 = logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetTrue;

      if ( logic_uScriptAct_SetBool_SetTrue_529 == true )
      {
         Relay_False_551();
      }
   }

   /// <summary>
   /// Relay_False_529: Clears local_InitialFocusSet_System_Boolean, which lets Relay_In_525 and
   /// Relay_In_527 query focus navigation again.
   /// </summary>
   private void Relay_False_529()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_529.False(out logic_uScriptAct_SetBool_Target_529);

      local_InitialFocusSet_System_Boolean = logic_uScriptAct_SetBool_Target_529;
      bool logic_uScriptAct_SetBool_SetFalse_529 = logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetTrue;

      if ( logic_uScriptAct_SetBool_SetFalse_529 == true )
      {
         Relay_False_551();
      }
   }
}
