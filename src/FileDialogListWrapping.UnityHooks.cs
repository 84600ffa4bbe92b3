public partial class FileDialogListWrapping : uScriptLogic {

/// <summary>
/// Matches this graph's event handlers to the current values of its GameObject variables. Each
/// variable has a _previous shadow copy. A block runs when the two differ, or when
/// m_RegisteredForEvents is false. In that case it removes the handlers from the old object,
/// updates the shadow and attaches the handlers to the new object. SyncEventListeners runs before
/// any of this.
/// </summary>
void SyncUnityHooks() {
  SyncEventListeners();
  // Variables with no components to listen on only refresh their shadow copy, so the next pass
  // compares against the value seen in this one.
  if (local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents) {
    local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
  }
  if (FileItemPrefab_previous != FileItemPrefab || !m_RegisteredForEvents) {
    FileItemPrefab_previous = FileItemPrefab;
  }
  if (local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    // Handlers come off the old object before the shadow is overwritten. Otherwise the old
    // uScript_ForLoop would keep raising Iterate and Finally into this graph after the variable
    // points elsewhere. Unity's overloaded null test treats a destroyed object as null, so a
    // destroyed previous object is skipped here.
    if (null != local_DestroyIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoop temp = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != temp) {
        // Removal works because a new delegate to the same instance method on the same target
        // compares equal to the one added earlier. Removing a delegate that was never added does
        // nothing.
        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
      }
    }
    // A block entered only because m_RegisteredForEvents is false has the same object as previous
    // and current. The -= above and the += below then cancel out: one Iterate handler before the
    // pass still means one after, not two.
    local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
    if (null != local_DestroyIterator_UnityEngine_GameObject) {
      uScript_ForLoop temp = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      // A GameObject without a uScript_ForLoop gets one added, so assigning any GameObject to this
      // variable is enough to receive loop events from it.
      if (null == temp) temp = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      // Guards the case where neither GetComponent nor AddComponent yields a component, so no
      // subscription is attempted on null.
      if (null != temp) {
        temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_33);
        temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_33);
      }
    }
  }
  if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
    local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
  }
  // Same unhook, update and hook sequence as the destroy iterator, here wiring the user file
  // iterator to the _151 handlers.
  if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    if (null != local_UserFileIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoop temp = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != temp) {
        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
      }
    }
    // The shadow is updated between the two halves, so a later pass unhooks from exactly the
    // object hooked below.
    local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
    if (null != local_UserFileIterator_UnityEngine_GameObject) {
      uScript_ForLoop temp = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == temp) temp = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      if (null != temp) {
        temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
        temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
      }
    }
  }
  // Same sequence for the game file iterator, wired to the _172 handlers.
  if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    if (null != local_GameFileIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoop temp = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != temp) {
        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
      }
    }
    local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
    if (null != local_GameFileIterator_UnityEngine_GameObject) {
      uScript_ForLoop temp = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == temp) temp = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      if (null != temp) {
        temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
        temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
      }
    }
  }
  // Same sequence for the exclusion file iterator, wired to the _238 handlers.
  if (local_ExclusionFileIterator_UnityEngine_GameObject_previous != local_ExclusionFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    if (null != local_ExclusionFileIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoop temp = local_ExclusionFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != temp) {
        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
      }
    }
    local_ExclusionFileIterator_UnityEngine_GameObject_previous = local_ExclusionFileIterator_UnityEngine_GameObject;
    if (null != local_ExclusionFileIterator_UnityEngine_GameObject) {
      uScript_ForLoop temp = local_ExclusionFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == temp) temp = local_ExclusionFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      if (null != temp) {
        temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_238);
        temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_238);
      }
    }
  }
  // Same sequence for the allocate iterator, wired to the _254 handlers. Each iterator has its own
  // Iterate and Finally handler pair, so events from one loop never reach another loop's handlers.
  if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
    if (null != local_AllocateIterator_UnityEngine_GameObject_previous) {
      uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
      if (null != temp) {
        temp.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
        temp.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
      }
    }
    local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
    if (null != local_AllocateIterator_UnityEngine_GameObject) {
      uScript_ForLoop temp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
      if (null == temp) temp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
      if (null != temp) {
        temp.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_254);
        temp.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_254);
      }
    }
  }
  // Like the other plain GameObject variables, these only need their shadow refreshed.
  if (local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
    local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
  }
  if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents) {
    local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
  }
  if (local_CenterMost_UnityEngine_GameObject_previous != local_CenterMost_UnityEngine_GameObject || !m_RegisteredForEvents) {
    local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
  }
  if (local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject || !m_RegisteredForEvents) {
    local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
  }
  if (local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject || !m_RegisteredForEvents) {
    local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
  }
  if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents) {
    local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
  }
  // ContentRoot carries a uScript_NGUI_UIWrapContent whose InitializeItemEvent is routed to
  // Instance_InitializeItemEvent_250. One is added when missing, and the handler moves with the
  // variable when ContentRoot is reassigned.
  if (ContentRoot_previous != ContentRoot || !m_RegisteredForEvents) {
    if (null != ContentRoot_previous) {
      uScript_NGUI_UIWrapContent temp = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
      if (null != temp) {
        temp.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
      }
    }
    ContentRoot_previous = ContentRoot;
    if (null != ContentRoot) {
      uScript_NGUI_UIWrapContent temp = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
      if (null == temp) temp = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
      if (null != temp) {
        temp.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
      }
    }
  }
  // ScrollView is listened to through six components: custom events, string signals, plain
  // signals, GameObject enable/disable/destroy, scroll view drag and motion events, and per-frame
  // updates. Each is unhooked from the old ScrollView in the same order it is hooked onto the new
  // one.
  if (ScrollView_previous != ScrollView || !m_RegisteredForEvents) {
    if (null != ScrollView_previous) {
      uScript_CustomEvent temp2 = ScrollView_previous.GetComponent<uScript_CustomEvent>();
      if (null != temp2) {
        temp2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
      }
      // Every component is looked up separately. A previous ScrollView that lacks some of them has
      // only the ones it has unhooked.
      uScript_ReceiveSignalString temp3 = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
      if (null != temp3) {
        temp3.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
      }
      uScript_ReceiveSignal temp4 = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
      if (null != temp4) {
        temp4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
      }
      uScript_GameObject temp = ScrollView_previous.GetComponent<uScript_GameObject>();
      if (null != temp) {
        temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
        temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
        // DestroyEvent is unhooked together with enable and disable, so a replaced ScrollView's
        // later destruction does not reach Instance_DestroyEvent_344.
        temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
      }
      uScript_NGUI_UIScrollView temp1 = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
      if (null != temp1) {
        temp1.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
        temp1.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
        temp1.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
        temp1.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
      }
      uScript_MonoBehaviourUpdate temp0 = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
      if (null != temp0) {
        temp0.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
      }
    }
    ScrollView_previous = ScrollView;
    // The six components are each fetched or added independently. A ScrollView that already has
    // some of them keeps those and gains only the missing ones.
    if (null != ScrollView) {
      uScript_CustomEvent temp2 = ScrollView.GetComponent<uScript_CustomEvent>();
      if (null == temp2) temp2 = ScrollView.AddComponent<uScript_CustomEvent>();
      if (null != temp2) {
        temp2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
      }
      uScript_ReceiveSignalString temp3 = ScrollView.GetComponent<uScript_ReceiveSignalString>();
      if (null == temp3) temp3 = ScrollView.AddComponent<uScript_ReceiveSignalString>();
      if (null != temp3) {
        temp3.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
      }
      uScript_ReceiveSignal temp4 = ScrollView.GetComponent<uScript_ReceiveSignal>();
      if (null == temp4) temp4 = ScrollView.AddComponent<uScript_ReceiveSignal>();
      if (null != temp4) {
        temp4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
      }
      uScript_GameObject temp = ScrollView.GetComponent<uScript_GameObject>();
      if (null == temp) temp = ScrollView.AddComponent<uScript_GameObject>();
      if (null != temp) {
        temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
        temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
        temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
      }
      uScript_NGUI_UIScrollView temp1 = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
      if (null == temp1) temp1 = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
      if (null != temp1) {
        // Drag start and finish, momentum movement and the final stop all go to distinct _367
        // handlers, so each phase of a scroll can be handled separately.
        temp1.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
        temp1.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
        temp1.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
        temp1.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
      }
      uScript_MonoBehaviourUpdate temp0 = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
      // uScript_MonoBehaviourUpdate's OnUpdate gives Instance_OnUpdate_390 a per-frame call tied
      // to the ScrollView object rather than to the parent.
      if (null == temp0) temp0 = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
      if (null != temp0) {
        temp0.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
      }
    }
  }
  // Owner connections use a null test instead of a shadow copy. They are filled from
  // parentGameObject when empty or when m_RegisteredForEvents is false, and are not refreshed
  // otherwise.
  if (null == owner_Connection_75 || !m_RegisteredForEvents) {
    // This connection only records the parent; no component or handler is attached through it.
    owner_Connection_75 = parentGameObject;
  }
  // Start and late-start notifications come from a uScript_Global on the parent, added if absent,
  // and feed the two _82 handlers.
  if (null == owner_Connection_342 || !m_RegisteredForEvents) {
    owner_Connection_342 = parentGameObject;
    if (null != owner_Connection_342) {
      uScript_Global temp = owner_Connection_342.GetComponent<uScript_Global>();
      if (null == temp) temp = owner_Connection_342.AddComponent<uScript_Global>();
      if (null != temp) {
        temp.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_82);
        temp.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_82);
      }
    }
  }
  // Plain signals sent to the parent reach Instance_OnReceiveSignal_443 through a
  // uScript_ReceiveSignal fetched or added on the parent. This is separate from the
  // uScript_ReceiveSignal on ScrollView, which feeds Instance_OnReceiveSignal_12.
  if (null == owner_Connection_448 || !m_RegisteredForEvents) {
    owner_Connection_448 = parentGameObject;
    if (null != owner_Connection_448) {
      uScript_ReceiveSignal temp = owner_Connection_448.GetComponent<uScript_ReceiveSignal>();
      if (null == temp) temp = owner_Connection_448.AddComponent<uScript_ReceiveSignal>();
      if (null != temp) {
        temp.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_443);
      }
    }
  }
}
}
