/*
 * Each method is one step in a chain of node calls that moves GameObject references and signals
 * between the CoreUI fields. A typical step copies a field into the node's input field, calls the
 * node, reads its Out, Same, Different, Active or AfterDelay flag, and calls the next Relay method
 * only when that flag is true. The steps share the local_* variables: one relay writes, say,
 * local_CallbackObj or local_DisableGroup, and later relays read it. Every tracked GameObject
 * field has a matching _previous field, which is brought level with the current value before and
 * after it is used. The call order is therefore fixed by which relay each method calls on its
 * outgoing flag.
 */
using System;

using UnityEngine;





using Object = UnityEngine.Object;

public partial class CoreUI : uScriptLogic
{
   /// <summary>
   /// Copies local_EventObj into local_Camera1 through a SetGameObject node and then continues to
   /// Relay_In_122. Relay_In_169 reaches it through its Active branch, so by the time Relay_In_283
   /// runs, local_Camera1 holds the event object and local_Camera2 holds GameplayCamera.
   /// </summary>
   private void Relay_In_120()
   {
      // The casts make the comparison use UnityEngine.Object's overloaded equality, so a destroyed
      // object counts as equal to null. Either way, once this block ends the _previous field
      // equals the current field; the check only skips the store when they already match and
      // events are registered.
      if ((UnityEngine.Object)local_EventObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      
logic_uScriptAct_SetGameObject_Value_120 = local_EventObj_UnityEngine_GameObject;
// The node hands back its input through the out parameter. That value, not the field read
// directly, is what becomes local_Camera1.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.In(logic_uScriptAct_SetGameObject_Value_120, out logic_uScriptAct_SetGameObject_TargetGameObject_120);
local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_120;
// local_Camera1 was just reassigned, so its _previous copy is synced again here. Without this it
// would still point at the object from the previous run.
if ((UnityEngine.Object)local_Camera1_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Camera1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
}
bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120.Out;

// The chain goes on to Relay_In_122 only when the node reports Out. If Out is false the sequence
// stops here, and local_Camera2 keeps its old value.
if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_120_Out == true )
{
   Relay_In_122();
}

   }

   /// <summary>
   /// The second half of the camera pair: it stores GameplayCamera in local_Camera2 and then hands
   /// control to Relay_In_283.
   /// </summary>
   private void Relay_In_122()
   {
      if ((UnityEngine.Object)GameplayCamera_previous != (UnityEngine.Object)GameplayCamera || m_RegisteredForEvents == false)
      {
         GameplayCamera_previous = GameplayCamera;
      }
      
// GameplayCamera is read right after its _previous sync, so the node sees the same reference that
// was just recorded.
logic_uScriptAct_SetGameObject_Value_122 = GameplayCamera;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(logic_uScriptAct_SetGameObject_Value_122, out logic_uScriptAct_SetGameObject_TargetGameObject_122);
local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_122;
if ((UnityEngine.Object)local_Camera2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Camera2_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
}
bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;

if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122_Out == true )
{
   // Runs only after both camera locals have been set, so Relay_In_283 can rely on both being
   // current.
   Relay_In_283();
}

   }

   /// <summary>
   /// Sends the signal named by local_SetDirection to CameraRollover, with the integer held in
   /// signalData_127. That field is not set here, so it carries whatever value it already had.
   /// Relay_SendSignal_130, 133 and 136 do the same send and differ only in where they go next.
   /// This one deactivates ModelingOnDisableGroup through Relay_SetInActive_154.
   /// </summary>
   private void Relay_SendSignal_127()
   {
      if ((UnityEngine.Object)CameraRollover_previous != (UnityEngine.Object)CameraRollover || m_RegisteredForEvents == false)
      {
         CameraRollover_previous = CameraRollover;
      }
      
// The target is taken from the freshly synced CameraRollover field, so a changed reference is
// picked up on this call.
logic_uScriptAct_SendSignalInt_objectToSignal_127 = CameraRollover;
// The signal name is read from local_SetDirection at call time. Any relay that changes that string
// before this point changes which signal is sent.
logic_uScriptAct_SendSignalInt_signalName_127 = local_SetDirection_System_String;
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_127, logic_uScriptAct_SendSignalInt_signalName_127, logic_uScriptAct_SendSignalInt_signalData_127);
bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.Out;

if(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127_Out == true )
{
   // On Out, the chain turns off ModelingOnDisableGroup, which in turn leads on to Relay_True_229.
   Relay_SetInActive_154();
}

   }

   /// <summary>
   /// Sends the same local_SetDirection signal to CameraRollover, using signalData_130, and then
   /// continues to Relay_SetActive_31.
   /// </summary>
   private void Relay_SendSignal_130()
   {
      if ((UnityEngine.Object)CameraRollover_previous != (UnityEngine.Object)CameraRollover || m_RegisteredForEvents == false)
      {
         CameraRollover_previous = CameraRollover;
      }
      
logic_uScriptAct_SendSignalInt_objectToSignal_130 = CameraRollover;
logic_uScriptAct_SendSignalInt_signalName_130 = local_SetDirection_System_String;
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_130, logic_uScriptAct_SendSignalInt_signalName_130, logic_uScriptAct_SendSignalInt_signalData_130);
bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130.Out;

if(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_130_Out == true )
{
   Relay_SetActive_31();
}

   }

   /// <summary>
   /// Sends the same local_SetDirection signal to CameraRollover, using signalData_133. Unlike its
   /// sibling relays, it continues to Relay_In_376.
   /// </summary>
   private void Relay_SendSignal_133()
   {
      if ((UnityEngine.Object)CameraRollover_previous != (UnityEngine.Object)CameraRollover || m_RegisteredForEvents == false)
      {
         CameraRollover_previous = CameraRollover;
      }
      
logic_uScriptAct_SendSignalInt_objectToSignal_133 = CameraRollover;
logic_uScriptAct_SendSignalInt_signalName_133 = local_SetDirection_System_String;
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_133, logic_uScriptAct_SendSignalInt_signalName_133, logic_uScriptAct_SendSignalInt_signalData_133);
bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133.Out;

if(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_133_Out == true )
{
   Relay_In_376();
}

   }

   /// <summary>
   /// Sends the local_SetDirection signal with signalData_136 and then goes to Relay_SetActive_31.
   /// It is the last signal step of the resume path that starts at Relay_SendSignal_143.
   /// </summary>
   private void Relay_SendSignal_136()
   {
      if ((UnityEngine.Object)CameraRollover_previous != (UnityEngine.Object)CameraRollover || m_RegisteredForEvents == false)
      {
         CameraRollover_previous = CameraRollover;
      }
      
logic_uScriptAct_SendSignalInt_objectToSignal_136 = CameraRollover;
logic_uScriptAct_SendSignalInt_signalName_136 = local_SetDirection_System_String;
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_136, logic_uScriptAct_SendSignalInt_signalName_136, logic_uScriptAct_SendSignalInt_signalData_136);
bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136.Out;

if(logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_136_Out == true )
{
   Relay_SetActive_31();
}

   }

   /// <summary>
   /// Sends the signal named by local_Pause to TimeManager, without a data value, and then
   /// continues to Relay_SetActive_31. Both Relay_SetActive_158 and Relay_SetInActive_158 lead
   /// here, so toggling ModelingOnDisableGroup either way ends in this pause signal.
   /// </summary>
   private void Relay_SendSignal_139()
   {
      if ((UnityEngine.Object)TimeManager_previous != (UnityEngine.Object)TimeManager || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      
logic_uScriptAct_SendSignal_objectToSignal_139 = TimeManager;
logic_uScriptAct_SendSignal_signalName_139 = local_Pause_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_139, logic_uScriptAct_SendSignal_signalName_139);
bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.Out;

if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139_Out == true )
{
   Relay_SetActive_31();
}

   }

   /// <summary>
   /// Sends the signal named by local_UnPause to TimeManager. It then calls Relay_SendSignal_136,
   /// so the sequence is the TimeManager signal, then the CameraRollover signal, then
   /// Relay_SetActive_31.
   /// </summary>
   private void Relay_SendSignal_143()
   {
      if ((UnityEngine.Object)TimeManager_previous != (UnityEngine.Object)TimeManager || m_RegisteredForEvents == false)
      {
         TimeManager_previous = TimeManager;
      }
      
logic_uScriptAct_SendSignal_objectToSignal_143 = TimeManager;
logic_uScriptAct_SendSignal_signalName_143 = local_UnPause_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_143, logic_uScriptAct_SendSignal_signalName_143);
bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.Out;

if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143_Out == true )
{
   // Calling Relay_SendSignal_136 instead of going straight to Relay_SetActive_31 puts the
   // CameraRollover direction signal between the TimeManager signal and the activation.
   Relay_SendSignal_136();
}

   }

   /// <summary>
   /// Points local_DisableGroup at GameplayOnDisableGroup and then calls Relay_In_56. Later steps
   /// such as Relay_In_150 and Relay_SetInActive_152 act on whichever group was stored last.
   /// </summary>
   private void Relay_In_144()
   {
      if ((UnityEngine.Object)GameplayOnDisableGroup_previous != (UnityEngine.Object)GameplayOnDisableGroup || m_RegisteredForEvents == false)
      {
         GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
      }
      
logic_uScriptAct_SetGameObject_Value_144 = GameplayOnDisableGroup;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.In(logic_uScriptAct_SetGameObject_Value_144, out logic_uScriptAct_SetGameObject_TargetGameObject_144);
// local_DisableGroup is shared with Relay_In_147, so whichever of the two ran most recently
// decides which group later relays act on.
local_DisableGroup_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_144;
if ((UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
}
bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144.Out;

if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_144_Out == true )
{
   Relay_In_56();
}

   }

   /// <summary>
   /// Points local_DisableGroup at ModelingOnDisableGroup. Its next step, Relay_SetActive_156,
   /// activates the other group, GameplayOnDisableGroup, and that then leads to the unpause signal
   /// in Relay_SendSignal_143.
   /// </summary>
   private void Relay_In_147()
   {
      if ((UnityEngine.Object)ModelingOnDisableGroup_previous != (UnityEngine.Object)ModelingOnDisableGroup || m_RegisteredForEvents == false)
      {
         ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
      }
      
logic_uScriptAct_SetGameObject_Value_147 = ModelingOnDisableGroup;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In(logic_uScriptAct_SetGameObject_Value_147, out logic_uScriptAct_SetGameObject_TargetGameObject_147);
local_DisableGroup_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_147;
if ((UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
}
bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.Out;

if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147_Out == true )
{
   // The order here is: store the modeling group, activate the gameplay group, signal TimeManager,
   // signal CameraRollover, and then Relay_SetActive_31.
   Relay_SetActive_156();
}

   }

   /// <summary>
   /// Compares local_DisableGroup with the node's B_150 field, using the CompareByTag,
   /// CompareByName and ReportNull settings held in fields. The group is deactivated only when the
   /// two differ. The Same outcome is not read here, so equal objects end the chain with nothing
   /// changed.
   /// </summary>
   private void Relay_In_150()
   {
      if ((UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
      }
      
logic_uScriptCon_CompareGameObjects_A_150 = local_DisableGroup_UnityEngine_GameObject;
// The B side, the tag and name flags and ReportNull are node fields this relay never assigns. Only
// the A side changes from call to call.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.In(logic_uScriptCon_CompareGameObjects_A_150, logic_uScriptCon_CompareGameObjects_B_150, logic_uScriptCon_CompareGameObjects_CompareByTag_150, logic_uScriptCon_CompareGameObjects_CompareByName_150, logic_uScriptCon_CompareGameObjects_ReportNull_150);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150.Different;

if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_150_Different == true )
{
   Relay_SetInActive_152();
}

   }

   /// <summary>
   /// Activates whatever object local_DisableGroup currently holds. No continuation follows, so
   /// this is an end point of its chain.
   /// </summary>
   private void Relay_SetActive_152()
   {
      if ((UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_152 = local_DisableGroup_UnityEngine_GameObject;
// This relay and Relay_SetInActive_152 use one shared node instance and one gameObj field, so the
// most recent call decides what that field holds.
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_152);

   }

   /// <summary>
   /// Deactivates the object in local_DisableGroup and stops there. Relay_In_150 calls it when that
   /// object differs from B_150.
   /// </summary>
   private void Relay_SetInActive_152()
   {
      if ((UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DisableGroup_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_152 = local_DisableGroup_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_152.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_152);

   }

   /// <summary>
   /// Activates ModelingOnDisableGroup and then calls Relay_True_229. The SetInActive version
   /// continues to the same place, so the next step does not depend on which way the group was
   /// toggled.
   /// </summary>
   private void Relay_SetActive_154()
   {
      if ((UnityEngine.Object)ModelingOnDisableGroup_previous != (UnityEngine.Object)ModelingOnDisableGroup || m_RegisteredForEvents == false)
      {
         ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_154 = ModelingOnDisableGroup;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_154);
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.Out;

if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154_Out == true )
{
   Relay_True_229();
}

   }

   /// <summary>
   /// Deactivates ModelingOnDisableGroup. Relay_SendSignal_127 reaches it after the CameraRollover
   /// signal, and it then continues to Relay_True_229.
   /// </summary>
   private void Relay_SetInActive_154()
   {
      if ((UnityEngine.Object)ModelingOnDisableGroup_previous != (UnityEngine.Object)ModelingOnDisableGroup || m_RegisteredForEvents == false)
      {
         ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_154 = ModelingOnDisableGroup;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_154);
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154.Out;

if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_154_Out == true )
{
   Relay_True_229();
}

   }

   /// <summary>
   /// Activates GameplayOnDisableGroup and then sends the unpause chain through
   /// Relay_SendSignal_143. Relay_In_147 calls this after it has stored the modeling group in
   /// local_DisableGroup.
   /// </summary>
   private void Relay_SetActive_156()
   {
      if ((UnityEngine.Object)GameplayOnDisableGroup_previous != (UnityEngine.Object)GameplayOnDisableGroup || m_RegisteredForEvents == false)
      {
         GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_156 = GameplayOnDisableGroup;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_156);
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.Out;

if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156_Out == true )
{
   Relay_SendSignal_143();
}

   }

   /// <summary>
   /// Deactivates GameplayOnDisableGroup and, like the SetActive version, continues to
   /// Relay_SendSignal_143.
   /// </summary>
   private void Relay_SetInActive_156()
   {
      if ((UnityEngine.Object)GameplayOnDisableGroup_previous != (UnityEngine.Object)GameplayOnDisableGroup || m_RegisteredForEvents == false)
      {
         GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_156 = GameplayOnDisableGroup;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_156);
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156.Out;

if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_156_Out == true )
{
   Relay_SendSignal_143();
}

   }

   /// <summary>
   /// Activates ModelingOnDisableGroup on node 158 and then calls Relay_SendSignal_139, which sends
   /// the local_Pause signal. Node 158 is a separate instance from node 154, even though both act
   /// on the same group.
   /// </summary>
   private void Relay_SetActive_158()
   {
      if ((UnityEngine.Object)ModelingOnDisableGroup_previous != (UnityEngine.Object)ModelingOnDisableGroup || m_RegisteredForEvents == false)
      {
         ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_158 = ModelingOnDisableGroup;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_158);
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out;

if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158_Out == true )
{
   Relay_SendSignal_139();
}

   }

   /// <summary>
   /// Deactivates ModelingOnDisableGroup on node 158 and, as with SetActive, ends up at the pause
   /// signal.
   /// </summary>
   private void Relay_SetInActive_158()
   {
      if ((UnityEngine.Object)ModelingOnDisableGroup_previous != (UnityEngine.Object)ModelingOnDisableGroup || m_RegisteredForEvents == false)
      {
         ModelingOnDisableGroup_previous = ModelingOnDisableGroup;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_158 = ModelingOnDisableGroup;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_158);
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out;

if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158_Out == true )
{
   Relay_SendSignal_139();
}

   }

   /// <summary>
   /// Entry point for a received signal. It copies the event's signal name and its GameObject data
   /// into locals and always continues to Relay_In_164, because there is no outgoing flag to check.
   /// </summary>
   private void Relay_OnReceiveSignal_160()
   {
      // The signal name is kept in local_Signal. Only the data object is passed on by the next
      // step.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_160;
local_SignalParam_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_160;
if ((UnityEngine.Object)local_SignalParam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalParam_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
}
// This call has no condition, unlike most relays here, so every received signal goes on to set
// local_CallbackObj.
Relay_In_164();
   }

   /// <summary>
   /// Stores the received signal's data object in local_CallbackObj and then goes on to
   /// Relay_In_81. After this, the compare relays 168, 173 and 184 test the object that came with
   /// the signal.
   /// </summary>
   private void Relay_In_164()
   {
      if ((UnityEngine.Object)local_SignalParam_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalParam_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalParam_UnityEngine_GameObject_previous = local_SignalParam_UnityEngine_GameObject;
      }
      
logic_uScriptAct_SetGameObject_Value_164 = local_SignalParam_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.In(logic_uScriptAct_SetGameObject_Value_164, out logic_uScriptAct_SetGameObject_TargetGameObject_164);
local_CallbackObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_164;
if ((UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
}
bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164.Out;

if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_164_Out == true )
{
   Relay_In_81();
}

   }

   /// <summary>
   /// Compares local_CallbackObj with B_168. When they differ, it starts the delay in Relay_In_185.
   /// When they match, nothing happens.
   /// </summary>
   private void Relay_In_168()
   {
      if ((UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
      }
      
logic_uScriptCon_CompareGameObjects_A_168 = local_CallbackObj_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(logic_uScriptCon_CompareGameObjects_A_168, logic_uScriptCon_CompareGameObjects_B_168, logic_uScriptCon_CompareGameObjects_CompareByTag_168, logic_uScriptCon_CompareGameObjects_CompareByName_168, logic_uScriptCon_CompareGameObjects_ReportNull_168);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different;

if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168_Different == true )
{
   Relay_In_185();
}

   }

   /// <summary>
   /// Checks whether the component named by local_170 on local_EventObj is active. If it is active,
   /// it runs the camera-copy chain at Relay_In_120. If it is inactive, it runs Relay_True_274.
   /// </summary>
   private void Relay_In_169()
   {
      if ((UnityEngine.Object)local_EventObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
      }
      
logic_uScriptAct_IsComponentActive_Target_169 = local_EventObj_UnityEngine_GameObject;
logic_uScriptAct_IsComponentActive_component_169 = local_170_System_String;
logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.In(logic_uScriptAct_IsComponentActive_Target_169, logic_uScriptAct_IsComponentActive_component_169);
bool logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169_Active = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.Active;
bool logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169_Inactive = logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169.Inactive;

// The two flags are tested one after the other rather than as if/else. Active is handled first,
// and each branch runs whenever its own flag is true.
if(logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169_Active == true )
{
   Relay_In_120();
}
if(logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_169_Inactive == true )
{
   Relay_True_274();
}

   }

   /// <summary>
   /// Branches on local_CallbackObj against B_173. When they match it goes to Relay_In_108, and
   /// when they differ it goes to Relay_SendSignal_194, so both outcomes continue the chain.
   /// </summary>
   private void Relay_In_173()
   {
      if ((UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
      }
      
logic_uScriptCon_CompareGameObjects_A_173 = local_CallbackObj_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(logic_uScriptCon_CompareGameObjects_A_173, logic_uScriptCon_CompareGameObjects_B_173, logic_uScriptCon_CompareGameObjects_CompareByTag_173, logic_uScriptCon_CompareGameObjects_CompareByName_173, logic_uScriptCon_CompareGameObjects_ReportNull_173);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Same;
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different;

if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173_Same == true )
{
   Relay_In_108();
}
if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173_Different == true )
{
   Relay_SendSignal_194();
}

   }

   /// <summary>
   /// Stores InitialTransitionCallback in local_CallbackObj and then runs the component check in
   /// Relay_In_169.
   /// </summary>
   private void Relay_In_174()
   {
      if ((UnityEngine.Object)InitialTransitionCallback_previous != (UnityEngine.Object)InitialTransitionCallback || m_RegisteredForEvents == false)
      {
         InitialTransitionCallback_previous = InitialTransitionCallback;
      }
      
logic_uScriptAct_SetGameObject_Value_174 = InitialTransitionCallback;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.In(logic_uScriptAct_SetGameObject_Value_174, out logic_uScriptAct_SetGameObject_TargetGameObject_174);
local_CallbackObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_174;
if ((UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
}
bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.Out;

if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174_Out == true )
{
   Relay_In_169();
}

   }

   /// <summary>
   /// Decides whether InitialTransitionCallback needs to be copied first. For example, if it is the
   /// same as B_177, the Same branch goes straight to Relay_In_169 and local_CallbackObj keeps its
   /// value. If it differs, the chain passes through Relay_In_174, which overwrites
   /// local_CallbackObj before reaching Relay_In_169.
   /// </summary>
   private void Relay_In_177()
   {
      if ((UnityEngine.Object)InitialTransitionCallback_previous != (UnityEngine.Object)InitialTransitionCallback || m_RegisteredForEvents == false)
      {
         InitialTransitionCallback_previous = InitialTransitionCallback;
      }
      
logic_uScriptCon_CompareGameObjects_A_177 = InitialTransitionCallback;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.In(logic_uScriptCon_CompareGameObjects_A_177, logic_uScriptCon_CompareGameObjects_B_177, logic_uScriptCon_CompareGameObjects_CompareByTag_177, logic_uScriptCon_CompareGameObjects_CompareByName_177, logic_uScriptCon_CompareGameObjects_ReportNull_177);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Same;
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177.Different;

if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177_Same == true )
{
   Relay_In_169();
}
if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_177_Different == true )
{
   Relay_In_174();
}

   }

   /// <summary>
   /// Sets local_CallbackObj from the node's own Value_179 field, which this relay does not fill
   /// in. That is why there is no input sync before the call. No continuation follows.
   /// </summary>
   private void Relay_In_179()
   {

logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.In(logic_uScriptAct_SetGameObject_Value_179, out logic_uScriptAct_SetGameObject_TargetGameObject_179);
local_CallbackObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_179;
if ((UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
}
   }

   /// <summary>
   /// Same as Relay_In_179, but this one uses Value_182. When the node reports Out, it continues to
   /// Relay_SetInActive_205.
   /// </summary>
   private void Relay_In_182()
   {

logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.In(logic_uScriptAct_SetGameObject_Value_182, out logic_uScriptAct_SetGameObject_TargetGameObject_182);
local_CallbackObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_182;
if ((UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
}
bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.Out;

if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182_Out == true )
{
   Relay_SetInActive_205();
}

   }

   /// <summary>
   /// Compares local_CallbackObj with B_184 and calls Relay_SendSignal_204 only when they differ. A
   /// match ends the chain here.
   /// </summary>
   private void Relay_In_184()
   {
      if ((UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CallbackObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CallbackObj_UnityEngine_GameObject_previous = local_CallbackObj_UnityEngine_GameObject;
      }
      
logic_uScriptCon_CompareGameObjects_A_184 = local_CallbackObj_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.In(logic_uScriptCon_CompareGameObjects_A_184, logic_uScriptCon_CompareGameObjects_B_184, logic_uScriptCon_CompareGameObjects_CompareByTag_184, logic_uScriptCon_CompareGameObjects_CompareByName_184, logic_uScriptCon_CompareGameObjects_ReportNull_184);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Different;

if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184_Different == true )
{
   Relay_SendSignal_204();
}

   }

   /// <summary>
   /// Starts the delay node with its Duration and SingleFrame fields, and writes the time left into
   /// TimeRemaining_185.
   /// </summary>
   private void Relay_In_185()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_185.In(logic_uScriptAct_Delay_Duration_185, out logic_uScriptAct_Delay_TimeRemaining_185, logic_uScriptAct_Delay_SingleFrame_185);
// Setting DrivenDelay to true marks the delay as pending. Relay_DrivenDelay_185 then polls the
// node until its DrivenDelay call clears the flag.
logic_uScriptAct_Delay_DrivenDelay_185 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_185_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;

// AfterDelay is checked right after starting. When the node already reports it, for example once a
// delay has run out, Relay_SendSignal_199 fires at once without waiting for the driven step.
if(logic_uScriptAct_Delay_uScriptAct_Delay_185_AfterDelay == true )
{
   Relay_SendSignal_199();
}
   }

   /// <summary>
   /// Stops the delay node through its Stop input and leaves the driven flag set. It forwards to
   /// Relay_SendSignal_199 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_185()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_185.Stop(logic_uScriptAct_Delay_Duration_185, out logic_uScriptAct_Delay_TimeRemaining_185, logic_uScriptAct_Delay_SingleFrame_185);
logic_uScriptAct_Delay_DrivenDelay_185 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_185_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;

if(logic_uScriptAct_Delay_uScriptAct_Delay_185_AfterDelay == true )
{
   Relay_SendSignal_199();
}
   }

   /// <summary>
   /// Asks the node for the time left through its Remaining input, which refreshes
   /// TimeRemaining_185. Like Start and Stop, it can fire Relay_SendSignal_199 if AfterDelay is
   /// set.
   /// </summary>
   private void Relay_Remaining_185()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_185.Remaining(logic_uScriptAct_Delay_Duration_185, out logic_uScriptAct_Delay_TimeRemaining_185, logic_uScriptAct_Delay_SingleFrame_185);
logic_uScriptAct_Delay_DrivenDelay_185 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_185_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;

if(logic_uScriptAct_Delay_uScriptAct_Delay_185_AfterDelay == true )
{
   Relay_SendSignal_199();
}
   }

   /// <summary>
   /// The polling step for the delay. It stores whatever DrivenDelay returns in the flag and fires
   /// Relay_SendSignal_199 only when that return value and AfterDelay are both true. For example,
   /// if the call returns false, the flag becomes false and the signal is not sent, even when
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_185()
   {
      logic_uScriptAct_Delay_DrivenDelay_185= logic_uScriptAct_Delay_uScriptAct_Delay_185.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_185);
bool logic_uScriptAct_Delay_uScriptAct_Delay_185_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_185.AfterDelay;

if(logic_uScriptAct_Delay_uScriptAct_Delay_185_AfterDelay == true && logic_uScriptAct_Delay_DrivenDelay_185 == true)
{
   Relay_SendSignal_199();
}
   }

   /// <summary>
   /// Activates local_TargetUI and then goes to Relay_In_88. The SetInActive version goes to the
   /// same place.
   /// </summary>
   private void Relay_SetActive_187()
   {
      if ((UnityEngine.Object)local_TargetUI_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_187 = local_TargetUI_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_187);
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.Out;

if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187_Out == true )
{
   Relay_In_88();
}

   }

   /// <summary>
   /// Deactivates local_TargetUI on the same node instance as the SetActive version, and continues
   /// to Relay_In_88.
   /// </summary>
   private void Relay_SetInActive_187()
   {
      if ((UnityEngine.Object)local_TargetUI_UnityEngine_GameObject_previous != (UnityEngine.Object)local_TargetUI_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
      }
      
logic_uScriptAct_SetGameObjectActive_gameObj_187 = local_TargetUI_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_187);
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187.Out;

if(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_187_Out == true )
{
   Relay_In_88();
}

   }

   /// <summary>
   /// Sends the signal named by local_Dismiss, with no data, to local_SourceUIRoot. On Out it
   /// continues to Relay_In_226.
   /// </summary>
   private void Relay_SendSignal_188()
   {
      if ((UnityEngine.Object)local_SourceUIRoot_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SourceUIRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
      }
      
// Both the target and the signal name are read from locals at call time, so their latest values
// decide which object receives which signal.
logic_uScriptAct_SendSignal_objectToSignal_188 = local_SourceUIRoot_UnityEngine_GameObject;
logic_uScriptAct_SendSignal_signalName_188 = local_Dismiss_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_188, logic_uScriptAct_SendSignal_signalName_188);
bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.Out;

if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188_Out == true )
{
   Relay_In_226();
}

   }

   /// <summary>
   /// Sets local_IsReset to true through a SetBool node and then continues to Relay_In_355. The
   /// value reaches local_IsReset through the node's out parameter, not by direct assignment.
   /// </summary>
   private void Relay_True_190()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out logic_uScriptAct_SetBool_Target_190);
local_IsReset_System_Boolean = logic_uScriptAct_SetBool_Target_190;
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_190_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;

// Relay_In_355 runs only after local_IsReset has been set, so it can rely on the flag already
// being true.
if(logic_uScriptAct_SetBool_uScriptAct_SetBool_190_Out == true )
{
   Relay_In_355();
}

   }
}
