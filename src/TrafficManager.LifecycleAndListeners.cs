/*
 * Detaches this graph's event handlers from the uScript components on its stored GameObjects, and
 * passes a new parent GameObject to every logic node and owner connection field.
 * UnregisterEventListeners looks up each component on whatever object a field holds when it runs,
 * so it can only undo subscriptions made against those same objects. SetParent is what fills the
 * owner_Connection fields with the parent, which decides what a later unregister call finds. Both
 * methods share the parentGameObject, owner_Connection and iterator fields with the rest of the
 * partial class. The Debug and Object aliases pick the UnityEngine types over the
 * System.Diagnostics and System types that the other using directives would otherwise make
 * ambiguous.
 */
using System;
#pragma warning disable 162
using System.IO.IsolatedStorage;
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;


public partial class TrafficManager : uScriptLogic
{
	/// <summary>
	/// Walks a fixed set of fields; for each one that is not null, it fetches one specific uScript
	/// component and removes the matching handler or handler pair. Each block is independent: a
	/// missing object or component skips only that block, so the method can run when only some
	/// listeners exist. Removal uses a newly built delegate, and C# delegates compare equal when
	/// target and method match, so the new instance still matches one subscribed with the same
	/// method on this object. For a standard event, removing a delegate that was never added leaves
	/// the list unchanged without error.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// The field is a UnityEngine.Object, so this comparison uses Unity's overloaded equality,
		// which also treats a destroyed GameObject as null. Without the check, GetComponent would
		// throw on a missing or destroyed object.
		if (null != local_AllocatePoolIterator_UnityEngine_GameObject){
			// GetComponent returns null when the object has no uScript_ForLoopGameObject, and the
			// next check catches that case.
			uScript_ForLoopGameObject instance = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != instance) {
				// Iterate and Finally are removed together, so afterwards this loop calls neither
				// Instance_Iterate_0 for each item nor Instance_Finally_0 on completion.
				instance.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
				instance.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
			}
		}
		// This iterator uses the plain uScript_ForLoop component rather than the GameObject
		// variant, so its handlers are typed with uScript_ForLoop.uScriptEventHandler. Asking for
		// the other component type here would make GetComponent return null and skip the removal.
		if (null != local_AllocateInstanceIterator_UnityEngine_GameObject){
			uScript_ForLoop instance = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
			if (null != instance) {
				instance.Iterate-=new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
				instance.Finally-=new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
			}
		}
		if (null != local_DeactivateIterator_UnityEngine_GameObject){
			uScript_ForLoopGameObject instance = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != instance) {
				instance.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
				instance.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
			}
		}
		// Same shape as the other iterator blocks, differing only in field and handler suffix.
		// Each handler name must match the method bound to that particular loop object, or the
		// removal leaves the real subscription in place.
		if (null != local_CollisionIterator_UnityEngine_GameObject){
			uScript_ForLoopGameObject instance = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != instance) {
				instance.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_282);
				instance.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_282);
			}
		}
		// TrackEventListener is checked twice because one object can carry two receiver
		// components, one for float signals and one for GameObject signals. Example: if it has
		// only uScript_ReceiveSignalFloat, this block removes Instance_OnReceiveSignal_55, and the
		// next block's GetComponent returns null, so that block is skipped.
		if (null != TrackEventListener){
			uScript_ReceiveSignalFloat instance = TrackEventListener.GetComponent<uScript_ReceiveSignalFloat>();
			if (null != instance) {
				instance.OnReceiveSignal-=new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_55);
			}
		}
		// A second lookup on the same object, this time for the GameObject-typed receiver and
		// handler 265; repeating the null check keeps the block self-contained.
		if (null != TrackEventListener){
			uScript_ReceiveSignalGameObject instance = TrackEventListener.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != instance) {
				instance.OnReceiveSignal-=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_265);
			}
		}
		// The pool root receives GameObject signals through its own
		// uScript_ReceiveSignalGameObject, separate from the one on TrackEventListener, and
		// handler 54 is detached from it.
		if (null != local_PoolRoot_UnityEngine_GameObject){
			uScript_ReceiveSignalGameObject instance = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != instance) {
				instance.OnReceiveSignal-=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
			}
		}
		// The two config iterator blocks differ only in field and handler suffix (539 and 49). The
		// suffixes carry no order, so when editing, each field must stay paired with its own
		// handler suffix.
		if (null != local_PoolConfigIterator_UnityEngine_GameObject){
			uScript_ForLoopGameObject instance = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != instance) {
				instance.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_539);
				instance.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_539);
			}
		}
		if (null != local_InstanceConfigIterator_UnityEngine_GameObject){
			uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
			if (null != instance) {
				instance.Iterate-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
				instance.Finally-=new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
			}
		}
		// From here on, the fields are owner_Connection_N, which SetParent sets to the parent
		// GameObject, so these blocks act on components attached to the parent itself. The
		// uScript_Global component raises both a start and a late start event, and both handlers
		// are removed.
		if (null != owner_Connection_3){
			uScript_Global instance = owner_Connection_3.GetComponent<uScript_Global>();
			if (null != instance) {
				instance.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
				instance.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
			}
		}
		// Detaching OnUpdate stops the parent's uScript_MonoBehaviourUpdate component from calling
		// Instance_OnUpdate_63 each frame.
		if (null != owner_Connection_64){
			uScript_MonoBehaviourUpdate instance = owner_Connection_64.GetComponent<uScript_MonoBehaviourUpdate>();
			if (null != instance) {
				instance.OnUpdate-=new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_63);
			}
		}
		// owner_Connection_69, 511 and 576 all look up uScript_CustomEventBool. When they hold the
		// same parent, GetComponent returns the same component each time, and each block removes a
		// different handler from it.
		if (null != owner_Connection_69){
			uScript_CustomEventBool instance = owner_Connection_69.GetComponent<uScript_CustomEventBool>();
			if (null != instance) {
				instance.OnCustomEventBool-=new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_68);
			}
		}
		// The same applies to uScript_CustomEvent: owner_Connection_214 and owner_Connection_445
		// share that type and detach handlers 213 and 446 respectively.
		if (null != owner_Connection_214){
			uScript_CustomEvent instance = owner_Connection_214.GetComponent<uScript_CustomEvent>();
			if (null != instance) {
				instance.OnCustomEvent-=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_213);
			}
		}
		// The GameObject-carrying custom event has its own component type and delegate signature,
		// so it needs a separate block even when the object is the same parent.
		if (null != owner_Connection_248){
			uScript_CustomEventGameObject instance = owner_Connection_248.GetComponent<uScript_CustomEventGameObject>();
			if (null != instance) {
				instance.OnCustomEventGameObject-=new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_256);
			}
		}
		// The persistent-data bool listener exposes four events: a modification event plus equal,
		// less-than and greater-than outcomes against a target. All four are removed together,
		// since leaving any one attached would keep that callback bound to this graph.
		if (null != owner_Connection_320){
			uScript_PersistentDataListenerBool instance = owner_Connection_320.GetComponent<uScript_PersistentDataListenerBool>();
			if (null != instance) {
				instance.ModificationEvent-=new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_332);
				instance.EqualToTargetEvent-=new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_332);
				instance.LessThanTargetEvent-=new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_332);
				instance.GreaterThanTargetEvent-=new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_332);
			}
		}
		// Three signal receivers follow, for bool, GameObject and string values. Each needs its
		// own GetComponent, because the component class decides which OnReceiveSignal event and
		// delegate type apply.
		if (null != owner_Connection_352){
			uScript_ReceiveSignalBool instance = owner_Connection_352.GetComponent<uScript_ReceiveSignalBool>();
			if (null != instance) {
				instance.OnReceiveSignal-=new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
			}
		}
		if (null != owner_Connection_377){
			uScript_ReceiveSignalGameObject instance = owner_Connection_377.GetComponent<uScript_ReceiveSignalGameObject>();
			if (null != instance) {
				instance.OnReceiveSignal-=new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_375);
			}
		}
		if (null != owner_Connection_379){
			uScript_ReceiveSignalString instance = owner_Connection_379.GetComponent<uScript_ReceiveSignalString>();
			if (null != instance) {
				instance.OnReceiveSignal-=new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_396);
			}
		}
		if (null != owner_Connection_445){
			uScript_CustomEvent instance = owner_Connection_445.GetComponent<uScript_CustomEvent>();
			if (null != instance) {
				instance.OnCustomEvent-=new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_446);
			}
		}
		// The second of the repeated uScript_CustomEventBool lookups; as in the
		// owner_Connection_69 block, only the handler suffix differs.
		if (null != owner_Connection_511){
			uScript_CustomEventBool instance = owner_Connection_511.GetComponent<uScript_CustomEventBool>();
			if (null != instance) {
				instance.OnCustomEventBool-=new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_509);
			}
		}
		// The last block; once it runs, every handler pair named in this method has been detached
		// from any object and component that is still present.
		if (null != owner_Connection_576){
			uScript_CustomEventBool instance = owner_Connection_576.GetComponent<uScript_CustomEventBool>();
			if (null != instance) {
				instance.OnCustomEventBool-=new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_574);
			}
		}
	}
	/// <summary>
	/// Overrides the base hook to rebind the whole graph to g: it stores g, passes it to every
	/// logic node field, then copies it into each owner_Connection field. Order matters, because
	/// the owner assignments at the end read parentGameObject rather than g, so moving them above
	/// the store would leave them holding the old parent. Passing null stores null everywhere,
	/// after which UnregisterEventListeners skips every owner_Connection block.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		// This store must come before the owner_Connection assignments at the end of the method,
		// since they copy this field.
		parentGameObject = g;
		// Every logic node receives the same g. The nodes are separate fields with no shared list,
		// so a node field added to the class gets g from this method only if it also gets a line
		// here.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_7.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18.SetParent(g);
		logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.SetParent(g);
		logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
		logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
		logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.SetParent(g);
		logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_87.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_101.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_104.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_107.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_109.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_115.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_120.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_122.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_126.SetParent(g);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_128.SetParent(g);
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_134.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_141.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_144.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_149.SetParent(g);
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_151.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_155.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_157.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_160.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_162.SetParent(g);
		// The repeating timed event node is parented like the others; this method makes no
		// distinction between timed, branching and action nodes.
		logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_164.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_166.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.SetParent(g);
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_172.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_177.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_185.SetParent(g);
		logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_189.SetParent(g);
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_192.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_193.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_194.SetParent(g);
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_198.SetParent(g);
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_202.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_206.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_225.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_232.SetParent(g);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_234.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.SetParent(g);
		logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.SetParent(g);
		logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_263.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_267.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_269.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_274.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_278.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_281.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_286.SetParent(g);
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_289.SetParent(g);
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292.SetParent(g);
		logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_294.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_300.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_301.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_307.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_311.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_313.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_318.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_326.SetParent(g);
		// The graph events node gets the same parent as every other node.
		logic_uScript_GraphEvents_uScript_GraphEvents_329.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_330.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_331.SetParent(g);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_336.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_337.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_340.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_342.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_345.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_347.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_350.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_356.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_360.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_362.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_364.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_366.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_372.SetParent(g);
		logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_378.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_386.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_390.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_392.SetParent(g);
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_393.SetParent(g);
		logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_401.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_402.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_407.SetParent(g);
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_408.SetParent(g);
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_413.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_414.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_417.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_418.SetParent(g);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_422.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_424.SetParent(g);
		logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_426.SetParent(g);
		logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_432.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_433.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_437.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_440.SetParent(g);
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_443.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_447.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_453.SetParent(g);
		// The memory stream writer and reader nodes are rebound alongside the rest; nothing in
		// this method ties one node's parent to another's.
		logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_455.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_458.SetParent(g);
		logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_459.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_466.SetParent(g);
		logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_467.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_469.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_473.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_477.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_479.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_480.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.SetParent(g);
		logic_uScriptCon_DoLoop_uScriptCon_DoLoop_483.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_485.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_487.SetParent(g);
		logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_489.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_495.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_496.SetParent(g);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_498.SetParent(g);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_502.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_503.SetParent(g);
		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_506.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_514.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_515.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_517.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_519.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_522.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_524.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_525.SetParent(g);
		logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_535.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_541.SetParent(g);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_545.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_550.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_553.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_554.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_556.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_562.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_566.SetParent(g);
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_567.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_572.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_579.SetParent(g);
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_582.SetParent(g);
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_583.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_587.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.SetParent(g);
		// The two GetAllChildrenNotRecursive nodes close the node list, so every node has received
		// g before any owner field is touched.
		logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1206.SetParent(g);
		logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_1211.SetParent(g);
		// The owner_Connection fields copy parentGameObject, which equals g at this point. Fifteen
		// fields are set here; twelve of them are also looked up in UnregisterEventListeners,
		// while 11, 449 and 504 are not.
		owner_Connection_3 = parentGameObject;
		owner_Connection_11 = parentGameObject;
		owner_Connection_64 = parentGameObject;
		owner_Connection_69 = parentGameObject;
		owner_Connection_214 = parentGameObject;
		owner_Connection_248 = parentGameObject;
		owner_Connection_320 = parentGameObject;
		owner_Connection_352 = parentGameObject;
		owner_Connection_377 = parentGameObject;
		owner_Connection_379 = parentGameObject;
		owner_Connection_445 = parentGameObject;
		owner_Connection_449 = parentGameObject;
		owner_Connection_504 = parentGameObject;
		owner_Connection_511 = parentGameObject;
		// After this, a call to UnregisterEventListeners looks for its owner components on g
		// rather than on any earlier parent.
		owner_Connection_576 = parentGameObject;
	}
}
