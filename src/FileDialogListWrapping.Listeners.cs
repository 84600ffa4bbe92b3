/*
 * Keeps this uScriptLogic graph's event handlers attached to relay components on a set of
 * GameObject references: five loop-iterator objects, a wrap-content root, a scroll view and two
 * owner connections. RegisterForUnityHooks compares each reference with a stored _previous copy.
 * When they differ, or while m_RegisteredForEvents is false, it detaches the handlers from the old
 * object, records the new one and attaches handlers to it, adding the relay component if absent.
 * UnregisterEventListeners makes the matching removals against the current references and adds
 * nothing. The _previous fields persist between calls, so once the flag is set, repeated
 * RegisterForUnityHooks calls only rewire references that changed.
 */
using UnityEngine;
public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly: each block runs only when its reference differs from its _previous
   /// copy or when m_RegisteredForEvents is false. A call with nothing changed and the flag set
   /// therefore subscribes nothing. The flag is only read in this method, never assigned, so
   /// whatever sets it decides when the full forced pass stops.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // This reference has no event source, so the block only copies the current value into its
      // _previous field, giving later comparisons a baseline. The same pattern repeats for
      // FileItemPrefab, NewItem, SpecialItem, ItemToInit, CenterMost, CentralItem, ItemInFocus and
      // EventData.
      if ((local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      if ((FileItemPrefab_previous != FileItemPrefab) || m_RegisteredForEvents == false)
      {
         FileItemPrefab_previous = FileItemPrefab;
      }
      // Rewires the loop relay when the DestroyIterator reference changes. Example: previous is
      // object A and current is B. Iterate and Finally come off A's uScript_ForLoop, previous
      // becomes B, and B gets both handlers, with a uScript_ForLoop added if B has none. If
      // current is null, A is only detached and previous becomes null.
      if ((local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         {
             // Detaching comes first so that a forced pass with previous equal to current ends
             // with one subscription, not two. The -= here and the += below both use a new
             // delegate with the same target and method, and delegates compare equal on those.
             if (null != local_DestroyIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop temp = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if (null != temp)
                 {
                        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
                 }
             }
         }
         // Records the new reference before attaching so the next call compares against it; this
         // happens even when the new value is null.
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if (null != local_DestroyIterator_UnityEngine_GameObject)
         {
             uScript_ForLoop temp = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             // Creates the uScript_ForLoop if the object lacks one, so the Iterate and Finally
             // handlers always have a component to attach to.
             if(null == temp){ temp = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
             if (null != temp)
             {
                 // Instance_Iterate_33 and Instance_Finally_33 must be named identically here, in
                 // the removal above and in UnregisterEventListeners, or a stale subscription
                 // would remain after the reference changes.
                 temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                 temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
             }
         }
      }
      if ((local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
      }
      // UserFileIterator follows the same detach, record and attach order, using the handler pair
      // Instance_Iterate_151 and Instance_Finally_151. Each iterator block has its own pair.
      if ((local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         {
             if (null != local_UserFileIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop temp = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if (null != temp)
                 {
                        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
                 }
             }
         }
         local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
         if (null != local_UserFileIterator_UnityEngine_GameObject)
         {
             uScript_ForLoop temp = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if(null == temp){ temp = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
             if (null != temp)
             {
                 temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                 temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
             }
         }
      }
      // GameFileIterator uses the same sequence with the _172 handler pair.
      if ((local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         {
             if (null != local_GameFileIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop temp = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if (null != temp)
                 {
                        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
                 }
             }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if (null != local_GameFileIterator_UnityEngine_GameObject)
         {
             uScript_ForLoop temp = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if(null == temp){ temp = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
             if (null != temp)
             {
                 temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                 temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
             }
         }
      }
      // ExclusionFileIterator uses the same sequence with the _238 handler pair.
      if ((local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         {
             if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop temp = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if (null != temp)
                 {
                        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
                 }
             }
         }
         local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
         if (null != local_ExclusionFileIterator_UnityEngine_GameObject)
         {
             uScript_ForLoop temp = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if(null == temp){ temp = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
             if (null != temp)
             {
                 temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                 temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
             }
         }
      }
      // AllocateIterator uses the same sequence with the _254 handler pair. Each iterator block
      // touches only its own fields and object, so reordering the blocks changes nothing.
      if ((local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         {
             if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if (null != temp)
                 {
                        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
                 }
             }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if (null != local_AllocateIterator_UnityEngine_GameObject)
         {
             uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
             if(null == temp){ temp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
             if (null != temp)
             {
                 temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                 temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
             }
         }
      }
      if ((local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
      }
      if ((local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      if ((local_CenterMost_UnityEngine_GameObject_previous != local_CenterMost_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
      }
      if ((local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
      }
      if ((local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
      }
      if ((local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }
      // ContentRoot carries a single event, InitializeItemEvent from uScript_NGUI_UIWrapContent,
      // handled by Instance_InitializeItemEvent_250. It uses the same detach-from-previous,
      // record, attach-to-current order as the loop blocks.
      if ((ContentRoot_previous != ContentRoot) || m_RegisteredForEvents == false)
      {
          if (null != ContentRoot_previous)
          {
              uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
              if (null != component)
              {
                        component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
              }
          }
         // The new ContentRoot is recorded between the detach and the attach, so a null value
         // still clears the old reference.
         ContentRoot_previous = ContentRoot;
          if (null != ContentRoot)
          {
              uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
              // The wrap-content relay is added if missing, so a ContentRoot assigned without one
              // still gets its item initialisation callback wired.
              if(null == component) component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
              if (null != component)
              {
                  component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
              }
          }
      }
      // ScrollView hosts six relays: custom event, string signal, plain signal, GameObject
      // lifecycle, NGUI scroll view and per-frame update. Each is detached from the old object and
      // attached to the new one, in the same order both times.
      if ((ScrollView_previous != ScrollView) || m_RegisteredForEvents == false)
      {
          if (null != ScrollView_previous)
          {
              uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>();
              if (null != component)
              {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
              }
              // Each component lookup is independent, so if the previous object lacks one relay,
              // the others are still detached.
              uScript_ReceiveSignalString component1 = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
              if (null != component1)
              {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
              }
              uScript_ReceiveSignal component2 = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
              if (null != component2)
              {
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
              }
              // uScript_GameObject exposes three lifecycle events, all handled by the _344
              // handlers. The NGUI scroll view below exposes four drag and movement events, all
              // handled by the _367 handlers.
              uScript_GameObject component3 = ScrollView_previous.GetComponent<uScript_GameObject>();
              if (null != component3)
              {
                        component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                        component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                        component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
              }
              uScript_NGUI_UIScrollView component4 = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
              if (null != component4)
              {
                        component4.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                        component4.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                        component4.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                        component4.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
              }
              // The per-frame relay is detached like the others, so an old ScrollView stops
              // invoking Instance_OnUpdate_390.
              uScript_MonoBehaviourUpdate component5 = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
              if (null != component5)
              {
                        component5.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
              }
          }
         // The new ScrollView is recorded after all six detaches and before any attach, matching
         // the other reference blocks.
         ScrollView_previous = ScrollView;
          if (null != ScrollView)
          {
              // Every relay is created on the new ScrollView if missing. After this block the
              // object carries all six components, including a uScript_MonoBehaviourUpdate whose
              // OnUpdate event is handled by Instance_OnUpdate_390.
              uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
              if(null == component) component = ScrollView.AddComponent<uScript_CustomEvent>();
              if (null != component)
              {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
              }
              uScript_ReceiveSignalString component1 = ScrollView.GetComponent<uScript_ReceiveSignalString>();
              if(null == component1) component1 = ScrollView.AddComponent<uScript_ReceiveSignalString>();
              if (null != component1)
              {
                  component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
              }
              uScript_ReceiveSignal component2 = ScrollView.GetComponent<uScript_ReceiveSignal>();
              if(null == component2) component2 = ScrollView.AddComponent<uScript_ReceiveSignal>();
              if (null != component2)
              {
                  component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
              }
              uScript_GameObject component3 = ScrollView.GetComponent<uScript_GameObject>();
              if(null == component3) component3 = ScrollView.AddComponent<uScript_GameObject>();
              if (null != component3)
              {
                  component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                  component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                  component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
              }
              uScript_NGUI_UIScrollView component4 = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
              if(null == component4) component4 = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
              if (null != component4)
              {
                  component4.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                  component4.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                  component4.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                  component4.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
              }
              uScript_MonoBehaviourUpdate component5 = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
              if(null == component5) component5 = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
              if (null != component5)
              {
                  component5.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
              }
          }
      }
      // The owner connections keep no _previous copy and are wired only while
      // m_RegisteredForEvents is false; a null owner_Connection_342 skips the block.
      // uScript_Global supplies both the start and late-start events, handled by the _82 pair.
      if (!m_RegisteredForEvents && null != owner_Connection_342)
      {
          uScript_Global component = owner_Connection_342.GetComponent<uScript_Global>();
          if (null == component) component = owner_Connection_342.AddComponent<uScript_Global>();
          if (null != component)
          {
              component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
              component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
          }
      }
      // owner_Connection_448 gets its own uScript_ReceiveSignal relay, whose OnReceiveSignal is
      // handled by Instance_OnReceiveSignal_443. It shares a component with ScrollView only if
      // both references point at the same object.
      if (!m_RegisteredForEvents && null != owner_Connection_448)
      {
          uScript_ReceiveSignal component = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
          if (null == component) component = owner_Connection_448.AddComponent<uScript_ReceiveSignal>();
          if (null != component)
          {
              component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
          }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches every handler that RegisterForUnityHooks attaches, working from the current
   /// references rather than the _previous copies. It never adds components; a null reference or a
   /// missing component skips its block. Neither the _previous fields nor m_RegisteredForEvents are
   /// changed here, so the next RegisterForUnityHooks call rewires only changed references unless
   /// the flag is false.
   /// </summary>
   void UnregisterEventListeners()
   {
      if(null != local_DestroyIterator_UnityEngine_GameObject)
      {
        uScript_ForLoop component = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if (null != component)
        {
                        // Removal builds new delegate instances. These still match the stored ones
                        // because delegate equality compares target and method, so removing a
                        // handler that was never added does nothing.
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
        }
      }
      if(null != local_UserFileIterator_UnityEngine_GameObject)
      {
        uScript_ForLoop component1 = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if (null != component1)
        {
                        component1.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                        component1.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
        }
      }
      if(null != local_GameFileIterator_UnityEngine_GameObject)
      {
        uScript_ForLoop component2 = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if (null != component2)
        {
                        component2.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                        component2.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
        }
      }
      if(null != local_ExclusionFileIterator_UnityEngine_GameObject)
      {
        uScript_ForLoop component3 = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if (null != component3)
        {
                        component3.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
                        component3.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
        }
      }
      if(null != local_AllocateIterator_UnityEngine_GameObject)
      {
        uScript_ForLoop component4 = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
        if (null != component4)
        {
                        component4.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
                        component4.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
        }
      }
      // Only the wrap-content relay is looked up on ContentRoot, matching the single event
      // attached there.
      if(null != ContentRoot)
      {
        uScript_NGUI_UIWrapContent component5 = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
        if (null != component5)
        {
                        component5.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
        }
      }
      // All six ScrollView relays are looked up and their handlers removed, in the same order as
      // registration.
      if(null != ScrollView)
      {
        uScript_CustomEvent component6 = ScrollView.GetComponent<uScript_CustomEvent>();
        if (null != component6)
        {
                        component6.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
        }
        uScript_ReceiveSignalString component7 = ScrollView.GetComponent<uScript_ReceiveSignalString>();
        if (null != component7)
        {
                        component7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
        }
        uScript_ReceiveSignal component8 = ScrollView.GetComponent<uScript_ReceiveSignal>();
        if (null != component8)
        {
                        component8.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
        }
        uScript_GameObject component9 = ScrollView.GetComponent<uScript_GameObject>();
        if (null != component9)
        {
                        component9.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
                        component9.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
                        component9.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
        }
        uScript_NGUI_UIScrollView component10 = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
        if (null != component10)
        {
                        component10.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
                        component10.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
                        component10.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
                        component10.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
        }
        uScript_MonoBehaviourUpdate component11 = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
        if (null != component11)
        {
                        component11.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
        }
      }
      // The owner connections are detached unconditionally here, even though RegisterForUnityHooks
      // attaches them only while m_RegisteredForEvents is false.
      if(null != owner_Connection_342)
      {
        uScript_Global component12 = owner_Connection_342.GetComponent<uScript_Global>();
        if (null != component12)
        {
                        component12.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
                        component12.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
        }
      }
      // Removes the single signal handler attached to owner_Connection_448; a missing relay leaves
      // nothing to detach.
      if(null != owner_Connection_448)
      {
        uScript_ReceiveSignal component15 = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
        if (null != component15)
        {
                        component15.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
        }
      }
   }
}
