/*
 * Relay methods for the Settings graph, each feeding one node's inputs, running it and calling the
 * next relays according to the node's output flags. A platform chain starts at Relay_In_203, which
 * stores the runtime platform in local_Platform_UnityEngine_RuntimePlatform, and Relay_In_205 then
 * compares that field with local_207_UnityEngine_RuntimePlatform. On a match, the
 * Amazon-availability check in Relay_In_202 leads to the network check in Relay_In_208, which ends
 * in either Relay_In_209 or Relay_SendCustomEvent_33; on a mismatch control passes to Relay_In_27.
 * Relay_SetInActive_201 keeps the PrivacyButton input handlers attached to the current object
 * before deactivating it.
 */
using Parse;
using UnityEngine;
using UnityEngine.Advertisements;

public partial class Settings : uScriptLogic {

    #region Described Functions

    /// <summary>
    /// Moves the fifteen _84 input handlers onto whatever PrivacyButton currently holds, then hands
    /// it to the node that deactivates it.
    /// </summary>
    void Relay_SetInActive_201() {
        // Rewiring runs only when the button reference has changed since the last call or the
        // graph is not registered for events. If the object is unchanged but unregistered, the
        // handlers are removed and then added back, so each stays subscribed once.
        if (PrivacyButton_previous != PrivacyButton || !m_RegisteredForEvents) {
            // Detaches every handler from the old object's input component, so input on the old
            // object no longer reaches this graph.
            if (null != PrivacyButton_previous) {
                GameObject tempGameObject;
                uScript_NGUI_Input tempComponent;
                tempGameObject = PrivacyButton_previous;
                tempComponent = tempGameObject.GetComponent<uScript_NGUI_Input>();
                if (null != tempComponent) {
                    tempComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_84);
                    tempComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_84);
                    tempComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_84);
                    tempComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_84);
                    tempComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_84);
                    tempComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_84);
                    tempComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_84);
                    tempComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_84);
                    tempComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_84);
                    tempComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_84);
                    tempComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_84);
                    tempComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_84);
                    tempComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_84);
                    tempComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_84);
                    tempComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_84);
                }
            }
            // Recorded before attaching, so the next call sees no change and skips the rewiring.
            PrivacyButton_previous = PrivacyButton;
            if (null != PrivacyButton) {
                GameObject tempGameObject;
                uScript_NGUI_Input tempComponent;
                tempGameObject = PrivacyButton;
                tempComponent = tempGameObject.GetComponent<uScript_NGUI_Input>();
                // Adds the input component when it is missing, so the button can still raise the
                // events the graph listens for.
                if (null == tempComponent) {
                    tempComponent = tempGameObject.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
                }
                if (null != tempComponent) {
                    // Subscribes the same fifteen handlers that were removed above, keeping the
                    // add and remove lists matched.
                    tempComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_84);
                    tempComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_84);
                    tempComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_84);
                    tempComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_84);
                    tempComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_84);
                    tempComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_84);
                    tempComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_84);
                    tempComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_84);
                    tempComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_84);
                    tempComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_84);
                    tempComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_84);
                    tempComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_84);
                    tempComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_84);
                    tempComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_84);
                    tempComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_84);
                }
            }
        }
        // @SetInactive
        //cached values to wire to multi-notify targets
        logic_uScriptAct_SetGameObjectActive_gameObj_201 = PrivacyButton;
        // @SetInactive
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_201.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_201 );
    }
    
    /// <summary>
    /// Runs the Amazon-availability check and continues to the network check only on True; a false
    /// result ends this chain here.
    /// </summary>
    void Relay_In_202() {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_202.In();
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_202.True;
        if (test_0 == true) {
            Relay_In_208();
        }
    }
    
    /// <summary>
    /// Must run before Relay_In_205, which reads the platform this method stores.
    /// </summary>
    void Relay_In_203() {
        // The node writes the platform into the out field, and the next line copies it into the
        // local shared with Relay_In_205.
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_203.In(out logic_uScriptAct_GetRuntimePlatform_platform_203);
        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_203;
        // External Signal flow outwards.
        bool test_0 = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_203.Out;
        // Continues to the comparison only when the node raised Out.
        if (test_0 == true) {
            Relay_In_205();
        }
    }
    
    void Relay_In_205() {
        // cached to locals so they can be wired through to decision nodes.
        logic_uScriptCon_ComparePlatformEquality_A_205 = local_Platform_UnityEngine_RuntimePlatform;
        // The other side of the comparison is whatever local_207_UnityEngine_RuntimePlatform holds
        // when this relay runs.
        logic_uScriptCon_ComparePlatformEquality_B_205 = local_207_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_205.In(logic_uScriptCon_ComparePlatformEquality_A_205, logic_uScriptCon_ComparePlatformEquality_B_205);
        bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_205.EqualTo;
        bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_205.NotEqualTo;
        
        // The two flags are checked independently rather than as if/else, so each raised flag
        // fires its own branch.
        if (test_0 == true) {
            Relay_In_202();
        }
        if (test_1 == true) {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// The carrier and local-area reachability results are written to fields, but this relay
    /// branches only on the True and False flags.
    /// </summary>
    void Relay_In_208() {
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_208.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_208, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_208);
        bool test_0 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_208.True;
        bool test_1 = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_208.False;
        // Reachable leads to restoring completed transactions; unreachable leads to sending custom
        // event 33 instead.
        if (test_0 == true) {
            Relay_In_209();
        }
        if (test_1 == true) {
            Relay_SendCustomEvent_33();
        }
    }
    
    /// <summary>
    /// Last node in the platform chain; nothing follows the restore call here.
    /// </summary>
    void Relay_In_209() {
        logic_uScriptAct_AB_RestoreCompletedTransactions_uScriptAct_AB_RestoreCompletedTransactions_209.In();
    }
    
    /// <summary>
    /// Shows node 127 when Amazon services are available and hides it when they are not, so one
    /// call sets the element either way.
    /// </summary>
    void Relay_In_210() {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_210.In();
        bool test_0 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_210.True;
        bool test_1 = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_210.False;
        if (test_0 == true) {
            Relay_SetActive_127();
        }
        if (test_1 == true) {
            Relay_SetInActive_127();
        }
    }
    
    /// <summary>
    /// Hides node 198 only on a television device; on other devices nothing is changed.
    /// </summary>
    void Relay_In_211() {
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_211.In();
        bool test_0 = logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_211.True;
        if (test_0 == true) {
            Relay_SetInActive_198();
        }
    }
    
    #endregion
}
