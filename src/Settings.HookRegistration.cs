/*
 * Keeps this Settings graph's event subscriptions in step with the scene objects currently
 * assigned to its fields. Each field that drives events has a matching _previous field that
 * remembers the object last wired. When the two differ, or when m_RegisteredForEvents is false,
 * handlers are removed from the old object's relay component and added to the new object's, and
 * the component is created if it is missing. Eleven buttons and checkboxes are wired through
 * uScript_NGUI_Input with fifteen handlers each, and SettingsMenu through uScript_GameObject with
 * three. The other fields only have their _previous mirror refreshed, and apart from components
 * added to scene objects the mirrors are the only state written.
 */
using UnityEngine;

public partial class Settings : uScriptLogic
{
   
   
   
   /// <summary>
   /// Reconciles every tracked field in one pass. Each block reads and writes only its own field
   /// pair, plus the shared, read-only m_RegisteredForEvents flag. Every wired block follows the
   /// same rule: compare the current object with _previous, detach from the old object, store the
   /// new one, then attach to it. Nothing here sets m_RegisteredForEvents. While it reads false,
   /// every block runs even for unchanged fields. Once it reads true, only fields whose object
   /// changed do any work. The method returns nothing, and its whole effect is on delegate lists,
   /// relay components and the _previous fields.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Called before any comparison, so every test below sees the field values as they stand
      // after this call returns, not as they were when the method was entered.
      SyncEventListeners();
      // There are two triggers: the assigned object changed since the last wiring, or
      // m_RegisteredForEvents is false. Example: a first pass with CheckboxMusic = A and
      // CheckboxMusic_previous = null takes this branch. A later pass with the flag true and
      // CheckboxMusic still A skips it and leaves A's fifteen subscriptions in place. The != is
      // Unity's overloaded object comparison, so a destroyed object compares equal to null.
      if(CheckboxMusic_previous != CheckboxMusic || !m_RegisteredForEvents)
      {
         // Detaching must use the old object before CheckboxMusic_previous is overwritten below.
         // Reversing the order would lose the only reference to that object and leave its handlers
         // attached. When there is no previous object, or Unity reports it destroyed, detaching is
         // skipped.
         if(null != CheckboxMusic_previous)
         {
            // Instance is local to this inner block, and the attach block below declares its own,
            // so no value carries over from detaching to attaching.
            uScript_NGUI_Input Instance;
            // Only looks the relay up; unlike the attach path it never adds one, since an object
            // without the component holds none of these handlers.
            Instance = CheckboxMusic_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // Each removal builds a new delegate, which still matches the stored one because C#
               // delegates compare equal when their target and method match. Removing a delegate
               // that was never added leaves the list unchanged, so this is harmless on a first
               // pass. When the flag is false and the object is unchanged, this removal followed
               // by the matching addition below leaves exactly one subscription per handler
               // instead of stacking a second.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_134);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_134);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_134);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_134);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_134);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_134);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_134);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_134);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_134);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_134);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_134);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_134);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_134);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_134);
               // The fifteen removals must mirror the fifteen additions further down, one for one.
               // An event added on only one side would keep a stale handler on an object that is
               // no longer assigned.
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_134);
            }
         }
         // Recorded before attaching, so the next call compares against the object being wired
         // now. When CheckboxMusic is null this stores null, and a later non-null assignment then
         // counts as a change.
         CheckboxMusic_previous = CheckboxMusic;
         // A null field ends the block here. Clearing CheckboxMusic from A to null therefore
         // detaches A and attaches nothing.
         if(null != CheckboxMusic)
         {
            uScript_NGUI_Input Instance;
            // Trying GetComponent before AddComponent means the relay is created at most once per
            // object. A second pass finds the component made by the first instead of adding
            // another.
            Instance = CheckboxMusic.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               // Adds the relay at run time, so the object need not carry it beforehand. The
               // component stays on the object afterwards; detaching later removes only the
               // handlers, not the component.
               Instance = CheckboxMusic.AddComponent<uScript_NGUI_Input>();
            }
            // Guards the subscriptions so the event accesses below never run when no component was
            // obtained.
            if(null != Instance)
            {
               // All fifteen relay events are bound to this object's own handler set, the ones
               // ending in _134. Each other wired control has its own suffix, so an event on one
               // object reaches only the handlers wired for it. The exception is when the same
               // object is assigned to two fields: both blocks then share its one relay.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_134);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_134);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_134);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_134);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_134);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_134);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_134);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_134);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_134);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_134);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_134);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_134);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_134);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_134);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_134);
            }
         }
      }
      // VersionLabel has no events to wire, so its block only refreshes the mirror. Because it
      // uses the same change-or-unregistered test as the wired fields, VersionLabel_previous
      // always equals VersionLabel once this block has run.
      if(VersionLabel_previous != VersionLabel || !m_RegisteredForEvents)
      {
         VersionLabel_previous = VersionLabel;
      }
      // MusicCheck is tracked the same way. No component is looked up or added, so assigning an
      // object here attaches nothing to it.
      if(MusicCheck_previous != MusicCheck || !m_RegisteredForEvents)
      {
         MusicCheck_previous = MusicCheck;
      }
      // CheckboxTutorial follows the CheckboxMusic steps with the _78 handler set. Example:
      // switching it from T1 to T2 removes fifteen handlers from T1's relay, stores T2, then gets
      // or adds T2's relay and attaches fifteen.
      if(CheckboxTutorial_previous != CheckboxTutorial || !m_RegisteredForEvents)
      {
         // If T1 has since been destroyed, Unity's null comparison makes this test fail, the
         // removals are skipped, and only the new object is wired.
         if(null != CheckboxTutorial_previous)
         {
            uScript_NGUI_Input Instance;
            // Looked up fresh on every pass rather than cached. If T1's relay is gone by now,
            // there is simply nothing to detach.
            Instance = CheckboxTutorial_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // These are the same fifteen events, in the same order, as the attach list at the
               // bottom of this block. Keeping the two lists aligned prevents a leftover
               // subscription when the checkbox object is swapped.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_78);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_78);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_78);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_78);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_78);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_78);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_78);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_78);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_78);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_78);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_78);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_78);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_78);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_78);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_78);
            }
         }
         // From here, CheckboxTutorial_previous names the object holding the _78 handlers, which
         // is the object the next detected change will detach from.
         CheckboxTutorial_previous = CheckboxTutorial;
         if(null != CheckboxTutorial)
         {
            uScript_NGUI_Input Instance;
            // If T2 already carries a relay, for example one added while wiring another field to
            // the same object, it is reused and gains the _78 set alongside that field's handlers.
            Instance = CheckboxTutorial.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               Instance = CheckboxTutorial.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // Attaches the _78 set to T2. With the flag false and T2 unchanged, the matching
               // removals above ran first, so T2 still ends with one copy of each handler.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_78);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_78);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_78);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_78);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_78);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_78);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_78);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_78);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_78);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_78);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_78);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_78);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_78);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_78);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_78);
            }
         }
      }
      // CheckboxReminders uses the _32 set. The flag half of this test matters when the mirror
      // already matches on the first pass, for example when both refer to the same object before
      // any wiring. The change test alone would then skip the block and leave the object unwired.
      if(CheckboxReminders_previous != CheckboxReminders || !m_RegisteredForEvents)
      {
         // With a null previous, as when the field has never been wired, nothing is detached.
         if(null != CheckboxReminders_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = CheckboxReminders_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // The _32 handlers are removed from every relay event, drag, drop and tooltip
               // events included, because the attach list below subscribes to all of them.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_32);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_32);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_32);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_32);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_32);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_32);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_32);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_32);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_32);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_32);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_32);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_32);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_32);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_32);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_32);
            }
         }
         // The mirror is overwritten only after detaching. This is the single point where the
         // block's record of the wired object moves forward.
         CheckboxReminders_previous = CheckboxReminders;
         if(null != CheckboxReminders)
         {
            uScript_NGUI_Input Instance;
            // Reuses any relay already on the object. Example: if CheckboxReminders and
            // CheckboxSFX hold the same object, the SFX block later finds this component rather
            // than adding a second.
            Instance = CheckboxReminders.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               // An added component is shared by every field that points at this object, since
               // each later lookup returns it.
               Instance = CheckboxReminders.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // Once the _32 set is attached, this object's relay sends its events to this
               // Settings instance's _32 handlers until a later pass sees CheckboxReminders
               // change.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_32);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_32);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_32);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_32);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_32);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_32);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_32);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_32);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_32);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_32);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_32);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_32);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_32);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_32);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_32);
            }
         }
      }
      // FaceBookButton is wired like the checkboxes, with the _85 set. Buttons and checkboxes use
      // the same relay type, so the block's steps do not depend on the kind of control.
      if(FaceBookButton_previous != FaceBookButton || !m_RegisteredForEvents)
      {
         // Example: replacing button B1 with B2 runs this branch against B1 first, so B1 stops
         // invoking the _85 handlers before B2 starts.
         if(null != FaceBookButton_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // Removal order does not affect the result, since each event keeps its own list.
               // What matters is that every event attached below is also listed here.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
         }
         // Stored even when FaceBookButton is null. Clearing the field is therefore remembered,
         // and a repeated pass with it still null does nothing while the flag is true.
         FaceBookButton_previous = FaceBookButton;
         if(null != FaceBookButton)
         {
            uScript_NGUI_Input Instance;
            Instance = FaceBookButton.GetComponent<uScript_NGUI_Input>();
            // A button object without the relay gets one here: either the first time it is
            // assigned to FaceBookButton, or when it is wired while the flag is false.
            if(null == Instance)
            {
               Instance = FaceBookButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // Each _85 handler is attached once here. A second copy on the same object could
               // only appear if this ran without the matching removal, and the detach step above
               // prevents that as long as the mirror names the object last wired.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
         }
      }
      // RemindersCheck is mirror-only, like the other Check fields, and no relay is attached to
      // it.
      if(RemindersCheck_previous != RemindersCheck || !m_RegisteredForEvents)
      {
         RemindersCheck_previous = RemindersCheck;
      }
      // CheckboxSFX uses the _39 set and otherwise repeats the CheckboxMusic steps.
      if(CheckboxSFX_previous != CheckboxSFX || !m_RegisteredForEvents)
      {
         // Example: CheckboxSFX changed from S1 to null. This test passes for S1, the _39 handlers
         // come off S1's relay, the mirror becomes null, and the null test below skips attaching.
         if(null != CheckboxSFX_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = CheckboxSFX_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // If S1's relay is shared with another field, removing the _39 set leaves that
               // field's handlers on it untouched, because removal matches by target and method.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_39);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_39);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_39);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_39);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_39);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_39);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_39);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_39);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_39);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_39);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_39);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_39);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_39);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_39);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_39);
            }
         }
         // Assigned after the removals have used the old value; reading CheckboxSFX_previous after
         // this line would give the new object, not S1.
         CheckboxSFX_previous = CheckboxSFX;
         if(null != CheckboxSFX)
         {
            uScript_NGUI_Input Instance;
            // Unity's GetComponent returns the first uScript_NGUI_Input on the object, so all
            // wiring for CheckboxSFX lands on a single component.
            Instance = CheckboxSFX.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               Instance = CheckboxSFX.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // From this point, each event raised by the relay on CheckboxSFX reaches the
               // matching _39 handler; what each event does is left to those handlers.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_39);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_39);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_39);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_39);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_39);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_39);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_39);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_39);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_39);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_39);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_39);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_39);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_39);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_39);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_39);
            }
         }
      }
      // SFXCheck only updates its mirror, so swapping the object in SFXCheck has no effect on
      // event routing.
      if(SFXCheck_previous != SFXCheck || !m_RegisteredForEvents)
      {
         SFXCheck_previous = SFXCheck;
      }
      // PurchasesButton uses the _59 set. Example: assigning P2 while P1 is wired removes fifteen
      // handlers from P1, stores P2 and adds fifteen to P2, so P1 no longer reaches the _59
      // handlers.
      if(PurchasesButton_previous != PurchasesButton || !m_RegisteredForEvents)
      {
         if(null != PurchasesButton_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = PurchasesButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // Removal by a freshly built delegate relies on delegate equality, not reference
               // identity. Replacing a named handler with a lambda at either site would break the
               // match, because separately written lambdas compile to different methods, and the
               // old subscription would stay.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_59);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_59);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_59);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_59);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_59);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_59);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_59);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_59);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_59);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_59);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_59);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_59);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_59);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_59);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_59);
            }
         }
         // The mirror now refers to P2. If P2 is the same object as P1, only the false flag could
         // have brought control here, and the remove-then-add pair leaves one subscription.
         PurchasesButton_previous = PurchasesButton;
         if(null != PurchasesButton)
         {
            uScript_NGUI_Input Instance;
            Instance = PurchasesButton.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               // The added component lasts as long as the object does. It is not removed when the
               // button is later replaced in PurchasesButton.
               Instance = PurchasesButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // The explicit new uScriptEventHandler(...) form is equivalent to a method-group
               // conversion and yields a delegate equal to the one the removal path builds.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_59);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_59);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_59);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_59);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_59);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_59);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_59);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_59);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_59);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_59);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_59);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_59);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_59);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_59);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_59);
            }
         }
      }
      // BuildInfoLabel is tracked without wiring, and its mirror catches up in one step whenever
      // the test passes.
      if(BuildInfoLabel_previous != BuildInfoLabel || !m_RegisteredForEvents)
      {
         BuildInfoLabel_previous = BuildInfoLabel;
      }
      // SettingsMenu is the one field wired through uScript_GameObject rather than the input
      // relay. It gets three lifecycle handlers from the _62 set instead of fifteen input
      // handlers.
      if(SettingsMenu_previous != SettingsMenu || !m_RegisteredForEvents)
      {
         // Example: moving SettingsMenu from M1 to M2 removes the enable, disable and destroy
         // handlers from M1's component before M2 is stored.
         if(null != SettingsMenu_previous)
         {
            uScript_GameObject Instance;
            // Looks for uScript_GameObject, not uScript_NGUI_Input, so an input relay on the same
            // object is ignored by this block.
            Instance = SettingsMenu_previous.GetComponent<uScript_GameObject>();
            if(null != Instance)
            {
               // Each of these removals pairs with one addition below. A further lifecycle event
               // would need an entry in both places.
               Instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
               Instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
               Instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
            }
         }
         // Stores the menu object that will carry the _62 handlers after this block.
         SettingsMenu_previous = SettingsMenu;
         if(null != SettingsMenu)
         {
            uScript_GameObject Instance;
            // Trying GetComponent first keeps one uScript_GameObject per menu object across
            // repeated passes.
            Instance = SettingsMenu.GetComponent<uScript_GameObject>();
            if(null == Instance)
            {
               // A newly added component starts with no handlers; only the three subscriptions
               // below connect it to this graph.
               Instance = SettingsMenu.AddComponent<uScript_GameObject>();
            }
            if(null != Instance)
            {
               // EnableEvent, DisableEvent and DestroyEvent now call this instance's _62 handlers
               // whenever the component raises them.
               Instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
               Instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
               Instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
            }
         }
      }
      // TutorialCheck has no events bound, and its block exists only so its mirror stays equal to
      // the field.
      if(TutorialCheck_previous != TutorialCheck || !m_RegisteredForEvents)
      {
         TutorialCheck_previous = TutorialCheck;
      }
      // ReplayCheck is mirrored the same way and is unrelated to the CheckboxReplay wiring that
      // follows.
      if(ReplayCheck_previous != ReplayCheck || !m_RegisteredForEvents)
      {
         ReplayCheck_previous = ReplayCheck;
      }
      // CheckboxReplay uses the _171 set and repeats the checkbox steps. It is a separate field
      // from ReplayCheck, which is only mirrored.
      if(CheckboxReplay_previous != CheckboxReplay || !m_RegisteredForEvents)
      {
         // Example: on the first pass with CheckboxReplay = R and CheckboxReplay_previous = null,
         // this test fails, nothing is detached, and R is wired below.
         if(null != CheckboxReplay_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = CheckboxReplay_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // Removes the _171 handlers from the old replay checkbox. Leaving out any of these
               // lines would let that event keep reaching this graph after the checkbox is
               // swapped.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
            }
         }
         // After this, the mirror and the field agree, so later passes with the flag true skip the
         // block until CheckboxReplay is reassigned.
         CheckboxReplay_previous = CheckboxReplay;
         if(null != CheckboxReplay)
         {
            uScript_NGUI_Input Instance;
            Instance = CheckboxReplay.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               // The replay checkbox object gets a relay only when this block reaches it. Objects
               // never assigned to a wired field get no component from this method.
               Instance = CheckboxReplay.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // Attaches the _171 set. A double click on R, for example, reaches
               // Instance_DoubleClickEvent_171 and no other handler of this block.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
            }
         }
      }
      // GooglePlayLogoutButton uses the _133 set. Its block is independent of the login block
      // below, so the two fields can hold different objects or the same one.
      if(GooglePlayLogoutButton_previous != GooglePlayLogoutButton || !m_RegisteredForEvents)
      {
         // Example: when the logout field moves from L1 to L2, L1's relay loses its _133 handlers
         // here.
         if(null != GooglePlayLogoutButton_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = GooglePlayLogoutButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // Removes each _133 handler that the attach list below would have added.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
            }
         }
         // If the logout and login fields hold the same object, both mirrors name it and both
         // handler sets live on that object's one relay.
         GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
         if(null != GooglePlayLogoutButton)
         {
            uScript_NGUI_Input Instance;
            Instance = GooglePlayLogoutButton.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               Instance = GooglePlayLogoutButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // Attaches the _133 set. If the login field shares this object, each relay event
               // then calls both a _133 handler and a _187 handler.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
            }
         }
      }
      // GooglePlayLoginButton uses the _187 set and otherwise follows the logout block.
      if(GooglePlayLoginButton_previous != GooglePlayLoginButton || !m_RegisteredForEvents)
      {
         if(null != GooglePlayLoginButton_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = GooglePlayLoginButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // Removes the _187 handlers from the previous login object. The whole step is
               // skipped when that object is null or destroyed.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
            }
         }
         // Advances the login mirror. With the field null, the mirror becomes null and the attach
         // step is skipped.
         GooglePlayLoginButton_previous = GooglePlayLoginButton;
         if(null != GooglePlayLoginButton)
         {
            uScript_NGUI_Input Instance;
            Instance = GooglePlayLoginButton.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               Instance = GooglePlayLoginButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // Attaches the _187 set to the login object's relay, which was created just above
               // if it was missing.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
            }
         }
      }
      // RemindersButton is mirror-only. Unlike CheckboxReminders, nothing is attached to it, so
      // this method gives it no relay.
      if(RemindersButton_previous != RemindersButton || !m_RegisteredForEvents)
      {
         RemindersButton_previous = RemindersButton;
      }
      // AboutButton uses the _13 set. Example: clearing AboutButton from A to null passes the
      // change test, detaches the _13 handlers from A, stores null, and attaches nothing.
      if(AboutButton_previous != AboutButton || !m_RegisteredForEvents)
      {
         if(null != AboutButton_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = AboutButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // Removes the _13 handlers; each line pairs with an addition later in this block.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
            }
         }
         // The mirror now holds whatever AboutButton holds, null included.
         AboutButton_previous = AboutButton;
         if(null != AboutButton)
         {
            uScript_NGUI_Input Instance;
            Instance = AboutButton.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               // Adds the relay the first time an about-button object lacking one is wired.
               Instance = AboutButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // Binds the _13 set. Once bound, later passes with the flag true leave it alone
               // until the field changes.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
            }
         }
      }
      // PrivacyButton is the last tracked field and uses the _84 set. The method ends after this
      // block with no further bookkeeping, so nothing here marks registration as done.
      if(PrivacyButton_previous != PrivacyButton || !m_RegisteredForEvents)
      {
         // Example: swapping PrivacyButton from V1 to V2 detaches from V1 here, then V2 is stored
         // and wired below.
         if(null != PrivacyButton_previous)
         {
            uScript_NGUI_Input Instance;
            Instance = PrivacyButton_previous.GetComponent<uScript_NGUI_Input>();
            if(null != Instance)
            {
               // Removes each _84 handler from the old privacy button's relay.
               Instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_84);
               Instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_84);
               Instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_84);
               Instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_84);
               Instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_84);
               Instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_84);
               Instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_84);
               Instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_84);
               Instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_84);
               Instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_84);
               Instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_84);
               Instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_84);
               Instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_84);
               Instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_84);
               Instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_84);
            }
         }
         // The privacy button's mirror is updated between detach and attach, as in every other
         // wired block.
         PrivacyButton_previous = PrivacyButton;
         if(null != PrivacyButton)
         {
            uScript_NGUI_Input Instance;
            Instance = PrivacyButton.GetComponent<uScript_NGUI_Input>();
            if(null == Instance)
            {
               // Adds the relay to a privacy button object that does not have one yet.
               Instance = PrivacyButton.AddComponent<uScript_NGUI_Input>();
            }
            if(null != Instance)
            {
               // Binds the _84 set to all fifteen relay events of the current privacy button.
               Instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_84);
               Instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_84);
               Instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_84);
               Instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_84);
               Instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_84);
               Instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_84);
               Instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_84);
               Instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_84);
               Instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_84);
               Instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_84);
               Instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_84);
               Instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_84);
               Instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_84);
               Instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_84);
               // This is the method's last subscription. After it, each wired block that ran has
               // left its current object, if there is one and a component was obtained, holding
               // that field's handler set.
               Instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_84);
            }
         }
      }
   }
   
}
