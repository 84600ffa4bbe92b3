/*
 * Runs a traffic-spawning graph as a chain of relay methods. Each relay copies shared local_*
 * fields into the input fields of one logic node object and calls that node. It copies any output
 * back into a shared field, then calls the next relay only when the node's output flag is set. The
 * chains here pick objects from the instance array by index, toggle objects active, send bool,
 * float and GameObject signals, work out a random spawn distance and lane offset, and run a
 * timer-driven loop over the active array. Relays read fields that earlier relays wrote, so the
 * calling order decides which values they see.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class TrafficManager : uScriptLogic
{
   
   /// <summary>
   /// Takes the object at local_Index from the instance array into local_ObjToActivate. When the
   /// node reports Out, execution goes on to Relay_RemoveAtIndex_234, so the removal runs in the
   /// same call chain as a lookup that succeeded.
   /// </summary>
   void Relay_AtIndex_96()
   {
      // Going through a List and ToArray gives the node a new array, a snapshot of the instance
      // array. AddRange throws ArgumentNullException if that array is null, so it must be assigned
      // before this relay runs.
      List<GameObject> list = new List<GameObject>();
      list.AddRange( local_InstanceList_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_96 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_96 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96 );
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_96;
      // The previous field ends up equal to the current one on either branch: if they differ it is
      // assigned, and if they already match nothing changes. The same pattern follows every
      // GameObject field write in this file.
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      // If the node does not report Out, the removal is skipped. local_ObjToActivate still holds
      // the lookup result, but this chain leaves the instance array alone.
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
      if ( test == true )
      {
         Relay_RemoveAtIndex_234();
      }
   }
   
   /// <summary>
   /// Activates local_ObjToActivate through node 100 and goes on to Relay_In_498 on Out.
   /// Relay_SetInActive_100 shares the same node and the same next step, so both toggle directions
   /// merge there.
   /// </summary>
   void Relay_SetActive_100()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_100 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_100 );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
      if ( test == true )
      {
         Relay_In_498();
      }
   }
   
   /// <summary>
   /// Deactivating counterpart of Relay_SetActive_100. It overwrites the same gameObj_100 input
   /// field, so whichever of the two relays ran last decides which object the node holds.
   /// </summary>
   void Relay_SetInActive_100()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_100 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_100 );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.Out;
      if ( test == true )
      {
         Relay_In_498();
      }
   }
   
   /// <summary>
   /// The sequential gate's three outputs each lead to a different relay: the first to
   /// Relay_In_413, the second to Relay_In_113 and the third to Relay_In_495.
   /// </summary>
   void Relay_Output1_101()
   {
      Relay_In_413();
   }
   
   void Relay_Output2_101()
   {
      Relay_In_113();
   }
   
   void Relay_Output3_101()
   {
      Relay_In_495();
   }
   
   /// <summary>
   /// Only fires the gate node and takes no branch itself. The gate's outputs are passed on by the
   /// Relay_Output*_101 methods.
   /// </summary>
   void Relay_In_101()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.In();
   }
   
   /// <summary>
   /// Creates a GameObject named by local_103 at Location_104 and stores it as
   /// local_ActivateIterator. When the node reports Out it moves on to Relay_In_206.
   /// </summary>
   void Relay_In_104()
   {
      logic_uScriptAct_CreateGameObject_Name_104 = local_103_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.In( logic_uScriptAct_CreateGameObject_Name_104, logic_uScriptAct_CreateGameObject_Location_104, out logic_uScriptAct_CreateGameObject_newGameObject_104 );
      local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_104;
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.Out;
      if ( test == true )
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// Sends the bool signal named by local_SetActive to local_SignalObj with signalData_107.
   /// Relay_In_149 then checks whether that same object is active.
   /// </summary>
   void Relay_SendSignal_107()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_107 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_107 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_107, logic_uScriptAct_SendSignalBool_signalName_107, logic_uScriptAct_SendSignalBool_signalData_107 );
      bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.Out;
      if ( test == true )
      {
         Relay_In_149();
      }
   }
   
   /// <summary>
   /// Activates local_ObjToDeactivate through node 109. Here the step to Relay_In_278 depends on
   /// the node's InActive flag rather than Out, and Relay_SetInActive_109 uses the same condition.
   /// </summary>
   void Relay_SetActive_109()
   {
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_109 = local_ObjToDeactivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_109 );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.InActive;
      if ( test == true )
      {
         Relay_In_278();
      }
   }
   
   /// <summary>
   /// Deactivating counterpart of Relay_SetActive_109. It shares that relay's input field and its
   /// InActive-gated step to Relay_In_278.
   /// </summary>
   void Relay_SetInActive_109()
   {
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_109 = local_ObjToDeactivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_109 );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.InActive;
      if ( test == true )
      {
         Relay_In_278();
      }
   }
   
   /// <summary>
   /// Compares local_ObjToActivate against B_113 using the node's tag, name and null-report
   /// settings. Only the Different outcome continues, to Relay_SendSignal_192; a match ends the
   /// chain here.
   /// </summary>
   void Relay_In_113()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_113 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In( logic_uScriptCon_CompareGameObjects_A_113, logic_uScriptCon_CompareGameObjects_B_113, logic_uScriptCon_CompareGameObjects_CompareByTag_113, logic_uScriptCon_CompareGameObjects_CompareByName_113, logic_uScriptCon_CompareGameObjects_ReportNull_113 );
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different;
      if ( test == true )
      {
         Relay_SendSignal_192();
      }
   }
   
   /// <summary>
   /// Copies Value_115 into local_ObjToActivate. No relay follows, so later steps see the new value
   /// only when something else calls them.
   /// </summary>
   void Relay_In_115()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.In( logic_uScriptAct_SetGameObject_Value_115, out logic_uScriptAct_SetGameObject_TargetGameObject_115 );
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_115;
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Sends a float signal named by local_SetDistance to local_ObjToActivate, then goes on to
   /// Relay_SendSignal_567. The signal carries whatever local_SpawnDist holds at call time; in this
   /// file only Relay_In_126 and Relay_In_128 write that field.
   /// </summary>
   void Relay_SendSignal_120()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_120 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_120 = local_SetDistance_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_120 = local_SpawnDist_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_120, logic_uScriptAct_SendSignalFloat_signalName_120, logic_uScriptAct_SendSignalFloat_signalData_120 );
      bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.Out;
      if ( test == true )
      {
         Relay_SendSignal_567();
      }
   }
   
   /// <summary>
   /// Sends local_Surface as GameObject data, under the name in local_SetSegment, to
   /// local_ObjToActivate, then goes on to Relay_SendSignal_318. In this file local_Surface is
   /// written only by Relay_In_147, which copies it from local_SignalObj.
   /// </summary>
   void Relay_SendSignal_122()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_122 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_122 = local_SetSegment_System_String;
      if ( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_122 = local_Surface_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_122, logic_uScriptAct_SendSignalGameObject_signalName_122, logic_uScriptAct_SendSignalGameObject_signalData_122 );
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.Out;
      if ( test == true )
      {
         Relay_SendSignal_318();
      }
   }
   
   /// <summary>
   /// First step of the spawn distance. Picks a random float between SpawnOffsetMin and
   /// SpawnOffsetMax and stores it in local_SpawnDist, which Relay_In_128 then reads as the offset.
   /// </summary>
   void Relay_In_126()
   {
      logic_uScriptAct_SetRandomFloat_Min_126 = SpawnOffsetMin;
      logic_uScriptAct_SetRandomFloat_Max_126 = SpawnOffsetMax;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.In( logic_uScriptAct_SetRandomFloat_Min_126, logic_uScriptAct_SetRandomFloat_Max_126, out logic_uScriptAct_SetRandomFloat_TargetFloat_126 );
      local_SpawnDist_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_126;
      bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.Out;
      if ( test == true )
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Adds local_Distance to the random offset and writes the sum back into local_SpawnDist; for
   /// example, Distance 40 and offset 2.5 give 42.5. Running this relay twice without Relay_In_126
   /// in between adds local_Distance again on top of the earlier sum.
   /// </summary>
   void Relay_In_128()
   {
      logic_uScriptAct_AddTwoFloats_A_128 = local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_B_128 = local_SpawnDist_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.In( logic_uScriptAct_AddTwoFloats_A_128, logic_uScriptAct_AddTwoFloats_B_128, out logic_uScriptAct_AddTwoFloats_FloatResult_128 );
      local_SpawnDist_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_128;
      bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.Out;
      if ( test == true )
      {
         Relay_In_572();
      }
   }
   
   /// <summary>
   /// Integer division of LaneCount by B_134 gives local_LaneOffsetVal, for example 5 divided by 2
   /// gives 2. That value is the upper bound used by Relay_In_157 and Relay_In_162. This is the
   /// only writer of the field in this file, so it must run before those relays for the bound to be
   /// current.
   /// </summary>
   void Relay_In_134()
   {
      logic_uScriptAct_DivideInt_A_134 = LaneCount;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.In( logic_uScriptAct_DivideInt_A_134, logic_uScriptAct_DivideInt_B_134, out logic_uScriptAct_DivideInt_IntResult_134, out logic_uScriptAct_DivideInt_FloatResult_134 );
      local_LaneOffsetVal_System_Int32 = logic_uScriptAct_DivideInt_IntResult_134;
      bool test = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.Out;
      if ( test == true )
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// True_137 and False_137 both write local_Initialized and then go on to Relay_SendSignal_251,
   /// so the signal is sent whichever value is set.
   /// </summary>
   void Relay_True_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( out logic_uScriptAct_SetBool_Target_137 );
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out;
      if ( test == true )
      {
         Relay_SendSignal_251();
      }
   }
   
   void Relay_False_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( out logic_uScriptAct_SetBool_Target_137 );
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_137;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.Out;
      if ( test == true )
      {
         Relay_SendSignal_251();
      }
   }
   
   /// <summary>
   /// Goes on to Relay_In_230 only when local_Initialized is true; a false value stops the chain
   /// with no other effect.
   /// </summary>
   void Relay_In_140()
   {
      logic_uScriptCon_CompareBool_Bool_140 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In( logic_uScriptCon_CompareBool_Bool_140 );
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
      if ( test == true )
      {
         Relay_In_230();
      }
   }
   
   /// <summary>
   /// Subtracts B_141 from local_Index in place, then looks up the object at the new index through
   /// Relay_AtIndex_96. Each call keeps moving the index from wherever the last one left it.
   /// </summary>
   void Relay_In_141()
   {
      logic_uScriptAct_SubtractInt_A_141 = local_Index_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.In( logic_uScriptAct_SubtractInt_A_141, logic_uScriptAct_SubtractInt_B_141, out logic_uScriptAct_SubtractInt_IntResult_141, out logic_uScriptAct_SubtractInt_FloatResult_141 );
      local_Index_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_141;
      bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.Out;
      if ( test == true )
      {
         Relay_AtIndex_96();
      }
   }
   
   /// <summary>
   /// Sends the bool signal named by local_SetActive to local_Instance, then goes on to
   /// Relay_SetInActive_38.
   /// </summary>
   void Relay_SendSignal_144()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_144 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_144 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_144, logic_uScriptAct_SendSignalBool_signalName_144, logic_uScriptAct_SendSignalBool_signalData_144 );
      bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.Out;
      if ( test == true )
      {
         Relay_SetInActive_38();
      }
   }
   
   /// <summary>
   /// Copies local_SignalObj into local_Surface, which Relay_SendSignal_122 later sends as signal
   /// data. No relay follows.
   /// </summary>
   void Relay_In_147()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_147 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In( logic_uScriptAct_SetGameObject_Value_147, out logic_uScriptAct_SetGameObject_TargetGameObject_147 );
      local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_147;
      if ( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Goes on to Relay_In_525 only when local_SignalObj is reported active; an inactive object ends
   /// the chain here.
   /// </summary>
   void Relay_In_149()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsActive_Target_149 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_149.In( logic_uScriptAct_IsActive_Target_149 );
      bool test = logic_uScriptAct_IsActive_uScriptAct_IsActive_149.Active;
      if ( test == true )
      {
         Relay_In_525();
      }
   }
   
   /// <summary>
   /// Stores LaneCount modulo B_151 in local_153 for Relay_In_154 to compare. For example,
   /// LaneCount 5 with a divisor of 2 leaves 1.
   /// </summary>
   void Relay_In_151()
   {
      logic_uScriptAct_ModulusInt_A_151 = LaneCount;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.In( logic_uScriptAct_ModulusInt_A_151, logic_uScriptAct_ModulusInt_B_151, out logic_uScriptAct_ModulusInt_IntResult_151 );
      local_153_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_151;
      bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.Out;
      if ( test == true )
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Both flags come from one comparison and are tested separately. An equal remainder goes to
   /// Relay_In_157 and an unequal one to Relay_In_162. Both of those set local_OffsetInt and end in
   /// Relay_In_198.
   /// </summary>
   void Relay_In_154()
   {
      logic_uScriptCon_CompareIntEquality_A_154 = local_153_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.In( logic_uScriptCon_CompareIntEquality_A_154, logic_uScriptCon_CompareIntEquality_B_154 );
      bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.EqualTo;
      bool test2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.NotEqualTo;
      if ( test1 == true )
      {
         Relay_In_157();
      }
      if ( test2 == true )
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Picks a random int between Min_155 and Max_155 into local_156 and passes it to Relay_In_160
   /// for comparison.
   /// </summary>
   void Relay_In_155()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.In( logic_uScriptAct_SetRandomInt_Min_155, logic_uScriptAct_SetRandomInt_Max_155, out logic_uScriptAct_SetRandomInt_TargetInt_155 );
      local_156_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_155;
      bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.Out;
      if ( test == true )
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Draws local_OffsetInt with local_LaneOffsetVal as the upper bound. Relay_In_162 does the same
   /// with its own Min_162 field and node instance, so both branches from Relay_In_154 share the
   /// upper bound.
   /// </summary>
   void Relay_In_157()
   {
      logic_uScriptAct_SetRandomInt_Max_157 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.In( logic_uScriptAct_SetRandomInt_Min_157, logic_uScriptAct_SetRandomInt_Max_157, out logic_uScriptAct_SetRandomInt_TargetInt_157 );
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_157;
      bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.Out;
      if ( test == true )
      {
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// Branches on whether the random value from Relay_In_155 equals B_160: equal goes to
   /// Relay_In_193, unequal to Relay_In_194.
   /// </summary>
   void Relay_In_160()
   {
      logic_uScriptCon_CompareIntEquality_A_160 = local_156_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.In( logic_uScriptCon_CompareIntEquality_A_160, logic_uScriptCon_CompareIntEquality_B_160 );
      bool test1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.EqualTo;
      bool test2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.NotEqualTo;
      if ( test1 == true )
      {
         Relay_In_193();
      }
      if ( test2 == true )
      {
         Relay_In_194();
      }
   }
   
   void Relay_In_162()
   {
      logic_uScriptAct_SetRandomInt_Max_162 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.In( logic_uScriptAct_SetRandomInt_Min_162, logic_uScriptAct_SetRandomInt_Max_162, out logic_uScriptAct_SetRandomInt_TargetInt_162 );
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_162;
      bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.Out;
      if ( test == true )
      {
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// Each output relayed from timer node 164 enters the update loop at Relay_In_168.
   /// </summary>
   void Relay_Output_164()
   {
      Relay_In_168();
   }
   
   /// <summary>
   /// Starts the repeating timer with UpdateInterval and repeat_164. Relay_Stop_164 passes the same
   /// two arguments to the node's Stop.
   /// </summary>
   void Relay_In_164()
   {
      logic_uScriptAct_RepeatTimedEvent_interval_164 = UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.In( logic_uScriptAct_RepeatTimedEvent_interval_164, logic_uScriptAct_RepeatTimedEvent_repeat_164 );
   }
   
   void Relay_Stop_164()
   {
      logic_uScriptAct_RepeatTimedEvent_interval_164 = UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.Stop( logic_uScriptAct_RepeatTimedEvent_interval_164, logic_uScriptAct_RepeatTimedEvent_repeat_164 );
   }
   
   /// <summary>
   /// Adds B_166 to local_UpdateIndex. Only the modulus in Relay_In_172 brings it back into range,
   /// so the sum alone can point past the end of the active array.
   /// </summary>
   void Relay_In_166()
   {
      logic_uScriptAct_AddTwoInts_A_166 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.In( logic_uScriptAct_AddTwoInts_A_166, logic_uScriptAct_AddTwoInts_B_166, out logic_uScriptAct_AddTwoInts_IntResult_166 );
      local_UpdateIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_166;
      bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.Out;
      if ( test == true )
      {
         Relay_In_172();
      }
   }
   
   /// <summary>
   /// Gate for the update loop: ticks that arrive while local_Initialized is false do nothing.
   /// </summary>
   void Relay_In_168()
   {
      logic_uScriptCon_CompareBool_Bool_168 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In( logic_uScriptCon_CompareBool_Bool_168 );
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
      if ( test == true )
      {
         Relay_In_170();
      }
   }
   
   /// <summary>
   /// Continues only when local_CurrentActive is greater than B_170. That count is the divisor
   /// Relay_In_172 uses, so this check runs before the index is advanced and wrapped.
   /// </summary>
   void Relay_In_170()
   {
      logic_uScriptCon_CompareInt_A_170 = local_CurrentActive_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.In( logic_uScriptCon_CompareInt_A_170, logic_uScriptCon_CompareInt_B_170 );
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.GreaterThan;
      if ( test == true )
      {
         Relay_In_166();
      }
   }
   
   /// <summary>
   /// Wraps local_UpdateIndex by local_CurrentActive before Relay_AtIndex_177 reads the array. For
   /// example, index 5 with 5 active becomes 0 and index 3 stays 3, so successive ticks cycle
   /// through the active objects.
   /// </summary>
   void Relay_In_172()
   {
      logic_uScriptAct_ModulusInt_A_172 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_ModulusInt_B_172 = local_CurrentActive_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.In( logic_uScriptAct_ModulusInt_A_172, logic_uScriptAct_ModulusInt_B_172, out logic_uScriptAct_ModulusInt_IntResult_172 );
      local_UpdateIndex_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_172;
      bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.Out;
      if ( test == true )
      {
         Relay_AtIndex_177();
      }
   }
   
   /// <summary>
   /// First, Last, Random and AtIndex on node 177 all snapshot local_ActiveList, pass
   /// local_UpdateIndex, store the chosen object in local_ObjToUpdate and go on to
   /// Relay_SendSignal_350. They differ only in which node method picks the element.
   /// </summary>
   void Relay_First_177()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_177 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_177 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.First( logic_uScriptAct_AccessListGameObject_GameObjectList_177, logic_uScriptAct_AccessListGameObject_Index_177, out logic_uScriptAct_AccessListGameObject_GameObj_177 );
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_177;
      if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out;
      if ( test == true )
      {
         Relay_SendSignal_350();
      }
   }
   
   void Relay_Last_177()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_177 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_177 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_177, logic_uScriptAct_AccessListGameObject_Index_177, out logic_uScriptAct_AccessListGameObject_GameObj_177 );
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_177;
      if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out;
      if ( test == true )
      {
         Relay_SendSignal_350();
      }
   }
   
   void Relay_Random_177()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      logic_uScriptAct_AccessListGameObject_GameObjectList_177 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_177 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_177, logic_uScriptAct_AccessListGameObject_Index_177, out logic_uScriptAct_AccessListGameObject_GameObj_177 );
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_177;
      if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out;
      if ( test == true )
      {
         Relay_SendSignal_350();
      }
   }
   
   /// <summary>
   /// Final lookup of the update loop, reached from Relay_In_172 with the wrapped index.
   /// local_CurrentActive and the length of local_ActiveList are separate fields, so the wrapped
   /// index lands inside the array only while the two agree.
   /// </summary>
   void Relay_AtIndex_177()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange( local_ActiveList_UnityEngine_GameObjectArray );
      // The array copy is rebuilt on every call, so any change to local_ActiveList between ticks
      // shows up at the next lookup.
      logic_uScriptAct_AccessListGameObject_GameObjectList_177 = list.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_177 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_177, logic_uScriptAct_AccessListGameObject_Index_177, out logic_uScriptAct_AccessListGameObject_GameObj_177 );
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_177;
      if ( local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.Out;
      if ( test == true )
      {
         Relay_SendSignal_350();
      }
   }
}
