/*
 * Runs part of a traffic agent's event graph as a chain of relay methods. Each relay copies fields
 * into a logic block's inputs, calls the block, writes its outputs back into shared local_ fields,
 * and calls the next relay based on the block's output flags. Checks on CloseLeft and CloseRight,
 * plus a random bool, choose between lane branches. Integer comparisons against LaneCountMin
 * adjust NewLane before it is sent to Owner as an int signal and copied into LaneIndex. Int
 * signals received from Owner set LaneCount and derive HalfLaneCount, LaneCountMod and
 * LaneCountMin from it, or set LaneIndex.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Feeds CloseRight as side A of comparison 189, against whatever B side and option flags are
    /// already stored for that block. Only a Same result continues, into Relay_In_184. A Different
    /// result ends this chain here. Relay_In_191 calls this relay when its CloseLeft comparison
    /// reports Different.
    /// </summary>
    private void Relay_In_189()
    {
      // The previous-value check only records the current CloseRight. No event registration hangs
      // off this GameObject, unlike Owner in the SendSignal relays, so the branch has no other
      // effect.
      if ( local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
         
      logic_uScriptCon_CompareGameObjects_A_189 = local_CloseRight_UnityEngine_GameObject;
            
         
      // The tag, name and null-reporting options are fields assigned outside these relays, so the
      // rule for when two objects count as the same is configured there, not here.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.In(logic_uScriptCon_CompareGameObjects_A_189, logic_uScriptCon_CompareGameObjects_B_189, logic_uScriptCon_CompareGameObjects_CompareByTag_189, logic_uScriptCon_CompareGameObjects_CompareByName_189, logic_uScriptCon_CompareGameObjects_ReportNull_189);
      
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189.Same;
         
      if ( test_0 == true ) 
      {
         Relay_In_184();
         return;
      }
   }
   
   /// <summary>
   /// Compares the A side already stored for block 191 against CloseLeft. The two result flags are
   /// tested in separate if statements, not if/else. If the block ever raised both, Relay_In_192
   /// would run to completion before Relay_In_189 starts.
   /// </summary>
   private void Relay_In_191()
   {
      if ( local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
         
      // Here CloseLeft fills the B side, the reverse of blocks 189 and 192, where CloseRight fills
      // side A.
      logic_uScriptCon_CompareGameObjects_B_191 = local_CloseLeft_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.In(logic_uScriptCon_CompareGameObjects_A_191, logic_uScriptCon_CompareGameObjects_B_191, logic_uScriptCon_CompareGameObjects_CompareByTag_191, logic_uScriptCon_CompareGameObjects_CompareByName_191, logic_uScriptCon_CompareGameObjects_ReportNull_191);
      
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Same;
         
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Different;
      
      if ( test_0 == true ) 
      {
         Relay_In_192();
      }

      if ( test_1 == true ) 
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Second stage after a Same result from block 191, comparing CloseRight against B_192. Same
   /// leads to the bool pick in Relay_In_211, and Different goes straight to Relay_In_182. Trace:
   /// CloseLeft matching A_191 and CloseRight matching B_192 gives 191 → 192 → 211 → 210, which
   /// then goes to 182 or 184.
   /// </summary>
   private void Relay_In_192()
   {
      if ( local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
         
      logic_uScriptCon_CompareGameObjects_A_192 = local_CloseRight_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_192.In(logic_uScriptCon_CompareGameObjects_A_192, logic_uScriptCon_CompareGameObjects_B_192, logic_uScriptCon_CompareGameObjects_CompareByTag_192, logic_uScriptCon_CompareGameObjects_CompareByName_192, logic_uScriptCon_CompareGameObjects_ReportNull_192);
      
      
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_192.Same;
         
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_192.Different;
      
      if ( test_0 == true ) 
      {
         Relay_In_211();
      }

      if ( test_1 == true ) 
      {
         Relay_In_182();
      }
   }
   
   /// <summary>
   /// Sends the ChangeLane int signal carrying NewLane to Owner, then stores NewLane in LaneIndex
   /// through Relay_In_270. Every branch of Relay_In_198, 200, 203, 205, 207 and 208 that continues
   /// ends here. NewLane must therefore hold its final value before this relay is called.
   /// </summary>
   private void Relay_SendSignal_194()
   {
      // Rebinds the handlers when Owner has changed since the last pass, or when the graph is not
      // yet marked as registered. The same block appears in Relay_SendSignal_224 and 228, so any
      // change to the handler set must be made in all three.
      if ( Owner_previous != Owner || !m_RegisteredForEvents )
      {
         // Handlers are removed from the old Owner's int, bool and Vector3 receivers before
         // anything is attached. The old object then stops calling into this graph. When Owner is
         // unchanged, the += below replaces the handler instead of stacking a second copy.
         if ( null != Owner_previous )
         {
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalInt instance_Owner_32 = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
               
            if ( null != instance_Owner_32 ) 
            {
               instance_Owner_32.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
            }
               
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalBool instance_Owner_362 = (uScript_ReceiveSignalBool)Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
               
            if ( null != instance_Owner_362 ) 
            {
               instance_Owner_362.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
               
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalVector3 instance_Owner_246 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
               
            if ( null != instance_Owner_246 ) 
            {
               instance_Owner_246.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
            }
               
         }
         // Owner_previous is updated before subscribing, so the next change of Owner knows which
         // object to detach from.
         Owner_previous = Owner;
            
            
         // Each receiver type is fetched from Owner, or added when absent, before its handler is
         // attached. With Owner null, nothing is bound and Owner_previous stays null.
         if ( null != Owner ) 
         {
               
               
            uScript_ReceiveSignalInt instance_Owner_32 = Owner.GetComponent<uScript_ReceiveSignalInt>();
               
            if ( null == instance_Owner_32 ) 
            {
               instance_Owner_32 = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
               
            if ( null != instance_Owner_32 ) 
            {
               instance_Owner_32.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
            }
               
               
            uScript_ReceiveSignalBool instance_Owner_362 = Owner.GetComponent<uScript_ReceiveSignalBool>();
               
            if ( null == instance_Owner_362 ) 
            {
               instance_Owner_362 = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
               
            if ( null != instance_Owner_362 ) 
            {
               instance_Owner_362.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
               
               
            uScript_ReceiveSignalVector3 instance_Owner_246 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
               
            if ( null == instance_Owner_246 ) 
            {
               instance_Owner_246 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
               
            if ( null != instance_Owner_246 ) 
            {
               instance_Owner_246.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
            }
               
         }
            
      }
         
      // Target, signal name and payload are copied into the block's input fields before the call,
      // so those fields hold the values of the last send.
      logic_uScriptAct_SendSignalInt_objectToSignal_194 = Owner;
      
      
      logic_uScriptAct_SendSignalInt_signalName_194 = local_ChangeLane_System_String;
      
      
      logic_uScriptAct_SendSignalInt_signalData_194 = local_NewLane_System_Int32;
      
      
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_194.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_194, logic_uScriptAct_SendSignalInt_signalName_194, logic_uScriptAct_SendSignalInt_signalData_194);
      
      
      // Only a raised Out flag moves on to store NewLane as LaneIndex. Otherwise LaneIndex keeps
      // its old value.
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_194.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_270();
         return;
      }
   }
   
   /// <summary>
   /// Second check on the first lane-adjust path: block 198 compares its stored A side to
   /// LaneCountMin. Equal sends NewLane through Relay_In_203 before signalling, and not equal
   /// signals NewLane as it is. Trace: NewLane equal to B_200 and A_198 equal to LaneCountMin runs
   /// 200 → 198 → 203 → 194 → 270.
   /// </summary>
   private void Relay_In_198()
   {
      
      // LaneCountMin is read fresh on each call because Relay_In_264 rewrites it whenever a
      // SetLaneCount signal is handled.
      logic_uScriptCon_CompareIntEquality_B_198 = local_LaneCountMin_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_198.In(logic_uScriptCon_CompareIntEquality_A_198, logic_uScriptCon_CompareIntEquality_B_198);
      
      
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_198.EqualTo;
         
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_198.NotEqualTo;
      
      if ( test_0 == true ) 
      {
         Relay_In_203();
      }

      if ( test_1 == true ) 
      {
         Relay_SendSignal_194();
      }
   }

   /// <summary>
   /// Entry of the first lane-adjust path: NewLane is compared with the B side stored for block
   /// 200. A match defers to Relay_In_198 for a second test. Any other value is signalled to Owner
   /// unchanged.
   /// </summary>
   private void Relay_In_200()
   {
      
      logic_uScriptCon_CompareIntEquality_A_200 = local_NewLane_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.In(logic_uScriptCon_CompareIntEquality_A_200, logic_uScriptCon_CompareIntEquality_B_200);
      
      
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.EqualTo;
         
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_200.NotEqualTo;
      
      if ( test_0 == true ) 
      {
         Relay_In_198();
      }

      if ( test_1 == true ) 
      {
         Relay_SendSignal_194();
      }
   }

   /// <summary>
   /// Replaces NewLane with the block's IntResult, using B_203 as the second operand, and then
   /// signals the new value. The result is written back into NewLane, so a later pass takes the
   /// changed value as its input.
   /// </summary>
   private void Relay_In_203()
   {
      
      logic_uScriptAct_SubtractInt_A_203 = local_NewLane_System_Int32;
      
      
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.In(logic_uScriptAct_SubtractInt_A_203, logic_uScriptAct_SubtractInt_B_203, out logic_uScriptAct_SubtractInt_IntResult_203, out logic_uScriptAct_SubtractInt_FloatResult_203);
      
      local_NewLane_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_203;
      
      
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_203.Out;
         
      if ( test_0 == true ) 
      {
         Relay_SendSignal_194();
         return;
      }
   }

   /// <summary>
   /// Mirrors Relay_In_198 for the path that starts at Relay_In_207. Block 205 compares its A side
   /// to LaneCountMin, and only on EqualTo does Relay_In_208 change NewLane before it is signalled.
   /// </summary>
   private void Relay_In_205()
   {
      
      logic_uScriptCon_CompareIntEquality_B_205 = local_LaneCountMin_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_205.In(logic_uScriptCon_CompareIntEquality_A_205, logic_uScriptCon_CompareIntEquality_B_205);
      
      
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_205.EqualTo;
         
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_205.NotEqualTo;
      
      if ( test_0 == true ) 
      {
         Relay_In_208();
      }

      if ( test_1 == true ) 
      {
         Relay_SendSignal_194();
      }
   }

   /// <summary>
   /// Entry of the second lane-adjust path, parallel to Relay_In_200 but leading to the AddTwoInts
   /// step instead of SubtractInt. Trace: NewLane matching B_207 and A_205 matching LaneCountMin
   /// gives 207 → 205 → 208 → 194 → 270.
   /// </summary>
   private void Relay_In_207()
   {
      
      logic_uScriptCon_CompareIntEquality_A_207 = local_NewLane_System_Int32;
      
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_207.In(logic_uScriptCon_CompareIntEquality_A_207, logic_uScriptCon_CompareIntEquality_B_207);
      
      
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_207.EqualTo;
         
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_207.NotEqualTo;
      
      if ( test_0 == true ) 
      {
         Relay_In_205();
      }

      if ( test_1 == true ) 
      {
         Relay_SendSignal_194();
      }
   }

   /// <summary>
   /// Writes the AddTwoInts IntResult of NewLane and B_208 back into NewLane, then signals it. Only
   /// a raised Out flag reaches Relay_SendSignal_194.
   /// </summary>
   private void Relay_In_208()
   {
      
      logic_uScriptAct_AddTwoInts_A_208 = local_NewLane_System_Int32;
      
      
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_208.In(logic_uScriptAct_AddTwoInts_A_208, logic_uScriptAct_AddTwoInts_B_208, out logic_uScriptAct_AddTwoInts_IntResult_208);
      
      local_NewLane_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_208;
      
      
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_208.Out;
         
      if ( test_0 == true ) 
      {
         Relay_SendSignal_194();
         return;
      }
   }

   /// <summary>
   /// Branches on the bool drawn in Relay_In_211: true goes to Relay_In_182 and false to
   /// Relay_In_184. These are the same two targets the CloseRight comparisons in 192 and 189 lead
   /// to, so the drawn bool picks between them.
   /// </summary>
   private void Relay_In_210()
   {
      
      logic_uScriptCon_CompareBool_Bool_210 = local_212_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In(logic_uScriptCon_CompareBool_Bool_210);
      
      
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True;
         
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False;
      
      if ( test_0 == true ) 
      {
         Relay_In_182();
      }

      if ( test_1 == true ) 
      {
         Relay_In_184();
      }
   }

   /// <summary>
   /// The block's TargetBool is stored in local_212 before branching, so Relay_In_210 reads the
   /// value from this call. Calling 210 without 211 first would reuse the previous value.
   /// </summary>
   private void Relay_In_211()
   {
      
      logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_211.In(out logic_uScriptAct_SetRandomBool_TargetBool_211);
      
      local_212_System_Boolean = logic_uScriptAct_SetRandomBool_TargetBool_211;
      
      
      bool test_0 = logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_211.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_210();
         return;
      }
   }
   
   /// <summary>
   /// One of three entry points into block 219; the only difference between them is the block
   /// method called. Each uses Visuals as the target, together with the shared Index_219 and the
   /// CloseObjects array. Each moves on to Relay_In_296 when Out is raised.
   /// </summary>
   private void Relay_RemoveFromList_219()
   {
      if ( Visuals_previous != Visuals || !m_RegisteredForEvents )
      {
         Visuals_previous = Visuals;
      }
         
      logic_uScriptAct_RemoveFromListGameObject_Target_219 = Visuals;
      
      
      // CloseObjects is copied into a new List and then into a new array, so the block works on
      // its own array passed by ref. CloseObjects must not be null, because List.AddRange throws
      // ArgumentNullException on a null collection.
      System.Collections.Generic.List<UnityEngine.GameObject> local_CloseObjects_UnityEngine_GameObjectArray_AsList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_CloseObjects_UnityEngine_GameObjectArray_AsList.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219 = local_CloseObjects_UnityEngine_GameObjectArray_AsList.ToArray();
      
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_219.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_219, logic_uScriptAct_RemoveFromListGameObject_Index_219, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219, out logic_uScriptAct_RemoveFromListGameObject_ListCount_219);
      
      // The array returned through ref replaces CloseObjects, and ListCount becomes CloseCount,
      // which keeps the two in step for later relays.
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219;
      
      local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_219;
      
      
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_219.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_296();
         return;
      }
   }


   /// <summary>
   /// Input and output handling are the same as in Relay_RemoveFromList_219; only the RemoveFromEnd
   /// call differs. Any change to the array round trip must be made in all three variants.
   /// </summary>
   private void Relay_RemoveFromEnd_219()
   {
      if ( Visuals_previous != Visuals || !m_RegisteredForEvents )
      {
         Visuals_previous = Visuals;
      }
         
      logic_uScriptAct_RemoveFromListGameObject_Target_219 = Visuals;
      
      
      System.Collections.Generic.List<UnityEngine.GameObject> local_CloseObjects_UnityEngine_GameObjectArray_AsList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_CloseObjects_UnityEngine_GameObjectArray_AsList.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219 = local_CloseObjects_UnityEngine_GameObjectArray_AsList.ToArray();
      
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_219.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_219, logic_uScriptAct_RemoveFromListGameObject_Index_219, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219, out logic_uScriptAct_RemoveFromListGameObject_ListCount_219);
      
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219;
      
      local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_219;
      
      
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_219.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_296();
         return;
      }
   }


   /// <summary>
   /// Third variant, calling RemoveAtIndex with the same Visuals target, Index_219 and ref array as
   /// the other two. Its output also lands in CloseObjects and CloseCount.
   /// </summary>
   private void Relay_RemoveAtIndex_219()
   {
      if ( Visuals_previous != Visuals || !m_RegisteredForEvents )
      {
         Visuals_previous = Visuals;
      }
         
      logic_uScriptAct_RemoveFromListGameObject_Target_219 = Visuals;
      
      
      System.Collections.Generic.List<UnityEngine.GameObject> local_CloseObjects_UnityEngine_GameObjectArray_AsList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_CloseObjects_UnityEngine_GameObjectArray_AsList.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
      logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219 = local_CloseObjects_UnityEngine_GameObjectArray_AsList.ToArray();
      
      
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_219.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_219, logic_uScriptAct_RemoveFromListGameObject_Index_219, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219, out logic_uScriptAct_RemoveFromListGameObject_ListCount_219);
      
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_219;
      
      local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_219;
      
      
      bool test_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_219.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_296();
         return;
      }
   }
   
   /// <summary>
   /// Reads CloseObj's position, in the coordinate system given by coordinateSystem_220, into
   /// CloseObjPos. It then continues to Relay_In_32 when Out is raised, so that relay sees the new
   /// position.
   /// </summary>
   private void Relay_In_220()
   {
      if ( local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
         
      logic_uScriptAct_GetGameObjectPosition_target_220 = local_CloseObj_UnityEngine_GameObject;
            
         
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_220.In(logic_uScriptAct_GetGameObjectPosition_target_220, out logic_uScriptAct_GetGameObjectPosition_position_220, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_220);
      
      local_CloseObjPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_220;
      
      
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_220.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_32();
         return;
      }
   }
   
   /// <summary>
   /// Sends the SetSpeedScale float signal with SpeedScale to Owner, after the same Owner rebinding
   /// as Relay_SendSignal_194. Unlike Relay_SendSignal_228, it does not check Out and has no
   /// follow-on relay, so the chain stops here.
   /// </summary>
   private void Relay_SendSignal_224()
   {
      if ( Owner_previous != Owner || !m_RegisteredForEvents )
      {
         if ( null != Owner_previous )
         {
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalInt instance_Owner_32 = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
               
            if ( null != instance_Owner_32 ) 
            {
               instance_Owner_32.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
            }
               
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalBool instance_Owner_362 = (uScript_ReceiveSignalBool)Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
               
            if ( null != instance_Owner_362 ) 
            {
               instance_Owner_362.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
               
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalVector3 instance_Owner_246 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
               
            if ( null != instance_Owner_246 ) 
            {
               instance_Owner_246.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
            }
               
         }
         Owner_previous = Owner;
            
            
         if ( null != Owner ) 
         {
               
               
            uScript_ReceiveSignalInt instance_Owner_32 = Owner.GetComponent<uScript_ReceiveSignalInt>();
               
            if ( null == instance_Owner_32 ) 
            {
               instance_Owner_32 = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
               
            if ( null != instance_Owner_32 ) 
            {
               instance_Owner_32.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
            }
               
               
            uScript_ReceiveSignalBool instance_Owner_362 = Owner.GetComponent<uScript_ReceiveSignalBool>();
               
            if ( null == instance_Owner_362 ) 
            {
               instance_Owner_362 = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
               
            if ( null != instance_Owner_362 ) 
            {
               instance_Owner_362.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
               
               
            uScript_ReceiveSignalVector3 instance_Owner_246 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
               
            if ( null == instance_Owner_246 ) 
            {
               instance_Owner_246 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
               
            if ( null != instance_Owner_246 ) 
            {
               instance_Owner_246.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
            }
               
         }
            
      }
         
      // Owner is read after the rebinding above, so the signal goes to the Owner whose handlers
      // were just attached.
      logic_uScriptAct_SendSignalFloat_objectToSignal_224 = Owner;
      
      
      logic_uScriptAct_SendSignalFloat_signalName_224 = local_SetSpeedScale_System_String;
      
      
      logic_uScriptAct_SendSignalFloat_signalData_224 = local_SpeedScale_System_Single;
      
      
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_224, logic_uScriptAct_SendSignalFloat_signalName_224, logic_uScriptAct_SendSignalFloat_signalData_224);
      
      
   }
   
   /// <summary>
   /// Sends the same float signal as Relay_SendSignal_224, using its own block instance and input
   /// fields. Unlike 224, it continues to Relay_In_168 when the block raises Out.
   /// </summary>
   private void Relay_SendSignal_228()
   {
      if ( Owner_previous != Owner || !m_RegisteredForEvents )
      {
         if ( null != Owner_previous )
         {
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalInt instance_Owner_32 = (uScript_ReceiveSignalInt)Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
               
            if ( null != instance_Owner_32 ) 
            {
               instance_Owner_32.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
            }
               
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalBool instance_Owner_362 = (uScript_ReceiveSignalBool)Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
               
            if ( null != instance_Owner_362 ) 
            {
               instance_Owner_362.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
               
            
            //capture the previous object so that when Owner is changed we can remove the event registration
               
               
            uScript_ReceiveSignalVector3 instance_Owner_246 = (uScript_ReceiveSignalVector3)Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
               
            if ( null != instance_Owner_246 ) 
            {
               instance_Owner_246.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
            }
               
         }
         Owner_previous = Owner;
            
            
         if ( null != Owner ) 
         {
               
               
            uScript_ReceiveSignalInt instance_Owner_32 = Owner.GetComponent<uScript_ReceiveSignalInt>();
               
            if ( null == instance_Owner_32 ) 
            {
               instance_Owner_32 = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
               
            if ( null != instance_Owner_32 ) 
            {
               instance_Owner_32.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_239);
            }
               
               
            uScript_ReceiveSignalBool instance_Owner_362 = Owner.GetComponent<uScript_ReceiveSignalBool>();
               
            if ( null == instance_Owner_362 ) 
            {
               instance_Owner_362 = Owner.AddComponent<uScript_ReceiveSignalBool>();
            }
               
            if ( null != instance_Owner_362 ) 
            {
               instance_Owner_362.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_364);
            }
               
               
            uScript_ReceiveSignalVector3 instance_Owner_246 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
               
            if ( null == instance_Owner_246 ) 
            {
               instance_Owner_246 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
               
            if ( null != instance_Owner_246 ) 
            {
               instance_Owner_246.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_247);
            }
               
         }
            
      }
         
      logic_uScriptAct_SendSignalFloat_objectToSignal_228 = Owner;
      
      
      logic_uScriptAct_SendSignalFloat_signalName_228 = local_SetSpeedScale_System_String;
      
      
      logic_uScriptAct_SendSignalFloat_signalData_228 = local_SpeedScale_System_Single;
      
      
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_228.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_228, logic_uScriptAct_SendSignalFloat_signalName_228, logic_uScriptAct_SendSignalFloat_signalData_228);
      
      
      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_228.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_168();
         return;
      }
   }

   /// <summary>
   /// Handles a SetLaneCount signal: SignalInt becomes LaneCount. Relay_In_267, 263 and 264 then
   /// derive HalfLaneCount, LaneCountMod and LaneCountMin from it, in that order. The LaneCountMin
   /// comparisons in Relay_In_198 and 205 depend on this result.
   /// </summary>
   private void Relay_In_233()
   {
      
      logic_uScriptAct_SetInt_Value_233 = local_SignalInt_System_Int32;
      
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_233.In(logic_uScriptAct_SetInt_Value_233, out logic_uScriptAct_SetInt_Target_233);
      
      local_LaneCount_System_Int32 = logic_uScriptAct_SetInt_Target_233;
      
      
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_233.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_267();
         return;
      }
   }

   /// <summary>
   /// Handles a SetLane signal by copying SignalInt into LaneIndex. No further relay runs, so
   /// NewLane and LaneCount are left untouched.
   /// </summary>
   private void Relay_In_237()
   {
      
      logic_uScriptAct_SetInt_Value_237 = local_SignalInt_System_Int32;
      
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_237.In(logic_uScriptAct_SetInt_Value_237, out logic_uScriptAct_SetInt_Target_237);
      
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_237;
      
      
   }

   /// <summary>
   /// Handler for int signals from Owner's receiver. The event fields filled before this call are
   /// copied into Signal and SignalInt. The name is then tested against SetLaneCount and then
   /// SetLane. Both tests run, in that order, on every int signal, and each continues only on a
   /// Same result.
   /// </summary>
   private void Relay_OnReceiveSignal_239()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_239;
      
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_239;
      
   
      Relay_In_253();
      Relay_In_254();
   }

   /// <summary>
   /// Vector3 handler: stores the name and payload in Signal and SignalVector, and only the
   /// SetOffset comparison in Relay_In_248 follows. Signal is shared with the int handler, so the
   /// last signal received decides what Relay_In_275 and the other string tests read.
   /// </summary>
   private void Relay_OnReceiveSignal_247()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_247;
      
      local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_247;
      
   
      Relay_In_248();
   }

   
   /// <summary>
   /// Matches Signal against SetOffset. On Same, Relay_In_406 runs and can read the vector just
   /// stored in SignalVector.
   /// </summary>
   private void Relay_In_248()
   {
      
      logic_uScriptCon_CompareString_A_248 = local_Signal_System_String;
      
      logic_uScriptCon_CompareString_B_248 = local_SetOffset_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_248.In(logic_uScriptCon_CompareString_A_248, logic_uScriptCon_CompareString_B_248);
      
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_248.Same;
         
      if ( test_0 == true ) 
      {
         Relay_In_406();
         return;
      }
   }

   /// <summary>
   /// Gate for the lane-count update. A result other than Same leaves LaneCount and its derived
   /// values unchanged.
   /// </summary>
   private void Relay_In_253()
   {
      
      logic_uScriptCon_CompareString_A_253 = local_Signal_System_String;
      
      logic_uScriptCon_CompareString_B_253 = local_SetLaneCount_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_253.In(logic_uScriptCon_CompareString_A_253, logic_uScriptCon_CompareString_B_253);
      
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_253.Same;
         
      if ( test_0 == true ) 
      {
         Relay_In_233();
         return;
      }
   }

   /// <summary>
   /// Gate for Relay_In_237. This relay runs after Relay_In_253 in the int handler. If a signal
   /// passed both gates, LaneCount and its derived values would update before LaneIndex.
   /// </summary>
   private void Relay_In_254()
   {
      
      logic_uScriptCon_CompareString_A_254 = local_Signal_System_String;
      
      logic_uScriptCon_CompareString_B_254 = local_SetLane_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_254.In(logic_uScriptCon_CompareString_A_254, logic_uScriptCon_CompareString_B_254);
      
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_254.Same;
         
      if ( test_0 == true ) 
      {
         Relay_In_237();
         return;
      }
   }

   /// <summary>
   /// Stores the MultiplyTwoFloats FloatResult of local_258 and B_256 in LaneOffsetMag. There is no
   /// follow-on relay, so other code sees the new LaneOffsetMag only after this relay has run.
   /// </summary>
   private void Relay_In_256()
   {
      
      logic_uScriptAct_MultiplyTwoFloats_A_256 = local_258_System_Single;
      
      
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_256.In(logic_uScriptAct_MultiplyTwoFloats_A_256, logic_uScriptAct_MultiplyTwoFloats_B_256, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_256);
      
      local_LaneOffsetMag_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_256;
      
      
   }

   /// <summary>
   /// Third step of the lane-count chain: the IntResult of LaneCount and B_263 becomes
   /// LaneCountMod. Relay_In_264 then uses LaneCountMod as its B side.
   /// </summary>
   private void Relay_In_263()
   {
      
      logic_uScriptAct_ModulusInt_A_263 = local_LaneCount_System_Int32;
      
      
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_263.In(logic_uScriptAct_ModulusInt_A_263, logic_uScriptAct_ModulusInt_B_263, out logic_uScriptAct_ModulusInt_IntResult_263);
      
      local_LaneCountMod_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_263;
      
      
      bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_263.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_264();
         return;
      }
   }

   /// <summary>
   /// Last step of the chain: LaneCountMin is the block's IntResult, with A_264 as the A side and
   /// LaneCountMod as the B side. Nothing runs after it, so the new LaneCountMin takes effect at
   /// the next comparison in Relay_In_198 or 205.
   /// </summary>
   private void Relay_In_264()
   {
      
      logic_uScriptAct_SubtractInt_B_264 = local_LaneCountMod_System_Int32;
      
      
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_264.In(logic_uScriptAct_SubtractInt_A_264, logic_uScriptAct_SubtractInt_B_264, out logic_uScriptAct_SubtractInt_IntResult_264, out logic_uScriptAct_SubtractInt_FloatResult_264);
      
      local_LaneCountMin_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_264;
      
      
   }

   /// <summary>
   /// Second step: HalfLaneCount is the DivideInt IntResult of LaneCount and B_267. The float
   /// result stays in its own field and is not copied to a local. One SetLaneCount signal runs the
   /// chain 253 → 233 → 267 → 263 → 264.
   /// </summary>
   private void Relay_In_267()
   {
      
      logic_uScriptAct_DivideInt_A_267 = local_LaneCount_System_Int32;
      
      
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_267.In(logic_uScriptAct_DivideInt_A_267, logic_uScriptAct_DivideInt_B_267, out logic_uScriptAct_DivideInt_IntResult_267, out logic_uScriptAct_DivideInt_FloatResult_267);
      
      local_HalfLaneCount_System_Int32 = logic_uScriptAct_DivideInt_IntResult_267;
      
      
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_267.Out;
         
      if ( test_0 == true ) 
      {
         Relay_In_263();
         return;
      }
   }

   /// <summary>
   /// Final step after a ChangeLane signal: LaneIndex takes NewLane, so it matches the lane value
   /// just sent to Owner.
   /// </summary>
   private void Relay_In_270()
   {
      
      logic_uScriptAct_SetInt_Value_270 = local_NewLane_System_Int32;
      
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_270.In(logic_uScriptAct_SetInt_Value_270, out logic_uScriptAct_SetInt_Target_270);
      
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_270;
      
      
   }

   
   /// <summary>
   /// True and False are two entry points to block 274. Both write the block's Target into
   /// ChangingLanes, and neither continues to another relay.
   /// </summary>
   private void Relay_True_274()
   {
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out logic_uScriptAct_SetBool_Target_274);
      
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_274;
      
      
   }

   private void Relay_False_274()
   {
      
      
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out logic_uScriptAct_SetBool_Target_274);
      
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_274;
      
      
   }

   /// <summary>
   /// Matches the shared Signal against LaneChange and continues into Relay_In_278 on Same.
   /// LaneChange is a separate field from the ChangeLane name that Relay_SendSignal_194 sends.
   /// </summary>
   private void Relay_In_275()
   {
      
      logic_uScriptCon_CompareString_A_275 = local_Signal_System_String;
      
      logic_uScriptCon_CompareString_B_275 = local_LaneChange_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_275.In(logic_uScriptCon_CompareString_A_275, logic_uScriptCon_CompareString_B_275);
      
      
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_275.Same;
         
      if ( test_0 == true ) 
      {
         Relay_In_278();
         return;
      }
   }
}
