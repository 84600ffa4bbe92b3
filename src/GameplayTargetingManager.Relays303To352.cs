/*
 * Runs two parallel scans over TargetableList that look for objects inside a view cone in front of
 * the targeting node. Each scan first reads the targeting node's position and forward vector into
 * Origin and Forward (Relay_In_336 or Relay_In_337), then resets the hit and closest slots, then
 * copies TargetableList into its own for-loop node and binds that loop's Iterate and Finally
 * events to an iterator GameObject. For each iterated object, the chain does four things in order:
 * it skips the targeting node itself, requires a layer match with TargetingMask, takes the
 * object's offset from Origin and measures that offset's angle against Forward. When the angle is
 * at most MaxAngle, control passes to Relay_In_105 or Relay_In_113. Both scans read and write the
 * same Current, TargetPos, Origin, Forward and Angle fields, so whichever scan ran last leaves its
 * values there.
 */
using System;
using UnityEngine;

public partial class GameplayTargetingManager : uScriptLogic
{
	/// <summary>
	/// Starts the line-of-sight scan's for-loop. It refreshes the loop's list from TargetableList
	/// and makes sure the LineOfSightAngleIterator object carries a loop component wired to the 316
	/// handlers. It then hands the list, the reverse-iteration flag and that object as listener to
	/// the loop node's In.
	/// </summary>
	private void Relay_In_303 ()
	{
		System.Array logic_uScriptCon_ForLoopGameObject_objectList_303_tmp;
		{
			// The position starts at 0 and only one source list is appended. The node's array
			// therefore ends up exactly TargetableList.Length entries long, holding the same
			// objects in the same order.
			int logic_uScriptCon_ForLoopGameObject_objectList_303_pos = 0;

			// Process setter for Property: 'objectList' on Node: 'Graphs > Conditional Nodes > For Loop ( GameObject )'
			logic_uScriptCon_ForLoopGameObject_objectList_303_tmp = TargetableList;
			{
				// The array is resized only when its length differs. For example, with 3 old
				// entries and 5 in TargetableList, it grows to 5; equal lengths reuse the array
				// and just overwrite it. Both arrays must be non-null because Length is read
				// before any resize. An empty TargetableList leaves a zero-length array, so the
				// loop has nothing to visit.
				if (logic_uScriptCon_ForLoopGameObject_objectList_303.Length != logic_uScriptCon_ForLoopGameObject_objectList_303_pos + logic_uScriptCon_ForLoopGameObject_objectList_303_tmp.Length)
					System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_303, logic_uScriptCon_ForLoopGameObject_objectList_303_pos + logic_uScriptCon_ForLoopGameObject_objectList_303_tmp.Length);
				// The entries are copied into the node's own array, so changes to TargetableList
				// after this point only reach the loop when a later relay refreshes the copy.
				System.Array.Copy(logic_uScriptCon_ForLoopGameObject_objectList_303_tmp, 0, logic_uScriptCon_ForLoopGameObject_objectList_303, logic_uScriptCon_ForLoopGameObject_objectList_303_pos, logic_uScriptCon_ForLoopGameObject_objectList_303_tmp.Length);
				logic_uScriptCon_ForLoopGameObject_objectList_303_pos += logic_uScriptCon_ForLoopGameObject_objectList_303_tmp.Length;
			}
		}

		// Handlers are rebound when the iterator object changed since the last pass or while
		// m_RegisteredForEvents is false. The first run therefore binds even if the field still
		// holds the same object.
		if(local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if(null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if(null != instance)
				{
					// Unsubscribing from the old iterator first stops its Iterate and Finally
					// events from reaching this graph once another object takes its place. Using
					// -= with a new delegate for the same target and method removes the earlier
					// subscription.
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316);
				}
			}
			// Recording the current object as previous means the next call skips rebinding unless
			// the field changes or registration is still pending.
			local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
			if(null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == instance)
				{
					// A missing loop component is added on the spot, so any GameObject placed in
					// the iterator slot can act as the event source.
					instance = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if(null != instance)
				{
					// If registration is pending and the object is unchanged, the removal above
					// runs on this same object first. The result is still one subscription per
					// handler rather than two.
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316);
				}
			}
		}

		// Set Variableas eventListener for FlowAction
		logic_uScriptCon_ForLoopGameObject_eventListener_303 = local_LineOfSightAngleIterator_UnityEngine_GameObject;
		// Begin Iteration over list property: 'objectList' on Node: 'Graphs > Conditional Nodes > For Loop ( GameObject )'
    	logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.In(logic_uScriptCon_ForLoopGameObject_objectList_303, logic_uScriptCon_ForLoopGameObject_reverseIteration_303, logic_uScriptCon_ForLoopGameObject_eventListener_303);
	}
	
	/// <summary>
	/// Stops the line-of-sight loop. It repeats Relay_In_303's list refresh and handler binding, so
	/// Stop receives the same current list, reverse flag and listener that In would.
	/// </summary>
	private void Relay_Stop_303 ()
	{
		System.Array logic_uScriptCon_ForLoopGameObject_objectList_303_tmp;
		{
			int logic_uScriptCon_ForLoopGameObject_objectList_303_pos = 0;

			
			// Process setter for Property: 'objectList' on Node: 'Graphs > Conditional Nodes > For Loop ( GameObject )'
			logic_uScriptCon_ForLoopGameObject_objectList_303_tmp = TargetableList;
			{
				if (logic_uScriptCon_ForLoopGameObject_objectList_303.Length != logic_uScriptCon_ForLoopGameObject_objectList_303_pos + logic_uScriptCon_ForLoopGameObject_objectList_303_tmp.Length)
					System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_303, logic_uScriptCon_ForLoopGameObject_objectList_303_pos + logic_uScriptCon_ForLoopGameObject_objectList_303_tmp.Length);
				System.Array.Copy(logic_uScriptCon_ForLoopGameObject_objectList_303_tmp, 0, logic_uScriptCon_ForLoopGameObject_objectList_303, logic_uScriptCon_ForLoopGameObject_objectList_303_pos, logic_uScriptCon_ForLoopGameObject_objectList_303_tmp.Length);
				logic_uScriptCon_ForLoopGameObject_objectList_303_pos += logic_uScriptCon_ForLoopGameObject_objectList_303_tmp.Length;
			}
		}

		// Same rebinding rule as in Relay_In_303: a stop call can also attach the 316 handlers to
		// a newly assigned iterator object.
		if(local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if(null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if(null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316);
				}
			}
			local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
			if(null != local_LineOfSightAngleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == instance)
				{
					instance = local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if(null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_316);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_316);
				}
			}
		}
		
		// Set Variable as eventListener for FlowAction
		logic_uScriptCon_ForLoopGameObject_eventListener_303 = local_LineOfSightAngleIterator_UnityEngine_GameObject;
		// End Iteration over list property: 'objectList' on Node: 'Graphs > Conditional Nodes > For Loop ( GameObject )'
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_303.Stop(logic_uScriptCon_ForLoopGameObject_objectList_303, logic_uScriptCon_ForLoopGameObject_reverseIteration_303, logic_uScriptCon_ForLoopGameObject_eventListener_303);
	}
	
	/// <summary>
	/// Resets the per-scan result slots and then launches the line-of-sight loop. The set node
	/// copies Value_307 into its output, and that single value is written to LineOfSightHit, HitObj
	/// and Closest alike, so no result from an earlier scan carries over.
	/// </summary>
	private void Relay_In_307 ()
	{
		// Call the asset node
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307.In(logic_uScriptAct_SetGameObject_Value_307, out logic_uScriptAct_SetGameObject_TargetGameObject_307);

		local_LineOfSightHit_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_307;
		// For these plain object fields, the previous copy only tracks the current value; no event
		// binding depends on it.
		if(local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
		}

		local_HitObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_307;
		if(local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
		}

		local_Closest_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_307;
		if(local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
		}
		// The loop starts only when the set node reports Out. Otherwise the slots are reset but
		// nothing iterates.
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_307.Out;
		if (true == test_0)
		{
			Relay_In_303();
		}
	}
	
	/// <summary>
	/// When the radial loop signals Finally, control moves on to Relay_In_257.
	/// </summary>
	private void Relay_Finally_309 ()
	{
		Relay_In_257();
	}
	
	/// <summary>
	/// Radial counterpart of Relay_In_303. It performs the same copy of TargetableList, here into
	/// objectList_309, but binds the loop events to RadialAngleIterator and routes them to the 319
	/// handlers.
	/// </summary>
	private void Relay_In_309 ()
	{
		System.Array logic_uScriptCon_ForLoopGameObject_objectList_309_tmp;
		{
			int logic_uScriptCon_ForLoopGameObject_objectList_309_pos = 0;

			
			// Process setter for Property: 'objectList' on Node: 'Graphs > Conditional Nodes > For Loop ( GameObject )'
			logic_uScriptCon_ForLoopGameObject_objectList_309_tmp = TargetableList;
			{
				// Same sizing rule as the line-of-sight list: one source at position 0, so the
				// result length equals TargetableList.Length. Both arrays must be non-null.
				if (logic_uScriptCon_ForLoopGameObject_objectList_309.Length != logic_uScriptCon_ForLoopGameObject_objectList_309_pos + logic_uScriptCon_ForLoopGameObject_objectList_309_tmp.Length)
					System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_309, logic_uScriptCon_ForLoopGameObject_objectList_309_pos + logic_uScriptCon_ForLoopGameObject_objectList_309_tmp.Length);
				System.Array.Copy(logic_uScriptCon_ForLoopGameObject_objectList_309_tmp, 0, logic_uScriptCon_ForLoopGameObject_objectList_309, logic_uScriptCon_ForLoopGameObject_objectList_309_pos, logic_uScriptCon_ForLoopGameObject_objectList_309_tmp.Length);
				logic_uScriptCon_ForLoopGameObject_objectList_309_pos += logic_uScriptCon_ForLoopGameObject_objectList_309_tmp.Length;
			}
		}

		// Rebinds only on a changed iterator object or pending registration, detaching the 319
		// handlers from the old object before attaching them to the new one.
		if(local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if(null != local_RadialAngleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if(null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
				}
			}
			local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
			if(null != local_RadialAngleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == instance)
				{
					// As in the line-of-sight setup, a loop component is added when the iterator
					// object has none.
					instance = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if(null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
				}
			}
		}

		// Set Variable as eventListener for FlowAction
		logic_uScriptCon_ForLoopGameObject_eventListener_309 = local_RadialAngleIterator_UnityEngine_GameObject;
		// Begin Iteration over list property: 'objectList' on Node: 'Graphs > Conditional Nodes > For Loop ( GameObject )'
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_309.In(logic_uScriptCon_ForLoopGameObject_objectList_309, logic_uScriptCon_ForLoopGameObject_reverseIteration_309, logic_uScriptCon_ForLoopGameObject_eventListener_309);
	}
	
	/// <summary>
	/// Stops the radial loop after refreshing its list and listener exactly as Relay_In_309 does,
	/// so the stop call sees the current TargetableList contents.
	/// </summary>
	private void Relay_Stop_309 ()
	{
		System.Array logic_uScriptCon_ForLoopGameObject_objectList_309_tmp;
		{
			int logic_uScriptCon_ForLoopGameObject_objectList_309_pos = 0;

			
			// Process setter for Property: 'objectList' on Node: 'Graphs > Conditional Nodes > For Loop ( GameObject )'
			logic_uScriptCon_ForLoopGameObject_objectList_309_tmp = TargetableList;
			{
				if (logic_uScriptCon_ForLoopGameObject_objectList_309.Length != logic_uScriptCon_ForLoopGameObject_objectList_309_pos + logic_uScriptCon_ForLoopGameObject_objectList_309_tmp.Length)
					System.Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_309, logic_uScriptCon_ForLoopGameObject_objectList_309_pos + logic_uScriptCon_ForLoopGameObject_objectList_309_tmp.Length);
				System.Array.Copy(logic_uScriptCon_ForLoopGameObject_objectList_309_tmp, 0, logic_uScriptCon_ForLoopGameObject_objectList_309, logic_uScriptCon_ForLoopGameObject_objectList_309_pos, logic_uScriptCon_ForLoopGameObject_objectList_309_tmp.Length);
				logic_uScriptCon_ForLoopGameObject_objectList_309_pos += logic_uScriptCon_ForLoopGameObject_objectList_309_tmp.Length;
			}
		}

		if(local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			if(null != local_RadialAngleIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject instance = local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if(null != instance)
				{
					instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
					instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
				}
			}
			local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
			if(null != local_RadialAngleIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject instance = local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if (null == instance)
				{
					instance = local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if(null != instance)
				{
					instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_319);
					instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_319);
				}
			}
		}
		
		// Set Variable as eventListener for FlowAction
		logic_uScriptCon_ForLoopGameObject_eventListener_309 = local_RadialAngleIterator_UnityEngine_GameObject;
		// End Iteration over list property: 'objectList' on Node: 'Graphs > Conditional Nodes > For Loop ( GameObject )'
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_309.Stop(logic_uScriptCon_ForLoopGameObject_objectList_309, logic_uScriptCon_ForLoopGameObject_reverseIteration_309, logic_uScriptCon_ForLoopGameObject_eventListener_309);
	}
	
	/// <summary>
	/// Reset step of the radial scan. It writes set node 315's output into Closest, HitObj and
	/// LineOfSightHit, then starts the radial loop through Relay_In_309 if the node reported Out.
	/// </summary>
	private void Relay_In_315 ()
	{
		// Call the asset node
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_315.In(logic_uScriptAct_SetGameObject_Value_315, out logic_uScriptAct_SetGameObject_TargetGameObject_315);

		// The three slots are written in a different order than in Relay_In_307, but they all
		// receive the same value, so the order does not change the outcome.
		local_Closest_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_315;
		if(local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
		}

		local_HitObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_315;
		if(local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
		}

		local_LineOfSightHit_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_315;
		if(local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_315.Out;
		if (true == test_0)
		{
			Relay_In_309();
		}
	}
	
	/// <summary>
	/// Per-item step of the line-of-sight loop. It stores the object held in
	/// event_UnityEngine_GameObject_CurrentObject_316 as Current, then starts the filter chain at
	/// Relay_In_321.
	/// </summary>
	private void Relay_Iterate_316 ()
	{
		local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_316;
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}

		Relay_In_321();
	}
	
	/// <summary>
	/// The end of the 316 loop only copies the event object into Current. It starts no further
	/// relay, unlike Relay_Finally_309.
	/// </summary>
	private void Relay_Finally_316 ()
	{
		local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_316;
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Per-item step of the radial loop. It takes the object from the 319 event field into Current
	/// and starts the radial filters at Relay_In_323.
	/// </summary>
	private void Relay_Iterate_319 ()
	{
		local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_319;
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}

		Relay_In_323();
	}
	
	/// <summary>
	/// The end of the 319 loop only refreshes Current from its event field and continues nowhere.
	/// </summary>
	private void Relay_Finally_319 ()
	{
		local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_319;
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Second filter of the line-of-sight chain. It passes Current and TargetingMask to the layer
	/// check and continues to Relay_In_333 only on Same. An object whose layer does not match
	/// therefore ends this item's path.
	/// </summary>
	private void Relay_In_320 ()
	{
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// Variable Property: logic_uScriptAct_CheckGameObjectLayer_targetObject_320
		// Variable Property: logic_uScriptAct_CheckGameObjectLayer_layerMask_320
		logic_uScriptAct_CheckGameObjectLayer_targetObject_320 = local_Current_UnityEngine_GameObject;
		// TargetingMask is read anew for every item, so a mask change during a running loop
		// applies from the next item on.
		logic_uScriptAct_CheckGameObjectLayer_layerMask_320 = local_TargetingMask_UnityEngine_LayerMask;

		// Call the asset node
		logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_320.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_320, logic_uScriptAct_CheckGameObjectLayer_layerMask_320);

		bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_320.Same;
		if (true == test_0)
		{
			Relay_In_333();
		}
	}
	
	/// <summary>
	/// First filter of the line-of-sight chain. It compares Current with TargetingNode using the
	/// node's stored CompareByTag, CompareByName and ReportNull settings. Only Different continues,
	/// so an item reported as matching the targeting node goes no further.
	/// </summary>
	private void Relay_In_321 ()
	{
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// Variable Property: logic_uScriptCon_CompareGameObjects_A_321
		// Variable Property: logic_uScriptCon_CompareGameObjects_B_321
		// Variable Property: logic_uScriptCon_CompareGameObjects_CompareByTag_321
		// Variable Property: logic_uScriptCon_CompareGameObjects_CompareByName_321
		// Variable Property: logic_uScriptCon_CompareGameObjects_ReportNull_321
		logic_uScriptCon_CompareGameObjects_A_321 = local_Current_UnityEngine_GameObject;
		// TargetingNode is read per item, not per loop, so reassigning it mid-loop changes the
		// comparison for the remaining items.
		if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_321 = local_TargetingNode_UnityEngine_GameObject;

		// Call the asset node
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.In(logic_uScriptCon_CompareGameObjects_A_321, logic_uScriptCon_CompareGameObjects_B_321, logic_uScriptCon_CompareGameObjects_CompareByTag_321, logic_uScriptCon_CompareGameObjects_CompareByName_321, logic_uScriptCon_CompareGameObjects_ReportNull_321);

		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_321.Different;
		if (true == test_0)
		{
			Relay_In_320();
		}
	}
	
	/// <summary>
	/// First radial filter. It follows the same rule as Relay_In_321, comparing Current against
	/// TargetingNode and continuing to Relay_In_325 only on Different.
	/// </summary>
	private void Relay_In_323 ()
	{
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// Variable Property: logic_uScriptCon_CompareGameObjects_A_323
		// Variable Property: logic_uScriptCon_CompareGameObjects_B_323
		// Variable Property: logic_uScriptCon_CompareGameObjects_CompareByTag_323
		// Variable Property: logic_uScriptCon_CompareGameObjects_CompareByName_323
		// Variable Property: logic_uScriptCon_CompareGameObjects_ReportNull_323
		logic_uScriptCon_CompareGameObjects_A_323 = local_Current_UnityEngine_GameObject;
		if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_323 = local_TargetingNode_UnityEngine_GameObject;

		// Call the asset node
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.In(logic_uScriptCon_CompareGameObjects_A_323, logic_uScriptCon_CompareGameObjects_B_323, logic_uScriptCon_CompareGameObjects_CompareByTag_323, logic_uScriptCon_CompareGameObjects_CompareByName_323, logic_uScriptCon_CompareGameObjects_ReportNull_323);

		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_323.Different;
		if (true == test_0)
		{
			Relay_In_325();
		}
	}
	
	/// <summary>
	/// Radial layer check against the same TargetingMask. Only Same leads on to Relay_In_351.
	/// </summary>
	private void Relay_In_325 ()
	{
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// Variable Property: logic_uScriptAct_CheckGameObjectLayer_targetObject_325
		// Variable Property: logic_uScriptAct_CheckGameObjectLayer_layerMask_325
		logic_uScriptAct_CheckGameObjectLayer_targetObject_325 = local_Current_UnityEngine_GameObject;
		logic_uScriptAct_CheckGameObjectLayer_layerMask_325 = local_TargetingMask_UnityEngine_LayerMask;

		// Call the asset node
		logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_325.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_325, logic_uScriptAct_CheckGameObjectLayer_layerMask_325);

		bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_325.Same;
		if (true == test_0)
		{
			Relay_In_351();
		}
	}
	
	/// <summary>
	/// Reads Current's position, using the node's stored coordinateSystem setting, and stores it in
	/// TargetPos. Relay_In_335 consumes TargetPos next; the value stays in the shared field after
	/// the item is done.
	/// </summary>
	private void Relay_In_333 ()
	{
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// Variable Property: logic_uScriptAct_GetGameObjectPosition_target_333
		logic_uScriptAct_GetGameObjectPosition_target_333 = local_Current_UnityEngine_GameObject;

		// Call the asset node
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_333.In(logic_uScriptAct_GetGameObjectPosition_target_333, out logic_uScriptAct_GetGameObjectPosition_position_333, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_333);

		local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_333;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_333.Out;
		if (true == test_0)
		{
			Relay_In_335();
		}
	}
	
	/// <summary>
	/// Builds the offset from the scan origin, with TargetPos as A and Origin as B. Taking A minus
	/// B, a target at (3,0,5) seen from (1,0,1) gives (2,0,4) in local_342. Origin has to come from
	/// Relay_In_336 before the loop runs.
	/// </summary>
	private void Relay_In_335 ()
	{
		// Variable Property: logic_uScriptAct_SubtractVector3_A_335
		// Variable Property: logic_uScriptAct_SubtractVector3_B_335
		logic_uScriptAct_SubtractVector3_A_335 = local_TargetPos_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_B_335 = local_Origin_UnityEngine_Vector3;

		// Call the asset node
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335.In(logic_uScriptAct_SubtractVector3_A_335, logic_uScriptAct_SubtractVector3_B_335, out logic_uScriptAct_SubtractVector3_Result_335);

		local_342_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_335;
		bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335.Out;
		if (true == test_0)
		{
			Relay_In_341();
		}
	}
	
	/// <summary>
	/// Entry of the line-of-sight scan. It reads TargetingNode's pose, using the node's GetLocal
	/// flag, and keeps only position and forward. Rotation, euler angles, up and right land only in
	/// the node's own output fields. Relay_In_307 then resets the slots and starts the loop.
	/// </summary>
	private void Relay_In_336 ()
	{
		if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		// Variable Property: logic_uScriptAct_GetPositionAndRotation_Target_336
		logic_uScriptAct_GetPositionAndRotation_Target_336 = local_TargetingNode_UnityEngine_GameObject;

		// Call the asset node
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_336.In(logic_uScriptAct_GetPositionAndRotation_Target_336, logic_uScriptAct_GetPositionAndRotation_GetLocal_336, out logic_uScriptAct_GetPositionAndRotation_Position_336, out logic_uScriptAct_GetPositionAndRotation_Rotation_336, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_336, out logic_uScriptAct_GetPositionAndRotation_Forward_336, out logic_uScriptAct_GetPositionAndRotation_Up_336, out logic_uScriptAct_GetPositionAndRotation_Right_336);

		// Origin and Forward are captured once, before iteration, so every item in this pass is
		// measured against the same pose.
		local_Origin_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_336;
		local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_336;
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_336.Out;
		if (true == test_0)
		{
			Relay_In_307();
		}
	}
	
	/// <summary>
	/// Entry of the radial scan. It works like Relay_In_336 but continues to Relay_In_315. It
	/// overwrites the same Origin and Forward fields that the line-of-sight scan uses.
	/// </summary>
	private void Relay_In_337 ()
	{
		if(local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
		}
		// Variable Property: logic_uScriptAct_GetPositionAndRotation_Target_337
		logic_uScriptAct_GetPositionAndRotation_Target_337 = local_TargetingNode_UnityEngine_GameObject;

		// Call the asset node
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_337.In(logic_uScriptAct_GetPositionAndRotation_Target_337, logic_uScriptAct_GetPositionAndRotation_GetLocal_337, out logic_uScriptAct_GetPositionAndRotation_Position_337, out logic_uScriptAct_GetPositionAndRotation_Rotation_337, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_337, out logic_uScriptAct_GetPositionAndRotation_Forward_337, out logic_uScriptAct_GetPositionAndRotation_Up_337, out logic_uScriptAct_GetPositionAndRotation_Right_337);

		local_Origin_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_337;
		local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_337;
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_337.Out;
		if (true == test_0)
		{
			Relay_In_315();
		}
	}
	
	/// <summary>
	/// Measures the angle between the offset in local_342 and Forward. The result goes into the
	/// shared Angle field, which Relay_In_345 reads next.
	/// </summary>
	private void Relay_In_341 ()
	{
		// Variable Property: logic_uScriptAct_GetAngleVector3_A_341
		// Variable Property: logic_uScriptAct_GetAngleVector3_B_341
		logic_uScriptAct_GetAngleVector3_A_341 = local_342_UnityEngine_Vector3;
		logic_uScriptAct_GetAngleVector3_B_341 = local_Forward_UnityEngine_Vector3;

		// Call the asset node
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_341.In(logic_uScriptAct_GetAngleVector3_A_341, logic_uScriptAct_GetAngleVector3_B_341, out logic_uScriptAct_GetAngleVector3_Angle_341);

		local_Angle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_341;
		bool test_0 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_341.Out;
		if (true == test_0)
		{
			Relay_In_345();
		}
	}
	
	/// <summary>
	/// Cone test for the line-of-sight scan, with Angle as A and MaxAngle as B. Only
	/// LessThanOrEqualTo continues, so an angle equal to the limit counts as inside. With MaxAngle
	/// 45, an angle of 45 reaches Relay_In_105, while 45.5 ends the item.
	/// </summary>
	private void Relay_In_345 ()
	{
		// Variable Property: logic_uScriptCon_CompareFloat_A_345
		// Variable Property: logic_uScriptCon_CompareFloat_B_345
		logic_uScriptCon_CompareFloat_A_345 = local_Angle_System_Single;
		logic_uScriptCon_CompareFloat_B_345 = local_MaxAngle_System_Single;

		// Call the asset node
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_345.In(logic_uScriptCon_CompareFloat_A_345, logic_uScriptCon_CompareFloat_B_345);

		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_345.LessThanOrEqualTo;
		if (true == test_0)
		{
			Relay_In_105();
		}
	}
	
	/// <summary>
	/// Radial offset step. It computes TargetPos minus Origin, as in Relay_In_335, but stores the
	/// result in local_350 so the two chains keep separate offset fields.
	/// </summary>
	private void Relay_In_348 ()
	{
		// Variable Property: logic_uScriptAct_SubtractVector3_A_348
		// Variable Property: logic_uScriptAct_SubtractVector3_B_348
		logic_uScriptAct_SubtractVector3_A_348 = local_TargetPos_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_B_348 = local_Origin_UnityEngine_Vector3;

		// Call the asset node
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_348.In(logic_uScriptAct_SubtractVector3_A_348, logic_uScriptAct_SubtractVector3_B_348, out logic_uScriptAct_SubtractVector3_Result_348);

		local_350_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_348;
		bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_348.Out;
		if (true == test_0)
		{
			Relay_In_349();
		}
	}
	
	/// <summary>
	/// Radial angle between the offset in local_350 and Forward. Like the line-of-sight chain, it
	/// writes into the shared Angle field.
	/// </summary>
	private void Relay_In_349 ()
	{
		// Variable Property: logic_uScriptAct_GetAngleVector3_A_349
		// Variable Property: logic_uScriptAct_GetAngleVector3_B_349
		logic_uScriptAct_GetAngleVector3_A_349 = local_350_UnityEngine_Vector3;
		logic_uScriptAct_GetAngleVector3_B_349 = local_Forward_UnityEngine_Vector3;

		// Call the asset node
		logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_349.In(logic_uScriptAct_GetAngleVector3_A_349, logic_uScriptAct_GetAngleVector3_B_349, out logic_uScriptAct_GetAngleVector3_Angle_349);

		local_Angle_System_Single = logic_uScriptAct_GetAngleVector3_Angle_349;
		bool test_0 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_349.Out;
		if (true == test_0)
		{
			Relay_In_352();
		}
	}
	
	/// <summary>
	/// Reads the radial item's position into the shared TargetPos using this node's own
	/// coordinateSystem setting, then continues to the offset step at Relay_In_348.
	/// </summary>
	private void Relay_In_351 ()
	{
		if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
		}
		// Variable Property: logic_uScriptAct_GetGameObjectPosition_target_351
		logic_uScriptAct_GetGameObjectPosition_target_351 = local_Current_UnityEngine_GameObject;

		// Call the asset node
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_351.In(logic_uScriptAct_GetGameObjectPosition_target_351, out logic_uScriptAct_GetGameObjectPosition_position_351, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_351);

		local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_351;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_351.Out;
		if (true == test_0)
		{
			Relay_In_348();
		}
	}
	
	/// <summary>
	/// Radial cone test against the same MaxAngle. An angle less than or equal to the limit leads
	/// to Relay_In_113; a larger angle ends the item.
	/// </summary>
	private void Relay_In_352 ()
	{
		// Variable Property: logic_uScriptCon_CompareFloat_A_352
		// Variable Property: logic_uScriptCon_CompareFloat_B_352
		logic_uScriptCon_CompareFloat_A_352 = local_Angle_System_Single;
		logic_uScriptCon_CompareFloat_B_352 = local_MaxAngle_System_Single;

		// Call the asset node
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_352.In(logic_uScriptCon_CompareFloat_A_352, logic_uScriptCon_CompareFloat_B_352);

		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_352.LessThanOrEqualTo;
		if (true == test_0)
		{
			Relay_In_113();
		}
	}
}
