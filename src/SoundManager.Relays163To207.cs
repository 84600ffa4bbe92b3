/*
 * Drives the hovercraft's engine sound from persisted-data listener events and a volume
 * interpolation. Listener components on the Hovercraft object raise events. The modification
 * handlers copy each event's key and value into shared locals and compare the key with a stored
 * string. Gated by the SFX-off and pitch-block flags, they then either normalise speed against
 * HovercraftMaxSpd or clear the pitch block and start a play step. A volume interpolation between
 * HoverIdleVol and HoverMaxVol writes its current value into a local, which is pushed to the
 * Hovercraft audio source together with the pitch local. Handler wiring is redone inside the
 * audio-apply steps whenever the Hovercraft reference changes, so the handlers follow whichever
 * object is currently assigned.
 */
#pragma warning disable 109

using System;
using Object = UnityEngine.Object;
using Parse;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Applies the current volume and pitch locals to the Hovercraft audio source. Before that, it
    /// rewires the persisted-data listeners if the Hovercraft reference changed since the last
    /// wiring or m_RegisteredForEvents is false. Relay_In_193 repeats the same steps through its
    /// own property node, so keep the two handler lists in step when changing either one.
    /// </summary>
    private void Relay_In_163() {
        // Enters when the object was swapped (including to or from null) or m_RegisteredForEvents
        // is false. This method never sets m_RegisteredForEvents, so while it stays false the
        // block runs on every call. The remove-then-add order keeps each handler at one
        // subscription in that case instead of stacking.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents) {
            // Detaches the five handler sets from the object that was wired last. A null previous
            // object means nothing was wired yet, as on the first call, so removal is skipped.
            if ( null != Hovercraft_previous ) {
                // A null lookup result skips that group, so an object missing a listener type is
                // left alone rather than throwing.
                uScript_PersistentDataListenerBool old_PersistentDataVariablesBool_335 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != old_PersistentDataVariablesBool_335 ) {
                    old_PersistentDataVariablesBool_335.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_536 );
                    old_PersistentDataVariablesBool_335.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_536 );
                    old_PersistentDataVariablesBool_335.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_536 );
                    old_PersistentDataVariablesBool_335.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_536 );
                }
                uScript_PersistentDataListenerInt old_PersistentDataVariablesInt_335 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != old_PersistentDataVariablesInt_335 ) {
                    old_PersistentDataVariablesInt_335.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                    old_PersistentDataVariablesInt_335.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                    old_PersistentDataVariablesInt_335.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                    old_PersistentDataVariablesInt_335.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
                }
                uScript_PersistentDataListenerFloat old_PersistentDataVariablesFloat_335 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null != old_PersistentDataVariablesFloat_335 ) {
                    old_PersistentDataVariablesFloat_335.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_167 );
                    old_PersistentDataVariablesFloat_335.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_167 );
                    old_PersistentDataVariablesFloat_335.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_167 );
                    old_PersistentDataVariablesFloat_335.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_167 );
                }
                // GetComponent returns the first Int listener, so unless the object carries two of
                // them, this is the same component as above. The _187 handlers are then removed
                // from it alongside the _20 set.
                uScript_PersistentDataListenerInt old_PersistentDataVariablesInt_337 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != old_PersistentDataVariablesInt_337 ) {
                    old_PersistentDataVariablesInt_337.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_187 );
                    old_PersistentDataVariablesInt_337.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_187 );
                    old_PersistentDataVariablesInt_337.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_187 );
                    old_PersistentDataVariablesInt_337.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_187 );
                }
                // The same first-match lookup applies to the Bool listener: the _527 handlers come
                // off the component that also held the _536 set.
                uScript_PersistentDataListenerBool old_PersistentDataVariablesBool_537 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != old_PersistentDataVariablesBool_537 ) {
                    old_PersistentDataVariablesBool_537.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_527 );
                    old_PersistentDataVariablesBool_537.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_527 );
                    old_PersistentDataVariablesBool_537.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_527 );
                    old_PersistentDataVariablesBool_537.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_527 );
                }
            }
            // Recorded before subscribing, so the next call sees no change and skips rewiring
            // unless m_RegisteredForEvents is false. Storing null here makes a later non-null
            // Hovercraft trigger fresh wiring.
            Hovercraft_previous = Hovercraft;
            // With Hovercraft null nothing is subscribed, but the audio-property step below still
            // runs, receiving a null audio object.
            if ( null != Hovercraft ) {
                // Each listener type is fetched or added, so the handlers get an event source even
                // on an object set up without one.
                uScript_PersistentDataListenerBool new_PersistentDataVariablesBool_335 = (uScript_PersistentDataListenerBool) Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == new_PersistentDataVariablesBool_335  ) {
                    new_PersistentDataVariablesBool_335 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != new_PersistentDataVariablesBool_335 ) {
                    new_PersistentDataVariablesBool_335.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_536 );
                    new_PersistentDataVariablesBool_335.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_536 );
                    new_PersistentDataVariablesBool_335.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_536 );
                    new_PersistentDataVariablesBool_335.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_536 );
                }
                uScript_PersistentDataListenerInt new_PersistentDataVariablesInt_335 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == new_PersistentDataVariablesInt_335  ) {
                    new_PersistentDataVariablesInt_335 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != new_PersistentDataVariablesInt_335 ) {
                    new_PersistentDataVariablesInt_335.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                    new_PersistentDataVariablesInt_335.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                    new_PersistentDataVariablesInt_335.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                    new_PersistentDataVariablesInt_335.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
                }
                uScript_PersistentDataListenerFloat new_PersistentDataVariablesFloat_335 = (uScript_PersistentDataListenerFloat) Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null == new_PersistentDataVariablesFloat_335  ) {
                    new_PersistentDataVariablesFloat_335 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if ( null != new_PersistentDataVariablesFloat_335 ) {
                    new_PersistentDataVariablesFloat_335.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_167 );
                    new_PersistentDataVariablesFloat_335.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_167 );
                    new_PersistentDataVariablesFloat_335.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_167 );
                    new_PersistentDataVariablesFloat_335.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_167 );
                }
                // This lookup finds the Int listener found or added above, so AddComponent runs at
                // most once per type per call. On an object that had no Int listener, both Int
                // handler sets end up on one component.
                uScript_PersistentDataListenerInt new_PersistentDataVariablesInt_337 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == new_PersistentDataVariablesInt_337  ) {
                    new_PersistentDataVariablesInt_337 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != new_PersistentDataVariablesInt_337 ) {
                    new_PersistentDataVariablesInt_337.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_187 );
                    new_PersistentDataVariablesInt_337.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_187 );
                    new_PersistentDataVariablesInt_337.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_187 );
                    new_PersistentDataVariablesInt_337.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_187 );
                }
                // The Bool listener is reused the same way: the _527 set joins the _536 set on the
                // component found or created at the first Bool lookup.
                uScript_PersistentDataListenerBool new_PersistentDataVariablesBool_537 = (uScript_PersistentDataListenerBool) Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == new_PersistentDataVariablesBool_537  ) {
                    new_PersistentDataVariablesBool_537 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != new_PersistentDataVariablesBool_537 ) {
                    new_PersistentDataVariablesBool_537.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_527 );
                    new_PersistentDataVariablesBool_537.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_527 );
                    new_PersistentDataVariablesBool_537.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_527 );
                    new_PersistentDataVariablesBool_537.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_527 );
                }
            }
        }
        // Runs on every call, whether or not rewiring happened, using whatever volume and pitch
        // values were last stored in the locals.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_163 = Hovercraft;
        logic_uScriptAct_SetAudioSourceProperties_volume_163 = (System.Single) local_HCVolInterp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_pitch_163 = (System.Single) local_HCPiInterp_System_Single;
        // Volume is the value the interpolation at relay 199 last wrote into local_HCVolInterp;
        // pitch is read as it stands from local_HCPiInterp.
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_163.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_163, logic_uScriptAct_SetAudioSourceProperties_volume_163, logic_uScriptAct_SetAudioSourceProperties_pitch_163);
    }
    
    /// <summary>
    /// Normalises the latest speed against HovercraftMaxSpd into local_SpeedNorm, then continues to
    /// relay 221 when the divide node signals Out. Example: a speed of 15 with HovercraftMaxSpd of
    /// 30 stores 0.5.
    /// </summary>
    private void Relay_In_164() {
        // On the path from relay 205, local_Speed holds the value Relay_ModificationEvent_167
        // copied just before the chain started.
        logic_uScriptAct_DivideFloat_A_164 = (System.Single) local_Speed_System_Single;
        logic_uScriptAct_DivideFloat_B_164 = (System.Single) HovercraftMaxSpd;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.In(logic_uScriptAct_DivideFloat_A_164, logic_uScriptAct_DivideFloat_B_164, out logic_uScriptAct_DivideFloat_FloatResult_164, out logic_uScriptAct_DivideFloat_IntResult_164);
        // The result is stored before Out is checked, so local_SpeedNorm is updated even when the
        // chain does not continue.
        local_SpeedNorm_System_Single = (System.Single) logic_uScriptAct_DivideFloat_FloatResult_164;
        // Relay 221 is reached only after a successful divide, so it sees the freshly written
        // normalised speed.
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.Out) {
            Relay_In_221();
        }
    }
    
    /// <summary>
    /// Float listener modification: copies the event key and current value into shared locals, then
    /// starts the key check at relay 170. The Equal, Less and Greater handlers below copy the same
    /// values but start nothing, so they only refresh local_Event and local_Speed.
    /// </summary>
    private void Relay_ModificationEvent_167() {
        // local_Event is shared with the Int handlers at relay 187, so whichever event fired last
        // owns it. The compare at relay 170 runs straight after this write and so sees this
        // event's key.
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_167;
        local_Speed_System_Single = (System.Single) event_UnityEngine_GameObject_CurrentValue_167;
        Relay_In_170();
    }

    /// <summary>
    /// Updates the locals without continuing, so local_SpeedNorm is not recomputed from this value
    /// until a later modification passes the gates.
    /// </summary>
    private void Relay_EqualToTargetEvent_167() {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_167;
        local_Speed_System_Single = (System.Single) event_UnityEngine_GameObject_CurrentValue_167;
    }

    private void Relay_LessThanTargetEvent_167() {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_167;
        local_Speed_System_Single = (System.Single) event_UnityEngine_GameObject_CurrentValue_167;
    }

    private void Relay_GreaterThanTargetEvent_167() {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_167;
        local_Speed_System_Single = (System.Single) event_UnityEngine_GameObject_CurrentValue_167;
    }
    
    /// <summary>
    /// Continues only when the event key matches the string in local_169, so modifications to any
    /// other key on the float listener stop here.
    /// </summary>
    private void Relay_In_170() {
        logic_uScriptCon_CompareString_A_170 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_170 = (System.String) local_169_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(logic_uScriptCon_CompareString_A_170, logic_uScriptCon_CompareString_B_170);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same) {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Gate on the sound-effects flag: when local_SFXOff_ is true the chain ends and the speed is
    /// not normalised. When it is false, the chain continues to the pitch-block check at relay 205.
    /// </summary>
    private void Relay_In_175() {
        logic_uScriptCon_CompareBool_Bool_175 = (System.Boolean) local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False) {
            Relay_In_205();
        }
    }
    
    /// <summary>
    /// Int listener modification for the _187 handler set: copies the key and value into the shared
    /// locals, then checks the key at relay 188. The other three _187 handlers copy the same values
    /// without going further.
    /// </summary>
    private void Relay_ModificationEvent_187() {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_187;
        local_185_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_187;
        Relay_In_188();
    }

    private void Relay_EqualToTargetEvent_187() {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_187;
        local_185_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_187;
    }

    private void Relay_LessThanTargetEvent_187() {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_187;
        local_185_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_187;
    }

    private void Relay_GreaterThanTargetEvent_187() {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_Key_187;
        local_185_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_187;
    }
    
    /// <summary>
    /// Continues only when the key equals local_186. A match then leads, through the SFX check at
    /// relay 201, to clearing the pitch block and the play step at relay 363.
    /// </summary>
    private void Relay_In_188() {
        logic_uScriptCon_CompareString_A_188 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_188 = (System.String) local_186_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(logic_uScriptCon_CompareString_A_188, logic_uScriptCon_CompareString_B_188);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same) {
            Relay_In_201();
        }
    }
    
    /// <summary>
    /// Performs the same rewiring and audio-apply sequence as Relay_In_163, but through the _193
    /// property node. Each relay 199 entry point calls it while the interpolation reports
    /// Interpolating.
    /// </summary>
    private void Relay_In_193() {
        // Because the change test runs on each interpolation step, a Hovercraft swap
        // mid-interpolation moves the handlers to the new object before the next volume is
        // applied.
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents) {
            if ( null != Hovercraft_previous ) {
                uScript_PersistentDataListenerBool old_PersistentDataVariablesBool_335 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != old_PersistentDataVariablesBool_335 ) {
                    old_PersistentDataVariablesBool_335.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_536 );
                    old_PersistentDataVariablesBool_335.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_536 );
                    old_PersistentDataVariablesBool_335.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_536 );
                    old_PersistentDataVariablesBool_335.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_536 );
                }
                uScript_PersistentDataListenerInt old_PersistentDataVariablesInt_335 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != old_PersistentDataVariablesInt_335 ) {
                    old_PersistentDataVariablesInt_335.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                    old_PersistentDataVariablesInt_335.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                    old_PersistentDataVariablesInt_335.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                    old_PersistentDataVariablesInt_335.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
                }
                uScript_PersistentDataListenerFloat old_PersistentDataVariablesFloat_335 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null != old_PersistentDataVariablesFloat_335 ) {
                    old_PersistentDataVariablesFloat_335.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_167 );
                    old_PersistentDataVariablesFloat_335.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_167 );
                    old_PersistentDataVariablesFloat_335.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_167 );
                    old_PersistentDataVariablesFloat_335.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_167 );
                }
                uScript_PersistentDataListenerInt old_PersistentDataVariablesInt_337 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null != old_PersistentDataVariablesInt_337 ) {
                    old_PersistentDataVariablesInt_337.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_187 );
                    old_PersistentDataVariablesInt_337.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_187 );
                    old_PersistentDataVariablesInt_337.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_187 );
                    old_PersistentDataVariablesInt_337.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_187 );
                }
                uScript_PersistentDataListenerBool old_PersistentDataVariablesBool_537 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null != old_PersistentDataVariablesBool_537 ) {
                    old_PersistentDataVariablesBool_537.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_527 );
                    old_PersistentDataVariablesBool_537.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_527 );
                    old_PersistentDataVariablesBool_537.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_527 );
                    old_PersistentDataVariablesBool_537.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_527 );
                }
            }
            // As in Relay_In_163, the object is recorded before subscribing, so later
            // interpolation steps skip the rewiring while the reference stays the same and
            // registration is recorded.
            Hovercraft_previous = Hovercraft;
            if ( null != Hovercraft ) {
                uScript_PersistentDataListenerBool new_PersistentDataVariablesBool_335 = (uScript_PersistentDataListenerBool) Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == new_PersistentDataVariablesBool_335  ) {
                    new_PersistentDataVariablesBool_335 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != new_PersistentDataVariablesBool_335 ) {
                    new_PersistentDataVariablesBool_335.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_536 );
                    new_PersistentDataVariablesBool_335.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_536 );
                    new_PersistentDataVariablesBool_335.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_536 );
                    new_PersistentDataVariablesBool_335.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_536 );
                }
                uScript_PersistentDataListenerInt new_PersistentDataVariablesInt_335 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == new_PersistentDataVariablesInt_335  ) {
                    new_PersistentDataVariablesInt_335 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != new_PersistentDataVariablesInt_335 ) {
                    new_PersistentDataVariablesInt_335.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_20 );
                    new_PersistentDataVariablesInt_335.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_20 );
                    new_PersistentDataVariablesInt_335.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_20 );
                    new_PersistentDataVariablesInt_335.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_20 );
                }
                uScript_PersistentDataListenerFloat new_PersistentDataVariablesFloat_335 = (uScript_PersistentDataListenerFloat) Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                if ( null == new_PersistentDataVariablesFloat_335  ) {
                    new_PersistentDataVariablesFloat_335 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                }
                if ( null != new_PersistentDataVariablesFloat_335 ) {
                    new_PersistentDataVariablesFloat_335.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_ModificationEvent_167 );
                    new_PersistentDataVariablesFloat_335.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_EqualToTargetEvent_167 );
                    new_PersistentDataVariablesFloat_335.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_LessThanTargetEvent_167 );
                    new_PersistentDataVariablesFloat_335.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler( Instance_GreaterThanTargetEvent_167 );
                }
                uScript_PersistentDataListenerInt new_PersistentDataVariablesInt_337 = (uScript_PersistentDataListenerInt) Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if ( null == new_PersistentDataVariablesInt_337  ) {
                    new_PersistentDataVariablesInt_337 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }
                if ( null != new_PersistentDataVariablesInt_337 ) {
                    new_PersistentDataVariablesInt_337.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_187 );
                    new_PersistentDataVariablesInt_337.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_187 );
                    new_PersistentDataVariablesInt_337.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_187 );
                    new_PersistentDataVariablesInt_337.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_187 );
                }
                uScript_PersistentDataListenerBool new_PersistentDataVariablesBool_537 = (uScript_PersistentDataListenerBool) Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                if ( null == new_PersistentDataVariablesBool_537  ) {
                    new_PersistentDataVariablesBool_537 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if ( null != new_PersistentDataVariablesBool_537 ) {
                    new_PersistentDataVariablesBool_537.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_527 );
                    new_PersistentDataVariablesBool_537.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_527 );
                    new_PersistentDataVariablesBool_537.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_527 );
                    new_PersistentDataVariablesBool_537.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_527 );
                }
            }
        }
        // Each interpolation step ends here, pushing the freshly written local_HCVolInterp and the
        // current pitch local to the Hovercraft audio source.
        logic_uScriptAct_SetAudioSourceProperties_audioObject_193 = Hovercraft;
        logic_uScriptAct_SetAudioSourceProperties_volume_193 = (System.Single) local_HCVolInterp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_pitch_193 = (System.Single) local_HCPiInterp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_193.In(logic_uScriptAct_SetAudioSourceProperties_audioObject_193, logic_uScriptAct_SetAudioSourceProperties_volume_193, logic_uScriptAct_SetAudioSourceProperties_pitch_193);
    }
    
    /// <summary>
    /// Starts the volume interpolation from HoverIdleVol to HoverMaxVol over HoverVolTime, using
    /// the loop type, delay, smoothing and count held in the _199 fields. The node's current value
    /// is copied into local_HCVolInterp and, while the node reports Interpolating, applied through
    /// Relay_In_193.
    /// </summary>
    private void Relay_Begin_199() {
        // Start, end and time are reread from the fields on every entry, so changes reach the node
        // at the next Begin, Stop or Resume. Relay_Driven_199 refreshes the same fields but does
        // not pass them to the node.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_199 = (System.Single) HoverIdleVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_199 = (System.Single) HoverMaxVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_199 = (System.Single) HoverVolTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_199, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_199, logic_uScriptAct_InterpolateFloatLinearSmooth_time_199, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_199, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_199, (System.Boolean) logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_199, (System.Int32) logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_199, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199);
        // Marks the node as driven. Relay_Driven_199 later replaces this flag with the result of
        // Driven(), so it stays true only while the node keeps reporting a value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = true;
        // Written before the Interpolating check, so local_HCVolInterp holds the node's value even
        // when the audio source is not updated.
        local_HCVolInterp_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Interpolating) {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Stops the interpolation with the same arguments as Begin and stores the value the node
    /// reports. That value is applied to the audio source only if the node still reports
    /// Interpolating afterwards.
    /// </summary>
    private void Relay_Stop_199() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_199 = (System.Single) HoverIdleVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_199 = (System.Single) HoverMaxVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_199 = (System.Single) HoverVolTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_199, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_199, logic_uScriptAct_InterpolateFloatLinearSmooth_time_199, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_199, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_199, (System.Boolean) logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_199, (System.Int32) logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_199, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = true;
        local_HCVolInterp_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Interpolating) {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Resumes the interpolation with the same arguments and follows the same store-then-apply
    /// steps as Begin.
    /// </summary>
    private void Relay_Resume_199() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_199 = (System.Single) HoverIdleVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_199 = (System.Single) HoverMaxVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_199 = (System.Single) HoverVolTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_199, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_199, logic_uScriptAct_InterpolateFloatLinearSmooth_time_199, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_199, (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_199, (System.Boolean) logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_199, (System.Int32) logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_199, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = true;
        local_HCVolInterp_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Interpolating) {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// Per-step update of the interpolation: Driven() returns whether it produced a value. When it
    /// returns false, both the stored volume and the audio-source update are skipped, leaving
    /// local_HCVolInterp at its last value.
    /// </summary>
    private void Relay_Driven_199() {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_199 = (System.Single) HoverIdleVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_199 = (System.Single) HoverMaxVol;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_199 = (System.Single) HoverVolTime;
        // The return value overwrites the flag that Begin, Stop and Resume set to true.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_199) {
            local_HCVolInterp_System_Single = (System.Single) logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_199;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.Interpolating) {
                Relay_In_193();
            }
        }
    }
    
    /// <summary>
    /// Gate on the sound-effects flag for the Int path: the pitch block is cleared at relay 207
    /// only when local_SFXOff_ is false. When it is true, the chain ends here.
    /// </summary>
    private void Relay_In_201() {
        logic_uScriptCon_CompareBool_Bool_201 = (System.Boolean) local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.In(logic_uScriptCon_CompareBool_Bool_201);
        // Takes the False entry of relay 207, so this path clears local_BlockPitch_ rather than
        // setting it, which reopens the float speed path at relay 205.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.False) {
            Relay_False_207();
        }
    }
    
    /// <summary>
    /// Sets local_BlockPitch_ to true through the SetBool node, then continues to relay 33 if the
    /// node signals Out. While the flag is true, Relay_In_205 stops float speed modifications
    /// before normalisation.
    /// </summary>
    private void Relay_True_203() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True(out logic_uScriptAct_SetBool_Target_203);
        local_BlockPitch__System_Boolean = logic_uScriptAct_SetBool_Target_203;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out) {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Clears local_BlockPitch_ and continues to relay 33. After this, float speed modifications
    /// pass relay 205 again, provided SFX is not off.
    /// </summary>
    private void Relay_False_203() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False(out logic_uScriptAct_SetBool_Target_203);
        local_BlockPitch__System_Boolean = logic_uScriptAct_SetBool_Target_203;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out) {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Last gate on the float path: normalisation at relay 164 runs only while local_BlockPitch_ is
    /// false, so a set pitch block stops this chain from updating local_SpeedNorm.
    /// </summary>
    private void Relay_In_205() {
        logic_uScriptCon_CompareBool_Bool_205 = (System.Boolean) local_BlockPitch__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(logic_uScriptCon_CompareBool_Bool_205);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False) {
            Relay_In_164();
        }
    }
    
    /// <summary>
    /// Sets local_BlockPitch_ to true and goes to the play step at relay 363. Both entries of this
    /// node share that continuation, differing only in the flag they write.
    /// </summary>
    private void Relay_True_207() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_207.True(out logic_uScriptAct_SetBool_Target_207);
        local_BlockPitch__System_Boolean = logic_uScriptAct_SetBool_Target_207;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out) {
            Relay_Play_363();
        }
    }
    
    /// <summary>
    /// On the Int path from relay 201, clears the pitch block and then starts relay 363. Example:
    /// with local_SFXOff_ false and the event key equal to local_186, local_BlockPitch_ becomes
    /// false before the play step runs.
    /// </summary>
    private void Relay_False_207() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_207.False(out logic_uScriptAct_SetBool_Target_207);
        // Relay 203 writes this same local, so whichever of the two nodes ran last decides whether
        // relay 205 lets float speed changes through.
        local_BlockPitch__System_Boolean = logic_uScriptAct_SetBool_Target_207;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_207.Out) {
            Relay_Play_363();
        }
    }
}
