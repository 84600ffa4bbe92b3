/*
 * Drives a chain of list and signal steps for the coordinator. Each relay copies values from the
 * class's shared fields into a step's own action object, runs one input of that step, and calls
 * the next relay when the step reports success. Each list relay copies a source GameObject array
 * (NodeList, the active list or the owner list) into that step's buffer. It runs the action on the
 * buffer by ref and writes the buffer and its count back. Removing from the active list leads to
 * removing from the owner list, which leads to adding the current node to NodeList. The removal
 * steps read local_Index_System_Int32, which Relay_In_199 sets.
 */
using System;
using System.Linq;

using Object = UnityEngine.Object;

public partial class AttackCoordinator : uScriptLogic
{
	/// <summary>
	/// Runs step 173's RemoveFromEnd input on the active list, with the current node as target and
	/// the shared index. When the step's Out flag is set, it continues into the owner-list removal
	/// at the same shared index.
	/// </summary>
	private void Relay_RemoveFromEnd_173()
	{
		// Keeps the _previous copy in step with the current node. For this field no event handlers
		// are attached, so the branch only records the value, even when the graph is not
		// registered for events.
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_173 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
		logic_uScriptAct_RemoveFromListGameObject_Index_173 = (System.Int32)local_Index_System_Int32;
		{
			// Copies the active list into the step's buffer from offset 0. The buffer is first
			// resized to exactly the source length, so a 3-element list and a 5-slot buffer give a
			// 3-slot buffer holding all 3 entries, with no stale tail.
			System.Int32 index = 0;
			System.Array array = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, index, array.Length);
			index += array.Length;
		}
		// The buffer goes in by ref, so any array the action assigns to it is what gets written
		// back to the shared list on the next line.
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_173, logic_uScriptAct_RemoveFromListGameObject_Index_173, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, out logic_uScriptAct_RemoveFromListGameObject_ListCount_173);
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173;
		// The active-node count comes from the ListCount the action reports, not from the length
		// of the array.
		local_ActiveNodes_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_173;
		
		// The owner-list removal runs only after this step reports Out.
		if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out == true)
		{
			Relay_RemoveAtIndex_196();
		}
	}
	
	/// <summary>
	/// Same as the RemoveFromEnd relay, but fires the RemoveAtIndex input. Both relays share step
	/// 173's target, index and buffer fields, so whichever ran last leaves its values there.
	/// </summary>
	private void Relay_RemoveAtIndex_173()
	{
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_173 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
		logic_uScriptAct_RemoveFromListGameObject_Index_173 = (System.Int32)local_Index_System_Int32;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)local_ActiveList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_173, logic_uScriptAct_RemoveFromListGameObject_Index_173, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, out logic_uScriptAct_RemoveFromListGameObject_ListCount_173);
		local_ActiveList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173;
		local_ActiveNodes_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_173;
		
		if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out == true)
		{
			Relay_RemoveAtIndex_196();
		}
	}
	
	/// <summary>
	/// Appends the current node to NodeList through step 177 and stores the returned count in
	/// local_NodeCount_System_Int32. It calls no further relay, so the owner-removal chain ends
	/// here.
	/// </summary>
	private void Relay_AddToEnd_177()
	{
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_177 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)NodeList;
			if (logic_uScriptAct_AddToListGameObject_GameObjectList_177.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_177, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_177, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_177.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_177, logic_uScriptAct_AddToListGameObject_Index_177, ref logic_uScriptAct_AddToListGameObject_GameObjectList_177, out logic_uScriptAct_AddToListGameObject_ListCount_177);
		// NodeList is reassigned from the buffer, so NodeList and step 177's buffer refer to the
		// same array. On the next call the copy goes from that array onto itself, which leaves it
		// unchanged.
		NodeList = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_177;
		local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_177;
	}
	
	/// <summary>
	/// Inserts the current node into NodeList at Index_177 through step 177's AddAtIndex input.
	/// Unlike the removal relays, it does not read local_Index_System_Int32.
	/// </summary>
	private void Relay_AddAtIndex_177()
	{
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_177 = (UnityEngine.GameObject)local_Node_UnityEngine_GameObject;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)NodeList;
			if (logic_uScriptAct_AddToListGameObject_GameObjectList_177.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_177, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_177, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_177.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_177, logic_uScriptAct_AddToListGameObject_Index_177, ref logic_uScriptAct_AddToListGameObject_GameObjectList_177, out logic_uScriptAct_AddToListGameObject_ListCount_177);
		NodeList = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_177;
		local_NodeCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_177;
	}
	
	/// <summary>
	/// Logs owner_Connection_181 through step 180, between the step's prefix and postfix values.
	/// </summary>
	private void Relay_In_180()
	{
		{
			System.Int32 index = 0;
			// The target buffer grows only when it has no slot 0, so an empty array becomes one
			// slot. A longer array keeps its other entries, and only slot 0 is overwritten.
			if (logic_uScriptAct_Log_Target_180.Length <= index) {	System.Array.Resize(ref logic_uScriptAct_Log_Target_180, index + 1); }
			
			logic_uScriptAct_Log_Target_180[index++] = (System.Object)owner_Connection_181;
		}
		logic_uScriptAct_Log_uScriptAct_Log_180.In(logic_uScriptAct_Log_Prefix_180, logic_uScriptAct_Log_Target_180, logic_uScriptAct_Log_Postfix_180);
	}
	
	/// <summary>
	/// Rebinds the signal handlers to NodeSignalRoot if the root changed. It then compares the root
	/// with step 183's B object and continues to Relay_In_208 when they match.
	/// </summary>
	private void Relay_In_183()
	{
		// This block runs when the root changed or when the graph is not registered for events. If
		// the graph is unregistered and the root is unchanged, it unsubscribes and then
		// resubscribes the same handlers, so each receiver still holds one copy of each handler
		// and gains no duplicate per call.
		if (NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false)
		{
			// Detaching from the old root uses GetComponent only, and a missing receiver is
			// skipped. Removal with a new delegate instance works because C# delegates compare
			// equal when their target and method match.
			if (null != NodeSignalRoot_previous)
			{
				uScript_ReceiveSignalString event_UnityEngine_GameObject_previous = (uScript_ReceiveSignalString)NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalString));
				if (null != event_UnityEngine_GameObject_previous)
				{
					event_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_284);
				}
				uScript_ReceiveSignalGameObject event_UnityEngine_GameObject_previous2 = (uScript_ReceiveSignalGameObject)NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null != event_UnityEngine_GameObject_previous2)
				{
					event_UnityEngine_GameObject_previous2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_56);
				}
				uScript_ReceiveSignalInt event_UnityEngine_GameObject_previous3 = (uScript_ReceiveSignalInt)NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
				if (null != event_UnityEngine_GameObject_previous3)
				{
					event_UnityEngine_GameObject_previous3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_273);
				}
			}
			// The previous value is updated before subscribing, so a null root still clears the
			// tracked value and leaves no handlers on the old root.
			NodeSignalRoot_previous = NodeSignalRoot;
			// On the new root, each receiver component is fetched, or added when absent, and then
			// given its handler: string signals go to Instance_OnReceiveSignal_284, GameObject
			// signals to Instance_OnReceiveSignal_56 and int signals to
			// Instance_OnReceiveSignal_273.
			if (null != NodeSignalRoot)
			{
				uScript_ReceiveSignalString event_UnityEngine_GameObject = (uScript_ReceiveSignalString)NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalString));
				if (null == event_UnityEngine_GameObject)
				{
					event_UnityEngine_GameObject = (uScript_ReceiveSignalString)NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalString));
				}
				if (null != event_UnityEngine_GameObject)
				{
					event_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_284);
				}
				uScript_ReceiveSignalGameObject event_UnityEngine_GameObject2 = (uScript_ReceiveSignalGameObject)NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == event_UnityEngine_GameObject2)
				{
					event_UnityEngine_GameObject2 = (uScript_ReceiveSignalGameObject)NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				}
				if (null != event_UnityEngine_GameObject2)
				{
					event_UnityEngine_GameObject2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_56);
				}
				uScript_ReceiveSignalInt event_UnityEngine_GameObject3 = (uScript_ReceiveSignalInt)NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalInt));
				if (null == event_UnityEngine_GameObject3)
				{
					event_UnityEngine_GameObject3 = (uScript_ReceiveSignalInt)NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalInt));
				}
				if (null != event_UnityEngine_GameObject3)
				{
					event_UnityEngine_GameObject3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_273);
				}
			}
		}
		// Only A is set here. B and step 183's tag, name and null-report flags keep whatever
		// values they already hold.
		logic_uScriptCon_CompareGameObjects_A_183 = (UnityEngine.GameObject)NodeSignalRoot;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In(logic_uScriptCon_CompareGameObjects_A_183, logic_uScriptCon_CompareGameObjects_B_183, logic_uScriptCon_CompareGameObjects_CompareByTag_183, logic_uScriptCon_CompareGameObjects_CompareByName_183, logic_uScriptCon_CompareGameObjects_ReportNull_183);
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Same == true)
		{
			Relay_In_208();
		}
	}
	
	/// <summary>
	/// Performs the same rebinding as Relay_In_183, but uses compare step 185 and continues to
	/// Relay_In_212 on a match. Both relays share NodeSignalRoot_previous, so after a change
	/// whichever runs first does the rebinding. The other then finds the root unchanged, unless the
	/// graph is unregistered.
	/// </summary>
	private void Relay_In_185()
	{
		if (NodeSignalRoot_previous != NodeSignalRoot || m_RegisteredForEvents == false)
		{
			if (null != NodeSignalRoot_previous)
			{
				uScript_ReceiveSignalString event_UnityEngine_GameObject_previous = (uScript_ReceiveSignalString)NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalString));
				if (null != event_UnityEngine_GameObject_previous)
				{
					event_UnityEngine_GameObject_previous.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_284);
				}
				uScript_ReceiveSignalGameObject event_UnityEngine_GameObject_previous2 = (uScript_ReceiveSignalGameObject)NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null != event_UnityEngine_GameObject_previous2)
				{
					event_UnityEngine_GameObject_previous2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_56);
				}
				uScript_ReceiveSignalInt event_UnityEngine_GameObject_previous3 = (uScript_ReceiveSignalInt)NodeSignalRoot_previous.GetComponent(typeof(uScript_ReceiveSignalInt));
				if (null != event_UnityEngine_GameObject_previous3)
				{
					event_UnityEngine_GameObject_previous3.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_273);
				}
			}
			NodeSignalRoot_previous = NodeSignalRoot;
			if (null != NodeSignalRoot)
			{
				uScript_ReceiveSignalString event_UnityEngine_GameObject = (uScript_ReceiveSignalString)NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalString));
				if (null == event_UnityEngine_GameObject)
				{
					event_UnityEngine_GameObject = (uScript_ReceiveSignalString)NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalString));
				}
				if (null != event_UnityEngine_GameObject)
				{
					event_UnityEngine_GameObject.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_284);
				}
				uScript_ReceiveSignalGameObject event_UnityEngine_GameObject2 = (uScript_ReceiveSignalGameObject)NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalGameObject));
				if (null == event_UnityEngine_GameObject2)
				{
					event_UnityEngine_GameObject2 = (uScript_ReceiveSignalGameObject)NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalGameObject));
				}
				if (null != event_UnityEngine_GameObject2)
				{
					event_UnityEngine_GameObject2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_56);
				}
				uScript_ReceiveSignalInt event_UnityEngine_GameObject3 = (uScript_ReceiveSignalInt)NodeSignalRoot.GetComponent(typeof(uScript_ReceiveSignalInt));
				if (null == event_UnityEngine_GameObject3)
				{
					event_UnityEngine_GameObject3 = (uScript_ReceiveSignalInt)NodeSignalRoot.AddComponent(typeof(uScript_ReceiveSignalInt));
				}
				if (null != event_UnityEngine_GameObject3)
				{
					event_UnityEngine_GameObject3.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_273);
				}
			}
		}
		// A is taken from NodeSignalRoot after any rebinding, so the comparison always sees the
		// root the handlers are now attached to.
		logic_uScriptCon_CompareGameObjects_A_185 = (UnityEngine.GameObject)NodeSignalRoot;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.In(logic_uScriptCon_CompareGameObjects_A_185, logic_uScriptCon_CompareGameObjects_B_185, logic_uScriptCon_CompareGameObjects_CompareByTag_185, logic_uScriptCon_CompareGameObjects_CompareByName_185, logic_uScriptCon_CompareGameObjects_ReportNull_185);
		
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Same == true)
		{
			Relay_In_212();
		}
	}
	
	/// <summary>
	/// Picks a node from a copy of NodeList through step 188's First input and makes it the current
	/// node. It continues to Relay_In_220 when Out is set.
	/// </summary>
	private void Relay_First_188()
	{
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)NodeList;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_188.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_188, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_188, index, array.Length);
			index += array.Length;
		}
		// Index_188 is passed to every access input of step 188. It is the step's own field, not
		// the shared local_Index_System_Int32.
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.First(logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188);
		local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_188;
		// The previous copy is updated after the new node is stored, so it tracks the node this
		// relay just chose.
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out == true)
		{
			Relay_In_220();
		}
	}
	
	/// <summary>
	/// Same as Relay_First_188 but through the Last input. The Random and AtIndex relays below
	/// differ only in which input they call, and all four share step 188's buffer and output field.
	/// </summary>
	private void Relay_Last_188()
	{
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)NodeList;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_188.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_188, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_188, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188);
		local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_188;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out == true)
		{
			Relay_In_220();
		}
	}
	
	private void Relay_Random_188()
	{
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)NodeList;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_188.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_188, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_188, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188);
		local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_188;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out == true)
		{
			Relay_In_220();
		}
	}
	
	/// <summary>
	/// The AtIndex input reads Index_188, so Relay_In_199's lookup does not steer which node it
	/// picks.
	/// </summary>
	private void Relay_AtIndex_188()
	{
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)NodeList;
			if (logic_uScriptAct_AccessListGameObject_GameObjectList_188.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_188, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_188, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_188, logic_uScriptAct_AccessListGameObject_Index_188, out logic_uScriptAct_AccessListGameObject_GameObj_188);
		local_Node_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_188;
		if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
		}
		
		if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_188.Out == true)
		{
			Relay_In_220();
		}
	}
	
	/// <summary>
	/// Appends the current owner to the owner list through step 189 and stores the count in
	/// local_OwnerCount_System_Int32. On Out it sends signal 41.
	/// </summary>
	private void Relay_AddToEnd_189()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		// The owner being added comes from local_NodeOwner_UnityEngine_GameObject, not from the
		// current node.
		logic_uScriptAct_AddToListGameObject_Target_189 = (UnityEngine.GameObject)local_NodeOwner_UnityEngine_GameObject;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AddToListGameObject_GameObjectList_189.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_189, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_189, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_189.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_189, logic_uScriptAct_AddToListGameObject_Index_189, ref logic_uScriptAct_AddToListGameObject_GameObjectList_189, out logic_uScriptAct_AddToListGameObject_ListCount_189);
		local_OwnerList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_189;
		local_OwnerCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_189;
		
		if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_189.Out == true)
		{
			Relay_SendSignal_41();
		}
	}
	
	/// <summary>
	/// AddAtIndex variant of step 189. It shares that step's buffer, target and count fields and
	/// also sends signal 41 on Out.
	/// </summary>
	private void Relay_AddAtIndex_189()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		logic_uScriptAct_AddToListGameObject_Target_189 = (UnityEngine.GameObject)local_NodeOwner_UnityEngine_GameObject;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_AddToListGameObject_GameObjectList_189.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_189, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_AddToListGameObject_GameObjectList_189, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_189.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_189, logic_uScriptAct_AddToListGameObject_Index_189, ref logic_uScriptAct_AddToListGameObject_GameObjectList_189, out logic_uScriptAct_AddToListGameObject_ListCount_189);
		local_OwnerList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_189;
		local_OwnerCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_189;
		
		if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_189.Out == true)
		{
			Relay_SendSignal_41();
		}
	}
	
	/// <summary>
	/// Removes the current owner from the owner list through step 196's RemoveFromList input with
	/// the shared index. On Out it appends the current node to NodeList through Relay_AddToEnd_177.
	/// </summary>
	private void Relay_RemoveFromList_196()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		// Target and index are both refreshed from the shared fields before every input of step
		// 196, so none of its three inputs runs with values left from an earlier call.
		logic_uScriptAct_RemoveFromListGameObject_Target_196 = (UnityEngine.GameObject)local_NodeOwner_UnityEngine_GameObject;
		logic_uScriptAct_RemoveFromListGameObject_Index_196 = (System.Int32)local_Index_System_Int32;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_196.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_196, logic_uScriptAct_RemoveFromListGameObject_Index_196, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, out logic_uScriptAct_RemoveFromListGameObject_ListCount_196);
		local_OwnerList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196;
		local_OwnerCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_196;
		
		if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_196.Out == true)
		{
			Relay_AddToEnd_177();
		}
	}
	
	/// <summary>
	/// RemoveFromEnd variant of step 196, with the same inputs and the same follow-on to
	/// Relay_AddToEnd_177.
	/// </summary>
	private void Relay_RemoveFromEnd_196()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_196 = (UnityEngine.GameObject)local_NodeOwner_UnityEngine_GameObject;
		logic_uScriptAct_RemoveFromListGameObject_Index_196 = (System.Int32)local_Index_System_Int32;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_196.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_196, logic_uScriptAct_RemoveFromListGameObject_Index_196, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, out logic_uScriptAct_RemoveFromListGameObject_ListCount_196);
		local_OwnerList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196;
		local_OwnerCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_196;
		
		if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_196.Out == true)
		{
			Relay_AddToEnd_177();
		}
	}
	
	/// <summary>
	/// RemoveAtIndex variant of step 196. Both step-173 relays call this one, so the owner list is
	/// edited at local_Index_System_Int32 right after the active list was edited at that same
	/// index.
	/// </summary>
	private void Relay_RemoveAtIndex_196()
	{
		if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
		}
		logic_uScriptAct_RemoveFromListGameObject_Target_196 = (UnityEngine.GameObject)local_NodeOwner_UnityEngine_GameObject;
		logic_uScriptAct_RemoveFromListGameObject_Index_196 = (System.Int32)local_Index_System_Int32;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, index, array.Length);
			index += array.Length;
		}
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_196.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_196, logic_uScriptAct_RemoveFromListGameObject_Index_196, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196, out logic_uScriptAct_RemoveFromListGameObject_ListCount_196);
		local_OwnerList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_196;
		local_OwnerCount_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_196;
		
		if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_196.Out == true)
		{
			Relay_AddToEnd_177();
		}
	}
	
	/// <summary>
	/// Looks up the signalling object in the owner list through step 199 and stores its position in
	/// local_Index_System_Int32. Only when InList is set does it continue to Relay_AtIndex_213.
	/// </summary>
	private void Relay_In_199()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetIndexInListGameObject_Target_199 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		{
			System.Int32 index = 0;
			System.Array array = (System.Array)local_OwnerList_UnityEngine_GameObjectArray;
			if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_199.Length != index + array.Length) {	System.Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_199, index + array.Length); }
			System.Array.Copy(array, 0, (System.Array)logic_uScriptAct_GetIndexInListGameObject_GameObjectList_199, index, array.Length);
			index += array.Length;
		}
		// The list is passed by ref and copied back into the owner-list field, so that field
		// afterwards refers to this step's buffer array.
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_199.In(logic_uScriptAct_GetIndexInListGameObject_Target_199, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_199, out logic_uScriptAct_GetIndexInListGameObject_Index_199);
		local_OwnerList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_GetIndexInListGameObject_GameObjectList_199;
		// local_Index_System_Int32 is written even when InList is false, so later removal relays
		// that read it see whatever value the action put in Index_199.
		local_Index_System_Int32 = (System.Int32)logic_uScriptAct_GetIndexInListGameObject_Index_199;
		
		if (logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_199.InList == true)
		{
			Relay_AtIndex_213();
		}
	}
}
