/*
 * Runs a chain of relay steps for two snapshot screens. Each screen is built from NGUI widgets: a
 * capture texture and a frame, plus a button for the second screen. Texture relays first make sure
 * the texture object has signal receiver components with this instance's handlers attached, then
 * assign a texture and pass control to the next relay when the action reports Out. Other relays
 * set or compare the shared local_* flags, send a clean-up signal to SnapshotManager, or compute
 * widget depths from ScreenDepthBase into local_DepthBack_System_Int32 before applying them. Each
 * relay calls the next one directly, so a single entry point runs its whole chain synchronously,
 * and the *_previous fields together with m_RegisteredForEvents decide when handlers are
 * re-attached.
 */
using UnityEngine;
using Parse;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// Assigns node 248's texture and material values to ScreenCaptureTexture1 and continues to
    /// Relay_SendSignal_221 when the assignment reports Out. Before that, it keeps the signal
    /// handlers on the current texture object up to date.
    /// </summary>
    void Relay_In_248()
    {
        // Handlers are moved only when the variable now points at a different object than last
        // time, or when events are not yet registered. In the second case previous and current can
        // be the same object, and the remove-then-add sequence does not stack a second
        // subscription, because removing a delegate built from the same method and instance
        // matches the one added earlier.
        if ((ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents))
        {
            // Detach from the old object first so that it stops forwarding its bool and plain
            // signals to this instance. A component that is missing is simply skipped.
            if (null != ScreenCaptureTexture1_previous)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                    }
                    
                }
            }
             
            // Record the current object before attaching it, so that later calls see no change and
            // skip this whole block once m_RegisteredForEvents is set.
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                {
                    // Get the bool receiver or add one, so that a texture object that never had a
                    // receiver still starts delivering signals to Instance_OnReceiveSignal_351.
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                    }
                     
                    // Same get-or-add step for the plain signal receiver, wired to
                    // Instance_OnReceiveSignal_386.
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                    if (null == component1)
                    {
                        component1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                    }
                    
                }
            }
             
        }
         
        // The target is copied into the node's field just before the call, so the action acts on
        // whatever object the variable holds now, even if it changed since the last run. The
        // texture, material and pixel-perfect arguments come from node 248's own fields.
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_248 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_248, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_248, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_248, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_248);
        bool logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248.Out;
        // Only a true Out continues the chain. Otherwise control stops here and
        // Relay_SendSignal_221 is not reached.
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_248_Out)
        {
            Relay_SendSignal_221();
        }
        
    }

    /// <summary>
    /// Sets LoadedScreen1 to true through the SetBool action and copies the action's output into
    /// the shared flag. It then runs Relay_In_148 only when the action's SetTrue output is true.
    /// </summary>
    void Relay_True_250()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.True(out logic_uScriptAct_SetBool_Target_250);
        local_LoadedScreen1_System_Boolean = logic_uScriptAct_SetBool_Target_250;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_250_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_250_SetTrue)
        {
            Relay_In_148();
        }
        
    }

    /// <summary>
    /// Same as Relay_True_250 but drives LoadedScreen1 false. It still moves on to Relay_In_148
    /// under the SetTrue output rather than an Out output.
    /// </summary>
    void Relay_False_250()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_250.False(out logic_uScriptAct_SetBool_Target_250);
        local_LoadedScreen1_System_Boolean = logic_uScriptAct_SetBool_Target_250;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_250_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_250.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_250_SetTrue)
        {
            Relay_In_148();
        }
        
    }

    /// <summary>
    /// Screen-two counterpart of Relay_True_250: writes the SetBool result to LoadedScreen2 and
    /// proceeds to Relay_In_149 under the SetTrue output. The flag read later by Relay_In_265 comes
    /// from here.
    /// </summary>
    void Relay_True_251()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.True(out logic_uScriptAct_SetBool_Target_251);
        local_LoadedScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_251;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_251_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_251_SetTrue)
        {
            Relay_In_149();
        }
        
    }

    /// <summary>
    /// Drives LoadedScreen2 false and, like the true branch, gates the move to Relay_In_149 on
    /// SetTrue.
    /// </summary>
    void Relay_False_251()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_251.False(out logic_uScriptAct_SetBool_Target_251);
        local_LoadedScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_251;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_251_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_251.SetTrue;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_251_SetTrue)
        {
            Relay_In_149();
        }
        
    }

    /// <summary>
    /// Writes one SetBool result into five shared flags at once: both reload flags, both loaded
    /// flags and OpenDelayed. No relay follows, so this ends whatever chain calls it.
    /// </summary>
    void Relay_True_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out logic_uScriptAct_SetBool_Target_254);
        // All five fields get the same value, so after this call none of the screens can be in a
        // mixed loaded or reload state until another relay changes one flag.
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_LoadedScreen1_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_LoadedScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_254;
    }

    /// <summary>
    /// Clears the same five flags. This is where Relay_In_262 ends after assigning the second
    /// texture, leaving both screens marked as neither loaded nor needing a reload, with
    /// OpenDelayed false.
    /// </summary>
    void Relay_False_254()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out logic_uScriptAct_SetBool_Target_254);
        local_ReloadTexture1_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_LoadedScreen1_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_LoadedScreen2_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_254;
        local_OpenDelayed_System_Boolean = logic_uScriptAct_SetBool_Target_254;
    }

    /// <summary>
    /// First step of a two-texture assignment: sets ScreenCaptureTexture1 from node 259's values.
    /// Relay_In_262 then sets ScreenCaptureTexture2, and Relay_False_254 finally clears the state
    /// flags.
    /// </summary>
    void Relay_In_259()
    {
        // Same wiring check and handler pair as in Relay_In_248. Whichever relay runs first does
        // the attaching, and later runs only repeat it while m_RegisteredForEvents is false or the
        // object has changed.
        if ((ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                    }
                    
                }
            }
             
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                    if (null == component1)
                    {
                        component1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                    }
                    
                }
            }
             
        }
         
        // Uses node 259's own texture, material and pixel-perfect fields. These are separate from
        // node 248's fields even though both nodes target ScreenCaptureTexture1.
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_259 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_259, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_259, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_259, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_259);
        bool logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259.Out;
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_259_Out)
        {
            Relay_In_262();
        }
        
    }

    /// <summary>
    /// Assigns node 262's texture values to ScreenCaptureTexture2 and, on Out, clears all state
    /// flags through Relay_False_254.
    /// </summary>
    void Relay_In_262()
    {
        // The second texture has its own previous field and its own handler pair, 349 and 377, so
        // its signals reach different handlers from those of the first texture.
        if ((ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                    }
                    
                }
            }
             
            // Update the previous reference before attaching, for the same reason as with the
            // first texture, so that the next call can skip the rewiring.
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                {
                    // Get or add the bool receiver on the second texture so that
                    // Instance_OnReceiveSignal_349 is reachable even on an object that started
                    // with no receiver.
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                    if (null == component1)
                    {
                        component1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                    }
                    
                }
            }
             
        }
         
        // The target is refreshed from ScreenCaptureTexture2 on every call, so a reassigned widget
        // receives the texture even when the wiring block was skipped.
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_262 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_262, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_262, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_262, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_262);
        bool logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262.Out;
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_262_Out)
        {
            Relay_False_254();
        }
        
    }

    /// <summary>
    /// Branches on LoadedScreen2: true leads to Relay_True_267 and false to Relay_False_267, so
    /// ReloadTexture2 ends up equal to LoadedScreen2. For example, LoadedScreen2 true makes
    /// ReloadTexture2 true before Relay_In_266 runs.
    /// </summary>
    void Relay_In_265()
    {
        // The flag is copied into the node's input at call time, so the branch uses whatever an
        // earlier relay such as Relay_True_251 or Relay_False_251 last wrote.
        logic_uScriptCon_CompareBool_Bool_265 = local_LoadedScreen2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265_True)
        {
            Relay_True_267();
        }
        
        // Both outputs are checked separately rather than with else, so the path taken is whatever
        // the comparison reports on each output.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265_False)
        {
            Relay_False_267();
        }
        
    }

    /// <summary>
    /// Same comparison for LoadedScreen1, branching to Relay_True_227 or Relay_False_227. It is
    /// reached from either branch of Relay_In_265 through node 267, so screen two's flag is always
    /// handled before screen one's in this chain.
    /// </summary>
    void Relay_In_266()
    {
        logic_uScriptCon_CompareBool_Bool_266 = local_LoadedScreen1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(logic_uScriptCon_CompareBool_Bool_266);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266_True)
        {
            Relay_True_227();
        }
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266_False)
        {
            Relay_False_227();
        }
        
    }

    /// <summary>
    /// Sets ReloadTexture2 true, then moves on to the screen-one comparison in Relay_In_266 when
    /// Out is true.
    /// </summary>
    void Relay_True_267()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.True(out logic_uScriptAct_SetBool_Target_267);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_267;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_267_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_267_Out)
        {
            Relay_In_266();
        }
        
    }

    /// <summary>
    /// Sets ReloadTexture2 false. Like the true branch, it still continues to Relay_In_266, so the
    /// screen-one check runs whichever way screen two went.
    /// </summary>
    void Relay_False_267()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_267.False(out logic_uScriptAct_SetBool_Target_267);
        local_ReloadTexture2_System_Boolean = logic_uScriptAct_SetBool_Target_267;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_267_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_267.Out;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_267_Out)
        {
            Relay_In_266();
        }
        
    }

    /// <summary>
    /// Assigns node 269's values to ScreenCaptureTexture2, then checks the loaded flags through
    /// Relay_In_265. It is the step after Relay_In_270 in the chain started by
    /// Relay_SendSignal_273.
    /// </summary>
    void Relay_In_269()
    {
        // Same rewiring rule for the second texture as in Relay_In_262. It is repeated here
        // because this chain can run without Relay_In_262 ever having been called.
        if ((ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                    }
                    
                }
            }
             
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                    if (null == component1)
                    {
                        component1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                    }
                    
                }
            }
             
        }
         
        // Node 269 carries its own texture, material and pixel-perfect values, separate from node
        // 262's values for the same widget.
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_269 = ScreenCaptureTexture2;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_269, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_269, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_269, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_269);
        bool logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269.Out;
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_269_Out)
        {
            Relay_In_265();
        }
        
    }

    /// <summary>
    /// Assigns node 270's values to ScreenCaptureTexture1 and continues to Relay_In_269. After a
    /// clean-up signal, both textures are therefore assigned in order, first then second, before
    /// any flag is compared.
    /// </summary>
    void Relay_In_270()
    {
        // Checks the wiring of the first texture again so that handlers 351 and 386 follow the
        // object if the variable was reassigned since the last relay touched it.
        if ((ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                    }
                    
                }
            }
             
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                    if (null == component1)
                    {
                        component1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                    }
                    
                }
            }
             
        }
         
        logic_uScriptAct_NGUI_Set_TextureValue_targetObj_270 = ScreenCaptureTexture1;
        logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_270, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_270, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_270, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_270);
        bool logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270.Out;
        if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270_Out)
        {
            Relay_In_269();
        }
        
    }

    /// <summary>
    /// Sends the signal named in local_CleanUp_System_String, with node 273's int data, to
    /// SnapshotManager. On Out, it re-assigns both textures, starting with Relay_In_270.
    /// </summary>
    void Relay_SendSignal_273()
    {
        // For SnapshotManager only the previous reference is updated; unlike the texture objects,
        // no receiver components or handlers are attached to it.
        if ((SnapshotManager_previous != SnapshotManager || !m_RegisteredForEvents))
        {
            SnapshotManager_previous = SnapshotManager;
        }
         
        logic_uScriptAct_SendSignalInt_objectToSignal_273 = SnapshotManager;
        // The signal name is read from the shared string at send time, so changing that string
        // changes which signal SnapshotManager receives.
        logic_uScriptAct_SendSignalInt_signalName_273 = local_CleanUp_System_String;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_273, logic_uScriptAct_SendSignalInt_signalName_273, logic_uScriptAct_SendSignalInt_signalData_273);
        bool logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273_Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273.Out;
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273_Out)
        {
            Relay_In_270();
        }
        
    }

    /// <summary>
    /// Sets ScreenCaptureFrame2's depth to local_DepthBack_System_Int32, as computed by
    /// Relay_In_282, then updates the second button in Relay_In_295.
    /// </summary>
    void Relay_In_277()
    {
        // Frames and buttons get no signal handlers, so only the previous reference is tracked for
        // them.
        if ((ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || !m_RegisteredForEvents))
        {
            ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
        }
         
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_277 = ScreenCaptureFrame2;
        // The depth is read from the shared field rather than computed here. This relay must run
        // after Relay_In_282 has written the field, or it applies whatever value an earlier relay
        // left there.
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_277 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_277, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_277);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277_Out)
        {
            Relay_In_295();
        }
        
    }

    /// <summary>
    /// Computes the screen-two frame depth as ScreenDepthBase minus node 282's B, stores it in
    /// local_DepthBack_System_Int32 and applies it through Relay_In_277. If ScreenDepthBase is 10
    /// and B is 1, the frame gets depth 9, one below the texture set in Relay_In_283.
    /// </summary>
    void Relay_In_282()
    {
        logic_uScriptAct_SubtractInt_A_282 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282.In(logic_uScriptAct_SubtractInt_A_282, logic_uScriptAct_SubtractInt_B_282, out logic_uScriptAct_SubtractInt_IntResult_282, out logic_uScriptAct_SubtractInt_FloatResult_282);
        // Only the integer result is written to the shared depth. That value is what both
        // Relay_In_277 and any later reader see.
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_282;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282_Out)
        {
            Relay_In_277();
        }
        
    }

    /// <summary>
    /// Starts the screen-two depth chain: puts ScreenCaptureTexture2 at ScreenDepthBase.
    /// Relay_In_282 then derives the frame depth, and Relay_In_277 and Relay_In_295 apply it and
    /// update the button.
    /// </summary>
    void Relay_In_283()
    {
        // Setting a depth still re-checks the handler wiring on the texture object, so a
        // reassigned ScreenCaptureTexture2 is rewired here even if no texture relay has run.
        if ((ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture2_previous)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                    }
                    
                }
            }
             
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                    if (null == component1)
                    {
                        component1 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
                    }
                    
                }
            }
             
        }
         
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_283 = ScreenCaptureTexture2;
        // The second texture sits at the base depth itself; only its frame gets a subtracted
        // value.
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_283 = ScreenDepthBase;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_283, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_283);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283_Out)
        {
            Relay_In_282();
        }
        
    }

    /// <summary>
    /// Places ScreenCaptureTexture1 at local_DepthBack_System_Int32, which Relay_In_285 has just
    /// set to ScreenDepthBase minus node 285's B. Relay_In_288 then lowers the value again for the
    /// frame.
    /// </summary>
    void Relay_In_284()
    {
        // Same rewiring rule for the first texture as in the texture relays, applied here so that
        // depth changes also keep handlers 351 and 386 on the current object.
        if ((ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || !m_RegisteredForEvents))
        {
            if (null != ScreenCaptureTexture1_previous)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                    {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                    if (null != component1)
                    {
                        component1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                    }
                    
                }
            }
             
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
                {
                    uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                    if (null == component)
                    {
                        component = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
                    }
                    
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_351);
                    }
                     
                    uScript_ReceiveSignal component1 = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                    if (null == component1)
                    {
                        component1 = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
                    }
                    
                    if (null != component1)
                    {
                        component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_386);
                    }
                    
                }
            }
             
        }
         
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_284 = ScreenCaptureTexture1;
        // The shared depth is read after Relay_In_285 wrote it and before Relay_In_288 lowers it,
        // so this call order decides which widget gets which value.
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_284 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_284, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_284);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284_Out)
        {
            Relay_In_288();
        }
        
    }

    /// <summary>
    /// Entry point of the screen-one depth chain. Unlike screen two, the first texture starts below
    /// the base depth. If ScreenDepthBase is 10 and node 285's and node 288's B are both 1, texture
    /// one gets 9 and frame one gets 8, while Relay_In_283 would put texture two at 10.
    /// </summary>
    void Relay_In_285()
    {
        logic_uScriptAct_SubtractInt_A_285 = ScreenDepthBase;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285.In(logic_uScriptAct_SubtractInt_A_285, logic_uScriptAct_SubtractInt_B_285, out logic_uScriptAct_SubtractInt_IntResult_285, out logic_uScriptAct_SubtractInt_FloatResult_285);
        // The result overwrites the shared depth, so any value left over from the screen-two chain
        // is discarded here.
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_285;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285_Out)
        {
            Relay_In_284();
        }
        
    }

    /// <summary>
    /// Subtracts node 288's B from the current shared depth in place, so the result builds on the
    /// value Relay_In_284 just used. Running it twice without Relay_In_285 in between would keep
    /// lowering the depth.
    /// </summary>
    void Relay_In_288()
    {
        logic_uScriptAct_SubtractInt_A_288 = local_DepthBack_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288.In(logic_uScriptAct_SubtractInt_A_288, logic_uScriptAct_SubtractInt_B_288, out logic_uScriptAct_SubtractInt_IntResult_288, out logic_uScriptAct_SubtractInt_FloatResult_288);
        local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_288;
        bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288.Out;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288_Out)
        {
            Relay_In_290();
        }
        
    }

    /// <summary>
    /// Applies the lowered depth to ScreenCaptureFrame1, keeping frame one below texture one
    /// whenever node 288's B is positive, then continues to Relay_In_296.
    /// </summary>
    void Relay_In_290()
    {
        if ((ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || !m_RegisteredForEvents))
        {
            ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
        }
         
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_290 = ScreenCaptureFrame1;
        // Reads the value Relay_In_288 has just written, so this relay must come after that
        // subtraction.
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_290 = local_DepthBack_System_Int32;
        logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_290, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_290);
        bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290.Out;
        if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290_Out)
        {
            Relay_In_296();
        }
        
    }

    /// <summary>
    /// Sets ScreenCaptureButton2's enabled state from node 295's enabledState field. It is the last
    /// step of the screen-two depth chain and does not check the action's Out, so nothing follows
    /// it.
    /// </summary>
    void Relay_In_295()
    {
        if ((ScreenCaptureButton2_previous != ScreenCaptureButton2 || !m_RegisteredForEvents))
        {
            ScreenCaptureButton2_previous = ScreenCaptureButton2;
        }
         
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_295 = ScreenCaptureButton2;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_295, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_295);
    }
    
}
