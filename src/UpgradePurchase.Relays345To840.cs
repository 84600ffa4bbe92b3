/*
 * Handles focus and selection for the upgrade menu's stat buttons. Showing or hiding
 * HandlingButton or DurabilityButton through a SetGameObjectActive action branches on that
 * action's Active and InActive outputs. On the inactive path, the cached focused object
 * (local_ButtonWithFocus_UnityEngine_GameObject) is compared with the hidden button; if they
 * match, a focus-navigation query runs, and its active handler selects the matching Max button.
 * The focused object is captured by Relay_In_360 or overwritten by Relay_In_386, so every
 * comparison sees whatever was stored last. A received signal equal to
 * local_MenuOpened_System_String starts a separate path that selects DurabilityButtonMax if it is
 * active, else DurabilityButton.
 */
using System.Text;using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

public partial class UpgradePurchase : uScriptLogic
{
    /// <summary>
    /// Shows HandlingButton through SetGameObjectActive action 345, then reads the action's Active
    /// and InActive outputs back. The two flags are tested in separate if statements rather than an
    /// else-if, so the branch taken follows only what the action reports.
    /// </summary>
    private void Relay_SetActive_345 ()
    {
        // The copy runs when the values differ or event registration is off. When they are already
        // equal the copy would change nothing, so after this block HandlingButton_previous always
        // equals HandlingButton. The same shadow update comes before each GameObject field is read
        // in this class.
        if (HandlingButton_previous != HandlingButton || m_RegisteredForEvents==false)
        {
            HandlingButton_previous = HandlingButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_345 = HandlingButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_345);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.InActive;
        // Active output continues to Relay_In_184.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345_Active == true)
        {
            Relay_In_184();
        }
        // InActive output runs two steps in order: Relay_In_288 first, then Relay_In_371.
        // Relay_In_371 checks whether the hidden HandlingButton held the cached focus and, if so,
        // can pass selection to HandlingButtonMax.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345_InActive == true)
        {
            Relay_In_288();
            Relay_In_371();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_SetActive_345, but it hides HandlingButton with SetInActive. The
    /// outputs are still read from the action rather than assumed, so the inactive branch runs only
    /// if the action sets InActive.
    /// </summary>
    private void Relay_SetInActive_345 ()
    {
        if (HandlingButton_previous != HandlingButton || m_RegisteredForEvents==false)
        {
            HandlingButton_previous = HandlingButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_345 = HandlingButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_345);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345.InActive;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345_Active == true)
        {
            Relay_In_184();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345_InActive == true)
        {
            Relay_In_288();
            Relay_In_371();
        }
    }
    
    /// <summary>
    /// Durability counterpart of Relay_SetActive_345. Active goes to Relay_In_133. InActive goes to
    /// Relay_In_286 and then Relay_In_362, which can move selection from DurabilityButton to
    /// DurabilityButtonMax.
    /// </summary>
    private void Relay_SetActive_346 ()
    {
        if (DurabilityButton_previous != DurabilityButton || m_RegisteredForEvents==false)
        {
            DurabilityButton_previous = DurabilityButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_346 = DurabilityButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_346);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.InActive;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346_Active == true)
        {
            Relay_In_133();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346_InActive == true)
        {
            Relay_In_286();
            Relay_In_362();
        }
    }
    
    /// <summary>
    /// Hides DurabilityButton and branches exactly as Relay_SetActive_346 does, on the flags read
    /// back from action 346.
    /// </summary>
    private void Relay_SetInActive_346 ()
    {
        if (DurabilityButton_previous != DurabilityButton || m_RegisteredForEvents==false)
        {
            DurabilityButton_previous = DurabilityButton;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_346 = DurabilityButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_346);
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346_Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.Active;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346.InActive;
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346_Active == true)
        {
            Relay_In_133();
        }
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346_InActive == true)
        {
            Relay_In_286();
            Relay_In_362();
        }
    }
    
    /// <summary>
    /// Active answer from focus-navigation query 353 continues to Relay_In_354, which chooses
    /// between the two durability buttons.
    /// </summary>
    private void Relay_Active_353 ()
    {
        Relay_In_354();
    }
    
    /// <summary>
    /// Left empty: when navigation is inactive, nothing is selected and the current NGUI selection
    /// is left untouched.
    /// </summary>
    private void Relay_Inactive_353 ()
    {
    }
    
    /// <summary>
    /// Asks focus navigation for its state. Nothing is read back in this method; the active case is
    /// acted on by Relay_Active_353. Queries 359, 365, 370, 374 and 380 below follow the same
    /// pattern.
    /// </summary>
    private void Relay_Get_Active_353 ()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Get_Active();
    }
    
    /// <summary>
    /// Chooses the durability button to select from DurabilityButtonMax's ActiveSelf output.
    /// Example: if DurabilityButtonMax is hidden, InactiveSelf is true and Relay_In_356 selects
    /// DurabilityButton; if it is shown, Relay_In_355 selects the Max button.
    /// </summary>
    private void Relay_In_354 ()
    {
        if (DurabilityButtonMax_previous != DurabilityButtonMax || m_RegisteredForEvents==false)
        {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_354 = DurabilityButtonMax;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354.In(logic_uScriptAct_GetGameObjectActive_targetObj_354);
        bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354_ActiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354.ActiveSelf;
        bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354_InactiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354.InactiveSelf;
        if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354_ActiveSelf == true)
        {
            Relay_In_355();
        }
        if (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354_InactiveSelf == true)
        {
            Relay_In_356();
        }
    }
    
    /// <summary>
    /// Selects DurabilityButtonMax in NGUI. The updateControlScheme and controlScheme arguments are
    /// per-node fields that this method passes through unchanged.
    /// </summary>
    private void Relay_In_355 ()
    {
        if (DurabilityButtonMax_previous != DurabilityButtonMax || m_RegisteredForEvents==false)
        {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_355 = DurabilityButtonMax;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_355.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_355, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_355, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_355);
    }
    
    /// <summary>
    /// Fallback for the durability pair, reached when DurabilityButtonMax is not active itself.
    /// </summary>
    private void Relay_In_356 ()
    {
        if (DurabilityButton_previous != DurabilityButton || m_RegisteredForEvents==false)
        {
            DurabilityButton_previous = DurabilityButton;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_356 = DurabilityButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_356.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_356, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_356, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_356);
    }
    
    /// <summary>
    /// The three-way gate's outputs are handled as follows: output 1 goes to Relay_In_210, output 2
    /// to focus-navigation query 359 (which leads to capturing the focused object), and output 3 to
    /// Relay_In_127.
    /// </summary>
    private void Relay_Output1_358 ()
    {
        Relay_In_210();
    }
    
    private void Relay_Output2_358 ()
    {
        Relay_Get_Active_359();
    }
    
    private void Relay_Output3_358 ()
    {
        Relay_In_127();
    }
    
    /// <summary>
    /// Feeds the three-way gate. Which output fires on a given call is decided inside the gate, not
    /// here.
    /// </summary>
    private void Relay_In_358 ()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358.In();
    }
    
    /// <summary>
    /// The focused object is captured only when navigation is active. The inactive handler is
    /// empty, so local_ButtonWithFocus_UnityEngine_GameObject keeps its older value in that case.
    /// </summary>
    private void Relay_Active_359 ()
    {
        Relay_In_360();
    }
    
    private void Relay_Inactive_359 ()
    {
    }
    
    private void Relay_Get_Active_359 ()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Get_Active();
    }
    
    /// <summary>
    /// Reads NGUI's hover, selection and touch objects into fields and keeps only the selection as
    /// the cached focus. Relay_In_362, 371, 377 and 383 read this cached value, so this method must
    /// run before them for their comparisons to reflect the current selection.
    /// </summary>
    void Relay_In_360 ()
    {
        logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_360.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_360, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_360, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_360);
        local_ButtonWithFocus_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_360;
        // The shadow update comes after the assignment, so the shadow ends up equal to the newly
        // captured object.
        if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || m_RegisteredForEvents==false)
        {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Compares the cached focus with DurabilityButton. On Same, it runs query 365, whose active
    /// handler selects DurabilityButtonMax; this keeps keyboard or pad selection on the durability
    /// pair when the focused button is hidden.
    /// </summary>
    private void Relay_In_362 ()
    {
        if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || m_RegisteredForEvents==false)
        {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_362 = local_ButtonWithFocus_UnityEngine_GameObject;
        if (DurabilityButton_previous != DurabilityButton || m_RegisteredForEvents==false)
        {
            DurabilityButton_previous = DurabilityButton;
        }
        logic_uScriptCon_CompareGameObjects_B_362 = DurabilityButton;
        // Tag, name and null-reporting options are per-node fields. Only the Same output is
        // followed, so a mismatch ends the chain with the selection unchanged.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.In(logic_uScriptCon_CompareGameObjects_A_362, logic_uScriptCon_CompareGameObjects_B_362, logic_uScriptCon_CompareGameObjects_CompareByTag_362, logic_uScriptCon_CompareGameObjects_CompareByName_362, logic_uScriptCon_CompareGameObjects_ReportNull_362);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362_Same == true)
        {
            Relay_Get_Active_365();
        }
    }
    
    /// <summary>
    /// Active navigation moves selection to DurabilityButtonMax through Relay_In_366.
    /// </summary>
    private void Relay_Active_365 ()
    {
        Relay_In_366();
    }
    
    private void Relay_Inactive_365 ()
    {
    }
    
    private void Relay_Get_Active_365 ()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Get_Active();
    }
    
    private void Relay_In_366 ()
    {
        if (DurabilityButtonMax_previous != DurabilityButtonMax || m_RegisteredForEvents==false)
        {
            DurabilityButtonMax_previous = DurabilityButtonMax;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_366 = DurabilityButtonMax;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_366.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_366, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_366, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_366);
    }
    
    /// <summary>
    /// Selects HandlingButtonMax. It is reached from Relay_Active_370 after the cached focus
    /// matched HandlingButton.
    /// </summary>
    private void Relay_In_368 ()
    {
        if (HandlingButtonMax_previous != HandlingButtonMax || m_RegisteredForEvents==false)
        {
            HandlingButtonMax_previous = HandlingButtonMax;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_368 = HandlingButtonMax;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_368.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_368, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_368, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_368);
    }
    
    private void Relay_Active_370 ()
    {
        Relay_In_368();
    }
    
    private void Relay_Inactive_370 ()
    {
    }
    
    private void Relay_Get_Active_370 ()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Get_Active();
    }
    
    /// <summary>
    /// Handling version of Relay_In_362: if HandlingButton is the cached focus, query 370 runs, and
    /// its active handler selects HandlingButtonMax.
    /// </summary>
    private void Relay_In_371 ()
    {
        if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || m_RegisteredForEvents==false)
        {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_371 = local_ButtonWithFocus_UnityEngine_GameObject;
        if (HandlingButton_previous != HandlingButton || m_RegisteredForEvents==false)
        {
            HandlingButton_previous = HandlingButton;
        }
        logic_uScriptCon_CompareGameObjects_B_371 = HandlingButton;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371.In(logic_uScriptCon_CompareGameObjects_A_371, logic_uScriptCon_CompareGameObjects_B_371, logic_uScriptCon_CompareGameObjects_CompareByTag_371, logic_uScriptCon_CompareGameObjects_CompareByName_371, logic_uScriptCon_CompareGameObjects_ReportNull_371);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371_Same == true)
        {
            Relay_Get_Active_370();
        }
    }
    
    /// <summary>
    /// Damage chain: Relay_In_377 matches DamageButton against the cached focus, query 374 runs,
    /// and this handler selects DamageButtonMax through Relay_In_376.
    /// </summary>
    private void Relay_Active_374 ()
    {
        Relay_In_376();
    }
    
    private void Relay_Inactive_374 ()
    {
    }
    
    private void Relay_Get_Active_374 ()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Get_Active();
    }
    
    private void Relay_In_376 ()
    {
        if (DamageButtonMax_previous != DamageButtonMax || m_RegisteredForEvents==false)
        {
            DamageButtonMax_previous = DamageButtonMax;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_376 = DamageButtonMax;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_376.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_376, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_376, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_376);
    }
    
    /// <summary>
    /// Same compare-then-query pattern as Relay_In_362, applied to DamageButton. A match leads to
    /// query 374.
    /// </summary>
    private void Relay_In_377 ()
    {
        if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || m_RegisteredForEvents==false)
        {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_377 = local_ButtonWithFocus_UnityEngine_GameObject;
        if (DamageButton_previous != DamageButton || m_RegisteredForEvents==false)
        {
            DamageButton_previous = DamageButton;
        }
        logic_uScriptCon_CompareGameObjects_B_377 = DamageButton;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.In(logic_uScriptCon_CompareGameObjects_A_377, logic_uScriptCon_CompareGameObjects_B_377, logic_uScriptCon_CompareGameObjects_CompareByTag_377, logic_uScriptCon_CompareGameObjects_CompareByName_377, logic_uScriptCon_CompareGameObjects_ReportNull_377);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377_Same == true)
        {
            Relay_Get_Active_374();
        }
    }
    
    /// <summary>
    /// Range chain: after Relay_In_383 matches RangeButton, this handler selects RangeButtonMax
    /// through Relay_In_382.
    /// </summary>
    private void Relay_Active_380 ()
    {
        Relay_In_382();
    }
    
    private void Relay_Inactive_380 ()
    {
    }
    
    private void Relay_Get_Active_380 ()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Get_Active();
    }
    
    private void Relay_In_382 ()
    {
        if (RangeButtonMax_previous != RangeButtonMax || m_RegisteredForEvents==false)
        {
            RangeButtonMax_previous = RangeButtonMax;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_382 = RangeButtonMax;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_382.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_382, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_382, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_382);
    }
    
    /// <summary>
    /// Same compare-then-query pattern, applied to RangeButton. A match leads to query 380.
    /// </summary>
    private void Relay_In_383 ()
    {
        if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || m_RegisteredForEvents==false)
        {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_383 = local_ButtonWithFocus_UnityEngine_GameObject;
        if (RangeButton_previous != RangeButton || m_RegisteredForEvents==false)
        {
            RangeButton_previous = RangeButton;
        }
        logic_uScriptCon_CompareGameObjects_B_383 = RangeButton;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383.In(logic_uScriptCon_CompareGameObjects_A_383, logic_uScriptCon_CompareGameObjects_B_383, logic_uScriptCon_CompareGameObjects_CompareByTag_383, logic_uScriptCon_CompareGameObjects_CompareByName_383, logic_uScriptCon_CompareGameObjects_ReportNull_383);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383.Same;
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383_Same == true)
        {
            Relay_Get_Active_380();
        }
    }
    
    /// <summary>
    /// Overwrites the cached focus with the object held in
    /// logic_uScriptAct_SetGameObject_Value_386. Later comparisons then test against that object
    /// instead of the NGUI selection read by Relay_In_360.
    /// </summary>
    void Relay_In_386 ()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386.In(logic_uScriptAct_SetGameObject_Value_386, out logic_uScriptAct_SetGameObject_TargetGameObject_386);
        local_ButtonWithFocus_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_386;
        if (local_ButtonWithFocus_UnityEngine_GameObject_previous != local_ButtonWithFocus_UnityEngine_GameObject || m_RegisteredForEvents==false)
        {
            local_ButtonWithFocus_UnityEngine_GameObject_previous = local_ButtonWithFocus_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Compares the latest signal with local_MenuOpened_System_String. Only an equal string starts
    /// query 353 and the durability selection path; any other signal ends here.
    /// </summary>
    private void Relay_In_838 ()
    {
        logic_uScriptCon_CompareString_A_838 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_838 = local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_838.In(logic_uScriptCon_CompareString_A_838, logic_uScriptCon_CompareString_B_838);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_838_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_838.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_838_Same == true)
        {
            Relay_Get_Active_353();
        }
    }
    
    /// <summary>
    /// Stores the incoming signal in local_Signal_System_String before comparing, so Relay_In_838
    /// always tests the signal from this call.
    /// </summary>
    void Relay_OnReceiveSignal_840()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_840;
        Relay_In_838();
    }
}
