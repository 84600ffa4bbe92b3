/*
 * Routes the garage menu's visual-logic signals. Each Relay_ method copies current field values
 * into one node object, calls that node, and then reads the node's boolean outputs to choose which
 * Relay_ method runs next. Three families of toggle relays (129, 132 and 142) each pack the same
 * five menu objects, DeleteButton, EditButton, BuyButton, OwnGroup and BuyGroup, into their own
 * GameObject array before turning them on, off or flipping them. Boolean setter relays write
 * shared locals such as local_InFocus_System_Boolean and local_IsUserFile_System_Boolean, which
 * later compare relays (136, 141) read to branch. A string custom event stores its sender, name
 * and data in locals, then drives the string comparisons that pick the user-model or game-model
 * path, so the setters must run before the compares that read the same locals.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
            public partial class GarageMenu : uScriptLogic
    {
/// <summary>
/// Fills logic_uScriptAct_Toggle_Target_129 with the five menu objects in a fixed order:
/// DeleteButton at 0, EditButton at 1, BuyButton at 2, OwnGroup at 3 and BuyGroup at 4. It switches
/// them on through the toggle node and continues to Relay_In_61 when the node reports Out.
/// Relay_TurnOff_129 and Relay_Toggle_129 build the array the same way and differ only in which
/// node method they call.
/// </summary>
private void Relay_TurnOn_129()
{
    // i is both the next slot to write and, at the end, the number of filled entries. After the
    // five blocks it is 5.
    int i = 0;
    {
        // Whichever branch is taken, DeleteButton_previous ends equal to DeleteButton. Either the
        // references already match while events are registered, or the assignment below makes them
        // match. The same holds for every *_previous field in the blocks that follow.
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        // The array is only grown, one slot at a time, when its length is not greater than i. A
        // fresh empty array goes 0→1→2→3→4→5 over the five blocks. An array that already has five
        // or more slots is reused as is and is never shrunk.
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = OwnGroup;
    }
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = BuyGroup;
    }
    // The node receives the whole array plus node 129's IgnoreChildren flag only after all five
    // slots are written. Moving this call above any block would hand the node that slot's contents
    // from an earlier call.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOn( logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129 );
    {
        {
            // Out is read after TurnOn returns, so Relay_In_61 runs at most once per call and only
            // when Out is true at this point.
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out;
            if (true == test_0)
            {
                Relay_In_61();
            }
            
        }
    }
}

/// <summary>
/// Reached from Relay_True_138 and Relay_False_138 when their SetFalse output is true. It switches
/// the same five objects off and, like the TurnOn path, continues to Relay_In_61 on Out.
/// </summary>
private void Relay_TurnOff_129()
{
    int i = 0;
    {
        // The array is rebuilt on every call, so a change to any of the five fields since the last
        // call is picked up here rather than an older reference being reused.
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = OwnGroup;
    }
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = BuyGroup;
    }
    // TurnOff gets the same five objects in the same slots as TurnOn, so an on call followed by an
    // off call affects exactly the same set.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_129.TurnOff( logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129 );
    {
        {
            // Same follow-on as the TurnOn relay: Relay_In_61 runs only when Out is true after
            // TurnOff returns.
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out;
            if (true == test_0)
            {
                Relay_In_61();
            }
            
        }
    }
}

/// <summary>
/// Flips the five objects through the node's Toggle method rather than forcing a state, and chains
/// to Relay_In_61 on Out like the other two relays of node 129.
/// </summary>
private void Relay_Toggle_129()
{
    int i = 0;
    {
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        // Same grow-only resize as above. Slot positions match the on and off relays, so the same
        // object sits at each index whichever of the three last ran.
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = OwnGroup;
    }
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_129.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_129, i + 1); }
        logic_uScriptAct_Toggle_Target_129[i++] = BuyGroup;
    }
    // Toggle takes the same IgnoreChildren flag as TurnOn and TurnOff, so all three relays treat
    // child objects the same way.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Toggle( logic_uScriptAct_Toggle_Target_129, logic_uScriptAct_Toggle_IgnoreChildren_129 );
    {
        {
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_129.Out;
            if (true == test_0)
            {
                Relay_In_61();
            }
            
        }
    }
}

/// <summary>
/// The three output relays of node 132 are empty. Node 132's on, off and toggle relays therefore
/// end without any follow-on step, unlike node 129's, which continue to Relay_In_61.
/// </summary>
private void Relay_OnOut_132()
{
}

private void Relay_OffOut_132()
{
}

private void Relay_ToggleOut_132()
{
}

/// <summary>
/// Packs the same five objects as node 129 but in a different order, with BuyGroup first and
/// OwnGroup last, into its own field logic_uScriptAct_Toggle_Target_132. For example, slot 0 holds
/// BuyGroup here but DeleteButton in node 129's array.
/// </summary>
private void Relay_TurnOn_132()
{
    int i = 0;
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        // Grow-only resize as in node 129. Starting from an empty array, the length reaches 5
        // after the last block.
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = BuyGroup;
    }
    {
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = OwnGroup;
    }
    // No node output is read after this call, so the relay ends once the objects are switched on.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOn( logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132 );
}

/// <summary>
/// Called from Relay_In_149 when local_TweenGroup_System_Int32 equals
/// logic_uScriptCon_CompareIntEquality_B_149. It switches off all five objects in node 132's slot
/// order.
/// </summary>
private void Relay_TurnOff_132()
{
    int i = 0;
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = BuyGroup;
    }
    {
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = OwnGroup;
    }
    // Passes node 132's own IgnoreChildren flag, which is a separate field from node 129's and
    // node 142's.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_132.TurnOff( logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132 );
}

/// <summary>
/// Flips the five objects in node 132's order with no follow-on relay.
/// </summary>
private void Relay_Toggle_132()
{
    int i = 0;
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = BuyGroup;
    }
    {
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_132.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_132, i + 1); }
        logic_uScriptAct_Toggle_Target_132[i++] = OwnGroup;
    }
    // As with the other node 132 relays, nothing runs after the node call.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_132.Toggle( logic_uScriptAct_Toggle_Target_132, logic_uScriptAct_Toggle_IgnoreChildren_132 );
}

/// <summary>
/// Branches on whether the current file is a user file. The flag was last written by Relay_True_168
/// or Relay_False_168.
/// </summary>
private void Relay_In_136()
{
    // The flag is copied into the node's input field before In is called, so the comparison sees
    // the value stored at this moment, not one stored later.
    logic_uScriptCon_CompareBool_Bool_136 = local_IsUserFile_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_Bool_136);
    {
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False;
            // True and False are tested by two independent ifs rather than if/else. If both
            // outputs were true, Relay_In_117 would run and then Relay_In_359.
            if (true == test_0)
            {
                Relay_In_117();
            }
            if (true == test_1)
            {
                Relay_In_359();
            }
            
        }
    }
}

/// <summary>
/// Stores true in local_InFocus_System_Boolean through the set-bool node, then may switch off node
/// 129's objects.
/// </summary>
private void Relay_True_138()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_138.True( out logic_uScriptAct_SetBool_Target_138 );
    // The node writes its out parameter first, and only then is the shared local updated.
    // Relay_In_141 reads this local to branch.
    local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_138;
    {
        {
            // Both the True and the False entry points test SetFalse. In either case
            // Relay_TurnOff_129 runs only when that output is true after the call.
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
            if (true == test_0)
            {
                Relay_TurnOff_129();
            }
            
        }
    }
}

/// <summary>
/// Stores false in local_InFocus_System_Boolean through the same node as Relay_True_138, with the
/// same SetFalse check afterwards.
/// </summary>
private void Relay_False_138()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_138.False( out logic_uScriptAct_SetBool_Target_138 );
    local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_138;
    {
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetFalse;
            if (true == test_0)
            {
                Relay_TurnOff_129();
            }
            
        }
    }
}

/// <summary>
/// Branches on local_InFocus_System_Boolean. A true flag goes straight to Relay_In_13, while a
/// false flag goes through the sequential gate of Relay_In_146.
/// </summary>
private void Relay_In_141()
{
    logic_uScriptCon_CompareBool_Bool_141 = local_InFocus_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.In(logic_uScriptCon_CompareBool_Bool_141);
    {
        {
            // Both outputs are read after In returns and tested independently, as in Relay_In_136.
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.False;
            if (true == test_0)
            {
                Relay_In_13();
            }
            if (true == test_1)
            {
                Relay_In_146();
            }
            
        }
    }
}

/// <summary>
/// All three output relays of node 142 are empty, so its on, off and toggle relays have no
/// follow-on step.
/// </summary>
private void Relay_OnOut_142()
{
}

private void Relay_OffOut_142()
{
}

private void Relay_ToggleOut_142()
{
}

/// <summary>
/// Node 142 uses a third slot order: EditButton, DeleteButton, BuyButton, BuyGroup, OwnGroup. It
/// writes into its own array field.
/// </summary>
private void Relay_TurnOn_142()
{
    int i = 0;
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        // Same grow-only resize and *_previous sync as the other toggle nodes. After five blocks,
        // i is 5.
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = BuyGroup;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = OwnGroup;
    }
    // No output is read after TurnOn, so this relay ends here.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOn( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
}

/// <summary>
/// Reached from Relay_Output2_146, the gate's second output. It switches off node 142's five
/// objects.
/// </summary>
private void Relay_TurnOff_142()
{
    int i = 0;
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = BuyGroup;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = OwnGroup;
    }
    // Uses node 142's own IgnoreChildren flag.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_142.TurnOff( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
}

/// <summary>
/// Flips the five objects in node 142's order with no follow-on relay.
/// </summary>
private void Relay_Toggle_142()
{
    int i = 0;
    {
        if ((UnityEngine.Object)EditButton_previous != (UnityEngine.Object)EditButton || m_RegisteredForEvents == false)
        {
            EditButton_previous = EditButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = EditButton;
    }
    {
        if ((UnityEngine.Object)DeleteButton_previous != (UnityEngine.Object)DeleteButton || m_RegisteredForEvents == false)
        {
            DeleteButton_previous = DeleteButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = DeleteButton;
    }
    {
        if ((UnityEngine.Object)BuyButton_previous != (UnityEngine.Object)BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = BuyButton;
    }
    {
        if ((UnityEngine.Object)BuyGroup_previous != (UnityEngine.Object)BuyGroup || m_RegisteredForEvents == false)
        {
            BuyGroup_previous = BuyGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = BuyGroup;
    }
    {
        if ((UnityEngine.Object)OwnGroup_previous != (UnityEngine.Object)OwnGroup || m_RegisteredForEvents == false)
        {
            OwnGroup_previous = OwnGroup;
        }
        
        if (logic_uScriptAct_Toggle_Target_142.Length <= i) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Toggle_Target_142, i + 1); }
        logic_uScriptAct_Toggle_Target_142[i++] = OwnGroup;
    }
    // Toggle is applied to the whole array in one call after all slots are filled.
    logic_uScriptAct_Toggle_uScriptAct_Toggle_142.Toggle( logic_uScriptAct_Toggle_Target_142, logic_uScriptAct_Toggle_IgnoreChildren_142 );
}

/// <summary>
/// The gate's first output goes to the same Relay_In_13 target as the true branch of Relay_In_141.
/// </summary>
private void Relay_Output1_146()
{
    Relay_In_13();
}

/// <summary>
/// The second output switches off the node 142 objects.
/// </summary>
private void Relay_Output2_146()
{
    Relay_TurnOff_142();
}

/// <summary>
/// The third output is empty, so when this output is reached nothing changes.
/// </summary>
private void Relay_Output3_146()
{
}

/// <summary>
/// Only calls the gate's In. This method tests none of the gate's outputs and calls no other relay.
/// </summary>
private void Relay_In_146()
{
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.In();
}

/// <summary>
/// Sets local_InFocus_System_Boolean with no follow-on step. Unlike node 138, this path never
/// reaches Relay_TurnOff_129.
/// </summary>
private void Relay_True_147()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True( out logic_uScriptAct_SetBool_Target_147 );
    local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_147;
}

/// <summary>
/// Clears local_InFocus_System_Boolean, again with no follow-on step, so the next Relay_In_141
/// takes its false branch.
/// </summary>
private void Relay_False_147()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False( out logic_uScriptAct_SetBool_Target_147 );
    local_InFocus_System_Boolean = logic_uScriptAct_SetBool_Target_147;
}

/// <summary>
/// Compares local_InFocus_System_Boolean's neighbour local_TweenGroup_System_Int32 with the node's
/// B value. Only EqualTo is acted on, by switching off node 132's objects.
/// </summary>
private void Relay_In_149()
{
    // A is refreshed from the shared local on each call, while B_149 is a field this method never
    // writes, so the value being compared against stays whatever that field holds.
    logic_uScriptCon_CompareIntEquality_A_149 = local_TweenGroup_System_Int32;
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.In(logic_uScriptCon_CompareIntEquality_A_149, logic_uScriptCon_CompareIntEquality_B_149);
    {
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.EqualTo;
            if (true == test_0)
            {
                Relay_TurnOff_132();
            }
            
        }
    }
}

/// <summary>
/// Runs the same kind of integer comparison against B_151, but no output is tested and no other
/// relay is called.
/// </summary>
private void Relay_In_151()
{
    logic_uScriptCon_CompareIntEquality_A_151 = local_TweenGroup_System_Int32;
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.In(logic_uScriptCon_CompareIntEquality_A_151, logic_uScriptCon_CompareIntEquality_B_151);
}

/// <summary>
/// Value comes from the node's own field rather than a local, so the title set here is whatever
/// logic_uScriptAct_SetString_Value_154 holds. The case and trim flags are passed through
/// unchanged.
/// </summary>
private void Relay_In_154()
{
    logic_uScriptAct_SetString_uScriptAct_SetString_154.In( logic_uScriptAct_SetString_Value_154, logic_uScriptAct_SetString_ToUpperCase_154, logic_uScriptAct_SetString_ToLowerCase_154, logic_uScriptAct_SetString_TrimWhitespace_154, out logic_uScriptAct_SetString_Target_154 );
    local_Title_System_String = logic_uScriptAct_SetString_Target_154;
}

/// <summary>
/// Handles a string custom event by copying its sender, name and data into shared locals, then
/// starts the user-model comparison.
/// </summary>
private void Relay_OnCustomEventString_155()
{
    local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_155;
    // After this block, local_EventSender_UnityEngine_GameObject_previous always equals the new
    // sender, by the same reasoning as the *_previous fields above.
    if ((UnityEngine.Object)local_EventSender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
    {
        local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
    }
    //pass value to binded variables
    local_Event_System_String = event_UnityEngine_GameObject_EventName_155;
    //pass value to binded variables
    local_Data_System_String = event_UnityEngine_GameObject_EventData_155;
    // Relay_In_159 reads local_Event_System_String, so the locals must be written first, as they
    // are above. Only the user-model check is started from here.
    Relay_In_159();
}

/// <summary>
/// Compares the event name with local_SelectUserModel_System_String. Only an exact match, reported
/// as Same, leads anywhere.
/// </summary>
private void Relay_In_159()
{
    logic_uScriptCon_CompareString_A_159 = local_Event_System_String;
    logic_uScriptCon_CompareString_B_159 = local_SelectUserModel_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In(logic_uScriptCon_CompareString_A_159, logic_uScriptCon_CompareString_B_159);
    {
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same;
            if (true == test_0)
            {
                // Relay_In_264 runs to completion before Relay_Get_Active_1205 starts, so anything
                // 264 stores is visible to 1205.
                Relay_In_264();
                Relay_Get_Active_1205();
            }
            
        }
    }
}

/// <summary>
/// Copies the event data into local_CurrentFileName_System_String through the set-string node, then
/// checks whether the file is a user file.
/// </summary>
private void Relay_In_161()
{
    // The value is copied from the shared local at call time, so this relay must run after
    // Relay_OnCustomEventString_155 has stored the event data.
    logic_uScriptAct_SetString_Value_161 = local_Data_System_String;
    logic_uScriptAct_SetString_uScriptAct_SetString_161.In( logic_uScriptAct_SetString_Value_161, logic_uScriptAct_SetString_ToUpperCase_161, logic_uScriptAct_SetString_ToLowerCase_161, logic_uScriptAct_SetString_TrimWhitespace_161, out logic_uScriptAct_SetString_Target_161 );
    local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_161;
    {
        {
            // Relay_In_136 runs only when the node reports Out. It then reads
            // local_IsUserFile_System_Boolean, not the file name just stored.
            bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_161.Out;
            if (true == test_0)
            {
                Relay_In_136();
            }
            
        }
    }
}

/// <summary>
/// Game-model counterpart of Relay_In_159. It compares the event name with
/// local_SelectGameModel_System_String and, on Same, runs Relay_In_267 and then
/// Relay_Get_Active_1205.
/// </summary>
private void Relay_In_167()
{
    logic_uScriptCon_CompareString_A_167 = local_Event_System_String;
    logic_uScriptCon_CompareString_B_167 = local_SelectGameModel_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(logic_uScriptCon_CompareString_A_167, logic_uScriptCon_CompareString_B_167);
    {
        {
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same;
            if (true == test_0)
            {
                // As in the user-model path, 267 finishes before 1205 is called.
                Relay_In_267();
                Relay_Get_Active_1205();
            }
            
        }
    }
}

/// <summary>
/// Marks the current file as a user file and continues to Relay_In_298 on Out.
/// </summary>
private void Relay_True_168()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True( out logic_uScriptAct_SetBool_Target_168 );
    // Relay_In_136 later branches on this shared local, so its true branch to Relay_In_117 follows
    // this setter.
    local_IsUserFile_System_Boolean = logic_uScriptAct_SetBool_Target_168;
    {
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
            if (true == test_0)
            {
                Relay_In_298();
            }
            
        }
    }
}

/// <summary>
/// Marks the current file as not a user file, which steers a later Relay_In_136 to Relay_In_359,
/// then continues to Relay_In_298 on Out just like the true path.
/// </summary>
private void Relay_False_168()
{
    logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False( out logic_uScriptAct_SetBool_Target_168 );
    local_IsUserFile_System_Boolean = logic_uScriptAct_SetBool_Target_168;
    {
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.Out;
            if (true == test_0)
            {
                Relay_In_298();
            }
            
        }
    }
}
}
