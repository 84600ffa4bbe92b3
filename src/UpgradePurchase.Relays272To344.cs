/*
 * Runs one stretch of a node graph that prices stat upgrades. Each method copies shared local_
 * fields into a node's input fields, calls the node, and copies its outputs back into local_
 * fields. It then calls further Relay_ methods according to the node's boolean output flags. The
 * local_ fields, such as the cost list, the four stat values and their costs, are the state these
 * methods share with the rest of the class. Calls run synchronously and depth first, so a relay
 * returns only after every relay it triggered has returned. The paths here cover list edits,
 * minimum cost, per-stat cost setting and checks, persistent-data writes ending in a signal, and
 * button toggling.
 */
using System;
using Parse;



public partial class UpgradePurchase : uScriptLogic
{
    #region Functions
    /// <summary>
    /// Hands the durability cost and a copy of the cost list to list node 272 for removal. It then
    /// writes the node's list back into local_CostList_System_Int32Array and, if the node's Out
    /// flag is set, goes on to Relay_SetInActive_180. The node decides what is removed and what it
    /// reports in ListCount_272.
    /// </summary>
    private void Relay_RemoveFromList_272()
    {
        {
           {
              // Only slot 0 of the target array is written. If the array already holds more than
              // one element, the extra elements keep whatever they held before and are passed to
              // the node as well.
              int index = 0;

              // Grows an empty target array to length 1 so the write at index 0 stays in range.
              // For example, Length 0 gives 0 <= 0, so the array is resized to 1.
              if ( logic_uScriptAct_ModifyListInt_Target_272.Length <= index ) // add elements to array as needed
              {
                 Array.Resize<int>( ref logic_uScriptAct_ModifyListInt_Target_272, index + 1 );
              }
              logic_uScriptAct_ModifyListInt_Target_272[ index++ ] = local_DurabilityCost_System_Int32;
           }
           {
              Array array;
              int arrayIndex = 0;

              // local_CostList_System_Int32Array must not be null here, because its Length is read
              // next and a null reference would throw before the node is called.
              array = local_CostList_System_Int32Array;
              // The node's list is sized to match the cost list exactly, shrinking as well as
              // growing. With a cost list of {5, 3, 8} and a node list of length 2, the node list
              // is resized to 3 and then receives 5, 3, 8.
              if ( logic_uScriptAct_ModifyListInt_IntList_272.Length != arrayIndex + array.Length ) // array needs to be re-allocated
              {
                 System.Array.Resize<int>( ref logic_uScriptAct_ModifyListInt_IntList_272, arrayIndex + array.Length );
              }
              // Copies values, so the node works on its own array. The exception is when both
              // fields already name the same array from an earlier write-back and no resize
              // happened.
              System.Array.Copy( array, 0, (System.Array) logic_uScriptAct_ModifyListInt_IntList_272, arrayIndex, array.Length );
              arrayIndex += array.Length;
           }
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_272, ref logic_uScriptAct_ModifyListInt_IntList_272, out logic_uScriptAct_ModifyListInt_ListCount_272 );
        // The field is already an int[] and 'as' only changes the static type. After this,
        // local_CostList_System_Int32Array and the node's IntList field refer to the same array,
        // and the next call on this node resizes or overwrites that shared array.
        local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_272 as int[];
        // Out is read from the node only after the call, so the follow-up relay runs only when the
        // node reports it.
        bool logic_uScriptAct_ModifyListInt_Out_272 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.Out;
        if ( logic_uScriptAct_ModifyListInt_Out_272 == true )
        {
            Relay_SetInActive_180();
        }
    }

    /// <summary>
    /// Stages input exactly as Relay_RemoveFromList_272 does, on the same node and fields, but
    /// calls EmptyList. The target slot is still filled with the durability cost, and the
    /// write-back and the Out check leading to Relay_SetInActive_180 are identical.
    /// </summary>
    private void Relay_EmptyList_272()
    {
        {
           {
              int index = 0;

              if ( logic_uScriptAct_ModifyListInt_Target_272.Length <= index ) // add elements to array as needed
              {
                 Array.Resize<int>( ref logic_uScriptAct_ModifyListInt_Target_272, index + 1 );
              }
              logic_uScriptAct_ModifyListInt_Target_272[ index++ ] = local_DurabilityCost_System_Int32;
           }
           {
              Array array;
              int arrayIndex = 0;

              array = local_CostList_System_Int32Array;
              // As above, the node's list first becomes an exact copy of the cost list. An empty
              // cost list of length 0 therefore resizes it to length 0 before EmptyList runs.
              if ( logic_uScriptAct_ModifyListInt_IntList_272.Length != arrayIndex + array.Length ) // array needs to be re-allocated
              {
                 System.Array.Resize<int>( ref logic_uScriptAct_ModifyListInt_IntList_272, arrayIndex + array.Length );
              }
              System.Array.Copy( array, 0, (System.Array) logic_uScriptAct_ModifyListInt_IntList_272, arrayIndex, array.Length );
              arrayIndex += array.Length;
           }
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.EmptyList( logic_uScriptAct_ModifyListInt_Target_272, ref logic_uScriptAct_ModifyListInt_IntList_272, out logic_uScriptAct_ModifyListInt_ListCount_272 );
        // The cost list now points at whatever array the node left in IntList_272.
        local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_272 as int[];
        bool logic_uScriptAct_ModifyListInt_Out_272 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272.Out;
        if ( logic_uScriptAct_ModifyListInt_Out_272 == true )
        {
            Relay_SetInActive_180();
        }
    }

    /// <summary>
    /// Unlike relay 272, the three relays on node 274 neither fill a target array nor read an Out
    /// flag. logic_uScriptAct_ModifyListInt_Target_274 goes to the node with whatever it already
    /// holds, and nothing is triggered after the write-back.
    /// </summary>
    private void Relay_AddToList_274()
    {
        {
           Array array;
           int arrayIndex = 0;

           array = local_CostList_System_Int32Array;
           // Resizes only on a length mismatch. A cost list of 4 and a node list of 4 leaves the
           // node array in place and just overwrites its values.
           if ( logic_uScriptAct_ModifyListInt_IntList_274.Length != arrayIndex + array.Length ) // array needs to be re-allocated
           {
              System.Array.Resize<int>( ref logic_uScriptAct_ModifyListInt_IntList_274, arrayIndex + array.Length );
           }
           System.Array.Copy( array, 0, (System.Array) logic_uScriptAct_ModifyListInt_IntList_274, arrayIndex, array.Length );
           arrayIndex += array.Length;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.AddToList( logic_uScriptAct_ModifyListInt_Target_274, ref logic_uScriptAct_ModifyListInt_IntList_274, out logic_uScriptAct_ModifyListInt_ListCount_274 );
        // Writes the node's list back so that later relays reading the field, such as Relay_In_276
        // when it counts the list, see the updated cost list.
        local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_274 as int[];
    }

    /// <summary>
    /// Copies, calls and writes back exactly as Relay_AddToList_274 does, but uses the node's
    /// RemoveFromList entry point.
    /// </summary>
    private void Relay_RemoveFromList_274()
    {
        {
           Array array;
           int arrayIndex = 0;

           array = local_CostList_System_Int32Array;
           if ( logic_uScriptAct_ModifyListInt_IntList_274.Length != arrayIndex + array.Length ) // array needs to be re-allocated
           {
              System.Array.Resize<int>( ref logic_uScriptAct_ModifyListInt_IntList_274, arrayIndex + array.Length );
           }
           System.Array.Copy( array, 0, (System.Array) logic_uScriptAct_ModifyListInt_IntList_274, arrayIndex, array.Length );
           arrayIndex += array.Length;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_274, ref logic_uScriptAct_ModifyListInt_IntList_274, out logic_uScriptAct_ModifyListInt_ListCount_274 );
        local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_274 as int[];
    }

    /// <summary>
    /// Copies, calls and writes back exactly as Relay_AddToList_274 does, but with EmptyList. The
    /// current cost list is still copied in first, so the node receives the present contents.
    /// </summary>
    private void Relay_EmptyList_274()
    {
        {
           Array array;
           int arrayIndex = 0;

           array = local_CostList_System_Int32Array;
           if ( logic_uScriptAct_ModifyListInt_IntList_274.Length != arrayIndex + array.Length ) // array needs to be re-allocated
           {
              System.Array.Resize<int>( ref logic_uScriptAct_ModifyListInt_IntList_274, arrayIndex + array.Length );
           }
           System.Array.Copy( array, 0, (System.Array) logic_uScriptAct_ModifyListInt_IntList_274, arrayIndex, array.Length );
           arrayIndex += array.Length;
        }
        logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274.EmptyList( logic_uScriptAct_ModifyListInt_Target_274, ref logic_uScriptAct_ModifyListInt_IntList_274, out logic_uScriptAct_ModifyListInt_ListCount_274 );
        // ListCount_274 is filled by the node but not copied to any local_ field here.
        local_CostList_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_274 as int[];
    }

    /// <summary>
    /// Measures the cost list. The list is copied into the size node, the node writes the size into
    /// ListSize_276, and that value is stored in local_ListSize_System_Int32 before the comparison
    /// in Relay_In_279.
    /// </summary>
    private void Relay_In_276()
    {
        {
           Array array;
           int arrayIndex = 0;

           array = local_CostList_System_Int32Array;
           // Resized only when the lengths differ, so the size node sees exactly the cost list's
           // elements and no leftover slots. A cost list of 2 after a node list of 5 resizes the
           // node list to 2.
           if ( logic_uScriptAct_GetListSizeInt_List_276.Length != arrayIndex + array.Length ) // array needs to be re-allocated
           {
              System.Array.Resize<int>( ref logic_uScriptAct_GetListSizeInt_List_276, arrayIndex + array.Length );
           }
           System.Array.Copy( array, 0, (System.Array) logic_uScriptAct_GetListSizeInt_List_276, arrayIndex, array.Length );
           arrayIndex += array.Length;
        }
        logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276.In( logic_uScriptAct_GetListSizeInt_List_276, out logic_uScriptAct_GetListSizeInt_ListSize_276 );
        // Must be stored before Relay_In_279 runs, since that relay reads
        // local_ListSize_System_Int32 rather than the node's output field.
        local_ListSize_System_Int32 = logic_uScriptAct_GetListSizeInt_ListSize_276;
        bool logic_uScriptAct_GetListSizeInt_Out_276 = logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276.Out;
        if ( logic_uScriptAct_GetListSizeInt_Out_276 == true )
        {
            Relay_In_279();
        }
    }

    /// <summary>
    /// Chooses how local_MinCost_System_Int32 is set. If the list size is greater than B_279, the
    /// MinInt node's result over the cost list is used; otherwise a set value is assigned. Both
    /// paths continue to Relay_In_259.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptCon_CompareInt_A_279 = local_ListSize_System_Int32;
        {
            // B_279 is not set in this method, so the threshold is whatever that field already
            // holds. For example, if B_279 held 0, a size of 3 would lead to Relay_In_281 and a
            // size of 0 to Relay_In_284.
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.In( logic_uScriptCon_CompareInt_A_279, logic_uScriptCon_CompareInt_B_279 );
            bool logic_uScriptCon_CompareInt_Out_GreaterThan_279 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.GreaterThan;
            bool logic_uScriptCon_CompareInt_Out_LessThanOrEqualTo_279 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.LessThanOrEqualTo;
            // The two flag checks are separate ifs, not if/else, so which branches run depends
            // only on the flags the node sets. Each branch ends at Relay_In_259.
            if ( logic_uScriptCon_CompareInt_Out_GreaterThan_279 == true )
            {
                Relay_In_281();
            }
            if ( logic_uScriptCon_CompareInt_Out_LessThanOrEqualTo_279 == true )
            {
                Relay_In_284();
            }
        }
    }

    /// <summary>
    /// Reached from Relay_In_279 only on the GreaterThan flag. It passes a fresh copy of the cost
    /// list to the MinInt node, stores the node's Result in local_MinCost_System_Int32 and, when
    /// Out is set, continues to Relay_In_259.
    /// </summary>
    private void Relay_In_281()
    {
        {
           Array array;
           int arrayIndex = 0;

           array = local_CostList_System_Int32Array;
           // The MinInt node gets a list exactly as long as the cost list, with its contents
           // copied, not shared.
           if ( logic_uScriptAct_MinInt_Values_281.Length != arrayIndex + array.Length ) // array needs to be re-allocated
           {
              System.Array.Resize<int>( ref logic_uScriptAct_MinInt_Values_281, arrayIndex + array.Length );
           }
           System.Array.Copy( array, 0, (System.Array) logic_uScriptAct_MinInt_Values_281, arrayIndex, array.Length );
           arrayIndex += array.Length;
        }
        logic_uScriptAct_MinInt_uScriptAct_MinInt_281.In( logic_uScriptAct_MinInt_Values_281, out logic_uScriptAct_MinInt_Result_281 );
        local_MinCost_System_Int32 = logic_uScriptAct_MinInt_Result_281;
        bool logic_uScriptAct_MinInt_Out_281 = logic_uScriptAct_MinInt_uScriptAct_MinInt_281.Out;
        if ( logic_uScriptAct_MinInt_Out_281 == true )
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// The other branch from Relay_In_279. local_MinCost_System_Int32 gets the node's Target output
    /// for Value_284, a field not set in this method, so this path does not read the cost list at
    /// all.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_284.In( logic_uScriptAct_SetInt_Value_284, out logic_uScriptAct_SetInt_Target_284 );
        local_MinCost_System_Int32 = logic_uScriptAct_SetInt_Target_284;
        bool logic_uScriptAct_SetInt_Out_284 = logic_uScriptAct_SetInt_uScriptAct_SetInt_284.Out;
        if ( logic_uScriptAct_SetInt_Out_284 == true )
        {
            Relay_In_259();
        }
    }

    /// <summary>
    /// Relays 286, 288, 290 and 292 share one shape: a set node turns its Value field into a cost,
    /// the cost is stored in a local_ field, and Out leads on. Here the cost is
    /// local_DurabilityCost_System_Int32, which the node-272 relays later put in their target slot,
    /// and the path continues at Relay_In_186.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_286.In( logic_uScriptAct_SetInt_Value_286, out logic_uScriptAct_SetInt_Target_286 );
        local_DurabilityCost_System_Int32 = logic_uScriptAct_SetInt_Target_286;
        bool logic_uScriptAct_SetInt_Out_286 = logic_uScriptAct_SetInt_uScriptAct_SetInt_286.Out;
        if ( logic_uScriptAct_SetInt_Out_286 == true )
        {
            Relay_In_186();
        }
    }

    /// <summary>
    /// Same shape for local_HandlingCost_System_Int32, continuing at Relay_In_201; Relay_In_296
    /// compares this field.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_288.In( logic_uScriptAct_SetInt_Value_288, out logic_uScriptAct_SetInt_Target_288 );
        local_HandlingCost_System_Int32 = logic_uScriptAct_SetInt_Target_288;
        bool logic_uScriptAct_SetInt_Out_288 = logic_uScriptAct_SetInt_uScriptAct_SetInt_288.Out;
        if ( logic_uScriptAct_SetInt_Out_288 == true )
        {
            Relay_In_201();
        }
    }

    /// <summary>
    /// Same shape for local_DamageCost_System_Int32, continuing at Relay_In_198; Relay_In_298
    /// compares this field.
    /// </summary>
    private void Relay_In_290()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_290.In( logic_uScriptAct_SetInt_Value_290, out logic_uScriptAct_SetInt_Target_290 );
        local_DamageCost_System_Int32 = logic_uScriptAct_SetInt_Target_290;
        bool logic_uScriptAct_SetInt_Out_290 = logic_uScriptAct_SetInt_uScriptAct_SetInt_290.Out;
        if ( logic_uScriptAct_SetInt_Out_290 == true )
        {
            Relay_In_198();
        }
    }

    /// <summary>
    /// Same shape for local_RangeCost_System_Int32, continuing at Relay_In_245; this is the first
    /// relay reached when node 343 reports RangeButton inactive.
    /// </summary>
    private void Relay_In_292()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_292.In( logic_uScriptAct_SetInt_Value_292, out logic_uScriptAct_SetInt_Target_292 );
        local_RangeCost_System_Int32 = logic_uScriptAct_SetInt_Target_292;
        bool logic_uScriptAct_SetInt_Out_292 = logic_uScriptAct_SetInt_uScriptAct_SetInt_292.Out;
        if ( logic_uScriptAct_SetInt_Out_292 == true )
        {
            Relay_In_245();
        }
    }

    /// <summary>
    /// Compares local_DurabilityCost_System_Int32 with B_294: equal goes to Relay_SetInActive_235,
    /// not equal goes to Relay_In_246. Relays 296, 298 and 300 do the same for the handling, damage
    /// and range costs, each with its own B field and targets.
    /// </summary>
    private void Relay_In_294()
    {
        logic_uScriptCon_CompareIntEquality_A_294 = local_DurabilityCost_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294.In( logic_uScriptCon_CompareIntEquality_A_294, logic_uScriptCon_CompareIntEquality_B_294 );
            bool logic_uScriptCon_CompareIntEquality_Out_EqualTo_294 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294.EqualTo;
            bool logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_294 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294.NotEqualTo;
            // Separate ifs again: both the EqualTo and NotEqualTo flags are checked, so the
            // outcome rests on what the node reports after In.
            if ( logic_uScriptCon_CompareIntEquality_Out_EqualTo_294 == true )
            {
                Relay_SetInActive_235();
            }
            if ( logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_294 == true )
            {
                Relay_In_246();
            }
        }
    }

    private void Relay_In_296()
    {
        logic_uScriptCon_CompareIntEquality_A_296 = local_HandlingCost_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.In( logic_uScriptCon_CompareIntEquality_A_296, logic_uScriptCon_CompareIntEquality_B_296 );
            bool logic_uScriptCon_CompareIntEquality_Out_EqualTo_296 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.EqualTo;
            bool logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_296 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296.NotEqualTo;
            if ( logic_uScriptCon_CompareIntEquality_Out_EqualTo_296 == true )
            {
                Relay_SetInActive_238();
            }
            if ( logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_296 == true )
            {
                Relay_In_249();
            }
        }
    }

    private void Relay_In_298()
    {
        logic_uScriptCon_CompareIntEquality_A_298 = local_DamageCost_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298.In( logic_uScriptCon_CompareIntEquality_A_298, logic_uScriptCon_CompareIntEquality_B_298 );
            bool logic_uScriptCon_CompareIntEquality_Out_EqualTo_298 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298.EqualTo;
            bool logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_298 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298.NotEqualTo;
            if ( logic_uScriptCon_CompareIntEquality_Out_EqualTo_298 == true )
            {
                Relay_SetInActive_242();
            }
            if ( logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_298 == true )
            {
                Relay_In_252();
            }
        }
    }

    private void Relay_In_300()
    {
        logic_uScriptCon_CompareIntEquality_A_300 = local_RangeCost_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300.In( logic_uScriptCon_CompareIntEquality_A_300, logic_uScriptCon_CompareIntEquality_B_300 );
            bool logic_uScriptCon_CompareIntEquality_Out_EqualTo_300 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300.EqualTo;
            bool logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_300 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300.NotEqualTo;
            if ( logic_uScriptCon_CompareIntEquality_Out_EqualTo_300 == true )
            {
                Relay_SetInActive_240();
            }
            if ( logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_300 == true )
            {
                Relay_In_256();
            }
        }
    }

    /// <summary>
    /// Compares local_Durability_System_Int32 with B_302 and acts only on LessThan, calling
    /// Relay_In_77; any other outcome ends the chain here. Relays 304, 305 and 306 do the same for
    /// handling, damage and range, calling Relay_In_67, Relay_In_87 and Relay_In_51.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptCon_CompareInt_A_302 = local_Durability_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.In( logic_uScriptCon_CompareInt_A_302, logic_uScriptCon_CompareInt_B_302 );
            // Only the LessThan flag is read from the node, so no other result it reports leads
            // anywhere.
            bool logic_uScriptCon_CompareInt_Out_LessThan_302 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302.LessThan;
            if ( logic_uScriptCon_CompareInt_Out_LessThan_302 == true )
            {
                Relay_In_77();
            }
        }
    }

    private void Relay_In_304()
    {
        logic_uScriptCon_CompareInt_A_304 = local_Handling_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.In( logic_uScriptCon_CompareInt_A_304, logic_uScriptCon_CompareInt_B_304 );
            bool logic_uScriptCon_CompareInt_Out_LessThan_304 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.LessThan;
            if ( logic_uScriptCon_CompareInt_Out_LessThan_304 == true )
            {
                Relay_In_67();
            }
        }
    }

    private void Relay_In_305()
    {
        logic_uScriptCon_CompareInt_A_305 = local_Damage_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.In( logic_uScriptCon_CompareInt_A_305, logic_uScriptCon_CompareInt_B_305 );
            bool logic_uScriptCon_CompareInt_Out_LessThan_305 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.LessThan;
            if ( logic_uScriptCon_CompareInt_Out_LessThan_305 == true )
            {
                Relay_In_87();
            }
        }
    }

    private void Relay_In_306()
    {
        logic_uScriptCon_CompareInt_A_306 = local_Range_System_Int32;
        {
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.In( logic_uScriptCon_CompareInt_A_306, logic_uScriptCon_CompareInt_B_306 );
            bool logic_uScriptCon_CompareInt_Out_LessThan_306 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.LessThan;
            if ( logic_uScriptCon_CompareInt_Out_LessThan_306 == true )
            {
                Relay_In_51();
            }
        }
    }

    /// <summary>
    /// Compares the string in local_Sginal_System_String with local_Positive_System_String. Only
    /// when the node reports Same does it send a signal through Relay_SendSignal_313; otherwise
    /// nothing follows.
    /// </summary>
    private void Relay_In_310()
    {
        logic_uScriptCon_CompareString_A_310 = local_Sginal_System_String;
        logic_uScriptCon_CompareString_B_310 = local_Positive_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_310.In( logic_uScriptCon_CompareString_A_310, logic_uScriptCon_CompareString_B_310 );
            bool logic_uScriptCon_CompareString_Out_Same_310 = logic_uScriptCon_CompareString_uScriptCon_CompareString_310.Same;
            if ( logic_uScriptCon_CompareString_Out_Same_310 == true )
            {
                Relay_SendSignal_313();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_OpenBank_System_String to CurrencyHUD and triggers no relay
    /// afterwards.
    /// </summary>
    private void Relay_SendSignal_313()
    {
        // After this check CurrencyHUD_previous compares equal to CurrencyHUD in every case. The
        // assignment is skipped only when the two already compare equal and m_RegisteredForEvents
        // is true.
        if ( CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false )
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        // CurrencyHUD is read at call time, so whatever it refers to at that moment receives the
        // signal.
        logic_uScriptAct_SendSignal_objectToSignal_313 = CurrencyHUD;
        logic_uScriptAct_SendSignal_signalName_313 = local_OpenBank_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_313, logic_uScriptAct_SendSignal_signalName_313 );
    }

    /// <summary>
    /// Adds to a persistent integer under the key in local_315_System_String. The collection, type,
    /// valueToAdd and defaultValue come from fields not set here. When Out is set, it finishes with
    /// Relay_SendSignal_45.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_316 = local_315_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.In( logic_uScriptAct_AddToPersistentDataInt_keyName_316, logic_uScriptAct_AddToPersistentDataInt_collection_316, logic_uScriptAct_AddToPersistentDataInt_type_316, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_316, logic_uScriptAct_AddToPersistentDataInt_defaultValue_316 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_316 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_316 == true )
            {
                Relay_SendSignal_45();
            }
        }
    }

    /// <summary>
    /// First step of a two-write chain. It writes under local_317_System_String, then Relay_In_316
    /// writes under local_315_System_String, and only then does Relay_SendSignal_45 run.
    /// Relay_In_331 starts this chain.
    /// </summary>
    private void Relay_In_318()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_318 = local_317_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318.In( logic_uScriptAct_AddToPersistentDataInt_keyName_318, logic_uScriptAct_AddToPersistentDataInt_collection_318, logic_uScriptAct_AddToPersistentDataInt_type_318, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_318, logic_uScriptAct_AddToPersistentDataInt_defaultValue_318 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_318 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_318 == true )
            {
                Relay_In_316();
            }
        }
    }

    /// <summary>
    /// Second write of the chain begun by Relay_In_322, keyed by local_320_System_String and ending
    /// in Relay_SendSignal_45 like Relay_In_316.
    /// </summary>
    private void Relay_In_321()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_321 = local_320_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321.In( logic_uScriptAct_AddToPersistentDataInt_keyName_321, logic_uScriptAct_AddToPersistentDataInt_collection_321, logic_uScriptAct_AddToPersistentDataInt_type_321, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_321, logic_uScriptAct_AddToPersistentDataInt_defaultValue_321 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_321 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_321 == true )
            {
                Relay_SendSignal_45();
            }
        }
    }

    /// <summary>
    /// Writes under local_319_System_String and then hands off to Relay_In_321; Relay_In_332 starts
    /// this chain. If Out is not set, neither the second write nor the signal happens.
    /// </summary>
    private void Relay_In_322()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_322 = local_319_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.In( logic_uScriptAct_AddToPersistentDataInt_keyName_322, logic_uScriptAct_AddToPersistentDataInt_collection_322, logic_uScriptAct_AddToPersistentDataInt_type_322, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_322, logic_uScriptAct_AddToPersistentDataInt_defaultValue_322 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_322 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_322 == true )
            {
                Relay_In_321();
            }
        }
    }

    /// <summary>
    /// Second write of the chain begun by Relay_In_325, keyed by local_326_System_String and ending
    /// in Relay_SendSignal_45.
    /// </summary>
    private void Relay_In_323()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_323 = local_326_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.In( logic_uScriptAct_AddToPersistentDataInt_keyName_323, logic_uScriptAct_AddToPersistentDataInt_collection_323, logic_uScriptAct_AddToPersistentDataInt_type_323, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_323, logic_uScriptAct_AddToPersistentDataInt_defaultValue_323 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_323 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_323 == true )
            {
                Relay_SendSignal_45();
            }
        }
    }

    /// <summary>
    /// Writes under local_324_System_String and then calls Relay_In_323; Relay_In_333 starts this
    /// chain.
    /// </summary>
    private void Relay_In_325()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_325 = local_324_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325.In( logic_uScriptAct_AddToPersistentDataInt_keyName_325, logic_uScriptAct_AddToPersistentDataInt_collection_325, logic_uScriptAct_AddToPersistentDataInt_type_325, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_325, logic_uScriptAct_AddToPersistentDataInt_defaultValue_325 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_325 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_325 == true )
            {
                Relay_In_323();
            }
        }
    }

    /// <summary>
    /// Second write of the chain begun by Relay_In_329, keyed by local_330_System_String and ending
    /// in Relay_SendSignal_45.
    /// </summary>
    private void Relay_In_327()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_327 = local_330_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327.In( logic_uScriptAct_AddToPersistentDataInt_keyName_327, logic_uScriptAct_AddToPersistentDataInt_collection_327, logic_uScriptAct_AddToPersistentDataInt_type_327, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_327, logic_uScriptAct_AddToPersistentDataInt_defaultValue_327 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_327 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_327 == true )
            {
                Relay_SendSignal_45();
            }
        }
    }

    /// <summary>
    /// Writes under local_328_System_String and then calls Relay_In_327; Relay_In_334 starts this
    /// chain.
    /// </summary>
    private void Relay_In_329()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_329 = local_328_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329.In( logic_uScriptAct_AddToPersistentDataInt_keyName_329, logic_uScriptAct_AddToPersistentDataInt_collection_329, logic_uScriptAct_AddToPersistentDataInt_type_329, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_329, logic_uScriptAct_AddToPersistentDataInt_defaultValue_329 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_329 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_329 == true )
            {
                Relay_In_327();
            }
        }
    }

    /// <summary>
    /// Routes by stat value. If local_Durability_System_Int32 equals B_331, the writes of relays
    /// 318 and 316 run before Relay_SendSignal_45; if not, Relay_SendSignal_45 is called at once.
    /// The comparison therefore decides whether the extra writes come first. Relays 332, 333 and
    /// 334 follow the same shape for handling, range and damage.
    /// </summary>
    private void Relay_In_331()
    {
        logic_uScriptCon_CompareIntEquality_A_331 = local_Durability_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.In( logic_uScriptCon_CompareIntEquality_A_331, logic_uScriptCon_CompareIntEquality_B_331 );
            bool logic_uScriptCon_CompareIntEquality_Out_EqualTo_331 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.EqualTo;
            bool logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_331 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.NotEqualTo;
            if ( logic_uScriptCon_CompareIntEquality_Out_EqualTo_331 == true )
            {
                Relay_In_318();
            }
            if ( logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_331 == true )
            {
                Relay_SendSignal_45();
            }
        }
    }

    /// <summary>
    /// Handling variant: equal leads to the chain of relays 322 and 321.
    /// </summary>
    private void Relay_In_332()
    {
        logic_uScriptCon_CompareIntEquality_A_332 = local_Handling_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332.In( logic_uScriptCon_CompareIntEquality_A_332, logic_uScriptCon_CompareIntEquality_B_332 );
            bool logic_uScriptCon_CompareIntEquality_Out_EqualTo_332 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332.EqualTo;
            bool logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_332 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332.NotEqualTo;
            if ( logic_uScriptCon_CompareIntEquality_Out_EqualTo_332 == true )
            {
                Relay_In_322();
            }
            if ( logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_332 == true )
            {
                Relay_SendSignal_45();
            }
        }
    }

    /// <summary>
    /// Range variant: equal leads to the chain of relays 325 and 323.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptCon_CompareIntEquality_A_333 = local_Range_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333.In( logic_uScriptCon_CompareIntEquality_A_333, logic_uScriptCon_CompareIntEquality_B_333 );
            bool logic_uScriptCon_CompareIntEquality_Out_EqualTo_333 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333.EqualTo;
            bool logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_333 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333.NotEqualTo;
            if ( logic_uScriptCon_CompareIntEquality_Out_EqualTo_333 == true )
            {
                Relay_In_325();
            }
            if ( logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_333 == true )
            {
                Relay_SendSignal_45();
            }
        }
    }

    /// <summary>
    /// Damage variant: equal leads to the chain of relays 329 and 327.
    /// </summary>
    private void Relay_In_334()
    {
        logic_uScriptCon_CompareIntEquality_A_334 = local_Damage_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.In( logic_uScriptCon_CompareIntEquality_A_334, logic_uScriptCon_CompareIntEquality_B_334 );
            bool logic_uScriptCon_CompareIntEquality_Out_EqualTo_334 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.EqualTo;
            bool logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_334 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334.NotEqualTo;
            if ( logic_uScriptCon_CompareIntEquality_Out_EqualTo_334 == true )
            {
                Relay_In_329();
            }
            if ( logic_uScriptCon_CompareIntEquality_Out_NotEqualTo_334 == true )
            {
                Relay_SendSignal_45();
            }
        }
    }

    /// <summary>
    /// Adds under local_335_System_String and, on Out, continues at Relay_In_34. Relays 337, 339
    /// and 341 are single writes of the same form leading to Relay_In_23, Relay_In_31 and
    /// Relay_In_28, without the Relay_SendSignal_45 ending used above.
    /// </summary>
    private void Relay_In_336()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_336 = local_335_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336.In( logic_uScriptAct_AddToPersistentDataInt_keyName_336, logic_uScriptAct_AddToPersistentDataInt_collection_336, logic_uScriptAct_AddToPersistentDataInt_type_336, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_336, logic_uScriptAct_AddToPersistentDataInt_defaultValue_336 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_336 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_336 == true )
            {
                Relay_In_34();
            }
        }
    }

    private void Relay_In_337()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_337 = local_338_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_337.In( logic_uScriptAct_AddToPersistentDataInt_keyName_337, logic_uScriptAct_AddToPersistentDataInt_collection_337, logic_uScriptAct_AddToPersistentDataInt_type_337, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_337, logic_uScriptAct_AddToPersistentDataInt_defaultValue_337 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_337 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_337.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_337 == true )
            {
                Relay_In_23();
            }
        }
    }

    private void Relay_In_339()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_339 = local_340_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_339.In( logic_uScriptAct_AddToPersistentDataInt_keyName_339, logic_uScriptAct_AddToPersistentDataInt_collection_339, logic_uScriptAct_AddToPersistentDataInt_type_339, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_339, logic_uScriptAct_AddToPersistentDataInt_defaultValue_339 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_339 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_339.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_339 == true )
            {
                Relay_In_31();
            }
        }
    }

    private void Relay_In_341()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_341 = local_342_System_String;
        {
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_341.In( logic_uScriptAct_AddToPersistentDataInt_keyName_341, logic_uScriptAct_AddToPersistentDataInt_collection_341, logic_uScriptAct_AddToPersistentDataInt_type_341, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_341, logic_uScriptAct_AddToPersistentDataInt_defaultValue_341 );
            bool logic_uScriptAct_AddToPersistentDataInt_Out_341 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_341.Out;
            if ( logic_uScriptAct_AddToPersistentDataInt_Out_341 == true )
            {
                Relay_In_28();
            }
        }
    }

    /// <summary>
    /// Activates RangeButton through node 343 and branches on the node's flags: Active leads to
    /// Relay_In_199, InActive to Relay_In_292 and then Relay_In_383.
    /// </summary>
    private void Relay_SetActive_343()
    {
        // As with CurrencyHUD, RangeButton_previous ends up comparing equal to RangeButton
        // whichever way the check goes.
        if ( RangeButton_previous != RangeButton || m_RegisteredForEvents == false )
        {
            RangeButton_previous = RangeButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_343 = RangeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_343 );
        // Both flags are read from the node after the call, and each is tested on its own.
        bool logic_uScriptAct_SetGameObjectActive_Out_Active_343 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.Active;
        bool logic_uScriptAct_SetGameObjectActive_Out_InActive_343 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.InActive;
        if ( logic_uScriptAct_SetGameObjectActive_Out_Active_343 == true )
        {
            Relay_In_199();
        }
        if ( logic_uScriptAct_SetGameObjectActive_Out_InActive_343 == true )
        {
            // Order matters here. Relay_In_292 sets local_RangeCost_System_Int32 and runs its
            // whole chain from Relay_In_245 before Relay_In_383 starts, so Relay_In_383 begins
            // only after that field holds the new cost.
            Relay_In_292();
            Relay_In_383();
        }
    }

    /// <summary>
    /// Uses the same node instance and the same branch targets as Relay_SetActive_343; only the
    /// node call differs. The follow-up depends on the flags the node reports, not on which entry
    /// point was used.
    /// </summary>
    private void Relay_SetInActive_343()
    {
        if ( RangeButton_previous != RangeButton || m_RegisteredForEvents == false )
        {
            RangeButton_previous = RangeButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_343 = RangeButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_343 );
        bool logic_uScriptAct_SetGameObjectActive_Out_Active_343 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.Active;
        bool logic_uScriptAct_SetGameObjectActive_Out_InActive_343 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343.InActive;
        if ( logic_uScriptAct_SetGameObjectActive_Out_Active_343 == true )
        {
            Relay_In_199();
        }
        if ( logic_uScriptAct_SetGameObjectActive_Out_InActive_343 == true )
        {
            Relay_In_292();
            Relay_In_383();
        }
    }

    /// <summary>
    /// Works like the RangeButton relays, for DamageButton on node 344. Active leads to
    /// Relay_In_194; InActive leads to Relay_In_290, which sets local_DamageCost_System_Int32, and
    /// then to Relay_In_377.
    /// </summary>
    private void Relay_SetActive_344()
    {
        if ( DamageButton_previous != DamageButton || m_RegisteredForEvents == false )
        {
            DamageButton_previous = DamageButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_344 = DamageButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_344 );
        bool logic_uScriptAct_SetGameObjectActive_Out_Active_344 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.Active;
        bool logic_uScriptAct_SetGameObjectActive_Out_InActive_344 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.InActive;
        if ( logic_uScriptAct_SetGameObjectActive_Out_Active_344 == true )
        {
            Relay_In_194();
        }
        if ( logic_uScriptAct_SetGameObjectActive_Out_InActive_344 == true )
        {
            // Relay_In_290 and its chain from Relay_In_198 return before Relay_In_377 is called,
            // so the damage cost is already set by then.
            Relay_In_290();
            Relay_In_377();
        }
    }

    /// <summary>
    /// Mirrors Relay_SetActive_344 with the SetInActive call, and both branch targets are shared
    /// with it.
    /// </summary>
    private void Relay_SetInActive_344()
    {
        if ( DamageButton_previous != DamageButton || m_RegisteredForEvents == false )
        {
            DamageButton_previous = DamageButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_344 = DamageButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_344 );
        bool logic_uScriptAct_SetGameObjectActive_Out_Active_344 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.Active;
        bool logic_uScriptAct_SetGameObjectActive_Out_InActive_344 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344.InActive;
        if ( logic_uScriptAct_SetGameObjectActive_Out_Active_344 == true )
        {
            Relay_In_194();
        }
        if ( logic_uScriptAct_SetGameObjectActive_Out_InActive_344 == true )
        {
            Relay_In_290();
            Relay_In_377();
        }
    }
    #endregion
}
