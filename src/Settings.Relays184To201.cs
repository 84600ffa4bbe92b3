/*
 * Shows and hides settings buttons according to the platform, and keeps input handlers attached to
 * the buttons it touches. Each show or hide relay first runs a register step. When the button
 * field differs from its _previous copy, or m_RegisteredForEvents is false, that step detaches a
 * handler set from the old object, records the new one and attaches the same handlers to it,
 * adding a uScript_NGUI_Input component if it has none. Only then does the set-active action run
 * on the button, and the action's Active or InActive flag picks the next relay. Relay_In_191 and
 * Relay_In_195 compare a stored platform value with two others to decide what to show or hide, and
 * a click relayed through Relay_ClickEvent_187 starts Relay_In_177.
 */
using UnityEngine;


public partial class Settings : uScriptLogic
{
	//Relay_SetActive_184 userRelayMethod()
	void Relay_SetActive_184()
	{
		 // REGISTER // 
		if (((GooglePlayLogoutButton_previous != GooglePlayLogoutButton) || (false == m_RegisteredForEvents))) 
		{
			// When no old object is recorded there is nothing to detach, and the code goes
			// straight to recording the current button; the guard keeps GetComponent from being
			// called on null.
			if (null != GooglePlayLogoutButton_previous)
			{
				uScript_NGUI_Input ngui_instance;
				// GetComponent only looks up an existing input component and never adds one, so an
				// old object that never got one yields null and is skipped.
				ngui_instance = (uScript_NGUI_Input) GooglePlayLogoutButton_previous.GetComponent( typeof(uScript_NGUI_Input) );
				if (null != ngui_instance)
				{
					// Removing a newly built delegate works because delegates compare equal when
					// they wrap the same method on the same instance, so this removes the handler
					// the attach block added earlier. Removing a handler that was never added does
					// nothing, so these lines are harmless on an object that was never wired.
					ngui_instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133); ;
					ngui_instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133); ;
					ngui_instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133); ;
					ngui_instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133); ;
					ngui_instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133); ;
					ngui_instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133); ;
					ngui_instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133); ;
					ngui_instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133); ;
					ngui_instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133); ;
					ngui_instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133); ;
					ngui_instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133); ;
					ngui_instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133); ;
					ngui_instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133); ;
					ngui_instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133); ;
					ngui_instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133); ;
				}
			}
			
			// The new object is recorded before handlers are attached, so later calls see equal
			// fields and skip the whole block while m_RegisteredForEvents is true. If that flag is
			// false and the object is unchanged, the detach above runs on the same component
			// first, so each handler stays attached once instead of being added again on every
			// call.
			GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
			// A null button leaves _previous null with nothing attached, but the set-active step
			// below still runs and is handed the null object.
			if (null != GooglePlayLogoutButton)
			{
				uScript_NGUI_Input ngui_instance;
				// The lookup now targets the current button. The old object's component, if it had
				// one, stays in place with its handlers removed.
				ngui_instance = (uScript_NGUI_Input) GooglePlayLogoutButton.GetComponent( typeof(uScript_NGUI_Input) );
				if (null == ngui_instance)
				{
					// A button with no input component gets one added, so it has an event source
					// the handlers below can subscribe to.
					ngui_instance = (uScript_NGUI_Input) GooglePlayLogoutButton.AddComponent( typeof(uScript_NGUI_Input) );
				}
				// This second null check covers an AddComponent call that returns null. In that
				// case no handlers are attached, and the method still goes on to the set-active
				// step.
				if (null != ngui_instance)
				{
					// All fifteen events go to the _133 handlers, the same set detached above. The
					// detach and attach lists must name identical methods, or a stale subscription
					// stays on the old object when the button field changes.
					ngui_instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133); 
					ngui_instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133); 
					ngui_instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133); 
					ngui_instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133); 
					ngui_instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133); 
					ngui_instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133); 
					ngui_instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133); 
					ngui_instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133); 
					ngui_instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133); 
					ngui_instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133); 
					ngui_instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133); 
					ngui_instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133); 
					ngui_instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133); 
					ngui_instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133); 
					ngui_instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133); 
				}
			}
		}
		
		// The button is copied into the action's input field before the call, so that field holds
		// whichever object this pair of relays last passed in, shown or hidden.
		logic_uScriptAct_SetGameObjectActive_gameObj_184 = GooglePlayLogoutButton;
		// The action's Active and InActive flags are read right after this call to choose the next
		// relay. The routing is crossed: an Active result runs Relay_SetInActive_182, and an
		// InActive result runs Relay_SetActive_182.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_184 );
		// RELAY // 
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.Active )
		{ Relay_SetInActive_182(); }
		// The two flags are tested with separate ifs rather than else-if, so if both were set,
		// Relay_SetInActive_182 would run first and Relay_SetActive_182 after it.
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.InActive )
		{ Relay_SetActive_182(); }
		
	}
	
	//Relay_SetInActive_184 userRelayMethod()
	void Relay_SetInActive_184()
	{
		 // REGISTER // 
		if (((GooglePlayLogoutButton_previous != GooglePlayLogoutButton) || (false == m_RegisteredForEvents))) 
		{
			// The hide relay repeats the register step of the show relay word for word, so the
			// logout button is rewired the same way whether it is about to be shown or hidden; a
			// change to one copy has to be made in the other.
			if (null != GooglePlayLogoutButton_previous)
			{
				uScript_NGUI_Input ngui_instance;
				ngui_instance = (uScript_NGUI_Input) GooglePlayLogoutButton_previous.GetComponent( typeof(uScript_NGUI_Input) );
				if (null != ngui_instance)
				{
					ngui_instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133); ;
					ngui_instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133); ;
					ngui_instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133); ;
					ngui_instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133); ;
					ngui_instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133); ;
					ngui_instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133); ;
					ngui_instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133); ;
					ngui_instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133); ;
					ngui_instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133); ;
					ngui_instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133); ;
					ngui_instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133); ;
					ngui_instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133); ;
					ngui_instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133); ;
					ngui_instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133); ;
					ngui_instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133); ;
				}
			}
			
			// As in the show path, recording the object here is what stops later calls from
			// re-running this block once m_RegisteredForEvents is true.
			GooglePlayLogoutButton_previous = GooglePlayLogoutButton;
			if (null != GooglePlayLogoutButton)
			{
				uScript_NGUI_Input ngui_instance;
				ngui_instance = (uScript_NGUI_Input) GooglePlayLogoutButton.GetComponent( typeof(uScript_NGUI_Input) );
				if (null == ngui_instance)
				{
					// The input component is added even when the button is being hidden, so a
					// hidden button still carries its handlers if it is shown again.
					ngui_instance = (uScript_NGUI_Input) GooglePlayLogoutButton.AddComponent( typeof(uScript_NGUI_Input) );
				}
				if (null != ngui_instance)
				{
					ngui_instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_133); 
					ngui_instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_133); 
					ngui_instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_133); 
					ngui_instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_133); 
					ngui_instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_133); 
					ngui_instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_133); 
					ngui_instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_133); 
					ngui_instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_133); 
					ngui_instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_133); 
					ngui_instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_133); 
					ngui_instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_133); 
					ngui_instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_133); 
					ngui_instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_133); 
					ngui_instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_133); 
					ngui_instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_133); 
				}
			}
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_184 = GooglePlayLogoutButton;
		// Only the action method differs from the show path: SetInActive is called instead of
		// SetActive, and the same crossed routing to the 182 relays follows.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_184 );
		// RELAY // 
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.Active )
		{ Relay_SetInActive_182(); }
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_184.InActive )
		{ Relay_SetActive_182(); }
		
	}
	
	//Relay_SelectEvent_187 userRelayMethod()
	void Relay_SelectEvent_187()
	{
		
	}
	
	//Relay_HoverEvent_187 userRelayMethod()
	void Relay_HoverEvent_187()
	{
		
	}
	
	//Relay_InputEvent_187 userRelayMethod()
	void Relay_InputEvent_187()
	{
		
	}
	
	//Relay_ScrollEvent_187 userRelayMethod()
	void Relay_ScrollEvent_187()
	{
		
	}
	
	//Relay_KeyEvent_187 userRelayMethod()
	void Relay_KeyEvent_187()
	{
		
	}
	
	//Relay_PressEvent_187 userRelayMethod()
	void Relay_PressEvent_187()
	{
		
	}
	
	//Relay_DragEvent_187 userRelayMethod()
	void Relay_DragEvent_187()
	{
		
	}
	
	//Relay_DragStartEvent_187 userRelayMethod()
	void Relay_DragStartEvent_187()
	{
		
	}
	
	//Relay_DragEndEvent_187 userRelayMethod()
	void Relay_DragEndEvent_187()
	{
		
	}
	
	//Relay_DragOverEvent_187 userRelayMethod()
	void Relay_DragOverEvent_187()
	{
		
	}
	
	//Relay_DragOutEvent_187 userRelayMethod()
	void Relay_DragOutEvent_187()
	{
		
	}
	
	//Relay_DropEvent_187 userRelayMethod()
	void Relay_DropEvent_187()
	{
		
	}
	
	//Relay_ClickEvent_187 userRelayMethod()
	void Relay_ClickEvent_187()
	{
		// Of the fifteen event relays with the 187 suffix, only the click relay has a follow-on.
		// It runs Relay_In_177 directly, and the other fourteen relays are empty, so those events
		// end there.
		Relay_In_177();
	}
	
	//Relay_DoubleClickEvent_187 userRelayMethod()
	void Relay_DoubleClickEvent_187()
	{
		
	}
	
	//Relay_TooltipEvent_187 userRelayMethod()
	void Relay_TooltipEvent_187()
	{
		
	}
	
	//Relay_In_191 userRelayMethod()
	void Relay_In_191()
	{
		// The stored platform is copied into input A and local_192 into input B. Neither is
		// assigned in this method, so both must be set before Relay_In_191 runs, or the comparison
		// uses whatever they held last.
		logic_uScriptCon_ComparePlatformEquality_A_191 = local_Platform_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_B_191 = local_192_UnityEngine_RuntimePlatform;
		// The result is read from the EqualTo and NotEqualTo flags after In returns. A match shows
		// RemindersButton through Relay_SetActive_193, and a mismatch moves on to a second
		// comparison.
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191.In(logic_uScriptCon_ComparePlatformEquality_A_191, logic_uScriptCon_ComparePlatformEquality_B_191);
		// RELAY // 
		if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191.EqualTo )
		{ Relay_SetActive_193(); }
		// A mismatch hides nothing here. It only hands the same stored platform on to
		// Relay_In_195, which compares it with local_197.
		if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_191.NotEqualTo )
		{ Relay_In_195(); }
		
	}
	
	//Relay_SetActive_193 userRelayMethod()
	void Relay_SetActive_193()
	{
		 // REGISTER // 
		if (((RemindersButton_previous != RemindersButton) || (false == m_RegisteredForEvents))) 
		{
			// For RemindersButton the register step only records the current object and attaches
			// no input handlers, unlike the logout, About and Privacy buttons, so nothing here
			// subscribes to its events.
			RemindersButton_previous = RemindersButton;
		}
		
		// Showing the reminders button reads no result flags afterwards, so the chain stops once
		// the action returns.
		logic_uScriptAct_SetGameObjectActive_gameObj_193 = RemindersButton;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_193 );
	}
	
	//Relay_SetInActive_193 userRelayMethod()
	void Relay_SetInActive_193()
	{
		 // REGISTER // 
		if (((RemindersButton_previous != RemindersButton) || (false == m_RegisteredForEvents))) 
		{
			// The hide path does the same bookkeeping only, with no handlers attached and no
			// component added.
			RemindersButton_previous = RemindersButton;
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_193 = RemindersButton;
		// Relay_In_195 calls this when the platform equals local_197. As with showing, no result
		// flags are read, so control returns to Relay_In_195, which then hides AboutButton.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_193 );
	}
	
	//Relay_In_195 userRelayMethod()
	void Relay_In_195()
	{
		// This second check runs only after the first comparison failed, and it compares the same
		// stored platform with local_197 instead of local_192.
		logic_uScriptCon_ComparePlatformEquality_A_195 = local_Platform_UnityEngine_RuntimePlatform;
		logic_uScriptCon_ComparePlatformEquality_B_195 = local_197_UnityEngine_RuntimePlatform;
		// Only EqualTo is acted on. A match hides RemindersButton and then AboutButton, in that
		// order. A platform equal to neither local_192 nor local_197 changes no button at all.
		logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_195.In(logic_uScriptCon_ComparePlatformEquality_A_195, logic_uScriptCon_ComparePlatformEquality_B_195);
		// RELAY // 
		if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_195.EqualTo )
		{ Relay_SetInActive_193(); ;Relay_SetInActive_198(); }
	}
	
	//Relay_SetActive_198 userRelayMethod()
	void Relay_SetActive_198()
	{
		 // REGISTER // 
		if (((AboutButton_previous != AboutButton) || (false == m_RegisteredForEvents))) 
		{
			// AboutButton uses the _13 handler set. The detach and attach lists below must name
			// the same methods, or switching to a new object leaves handlers on the old one.
			if (null != AboutButton_previous)
			{
				uScript_NGUI_Input ngui_instance;
				ngui_instance = (uScript_NGUI_Input) AboutButton_previous.GetComponent( typeof(uScript_NGUI_Input) );
				if (null != ngui_instance)
				{
					ngui_instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13); ;
					ngui_instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13); ;
					ngui_instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13); ;
					ngui_instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13); ;
					ngui_instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13); ;
					ngui_instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13); ;
					ngui_instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13); ;
					ngui_instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13); ;
					ngui_instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13); ;
					ngui_instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13); ;
					ngui_instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13); ;
					ngui_instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13); ;
					ngui_instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13); ;
					ngui_instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13); ;
					ngui_instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13); ;
				}
			}
			
			// The current About object is recorded before attaching, which keeps repeated show
			// calls from re-running this block while m_RegisteredForEvents is true.
			AboutButton_previous = AboutButton;
			if (null != AboutButton)
			{
				uScript_NGUI_Input ngui_instance;
				ngui_instance = (uScript_NGUI_Input) AboutButton.GetComponent( typeof(uScript_NGUI_Input) );
				if (null == ngui_instance)
				{
					// As with the logout button, a missing input component is added so that the
					// _13 handlers have a source to subscribe to.
					ngui_instance = (uScript_NGUI_Input) AboutButton.AddComponent( typeof(uScript_NGUI_Input) );
				}
				if (null != ngui_instance)
				{
					ngui_instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13); 
					ngui_instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13); 
					ngui_instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13); 
					ngui_instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13); 
					ngui_instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13); 
					ngui_instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13); 
					ngui_instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13); 
					ngui_instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13); 
					ngui_instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13); 
					ngui_instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13); 
					ngui_instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13); 
					ngui_instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13); 
					ngui_instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13); 
					ngui_instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13); 
					ngui_instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13); 
				}
			}
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_198 = AboutButton;
		// Unlike the 184 relays, only the InActive flag is routed here. If the action reports
		// InActive after this show call, Relay_SetInActive_201 follows; an Active result ends the
		// call.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_198 );
		// RELAY // 
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.InActive )
		{ Relay_SetInActive_201(); }
		
	}
	
	//Relay_SetInActive_198 userRelayMethod()
	void Relay_SetInActive_198()
	{
		 // REGISTER // 
		if (((AboutButton_previous != AboutButton) || (false == m_RegisteredForEvents))) 
		{
			// The hide relay repeats the About register step. Because Relay_In_195 reaches this
			// method, the input component may be added at the moment the button is hidden.
			if (null != AboutButton_previous)
			{
				uScript_NGUI_Input ngui_instance;
				ngui_instance = (uScript_NGUI_Input) AboutButton_previous.GetComponent( typeof(uScript_NGUI_Input) );
				if (null != ngui_instance)
				{
					ngui_instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13); ;
					ngui_instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13); ;
					ngui_instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13); ;
					ngui_instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13); ;
					ngui_instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13); ;
					ngui_instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13); ;
					ngui_instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13); ;
					ngui_instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13); ;
					ngui_instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13); ;
					ngui_instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13); ;
					ngui_instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13); ;
					ngui_instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13); ;
					ngui_instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13); ;
					ngui_instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13); ;
					ngui_instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13); ;
				}
			}
			
			// Recording the object here has the same role as in the show path: the block runs
			// again only when the field changes or m_RegisteredForEvents is false.
			AboutButton_previous = AboutButton;
			if (null != AboutButton)
			{
				uScript_NGUI_Input ngui_instance;
				ngui_instance = (uScript_NGUI_Input) AboutButton.GetComponent( typeof(uScript_NGUI_Input) );
				if (null == ngui_instance)
				{
					ngui_instance = (uScript_NGUI_Input) AboutButton.AddComponent( typeof(uScript_NGUI_Input) );
				}
				if (null != ngui_instance)
				{
					ngui_instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13); 
					ngui_instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13); 
					ngui_instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13); 
					ngui_instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13); 
					ngui_instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13); 
					ngui_instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13); 
					ngui_instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13); 
					ngui_instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13); 
					ngui_instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13); 
					ngui_instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13); 
					ngui_instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13); 
					ngui_instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13); 
					ngui_instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13); 
					ngui_instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13); 
					ngui_instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13); 
				}
			}
		}
		
		logic_uScriptAct_SetGameObjectActive_gameObj_198 = AboutButton;
		// After hiding, an InActive result goes on to Relay_SetInActive_201. Hiding About through
		// Relay_In_195 therefore continues into the 201 hide relay, so one platform match hides
		// three relays' targets in turn.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_198 );
		// RELAY // 
		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198.InActive )
		{ Relay_SetInActive_201(); }
		
	}
	
	//Relay_SetActive_201 userRelayMethod()
	void Relay_SetActive_201()
	{
		 // REGISTER // 
		if (((PrivacyButton_previous != PrivacyButton) || (false == m_RegisteredForEvents))) 
		{
			// PrivacyButton uses the _84 handler set and follows the same pattern as the other
			// wired buttons: detach from the old object, record the new one, then attach.
			if (null != PrivacyButton_previous)
			{
				uScript_NGUI_Input ngui_instance;
				ngui_instance = (uScript_NGUI_Input) PrivacyButton_previous.GetComponent( typeof(uScript_NGUI_Input) );
				if (null != ngui_instance)
				{
					ngui_instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_84); ;
					ngui_instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_84); ;
					ngui_instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_84); ;
					ngui_instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_84); ;
					ngui_instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_84); ;
					ngui_instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_84); ;
					ngui_instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_84); ;
					ngui_instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_84); ;
					ngui_instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_84); ;
					ngui_instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_84); ;
					ngui_instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_84); ;
					ngui_instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_84); ;
					ngui_instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_84); ;
					ngui_instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_84); ;
					ngui_instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_84); ;
				}
			}
			
			// Recording the object before attaching keeps repeated show calls from stacking _84
			// handlers while m_RegisteredForEvents is true.
			PrivacyButton_previous = PrivacyButton;
			if (null != PrivacyButton)
			{
				uScript_NGUI_Input ngui_instance;
				ngui_instance = (uScript_NGUI_Input) PrivacyButton.GetComponent( typeof(uScript_NGUI_Input) );
				if (null == ngui_instance)
				{
					// A missing input component is added so that the _84 handlers can subscribe
					// whenever PrivacyButton is set.
					ngui_instance = (uScript_NGUI_Input) PrivacyButton.AddComponent( typeof(uScript_NGUI_Input) );
				}
				if (null != ngui_instance)
				{
					ngui_instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_84); 
					ngui_instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_84); 
					ngui_instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_84); 
					ngui_instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_84); 
					ngui_instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_84); 
					ngui_instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_84); 
					ngui_instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_84); 
					ngui_instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_84); 
					ngui_instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_84); 
					ngui_instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_84); 
					ngui_instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_84); 
					ngui_instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_84); 
					ngui_instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_84); 
					ngui_instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_84); 
					ngui_instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_84); 
				}
			}
		}
		
		// The show relay for 201 passes PrivacyButton to its own action field, separate from the
		// 184 and 198 fields, so the buttons' actions do not overwrite each other's input.
		logic_uScriptAct_SetGameObjectActive_gameObj_201 = PrivacyButton;
		// No result flags are read after this call, so showing the privacy button triggers nothing
		// further and the chain ends here.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_201 );
	}
}
