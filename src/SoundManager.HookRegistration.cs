/*
 * Keeps this class's event handlers attached to listener components on a set of GameObject fields,
 * and moves them when a field starts naming a different object. For each tracked field the method
 * compares the field with its *_previous copy. On a change, or while m_RegisteredForEvents is
 * false, it unhooks the handlers from the old object's listener components, stores the new object
 * as the previous copy, then finds or adds the matching listener components on the new object and
 * hooks the handlers there. Some fields only get their previous copy updated. Three
 * owner_Connection objects are hooked only while the flag is false, with no previous copy and no
 * unhooking.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing. Its inputs are the class's GameObject fields, their
    /// *_previous copies and m_RegisteredForEvents. Its effects are changed event subscriptions,
    /// components added to those objects, and updated *_previous fields. It reads
    /// m_RegisteredForEvents but never assigns it, so whether every block runs again on a later
    /// call depends on code outside this method. Once the flag is true, a call makes no change for
    /// any field whose object is unchanged.
    /// </summary>
    private void RegisterForUnityHooks() {
        // Runs before any field is compared, so every comparison and binding below works on the
        // field values as they stand after this call returns.
        SyncEventListeners()
        ;
        // Entered when Coins now names a different object than the one last bound, or while the
        // flag is false. Example: on the first call the flag is false, Coins_previous is null and
        // Coins is object A. The detach step is skipped because there is no old object,
        // Coins_previous becomes A, and A gets an int listener carrying the _0 handlers. A later
        // call with the flag true and Coins still A skips the whole block. If Coins is then set to
        // B, the handlers move from A to B.
        if (((Coins_previous!=Coins)||(!m_RegisteredForEvents)))
        {
            // Detaching needs the old object. With no previous object, on the first call or when
            // the field was null last time, there is nothing to undo. UnityEngine.Object overloads
            // the null comparison, so an old object that has been destroyed since it was bound
            // also compares equal to null, and this step is skipped for it.
            if ((null!=Coins_previous))
            {
                // The component is only looked up here and is never added on the old object,
                // because a component that does not exist has no handlers to remove. GetComponent
                // returns the first component of the requested type on the object, or null if
                // there is none.
                uScript_PersistentDataListenerInt listener = ( Coins_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    // Removing with a freshly constructed delegate works because C# delegates
                    // compare equal when they wrap the same method on the same target instance.
                    // This therefore removes the entry that the matching += added on an earlier
                    // pass, and it does nothing if no such entry exists. The four removals here
                    // mirror the four additions below. Keeping the two lists identical is what
                    // stops the old object from still calling into this instance after the field
                    // moves on.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
            // Assigned after the detach and before the attach. The old reference has already been
            // used for unhooking, and storing the new one now means the next call compares against
            // the object that actually carries the handlers. Because detaching runs first, a pass
            // with the flag false and an unchanged Coins removes the four existing handlers and
            // then adds them back. That leaves one subscription per event rather than two.
            Coins_previous = Coins;
            // Setting the field to null unbinds it: the old object has just been unhooked, the
            // previous copy becomes null, and nothing is attached. A later non-null assignment is
            // then compared against null and bound without any detach.
            if ((null!=Coins))
            {
                uScript_PersistentDataListenerInt listener = ( Coins.GetComponent<uScript_PersistentDataListenerInt>() );
                // Get-or-add. A listener component already on the object is reused, so binding the
                // same object again does not stack extra components; a new one is created only
                // when none is present.
                if ((null==listener))
                {
                    // AddComponent attaches a new component of this type to the GameObject and
                    // returns it, so the handlers below go onto that new component.
                    listener = ( Coins.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                // Subscribing only happens through this guard, so if no component was obtained the
                // object is left without these handlers and the method moves on instead of
                // throwing.
                if ((null!=listener))
                {
                    // All four events of the int listener are routed to the _0 handlers, and each
                    // += adds one entry to that event. Together with the four removals above, this
                    // is the complete binding for Coins.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
                }
            }
        }
        // Same rebinding as for Coins, but Multi is watched through the float variant of the
        // listener component, and its four events go to the _42 handlers.
        if (((Multi_previous!=Multi)||(!m_RegisteredForEvents)))
        {
            if ((null!=Multi_previous))
            {
                // Only the float listener type is looked up on the old object, because that is the
                // only type this block attaches. GetComponent is typed, so an int or bool listener
                // on the same object is neither returned nor touched.
                uScript_PersistentDataListenerFloat listener = ( Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>() );
                if ((null!=listener))
                {
                    // Removes exactly the four _42 delegates. Any other handlers that other fields
                    // bound to the same float component stay attached, because delegate removal
                    // matches by method and target.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
                }
            }
            // Stored whether or not Multi is null, so clearing Multi also clears the tracking, and
            // the next assignment is treated as a fresh binding.
            Multi_previous = Multi;
            if ((null!=Multi))
            {
                // On a new object this may add a float listener. If Multi and Hovercraft name the
                // same GameObject, both blocks reuse one float component, and it carries both the
                // _42 and the _167 handlers.
                uScript_PersistentDataListenerFloat listener = ( Multi.GetComponent<uScript_PersistentDataListenerFloat>() );
                if ((null==listener))
                {
                    listener = ( Multi.AddComponent<uScript_PersistentDataListenerFloat>() );
                }
                if ((null!=listener))
                {
                    // The float listener raises the same four event names as the int variant, but
                    // through its own handler type, so the _42 methods must match the float
                    // signature.
                    listener.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
                }
            }
        }
        // For Multi2, only the previous copy is kept in step. No component is looked up or added
        // and no handler is attached, so a change to Multi2 causes no event wiring in this method.
        if (((Multi2_previous!=Multi2)||(!m_RegisteredForEvents)))
        {
            Multi2_previous = Multi2;
        }
        // Gift follows the Coins pattern with the int listener and the _54 handlers.
        if (((Gift_previous!=Gift)||(!m_RegisteredForEvents)))
        {
            if ((null!=Gift_previous))
            {
                uScript_PersistentDataListenerInt listener = ( Gift_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    // If Gift and Coins name the same GameObject, they share one int listener.
                    // This removal takes off only the _54 handlers, so moving Gift away leaves the
                    // _0 handlers bound for Coins.
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
                }
            }
            // Overwritten before the null check below, so a Gift set to null leaves Gift_previous
            // null, and no detach is attempted on the next change.
            Gift_previous = Gift;
            if ((null!=Gift))
            {
                uScript_PersistentDataListenerInt listener = ( Gift.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( Gift.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Four entries for the _54 handlers on the int listener found or added just
                    // above.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
                }
            }
        }
        // WrapUp, like Multi2, only has its previous copy updated; no listener is involved.
        if (((WrapUp_previous!=WrapUp)||(!m_RegisteredForEvents)))
        {
            WrapUp_previous = WrapUp;
        }
        // WinPre uses the int listener with the _66 handlers, with the same order of detaching
        // from the old object, recording the new one, then attaching.
        if (((WinPre_previous!=WinPre)||(!m_RegisteredForEvents)))
        {
            if ((null!=WinPre_previous))
            {
                uScript_PersistentDataListenerInt listener = ( WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
                }
            }
            // Recorded between detach and attach, as in every tracked block; reversing this order
            // would make the detach step read the new object instead of the old one.
            WinPre_previous = WinPre;
            if ((null!=WinPre))
            {
                uScript_PersistentDataListenerInt listener = ( WinPre.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( WinPre.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _66 handlers. Any handlers that other fields placed on the same
                    // component are unaffected.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
                }
            }
        }
        // Modeling carries two handler sets, _91 and _76. Both are bound through the int listener
        // type, so on any given object both sets end up on the same component.
        if (((Modeling_previous!=Modeling)||(!m_RegisteredForEvents)))
        {
            if ((null!=Modeling_previous))
            {
                // The first lookup on the old object is for the _91 removals; the variable is
                // reused below for the _76 removals.
                uScript_PersistentDataListenerInt listener = ( Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_91);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_91);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_91);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_91);
                }
                 // This second lookup asks for the same type on the same object, so it returns the
                 // same component as the first. Both removal groups act on one listener;
                 // reassigning the variable finds no second component.
                 listener = ( Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_76);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_76);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_76);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_76);
                }
            }
            // Overwritten only after both removal groups have read Modeling_previous; moving it
            // earlier would leave one handler set attached to the old object.
            Modeling_previous = Modeling;
            if ((null!=Modeling))
            {
                // On a fresh object this may add the int listener. The second lookup below then
                // finds this component instead of adding another.
                uScript_PersistentDataListenerInt listener = ( Modeling.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( Modeling.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // The _91 handlers go on first; the _76 group below attaches to the same four
                    // events.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_91);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_91);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_91);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_91);
                }
                 // Same type and same object, so the component found or added just above is
                 // returned. The AddComponent below runs only if that first attempt produced no
                 // component. The _76 handlers therefore share the component with the _91 handlers
                 // and are attached to the same four events.
                 listener = ( Modeling.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( Modeling.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // After this group, each of the four events has both a _91 and a _76 handler
                    // attached.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_76);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_76);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_76);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_76);
                }
            }
        }
        // Takeoff uses the int listener with the _248 handlers, in the usual detach, record,
        // attach order.
        if (((Takeoff_previous!=Takeoff)||(!m_RegisteredForEvents)))
        {
            if ((null!=Takeoff_previous))
            {
                uScript_PersistentDataListenerInt listener = ( Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
                }
            }
            // After this line, Takeoff_previous and Takeoff are equal, so the next call skips this
            // block unless the field changes or the flag is false.
            Takeoff_previous = Takeoff;
            if ((null!=Takeoff))
            {
                uScript_PersistentDataListenerInt listener = ( Takeoff.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( Takeoff.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _248 handlers to the int listener's four events.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
                }
            }
        }
        // Multi3 only has its previous copy tracked; no listener is attached here.
        if (((Multi3_previous!=Multi3)||(!m_RegisteredForEvents)))
        {
            Multi3_previous = Multi3;
        }
        // HighScore uses the int listener with the _327 handlers.
        if (((HighScore_previous!=HighScore)||(!m_RegisteredForEvents)))
        {
            if ((null!=HighScore_previous))
            {
                uScript_PersistentDataListenerInt listener = ( HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
                }
            }
            // If HighScore is null, the tracking becomes null and the attach below is skipped.
            HighScore_previous = HighScore;
            if ((null!=HighScore))
            {
                uScript_PersistentDataListenerInt listener = ( HighScore.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( HighScore.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // The _327 handlers are bound to the int listener's four events.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
                }
            }
        }
        // FuelWarning is bound through two listener types at once: the int listener drives the
        // _346 handlers and the bool listener drives the _348 handlers. These are separate
        // components on the same object, each with its own four events.
        if (((FuelWarning_previous!=FuelWarning)||(!m_RegisteredForEvents)))
        {
            if ((null!=FuelWarning_previous))
            {
                uScript_PersistentDataListenerInt listener = ( FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
                }
                // The bool listener is looked up independently of the int one. If the old object
                // carries only one of the two types, only that one is unhooked and the missing one
                // is skipped.
                uScript_PersistentDataListenerBool boolListener = ( FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>() );
                if ((null!=boolListener))
                {
                    // The bool listener's handler type differs from the int one, so these _348
                    // delegates are built with the bool listener's uScriptEventHandler.
                    boolListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
                    boolListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
                    boolListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
                    boolListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
                }
            }
            // Overwritten after both the int and the bool removals have used the old object.
            FuelWarning_previous = FuelWarning;
            if ((null!=FuelWarning))
            {
                uScript_PersistentDataListenerInt listener = ( FuelWarning.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( FuelWarning.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _346 handlers to the int listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
                }
                // A second get-or-add, for the bool type. Binding FuelWarning can leave the object
                // with both an int and a bool listener added by this block.
                uScript_PersistentDataListenerBool boolListener = ( FuelWarning.GetComponent<uScript_PersistentDataListenerBool>() );
                if ((null==boolListener))
                {
                    boolListener = ( FuelWarning.AddComponent<uScript_PersistentDataListenerBool>() );
                }
                if ((null!=boolListener))
                {
                    // Attaches the _348 handlers to the bool listener's four events.
                    boolListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
                    boolListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
                    boolListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
                    boolListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
                }
            }
        }
        // Win uses the int listener with the _377 handlers.
        if (((Win_previous!=Win)||(!m_RegisteredForEvents)))
        {
            if ((null!=Win_previous))
            {
                uScript_PersistentDataListenerInt listener = ( Win_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
            // Overwritten between detach and attach, keeping the comparison above in step with the
            // bound object.
            Win_previous = Win;
            if ((null!=Win))
            {
                uScript_PersistentDataListenerInt listener = ( Win.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( Win.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _377 handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
                }
            }
        }
        // WinPost uses the int listener with the _385 handlers.
        if (((WinPost_previous!=WinPost)||(!m_RegisteredForEvents)))
        {
            if ((null!=WinPost_previous))
            {
                uScript_PersistentDataListenerInt listener = ( WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
                }
            }
            // If WinPost is null, the tracking becomes null and nothing is attached.
            WinPost_previous = WinPost;
            if ((null!=WinPost))
            {
                uScript_PersistentDataListenerInt listener = ( WinPost.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( WinPost.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _385 handlers to the int listener's events.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
                }
            }
        }
        // EarnedCoins uses the int listener with the _393 handlers.
        if (((EarnedCoins_previous!=EarnedCoins)||(!m_RegisteredForEvents)))
        {
            if ((null!=EarnedCoins_previous))
            {
                uScript_PersistentDataListenerInt listener = ( EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
                }
            }
            // Overwritten only after the old object has been unhooked.
            EarnedCoins_previous = EarnedCoins;
            if ((null!=EarnedCoins))
            {
                uScript_PersistentDataListenerInt listener = ( EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _393 handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
                }
            }
        }
        // Fuel uses the int listener with the _412 handlers. Fuel and FuelWarning are separate
        // fields with separate previous copies. If both name the same GameObject, the _412 and
        // _346 handlers share one int listener component there, and moving either field removes
        // only that field's own handlers.
        if (((Fuel_previous!=Fuel)||(!m_RegisteredForEvents)))
        {
            if ((null!=Fuel_previous))
            {
                uScript_PersistentDataListenerInt listener = ( Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
                }
            }
            // Overwritten before the null check, as in the other tracked blocks.
            Fuel_previous = Fuel;
            if ((null!=Fuel))
            {
                uScript_PersistentDataListenerInt listener = ( Fuel.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( Fuel.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _412 handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
                }
            }
        }
        // DailyGift uses the int listener with the _420 handlers.
        if (((DailyGift_previous!=DailyGift)||(!m_RegisteredForEvents)))
        {
            if ((null!=DailyGift_previous))
            {
                uScript_PersistentDataListenerInt listener = ( DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
                }
            }
            // Overwritten only after the old object has been unhooked.
            DailyGift_previous = DailyGift;
            if ((null!=DailyGift))
            {
                uScript_PersistentDataListenerInt listener = ( DailyGift.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( DailyGift.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _420 handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
                }
            }
        }
        // DailyEP uses the int listener with the _426 handlers.
        if (((DailyEP_previous!=DailyEP)||(!m_RegisteredForEvents)))
        {
            if ((null!=DailyEP_previous))
            {
                uScript_PersistentDataListenerInt listener = ( DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                }
            }
            // Overwritten between detach and attach.
            DailyEP_previous = DailyEP;
            if ((null!=DailyEP))
            {
                uScript_PersistentDataListenerInt listener = ( DailyEP.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( DailyEP.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _426 handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
                }
            }
        }
        // BuyElite uses the int listener with the _441 handlers.
        if (((BuyElite_previous!=BuyElite)||(!m_RegisteredForEvents)))
        {
            if ((null!=BuyElite_previous))
            {
                uScript_PersistentDataListenerInt listener = ( BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
                }
            }
            // Overwritten only after the old object has been unhooked.
            BuyElite_previous = BuyElite;
            if ((null!=BuyElite))
            {
                uScript_PersistentDataListenerInt listener = ( BuyElite.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( BuyElite.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _441 handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
                }
            }
        }
        // DailyWin uses the int listener with the _455 handlers.
        if (((DailyWin_previous!=DailyWin)||(!m_RegisteredForEvents)))
        {
            if ((null!=DailyWin_previous))
            {
                uScript_PersistentDataListenerInt listener = ( DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                }
            }
            // Overwritten between detach and attach.
            DailyWin_previous = DailyWin;
            if ((null!=DailyWin))
            {
                uScript_PersistentDataListenerInt listener = ( DailyWin.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( DailyWin.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _455 handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
                }
            }
        }
        // DailyLose uses the int listener with the _452 handlers. The handler numbers need not
        // follow field order; each block pairs a field with its own set.
        if (((DailyLose_previous!=DailyLose)||(!m_RegisteredForEvents)))
        {
            if ((null!=DailyLose_previous))
            {
                uScript_PersistentDataListenerInt listener = ( DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
                }
            }
            // Overwritten only after the old object has been unhooked.
            DailyLose_previous = DailyLose;
            if ((null!=DailyLose))
            {
                uScript_PersistentDataListenerInt listener = ( DailyLose.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( DailyLose.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _452 handlers.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
                }
            }
        }
        // Upgrade uses the int listener with the _481 handlers.
        if (((Upgrade_previous!=Upgrade)||(!m_RegisteredForEvents)))
        {
            if ((null!=Upgrade_previous))
            {
                uScript_PersistentDataListenerInt listener = ( Upgrade_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
                }
            }
            // Overwritten between detach and attach.
            Upgrade_previous = Upgrade;
            if ((null!=Upgrade))
            {
                uScript_PersistentDataListenerInt listener = ( Upgrade.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==listener))
                {
                    listener = ( Upgrade.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _481 handlers; this is the last single-set int binding before
                    // the multi-type blocks.
                    listener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
                }
            }
        }
        // Music binds three handler sets: _492 on the bool listener, then _153 and _234 on the
        // string listener. The two string sets share one component.
        if (((Music_previous!=Music)||(!m_RegisteredForEvents)))
        {
            if ((null!=Music_previous))
            {
                // The bool listener on the old object is unhooked from the _492 handlers before
                // the string listener is handled.
                uScript_PersistentDataListenerBool listener = ( Music_previous.GetComponent<uScript_PersistentDataListenerBool>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                // The string listener on the old object is read here for the _153 removals and
                // again below for the _234 removals.
                uScript_PersistentDataListenerString stringListener = ( Music_previous.GetComponent<uScript_PersistentDataListenerString>() );
                if ((null!=stringListener))
                {
                    stringListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    stringListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    stringListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    stringListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                 // Returns the same string listener as the lookup above, so the _234 handlers are
                 // removed from the component that holds them.
                 stringListener = ( Music_previous.GetComponent<uScript_PersistentDataListenerString>() );
                if ((null!=stringListener))
                {
                    stringListener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    stringListener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    stringListener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    stringListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
            // Music_previous is overwritten only after all three removal groups have read it.
            Music_previous = Music;
            if ((null!=Music))
            {
                uScript_PersistentDataListenerBool listener = ( Music.GetComponent<uScript_PersistentDataListenerBool>() );
                if ((null==listener))
                {
                    listener = ( Music.AddComponent<uScript_PersistentDataListenerBool>() );
                }
                if ((null!=listener))
                {
                    // Attaches the _492 handlers to the bool listener.
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
                }
                // Get-or-add for the string type. On a fresh object the component is created here,
                // and the lookup further down reuses it.
                uScript_PersistentDataListenerString stringListener = ( Music.GetComponent<uScript_PersistentDataListenerString>() );
                if ((null==stringListener))
                {
                    stringListener = ( Music.AddComponent<uScript_PersistentDataListenerString>() );
                }
                if ((null!=stringListener))
                {
                    stringListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                    stringListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                    stringListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                    stringListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
                }
                 // Finds the string listener obtained just above, so no second string component is
                 // added, and the _234 handlers join the _153 handlers on it.
                 stringListener = ( Music.GetComponent<uScript_PersistentDataListenerString>() );
                if ((null==stringListener))
                {
                    stringListener = ( Music.AddComponent<uScript_PersistentDataListenerString>() );
                }
                if ((null!=stringListener))
                {
                    stringListener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                    stringListener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                    stringListener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                    stringListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
                }
            }
        }
        // Hovercraft has the most bindings: two sets on the bool listener (_536 and _527), two on
        // the int listener (_20 and _187), and one on the float listener (_167). Up to three
        // components may be found or added on the object.
        if (((Hovercraft_previous!=Hovercraft)||(!m_RegisteredForEvents)))
        {
            if ((null!=Hovercraft_previous))
            {
                // The bool listener is fetched first for the _536 removals. The same variable is
                // reassigned further down for the _527 removals.
                uScript_PersistentDataListenerBool listener = ( Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
                }
                // Each listener type has its own variable. The int listener is read here for the
                // _20 removals and read again below for the _187 removals.
                uScript_PersistentDataListenerInt intListener = ( Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=intListener))
                {
                    intListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    intListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    intListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    intListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }
                // The float listener on the old object is unhooked from the _167 handlers, the
                // only float set for this field.
                uScript_PersistentDataListenerFloat floatListener = ( Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>() );
                if ((null!=floatListener))
                {
                    floatListener.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                    floatListener.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                    floatListener.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                    floatListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
                }
                 // This second int lookup returns the component found above, so the _187 handlers
                 // are removed from the same listener as the _20 ones.
                 intListener = ( Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null!=intListener))
                {
                    intListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                    intListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                    intListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                    intListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
                }
                 // This second bool lookup serves the _527 removals. The groups are interleaved by
                 // type, but each removes only its own delegates, so the order among them does not
                 // change the outcome.
                 listener = ( Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>() );
                if ((null!=listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
                }
            }
            // Stored after all five removal groups have used the old object.
            Hovercraft_previous = Hovercraft;
            if ((null!=Hovercraft))
            {
                // The first get-or-add of the bool listener on the new object. The attach groups
                // follow the same interleaved order as the removals: bool, int, float, int, bool.
                uScript_PersistentDataListenerBool listener = ( Hovercraft.GetComponent<uScript_PersistentDataListenerBool>() );
                if ((null==listener))
                {
                    listener = ( Hovercraft.AddComponent<uScript_PersistentDataListenerBool>() );
                }
                if ((null!=listener))
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
                }
                // Get-or-add for the int listener; a new object may gain it here.
                uScript_PersistentDataListenerInt intListener = ( Hovercraft.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==intListener))
                {
                    intListener = ( Hovercraft.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=intListener))
                {
                    intListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                    intListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                    intListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                    intListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
                }
                // Get-or-add for the float listener, the only float binding for Hovercraft.
                uScript_PersistentDataListenerFloat floatListener = ( Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>() );
                if ((null==floatListener))
                {
                    floatListener = ( Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>() );
                }
                if ((null!=floatListener))
                {
                    floatListener.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                    floatListener.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                    floatListener.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                    floatListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
                }
                 // Finds the int listener from above, so the _187 handlers join the _20 handlers
                 // on one component.
                 intListener = ( Hovercraft.GetComponent<uScript_PersistentDataListenerInt>() );
                if ((null==intListener))
                {
                    intListener = ( Hovercraft.AddComponent<uScript_PersistentDataListenerInt>() );
                }
                if ((null!=intListener))
                {
                    intListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                    intListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                    intListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                    intListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
                }
                 // Finds the bool listener from the first attach group, so the _527 handlers share
                 // that component with the _536 handlers.
                 listener = ( Hovercraft.GetComponent<uScript_PersistentDataListenerBool>() );
                if ((null==listener))
                {
                    listener = ( Hovercraft.AddComponent<uScript_PersistentDataListenerBool>() );
                }
                if ((null!=listener))
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
                }
            }
        }
        // owner_Connection_108 is handled differently: no previous copy is kept, nothing is
        // detached, and the block runs only while the flag is false. A change to
        // owner_Connection_108 after the flag is set is not picked up by this method.
        if (((!(m_RegisteredForEvents))&&(null!=owner_Connection_108)))
        {
            // The same get-or-add pattern as the listeners, applied to the update component on
            // that object.
            uScript_MonoBehaviourUpdate component = (owner_Connection_108.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate);
            if ((null == component))
            {
                component = (owner_Connection_108.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate);
            }
            if ((null != component))
            {
                // Only OnUpdate is subscribed, to Instance_OnUpdate_100. This block has no
                // matching removal, so each pass made while the flag is false adds one more entry.
                component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_100);
            }
        }
        // owner_Connection_290 gets a bool listener hooked to the _280 handlers, only while the
        // flag is false and with no previous copy kept.
        if (((!(m_RegisteredForEvents))&&(null!=owner_Connection_290)))
        {
            uScript_PersistentDataListenerBool listener = ( owner_Connection_290.GetComponent<uScript_PersistentDataListenerBool>() );
            if ((null==listener))
            {
                listener = ( owner_Connection_290.AddComponent<uScript_PersistentDataListenerBool>() );
            }
            if ((null!=listener))
            {
                // Subscriptions only. The handlers stay on this component unless code outside this
                // method removes them.
                listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_280);
                listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_280);
                listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_280);
                listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_280);
            }
        }
        // owner_Connection_291 mirrors the block above with the _285 handlers. If it names the
        // same GameObject as owner_Connection_290, both handler sets end up on one bool listener.
        if (((!(m_RegisteredForEvents))&&(null!=owner_Connection_291)))
        {
            uScript_PersistentDataListenerBool listener = ( owner_Connection_291.GetComponent<uScript_PersistentDataListenerBool>() );
            if ((null==listener))
            {
                listener = ( owner_Connection_291.AddComponent<uScript_PersistentDataListenerBool>() );
            }
            if ((null!=listener))
            {
                // The last subscriptions this method makes. Like the other owner_Connection
                // blocks, it does not run again once the flag is true.
                listener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_285);
                listener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_285);
                listener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_285);
                listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_285);
            }
        }
    }
}
