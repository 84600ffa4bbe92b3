/*
 * Detaches this Settings object's handlers from the input and lifecycle events of its menu
 * controls. UnregisterEventListeners visits twelve control fields in turn. For each non-null field
 * it looks up one component of the expected script type and, if that component is present, removes
 * one handler per event. Eleven controls carry a uScript_NGUI_Input component and lose fifteen
 * handlers each, while SettingsMenu carries a uScript_GameObject component and loses three. The
 * blocks share no state beyond the fields they read, so any block can be skipped without affecting
 * the others.
 */
using UnityEngine;
using Parse;

public partial class Settings : uScriptLogic
{
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Can be called more than once. Removing a handler that is not currently subscribed leaves a
    /// C# event unchanged and throws nothing, so a repeated call only repeats the null checks and
    /// component lookups.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field skips this control only. Every later block checks its own field and fetches
        // its own component, so the remaining controls are still detached.
        if (null != CheckboxMusic)
        {
            // GetComponent(Type) returns a Component or null. Because it asks for exactly
            // uScript_NGUI_Input, any non-null result already is that type or a subclass, and the
            // explicit cast cannot fail.
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) CheckboxMusic.GetComponent(typeof(uScript_NGUI_Input));

            // A control without this component has nothing to detach. All fifteen removals are
            // skipped rather than run against null, which would throw a NullReferenceException on
            // the first -=.
            if (null != component0)
            {
                // Each -= constructs a fresh delegate, but C# delegate equality compares target
                // object and method. This new instance therefore matches the
                // Instance_SelectEvent_134 handler that was added for this same Settings object,
                // and that entry is removed.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_134);
                // The explicit new uScriptEventHandler(...) form behaves the same as writing the
                // method group alone. Either way the delegate type must be
                // uScript_NGUI_Input.uScriptEventHandler, the type these events declare.
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_134);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_134);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_134);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_134);
                // Each event keeps its own invocation list. Removing the press handler changes
                // nothing on the drag, click or other events of the same component.
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_134);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_134);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_134);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_134);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_134);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_134);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_134);
                // If a handler was added twice, one -= removes only the last matching entry. With
                // Instance_ClickEvent_134 subscribed twice, one call to this method leaves one
                // subscription, a second call removes it, and a third finds nothing and changes
                // nothing.
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_134);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_134);
                // Only handlers of this Settings instance are matched. Other objects subscribed to
                // TooltipEvent or any other event on this component stay attached.
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_134);
            }
        }


        // This block repeats the pattern with handlers ending in _78. -= only affects the
        // component it is applied to, so the handler set used here has to be the one attached to
        // CheckboxTutorial's component.
        if (null != CheckboxTutorial)
        {
            // component0 is declared anew inside each if-block. The name can be reused because
            // each declaration is scoped to its own block.
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) CheckboxTutorial.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // The fifteen removals follow the same event order in every uScript_NGUI_Input
                // block. The order does not change the outcome, since each -= touches a separate
                // event.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_78);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_78);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_78);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_78);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_78);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_78);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_78);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_78);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_78);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_78);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_78);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_78);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_78);
                // DoubleClickEvent is detached independently of ClickEvent. Removing one handler
                // does not imply the other was present or absent.
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_78);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_78);
            }
        }


        // Nothing here reads or changes a checkbox value. Only the event subscriptions on the
        // control's uScript_NGUI_Input component are removed.
        if (null != CheckboxReminders)
        {
            // The component is looked up now, not remembered from when handlers were added.
            // Handlers are removed from whichever uScript_NGUI_Input is currently on the control.
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) CheckboxReminders.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // Handlers ending in _32 are matched here. A handler with a different suffix on
                // this component would be left untouched by this block.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_32);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_32);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_32);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_32);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_32);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_32);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_32);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_32);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_32);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_32);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_32);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_32);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_32);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_32);
                // TooltipEvent is the last of the fifteen. After it, no _32 handler from this
                // instance stays on these events, except a second copy of one that was added
                // twice.
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_32);
            }
        }


        // FaceBookButton is handled exactly like the checkboxes. The lookup goes by component
        // type, not by what kind of control the field refers to.
        if (null != FaceBookButton)
        {
            // If the control holds several uScript_NGUI_Input components, GetComponent returns
            // just one of them. Only that one has its handlers removed.
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) FaceBookButton.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // These removals use the _85 handler set. They mirror the fifteen events detached
                // from every other uScript_NGUI_Input control.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
                // Removing the click handler stops this Settings instance from receiving later
                // clicks on this button through this component. Other subscribers to the same
                // event keep theirs.
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
        }


        // The SFX checkbox block comes after FaceBookButton, but the sequence of blocks carries no
        // meaning. No block reads anything another block changes.
        if (null != CheckboxSFX)
        {
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) CheckboxSFX.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // These removals use the _39 handlers. The same fifteen events are detached as for
                // the other input controls.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_39);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_39);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_39);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_39);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_39);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_39);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_39);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_39);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_39);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_39);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_39);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_39);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_39);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_39);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_39);
            }
        }


        // PurchasesButton gets the same fifteen removals as the other input controls, this time
        // with the _59 handlers.
        if (null != PurchasesButton)
        {
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) PurchasesButton.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // If the first -= on this component succeeds, the rest still run regardless of
                // their outcome. A removal that finds no match neither stops the sequence nor
                // reports anything.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_59);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_59);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_59);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_59);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_59);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_59);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_59);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_59);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_59);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_59);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_59);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_59);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_59);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_59);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_59);
            }
        }


        // SettingsMenu is the one control checked for a uScript_GameObject component instead of
        // uScript_NGUI_Input. It therefore gets three removals rather than fifteen.
        if (null != SettingsMenu)
        {
            // Both the cast and the delegate type here are uScript_GameObject's. The handler type
            // must match the event's declared type for -= to compile, so the two component kinds
            // cannot share handler delegates.
            uScript_GameObject component0 = (uScript_GameObject) SettingsMenu.GetComponent(typeof(uScript_GameObject));

            if (null != component0)
            {
                // Only the enable, disable and destroy events are detached from SettingsMenu. All
                // three use uScript_GameObject.uScriptEventHandler with the _62 handlers.
                component0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_62);
                component0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_62);
                component0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_62);
            }
        }


        // CheckboxReplay follows the input-control pattern again, now with handlers ending in
        // _171.
        if (null != CheckboxReplay)
        {
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) CheckboxReplay.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // The null check on component0 above guards every line in this group. Once it
                // passes, all fifteen removals run in sequence.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_171);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_171);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_171);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_171);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_171);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_171);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_171);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_171);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_171);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_171);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_171);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_171);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_171);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_171);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_171);
            }
        }


        // The logout and login buttons are separate fields with separate handler sets, _133 and
        // _187. Detaching one leaves the other's subscriptions in place.
        if (null != GooglePlayLogoutButton)
        {
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) GooglePlayLogoutButton.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // Logout button handlers with suffix _133 are removed here, one per event, in the
                // same order as the other input controls.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133);
            }
        }


        // A null GooglePlayLoginButton skips only this block. The About and Privacy blocks after
        // it still run.
        if (null != GooglePlayLoginButton)
        {
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) GooglePlayLoginButton.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // These are login button handlers with suffix _187. Each is matched by this
                // instance and method, as in every block above.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_187);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_187);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_187);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_187);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_187);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_187);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_187);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_187);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_187);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_187);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_187);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_187);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_187);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_187);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_187);
            }
        }


        // AboutButton is detached with the _13 handlers. The component is fetched and null-checked
        // in the same way as for every other input control.
        if (null != AboutButton)
        {
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) AboutButton.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // A removal that finds no matching handler leaves the event as it was. Calling
                // this before any handlers were added is therefore harmless.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
            }
        }


        // This is the last block. Afterwards the method returns with no result and keeps no record
        // of which controls were found, so a caller cannot tell whether any handler was actually
        // removed.
        if (null != PrivacyButton)
        {
            uScript_NGUI_Input component0 = (uScript_NGUI_Input) PrivacyButton.GetComponent(typeof(uScript_NGUI_Input));

            if (null != component0)
            {
                // The _84 handlers are removed from PrivacyButton's component, completing the same
                // fifteen-event pattern used for all eleven input controls.
                component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_84);
                component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_84);
                component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_84);
                component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_84);
                component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_84);
                component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_84);
                component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_84);
                component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_84);
                component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_84);
                component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_84);
                component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_84);
                component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_84);
                component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_84);
                component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_84);
                component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_84);
            }
        }
    }
}
