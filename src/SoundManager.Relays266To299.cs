/*
 * Relays for one part of a uScript node graph inside SoundManager. Each Relay_ method copies its
 * inputs from graph variables into the fields of one node, fires that node, reads the node's
 * output flags and calls the next relay, so control runs as a chain of plain method calls.
 * Modification events from persistent-data listeners start chains at Relay_ModificationEvent_280
 * and _285. Each compares the event key with a fixed string and then reads the SFX and music
 * flags. The music flag decides whether the Music source plays MusicGame or stops.
 * local_Event_System_String, local_MusicOff__System_Boolean and local_SFXOff__System_Boolean are
 * shared by several chains, so each value is read right after the relay that wrote it.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class SoundManager : uScriptLogic
{
   /// <summary>
   /// Stops the Music object with local_NextTrack_UnityEngine_AudioClip as the clip argument, after
   /// moving the persistent-data handlers to the current Music object. If the node reports Out,
   /// control goes to Relay_In_126.
   /// </summary>
   void Relay_Stop_266()
   {
		// The handler swap runs when Music now refers to a different object than the one last
		// handled, or while m_RegisteredForEvents is false. This method never sets that flag, so
		// in the second case the block repeats on every call. Removing before adding keeps each
		// handler attached only once.
		if (Music_previous != Music || !m_RegisteredForEvents)
		{
		// When Music_previous is null, as before the first swap, there is nothing to detach and
		// only the subscription part below does any work.
		if (Music_previous != null)
		{
		// The _492 handlers come off the bool listener of the old object, if it has one, so that
		// object no longer drives this graph.
		uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
		if (null != listener)
		{
		listener.ModificationEvent -= Instance_ModificationEvent_492;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_492;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_492;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_492;
		}

		}

		if (Music_previous != null)
		{
		// The _153 handlers come off the string listener. The _234 block below looks up the same
		// component type again on the same object, so both removals act on that one listener.
		uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music_previous.GetComponent<uScript_PersistentDataListenerString>();
		if (null != listener)
		{
		listener.ModificationEvent -= Instance_ModificationEvent_153;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_153;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_153;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_153;
		}

		}

		if (Music_previous != null)
		{
		uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music_previous.GetComponent<uScript_PersistentDataListenerString>();
		if (null != listener)
		{
		// Removing a handler that was never added leaves the event unchanged, so this is harmless
		// when only the _153 set had been attached.
		listener.ModificationEvent -= Instance_ModificationEvent_234;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_234;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_234;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_234;
		}

		}

		
		// Music_previous is updated before subscribing, so the next call compares against the
		// object just handled. When Music is null nothing is subscribed, but the old object's
		// handlers are already gone.
		Music_previous = Music;
		if (null != Music)
		{
		// A missing bool listener is created on the Music object, so the _492 handlers get an
		// event source even on an object that had none.
		uScript_PersistentDataListenerBool boolDatalistener = (uScript_PersistentDataListenerBool)Music.GetComponent<uScript_PersistentDataListenerBool>();
		if (null == boolDatalistener)
		{
		boolDatalistener = (uScript_PersistentDataListenerBool )Music.AddComponent<uScript_PersistentDataListenerBool>(); 
		}
		if (null != boolDatalistener)
		{
		boolDatalistener.ModificationEvent += Instance_ModificationEvent_492;
		boolDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_492;
		boolDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_492;
		boolDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_492;
		}

		// The same find-or-add step is used for the string listener that carries the _153
		// handlers.
		uScript_PersistentDataListenerString stringDatalistener = (uScript_PersistentDataListenerString)Music.GetComponent<uScript_PersistentDataListenerString>();
		if (null == stringDatalistener)
		{
		stringDatalistener = (uScript_PersistentDataListenerString )Music.AddComponent<uScript_PersistentDataListenerString>(); 
		}
		if (null != stringDatalistener)
		{
		stringDatalistener.ModificationEvent += Instance_ModificationEvent_153;
		stringDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_153;
		stringDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_153;
		stringDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_153;
		}

		// This lookup finds the string listener found or added just above. The _234 handlers
		// therefore join the _153 handlers on that one component instead of on a second listener.
		uScript_PersistentDataListenerString secondStringDatalistener = (uScript_PersistentDataListenerString)Music.GetComponent<uScript_PersistentDataListenerString>();
		if (null == secondStringDatalistener)
		{
		secondStringDatalistener = (uScript_PersistentDataListenerString )Music.AddComponent<uScript_PersistentDataListenerString>(); 
		}
		if (null != secondStringDatalistener)
		{
		secondStringDatalistener.ModificationEvent += Instance_ModificationEvent_234;
		secondStringDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_234;
		secondStringDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_234;
		secondStringDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_234;
		}


		}
		}

		 
                  // The target is the Music object and the clip is
                  // local_NextTrack_UnityEngine_AudioClip. Both are copied into the node's input
                  // fields before Stop runs, because the node reads its arguments from them.
                  logic_uScriptAct_PlayAudioSourceSingleArgument_target_266 = Music;
                  logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 = local_NextTrack_UnityEngine_AudioClip;
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_266, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_266 );

         //Pass Out to local variable.
         bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Out;

         //End of child nodes. Go back to parent execution.
         if (test_0 == true)
         {
             // Relay to parent graphs.
             Relay_In_126();
         }
         return;
   }
   
   
   /// <summary>
   /// Reads the persistent bool stored under the key in local_268_System_String into
   /// local_MusicOff__System_Boolean. If the node signals Out, the value is tested in Relay_In_271.
   /// </summary>
   void Relay_In_270()
   {
       logic_uScriptAct_GetPersistentDataBool_keyName_270 = local_268_System_String;
      // Only the key is set here; the collection, type and default value go in as their fields
      // currently hold them. The result comes back through the out field and is cast into the
      // shared music flag, which Relay_In_273 also writes.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.In(logic_uScriptAct_GetPersistentDataBool_keyName_270, logic_uScriptAct_GetPersistentDataBool_collection_270, logic_uScriptAct_GetPersistentDataBool_type_270, logic_uScriptAct_GetPersistentDataBool_defaultValue_270, out logic_uScriptAct_GetPersistentDataBool_valueData_270);
      // Pass Resulting Data
      local_MusicOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_270;

      //Pass Out to local variable.
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.Out;
      // Without Out the chain ends here, and the flag keeps the value just written.
      if ( test_0 == true )
      {
         Relay_In_271();
      }
   }
   
   
   /// <summary>
   /// Continues to Relay_In_147 only when the music flag is false. For example, a stored true ends
   /// the chain here with nothing further called.
   /// </summary>
   void Relay_In_271()
   {
      // Pass Input
      logic_uScriptCon_CompareBool_Bool_271 = (System.Boolean) local_MusicOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(logic_uScriptCon_CompareBool_Bool_271);
      
      //Pass Output Data
         //Pass Out to local variable.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.False;
         if ( test_0 == true )
         {
            Relay_In_147();
         }
   }
   
   
   /// <summary>
   /// Reads the music flag again, this time under the key in local_274_System_String, and passes it
   /// to Relay_In_276, which chooses between play and stop.
   /// </summary>
   void Relay_In_273()
   {
       logic_uScriptAct_GetPersistentDataBool_keyName_273 = local_274_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273.In(logic_uScriptAct_GetPersistentDataBool_keyName_273, logic_uScriptAct_GetPersistentDataBool_collection_273, logic_uScriptAct_GetPersistentDataBool_type_273, logic_uScriptAct_GetPersistentDataBool_defaultValue_273, out logic_uScriptAct_GetPersistentDataBool_valueData_273);
      // Pass Resulting Data
      local_MusicOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_273;

      //Pass Out to local variable.
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273.Out;
      if ( test_0 == true )
      {
         Relay_In_276();
      }
   }
   
   
   /// <summary>
   /// Turns the music flag into an action on node 292. True calls Relay_Stop_292 and false calls
   /// Relay_Play_292, so a stored true silences the Music source and a stored false starts
   /// MusicGame.
   /// </summary>
   void Relay_In_276()
   {
      // Pass Input
      logic_uScriptCon_CompareBool_Bool_276 = (System.Boolean) local_MusicOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.In(logic_uScriptCon_CompareBool_Bool_276);
      
      //Pass Output Data
         //Pass Out to local variable.
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.True;
         // Both outputs are read before either branch runs, and each is tested by its own if, so
         // the outcome rests only on what the compare node set.
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.False;
         if ( test_0 == true )
         {
            Relay_Stop_292();
         }
         if ( test_1 == true )
         {
            Relay_Play_292();
         }
   }
   
   
   /// <summary>
   /// Reads the SFX flag under the key local_278_System_String into local_SFXOff__System_Boolean.
   /// On Out it moves on to the music flag in Relay_In_273; the SFX value is stored but not tested
   /// on the way to Relay_In_276.
   /// </summary>
   void Relay_In_277()
   {
       logic_uScriptAct_GetPersistentDataBool_keyName_277 = local_278_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.In(logic_uScriptAct_GetPersistentDataBool_keyName_277, logic_uScriptAct_GetPersistentDataBool_collection_277, logic_uScriptAct_GetPersistentDataBool_type_277, logic_uScriptAct_GetPersistentDataBool_defaultValue_277, out logic_uScriptAct_GetPersistentDataBool_valueData_277);
      // Pass Resulting Data
      local_SFXOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_277;

      //Pass Out to local variable.
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.Out;
      if ( test_0 == true )
      {
         Relay_In_273();
      }
   }
   
   
   /// <summary>
   /// Handles a modification event. The key in event_UnityEngine_GameObject_Key_280 is stored in
   /// local_Event_System_String and checked at once by Relay_In_284.
   /// </summary>
   void Relay_ModificationEvent_280()
   {
   local_Event_System_String = event_UnityEngine_GameObject_Key_280;
   Relay_In_284();
   }
   
   
   /// <summary>
   /// The equal, less-than and greater-than events only record the key. Unlike the modification
   /// event they start no chain, so the key just stays in local_Event_System_String until the next
   /// writer replaces it.
   /// </summary>
   void Relay_EqualToTargetEvent_280()
   {
   local_Event_System_String = event_UnityEngine_GameObject_Key_280;
   }
   
   
   void Relay_LessThanTargetEvent_280()
   {
   local_Event_System_String = event_UnityEngine_GameObject_Key_280;
   }
   
   
   void Relay_GreaterThanTargetEvent_280()
   {
   local_Event_System_String = event_UnityEngine_GameObject_Key_280;
   }
   
   
   /// <summary>
   /// Compares the event key with the string in local_283_System_String. It continues to
   /// Relay_In_277 only when the compare node reports Same; any other key ends the chain here.
   /// </summary>
   void Relay_In_284()
   {
      // Pass Input
      logic_uScriptCon_CompareString_A_284 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_284 = (System.String) local_283_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_284.In(logic_uScriptCon_CompareString_A_284, logic_uScriptCon_CompareString_B_284);
      
      //Pass Output Data
         //Pass Out to local variable.
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_284.Same;
         if ( test_0 == true )
         {
            Relay_In_277();
         }
   }
   
   
   /// <summary>
   /// Works like the 280 handler but uses event_UnityEngine_GameObject_Key_285 and checks it in
   /// Relay_In_288. Both handlers write the same local_Event_System_String, so each chain reads the
   /// key straight after storing it.
   /// </summary>
   void Relay_ModificationEvent_285()
   {
   local_Event_System_String = event_UnityEngine_GameObject_Key_285;
   Relay_In_288();
   }
   
   
   /// <summary>
   /// As with the 280 events, these three handlers only store the key and call nothing.
   /// </summary>
   void Relay_EqualToTargetEvent_285()
   {
   local_Event_System_String = event_UnityEngine_GameObject_Key_285;
   }
   
   
   void Relay_LessThanTargetEvent_285()
   {
   local_Event_System_String = event_UnityEngine_GameObject_Key_285;
   }
   
   
   void Relay_GreaterThanTargetEvent_285()
   {
   local_Event_System_String = event_UnityEngine_GameObject_Key_285;
   }
   
   
   /// <summary>
   /// Compares the event key with local_289_System_String. It goes on to the SFX read in
   /// Relay_In_295 only on Same.
   /// </summary>
   void Relay_In_288()
   {
      // Pass Input
      logic_uScriptCon_CompareString_A_288 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_288 = (System.String) local_289_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_288.In(logic_uScriptCon_CompareString_A_288, logic_uScriptCon_CompareString_B_288);
      
      //Pass Output Data
         //Pass Out to local variable.
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_288.Same;
         if ( test_0 == true )
         {
            Relay_In_295();
         }
   }
   
   
   /// <summary>
   /// Empty, so the finished output of node 292 leads nowhere.
   /// </summary>
   void Relay_Finished_292()
   {
   }
   
   
   /// <summary>
   /// Plays MusicGame on the Music object after the same handler swap as Relay_Stop_266. It then
   /// continues at Relay_In_241 when the node reports Out.
   /// </summary>
   void Relay_Play_292()
   {
		// The same guard and swap are repeated here because any of these relays may be the first
		// to run after Music changes.
		if (Music_previous != Music || !m_RegisteredForEvents)
		{
		if (Music_previous != null)
		{
		uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
		if (null != listener)
		{
		listener.ModificationEvent -= Instance_ModificationEvent_492;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_492;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_492;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_492;
		}

		}

		if (Music_previous != null)
		{
		uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music_previous.GetComponent<uScript_PersistentDataListenerString>();
		if (null != listener)
		{
		listener.ModificationEvent -= Instance_ModificationEvent_153;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_153;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_153;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_153;
		}

		}

		if (Music_previous != null)
		{
		uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music_previous.GetComponent<uScript_PersistentDataListenerString>();
		if (null != listener)
		{
		listener.ModificationEvent -= Instance_ModificationEvent_234;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_234;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_234;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_234;
		}

		}

		
		Music_previous = Music;
		if (null != Music)
		{
		uScript_PersistentDataListenerBool boolDatalistener = (uScript_PersistentDataListenerBool)Music.GetComponent<uScript_PersistentDataListenerBool>();
		if (null == boolDatalistener)
		{
		boolDatalistener = (uScript_PersistentDataListenerBool )Music.AddComponent<uScript_PersistentDataListenerBool>(); 
		}
		if (null != boolDatalistener)
		{
		boolDatalistener.ModificationEvent += Instance_ModificationEvent_492;
		boolDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_492;
		boolDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_492;
		boolDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_492;
		}

		uScript_PersistentDataListenerString stringDatalistener = (uScript_PersistentDataListenerString)Music.GetComponent<uScript_PersistentDataListenerString>();
		if (null == stringDatalistener)
		{
		stringDatalistener = (uScript_PersistentDataListenerString )Music.AddComponent<uScript_PersistentDataListenerString>(); 
		}
		if (null != stringDatalistener)
		{
		stringDatalistener.ModificationEvent += Instance_ModificationEvent_153;
		stringDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_153;
		stringDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_153;
		stringDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_153;
		}

		uScript_PersistentDataListenerString secondStringDatalistener = (uScript_PersistentDataListenerString)Music.GetComponent<uScript_PersistentDataListenerString>();
		if (null == secondStringDatalistener)
		{
		secondStringDatalistener = (uScript_PersistentDataListenerString )Music.AddComponent<uScript_PersistentDataListenerString>(); 
		}
		if (null != secondStringDatalistener)
		{
		secondStringDatalistener.ModificationEvent += Instance_ModificationEvent_234;
		secondStringDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_234;
		secondStringDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_234;
		secondStringDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_234;
		}


		}
		}

		 
                  // Play and Stop share node 292 and its input fields, so each one sets the target
                  // and clip right before calling the node.
                  logic_uScriptAct_PlayAudioSourceSingleArgument_target_292 = Music;
                  logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_292 = MusicGame;
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Play( logic_uScriptAct_PlayAudioSourceSingleArgument_target_292, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_292 );

         //Pass Out to local variable.
         bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Out;

         //End of child nodes. Go back to parent execution.
         if (test_0 == true)
         {
             // Relay to parent graphs.
             Relay_In_241();
         }
         return;
   }
   
   
   /// <summary>
   /// Stops the Music object through node 292 with MusicGame as the clip, after the handler swap.
   /// Like Relay_Play_292, it goes on to Relay_In_241, so both music branches of Relay_In_276 meet
   /// there.
   /// </summary>
   void Relay_Stop_292()
   {
		if (Music_previous != Music || !m_RegisteredForEvents)
		{
		if (Music_previous != null)
		{
		uScript_PersistentDataListenerBool listener = (uScript_PersistentDataListenerBool)Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
		if (null != listener)
		{
		listener.ModificationEvent -= Instance_ModificationEvent_492;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_492;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_492;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_492;
		}

		}

		if (Music_previous != null)
		{
		uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music_previous.GetComponent<uScript_PersistentDataListenerString>();
		if (null != listener)
		{
		listener.ModificationEvent -= Instance_ModificationEvent_153;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_153;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_153;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_153;
		}

		}

		if (Music_previous != null)
		{
		uScript_PersistentDataListenerString listener = (uScript_PersistentDataListenerString)Music_previous.GetComponent<uScript_PersistentDataListenerString>();
		if (null != listener)
		{
		listener.ModificationEvent -= Instance_ModificationEvent_234;
		listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_234;
		listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_234;
		listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_234;
		}

		}

		
		Music_previous = Music;
		if (null != Music)
		{
		uScript_PersistentDataListenerBool boolDatalistener = (uScript_PersistentDataListenerBool)Music.GetComponent<uScript_PersistentDataListenerBool>();
		if (null == boolDatalistener)
		{
		boolDatalistener = (uScript_PersistentDataListenerBool )Music.AddComponent<uScript_PersistentDataListenerBool>(); 
		}
		if (null != boolDatalistener)
		{
		boolDatalistener.ModificationEvent += Instance_ModificationEvent_492;
		boolDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_492;
		boolDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_492;
		boolDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_492;
		}

		uScript_PersistentDataListenerString stringDatalistener = (uScript_PersistentDataListenerString)Music.GetComponent<uScript_PersistentDataListenerString>();
		if (null == stringDatalistener)
		{
		stringDatalistener = (uScript_PersistentDataListenerString )Music.AddComponent<uScript_PersistentDataListenerString>(); 
		}
		if (null != stringDatalistener)
		{
		stringDatalistener.ModificationEvent += Instance_ModificationEvent_153;
		stringDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_153;
		stringDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_153;
		stringDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_153;
		}

		uScript_PersistentDataListenerString secondStringDatalistener = (uScript_PersistentDataListenerString)Music.GetComponent<uScript_PersistentDataListenerString>();
		if (null == secondStringDatalistener)
		{
		secondStringDatalistener = (uScript_PersistentDataListenerString )Music.AddComponent<uScript_PersistentDataListenerString>(); 
		}
		if (null != secondStringDatalistener)
		{
		secondStringDatalistener.ModificationEvent += Instance_ModificationEvent_234;
		secondStringDatalistener.EqualToTargetEvent += Instance_EqualToTargetEvent_234;
		secondStringDatalistener.LessThanTargetEvent += Instance_LessThanTargetEvent_234;
		secondStringDatalistener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_234;
		}


		}
		}

		 
                  // Setting the same inputs as Relay_Play_292 keeps the node's fields matching
                  // whichever call ran last.
                  logic_uScriptAct_PlayAudioSourceSingleArgument_target_292 = Music;
                  logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_292 = MusicGame;
         logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Stop( logic_uScriptAct_PlayAudioSourceSingleArgument_target_292, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_292 );

         //Pass Out to local variable.
         bool test_0 = logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Out;

         //End of child nodes. Go back to parent execution.
         if (test_0 == true)
         {
             // Relay to parent graphs.
             Relay_In_241();
         }
         return;
   }
   
   
   /// <summary>
   /// Reads the SFX flag under the key local_297_System_String into local_SFXOff__System_Boolean,
   /// overwriting any value left by Relay_In_277. On Out it hands off to Relay_In_218.
   /// </summary>
   void Relay_In_295()
   {
       logic_uScriptAct_GetPersistentDataBool_keyName_295 = local_297_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.In(logic_uScriptAct_GetPersistentDataBool_keyName_295, logic_uScriptAct_GetPersistentDataBool_collection_295, logic_uScriptAct_GetPersistentDataBool_type_295, logic_uScriptAct_GetPersistentDataBool_defaultValue_295, out logic_uScriptAct_GetPersistentDataBool_valueData_295);
      // Pass Resulting Data
      local_SFXOff__System_Boolean = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_295;

      //Pass Out to local variable.
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.Out;
      if ( test_0 == true )
      {
         Relay_In_218();
      }
   }
   
   
   /// <summary>
   /// Empty, so the finished output of node 299 is not connected to any further relay.
   /// </summary>
   void Relay_Finished_299()
   {
   }
   
   
}
