/*
 * Drives a menu panel's open and close flow as a chain of small relay methods, each of which feeds
 * one logic node and calls the next relay when that node raises an output. Incoming signals enter
 * through Relay_OnReceiveSignal_149, which stores the signal name and its sender in shared locals
 * and then tests the name against the open, transition-query and open-state strings in turn. The
 * shared flags local_Opening_System_Boolean, local_Closing_System_Boolean and
 * local_IgnorePrevious_System_Boolean carry state between relays: an open request for an inactive
 * panel goes on only while not opening, and a close goes on only while not closing. Three
 * sequential gates then split each accepted request into ordered follow-up steps. PreviousMenu
 * holds the menu that asked this one to open, so that a later close can send it an open signal
 * unless the close asked to skip that.
 */
using System;
using UnityEngine;

public partial class MenuHandler : uScriptLogic
{
   /// <summary>
   /// Activates MenuPanel through node 121; Relay_SetInActive_121 below is its counterpart and uses
   /// the same node and input field.
   /// </summary>
   private void Relay_SetActive_121()
   {
      // When MenuPanel has changed since it was last seen, or the graph is not registered for
      // events, MenuPanel_previous is brought up to date; for this plain GameObject the check only
      // keeps the mirror in step, unlike the MenuTweeners version in Relay_In_217, which also
      // moves an event handler.
      if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
      {
         MenuPanel_previous = MenuPanel;
      }
      // The panel is stored in the node's input field before the call, so that field always shows
      // the object last passed to the node.
      logic_uScriptAct_SetGameObjectActive_gameObj_121 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_121);
   }
   
   /// <summary>
   /// Deactivates MenuPanel on the same node instance as Relay_SetActive_121, so both relays share
   /// logic_uScriptAct_SetGameObjectActive_gameObj_121.
   /// </summary>
   private void Relay_SetInActive_121()
   {
      if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
      {
         MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_121 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_121);
   }
   
   /// <summary>
   /// Branches on whether MenuPanel is active; it is reached from both MenuOpen comparisons,
   /// directly from Relay_In_126 and from Relay_In_146 after the sender has been recorded.
   /// </summary>
   private void Relay_In_122()
   {
      if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
      {
         MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_IsActive_Target_122 = MenuPanel;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_122.In(logic_uScriptAct_IsActive_Target_122);
      // Both outcome flags are read right after In and each is tested on its own. An active panel
      // goes to Relay_In_249, and an inactive one goes to Relay_In_142, which continues only while
      // the opening flag is false.
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_122_Active_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_122.Active;
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_122_Inactive_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_122.Inactive;
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_122_Active_0 == true)
      {
         Relay_In_249();
      }
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_122_Inactive_0 == true)
      {
         Relay_In_142();
      }
   }
   
   /// <summary>
   /// Runs delay node 124 with its stored duration and single-frame setting; the remaining time is
   /// written back into logic_uScriptAct_Delay_TimeRemaining_124 through the out parameter.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_124.In(logic_uScriptAct_Delay_Duration_124, out logic_uScriptAct_Delay_TimeRemaining_124, logic_uScriptAct_Delay_SingleFrame_124);
      // Raised after each entry, so the stored driven-delay flag is true until
      // Relay_DrivenDelay_124 replaces it with the node's own answer.
      logic_uScriptAct_Delay_DrivenDelay_124 = true;
      // The flow goes on to Relay_In_119 only when the node reports AfterDelay; otherwise this
      // call has no further effect in this graph.
      bool logic_uScriptAct_Delay_uScriptAct_Delay_124_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_124_AfterDelay_2 == true)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Same shape as Relay_In_124 but calls Stop. It is reached from the disable hook and from the
   /// second output of gate 212, and it still goes on to Relay_In_119 if the node reports
   /// AfterDelay.
   /// </summary>
   private void Relay_Stop_124()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_124.Stop(logic_uScriptAct_Delay_Duration_124, out logic_uScriptAct_Delay_TimeRemaining_124, logic_uScriptAct_Delay_SingleFrame_124);
      logic_uScriptAct_Delay_DrivenDelay_124 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_124_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_124_AfterDelay_2 == true)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Queries the delay through the same out field; because the AfterDelay check is repeated here,
   /// this call can also trigger Relay_In_119.
   /// </summary>
   private void Relay_Remaining_124()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_124.Remaining(logic_uScriptAct_Delay_Duration_124, out logic_uScriptAct_Delay_TimeRemaining_124, logic_uScriptAct_Delay_SingleFrame_124);
      logic_uScriptAct_Delay_DrivenDelay_124 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_124_AfterDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_124_AfterDelay_2 == true)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// Takes the driven-delay flag straight from the node. Relay_In_119 runs only when that flag and
   /// AfterDelay are both true, so AfterDelay alone is not enough here, unlike in the three relays
   /// above.
   /// </summary>
   private void Relay_DrivenDelay_124()
   {
      logic_uScriptAct_Delay_DrivenDelay_124 = logic_uScriptAct_Delay_uScriptAct_Delay_124.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_124);
      if(logic_uScriptAct_Delay_DrivenDelay_124 == true && logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay == true)
      {
         Relay_In_119();
      }
   }
   
   /// <summary>
   /// The enable and destroy hooks of 125 have no work; only disable does something.
   /// </summary>
   private void Relay_uScriptEnable_125()
   {
   }
   
   /// <summary>
   /// Disabling the graph stops delay 124 through Relay_Stop_124, the same relay that gate 212
   /// uses.
   /// </summary>
   private void Relay_uScriptDisable_125()
   {
      Relay_Stop_124();
   }
   
   private void Relay_uScriptDestroy_125()
   {
   }
   
   /// <summary>
   /// When the signal name equals local_MenuOpen_System_String, goes straight to the panel-active
   /// test in Relay_In_122 without touching PreviousMenu, unlike Relay_In_146.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptCon_CompareString_A_126 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_126 = local_MenuOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_126_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_126_Same_1 == true)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// A match with local_MenuClose_System_String writes local_IgnorePrevious_System_Boolean through
   /// Relay_False_176, whereas local_MenuCloseNoPrevious_System_String in Relay_In_174 uses
   /// Relay_True_176. Both then reach the same close check in Relay_In_144.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptCon_CompareString_A_129 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_129 = local_MenuClose_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_129.In(logic_uScriptCon_CompareString_A_129, logic_uScriptCon_CompareString_B_129);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_129.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_129_Same_1 == true)
      {
         Relay_False_176();
      }
   }
   
   /// <summary>
   /// Writes local_Closing_System_Boolean from node 132's out value. This relay and Relay_False_132
   /// go on to gate 182 only when the node raises SetFalse.
   /// </summary>
   private void Relay_True_132()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
      local_Closing_System_Boolean = logic_uScriptAct_SetBool_Target_132;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_132_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_132_SetFalse_2 == true)
      {
         Relay_In_182();
      }
   }
   
   private void Relay_False_132()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
      local_Closing_System_Boolean = logic_uScriptAct_SetBool_Target_132;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_132_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_132_SetFalse_2 == true)
      {
         Relay_In_182();
      }
   }
   
   /// <summary>
   /// Writes local_Opening_System_Boolean. On SetFalse it calls Relay_In_65 first and Relay_In_252
   /// second, so whatever 65 changes is already in place when 252 runs.
   /// </summary>
   private void Relay_True_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
      local_Opening_System_Boolean = logic_uScriptAct_SetBool_Target_135;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_135_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_135_SetFalse_2 == true)
      {
         Relay_In_65();
         Relay_In_252();
      }
   }
   
   private void Relay_False_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
      local_Opening_System_Boolean = logic_uScriptAct_SetBool_Target_135;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_135_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_135_SetFalse_2 == true)
      {
         Relay_In_65();
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// Writes the same opening flag as node 135 but goes on only to Relay_In_61.
   /// </summary>
   private void Relay_True_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out logic_uScriptAct_SetBool_Target_137);
      local_Opening_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_137_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137_SetFalse_2 == true)
      {
         Relay_In_61();
      }
   }
   
   private void Relay_False_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out logic_uScriptAct_SetBool_Target_137);
      local_Opening_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_137_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_137_SetFalse_2 == true)
      {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Node 139 writes the closing flag and, on SetTrue, calls Relay_False_185, which writes the
   /// opening flag and enters gate 211. When the chain runs to the end, the closing flag is written
   /// before the opening flag.
   /// </summary>
   private void Relay_True_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);
      local_Closing_System_Boolean = logic_uScriptAct_SetBool_Target_139;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetTrue_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetTrue_2 == true)
      {
         Relay_False_185();
      }
   }
   
   private void Relay_False_139()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);
      local_Closing_System_Boolean = logic_uScriptAct_SetBool_Target_139;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetTrue_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_139_SetTrue_2 == true)
      {
         Relay_False_185();
      }
   }
   
   /// <summary>
   /// Mirror of node 139 for the opening flag: node 141 writes it and, on SetTrue, writes the
   /// closing flag through Relay_False_183 before Relay_In_8 runs. Gate 212's third output enters
   /// here through Relay_True_141.
   /// </summary>
   private void Relay_True_141()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out logic_uScriptAct_SetBool_Target_141);
      local_Opening_System_Boolean = logic_uScriptAct_SetBool_Target_141;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_141_SetTrue_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_141_SetTrue_2 == true)
      {
         Relay_False_183();
      }
   }
   
   private void Relay_False_141()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out logic_uScriptAct_SetBool_Target_141);
      local_Opening_System_Boolean = logic_uScriptAct_SetBool_Target_141;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_141_SetTrue_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_141_SetTrue_2 == true)
      {
         Relay_False_183();
      }
   }
   
   /// <summary>
   /// Only the False outcome of the comparison is wired, so an inactive panel advances to gate 212
   /// only when local_Opening_System_Boolean is false; a second open request while the opening flag
   /// is set stops here.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptCon_CompareBool_Bool_142 = local_Opening_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142_False_0 == true)
      {
         Relay_In_212();
      }
   }
   
   /// <summary>
   /// Counterpart for closing: both close signals arrive here through node 176, and only a false
   /// local_Closing_System_Boolean lets the flow reach Relay_In_241, so a close received while the
   /// closing flag is set is dropped.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptCon_CompareBool_Bool_144 = local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144_False_0 == true)
      {
         Relay_In_241();
      }
   }
   
   /// <summary>
   /// Same comparison as Relay_In_126, but a match goes through Relay_In_153, which stores the
   /// sender as PreviousMenu before the active test.
   /// </summary>
   private void Relay_In_146()
   {
      logic_uScriptCon_CompareString_A_146 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_146 = local_MenuOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(logic_uScriptCon_CompareString_A_146, logic_uScriptCon_CompareString_B_146);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_146_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_146_Same_1 == true)
      {
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Entry point for received signals. The event's name and GameObject are copied into
   /// local_Signal_System_String and local_SignalsObj_UnityEngine_GameObject first, because every
   /// compare and send relay below reads those locals rather than the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_149()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_149;
      local_SignalsObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_149;
      if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      // The three tests run in this order on the same signal. Each compares against a different
      // string field, so a name equal to more than one of them would run several branches, one
      // after another.
      Relay_In_146();
      Relay_In_188();
      Relay_In_201();
   }
   
   /// <summary>
   /// Records the signal's sender as PreviousMenu through node 153. When the node raises Out, it
   /// then runs the same active-panel test as a direct open.
   /// </summary>
   private void Relay_In_153()
   {
      if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_153 = local_SignalsObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.In(logic_uScriptAct_SetGameObject_Value_153, out logic_uScriptAct_SetGameObject_TargetGameObject_153);
      // PreviousMenu_previous is refreshed right after the assignment, so the mirror matches the
      // new value before any later relay compares the two.
      PreviousMenu = logic_uScriptAct_SetGameObject_TargetGameObject_153;
      if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
      {
         PreviousMenu_previous = PreviousMenu;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.Out;
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153_Out_0 == true)
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// On the branch from gate 211, PreviousMenu is signalled here only when
   /// OpenPreviousMenuImmediately is true; Relay_In_169 handles the false case on the branch from
   /// gate 182.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uScriptCon_CompareBool_Bool_156 = OpenPreviousMenuImmediately;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156_True_0 == true)
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// Puts PreviousMenu into slot 0 of the IsNull target array before testing it.
   /// </summary>
   private void Relay_In_158()
   {
      {
         int index = 0;
         if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
         {
            PreviousMenu_previous = PreviousMenu;
         }
         // Worked case: a length-0 array is resized to length 1 and becomes [PreviousMenu]. A
         // longer array keeps its later slots, and those are still passed to the node along with
         // slot 0.
         if (logic_uScriptCon_IsNull_Target_158.Length <= index)
         {
            Array.Resize(ref logic_uScriptCon_IsNull_Target_158, index + 1);
         }
         logic_uScriptCon_IsNull_Target_158[index++] = PreviousMenu;
      }
      // Only IsNotNull is wired, so when no previous menu is recorded nothing is sent.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_158.In(logic_uScriptCon_IsNull_Target_158);
      bool logic_uScriptCon_IsNull_uScriptCon_IsNull_158_IsNotNull_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_158.IsNotNull;
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_158_IsNotNull_1 == true)
      {
         Relay_SendSignal_160();
      }
   }
   
   /// <summary>
   /// Sends local_MenuOpen_System_String to PreviousMenu and ends; unlike Relay_SendSignal_163, it
   /// leaves PreviousMenu unchanged afterwards.
   /// </summary>
   private void Relay_SendSignal_160()
   {
      if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
      {
         PreviousMenu_previous = PreviousMenu;
      }
      logic_uScriptAct_SendSignal_objectToSignal_160 = PreviousMenu;
      logic_uScriptAct_SendSignal_signalName_160 = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_160, logic_uScriptAct_SendSignal_signalName_160);
   }
   
   /// <summary>
   /// Sends the same open signal to PreviousMenu and then, on Out, runs Relay_In_170, which
   /// overwrites PreviousMenu.
   /// </summary>
   private void Relay_SendSignal_163()
   {
      if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
      {
         PreviousMenu_previous = PreviousMenu;
      }
      logic_uScriptAct_SendSignal_objectToSignal_163 = PreviousMenu;
      logic_uScriptAct_SendSignal_signalName_163 = local_MenuOpen_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_163, logic_uScriptAct_SendSignal_signalName_163);
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163_Out_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.Out;
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163_Out_0 == true)
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Same slot-0 fill and null test as Relay_In_158, used for the branch where
   /// OpenPreviousMenuImmediately is false.
   /// </summary>
   private void Relay_In_168()
   {
      {
         int index = 0;
         if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
         {
            PreviousMenu_previous = PreviousMenu;
         }
         if (logic_uScriptCon_IsNull_Target_168.Length <= index)
         {
            Array.Resize(ref logic_uScriptCon_IsNull_Target_168, index + 1);
         }
         logic_uScriptCon_IsNull_Target_168[index++] = PreviousMenu;
      }
      logic_uScriptCon_IsNull_uScriptCon_IsNull_168.In(logic_uScriptCon_IsNull_Target_168);
      bool logic_uScriptCon_IsNull_uScriptCon_IsNull_168_IsNotNull_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_168.IsNotNull;
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_168_IsNotNull_1 == true)
      {
         Relay_SendSignal_163();
      }
   }
   
   /// <summary>
   /// Counterpart to Relay_In_156: continues only when OpenPreviousMenuImmediately is false.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uScriptCon_CompareBool_Bool_169 = OpenPreviousMenuImmediately;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(logic_uScriptCon_CompareBool_Bool_169);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169_False_0 == true)
      {
         Relay_In_168();
      }
   }
   
   /// <summary>
   /// Copies node 170's stored Value field into PreviousMenu and refreshes the mirror. Because this
   /// runs only after Relay_SendSignal_163, the reference is replaced after the open signal has
   /// gone out.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.In(logic_uScriptAct_SetGameObject_Value_170, out logic_uScriptAct_SetGameObject_TargetGameObject_170);
      PreviousMenu = logic_uScriptAct_SetGameObject_TargetGameObject_170;
      if (PreviousMenu_previous != PreviousMenu || m_RegisteredForEvents == false)
      {
         PreviousMenu_previous = PreviousMenu;
      }
   }
   
   /// <summary>
   /// Passthrough node; on Out it calls Relay_In_5 and then Relay_In_258, in that order.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.In();
      bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172_Out_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.Out;
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172_Out_0 == true)
      {
         Relay_In_5();
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// A match with local_MenuCloseNoPrevious_System_String writes
   /// local_IgnorePrevious_System_Boolean through Relay_True_176, which Relay_In_178 and
   /// Relay_In_180 later test before reopening PreviousMenu.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptCon_CompareString_A_174 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_174 = local_MenuCloseNoPrevious_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(logic_uScriptCon_CompareString_A_174, logic_uScriptCon_CompareString_B_174);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_174_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_174_Same_1 == true)
      {
         Relay_True_176();
      }
   }
   
   /// <summary>
   /// Both entries of node 176 store their result in local_IgnorePrevious_System_Boolean before
   /// Relay_In_144 runs, so the flag is set for the whole close sequence that follows.
   /// </summary>
   private void Relay_True_176()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.True(out logic_uScriptAct_SetBool_Target_176);
      local_IgnorePrevious_System_Boolean = logic_uScriptAct_SetBool_Target_176;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_176_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_176_Out_0 == true)
      {
         Relay_In_144();
      }
   }
   
   private void Relay_False_176()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_176.False(out logic_uScriptAct_SetBool_Target_176);
      local_IgnorePrevious_System_Boolean = logic_uScriptAct_SetBool_Target_176;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_176_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_176.Out;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_176_Out_0 == true)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Only a false IgnorePrevious lets the gate-211 branch go on to Relay_In_156.
   /// </summary>
   private void Relay_In_178()
   {
      logic_uScriptCon_CompareBool_Bool_178 = local_IgnorePrevious_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.In(logic_uScriptCon_CompareBool_Bool_178);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178_False_0 == true)
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// The same check on the gate-182 branch, leading to Relay_In_169.
   /// </summary>
   private void Relay_In_180()
   {
      logic_uScriptCon_CompareBool_Bool_180 = local_IgnorePrevious_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.In(logic_uScriptCon_CompareBool_Bool_180);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180_False_0 == true)
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Gate 182 routes its outputs through these three relays: the first goes to Relay_In_265, the
   /// second to Relay_In_180, and the third to Relay_In_53.
   /// </summary>
   private void Relay_Output1_182()
   {
      Relay_In_265();
   }
   
   private void Relay_Output2_182()
   {
      Relay_In_180();
   }
   
   private void Relay_Output3_182()
   {
      Relay_In_53();
   }
   
   /// <summary>
   /// Entering gate 182 only calls the node's In. Which of Relay_Output1_182 to Relay_Output3_182
   /// follows is up to the gate node, not to this method.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.In();
   }
   
   /// <summary>
   /// Node 183 writes the closing flag and, on SetFalse, calls Relay_In_8; node 141's relays reach
   /// it through Relay_False_183.
   /// </summary>
   private void Relay_True_183()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True(out logic_uScriptAct_SetBool_Target_183);
      local_Closing_System_Boolean = logic_uScriptAct_SetBool_Target_183;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_183_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_183_SetFalse_2 == true)
      {
         Relay_In_8();
      }
   }
   
   private void Relay_False_183()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False(out logic_uScriptAct_SetBool_Target_183);
      local_Closing_System_Boolean = logic_uScriptAct_SetBool_Target_183;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_183_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_183_SetFalse_2 == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Node 185 writes the opening flag and, on SetFalse, enters gate 211; node 139's relays reach
   /// it through Relay_False_185.
   /// </summary>
   private void Relay_True_185()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out logic_uScriptAct_SetBool_Target_185);
      local_Opening_System_Boolean = logic_uScriptAct_SetBool_Target_185;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_185_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_185_SetFalse_2 == true)
      {
         Relay_In_211();
      }
   }
   
   private void Relay_False_185()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out logic_uScriptAct_SetBool_Target_185);
      local_Opening_System_Boolean = logic_uScriptAct_SetBool_Target_185;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_185_SetFalse_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetFalse;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_185_SetFalse_2 == true)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// A match with local_IsTransitioning_System_String starts a query that answers the sender
   /// through Relay_In_190.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptCon_CompareString_A_188 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_188 = local_IsTransitioning_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(logic_uScriptCon_CompareString_A_188, logic_uScriptCon_CompareString_B_188);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_188_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_188_Same_1 == true)
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// The closing flag is checked first: if it is true, the reply from Relay_SendSignal_197 goes
   /// out without looking at the opening flag. Only when closing is false does Relay_In_193 test
   /// opening.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptCon_CompareBool_Bool_190 = local_Closing_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(logic_uScriptCon_CompareBool_Bool_190);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190_True_0 == true)
      {
         Relay_SendSignal_197();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190_False_1 == true)
      {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Opening true also replies through Relay_SendSignal_197, and opening false through
   /// Relay_SendSignal_194. For example, closing false with opening true ends in 197, and both
   /// false ends in 194.
   /// </summary>
   private void Relay_In_193()
   {
      logic_uScriptCon_CompareBool_Bool_193 = local_Opening_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193_True_0 == true)
      {
         Relay_SendSignal_197();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193_False_1 == true)
      {
         Relay_SendSignal_194();
      }
   }
   
   /// <summary>
   /// Replies to the sender with local_IsTransitioning_System_String and the bool in
   /// logic_uScriptAct_SendSignalBool_signalData_194. This relay assigns no data itself, so the
   /// reply carries whatever that field already holds.
   /// </summary>
   private void Relay_SendSignal_194()
   {
      if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_194 = local_SignalsObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_194 = local_IsTransitioning_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_194, logic_uScriptAct_SendSignalBool_signalName_194, logic_uScriptAct_SendSignalBool_signalData_194);
   }
   
   /// <summary>
   /// Same reply as Relay_SendSignal_194 but carries
   /// logic_uScriptAct_SendSignalBool_signalData_197, so the two branches can answer differently
   /// only through those two fields.
   /// </summary>
   private void Relay_SendSignal_197()
   {
      if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_197 = local_SignalsObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_197 = local_IsTransitioning_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_197, logic_uScriptAct_SendSignalBool_signalName_197, logic_uScriptAct_SendSignalBool_signalData_197);
   }
   
   /// <summary>
   /// A match with local_IsOpen_System_String asks for the panel's state, which Relay_In_204
   /// answers.
   /// </summary>
   private void Relay_In_201()
   {
      logic_uScriptCon_CompareString_A_201 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_201 = local_IsOpen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_201.In(logic_uScriptCon_CompareString_A_201, logic_uScriptCon_CompareString_B_201);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_201_Same_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_201.Same;
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_201_Same_1 == true)
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Turns MenuPanel's active state into local_OpenState_System_Boolean through node 205 and then
   /// replies.
   /// </summary>
   private void Relay_In_204()
   {
      if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
      {
         MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_IsActive_Target_204 = MenuPanel;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_204.In(logic_uScriptAct_IsActive_Target_204);
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_204_Active_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_204.Active;
      bool logic_uScriptAct_IsActive_uScriptAct_IsActive_204_Inactive_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_204.Inactive;
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_204_Active_0 == true)
      {
         Relay_True_205();
      }
      if (logic_uScriptAct_IsActive_uScriptAct_IsActive_204_Inactive_0 == true)
      {
         Relay_False_205();
      }
   }
   
   /// <summary>
   /// Both entries of node 205 store their result before sending, so local_OpenState_System_Boolean
   /// is written before Relay_SendSignal_207 copies it into the reply.
   /// </summary>
   private void Relay_True_205()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True(out logic_uScriptAct_SetBool_Target_205);
      local_OpenState_System_Boolean = logic_uScriptAct_SetBool_Target_205;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_205_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_205_Out_0 == true)
      {
         Relay_SendSignal_207();
      }
   }
   
   private void Relay_False_205()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False(out logic_uScriptAct_SetBool_Target_205);
      local_OpenState_System_Boolean = logic_uScriptAct_SetBool_Target_205;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_205_Out_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_205_Out_0 == true)
      {
         Relay_SendSignal_207();
      }
   }
   
   /// <summary>
   /// Unlike the transition replies, this one fills its data field from
   /// local_OpenState_System_Boolean right before sending, so the sender gets the state that was
   /// just measured.
   /// </summary>
   private void Relay_SendSignal_207()
   {
      if (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_207 = local_SignalsObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_207 = local_IsOpen_System_String;
      logic_uScriptAct_SendSignalBool_signalData_207 = local_OpenState_System_Boolean;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_207, logic_uScriptAct_SendSignalBool_signalName_207, logic_uScriptAct_SendSignalBool_signalData_207);
   }
   
   /// <summary>
   /// Gate 211 outputs: the first goes to Relay_In_251, the second to the previous-menu check in
   /// Relay_In_178, and the third to Relay_In_10.
   /// </summary>
   private void Relay_Output1_211()
   {
      Relay_In_251();
   }
   
   private void Relay_Output2_211()
   {
      Relay_In_178();
   }
   
   private void Relay_Output3_211()
   {
      Relay_In_10();
   }
   
   /// <summary>
   /// Entering gate 211 only calls the node's In; the output relays above carry the follow-up.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.In();
   }
   
   /// <summary>
   /// Gate 212 outputs: the first goes to Relay_In_262, the second stops delay 124, and the third
   /// writes the opening flag through Relay_True_141.
   /// </summary>
   private void Relay_Output1_212()
   {
      Relay_In_262();
   }
   
   private void Relay_Output2_212()
   {
      Relay_Stop_124();
   }
   
   private void Relay_Output3_212()
   {
      Relay_True_141();
   }
   
   /// <summary>
   /// Reached from Relay_In_142 when an inactive panel gets an open request while the opening flag
   /// is false.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.In();
   }
   
   /// <summary>
   /// Updates the tweener-finished subscription for MenuTweeners and then branches on whether
   /// MenuTweeners is null.
   /// </summary>
   private void Relay_In_217()
   {
      {
         int index = 0;
         // On a change of MenuTweeners, or while not registered for events,
         // Instance_TweenerFinishedEvent_15 is removed from the old object's
         // uScript_NGUI_UITweener and added to the new object's, so the handler follows the object
         // now in MenuTweeners. When old and new are the same object, the handler is removed and
         // added back, which leaves one subscription rather than two.
         if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
         {
            if (null != MenuTweeners_previous)
            {
               uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
               if (null != component)
               {
                  component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
            }
            MenuTweeners_previous = MenuTweeners;
            if (null != MenuTweeners)
            {
               uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
               // If the new object has no uScript_NGUI_UITweener, one is added so that the
               // subscription can still be made.
               if (null == component)
               {
                  component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
               }
               if (null != component)
               {
                  component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }
            }
         }
         // Fills slot 0 as in Relay_In_158. The subscription step above has already finished by
         // the time the null branch is chosen.
         if (logic_uScriptCon_IsNull_Target_217.Length <= index)
         {
            Array.Resize(ref logic_uScriptCon_IsNull_Target_217, index + 1);
         }
         logic_uScriptCon_IsNull_Target_217[index++] = MenuTweeners;
      }
      logic_uScriptCon_IsNull_uScriptCon_IsNull_217.In(logic_uScriptCon_IsNull_Target_217);
      bool logic_uScriptCon_IsNull_uScriptCon_IsNull_217_IsNull_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_217.IsNull;
      bool logic_uScriptCon_IsNull_uScriptCon_IsNull_217_IsNotNull_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_217.IsNotNull;
      // A null MenuTweeners leads to Relay_In_224 and a non-null one to Relay_In_219; in the null
      // case the step above attaches no handler.
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_217_IsNull_0 == true)
      {
         Relay_In_224();
      }
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_217_IsNotNull_1 == true)
      {
         Relay_In_219();
      }
   }
}
