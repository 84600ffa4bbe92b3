/*
 * Relays that drive the hover craft's node graph: each one copies HoverCraft's local fields into a
 * node's input fields, calls the node, reads an output flag and calls the next relay only when
 * that flag is set, all synchronously. Chains here gate on the PhysicsReady and ModelLoaded flags,
 * set rigidbody constraints and kinematic state, reset the craft to its start pose, and keep the
 * VoxelPowerCores array. A received SurfaceDist signal whose float exceeds MaxDistanceFromTrack
 * starts a loop that calls SetVoxelNodeAsRoot on every power core. Two GameObject loops first copy
 * their source array into the node's own list, then move their Iterate and Finally handlers onto
 * the current iterator GameObject before starting or stopping. The *_previous fields and
 * m_RegisteredForEvents decide when those handlers are moved.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Runs node 741 only when local_PhysicsReady_System_Boolean is true; when it is false the chain
   /// ends here. Relay_True_499 and Relay_False_499 set this flag together with ModelLoaded.
   /// </summary>
   private void Relay_In_441()
   {
// The flag is copied into the node's input field on every call, so the comparison sees the current
// value, not the one from an earlier call.
logic_uScriptCon_CompareBool_Bool_441 = local_PhysicsReady_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.In(logic_uScriptCon_CompareBool_Bool_441);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.True;
if (test == true)
{
Relay_In_741();
}
   }
   
   /// <summary>
   /// Stores the received signal name in local_Signal_System_String and hands off to node 439.
   /// Relay_OnReceiveSignal_471 writes the same field, so the name that later relays compare is
   /// whichever signal arrived last.
   /// </summary>
   private void Relay_OnReceiveSignal_443()
   {
local_Signal_System_String = event_UnityEngine_GameObject_Signal_443;
Relay_In_439();
   }
   
   /// <summary>
   /// Applies the kinematic value held in the node's kinematic field to owner_Connection_446. On
   /// success it empties the power core list before calling node 783. Each call runs to the end
   /// before returning, so the EmptyList chain, including node 691, finishes before 783 starts.
   /// </summary>
   private void Relay_In_447()
   {
logic_uScriptAct_SetRigidbodyKinematic_Target_447 = owner_Connection_446;
logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447.In(logic_uScriptAct_SetRigidbodyKinematic_Target_447, logic_uScriptAct_SetRigidbodyKinematic_kinematic_447);
bool test = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447.Out;
if (test == true)
{
Relay_EmptyList_495();
Relay_In_783();
}
   }
   
   /// <summary>
   /// First step of a chain: set constraints on owner_Connection_449, then set kinematic through
   /// node 451, then node 687. Each step goes on only if the one before reports Out.
   /// </summary>
   private void Relay_In_448()
   {
logic_uScriptAct_SetRigidbodyConstraints_Target_448 = owner_Connection_449;
// Both constraint values come from node fields that are not assigned in this method, so whatever
// they hold when the call runs is applied.
logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448.In(logic_uScriptAct_SetRigidbodyConstraints_Target_448, logic_uScriptAct_SetRigidbodyConstraints_Constraints1_448, logic_uScriptAct_SetRigidbodyConstraints_Constraints2_448);
bool test = logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448.Out;
if (test == true)
{
Relay_In_451();
}
   }
   
   /// <summary>
   /// Second step after Relay_In_448. It sets kinematic on owner_Connection_450, which is a
   /// different field from the constraint target, and goes on to node 687.
   /// </summary>
   private void Relay_In_451()
   {
logic_uScriptAct_SetRigidbodyKinematic_Target_451 = owner_Connection_450;
logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451.In(logic_uScriptAct_SetRigidbodyKinematic_Target_451, logic_uScriptAct_SetRigidbodyKinematic_kinematic_451);
bool test = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451.Out;
if (test == true)
{
Relay_In_687();
}
   }
   
   /// <summary>
   /// Sets constraints on owner_Connection_452 from the node's two constraint fields and, on Out,
   /// goes on to node 608.
   /// </summary>
   private void Relay_In_453()
   {
logic_uScriptAct_SetRigidbodyConstraints_Target_453 = owner_Connection_452;
logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453.In(logic_uScriptAct_SetRigidbodyConstraints_Target_453, logic_uScriptAct_SetRigidbodyConstraints_Constraints1_453, logic_uScriptAct_SetRigidbodyConstraints_Constraints2_453);
bool test = logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453.Out;
if (test == true)
{
Relay_In_608();
}
   }
   
   /// <summary>
   /// Runs once the model voxel loop reports completion and sends signal 327.
   /// </summary>
   private void Relay_Finally_459()
   {
Relay_SendSignal_327();
   }
   
   /// <summary>
   /// Starts the loop over local_ModelVoxels_UnityEngine_GameObjectArray. The loop reports each
   /// element through the Iterate and Finally handlers attached to the voxel register iterator
   /// object.
   /// </summary>
   private void Relay_In_459()
   {
System.Array tempArray_objectList;
int tempLength = 0;
tempArray_objectList = local_ModelVoxels_UnityEngine_GameObjectArray;
// The node keeps its own array. It is resized only when the length differs, then overwritten
// element by element. Example: with a 12-element source and an empty node list, the list is
// resized to 12 and all 12 are copied. The source array must not be null, because its Length is
// read.
if (logic_uScriptCon_ForLoopGameObject_objectList_459.Length != tempLength + tempArray_objectList.Length)
{
   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_459, tempLength + tempArray_objectList.Length);
}
System.Array.Copy(tempArray_objectList, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_459, tempLength, tempArray_objectList.Length);
tempLength += tempArray_objectList.Length;
// Handlers move when the iterator object has changed or when m_RegisteredForEvents is false. If
// the object is unchanged and the flag is false, the same handlers are removed and then added
// again on one component, which leaves exactly one subscription instead of two.
if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    // Detaching from the old iterator's component stops a replaced iterator object from still
    // raising events into this class.
    if (null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
        }
    }
    // The new object is recorded before attaching, so the next call compares against it and skips
    // rebinding while it stays the same.
    local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
    if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        // A component is added when the iterator has none, so a newly created iterator object can
        // still raise the loop events.
        if (null == forLoopGameObject)
        {
            forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
        }
    }
}
// The iterator object is passed as the event listener, so the loop raises its events on the same
// component the handlers were attached to.
logic_uScriptCon_ForLoopGameObject_eventListener_459 = local_VoxelRegisterIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.In(logic_uScriptCon_ForLoopGameObject_objectList_459, logic_uScriptCon_ForLoopGameObject_reverseIteration_459, logic_uScriptCon_ForLoopGameObject_eventListener_459);
   }
   
   /// <summary>
   /// Repeats the list copy and handler binding of Relay_In_459, then calls Stop with the same
   /// list, reverse flag and listener.
   /// </summary>
   private void Relay_Stop_459()
   {
System.Array tempArray_objectList;
int tempLength = 0;
tempArray_objectList = local_ModelVoxels_UnityEngine_GameObjectArray;
if (logic_uScriptCon_ForLoopGameObject_objectList_459.Length != tempLength + tempArray_objectList.Length)
{
   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_459, tempLength + tempArray_objectList.Length);
}
System.Array.Copy(tempArray_objectList, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_459, tempLength, tempArray_objectList.Length);
tempLength += tempArray_objectList.Length;
if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    if (null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
        }
    }
    local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
    if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == forLoopGameObject)
        {
            forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
        }
    }
}
logic_uScriptCon_ForLoopGameObject_eventListener_459 = local_VoxelRegisterIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459.Stop(logic_uScriptCon_ForLoopGameObject_objectList_459, logic_uScriptCon_ForLoopGameObject_reverseIteration_459, logic_uScriptCon_ForLoopGameObject_eventListener_459);
   }
   
   /// <summary>
   /// Handles each element of the model voxel loop. It stores the current object in
   /// local_VoxelToSetup_UnityEngine_GameObject and signals it through node 466.
   /// </summary>
   private void Relay_Iterate_461()
   {
local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_461;
// VoxelToSetup has no component binding, so this block only records the value as the new previous
// one.
if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
}
Relay_SendSignal_466();
   }
   
   /// <summary>
   /// Records the final object from the loop's Finally event. Nothing else follows, so the signal
   /// is not sent again here.
   /// </summary>
   private void Relay_Finally_461()
   {
local_VoxelToSetup_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_461;
if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
}
   }
   
   /// <summary>
   /// Creates a GameObject named from local_464_System_String at the node's Location and makes it
   /// the voxel register iterator. Each call creates another object and moves the loop handlers
   /// from the old iterator to the new one.
   /// </summary>
   private void Relay_In_463()
   {
logic_uScriptAct_CreateGameObject_Name_463 = local_464_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463.In(logic_uScriptAct_CreateGameObject_Name_463, logic_uScriptAct_CreateGameObject_Location_463, out logic_uScriptAct_CreateGameObject_newGameObject_463);
// The new object becomes the iterator before the comparison below, so when it differs from the
// previous one the handlers are moved onto it.
local_VoxelRegisterIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_463;
if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    if (null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
        }
    }
    local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
    if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == forLoopGameObject)
        {
            forLoopGameObject = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
        }
    }
}
// Node 796 runs only after the new iterator already has its handlers, so a loop started later on
// that path can report through it.
bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463.Out;
if (test == true)
{
Relay_In_796();
}
   }
   
   /// <summary>
   /// Sends the signal named in local_SpecialRegister_System_String to the current voxel, with
   /// owner_Connection_468 as the signal data. No output flag is read, so the chain ends after the
   /// send.
   /// </summary>
   private void Relay_SendSignal_466()
   {
if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_466 = local_VoxelToSetup_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_signalName_466 = local_SpecialRegister_System_String;
logic_uScriptAct_SendSignalGameObject_signalData_466 = owner_Connection_468;
// If VoxelToSetup is null at this point, the target passed to the node is null.
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_466, logic_uScriptAct_SendSignalGameObject_signalName_466, logic_uScriptAct_SendSignalGameObject_signalData_466);
   }
   
   /// <summary>
   /// Moves owner_Connection_309 back to the stored start position and rotation, using the
   /// coordinate system set in the node's field, then goes on to node 371.
   /// </summary>
   private void Relay_In_469()
   {
logic_uScriptAct_SetGameObjectPositionRotation_target_469 = owner_Connection_309;
logic_uScriptAct_SetGameObjectPositionRotation_position_469 = local_StartPosition_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectPositionRotation_rotation_469 = local_StartRotation_UnityEngine_Quaternion;
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469.In(logic_uScriptAct_SetGameObjectPositionRotation_target_469, logic_uScriptAct_SetGameObjectPositionRotation_position_469, logic_uScriptAct_SetGameObjectPositionRotation_rotation_469, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_469);
bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469.Out;
if (test == true)
{
Relay_In_371();
}
   }
   
   /// <summary>
   /// Stores both the signal name and its float payload, then runs two comparisons in this order.
   /// Node 475 handles the SurfaceDist case; node 670 gets the same stored values.
   /// </summary>
   private void Relay_OnReceiveSignal_471()
   {
local_Signal_System_String = event_UnityEngine_GameObject_Signal_471;
local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_471;
// Both relays run on every signal. A match in 475 and its whole chain finishes before 670 runs.
Relay_In_475();
Relay_In_670();
   }
   
   /// <summary>
   /// Goes on only when the stored signal name equals local_SurfaceDist_System_String. Any other
   /// name ends this branch without effect.
   /// </summary>
   private void Relay_In_475()
   {
logic_uScriptCon_CompareString_A_475 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_475 = local_SurfaceDist_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_475.In(logic_uScriptCon_CompareString_A_475, logic_uScriptCon_CompareString_B_475);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_475.Same;
if (test == true)
{
Relay_In_497();
}
   }
   
   /// <summary>
   /// Compares the surface distance payload against MaxDistanceFromTrack and starts the power core
   /// loop on the GreaterThan result. Example: with a limit of 50, a payload of 62 starts node 488
   /// and a payload of 30 does nothing.
   /// </summary>
   private void Relay_In_477()
   {
logic_uScriptCon_CompareFloat_A_477 = local_SignalFloat_System_Single;
logic_uScriptCon_CompareFloat_B_477 = MaxDistanceFromTrack;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.In(logic_uScriptCon_CompareFloat_A_477, logic_uScriptCon_CompareFloat_B_477);
bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477.GreaterThan;
if (test == true)
{
Relay_In_488();
}
   }
   
   /// <summary>
   /// Creates the core disable iterator from local_484_System_String and binds the 487 Iterate and
   /// Finally handlers to it, in the same way as Relay_In_463 does for the voxel iterator, then
   /// goes on to node 184.
   /// </summary>
   private void Relay_In_483()
   {
logic_uScriptAct_CreateGameObject_Name_483 = local_484_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483.In(logic_uScriptAct_CreateGameObject_Name_483, logic_uScriptAct_CreateGameObject_Location_483, out logic_uScriptAct_CreateGameObject_newGameObject_483);
local_CoreDisableIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_483;
if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    if (null != local_CoreDisableIterator_UnityEngine_GameObject_previous)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
        }
    }
    local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
    if (null != local_CoreDisableIterator_UnityEngine_GameObject)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == forLoopGameObject)
        {
            forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
        }
    }
}
// Node 184 runs only after the new core iterator has its handlers attached.
bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483.Out;
if (test == true)
{
Relay_In_184();
}
   }
   
   /// <summary>
   /// Handles each power core from the loop. It stores the core in
   /// local_VoxelPowerCore_UnityEngine_GameObject and passes it to SetVoxelNodeAsRoot through node
   /// 492.
   /// </summary>
   private void Relay_Iterate_487()
   {
local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_487;
if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
}
Relay_In_492();
   }
   
   /// <summary>
   /// Records the last core object and goes on to node 781 once the core loop reports Finally.
   /// </summary>
   private void Relay_Finally_487()
   {
local_VoxelPowerCore_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_487;
if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
}
Relay_In_781();
   }
   
   /// <summary>
   /// Does nothing when node 488 reports its own Finally output.
   /// </summary>
   private void Relay_Finally_488()
   {
/*uScript_ForLoopGameObject.uScriptCon_ForLoopGameObject Finally Event Relay*/
   }
   
   /// <summary>
   /// Starts the loop over local_VoxelPowerCores_UnityEngine_GameObjectArray with the core disable
   /// iterator as listener. It copies the array and rebinds handlers with the same rules as
   /// Relay_In_459.
   /// </summary>
   private void Relay_In_488()
   {
System.Array tempArray_objectList;
int tempLength = 0;
// The array is read at call time, so cores added or removed through node 495 before this point are
// included, or left out, of the loop.
tempArray_objectList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
if (logic_uScriptCon_ForLoopGameObject_objectList_488.Length != tempLength + tempArray_objectList.Length)
{
   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_488, tempLength + tempArray_objectList.Length);
}
System.Array.Copy(tempArray_objectList, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_488, tempLength, tempArray_objectList.Length);
tempLength += tempArray_objectList.Length;
if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    if (null != local_CoreDisableIterator_UnityEngine_GameObject_previous)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
        }
    }
    local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
    if (null != local_CoreDisableIterator_UnityEngine_GameObject)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == forLoopGameObject)
        {
            forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
        }
    }
}
logic_uScriptCon_ForLoopGameObject_eventListener_488 = local_CoreDisableIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.In(logic_uScriptCon_ForLoopGameObject_objectList_488, logic_uScriptCon_ForLoopGameObject_reverseIteration_488, logic_uScriptCon_ForLoopGameObject_eventListener_488);
   }
   
   /// <summary>
   /// Prepares the list and listener in the same way as Relay_In_488 but calls Stop, so it uses the
   /// current core array as well.
   /// </summary>
   private void Relay_Stop_488()
   {
System.Array tempArray_objectList;
int tempLength = 0;
tempArray_objectList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
if (logic_uScriptCon_ForLoopGameObject_objectList_488.Length != tempLength + tempArray_objectList.Length)
{
   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_488, tempLength + tempArray_objectList.Length);
}
System.Array.Copy(tempArray_objectList, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_488, tempLength, tempArray_objectList.Length);
tempLength += tempArray_objectList.Length;
if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    if (null != local_CoreDisableIterator_UnityEngine_GameObject_previous)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            forLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
        }
    }
    local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
    if (null != local_CoreDisableIterator_UnityEngine_GameObject)
    {
        uScript_ForLoopGameObject forLoopGameObject;
        forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == forLoopGameObject)
        {
            forLoopGameObject = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != forLoopGameObject)
        {
            forLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            forLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
        }
    }
}
logic_uScriptCon_ForLoopGameObject_eventListener_488 = local_CoreDisableIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488.Stop(logic_uScriptCon_ForLoopGameObject_objectList_488, logic_uScriptCon_ForLoopGameObject_reverseIteration_488, logic_uScriptCon_ForLoopGameObject_eventListener_488);
   }
   
   /// <summary>
   /// Applies the node's rootState value to the current power core. No output flag is read, so
   /// nothing follows this call.
   /// </summary>
   private void Relay_In_492()
   {
if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || !m_RegisteredForEvents)
{
    local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
}
logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_492 = local_VoxelPowerCore_UnityEngine_GameObject;
logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492.In(logic_uScriptAct_SetVoxelNodeAsRoot_voxelObject_492, logic_uScriptAct_SetVoxelNodeAsRoot_rootState_492);
   }
   
   /// <summary>
   /// Adds the node's Target object to the power core array. The current array is copied into the
   /// node list, the node changes it by ref, and the result becomes the new local array.
   /// </summary>
   private void Relay_AddToList_495()
   {
System.Array tempArray_GameObjectList;
int tempLength = 0;
tempArray_GameObjectList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_495.Length != tempLength + tempArray_GameObjectList.Length)
{
   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, tempLength + tempArray_GameObjectList.Length);
}
System.Array.Copy(tempArray_GameObjectList, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_495, tempLength, tempArray_GameObjectList.Length);
tempLength += tempArray_GameObjectList.Length;
// ListCount receives the count the node reports after the change. Example: adding to a three-core
// list would report four if the node appends.
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.AddToList(logic_uScriptAct_ModifyListGameObject_Target_495, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, out logic_uScriptAct_ModifyListGameObject_ListCount_495);
// After this assignment the local field and the node list refer to one array object. The next
// call's copy then copies that array onto itself.
local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_495;
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
if (test == true)
{
Relay_In_691();
}
   }
   
   /// <summary>
   /// Removes the node's Target from the power core array and writes the result back, with the same
   /// copy rules as AddToList, then goes on to node 691.
   /// </summary>
   private void Relay_RemoveFromList_495()
   {
System.Array tempArray_GameObjectList;
int tempLength = 0;
tempArray_GameObjectList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_495.Length != tempLength + tempArray_GameObjectList.Length)
{
   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, tempLength + tempArray_GameObjectList.Length);
}
System.Array.Copy(tempArray_GameObjectList, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_495, tempLength, tempArray_GameObjectList.Length);
tempLength += tempArray_GameObjectList.Length;
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_495, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, out logic_uScriptAct_ModifyListGameObject_ListCount_495);
local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_495;
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
if (test == true)
{
Relay_In_691();
}
   }
   
   /// <summary>
   /// Clears the power core array through the node and writes the result back. Relay_In_447 calls
   /// this before node 783, so later core loops see the emptied array.
   /// </summary>
   private void Relay_EmptyList_495()
   {
System.Array tempArray_GameObjectList;
int tempLength = 0;
tempArray_GameObjectList = local_VoxelPowerCores_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_495.Length != tempLength + tempArray_GameObjectList.Length)
{
   System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, tempLength + tempArray_GameObjectList.Length);
}
System.Array.Copy(tempArray_GameObjectList, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_495, tempLength, tempArray_GameObjectList.Length);
tempLength += tempArray_GameObjectList.Length;
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_495, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_495, out logic_uScriptAct_ModifyListGameObject_ListCount_495);
local_VoxelPowerCores_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_495;
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495.Out;
if (test == true)
{
Relay_In_691();
}
   }
   
   /// <summary>
   /// Lets a SurfaceDist signal reach the distance check only after
   /// local_ModelLoaded_System_Boolean is true, so signals that arrive earlier are ignored.
   /// </summary>
   private void Relay_In_497()
   {
logic_uScriptCon_CompareBool_Bool_497 = local_ModelLoaded_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In(logic_uScriptCon_CompareBool_Bool_497);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True;
if (test == true)
{
Relay_In_477();
}
   }
   
   /// <summary>
   /// Writes one value into both ModelLoaded and PhysicsReady, so the gates in Relay_In_441 and
   /// Relay_In_497 open together, then sends custom event 541 when SetTrue is reported.
   /// </summary>
   private void Relay_True_499()
   {
// The node sets its out target; copying it into both locals keeps the two flags equal after every
// call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_499.True( out logic_uScriptAct_SetBool_Target_499 );
local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_499;
local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_499;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_499.SetTrue;
if (test == true)
{
Relay_SendCustomEvent_541();
}
   }
   
   /// <summary>
   /// Clears both ModelLoaded and PhysicsReady with a single call, so both gates close together.
   /// Whether event 541 is sent depends on the node's SetTrue flag read below.
   /// </summary>
   private void Relay_False_499()
   {
logic_uScriptAct_SetBool_uScriptAct_SetBool_499.False( out logic_uScriptAct_SetBool_Target_499 );
local_ModelLoaded_System_Boolean = logic_uScriptAct_SetBool_Target_499;
local_PhysicsReady_System_Boolean = logic_uScriptAct_SetBool_Target_499;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_499.SetTrue;
if (test == true)
{
Relay_SendCustomEvent_541();
}
   }
   
   /// <summary>
   /// Adds the node's valueToAdd to the persistent integer stored under the key from
   /// local_501_System_String, using the node's collection, type and default value fields, then
   /// goes on to node 746.
   /// </summary>
   private void Relay_In_500()
   {
logic_uScriptAct_AddToPersistentDataInt_keyName_500 = local_501_System_String;
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.In(logic_uScriptAct_AddToPersistentDataInt_keyName_500, logic_uScriptAct_AddToPersistentDataInt_collection_500, logic_uScriptAct_AddToPersistentDataInt_type_500, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_500, logic_uScriptAct_AddToPersistentDataInt_defaultValue_500);
bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500.Out;
if (test == true)
{
Relay_In_746();
}
   }
}
