/*
 * Connects the script graph's event plumbing to Unity's object lifecycle and passes incoming
 * events into the graph. SetParent points every logic node and the owner connection fields at the
 * host object, and UnregisterEventListeners later detaches from components found through those
 * fields. Awake and OnDestroy pair up to attach and detach handlers on the logic nodes this class
 * holds as fields, while OnEnable, OnDisable, Start and Update manage the scene-component
 * listeners and the m_RegisteredForEvents flag. Each incoming event goes through two steps: a
 * handler copies the event arguments into fields, then calls the matching Relay_ method, which
 * reads those fields to drive the next node. The last relays shown turn a named custom event on
 * the host into a string comparison; on a match, they signal the Hovercraft object with a start
 * position and then call Relay_True_270.
 */
using System;
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
   /// <summary>
   /// Detaches this graph's handlers from the components it listens to on scene objects. Each block
   /// checks both the GameObject reference and the GetComponent result for null, so a missing
   /// object or component is skipped instead of throwing. Handlers are removed only from the
   /// objects the fields point at when this runs. If a field was reassigned after its handlers were
   /// added, the earlier object keeps its subscription.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ((null != local_ShuffleIterator_UnityEngine_GameObject))
      {
         uScript_ForLoop tmpComponent = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ((null != tmpComponent))
         {
            // Removing with a newly built delegate works because .NET delegate equality compares
            // target and method, so this instance matches the one added earlier.
            tmpComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_28);
            tmpComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_28);
         }
      }
      // The Camera object's enable, disable and destroy events all go to handlers with the suffix
      // 273, so all three are removed together from the same uScript_GameObject component.
      if ((null != Camera))
      {
         uScript_GameObject tmpComponent = Camera.GetComponent<uScript_GameObject>();
         if ((null != tmpComponent))
         {
            tmpComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_273);
            tmpComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_273);
            tmpComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_273);
         }
      }
      // The reset iterator uses the GameObject flavour of the loop component, whose events carry
      // the current element as well as the index.
      if ((null != local_ResetIterator_UnityEngine_GameObject))
      {
         uScript_ForLoopGameObject tmpComponent = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ((null != tmpComponent))
         {
            tmpComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_253);
            tmpComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_253);
         }
      }
      // GameplayEventRoot carries three of this graph's handlers: two on a plain custom event
      // component and one on a bool custom event component.
      if ((null != GameplayEventRoot))
      {
         uScript_CustomEvent tmpComponent = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ((null != tmpComponent))
         {
            tmpComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_318);
         }
         uScript_CustomEventBool tmpComponent1 = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
         if ((null != tmpComponent1))
         {
            tmpComponent1.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_54);
         }
         // GetComponent returns the first matching component, so this lookup finds the same
         // uScript_CustomEvent as the block above. Handler 258 is removed from that component just
         // as 318 was.
         uScript_CustomEvent tmpComponent3 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ((null != tmpComponent3))
         {
            tmpComponent3.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_258);
         }
      }
      // SetParent sets the owner_Connection fields to the host object, so this block and the ones
      // after it detach from components on the host itself.
      if ((null != owner_Connection_0))
      {
         uScript_CustomEvent tmpComponent = owner_Connection_0.GetComponent<uScript_CustomEvent>();
         if ((null != tmpComponent))
         {
            tmpComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
         }
      }
      // The host's global component raises both the start and the late-start events, and both
      // handlers with suffix 45 are removed together here.
      if ((null != owner_Connection_46))
      {
         uScript_Global tmpComponent = owner_Connection_46.GetComponent<uScript_Global>();
         if ((null != tmpComponent))
         {
            tmpComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_45);
            tmpComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_45);
         }
      }
      // Signal receivers for five payload types (bool, Quaternion, Vector3, float and GameObject)
      // are each looked up through their own owner field. Each type is a separate component class,
      // so each needs its own GetComponent call.
      if ((null != owner_Connection_95))
      {
         uScript_ReceiveSignalBool tmpComponent = owner_Connection_95.GetComponent<uScript_ReceiveSignalBool>();
         if ((null != tmpComponent))
         {
            tmpComponent.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      if ((null != owner_Connection_150))
      {
         uScript_ReceiveSignalQuaternion tmpComponent = owner_Connection_150.GetComponent<uScript_ReceiveSignalQuaternion>();
         if ((null != tmpComponent))
         {
            tmpComponent.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_152);
         }
      }
      if ((null != owner_Connection_156))
      {
         uScript_ReceiveSignalVector3 tmpComponent = owner_Connection_156.GetComponent<uScript_ReceiveSignalVector3>();
         if ((null != tmpComponent))
         {
            tmpComponent.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_154);
         }
      }
      if ((null != owner_Connection_162))
      {
         uScript_ReceiveSignalFloat tmpComponent = owner_Connection_162.GetComponent<uScript_ReceiveSignalFloat>();
         if ((null != tmpComponent))
         {
            tmpComponent.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_160);
         }
      }
      if ((null != owner_Connection_176))
      {
         uScript_ReceiveSignalGameObject tmpComponent = owner_Connection_176.GetComponent<uScript_ReceiveSignalGameObject>();
         if ((null != tmpComponent))
         {
            tmpComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_174);
         }
      }
   }
   
   /// <summary>
   /// Gives this graph and every logic node it holds the same host GameObject. The nodes are
   /// updated first, then the owner connection fields are pointed at parentGameObject.
   /// UnregisterEventListeners reads several of these fields, so SetParent has to run first for
   /// those blocks to reach the host's components.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The owner fields below copy this field, not g directly, so after this method they equal
      // parentGameObject.
      this.parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_19.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_25.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_26.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_31.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_36.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_42.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_62.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_66.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_69.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_70.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_78.SetParent(g);
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_83.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_116.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_139.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_144.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_148.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_169.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_170.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_178.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_186.SetParent(g);
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.SetParent(g);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193.SetParent(g);
      logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_197.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_211.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_216.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_222.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_225.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_231.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_232.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_237.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_247.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_249.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_250.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_251.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_260.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_264.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_267.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_275.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_280.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_281.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_284.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_285.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_287.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_289.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_294.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_295.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_297.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_305.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_308.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_309.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_317.SetParent(g);
      // Every owner connection names the same object, so the custom event, global start and signal
      // receiver components are all taken from the host.
      owner_Connection_0 = parentGameObject;
      owner_Connection_46 = parentGameObject;
      owner_Connection_51 = parentGameObject;
      owner_Connection_90 = parentGameObject;
      owner_Connection_91 = parentGameObject;
      owner_Connection_95 = parentGameObject;
      owner_Connection_138 = parentGameObject;
      owner_Connection_150 = parentGameObject;
      owner_Connection_156 = parentGameObject;
      owner_Connection_162 = parentGameObject;
      owner_Connection_176 = parentGameObject;
   }
   /// <summary>
   /// Subscribes to events raised by the graph's own logic nodes: the for loop's Iterate and
   /// Finally, the three outputs of each sequential gate, and the Finally event of both GameObject
   /// loops. These nodes are fields of this class, so their handlers are added once here and
   /// removed in OnDestroy, not switched on and off with enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_36.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_36);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_36.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_234);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_234);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_234);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_235);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_235);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_235);
      // Only Finally is subscribed for loops 251 and 280. Their Iterate events do not reach this
      // class through Awake.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_251.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_251);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_280.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_280);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_292);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_292);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_292);
   }
   
   /// <summary>
   /// Unity calls Start after Awake and the first OnEnable. SyncUnityHooks runs first, and then the
   /// flag marks the listeners as registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers the Unity-side hooks every time the component is enabled, pairing with OnDisable.
   /// The flag is set only after registration has run.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Tears down in this order: the delay node is told first, then the scene listeners are
   /// detached, then the flag is cleared. While the flag is false, relays such as
   /// Relay_SendSignal_4 refresh their _previous copies without comparing.
   /// </summary>
   public void OnDisable()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_295.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs every frame, with SyncEventListeners first. Then, while
   /// logic_uScriptAct_Delay_DrivenDelay_295 is true, Relay_DrivenDelay_295 advances the delay
   /// node. Because the flag is checked each frame, the delay is driven only on frames where it is
   /// set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_295)
      {
         Relay_DrivenDelay_295();
      }
   }
   
   /// <summary>
   /// Removes each node handler that Awake added; the two lists match entry for entry, 13 in each.
   /// A node event added in Awake but left out here would keep a delegate to this destroyed
   /// component.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_36.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_36);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_36.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_36);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_234);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_234);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_234.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_234);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_235);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_235);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_235.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_235);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_251.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_251);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_280.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_280);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_292);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_292);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_292.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_292);
   }
   #region Event handlers
   /// <summary>
   /// Copies sender and event name into fields before relaying, because the relay methods take no
   /// arguments and read these fields instead. The next event of this kind overwrites them.
   /// </summary>
   void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_7 = e.Sender;
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnCustomEvent_7();
   }
   /// <summary>
   /// Stores the current iteration index for Relay_Iterate_28 to read.
   /// </summary>
   void Instance_Iterate_28(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
      Relay_Iterate_28();
   }
   /// <summary>
   /// Finally receives the same argument type, so the iteration field is overwritten here too and
   /// holds whatever value the loop reports when it ends.
   /// </summary>
   void Instance_Finally_28(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_28 = e.Iteration;
      Relay_Finally_28();
   }
   /// <summary>
   /// The global start events carry no data, so these two handlers only relay.
   /// </summary>
   void Instance_uScriptStart_45(object o, System.EventArgs e)
   {
      Relay_uScriptStart_45();
   }
   void Instance_uScriptLateStart_45(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_45();
   }
   /// <summary>
   /// The bool custom event adds an EventData value, which is stored alongside the sender and name
   /// before the relay runs.
   /// </summary>
   void Instance_OnCustomEventBool_54(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_54 = e.Sender;
      event_UnityEngine_GameObject_EventName_54 = e.EventName;
      event_UnityEngine_GameObject_EventData_54 = e.EventData;
      Relay_OnCustomEventBool_54();
   }
   /// <summary>
   /// Each signal receiver stores the signal name and its typed payload in fields numbered to match
   /// its relay, so the relay sees this signal's values.
   /// </summary>
   void Instance_OnReceiveSignal_94(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_94 = e.Signal;
      event_UnityEngine_GameObject_EventData_94 = e.EventData;
      Relay_OnReceiveSignal_94();
   }
   void Instance_OnReceiveSignal_152(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_152 = e.Signal;
      event_UnityEngine_GameObject_EventData_152 = e.EventData;
      Relay_OnReceiveSignal_152();
   }
   void Instance_OnReceiveSignal_154(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_154 = e.Signal;
      event_UnityEngine_GameObject_EventData_154 = e.EventData;
      Relay_OnReceiveSignal_154();
   }
   void Instance_OnReceiveSignal_160(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_160 = e.Signal;
      event_UnityEngine_GameObject_EventData_160 = e.EventData;
      Relay_OnReceiveSignal_160();
   }
   void Instance_OnReceiveSignal_174(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_174 = e.Signal;
      event_UnityEngine_GameObject_EventData_174 = e.EventData;
      Relay_OnReceiveSignal_174();
   }
   /// <summary>
   /// The GameObject loop also reports the current element, which is stored together with the index
   /// for Relay_Iterate_253.
   /// </summary>
   void Instance_Iterate_253(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_253 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_253 = e.CurrentObject;
      Relay_Iterate_253();
   }
   /// <summary>
   /// On Finally, the index and element fields are overwritten with the values the loop reports at
   /// its end.
   /// </summary>
   void Instance_Finally_253(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_253 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_253 = e.CurrentObject;
      Relay_Finally_253();
   }
   void Instance_OnCustomEvent_258(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_258 = e.Sender;
      event_UnityEngine_GameObject_EventName_258 = e.EventName;
      Relay_OnCustomEvent_258();
   }
   /// <summary>
   /// Enable, disable and destroy of the Camera object each map straight to a relay that takes no
   /// arguments.
   /// </summary>
   void Instance_EnableEvent_273(object o, System.EventArgs e)
   {
      Relay_EnableEvent_273();
   }
   void Instance_DisableEvent_273(object o, System.EventArgs e)
   {
      Relay_DisableEvent_273();
   }
   void Instance_DestroyEvent_273(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_273();
   }
   void Instance_OnCustomEvent_318(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_318 = e.Sender;
      event_UnityEngine_GameObject_EventName_318 = e.EventName;
      Relay_OnCustomEvent_318();
   }
   /// <summary>
   /// The handlers from here on come from the graph's own nodes subscribed in Awake. They receive
   /// plain EventArgs and only forward to the relay.
   /// </summary>
   void uScriptCon_ForLoop_Iterate_36(object o, System.EventArgs e)
   {
      Relay_Iterate_36();
   }
   void uScriptCon_ForLoop_Finally_36(object o, System.EventArgs e)
   {
      Relay_Finally_36();
   }
   /// <summary>
   /// Each of a sequential gate's three outputs has its own relay, so the output that fired decides
   /// which branch of the graph runs next.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_234(object o, System.EventArgs e)
   {
      Relay_Output1_234();
   }
   void uScriptCon_SequentialGate3Way_Output2_234(object o, System.EventArgs e)
   {
      Relay_Output2_234();
   }
   void uScriptCon_SequentialGate3Way_Output3_234(object o, System.EventArgs e)
   {
      Relay_Output3_234();
   }
   void uScriptCon_SequentialGate3Way_Output1_235(object o, System.EventArgs e)
   {
      Relay_Output1_235();
   }
   void uScriptCon_SequentialGate3Way_Output2_235(object o, System.EventArgs e)
   {
      Relay_Output2_235();
   }
   void uScriptCon_SequentialGate3Way_Output3_235(object o, System.EventArgs e)
   {
      Relay_Output3_235();
   }
   /// <summary>
   /// Only the end of loops 251 and 280 is relayed, matching the Finally-only subscriptions made in
   /// Awake.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_251(object o, System.EventArgs e)
   {
      Relay_Finally_251();
   }
   void uScriptCon_ForLoopGameObject_Finally_280(object o, System.EventArgs e)
   {
      Relay_Finally_280();
   }
   void uScriptCon_SequentialGate3Way_Output1_292(object o, System.EventArgs e)
   {
      Relay_Output1_292();
   }
   void uScriptCon_SequentialGate3Way_Output2_292(object o, System.EventArgs e)
   {
      Relay_Output2_292();
   }
   void uScriptCon_SequentialGate3Way_Output3_292(object o, System.EventArgs e)
   {
      Relay_Output3_292();
   }
   #endregion
   
   /// <summary>
   /// Stores the received event's name where the comparison reads it, then starts that comparison
   /// at once, so the result always concerns the event that just arrived.
   /// </summary>
   void Relay_OnCustomEvent_7()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_7;
      Relay_In_3();
   }
   
   /// <summary>
   /// Compares the latest event name (A) against local_LoadWillComplete_System_String (B). If the
   /// node reports Same, the Hovercraft signal is sent first and Relay_True_270 runs after it. For
   /// example, an event whose name matches B triggers both calls in that order, while any other
   /// name stops after the comparison.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_3 = local_LoadWillComplete_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      // Same is read right after In returns, so it reflects this comparison and not an earlier
      // one.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      if (test_0 == true)
      {
         Relay_SendSignal_4();
         Relay_True_270();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_SetStartOrigin_System_String to Hovercraft, with
   /// StartPositionCenter as its data.
   /// </summary>
   void Relay_SendSignal_4()
   {
      // Whether or not the condition holds, Hovercraft_previous ends up equal to Hovercraft. The
      // flag only forces the copy while listeners are not registered.
      if(Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {Hovercraft_previous = Hovercraft;}
      logic_uScriptAct_SendSignalGameObject_objectToSignal_4 = Hovercraft;
      logic_uScriptAct_SendSignalGameObject_signalName_4 = local_SetStartOrigin_System_String;
      // The same rule applies to the start position: after this line, StartPositionCenter_previous
      // equals StartPositionCenter.
      if(StartPositionCenter_previous != StartPositionCenter || m_RegisteredForEvents == false)
      {StartPositionCenter_previous = StartPositionCenter;}
      logic_uScriptAct_SendSignalGameObject_signalData_4 = StartPositionCenter;
      // The node receives all three values as arguments, and the logic_ fields set above keep the
      // values last sent.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_4.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_4, logic_uScriptAct_SendSignalGameObject_signalName_4, logic_uScriptAct_SendSignalGameObject_signalData_4);
   }
}
