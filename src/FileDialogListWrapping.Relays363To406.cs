/*
 * Holds the relay steps of a node graph that drives a wrapped, scrolling item list. Each method
 * copies shared fields into the input fields of one action or condition object, runs it, and
 * stores its outputs back into shared fields. It then calls the next relay for each output flag
 * that came back true. Scroll view events lead into momentum and centering checks, and the
 * per-frame update chain finds the child nearest the panel centre and compares it with the current
 * central item. Before an object field is handed to an action, it is compared with its *_previous
 * copy; if it changed or m_RegisteredForEvents is false, event handlers move from the old object
 * to the new one, so events from a reassigned ScrollView or ContentRoot keep reaching this graph.
 */
using UnityEngine;


public partial class FileDialogListWrapping : uScriptLogic
{
/// <summary>
/// Sets ItemsInitialized to false through the SetBool action's False input, then follows whichever
/// of the action's SetTrue and SetFalse flags are raised. The two flags are checked independently,
/// so both next steps would run if both were true.
/// </summary>
void Relay_False_363()
{
bool local363SetTrue;
bool local363SetFalse;
// The action writes into its own target field first, and copying it into
// local_ItemsInitialized_System_Boolean is what makes the value visible to Relay_In_366.
logic_uScriptAct_SetBool_uScriptAct_SetBool_363.False( out logic_uScriptAct_SetBool_Target_363);
local_ItemsInitialized_System_Boolean = logic_uScriptAct_SetBool_Target_363;
local363SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetTrue;
local363SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetFalse;
if (local363SetTrue == true)
{
Relay_In_257();
}
if (local363SetFalse == true)
{
Relay_In_353();
}
}

/// <summary>
/// Branches on local_ItemsInitialized_System_Boolean: true continues to Relay_In_475 and false to
/// Relay_In_346, so the value written by Relay_False_363 decides the route taken here.
/// </summary>
void Relay_In_366()
{
bool local366True;
bool local366False;
logic_uScriptCon_CompareBool_Bool_366 = local_ItemsInitialized_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.In(logic_uScriptCon_CompareBool_Bool_366);
local366True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.True;
local366False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366.False;
if (local366True == true)
{
Relay_In_475();
}
if (local366False == true)
{
Relay_In_346();
}
}

/// <summary>
/// Starting a drag runs Relay_False_462 straight away; no momentum or centering check happens on
/// this event.
/// </summary>
void Relay_DragStartedEvent_367()
{

Relay_False_462();
}

/// <summary>
/// Finishing a drag has no follow-up, even though Relay_In_386 and Relay_In_392 subscribe a handler
/// for it.
/// </summary>
void Relay_DragFinishedEvent_367()
{

}

/// <summary>
/// Each momentum step measures the remaining scroll momentum in Relay_In_386, which leads to the
/// centering gate once the momentum has dropped low enough.
/// </summary>
void Relay_MomentumMoveEvent_367()
{

Relay_In_386();
}

/// <summary>
/// When movement stops, the centering gate runs directly, without the momentum comparison.
/// </summary>
void Relay_MoveStoppedEvent_367()
{

Relay_In_371();
}

/// <summary>
/// Recenters ContentRoot on a child and ends there, unlike Relay_In_373, which reads Out and
/// continues.
/// </summary>
void Relay_In_369()
{
// Rebinds when ContentRoot was reassigned or events are not registered yet. The handler is removed
// from the old object before it is added to the new one. With the same object and
// m_RegisteredForEvents false, the remove-then-add pair leaves a single handler instead of
// stacking another, because delegates built from the same instance method compare equal.
if(ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
{
if( null != ContentRoot_previous )
{
uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
if( null != component )
{
component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
}
}
// The previous copy is updated before subscribing, so later calls skip this block unless
// ContentRoot is reassigned again or m_RegisteredForEvents is still false.
ContentRoot_previous = ContentRoot;
if( null != ContentRoot )
{
uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
if( null == component )
{
// A missing wrap-content helper is added so that InitializeItemEvent exists to subscribe to. With
// a null ContentRoot nothing is subscribed, and the recenter action still receives null.
component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
}
if( null != component )
{
component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
}
}
}
logic_uScriptAct_NGUI_RecenterUICenterOnChild_target_369 = ContentRoot;
logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_369.In(logic_uScriptAct_NGUI_RecenterUICenterOnChild_target_369);
}

/// <summary>
/// Continues to Relay_In_465 only when CenterOnItem is true; a false value ends the chain, since
/// there is no else branch.
/// </summary>
void Relay_In_371()
{
bool local371True;
logic_uScriptCon_CompareBool_Bool_371 = CenterOnItem;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.In(logic_uScriptCon_CompareBool_Bool_371);
local371True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371.True;
if (local371True == true)
{
Relay_In_465();
}
}

/// <summary>
/// Uses the same ContentRoot rebinding as Relay_In_369, then recenters, and only this variant
/// continues to Relay_In_435 once the action reports Out.
/// </summary>
void Relay_In_373()
{
bool local373Out;
if(ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
{
if( null != ContentRoot_previous )
{
uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
if( null != component )
{
component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
}
}
ContentRoot_previous = ContentRoot;
if( null != ContentRoot )
{
uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
if( null == component )
{
component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
}
if( null != component )
{
component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
}
}
}
logic_uScriptAct_NGUI_RecenterUICenterOnChild_target_373 = ContentRoot;
logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.In(logic_uScriptAct_NGUI_RecenterUICenterOnChild_target_373);
local373Out = logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373.Out;
if (local373Out == true)
{
Relay_In_435();
}
}

/// <summary>
/// Acts as a CenterOnItem gate in front of Relay_In_373; with the flag off, no recentering happens
/// from this path.
/// </summary>
void Relay_In_375()
{
bool local375True;
logic_uScriptCon_CompareBool_Bool_375 = CenterOnItem;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.In(logic_uScriptCon_CompareBool_Bool_375);
local375True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375.True;
if (local375True == true)
{
Relay_In_373();
}
}

/// <summary>
/// Sends the name held in local_Show_System_String to the item being initialised, with
/// local_SpecialItem_UnityEngine_GameObject as signal data.
/// </summary>
void Relay_SendSignal_379()
{
// Only keeps the previous copy in step for change detection; no events are attached to these game
// object locals.
if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_379 = local_ItemToInit_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_signalName_379 = local_Show_System_String;
if(local_SpecialItem_UnityEngine_GameObject_previous != local_SpecialItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SpecialItem_UnityEngine_GameObject_previous = local_SpecialItem_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_signalData_379 = local_SpecialItem_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_379, logic_uScriptAct_SendSignalGameObject_signalName_379, logic_uScriptAct_SendSignalGameObject_signalData_379 );
}

/// <summary>
/// Sends the same show signal as Relay_SendSignal_379, but the data is the target item itself
/// rather than the special item.
/// </summary>
void Relay_SendSignal_383()
{
if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_383 = local_ItemToInit_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_signalName_383 = local_Show_System_String;
if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_signalData_383 = local_ItemToInit_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_383.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_383, logic_uScriptAct_SendSignalGameObject_signalName_383, logic_uScriptAct_SendSignalGameObject_signalData_383 );
}

/// <summary>
/// Sends the reset name to the item being initialised and, once the action reports Out, follows
/// with Relay_SendSignal_379. The item therefore gets the reset before the show signal that carries
/// the special item.
/// </summary>
void Relay_SendSignal_385()
{
bool local385Out;
if(local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignal_objectToSignal_385 = local_ItemToInit_UnityEngine_GameObject;
logic_uScriptAct_SendSignal_signalName_385 = local_Reset_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_385, logic_uScriptAct_SendSignal_signalName_385 );
local385Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385.Out;
if (local385Out == true)
{
Relay_SendSignal_379();
}
}

/// <summary>
/// Reads the scroll view's momentum and passes its magnitude to Relay_In_388. Because
/// MomentumMoveEvent drives it, it runs again on every momentum step while the view drifts.
/// </summary>
void Relay_In_386()
{
bool local386Out;
// Rebinding ScrollView moves eleven handlers spread over six helper components: custom event,
// string signal, plain signal, enable/disable/destroy, four scroll view events and per-frame
// update. The removal list has to mirror the addition list, or a reassigned old ScrollView would
// keep calling into this graph.
if(ScrollView_previous != ScrollView || m_RegisteredForEvents == false)
{
if( null != ScrollView_previous )
{
uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>();
if( null != component )
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
}
uScript_ReceiveSignalString component1 = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
if( null != component1 )
{
component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
}
uScript_ReceiveSignal component2 = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
if( null != component2 )
{
component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
}
uScript_GameObject component3 = ScrollView_previous.GetComponent<uScript_GameObject>();
if( null != component3 )
{
component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
}
uScript_NGUI_UIScrollView component4 = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
if( null != component4 )
{
component4.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
component4.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
component4.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
component4.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
}
uScript_MonoBehaviourUpdate component5 = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
if( null != component5 )
{
component5.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
}
}
ScrollView_previous = ScrollView;
// Each helper is added if it is missing, so afterwards the ScrollView object carries all six. A
// null ScrollView skips subscription, and the momentum action receives null.
if( null != ScrollView )
{
uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
if( null == component )
{
component = ScrollView.AddComponent<uScript_CustomEvent>();
}
if( null != component )
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
}
uScript_ReceiveSignalString component1 = ScrollView.GetComponent<uScript_ReceiveSignalString>();
if( null == component1 )
{
component1 = ScrollView.AddComponent<uScript_ReceiveSignalString>();
}
if( null != component1 )
{
component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
}
uScript_ReceiveSignal component2 = ScrollView.GetComponent<uScript_ReceiveSignal>();
if( null == component2 )
{
component2 = ScrollView.AddComponent<uScript_ReceiveSignal>();
}
if( null != component2 )
{
component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
}
uScript_GameObject component3 = ScrollView.GetComponent<uScript_GameObject>();
if( null == component3 )
{
component3 = ScrollView.AddComponent<uScript_GameObject>();
}
if( null != component3 )
{
component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
}
uScript_NGUI_UIScrollView component4 = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
if( null == component4 )
{
component4 = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
}
if( null != component4 )
{
component4.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
component4.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
component4.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
component4.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
}
uScript_MonoBehaviourUpdate component5 = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
if( null == component5 )
{
component5 = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
}
if( null != component5 )
{
component5.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
}
}
}
logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_targetView_386 = ScrollView;
// Only the magnitude output is kept in a shared local; the momentum vector stays in its logic
// field.
logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.In(logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_targetView_386, out logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_momentum_386, out logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_momentumMag_386);
local_387_System_Single = logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_momentumMag_386;
local386Out = logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386.Out;
if (local386Out == true)
{
Relay_In_388();
}
}

/// <summary>
/// Compares the stored magnitude (A) with MinScrollMomentum (B) and runs the centering gate when A
/// &lt;= B. Example: A = 0.05 and B = 0.1 give LessThanOrEqualTo true, so Relay_In_371 runs; A =
/// 0.3 does nothing and waits for the next momentum step. Equal values also pass.
/// </summary>
void Relay_In_388()
{
bool local388LessThanOrEqualTo;
logic_uScriptCon_CompareFloat_A_388 = local_387_System_Single;
logic_uScriptCon_CompareFloat_B_388 = MinScrollMomentum;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.In(logic_uScriptCon_CompareFloat_A_388, logic_uScriptCon_CompareFloat_B_388);
local388LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388.LessThanOrEqualTo;
if (local388LessThanOrEqualTo == true)
{
Relay_In_371();
}
}

/// <summary>
/// Each frame update goes through the local_Initialized gate before any centre-finding work is
/// done.
/// </summary>
void Relay_OnUpdate_390()
{

Relay_In_396();
}

/// <summary>
/// Finds the child of ContentRoot nearest the centre of the ScrollView panel. Both ScrollView and
/// ContentRoot are rebound first, because this relay uses both fields and either may have been
/// reassigned.
/// </summary>
void Relay_In_392()
{
bool local392Out;
if(ScrollView_previous != ScrollView || m_RegisteredForEvents == false)
{
if( null != ScrollView_previous )
{
uScript_CustomEvent component = ScrollView_previous.GetComponent<uScript_CustomEvent>();
if( null != component )
{
component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
}
uScript_ReceiveSignalString component1 = ScrollView_previous.GetComponent<uScript_ReceiveSignalString>();
if( null != component1 )
{
component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
}
uScript_ReceiveSignal component2 = ScrollView_previous.GetComponent<uScript_ReceiveSignal>();
if( null != component2 )
{
component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
}
uScript_GameObject component3 = ScrollView_previous.GetComponent<uScript_GameObject>();
if( null != component3 )
{
component3.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
component3.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
component3.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
}
uScript_NGUI_UIScrollView component4 = ScrollView_previous.GetComponent<uScript_NGUI_UIScrollView>();
if( null != component4 )
{
component4.DragStartedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
component4.DragFinishedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
component4.MomentumMoveEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
component4.MoveStoppedEvent -= new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
}
uScript_MonoBehaviourUpdate component5 = ScrollView_previous.GetComponent<uScript_MonoBehaviourUpdate>();
if( null != component5 )
{
component5.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
}
}
ScrollView_previous = ScrollView;
if( null != ScrollView )
{
uScript_CustomEvent component = ScrollView.GetComponent<uScript_CustomEvent>();
if( null == component )
{
component = ScrollView.AddComponent<uScript_CustomEvent>();
}
if( null != component )
{
component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_453);
}
uScript_ReceiveSignalString component1 = ScrollView.GetComponent<uScript_ReceiveSignalString>();
if( null == component1 )
{
component1 = ScrollView.AddComponent<uScript_ReceiveSignalString>();
}
if( null != component1 )
{
component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_142);
}
uScript_ReceiveSignal component2 = ScrollView.GetComponent<uScript_ReceiveSignal>();
if( null == component2 )
{
component2 = ScrollView.AddComponent<uScript_ReceiveSignal>();
}
if( null != component2 )
{
component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
}
uScript_GameObject component3 = ScrollView.GetComponent<uScript_GameObject>();
if( null == component3 )
{
component3 = ScrollView.AddComponent<uScript_GameObject>();
}
if( null != component3 )
{
component3.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_344);
component3.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_344);
component3.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_344);
}
uScript_NGUI_UIScrollView component4 = ScrollView.GetComponent<uScript_NGUI_UIScrollView>();
if( null == component4 )
{
component4 = ScrollView.AddComponent<uScript_NGUI_UIScrollView>();
}
if( null != component4 )
{
component4.DragStartedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragStartedEvent_367);
component4.DragFinishedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_DragFinishedEvent_367);
component4.MomentumMoveEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MomentumMoveEvent_367);
component4.MoveStoppedEvent += new uScript_NGUI_UIScrollView.uScriptEventHandler(Instance_MoveStoppedEvent_367);
}
uScript_MonoBehaviourUpdate component5 = ScrollView.GetComponent<uScript_MonoBehaviourUpdate>();
if( null == component5 )
{
component5 = ScrollView.AddComponent<uScript_MonoBehaviourUpdate>();
}
if( null != component5 )
{
component5.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_390);
}
}
}
logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_targetPanel_392 = ScrollView;
if(ContentRoot_previous != ContentRoot || m_RegisteredForEvents == false)
{
if( null != ContentRoot_previous )
{
uScript_NGUI_UIWrapContent component = ContentRoot_previous.GetComponent<uScript_NGUI_UIWrapContent>();
if( null != component )
{
component.InitializeItemEvent -= new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
}
}
ContentRoot_previous = ContentRoot;
if( null != ContentRoot )
{
uScript_NGUI_UIWrapContent component = ContentRoot.GetComponent<uScript_NGUI_UIWrapContent>();
if( null == component )
{
component = ContentRoot.AddComponent<uScript_NGUI_UIWrapContent>();
}
if( null != component )
{
component.InitializeItemEvent += new uScript_NGUI_UIWrapContent.uScriptEventHandler(Instance_InitializeItemEvent_250);
}
}
}
logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_childRoot_392 = ContentRoot;
logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.In(logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_targetPanel_392, logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_childRoot_392, out logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_child_392);
// The found child becomes local_CenterMost_UnityEngine_GameObject, which Relay_In_397 compares
// against the central item.
local_CenterMost_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_child_392;
// Syncing the previous copy here means the same check in Relay_In_397 sees no change for this
// value.
if(local_CenterMost_UnityEngine_GameObject_previous != local_CenterMost_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
}
local392Out = logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392.Out;
if (local392Out == true)
{
Relay_In_397();
}
}

/// <summary>
/// Proceeds to Relay_In_447 only while local_Initialized_System_Boolean is true, so the
/// update-driven chain does nothing each frame until that flag is true.
/// </summary>
void Relay_In_396()
{
bool local396True;
logic_uScriptCon_CompareBool_Bool_396 = local_Initialized_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(logic_uScriptCon_CompareBool_Bool_396);
local396True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.True;
if (local396True == true)
{
Relay_In_447();
}
}

/// <summary>
/// Compares the centre-most child with local_CentralItem using the CompareByTag, CompareByName and
/// ReportNull values held in their fields. Only a difference leads on to Relay_In_412, so an
/// unchanged centre costs no further work per frame.
/// </summary>
void Relay_In_397()
{
bool local397NotEqual;
if(local_CenterMost_UnityEngine_GameObject_previous != local_CenterMost_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CenterMost_UnityEngine_GameObject_previous = local_CenterMost_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_397 = local_CenterMost_UnityEngine_GameObject;
if(local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_B_397 = local_CentralItem_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.In(logic_uScriptCon_CompareGameObjects_A_397, logic_uScriptCon_CompareGameObjects_B_397, logic_uScriptCon_CompareGameObjects_CompareByTag_397, logic_uScriptCon_CompareGameObjects_CompareByName_397, logic_uScriptCon_CompareGameObjects_ReportNull_397);
local397NotEqual = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397.Different;
if (local397NotEqual == true)
{
Relay_In_412();
}
}

/// <summary>
/// Compares local_ItemInFocus with the value already held in
/// logic_uScriptCon_CompareGameObjects_B_400, which this method does not assign. When the two
/// differ, the focus signal is sent.
/// </summary>
void Relay_In_400()
{
bool local400NotEqual;
if(local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_400 = local_ItemInFocus_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.In(logic_uScriptCon_CompareGameObjects_A_400, logic_uScriptCon_CompareGameObjects_B_400, logic_uScriptCon_CompareGameObjects_CompareByTag_400, logic_uScriptCon_CompareGameObjects_CompareByName_400, logic_uScriptCon_CompareGameObjects_ReportNull_400);
local400NotEqual = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.Different;
if (local400NotEqual == true)
{
Relay_SendSignal_403();
}
}

/// <summary>
/// Sends local_Focus_System_String to the focused item with the bool held in signalData_403, which
/// this method does not assign. It continues to Relay_In_430 once the action reports Out.
/// </summary>
void Relay_SendSignal_403()
{
bool local403Out;
if(local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalBool_objectToSignal_403 = local_ItemInFocus_UnityEngine_GameObject;
logic_uScriptAct_SendSignalBool_signalName_403 = local_Focus_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_403, logic_uScriptAct_SendSignalBool_signalName_403, logic_uScriptAct_SendSignalBool_signalData_403 );
local403Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403.Out;
if (local403Out == true)
{
Relay_In_430();
}
}

/// <summary>
/// Copies local_CentralItem into local_ItemInFocus through the SetGameObject action, then continues
/// to Relay_In_408.
/// </summary>
void Relay_In_406()
{
bool local406Out;
if(local_CentralItem_UnityEngine_GameObject_previous != local_CentralItem_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_CentralItem_UnityEngine_GameObject_previous = local_CentralItem_UnityEngine_GameObject;
}
logic_uScriptAct_SetGameObject_Value_406 = local_CentralItem_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.In(logic_uScriptAct_SetGameObject_Value_406, out logic_uScriptAct_SetGameObject_TargetGameObject_406);
local_ItemInFocus_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_406;
// The previous copy is synced right after the assignment, so later change checks on ItemInFocus
// compare against the new value.
if(local_ItemInFocus_UnityEngine_GameObject_previous != local_ItemInFocus_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_ItemInFocus_UnityEngine_GameObject_previous = local_ItemInFocus_UnityEngine_GameObject;
}
local406Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406.Out;
if (local406Out == true)
{
Relay_In_408();
}
}
}
