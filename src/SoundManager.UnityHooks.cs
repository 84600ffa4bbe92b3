/*
 * Keeps this SoundManager's event subscriptions in step with the GameObjects held in its fields.
 * For each watched field it compares the current value with a cached *_previous copy. When they
 * differ, or while m_RegisteredForEvents is false, it detaches the Instance_* handlers from the
 * persistent-data listener on the old object, records the new object, and attaches the same
 * handlers to a listener on the new one, adding that component when it is missing. A few fields
 * only get their cached copy refreshed, and the last three blocks attach handlers to
 * parentGameObject rather than to a watched field.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Each block below handles one field and is independent of the others. This method reads
   /// m_RegisteredForEvents but never assigns it, so while that flag is false every block runs on
   /// every call. The field blocks still leave one subscription per handler, because they remove
   /// before they add. Example for Coins: first call with Coins = A and Coins_previous null skips
   /// removal, caches A, then adds four handlers to A's listener. Later, with Coins = B, the four
   /// are removed from A, B is cached, and four are added to B.
   /// </summary>
   void SyncUnityHooks()
   {
      // Runs before any field below is compared or subscribed.
      SyncEventListeners();

      // Enters when Coins now points at a different object than last time, or when the
      // registration flag is false. With the flag true and Coins unchanged, the whole block is
      // skipped and existing subscriptions stay as they are.
      if ( Coins_previous != Coins ||
           false == m_RegisteredForEvents )
      {
         // Unity's overloaded == makes a destroyed GameObject compare equal to null, so a previous
         // object that has since been destroyed is skipped here and nothing is removed from it.
         if ( null != Coins_previous )
         {
            uScript_PersistentDataListenerInt component;
            // Removal is attempted only if the old object still carries an int listener.
            // GetComponent returns null when the component is absent, and in that case there is
            // nothing to detach.
            if ( null != (component = Coins_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Each -= builds a new delegate over the same instance method. Delegate equality
               // compares target and method, so this removes the handler that an earlier pass
               // added, even though it is a different delegate object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }

         // The cache is updated between removal and addition. On the next pass the old object's
         // handlers are then removed from the right place, and a repeat run on an unchanged field
         // removes before re-adding rather than stacking duplicates.
         Coins_previous = Coins;

         // Assigning null to Coins detaches its handlers without attaching new ones. The block
         // then re-enters only when Coins becomes non-null again or the flag is false.
         if ( null != Coins )
         {
            // Get-or-add: an existing listener on the object is reused. A new one is created only
            // when none is present, so repeated passes do not pile up components.
            uScript_PersistentDataListenerInt component = Coins.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = Coins.AddComponent<uScript_PersistentDataListenerInt>();
            }
            // Guards the subscriptions so that no handler is attached through a null reference.
            if ( null != component )
            {
               // The same four events are wired as in the removal above, with matching handlers.
               // Add and remove must list the same pairs, otherwise a handler would outlive the
               // object's replacement.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }

      // Same change-or-unregistered test as for Coins, here for Multi. This field is wired to a
      // float listener rather than an int one.
      if ( Multi_previous != Multi ||
           false == m_RegisteredForEvents )
      {
         if ( null != Multi_previous )
         {
            // Looks up the float listener type specifically. An int or bool listener on the same
            // object is neither found nor touched here.
            uScript_PersistentDataListenerFloat component;
            if ( null != (component = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>()) )
            {
               // Detaches the _42 handler set from the old Multi object's float listener before
               // the field's new value is cached.
               component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
            }
         }

         // Cached after removal and before addition, so the next comparison of Multi uses the
         // object that now holds the _42 handlers.
         Multi_previous = Multi;

         if ( null != Multi )
         {
            // Reuses the float listener if Multi already has one. Otherwise one is added, and the
            // _42 handlers are then attached to it.
            uScript_PersistentDataListenerFloat component = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if ( null == component )
            {
               component = Multi.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if ( null != component )
            {
               // Four handlers over the float listener's events, mirroring the four removed above.
               component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
            }
         }
      }

      // Multi2 is tracked for changes, but no listener is attached or detached for it. Only the
      // cached copy is refreshed, so a change in Multi2 causes no subscription work.
      if ( Multi2_previous != Multi2 ||
           false == m_RegisteredForEvents )
      {
         Multi2_previous = Multi2;
      }

      // Gift follows the int-listener pattern used for Coins, with the _54 handler set.
      if ( Gift_previous != Gift ||
           false == m_RegisteredForEvents )
      {
         if ( null != Gift_previous )
         {
            uScript_PersistentDataListenerInt component;
            // When the old Gift object has no int listener, removal is skipped. The block still
            // goes on to cache and wire the new value.
            if ( null != (component = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Removes the _54 handlers. They must match the additions below, or handlers would
               // stay on a replaced object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
            }
         }

         // Cache refresh placed between detach and attach, as in every listener block of this
         // method.
         Gift_previous = Gift;

         if ( null != Gift )
         {
            // Get-or-add for the int listener on the current Gift object.
            uScript_PersistentDataListenerInt component = Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = Gift.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _54 handler set to the four listener events.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
            }
         }
      }

      // WrapUp, like Multi2, only refreshes its cached copy. No component lookup or subscription
      // happens for it.
      if ( WrapUp_previous != WrapUp ||
           false == m_RegisteredForEvents )
      {
         WrapUp_previous = WrapUp;
      }

      // WinPre uses the int listener with the _66 handlers. The change test is again a reference
      // comparison under Unity's equality rules.
      if ( WinPre_previous != WinPre ||
           false == m_RegisteredForEvents )
      {
         if ( null != WinPre_previous )
         {
            uScript_PersistentDataListenerInt component;
            // Removal from the old WinPre object is attempted only when it still has an int
            // listener attached.
            if ( null != (component = WinPre_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the four _66 handlers from the previous WinPre object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
            }
         }

         // Recorded before the new subscriptions, so the next pass compares against the object
         // that now holds them.
         WinPre_previous = WinPre;

         if ( null != WinPre )
         {
            // Finds or adds the int listener on the current WinPre object.
            uScript_PersistentDataListenerInt component = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = WinPre.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // The _66 handlers are attached to all four events of that listener.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
            }
         }
      }

      // Modeling carries two handler sets, _91 and _76, on the same int listener type. Both are
      // removed from the old object and both are added to the new one.
      if ( Modeling_previous != Modeling ||
           false == m_RegisteredForEvents )
      {
         if ( null != Modeling_previous )
         {
            {
               // First removal pass for Modeling: the _91 handlers.
               uScript_PersistentDataListenerInt component;
               if ( null != (component = Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_91);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_91);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_91);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_91);
               }
            }
            {
               // The second lookup returns the same int listener found just above, because
               // GetComponent returns the first component of that type. The _76 handlers are
               // therefore removed from that same component.
               uScript_PersistentDataListenerInt component;
               if ( null != (component = Modeling_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_76);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_76);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_76);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_76);
               }
            }
         }

         // A single cache update covers both handler sets of Modeling.
         Modeling_previous = Modeling;

         if ( null != Modeling )
         {
            {
               // Finds or adds the int listener for the _91 set. When a component is added here,
               // the next lookup finds it.
               uScript_PersistentDataListenerInt component = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_91);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_91);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_91);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_91);
               }
            }
            {
               // The second get-or-add finds the listener that the previous block got or created,
               // so Modeling ends up with one int listener holding both handler sets, not two
               // components.
               uScript_PersistentDataListenerInt component = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Modeling.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  // Adds the _76 handlers. Each event now fires both the _91 and the _76 handler,
                  // in the order they were added.
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_76);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_76);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_76);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_76);
               }
            }
         }
      }

      // Takeoff uses the int listener with the _248 handler set.
      if ( Takeoff_previous != Takeoff ||
           false == m_RegisteredForEvents )
      {
         if ( null != Takeoff_previous )
         {
            uScript_PersistentDataListenerInt component;
            // Removal runs only when the old Takeoff object still has an int listener.
            if ( null != (component = Takeoff_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the four _248 handlers from the previous Takeoff object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
            }
         }

         // Cache update between removal and addition for Takeoff.
         Takeoff_previous = Takeoff;

         if ( null != Takeoff )
         {
            // Finds or adds the int listener on the current Takeoff object.
            uScript_PersistentDataListenerInt component = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = Takeoff.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _248 handlers to that listener.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
            }
         }
      }

      // Multi3 only refreshes its cached copy. Nothing is subscribed for it.
      if ( Multi3_previous != Multi3 ||
           false == m_RegisteredForEvents )
      {
         Multi3_previous = Multi3;
      }

      // HighScore uses the int listener with the _327 handlers.
      if ( HighScore_previous != HighScore ||
           false == m_RegisteredForEvents )
      {
         if ( null != HighScore_previous )
         {
            uScript_PersistentDataListenerInt component;
            // Removal from the old HighScore object is skipped when it has no int listener.
            if ( null != (component = HighScore_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _327 handlers from the previous HighScore object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
            }
         }

         // Records the current HighScore before wiring it, so the next pass compares against it.
         HighScore_previous = HighScore;

         if ( null != HighScore )
         {
            // Finds or adds the int listener on HighScore.
            uScript_PersistentDataListenerInt component = HighScore.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = HighScore.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the four _327 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
            }
         }
      }

      // FuelWarning is wired to two listener types on one object: an int listener with the _346
      // handlers and a bool listener with the _348 handlers.
      if ( FuelWarning_previous != FuelWarning ||
           false == m_RegisteredForEvents )
      {
         if ( null != FuelWarning_previous )
         {
            {
               // Removal from the old object's int listener: the _346 handlers.
               uScript_PersistentDataListenerInt component;
               if ( null != (component = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               }
            }
            {
               // Separate lookup for the bool listener, which is a different component type from
               // the int listener above. Both may be present on the old object, and each is
               // handled independently.
               uScript_PersistentDataListenerBool component;
               if ( null != (component = FuelWarning_previous.GetComponent<uScript_PersistentDataListenerBool>()) )
               {
                  // Detaches the _348 handlers from the bool listener.
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               }
            }
         }

         // One cache update covers both listener types of FuelWarning.
         FuelWarning_previous = FuelWarning;

         if ( null != FuelWarning )
         {
            {
               // Finds or adds the int listener for the _346 set on the current FuelWarning
               // object.
               uScript_PersistentDataListenerInt component = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = FuelWarning.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
               }
            }
            {
               // Finds or adds the bool listener on the same object, so FuelWarning may gain up to
               // two components in one pass.
               uScript_PersistentDataListenerBool component = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null == component )
               {
                  component = FuelWarning.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if ( null != component )
               {
                  // Attaches the _348 handlers to the bool listener's four events.
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
               }
            }
         }
      }

      // Win uses the int listener with the _377 handlers.
      if ( Win_previous != Win ||
           false == m_RegisteredForEvents )
      {
         if ( null != Win_previous )
         {
            uScript_PersistentDataListenerInt component;
            // Removal from the old Win object is attempted only when an int listener is present.
            if ( null != (component = Win_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _377 handlers from the previous Win object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
            }
         }

         // Cache refresh for Win, placed between detach and attach.
         Win_previous = Win;

         if ( null != Win )
         {
            // Finds or adds the int listener on the current Win object.
            uScript_PersistentDataListenerInt component = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = Win.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _377 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
            }
         }
      }

      // WinPost uses the int listener with the _385 handlers.
      if ( WinPost_previous != WinPost ||
           false == m_RegisteredForEvents )
      {
         if ( null != WinPost_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = WinPost_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _385 handlers from the previous WinPost object's int listener.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
            }
         }

         // Records the current WinPost before subscribing to it.
         WinPost_previous = WinPost;

         if ( null != WinPost )
         {
            // Finds or adds the int listener on WinPost.
            uScript_PersistentDataListenerInt component = WinPost.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = WinPost.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the four _385 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
            }
         }
      }

      // EarnedCoins uses the int listener with the _393 handlers.
      if ( EarnedCoins_previous != EarnedCoins ||
           false == m_RegisteredForEvents )
      {
         if ( null != EarnedCoins_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = EarnedCoins_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _393 handlers from the previous EarnedCoins object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
            }
         }

         // Cache refresh for EarnedCoins.
         EarnedCoins_previous = EarnedCoins;

         if ( null != EarnedCoins )
         {
            // Finds or adds the int listener on the current EarnedCoins object.
            uScript_PersistentDataListenerInt component = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = EarnedCoins.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _393 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
            }
         }
      }

      // Fuel uses the int listener with the _412 handlers, separately from the FuelWarning block
      // above.
      if ( Fuel_previous != Fuel ||
           false == m_RegisteredForEvents )
      {
         if ( null != Fuel_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = Fuel_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _412 handlers from the previous Fuel object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
            }
         }

         // Cache refresh for Fuel, between detach and attach.
         Fuel_previous = Fuel;

         if ( null != Fuel )
         {
            // Finds or adds the int listener on the current Fuel object.
            uScript_PersistentDataListenerInt component = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = Fuel.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the four _412 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
            }
         }
      }

      // DailyGift uses the int listener with the _420 handlers.
      if ( DailyGift_previous != DailyGift ||
           false == m_RegisteredForEvents )
      {
         if ( null != DailyGift_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = DailyGift_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _420 handlers from the previous DailyGift object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
            }
         }

         // Records the current DailyGift.
         DailyGift_previous = DailyGift;

         if ( null != DailyGift )
         {
            // Finds or adds the int listener on DailyGift.
            uScript_PersistentDataListenerInt component = DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = DailyGift.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _420 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
            }
         }
      }

      // DailyEP uses the int listener with the _426 handlers.
      if ( DailyEP_previous != DailyEP ||
           false == m_RegisteredForEvents )
      {
         if ( null != DailyEP_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = DailyEP_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _426 handlers from the previous DailyEP object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
            }
         }

         // Cache refresh for DailyEP.
         DailyEP_previous = DailyEP;

         if ( null != DailyEP )
         {
            // Finds or adds the int listener on DailyEP.
            uScript_PersistentDataListenerInt component = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = DailyEP.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _426 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
            }
         }
      }

      // BuyElite uses the int listener with the _441 handlers.
      if ( BuyElite_previous != BuyElite ||
           false == m_RegisteredForEvents )
      {
         if ( null != BuyElite_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = BuyElite_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _441 handlers from the previous BuyElite object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
            }
         }

         // Records the current BuyElite before subscribing to it.
         BuyElite_previous = BuyElite;

         if ( null != BuyElite )
         {
            // Finds or adds the int listener on BuyElite.
            uScript_PersistentDataListenerInt component = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = BuyElite.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _441 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
            }
         }
      }

      // DailyWin uses the int listener with the _455 handlers.
      if ( DailyWin_previous != DailyWin ||
           false == m_RegisteredForEvents )
      {
         if ( null != DailyWin_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = DailyWin_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _455 handlers from the previous DailyWin object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
            }
         }

         // Cache refresh for DailyWin.
         DailyWin_previous = DailyWin;

         if ( null != DailyWin )
         {
            // Finds or adds the int listener on DailyWin.
            uScript_PersistentDataListenerInt component = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = DailyWin.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _455 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
            }
         }
      }

      // DailyLose uses the int listener with the _452 handlers.
      if ( DailyLose_previous != DailyLose ||
           false == m_RegisteredForEvents )
      {
         if ( null != DailyLose_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = DailyLose_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _452 handlers from the previous DailyLose object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
            }
         }

         // Records the current DailyLose.
         DailyLose_previous = DailyLose;

         if ( null != DailyLose )
         {
            // Finds or adds the int listener on DailyLose.
            uScript_PersistentDataListenerInt component = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = DailyLose.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _452 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
            }
         }
      }

      // Upgrade uses the int listener with the _481 handlers.
      if ( Upgrade_previous != Upgrade ||
           false == m_RegisteredForEvents )
      {
         if ( null != Upgrade_previous )
         {
            uScript_PersistentDataListenerInt component;
            if ( null != (component = Upgrade_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
            {
               // Detaches the _481 handlers from the previous Upgrade object.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
            }
         }

         // Cache refresh for Upgrade.
         Upgrade_previous = Upgrade;

         if ( null != Upgrade )
         {
            // Finds or adds the int listener on Upgrade.
            uScript_PersistentDataListenerInt component = Upgrade.GetComponent<uScript_PersistentDataListenerInt>();
            if ( null == component )
            {
               component = Upgrade.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if ( null != component )
            {
               // Attaches the _481 handlers.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
            }
         }
      }

      // Music carries three handler sets: _492 on a bool listener, and _153 and _234 both on a
      // string listener. All three are moved together when Music changes.
      if ( Music_previous != Music ||
           false == m_RegisteredForEvents )
      {
         if ( null != Music_previous )
         {
            {
               // Removes the _492 handlers from the old object's bool listener.
               uScript_PersistentDataListenerBool component;
               if ( null != (component = Music_previous.GetComponent<uScript_PersistentDataListenerBool>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
               }
            }
            {
               // Removes the _153 handlers from the old object's string listener.
               uScript_PersistentDataListenerString component;
               if ( null != (component = Music_previous.GetComponent<uScript_PersistentDataListenerString>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
               }
            }
            {
               // This lookup returns the same string listener as the block above, so the _234
               // handlers are removed from that one component.
               uScript_PersistentDataListenerString component;
               if ( null != (component = Music_previous.GetComponent<uScript_PersistentDataListenerString>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
               }
            }
         }

         // One cache update covers all three handler sets of Music.
         Music_previous = Music;

         if ( null != Music )
         {
            {
               // Finds or adds the bool listener on Music for the _492 set.
               uScript_PersistentDataListenerBool component = Music.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null == component )
               {
                  component = Music.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
               }
            }
            {
               // Finds or adds the string listener on Music. If it is added here, the next block
               // reuses it.
               uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
               if ( null == component )
               {
                  component = Music.AddComponent<uScript_PersistentDataListenerString>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
               }
            }
            {
               // The second string get-or-add finds the component from the block above, so _153
               // and _234 share one string listener on Music.
               uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
               if ( null == component )
               {
                  component = Music.AddComponent<uScript_PersistentDataListenerString>();
               }
               if ( null != component )
               {
                  // Adds the _234 handlers after the _153 ones, so each string event runs both
                  // sets in that order.
                  component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
               }
            }
         }
      }

      // Hovercraft carries five handler sets spread over three listener types: bool (_536, _527),
      // int (_20, _187) and float (_167).
      if ( Hovercraft_previous != Hovercraft ||
           false == m_RegisteredForEvents )
      {
         if ( null != Hovercraft_previous )
         {
            {
               // Removes the _536 handlers from the old object's bool listener.
               uScript_PersistentDataListenerBool component;
               if ( null != (component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
               }
            }
            {
               // Removes the _20 handlers from the old object's int listener.
               uScript_PersistentDataListenerInt component;
               if ( null != (component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
               }
            }
            {
               // Removes the _167 handlers from the old object's float listener.
               uScript_PersistentDataListenerFloat component;
               if ( null != (component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
               }
            }
            {
               // Finds the same int listener as the _20 removal above and removes the _187
               // handlers from it.
               uScript_PersistentDataListenerInt component;
               if ( null != (component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
               }
            }
            {
               // Finds the same bool listener as the _536 removal and removes the _527 handlers
               // from it.
               uScript_PersistentDataListenerBool component;
               if ( null != (component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>()) )
               {
                  component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                  component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                  component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                  component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
               }
            }
         }

         // A single cache update for all five handler sets of Hovercraft.
         Hovercraft_previous = Hovercraft;

         if ( null != Hovercraft )
         {
            {
               // Finds or adds the bool listener for the _536 set.
               uScript_PersistentDataListenerBool component = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
               }
            }
            {
               // Finds or adds the int listener for the _20 set.
               uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
               }
            }
            {
               // Finds or adds the float listener for the _167 set. At most one component of each
               // of the three types is added here.
               uScript_PersistentDataListenerFloat component = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
               }
            }
            {
               // Reuses the int listener from the _20 block, so _187 joins it on the same
               // component.
               uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
               }
            }
            {
               // Reuses the bool listener from the _536 block, so _527 joins it on the same
               // component.
               uScript_PersistentDataListenerBool component = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
               if ( null == component )
               {
                  component = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if ( null != component )
               {
                  // Adds the _527 handlers. With these, Hovercraft's bool events each run the _536
                  // and _527 handlers.
                  component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
               }
            }
         }
      }

      // This block tests whether owner_Connection_108 is null, not whether it differs from
      // parentGameObject. Once it is set and the flag is true, a later change to parentGameObject
      // does not re-enter this block.
      if ( null == owner_Connection_108 ||
           false == m_RegisteredForEvents )
      {
         // Takes parentGameObject as the owner. If that is null, owner_Connection_108 stays null
         // and the block is entered again on the next call.
         owner_Connection_108 = parentGameObject;
         if ( null != owner_Connection_108 )
         {
            uScript_MonoBehaviourUpdate component;
            // Finds or adds the update component on the owner object.
            if ( null == (component = owner_Connection_108.GetComponent<uScript_MonoBehaviourUpdate>()) )
            {
               component = owner_Connection_108.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if ( null != component )
            {
               // Only += appears in this block, with no matching -=. How often
               // Instance_OnUpdate_100 is added depends entirely on how often the condition above
               // lets the block run.
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_100);
            }
         }
      }

      // Same null-or-unregistered test, for owner_Connection_290. This block wires a bool listener
      // on parentGameObject itself rather than on a watched field.
      if ( null == owner_Connection_290 ||
           false == m_RegisteredForEvents )
      {
         owner_Connection_290 = parentGameObject;
         if ( null != owner_Connection_290 )
         {
            uScript_PersistentDataListenerBool component;
            // Finds or adds the bool listener on parentGameObject.
            if ( null == (component = owner_Connection_290.GetComponent<uScript_PersistentDataListenerBool>()) )
            {
               component = owner_Connection_290.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               // Attaches the _280 handlers. As with the update hook, this block contains only
               // additions.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_280);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_280);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_280);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_280);
            }
         }
      }

      // owner_Connection_291 also points at parentGameObject and uses the same bool listener type
      // as the block above.
      if ( null == owner_Connection_291 ||
           false == m_RegisteredForEvents )
      {
         owner_Connection_291 = parentGameObject;
         if ( null != owner_Connection_291 )
         {
            uScript_PersistentDataListenerBool component;
            // Finds the bool listener that the block above found or added, so the _280 and _285
            // sets share one component on parentGameObject.
            if ( null == (component = owner_Connection_291.GetComponent<uScript_PersistentDataListenerBool>()) )
            {
               component = owner_Connection_291.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if ( null != component )
            {
               // Attaches the _285 handlers after the _280 ones on that shared listener.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_285);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_285);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_285);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_285);
            }
         }
      }
   }
}
