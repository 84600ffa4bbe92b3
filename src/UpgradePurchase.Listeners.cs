public partial class UpgradePurchase : uScriptLogic {
    /// <summary>
    /// Brings the event wiring up to date with the current inspector references; it runs
    /// SyncEventListeners first, records a snapshot of each watched reference, moves the
    /// UpgradeMenu signal handler when that reference changes, and binds the three owner
    /// connections to parentGameObject. When m_RegisteredForEvents is false, every block runs
    /// regardless of whether anything changed, so the first call acts as a full setup pass.
    /// </summary>
    private void SyncUnityHooks() {
        // SyncEventListeners has an empty body, so this call currently changes nothing; it is kept
        // first so that any listener syncing added there runs before the snapshots below are
        // taken.
        SyncEventListeners();
        
        // Each "_previous" field holds the value seen on the last pass, so a later pass can tell
        // whether the inspector reference was swapped. For the labels, notifications, HUD and
        // buttons, nothing here subscribes to them, so these blocks only refresh the snapshot.
        if ((DurabilityLabel_previous != DurabilityLabel) || (!m_RegisteredForEvents)) {
            DurabilityLabel_previous = DurabilityLabel;
        }
        
        if ((HandlingLabel_previous != HandlingLabel) || (!m_RegisteredForEvents)) {
            HandlingLabel_previous = HandlingLabel;
        }
        
        if ((DamageLabel_previous != DamageLabel) || (!m_RegisteredForEvents)) {
            DamageLabel_previous = DamageLabel;
        }
        
        if ((RangeLabel_previous != RangeLabel) || (!m_RegisteredForEvents)) {
            RangeLabel_previous = RangeLabel;
        }
        
        if ((UpgradeGroup_previous != UpgradeGroup) || (!m_RegisteredForEvents)) {
            UpgradeGroup_previous = UpgradeGroup;
        }
        
        if ((DurabilityNotif_previous != DurabilityNotif) || (!m_RegisteredForEvents)) {
            DurabilityNotif_previous = DurabilityNotif;
        }
        
        if ((HandlingNotif_previous != HandlingNotif) || (!m_RegisteredForEvents)) {
            HandlingNotif_previous = HandlingNotif;
        }
        
        if ((RangeNotif_previous != RangeNotif) || (!m_RegisteredForEvents)) {
            RangeNotif_previous = RangeNotif;
        }
        
        if ((DamageNotif_previous != DamageNotif) || (!m_RegisteredForEvents)) {
            DamageNotif_previous = DamageNotif;
        }
        
        if ((CurrencyHUD_previous != CurrencyHUD) || (!m_RegisteredForEvents)) {
            CurrencyHUD_previous = CurrencyHUD;
        }
        
        if ((DurabilityButton_previous != DurabilityButton) || (!m_RegisteredForEvents)) {
            DurabilityButton_previous = DurabilityButton;
        }
        
        if ((DurabilityButtonMax_previous != DurabilityButtonMax) || (!m_RegisteredForEvents)) {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        
        if ((HandlingButton_previous != HandlingButton) || (!m_RegisteredForEvents)) {
            HandlingButton_previous = HandlingButton;
        }
        
        if ((HandlingButtonMax_previous != HandlingButtonMax) || (!m_RegisteredForEvents)) {
            HandlingButtonMax_previous = HandlingButtonMax;
        }
        
        if ((DamageButton_previous != DamageButton) || (!m_RegisteredForEvents)) {
            DamageButton_previous = DamageButton;
        }
        
        if ((DamageButtonMax_previous != DamageButtonMax) || (!m_RegisteredForEvents)) {
            DamageButtonMax_previous = DamageButtonMax;
        }
        
        if ((RangeButton_previous != RangeButton) || (!m_RegisteredForEvents)) {
            RangeButton_previous = RangeButton;
        }
        
        if ((RangeButtonMax_previous != RangeButtonMax) || (!m_RegisteredForEvents)) {
            RangeButtonMax_previous = RangeButtonMax;
        }
        
        // The focused-button reference is tracked the same way as the inspector fields: its
        // snapshot is refreshed when it changes or when events are not yet registered.
        if ((local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject) || (!m_RegisteredForEvents)) {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
        
        // Example of a swap from menu A to menu B: handler 840 is removed from A's receiver, the
        // snapshot becomes B, and then handler 840 is attached to B's receiver. If UpgradeMenu is
        // set to null, the handler is removed from A and nothing is attached.
        if ((UpgradeMenu_previous != UpgradeMenu) || (!m_RegisteredForEvents)) {
            // Detaching from the old menu has to happen before the snapshot is overwritten,
            // because after that nothing refers to the old object any more and its receiver would
            // keep calling into this logic.
            if (null != UpgradeMenu_previous) {
                uScript_ReceiveSignal upgradeMenu_previousuScript_ReceiveSignalComponent = (uScript_ReceiveSignal)UpgradeMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != upgradeMenu_previousuScript_ReceiveSignalComponent) {
                    // Removing with a newly built delegate works because C# delegate equality
                    // compares the target and the method, so it matches the instance that was
                    // added earlier.
                    upgradeMenu_previousuScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
                }
            }
            // The snapshot is updated before the new menu is checked for null, so clearing
            // UpgradeMenu also clears UpgradeMenu_previous and the next pass does not try to
            // detach again.
            UpgradeMenu_previous = UpgradeMenu;
            // This null test uses Unity's overloaded equality on GameObject, which also treats a
            // destroyed object as null.
            if (null != UpgradeMenu) {
                uScript_ReceiveSignal upgradeMenuuScript_ReceiveSignalComponent = (uScript_ReceiveSignal)UpgradeMenu.GetComponent<uScript_ReceiveSignal>();
                // If the menu object has no receiver component, one is added so that handler 840
                // always has an event to attach to. GetComponent returns the first receiver it
                // finds, so every subscription lands on that same component.
                if (null == upgradeMenuuScript_ReceiveSignalComponent) {
                    upgradeMenuuScript_ReceiveSignalComponent = (uScript_ReceiveSignal)UpgradeMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != upgradeMenuuScript_ReceiveSignalComponent) {
                    // Handler 840 fires whenever the UpgradeMenu object's receiver raises
                    // OnReceiveSignal.
                    upgradeMenuuScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
                }
            }
        }
        
        // An owner connection is rebound only while it is null or events are unregistered. Once it
        // has been set and registration is done, later changes to parentGameObject are not picked
        // up by this method.
        if ((null == owner_Connection_1) || (!m_RegisteredForEvents)) {
            // If parentGameObject is null, the field stays null, the block below is skipped, and
            // the null check retries the binding on the next call.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1) {
                uScript_ReceiveSignal owner_Connection_1uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if (null == owner_Connection_1uScript_ReceiveSignalComponent) {
                    owner_Connection_1uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != owner_Connection_1uScript_ReceiveSignalComponent) {
                    // Handler 3 is subscribed to the parent object's receiver. Connections 93 and
                    // 215 below bind to the same parentGameObject, so a single signal on the
                    // parent reaches handlers 3, 92 and 213.
                    owner_Connection_1uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
        
        // Follows the same rule as connection 1, but wires handler 92. It reuses the receiver that
        // the previous block found or added on parentGameObject.
        if ((null == owner_Connection_93) || (!m_RegisteredForEvents)) {
            owner_Connection_93 = parentGameObject;
            if (null != owner_Connection_93) {
                uScript_ReceiveSignal owner_Connection_93uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
                if (null == owner_Connection_93uScript_ReceiveSignalComponent) {
                    owner_Connection_93uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_93.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != owner_Connection_93uScript_ReceiveSignalComponent) {
                    owner_Connection_93uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
                }
            }
        }
        
        // Follows the same rule as connection 1, but wires handler 213 to the parent object's
        // receiver.
        if ((null == owner_Connection_215) || (!m_RegisteredForEvents)) {
            owner_Connection_215 = parentGameObject;
            if (null != owner_Connection_215) {
                uScript_ReceiveSignal owner_Connection_215uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_215.GetComponent<uScript_ReceiveSignal>();
                if (null == owner_Connection_215uScript_ReceiveSignalComponent) {
                    owner_Connection_215uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_215.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != owner_Connection_215uScript_ReceiveSignalComponent) {
                    owner_Connection_215uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Performs the registration pass. The snapshot and UpgradeMenu logic match SyncUnityHooks, but
    /// the owner connections are not assigned from parentGameObject here; they are subscribed only
    /// if they already hold an object, so whatever sets them must run before this method.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        
        // Snapshots are refreshed in the same order and under the same condition as in
        // SyncUnityHooks, so the two methods leave the "_previous" fields in identical states.
        if ((DurabilityLabel_previous != DurabilityLabel) || (!m_RegisteredForEvents)) {
            DurabilityLabel_previous = DurabilityLabel;
        }
        
        if ((HandlingLabel_previous != HandlingLabel) || (!m_RegisteredForEvents)) {
            HandlingLabel_previous = HandlingLabel;
        }
        
        if ((DamageLabel_previous != DamageLabel) || (!m_RegisteredForEvents)) {
            DamageLabel_previous = DamageLabel;
        }
        
        if ((RangeLabel_previous != RangeLabel) || (!m_RegisteredForEvents)) {
            RangeLabel_previous = RangeLabel;
        }
        
        if ((UpgradeGroup_previous != UpgradeGroup) || (!m_RegisteredForEvents)) {
            UpgradeGroup_previous = UpgradeGroup;
        }
        
        if ((DurabilityNotif_previous != DurabilityNotif) || (!m_RegisteredForEvents)) {
            DurabilityNotif_previous = DurabilityNotif;
        }
        
        if ((HandlingNotif_previous != HandlingNotif) || (!m_RegisteredForEvents)) {
            HandlingNotif_previous = HandlingNotif;
        }
        
        if ((RangeNotif_previous != RangeNotif) || (!m_RegisteredForEvents)) {
            RangeNotif_previous = RangeNotif;
        }
        
        if ((DamageNotif_previous != DamageNotif) || (!m_RegisteredForEvents)) {
            DamageNotif_previous = DamageNotif;
        }
        
        if ((CurrencyHUD_previous != CurrencyHUD) || (!m_RegisteredForEvents)) {
            CurrencyHUD_previous = CurrencyHUD;
        }
        
        if ((DurabilityButton_previous != DurabilityButton) || (!m_RegisteredForEvents)) {
            DurabilityButton_previous = DurabilityButton;
        }
        
        if ((DurabilityButtonMax_previous != DurabilityButtonMax) || (!m_RegisteredForEvents)) {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        
        if ((HandlingButton_previous != HandlingButton) || (!m_RegisteredForEvents)) {
            HandlingButton_previous = HandlingButton;
        }
        
        if ((HandlingButtonMax_previous != HandlingButtonMax) || (!m_RegisteredForEvents)) {
            HandlingButtonMax_previous = HandlingButtonMax;
        }
        
        if ((DamageButton_previous != DamageButton) || (!m_RegisteredForEvents)) {
            DamageButton_previous = DamageButton;
        }
        
        if ((DamageButtonMax_previous != DamageButtonMax) || (!m_RegisteredForEvents)) {
            DamageButtonMax_previous = DamageButtonMax;
        }
        
        if ((RangeButton_previous != RangeButton) || (!m_RegisteredForEvents)) {
            RangeButton_previous = RangeButton;
        }
        
        if ((RangeButtonMax_previous != RangeButtonMax) || (!m_RegisteredForEvents)) {
            RangeButtonMax_previous = RangeButtonMax;
        }
        
        if ((local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject) || (!m_RegisteredForEvents)) {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
        
        // Moves handler 840 from the old menu's receiver to the new one exactly as in
        // SyncUnityHooks, adding a receiver component to the new menu when it lacks one.
        if ((UpgradeMenu_previous != UpgradeMenu) || (!m_RegisteredForEvents)) {
            if (null != UpgradeMenu_previous) {
                uScript_ReceiveSignal upgradeMenu_previousuScript_ReceiveSignalComponent = (uScript_ReceiveSignal)UpgradeMenu_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != upgradeMenu_previousuScript_ReceiveSignalComponent) {
                    upgradeMenu_previousuScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
                }
            }
            UpgradeMenu_previous = UpgradeMenu;
            if (null != UpgradeMenu) {
                uScript_ReceiveSignal upgradeMenuuScript_ReceiveSignalComponent = (uScript_ReceiveSignal)UpgradeMenu.GetComponent<uScript_ReceiveSignal>();
                if (null == upgradeMenuuScript_ReceiveSignalComponent) {
                    upgradeMenuuScript_ReceiveSignalComponent = (uScript_ReceiveSignal)UpgradeMenu.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != upgradeMenuuScript_ReceiveSignalComponent) {
                    upgradeMenuuScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
                }
            }
        }
        
        // Subscribes only while events are unregistered and the connection is already set; a null
        // connection is skipped silently and is not retried by this method.
        if ((!m_RegisteredForEvents) && (null != owner_Connection_1)) {
            // The receiver is fetched, or added when missing, so handler 3 has an OnReceiveSignal
            // event to join on the owner object.
            uScript_ReceiveSignal owner_Connection_1uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == owner_Connection_1uScript_ReceiveSignalComponent) {
                owner_Connection_1uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != owner_Connection_1uScript_ReceiveSignalComponent) {
                owner_Connection_1uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        
        // Same guard as connection 1, but the connection object gets handler 92.
        if ((!m_RegisteredForEvents) && (null != owner_Connection_93)) {
            uScript_ReceiveSignal owner_Connection_93uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
            if (null == owner_Connection_93uScript_ReceiveSignalComponent) {
                owner_Connection_93uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_93.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != owner_Connection_93uScript_ReceiveSignalComponent) {
                owner_Connection_93uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
            }
        }
        
        // Same guard as connection 1, but the connection object gets handler 213.
        if ((!m_RegisteredForEvents) && (null != owner_Connection_215)) {
            uScript_ReceiveSignal owner_Connection_215uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_215.GetComponent<uScript_ReceiveSignal>();
            if (null == owner_Connection_215uScript_ReceiveSignalComponent) {
                owner_Connection_215uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_215.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != owner_Connection_215uScript_ReceiveSignalComponent) {
                owner_Connection_215uScript_ReceiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
            }
        }
        
    }
    
    /// <summary>
    /// Left empty. SyncUnityHooks and RegisterForUnityHooks both call it before their own work, so
    /// anything placed here runs first in both passes.
    /// </summary>
    private void SyncEventListeners() {
    }
    
    /// <summary>
    /// Detaches all four signal handlers from the receivers they were attached to. It looks up the
    /// current UpgradeMenu rather than UpgradeMenu_previous, and it leaves the fields and snapshots
    /// unchanged.
    /// </summary>
    private void UnregisterEventListeners() {
        // Unlike the registration paths, no receiver component is added here; a missing receiver
        // simply means there is nothing to remove.
        if (null != UpgradeMenu) {
            uScript_ReceiveSignal upgradeMenuuScript_ReceiveSignalComponent = (uScript_ReceiveSignal)UpgradeMenu.GetComponent<uScript_ReceiveSignal>();
            if (null != upgradeMenuuScript_ReceiveSignalComponent) {
                upgradeMenuuScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_840);
            }
        }
        
        // Handlers 3, 92 and 213 are removed one at a time. When all three connections point at
        // parentGameObject, each removal acts on the same receiver's OnReceiveSignal.
        if (null != owner_Connection_1) {
            uScript_ReceiveSignal owner_Connection_1uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != owner_Connection_1uScript_ReceiveSignalComponent) {
                owner_Connection_1uScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
        
        if (null != owner_Connection_93) {
            uScript_ReceiveSignal owner_Connection_93uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_93.GetComponent<uScript_ReceiveSignal>();
            if (null != owner_Connection_93uScript_ReceiveSignalComponent) {
                owner_Connection_93uScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_92);
            }
        }
        
        // The last owner connection is handled the same way, and a null connection or a missing
        // receiver is skipped without error.
        if (null != owner_Connection_215) {
            uScript_ReceiveSignal owner_Connection_215uScript_ReceiveSignalComponent = (uScript_ReceiveSignal)owner_Connection_215.GetComponent<uScript_ReceiveSignal>();
            if (null != owner_Connection_215uScript_ReceiveSignalComponent) {
                owner_Connection_215uScript_ReceiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_213);
            }
        }
    }
}
