/*
 * Detaches this SoundManager's handler methods from listener components found on its fields, so
 * those components stop calling back into this instance. Every block follows one pattern: skip the
 * field if it is null, look up a listener component of one type with GetComponent, skip the block
 * if none is found, then remove that component's handlers. Most blocks remove four handlers:
 * modification, equal-to-target, less-than-target and greater-than-target. A numeric suffix ties
 * each handler set to one lookup. The blocks do not depend on each other, so a missing object or
 * component in one block does not stop the later ones.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// The body is empty, so a call changes no subscriptions and returns at once. Any caller relying
   /// on it to attach or refresh handlers gets no effect from it.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Each field and each component is null-checked before use, so a null field, or an object
   /// without the expected component, skips its block instead of throwing. With C#'s default event
   /// accessors, removing a handler that is not in an event's invocation list leaves the list
   /// unchanged. A second call in a row therefore changes nothing further. Nothing is returned, and
   /// the fields themselves are left set after the removals.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Written as null != field. If the field's type derives from UnityEngine.Object, Unity's
      // overloaded comparison also treats a destroyed object as null, so a torn-down object is
      // skipped like an unassigned one. Example: with Coins null, execution goes straight to the
      // Multi block.
      if (null != Coins)
      {
         // GetComponent returns the first component of the requested type on that object, or null
         // when there is none. The lookup is done fresh on each call rather than cached, so it
         // reflects the object's components at the moment of unregistering.
         uScript_PersistentDataListenerInt component = Coins.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component)
         {
            // Each removal builds a new delegate over the same instance method. Delegate equality
            // compares the target object and the method, so this matches the delegate added
            // earlier even though it is a different delegate object. If the same handler was added
            // twice, one -= removes only the last occurrence. Example: two subscriptions of the _0
            // handler leave one still attached after this line.
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
            // The four removals are independent and touch separate events. Reordering them changes
            // nothing, and a missing subscription on one event does not affect the other three.
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
         }
      }
      // Multi carries a float listener, so the lookup and the delegates use the Float types. The
      // delegate type must match the event's own handler type, which is why every block constructs
      // the uScriptEventHandler nested in the listener class it looked up.
      if (null != Multi)
      {
         uScript_PersistentDataListenerFloat component2 = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
         if (null != component2)
         {
            // The handlers with suffix 42 are removed only from this Float component. No Int or
            // Bool listener is looked up on Multi, so handlers on such components there would stay
            // attached.
            component2.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
            component2.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
            component2.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
            component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
         }
      }
      // Same Int pattern as Coins, with the 54 handler set. A null Gift, or a Gift without an Int
      // listener, just skips to the WinPre block.
      if (null != Gift)
      {
         uScript_PersistentDataListenerInt component3 = Gift.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component3)
         {
            component3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
            component3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
            component3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
            component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
         }
      }
      // Int listener on WinPre, with the 66 handler set. It follows the same null-then-lookup
      // order as every other block.
      if (null != WinPre)
      {
         uScript_PersistentDataListenerInt component4 = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component4)
         {
            component4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_66);
            component4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_66);
            component4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_66);
            component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_66);
         }
      }
      if (null != Modeling)
      {
         // The first of two lookups of the same component type on Modeling. This one removes the
         // 91 handler set.
         uScript_PersistentDataListenerInt component5 = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component5)
         {
            component5.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_91);
            component5.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_91);
            component5.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_91);
            component5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_91);
         }
         // GetComponent<uScript_PersistentDataListenerInt> is called again on the same object.
         // Because it returns the first matching component each time, component6 is the same
         // instance as component5 whenever an Int listener is present. Example: with one Int
         // listener holding both the 91 and 76 sets, the first block removes the 91 set, this
         // lookup finds that same component, and the 76 set is removed from it too.
         uScript_PersistentDataListenerInt component6 = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component6)
         {
            component6.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_76);
            component6.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_76);
            component6.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_76);
            component6.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_76);
         }
      }
      // Int listener on Takeoff, with the 248 handler set. It is skipped under the same null rules
      // as the blocks above.
      if (null != Takeoff)
      {
         uScript_PersistentDataListenerInt component7 = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component7)
         {
            component7.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_248);
            component7.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_248);
            component7.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_248);
            component7.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_248);
         }
      }
      // Int listener on HighScore, with the 327 handler set. Only this one component type is
      // checked on HighScore.
      if (null != HighScore)
      {
         uScript_PersistentDataListenerInt component8 = HighScore.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component8)
         {
            component8.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_327);
            component8.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_327);
            component8.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_327);
            component8.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_327);
         }
      }
      // FuelWarning is checked for two different listener types, Int and then Bool. The two
      // lookups are independent: if the object has only one of them, only the other null check
      // fails, and just that set of four removals is skipped.
      if (null != FuelWarning)
      {
         uScript_PersistentDataListenerInt component9 = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component9)
         {
            component9.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_346);
            component9.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_346);
            component9.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_346);
            component9.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_346);
         }
         // A Bool listener has its own delegate type, so the 348 handlers are wrapped in
         // uScript_PersistentDataListenerBool.uScriptEventHandler. Its events are removed under
         // the same four names as the Int listener's.
         uScript_PersistentDataListenerBool component10 = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component10)
         {
            component10.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_348);
            component10.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_348);
            component10.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_348);
            component10.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_348);
         }
      }
      // Int listener on Win, with the 377 handler set.
      if (null != Win)
      {
         uScript_PersistentDataListenerInt component11 = Win.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component11)
         {
            component11.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_377);
            component11.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_377);
            component11.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_377);
            component11.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_377);
         }
      }
      // Int listener on WinPost, with the 385 handler set. Like WinPre and Win, it is a separate
      // field and a separate lookup, so each object's component is handled on its own.
      if (null != WinPost)
      {
         uScript_PersistentDataListenerInt component12 = WinPost.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component12)
         {
            component12.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_385);
            component12.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_385);
            component12.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_385);
            component12.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_385);
         }
      }
      // Int listener on EarnedCoins, with the 393 handler set.
      if (null != EarnedCoins)
      {
         uScript_PersistentDataListenerInt component13 = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component13)
         {
            component13.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_393);
            component13.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_393);
            component13.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_393);
            component13.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_393);
         }
      }
      // Int listener on Fuel, with the 412 handler set. It is separate from the FuelWarning block
      // above, which looks at a different field.
      if (null != Fuel)
      {
         uScript_PersistentDataListenerInt component14 = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component14)
         {
            component14.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_412);
            component14.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_412);
            component14.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_412);
            component14.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_412);
         }
      }
      // Int listener on DailyGift, with the 420 handler set.
      if (null != DailyGift)
      {
         uScript_PersistentDataListenerInt component15 = DailyGift.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component15)
         {
            component15.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_420);
            component15.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_420);
            component15.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_420);
            component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_420);
         }
      }
      // Int listener on DailyEP, with the 426 handler set.
      if (null != DailyEP)
      {
         uScript_PersistentDataListenerInt component16 = DailyEP.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component16)
         {
            component16.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_426);
            component16.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_426);
            component16.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_426);
            component16.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_426);
         }
      }
      // Int listener on BuyElite, with the 441 handler set.
      if (null != BuyElite)
      {
         uScript_PersistentDataListenerInt component17 = BuyElite.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component17)
         {
            component17.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_441);
            component17.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_441);
            component17.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_441);
            component17.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_441);
         }
      }
      // Int listener on DailyWin, with the 455 handler set. This block runs before DailyLose,
      // though the order has no effect because the blocks share no state.
      if (null != DailyWin)
      {
         uScript_PersistentDataListenerInt component18 = DailyWin.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component18)
         {
            component18.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_455);
            component18.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_455);
            component18.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_455);
            component18.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_455);
         }
      }
      // Int listener on DailyLose, with the 452 handler set.
      if (null != DailyLose)
      {
         uScript_PersistentDataListenerInt component19 = DailyLose.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component19)
         {
            component19.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_452);
            component19.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_452);
            component19.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_452);
            component19.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_452);
         }
      }
      // Int listener on Upgrade, with the 481 handler set. It is the last single-lookup Int block
      // before the objects that carry several listener types.
      if (null != Upgrade)
      {
         uScript_PersistentDataListenerInt component20 = Upgrade.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component20)
         {
            component20.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_481);
            component20.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_481);
            component20.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_481);
            component20.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_481);
         }
      }
      // Music is checked for one Bool listener and then for String listeners twice. Each lookup
      // has its own null check, so a Music object with only a Bool listener still has its 492 set
      // removed.
      if (null != Music)
      {
         uScript_PersistentDataListenerBool component21 = Music.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component21)
         {
            component21.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_492);
            component21.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_492);
            component21.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_492);
            component21.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_492);
         }
         // The first String lookup removes the 153 handler set. String listeners use their own
         // uScriptEventHandler type, matching their events.
         uScript_PersistentDataListenerString component22 = Music.GetComponent<uScript_PersistentDataListenerString>();
         if (null != component22)
         {
            component22.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_153);
            component22.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_153);
            component22.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_153);
            component22.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_153);
         }
         // This repeats the String lookup on Music and gets the same first String component as
         // component22. The 234 handlers are therefore removed from that same instance, alongside
         // the 153 set.
         uScript_PersistentDataListenerString component23 = Music.GetComponent<uScript_PersistentDataListenerString>();
         if (null != component23)
         {
            component23.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_234);
            component23.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_234);
            component23.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_234);
            component23.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_234);
         }
      }
      // Hovercraft is checked five times across three listener types: Bool twice, Int twice and
      // Float once. Duplicate lookups of one type return the same first component each time, so
      // all handler sets of that type are removed from it.
      if (null != Hovercraft)
      {
         uScript_PersistentDataListenerBool component24 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component24)
         {
            component24.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
            component24.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
            component24.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
            component24.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
         }
         // The first Int lookup on Hovercraft removes the 20 handler set.
         uScript_PersistentDataListenerInt component25 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component25)
         {
            component25.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
            component25.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
            component25.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
            component25.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
         }
         // A single Float lookup removes the 167 handler set. It is unaffected by whether the Int
         // or Bool components exist.
         uScript_PersistentDataListenerFloat component26 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
         if (null != component26)
         {
            component26.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
            component26.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
            component26.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
            component26.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
         }
         // This Int lookup matches component25. Example: if both the 20 and 187 sets were attached
         // to Hovercraft's one Int listener, both are gone after this block.
         uScript_PersistentDataListenerInt component27 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component27)
         {
            component27.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
            component27.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
            component27.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
            component27.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
         }
         // This Bool lookup matches component24, so the 527 set is removed from the same Bool
         // component as the 536 set.
         uScript_PersistentDataListenerBool component28 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component28)
         {
            component28.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
            component28.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
            component28.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
            component28.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
         }
      }
      // This block uses a different component type, uScript_MonoBehaviourUpdate. It exposes only
      // OnUpdate here, so a single handler is removed instead of a set of four.
      if (null != owner_Connection_108)
      {
         uScript_MonoBehaviourUpdate component29 = owner_Connection_108.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != component29)
         {
            // After this removal, the update component no longer invokes the 100 handler on this
            // instance.
            component29.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_100);
         }
      }
      // Bool listener on owner_Connection_290, with the 280 handler set. It follows the same null
      // checks as the named fields above.
      if (null != owner_Connection_290)
      {
         uScript_PersistentDataListenerBool component30 = owner_Connection_290.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component30)
         {
            component30.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_280);
            component30.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_280);
            component30.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_280);
            component30.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_280);
         }
      }
      // Bool listener on owner_Connection_291, with the 285 handler set. It is the last block,
      // after which the method returns with no further cleanup.
      if (null != owner_Connection_291)
      {
         uScript_PersistentDataListenerBool component31 = owner_Connection_291.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component31)
         {
            component31.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_285);
            component31.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_285);
            component31.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_285);
            component31.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_285);
         }
      }
   }
}
