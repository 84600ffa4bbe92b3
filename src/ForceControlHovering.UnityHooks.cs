/*
 * Keeps this graph's event subscriptions matched to the GameObjects held in its fields, so that
 * UI, engine-loop, signal and data callbacks reach the matching Instance_ handlers. Each watched
 * field has a _previous twin. When the two differ, or while m_RegisteredForEvents is false, the
 * old object's hook components lose their handlers, the twin takes the new value, and the new
 * object gets each hook component (added if absent) plus its handlers. Fields filled from
 * parentGameObject have no twin: they are bound when null and otherwise only while
 * m_RegisteredForEvents is false. Each block reads only its own field pair, the flag and
 * parentGameObject.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// A call skips every block below when three things hold: each watched field equals its twin,
   /// each owner_Connection_ field is non-null, and m_RegisteredForEvents is true. In that case,
   /// after SyncEventListeners returns, the method only does comparisons.
   /// </summary>
   void SyncUnityHooks()
   {
      //Sync Event Hooks
      SyncEventListeners();
      
      // Example: InputObjectRight changes from panel A to panel B, so A's fifteen NGUI handlers
      // are removed, the twin becomes B, and B receives the same fifteen. If the field instead
      // changes to null, A is unhooked, the twin becomes null and nothing is hooked until a
      // non-null object is assigned.
      if (InputObjectRight_previous != InputObjectRight || !m_RegisteredForEvents)
      {
         // A null twin means nothing was hooked before, as on the first pass, so there is nothing
         // to remove.
         if (null != InputObjectRight_previous)
         {
            // The lookup targets the object hooked last time rather than the current field,
            // because that is where the handlers were attached. GetComponent is used without
            // AddComponent, so an old object lacking the hook is left as it is.
            uScript_NGUI_Input unityhookNGUIComponent = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
            if (null != unityhookNGUIComponent)
            {
               // Each -= builds a fresh delegate. Delegate equality compares target and method, so
               // it matches the one added by the corresponding += below when this object was
               // hooked.
               unityhookNGUIComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
               unityhookNGUIComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
               unityhookNGUIComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
               unityhookNGUIComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
               unityhookNGUIComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
               unityhookNGUIComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
               unityhookNGUIComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
               unityhookNGUIComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
               unityhookNGUIComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
               unityhookNGUIComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
               unityhookNGUIComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
               unityhookNGUIComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
               unityhookNGUIComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
               unityhookNGUIComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
               unityhookNGUIComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
            }
         }
         // The twin is updated before any hooking. Even when the new object is null, the next call
         // then sees no change and does not retry unless m_RegisteredForEvents is false.
         InputObjectRight_previous = InputObjectRight;
         // A null InputObjectRight leaves no object hooked, so no NGUI events reach the _1
         // handlers until a GameObject is assigned.
         if (null != InputObjectRight)
         {
            uScript_NGUI_Input unityhookNGUIComponent = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            // AddComponent attaches the NGUI hook when the object lacks one. Any GameObject
            // assigned to InputObjectRight therefore starts forwarding its events without prior
            // setup.
            if(null == unityhookNGUIComponent)
            {
               unityhookNGUIComponent = InputObjectRight.AddComponent<uScript_NGUI_Input>();
            }
            // Guards the subscriptions in case neither GetComponent nor AddComponent yielded a
            // component.
            if (null != unityhookNGUIComponent)
            {
               // All fifteen NGUI events of the right object go to handlers suffixed _1, kept
               // apart from the left (_16) and center (_22) sets. Each event added here also needs
               // a matching line in the -= list above. Without it, the handler stays attached to
               // the old object after a swap.
               unityhookNGUIComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
               unityhookNGUIComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
               unityhookNGUIComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
               unityhookNGUIComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
               unityhookNGUIComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
               unityhookNGUIComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
               unityhookNGUIComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
               unityhookNGUIComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
               unityhookNGUIComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
               unityhookNGUIComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
               unityhookNGUIComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
               unityhookNGUIComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
               unityhookNGUIComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
               unityhookNGUIComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
               unityhookNGUIComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
            }
         }
      }
      // This block follows the same pattern as the right-hand one, with the _16 handler set. The
      // blocks are independent: assigning one GameObject to both fields subscribes both handler
      // sets to the single uScript_NGUI_Input component that GetComponent returns.
      if (InputObjectLeft_previous != InputObjectLeft || !m_RegisteredForEvents)
      {
         if (null != InputObjectLeft_previous)
         {
            uScript_NGUI_Input unityhookNGUIComponent = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
            if (null != unityhookNGUIComponent)
            {
               unityhookNGUIComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
               unityhookNGUIComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
               unityhookNGUIComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
               unityhookNGUIComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
               unityhookNGUIComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
               unityhookNGUIComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
               unityhookNGUIComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
               unityhookNGUIComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
               unityhookNGUIComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
               unityhookNGUIComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
               unityhookNGUIComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
               unityhookNGUIComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
               unityhookNGUIComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
               unityhookNGUIComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
               unityhookNGUIComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
            }
         }
         // As on the right side, the twin is recorded before hooking, so a null InputObjectLeft is
         // remembered and not retried on later calls.
         InputObjectLeft_previous = InputObjectLeft;
         if (null != InputObjectLeft)
         {
            uScript_NGUI_Input unityhookNGUIComponent = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if(null == unityhookNGUIComponent)
            {
               unityhookNGUIComponent = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
            }
            if (null != unityhookNGUIComponent)
            {
               unityhookNGUIComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
               unityhookNGUIComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
               unityhookNGUIComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
               unityhookNGUIComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
               unityhookNGUIComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
               unityhookNGUIComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
               unityhookNGUIComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
               unityhookNGUIComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
               unityhookNGUIComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
               unityhookNGUIComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
               unityhookNGUIComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
               unityhookNGUIComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
               unityhookNGUIComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
               unityhookNGUIComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
               unityhookNGUIComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
            }
         }
      }
      // This is the third copy of the NGUI pattern, for InputObjectCenter with the _22 handlers. A
      // change to the event list must be repeated in all three blocks, in both their -= and +=
      // halves.
      if (InputObjectCenter_previous != InputObjectCenter || !m_RegisteredForEvents)
      {
         if (null != InputObjectCenter_previous)
         {
            uScript_NGUI_Input unityhookNGUIComponent = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
            if (null != unityhookNGUIComponent)
            {
               unityhookNGUIComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
               unityhookNGUIComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
               unityhookNGUIComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
               unityhookNGUIComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
               unityhookNGUIComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
               unityhookNGUIComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
               unityhookNGUIComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
               unityhookNGUIComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
               unityhookNGUIComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
               unityhookNGUIComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
               unityhookNGUIComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
               unityhookNGUIComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
               unityhookNGUIComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
               unityhookNGUIComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
               unityhookNGUIComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
            }
         }
         InputObjectCenter_previous = InputObjectCenter;
         if (null != InputObjectCenter)
         {
            uScript_NGUI_Input unityhookNGUIComponent = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if(null == unityhookNGUIComponent)
            {
               unityhookNGUIComponent = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
            }
            if (null != unityhookNGUIComponent)
            {
               unityhookNGUIComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
               unityhookNGUIComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
               unityhookNGUIComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
               unityhookNGUIComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
               unityhookNGUIComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
               unityhookNGUIComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
               unityhookNGUIComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
               unityhookNGUIComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
               unityhookNGUIComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
               unityhookNGUIComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
               unityhookNGUIComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
               unityhookNGUIComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
               unityhookNGUIComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
               unityhookNGUIComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
               unityhookNGUIComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
            }
         }
      }
      // Nothing is subscribed on ForceApplicationObj; the block only refreshes the twin so later
      // comparisons see the current value.
      if (ForceApplicationObj_previous != ForceApplicationObj || !m_RegisteredForEvents)
      {
         ForceApplicationObj_previous = ForceApplicationObj;
      }
      // Like the block above, this records the new value and hooks nothing.
      if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
      }
      // GameplayEventRoot carries three subscriptions on two component types: one on
      // uScript_CustomEventBool and two on uScript_CustomEvent.
      if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
      {
         if (null != GameplayEventRoot_previous)
         {
            // The bool hook and the plain custom-event hook are looked up separately, and each
            // removal is skipped if its component is absent.
            uScript_CustomEventBool unityhookComponent_0 = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
            if (null != unityhookComponent_0)
            {
               unityhookComponent_0.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_212);
            }
            uScript_CustomEvent unityhookComponent_1 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != unityhookComponent_1)
            {
               unityhookComponent_1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
            }
            // GetComponent returns the first uScript_CustomEvent on the object, which is the same
            // one fetched just above. Both handlers are therefore removed from the OnCustomEvent
            // of one component.
            uScript_CustomEvent unityhookComponent_2 = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
            if (null != unityhookComponent_2)
            {
               unityhookComponent_2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
            }
         }
         // The twin is updated before hooking, as in the NGUI blocks. A null GameplayEventRoot is
         // recorded and not retried until the field changes or the flag is cleared.
         GameplayEventRoot_previous = GameplayEventRoot;
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventBool unityhookComponent_0 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null == unityhookComponent_0)
            {
               // Adding the component here means the root object needs no bool event hook
               // installed in advance.
               unityhookComponent_0 = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
            }
            if (null != unityhookComponent_0)
            {
               unityhookComponent_0.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_212);
            }
            uScript_CustomEvent unityhookComponent_1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == unityhookComponent_1)
            {
               unityhookComponent_1 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != unityhookComponent_1)
            {
               unityhookComponent_1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
            }
            // By this point the lookup above has added uScript_CustomEvent if it was missing, so
            // this GetComponent finds that same component. Both _150 and _147 then listen on its
            // single OnCustomEvent.
            uScript_CustomEvent unityhookComponent_2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null == unityhookComponent_2)
            {
               unityhookComponent_2 = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
            }
            if (null != unityhookComponent_2)
            {
               unityhookComponent_2.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
            }
         }
      }
      // This block only keeps the twin current; no component is hooked for this field.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // InputHandler supplies four callbacks, each from its own hook component: fixed update, late
      // update, key input and per-frame update.
      if (InputHandler_previous != InputHandler || !m_RegisteredForEvents)
      {
         if (null != InputHandler_previous)
         {
            // Removal checks each of the four components separately, so an old InputHandler
            // missing some of them still loses the handlers on the ones it has. The components
            // stay on the old object; only the handlers are removed.
            uScript_MonoBehaviourFixedUpdate unityhookFixedComponent_0 = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != unityhookFixedComponent_0)
            {
               unityhookFixedComponent_0.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_384);
            }
            uScript_MonoBehaviourLateUpdate unityhookLateComponent_1 = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != unityhookLateComponent_1)
            {
               unityhookLateComponent_1.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_323);
            }
            uScript_Input unityhookInputComponent_2 = InputHandler_previous.GetComponent<uScript_Input>();
            if (null != unityhookInputComponent_2)
            {
               unityhookInputComponent_2.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
            }
            uScript_MonoBehaviourUpdate unityhookUpdateComponent_3 = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != unityhookUpdateComponent_3)
            {
               unityhookUpdateComponent_3.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_163);
            }
         }
         InputHandler_previous = InputHandler;
         // Each of the four hooks is fetched or added on its own. A component missing in one
         // lookup does not stop the others from being subscribed.
         if (null != InputHandler)
         {
            uScript_MonoBehaviourFixedUpdate unityhookFixedComponent_0 = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == unityhookFixedComponent_0)
            {
               unityhookFixedComponent_0 = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != unityhookFixedComponent_0)
            {
               unityhookFixedComponent_0.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_384);
            }
            uScript_MonoBehaviourLateUpdate unityhookLateComponent_1 = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == unityhookLateComponent_1)
            {
               unityhookLateComponent_1 = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != unityhookLateComponent_1)
            {
               unityhookLateComponent_1.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_323);
            }
            uScript_Input unityhookInputComponent_2 = InputHandler.GetComponent<uScript_Input>();
            if (null == unityhookInputComponent_2)
            {
               unityhookInputComponent_2 = InputHandler.AddComponent<uScript_Input>();
            }
            if (null != unityhookInputComponent_2)
            {
               // These key events come from uScript_Input, a different component from the NGUI
               // KeyEvent wired to the _1, _16 and _22 handlers, and they go to
               // Instance_KeyEvent_17.
               unityhookInputComponent_2.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
            }
            uScript_MonoBehaviourUpdate unityhookUpdateComponent_3 = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == unityhookUpdateComponent_3)
            {
               unityhookUpdateComponent_3 = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != unityhookUpdateComponent_3)
            {
               unityhookUpdateComponent_3.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_163);
            }
         }
      }
      // Unlike the blocks above, owner_Connection_ fields have no twin. They are filled from
      // parentGameObject while null, so once bound they skip this block unless
      // m_RegisteredForEvents is false. If parentGameObject is null, the field stays null and the
      // block runs again on every call.
      if (null == owner_Connection_21 || !m_RegisteredForEvents)
      {
         // The field is assigned before the null check, so it copies parentGameObject even when
         // that is null.
         owner_Connection_21 = parentGameObject;
         if (null != owner_Connection_21)
         {
            uScript_MonoBehaviourFixedUpdate unityhookFixedComponent_4 = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == unityhookFixedComponent_4)
            {
               unityhookFixedComponent_4 = owner_Connection_21.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != unityhookFixedComponent_4)
            {
               // Instance_OnFixedUpdate_20 hangs on the graph's own parent object, separate from
               // Instance_OnFixedUpdate_384 on InputHandler; the two are hooked independently.
               unityhookFixedComponent_4.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
         }
      }
      // This binds a quaternion signal receiver on parentGameObject to
      // Instance_OnReceiveSignal_28. The Vector3, float and string blocks below have the same
      // shape, each with its own receiver type and handler.
      if (null == owner_Connection_29 || !m_RegisteredForEvents)
      {
         owner_Connection_29 = parentGameObject;
         if (null != owner_Connection_29)
         {
            uScript_ReceiveSignalQuaternion unityhookReceiveComponent_0 = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == unityhookReceiveComponent_0)
            {
               // Adding the receiver when it is absent means parentGameObject needs no receiver of
               // this type installed in advance.
               unityhookReceiveComponent_0 = owner_Connection_29.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != unityhookReceiveComponent_0)
            {
               unityhookReceiveComponent_0.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
         }
      }
      // This block only stores parentGameObject; no component is hooked for this connection. The
      // same holds for owner_Connection_51 and owner_Connection_83.
      if (null == owner_Connection_42 || !m_RegisteredForEvents)
      {
         owner_Connection_42 = parentGameObject;
      }
      if (null == owner_Connection_51 || !m_RegisteredForEvents)
      {
         owner_Connection_51 = parentGameObject;
      }
      if (null == owner_Connection_64 || !m_RegisteredForEvents)
      {
         owner_Connection_64 = parentGameObject;
         if (null != owner_Connection_64)
         {
            // The Vector3 receiver routes to Instance_OnReceiveSignal_63.
            uScript_ReceiveSignalVector3 unityhookReceiveComponent_0 = owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == unityhookReceiveComponent_0)
            {
               unityhookReceiveComponent_0 = owner_Connection_64.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != unityhookReceiveComponent_0)
            {
               unityhookReceiveComponent_0.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
         }
      }
      if (null == owner_Connection_83 || !m_RegisteredForEvents)
      {
         owner_Connection_83 = parentGameObject;
      }
      if (null == owner_Connection_89 || !m_RegisteredForEvents)
      {
         owner_Connection_89 = parentGameObject;
         if (null != owner_Connection_89)
         {
            // The float receiver routes to Instance_OnReceiveSignal_88.
            uScript_ReceiveSignalFloat unityhookReceiveComponent_0 = owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == unityhookReceiveComponent_0)
            {
               unityhookReceiveComponent_0 = owner_Connection_89.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != unityhookReceiveComponent_0)
            {
               unityhookReceiveComponent_0.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
         }
      }
      if (null == owner_Connection_310 || !m_RegisteredForEvents)
      {
         owner_Connection_310 = parentGameObject;
         if (null != owner_Connection_310)
         {
            // The string receiver routes to Instance_OnReceiveSignal_306.
            uScript_ReceiveSignalString unityhookReceiveComponent_0 = owner_Connection_310.GetComponent<uScript_ReceiveSignalString>();
            if (null == unityhookReceiveComponent_0)
            {
               unityhookReceiveComponent_0 = owner_Connection_310.AddComponent<uScript_ReceiveSignalString>();
            }
            if (null != unityhookReceiveComponent_0)
            {
               unityhookReceiveComponent_0.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
            }
         }
      }
      // The persistent-data bool listener is bound to parentGameObject in the same
      // null-or-unregistered way as the other owner_Connection_ blocks.
      if (null == owner_Connection_425 || !m_RegisteredForEvents)
      {
         owner_Connection_425 = parentGameObject;
         if (null != owner_Connection_425)
         {
            uScript_PersistentDataListenerBool unityhookPersistentDataListenerBoolComponent_0 = owner_Connection_425.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == unityhookPersistentDataListenerBoolComponent_0)
            {
               unityhookPersistentDataListenerBoolComponent_0 = owner_Connection_425.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != unityhookPersistentDataListenerBoolComponent_0)
            {
               // All four listener events (modification, equal to target, less than target and
               // greater than target) go to handlers suffixed _424. As in the other
               // owner_Connection_ blocks, this method only adds these handlers.
               unityhookPersistentDataListenerBoolComponent_0.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_424);
               unityhookPersistentDataListenerBoolComponent_0.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_424);
               unityhookPersistentDataListenerBoolComponent_0.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_424);
               unityhookPersistentDataListenerBoolComponent_0.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_424);
            }
         }
      }
   }
}
