/*
 * Each relay loads shared fields into one action or condition node, runs it, copies any results
 * back into shared locals, and calls the next relay when an output flag is set. The queue relays
 * copy the pop-up type queue or the opener queue into an index-based list action, insert or remove
 * an entry, write the list back, and continue to an AtIndex relay. A custom event stores its name
 * and starts a chain of string, bool and int comparisons that gates on whether a pop-up is open.
 * The panel relays re-hook enable, disable and destroy handlers whenever the panel object changes.
 * They then reset an intro or outro tween group on the panel, or switch the panel on, off or
 * toggle it. The First and Last relays pick a tween object from PopUpTweens by pop-up type, move
 * the tween-finished handler onto it and continue to Relay_TurnOn_18.
 */
using System;
using Parse;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
[NodePathAttribute("Graphs")]
[FriendlyName("Pop Up Display Manager","")]
[System.SerializableAttribute()]
public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Inserts Target at Index into the pop-up type queue through the int list action. The list is
   /// passed by ref, so the result is read back from the action's list field rather than assumed to
   /// still be the queue array.
   /// </summary>
   private void Relay_InsertIntoList_119( )
   {
      System.Array o_0;
      int next_3 = 0;
      o_0 = local_PopUpTypeQueue_System_Int32Array;
      // Makes the action's list exactly as long as the queue before copying. next_3 is always zero
      // here, so the list ends up a full copy of the queue. For example, a queue of 4 over a list
      // of 6 shrinks the list to 4, and equal lengths skip the resize.
      if ( logic_uScriptAct_ModifyListByIndexInt_VariableList_119.Length != next_3 + o_0.Length ) {   System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_119, next_3 + o_0.Length); }
      System.Array.Copy( o_0, 0, (System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_119, next_3, o_0.Length );
      next_3+=o_0.Length;
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_119, logic_uScriptAct_ModifyListByIndexInt_Index_119, logic_uScriptAct_ModifyListByIndexInt_Target_119, out logic_uScriptAct_ModifyListByIndexInt_ListCount_119 );
      // The queue and the action's list can be different arrays, for instance after a resize.
      // Without this write-back, the queue field would keep its old contents and later relays
      // would not see the insert.
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListByIndexInt_VariableList_119;
      // Continues only when the action reports Out. ListCount is filled by the call but not read
      // by this relay.
      bool test_2 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.Out;
      if ( test_2 == true )
      {
         Relay_AtIndex_103();
      }
   }
   
   /// <summary>
   /// Removes at Index with the same copy-in, act, copy-back order as the insert relay. It shares
   /// that relay's node and its Index, Target and list fields, so each relay starts from whatever
   /// values the other left there.
   /// </summary>
   private void Relay_RemoveFromList_119( )
   {
      System.Array o_0;
      int next_3 = 0;
      o_0 = local_PopUpTypeQueue_System_Int32Array;
      // As in the insert relay, the list is resized only when its length differs from the queue's,
      // then overwritten from slot 0.
      if ( logic_uScriptAct_ModifyListByIndexInt_VariableList_119.Length != next_3 + o_0.Length ) {   System.Array.Resize<System.Int32>(ref logic_uScriptAct_ModifyListByIndexInt_VariableList_119, next_3 + o_0.Length); }
      System.Array.Copy( o_0, 0, (System.Array)logic_uScriptAct_ModifyListByIndexInt_VariableList_119, next_3, o_0.Length );
      next_3+=o_0.Length;
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_119, logic_uScriptAct_ModifyListByIndexInt_Index_119, logic_uScriptAct_ModifyListByIndexInt_Target_119, out logic_uScriptAct_ModifyListByIndexInt_ListCount_119 );
      // Stores the shortened list back as the queue; skipping this would leave the removed entry
      // in the queue.
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListByIndexInt_VariableList_119;
      bool test_2 = logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_119.Out;
      if ( test_2 == true )
      {
         Relay_AtIndex_103();
      }
   }
   
   /// <summary>
   /// GameObject counterpart of the int insert relay: the opener queue is copied into the
   /// GameObject list action, Target is inserted at Index, and the result becomes the new opener
   /// queue.
   /// </summary>
   private void Relay_InsertIntoList_122( )
   {
      System.Array o_0;
      int next_3 = 0;
      o_0 = local_OpenerQueue_UnityEngine_GameObjectArray;
      // Sizes the list to the opener queue's length so the copy covers it exactly and no stale
      // objects remain past its end.
      if ( logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122.Length != next_3 + o_0.Length ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122, next_3 + o_0.Length); }
      System.Array.Copy( o_0, 0, (System.Array)logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122, next_3, o_0.Length );
      next_3+=o_0.Length;
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122, logic_uScriptAct_ModifyListByIndexGameObject_Index_122, logic_uScriptAct_ModifyListByIndexGameObject_Target_122, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_122 );
      local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122;
      // Only a set Out continues to Relay_AtIndex_147.
      bool test_2 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.Out;
      if ( test_2 == true )
      {
         Relay_AtIndex_147();
      }
   }
   
   /// <summary>
   /// Removes at Index from the opener queue. It shares node 122 and its Index, Target and list
   /// fields with the insert relay above.
   /// </summary>
   private void Relay_RemoveFromList_122( )
   {
      System.Array o_0;
      int next_3 = 0;
      o_0 = local_OpenerQueue_UnityEngine_GameObjectArray;
      if ( logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122.Length != next_3 + o_0.Length ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122, next_3 + o_0.Length); }
      System.Array.Copy( o_0, 0, (System.Array)logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122, next_3, o_0.Length );
      next_3+=o_0.Length;
      logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122, logic_uScriptAct_ModifyListByIndexGameObject_Index_122, logic_uScriptAct_ModifyListByIndexGameObject_Target_122, out logic_uScriptAct_ModifyListByIndexGameObject_ListCount_122 );
      // Writes the result back so the opener queue reflects the removal before relay 147 runs.
      local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_122;
      bool test_2 = logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_122.Out;
      if ( test_2 == true )
      {
         Relay_AtIndex_147();
      }
   }
   
   /// <summary>
   /// Compares the received event name with the string held in local_125. Only when the Same flag
   /// is set does the chain move on to the open-state test.
   /// </summary>
   private void Relay_In_123( )
   {
      logic_uScriptCon_CompareString_A_123 = (System.String)local_EventName_System_String;
      logic_uScriptCon_CompareString_B_123 = (System.String)local_125_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(logic_uScriptCon_CompareString_A_123, logic_uScriptCon_CompareString_B_123);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;
      if ( test_0 == true )
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Runs relay 128 only while IsPopUpOpen is true; a closed pop-up ends the chain here with
   /// nothing done.
   /// </summary>
   private void Relay_In_126( )
   {
      logic_uScriptCon_CompareBool_Bool_126 = (System.Boolean)local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
      if ( test_0 == true )
      {
         Relay_In_128();
      }
   }
   
   private void Relay_In_128( )
   {
      // Only B is loaded, from PopUpType; A keeps whatever value its field already holds, so the
      // type is matched against that stored value.
      logic_uScriptCon_CompareInt_B_128 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.In(logic_uScriptCon_CompareInt_A_128, logic_uScriptCon_CompareInt_B_128);
      // Only equality continues to relay 157; greater or less results are not acted on.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.EqualTo;
      if ( test_0 == true )
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Copies the incoming event's name into the shared EventName local before starting the chain,
   /// because relay 123 reads it from there rather than from the event field.
   /// </summary>
   private void Relay_OnCustomEvent_132( )
   {
      local_EventName_System_String = (System.String)event_UnityEngine_GameObject_EventName_132;
      Relay_In_123();
   }
   
   /// <summary>
   /// Branches on IsPopUpOpen in both directions: an open pop-up runs relay 201, and a closed one
   /// sends the signal through relay 118.
   /// </summary>
   private void Relay_In_134( )
   {
      logic_uScriptCon_CompareBool_Bool_134 = (System.Boolean)local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
      // True and False are read into separate flags and tested one after the other. If the node
      // set both, both branches would run, with relay 201 first.
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
      if ( test_0 == true )
      {
         Relay_In_201();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_118();
      }
   }
   
   /// <summary>
   /// Resets the intro tween group on the pop-up panel, after making sure the panel's enable,
   /// disable and destroy events are routed to this graph.
   /// </summary>
   private void Relay_In_136( )
   {
      int index_4 = 0;
      // Rebinds only when the panel reference changed or the graph is not registered for events.
      // When previous equals current and registration is off, the handlers are removed and
      // re-added. Because delegates for the same method and target compare equal, they stay
      // attached once rather than doubling.
      if ( (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // Detaches the three handlers from the old panel so its events no longer reach this
         // graph. A missing previous panel, or one without the component, skips this step.
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ( null != (UnityEngine.Object)component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         // Previous is updated before the null check. Setting the panel to null therefore clears
         // it, and a later non-null panel gets hooked fresh.
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject uScript_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object)uScript_GameObject )
            {
               // Adds the event component when it is absent, so the three events can be subscribed
               // on any panel.
               uScript_GameObject = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // The target array grows to length 1 when empty but is never shrunk. Only slot 0 is written,
      // so any further elements left from earlier contents are passed along unchanged.
      if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_136.Length <= index_4 ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_136, index_4 + 1); }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_136[index_4++] = local_PopUpPanel_UnityEngine_GameObject;
      // Uses the intro group from PopUpTweenGroupIntro; relays 140 and 144 pass
      // PopUpTweenGroupOutro instead.
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_136 = (System.Int32)PopUpTweenGroupIntro;
      // resetAndSample, findTweenersInChildren and reEnableTweeners are passed exactly as their
      // fields hold them; this relay sets none of them.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_136.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_136, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_136, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_136, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_136, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_136);
   }
   
   /// <summary>
   /// Follows the same rebinding and single-target setup as relay 136, but resets the outro group
   /// through node 140 and its own fields.
   /// </summary>
   private void Relay_In_140( )
   {
      int index_4 = 0;
      if ( (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ( null != (UnityEngine.Object)component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject uScript_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_140.Length <= index_4 ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_140, index_4 + 1); }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_140[index_4++] = local_PopUpPanel_UnityEngine_GameObject;
      // Loads the outro group on every call, so a change to PopUpTweenGroupOutro takes effect the
      // next time this runs.
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_140 = (System.Int32)PopUpTweenGroupOutro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_140.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_140, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_140, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_140, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_140, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_140);
   }
   
   /// <summary>
   /// The three output relays of toggle node 142 have empty bodies, so nothing follows from them.
   /// </summary>
   private void Relay_OnOut_142()
   {
   }
   
   private void Relay_OffOut_142()
   {
   }
   
   private void Relay_ToggleOut_142()
   {
   }
   
   /// <summary>
   /// Switches the pop-up panel on through toggle node 142, after the same handler rebinding the
   /// tween relays do. IgnoreChildren is passed from its field unchanged.
   /// </summary>
   private void Relay_TurnOn_142( )
   {
      int index_3 = 0;
      if ( (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ( null != (UnityEngine.Object)component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject uScript_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // Puts the panel in slot 0 of the target array, growing it to length 1 only when it is
      // empty.
      if ( logic_uScriptAct_Toggle_Target_142.Length <= index_3 ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, index_3 + 1); }
      logic_uScriptAct_Toggle_Target_142[index_3++] = local_PopUpPanel_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
   }
   
   /// <summary>
   /// Same steps as TurnOn_142, ending in the node's TurnOff call; all three toggle relays share
   /// one target array and one IgnoreChildren field.
   /// </summary>
   private void Relay_TurnOff_142( )
   {
      int index_3 = 0;
      if ( (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ( null != (UnityEngine.Object)component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject uScript_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if ( logic_uScriptAct_Toggle_Target_142.Length <= index_3 ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, index_3 + 1); }
      logic_uScriptAct_Toggle_Target_142[index_3++] = local_PopUpPanel_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
   }
   
   /// <summary>
   /// Same steps as TurnOn_142, ending in the node's Toggle call. The panel's resulting state
   /// therefore depends on its state before the call.
   /// </summary>
   private void Relay_Toggle_142( )
   {
      int index_3 = 0;
      if ( (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ( null != (UnityEngine.Object)component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject uScript_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if ( logic_uScriptAct_Toggle_Target_142.Length <= index_3 ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, index_3 + 1); }
      logic_uScriptAct_Toggle_Target_142[index_3++] = local_PopUpPanel_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
   }
   
   /// <summary>
   /// Same steps as relay 140, resetting the outro group, but through node 144 and its own fields.
   /// The two outro resets can therefore hold different flag settings.
   /// </summary>
   private void Relay_In_144( )
   {
      int index_4 = 0;
      if ( (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ( null != (UnityEngine.Object)component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if ( null != (UnityEngine.Object)local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject uScript_GameObject = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ( null == (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ( null != (UnityEngine.Object)uScript_GameObject )
            {
               uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144.Length <= index_4 ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144, index_4 + 1); }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144[index_4++] = local_PopUpPanel_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_144 = (System.Int32)PopUpTweenGroupOutro;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_144, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_144, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_144, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_144);
   }
   
   /// <summary>
   /// Selects one tween object from PopUpTweens with the list action's First operation, using
   /// PopUpType as Index. That object becomes the one whose tween-finished event this graph listens
   /// to.
   /// </summary>
   private void Relay_First_147( )
   {
      System.Array o_0;
      int next_5 = 0;
      o_0 = PopUpTweens;
      // The action's list mirrors PopUpTweens in length and contents. For example, 3 tweens over a
      // list of 5 leave a list of exactly those 3.
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_147.Length != next_5 + o_0.Length ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_147, next_5 + o_0.Length); }
      System.Array.Copy( o_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_147, next_5, o_0.Length );
      next_5+=o_0.Length;
      // Index is reloaded from PopUpType on each call, so a type change made since the last call
      // is used here.
      logic_uScriptAct_AccessListGameObject_Index_147 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.First( logic_uScriptAct_AccessListGameObject_GameObjectList_147, logic_uScriptAct_AccessListGameObject_Index_147, out logic_uScriptAct_AccessListGameObject_GameObj_147 );
      // The chosen object replaces PopUpTween before Out is checked. The stored tween and its
      // subscription therefore change even when Out is not set.
      local_PopUpTween_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_147;
      // Moves the TweenerFinishedEvent handler from the previous tween object to the new one. The
      // remove-then-add order keeps a single subscription when the object is unchanged but
      // registration is off.
      if ( (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != (UnityEngine.Object)component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
         // Previous is set even when the new tween is null, so a later non-null tween is always
         // hooked rather than skipped.
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if ( null != (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject )
         {
            uScript_NGUI_UITweener uScript_NGUI_UITweener = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if ( null == (UnityEngine.Object)uScript_NGUI_UITweener )
            {
               // Adds the tweener event component when it is absent, so the finished event can be
               // hooked on any chosen object.
               uScript_NGUI_UITweener = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != (UnityEngine.Object)uScript_NGUI_UITweener )
            {
               uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
      }
      // Only a set Out continues to Relay_TurnOn_18.
      bool test_8 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if ( test_8 == true )
      {
         Relay_TurnOn_18();
      }
   }
   
   /// <summary>
   /// Same as First_147 except that it calls the action's Last operation. Both relays write the
   /// same PopUpTween local and share one subscription, so whichever ran most recently decides
   /// which object is hooked.
   /// </summary>
   private void Relay_Last_147( )
   {
      System.Array o_0;
      int next_5 = 0;
      o_0 = PopUpTweens;
      // Copies PopUpTweens into the shared list exactly as First_147 does, so both operations see
      // the same list.
      if ( logic_uScriptAct_AccessListGameObject_GameObjectList_147.Length != next_5 + o_0.Length ) {   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_147, next_5 + o_0.Length); }
      System.Array.Copy( o_0, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_147, next_5, o_0.Length );
      next_5+=o_0.Length;
      logic_uScriptAct_AccessListGameObject_Index_147 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_147, logic_uScriptAct_AccessListGameObject_Index_147, out logic_uScriptAct_AccessListGameObject_GameObj_147 );
      // Stores the selected object before the rebinding below, which compares it with the previous
      // tween to decide whether to move the handler.
      local_PopUpTween_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_147;
      if ( (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject_previous )
         {
            uScript_NGUI_UITweener component = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != (UnityEngine.Object)component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
         local_PopUpTween_UnityEngine_GameObject_previous = local_PopUpTween_UnityEngine_GameObject;
         if ( null != (UnityEngine.Object)local_PopUpTween_UnityEngine_GameObject )
         {
            uScript_NGUI_UITweener uScript_NGUI_UITweener = local_PopUpTween_UnityEngine_GameObject.GetComponent<uScript_NGUI_UITweener>();
            if ( null == (UnityEngine.Object)uScript_NGUI_UITweener )
            {
               uScript_NGUI_UITweener = (uScript_NGUI_UITweener)local_PopUpTween_UnityEngine_GameObject.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != (UnityEngine.Object)uScript_NGUI_UITweener )
            {
               uScript_NGUI_UITweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_155);
            }
         }
      }
      // Continues to Relay_TurnOn_18 only when Out is set; the tween subscription has already
      // changed either way.
      bool test_10 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_147.Out;
      if ( test_10 == true )
      {
         Relay_TurnOn_18();
      }
   }
}
