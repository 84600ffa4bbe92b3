/*
 * Implements part of the CoreUI node graph as chained relay methods. Each relay copies current
 * fields into one logic node's inputs, runs the node and reads a result flag such as Out, Same or
 * Different. When that flag is true, the relay calls the next relay directly, so a whole chain
 * runs synchronously inside the first call. The shared string local_Mode_System_String steers the
 * branching: compare relays test it against local_Garage, local_Gameplay or local_Modeling, and
 * set relays overwrite it, so a later compare sees what an earlier set wrote. Relay_In_302 and
 * Relay_In_312 start chains that fill the camera, UI and group slots with opposite gameplay and
 * garage objects, then activate a group and signal CameraRollover. Each relay that reads a scene
 * object first refreshes its *_previous cache; the two relays that read GameplayRecallListener
 * also move the Instance_OnCustomEvent_278 subscription to the current object.
 */
using UnityEngine;

public partial class CoreUI : uScriptLogic
{
/// <summary>
/// Sends a custom event named by local_RecallAllVoxels_System_String, with GameplayRecallListener
/// as sender, then continues to Relay_In_184 when the node reports Out. The event value and send
/// group come from fields this method does not set, so they carry whatever was stored in them
/// earlier.
/// </summary>
private void Relay_SendCustomEvent_287()
    {
        
        logic_uScriptAct_SendCustomEventBool_EventName_287 = local_RecallAllVoxels_System_String;
            // The wiring block runs when the listener reference has changed or while events are
            // not registered. In the unregistered case the reference may be unchanged, so previous
            // and current are the same object. Removing the handler before adding it again keeps
            // repeated passes from stacking a second subscription on that object.
            if (GameplayRecallListener_previous != GameplayRecallListener  || !m_RegisteredForEvents ) 
            {
                // Detaches Instance_OnCustomEvent_278 from the object being replaced, so events it
                // raises no longer reach this graph. The step is skipped when nothing was cached
                // yet.
                if ( null != GameplayRecallListener_previous )
                {
                    uScript_CustomEvent component = (uScript_CustomEvent) GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
                    }
                }
                // The cache is updated before subscribing, so the next call compares against the
                // object that is now wired.
                GameplayRecallListener_previous = GameplayRecallListener;
                if ( null != GameplayRecallListener_previous )
                {
                    uScript_CustomEvent component = (uScript_CustomEvent) GameplayRecallListener.GetComponent<uScript_CustomEvent>();
                    // A listener object without a uScript_CustomEvent component gets one added, so
                    // the subscription below has something to attach to. A null listener skips
                    // this whole block and ends up with no subscription at all.
                    if ( null == component )
                    {
                        component = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component ) 
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
                    }
                }
            }        
        // The sender is assigned after the wiring step, so the event goes out from the same object
        // that now carries the handler.
        logic_uScriptAct_SendCustomEventBool_EventSender_287 = GameplayRecallListener;
        logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287.SendCustomEvent( logic_uScriptAct_SendCustomEventBool_EventName_287, logic_uScriptAct_SendCustomEventBool_EventValue_287, logic_uScriptAct_SendCustomEventBool_sendGroup_287, logic_uScriptAct_SendCustomEventBool_EventSender_287 );
            bool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287_Out = logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287.Out;
        
        // Only a true Out continues the chain; if the node leaves Out false, Relay_In_184 does not
        // run and the chain stops here.
        if ( logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_287_Out == true )
        {
            Relay_In_184();
        }
    }

    
    /// <summary>
    /// Continues to Relay_In_385 only when local_Mode_System_String equals
    /// local_Garage_System_String; for any other mode nothing further runs from this relay.
    /// </summary>
    private void Relay_In_293()
    {
        
        logic_uScriptCon_CompareString_A_293 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_293 = local_Garage_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_293.In(logic_uScriptCon_CompareString_A_293, logic_uScriptCon_CompareString_B_293);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_293_IsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_293.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_293_IsSame == true )
        {
            Relay_In_385();
        }
    }

    
    /// <summary>
    /// Inverse gate of Relay_In_293: runs Relay_In_319 only when the mode differs from
    /// local_Garage_System_String. Relay_In_319 then writes the garage string into the mode. A
    /// second call can therefore find the two equal and stop here, provided the set node's case and
    /// trim flags leave the string unchanged.
    /// </summary>
    private void Relay_In_296()
    {
        
        logic_uScriptCon_CompareString_A_296 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_296 = local_Garage_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_296.In(logic_uScriptCon_CompareString_A_296, logic_uScriptCon_CompareString_B_296);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_296_IsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_296.Different;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_296_IsDifferent == true )
        {
            Relay_In_319();
        }
    }

    
    /// <summary>
    /// Starts the gameplay-side chain. It first sets the mode, then runs these steps in order:
    /// persist a string, Camera1 = GarageCamera, Camera2 = GameplayCamera, TargetUI =
    /// GameplayInterface. It then activates GameplayOnDisableGroup, signals CameraRollover,
    /// activates InputBlocker, and finally calls Relay_SendSignal_32.
    /// </summary>
    private void Relay_In_302()
    {
        
        logic_uScriptAct_SetString_Value_302 = local_Gameplay_System_String;
            // The value passes through the node's upper-case, lower-case and trim flags, so the
            // mode receives the node's output rather than the raw local_Gameplay_System_String.
            logic_uScriptAct_SetString_uScriptAct_SetString_302.In(logic_uScriptAct_SetString_Value_302, logic_uScriptAct_SetString_ToUpperCase_302, logic_uScriptAct_SetString_ToLowerCase_302, logic_uScriptAct_SetString_TrimWhitespace_302, out logic_uScriptAct_SetString_Target_302);
            // The mode is written before Out is checked, so it changes even when the chain does
            // not continue.
            local_Mode_System_String = logic_uScriptAct_SetString_Target_302;
            bool logic_uScriptAct_SetString_uScriptAct_SetString_302_Out = logic_uScriptAct_SetString_uScriptAct_SetString_302.Out;
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_302_Out == true )
        {
            Relay_In_303();
        }
    }

    
    /// <summary>
    /// Stores local_298_System_String under the key held in local_UserMode_System_String;
    /// collection and type come from fields not set here. Relay_In_368 writes to the same key with
    /// local_369_System_String, so whichever of the two chains ran last decides the stored string.
    /// </summary>
    private void Relay_In_303()
    {
        
        logic_uScriptAct_SetPersistentDataString_keyName_303 = local_UserMode_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_303 = local_298_System_String;

        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303.In(logic_uScriptAct_SetPersistentDataString_keyName_303, logic_uScriptAct_SetPersistentDataString_collection_303, logic_uScriptAct_SetPersistentDataString_type_303, logic_uScriptAct_SetPersistentDataString_valueData_303);
            bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303.Out;
        
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_303_Out == true )
        {
            Relay_In_308();
        }
    }

    
    /// <summary>
    /// Puts GameplayCamera into the Camera2 slot. Relay_In_317 fills the same slot with
    /// GarageCamera, so the two chains leave Camera1 and Camera2 holding the two cameras in
    /// opposite order.
    /// </summary>
    private void Relay_In_305()
    {
        
            // This block only refreshes the cache and wires no handler. While events are
            // unregistered the condition holds regardless of the reference, so the cache is
            // refreshed on every call until registration happens.
            if (GameplayCamera_previous != GameplayCamera  || !m_RegisteredForEvents ) 
            {
                GameplayCamera_previous = GameplayCamera;
            }        
        logic_uScriptAct_SetGameObject_Value_305 = GameplayCamera;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305.In(logic_uScriptAct_SetGameObject_Value_305, out logic_uScriptAct_SetGameObject_TargetGameObject_305);
            local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_305;
                // The slot's own cache follows the same rule: it is refreshed when the slot's
                // object changes or while events are unregistered.
                if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_305_Out == true )
        {
            Relay_In_322();
        }
    }

    
    /// <summary>
    /// Puts GarageCamera into Camera1 and hands off to Relay_In_305, so on the gameplay-side chain
    /// Camera1 is set before Camera2.
    /// </summary>
    private void Relay_In_308()
    {
        
            if (GarageCamera_previous != GarageCamera  || !m_RegisteredForEvents ) 
            {
                GarageCamera_previous = GarageCamera;
            }        
        logic_uScriptAct_SetGameObject_Value_308 = GarageCamera;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.In(logic_uScriptAct_SetGameObject_Value_308, out logic_uScriptAct_SetGameObject_TargetGameObject_308);
            local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_308;
                if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_308_Out == true )
        {
            Relay_In_305();
        }
    }

    
    /// <summary>
    /// Activates InputBlocker and continues to Relay_SendSignal_32. Relays 330 and 335 both lead
    /// here, so each of the two UI switch chains ends by enabling InputBlocker.
    /// </summary>
    private void Relay_SetActive_311()
    {
        
            if (InputBlocker_previous != this.InputBlocker  || !m_RegisteredForEvents ) 
            {
                InputBlocker_previous = this.InputBlocker;
            }        
        logic_uScriptAct_SetGameObjectActive_gameObj_311 = this.InputBlocker;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_311);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311_Out == true )
        {
            Relay_SendSignal_32();
        }
    }

    
    /// <summary>
    /// Deactivates InputBlocker but still leads to Relay_SendSignal_32, so callers get the same
    /// follow-up whichever way the object was switched.
    /// </summary>
    private void Relay_SetInActive_311()
    {
        
            if (InputBlocker_previous != this.InputBlocker  || !m_RegisteredForEvents ) 
            {
                InputBlocker_previous = this.InputBlocker;
            }        
        logic_uScriptAct_SetGameObjectActive_gameObj_311 = this.InputBlocker;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_311);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_311_Out == true )
        {
            Relay_SendSignal_32();
        }
    }

    
    /// <summary>
    /// Starts the garage-side chain, mirroring Relay_In_302. It sets Camera1 = GameplayCamera,
    /// Camera2 = GarageCamera, TargetUI = GarageInterface, SourceUI = GameplayInterface,
    /// DisableGroup = GameplayOnDisableGroup and SourceUIRoot = GameplayInterfaceRoot. It then
    /// activates GarageOnDisableGroup, signals CameraRollover and activates InputBlocker. Unlike
    /// Relay_In_302, it neither changes the mode nor persists anything.
    /// </summary>
    private void Relay_In_312()
    {
        
            if (GameplayCamera_previous != GameplayCamera  || !m_RegisteredForEvents ) 
            {
                GameplayCamera_previous = GameplayCamera;
            }        
        logic_uScriptAct_SetGameObject_Value_312 = GameplayCamera;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312.In(logic_uScriptAct_SetGameObject_Value_312, out logic_uScriptAct_SetGameObject_TargetGameObject_312);
            local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_312;
                if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_312_Out == true )
        {
            Relay_In_317();
        }
    }

    
    /// <summary>
    /// Puts GarageCamera into Camera2, completing the swap begun in Relay_In_312, then moves on to
    /// the UI slots through Relay_In_341.
    /// </summary>
    private void Relay_In_317()
    {
        
            if (GarageCamera_previous != GarageCamera  || !m_RegisteredForEvents ) 
            {
                GarageCamera_previous = GarageCamera;
            }        
        logic_uScriptAct_SetGameObject_Value_317 = GarageCamera;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.In(logic_uScriptAct_SetGameObject_Value_317, out logic_uScriptAct_SetGameObject_TargetGameObject_317);
            local_Camera2_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_317;
                if ( local_Camera2_UnityEngine_GameObject_previous != local_Camera2_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_Camera2_UnityEngine_GameObject_previous = local_Camera2_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_317_Out == true )
        {
            Relay_In_341();
        }
    }

    
    /// <summary>
    /// Writes local_Garage_System_String, after the node's case and trim flags, into the mode and
    /// continues to Relay_In_394. Relay_In_296 calls it only when the mode was not already equal to
    /// the garage string.
    /// </summary>
    private void Relay_In_319()
    {
        
        logic_uScriptAct_SetString_Value_319 = local_Garage_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_319.In(logic_uScriptAct_SetString_Value_319, logic_uScriptAct_SetString_ToUpperCase_319, logic_uScriptAct_SetString_ToLowerCase_319, logic_uScriptAct_SetString_TrimWhitespace_319, out logic_uScriptAct_SetString_Target_319);
            local_Mode_System_String = logic_uScriptAct_SetString_Target_319;
            bool logic_uScriptAct_SetString_uScriptAct_SetString_319_Out = logic_uScriptAct_SetString_uScriptAct_SetString_319.Out;
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_319_Out == true )
        {
            Relay_In_394();
        }
    }

    
    /// <summary>
    /// Fills TargetUI with GameplayInterface on the gameplay-side chain. Relay_In_341 fills the
    /// same slot with GarageInterface, so TargetUI holds whichever interface the last chain chose.
    /// </summary>
    private void Relay_In_322()
    {
        
            if (GameplayInterface_previous != GameplayInterface  || !m_RegisteredForEvents ) 
            {
                GameplayInterface_previous = GameplayInterface;
            }        
        logic_uScriptAct_SetGameObject_Value_322 = GameplayInterface;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.In(logic_uScriptAct_SetGameObject_Value_322, out logic_uScriptAct_SetGameObject_TargetGameObject_322);
            local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_322;
                if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_322_Out == true )
        {
            // Goes straight to activating GameplayOnDisableGroup. The steps of this chain in this
            // file set no SourceUI, SourceUIRoot or DisableGroup slot, so those keep whatever an
            // earlier garage-side run left in them.
            Relay_SetActive_334();
        }
    }

    
    /// <summary>
    /// Fills SourceUI with GameplayInterface on the garage-side chain, after Relay_In_341 has
    /// already set TargetUI to GarageInterface.
    /// </summary>
    private void Relay_In_326()
    {
        
            if (GameplayInterface_previous != GameplayInterface  || !m_RegisteredForEvents ) 
            {
                GameplayInterface_previous = GameplayInterface;
            }        
        logic_uScriptAct_SetGameObject_Value_326 = GameplayInterface;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.In(logic_uScriptAct_SetGameObject_Value_326, out logic_uScriptAct_SetGameObject_TargetGameObject_326);
            local_SourceUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_326;
                if ( local_SourceUI_UnityEngine_GameObject_previous != local_SourceUI_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_SourceUI_UnityEngine_GameObject_previous = local_SourceUI_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_326_Out == true )
        {
            Relay_In_329();
        }
    }

    
    /// <summary>
    /// DisableGroup takes GameplayOnDisableGroup here. Relay_In_376 writes GarageOnDisableGroup
    /// into the same slot and continues to Relay_In_389 instead of Relay_In_339.
    /// </summary>
    private void Relay_In_329()
    {
        
            if (GameplayOnDisableGroup_previous != GameplayOnDisableGroup  || !m_RegisteredForEvents ) 
            {
                GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
            }        
        logic_uScriptAct_SetGameObject_Value_329 = GameplayOnDisableGroup;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.In(logic_uScriptAct_SetGameObject_Value_329, out logic_uScriptAct_SetGameObject_TargetGameObject_329);
            local_DisableGroup_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_329;
                if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_329_Out == true )
        {
            Relay_In_339();
        }
    }

    
    /// <summary>
    /// Signals CameraRollover with the name in local_SetDirection_System_String and node 330's own
    /// data field, then activates InputBlocker. Relays 335 and 370 send the same name, but each
    /// passes its own data field, so the three signals can carry different data.
    /// </summary>
    private void Relay_SendSignal_330()
    {
        
            if (CameraRollover_previous != CameraRollover  || !m_RegisteredForEvents ) 
            {
                CameraRollover_previous = CameraRollover;
            }        
        logic_uScriptAct_SendSignalInt_objectToSignal_330 = CameraRollover;
        logic_uScriptAct_SendSignalInt_signalName_330 = local_SetDirection_System_String;

        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_330, logic_uScriptAct_SendSignalInt_signalName_330, logic_uScriptAct_SendSignalInt_signalData_330);
            bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330.Out;
        
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_330_Out == true )
        {
            Relay_SetActive_311();
        }
    }

    
    /// <summary>
    /// Activates GameplayOnDisableGroup at the end of the gameplay-side setup, then signals
    /// CameraRollover through node 335.
    /// </summary>
    private void Relay_SetActive_334()
    {
        
            if (GameplayOnDisableGroup_previous != GameplayOnDisableGroup  || !m_RegisteredForEvents ) 
            {
                GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
            }        
        logic_uScriptAct_SetGameObjectActive_gameObj_334 = GameplayOnDisableGroup;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_334);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334_Out == true )
        {
            Relay_SendSignal_335();
        }
    }

    
    /// <summary>
    /// Deactivation counterpart of Relay_SetActive_334 with the same follow-up, so the
    /// CameraRollover signal and the InputBlocker step run whether the group was turned on or off.
    /// </summary>
    private void Relay_SetInActive_334()
    {
        
            if (GameplayOnDisableGroup_previous != GameplayOnDisableGroup  || !m_RegisteredForEvents ) 
            {
                GameplayOnDisableGroup_previous = GameplayOnDisableGroup;
            }        
        logic_uScriptAct_SetGameObjectActive_gameObj_334 = GameplayOnDisableGroup;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_334);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_334_Out == true )
        {
            Relay_SendSignal_335();
        }
    }

    
    /// <summary>
    /// Sends the same signal name as Relay_SendSignal_330 through node 335's data field, and
    /// likewise continues to Relay_SetActive_311.
    /// </summary>
    private void Relay_SendSignal_335()
    {
        
            if (CameraRollover_previous != CameraRollover  || !m_RegisteredForEvents ) 
            {
                CameraRollover_previous = CameraRollover;
            }        
        logic_uScriptAct_SendSignalInt_objectToSignal_335 = CameraRollover;
        logic_uScriptAct_SendSignalInt_signalName_335 = local_SetDirection_System_String;

        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_335, logic_uScriptAct_SendSignalInt_signalName_335, logic_uScriptAct_SendSignalInt_signalData_335);
            bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335.Out;
        
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_335_Out == true )
        {
            Relay_SetActive_311();
        }
    }

    
    /// <summary>
    /// Stores GameplayInterfaceRoot as SourceUIRoot, the last slot filled on the garage-side chain,
    /// then activates GarageOnDisableGroup through Relay_SetActive_374.
    /// </summary>
    private void Relay_In_339()
    {
        
            if (GameplayInterfaceRoot_previous != GameplayInterfaceRoot  || !m_RegisteredForEvents ) 
            {
                GameplayInterfaceRoot_previous = GameplayInterfaceRoot;
            }        
        logic_uScriptAct_SetGameObject_Value_339 = GameplayInterfaceRoot;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.In(logic_uScriptAct_SetGameObject_Value_339, out logic_uScriptAct_SetGameObject_TargetGameObject_339);
            local_SourceUIRoot_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_339;
                if ( local_SourceUIRoot_UnityEngine_GameObject_previous != local_SourceUIRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_SourceUIRoot_UnityEngine_GameObject_previous = local_SourceUIRoot_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_339_Out == true )
        {
            Relay_SetActive_374();
        }
    }

    
    /// <summary>
    /// Sets TargetUI to GarageInterface on the garage-side chain; it runs after both camera slots
    /// are filled and before SourceUI is set in Relay_In_326.
    /// </summary>
    private void Relay_In_341()
    {
        
            if (GarageInterface_previous != GarageInterface  || !m_RegisteredForEvents ) 
            {
                GarageInterface_previous = GarageInterface;
            }        
        logic_uScriptAct_SetGameObject_Value_341 = GarageInterface;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.In(logic_uScriptAct_SetGameObject_Value_341, out logic_uScriptAct_SetGameObject_TargetGameObject_341);
            local_TargetUI_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_341;
                if ( local_TargetUI_UnityEngine_GameObject_previous != local_TargetUI_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_TargetUI_UnityEngine_GameObject_previous = local_TargetUI_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_341_Out == true )
        {
            Relay_In_326();
        }
    }

    
    /// <summary>
    /// Gate for the switch to the modeling string: only when the mode equals
    /// local_Garage_System_String does it go on to Relay_In_364, which overwrites the mode,
    /// persists a string and sets Camera1.
    /// </summary>
    private void Relay_In_345()
    {
        
        logic_uScriptCon_CompareString_A_345 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_345 = local_Garage_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_345.In(logic_uScriptCon_CompareString_A_345, logic_uScriptCon_CompareString_B_345);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_345_IsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_345.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_345_IsSame == true )
        {
            Relay_In_364();
        }
    }

    
    /// <summary>
    /// Two-way branch on the mode: Same leads to Relay_In_61, Different to Relay_In_350. Both flags
    /// are copied to locals before either branch runs. If the chain under Relay_In_61 rewrites the
    /// mode, the Different test still uses the result of this one comparison.
    /// </summary>
    private void Relay_In_348()
    {
        
        logic_uScriptCon_CompareString_A_348 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_348 = local_Gameplay_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_348.In(logic_uScriptCon_CompareString_A_348, logic_uScriptCon_CompareString_B_348);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_348_IsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Same;
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_348_IsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_348.Different;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_348_IsSame == true )
        {
            Relay_In_61();
        }
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_348_IsDifferent == true )
        {
            Relay_In_350();
        }
    }

    
    /// <summary>
    /// Last step of the dispatch begun in Relay_In_355. It is reached only when the mode matches
    /// neither the garage nor the gameplay string, and it fires Relay_SendCustomEvent_9 when the
    /// mode equals local_Modeling_System_String. Any other mode ends the dispatch with no action.
    /// </summary>
    private void Relay_In_350()
    {
        
        logic_uScriptCon_CompareString_A_350 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_350 = local_Modeling_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_350.In(logic_uScriptCon_CompareString_A_350, logic_uScriptCon_CompareString_B_350);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_350_IsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_350.Same;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_350_IsSame == true )
        {
            Relay_SendCustomEvent_9();
        }
    }

    
    /// <summary>
    /// Entry of a dispatch on the mode. A mode equal to local_Garage goes to Relay_True_357, which
    /// sets ResetSeed, rewires the recall listener and reaches Relay_In_385. A mode equal to
    /// local_Gameplay goes through Relay_In_348 to Relay_In_61. A mode equal to local_Modeling goes
    /// through Relay_In_348 and Relay_In_350 to Relay_SendCustomEvent_9.
    /// </summary>
    private void Relay_In_355()
    {
        
        logic_uScriptCon_CompareString_A_355 = local_Mode_System_String;
        logic_uScriptCon_CompareString_B_355 = local_Garage_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_355.In(logic_uScriptCon_CompareString_A_355, logic_uScriptCon_CompareString_B_355);
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_355_IsSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Same;
            // As in Relay_In_348, both flags are captured right after the single In call, so work
            // done under the Same branch cannot change which way the Different test goes.
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_355_IsDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_355.Different;
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_355_IsSame == true )
        {
            Relay_True_357();
        }
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_355_IsDifferent == true )
        {
            Relay_In_348();
        }
    }

    
    /// <summary>
    /// Sets local_ResetSeed_System_Boolean to true through the node's output, then continues to
    /// Relay_In_359.
    /// </summary>
    private void Relay_True_357()
    {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_357.True( out logic_uScriptAct_SetBool_Target_357 );
            local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_357;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_357_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_357_Out == true )
        {
            Relay_In_359();
        }
    }

    
    /// <summary>
    /// Same path as Relay_True_357 but stores false; both lead to Relay_In_359, so only the flag
    /// value differs between them.
    /// </summary>
    private void Relay_False_357()
    {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_357.False( out logic_uScriptAct_SetBool_Target_357 );
            local_ResetSeed_System_Boolean = logic_uScriptAct_SetBool_Target_357;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_357_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_357.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_357_Out == true )
        {
            Relay_In_359();
        }
    }

    
    /// <summary>
    /// Refreshes the recall listener wiring as in Relay_SendCustomEvent_287, copies
    /// GameplayRecallListener into the RecallListener slot and continues to Relay_In_385. Both
    /// relays share GameplayRecallListener_previous. While events are registered, whichever runs
    /// first after a reference change does the rewiring, and the other finds the cache current and
    /// skips it.
    /// </summary>
    private void Relay_In_359()
    {
        
            if (GameplayRecallListener_previous != GameplayRecallListener  || !m_RegisteredForEvents ) 
            {
                if ( null != GameplayRecallListener_previous )
                {
                    uScript_CustomEvent component = (uScript_CustomEvent) GameplayRecallListener_previous.GetComponent<uScript_CustomEvent>();
                    if ( null != component )
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
                    }
                }
                GameplayRecallListener_previous = GameplayRecallListener;
                if ( null != GameplayRecallListener_previous )
                {
                    uScript_CustomEvent component = (uScript_CustomEvent) GameplayRecallListener.GetComponent<uScript_CustomEvent>();
                    if ( null == component )
                    {
                        component = GameplayRecallListener.AddComponent<uScript_CustomEvent>();
                    }
                    if ( null != component ) 
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler( Instance_OnCustomEvent_278 );
                    }
                }
            }        
        // The slot is filled after the wiring step, so RecallListener refers to the same object
        // that now carries the handler.
        logic_uScriptAct_SetGameObject_Value_359 = GameplayRecallListener;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.In(logic_uScriptAct_SetGameObject_Value_359, out logic_uScriptAct_SetGameObject_TargetGameObject_359);
            local_RecallListener_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_359;
                if ( local_RecallListener_UnityEngine_GameObject_previous != local_RecallListener_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_RecallListener_UnityEngine_GameObject_previous = local_RecallListener_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_359_Out == true )
        {
            Relay_In_385();
        }
    }

    
    /// <summary>
    /// Puts GarageCamera into Camera1 at the end of the modeling switch, then continues to
    /// Relay_In_388; Camera2 is not touched on this path in this file.
    /// </summary>
    private void Relay_In_361()
    {
        
            if (GarageCamera_previous != GarageCamera  || !m_RegisteredForEvents ) 
            {
                GarageCamera_previous = GarageCamera;
            }        
        logic_uScriptAct_SetGameObject_Value_361 = GarageCamera;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.In(logic_uScriptAct_SetGameObject_Value_361, out logic_uScriptAct_SetGameObject_TargetGameObject_361);
            local_Camera1_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_361;
                if ( local_Camera1_UnityEngine_GameObject_previous != local_Camera1_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_Camera1_UnityEngine_GameObject_previous = local_Camera1_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_361_Out == true )
        {
            Relay_In_388();
        }
    }

    
    /// <summary>
    /// Writes local_Modeling_System_String, after the node's case and trim flags, into the mode.
    /// Relay_In_345 only reaches this step when the mode equaled the garage string, so this
    /// replaces the garage mode with the modeling one.
    /// </summary>
    private void Relay_In_364()
    {
        
        logic_uScriptAct_SetString_Value_364 = local_Modeling_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_364.In(logic_uScriptAct_SetString_Value_364, logic_uScriptAct_SetString_ToUpperCase_364, logic_uScriptAct_SetString_ToLowerCase_364, logic_uScriptAct_SetString_TrimWhitespace_364, out logic_uScriptAct_SetString_Target_364);
            local_Mode_System_String = logic_uScriptAct_SetString_Target_364;
            bool logic_uScriptAct_SetString_uScriptAct_SetString_364_Out = logic_uScriptAct_SetString_uScriptAct_SetString_364.Out;
        
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_364_Out == true )
        {
            Relay_In_368();
        }
    }

    
    /// <summary>
    /// Stores local_369_System_String under the same key as Relay_In_303, then continues to
    /// Relay_In_361 only if the node reports Out.
    /// </summary>
    private void Relay_In_368()
    {
        
        logic_uScriptAct_SetPersistentDataString_keyName_368 = local_UserMode_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_368 = local_369_System_String;

        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368.In(logic_uScriptAct_SetPersistentDataString_keyName_368, logic_uScriptAct_SetPersistentDataString_collection_368, logic_uScriptAct_SetPersistentDataString_type_368, logic_uScriptAct_SetPersistentDataString_valueData_368);
            bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368.Out;
        
        if ( logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_368_Out == true )
        {
            Relay_In_361();
        }
    }

    
    /// <summary>
    /// Signals CameraRollover through node 370 but continues to Relay_In_144 rather than the
    /// InputBlocker step that Relay_SendSignal_330 and Relay_SendSignal_335 take.
    /// </summary>
    private void Relay_SendSignal_370()
    {
        
            if (CameraRollover_previous != CameraRollover  || !m_RegisteredForEvents ) 
            {
                CameraRollover_previous = CameraRollover;
            }        
        logic_uScriptAct_SendSignalInt_objectToSignal_370 = CameraRollover;
        logic_uScriptAct_SendSignalInt_signalName_370 = local_SetDirection_System_String;

        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_370, logic_uScriptAct_SendSignalInt_signalName_370, logic_uScriptAct_SendSignalInt_signalData_370);
            bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370.Out;
        
        if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_370_Out == true )
        {
            Relay_In_144();
        }
    }

    
    /// <summary>
    /// Activates GarageOnDisableGroup at the end of the garage-side chain, then signals
    /// CameraRollover through node 330.
    /// </summary>
    private void Relay_SetActive_374()
    {
        
            if (GarageOnDisableGroup_previous != GarageOnDisableGroup  || !m_RegisteredForEvents ) 
            {
                GarageOnDisableGroup_previous = GarageOnDisableGroup;
            }        
        logic_uScriptAct_SetGameObjectActive_gameObj_374 = GarageOnDisableGroup;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_374);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374_Out == true )
        {
            Relay_SendSignal_330();
        }
    }

    
    /// <summary>
    /// Deactivation counterpart of Relay_SetActive_374; it shares node 374 and reaches the same
    /// Relay_SendSignal_330 follow-up.
    /// </summary>
    private void Relay_SetInActive_374()
    {
        
            if (GarageOnDisableGroup_previous != GarageOnDisableGroup  || !m_RegisteredForEvents ) 
            {
                GarageOnDisableGroup_previous = GarageOnDisableGroup;
            }        
        logic_uScriptAct_SetGameObjectActive_gameObj_374 = GarageOnDisableGroup;

        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_374);
            bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_374_Out == true )
        {
            Relay_SendSignal_330();
        }
    }

    
    /// <summary>
    /// Puts GarageOnDisableGroup into the DisableGroup slot, replacing any GameplayOnDisableGroup
    /// left there by Relay_In_329, then continues to Relay_In_389.
    /// </summary>
    private void Relay_In_376()
    {
        
            if (GarageOnDisableGroup_previous != GarageOnDisableGroup  || !m_RegisteredForEvents ) 
            {
                GarageOnDisableGroup_previous = GarageOnDisableGroup;
            }        
        logic_uScriptAct_SetGameObject_Value_376 = GarageOnDisableGroup;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.In(logic_uScriptAct_SetGameObject_Value_376, out logic_uScriptAct_SetGameObject_TargetGameObject_376);
            local_DisableGroup_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_376;
                if ( local_DisableGroup_UnityEngine_GameObject_previous != local_DisableGroup_UnityEngine_GameObject || !m_RegisteredForEvents )
                {
                    local_DisableGroup_UnityEngine_GameObject_previous = local_DisableGroup_UnityEngine_GameObject;
                }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376.Out;
        
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_376_Out == true )
        {
            Relay_In_389();
        }
    }


}
