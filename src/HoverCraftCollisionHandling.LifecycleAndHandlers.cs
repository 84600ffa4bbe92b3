#pragma warning disable 109
using UnityEngine;
using System;
using Events = System.Diagnostics.Debug;
using Object = UnityEngine.Object;

public partial class HoverCraftCollisionHandling : uScriptLogic
{
    /// <summary>
    /// Needs to run before the graph fires anything that depends on the owner. Each node receives g
    /// through its own SetParent, and afterwards every owner_Connection field is pointed at the
    /// same object. Calling it again with a different object re-targets all of them in one pass.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the owner_Connection assignments at the end of this method read
        // parentGameObject rather than g. Moving this line below them would leave those fields
        // holding the previous owner.
        parentGameObject = g;
        // Every node object, actions and conditions alike, gets the same parent, one call per
        // node. A node added to the graph needs its own line here, or it will not receive this
        // object.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_4.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_24.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_26.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_27.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_38.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_44.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_50.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_51.SetParent(g);
        logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_54.SetParent(g);
        logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_57.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_67.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_69.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_72.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_87.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_94.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_99.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_100.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_106.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_109.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_117.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_120.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_133.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_136.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_139.SetParent(g);
        logic_uScriptAct_RemoveRangeFromListGameObject_uScriptAct_RemoveRangeFromListGameObject_143.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_148.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_167.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_169.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_170.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.SetParent(g);
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_174.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_179.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_181.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_189.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_190.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_195.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_197.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_200.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_202.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_210.SetParent(g);
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_212.SetParent(g);
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_216.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_217.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_222.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_225.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_227.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_230.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_232.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_235.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_240.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_241.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_249.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_254.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_256.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_263.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_270.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272.SetParent(g);
        logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_274.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_277.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_279.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_283.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_292.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_296.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_300.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_306.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_308.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_319.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_322.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_325.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_332.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_336.SetParent(g);
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_338.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_341.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_343.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_347.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_350.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_355.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_357.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_362.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_366.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_371.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372.SetParent(g);
        logic_uScriptAct_SetSeededRandomVector3_uScriptAct_SetSeededRandomVector3_373.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_374.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_381.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_384.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_388.SetParent(g);
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_392.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_397.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_400.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_404.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_406.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_839.SetParent(g);
        // These owner fields take their value from parentGameObject, so each of them equals g once
        // this method returns. Passing null leaves all of them null as well.
        owner_Connection_12 = parentGameObject;
        owner_Connection_19 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_40 = parentGameObject;
        owner_Connection_53 = parentGameObject;
        owner_Connection_89 = parentGameObject;
        owner_Connection_104 = parentGameObject;
        owner_Connection_204 = parentGameObject;
        owner_Connection_215 = parentGameObject;
        owner_Connection_260 = parentGameObject;
        owner_Connection_323 = parentGameObject;
        owner_Connection_339 = parentGameObject;
    }
    /// <summary>
    /// Subscribes to events raised by the nodes themselves, as opposed to the Unity-side hooks
    /// handled in OnEnable and Start. It attaches the audio node's Finished, the Finally of both
    /// GameObject for-loops and all three outputs of each of the four three-way gates, fifteen
    /// handlers in total. OnDestroy removes exactly this set.
    /// </summary>
    public void Awake()
    {
        // Each += adds one more delegate. Running Awake a second time on the same instance would
        // attach the handler twice, and the relay would then run twice per event.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_16);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_38.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_38);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_151);
        // Each output of a three-way gate gets its own handler, so whichever of Output1, Output2
        // or Output3 fires decides which relay runs next.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_291);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_291);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_291);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_407);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_407);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_407);
    }
    /// <summary>
    /// Start uses SyncUnityHooks rather than RegisterForUnityHooks and then marks the instance as
    /// registered. Unity calls Awake, then OnEnable, then Start, so by this point OnEnable has
    /// already set the same flag to true.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // Runs on every enable, so listeners dropped by OnDisable are attached again when the
        // component is re-enabled.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Tells the audio node and both delay nodes about the disable before the listeners are
    /// removed. It then clears the flag that OnEnable and Start set.
    /// </summary>
    public void OnDisable()
    {
        // These three nodes are the ones ticked from Update, and they are the only ones told about
        // the disable here.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_167.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_230.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs once per frame. Listener registration is re-synced first, then the audio node is
    /// ticked, then any delay currently flagged as driven is advanced.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.Update();
        // The DrivenDelay bools act as per-delay switches. While one is true, every frame calls
        // its relay again; while it is false, the delay is not stepped from here.
        if (logic_uScriptAct_Delay_DrivenDelay_167)
        {
            Relay_DrivenDelay_167();
        }
        // Checked independently of the first delay, so both delays can be driven in the same
        // frame.
        if (logic_uScriptAct_Delay_DrivenDelay_230)
        {
            Relay_DrivenDelay_230();
        }
    }
    /// <summary>
    /// Mirrors Awake line for line. Removing with a new delegate still detaches the original,
    /// because C# delegates compare equal when they wrap the same method on the same target
    /// instance.
    /// </summary>
    public void OnDestroy()
    {
        // An event subscription holds a reference to this instance, so unsubscribing keeps the
        // nodes' event lists from pointing back at a destroyed component.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_16.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_16);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_38.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_38);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_151.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_151);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_287);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_288);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_291);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_291);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_291.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_291);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_407);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_407);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_407.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_407);
    }
    /// <summary>
    /// Handles a GameObject signal. The signal name and its data are stored in the _41 fields
    /// before the relay runs, so anything that reads those fields during the relay sees this signal
    /// rather than the previous one.
    /// </summary>
    private void Instance_OnReceiveSignal_41(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_41 = e.Signal;
        event_UnityEngine_GameObject_EventData_41 = e.EventData;
        Relay_OnReceiveSignal_41();
    }
    
    /// <summary>
    /// Both start callbacks for node 52 carry no data and forward straight to their relays.
    /// </summary>
    private void Instance_uScriptStart_52(object o, System.EventArgs e)
    {
        Relay_uScriptStart_52();
    }
    
    private void Instance_uScriptLateStart_52(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_52();
    }
    
    /// <summary>
    /// All four listener callbacks for node 66 write the same three fields. After any of them, the
    /// fields describe the most recent change, whichever kind of event reported it.
    /// </summary>
    private void Instance_ModificationEvent_66(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_66 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
        Relay_ModificationEvent_66();
    }
    
    /// <summary>
    /// Performs the same copy as the modification handler; only the relay differs. This lets the
    /// graph branch on which comparison event the listener raised.
    /// </summary>
    private void Instance_EqualToTargetEvent_66(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_66 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
        Relay_EqualToTargetEvent_66();
    }
    
    private void Instance_LessThanTargetEvent_66(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_66 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
        Relay_LessThanTargetEvent_66();
    }
    
    private void Instance_GreaterThanTargetEvent_66(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_66 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_66 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_66 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_66();
    }
    
    /// <summary>
    /// Loop 77 reports each pass through Iterate and the end through Finally. Both write the same
    /// Iteration and CurrentObject fields, so after Finally they hold the values Finally passed,
    /// not those of the last pass.
    /// </summary>
    private void Instance_Iterate_77(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_77 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_77 = e.CurrentObject;
        Relay_Iterate_77();
    }
    
    private void Instance_Finally_77(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_77 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_77 = e.CurrentObject;
        Relay_Finally_77();
    }
    
    /// <summary>
    /// A LateUpdate callback with no payload; it only triggers the relay.
    /// </summary>
    private void Instance_OnLateUpdate_101(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_101();
    }
    
    /// <summary>
    /// Only Sender and EventName are read from the arguments here, and no payload field is stored
    /// for node 125.
    /// </summary>
    private void Instance_OnCustomEvent_125(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_125 = e.Sender;
        event_UnityEngine_GameObject_EventName_125 = e.EventName;
        Relay_OnCustomEvent_125();
    }
    
    /// <summary>
    /// Unlike node 125, this custom event also carries EventData, which is stored alongside the
    /// sender and name.
    /// </summary>
    private void Instance_OnCustomEventBool_127(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_127 = e.Sender;
        event_UnityEngine_GameObject_EventName_127 = e.EventName;
        event_UnityEngine_GameObject_EventData_127 = e.EventData;
        Relay_OnCustomEventBool_127();
    }
    
    /// <summary>
    /// The second GameObject loop follows the same shared-field pattern as loop 77 but writes its
    /// own _152 fields. The two loops therefore never overwrite each other's iteration data.
    /// </summary>
    private void Instance_Iterate_152(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_152 = e.CurrentObject;
        Relay_Iterate_152();
    }
    
    private void Instance_Finally_152(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_152 = e.CurrentObject;
        Relay_Finally_152();
    }
    
    /// <summary>
    /// Float signal: Signal and EventData land in the _244 fields before the relay is called.
    /// </summary>
    private void Instance_OnReceiveSignal_244(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_244 = e.Signal;
        event_UnityEngine_GameObject_EventData_244 = e.EventData;
        Relay_OnReceiveSignal_244();
    }
    
    /// <summary>
    /// Bool signal variant. It keeps its own _259 fields, so it never overwrites the float or
    /// GameObject signal data.
    /// </summary>
    private void Instance_OnReceiveSignal_259(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_259 = e.Signal;
        event_UnityEngine_GameObject_EventData_259 = e.EventData;
        Relay_OnReceiveSignal_259();
    }
    
    /// <summary>
    /// Collision enter copies all six collision values before the relay runs. These are the
    /// relative velocity, the rigidbody, the other collider and its object, and this instance's
    /// collider and its object.
    /// </summary>
    private void Instance_OnEnterCollision_275(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_275 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_275 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_275 = e.Collider;
        event_UnityEngine_GameObject_GameObject_275 = e.GameObject;
        event_UnityEngine_GameObject_InstanceCollider_275 = e.InstanceCollider;
        event_UnityEngine_GameObject_InstanceColliderGameObject_275 = e.InstanceColliderGameObject;
        Relay_OnEnterCollision_275();
    }
    
    /// <summary>
    /// The enter, exit, while-inside and contact-point handlers all write the same six _275 fields.
    /// Whichever collision callback ran last owns those values, so a relay that reads them after a
    /// later callback sees that callback's data.
    /// </summary>
    private void Instance_OnExitCollision_275(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_275 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_275 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_275 = e.Collider;
        event_UnityEngine_GameObject_GameObject_275 = e.GameObject;
        event_UnityEngine_GameObject_InstanceCollider_275 = e.InstanceCollider;
        event_UnityEngine_GameObject_InstanceColliderGameObject_275 = e.InstanceColliderGameObject;
        Relay_OnExitCollision_275();
    }
    
    /// <summary>
    /// Each call overwrites the six fields and re-enters its relay, with no check on whether the
    /// values changed since the previous call.
    /// </summary>
    private void Instance_WhileInsideCollision_275(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_275 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_275 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_275 = e.Collider;
        event_UnityEngine_GameObject_GameObject_275 = e.GameObject;
        event_UnityEngine_GameObject_InstanceCollider_275 = e.InstanceCollider;
        event_UnityEngine_GameObject_InstanceColliderGameObject_275 = e.InstanceColliderGameObject;
        Relay_WhileInsideCollision_275();
    }
    
    /// <summary>
    /// Contact-point handler: the same six-field copy, followed by a different relay.
    /// </summary>
    private void Instance_ProcessContactPoint_275(object o, uScript_CollisionWithContactInfoAll.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_275 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_275 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_275 = e.Collider;
        event_UnityEngine_GameObject_GameObject_275 = e.GameObject;
        event_UnityEngine_GameObject_InstanceCollider_275 = e.InstanceCollider;
        event_UnityEngine_GameObject_InstanceColliderGameObject_275 = e.InstanceColliderGameObject;
        Relay_ProcessContactPoint_275();
    }
    
    /// <summary>
    /// Same shape as node 125: only the sender and the event name are kept.
    /// </summary>
    private void Instance_OnCustomEvent_321(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_321 = e.Sender;
        event_UnityEngine_GameObject_EventName_321 = e.EventName;
        Relay_OnCustomEvent_321();
    }
    
    /// <summary>
    /// The node-event handlers from here on ignore both arguments. The event firing is itself the
    /// signal, and each handler maps to exactly one relay.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_16(object o, System.EventArgs e)
    {
        Relay_Finished_16();
    }
    
    /// <summary>
    /// Reached when loop node 38 raises Finally. No iteration data is passed through, unlike the
    /// loop handlers for 77 and 152.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_38(object o, System.EventArgs e)
    {
        Relay_Finally_38();
    }
    
    /// <summary>
    /// Loop node 151 ends the same way: its Finally carries plain EventArgs, so only the relay call
    /// remains.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_151(object o, System.EventArgs e)
    {
        Relay_Finally_151();
    }
    
    /// <summary>
    /// The output handlers of gate 287 are kept separate so each output leads to its own relay.
    /// Subscribing one handler to two outputs would merge those branches into one.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_287(object o, System.EventArgs e)
    {
        Relay_Output1_287();
    }
    
    /// <summary>
    /// Second output of gate 287, routed to Relay_Output2_287 only.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output2_287(object o, System.EventArgs e)
    {
        Relay_Output2_287();
    }
    
    /// <summary>
    /// Third output of gate 287. Like the other two, it stores nothing and only continues the graph
    /// through its relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output3_287(object o, System.EventArgs e)
    {
        Relay_Output3_287();
    }
    
} //end of class HoverCraftCollisionHandling
