/*
 * Turns clicks on an NGUI Button, or presses of the input button named by InputAxisName, into a
 * signal sent to SignalTarget, and then turns ObjectOFF off. A click goes straight to a GameObject
 * comparison on SignalParam, which picks either a plain signal or one that carries SignalParam as
 * data. Either signal, when its node reports Out, calls TurnOff on ObjectOFF. A key event from the
 * owner object's uScript_Input first polls the named button and runs the result through a stored
 * previous-state comparison. It then checks that Button is active in the hierarchy and, unless
 * BypassWidgetObscured is set, not obscured, before joining the click path. The lifecycle methods
 * keep the Button and owner subscriptions in step with the public fields, using the _previous
 * fields and m_RegisteredForEvents; graph enable and disable start the axis lookup or force the
 * axis state to false.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Button Signal", "")]
public class ButtonSignal : uScriptLogic
{
	/// <summary>
	/// data members represent the current static variables per graph
	/// </summary>
	[Multiline(1)]
	public string InputAxisName = @"";
	/// <summary>
	/// Passed as A to the GameObject comparison in Relay_In_5; on the Different branch it is also
	/// sent as the data object of the signal.
	/// </summary>
	public GameObject SignalParam = null;
	[Multiline(1)]
	public string SignalName = @"MenuOpen";
	/// <summary>
	/// Both signal nodes send to this object, using SignalName as the signal name.
	/// </summary>
	public GameObject SignalTarget = null;
	/// <summary>
	/// The NGUI widget whose events are hooked. The key path also reads it for the
	/// active-in-hierarchy and obscured checks. If it is reassigned, the hooks move at the next
	/// SyncUnityHooks, RegisterForUnityHooks, Relay_In_15 or Relay_In_19.
	/// </summary>
	public GameObject Button = null;
	/// <summary>
	/// When true, Relay_In_69 goes straight to Relay_In_5 and skips the IsWidgetObscured check in
	/// Relay_In_15.
	/// </summary>
	public bool BypassWidgetObscured = false;
	/// <summary>
	/// Copied into the Toggle node's IgnoreChildren input on every Relay_*_11 call.
	/// </summary>
	public bool IgnoreChildren = false;
	/// <summary>
	/// The single target placed in the Toggle node's array before each TurnOn, TurnOff or Toggle
	/// call.
	/// </summary>
	public GameObject ObjectOFF = null;

	/// <summary>
	/// These fields record the last value seen for each public object field. Only Button_previous
	/// drives any work, by unhooking the old Button and hooking the new one; the others are just
	/// recorded.
	/// </summary>
	private GameObject SignalParam_previous = null;
	private GameObject SignalTarget_previous = null;
	private GameObject Button_previous = null;
	private GameObject ObjectOFF_previous = null;

	/// <summary>
	/// event members - represents the persistent storage per Event node
	/// </summary>
	private bool event_UnityEngine_GameObject_State_3;
	/// <summary>
	/// Together with the State field above, every Instance_*_3 handler overwrites these fields with
	/// the latest event's arguments, whatever kind of Button event it was.
	/// </summary>
	private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_3;
	private float event_UnityEngine_GameObject_Scroll_3;
	private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_3 = new Vector2( (float)0, (float)0 );
	private string event_UnityEngine_GameObject_InputString_3 = (string)@"";
	private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_3 = null;

	/// <summary>
	/// Set by SetParent. SyncUnityHooks copies it into owner_Connection_14 when that field is still
	/// null or the hooks are not registered.
	/// </summary>
	private GameObject parentGameObject = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	/// <summary>
	/// False after construction and again after OnDisable. While it is false, every "previous !=
	/// current || !m_RegisteredForEvents" test passes even when nothing changed, so the next sync
	/// forces a full re-hook.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// The object whose uScript_Input KeyEvent starts the key path. SetParent and SyncUnityHooks
	/// assign it, RegisterForUnityHooks subscribes to it only if it is already set, and
	/// UnregisterEventListeners unsubscribes from it.
	/// </summary>
	private GameObject owner_Connection_14 = null;
	#region Variables

	/// <summary>
	/// Each node instance has its own input and output copies; a relay method fills the inputs just
	/// before it calls the node and then reads the node's output flags to choose the next relay.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal( );
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_0 = null;
	private string logic_uScriptAct_SendSignal_signalName_0 = @"";
	private bool logic_uScriptAct_SendSignal_Out_0 = true;
	/// <summary>
	/// The current state of the named input button. Relay_In_20 sets it from the GetButton result
	/// and Relay_False_23 forces it to false; Relay_In_25 is its only reader.
	/// </summary>
	private bool local_AxisState_System_Boolean = false;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects( );
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_5 = null;
	/// <summary>
	/// This field is not assigned anywhere in this class, so Relay_In_5 compares SignalParam with a
	/// null second object. Which of Same or Different fires is then up to
	/// uScriptCon_CompareGameObjects.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_5 = null;
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_5 = true;
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7 = new uScriptAct_SendSignalGameObject( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_7 = null;
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = null;
	private string logic_uScriptAct_SendSignalGameObject_signalName_7 = @"";
	private bool logic_uScriptAct_SendSignalGameObject_Out_7 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
	/// <summary>
	/// Starts with length 0; the first Relay_*_11 call grows it to a single slot that every later
	/// call reuses.
	/// </summary>
	private GameObject[] logic_uScriptAct_Toggle_Target_11 = new GameObject[0];
	private bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)false;
	private bool logic_uScriptAct_Toggle_Out_11 = true;
	private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_15 = new uScriptCon_NGUI_IsWidgetObscured( );
	private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_15 = null;
	private bool logic_uScriptCon_NGUI_IsWidgetObscured_True_15 = true;
	private bool logic_uScriptCon_NGUI_IsWidgetObscured_False_15 = true;
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_27 = new uScriptCon_StringNullOrEmpty( );
	private string logic_uScriptCon_StringNullOrEmpty_Target_27 = @"";
	private bool logic_uScriptCon_StringNullOrEmpty_True_27 = true;
	private bool logic_uScriptCon_StringNullOrEmpty_False_27 = true;
	private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_29 = new GetPlatformInputAxis( );
	private string logic_GetPlatformInputAxis_Axis_Name_29 = @"";
	/// <summary>
	/// Holds the axis name from the last GetPlatformInputAxis Out event, and is copied straight
	/// into InputAxisName.
	/// </summary>
	private string logic_GetPlatformInputAxis_Platform_Axis_29;
	private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19 = new uScriptAct_GetGameObjectActive( );
	private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_19 = null;
	private bool logic_uScriptAct_GetGameObjectActive_Out_19 = true;
	private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_19 = true;
	private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_19 = true;
	private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_19 = true;
	private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_19 = true;
	private uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_20 = new uScriptAct_GetButton( );
	private System.String logic_uScriptAct_GetButton_buttonName_20 = @"";
	private System.Boolean logic_uScriptAct_GetButton_result_20 = (bool)false;
	private bool logic_uScriptAct_GetButton_Out_20 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_23 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
	private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_24 = new uScript_GraphEvents( );
	private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_25 = new uScriptCon_CompareBoolState( );
	private bool logic_uScriptCon_CompareBoolState_target_25 = (bool)false;
	/// <summary>
	/// Has no initializer, so it starts false. It is passed by ref into CompareBoolState, which
	/// lets the node keep its previous-state memory here between key events.
	/// </summary>
	private bool logic_uScriptCon_CompareBoolState_previousState_25;
	private bool logic_uScriptCon_CompareBoolState_Out_25 = true;
	private bool logic_uScriptCon_CompareBoolState_IsTrue_25 = true;
	private bool logic_uScriptCon_CompareBoolState_IsFalse_25 = true;
	private bool logic_uScriptCon_CompareBoolState_WasTrue_25 = true;
	private bool logic_uScriptCon_CompareBoolState_WasFalse_25 = true;
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32 = new uScriptCon_StringNullOrEmpty( );
	private string logic_uScriptCon_StringNullOrEmpty_Target_32 = @"";
	private bool logic_uScriptCon_StringNullOrEmpty_True_32 = true;
	private bool logic_uScriptCon_StringNullOrEmpty_False_32 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_Bool_69 = (bool)false;
	private bool logic_uScriptCon_CompareBool_True_69 = true;
	private bool logic_uScriptCon_CompareBool_False_69 = true;
	#endregion
	#region Functions

	/// <summary>
	/// Called from Start. It runs the same field checks as RegisterForUnityHooks, but it takes the
	/// owner from parentGameObject whenever owner_Connection_14 is null or the hooks are not
	/// registered. That way an owner set only through parentGameObject is still subscribed.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		// For SignalTarget, SignalParam and ObjectOFF, a change only updates the recorded previous
		// value, because nothing is hooked on them.
		if ( SignalTarget_previous != SignalTarget || !m_RegisteredForEvents )
		{
			SignalTarget_previous = SignalTarget;
		}
		if ( SignalParam_previous != SignalParam || !m_RegisteredForEvents )
		{
			SignalParam_previous = SignalParam;
		}
		if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
		{
			ObjectOFF_previous = ObjectOFF;
		}
		// The Button block runs when the field was reassigned or when the hooks are not
		// registered. It unhooks every handler from the previous Button before hooking the current
		// one. For example, when the component is re-enabled with the same Button, it removes and
		// then re-adds, so each handler ends up subscribed once.
		if ( Button_previous != Button || !m_RegisteredForEvents )
		{
			// UnityEngine.Object overloads ==, so a previous Button that has since been destroyed
			// compares equal to null and is skipped.
			if ( null != Button_previous )
			{
				uScript_NGUI_Input previousInput = Button_previous.GetComponent<uScript_NGUI_Input>();
				if ( null != previousInput )
				{
					previousInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
					previousInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
					previousInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
					previousInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
					previousInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
					previousInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
					previousInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
					previousInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
					previousInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
					previousInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
					previousInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
					previousInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
					previousInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
					previousInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
					previousInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
				}
			}
			// The new value is recorded before hooking, so the field is recorded even when the new
			// Button is null and nothing gets hooked.
			Button_previous = Button;
			if ( null != Button )
			{
				uScript_NGUI_Input currentInput = Button.GetComponent<uScript_NGUI_Input>();
				// If the Button has no uScript_Input_NGUI component, one is added so that its
				// events exist; the null check after this covers an AddComponent that returns
				// null.
				if ( null == currentInput ) { currentInput = Button.AddComponent<uScript_NGUI_Input>(); }
				if ( null != currentInput )
				{
					currentInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
					currentInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
					currentInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
					currentInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
					currentInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
					currentInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
					currentInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
					currentInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
					currentInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
					currentInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
					currentInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
					currentInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
					currentInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
					currentInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
					currentInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
				}
			}
		}
		//register for consolidated event hooks
		if ( null == owner_Connection_14 || !m_RegisteredForEvents )
		{
			// If parentGameObject is also null, owner_Connection_14 stays null and the key path is
			// not hooked on this call.
			owner_Connection_14 = parentGameObject;
			if ( null != owner_Connection_14 )
			{
				uScript_Input ownerInput = owner_Connection_14.GetComponent<uScript_Input>();
				if ( null == ownerInput ) { ownerInput = owner_Connection_14.AddComponent<uScript_Input>(); }
				if ( null != ownerInput ) ownerInput.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_16 );
			}
		}
	}

	/// <summary>
	/// Called from OnEnable. The Button handling matches SyncUnityHooks. For the owner, it
	/// subscribes KeyEvent only while m_RegisteredForEvents is false and owner_Connection_14 was
	/// already set, normally by SetParent; it never reads parentGameObject itself.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( SignalTarget_previous != SignalTarget || !m_RegisteredForEvents )
		{
			SignalTarget_previous = SignalTarget;
		}
		if ( SignalParam_previous != SignalParam || !m_RegisteredForEvents )
		{
			SignalParam_previous = SignalParam;
		}
		if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
		{
			ObjectOFF_previous = ObjectOFF;
		}
		if ( Button_previous != Button || !m_RegisteredForEvents )
		{
			if ( null != Button_previous )
			{
				uScript_NGUI_Input previousInput = Button_previous.GetComponent<uScript_NGUI_Input>();
				if ( null != previousInput )
				{
					previousInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
					previousInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
					previousInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
					previousInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
					previousInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
					previousInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
					previousInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
					previousInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
					previousInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
					previousInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
					previousInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
					previousInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
					previousInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
					previousInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
					previousInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
				}
			}
			Button_previous = Button;
			if ( null != Button )
			{
				uScript_NGUI_Input currentInput = Button.GetComponent<uScript_NGUI_Input>();
				if ( null == currentInput ) { currentInput = Button.AddComponent<uScript_NGUI_Input>(); }
				if ( null != currentInput )
				{
					currentInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
					currentInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
					currentInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
					currentInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
					currentInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
					currentInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
					currentInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
					currentInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
					currentInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
					currentInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
					currentInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
					currentInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
					currentInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
					currentInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
					currentInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
				}
			}
		}
		//register for consolidated event hooks
		if ( !m_RegisteredForEvents && null != owner_Connection_14 )
		{
			uScript_Input ownerInput = owner_Connection_14.GetComponent<uScript_Input>();
			if ( null == ownerInput ) { ownerInput = owner_Connection_14.AddComponent<uScript_Input>(); }
			if ( null != ownerInput ) ownerInput.KeyEvent += new uScript_Input.uScriptEventHandler( Instance_KeyEvent_16 );
		}
	}

	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Unhooks from the current Button and the current owner, not from the _previous fields. It
	/// adds no components. It leaves Button_previous untouched, so the cleared
	/// m_RegisteredForEvents flag is what makes the next registration hook again.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != Button )
		{
			uScript_NGUI_Input buttonInput = Button.GetComponent<uScript_NGUI_Input>();
			if ( null != buttonInput )
			{
				buttonInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
				buttonInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
				buttonInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
				buttonInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
				buttonInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
				buttonInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
				buttonInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
				buttonInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
				buttonInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
				buttonInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
				buttonInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
				buttonInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
				buttonInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
				buttonInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
				buttonInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
			}
		}
		//unregister for consolidated event hooks
		if ( null != owner_Connection_14 )
		{
			// Only an existing uScript_Input is touched here; when the owner has none, there is
			// nothing to remove.
			uScript_Input ownerInput = owner_Connection_14.GetComponent<uScript_Input>();
			if ( null != ownerInput ) { ownerInput.KeyEvent -= new uScript_Input.uScriptEventHandler( Instance_KeyEvent_16 ); }
		}
	}

	/// <summary>
	/// Forwards the parent to every node instance and also makes it the owner for key events.
	/// RegisterForUnityHooks relies on this to have owner_Connection_14 set before it subscribes.
	/// </summary>
	public override void SetParent( GameObject g )
	{
		parentGameObject = g;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SetParent( g );
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent( g );
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SetParent( g );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent( g );
		logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_15.SetParent( g );
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.SetParent( g );
		logic_uScriptAct_GetButton_uScriptAct_GetButton_20.SetParent( g );
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent( g );
		logic_uScript_GraphEvents_uScript_GraphEvents_24.SetParent( g );
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_25.SetParent( g );
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_27.SetParent( g );
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.SetParent( g );
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32.SetParent( g );
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent( g );
		// This assignment comes after the nodes get the parent; it only sets the field and
		// subscribes nothing until a hook method runs.
		owner_Connection_14 = parentGameObject;
	}
	/// <summary>
	/// Connects node output events to this graph's relay methods. The graph-enable and axis-result
	/// paths depend on these handlers, and OnDestroy removes exactly this set.
	/// </summary>
	public void Awake()
	{
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Awake();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += uScriptAct_Toggle_OnOut_11;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += uScriptAct_Toggle_OffOut_11;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += uScriptAct_Toggle_ToggleOut_11;
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable += uScript_GraphEvents_uScriptEnable_24;
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable += uScript_GraphEvents_uScriptDisable_24;
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_24;
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Out += GetPlatformInputAxis_Out_29;
	}
	/// <summary>
	/// Syncs the hooks before it sets m_RegisteredForEvents. With the flag true, later checks react
	/// only to fields that really changed.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// Setting the flag only after the sync means the sync still sees false when nothing has
		// registered yet, and so forces the hooks on.
		m_RegisteredForEvents = true;
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Start();
	}
	/// <summary>
	/// Hooks Button and owner first, then marks the hooks as registered, then tells the nodes that
	/// the graph is enabled.
	/// </summary>
	public void OnEnable()
	{
		// notifications are consolidated into this function
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// Any uScriptEnable this raises reaches Relay_GetAxis_29 through the handler added in
		// Awake, which starts the axis-name lookup.
		logic_uScript_GraphEvents_uScript_GraphEvents_24.OnEnable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.OnEnable();
	}
	/// <summary>
	/// The nodes are disabled before the hooks are removed and the flag is cleared. If
	/// uScriptDisable fires during this call, its path through Relay_False_23 still sees
	/// m_RegisteredForEvents as true, so Relay_In_19 does not re-hook Button just before the
	/// unhook.
	/// </summary>
	public void OnDisable()
	{
		// Any uScriptDisable raised here runs Relay_False_23, which forces the axis state to
		// false.
		logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDisable();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.OnDisable();
		// The flag is cleared after the unhook so that the next OnEnable or Start treats every
		// field as changed and hooks again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// The GetPlatformInputAxis node gets a per-frame tick here, next to the call to
	/// SyncEventListeners.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Update();
	}
	/// <summary>
	/// Stops both lifecycle-driven nodes and then removes the node handlers added in Awake. Button
	/// and owner hooks are not touched here; OnDisable removes those.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDestroy();
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.OnDestroy();
		// Each -= uses a new delegate for the same method on this instance, and C# delegate
		// equality matches it to the one added in Awake.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= uScriptAct_Toggle_OnOut_11;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= uScriptAct_Toggle_OffOut_11;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= uScriptAct_Toggle_ToggleOut_11;
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable -= uScript_GraphEvents_uScriptEnable_24;
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable -= uScript_GraphEvents_uScriptDisable_24;
		logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_24;
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.Out -= GetPlatformInputAxis_Out_29;
	}
	//events
	private void Instance_SelectEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		// Each NGUI handler copies the same six event arguments before calling its relay, so the
		// shared event fields always reflect the last Button event of any kind.
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_SelectEvent_3(); }
	private void Instance_HoverEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_HoverEvent_3(); }
	private void Instance_InputEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_InputEvent_3(); }
	private void Instance_ScrollEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_ScrollEvent_3(); }
	private void Instance_KeyEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_KeyEvent_3(); }
	private void Instance_PressEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_PressEvent_3(); }
	private void Instance_DragEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragEvent_3(); }
	private void Instance_DragStartEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragStartEvent_3(); }
	private void Instance_DragEndEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragEndEvent_3(); }
	private void Instance_DragOverEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragOverEvent_3(); }
	private void Instance_DragOutEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DragOutEvent_3(); }
	private void Instance_DropEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DropEvent_3(); }
	private void Instance_ClickEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		// The click handler is the one NGUI event whose relay goes on to do work, through
		// Relay_ClickEvent_3 into Relay_In_5.
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_ClickEvent_3(); }
	private void Instance_DoubleClickEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_DoubleClickEvent_3(); }
	private void Instance_TooltipEvent_3(object o, uScript_NGUI_Input.TriggerEventArgs e) { event_UnityEngine_GameObject_State_3 = e.State;
		event_UnityEngine_GameObject_Code_3 = e.Code;
		event_UnityEngine_GameObject_Scroll_3 = e.Scroll;
		event_UnityEngine_GameObject_Delta_3 = e.Delta;
		event_UnityEngine_GameObject_InputString_3 = e.InputString;
		event_UnityEngine_GameObject_TargetObject_3 = e.TargetObject;
		Relay_TooltipEvent_3(); }
	/// <summary>
	/// The owner's key event ignores its arguments and starts the key path at Relay_In_27.
	/// </summary>
	private void Instance_KeyEvent_16(object o, System.EventArgs e) { Relay_KeyEvent_16(); }
	/// <summary>
	/// The Toggle node's output events lead to relay methods that have empty bodies.
	/// </summary>
	private void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e){ Relay_OnOut_11(); }
	private void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e){ Relay_OffOut_11(); }
	private void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e){ Relay_ToggleOut_11(); }
	/// <summary>
	/// Graph enable starts the axis lookup, and graph disable forces the axis state to false; the
	/// destroy relay has an empty body.
	/// </summary>
	private void uScript_GraphEvents_uScriptEnable_24(object o, System.EventArgs e){ Relay_uScriptEnable_24(); }
	private void uScript_GraphEvents_uScriptDisable_24(object o, System.EventArgs e){ Relay_uScriptDisable_24(); }
	private void uScript_GraphEvents_uScriptDestroy_24(object o, System.EventArgs e){ Relay_uScriptDestroy_24(); }
	/// <summary>
	/// The axis result comes back through this event, not as a return value from GetAxis, so the
	/// rest of the enable path continues from here.
	/// </summary>
	private void GetPlatformInputAxis_Out_29(object o, GetPlatformInputAxis.LogicEventArgs e)
	{
		logic_GetPlatformInputAxis_Platform_Axis_29 = e.Platform_Axis;
		// This overwrites the public InputAxisName. After the first lookup, GetButton polls the
		// returned name, and a later enable passes that returned name into GetAxis.
		InputAxisName = logic_GetPlatformInputAxis_Platform_Axis_29;
		// pass-through property with values
		Relay_Out_29();
	}
	/// <summary>
	/// Sends SignalName to SignalTarget with no data object; this is the Same branch of the
	/// SignalParam comparison.
	/// </summary>
	private void Relay_SendSignal_0()
	{
		if ( SignalTarget_previous != SignalTarget || !m_RegisteredForEvents )
		{
			SignalTarget_previous = SignalTarget;
		}
		// set data variables
		logic_uScriptAct_SendSignal_objectToSignal_0 = (UnityEngine.GameObject)SignalTarget;
		logic_uScriptAct_SendSignal_signalName_0 = (System.String)SignalName;
		// SignalTarget and SignalName are read at call time, so changes made in the inspector
		// apply on the next signal.
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_0, logic_uScriptAct_SendSignal_signalName_0 );
		// ObjectOFF is switched off only if the send node reports Out.
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0.Out;
		if ( test_0 == true )
		{
			Relay_TurnOff_11();
		}
	}
	private void Relay_SelectEvent_3()
	{
	}
	private void Relay_HoverEvent_3()
	{
	}
	private void Relay_InputEvent_3()
	{
	}
	private void Relay_ScrollEvent_3()
	{
	}
	private void Relay_KeyEvent_3()
	{
	}
	private void Relay_PressEvent_3()
	{
	}
	private void Relay_DragEvent_3()
	{
	}
	private void Relay_DragStartEvent_3()
	{
	}
	private void Relay_DragEndEvent_3()
	{
	}
	private void Relay_DragOverEvent_3()
	{
	}
	private void Relay_DragOutEvent_3()
	{
	}
	private void Relay_DropEvent_3()
	{
	}
	/// <summary>
	/// A Button click goes straight to the comparison, with no active or obscured checks.
	/// </summary>
	private void Relay_ClickEvent_3()
	{
		Relay_In_5();
	}
	private void Relay_DoubleClickEvent_3()
	{
	}
	private void Relay_TooltipEvent_3()
	{
	}
	/// <summary>
	/// Common entry for the click path and the key path. It compares SignalParam with B and picks
	/// which signal to send.
	/// </summary>
	private void Relay_In_5()
	{
		if ( SignalParam_previous != SignalParam || !m_RegisteredForEvents )
		{
			SignalParam_previous = SignalParam;
		}
		// set data variables
		logic_uScriptCon_CompareGameObjects_A_5 = (UnityEngine.GameObject)SignalParam;
		// CompareByTag, CompareByName and ReportNull stay at their false initial values; no code
		// in this class changes them.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same;
		bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different;
		// The two outputs are tested separately, so each one that the node reports as true starts
		// its own send, and each send ends in Relay_TurnOff_11.
		if ( test_0 == true )
		{
			Relay_SendSignal_0();
		}
		if ( test_1 == true )
		{
			Relay_SendSignal_7();
		}
	}
	/// <summary>
	/// Sends SignalName to SignalTarget and attaches SignalParam as the data object; this is the
	/// Different branch.
	/// </summary>
	private void Relay_SendSignal_7()
	{
		if ( SignalTarget_previous != SignalTarget || !m_RegisteredForEvents )
		{
			SignalTarget_previous = SignalTarget;
		}
		// set data variables
		logic_uScriptAct_SendSignalGameObject_objectToSignal_7 = (UnityEngine.GameObject)SignalTarget;
		logic_uScriptAct_SendSignalGameObject_signalName_7 = (System.String)SignalName;
		if ( SignalParam_previous != SignalParam || !m_RegisteredForEvents )
		{
			SignalParam_previous = SignalParam;
		}
		// SignalParam is read again here, after the comparison, so the data sent is the field's
		// value at send time.
		logic_uScriptAct_SendSignalGameObject_signalData_7 = (UnityEngine.GameObject)SignalParam;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_7, logic_uScriptAct_SendSignalGameObject_signalName_7, logic_uScriptAct_SendSignalGameObject_signalData_7 );
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_7.Out;
		if ( test_0 == true )
		{
			Relay_TurnOff_11();
		}
	}
	private void Relay_OnOut_11()
	{
	}
	private void Relay_OffOut_11()
	{
	}
	private void Relay_ToggleOut_11()
	{
	}
	private void Relay_TurnOn_11()
	{
		// a simple container to manage inputs
		int i = 0;
		if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
		{
			ObjectOFF_previous = ObjectOFF;
		}
		// set data variables
		if ( logic_uScriptAct_Toggle_Target_11.Length <= i ) System.Array.Resize( ref logic_uScriptAct_Toggle_Target_11, i + 1 );
		logic_uScriptAct_Toggle_Target_11[ i++ ] = (UnityEngine.GameObject)ObjectOFF;
		logic_uScriptAct_Toggle_IgnoreChildren_11 = (System.Boolean)IgnoreChildren;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}
	/// <summary>
	/// Turns off ObjectOFF through the Toggle node; both signal relays call it after a successful
	/// send.
	/// </summary>
	private void Relay_TurnOff_11()
	{
		// a simple container to manage inputs
		int i = 0;
		if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
		{
			ObjectOFF_previous = ObjectOFF;
		}
		// set data variables
		if ( logic_uScriptAct_Toggle_Target_11.Length <= i ) System.Array.Resize( ref logic_uScriptAct_Toggle_Target_11, i + 1 );
		// On the first call the array had length 0 and was just resized to 1. ObjectOFF goes into
		// slot 0 and i becomes 1. Later calls find length 1 and reuse slot 0, so TurnOff always
		// receives ObjectOFF as its only target.
		logic_uScriptAct_Toggle_Target_11[ i++ ] = (UnityEngine.GameObject)ObjectOFF;
		logic_uScriptAct_Toggle_IgnoreChildren_11 = (System.Boolean)IgnoreChildren;
		// A null ObjectOFF is still passed through; what TurnOff does with it is left to
		// uScriptAct_Toggle.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}
	private void Relay_Toggle_11()
	{
		// a simple container to manage inputs
		int i = 0;
		if ( ObjectOFF_previous != ObjectOFF || !m_RegisteredForEvents )
		{
			ObjectOFF_previous = ObjectOFF;
		}
		// set data variables
		if ( logic_uScriptAct_Toggle_Target_11.Length <= i ) System.Array.Resize( ref logic_uScriptAct_Toggle_Target_11, i + 1 );
		logic_uScriptAct_Toggle_Target_11[ i++ ] = (UnityEngine.GameObject)ObjectOFF;
		logic_uScriptAct_Toggle_IgnoreChildren_11 = (System.Boolean)IgnoreChildren;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
	}
	/// <summary>
	/// The last gate on the key path when BypassWidgetObscured is false. It re-syncs the Button
	/// hooks in case Button was reassigned, and then asks whether the widget is obscured.
	/// </summary>
	private void Relay_In_15()
	{
		// This is the same unhook-and-rehook block as in SyncUnityHooks, so a Button reassigned
		// since the last sync has its hooks moved before it is used.
		if ( Button_previous != Button || !m_RegisteredForEvents )
		{
			if ( null != Button_previous )
			{
				uScript_NGUI_Input previousInput = Button_previous.GetComponent<uScript_NGUI_Input>();
				if ( null != previousInput )
				{
					previousInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
					previousInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
					previousInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
					previousInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
					previousInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
					previousInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
					previousInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
					previousInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
					previousInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
					previousInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
					previousInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
					previousInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
					previousInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
					previousInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
					previousInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
				}
			}
			Button_previous = Button;
			if ( null != Button )
			{
				uScript_NGUI_Input currentInput = Button.GetComponent<uScript_NGUI_Input>();
				if ( null == currentInput ) { currentInput = Button.AddComponent<uScript_NGUI_Input>(); }
				if ( null != currentInput )
				{
					currentInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
					currentInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
					currentInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
					currentInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
					currentInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
					currentInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
					currentInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
					currentInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
					currentInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
					currentInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
					currentInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
					currentInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
					currentInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
					currentInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
					currentInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
				}
			}
		}
		// set data variables
		logic_uScriptCon_NGUI_IsWidgetObscured_target_15 = (UnityEngine.GameObject)Button;
		logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_15.In( logic_uScriptCon_NGUI_IsWidgetObscured_target_15 );
		// Only the False output, meaning not obscured, continues to the signal comparison; an
		// obscured Button ends the key path.
		bool test_1 = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_15.False;
		if ( test_1 == true )
		{
			Relay_In_5();
		}
	}
	/// <summary>
	/// Key events from the owner always enter at the InputAxisName emptiness check.
	/// </summary>
	private void Relay_KeyEvent_16()
	{
		Relay_In_27();
	}
	/// <summary>
	/// Runs when the button state comparison reports WasTrue. It re-syncs the Button hooks and then
	/// requires Button to be active in the hierarchy.
	/// </summary>
	private void Relay_In_19()
	{
		if ( Button_previous != Button || !m_RegisteredForEvents )
		{
			if ( null != Button_previous )
			{
				uScript_NGUI_Input previousInput = Button_previous.GetComponent<uScript_NGUI_Input>();
				if ( null != previousInput )
				{
					previousInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
					previousInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
					previousInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
					previousInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
					previousInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
					previousInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
					previousInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
					previousInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
					previousInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
					previousInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
					previousInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
					previousInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
					previousInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
					previousInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
					previousInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
				}
			}
			Button_previous = Button;
			if ( null != Button )
			{
				uScript_NGUI_Input currentInput = Button.GetComponent<uScript_NGUI_Input>();
				if ( null == currentInput ) { currentInput = Button.AddComponent<uScript_NGUI_Input>(); }
				if ( null != currentInput )
				{
					currentInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_3 );
					currentInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_3 );
					currentInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_3 );
					currentInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_3 );
					currentInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_3 );
					currentInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_3 );
					currentInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_3 );
					currentInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_3 );
					currentInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_3 );
					currentInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_3 );
					currentInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_3 );
					currentInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_3 );
					currentInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_3 );
					currentInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_3 );
					currentInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_3 );
				}
			}
		}
		// set data variables
		logic_uScriptAct_GetGameObjectActive_targetObj_19 = (UnityEngine.GameObject)Button;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.In(logic_uScriptAct_GetGameObjectActive_targetObj_19);
		// Only ActiveHierarchy is tested. A Button that is active itself but has an inactive
		// parent stops the key path here.
		bool test_1 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_19.ActiveHierarchy;
		if ( test_1 == true )
		{
			Relay_In_69();
		}
	}
	/// <summary>
	/// Polls the input button named by InputAxisName and stores the result for the state
	/// comparison.
	/// </summary>
	private void Relay_In_20()
	{
		// set data variables
		logic_uScriptAct_GetButton_buttonName_20 = (System.String)InputAxisName;
		logic_uScriptAct_GetButton_uScriptAct_GetButton_20.In( logic_uScriptAct_GetButton_buttonName_20, out logic_uScriptAct_GetButton_result_20 );
		// The result is copied into the shared axis state before Out is checked, so Relay_In_25
		// compares the value just polled.
		local_AxisState_System_Boolean = (System.Boolean)(logic_uScriptAct_GetButton_result_20);
		// The state comparison runs only if the GetButton node reports Out.
		bool test_1 = logic_uScriptAct_GetButton_uScriptAct_GetButton_20.Out;
		if ( test_1 == true )
		{
			Relay_In_25();
		}
	}
	private void Relay_True_23()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out logic_uScriptAct_SetBool_Target_23 );
		local_AxisState_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_23);
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
		if ( test_1 == true )
		{
			Relay_In_25();
		}
	}
	/// <summary>
	/// Forces the axis state to false and still runs the state comparison. This way
	/// CompareBoolState's stored previous state also moves to false, for example on graph disable
	/// or when the axis name is empty.
	/// </summary>
	private void Relay_False_23()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out logic_uScriptAct_SetBool_Target_23 );
		// The node writes false through the out parameter, and that value is what reaches the
		// shared state.
		local_AxisState_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_23);
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetFalse;
		if ( test_1 == true )
		{
			Relay_In_25();
		}
	}
	/// <summary>
	/// Starts the platform axis lookup each time the graph is enabled.
	/// </summary>
	private void Relay_uScriptEnable_24()
	{
		Relay_GetAxis_29();
	}
	/// <summary>
	/// A disabled graph resets the axis state, so a button still held at disable time is not left
	/// recorded as pressed.
	/// </summary>
	private void Relay_uScriptDisable_24()
	{
		Relay_False_23();
	}
	private void Relay_uScriptDestroy_24()
	{
	}
	/// <summary>
	/// Compares the current axis state with the previous state kept in
	/// logic_uScriptCon_CompareBoolState_previousState_25.
	/// </summary>
	private void Relay_In_25()
	{
		// set data variables
		logic_uScriptCon_CompareBoolState_target_25 = (System.Boolean)(local_AxisState_System_Boolean);
		// The previous state is passed by ref, so the node can update it in place and the next
		// call compares against it.
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_25.In(logic_uScriptCon_CompareBoolState_target_25, ref logic_uScriptCon_CompareBoolState_previousState_25 );
		// Only the WasTrue output leads on to the Button checks; the other outputs of the node are
		// not used.
		bool test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_25.WasTrue;
		if ( test_0 == true )
		{
			Relay_In_19();
		}
	}
	/// <summary>
	/// First step of the key path: when InputAxisName is null or empty, the key event is dropped
	/// and no button is polled.
	/// </summary>
	private void Relay_In_27()
	{
		// set data variables
		logic_uScriptCon_StringNullOrEmpty_Target_27 = (System.String)(InputAxisName);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_27.In( logic_uScriptCon_StringNullOrEmpty_Target_27 );
		// The False output means the name has text, so GetButton is called.
		bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_27.False;
		if ( test_1 == true )
		{
			Relay_In_20();
		}
	}
	/// <summary>
	/// Once the platform name has been stored in InputAxisName, the graph-enable path continues
	/// with its emptiness check.
	/// </summary>
	private void Relay_Out_29()
	{
		Relay_In_32();
	}
	/// <summary>
	/// Hands the current InputAxisName to the GetPlatformInputAxis node. The result comes back
	/// through GetPlatformInputAxis_Out_29 and is not returned here.
	/// </summary>
	private void Relay_GetAxis_29()
	{
		// set data variables
		logic_GetPlatformInputAxis_Axis_Name_29 = InputAxisName;
		// Whatever Out event this raises overwrites InputAxisName before Relay_In_32 runs.
		logic_GetPlatformInputAxis_GetPlatformInputAxis_29.GetAxis(logic_GetPlatformInputAxis_Axis_Name_29);
	}
	/// <summary>
	/// Runs after the axis lookup. An empty name resets the axis state through Relay_False_23, and
	/// a non-empty name polls the button right away through Relay_In_20.
	/// </summary>
	private void Relay_In_32()
	{
		// set data variables
		logic_uScriptCon_StringNullOrEmpty_Target_32 = (System.String)(InputAxisName);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32.In( logic_uScriptCon_StringNullOrEmpty_Target_32 );
		// Both outputs are read here, and each one that is true runs its own branch below.
		bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32.True;
		bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_32.False;
		if ( test_0 == true )
		{
			Relay_False_23();
		}
		if ( test_1 == true )
		{
			Relay_In_20();
		}
	}
	/// <summary>
	/// Decides whether the key path skips the obscured-widget check. BypassWidgetObscured true goes
	/// straight to Relay_In_5, and false goes through Relay_In_15 first.
	/// </summary>
	private void Relay_In_69()
	{
		// set data variables
		logic_uScriptCon_CompareBool_Bool_69 = (System.Boolean)(BypassWidgetObscured);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In( logic_uScriptCon_CompareBool_Bool_69 );
		// The two outputs are tested one after the other, so each one the node reports as true
		// runs its branch.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
		if ( test_0 == true )
		{
			Relay_In_5();
		}
		if ( test_1 == true )
		{
			Relay_In_15();
		}
	}
	#endregion
}
