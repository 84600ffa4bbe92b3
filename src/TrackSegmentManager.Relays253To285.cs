/*
 * Keeps two GameObject arrays, local_PreviousSurfaces and TrackSegments, in step by chaining list
 * actions and comparisons, with each Relay_ method calling the next one when an action's boolean
 * output is set. Each list relay copies the current array into the action's own field, calls the
 * action with that field by ref, then writes the field back into the variable. After a relay runs,
 * the variable therefore refers to the array the action last used. A surface that Relay_In_281
 * finds different from its comparison object is appended to local_PreviousSurfaces, and
 * Relay_In_269 checks the new count against local_270; above that limit, the front entry is read,
 * looked up in TrackSegments and passed to Relay_RemoveAtIndex_277. Relays 283 and 285 change
 * TrackSegments, and 285 uses the whole SourceList as its target, before control moves to
 * Relay_In_3.
 */
using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Removes an item from local_PreviousSurfaces through action 253, passing both Target_253 and
   /// an index, then continues to Relay_In_281 when the action reports Out. The resulting
   /// ListCount_253 stays in the action field, so local_PreviousCount keeps its earlier value.
   /// </summary>
   private void Relay_RemoveFromList_253 ()
   {
      
      // The index is whatever Relay_In_271 last stored in local_FoundIndex, which is the position
      // of local_Current in TrackSegments, or the lookup's not-found value.
      logic_uScriptAct_RemoveFromListGameObject_Index_253 = local_FoundIndex_System_Int32;
		//pass all the values that we've got..
		System.Array tempList;
		// tempCounter starts at 0 because this is the only source array copied into the action
		// field, so the copy lands at offset 0.
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		// The action field is resized to the source length, then fully overwritten, so it ends up
		// with the same elements as local_PreviousSurfaces. For example, with 3 source items and a
		// 5-slot field, Resize leaves 3 slots, Copy fills indices 0 to 2, and tempCounter ends at
		// 3. A null source array would throw here on .Length.
		if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		// The list is passed by ref, so the action may hand back a different array object, and
		// ListCount_253 comes back as an out value.
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_253, logic_uScriptAct_RemoveFromListGameObject_Index_253, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253, out logic_uScriptAct_RemoveFromListGameObject_ListCount_253);
 		// The write-back makes local_PreviousSurfaces and the action field refer to the same
 		// array. Any later change to either one is visible through both until another relay
 		// reassigns the variable.
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253;
		bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.Out;
		// Only the Out output of action 253 is wired, and it leads to the surface comparison in
		// Relay_In_281.
		if (test == true)
		{
			Relay_In_281();
		}
	   
   }
   
   /// <summary>
   /// Same copy, call and write-back as Relay_RemoveFromList_253, but it calls RemoveFromEnd. The
   /// index from local_FoundIndex is still passed, and Out still leads to Relay_In_281.
   /// </summary>
   private void Relay_RemoveFromEnd_253 ()
   {
      
      logic_uScriptAct_RemoveFromListGameObject_Index_253 = local_FoundIndex_System_Int32;
		//pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_253, logic_uScriptAct_RemoveFromListGameObject_Index_253, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253, out logic_uScriptAct_RemoveFromListGameObject_ListCount_253);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253;
		bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.Out;
		if (test == true)
		{
			Relay_In_281();
		}
   }
   
   /// <summary>
   /// Same as the other two 253 entry points, but it calls RemoveAtIndex with the index copied from
   /// local_FoundIndex.
   /// </summary>
   private void Relay_RemoveAtIndex_253 ()
   {
      
      logic_uScriptAct_RemoveFromListGameObject_Index_253 = local_FoundIndex_System_Int32;
		//pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_253, logic_uScriptAct_RemoveFromListGameObject_Index_253, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253, out logic_uScriptAct_RemoveFromListGameObject_ListCount_253);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_253;
		bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_253.Out;
		if (test == true)
		{
			Relay_In_281();
		}
   }
   
   /// <summary>
   /// Appends local_Surface to local_PreviousSurfaces through action 256 and records the new length
   /// in local_PreviousCount. Relay_In_269 then checks that count.
   /// </summary>
   private void Relay_AddToEnd_256 ()
   {
      
      // After this statement, local_Surface_previous always equals local_Surface. The value is
      // assigned when the two differ or the graph is not registered for events, and the two are
      // already equal in the remaining case.
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;}
		logic_uScriptAct_AddToListGameObject_Target_256 = local_Surface_UnityEngine_GameObject ;
		//pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_AddToListGameObject_GameObjectList_256.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_256 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_AddToListGameObject_GameObjectList_256 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_256, logic_uScriptAct_AddToListGameObject_Index_256, ref logic_uScriptAct_AddToListGameObject_GameObjectList_256, out logic_uScriptAct_AddToListGameObject_ListCount_256);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_256;
		// local_PreviousCount is the value Relay_In_269 compares, so it has to be updated before
		// control passes on.
		local_PreviousCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_256;
		// Out leads to the count check. If the action does not set Out, the size limit is not
		// enforced for this addition.
		bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.Out;
		if (test == true)
		{
			Relay_In_269();
		}
   }
   
   /// <summary>
   /// Same flow as Relay_AddToEnd_256, but it calls AddAtIndex with Index_256. This file never
   /// assigns Index_256, so the position comes from whatever value that field already holds.
   /// </summary>
   private void Relay_AddAtIndex_256 ()
   {
      
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;}
		logic_uScriptAct_AddToListGameObject_Target_256 = local_Surface_UnityEngine_GameObject ;
		//pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_AddToListGameObject_GameObjectList_256.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_256 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_AddToListGameObject_GameObjectList_256 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_256, logic_uScriptAct_AddToListGameObject_Index_256, ref logic_uScriptAct_AddToListGameObject_GameObjectList_256, out logic_uScriptAct_AddToListGameObject_ListCount_256);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_256;
		local_PreviousCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_256;
		bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_256.Out;
		if (test == true)
		{
			Relay_In_269();
		}
		
   }
   
   /// <summary>
   /// Applies action 260 to local_PreviousSurfaces with Target_260 and stores the new length in
   /// local_PreviousCount. No output is checked, so the chain stops here.
   /// </summary>
   private void Relay_AddToList_260 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_260.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_260 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260.AddToList( logic_uScriptAct_ModifyListGameObject_Target_260, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260, out logic_uScriptAct_ModifyListGameObject_ListCount_260);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_260;
		local_PreviousCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_260;
		
   }
   
   /// <summary>
   /// Removes Target_260 from local_PreviousSurfaces using the same copy, call and write-back as
   /// Relay_AddToList_260, then updates local_PreviousCount and ends the chain.
   /// </summary>
   private void Relay_RemoveFromList_260 ()
   {
      
     //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_260.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_260 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_260, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260, out logic_uScriptAct_ModifyListGameObject_ListCount_260);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_260;
		local_PreviousCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_260;
   }
   
   /// <summary>
   /// Passes local_PreviousSurfaces to EmptyList on action 260 and keeps whatever array and count
   /// come back. Nothing follows.
   /// </summary>
   private void Relay_EmptyList_260 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_260.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_260 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_260.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_260, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_260, out logic_uScriptAct_ModifyListGameObject_ListCount_260);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_260;
		local_PreviousCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_260;
   }
   
   /// <summary>
   /// Stores the incoming custom event name so that Relay_In_268 can compare it.
   /// </summary>
   private void Relay_OnCustomEvent_263 ()
   {
      
      // local_Event keeps this name after the relay returns, so later string checks see the most
      // recent event.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_263;
      Relay_In_268();
   }
   
   /// <summary>
   /// Compares the stored event name with local_HoverStart and continues only on a match.
   /// </summary>
   private void Relay_In_268 ()
   {
      
      logic_uScriptCon_CompareString_A_268 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_268 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_268.In(logic_uScriptCon_CompareString_A_268, logic_uScriptCon_CompareString_B_268);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_268.Same;
		// Only the Same output is wired. An event with any other name goes no further than this
		// check.
		if (test == true)
		{
			Relay_True_190();
		}
   }
   
   /// <summary>
   /// Decides whether local_PreviousSurfaces has grown past the limit in local_270.
   /// </summary>
   private void Relay_In_269 ()
   {
      
      logic_uScriptCon_CompareInt_A_269 = local_PreviousCount_System_Int32;
      logic_uScriptCon_CompareInt_B_269 = local_270_System_Int32;
      // A is the count after the last list change and B is the limit. For example, with a limit of
      // 4, a count of 5 goes to Relay_First_276 and a count of 4 goes to Relay_In_234.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.In(logic_uScriptCon_CompareInt_A_269, logic_uScriptCon_CompareInt_B_269);
		bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.GreaterThan;
		bool test2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_269.LessThanOrEqualTo;
		// The two outputs are read into separate flags and tested one after the other, so the code
		// does not enforce that at most one branch runs.
		if (test == true)
		{
			Relay_First_276();
		}
		if (test2 == true)
		{
			Relay_In_234();
		}
   }
   
   /// <summary>
   /// Looks up local_Current in TrackSegments and stores the position in local_FoundIndex, which
   /// the 253 removal relays use as their index.
   /// </summary>
   private void Relay_In_271 ()
   {
      
      // Keeps local_Current_previous equal to local_Current. The relays of action 276 do the same
      // right after they set local_Current.
      if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		logic_uScriptAct_GetIndexInListGameObject_Target_271 = local_Current_UnityEngine_GameObject ;
		//pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		// The source is TrackSegments rather than local_PreviousSurfaces, so this lookup reads the
		// segment list.
		tempList = TrackSegments;
		if(logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		// The list is passed by ref even for a lookup, so the write-back below still runs and
		// reassigns TrackSegments.
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.In(logic_uScriptAct_GetIndexInListGameObject_Target_271, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271, out logic_uScriptAct_GetIndexInListGameObject_Index_271);
 		// After this line, TrackSegments and GameObjectList_271 are the same array. A later call
 		// to this relay copies that array onto itself, and no resize happens because the lengths
 		// already match.
 		TrackSegments = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_271;
		// The index is stored before either branch runs, so Relay_In_227 and Relay_In_234 both see
		// the value from this lookup.
		local_FoundIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_271;
		bool test = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.InList;
		bool test2 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_271.NotInList;
		// InList goes to Relay_In_227 and NotInList goes to Relay_In_234. Both flags are checked
		// separately.
		if (test == true)
		{
			Relay_In_227();
		}
		if (test2 == true)
		{
			Relay_In_234();
		}
   }
   
   /// <summary>
   /// Reads the front element of local_PreviousSurfaces into local_Current. This is the entry point
   /// Relay_In_269 uses when the count is over the limit.
   /// </summary>
   private void Relay_First_276 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_AccessListGameObject_GameObjectList_276.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_276 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_276 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		// Index_276 is passed along with the list. This file never assigns it, so AtIndex depends
		// on whatever value the field already holds.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.First( logic_uScriptAct_AccessListGameObject_GameObjectList_276, logic_uScriptAct_AccessListGameObject_Index_276, out logic_uScriptAct_AccessListGameObject_GameObj_276 );
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_276;
		// Keeps local_Current_previous equal to the value just read, so it matches the object
		// Relay_In_271 is about to look up.
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Out;
		if (test == true)
		{
			// The order matters here. Relay_In_271 finds the selected object in TrackSegments and
			// runs its own branch to completion before Relay_RemoveAtIndex_277 changes
			// local_PreviousSurfaces.
			Relay_In_271();
			Relay_RemoveAtIndex_277();
		}
   }
   
   /// <summary>
   /// Same as Relay_First_276, but it selects the last element of local_PreviousSurfaces, then
   /// looks it up in TrackSegments and calls Relay_RemoveAtIndex_277.
   /// </summary>
   private void Relay_Last_276 ()
   {
      
     //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_AccessListGameObject_GameObjectList_276.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_276 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_276 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_276, logic_uScriptAct_AccessListGameObject_Index_276, out logic_uScriptAct_AccessListGameObject_GameObj_276 );
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_276;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Out;
		if (test == true)
		{
			Relay_In_271();
			Relay_RemoveAtIndex_277();
		}
   }
   
   /// <summary>
   /// Same as Relay_First_276, but action 276 picks the element with Random. The lookup and the
   /// removal that follow are the same.
   /// </summary>
   private void Relay_Random_276 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_AccessListGameObject_GameObjectList_276.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_276 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_276 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_276, logic_uScriptAct_AccessListGameObject_Index_276, out logic_uScriptAct_AccessListGameObject_GameObj_276 );
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_276;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Out;
		if (test == true)
		{
			Relay_In_271();
			Relay_RemoveAtIndex_277();
		}
   }
   
   /// <summary>
   /// Same as Relay_First_276, but it selects by Index_276 through AtIndex. The lookup and the
   /// removal afterwards are the same.
   /// </summary>
   private void Relay_AtIndex_276 ()
   {
      
     //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_AccessListGameObject_GameObjectList_276.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_276 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_AccessListGameObject_GameObjectList_276 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_276, logic_uScriptAct_AccessListGameObject_Index_276, out logic_uScriptAct_AccessListGameObject_GameObj_276 );
		local_Current_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_276;
		if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;}
		bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_276.Out;
		if (test == true)
		{
			Relay_In_271();
			Relay_RemoveAtIndex_277();
		}
   }
   
   /// <summary>
   /// Removes Target_277 from local_PreviousSurfaces and records the new length in
   /// local_PreviousCount. No output is checked afterwards.
   /// </summary>
   private void Relay_RemoveFromList_277 ()
   {
      
     //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_277, logic_uScriptAct_RemoveFromListGameObject_Index_277, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277, out logic_uScriptAct_RemoveFromListGameObject_ListCount_277);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277;
		// Unlike the 253 removal relays, action 277 writes its count back, so the next
		// Relay_In_269 check sees the reduced size.
		local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_277;
   }
   
   /// <summary>
   /// RemoveFromEnd on action 277 with the same copy, call and write-back, followed by a count
   /// update. The chain ends here.
   /// </summary>
   private void Relay_RemoveFromEnd_277 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_277, logic_uScriptAct_RemoveFromListGameObject_Index_277, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277, out logic_uScriptAct_RemoveFromListGameObject_ListCount_277);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277;
		local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_277;
   }
   
   /// <summary>
   /// This is the action 277 entry point that every Relay_*_276 selector calls after the lookup. It
   /// passes Index_277 and Target_277, neither of which is assigned in this file.
   /// </summary>
   private void Relay_RemoveAtIndex_277 ()
   {
      
     //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = local_PreviousSurfaces_UnityEngine_GameObjectArray;
		if(logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_277.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_277, logic_uScriptAct_RemoveFromListGameObject_Index_277, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277, out logic_uScriptAct_RemoveFromListGameObject_ListCount_277);
 		local_PreviousSurfaces_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_277;
		local_PreviousCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_277;
   }
   
   /// <summary>
   /// Compares local_Surface with the object in B_281 and sends it to Relay_In_234 when they match
   /// or to Relay_AddToEnd_256 when they differ.
   /// </summary>
   private void Relay_In_281 ()
   {
      
     if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;}
     logic_uScriptCon_CompareGameObjects_A_281 = local_Surface_UnityEngine_GameObject;
     // B_281 and the tag, name and null-reporting flags are not set here, so this relay uses
     // whatever values those fields already hold.
     logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.In(logic_uScriptCon_CompareGameObjects_A_281, logic_uScriptCon_CompareGameObjects_B_281, logic_uScriptCon_CompareGameObjects_CompareByTag_281, logic_uScriptCon_CompareGameObjects_CompareByName_281, logic_uScriptCon_CompareGameObjects_ReportNull_281);
		bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Same;
		bool test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_281.Different;
		// Same and Different are tested independently, so whether both branches can run depends
		// only on how the comparison action sets them.
		if (test == true)
		{
			Relay_In_234();
		}
		if (test2 == true)
		{
			Relay_AddToEnd_256();
		}
   }
   
   /// <summary>
   /// Applies action 283 with Target_283 to TrackSegments, then moves on to Relay_AddToList_285,
   /// which merges SourceList into the result.
   /// </summary>
   private void Relay_AddToList_283 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		// Like Relay_In_271, the 283 relays copy TrackSegments and then reassign it, so
		// TrackSegments ends up sharing the action 283 array.
		tempList = TrackSegments;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_283.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_283 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.AddToList( logic_uScriptAct_ModifyListGameObject_Target_283, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283, out logic_uScriptAct_ModifyListGameObject_ListCount_283);
 		TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_283;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.Out;
		if (test == true)
		{
			Relay_AddToList_285();
		}
   }
   
   /// <summary>
   /// Removes Target_283 from TrackSegments, then continues to Relay_AddToList_285 on Out, the same
   /// as the AddToList variant.
   /// </summary>
   private void Relay_RemoveFromList_283 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = TrackSegments;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_283.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_283 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_283, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283, out logic_uScriptAct_ModifyListGameObject_ListCount_283);
 		TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_283;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.Out;
		if (test == true)
		{
			Relay_AddToList_285();
		}
   }
   
   /// <summary>
   /// Passes TrackSegments to EmptyList on action 283 and, on Out, continues to
   /// Relay_AddToList_285, which adds SourceList to whatever array comes back.
   /// </summary>
   private void Relay_EmptyList_283 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = TrackSegments;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_283.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_283 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_283, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283, out logic_uScriptAct_ModifyListGameObject_ListCount_283);
 		TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_283;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.Out;
		if (test == true)
		{
			Relay_AddToList_285();
		}
   }
   
   /// <summary>
   /// Applies action 285 to TrackSegments using every element of SourceList as the target, then
   /// continues to Relay_In_3 on Out.
   /// </summary>
   private void Relay_AddToList_285 ()
   {
      
      //pass all the values that we've got..
		System.Array tempList;
		// This copy fills the target rather than the list. Target_285 is itself an array, resized
		// and overwritten to match SourceList.
		int tempCounter = 0;
		tempList = SourceList;
		// For example, with 2 items in SourceList, Target_285 becomes 2 slots holding those items.
		// An empty SourceList resizes it to length 0.
		if(logic_uScriptAct_ModifyListGameObject_Target_285.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_285 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_ModifyListGameObject_Target_285 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		System.Array tempList1;
		// The second copy uses its own counter starting at 0 because it fills a different
		// destination, the action list, from TrackSegments.
		int tempCounter1 = 0;
		tempList1 = TrackSegments;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_285.Length != (tempCounter1 + tempList1.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285 , tempCounter1 + tempList1.Length);
		System.Array.Copy(tempList1 , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_285 , tempCounter1 , tempList1.Length);
						tempCounter1 += tempList1.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.AddToList( logic_uScriptAct_ModifyListGameObject_Target_285, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285, out logic_uScriptAct_ModifyListGameObject_ListCount_285);
 		// TrackSegments now refers to the action 285 list, so the next relay that copies
 		// TrackSegments starts from the merged array.
 		TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_285;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.Out;
		if (test == true)
		{
			// Relay_In_3 runs only when action 285 reports Out.
			Relay_In_3();
		}
   }
   
   /// <summary>
   /// Same two copies as Relay_AddToList_285, but it calls RemoveFromList to take the SourceList
   /// items out of TrackSegments, then goes to Relay_In_3 on Out.
   /// </summary>
   private void Relay_RemoveFromList_285 ()
   {
      
     //pass all the values that we've got..
		System.Array tempList;
		int tempCounter = 0;
		tempList = SourceList;
		if(logic_uScriptAct_ModifyListGameObject_Target_285.Length != (tempCounter + tempList.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_285 , tempCounter + tempList.Length);
		System.Array.Copy(tempList , 0 , logic_uScriptAct_ModifyListGameObject_Target_285 , tempCounter , tempList.Length);
						tempCounter += tempList.Length;
		System.Array tempList1;
		int tempCounter1 = 0;
		tempList1 = TrackSegments;
		if(logic_uScriptAct_ModifyListGameObject_GameObjectList_285.Length != (tempCounter1 + tempList1.Length)) System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285 , tempCounter1 + tempList1.Length);
		System.Array.Copy(tempList1 , 0 , logic_uScriptAct_ModifyListGameObject_GameObjectList_285 , tempCounter1 , tempList1.Length);
						tempCounter1 += tempList1.Length;
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_285, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_285, out logic_uScriptAct_ModifyListGameObject_ListCount_285);
 		TrackSegments = logic_uScriptAct_ModifyListGameObject_GameObjectList_285;
		bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_285.Out;
		if (test == true)
		{
			Relay_In_3();
		}
   }
}
