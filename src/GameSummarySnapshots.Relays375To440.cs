/*
 * Each handler takes one step of an event-driven flow, reading and writing fields shared across
 * the partial class and then calling the next handler. A received signal is saved in
 * local_Signal_System_String and compared against the ShareDone, SharePress strings to choose the
 * next step. SetString steps copy the crash or close strings into the Retrieve and Share fields. A
 * delay node can fire Relay_SetActive_905 once its wait ends. Display and screen-capture objects
 * are compared, checked for being active, or switched on and off. Before a GameObject field is
 * used, its uScript_GameObject or tweener event handlers are moved from the previous object to the
 * current one.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class GameSummarySnapshots : uScriptLogic
{


   /// <summary>
   /// Runs Relay_In_235 only when the last received signal string equals
   /// local_ShareDone1_System_String; a mismatch ends this branch with no further call.
   /// </summary>
   private void Relay_In_375()
   {
      // Both operands are copied from the shared fields on every call, so the comparison always
      // sees the latest signal, not a value captured earlier.
      logic_uScriptCon_CompareString_A_375 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_375 = local_ShareDone1_System_String;
      
      {
         // The node stores its result in its Same property, which is read right after this call
         // and before anything else can run the node again.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_375.In(logic_uScriptCon_CompareString_A_375, logic_uScriptCon_CompareString_B_375 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_375.Same )
         {
            Relay_In_235();
         }
      }
   }



   /// <summary>
   /// Entry point for signal 377: the incoming value must be stored first, because both comparisons
   /// below read local_Signal_System_String instead of taking a parameter.
   /// </summary>
   private void Relay_OnReceiveSignal_377()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_377;
      
      // Relay_In_375 runs before Relay_In_380, so ShareDone1 is tested first. If ShareDone1 and
      // ShareDone2 hold the same string, Relay_In_235 runs twice for one signal.
      Relay_In_375();
      Relay_In_380();
   }


   /// <summary>
   /// Second half of the signal 377 check: the signal is matched against
   /// local_ShareDone2_System_String, and a match leads to the same Relay_In_235 as Relay_In_375
   /// does.
   /// </summary>
   private void Relay_In_380()
   {
      logic_uScriptCon_CompareString_A_380 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_380 = local_ShareDone2_System_String;
      
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_380.In(logic_uScriptCon_CompareString_A_380, logic_uScriptCon_CompareString_B_380 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_380.Same )
         {
            Relay_In_235();
         }
      }
   }



   /// <summary>
   /// Matches the saved signal against local_ShareDone2_System_String and continues to
   /// Relay_In_232. This is the ShareDone2 test for signal 386.
   /// </summary>
   private void Relay_In_383()
   {
      logic_uScriptCon_CompareString_A_383 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_383 = local_ShareDone2_System_String;
      
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_383.In(logic_uScriptCon_CompareString_A_383, logic_uScriptCon_CompareString_B_383 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_383.Same )
         {
            Relay_In_232();
         }
      }
   }



   /// <summary>
   /// Entry point for signal 386. It overwrites the same shared signal field as signal 377, so the
   /// field always holds whichever signal arrived last.
   /// </summary>
   private void Relay_OnReceiveSignal_386()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_386;
      
      // ShareDone1 is tested here before ShareDone2, and both tests lead to Relay_In_232. A signal
      // equal to both strings runs it twice.
      Relay_In_388();
      Relay_In_383();
   }


   /// <summary>
   /// The ShareDone1 test for signal 386. It differs from Relay_In_375 only in the target it calls
   /// on a match, Relay_In_232 instead of Relay_In_235.
   /// </summary>
   private void Relay_In_388()
   {
      logic_uScriptCon_CompareString_A_388 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_388 = local_ShareDone1_System_String;
      
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_388.In(logic_uScriptCon_CompareString_A_388, logic_uScriptCon_CompareString_B_388 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_388.Same )
         {
            Relay_In_232();
         }
      }
   }



   /// <summary>
   /// Compares the saved signal with local_SharePress1_System_String and goes on to Relay_In_353 on
   /// a match. Nothing here sets the signal field, so the result depends on whichever signal
   /// receiver ran last.
   /// </summary>
   private void Relay_In_392()
   {
      logic_uScriptCon_CompareString_A_392 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_392 = local_SharePress1_System_String;
      
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_392.In(logic_uScriptCon_CompareString_A_392, logic_uScriptCon_CompareString_B_392 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_392.Same )
         {
            Relay_In_353();
         }
      }
   }



   /// <summary>
   /// The same test against local_SharePress2_System_String, which leads to Relay_In_355. With
   /// Relay_In_392 it splits one signal into two separate paths.
   /// </summary>
   private void Relay_In_393()
   {
      logic_uScriptCon_CompareString_A_393 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_393 = local_SharePress2_System_String;
      
      {
         logic_uScriptCon_CompareString_uScriptCon_CompareString_393.In(logic_uScriptCon_CompareString_A_393, logic_uScriptCon_CompareString_B_393 );
         if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_393.Same )
         {
            Relay_In_355();
         }
      }
   }



   /// <summary>
   /// Starts a chain of two steps. The crash retrieve string goes into
   /// local_Retrieve1_System_String, then Relay_In_408 puts the crash share string into
   /// local_Share1_System_String and goes on to Relay_In_307.
   /// </summary>
   private void Relay_In_399()
   {
      logic_uScriptAct_SetString_Value_399 = local_RetrieveCrash_System_String;
      
      // The ToUpperCase, ToLowerCase and TrimWhitespace fields are passed through unchanged, so
      // the node may transform the copied text according to those fields rather than copying it as
      // is.
      logic_uScriptAct_SetString_uScriptAct_SetString_399.In(logic_uScriptAct_SetString_Value_399, logic_uScriptAct_SetString_ToUpperCase_399, logic_uScriptAct_SetString_ToLowerCase_399, logic_uScriptAct_SetString_TrimWhitespace_399, out logic_uScriptAct_SetString_Target_399 );
      {
         // The target is written back whether or not Out is set, so Retrieve1 is updated even if
         // the chain stops here.
         local_Retrieve1_System_String = logic_uScriptAct_SetString_Target_399;
      }
      {
         // The next step runs only when the node reports Out. That keeps the Retrieve and Share
         // assignments in order: Retrieve first, then Share.
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_399.Out )
         {
            Relay_In_408();
         }
      }
   }



   /// <summary>
   /// Works like Relay_In_399 but for the close case. RetrieveClose goes into Retrieve1, and
   /// Relay_In_411 then puts ShareClose into Share1 before the same Relay_In_307.
   /// </summary>
   private void Relay_In_401()
   {
      logic_uScriptAct_SetString_Value_401 = local_RetrieveClose_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_401.In(logic_uScriptAct_SetString_Value_401, logic_uScriptAct_SetString_ToUpperCase_401, logic_uScriptAct_SetString_ToLowerCase_401, logic_uScriptAct_SetString_TrimWhitespace_401, out logic_uScriptAct_SetString_Target_401 );
      {
         local_Retrieve1_System_String = logic_uScriptAct_SetString_Target_401;
      }
      {
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_401.Out )
         {
            Relay_In_411();
         }
      }
   }



   /// <summary>
   /// The crash chain for the second slot: RetrieveCrash goes into local_Retrieve2_System_String,
   /// then Relay_In_413 fills Share2 and ends at Relay_In_305 instead of 307.
   /// </summary>
   private void Relay_In_404()
   {
      logic_uScriptAct_SetString_Value_404 = local_RetrieveCrash_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_404.In(logic_uScriptAct_SetString_Value_404, logic_uScriptAct_SetString_ToUpperCase_404, logic_uScriptAct_SetString_ToLowerCase_404, logic_uScriptAct_SetString_TrimWhitespace_404, out logic_uScriptAct_SetString_Target_404 );
      {
         local_Retrieve2_System_String = logic_uScriptAct_SetString_Target_404;
      }
      {
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_404.Out )
         {
            Relay_In_413();
         }
      }
   }



   /// <summary>
   /// Second link of the crash chain that Relay_In_399 starts. The crash share string overwrites
   /// local_Share1_System_String before Relay_In_307 runs.
   /// </summary>
   private void Relay_In_408()
   {
      logic_uScriptAct_SetString_Value_408 = local_ShareCrash_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_408.In(logic_uScriptAct_SetString_Value_408, logic_uScriptAct_SetString_ToUpperCase_408, logic_uScriptAct_SetString_ToLowerCase_408, logic_uScriptAct_SetString_TrimWhitespace_408, out logic_uScriptAct_SetString_Target_408 );
      {
         local_Share1_System_String = logic_uScriptAct_SetString_Target_408;
      }
      {
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_408.Out )
         {
            Relay_In_307();
         }
      }
   }



   /// <summary>
   /// Second link of the close chain. Both this method and Relay_In_408 write Share1 and end at
   /// Relay_In_307, so Relay_In_307 sees whichever string was written last.
   /// </summary>
   private void Relay_In_411()
   {
      logic_uScriptAct_SetString_Value_411 = local_ShareClose_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_411.In(logic_uScriptAct_SetString_Value_411, logic_uScriptAct_SetString_ToUpperCase_411, logic_uScriptAct_SetString_ToLowerCase_411, logic_uScriptAct_SetString_TrimWhitespace_411, out logic_uScriptAct_SetString_Target_411 );
      {
         local_Share1_System_String = logic_uScriptAct_SetString_Target_411;
      }
      {
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_411.Out )
         {
            Relay_In_307();
         }
      }
   }



   /// <summary>
   /// Second link of the crash chain for slot 2. It writes local_Share2_System_String and ends at
   /// Relay_In_305.
   /// </summary>
   private void Relay_In_413()
   {
      logic_uScriptAct_SetString_Value_413 = local_ShareCrash_System_String;
      
      logic_uScriptAct_SetString_uScriptAct_SetString_413.In(logic_uScriptAct_SetString_Value_413, logic_uScriptAct_SetString_ToUpperCase_413, logic_uScriptAct_SetString_ToLowerCase_413, logic_uScriptAct_SetString_TrimWhitespace_413, out logic_uScriptAct_SetString_Target_413 );
      {
         local_Share2_System_String = logic_uScriptAct_SetString_Target_413;
      }
      {
         if ( logic_uScriptAct_SetString_uScriptAct_SetString_413.Out )
         {
            Relay_In_305();
         }
      }
   }



   /// <summary>
   /// Starts or continues the delay using the stored duration and single-frame setting. The time
   /// left is written back to logic_uScriptAct_Delay_TimeRemaining_420 on every call.
   /// </summary>
   private void Relay_In_420()
   {
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_420.In(logic_uScriptAct_Delay_Duration_420, out logic_uScriptAct_Delay_TimeRemaining_420, logic_uScriptAct_Delay_SingleFrame_420);
      // The driven flag is set after every In, Stop and Remaining call. Relay_DrivenDelay_420
      // replaces it with the node's own answer the next time it runs.
      logic_uScriptAct_Delay_DrivenDelay_420 = true;
      {
         // If the node already reports AfterDelay on this call, for example a zero duration,
         // Relay_SetActive_905 runs right away instead of waiting for a later poll.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay )
         {
            Relay_SetActive_905();
         }
      }
   }



   /// <summary>
   /// Stops the delay through the same node and with the same arguments. It still checks AfterDelay
   /// afterwards, so Relay_SetActive_905 runs if the node reports the delay as over.
   /// </summary>
   private void Relay_Stop_420()
   {
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_420.Stop(logic_uScriptAct_Delay_Duration_420, out logic_uScriptAct_Delay_TimeRemaining_420, logic_uScriptAct_Delay_SingleFrame_420);
      logic_uScriptAct_Delay_DrivenDelay_420 = true;
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay )
         {
            Relay_SetActive_905();
         }
      }
   }



   /// <summary>
   /// Asks the node for the time left and refreshes logic_uScriptAct_Delay_TimeRemaining_420. Like
   /// the other entry points, it runs Relay_SetActive_905 if AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_420()
   {
      
      
      logic_uScriptAct_Delay_uScriptAct_Delay_420.Remaining(logic_uScriptAct_Delay_Duration_420, out logic_uScriptAct_Delay_TimeRemaining_420, logic_uScriptAct_Delay_SingleFrame_420);
      logic_uScriptAct_Delay_DrivenDelay_420 = true;
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay )
         {
            Relay_SetActive_905();
         }
      }
   }



   /// <summary>
   /// Polls the delay: DrivenDelay returns whether the node is still driven and updates the time
   /// left.
   /// </summary>
   private void Relay_DrivenDelay_420()
   {
      
      
      logic_uScriptAct_Delay_DrivenDelay_420 = logic_uScriptAct_Delay_uScriptAct_Delay_420.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_420);
      // Both conditions must hold. A poll where the node returns false does not fire
      // Relay_SetActive_905, even if AfterDelay is still set from before.
      if ( logic_uScriptAct_Delay_DrivenDelay_420 && logic_uScriptAct_Delay_uScriptAct_Delay_420.AfterDelay )
      {
         Relay_SetActive_905();
      }
   }



   /// <summary>
   /// Only updates the previous PurchaseDisplay reference; no event handlers are wired for this
   /// object. Then it runs Relay_SendSignal_314 only if PurchaseDisplay is active in the hierarchy.
   /// </summary>
   private void Relay_In_421()
   {
      if ( (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents) )
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      
      logic_uScriptAct_GetGameObjectActive_targetObj_421 = PurchaseDisplay;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_421.In(logic_uScriptAct_GetGameObjectActive_targetObj_421);
      {
         // ActiveHierarchy is used rather than the object's own active flag, so an object whose
         // parent is inactive does not send the signal.
         if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_421.ActiveHierarchy )
         {
            Relay_SendSignal_314();
         }
      }
   }



   /// <summary>
   /// Same check as Relay_In_421 but sends through Relay_SendSignal_318. Relay_In_427 reaches it
   /// after its comparison step.
   /// </summary>
   private void Relay_In_422()
   {
      if ( (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents) )
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      
      logic_uScriptAct_GetGameObjectActive_targetObj_422 = PurchaseDisplay;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_422.In(logic_uScriptAct_GetGameObjectActive_targetObj_422);
      {
         if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_422.ActiveHierarchy )
         {
            Relay_SendSignal_318();
         }
      }
   }



   /// <summary>
   /// Re-wires DailyDisplay's enable, disable and destroy handlers when needed, then compares
   /// DailyDisplay with the B operand. A match leads to Relay_False_340 and a difference to
   /// Relay_In_338.
   /// </summary>
   private void Relay_In_423()
   {
      // Wiring is redone when the field points at a new object, and also whenever
      // m_RegisteredForEvents is false, even if the object has not changed.
      if ( (DailyDisplay_previous != DailyDisplay || !m_RegisteredForEvents) )
      {
         if ( null != DailyDisplay_previous )
         {
            uScript_GameObject component = DailyDisplay_previous.GetComponent<uScript_GameObject>();
            if ( null != component )
            {
               // The handlers come off the old object first. When old and new are the same object,
               // this removal keeps the += below from adding the same handler twice.
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_335);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_335);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_335);
            }
         }
         DailyDisplay_previous = DailyDisplay;
         if ( null != DailyDisplay )
         {
            uScript_GameObject component = DailyDisplay.GetComponent<uScript_GameObject>();
            // The event component is added if missing, so a plain GameObject assigned to
            // DailyDisplay still gets its events reported to the _335 handlers.
            if ( null == component )
            {
               component = DailyDisplay.AddComponent<uScript_GameObject>();
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_335);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_335);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_335);
            }
         }
      }
      
      logic_uScriptCon_CompareGameObjects_A_423 = DailyDisplay;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.In(logic_uScriptCon_CompareGameObjects_A_423, logic_uScriptCon_CompareGameObjects_B_423, logic_uScriptCon_CompareGameObjects_CompareByTag_423, logic_uScriptCon_CompareGameObjects_CompareByName_423, logic_uScriptCon_CompareGameObjects_ReportNull_423 );
      {
         // Both flags are copied before either relay runs, so a relay that runs this node again
         // cannot change which branch is taken here.
         bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.Same;
         bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_423.Different;
         if ( same )
         {
            Relay_False_340();
         }
         if ( different )
         {
            Relay_In_338();
         }
      }
   }



   /// <summary>
   /// Same pattern as Relay_In_423 for GiftDisplay with the _332 handlers. A match leads to
   /// Relay_False_343 and a difference to Relay_In_336.
   /// </summary>
   private void Relay_In_425()
   {
      if ( (GiftDisplay_previous != GiftDisplay || !m_RegisteredForEvents) )
      {
         if ( null != GiftDisplay_previous )
         {
            uScript_GameObject component = GiftDisplay_previous.GetComponent<uScript_GameObject>();
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_332);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_332);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_332);
            }
         }
         GiftDisplay_previous = GiftDisplay;
         if ( null != GiftDisplay )
         {
            uScript_GameObject component = GiftDisplay.GetComponent<uScript_GameObject>();
            if ( null == component )
            {
               component = GiftDisplay.AddComponent<uScript_GameObject>();
            }
            if ( null != component )
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_332);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_332);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_332);
            }
         }
      }
      
      logic_uScriptCon_CompareGameObjects_A_425 = GiftDisplay;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_425.In(logic_uScriptCon_CompareGameObjects_A_425, logic_uScriptCon_CompareGameObjects_B_425, logic_uScriptCon_CompareGameObjects_CompareByTag_425, logic_uScriptCon_CompareGameObjects_CompareByName_425, logic_uScriptCon_CompareGameObjects_ReportNull_425 );
      {
         bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_425.Same;
         bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_425.Different;
         if ( same )
         {
            Relay_False_343();
         }
         if ( different )
         {
            Relay_In_336();
         }
      }
   }



   /// <summary>
   /// When PurchaseDisplay differs from the B operand, goes on to Relay_In_422. There the active
   /// check decides whether Relay_SendSignal_318 runs. A match stops the chain.
   /// </summary>
   private void Relay_In_427()
   {
      if ( (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents) )
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      
      logic_uScriptCon_CompareGameObjects_A_427 = PurchaseDisplay;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.In(logic_uScriptCon_CompareGameObjects_A_427, logic_uScriptCon_CompareGameObjects_B_427, logic_uScriptCon_CompareGameObjects_CompareByTag_427, logic_uScriptCon_CompareGameObjects_CompareByName_427, logic_uScriptCon_CompareGameObjects_ReportNull_427 );
      {
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_427.Different )
         {
            Relay_In_422();
         }
      }
   }



   /// <summary>
   /// Same as Relay_In_427 but leads to Relay_In_421 and so to Relay_SendSignal_314.
   /// </summary>
   private void Relay_In_430()
   {
      if ( (PurchaseDisplay_previous != PurchaseDisplay || !m_RegisteredForEvents) )
      {
         PurchaseDisplay_previous = PurchaseDisplay;
      }
      
      logic_uScriptCon_CompareGameObjects_A_430 = PurchaseDisplay;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430.In(logic_uScriptCon_CompareGameObjects_A_430, logic_uScriptCon_CompareGameObjects_B_430, logic_uScriptCon_CompareGameObjects_CompareByTag_430, logic_uScriptCon_CompareGameObjects_CompareByName_430, logic_uScriptCon_CompareGameObjects_ReportNull_430 );
      {
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_430.Different )
         {
            Relay_In_421();
         }
      }
   }



   /// <summary>
   /// Goes on to Relay_In_154 only when the node reports a share interface is available. The node
   /// takes no inputs, so only its own check decides this.
   /// </summary>
   private void Relay_In_431()
   {
      
      
      {
         logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_431.In();
         if ( logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_431.True )
         {
            Relay_In_154();
         }
      }
   }



   /// <summary>
   /// Same availability check as Relay_In_431, leading to Relay_In_156.
   /// </summary>
   private void Relay_In_432()
   {
      
      
      {
         logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_432.In();
         if ( logic_uScriptCon_IsShareInterfaceAvailable_uScriptCon_IsShareInterfaceAvailable_432.True )
         {
            Relay_In_156();
         }
      }
   }



   /// <summary>
   /// Checks whether the selected screen is the GameObject held in the fixed A operand of this
   /// node. Relay_In_176 runs only on a match.
   /// </summary>
   private void Relay_In_433()
   {
      if ( (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents) )
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      
      // The selected screen goes into the B slot here, unlike the display comparisons above where
      // the changing object is A.
      logic_uScriptCon_CompareGameObjects_B_433 = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.In(logic_uScriptCon_CompareGameObjects_A_433, logic_uScriptCon_CompareGameObjects_B_433, logic_uScriptCon_CompareGameObjects_CompareByTag_433, logic_uScriptCon_CompareGameObjects_CompareByName_433, logic_uScriptCon_CompareGameObjects_ReportNull_433 );
      {
         if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_433.Same )
         {
            Relay_In_176();
         }
      }
   }


   /// <summary>
   /// The On output of toggle 435 leads nowhere.
   /// </summary>
   private void Relay_OnOut_435()
   {
   }



   /// <summary>
   /// Only the Off output of toggle 435 continues the flow, to Relay_In_49.
   /// </summary>
   private void Relay_OffOut_435()
   {
      
      Relay_In_49();
   }



   private void Relay_ToggleOut_435()
   {
   }



   /// <summary>
   /// Fills the toggle's target array with ScreenCapture1 and ScreenCapture2, in that order, and
   /// switches them on. Each object's tweener-finished handler (_32 or _35) is re-wired on the way
   /// if that object changed.
   /// </summary>
   private void Relay_TurnOn_435()
   {
      // The index starts at 0 on every call, so the two captures always go into slots 0 and 1.
      int index_435 = 0;
      if ( (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents) )
      {
         if ( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      // The array only grows. For example, if it is empty, it is resized to 1 for ScreenCapture1
      // and then to 2 for ScreenCapture2. Any slots past index 1 keep their old values and are
      // passed to the node as well.
      if ( logic_uScriptAct_Toggle_Target_435.Length <= index_435 )
      {
         Array.Resize(ref logic_uScriptAct_Toggle_Target_435, index_435 + 1);
      }
      logic_uScriptAct_Toggle_Target_435[index_435++] = ScreenCapture1;
      if ( (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents) )
      {
         if ( null != ScreenCapture2_previous )
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2 )
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      if ( logic_uScriptAct_Toggle_Target_435.Length <= index_435 )
      {
         Array.Resize(ref logic_uScriptAct_Toggle_Target_435, index_435 + 1);
      }
      logic_uScriptAct_Toggle_Target_435[index_435++] = ScreenCapture2;
      // IgnoreChildren is passed from the stored field, so whether child objects are affected
      // depends on that setting and not on this call.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.TurnOn( logic_uScriptAct_Toggle_Target_435, logic_uScriptAct_Toggle_IgnoreChildren_435 );
   }



   /// <summary>
   /// Same array build and tweener re-wiring as Relay_TurnOn_435, but calls TurnOff on both
   /// captures.
   /// </summary>
   private void Relay_TurnOff_435()
   {
      int index_435 = 0;
      if ( (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents) )
      {
         if ( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      if ( logic_uScriptAct_Toggle_Target_435.Length <= index_435 )
      {
         Array.Resize(ref logic_uScriptAct_Toggle_Target_435, index_435 + 1);
      }
      logic_uScriptAct_Toggle_Target_435[index_435++] = ScreenCapture1;
      if ( (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents) )
      {
         if ( null != ScreenCapture2_previous )
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2 )
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      if ( logic_uScriptAct_Toggle_Target_435.Length <= index_435 )
      {
         Array.Resize(ref logic_uScriptAct_Toggle_Target_435, index_435 + 1);
      }
      logic_uScriptAct_Toggle_Target_435[index_435++] = ScreenCapture2;
      // When the node's Off output fires, it reaches Relay_OffOut_435 and so Relay_In_49.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.TurnOff( logic_uScriptAct_Toggle_Target_435, logic_uScriptAct_Toggle_IgnoreChildren_435 );
   }



   /// <summary>
   /// Same array build again, but flips each capture's state through the node's Toggle.
   /// </summary>
   private void Relay_Toggle_435()
   {
      int index_435 = 0;
      if ( (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents) )
      {
         if ( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      if ( logic_uScriptAct_Toggle_Target_435.Length <= index_435 )
      {
         Array.Resize(ref logic_uScriptAct_Toggle_Target_435, index_435 + 1);
      }
      logic_uScriptAct_Toggle_Target_435[index_435++] = ScreenCapture1;
      if ( (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents) )
      {
         if ( null != ScreenCapture2_previous )
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if ( null != ScreenCapture2 )
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      if ( logic_uScriptAct_Toggle_Target_435.Length <= index_435 )
      {
         Array.Resize(ref logic_uScriptAct_Toggle_Target_435, index_435 + 1);
      }
      logic_uScriptAct_Toggle_Target_435[index_435++] = ScreenCapture2;
      // If the node reports through its toggle output, it lands on Relay_ToggleOut_435, which does
      // nothing.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_435.Toggle( logic_uScriptAct_Toggle_Target_435, logic_uScriptAct_Toggle_IgnoreChildren_435 );
   }


   /// <summary>
   /// Re-wires ScreenCapture1's tweener-finished handler if needed, then passes only ScreenCapture1
   /// to the SetActive node. ScreenCapture2 is not touched.
   /// </summary>
   private void Relay_SetActive_440()
   {
      if ( (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents) )
      {
         if ( null != ScreenCapture1_previous )
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if ( null != component )
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if ( null != ScreenCapture1 )
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if ( null == component )
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if ( null != component )
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_440 = ScreenCapture1;
      // The target's active state is decided by the node's own settings, since only the GameObject
      // is passed in.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_440.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_440 );
   }
}
