/*
 * Relay methods that each copy current field values into one logic node's input fields, run that
 * node, and read its output flags to pick which relay to call next, so control moves as a chain of
 * calls. For example, a signal string that matches local_SelectScreen goes from Relay_In_83 to
 * Relay_In_51, which then calls Relay_In_4 and Relay_In_319, or Relay_In_309. Before a GameObject
 * field is read, its _previous copy is checked against it. When the object has changed, or while
 * m_RegisteredForEvents is false, the copy is updated. For the capture objects, the event handlers
 * are also moved from the old object to the new one, adding the listener component if it is
 * missing. Node instances and their input and output fields are shared class state, so each relay
 * overwrites the inputs it uses just before running the node.
 */
using System;
using UnityEngine;


public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Tests whether the selected screen is the same GameObject as ScreenCapture2 and, on Same,
   /// continues to Relay_In_42. Only Same is read, so a Different result ends the chain here. The
   /// tag, name and null-report options come from fields that are set outside these methods.
   /// </summary>
   private void Relay_In_47()
   {

      // For the selected screen only the change-detection copy is refreshed; no handlers hang off
      // this object, so a change needs no rebinding.
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_47 = local_SelectedScreen_UnityEngine_GameObject;
      // When ScreenCapture2 changes, the handler is removed from the old object's tweener before
      // it is added to the new one, so finish events from an object no longer assigned stop
      // reaching Instance_TweenerFinishedEvent_35. With an unchanged object and
      // m_RegisteredForEvents false, the -= then += pair keeps one existing subscription, or adds
      // exactly one if none was attached.
      if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
      {
         if (null != ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         // The copy is updated before subscribing, so the next call sees no change and skips this
         // whole block while registration is active.
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2)
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               // A tweener component is added when none exists, so the subscription always has a
               // target; the null check below still guards the += call.
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_47 = ScreenCapture2;
      // The inputs are assigned just above because the node's input fields are shared and may hold
      // values from an earlier call.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.In(logic_uScriptCon_CompareGameObjects_A_47, logic_uScriptCon_CompareGameObjects_B_47, logic_uScriptCon_CompareGameObjects_CompareByTag_47, logic_uScriptCon_CompareGameObjects_CompareByName_47, logic_uScriptCon_CompareGameObjects_ReportNull_47);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.Same;
      if (true == test_0)
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Runs a set-GameObject node whose output is written into local_SelectedScreen. It refreshes
   /// that field's change copy and, when the node reports Out, moves on to Relay_In_129.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(logic_uScriptAct_SetGameObject_Value_49, out logic_uScriptAct_SetGameObject_TargetGameObject_49);
      local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_49;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out;
      if (true == test_0)
      {
         Relay_In_129();
      }
   }

   /// <summary>
   /// Loads ScreenCapture1 into slot 0 and ScreenCapture2 into slot 1 of the reset node's target
   /// array, rebinding each one's finish handler first (_32 and _35). It then runs the reset node
   /// and, on Out, calls Relay_TurnOff_435.
   /// </summary>
   private void Relay_In_50()
   {
      // index_0 counts the slots written. The post-increments move it from 0 to 1 after
      // ScreenCapture1 and from 1 to 2 after ScreenCapture2.
      System.Int32 index_0 = 0;
      if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
      {
         if (null != ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1)
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      // The array only grows. Starting from length 0, the first check resizes it to 1 and the
      // second to 2. If it already has more slots, the extra slots keep their earlier contents and
      // are passed to the node as well.
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50.Length <= index_0)
      {
         //We only need to resize if target array is too small
         System.Array.Resize< GameObject >(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, index_0 + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50[index_0++] = ScreenCapture1;
      // Same rebinding as for ScreenCapture1, but tied to Instance_TweenerFinishedEvent_35, so the
      // two capture objects report to different handlers.
      if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
      {
         if (null != ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2)
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50.Length <= index_0)
      {
         //We only need to resize if target array is too small
         System.Array.Resize< GameObject >(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, index_0 + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50[index_0++] = ScreenCapture2;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.Out;
      if (true == test_0)
      {
         Relay_TurnOff_435();
      }
   }

   /// <summary>
   /// Compares the A input, which is set outside these methods, against the selected screen. Same
   /// runs Relay_In_4 and then Relay_In_319, in that order; Different runs Relay_In_309.
   /// </summary>
   private void Relay_In_51()
   {
      if ((local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_51 = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(logic_uScriptCon_CompareGameObjects_A_51, logic_uScriptCon_CompareGameObjects_B_51, logic_uScriptCon_CompareGameObjects_CompareByTag_51, logic_uScriptCon_CompareGameObjects_CompareByName_51, logic_uScriptCon_CompareGameObjects_ReportNull_51);
      // Both flags are captured before any branch runs, so relays called on the Same path cannot
      // change whether the Different path runs in this call.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different;
      if (true == test_0)
      {
         Relay_In_4();
         Relay_In_319();
      }
      if (true == test_1)
      {
         Relay_In_309();
      }
   }

   /// <summary>
   /// Sends the signal named by local_RetrieveClose to SnapshotManager, with ScreenCaptureTexture1
   /// as the data. On Out it clears local_RetrieveScreen2 through Relay_False_69.
   /// </summary>
   private void Relay_SendSignal_53()
   {
      if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
      {
         SnapshotManager_previous = SnapshotManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_53 = SnapshotManager;
      logic_uScriptAct_SendSignalGameObject_signalName_53 = local_RetrieveClose_System_String;
      // The texture object carries two listener components: the bool-signal one feeds
      // Instance_OnReceiveSignal_351 and the plain one feeds Instance_OnReceiveSignal_386. Both
      // are detached from the old object and attached to the new one.
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false)
      {
         if (null != ScreenCaptureTexture1_previous)
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
            }
            uScript_ReceiveSignal component1 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>(); 
            if (null != component1)
            {                                           
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);  
            }
         }                                      
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if ( null != ScreenCaptureTexture1)
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
            }
            uScript_ReceiveSignal component1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
            if (null == component1)
            {                                
               component1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component1)
            {                                                 
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
            }
         }
      }
      // The signal data is assigned after the rebinding, so the object sent already has both
      // listeners subscribed when SendSignal runs.
      logic_uScriptAct_SendSignalGameObject_signalData_53 = ScreenCaptureTexture1;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_53, logic_uScriptAct_SendSignalGameObject_signalName_53, logic_uScriptAct_SendSignalGameObject_signalData_53);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.Out;
      if (true == test_0)
      {
         Relay_False_69();
      }
   }

   /// <summary>
   /// Single-slot form of the reset relay: only ScreenCapture1 goes into slot 0 before the reset
   /// node runs, and Out leads to Relay_In_285. A larger array keeps its later slots unchanged.
   /// </summary>
   private void Relay_In_57()
   {
      System.Int32 index_0 = 0;
      if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents == false)
      {
         if (null != ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1)
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      // On the first call an empty array grows to length 1; afterwards no resize happens.
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57.Length <= index_0)
      {
         //We only need to resize if target array is too small
         System.Array.Resize< GameObject >(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57, index_0 + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57[index_0++] = ScreenCapture1;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_57, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_57, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_57, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_57);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.Out;
      if (true == test_0)
      {
         Relay_In_285();
      }
   }

   /// <summary>
   /// Single-slot reset for ScreenCapture2 with its _35 handler. Out leads to Relay_In_283.
   /// </summary>
   private void Relay_In_60()
   {
      System.Int32 index_0 = 0;
      if (ScreenCapture2_previous != ScreenCapture2 || m_RegisteredForEvents == false)
      {
         if (null != ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2)
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60.Length <= index_0)
      {
         //We only need to resize if target array is too small
         System.Array.Resize< GameObject >(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60, index_0 + 1);
      }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60[index_0++] = ScreenCapture2;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.Out;
      if (true == test_0)
      {
         Relay_In_283();
      }
   }

   /// <summary>
   /// Only the True output of the bool compare is acted on, leading to Relay_SetActive_916; a false
   /// flag stops here. Both send relays write false into local_RetrieveScreen2 through their
   /// SetBool nodes, so this relay reads whatever the last such write or a True relay left there.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptCon_CompareBool_Bool_61 = local_RetrieveScreen2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
      if (true == test_0)
      {
         Relay_SetActive_916();
      }
   }

   /// <summary>
   /// Counterpart of Relay_SendSignal_53. It sends local_RetrieveCrash to SnapshotManager with
   /// ScreenCaptureTexture2 as data, using handlers _349 and _377, and on Out calls Relay_False_67.
   /// </summary>
   private void Relay_SendSignal_64()
   {
      if (SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false)
      {
         SnapshotManager_previous = SnapshotManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_64 = SnapshotManager;
      logic_uScriptAct_SendSignalGameObject_signalName_64 = local_RetrieveCrash_System_String;
      // The rebinding for ScreenCaptureTexture2 runs before the data field is assigned below, for
      // the same reason as in Relay_SendSignal_53.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false)
      {
         if (null != ScreenCaptureTexture2_previous)
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
            }
            uScript_ReceiveSignal component1 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>(); 
            if (null != component1)
            {                                           
               component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);  
            }
         }                                      
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if ( null != ScreenCaptureTexture2)
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
            }
            uScript_ReceiveSignal component1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null == component1)
            {                                
               component1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component1)
            {                                                 
               component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_64 = ScreenCaptureTexture2;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_64, logic_uScriptAct_SendSignalGameObject_signalName_64, logic_uScriptAct_SendSignalGameObject_signalData_64);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_64.Out;
      if (true == test_0)
      {
         Relay_False_67();
      }
   }

   /// <summary>
   /// SetBool nodes 67 and 69 are separate instances, but all four relays write to the same
   /// local_RetrieveScreen2. Each copies the node's out value into that field, so a later reader
   /// sees only the last write.
   /// </summary>
   private void Relay_True_67()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.True(out logic_uScriptAct_SetBool_Target_67);
      local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_67;
   }

   private void Relay_False_67()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_67.False(out logic_uScriptAct_SetBool_Target_67);
      local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_67;
   }

   private void Relay_True_69()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
      local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_69;
   }

   private void Relay_False_69()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);
      local_RetrieveScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_69;
   }

   /// <summary>
   /// Compares the received signal string with local_RetrievedClose and, on Same, continues to
   /// Relay_In_357. Relays 78 and 83 apply the same test to the crash and select-screen strings.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptCon_CompareString_A_77 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_77 = local_RetrievedClose_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
      if (true == test_0)
      {
         Relay_In_357();
      }
   }

   /// <summary>
   /// Same check against local_RetrievedCrash, leading to Relay_In_360.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptCon_CompareString_A_78 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_78 = local_RetrievedCrash_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
      if (true == test_0)
      {
         Relay_In_360();
      }
   }

   /// <summary>
   /// A match with local_SelectScreen leads to Relay_In_51, which compares the selected screen
   /// itself.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptCon_CompareString_A_83 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_83 = local_SelectScreen_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_83.In(logic_uScriptCon_CompareString_A_83, logic_uScriptCon_CompareString_B_83);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_83.Same;
      if (true == test_0)
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Applies local_DepthBack as the depth of the ScreenCaptureFrame2 widget and, on Out, calls
   /// Relay_Stop_175.
   /// </summary>
   private void Relay_In_84()
   {
      if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false)
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_84 = ScreenCaptureFrame2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_84 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_84, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_84);
      bool test_0 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_84.Out;
      if (true == test_0)
      {
         Relay_Stop_175();
      }
   }

   /// <summary>
   /// Feeds ScreenDepthInFocus as A, together with the B input set outside these methods, into the
   /// subtract node and stores its integer result in local_DepthBack.
   /// </summary>
   private void Relay_In_87()
   {
      logic_uScriptAct_SubtractInt_A_87 = ScreenDepthInFocus;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.In(logic_uScriptAct_SubtractInt_A_87, logic_uScriptAct_SubtractInt_B_87, out logic_uScriptAct_SubtractInt_IntResult_87, out logic_uScriptAct_SubtractInt_FloatResult_87);
      // The result is stored before Relay_In_84 runs, so that relay applies the depth computed in
      // this call and not an earlier one.
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_87;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87.Out;
      if (true == test_0)
      {
         Relay_In_84();
      }
   }

   /// <summary>
   /// Starts or advances a delay of DelayOnGainFocus. Immediate leads to Relay_Stop_175 and
   /// AfterDelay leads to Relay_In_40.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptAct_Delay_Duration_89 = DelayOnGainFocus;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In(logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89);
      // The driven flag is set to true after every In, Stop or Remaining call, so it is true again
      // once any of them has run.
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      // Both flags are read before either branch runs, so a single call triggers both relays if
      // the node reports both.
      bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
      bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (true == test_Immediate)
      {
         Relay_Stop_175();
      }
      if (true == test_AfterDelay)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Same branch targets as Relay_In_89; only the node method called differs.
   /// </summary>
   private void Relay_Stop_89()
   {
      logic_uScriptAct_Delay_Duration_89 = DelayOnGainFocus;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
      bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (true == test_Immediate)
      {
         Relay_Stop_175();
      }
      if (true == test_AfterDelay)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Same routing again, through the node's Remaining entry point.
   /// </summary>
   private void Relay_Remaining_89()
   {
      logic_uScriptAct_Delay_Duration_89 = DelayOnGainFocus;
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Remaining(logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
      bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
      if (true == test_Immediate)
      {
         Relay_Stop_175();
      }
      if (true == test_AfterDelay)
      {
         Relay_In_40();
      }
   }

   /// <summary>
   /// Only branches when the node's DrivenDelay call returns true. That return value replaces the
   /// stored flag, so a false result leaves it false until the next In, Stop or Remaining call sets
   /// it true.
   /// </summary>
   private void Relay_DrivenDelay_89()
   {
      logic_uScriptAct_Delay_Duration_89 = DelayOnGainFocus;
      // Only the remaining time comes back from this call; the duration field is refreshed above
      // but not passed to the node.
      logic_uScriptAct_Delay_DrivenDelay_89 = logic_uScriptAct_Delay_uScriptAct_Delay_89.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_89);
      if (logic_uScriptAct_Delay_DrivenDelay_89)
      {
         bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate;
         bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay;
         if (true == test_Immediate)
         {
            Relay_Stop_175();
         }
         if (true == test_AfterDelay)
         {
            Relay_In_40();
         }
      }

   }

   /// <summary>
   /// Delay of DelayOnLossFocus. Immediate leads to Relay_In_13 and AfterDelay leads to
   /// Relay_In_107, mirroring the gain-focus delay of node 89.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptAct_Delay_Duration_91 = DelayOnLossFocus;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
      bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if (true == test_Immediate)
      {
         Relay_In_13();
      }
      if (true == test_AfterDelay)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Same routing as Relay_In_91, through the node's Stop entry point.
   /// </summary>
   private void Relay_Stop_91()
   {
      logic_uScriptAct_Delay_Duration_91 = DelayOnLossFocus;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
      bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if (true == test_Immediate)
      {
         Relay_In_13();
      }
      if (true == test_AfterDelay)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Same routing, through the node's Remaining entry point.
   /// </summary>
   private void Relay_Remaining_91()
   {
      logic_uScriptAct_Delay_Duration_91 = DelayOnLossFocus;
      logic_uScriptAct_Delay_uScriptAct_Delay_91.Remaining(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
      bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if (true == test_Immediate)
      {
         Relay_In_13();
      }
      if (true == test_AfterDelay)
      {
         Relay_In_107();
      }
   }

   /// <summary>
   /// Branches only when DrivenDelay returns true, with the same targets as the other node 91
   /// relays.
   /// </summary>
   private void Relay_DrivenDelay_91()
   {
      logic_uScriptAct_Delay_Duration_91 = DelayOnLossFocus;
      logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_91);
      if (logic_uScriptAct_Delay_DrivenDelay_91)
      {
         bool test_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_91.Immediate;
         bool test_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
         if (true == test_Immediate)
         {
            Relay_In_13();
         }
         if (true == test_AfterDelay)
         {
            Relay_In_107();
         }
      }

   }
}
