/*
 * Connects this uScript graph class to Unity events and to its own logic nodes, following
 * MonoBehaviour order: Awake subscribes the logic nodes' events, OnEnable and Start attach
 * handlers to components on scene GameObjects, and OnDisable detaches them. Two GameObject fields,
 * the hard-point iterator and MenuRoot, are compared against a *_previous copy, so when one is
 * swapped its handlers move from the old object's component to the new one's. Seven owner
 * connection fields all point at parentGameObject, which SetParent sets, and four of them get
 * handler subscriptions. The shared m_RegisteredForEvents flag decides whether every binding is
 * redone or only the changed ones, so each lifecycle method sets or clears it right after its hook
 * work.
 */
using System;
using UnityEngine;
using Parse;
using Random = System.Random;



public partial class LoadoutCameraControl : uScriptLogic
{
    /// <summary>
    /// Re-checks each tracked field and rewires only what changed, unless m_RegisteredForEvents is
    /// false, in which case every block runs. Unlike RegisterForUnityHooks, it also fills any null
    /// owner connection with parentGameObject before subscribing, so it can bind owner handlers
    /// even when SetParent has not filled those fields. Start calls it after OnEnable has normally
    /// set the flag, so by then only changed fields and still-null owner connections are touched.
    /// </summary>
    private void SyncUnityHooks( )
    {
        SyncEventListeners( );

        // The old object is detached before the new one is attached. If both are the same object,
        // as when only the flag forced this block, the -= followed by += leaves exactly one
        // subscription instead of two.
        if ( this.local_HardPointIterator_UnityEngine_GameObject_previous != this.local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
             // These null checks use UnityEngine.Object equality, so a destroyed GameObject also
             // compares equal to null and is skipped.
             if ( null != this.local_HardPointIterator_UnityEngine_GameObject_previous )
             {
                 var eventSource = this.local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if ( null != eventSource )
                 {
                     eventSource.Iterate -= Instance_Iterate_56;
                     eventSource.Finally -= Instance_Finally_56;
                 }
             }
             // Storing the new value here means the next call sees no change and leaves the
             // subscriptions alone.
             this.local_HardPointIterator_UnityEngine_GameObject_previous = this.local_HardPointIterator_UnityEngine_GameObject;
             if ( null != this.local_HardPointIterator_UnityEngine_GameObject )
             {
                 var eventSource = this.local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                 // The component is added when absent, so past this line the object carries a
                 // uScript_ForLoop whose Iterate and Finally events reach this graph.
                 if ( null == eventSource ) { eventSource = this.local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
                 if ( null != eventSource ) 
                 {
                      eventSource.Iterate += Instance_Iterate_56;
                      eventSource.Finally += Instance_Finally_56;
                 }
             }
        }

        // No handlers are attached through these fields; the blocks down to ModelMeshPreview only
        // keep each *_previous copy equal to the live value, so later comparisons stay accurate.
        if ( this.WeaponLoadoutManager_previous != this.WeaponLoadoutManager || !m_RegisteredForEvents )
        {
             this.WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        if ( this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
             this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
        }

        if ( this.local_SelectedHardPoint_UnityEngine_GameObject_previous != this.local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
             this.local_SelectedHardPoint_UnityEngine_GameObject_previous = this.local_SelectedHardPoint_UnityEngine_GameObject;
        }

        if ( this.UICamera3D_previous != this.UICamera3D || !m_RegisteredForEvents )
        {
             this.UICamera3D_previous = this.UICamera3D;
        }

        if ( this.UICamera2D_previous != this.UICamera2D || !m_RegisteredForEvents )
        {
             this.UICamera2D_previous = this.UICamera2D;
        }

        if ( this.SelectionArrow_previous != this.SelectionArrow || !m_RegisteredForEvents )
        {
             this.SelectionArrow_previous = this.SelectionArrow;
        }

        if ( this.ModelMeshPreview_previous != this.ModelMeshPreview || !m_RegisteredForEvents )
        {
             this.ModelMeshPreview_previous = this.ModelMeshPreview;
        }

        // Same detach-then-attach pattern as the iterator. For example, changing MenuRoot from
        // object A to object B removes Instance_OnReceiveSignal_250 from A's uScript_ReceiveSignal
        // and adds it to B's, creating that component on B if B has none.
        if ( this.MenuRoot_previous != this.MenuRoot || !m_RegisteredForEvents )
        {
             if ( null != this.MenuRoot_previous )
             {
                 var eventSource = this.MenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                 if ( null != eventSource )
                 {
                     eventSource.OnReceiveSignal -= Instance_OnReceiveSignal_250;
                 }
             }
             this.MenuRoot_previous = this.MenuRoot;
             if ( null != this.MenuRoot )
             {
                 var eventSource = this.MenuRoot.GetComponent<uScript_ReceiveSignal>();
                 if ( null == eventSource ) { eventSource = this.MenuRoot.AddComponent<uScript_ReceiveSignal>(); }
                 if ( null != eventSource ) 
                 {
                      eventSource.OnReceiveSignal += Instance_OnReceiveSignal_250;
                 }
             }
        }

        // Owner connections have no *_previous copy; the test is only null or not yet registered.
        // When it passes, the field is reset to parentGameObject, which may itself be null, and
        // then nothing is subscribed.
        if ( null == this.owner_Connection_6 || !m_RegisteredForEvents )
        {
             this.owner_Connection_6 = parentGameObject;
             if ( null != this.owner_Connection_6 )
             {
                 // Each subscribing owner connection looks up a different component type on the
                 // same parent object, so one parent can end up carrying a custom int event, an
                 // int signal receiver, a Vector3 signal receiver and a plain signal receiver at
                 // once.
                 var eventSource = this.owner_Connection_6.GetComponent<uScript_CustomEventInt>();
                 if ( null == eventSource ) { eventSource = this.owner_Connection_6.AddComponent<uScript_CustomEventInt>(); }
                 if ( null != eventSource ) 
                 {
                      eventSource.OnCustomEventInt += Instance_OnCustomEventInt_15;
                 }
             }
        }
        // Connections 22, 51 and 61 only receive the parent reference; no handler is attached
        // through them here.
        if ( null == this.owner_Connection_22 || !m_RegisteredForEvents )
        {
             this.owner_Connection_22 = parentGameObject;
        }
        if ( null == this.owner_Connection_25 || !m_RegisteredForEvents )
        {
             this.owner_Connection_25 = parentGameObject;
             if ( null != this.owner_Connection_25 )
             {
                 var eventSource = this.owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
                 if ( null == eventSource ) { eventSource = this.owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>(); }
                 if ( null != eventSource ) 
                 {
                      eventSource.OnReceiveSignal += Instance_OnReceiveSignal_27;
                 }
             }
        }
        if ( null == this.owner_Connection_51 || !m_RegisteredForEvents )
        {
             this.owner_Connection_51 = parentGameObject;
        }
        if ( null == this.owner_Connection_61 || !m_RegisteredForEvents )
        {
             this.owner_Connection_61 = parentGameObject;
        }
        if ( null == this.owner_Connection_66 || !m_RegisteredForEvents )
        {
             this.owner_Connection_66 = parentGameObject;
             if ( null != this.owner_Connection_66 )
             {
                 var eventSource = this.owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
                 if ( null == eventSource ) { eventSource = this.owner_Connection_66.AddComponent<uScript_ReceiveSignalVector3>(); }
                 if ( null != eventSource ) 
                 {
                      eventSource.OnReceiveSignal += Instance_OnReceiveSignal_64;
                 }
             }
        }
        if ( null == this.owner_Connection_276 || !m_RegisteredForEvents )
        {
             this.owner_Connection_276 = parentGameObject;
             if ( null != this.owner_Connection_276 )
             {
                 var eventSource = this.owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
                 if ( null == eventSource ) { eventSource = this.owner_Connection_276.AddComponent<uScript_ReceiveSignal>(); }
                 if ( null != eventSource ) 
                 {
                      eventSource.OnReceiveSignal += Instance_OnReceiveSignal_274;
                 }
             }
        }
    }

    /// <summary>
    /// Called from OnEnable. It handles the hard-point iterator and MenuRoot the same way
    /// SyncUnityHooks does, but never reassigns owner connections: they are subscribed only when
    /// the flag is false and they already hold an object, such as the one SetParent stored. Because
    /// OnDisable clears the flag, each disable and enable cycle re-adds every handler that
    /// UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks( )
    {
        SyncEventListeners( );

        // With the flag false this block always runs, so on re-enable the handlers are removed
        // from the previous object and added to the current one even when the two are the same.
        if ( this.local_HardPointIterator_UnityEngine_GameObject_previous != this.local_HardPointIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
             if ( null != this.local_HardPointIterator_UnityEngine_GameObject_previous )
             {
                 var eventSource = this.local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if ( null != eventSource )
                 {
                     eventSource.Iterate -= Instance_Iterate_56;
                     eventSource.Finally -= Instance_Finally_56;
                 }
             }
             this.local_HardPointIterator_UnityEngine_GameObject_previous = this.local_HardPointIterator_UnityEngine_GameObject;
             if ( null != this.local_HardPointIterator_UnityEngine_GameObject )
             {
                 var eventSource = this.local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                 if ( null == eventSource ) { eventSource = this.local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>(); }
                 if ( null != eventSource ) 
                 {
                      eventSource.Iterate += Instance_Iterate_56;
                      eventSource.Finally += Instance_Finally_56;
                 }
             }
        }

        if ( this.WeaponLoadoutManager_previous != this.WeaponLoadoutManager || !m_RegisteredForEvents )
        {
             this.WeaponLoadoutManager_previous = this.WeaponLoadoutManager;
        }

        if ( this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
             this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
        }

        if ( this.local_SelectedHardPoint_UnityEngine_GameObject_previous != this.local_SelectedHardPoint_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
             this.local_SelectedHardPoint_UnityEngine_GameObject_previous = this.local_SelectedHardPoint_UnityEngine_GameObject;
        }

        if ( this.UICamera3D_previous != this.UICamera3D || !m_RegisteredForEvents )
        {
             this.UICamera3D_previous = this.UICamera3D;
        }

        if ( this.UICamera2D_previous != this.UICamera2D || !m_RegisteredForEvents )
        {
             this.UICamera2D_previous = this.UICamera2D;
        }

        if ( this.SelectionArrow_previous != this.SelectionArrow || !m_RegisteredForEvents )
        {
             this.SelectionArrow_previous = this.SelectionArrow;
        }

        if ( this.ModelMeshPreview_previous != this.ModelMeshPreview || !m_RegisteredForEvents )
        {
             this.ModelMeshPreview_previous = this.ModelMeshPreview;
        }

        if ( this.MenuRoot_previous != this.MenuRoot || !m_RegisteredForEvents )
        {
             if ( null != this.MenuRoot_previous )
             {
                 var eventSource = this.MenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
                 if ( null != eventSource )
                 {
                     eventSource.OnReceiveSignal -= Instance_OnReceiveSignal_250;
                 }
             }
             this.MenuRoot_previous = this.MenuRoot;
             if ( null != this.MenuRoot )
             {
                 var eventSource = this.MenuRoot.GetComponent<uScript_ReceiveSignal>();
                 if ( null == eventSource ) { eventSource = this.MenuRoot.AddComponent<uScript_ReceiveSignal>(); }
                 if ( null != eventSource ) 
                 {
                      eventSource.OnReceiveSignal += Instance_OnReceiveSignal_250;
                 }
             }
        }

        // The flag test comes first, so once registration has happened these owner blocks are
        // skipped entirely. A null owner connection is left unsubscribed here rather than filled
        // in from parentGameObject.
        if ( !m_RegisteredForEvents && null != this.owner_Connection_6 )
        {
             var eventSource = this.owner_Connection_6.GetComponent<uScript_CustomEventInt>();
             if ( null == eventSource ) { eventSource = this.owner_Connection_6.AddComponent<uScript_CustomEventInt>(); }
             if ( null != eventSource ) 
             {
                  eventSource.OnCustomEventInt += Instance_OnCustomEventInt_15;
             }
        }
        if ( !m_RegisteredForEvents && null != this.owner_Connection_25 )
        {
             var eventSource = this.owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
             if ( null == eventSource ) { eventSource = this.owner_Connection_25.AddComponent<uScript_ReceiveSignalInt>(); }
             if ( null != eventSource ) 
             {
                  eventSource.OnReceiveSignal += Instance_OnReceiveSignal_27;
             }
        }
        if ( !m_RegisteredForEvents && null != this.owner_Connection_66 )
        {
             var eventSource = this.owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
             if ( null == eventSource ) { eventSource = this.owner_Connection_66.AddComponent<uScript_ReceiveSignalVector3>(); }
             if ( null != eventSource ) 
             {
                  eventSource.OnReceiveSignal += Instance_OnReceiveSignal_64;
             }
        }
        if ( !m_RegisteredForEvents && null != this.owner_Connection_276 )
        {
             var eventSource = this.owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
             if ( null == eventSource ) { eventSource = this.owner_Connection_276.AddComponent<uScript_ReceiveSignal>(); }
             if ( null != eventSource ) 
             {
                  eventSource.OnReceiveSignal += Instance_OnReceiveSignal_274;
             }
        }
    }

    /// <summary>
    /// The body is empty. Both hook methods call it before any binding is redone, so code placed
    /// here would run ahead of every subscription change.
    /// </summary>
    private void SyncEventListeners( )
    {

    }

    /// <summary>
    /// Removes every handler the two hook methods can add, reading the fields as they are now.
    /// Removing a C# event handler that was never subscribed has no effect, so an object that never
    /// received a subscription does not break this pass.
    /// </summary>
    private void UnregisterEventListeners( )
    {
        // No component is added on this path; an object that lacks the component is simply
        // skipped.
        if ( null != this.local_HardPointIterator_UnityEngine_GameObject )
        {
            var eventSource = this.local_HardPointIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null != eventSource )
            {
                eventSource.Iterate -= Instance_Iterate_56;
                eventSource.Finally -= Instance_Finally_56;
            }
        }
        if ( null != this.MenuRoot )
        {
            var eventSource = this.MenuRoot.GetComponent<uScript_ReceiveSignal>();
            if ( null != eventSource )
            {
                eventSource.OnReceiveSignal -= Instance_OnReceiveSignal_250;
            }
        }
        if ( null != this.owner_Connection_6 )
        {
            var eventSource = this.owner_Connection_6.GetComponent<uScript_CustomEventInt>();
            if ( null != eventSource )
            {
                eventSource.OnCustomEventInt -= Instance_OnCustomEventInt_15;
            }
        }
        if ( null != this.owner_Connection_25 )
        {
            var eventSource = this.owner_Connection_25.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != eventSource )
            {
                eventSource.OnReceiveSignal -= Instance_OnReceiveSignal_27;
            }
        }
        if ( null != this.owner_Connection_66 )
        {
            var eventSource = this.owner_Connection_66.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != eventSource )
            {
                eventSource.OnReceiveSignal -= Instance_OnReceiveSignal_64;
            }
        }
        if ( null != this.owner_Connection_276 )
        {
            var eventSource = this.owner_Connection_276.GetComponent<uScript_ReceiveSignal>();
            if ( null != eventSource )
            {
                eventSource.OnReceiveSignal -= Instance_OnReceiveSignal_274;
            }
        }
    }
    /// <summary>
    /// Stores the new parent, passes it to each logic node, and then points all seven owner
    /// connections at it. Only fields change here. Handlers already subscribed on the former
    /// parent's components are left as they are, and the new parent is bound when a hook method
    /// next runs with the flag false.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;

        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_7.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SetParent(g);
        this.logic_uScriptAct_MinInt_uScriptAct_MinInt_33.SetParent(g);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_34.SetParent(g);
        this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.SetParent(g);
        this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.SetParent(g);
        this.logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.SetParent(g);
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_77.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_79.SetParent(g);
        this.logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_81.SetParent(g);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_87.SetParent(g);
        this.logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_89.SetParent(g);
        this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_92.SetParent(g);
        this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_95.SetParent(g);
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_102.SetParent(g);
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_106.SetParent(g);
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111.SetParent(g);
        this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_115.SetParent(g);
        this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_118.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_121.SetParent(g);
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_124.SetParent(g);
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_125.SetParent(g);
        this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_130.SetParent(g);
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_132.SetParent(g);
        this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_136.SetParent(g);
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_140.SetParent(g);
        this.logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.SetParent(g);
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_144.SetParent(g);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_145.SetParent(g);
        this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_147.SetParent(g);
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_150.SetParent(g);
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_155.SetParent(g);
        this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.SetParent(g);
        this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_162.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_164.SetParent(g);
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_167.SetParent(g);
        this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_168.SetParent(g);
        this.logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_171.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_176.SetParent(g);
        this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_178.SetParent(g);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_182.SetParent(g);
        this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_183.SetParent(g);
        this.logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_188.SetParent(g);
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_189.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_195.SetParent(g);
        this.logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_197.SetParent(g);
        this.logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_202.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
        this.logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_205.SetParent(g);
        this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_211.SetParent(g);
        this.logic_GameplayOverlay_GameplayOverlay_212.SetParent(g);
        this.logic_uScriptAct_LerpColor_uScriptAct_LerpColor_215.SetParent(g);
        this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_217.SetParent(g);
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_222.SetParent(g);
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_225.SetParent(g);
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_229.SetParent(g);
        this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_232.SetParent(g);
        this.logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_238.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_247.SetParent(g);
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_248.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_252.SetParent(g);
        this.logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_255.SetParent(g);
        this.logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_264.SetParent(g);
        this.logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_265.SetParent(g);
        this.logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_268.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_269.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_273.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_280.SetParent(g);
        // Assigned after the nodes, so each owner connection equals parentGameObject, which was
        // set from g at the top.
        owner_Connection_6 = parentGameObject;
        owner_Connection_22 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_51 = parentGameObject;
        owner_Connection_61 = parentGameObject;
        owner_Connection_66 = parentGameObject;
        owner_Connection_276 = parentGameObject;
    }

    // Use this for initialization
    public void Awake()
    {
        // Awake comes before OnEnable and Start in Unity's order, so the overlay node and the node
        // events wired below are in place before any scene handler is attached.
        this.logic_GameplayOverlay_GameplayOverlay_212.Awake();
        // These += lines have no matching -= in OnDisable, because the nodes are objects held in
        // this class's fields rather than components on other GameObjects. Subscribing them a
        // second time would make each handler run twice per event.
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptEnable += uScript_GraphEvents_uScriptEnable_34;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDisable += uScript_GraphEvents_uScriptDisable_34;
        logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_34;
        // The loop node, the toggle node, the three-way gate and the graph-event nodes each raise
        // several outputs, and each output gets its own handler, so the graph branches on which
        // one fired.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Iterate += uScriptCon_ForLoop_Iterate_41;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Finally += uScriptCon_ForLoop_Finally_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += uScriptAct_Toggle_OnOut_85;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += uScriptAct_Toggle_OffOut_85;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += uScriptAct_Toggle_ToggleOut_85;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output1 += uScriptCon_SequentialGate3Way_Output1_143;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output2 += uScriptCon_SequentialGate3Way_Output2_143;
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output3 += uScriptCon_SequentialGate3Way_Output3_143;
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptEnable += uScript_GraphEvents_uScriptEnable_182;
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptDisable += uScript_GraphEvents_uScriptDisable_182;
        logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_182;
        // Done is the only event taken from the overlay node.
        this.logic_GameplayOverlay_GameplayOverlay_212.Done += GameplayOverlay_Done_212;
    }

    // Use this for initialization
    public void Start()
    {
        // In the usual order OnEnable has already run and set the flag, so this pass only picks up
        // fields changed since then and owner connections that are still null.
        SyncUnityHooks( );
        // This is normally already true after OnEnable; setting it again still leaves the graph
        // marked as registered if Start's sync ran with the flag false.
        m_RegisteredForEvents = true;
        this.logic_GameplayOverlay_GameplayOverlay_212.Start();
    }
  
    public void OnEnable( )
    {
        // When the flag is false, as after OnDisable, every binding is remade here, not only the
        // changed ones.
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
        // The nodes are told about the enable only after the hooks are in place and the flag is
        // set.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_34.OnEnable();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_182.OnEnable();
        this.logic_GameplayOverlay_GameplayOverlay_212.OnEnable();
    }

    public void OnDisable( )
    {
        // This is the reverse of OnEnable. The nodes are notified first, while the scene handlers
        // are still attached, and only then are those handlers removed.
        this.logic_uScript_GraphEvents_uScript_GraphEvents_34.OnDisable();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_182.OnDisable();
        this.logic_GameplayOverlay_GameplayOverlay_212.OnDisable();
        UnregisterEventListeners( );
        // Clearing the flag makes the next OnEnable redo every binding instead of only the changed
        // ones.
        m_RegisteredForEvents = false;
    }
}
