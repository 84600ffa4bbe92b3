/*
 * Routes a popup's focus handling and incoming signals through chained relay methods, each copying
 * field values into a logic node and calling the next relay according to that node's output flags.
 * One path reads the current NGUI selection into local_PreviousSelection and, when the read
 * reports Out, copies local_PopUpOpener into local_InitialOpener. A later path tests whether that
 * stored selection is still active in the hierarchy and, if it is inactive, gives NGUI selection
 * back to local_InitialOpener. Three signal handlers share local_Signal_System_String, each
 * overwriting it and comparing it with its own stored string before calling its target relay.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class PopUpDisplayManager : uScriptLogic
{
   void Relay_In_206()
   {
	   // All three outputs are written, but only the selection object is used here; the hover and
	   // touch results stay in their fields.
	   logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_206.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_206, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_206, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_206);
      // The selection is stored before Out is checked, so local_PreviousSelection changes even
      // when Out is false and Relay_In_213 does not run.
      local_PreviousSelection_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_206;
      // This pattern recurs throughout: the _previous copy is set to the current value when the
      // two differ or m_RegisteredForEvents is false, so afterwards both are equal.
      if ( (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      System.Boolean logicResult = (bool) logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_206.Out;
      if ( logicResult == true )
      {
         Relay_In_213();
      }
   }
   
   /// <summary>
   /// The gate's first output leads to the popup-open check, the second to Relay_In_47, and the
   /// third has an empty body.
   /// </summary>
   void Relay_Output1_207()
   {
      Relay_In_211();
   }
   
   void Relay_Output2_207()
   {
      Relay_In_47();
   }
   
   void Relay_Output3_207()
   {
   }
   
   void Relay_In_207()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.In();
   }
   
   /// <summary>
   /// The active result continues to the selection check in Relay_In_215; Relay_Inactive_208 has an
   /// empty body.
   /// </summary>
   void Relay_Active_208()
   {
      Relay_In_215();
   }
   
   void Relay_Inactive_208()
   {
   }
   
   void Relay_Get_Active_208()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Get_Active();
   }
   
   void Relay_Active_209()
   {
      Relay_In_206();
   }
   
   void Relay_Inactive_209()
   {
   }
   
   void Relay_Get_Active_209()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.Get_Active();
   }
   
   void Relay_In_211()
   {
      // The chain continues only on the False output, so the focus query at 209 and the selection
      // capture after it run only while IsPopUpOpen is false.
      logic_uScriptCon_CompareBool_Bool_211 = (bool) local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
      System.Boolean logicResult = (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;
      if ( logicResult == true )
      {
         Relay_Get_Active_209();
      }
   }
   
   void Relay_In_213()
   {
      if ( (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PopUpOpener_UnityEngine_GameObject_previous = local_PopUpOpener_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_213 = (UnityEngine.GameObject) local_PopUpOpener_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213.In(logic_uScriptAct_SetGameObject_Value_213, out logic_uScriptAct_SetGameObject_TargetGameObject_213);
      // The output of SetGameObject is what lands in local_InitialOpener, which Relay_In_218 later
      // passes to NGUI as the selection.
      local_InitialOpener_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_213;
      if ( (local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
      }
   }
   
   void Relay_In_215()
   {
      if ( (local_PreviousSelection_UnityEngine_GameObject_previous != local_PreviousSelection_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      // Tests the selection captured in Relay_In_206; ActiveHierarchy and InactiveHierarchy are
      // checked separately, and each calls its own relay when true.
      logic_uScriptAct_GetGameObjectActive_targetObj_215 = (UnityEngine.GameObject) local_PreviousSelection_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_215.In(logic_uScriptAct_GetGameObjectActive_targetObj_215);
      System.Boolean logicResult = (bool) logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_215.ActiveHierarchy;
      System.Boolean logicResult1 = (bool) logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_215.InactiveHierarchy;
      if ( logicResult == true )
      {
         Relay_In_203();
      }
      if ( logicResult1 == true )
      {
         Relay_In_218();
      }
   }
   
   void Relay_In_218()
   {
      if ( (local_InitialOpener_UnityEngine_GameObject_previous != local_InitialOpener_UnityEngine_GameObject) || m_RegisteredForEvents == false )
      {
         local_InitialOpener_UnityEngine_GameObject_previous = local_InitialOpener_UnityEngine_GameObject;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_218 = (UnityEngine.GameObject) local_InitialOpener_UnityEngine_GameObject;
      // Only the selection argument is assigned here; updateControlScheme and controlScheme are
      // passed from their fields as they stand.
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_218.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_218, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_218, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_218);
   }
   
   void Relay_In_442()
   {
      logic_uScriptCon_CompareString_A_442 = (string) local_Signal_System_String;
      // Relay_In_171 runs only when CompareString reports Same for the received signal and
      // local_451_System_String.
      logic_uScriptCon_CompareString_B_442 = (string) local_451_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In(logic_uScriptCon_CompareString_A_442, logic_uScriptCon_CompareString_B_442);
      System.Boolean logicResult = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same;
      if ( logicResult == true )
      {
         Relay_In_171();
      }
   }
   
   void Relay_OnReceiveSignal_443()
   {
      // The shared signal field must be written before Relay_In_442 reads it, and any later signal
      // overwrites it.
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_443;
      Relay_In_442();
   }
   
   void Relay_OnReceiveSignal_455()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_455;
      Relay_In_458();
   }
   
   void Relay_In_458()
   {
      logic_uScriptCon_CompareString_A_458 = (string) local_Signal_System_String;
      // Same comparison as Relay_In_442, but against local_457_System_String and leading to
      // Relay_In_173.
      logic_uScriptCon_CompareString_B_458 = (string) local_457_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_458.In(logic_uScriptCon_CompareString_A_458, logic_uScriptCon_CompareString_B_458);
      System.Boolean logicResult = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_458.Same;
      if ( logicResult == true )
      {
         Relay_In_173();
      }
   }
   
   void Relay_OnReceiveSignal_467()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_467;
      Relay_In_471();
   }
   
   void Relay_In_471()
   {
      logic_uScriptCon_CompareString_A_471 = (string) local_Signal_System_String;
      // Same comparison again, against local_469_System_String, leading to Relay_In_194 on a
      // match.
      logic_uScriptCon_CompareString_B_471 = (string) local_469_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_471.In(logic_uScriptCon_CompareString_A_471, logic_uScriptCon_CompareString_B_471);
      System.Boolean logicResult = (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_471.Same;
      if ( logicResult == true )
      {
         Relay_In_194();
      }
   }
}
