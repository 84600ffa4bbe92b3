/*
 * Keeps this Settings logic's event subscriptions matched to whichever UI objects its fields
 * currently hold, so input from the settings screen reaches this instance's handler methods.
 * SyncUnityHooks checks a fixed list of fields. For each one it compares the field with a matching
 * _previous field. When the object has changed, or while m_RegisteredForEvents is false, it
 * detaches this instance's handlers from the old object, records the new one and attaches handlers
 * to it. Eleven controls are bound through a uScript_NGUI_Input relay with fifteen events each,
 * SettingsMenu through a uScript_GameObject relay with three events, and eight fields are only
 * recorded. The _previous fields are the state carried between calls: each holds the object that
 * last received handlers, which is what the next change detaches from.
 */
using Parse;
using UnityEngine;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Reconciles every tracked field in one pass and returns nothing. Its result is which relay
   /// components, on which objects, hold this instance's handlers. Once m_RegisteredForEvents is
   /// true and no field has changed, every condition below is false and no component is looked up,
   /// so repeated calls do no binding work. Each block stands alone and keys only on its own pair
   /// of fields. The order of the blocks only decides which object gains or loses handlers first
   /// within a single call.
   /// </summary>
   private void SyncUnityHooks ()
   {
      // SyncEventListeners is called before any field here is compared, so whatever it does to
      // this instance has already happened when the UI hooks below are rebound.
      SyncEventListeners ();
      // The rebind runs when the assigned object differs from the one that last got handlers, or
      // when m_RegisteredForEvents is false, which forces it even for an unchanged field. Example:
      // CheckboxMusic moves from object A to object B. A's relay loses all fifteen _134 handlers,
      // CheckboxMusic_previous becomes B, and B's relay gains them. On the next call both fields
      // hold B, and with the flag set the whole block is skipped.
      if (CheckboxMusic_previous != CheckboxMusic || !m_RegisteredForEvents) {
         // An old object is only detached if one was recorded. When the _previous field holds
         // nothing, as a reference field does by default, this branch is skipped and nothing is
         // removed. Unity's overloaded null comparison also treats a destroyed object as null, so
         // the relay of a destroyed object is not visited here.
         if (null != CheckboxMusic_previous) {
            // On the old object the relay is only looked up, never added. If that object carries
            // no uScript_NGUI_Input, none of this instance's handlers can be on it, and the detach
            // is skipped.
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxMusic_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               // Each removal builds a new delegate from this instance and the same method. C#
               // delegate equality matches it against the delegate added earlier, so the fresh
               // object still removes the earlier subscription. For a standard event, removing a
               // handler that was never added leaves the invocation list unchanged, so a detach
               // with nothing to remove has no effect.
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_134);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_134);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_134);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_134);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_134);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_134);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_134);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_134);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_134);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_134);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_134);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_134);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_134);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_134);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_134);
            }
         }
         // The new object is recorded after the old one is detached and before anything is
         // attached, and it is recorded even when it is null. Because of this order, the next call
         // compares against exactly the object that now holds handlers. With null recorded, a
         // later assignment is seen as a change, and the old, already detached object is never
         // visited again.
         this.CheckboxMusic_previous = CheckboxMusic;
         // A null field leaves the control unbound. The old object has already lost its handlers,
         // and nothing replaces them until the field is given an object again.
         if (null != CheckboxMusic) {
            // The lookup reuses a relay that is already present, so rebinding the same object
            // never stacks a second uScript_NGUI_Input on it. The += calls below all land on that
            // one component.
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxMusic.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               // When the object has no relay yet, one is added so the object can raise these
               // events at all. Objects assigned to these fields therefore do not need to carry
               // the component beforehand.
               component1 = (uScript_NGUI_Input)CheckboxMusic.AddComponent <uScript_NGUI_Input> ();
            }
            // This guards the case where neither the lookup nor AddComponent returns a component.
            // The block then ends with the field recorded but no handlers attached, and it does
            // not retry until the field changes again or the flag is false.
            if (null != component1) {
               // Attaching comes after the detach above. With the flag false and the field
               // unchanged, the old and new objects are the same, so each handler is first removed
               // and then added back, leaving one subscription per event rather than two. Without
               // the detach, every forced pass would add another copy, and a single click would
               // run the handler once per pass.
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_134);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_134);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_134);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_134);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_134);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_134);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_134);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_134);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_134);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_134);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_134);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_134);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_134);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_134);
               // The fifteen events attached here mirror the fifteen detached above, event for
               // event and method for method. Keeping the two lists identical is what makes a swap
               // complete. Any event attached here but missing from the detach list would stay
               // bound on the old object and keep calling into this instance after the field
               // moved.
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_134);
            }
         }
      }
      // Fields in this form only have their _previous value refreshed. No component is looked up
      // or added and no handler is bound, so these objects raise nothing into this class from
      // here. Refreshing the stored reference still keeps the block quiet on later calls once the
      // flag is true.
      if (VersionLabel_previous != VersionLabel || !m_RegisteredForEvents) {
         this.VersionLabel_previous = VersionLabel;
      }
      // Same record-only form. Assigning a different object to MusicCheck changes nothing here
      // except the stored reference.
      if (MusicCheck_previous != MusicCheck || !m_RegisteredForEvents) {
         this.MusicCheck_previous = MusicCheck;
      }
      // CheckboxTutorial follows the same detach, record, attach sequence as the first checkbox,
      // but with the _78 handler methods. Its events therefore arrive in methods separate from
      // those bound for every other control in this pass.
      if (CheckboxTutorial_previous != CheckboxTutorial || !m_RegisteredForEvents) {
         // Example: CheckboxTutorial_previous is null and CheckboxTutorial is null while the flag
         // is false. The block runs, this branch is skipped, null is recorded, and the attach
         // branch is skipped too, so nothing at all is bound.
         if (null != CheckboxTutorial_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxTutorial_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_78);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_78);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_78);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_78);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_78);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_78);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_78);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_78);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_78);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_78);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_78);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_78);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_78);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_78);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_78);
            }
         }
         // From here until the field changes, CheckboxTutorial_previous names the object whose
         // relay owns the _78 handlers. A later change to CheckboxTutorial detaches from exactly
         // this object.
         this.CheckboxTutorial_previous = CheckboxTutorial;
         if (null != CheckboxTutorial) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxTutorial.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               // If CheckboxTutorial already has a relay from an earlier bind, it is reused.
               // Otherwise this adds one, and any other logic bound to the same object later finds
               // the same component.
               component1 = (uScript_NGUI_Input)CheckboxTutorial.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               // The _78 handlers are attached in the same event order as they are detached above.
               // The order of += calls only fixes their position among other subscribers on this
               // relay, not which events they receive.
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_78);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_78);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_78);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_78);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_78);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_78);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_78);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_78);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_78);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_78);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_78);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_78);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_78);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_78);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_78);
            }
         }
      }
      // Example: CheckboxReminders goes from object R to null, then back to R. On the first call R
      // loses its _32 handlers and null is recorded. On the next call null differs from R, the
      // detach branch is skipped, R is recorded, its existing relay is found, and the fifteen
      // handlers are added once again.
      if (CheckboxReminders_previous != CheckboxReminders || !m_RegisteredForEvents) {
         if (null != CheckboxReminders_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxReminders_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_32);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_32);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_32);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_32);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_32);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_32);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_32);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_32);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_32);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_32);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_32);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_32);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_32);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_32);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_32);
            }
         }
         // Recording happens here even if the attach below fails to find or add a relay, so a
         // failed bind is not retried on its own.
         this.CheckboxReminders_previous = CheckboxReminders;
         if (null != CheckboxReminders) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxReminders.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)CheckboxReminders.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_32);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_32);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_32);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_32);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_32);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_32);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_32);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_32);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_32);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_32);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_32);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_32);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_32);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_32);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_32);
            }
         }
      }
      // If FaceBookButton holds the same object as another bound control, both blocks find the
      // same relay and attach their own handler sets to it. Every event then reaches both the _85
      // methods and the other control's methods. A later change to either field removes only that
      // field's set, because removal matches by method, so the other control's handlers stay
      // bound.
      if (FaceBookButton_previous != FaceBookButton || !m_RegisteredForEvents) {
         if (null != FaceBookButton_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)FaceBookButton_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_85);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_85);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_85);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_85);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_85);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_85);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_85);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_85);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_85);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_85);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_85);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_85);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_85);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_85);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_85);
            }
         }
         // FaceBookButton_previous takes the new object before the attach, matching the order
         // every control block uses.
         this.FaceBookButton_previous = FaceBookButton;
         if (null != FaceBookButton) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)FaceBookButton.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)FaceBookButton.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_85);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_85);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_85);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_85);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_85);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_85);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_85);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_85);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_85);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_85);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_85);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_85);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_85);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_85);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_85);
            }
         }
      }
      // RemindersCheck is tracked without any binding. Only the reference is refreshed.
      if (RemindersCheck_previous != RemindersCheck || !m_RegisteredForEvents) {
         this.RemindersCheck_previous = RemindersCheck;
      }
      // Example with the flag false and CheckboxSFX unchanged, already holding object S with its
      // _39 handlers attached. The detach branch removes all fifteen from S's relay, S is recorded
      // again, the lookup finds the same relay, and all fifteen are added back. The net
      // subscription count per event stays at one.
      if (CheckboxSFX_previous != CheckboxSFX || !m_RegisteredForEvents) {
         if (null != CheckboxSFX_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxSFX_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_39);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_39);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_39);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_39);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_39);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_39);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_39);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_39);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_39);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_39);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_39);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_39);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_39);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_39);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_39);
            }
         }
         // As in every control block, the new reference is stored before the null check below, so
         // a null CheckboxSFX is remembered as null.
         this.CheckboxSFX_previous = CheckboxSFX;
         if (null != CheckboxSFX) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxSFX.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)CheckboxSFX.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_39);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_39);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_39);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_39);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_39);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_39);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_39);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_39);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_39);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_39);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_39);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_39);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_39);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_39);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_39);
            }
         }
      }
      // SFXCheck is record-only and does not get a relay.
      if (SFXCheck_previous != SFXCheck || !m_RegisteredForEvents) {
         this.SFXCheck_previous = SFXCheck;
      }
      // If PurchasesButton_previous refers to an object that has since been destroyed, the null
      // check skips the detach, and the handlers go away with that object's relay. The new object
      // is still recorded and bound normally.
      if (PurchasesButton_previous != PurchasesButton || !m_RegisteredForEvents) {
         if (null != PurchasesButton_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)PurchasesButton_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_59);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_59);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_59);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_59);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_59);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_59);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_59);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_59);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_59);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_59);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_59);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_59);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_59);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_59);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_59);
            }
         }
         // After this assignment the old purchases object is no longer referenced by this block.
         this.PurchasesButton_previous = PurchasesButton;
         if (null != PurchasesButton) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)PurchasesButton.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)PurchasesButton.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_59);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_59);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_59);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_59);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_59);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_59);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_59);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_59);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_59);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_59);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_59);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_59);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_59);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_59);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_59);
            }
         }
      }
      // BuildInfoLabel is record-only. A change to it never triggers a component lookup.
      if (BuildInfoLabel_previous != BuildInfoLabel || !m_RegisteredForEvents) {
         this.BuildInfoLabel_previous = BuildInfoLabel;
      }
      // SettingsMenu is the one field bound through uScript_GameObject instead of the input relay.
      // Its three events go to the _62 methods, with the same detach, record, attach order as the
      // controls.
      if (SettingsMenu_previous != SettingsMenu || !m_RegisteredForEvents) {
         if (null != SettingsMenu_previous) {
            // Only an existing uScript_GameObject on the old menu object is touched. An object
            // without one has none of this instance's _62 handlers.
            uScript_GameObject component1 = (uScript_GameObject)SettingsMenu_previous.GetComponent <uScript_GameObject> ();
            if (null != component1) {
               // All three handlers are removed by method match. Leaving any of them would keep
               // the old menu object reporting into this instance after the field changed.
               component1.EnableEvent -= new uScript_GameObject.uScriptEventHandler (this.Instance_EnableEvent_62);
               component1.DisableEvent -= new uScript_GameObject.uScriptEventHandler (this.Instance_DisableEvent_62);
               component1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler (this.Instance_DestroyEvent_62);
            }
         }
         // The recorded menu object is what the next change detaches from, and null is recorded as
         // readily as an object.
         this.SettingsMenu_previous = SettingsMenu;
         if (null != SettingsMenu) {
            uScript_GameObject component1 = (uScript_GameObject)SettingsMenu.GetComponent <uScript_GameObject> ();
            if (null == component1) {
               // Adding the relay when it is absent lets the menu object raise EnableEvent,
               // DisableEvent and DestroyEvent to this instance, whether or not it carried the
               // component before.
               component1 = (uScript_GameObject)SettingsMenu.AddComponent <uScript_GameObject> ();
            }
            if (null != component1) {
               // The three += calls mirror the three -= calls above. Under a forced pass on an
               // unchanged menu object, they restore a single subscription to each event.
               component1.EnableEvent += new uScript_GameObject.uScriptEventHandler (this.Instance_EnableEvent_62);
               component1.DisableEvent += new uScript_GameObject.uScriptEventHandler (this.Instance_DisableEvent_62);
               component1.DestroyEvent += new uScript_GameObject.uScriptEventHandler (this.Instance_DestroyEvent_62);
            }
         }
      }
      // TutorialCheck is record-only. Its stored reference is refreshed and nothing is bound.
      if (TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents) {
         this.TutorialCheck_previous = TutorialCheck;
      }
      // ReplayCheck is also record-only.
      if (ReplayCheck_previous != ReplayCheck || !m_RegisteredForEvents) {
         this.ReplayCheck_previous = ReplayCheck;
      }
      // Detaching removes only the _171 handlers and leaves the uScript_NGUI_Input component on
      // the old replay object. That object keeps its relay, so binding it again later reuses the
      // component instead of adding another.
      if (CheckboxReplay_previous != CheckboxReplay || !m_RegisteredForEvents) {
         if (null != CheckboxReplay_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxReplay_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_171);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_171);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_171);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_171);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_171);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_171);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_171);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_171);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_171);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_171);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_171);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_171);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_171);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_171);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_171);
            }
         }
         // CheckboxReplay_previous now names the object that receives the _171 set below.
         this.CheckboxReplay_previous = CheckboxReplay;
         if (null != CheckboxReplay) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)CheckboxReplay.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)CheckboxReplay.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_171);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_171);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_171);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_171);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_171);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_171);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_171);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_171);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_171);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_171);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_171);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_171);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_171);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_171);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_171);
            }
         }
      }
      // The logout block runs before the login block. Example: one object Y moves from
      // GooglePlayLoginButton to GooglePlayLogoutButton in a single step. Here Y gains the _133
      // set. In the next block Y loses the _187 set, because removal matches by method, so Y ends
      // with only the _133 handlers.
      if (GooglePlayLogoutButton_previous != GooglePlayLogoutButton || !m_RegisteredForEvents) {
         if (null != GooglePlayLogoutButton_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)GooglePlayLogoutButton_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_133);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_133);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_133);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_133);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_133);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_133);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_133);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_133);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_133);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_133);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_133);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_133);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_133);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_133);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_133);
            }
         }
         // The new logout object is stored before binding, so a null field records null and leaves
         // the logout control unbound.
         this.GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
         if (null != GooglePlayLogoutButton) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)GooglePlayLogoutButton.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)GooglePlayLogoutButton.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_133);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_133);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_133);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_133);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_133);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_133);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_133);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_133);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_133);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_133);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_133);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_133);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_133);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_133);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_133);
            }
         }
      }
      // The login control uses its own _187 handlers. If the same object is also the logout
      // button, both sets attach to the one relay that GetComponent returns, and each event
      // reaches both sets.
      if (GooglePlayLoginButton_previous != GooglePlayLoginButton || !m_RegisteredForEvents) {
         if (null != GooglePlayLoginButton_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)GooglePlayLoginButton_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_187);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_187);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_187);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_187);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_187);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_187);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_187);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_187);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_187);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_187);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_187);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_187);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_187);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_187);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_187);
            }
         }
         // From here until GooglePlayLoginButton changes, this stored object is the one that holds
         // the _187 handlers.
         this.GooglePlayLoginButton_previous = GooglePlayLoginButton;
         if (null != GooglePlayLoginButton) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)GooglePlayLoginButton.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)GooglePlayLoginButton.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_187);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_187);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_187);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_187);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_187);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_187);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_187);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_187);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_187);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_187);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_187);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_187);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_187);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_187);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_187);
            }
         }
      }
      // RemindersButton is only recorded. No relay is found or added on it, so its reference is
      // refreshed and nothing is subscribed.
      if (RemindersButton_previous != RemindersButton || !m_RegisteredForEvents) {
         this.RemindersButton_previous = RemindersButton;
      }
      // Each bound control rebind creates one delegate per -= and per += call, so fifteen plus
      // fifteen for a control whose old object has a relay. Example: one forced pass over eleven
      // controls and the menu creates up to 11 × 30 + 6 = 336 delegates. When the flag is true and
      // nothing has changed, it creates none.
      if (AboutButton_previous != AboutButton || !m_RegisteredForEvents) {
         if (null != AboutButton_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)AboutButton_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_13);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_13);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_13);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_13);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_13);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_13);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_13);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_13);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_13);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_13);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_13);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_13);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_13);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_13);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_13);
            }
         }
         // AboutButton_previous takes the new object before the attach, as in the other blocks.
         this.AboutButton_previous = AboutButton;
         if (null != AboutButton) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)AboutButton.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)AboutButton.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_13);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_13);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_13);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_13);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_13);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_13);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_13);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_13);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_13);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_13);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_13);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_13);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_13);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_13);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_13);
            }
         }
      }
      // PrivacyButton is the last field handled. After this block the method returns without
      // changing m_RegisteredForEvents, so while that flag stays false, every call repeats each
      // detach and attach above.
      if (PrivacyButton_previous != PrivacyButton || !m_RegisteredForEvents) {
         if (null != PrivacyButton_previous) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)PrivacyButton_previous.GetComponent <uScript_NGUI_Input> ();
            if (null != component1) {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_84);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_84);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_84);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_84);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_84);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_84);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_84);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_84);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_84);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_84);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_84);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_84);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_84);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_84);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_84);
            }
         }
         this.PrivacyButton_previous = PrivacyButton;
         // A null PrivacyButton leaves its old object detached and no new one bound, until an
         // object is assigned and a later call sees the change.
         if (null != PrivacyButton) {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)PrivacyButton.GetComponent <uScript_NGUI_Input> ();
            if (null == component1) {
               component1 = (uScript_NGUI_Input)PrivacyButton.AddComponent <uScript_NGUI_Input> ();
            }
            if (null != component1) {
               component1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_SelectEvent_84);
               component1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_HoverEvent_84);
               component1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_InputEvent_84);
               component1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ScrollEvent_84);
               component1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_KeyEvent_84);
               component1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_PressEvent_84);
               component1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEvent_84);
               component1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragStartEvent_84);
               component1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragEndEvent_84);
               component1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOverEvent_84);
               component1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DragOutEvent_84);
               component1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DropEvent_84);
               component1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_ClickEvent_84);
               component1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_DoubleClickEvent_84);
               component1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler (this.Instance_TooltipEvent_84);
            }
         }
      }
   }
}
