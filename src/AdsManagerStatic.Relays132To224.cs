/*
 * Runs a visual-logic graph one step at a time. Each relay copies graph variables into a node's
 * input fields, runs the node, then reads the node's output flags to pick the next relay, so
 * control moves as a chain of direct method calls. Two string fields carry state between chains.
 * The signal receivers write local_Signal_System_String, which the string comparisons read. The
 * interstitial event handlers write local_StaticAdUnit_System_String, which the comparison chains
 * and string switches test. Timer relays continue only once their delay node reports AfterDelay,
 * and the set-active relays toggle the InputBlocker object.
 */
using System;
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic {
   /// <summary>
   /// Tests the last received signal string against local_138_System_String and continues to
   /// Relay_In_130 only on a match. A mismatch ends the chain here, because there is no other
   /// output.
   /// </summary>
   void Relay_In_132()
   {
      // local_Signal_System_String holds whichever signal arrived last through
      // Relay_OnReceiveSignal_133 or Relay_OnReceiveSignal_224, so this test sees the newest
      // signal from either receiver.
      logic_uScriptCon_CompareString_A_132 = local_Signal_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_132 = local_138_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compare true if A is the same as B
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(logic_uScriptCon_CompareString_A_132, logic_uScriptCon_CompareString_B_132);
      // ---------------------------------------------------------
      
      
      
      
      
      
         // Branch on a boolean condition
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same;
         if ( test == true )
         {
      Relay_In_130();
      }
      
      
      
   }
   
   /// <summary>
   /// Stores the incoming signal in the shared signal field before calling Relay_In_123, so any
   /// comparison reached from there reads this value rather than an older one.
   /// </summary>
   void Relay_OnReceiveSignal_133()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_133;
      
      
      Relay_In_123();
   }
   
   /// <summary>
   /// Starts or advances delay node 136. Relay_In_148 fires from here only if AfterDelay is already
   /// true; otherwise the follow-on can come later through Relay_DrivenDelay_136.
   /// </summary>
   void Relay_In_136()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_136.In(logic_uScriptAct_Delay_Duration_136, out logic_uScriptAct_Delay_TimeRemaining_136, logic_uScriptAct_Delay_SingleFrame_136);
      
      // Set after every entry into the timer. Relay_DrivenDelay_136 replaces it with the node's
      // own DrivenDelay result before testing it.
      logic_uScriptAct_Delay_DrivenDelay_136 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay;
      if(test == true)
      {
      Relay_In_148();
      }
      
   }
   
   
   /// <summary>
   /// Passes the stop input to the same node with the same duration and single-frame settings. It
   /// still checks AfterDelay afterward, so Relay_In_148 can fire from a stop if the node reports
   /// the delay as finished.
   /// </summary>
   void Relay_Stop_136()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_136.Stop(logic_uScriptAct_Delay_Duration_136, out logic_uScriptAct_Delay_TimeRemaining_136, logic_uScriptAct_Delay_SingleFrame_136);
      
      logic_uScriptAct_Delay_DrivenDelay_136 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay;
      if(test == true)
      {
      Relay_In_148();
      }
      
   }
   
   
   /// <summary>
   /// Writes the remaining time into TimeRemaining_136. Like the other inputs, it then follows on
   /// to Relay_In_148 whenever AfterDelay is true.
   /// </summary>
   void Relay_Remaining_136()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_136.Remaining(logic_uScriptAct_Delay_Duration_136, out logic_uScriptAct_Delay_TimeRemaining_136, logic_uScriptAct_Delay_SingleFrame_136);
      
      logic_uScriptAct_Delay_DrivenDelay_136 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay;
      if(test == true)
      {
      Relay_In_148();
      }
      
   }
   
   
   /// <summary>
   /// Polls the running delay. Relay_In_148 fires only when the node both returns true for
   /// DrivenDelay and reports AfterDelay. For example, a call that returns true with AfterDelay
   /// still false updates TimeRemaining_136 and does nothing else.
   /// </summary>
   void Relay_DrivenDelay_136()
   {
      logic_uScriptAct_Delay_DrivenDelay_136 = logic_uScriptAct_Delay_uScriptAct_Delay_136.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_136);
      if(logic_uScriptAct_Delay_DrivenDelay_136 && logic_uScriptAct_Delay_uScriptAct_Delay_136.AfterDelay)
           Relay_In_148();
   }
   
   /// <summary>
   /// Calls Relay_In_112 only when the node's True output is set. When touch input is not reported,
   /// this relay has no other branch and control stops here.
   /// </summary>
   void Relay_In_137()
   {
      // ---------------------------------------------------------
      //Gets a value indicating whether the device is capable of reporting multiple touches.
      // ---------------------------------------------------------
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_137.In();
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
         // Branch on a boolean condition
         bool test = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_137.True;
         if ( test == true )
         {
      Relay_In_112();
      }
      
      
      
   }
   
   /// <summary>
   /// Logs the prefix, target and postfix fields through log node 143. On its Out output it
   /// activates InputBlocker through Relay_SetActive_155, which is the last step of the chain that
   /// runs delay 136, then Relay_In_148, then this log.
   /// </summary>
   void Relay_In_143()
   {
      
      
      
      logic_uScriptAct_Log_uScriptAct_Log_143.In(logic_uScriptAct_Log_Prefix_143, logic_uScriptAct_Log_Target_143, logic_uScriptAct_Log_Postfix_143);
      
      // Branch Out
      bool test = logic_uScriptAct_Log_uScriptAct_Log_143.Out;
      if( test == true )
      {
         Relay_SetActive_155();
      }
      
      
      
      
      
   }
   
   /// <summary>
   /// Same test as Relay_In_132, but against local_127_System_String, and it continues to
   /// Relay_In_289 on a match.
   /// </summary>
   void Relay_In_145()
   {
      logic_uScriptCon_CompareString_A_145 = local_Signal_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_145 = local_127_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compare true if A is the same as B
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_145.In(logic_uScriptCon_CompareString_A_145, logic_uScriptCon_CompareString_B_145);
      // ---------------------------------------------------------
      
      
      
      
      
      
         // Branch on a boolean condition
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_145.Same;
         if ( test == true )
         {
      Relay_In_289();
      }
      
      
      
   }
   
   /// <summary>
   /// Shows an interstitial with the two Load placement strings. The resolved placement comes back
   /// in placementId_147, and the chain continues to Relay_In_114 on Out.
   /// </summary>
   void Relay_In_147()
   {
      
      logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_147 = local_FBiOSLoad_System_String;
      
      
      
      logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_147 = local_FBAndLoad_System_String;
      
      
      
      
      
      
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_147.In(logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_147, logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_147, out logic_uScriptAct_FBA_ShowInterstitial_placementId_147);
      
      // Branch Out
      bool test = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_147.Out;
      if( test == true )
      {
         Relay_In_114();
      }
      
      
      
      
      
   }
   
   /// <summary>
   /// Reached when delay 136 has elapsed. It shows the interstitial with the two Main placement
   /// strings, then logs through Relay_In_143, which raises InputBlocker.
   /// </summary>
   void Relay_In_148()
   {
      
      logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_148 = local_FBiOSMain_System_String;
      
      
      
      logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_148 = local_FBAndMain_System_String;
      
      
      
      
      
      
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_148.In(logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_148, logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_148, out logic_uScriptAct_FBA_ShowInterstitial_placementId_148);
      
      // Branch Out
      bool test = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_148.Out;
      if( test == true )
      {
         Relay_In_143();
      }
      
      
      
      
      
   }
   
   /// <summary>
   /// Only the iOS placement is assigned here, from local_FBiOSSummary_System_String.
   /// androidPlacement_149 is passed as it already stands. The chain continues to Relay_In_120 on
   /// Out.
   /// </summary>
   void Relay_In_149()
   {
      
      logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_149 = local_FBiOSSummary_System_String;
      
      
      
      
      
      
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_149.In(logic_uScriptAct_FBA_ShowInterstitial_iOSPlacement_149, logic_uScriptAct_FBA_ShowInterstitial_androidPlacement_149, out logic_uScriptAct_FBA_ShowInterstitial_placementId_149);
      
      // Branch Out
      bool test = logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_149.Out;
      if( test == true )
      {
         Relay_In_120();
      }
      
      
      
      
      
   }
   
   /// <summary>
   /// Activates the InputBlocker object through node 155. No relay is chained after it.
   /// </summary>
   void Relay_SetActive_155()
   {
      // Keeps InputBlocker_previous equal to the current InputBlocker reference. The assignment
      // also runs while m_RegisteredForEvents is false, even if the reference has not changed.
      if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
      {
         InputBlocker_previous = this.InputBlocker;
      }

      // The node is handed the current InputBlocker on every call, so a reassigned object is the
      // one that gets toggled.
      logic_uScriptAct_SetGameObjectActive_gameObj_155 = this.InputBlocker;
      
      
      
      
      
      
      // Sets a game object for the component to control.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_155);
      
      
      
      
   }
   
   /// <summary>
   /// Same bookkeeping as Relay_SetActive_155, but it calls SetInActive on the same InputBlocker
   /// object.
   /// </summary>
   void Relay_SetInActive_155()
   {
      if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
      {
         InputBlocker_previous = this.InputBlocker;
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_155 = this.InputBlocker;
      
      
      
      
      
      
      // Sets a game object for the component to control.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_155);
      
      
      
      
   }
   
   /// <summary>
   /// Third link of the deactivate chain that starts at Relay_In_179. A match with
   /// local_AdMobiOSSummary_System_String hides object 59 through Relay_SetInActive_59; anything
   /// else moves on to Relay_In_173.
   /// </summary>
   void Relay_In_172()
   {
      logic_uScriptCon_CompareString_A_172 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_172 = local_AdMobiOSSummary_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compares two String values for equality, and returns one of two Impulse signals based on the result.
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_172.In(logic_uScriptCon_CompareString_A_172, logic_uScriptCon_CompareString_B_172);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      // Branch Same
      bool testIsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Same;
      // Branch Different
      bool testIsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_172.Different;
      
      if( testIsSame == true )
      {
         Relay_SetInActive_59();
      }
      
      if ( testIsDifferent == true )
      {
         Relay_In_173();
      }
   }
   
   /// <summary>
   /// Last link of the deactivate chain. It compares against local_AdMobAndMain_System_String, and
   /// an ad unit that matched none of the four strings ends up at Relay_In_308.
   /// </summary>
   void Relay_In_173()
   {
      logic_uScriptCon_CompareString_A_173 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_173 = local_AdMobAndMain_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compares two String values for equality, and returns one of two Impulse signals based on the result.
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(logic_uScriptCon_CompareString_A_173, logic_uScriptCon_CompareString_B_173);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      // Branch Same
      bool testIsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
      // Branch Different
      bool testIsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Different;
      
      if( testIsSame == true )
      {
         Relay_SetInActive_59();
      }
      
      if ( testIsDifferent == true )
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Last link of the activate chain that starts at Relay_In_176. An ad unit matching none of its
   /// four strings falls through to Relay_In_304.
   /// </summary>
   void Relay_In_174()
   {
      logic_uScriptCon_CompareString_A_174 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_174 = local_AdMobAndMain_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compares two String values for equality, and returns one of two Impulse signals based on the result.
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(logic_uScriptCon_CompareString_A_174, logic_uScriptCon_CompareString_B_174);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      // Branch Same
      bool testIsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
      // Branch Different
      bool testIsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Different;
      
      if( testIsSame == true )
      {
         Relay_SetActive_59();
      }
      
      if ( testIsDifferent == true )
      {
         Relay_In_304();
      }
   }
   
   /// <summary>
   /// Third link of the activate chain. Relay_In_176 tests the iOS load unit, Relay_In_177 the
   /// Android load unit, this relay the iOS summary unit and Relay_In_174 the Android main unit.
   /// The first match calls Relay_SetActive_59 and ends the chain.
   /// </summary>
   void Relay_In_175()
   {
      logic_uScriptCon_CompareString_A_175 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_175 = local_AdMobiOSSummary_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compares two String values for equality, and returns one of two Impulse signals based on the result.
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(logic_uScriptCon_CompareString_A_175, logic_uScriptCon_CompareString_B_175);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      // Branch Same
      bool testIsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same;
      // Branch Different
      bool testIsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Different;
      
      if( testIsSame == true )
      {
         Relay_SetActive_59();
      }
      
      if ( testIsDifferent == true )
      {
         Relay_In_174();
      }
   }
   
   /// <summary>
   /// Entry of the activate chain. Example: when local_StaticAdUnit_System_String equals
   /// local_AdMobAndLoad_System_String, this test reports Different. Relay_In_177 then reports
   /// Same, and Relay_SetActive_59 runs once.
   /// </summary>
   void Relay_In_176()
   {
      logic_uScriptCon_CompareString_A_176 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_176 = local_AdMobiOSLoad_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compares two String values for equality, and returns one of two Impulse signals based on the result.
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_176.In(logic_uScriptCon_CompareString_A_176, logic_uScriptCon_CompareString_B_176);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      // Branch Same
      bool testIsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Same;
      // Branch Different
      bool testIsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_176.Different;
      
      // Same and Different are read from the node after the call and each is checked on its own.
      // The method follows whichever flag the node has set.
      if( testIsSame == true )
      {
         Relay_SetActive_59();
      }
      
      if ( testIsDifferent == true )
      {
         Relay_In_177();
      }
   }
   
   /// <summary>
   /// Second link of the activate chain. A mismatch passes on to Relay_In_175, not to the next
   /// relay number.
   /// </summary>
   void Relay_In_177()
   {
      logic_uScriptCon_CompareString_A_177 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_177 = local_AdMobAndLoad_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compares two String values for equality, and returns one of two Impulse signals based on the result.
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      // Branch Same
      bool testIsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
      // Branch Different
      bool testIsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Different;
      
      if( testIsSame == true )
      {
         Relay_SetActive_59();
      }
      
      if ( testIsDifferent == true )
      {
         Relay_In_175();
      }
   }
   
   /// <summary>
   /// Second link of the deactivate chain from Relay_In_179. A match hides object 59; a mismatch
   /// moves on to Relay_In_172.
   /// </summary>
   void Relay_In_178()
   {
      logic_uScriptCon_CompareString_A_178 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_178 = local_AdMobAndLoad_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compares two String values for equality, and returns one of two Impulse signals based on the result.
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_178.In(logic_uScriptCon_CompareString_A_178, logic_uScriptCon_CompareString_B_178);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      // Branch Same
      bool testIsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Same;
      // Branch Different
      bool testIsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_178.Different;
      
      if( testIsSame == true )
      {
         Relay_SetInActive_59();
      }
      
      if ( testIsDifferent == true )
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Entry of the deactivate chain. It tests the ad unit against the iOS load, Android load, iOS
   /// summary and Android main strings, in that order, through Relay_In_178, Relay_In_172 and
   /// Relay_In_173. It calls Relay_SetInActive_59 on the first match, or Relay_In_308 when none
   /// match.
   /// </summary>
   void Relay_In_179()
   {
      logic_uScriptCon_CompareString_A_179 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_CompareString_B_179 = local_AdMobiOSLoad_System_String;
         
      
      
      // ---------------------------------------------------------
      //Compares two String values for equality, and returns one of two Impulse signals based on the result.
      // ---------------------------------------------------------
      logic_uScriptCon_CompareString_uScriptCon_CompareString_179.In(logic_uScriptCon_CompareString_A_179, logic_uScriptCon_CompareString_B_179);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      // Branch Same
      bool testIsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Same;
      // Branch Different
      bool testIsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Different;
      
      if( testIsSame == true )
      {
         Relay_SetInActive_59();
      }
      
      if ( testIsDifferent == true )
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Records the ad unit and error text from the loaded event into the shared fields and goes no
   /// further. The comparison chains and Relay_In_185 read local_StaticAdUnit_System_String when
   /// they run.
   /// </summary>
   void Relay_InterstitialAdLoadedEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_183;
      
      
      local_344_System_String = event_UnityEngine_GameObject_Error_183;
      
      
      
   }
   
   
   /// <summary>
   /// On a failed load, the unit and error are stored first, so Relay_In_343 sees this event's
   /// values.
   /// </summary>
   void Relay_InterstitialAdFailedToLoadEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_183;
      
      
      local_344_System_String = event_UnityEngine_GameObject_Error_183;
      
      
      
      Relay_In_343();
   }
   
   
   /// <summary>
   /// Like the loaded event, the opened event only stores the unit and error.
   /// </summary>
   void Relay_InterstitialAdOpenedEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_183;
      
      
      local_344_System_String = event_UnityEngine_GameObject_Error_183;
      
      
      
   }
   
   
   void Relay_InterstitialAdClosingEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_183;
      
      
      local_344_System_String = event_UnityEngine_GameObject_Error_183;
      
      
      
   }
   
   
   /// <summary>
   /// A closed ad stores the unit and error, then runs Relay_False_345.
   /// </summary>
   void Relay_InterstitialAdClosedEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_183;
      
      
      local_344_System_String = event_UnityEngine_GameObject_Error_183;
      
      
      
      Relay_False_345();
   }
   
   
   /// <summary>
   /// Leaving the app takes the same route as a closed ad, through Relay_False_345.
   /// </summary>
   void Relay_InterstitialAdLeftAppEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_183;
      
      
      local_344_System_String = event_UnityEngine_GameObject_Error_183;
      
      
      
      Relay_False_345();
   }
   
   /// <summary>
   /// Routes on which of four ad unit strings the current unit equals. Example: a unit equal to
   /// local_AdMobiOSLoad_System_String sets DMatch, so Relay_In_331 runs and then Relay_In_418. A
   /// unit equal to none of them runs Relay_In_326.
   /// </summary>
   void Relay_In_185()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_185 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_StringSwitchSingleArgument_A_185 = local_AdMobiOSMain_System_String;
         
      
      
      logic_uScriptCon_StringSwitchSingleArgument_B_185 = local_AdMobAndMain_System_String;
         
      
      
      logic_uScriptCon_StringSwitchSingleArgument_C_185 = local_AdMobAndLoad_System_String;
         
      
      
      logic_uScriptCon_StringSwitchSingleArgument_D_185 = local_AdMobiOSLoad_System_String;
         
      
      
      // ---------------------------------------------------------
      //Selects a output branch when the Target entering matches a case.
      //Optimized for limited garbage collection. May be unexpected if
      //two arg inputs match, then first matched output will fire.
      // ---------------------------------------------------------
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_185.In(logic_uScriptCon_StringSwitchSingleArgument_Target_185, logic_uScriptCon_StringSwitchSingleArgument_A_185, logic_uScriptCon_StringSwitchSingleArgument_B_185, logic_uScriptCon_StringSwitchSingleArgument_C_185, logic_uScriptCon_StringSwitchSingleArgument_D_185);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      // Branch on each output
            // Branch for 'None'
      bool testNone = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_185.None;
            // Branch for 'AMatch'
      bool testAMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_185.AMatch;
            // Branch for 'BMatch'
      bool testBMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_185.BMatch;
            // Branch for 'CMatch'
      bool testCMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_185.CMatch;
            // Branch for 'DMatch'
      bool testDMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_185.DMatch;
      
      // Each output flag is tested in turn without else. Calls therefore follow the order None, A,
      // B, C, D for whichever flags the node set.
      if( testNone == true )
      {
         Relay_In_326();
      }
      // The iOS main and Android main cases both lead to Relay_In_347.
      if( testAMatch == true )
      {
         Relay_In_347();
      }
      if( testBMatch == true )
      {
         Relay_In_347();
      }
      if( testCMatch == true )
      {
         // Relay_In_418 runs before Relay_SendSignal_517, so anything it changes is in place when
         // the signal goes out.
         Relay_In_418();
         Relay_SendSignal_517();
      }
      if( testDMatch == true )
      {
         // For the iOS load unit the order differs from case C: Relay_In_331 runs first, then the
         // shared Relay_In_418.
         Relay_In_331();
         Relay_In_418();
      }
   }
   
   /// <summary>
   /// Requests a load of the main interstitial for both platforms. The resolved unit id lands in
   /// adUnitId_190, and no relay follows from here.
   /// </summary>
   void Relay_In_190()
   {
      logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_190 = local_AdMobiOSMain_System_String;
      
      
      
      logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_190 = local_AdMobAndMain_System_String;
      
      
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_190.In(logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_190, logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_190, out logic_uScriptAct_GMA_LoadInterstitial_adUnitId_190);
   }
   
   /// <summary>
   /// Loads the summary interstitial, with both its iOS and its Android unit.
   /// </summary>
   void Relay_In_193()
   {
      // No output of node 193 is read afterward, so the load request is the last step of this
      // relay.
      logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_193 = local_AdMobiOSSummary_System_String;
      logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_193 = local_AdMobAndSummary_System_String;
      
      
      
      
      
      
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_193.In(logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_193, logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_193, out logic_uScriptAct_GMA_LoadInterstitial_adUnitId_193);
   }
   
   /// <summary>
   /// Events from node 197 carry a placement rather than an ad unit. It is stored in the same
   /// local_StaticAdUnit_System_String field, so the same field serves both event sources. The
   /// error goes to local_353_System_String rather than local_344_System_String.
   /// </summary>
   void Relay_InterstitialAdDidLoadEvent_197()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_197;
      
      
      local_353_System_String = event_UnityEngine_GameObject_Error_197;
      
      
      
   }
   
   
   /// <summary>
   /// A failed load stores the placement and error before calling Relay_In_354, so that relay reads
   /// this event's values.
   /// </summary>
   void Relay_InterstitialAdDidFailWithErrorEvent_197()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_197;
      
      
      local_353_System_String = event_UnityEngine_GameObject_Error_197;
      
      
      
      Relay_In_354();
   }
   
   
   /// <summary>
   /// A click is handled like a close: both the click and the did-close event lead to
   /// Relay_False_352.
   /// </summary>
   void Relay_InterstitialAdDidClickEvent_197()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_197;
      
      
      local_353_System_String = event_UnityEngine_GameObject_Error_197;
      
      
      
      Relay_False_352();
   }
   
   
   /// <summary>
   /// The will-close notice only records values. The follow-on runs from the did-close event.
   /// </summary>
   void Relay_InterstitialAdWillCloseEvent_197()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_197;
      
      
      local_353_System_String = event_UnityEngine_GameObject_Error_197;
      
      
      
   }
   
   
   void Relay_InterstitialAdDidCloseEvent_197()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_197;
      
      
      local_353_System_String = event_UnityEngine_GameObject_Error_197;
      
      
      
      Relay_False_352();
   }
   
   /// <summary>
   /// Same routing as Relay_In_185, but over the four FB placement strings. None leads to
   /// Relay_In_332, and the two main placements lead to Relay_In_355. The Android load placement
   /// runs Relay_In_417 and then Relay_SendSignal_555. The iOS load placement runs Relay_In_334 and
   /// then Relay_In_417.
   /// </summary>
   void Relay_In_198()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_198 = local_StaticAdUnit_System_String;
         
      
      
      logic_uScriptCon_StringSwitchSingleArgument_A_198 = local_FBiOSMain_System_String;
         
      
      
      logic_uScriptCon_StringSwitchSingleArgument_B_198 = local_FBAndMain_System_String;
         
      
      
      logic_uScriptCon_StringSwitchSingleArgument_C_198 = local_FBAndLoad_System_String;
         
      
      
      logic_uScriptCon_StringSwitchSingleArgument_D_198 = local_FBiOSLoad_System_String;
         
      
      
      // ---------------------------------------------------------
      //Selects a output branch when the Target entering matches a case.
      //Optimized for limited garbage collection. May be unexpected if
      //two arg inputs match, then first matched output will fire.
      // ---------------------------------------------------------
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_198.In(logic_uScriptCon_StringSwitchSingleArgument_Target_198, logic_uScriptCon_StringSwitchSingleArgument_A_198, logic_uScriptCon_StringSwitchSingleArgument_B_198, logic_uScriptCon_StringSwitchSingleArgument_C_198, logic_uScriptCon_StringSwitchSingleArgument_D_198);
      // ---------------------------------------------------------
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      // Branch on each output
            // Branch for 'None'
      bool testNone = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_198.None;
            // Branch for 'AMatch'
      bool testAMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_198.AMatch;
            // Branch for 'BMatch'
      bool testBMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_198.BMatch;
            // Branch for 'CMatch'
      bool testCMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_198.CMatch;
            // Branch for 'DMatch'
      bool testDMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_198.DMatch;
      
      if( testNone == true )
      {
         Relay_In_332();
      }
      if( testAMatch == true )
      {
         Relay_In_355();
      }
      if( testBMatch == true )
      {
         Relay_In_355();
      }
      if( testCMatch == true )
      {
         // Relay_In_417 runs before Relay_SendSignal_555, matching the order used for case C in
         // Relay_In_185.
         Relay_In_417();
         Relay_SendSignal_555();
      }
      if( testDMatch == true )
      {
         Relay_In_334();
         Relay_In_417();
      }
   }
   
   /// <summary>
   /// Among node 203's handlers, only the interstitial displayed and hidden events do anything. The
   /// load, load-failure and rewarded handlers have empty bodies.
   /// </summary>
   void Relay_OnAdInterstitialLoaded_203()
   {
   }
   
   void Relay_OnAdRewardedLoaded_203()
   {
   }
   
   void Relay_OnAdInterstitialLoadFailed_203()
   {
   }
   
   void Relay_OnAdRewardedLoadFailed_203()
   {
   }
   
   /// <summary>
   /// Raises InputBlocker while the interstitial is displayed. Relay_OnAdInterstitialHidden_203
   /// lowers it again through Relay_SetInActive_206.
   /// </summary>
   void Relay_OnAdInterstitialDisplayed_203()
   {
      
      Relay_SetActive_206();
      
      
   }
   
   void Relay_OnAdRewardedDisplayed_203()
   {
   }
   
   void Relay_OnAdInterstitialHidden_203()
   {
      
      Relay_SetInActive_206();
      
      
   }
   
   void Relay_OnAdRewardedHidden_203()
   {
   }
   
   /// <summary>
   /// Same InputBlocker bookkeeping as Relay_SetActive_155. Here, though, the node's InActive
   /// output then leads to storing the ad-active flag through Relay_In_207.
   /// </summary>
   void Relay_SetActive_206()
   {
      if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
      {
         InputBlocker_previous = this.InputBlocker;
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_206 = this.InputBlocker;
      
      
      
      
      
      
      // Sets a game object for the component to control.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_206);
      
      
      
      
      
      
      // Branch InActive
      
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.InActive;
      // The InActive flag is checked after activation as well as after deactivation. Relay_In_207
      // runs from either relay whenever the node sets that flag.
      if( test == true )
      {
         Relay_In_207();
      }
      
   }
   
   /// <summary>
   /// Deactivates InputBlocker when the interstitial is hidden, then checks the same InActive
   /// output as Relay_SetActive_206.
   /// </summary>
   void Relay_SetInActive_206()
   {
      if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
      {
         InputBlocker_previous = this.InputBlocker;
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_206 = this.InputBlocker;
      
      
      
      
      
      
      // Sets a game object for the component to control.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_206);
      
      
      
      
      
      
      // Branch InActive
      
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.InActive;
      if( test == true )
      {
         Relay_In_207();
      }
      
   }
   
   /// <summary>
   /// Writes a persistent bool under local_AdActiveKey_System_String in
   /// local_AdActiveCollection_System_String. The type and value come from the type_207 and
   /// valueData_207 fields, which this method does not change.
   /// </summary>
   void Relay_In_207()
   {
      
      logic_uScriptAct_SetPersistentDataBool_keyName_207 = local_AdActiveKey_System_String;
      
      
      
      logic_uScriptAct_SetPersistentDataBool_collection_207 = local_AdActiveCollection_System_String;
      
      
      
      
      
      
      // Set a bool
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207.In(logic_uScriptAct_SetPersistentDataBool_keyName_207, logic_uScriptAct_SetPersistentDataBool_collection_207, logic_uScriptAct_SetPersistentDataBool_type_207, logic_uScriptAct_SetPersistentDataBool_valueData_207);
      
   }
   
   /// <summary>
   /// Delay node 211 is started by Relay_In_219 and leads to Relay_In_250. It follows the same
   /// pattern as delay 136, firing at once only when AfterDelay is already true.
   /// </summary>
   void Relay_In_211()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_211.In(logic_uScriptAct_Delay_Duration_211, out logic_uScriptAct_Delay_TimeRemaining_211, logic_uScriptAct_Delay_SingleFrame_211);
      
      logic_uScriptAct_Delay_DrivenDelay_211 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay;
      if(test == true)
      {
      Relay_In_250();
      }
      
   }
   
   
   /// <summary>
   /// A stop still runs the AfterDelay check, so Relay_In_250 can fire from here.
   /// </summary>
   void Relay_Stop_211()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_211.Stop(logic_uScriptAct_Delay_Duration_211, out logic_uScriptAct_Delay_TimeRemaining_211, logic_uScriptAct_Delay_SingleFrame_211);
      
      logic_uScriptAct_Delay_DrivenDelay_211 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay;
      if(test == true)
      {
      Relay_In_250();
      }
      
   }
   
   
   void Relay_Remaining_211()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_211.Remaining(logic_uScriptAct_Delay_Duration_211, out logic_uScriptAct_Delay_TimeRemaining_211, logic_uScriptAct_Delay_SingleFrame_211);
      
      logic_uScriptAct_Delay_DrivenDelay_211 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay;
      if(test == true)
      {
      Relay_In_250();
      }
      
   }
   
   
   /// <summary>
   /// Poll for delay 211. Both the returned drive flag and AfterDelay must be true before
   /// Relay_In_250 runs.
   /// </summary>
   void Relay_DrivenDelay_211()
   {
      logic_uScriptAct_Delay_DrivenDelay_211 = logic_uScriptAct_Delay_uScriptAct_Delay_211.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_211);
      if(logic_uScriptAct_Delay_DrivenDelay_211 && logic_uScriptAct_Delay_uScriptAct_Delay_211.AfterDelay)
           Relay_In_250();
   }
   
   /// <summary>
   /// Delay node 213 is started by Relay_In_218 and leads to Relay_In_249 once AfterDelay is set.
   /// </summary>
   void Relay_In_213()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_213.In(logic_uScriptAct_Delay_Duration_213, out logic_uScriptAct_Delay_TimeRemaining_213, logic_uScriptAct_Delay_SingleFrame_213);
      
      logic_uScriptAct_Delay_DrivenDelay_213 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay;
      if(test == true)
      {
      Relay_In_249();
      }
      
   }
   
   
   /// <summary>
   /// As with the other delays, a stop on node 213 is still followed by the AfterDelay check.
   /// </summary>
   void Relay_Stop_213()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_213.Stop(logic_uScriptAct_Delay_Duration_213, out logic_uScriptAct_Delay_TimeRemaining_213, logic_uScriptAct_Delay_SingleFrame_213);
      
      logic_uScriptAct_Delay_DrivenDelay_213 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay;
      if(test == true)
      {
      Relay_In_249();
      }
      
   }
   
   
   void Relay_Remaining_213()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_213.Remaining(logic_uScriptAct_Delay_Duration_213, out logic_uScriptAct_Delay_TimeRemaining_213, logic_uScriptAct_Delay_SingleFrame_213);
      
      logic_uScriptAct_Delay_DrivenDelay_213 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay;
      if(test == true)
      {
      Relay_In_249();
      }
      
   }
   
   
   /// <summary>
   /// Poll for delay 213, with the same two-flag condition as the other delays.
   /// </summary>
   void Relay_DrivenDelay_213()
   {
      logic_uScriptAct_Delay_DrivenDelay_213 = logic_uScriptAct_Delay_uScriptAct_Delay_213.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_213);
      if(logic_uScriptAct_Delay_DrivenDelay_213 && logic_uScriptAct_Delay_uScriptAct_Delay_213.AfterDelay)
           Relay_In_249();
   }
   
   /// <summary>
   /// Logs through node 215 and, on Out, raises InputBlocker through Relay_SetActive_245.
   /// Relay_In_216 and Relay_In_217 end the same way, each with its own log fields.
   /// </summary>
   void Relay_In_215()
   {
      
      
      
      logic_uScriptAct_Log_uScriptAct_Log_215.In(logic_uScriptAct_Log_Prefix_215, logic_uScriptAct_Log_Target_215, logic_uScriptAct_Log_Postfix_215);
      
      // Branch Out
      bool test = logic_uScriptAct_Log_uScriptAct_Log_215.Out;
      if( test == true )
      {
         Relay_SetActive_245();
      }
      
      
      
      
      
   }
   
   void Relay_In_216()
   {
      
      
      
      logic_uScriptAct_Log_uScriptAct_Log_216.In(logic_uScriptAct_Log_Prefix_216, logic_uScriptAct_Log_Target_216, logic_uScriptAct_Log_Postfix_216);
      
      // Branch Out
      bool test = logic_uScriptAct_Log_uScriptAct_Log_216.Out;
      if( test == true )
      {
         Relay_SetActive_245();
      }
      
      
      
      
      
   }
   
   void Relay_In_217()
   {
      
      
      
      logic_uScriptAct_Log_uScriptAct_Log_217.In(logic_uScriptAct_Log_Prefix_217, logic_uScriptAct_Log_Target_217, logic_uScriptAct_Log_Postfix_217);
      
      // Branch Out
      bool test = logic_uScriptAct_Log_uScriptAct_Log_217.Out;
      if( test == true )
      {
         Relay_SetActive_245();
      }
      
      
      
      
      
   }
   
   /// <summary>
   /// Stores the ad-active bool under the same key and collection as Relay_In_207, then starts
   /// delay 213 on Out. The value written comes from valueData_218.
   /// </summary>
   void Relay_In_218()
   {
      
      logic_uScriptAct_SetPersistentDataBool_keyName_218 = local_AdActiveKey_System_String;
      
      
      
      logic_uScriptAct_SetPersistentDataBool_collection_218 = local_AdActiveCollection_System_String;
      
      
      
      
      
      
      // Set a bool
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_218.In(logic_uScriptAct_SetPersistentDataBool_keyName_218, logic_uScriptAct_SetPersistentDataBool_collection_218, logic_uScriptAct_SetPersistentDataBool_type_218, logic_uScriptAct_SetPersistentDataBool_valueData_218);
      
      // Branch Out
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_218.Out;
      if( test == true )
      {
         Relay_In_213();
      }
      
   }
   
   /// <summary>
   /// Uses the same key and collection again, with its own type and value fields. On Out it starts
   /// delay 211 instead, so the two writes lead to different delays.
   /// </summary>
   void Relay_In_219()
   {
      
      logic_uScriptAct_SetPersistentDataBool_keyName_219 = local_AdActiveKey_System_String;
      
      
      
      logic_uScriptAct_SetPersistentDataBool_collection_219 = local_AdActiveCollection_System_String;
      
      
      
      
      
      
      // Set a bool
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_219.In(logic_uScriptAct_SetPersistentDataBool_keyName_219, logic_uScriptAct_SetPersistentDataBool_collection_219, logic_uScriptAct_SetPersistentDataBool_type_219, logic_uScriptAct_SetPersistentDataBool_valueData_219);
      
      // Branch Out
      bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_219.Out;
      if( test == true )
      {
         Relay_In_211();
      }
      
   }
   
   /// <summary>
   /// Delay node 220 leads to Relay_In_251 once AfterDelay is set, firing at once only if the delay
   /// has already passed.
   /// </summary>
   void Relay_In_220()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_220.In(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
      
      logic_uScriptAct_Delay_DrivenDelay_220 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
      if(test == true)
      {
      Relay_In_251();
      }
      
   }
   
   
   /// <summary>
   /// Stop input. It still follows on to Relay_In_251 if the node reports the delay as done.
   /// </summary>
   void Relay_Stop_220()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_220.Stop(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
      
      logic_uScriptAct_Delay_DrivenDelay_220 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
      if(test == true)
      {
      Relay_In_251();
      }
      
   }
   
   
   void Relay_Remaining_220()
   {
      
      
      
      
      
      // Timer
      // Wait an amount of time before requesting next output.
      logic_uScriptAct_Delay_uScriptAct_Delay_220.Remaining(logic_uScriptAct_Delay_Duration_220, out logic_uScriptAct_Delay_TimeRemaining_220, logic_uScriptAct_Delay_SingleFrame_220);
      
      logic_uScriptAct_Delay_DrivenDelay_220 = true;
            
      // Branch True
      bool test = logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay;
      if(test == true)
      {
      Relay_In_251();
      }
      
   }
   
   
   /// <summary>
   /// Poll for delay 220. Relay_In_251 runs only when the returned drive flag and AfterDelay are
   /// both true.
   /// </summary>
   void Relay_DrivenDelay_220()
   {
      logic_uScriptAct_Delay_DrivenDelay_220 = logic_uScriptAct_Delay_uScriptAct_Delay_220.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_220);
      if(logic_uScriptAct_Delay_DrivenDelay_220 && logic_uScriptAct_Delay_uScriptAct_Delay_220.AfterDelay)
           Relay_In_251();
   }
   
   /// <summary>
   /// Second signal receiver. It overwrites the same local_Signal_System_String as
   /// Relay_OnReceiveSignal_133, then continues to Relay_In_240.
   /// </summary>
   void Relay_OnReceiveSignal_224()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_224;
      
      
      Relay_In_240();
   }
   
}
