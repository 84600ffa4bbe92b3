/*
 * Plays or stops sound clips on scene objects through PlayAudioSourceSingleArgument actions, with
 * one Play relay and one Stop relay per node number. Before acting, most relays check whether a
 * bound object field differs from its _previous copy, or whether m_RegisteredForEvents is false.
 * In either case they detach persistent-data listener handlers from the old object and store the
 * new object as _previous. They then get or add the listener components on the new object and
 * attach the handlers again. Next the relay copies the object and clip into the node's target and
 * audioClip fields and calls Play or Stop on the node's action. Only node 258 reads the action's
 * Out flag and continues into Relay_Begin_31 and Relay_Begin_214.
 */
using UnityEngine;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Plays HovercraftSFX on Hovercraft after bringing Hovercraft's listener subscriptions up to
   /// date. A call with the same Hovercraft as last time and m_RegisteredForEvents true skips
   /// straight to playback. The subscription work therefore runs only when the object has changed
   /// or registration is not flagged as done.
   /// </summary>
   private void Relay_Play_258()
   {
      // Example: _previous holds object A and Hovercraft now holds B, so A's handlers are detached
      // and B's attached. If both hold A and the flag is true, the block is skipped. This method
      // never sets m_RegisteredForEvents, so while the flag is false every call repeats the
      // remove-and-add.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         // Detaching from the old object first stops its listeners from still calling this relay's
         // handlers after the binding has moved to another object. On the first call _previous is
         // null and only the attach half runs.
         if (null != Hovercraft_previous)
         {
            // C# removes a delegate by matching target instance and method, so a freshly built
            // delegate removes the one added earlier. Removing a delegate that was never added
            // leaves the event as it was, so this is harmless when nothing was attached.
            uScript_PersistentDataListenerBool cachedComponent = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != cachedComponent)
            {
               cachedComponent.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               cachedComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               cachedComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               cachedComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            uScript_PersistentDataListenerInt cachedComponent1 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != cachedComponent1)
            {
               cachedComponent1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               cachedComponent1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               cachedComponent1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               cachedComponent1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            // The Float listener carries the _167 handler set, the only Float subscription node
            // 258 keeps on Hovercraft.
            uScript_PersistentDataListenerFloat cachedComponent2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != cachedComponent2)
            {
               cachedComponent2.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               cachedComponent2.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               cachedComponent2.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               cachedComponent2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            // GetComponent returns the first component of the type, so on an object with one Int
            // listener this is the component already handled for the _20 set. The _187 handlers
            // then come off that same component.
            uScript_PersistentDataListenerInt cachedComponent3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != cachedComponent3)
            {
               cachedComponent3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               cachedComponent3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               cachedComponent3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               cachedComponent3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            // Likewise this finds the Bool listener that the _536 set was removed from, when only
            // one exists, so both Bool handler sets leave the same component.
            uScript_PersistentDataListenerBool cachedComponent4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != cachedComponent4)
            {
               cachedComponent4.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               cachedComponent4.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               cachedComponent4.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               cachedComponent4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
         // The assignment happens before the null check, so a null Hovercraft is recorded too. The
         // next call with a non-null object then sees a change and subscribes it.
         Hovercraft_previous = Hovercraft;
         // With a null Hovercraft nothing is subscribed, but playback below still runs with a null
         // target.
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerBool instance = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            // A missing listener is added so that the handlers always have a component to attach
            // to. The relay can therefore create components on the object it plays on.
            if (null == instance)
            {
               instance = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            // Handlers are attached only to a component that was found or added.
            if (null != instance)
            {
               // Adding right after the matching removal keeps each handler subscribed once, even
               // when the same object is re-registered because the flag is false.
               instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            // If the object has no Int listener, one is added here. The lookups below for _187
            // then find this same component.
            uScript_PersistentDataListenerInt instance1 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance1)
            {
               instance1 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance1)
            {
               instance1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               instance1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               instance1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               instance1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerFloat instance2 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == instance2)
            {
               instance2 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != instance2)
            {
               instance2.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               instance2.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               instance2.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               instance2.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            // This finds the Int listener already obtained or added for the _20 handlers. On an
            // object with one Int listener, both the _20 and _187 sets end up on that one
            // component, and each of its events calls two handlers.
            uScript_PersistentDataListenerInt instance3 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance3)
            {
               instance3 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance3)
            {
               instance3.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               instance3.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               instance3.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               instance3.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            // As with the Int listener, this returns the component used for the _536 set, so its
            // events call both the _536 and _527 handlers.
            uScript_PersistentDataListenerBool instance4 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == instance4)
            {
               instance4 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != instance4)
            {
               instance4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               instance4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               instance4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               instance4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
      }
      // The node's inputs are filled on every call, not only after re-registration. A new
      // HovercraftSFX therefore reaches the action even when the subscription block was skipped.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_258 = Hovercraft;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_258 = HovercraftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_258, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_258);
      // Out is read after Play returns. When Out is true, control passes to Relay_Begin_31 and
      // then Relay_Begin_214 in that order; when it is false, the relay ends here.
      bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Out;
      if (test_0 == true)
      {
         Relay_Begin_31();
         Relay_Begin_214();
      }
   }

   /// <summary>
   /// Runs the same subscription upkeep as Relay_Play_258, then calls Stop with the same target and
   /// clip. Whichever of the two runs first after Hovercraft changes does the re-registration, and
   /// the other finds _previous already matching.
   /// </summary>
   private void Relay_Stop_258()
   {
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         if (null != Hovercraft_previous)
         {
            uScript_PersistentDataListenerBool cachedComponent = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != cachedComponent)
            {
               cachedComponent.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               cachedComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               cachedComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               cachedComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            uScript_PersistentDataListenerInt cachedComponent1 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != cachedComponent1)
            {
               cachedComponent1.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               cachedComponent1.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               cachedComponent1.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               cachedComponent1.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerFloat cachedComponent2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != cachedComponent2)
            {
               cachedComponent2.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               cachedComponent2.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               cachedComponent2.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               cachedComponent2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            uScript_PersistentDataListenerInt cachedComponent3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != cachedComponent3)
            {
               cachedComponent3.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               cachedComponent3.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               cachedComponent3.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               cachedComponent3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            uScript_PersistentDataListenerBool cachedComponent4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != cachedComponent4)
            {
               cachedComponent4.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               cachedComponent4.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               cachedComponent4.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               cachedComponent4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
         // Because _previous is shared with Relay_Play_258, this store also lets the next Play
         // call skip the subscription block while the flag is true.
         Hovercraft_previous = Hovercraft;
         if (null != Hovercraft)
         {
            uScript_PersistentDataListenerBool instance = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == instance)
            {
               instance = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_536);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_536);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_536);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_536);
            }
            uScript_PersistentDataListenerInt instance1 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance1)
            {
               instance1 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance1)
            {
               instance1.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               instance1.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               instance1.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               instance1.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
            uScript_PersistentDataListenerFloat instance2 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == instance2)
            {
               instance2 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != instance2)
            {
               instance2.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_167);
               instance2.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_167);
               instance2.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_167);
               instance2.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_167);
            }
            uScript_PersistentDataListenerInt instance3 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance3)
            {
               instance3 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance3)
            {
               instance3.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_187);
               instance3.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_187);
               instance3.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_187);
               instance3.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_187);
            }
            uScript_PersistentDataListenerBool instance4 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == instance4)
            {
               instance4 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != instance4)
            {
               instance4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_527);
               instance4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_527);
               instance4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_527);
               instance4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_527);
            }
         }
      }
      // Passing the clip to Stop as well as to Play keeps the node's target and audioClip fields
      // identical for both calls.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_258 = Hovercraft;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_258 = HovercraftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_258, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_258);
      // Stop's Out drives the same two Begin relays as Play's Out. Stopping the sound therefore
      // also starts nodes 31 and 214 whenever Out is true.
      bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Out;
      if (test_0 == true)
      {
         Relay_Begin_31();
         Relay_Begin_214();
      }
   }

   /// <summary>
   /// Forwards node 259's finished signal to Relay_False_306 with no checks.
   /// </summary>
   private void Relay_Finished_259()
   {
      Relay_False_306();
   }

   /// <summary>
   /// Plays Multi1 as the clip on Multi2. No listener components are looked up, added or subscribed
   /// for Multi2, and Out is not read, so no relay follows playback.
   /// </summary>
   private void Relay_Play_259()
   {
      // The compare-and-store keeps Multi2_previous in step with Multi2 as the other relays do.
      // With nothing to detach or attach, it has no other effect.
      if (Multi2_previous != Multi2 || m_RegisteredForEvents == false)
      {
         Multi2_previous = Multi2;
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_259 = Multi2;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_259 = Multi1;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_259, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_259);
   }

   /// <summary>
   /// Stops node 259's action with the same Multi2 target and Multi1 clip. Like the Play relay, it
   /// touches no listeners and reads no Out.
   /// </summary>
   private void Relay_Stop_259()
   {
      if (Multi2_previous != Multi2 || m_RegisteredForEvents == false)
      {
         Multi2_previous = Multi2;
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_259 = Multi2;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_259 = Multi1;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_259, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_259);
   }

   /// <summary>
   /// Forwards node 260's finished signal to Relay_False_303 with no checks.
   /// </summary>
   private void Relay_Finished_260()
   {
      Relay_False_303();
   }

   /// <summary>
   /// Plays Multi1 on Multi, the same clip node 259 plays on Multi2. It keeps a single Float
   /// listener on Multi subscribed to the four _42 handlers.
   /// </summary>
   private void Relay_Play_260()
   {
      if (Multi_previous != Multi || m_RegisteredForEvents == false)
      {
         // Only the Float listener's _42 handlers are detached from the old Multi. Any other
         // listeners on that object are left alone.
         if (null != Multi_previous)
         {
            uScript_PersistentDataListenerFloat cachedComponent = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != cachedComponent)
            {
               cachedComponent.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
               cachedComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
               cachedComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
               cachedComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
            }
         }
         // Storing Multi before the null check means a null Multi is remembered. A later non-null
         // Multi then counts as a change and gets subscribed.
         Multi_previous = Multi;
         if (null != Multi)
         {
            // If Multi has no Float listener, one is added, so the _42 handlers always have a
            // component to attach to on a non-null Multi.
            uScript_PersistentDataListenerFloat instance = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == instance)
            {
               instance = Multi.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
            }
         }
      }
      // The action's inputs are set every call, after any re-registration, so playback always uses
      // the current Multi and Multi1.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_260 = Multi;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_260 = Multi1;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_260, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_260);
   }

   /// <summary>
   /// Same listener upkeep as Relay_Play_260, sharing Multi_previous with it, then Stop on node
   /// 260's action. Out is not read, so stopping triggers nothing further here.
   /// </summary>
   private void Relay_Stop_260()
   {
      if (Multi_previous != Multi || m_RegisteredForEvents == false)
      {
         if (null != Multi_previous)
         {
            uScript_PersistentDataListenerFloat cachedComponent = Multi_previous.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != cachedComponent)
            {
               cachedComponent.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
               cachedComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
               cachedComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
               cachedComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
            }
         }
         Multi_previous = Multi;
         if (null != Multi)
         {
            uScript_PersistentDataListenerFloat instance = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null == instance)
            {
               instance = Multi.AddComponent<uScript_PersistentDataListenerFloat>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_42);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_42);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_42);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_42);
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_260 = Multi;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_260 = Multi1;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_260, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_260);
   }

   /// <summary>
   /// The body is empty, so reaching the finished relay of node 261 starts nothing else.
   /// </summary>
   private void Relay_Finished_261()
   {
   }

   /// <summary>
   /// Plays GiftSFX on Gift, keeping the four _54 handlers attached to an Int listener on Gift.
   /// Unlike node 258, it does not read Out.
   /// </summary>
   private void Relay_Play_261()
   {
      // A changed Gift, or an unset registration flag, triggers the detach from Gift_previous and
      // the attach to Gift below.
      if (Gift_previous != Gift || m_RegisteredForEvents == false)
      {
         if (null != Gift_previous)
         {
            // Only the Int listener's _54 handlers are removed. Because matching is by target and
            // method, a never-attached handler is simply ignored.
            uScript_PersistentDataListenerInt cachedComponent = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != cachedComponent)
            {
               cachedComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
               cachedComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
               cachedComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
               cachedComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
            }
         }
         // A null Gift is stored as well, so the next non-null Gift is treated as a change and
         // subscribed.
         Gift_previous = Gift;
         if (null != Gift)
         {
            // If Gift has no Int listener, one is added before the _54 handlers are attached.
            uScript_PersistentDataListenerInt instance = Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
               instance = Gift.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
            }
         }
      }
      // The target and clip are refreshed on every call, so a new GiftSFX is used even when no
      // re-registration happened.
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_261 = Gift;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_261 = GiftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_261, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_261);
   }

   /// <summary>
   /// Same Gift listener upkeep as Relay_Play_261, sharing Gift_previous with it, then Stop on node
   /// 261's action with Gift and GiftSFX.
   /// </summary>
   private void Relay_Stop_261()
   {
      if (Gift_previous != Gift || m_RegisteredForEvents == false)
      {
         if (null != Gift_previous)
         {
            uScript_PersistentDataListenerInt cachedComponent = Gift_previous.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != cachedComponent)
            {
               cachedComponent.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
               cachedComponent.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
               cachedComponent.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
               cachedComponent.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
            }
         }
         Gift_previous = Gift;
         if (null != Gift)
         {
            uScript_PersistentDataListenerInt instance = Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == instance)
            {
               instance = Gift.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != instance)
            {
               instance.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_54);
               instance.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_54);
               instance.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_54);
               instance.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_54);
            }
         }
      }
      logic_uScriptAct_PlayAudioSourceSingleArgument_target_261 = Gift;
      logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_261 = GiftSFX;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_261, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_261);
   }


   /// <summary>
   /// The body is empty, so node 262's finished signal is received and nothing follows from it.
   /// </summary>
   private void Relay_Finished_262()
   {
   }

}
