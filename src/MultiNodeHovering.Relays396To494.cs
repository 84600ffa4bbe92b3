/*
 * Relays for one action graph. The graph fills and walks an internal node list, then places each
 * node and appends it to ForceNodes while advancing an index. It also derives a force scalar from
 * the node count, builds a force orientation from the track orientation, routes incoming string
 * signals and key events by comparing them with configured names, and shifts a connected object by
 * a height offset. Each Relay method copies shared fields into its action's input fields, calls
 * the action, copies the outputs back into shared local_ fields, and calls the next Relay only
 * when the action's output flag is set, so data moves through fields rather than parameters.
 * Chains such as 408, 416, 420 and 410 run in that fixed order, and later steps read values that
 * earlier ones wrote.
 */
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Adds the current Node to the internal node list. The list is mirrored into the action's own
    /// array, AddToEnd runs on that copy with Index_396, and the result and its count replace
    /// local_InternalNodes and local_InternalNodeCount. No relay follows, so the caller carries the
    /// flow on.
    /// </summary>
    private void Relay_AddToEnd_396()
    {
        // Keeps the _previous field in step with the current Node. Whichever branch runs,
        // afterwards the two compare equal under UnityEngine.Object comparison, so later checks of
        // the same form see no change.
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        // Target has to be filled before the call, because the action reads it from this field.
        this.logic_uScriptAct_AddToListGameObject_Target_396 = this.local_Node_UnityEngine_GameObject;
        {
            System.Array _arrayAppendTemp_0;
            int _arrayAppendIndex_0 = 0;
            // The source array's Length is read with no null check, so local_InternalNodes must
            // hold an array, though an empty one is fine.
            _arrayAppendTemp_0 = ((System.Array)(this.local_InternalNodes_UnityEngine_GameObjectArray));
            // The append index starts at 0, so the action's list is resized to exactly the source
            // length. For example, 5 internal nodes and a 3-slot list give a resize to 5; equal
            // lengths skip the resize.
            if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_396.Length != _arrayAppendIndex_0 + _arrayAppendTemp_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_396, _arrayAppendIndex_0 + _arrayAppendTemp_0.Length);
            }

            // Copies every element, so the list the action edits starts as a full copy of the
            // internal nodes. The running index is bumped afterwards but is not read again in this
            // block.
            System.Array.Copy(_arrayAppendTemp_0, 0, ((System.Array)(this.logic_uScriptAct_AddToListGameObject_GameObjectList_396)), _arrayAppendIndex_0, _arrayAppendTemp_0.Length);
            _arrayAppendIndex_0 += _arrayAppendTemp_0.Length;
        }

        // The list is passed by ref, so the action may replace or grow it; ListCount comes back as
        // an out value.
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_396.AddToEnd(this.logic_uScriptAct_AddToListGameObject_Target_396, this.logic_uScriptAct_AddToListGameObject_Index_396, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_396, out this.logic_uScriptAct_AddToListGameObject_ListCount_396);
        // After this write-back, local_InternalNodes and the action's list field refer to the same
        // array object.
        this.local_InternalNodes_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_396;
        // The count is taken from the action's output, not from the array length.
        this.local_InternalNodeCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_396;
    }

    /// <summary>
    /// Same mirror-and-write-back steps as Relay_AddToEnd_396, but it calls AddAtIndex with
    /// Index_396. It also ends without moving on to another relay.
    /// </summary>
    private void Relay_AddAtIndex_396()
    {
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_AddToListGameObject_Target_396 = this.local_Node_UnityEngine_GameObject;
        {
            System.Array _arrayAppendTemp_0;
            int _arrayAppendIndex_0 = 0;
            _arrayAppendTemp_0 = ((System.Array)(this.local_InternalNodes_UnityEngine_GameObjectArray));
            if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_396.Length != _arrayAppendIndex_0 + _arrayAppendTemp_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_396, _arrayAppendIndex_0 + _arrayAppendTemp_0.Length);
            }

            System.Array.Copy(_arrayAppendTemp_0, 0, ((System.Array)(this.logic_uScriptAct_AddToListGameObject_GameObjectList_396)), _arrayAppendIndex_0, _arrayAppendTemp_0.Length);
            _arrayAppendIndex_0 += _arrayAppendTemp_0.Length;
        }

        // Index_396 is not assigned in this method, so its value is whatever that field last held.
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_396.AddAtIndex(this.logic_uScriptAct_AddToListGameObject_Target_396, this.logic_uScriptAct_AddToListGameObject_Index_396, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_396, out this.logic_uScriptAct_AddToListGameObject_ListCount_396);
        this.local_InternalNodes_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_396;
        this.local_InternalNodeCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_396;
    }

    /// <summary>
    /// Gate on AllocateThrustNodes. The bool goes through CompareBool, and only its True output
    /// goes on to Relay_In_383; when it is false, nothing more runs from here.
    /// </summary>
    private void Relay_In_399()
    {
        this.logic_uScriptCon_CompareBool_Bool_399 = this.AllocateThrustNodes;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.In(this.logic_uScriptCon_CompareBool_Bool_399);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_399.True;
        if (test == true)
        {
            this.Relay_In_383();
        }
    }

    /// <summary>
    /// Loop bound check for the node walk: NodeIndex is compared with InternalNodeCount. With 3
    /// internal nodes, indices 0 to 2 take the LessThan path to Relay_ReadVector3_376, and index 3
    /// takes the GreaterThanOrEqualTo path to Relay_In_407.
    /// </summary>
    private void Relay_In_403()
    {
        this.logic_uScriptCon_CompareInt_A_403 = this.local_NodeIndex_System_Int32;
        this.logic_uScriptCon_CompareInt_B_403 = this.local_InternalNodeCount_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.In(this.logic_uScriptCon_CompareInt_A_403, this.logic_uScriptCon_CompareInt_B_403);
        bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.GreaterThanOrEqualTo;
        bool test1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403.LessThan;
        // Both outputs are read into locals before either relay runs, so work started by the first
        // branch cannot change whether the second branch is taken.
        if (test == true)
        {
            this.Relay_In_407();
        }

        if (test1 == true)
        {
            this.Relay_ReadVector3_376();
        }
    }

    /// <summary>
    /// Sets NodeIndex to Value_404 through SetInt and then enters Relay_Loop_375, so the loop
    /// starts from that configured value.
    /// </summary>
    private void Relay_In_404()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_404.In(this.logic_uScriptAct_SetInt_Value_404, out this.logic_uScriptAct_SetInt_Target_404);
        this.local_NodeIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_404;
        bool test = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_404.Out;
        if (test == true)
        {
            this.Relay_Loop_375();
        }
    }

    /// <summary>
    /// A passthrough step: it carries no data and only forwards to Relay_In_377 when its Out flag
    /// is set.
    /// </summary>
    private void Relay_In_407()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.In();
        bool test = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_407.Out;
        if (test == true)
        {
            this.Relay_In_377();
        }
    }

    /// <summary>
    /// Picks the first entry from a copy of the internal node list, stores it as local_Node, and
    /// hands off to Relay_In_416 to place it.
    /// </summary>
    private void Relay_First_408()
    {
        {
            System.Array _arrayAppendTemp_0;
            int _arrayAppendIndex_0 = 0;
            // Mirrors local_InternalNodes into the accessor's list with the same resize-then-copy
            // steps as the add relays, so the accessor reads a copy of the current nodes.
            _arrayAppendTemp_0 = ((System.Array)(this.local_InternalNodes_UnityEngine_GameObjectArray));
            if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_408.Length != _arrayAppendIndex_0 + _arrayAppendTemp_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_408, _arrayAppendIndex_0 + _arrayAppendTemp_0.Length);
            }

            System.Array.Copy(_arrayAppendTemp_0, 0, ((System.Array)(this.logic_uScriptAct_AccessListGameObject_GameObjectList_408)), _arrayAppendIndex_0, _arrayAppendTemp_0.Length);
            _arrayAppendIndex_0 += _arrayAppendTemp_0.Length;
        }

        // NodeIndex is copied in before every accessor call, so the index used is whatever
        // Relay_In_404 or Relay_In_410 last left there.
        this.logic_uScriptAct_AccessListGameObject_Index_408 = this.local_NodeIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_408, this.logic_uScriptAct_AccessListGameObject_Index_408, out this.logic_uScriptAct_AccessListGameObject_GameObj_408);
        // The chosen object becomes the shared Node that Relay_In_416 and Relay_AddToEnd_420 read
        // next.
        this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_408;
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.Out;
        if (test == true)
        {
            this.Relay_In_416();
        }
    }

    /// <summary>
    /// Same as Relay_First_408 but calls Last; the chosen object goes into the same positioning
    /// chain through Relay_In_416.
    /// </summary>
    private void Relay_Last_408()
    {
        {
            System.Array _arrayAppendTemp_0;
            int _arrayAppendIndex_0 = 0;
            _arrayAppendTemp_0 = ((System.Array)(this.local_InternalNodes_UnityEngine_GameObjectArray));
            if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_408.Length != _arrayAppendIndex_0 + _arrayAppendTemp_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_408, _arrayAppendIndex_0 + _arrayAppendTemp_0.Length);
            }

            System.Array.Copy(_arrayAppendTemp_0, 0, ((System.Array)(this.logic_uScriptAct_AccessListGameObject_GameObjectList_408)), _arrayAppendIndex_0, _arrayAppendTemp_0.Length);
            _arrayAppendIndex_0 += _arrayAppendTemp_0.Length;
        }

        this.logic_uScriptAct_AccessListGameObject_Index_408 = this.local_NodeIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_408, this.logic_uScriptAct_AccessListGameObject_Index_408, out this.logic_uScriptAct_AccessListGameObject_GameObj_408);
        this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_408;
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.Out;
        if (test == true)
        {
            this.Relay_In_416();
        }
    }

    /// <summary>
    /// Same steps with the Random accessor; its result goes through the same chain.
    /// </summary>
    private void Relay_Random_408()
    {
        {
            System.Array _arrayAppendTemp_0;
            int _arrayAppendIndex_0 = 0;
            _arrayAppendTemp_0 = ((System.Array)(this.local_InternalNodes_UnityEngine_GameObjectArray));
            if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_408.Length != _arrayAppendIndex_0 + _arrayAppendTemp_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_408, _arrayAppendIndex_0 + _arrayAppendTemp_0.Length);
            }

            System.Array.Copy(_arrayAppendTemp_0, 0, ((System.Array)(this.logic_uScriptAct_AccessListGameObject_GameObjectList_408)), _arrayAppendIndex_0, _arrayAppendTemp_0.Length);
            _arrayAppendIndex_0 += _arrayAppendTemp_0.Length;
        }

        this.logic_uScriptAct_AccessListGameObject_Index_408 = this.local_NodeIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_408, this.logic_uScriptAct_AccessListGameObject_Index_408, out this.logic_uScriptAct_AccessListGameObject_GameObj_408);
        this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_408;
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.Out;
        if (test == true)
        {
            this.Relay_In_416();
        }
    }

    /// <summary>
    /// Same steps with the AtIndex accessor, which is fed the current NodeIndex. Relay_In_410 later
    /// adds B_410 to that index, once the node has been appended to ForceNodes.
    /// </summary>
    private void Relay_AtIndex_408()
    {
        {
            System.Array _arrayAppendTemp_0;
            int _arrayAppendIndex_0 = 0;
            _arrayAppendTemp_0 = ((System.Array)(this.local_InternalNodes_UnityEngine_GameObjectArray));
            if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_408.Length != _arrayAppendIndex_0 + _arrayAppendTemp_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_408, _arrayAppendIndex_0 + _arrayAppendTemp_0.Length);
            }

            System.Array.Copy(_arrayAppendTemp_0, 0, ((System.Array)(this.logic_uScriptAct_AccessListGameObject_GameObjectList_408)), _arrayAppendIndex_0, _arrayAppendTemp_0.Length);
            _arrayAppendIndex_0 += _arrayAppendTemp_0.Length;
        }

        this.logic_uScriptAct_AccessListGameObject_Index_408 = this.local_NodeIndex_System_Int32;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_408, this.logic_uScriptAct_AccessListGameObject_Index_408, out this.logic_uScriptAct_AccessListGameObject_GameObj_408);
        this.local_Node_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_408;
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        bool test = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_408.Out;
        if (test == true)
        {
            this.Relay_In_416();
        }
    }

    /// <summary>
    /// Advances the walk: NodeIndex becomes NodeIndex plus B_410. With B_410 set to 1, index 2
    /// becomes 3, which Relay_In_403 would then compare with InternalNodeCount. Nothing is relayed
    /// from here.
    /// </summary>
    private void Relay_In_410()
    {
        this.logic_uScriptAct_AddTwoInts_A_410 = this.local_NodeIndex_System_Int32;
        this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_410.In(this.logic_uScriptAct_AddTwoInts_A_410, this.logic_uScriptAct_AddTwoInts_B_410, out this.logic_uScriptAct_AddTwoInts_IntResult_410);
        this.local_NodeIndex_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_410;
    }

    /// <summary>
    /// Moves the chosen Node to local_NodePos. Once Out is set, it appends the Node to ForceNodes
    /// through Relay_AddToEnd_420.
    /// </summary>
    private void Relay_In_416()
    {
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_SetGameObjectPositionRotation_target_416 = this.local_Node_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObjectPositionRotation_position_416 = this.local_NodePos_UnityEngine_Vector3;
        // Only target and position are refreshed here; rotation and coordinateSystem keep whatever
        // values those action fields already hold.
        this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_416.In(this.logic_uScriptAct_SetGameObjectPositionRotation_target_416, this.logic_uScriptAct_SetGameObjectPositionRotation_position_416, this.logic_uScriptAct_SetGameObjectPositionRotation_rotation_416, this.logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_416);
        bool test = this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_416.Out;
        if (test == true)
        {
            this.Relay_AddToEnd_420();
        }
    }

    /// <summary>
    /// Appends the placed Node to ForceNodes by mirroring that array into the action's list,
    /// calling AddToEnd, and writing the list back. local_NodeCount takes the returned count, and
    /// Relay_In_410 then advances NodeIndex.
    /// </summary>
    private void Relay_AddToEnd_420()
    {
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_AddToListGameObject_Target_420 = this.local_Node_UnityEngine_GameObject;
        {
            System.Array _arrayAppendTemp_0;
            int _arrayAppendIndex_0 = 0;
            // ForceNodes is read for its Length with no null check, so it must hold an array,
            // though an empty one is fine, before this runs.
            _arrayAppendTemp_0 = ((System.Array)(this.ForceNodes));
            if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_420.Length != _arrayAppendIndex_0 + _arrayAppendTemp_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_420, _arrayAppendIndex_0 + _arrayAppendTemp_0.Length);
            }

            System.Array.Copy(_arrayAppendTemp_0, 0, ((System.Array)(this.logic_uScriptAct_AddToListGameObject_GameObjectList_420)), _arrayAppendIndex_0, _arrayAppendTemp_0.Length);
            _arrayAppendIndex_0 += _arrayAppendTemp_0.Length;
        }

        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_420.AddToEnd(this.logic_uScriptAct_AddToListGameObject_Target_420, this.logic_uScriptAct_AddToListGameObject_Index_420, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_420, out this.logic_uScriptAct_AddToListGameObject_ListCount_420);
        // Assigning the list back makes ForceNodes refer to the action's array. As long as nothing
        // else reassigns ForceNodes, the next mirror finds equal lengths and copies the array onto
        // itself without resizing.
        this.ForceNodes = this.logic_uScriptAct_AddToListGameObject_GameObjectList_420;
        // NodeCount tracks ForceNodes, separate from InternalNodeCount, and is the value
        // Relay_In_434 and Relay_In_432 later use for the force scalar.
        this.local_NodeCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_420;
        bool test = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_420.Out;
        if (test == true)
        {
            this.Relay_In_410();
        }
    }

    /// <summary>
    /// The Index_420 variant of the ForceNodes append, with the same write-back and the same
    /// hand-off to Relay_In_410.
    /// </summary>
    private void Relay_AddAtIndex_420()
    {
        if (((UnityEngine.Object)this.local_Node_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_Node_UnityEngine_GameObject) || this.m_RegisteredForEvents == false)
        {
            this.local_Node_UnityEngine_GameObject_previous = this.local_Node_UnityEngine_GameObject;
        }

        this.logic_uScriptAct_AddToListGameObject_Target_420 = this.local_Node_UnityEngine_GameObject;
        {
            System.Array _arrayAppendTemp_0;
            int _arrayAppendIndex_0 = 0;
            _arrayAppendTemp_0 = ((System.Array)(this.ForceNodes));
            if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_420.Length != _arrayAppendIndex_0 + _arrayAppendTemp_0.Length)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_420, _arrayAppendIndex_0 + _arrayAppendTemp_0.Length);
            }

            System.Array.Copy(_arrayAppendTemp_0, 0, ((System.Array)(this.logic_uScriptAct_AddToListGameObject_GameObjectList_420)), _arrayAppendIndex_0, _arrayAppendTemp_0.Length);
            _arrayAppendIndex_0 += _arrayAppendTemp_0.Length;
        }

        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_420.AddAtIndex(this.logic_uScriptAct_AddToListGameObject_Target_420, this.logic_uScriptAct_AddToListGameObject_Index_420, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_420, out this.logic_uScriptAct_AddToListGameObject_ListCount_420);
        this.ForceNodes = this.logic_uScriptAct_AddToListGameObject_GameObjectList_420;
        this.local_NodeCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_420;
        bool test = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_420.Out;
        if (test == true)
        {
            this.Relay_In_410();
        }
    }

    /// <summary>
    /// When FuelDepleteNodeRemoval is true, control goes to Relay_EmptyList_206; a false value ends
    /// the chain here.
    /// </summary>
    private void Relay_In_422()
    {
        this.logic_uScriptCon_CompareBool_Bool_422 = this.FuelDepleteNodeRemoval;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.In(this.logic_uScriptCon_CompareBool_Bool_422);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.True;
        if (test == true)
        {
            this.Relay_EmptyList_206();
        }
    }

    /// <summary>
    /// Sets ForceScalar from a DivideFloat of local_433 by NodeCountFloat; for example, 12 over 4
    /// nodes gives 3. It is reached from Relay_In_432 after the count has been converted, so the
    /// divisor matches the latest ForceNodes count.
    /// </summary>
    private void Relay_In_425()
    {
        this.logic_uScriptAct_DivideFloat_A_425 = this.local_433_System_Single;
        this.logic_uScriptAct_DivideFloat_B_425 = this.local_NodeCountFloat_System_Single;
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_425.In(this.logic_uScriptAct_DivideFloat_A_425, this.logic_uScriptAct_DivideFloat_B_425, out this.logic_uScriptAct_DivideFloat_FloatResult_425, out this.logic_uScriptAct_DivideFloat_IntResult_425);
        this.local_ForceScalar_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_425;
    }

    /// <summary>
    /// Sets ForceScalar straight from Value_428. This is the branch Relay_In_434 takes when
    /// NodeCount equals B_434, so the division path is skipped for that count.
    /// </summary>
    private void Relay_In_428()
    {
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_428.In(this.logic_uScriptAct_SetFloat_Value_428, out this.logic_uScriptAct_SetFloat_Target_428);
        this.local_ForceScalar_System_Single = this.logic_uScriptAct_SetFloat_Target_428;
    }

    /// <summary>
    /// Converts the integer NodeCount to a float so that Relay_In_425 can divide by it.
    /// </summary>
    private void Relay_In_432()
    {
        this.logic_uScriptAct_ConvertIntToFloat_value_432 = this.local_NodeCount_System_Int32;
        this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_432.In(this.logic_uScriptAct_ConvertIntToFloat_value_432, out this.logic_uScriptAct_ConvertIntToFloat_result_432);
        this.local_NodeCountFloat_System_Single = this.logic_uScriptAct_ConvertIntToFloat_result_432;
        bool test = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_432.Out;
        if (test == true)
        {
            this.Relay_In_425();
        }
    }

    /// <summary>
    /// Chooses how ForceScalar is computed. A NodeCount equal to B_434 takes the fixed value in
    /// Relay_In_428; a different count goes through conversion and division in Relay_In_432 and
    /// Relay_In_425.
    /// </summary>
    private void Relay_In_434()
    {
        this.logic_uScriptCon_CompareIntEquality_A_434 = this.local_NodeCount_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434.In(this.logic_uScriptCon_CompareIntEquality_A_434, this.logic_uScriptCon_CompareIntEquality_B_434);
        bool test = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434.EqualTo;
        bool test1 = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_434.NotEqualTo;
        if (test == true)
        {
            this.Relay_In_428();
        }

        if (test1 == true)
        {
            this.Relay_In_432();
        }
    }

    /// <summary>
    /// Goes on only when ReplayRecording is false, and Relay_In_439 then further restricts the path
    /// to debug builds.
    /// </summary>
    private void Relay_In_436()
    {
        this.logic_uScriptCon_CompareBool_Bool_436 = this.local_ReplayRecording_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.In(this.logic_uScriptCon_CompareBool_Bool_436);
        bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_436.False;
        if (test == true)
        {
            this.Relay_In_439();
        }
    }

    /// <summary>
    /// Sets ReplayRecording to true and goes on to Relay_In_368 when the SetBool action reports
    /// SetTrue.
    /// </summary>
    private void Relay_True_437()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_437.True(out this.logic_uScriptAct_SetBool_Target_437);
        this.local_ReplayRecording_System_Boolean = this.logic_uScriptAct_SetBool_Target_437;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_437.SetTrue;
        if (test == true)
        {
            this.Relay_In_368();
        }
    }

    /// <summary>
    /// Sets ReplayRecording to false. The continuation to Relay_In_368 is gated on the same SetTrue
    /// output that Relay_True_437 reads.
    /// </summary>
    private void Relay_False_437()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_437.False(out this.logic_uScriptAct_SetBool_Target_437);
        this.local_ReplayRecording_System_Boolean = this.logic_uScriptAct_SetBool_Target_437;
        bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_437.SetTrue;
        if (test == true)
        {
            this.Relay_In_368();
        }
    }

    /// <summary>
    /// Reaches Relay_In_341 only when IsDebugBuild reports True; in other builds this path stops.
    /// </summary>
    private void Relay_In_439()
    {
        this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_439.In();
        bool test = this.logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_439.True;
        if (test == true)
        {
            this.Relay_In_341();
        }
    }

    /// <summary>
    /// Routes a received signal: when local_Signal matches NodeSignalRegister,
    /// Relay_TestIfInList_83 runs, and other names stop here.
    /// </summary>
    private void Relay_In_442()
    {
        this.logic_uScriptCon_CompareString_A_442 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_442 = this.NodeSignalRegister;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_442.In(this.logic_uScriptCon_CompareString_A_442, this.logic_uScriptCon_CompareString_B_442);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_442.Same;
        if (test == true)
        {
            this.Relay_TestIfInList_83();
        }
    }

    /// <summary>
    /// The counterpart for NodeSignalUnregister, leading to Relay_TestIfInList_102. Both checks
    /// read local_Signal, so it must already hold the latest signal name.
    /// </summary>
    private void Relay_In_445()
    {
        this.logic_uScriptCon_CompareString_A_445 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_445 = this.NodeSignalUnregister;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_445.In(this.logic_uScriptCon_CompareString_A_445, this.logic_uScriptCon_CompareString_B_445);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_445.Same;
        if (test == true)
        {
            this.Relay_TestIfInList_102();
        }
    }

    /// <summary>
    /// Rotates the vector in local_450 by TrackOrientation to get local_451, which Relay_In_448
    /// then uses as the forward direction.
    /// </summary>
    private void Relay_In_447()
    {
        this.logic_uScriptAct_MultiplyQuaternionVector3_a_447 = this.local_TrackOrientation_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyQuaternionVector3_b_447 = this.local_450_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_447.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_447, this.logic_uScriptAct_MultiplyQuaternionVector3_b_447, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_447);
        this.local_451_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_447;
        bool test = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_447.Out;
        if (test == true)
        {
            this.Relay_In_448();
        }
    }

    /// <summary>
    /// Builds ForceOrientation as a look rotation with local_451 as forward and SurfaceHitNormal as
    /// up, so SurfaceHitNormal must be current before this chain starts. On Out, it sends a signal
    /// through Relay_SendSignal_454.
    /// </summary>
    private void Relay_In_448()
    {
        this.logic_uScriptAct_LookAtQuaternion_foward_448 = this.local_451_UnityEngine_Vector3;
        this.logic_uScriptAct_LookAtQuaternion_upward_448 = this.local_SurfaceHitNormal_UnityEngine_Vector3;
        this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_448.In(this.logic_uScriptAct_LookAtQuaternion_foward_448, this.logic_uScriptAct_LookAtQuaternion_upward_448, out this.logic_uScriptAct_LookAtQuaternion_result_448);
        this.local_ForceOrientation_UnityEngine_Quaternion = this.logic_uScriptAct_LookAtQuaternion_result_448;
        bool test = this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_448.Out;
        if (test == true)
        {
            this.Relay_SendSignal_454();
        }
    }

    /// <summary>
    /// Sends the TrackOrientation quaternion, under the name held in TrackRotSignal, to
    /// objectToSignal_454, then goes on to Relay_SendSignal_67. The ForceOrientation computed just
    /// before is not part of this signal's data.
    /// </summary>
    private void Relay_SendSignal_454()
    {
        this.logic_uScriptAct_SendSignalQuaternion_signalName_454 = this.local_TrackRotSignal_System_String;
        this.logic_uScriptAct_SendSignalQuaternion_signalData_454 = this.local_TrackOrientation_UnityEngine_Quaternion;
        this.logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_454.SendSignal(this.logic_uScriptAct_SendSignalQuaternion_objectToSignal_454, this.logic_uScriptAct_SendSignalQuaternion_signalName_454, this.logic_uScriptAct_SendSignalQuaternion_signalData_454);
        bool test = this.logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_454.Out;
        if (test == true)
        {
            this.Relay_SendSignal_67();
        }
    }

    /// <summary>
    /// Entry point for an incoming float signal: it stores the name and value in shared fields
    /// before Relay_In_465. The stored SignalFloat is also what Relay_In_483 reads later.
    /// </summary>
    private void Relay_OnReceiveSignal_461()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_461;
        this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_461;
        this.Relay_In_465();
    }

    /// <summary>
    /// Only a signal whose name matches local_ModelHeightOffset goes on to Relay_In_468.
    /// </summary>
    private void Relay_In_465()
    {
        this.logic_uScriptCon_CompareString_A_465 = this.local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_465 = this.local_ModelHeightOffset_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_465.In(this.logic_uScriptCon_CompareString_A_465, this.logic_uScriptCon_CompareString_B_465);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_465.Same;
        if (test == true)
        {
            this.Relay_In_468();
        }
    }

    /// <summary>
    /// Sets TargetY to HeightTarget minus the signal value; for example, 5 minus 1.5 gives 3.5. It
    /// then goes on to Relay_In_504.
    /// </summary>
    private void Relay_In_468()
    {
        this.logic_uScriptAct_SubtractFloat_A_468 = this.HeightTarget;
        this.logic_uScriptAct_SubtractFloat_B_468 = this.local_SignalFloat_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_468.In(this.logic_uScriptAct_SubtractFloat_A_468, this.logic_uScriptAct_SubtractFloat_B_468, out this.logic_uScriptAct_SubtractFloat_FloatResult_468, out this.logic_uScriptAct_SubtractFloat_IntResult_468);
        this.local_TargetY_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_468;
        bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_468.Out;
        if (test == true)
        {
            this.Relay_In_504();
        }
    }

    /// <summary>
    /// Builds VerticalOffset with local_482 as Y and the X and Z already held in this action's
    /// fields, then goes on to read the object's position in Relay_In_486.
    /// </summary>
    private void Relay_In_471()
    {
        this.logic_uScriptAct_SetComponentsVector3_Y_471 = this.local_482_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_471.In(this.logic_uScriptAct_SetComponentsVector3_X_471, this.logic_uScriptAct_SetComponentsVector3_Y_471, this.logic_uScriptAct_SetComponentsVector3_Z_471, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_471);
        this.local_VerticalOffset_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_471;
        bool test = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_471.Out;
        if (test == true)
        {
            this.Relay_In_486();
        }
    }

    /// <summary>
    /// local_482 becomes local_472 minus HeightFromCenter; for example, -0.5 minus 1.5 gives -2.
    /// That result is the Y of the vertical offset.
    /// </summary>
    private void Relay_In_478()
    {
        this.logic_uScriptAct_SubtractFloat_A_478 = this.local_472_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_478 = this.local_HeightFromCenter_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_478.In(this.logic_uScriptAct_SubtractFloat_A_478, this.logic_uScriptAct_SubtractFloat_B_478, out this.logic_uScriptAct_SubtractFloat_FloatResult_478, out this.logic_uScriptAct_SubtractFloat_IntResult_478);
        this.local_482_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_478;
        bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_478.Out;
        if (test == true)
        {
            this.Relay_In_471();
        }
    }

    /// <summary>
    /// Adds VerticalOffset to the position just read and writes the sum back to local_Position.
    /// Relay_In_486 must run before this, or the offset would be added to an older position.
    /// </summary>
    private void Relay_In_479()
    {
        this.logic_uScriptAct_AddTwoVector3s_A_479 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_B_479 = this.local_VerticalOffset_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_479.In(this.logic_uScriptAct_AddTwoVector3s_A_479, this.logic_uScriptAct_AddTwoVector3s_B_479, out this.logic_uScriptAct_AddTwoVector3s_Result_479);
        this.local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_479;
        bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_479.Out;
        if (test == true)
        {
            this.Relay_In_480();
        }
    }

    /// <summary>
    /// Moves owner_Connection_481 to the offset position. The position was read from
    /// owner_Connection_475, so source and target come from separate fields.
    /// </summary>
    private void Relay_In_480()
    {
        this.logic_uScriptAct_SetGameObjectPositionSingle_target_480 = this.owner_Connection_481;
        this.logic_uScriptAct_SetGameObjectPositionSingle_position_480 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_480.In(this.logic_uScriptAct_SetGameObjectPositionSingle_target_480, this.logic_uScriptAct_SetGameObjectPositionSingle_position_480, this.logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_480);
    }

    /// <summary>
    /// Inverts the last received SignalFloat into local_472, ahead of the subtraction in
    /// Relay_In_478.
    /// </summary>
    private void Relay_In_483()
    {
        this.logic_uScriptAct_InvertFloat_Target_483 = this.local_SignalFloat_System_Single;
        this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_483.In(this.logic_uScriptAct_InvertFloat_Target_483, out this.logic_uScriptAct_InvertFloat_Value_483);
        this.local_472_System_Single = this.logic_uScriptAct_InvertFloat_Value_483;
        bool test = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_483.Out;
        if (test == true)
        {
            this.Relay_In_478();
        }
    }

    /// <summary>
    /// Reads the position of owner_Connection_475, in this action's coordinate system, into
    /// local_Position.
    /// </summary>
    private void Relay_In_486()
    {
        this.logic_uScriptAct_GetGameObjectPosition_target_486 = this.owner_Connection_475;
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_486.In(this.logic_uScriptAct_GetGameObjectPosition_target_486, out this.logic_uScriptAct_GetGameObjectPosition_position_486, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_486);
        this.local_Position_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_486;
        bool test = this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_486.Out;
        if (test == true)
        {
            this.Relay_In_479();
        }
    }

    /// <summary>
    /// Start of the height offset chain: HeightFromCenter becomes HeightTarget minus B_488. The
    /// chain then runs 483, 478, 471, 486, 479 and 480 in that order, each step gated on the
    /// previous action's Out flag.
    /// </summary>
    private void Relay_In_488()
    {
        this.logic_uScriptAct_SubtractFloat_A_488 = this.HeightTarget;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_488.In(this.logic_uScriptAct_SubtractFloat_A_488, this.logic_uScriptAct_SubtractFloat_B_488, out this.logic_uScriptAct_SubtractFloat_FloatResult_488, out this.logic_uScriptAct_SubtractFloat_IntResult_488);
        this.local_HeightFromCenter_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_488;
        bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_488.Out;
        if (test == true)
        {
            this.Relay_In_483();
        }
    }

    /// <summary>
    /// Stores the changed key and value, then checks the key in Relay_In_494. Of the four event
    /// relays for this source, only this one goes on to another relay.
    /// </summary>
    private void Relay_ModificationEvent_493()
    {
        this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_493;
        this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_493;
        this.Relay_In_494();
    }

    /// <summary>
    /// Records the key and value and does nothing more, like the two relays below.
    /// </summary>
    private void Relay_EqualToTargetEvent_493()
    {
        this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_493;
        this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_493;
    }

    private void Relay_LessThanTargetEvent_493()
    {
        this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_493;
        this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_493;
    }

    private void Relay_GreaterThanTargetEvent_493()
    {
        this.local_BoolKey_System_String = this.event_UnityEngine_GameObject_Key_493;
        this.local_BoolValue_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_493;
    }

    /// <summary>
    /// When the modified key equals ForceNodesDisableKey, Relay_In_497 runs; the stored BoolValue
    /// is not compared here.
    /// </summary>
    private void Relay_In_494()
    {
        this.logic_uScriptCon_CompareString_A_494 = this.local_BoolKey_System_String;
        this.logic_uScriptCon_CompareString_B_494 = this.ForceNodesDisableKey;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_494.In(this.logic_uScriptCon_CompareString_A_494, this.logic_uScriptCon_CompareString_B_494);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_494.Same;
        if (test == true)
        {
            this.Relay_In_497();
        }
    }
}
