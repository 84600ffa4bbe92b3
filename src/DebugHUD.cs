/*
 * Shows a running speed readout and forwards reset-button presses. Each LateUpdate of the parent
 * object, it checks that SpeedLabel is set, reads the Sphere's rigidbody speed, formats it with
 * "##0.0", prefixes "SPD " and writes the result into the SpeedLabel NGUI label. ResetButton gets
 * a uScript_NGUI_Input component, added if missing, and all fifteen of its input events are routed
 * here. Each event only stores its State flag, except a press event: when the bool comparer
 * reports False for that flag, a "RecallAllVoxels" custom bool event is sent with VoxelManager as
 * sender. Start, OnEnable and OnDisable attach and detach the listeners, and the *_previous fields
 * track which object holds them.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Every graph node lives in a field: its inputs, its outputs and one node instance. Values
/// therefore persist between frames, and each Relay method passes data by writing these fields
/// before it calls the node's In method.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class DebugHUD : uScriptLogic
{
	/// <summary>
	/// Stored by SetParent. SyncUnityHooks uses it to choose which object's LateUpdate drives the
	/// speed readout.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
	/// every "_previous != current" test below passes, so the next hook call re-syncs every object
	/// and resubscribes the listeners.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Holds the State of the most recent ResetButton event of any kind. Only Relay_In_15, which
	/// runs after a press, reads it, so a hover or drag that arrives before a press can overwrite
	/// it.
	/// </summary>
	bool local_14_System_Boolean = (bool) false;
	/// <summary>
	/// Speed magnitude written by Relay_In_8 and read by Relay_In_0 in the same LateUpdate chain.
	/// </summary>
	float local_5_System_Single = (float) 0;
	/// <summary>
	/// Each public GameObject has a *_previous partner. The partner records the object the graph
	/// last synced against, so a reassignment in the inspector or from code is detected on the next
	/// sync.
	/// </summary>
	public GameObject ResetButton = default(GameObject);
	/// <summary>
	/// The object that currently carries our uScript_NGUI_Input handlers. When ResetButton changes,
	/// the handlers are removed from this object before they are added to the new one.
	/// </summary>
	GameObject ResetButton_previous = default(GameObject);
	public GameObject SpeedLabel = default(GameObject);
	GameObject SpeedLabel_previous = default(GameObject);
	public GameObject Sphere = default(GameObject);
	GameObject Sphere_previous = default(GameObject);
	public GameObject VoxelManager = default(GameObject);
	GameObject VoxelManager_previous = default(GameObject);
	//owner nodes
	GameObject owner_Connection_7 = null;
	//variable nodes
	object local_10_System_Object = (object) "SPD ";
	/// <summary>
	/// Level name passed to the LoadLevel node by Relay_In_16.
	/// </summary>
	string local_17_System_String = "Init";
	/// <summary>
	/// Event name sent by Relay_SendCustomEvent_24.
	/// </summary>
	string local_RecallAllVoxels_System_String = "RecallAllVoxels";
	/// <summary>
	/// Reused within one chain: first it holds the formatted number, then Relay_In_3 overwrites it
	/// with the full label text.
	/// </summary>
	string local_Speed_System_String = (string) string.Empty;
	float logic_uScriptAct_FloatToString_Target_0 = (float) 0;
	/// <summary>
	/// CustomFormat makes the node use the format string below rather than a standard format.
	/// </summary>
	uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_0 = uScriptAct_FloatToString.FormatType.CustomFormat;
	string logic_uScriptAct_FloatToString_Result_0  = (string) string.Empty;
	uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0 = new uScriptAct_FloatToString( );
	/// <summary>
	/// Read as a .NET custom numeric format, this gives at least one integer digit and exactly one
	/// decimal: 12.345 becomes "12.3", 0.04 becomes "0.0", and 1234.56 becomes "1234.6".
	/// </summary>
	string logic_uScriptAct_FloatToString_CustomFormat_0 = (string) "##0.0";
	/// <summary>
	/// An empty culture string is passed unchanged to the FloatToString node on every call.
	/// </summary>
	string logic_uScriptAct_FloatToString_CustomCulture_0 = (string) string.Empty;
	bool logic_uScriptAct_FloatToString_Out_0 = true;
	string logic_uScriptAct_Concatenate_Result_3  = (string) string.Empty;
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 = new uScriptAct_Concatenate( );
	/// <summary>
	/// Both operand arrays are rebuilt with one element each in Relay_In_3 before every call.
	/// </summary>
	object[] logic_uScriptAct_Concatenate_A_3 = new object[] {};
	object[] logic_uScriptAct_Concatenate_B_3 = new object[] {};
	/// <summary>
	/// An empty separator means "SPD " and "12.3" join directly into "SPD 12.3". The trailing space
	/// comes from the prefix itself.
	/// </summary>
	string logic_uScriptAct_Concatenate_Separator_3 = (string) string.Empty;
	bool logic_uScriptAct_Concatenate_Out_3 = true;
	GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = null;
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6 = new uScriptAct_NGUI_Set_LabelValue( );
	string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = (string) string.Empty;
	/// <summary>
	/// Both debug arrays stay empty; Relay_In_6 passes them to the label node unchanged.
	/// </summary>
	object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6 = new object[] {};
	Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6 = new Object[] {};
	bool logic_uScriptAct_NGUI_Set_LabelValue_Out_6 = true;
	GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_8 = null;
	Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_8 = new Vector3( );
	float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_8 = (float) 0;
	uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8 = new uScriptAct_GetRigidbodyVelocity( );
	bool logic_uScriptAct_GetRigidbodyVelocity_Out_8 = true;
	/// <summary>
	/// Input to the bool comparer. Relay_In_15 copies it from local_14_System_Boolean just before
	/// the comparison.
	/// </summary>
	bool logic_uScriptCon_CompareBool_Bool_15 = (bool) false;
	bool logic_uScriptCon_CompareBool_True_15 = true;
	bool logic_uScriptCon_CompareBool_False_15 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );
	string logic_uScriptAct_LoadLevel_name_16 = (string) string.Empty;
	/// <summary>
	/// Both LoadLevel options are fixed at true and passed as they are by Relay_In_16.
	/// </summary>
	bool logic_uScriptAct_LoadLevel_destroyOtherObjects_16 = (bool) true;
	bool logic_uScriptAct_LoadLevel_blockUntilLoaded_16 = (bool) true;
	bool logic_uScriptAct_LoadLevel_Out_16 = true;
	uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16 = new uScriptAct_LoadLevel( );
	/// <summary>
	/// Rebuilt as a one-element array holding SpeedLabel each time Relay_In_20 runs.
	/// </summary>
	GameObject[] logic_uScriptCon_IsNull_Target_20 = new GameObject[] {};
	bool logic_uScriptCon_IsNull_IsNull_20 = true;
	bool logic_uScriptCon_IsNull_IsNotNull_20 = true;
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_20 = new uScriptCon_IsNull( );
	/// <summary>
	/// The ClearPersistentData node is always called with DataType.All.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_ClearPersistentData_type_21 = PersistentData.DataType.All;
	bool logic_uScriptAct_ClearPersistentData_Out_21 = true;
	uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21 = new uScriptAct_ClearPersistentData( );
	string logic_uScriptAct_SendCustomEventBool_EventName_24 = (string) string.Empty;
	GameObject logic_uScriptAct_SendCustomEventBool_EventSender_24 = null;
	/// <summary>
	/// The custom event always carries true and goes to SendGroup.All. Only its name and sender are
	/// assigned at send time.
	/// </summary>
	bool logic_uScriptAct_SendCustomEventBool_EventValue_24 = (bool) true;
	uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_24 = uScriptCustomEvent.SendGroup.All;
	bool logic_uScriptAct_SendCustomEventBool_Out_24 = true;
	uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_24 = new uScriptAct_SendCustomEventBool( );
	/// <summary>
	/// Scratch copy of the latest ResetButton event arguments. All fifteen Instance_*Event_13
	/// handlers overwrite all six fields before they relay, so the values belong to whichever event
	/// arrived last.
	/// </summary>
	bool event_UnityEngine_GameObject_State_13 = (bool) default(bool);
	KeyCode event_UnityEngine_GameObject_Code_13 = (KeyCode) default(KeyCode);
	float event_UnityEngine_GameObject_Scroll_13 = (float) default(float);
	Vector2 event_UnityEngine_GameObject_Delta_13 = new Vector2( 0, 0 );
	string event_UnityEngine_GameObject_InputString_13 = "";
	GameObject event_UnityEngine_GameObject_TargetObject_13 = null;
	
	//functions in state
	void SyncUnityHooks( )
	{
		//reset to default values if not previously registered
		SyncEventListeners( );
		// Start calls this method. Unity runs OnEnable before Start, so m_RegisteredForEvents is
		// already true here. Each block below therefore runs only if its object was reassigned
		// after OnEnable, or for the owner block, if the owner is still null. This prevents a
		// second subscription to the same events.
		if(((Sphere_previous!=Sphere) || (!m_RegisteredForEvents)) )
		{
			//store state of component
			Sphere_previous = Sphere;
		}
		// Moving listeners to a new object: first detach from the old one, then attach to the
		// current one. If the old and new objects are the same, the handlers are removed and added
		// again, which leaves exactly one subscription.
		if(((ResetButton_previous!=ResetButton) || (!m_RegisteredForEvents)) )
		{
			//test for existing dynamic event listener
			if((ResetButton_previous)!=(null))
			{
				// A new delegate for the same method and target compares equal to the one that was
				// added, so each -= below removes the earlier subscription. Removing a handler
				// that was never added leaves the event unchanged.
				uScript_NGUI_Input tempVar = ResetButton_previous.GetComponent<uScript_NGUI_Input>();
				if(tempVar != null)
				{
					tempVar.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
					tempVar.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
					tempVar.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
					tempVar.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
					tempVar.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
					tempVar.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
					tempVar.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
					tempVar.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
					tempVar.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
					tempVar.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
					tempVar.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
					tempVar.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
					tempVar.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
					tempVar.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
					tempVar.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
				}
			}
			//store state of component
			ResetButton_previous = ResetButton;
			//test for existing dynamic event listener
			if((ResetButton)!=(null))
			{
				// A null ResetButton skips this whole block. The old listeners are then gone and
				// none are added, but ResetButton_previous is still updated.
				uScript_NGUI_Input tempVar = ResetButton.GetComponent<uScript_NGUI_Input>();
				//if required component not present, than add it (elsewise use existing component)
				if(tempVar == null)
				{
					// The events fire only from this component, so it is created on demand. An
					// existing component is reused, and its other subscribers are kept.
					tempVar = ResetButton.AddComponent<uScript_NGUI_Input>();
				}
				//register event with new component
				if(tempVar != null)
				{
					tempVar.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
					tempVar.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
					tempVar.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
					tempVar.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
					tempVar.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
					tempVar.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
					tempVar.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
					tempVar.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
					tempVar.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
					tempVar.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
					tempVar.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
					tempVar.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
					tempVar.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
					tempVar.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
					tempVar.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
				}
			}
		}
		if(((SpeedLabel_previous!=SpeedLabel) || (!m_RegisteredForEvents)) )
		{
			//store state of component
			SpeedLabel_previous = SpeedLabel;
		}
		if(((VoxelManager_previous!=VoxelManager) || (!m_RegisteredForEvents)) )
		{
			//store state of component
			VoxelManager_previous = VoxelManager;
		}
		// This differs from RegisterForUnityHooks: the owner is reassigned from parentGameObject
		// here. A graph whose SetParent ran after OnEnable still gets its LateUpdate hook when
		// Start runs.
		if(((null == owner_Connection_7) || (!m_RegisteredForEvents)))
		{
			owner_Connection_7 = parentGameObject;
			if ((null!=owner_Connection_7))
			{
				uScript_MonoBehaviourLateUpdate tempComponent = owner_Connection_7.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null == tempComponent)
				{
					tempComponent = owner_Connection_7.AddComponent<uScript_MonoBehaviourLateUpdate>();
				}
				if (null!=tempComponent)
				{
					// Each call that reaches this line adds one more handler.
					// Instance_OnLateUpdate_4, and with it the whole readout chain, then runs once
					// per subscription each frame.
					tempComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_4);
				}
			}
		}
	}
	
	/// <summary>
	/// OnEnable calls this method with m_RegisteredForEvents false, so every block runs. For
	/// example, on first enable ResetButton_previous is null while ResetButton is set. Nothing is
	/// removed, the handlers are added, and ResetButton_previous is set to ResetButton.
	/// </summary>
	void RegisterForUnityHooks()
	{
		//reset to default values if not previously registered
		SyncEventListeners( );
		if(((Sphere_previous!=Sphere) || (!m_RegisteredForEvents)) )
		{
			//store state of component
			Sphere_previous = Sphere;
		}
		if(((ResetButton_previous!=ResetButton) || (!m_RegisteredForEvents)) )
		{
			//test for existing dynamic event listener
			if((ResetButton_previous)!=(null))
			{
				uScript_NGUI_Input tempVar = ResetButton_previous.GetComponent<uScript_NGUI_Input>();
				if(tempVar != null)
				{
					tempVar.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
					tempVar.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
					tempVar.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
					tempVar.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
					tempVar.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
					tempVar.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
					tempVar.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
					tempVar.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
					tempVar.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
					tempVar.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
					tempVar.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
					tempVar.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
					tempVar.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
					tempVar.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
					tempVar.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
				}
			}
			//store state of component
			ResetButton_previous = ResetButton;
			//test for existing dynamic event listener
			if((ResetButton)!=(null))
			{
				uScript_NGUI_Input tempVar = ResetButton.GetComponent<uScript_NGUI_Input>();
				//if required component not present, than add it (elsewise use existing component)
				if(tempVar == null)
				{
					tempVar = ResetButton.AddComponent<uScript_NGUI_Input>();
				}
				//register event with new component
				if(tempVar != null)
				{
					tempVar.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
					tempVar.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
					tempVar.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
					tempVar.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
					tempVar.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
					tempVar.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
					tempVar.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
					tempVar.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
					tempVar.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
					tempVar.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
					tempVar.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
					tempVar.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
					tempVar.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
					tempVar.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
					tempVar.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
				}
			}
		}
		if(((SpeedLabel_previous!=SpeedLabel) || (!m_RegisteredForEvents)) )
		{
			//registering new uScriptAct_NGUI_Set_LabelValue with OnEventUnity_GameObject
			//store state of component
			SpeedLabel_previous = SpeedLabel;
		}
		if(((VoxelManager_previous!=VoxelManager) || (!m_RegisteredForEvents)) )
		{
			//registering new uScriptAct_SendCustomEvent with OnEventUnity_GameObject
			//store state of component
			VoxelManager_previous = VoxelManager;
		}
		// Unlike SyncUnityHooks, this does not read parentGameObject. The LateUpdate hook is added
		// only if SetParent already set the owner, and only when the graph was not registered.
		if( ((null != owner_Connection_7) && (!m_RegisteredForEvents)) )
		{
			uScript_MonoBehaviourLateUpdate tempComponent = owner_Connection_7.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if (null == tempComponent)
			{
				tempComponent = owner_Connection_7.AddComponent<uScript_MonoBehaviourLateUpdate>();
			}
			if (null!=tempComponent)
			{
				tempComponent.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_4);
			}
		}
	}
	
	/// <summary>
	/// This has no body, yet it is called at the start of both hook methods and on every Update.
	/// </summary>
	void SyncEventListeners( )
	{
	}
	
	/// <summary>
	/// Removes the handlers from the object that ResetButton references right now. Called from
	/// OnDisable, after which m_RegisteredForEvents is false, so the next OnEnable re-adds
	/// everything.
	/// </summary>
	void UnregisterEventListeners( )
	{
		if((null != ResetButton))
		{
			uScript_NGUI_Input tempVar = ResetButton.GetComponent<uScript_NGUI_Input>();
			if(tempVar != null)
			{
				tempVar.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_13);
				tempVar.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_13);
				tempVar.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_13);
				tempVar.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_13);
				tempVar.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_13);
				tempVar.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_13);
				tempVar.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_13);
				tempVar.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_13);
				tempVar.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_13);
				tempVar.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_13);
				tempVar.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_13);
				tempVar.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_13);
				tempVar.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_13);
				tempVar.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_13);
				tempVar.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_13);
			}
		}
		// Removes one LateUpdate subscription. The component added earlier stays on the owner
		// object.
		if((null != owner_Connection_7))
		{
			uScript_MonoBehaviourLateUpdate component = owner_Connection_7.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if ((null != component))
			{
				component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_4);
			}
		}
	}
	/// <summary>
	/// Gives every node the same parent object. It also sets the owner, so RegisterForUnityHooks
	/// can attach to LateUpdate without waiting for Start.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.SetParent(g);
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.SetParent(g);
		logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_20.SetParent(g);
		logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21.SetParent(g);
		logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_24.SetParent(g);
		owner_Connection_7 = parentGameObject;
}
	
	public void Awake()
	{
		// Subscribed once per component lifetime, here and in OnDestroy, not with each enable and
		// disable, so the Loaded callback stays connected while the component is disabled.
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_16);
	}
	
	public void Start()
	{
		SyncUnityHooks();
		// Set only after the sync, so the sync still sees whatever value OnEnable left.
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// From here on, the *_previous checks in the Relay methods pass only for objects
		// reassigned at runtime.
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable()
	{
		UnregisterEventListeners();
		// Cleared so the next OnEnable treats every object as new and resubscribes.
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// The LoadLevel node is ticked every frame, whether or not a load was started.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.Update( );
	}
	
	public void OnDestroy()
	{
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_16);
	}
	
	/// <summary>
	/// Entry point from the owner's LateUpdate component. It starts the speed readout chain.
	/// </summary>
	void Instance_OnLateUpdate_4(object o, System.EventArgs e)
	{
		Relay_OnLateUpdate_4();
	}
	
	/// <summary>
	/// Each Instance_*Event_13 handler follows the same pattern. It casts and copies all six
	/// TriggerEventArgs values into the event_* fields, then calls its matching Relay method. This
	/// handler relays select events.
	/// </summary>
	void Instance_SelectEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_SelectEvent_13();
	}
	
	/// <summary>
	/// Hover handler. The State it stores here can be the one that a later press compares, if no
	/// other event comes in between.
	/// </summary>
	void Instance_HoverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_HoverEvent_13();
	}
	
	void Instance_InputEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_InputEvent_13();
	}
	
	void Instance_ScrollEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_ScrollEvent_13();
	}
	
	void Instance_KeyEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_KeyEvent_13();
	}
	
	/// <summary>
	/// Press handler. Its Relay method is the only one among the fifteen that goes on to the bool
	/// comparison.
	/// </summary>
	void Instance_PressEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_PressEvent_13();
	}
	
	void Instance_DragEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_DragEvent_13();
	}
	
	void Instance_DragStartEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_DragStartEvent_13();
	}
	
	void Instance_DragEndEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_DragEndEvent_13();
	}
	
	void Instance_DragOverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_DragOverEvent_13();
	}
	
	void Instance_DragOutEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_DragOutEvent_13();
	}
	
	void Instance_DropEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_DropEvent_13();
	}
	
	void Instance_ClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_ClickEvent_13();
	}
	
	void Instance_DoubleClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_DoubleClickEvent_13();
	}
	
	void Instance_TooltipEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_State_13 = (bool)e.State;
		event_UnityEngine_GameObject_Code_13 = (KeyCode)e.Code;
		event_UnityEngine_GameObject_Scroll_13 = (float)e.Scroll;
		event_UnityEngine_GameObject_Delta_13 = (Vector2)e.Delta;
		event_UnityEngine_GameObject_InputString_13 = (string)e.InputString;
		event_UnityEngine_GameObject_TargetObject_13 = (GameObject)e.TargetObject;
		Relay_TooltipEvent_13();
	}
	
	/// <summary>
	/// Forwards the LoadLevel node's Loaded callback to Relay_Loaded_16.
	/// </summary>
	void uScriptAct_LoadLevel_Loaded_16(object o, System.EventArgs e)
	{
		Relay_Loaded_16();
	}
	/// <summary>
	/// Third step of the readout. For a magnitude of 5, the FloatToString node gets 5 with "##0.0",
	/// and with standard .NET formatting it yields "5.0" into local_Speed_System_String.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_FloatToString_Target_0 = (float)local_5_System_Single;
		logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0.In(logic_uScriptAct_FloatToString_Target_0, logic_uScriptAct_FloatToString_StandardFormat_0, logic_uScriptAct_FloatToString_CustomFormat_0, logic_uScriptAct_FloatToString_CustomCulture_0, out logic_uScriptAct_FloatToString_Result_0);
		local_Speed_System_String = (string)logic_uScriptAct_FloatToString_Result_0;
		//uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0 of type uScriptAct_FloatToString
		{
			// The node's Out flag gates the next step. If it is false, the label keeps its
			// previous text.
			bool test = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_0.Out;
			//connected to Concatenate(Concatenate_0) with test test
			if (test)
			{ Relay_In_3(); }
		}
	}
	
	/// <summary>
	/// Fourth step. It wraps the prefix and the formatted number each in a one-element array, so
	/// the concatenated result is "SPD 5.0" for the example above.
	/// </summary>
	void Relay_In_3()
	{
		System.Collections.Generic.List<object>	tempA = new System.Collections.Generic.List<object>();
		tempA.Add(local_10_System_Object);
		logic_uScriptAct_Concatenate_A_3 = tempA.ToArray();
		System.Collections.Generic.List<object>	tempB = new System.Collections.Generic.List<object>();
		tempB.Add( (object)local_Speed_System_String );
		logic_uScriptAct_Concatenate_B_3 = tempB.ToArray();
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.In(logic_uScriptAct_Concatenate_A_3, logic_uScriptAct_Concatenate_B_3, logic_uScriptAct_Concatenate_Separator_3, out logic_uScriptAct_Concatenate_Result_3);
		// Overwrites the number with the full label text that Relay_In_6 sends to the label.
		local_Speed_System_String = (string)logic_uScriptAct_Concatenate_Result_3;
		//uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3 of type uScriptAct_Concatenate
		{
			bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_3.Out;
			//connected to NGUI_Set_LabelValue(NGUI_Set_LabelValue_6) with test test
			if (test)
			{ Relay_In_6(); }
		}
	}
	
	/// <summary>
	/// Runs once per LateUpdate subscription. Every step after the null test is reached only
	/// through a true Out or IsNotNull flag from the step before it.
	/// </summary>
	void Relay_OnLateUpdate_4()
	{
		//connected to NGUI_IsNull(NGUI_IsNull_20)
		{
			//connected to NGUI_IsNull(NGUI_IsNull_20)
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Last step of the readout. It writes the concatenated text into whatever SpeedLabel
	/// references at that moment.
	/// </summary>
	void Relay_In_6()
	{
		// This block only updates the tracking field; no listeners are attached to SpeedLabel.
		if ((SpeedLabel_previous!=SpeedLabel) || !m_RegisteredForEvents)
		{
				//unregistering previous uScriptAct_NGUI_Set_LabelValue, no need to update with OnEventUnity_GameObject
			//store state of component
			SpeedLabel_previous = SpeedLabel;
		}
		logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6 = SpeedLabel;
		logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6 = (string)local_Speed_System_String;
		logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_6, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_6, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_6, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_6);
	}
	
	/// <summary>
	/// Second step of the readout. For a rigidbody velocity of (3, 4, 0), the node returns a
	/// magnitude of 5, which is stored in local_5_System_Single for formatting.
	/// </summary>
	void Relay_In_8()
	{
		if ((Sphere_previous!=Sphere) || !m_RegisteredForEvents)
		{
			//store state of component
			Sphere_previous = Sphere;
		}
		// The null test before this step checks SpeedLabel, not Sphere. How a missing Sphere or
		// rigidbody affects the Out flag depends on the GetRigidbodyVelocity node.
		logic_uScriptAct_GetRigidbodyVelocity_Target_8 = Sphere;
		logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8.In(logic_uScriptAct_GetRigidbodyVelocity_Target_8, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_8, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_8);
		local_5_System_Single = (float)logic_uScriptAct_GetRigidbodyVelocity_Magnitude_8;
		//uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8 of type uScriptAct_GetRigidbodyVelocity
		{
			bool test = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_8.Out;
			//connected to FloatToString(FloatToString_0) with test test
			if (test)
			{ Relay_In_0(); }
		}
	}
	
	/// <summary>
	/// These relays only store the State flag. Of the fifteen, only the press relay starts further
	/// logic.
	/// </summary>
	void Relay_SelectEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_HoverEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_InputEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_ScrollEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_KeyEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	/// <summary>
	/// State is stored first, because Relay_In_15 reads local_14_System_Boolean and not the event
	/// fields.
	/// </summary>
	void Relay_PressEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
		Relay_In_15();
	}
	
	void Relay_DragEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_DragStartEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_DragEndEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_DragOverEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_DragOutEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_DropEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_ClickEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_DoubleClickEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	void Relay_TooltipEvent_13()
	{
		local_14_System_Boolean = (bool)event_UnityEngine_GameObject_State_13;
	}
	
	/// <summary>
	/// Sends the RecallAllVoxels event only when the comparer's False output is set for the stored
	/// State flag. When True is set, the press does nothing further.
	/// </summary>
	void Relay_In_15()
	{
		logic_uScriptCon_CompareBool_Bool_15 = (bool)local_14_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
		//uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 of type uScriptCon_CompareBool
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
			//connected to SendCustomEventBool(SendCustomEvent_24) with test test
			if (test)
			{ Relay_SendCustomEvent_24(); }
		}
	}
	
	/// <summary>
	/// The Loaded callback has no continuation in this graph.
	/// </summary>
	void Relay_Loaded_16()
	{
	}
	
	/// <summary>
	/// Loads the level named by local_17_System_String, with both flags set to true. The LoadLevel
	/// node's state advances through the Update call each frame.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_LoadLevel_name_16 = (string)local_17_System_String;
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_16.In(logic_uScriptAct_LoadLevel_name_16, logic_uScriptAct_LoadLevel_destroyOtherObjects_16, logic_uScriptAct_LoadLevel_blockUntilLoaded_16);
	}
	
	/// <summary>
	/// First step of the readout. It tests a one-element array holding SpeedLabel; the velocity
	/// lookup runs only when IsNotNull is set.
	/// </summary>
	void Relay_In_20()
	{
		System.Collections.Generic.List<GameObject>	temp = new System.Collections.Generic.List<GameObject>();
		// This block only updates the tracking field; no listeners are attached to SpeedLabel.
		if ((SpeedLabel_previous!=SpeedLabel) || !m_RegisteredForEvents)
		{
				//unregistering previous uScriptCon_IsNull, no need to update with OnEventUnity_GameObject
			//store state of component
			SpeedLabel_previous = SpeedLabel;
		}
		temp.Add(SpeedLabel);
		logic_uScriptCon_IsNull_Target_20 = temp.ToArray();
		logic_uScriptCon_IsNull_uScriptCon_IsNull_20.In(logic_uScriptCon_IsNull_Target_20);
		//uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_20 of type uScriptCon_IsNull
		{
			// If SpeedLabel is unset, the chain stops here every frame and no velocity is read.
			bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_20.IsNotNull;
			//connected to GetRigidbodyVelocity(GetRigidbodyVelocity_8) with test test
			if (test)
			{ Relay_In_8(); }
		}
	}
	
	/// <summary>
	/// Clears every kind of persistent data, then, when the node's Out flag is set, loads the level
	/// named by local_17_System_String.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21.In(logic_uScriptAct_ClearPersistentData_type_21);
		//uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21 of type uScriptAct_ClearPersistentData
		{
			bool test = logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_21.Out;
			//connected to Load Level(Load_Level_16) with test test
			if (test)
			{ Relay_In_16(); }
		}
	}
	
	/// <summary>
	/// Assigns the event name and a VoxelManager sender, then sends the bool event with the fixed
	/// value true to SendGroup.All.
	/// </summary>
	void Relay_SendCustomEvent_24()
	{
		logic_uScriptAct_SendCustomEventBool_EventName_24 = (string)local_RecallAllVoxels_System_String;
		// This block only updates the tracking field. VoxelManager has no listeners attached; it
		// is used only as the sender.
		if ((VoxelManager_previous!=VoxelManager) || !m_RegisteredForEvents)
		{
				//unregistering previous uScriptAct_SendCustomEvent, no need to update with OnEventUnity_GameObject
			//store state of component
			VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendCustomEventBool_EventSender_24 = VoxelManager;
			logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_24.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_24, logic_uScriptAct_SendCustomEventBool_EventValue_24, logic_uScriptAct_SendCustomEventBool_sendGroup_24, logic_uScriptAct_SendCustomEventBool_EventSender_24);
	}
	
}
