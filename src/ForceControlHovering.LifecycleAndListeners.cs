/*
 * Detaches this graph's event handlers from the components they were attached to, and hands a
 * parent GameObject to every logic node and owner connection the graph holds.
 * UnregisterEventListeners visits each source object in turn: the right, left and centre NGUI
 * input objects, the gameplay event root, the input handler, and then the owner connections. For
 * each one it checks the object and then each component for null before removing handlers.
 * SetParent stores the parent, forwards it to each node, then copies it into the owner connection
 * fields. The last blocks of UnregisterEventListeners read those fields, so the owner-connection
 * removals act on whatever object the most recent SetParent call passed in.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
   
   /// <summary>
   /// Handlers are removed one object and one component at a time, so a missing object or component
   /// only skips its own block and every later block still runs. Each removal pairs a component
   /// event with the handler method carrying the suffix for that source, such as _1 for the right
   /// input object and _16 for the left. A maintainer who renames or adds a handler must change the
   /// matching line here, since a mismatched pair removes nothing and the old subscription stays
   /// live. The method takes no arguments and returns nothing; all its inputs are fields of the
   /// class.
   /// </summary>
   private void UnregisterEventListeners()
   {
         // First of three NGUI input blocks built the same way; each covers the same fifteen
         // events and differs only in the object read and the handler suffix (_1 here, _16 for the
         // left object, _22 for the centre).
         if (null != InputObjectRight)
         {
            // GetComponent returns the first uScript_NGUI_Input on the object, or null when there
            // is none; the null check below then skips all fifteen removals for this object.
            uScript_NGUI_Input component0 = (uScript_NGUI_Input)InputObjectRight.GetComponent<uScript_NGUI_Input>();
            if (null != component0)
            {
               // Each line builds a new delegate and subtracts it. C# compares delegates by target
               // instance and method, so this removes the earlier subscription of the same method
               // on this instance even though the delegate object is a different one. If no
               // matching subscription exists, the subtraction changes nothing and does not throw,
               // so calling UnregisterEventListeners twice is harmless.
               component0.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
               component0.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
               component0.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
               component0.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
               component0.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
               component0.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
               component0.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
               component0.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
               component0.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
               component0.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
               component0.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
               component0.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
               component0.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
               component0.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
               component0.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
            }
         }
         // The same fifteen events as the right block, removed here from the left input object
         // with the _16 handlers; keeping both lists in the same event order makes a skipped or
         // mismatched line easy to spot.
         if (null != InputObjectLeft)
         {
            uScript_NGUI_Input component1 = (uScript_NGUI_Input)InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if (null != component1)
            {
               component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
               component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
               component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
               component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
               component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
               component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
               component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
               component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
               component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
               component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
               component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
               component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
               component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
               component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
               component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
            }
         }
         // The centre input object repeats the same event list with the _22 handlers; like the
         // other two, it is skipped as a whole when either the object or its uScript_NGUI_Input is
         // null.
         if (null != InputObjectCenter)
         {
            uScript_NGUI_Input component2 = (uScript_NGUI_Input)InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if (null != component2)
            {
               component2.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
               component2.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
               component2.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
               component2.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
               component2.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
               component2.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
               component2.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
               component2.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
               component2.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
               component2.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
               component2.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
               component2.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
               component2.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
               component2.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
               component2.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
            }
         }
         // The gameplay event root carries up to three subscriptions: one bool custom event and
         // two plain custom events, each guarded by its own component null check.
         if (null != GameplayEventRoot)
         {
            uScript_CustomEventBool component3 = (uScript_CustomEventBool)GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if (null != component3)
            {
               // The bool custom event is a separate component type, so removing _212 here does
               // not depend on whether the plain custom event component below exists.
               component3.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_212);
            }
            // This lookup and the next both ask for uScript_CustomEvent, and GetComponent returns
            // the first component of that type each time, so component4 and component5 are the
            // same component whenever one exists. Handlers _150 and _147 are therefore both
            // removed from that single component, and a second uScript_CustomEvent on the same
            // object is not touched.
            uScript_CustomEvent component4 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component4)
            {
               component4.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
            }
            uScript_CustomEvent component5 = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if (null != component5)
            {
               component5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
            }
         }
         // The input handler object supplies four separate sources: fixed update, late update, key
         // input from uScript_Input, and per-frame update. Each one is looked up and null-checked
         // on its own. For example, an object with only an update component still has _163
         // removed, while the other three blocks are skipped.
         if (null != InputHandler)
         {
            uScript_MonoBehaviourFixedUpdate component6 = (uScript_MonoBehaviourFixedUpdate)InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component6)
            {
               component6.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_384);
            }
            uScript_MonoBehaviourLateUpdate component7 = (uScript_MonoBehaviourLateUpdate)InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component7)
            {
               component7.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_323);
            }
            uScript_Input component8 = (uScript_Input)InputHandler.GetComponent<uScript_Input>();
            if (null != component8)
            {
               // This KeyEvent belongs to uScript_Input, a different type from the NGUI KeyEvent
               // above, so it is removed through that type's own delegate with the _17 handler.
               component8.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
            }
            uScript_MonoBehaviourUpdate component9 = (uScript_MonoBehaviourUpdate)InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component9)
            {
               component9.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_163);
            }
         }
         // The owner_Connection fields read from here on are set to parentGameObject by SetParent.
         // These removals therefore target components on the graph's parent object as it was at
         // the last SetParent call. If that parent was null, every owner block below is skipped.
         if (null != owner_Connection_21)
         {
            uScript_MonoBehaviourFixedUpdate component10 = (uScript_MonoBehaviourFixedUpdate)owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component10)
            {
               component10.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
         }
         // Quaternion signal receiver on the parent object, with one handler, _28, to remove.
         if (null != owner_Connection_29)
         {
            uScript_ReceiveSignalQuaternion component11 = (uScript_ReceiveSignalQuaternion)owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component11)
            {
               component11.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
         }
         // Vector3 signal receiver with handler _63; owner_Connection_64 holds the same parent
         // object as its neighbours, so all of these receiver components are looked up on one
         // GameObject.
         if (null != owner_Connection_64)
         {
            uScript_ReceiveSignalVector3 component12 = (uScript_ReceiveSignalVector3)owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component12)
            {
               component12.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
         }
         // Float signal receiver, handler _88, guarded like the others by an object check and a
         // component check.
         if (null != owner_Connection_89)
         {
            uScript_ReceiveSignalFloat component13 = (uScript_ReceiveSignalFloat)owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != component13)
            {
               component13.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
         }
         // String signal receiver, handler _306, the last of the four typed signal blocks.
         if (null != owner_Connection_310)
         {
            uScript_ReceiveSignalString component14 = (uScript_ReceiveSignalString)owner_Connection_310.GetComponent<uScript_ReceiveSignalString>();
            if (null != component14)
            {
               component14.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_306);
            }
         }
         // The bool persistent-data listener raises four events (modification, equal to target,
         // less than target, greater than target), and all four _424 handlers are removed together
         // when the component is present.
         if (null != owner_Connection_425)
         {
            uScript_PersistentDataListenerBool component15 = (uScript_PersistentDataListenerBool)owner_Connection_425.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component15)
            {
               component15.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_424);
               component15.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_424);
               component15.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_424);
               component15.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_424);
            }
         }
   }
   

   /// <summary>
   /// Points the graph and all its nodes at g. The order matters: parentGameObject is stored first,
   /// then each node is given g, and the owner connection fields are copied from parentGameObject
   /// last, so after the call every one of them equals g. Passing null leaves every owner
   /// connection null, which makes the owner blocks of UnregisterEventListeners skip their
   /// removals.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // Stored before anything else because the owner connection assignments at the end of the
      // method read this field, not the parameter.
      parentGameObject = g;
      // Every logic node field gets the same g, one call each. A node added to the graph needs its
      // own line here, or it does not receive this parent.
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_162.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_167.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_168.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_171.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_172.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_176.SetParent(g);
      // The recording and playback nodes, and the platform input axis nodes further down, are
      // given the parent the same way as the stock action and condition nodes: one SetParent call
      // with g.
      logic_GameplayInputRecording_GameplayInputRecording_182.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_184.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_187.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_190.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_194.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_196.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_198.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_200.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_201.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_202.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_208.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_210.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_215.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_220.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_222.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      logic_GameplayInputPlayback_GameplayInputPlayback_227.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_229.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_232.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_233.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_238.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_244.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_247.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_249.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_252.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_253.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_260.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_264.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_275.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_276.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_282.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_285.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_296.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_298.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_304.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_307.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_312.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_316.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_321.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_322.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_332.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_335.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_337.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_340.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_343.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_344.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_347.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_351.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_353.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_355.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_357.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_359.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_367.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_369.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_370.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_374.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_375.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_380.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_386.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_392.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_396.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_402.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_407.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_409.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_411.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_423.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_428.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_433.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_435.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_437.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_438.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_440.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_920.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_921.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_932.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_947.SetParent(g);
    
      // Copied from parentGameObject rather than g; the two hold the same value at this point
      // because the field was assigned at the top of the method. UnregisterEventListeners later
      // reads several of these fields to find the components it detaches from.
      owner_Connection_21 = parentGameObject;
      owner_Connection_29 = parentGameObject;
      owner_Connection_42 = parentGameObject;
      owner_Connection_51 = parentGameObject;
      owner_Connection_64 = parentGameObject;
      owner_Connection_83 = parentGameObject;
      owner_Connection_89 = parentGameObject;
      owner_Connection_310 = parentGameObject;
      owner_Connection_425 = parentGameObject;
   
   }

}
