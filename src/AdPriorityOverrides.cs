/*
 * Copies every value in the PriorityCollection collection back into the Temporary persistent-data
 * store, and forwards later string changes into that store. When the graph is enabled it reads the
 * ReducedAdsSupportDevice flag, then runs a string pass and a bool pass: each pass lists the
 * collection's keys, loops over them through a uScript_ForLoop component on an inspector-assigned
 * GameObject, reads each value with the enum's default data type, and writes it back under the
 * same key as Temporary. Listeners on the parent pass modified strings into the collection, gated
 * by that flag and by the last AdsInitialized bool. Relay methods share one set of local_ fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;


/// <summary>
/// Unity calls Awake, OnEnable and Start in that order. SetParent has to run before OnEnable,
/// because RegisterForUnityHooks only hooks owner listeners whose owner_Connection field is already
/// set. Start then fills any owner field still null from parentGameObject. OnDisable removes every
/// external subscription and clears m_RegisteredForEvents, so the next OnEnable hooks everything
/// again.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Ad Priority Overrides", "")]
public class AdPriorityOverrides : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field is copied from it, so the string and
    /// bool listeners, the uScript_Global events and the DontDestroyOnLoad target all live on this
    /// one object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False means no external handlers are attached. The hook methods then register everything
    /// regardless of the _previous and null checks. OnEnable and Start set it to true straight
    /// after registering, so later calls only act on a changed iterator object or a null owner, and
    /// the same handler is not added twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Holds the CurrentValue of the last bool listener event. Relay_In_50 reads it only after
    /// Relay_In_46 has matched the key against AdsInitialized, so values from other keys are stored
    /// here but never acted on.
    /// </summary>
    private bool local_BoolValue_System_Boolean = (bool) false;
    /// <summary>
    /// Holds the bool read for the current key in the bool pass; Relay_In_141 sets it and
    /// Relay_In_145 writes it back.
    /// </summary>
    private bool local_Flag_System_Boolean = (bool) false;
    /// <summary>
    /// Set from the iteration number by both Relay_Iterate_22 and Relay_Iterate_134, so the string
    /// pass and the bool pass share the same index slot.
    /// </summary>
    private int local_Index_System_Int32 = (int) 0;
    /// <summary>
    /// Mirrors the last AdsInitialized value seen by the bool listener. It starts false, so until
    /// such an event arrives, Relay_In_53 lets string writes through even when reduced-ads support
    /// is on.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool) false;
    /// <summary>
    /// Size of whichever key list was fetched last. Relay_In_18 sets it and Relay_In_17 reads it,
    /// then Relay_In_112 sets it and Relay_In_115 reads it. Each loop takes its ending value at the
    /// moment it starts.
    /// </summary>
    private int local_KeyCount_System_Int32 = (int) 0;
    /// <summary>
    /// Shared by both listeners and both passes. Every listener event overwrites it, including the
    /// Equal, Less and Greater events that trigger nothing further, and every loop iteration
    /// replaces it with the key at the current index.
    /// </summary>
    private string local_Key_System_String = "";
    /// <summary>
    /// Holds the string keys after Relay_In_14 and the bool keys after Relay_In_107. Relay_In_107
    /// runs right after Relay_In_14 returns, so each iteration reads whatever array is stored here
    /// when its event arrives.
    /// </summary>
    private string[] local_Keys_System_StringArray = {};
    /// <summary>
    /// Read once per enable in Relay_In_5. It starts false, so string modifications that arrive
    /// before that read go straight to Relay_In_10 without the AdsInitialized check.
    /// </summary>
    private bool local_ReducedAdsSupport_System_Boolean = (bool) false;
    /// <summary>
    /// Key name for the reduced-ads flag, read by Relay_In_5 from the collection named in
    /// logic_uScriptAct_GetPersistentDataBool_collection_5.
    /// </summary>
    private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    private string local_Value_System_String = "";
    /// <summary>
    /// Relay_In_46 compares bool listener keys with this value. Only an exact match updates
    /// local_Initialized_System_Boolean.
    /// </summary>
    private string local_AdsInitialized_System_String = "AdsInitialized";
    /// <summary>
    /// Public, so the inspector can change it. It names the collection for both key listings, all
    /// reads and write-backs in the two passes, and the listener write in Relay_In_10. It does not
    /// affect the ReducedAdsSupportDevice read, whose collection is a separate literal.
    /// </summary>
    public string PriorityCollection = "Ads";
    /// <summary>
    /// Object whose uScript_ForLoop component raises the Iterate and Finally events that drive the
    /// bool pass. If it lacks the component, the hook code adds one. If it is null, no handler is
    /// attached, and Relay_In_115 passes null as the loop's event listener.
    /// </summary>
    public UnityEngine.GameObject PriorityIteratorBools = null;
    /// <summary>
    /// Last object that had the bool-pass handlers attached. The hook code compares it with
    /// PriorityIteratorBools so it can move handlers off an object replaced in the inspector.
    /// </summary>
    private UnityEngine.GameObject PriorityIteratorBools_previous = null;
    /// <summary>
    /// Same role as PriorityIteratorBools, but for the string pass, whose events reach
    /// Instance_Iterate_22 and Instance_Finally_22.
    /// </summary>
    public UnityEngine.GameObject PriorityIteratorStrings = null;
    private UnityEngine.GameObject PriorityIteratorStrings_previous = null;
    //owner nodes
    UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// Gets only an assignment from parentGameObject; nothing subscribes to it. Relay_In_38 hands
    /// it to DontDestroyOnLoad. The string listener sits on owner_Connection_3 and the
    /// uScript_Global events on owner_Connection_41.
    /// </summary>
    UnityEngine.GameObject owner_Connection_39 = null;
    UnityEngine.GameObject owner_Connection_41 = null;
    /// <summary>
    /// Carries the uScript_PersistentDataListenerBool component whose events feed the
    /// AdsInitialized tracking.
    /// </summary>
    UnityEngine.GameObject owner_Connection_44 = null;
    //logic nodes
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
    /// <summary>
    /// Input for the reduced-ads gate in Relay_In_1. The code reads the node's True and False
    /// properties, not the _True_1 and _False_1 fields below.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_1 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_1 = true;
    bool logic_uScriptCon_CompareBool_False_1 = true;
    /// <summary>
    /// Source of the enable, disable and destroy events that Awake hooks. The enable event starts
    /// the whole copy pass.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_4 = new uScript_GraphEvents();
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_5 = "";
    /// <summary>
    /// Fixed literal, so the reduced-ads flag is always read from this collection whatever
    /// PriorityCollection is set to.
    /// </summary>
    System.String logic_uScriptAct_GetPersistentDataBool_collection_5 = "Ads";
    /// <summary>
    /// Unlike the pass reads, which use default(PersistentData.DataType), the flag is read from the
    /// Temporary store named explicitly here.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_5 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Passed as the default value, together with the key and collection, into the flag read in
    /// Relay_In_5.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_5 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_5 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_Out_5 = true;
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10 = new uScriptAct_SetPersistentDataString( );
    System.String logic_uScriptAct_SetPersistentDataString_keyName_10 = "";
    System.String logic_uScriptAct_SetPersistentDataString_collection_10 = "";
    /// <summary>
    /// The listener write in Relay_In_10 always targets the Temporary store, whatever store the
    /// modified value came from.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_10 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_SetPersistentDataString_valueData_10 = "";
    bool logic_uScriptAct_SetPersistentDataString_Out_10 = true;
    uScriptAct_GetPersistentDataStringKeys logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14 = new uScriptAct_GetPersistentDataStringKeys( );
    System.String logic_uScriptAct_GetPersistentDataStringKeys_collection_14 = "";
    /// <summary>
    /// The string keys are listed with the enum's default value, the same data type that
    /// Relay_In_31 reads each value with.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataStringKeys_type_14 = default(PersistentData.DataType);
    System.String[] logic_uScriptAct_GetPersistentDataStringKeys_keyData_14 = {};
    bool logic_uScriptAct_GetPersistentDataStringKeys_Out_14 = true;
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17 = new uScriptCon_ForLoop();
    /// <summary>
    /// The string loop always starts at 0 and runs forward (reverseIteration false). Only the
    /// ending value changes, taken from the key count.
    /// </summary>
    System.Int32 logic_uScriptCon_ForLoop_startingValue_17 = (int) 0;
    int logic_uScriptCon_ForLoop_endingValue_17 = (int) 0;
    bool logic_uScriptCon_ForLoop_reverseIteration_17 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_17 = default(UnityEngine.GameObject);
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_18 = {};
    int logic_uScriptAct_GetListSizeString_ListSize_18 = (int) 0;
    bool logic_uScriptAct_GetListSizeString_Out_18 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_26 = {};
    int logic_uScriptAct_AccessListString_Index_26 = (int) 0;
    System.String logic_uScriptAct_AccessListString_Value_26 = "";
    bool logic_uScriptAct_AccessListString_Out_26 = true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_31 = "";
    System.String logic_uScriptAct_GetPersistentDataString_collection_31 = "";
    /// <summary>
    /// Reads use the enum's default value, while the matching write in Relay_In_34 names Temporary.
    /// Each key is therefore read from one data type and written under the Temporary type.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_31 = default(PersistentData.DataType);
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_31 = "";
    System.String logic_uScriptAct_GetPersistentDataString_valueData_31 = "";
    bool logic_uScriptAct_GetPersistentDataString_Out_31 = true;
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34 = new uScriptAct_SetPersistentDataString( );
    System.String logic_uScriptAct_SetPersistentDataString_keyName_34 = "";
    System.String logic_uScriptAct_SetPersistentDataString_collection_34 = "";
    /// <summary>
    /// Write-back target for the string pass: same key and collection, Temporary data type.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_34 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_SetPersistentDataString_valueData_34 = "";
    bool logic_uScriptAct_SetPersistentDataString_Out_34 = true;
    uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38 = new uScriptAct_DontDestroyOnLoad( );
    /// <summary>
    /// Rebuilt by Relay_In_38 as a one-element array holding owner_Connection_39.
    /// </summary>
    UnityEngine.Object[] logic_uScriptAct_DontDestroyOnLoad_Target_38 = {};
    bool logic_uScriptAct_DontDestroyOnLoad_Out_38 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
    /// <summary>
    /// Relay_In_46 fills A with the listener's key and B with local_AdsInitialized_System_String
    /// before each compare.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_46 = "";
    System.String logic_uScriptCon_CompareString_B_46 = "";
    bool logic_uScriptCon_CompareString_Same_46 = true;
    bool logic_uScriptCon_CompareString_Different_46 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_49 = (bool) false;
    bool logic_uScriptAct_SetBool_Out_49 = true;
    /// <summary>
    /// Relay_True_49 and Relay_False_49 drive the node through its True and False methods; neither
    /// these flags nor the Out field is read back.
    /// </summary>
    bool logic_uScriptAct_SetBool_SetTrue_49 = true;
    bool logic_uScriptAct_SetBool_SetFalse_49 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_50 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_50 = true;
    bool logic_uScriptCon_CompareBool_False_50 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_Bool_53 = (bool) false;
    bool logic_uScriptCon_CompareBool_True_53 = true;
    bool logic_uScriptCon_CompareBool_False_53 = true;
    uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_107 = new uScriptAct_GetPersistentDataBoolKeys( );
    System.String logic_uScriptAct_GetPersistentDataBoolKeys_collection_107 = "";
    /// <summary>
    /// Bool keys are listed with the same default data type that Relay_In_141 reads each bool with.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBoolKeys_type_107 = default(PersistentData.DataType);
    System.String[] logic_uScriptAct_GetPersistentDataBoolKeys_keyData_107 = {};
    bool logic_uScriptAct_GetPersistentDataBoolKeys_Out_107 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_112 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_112 = {};
    int logic_uScriptAct_GetListSizeString_ListSize_112 = (int) 0;
    bool logic_uScriptAct_GetListSizeString_Out_112 = true;
    uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_115 = new uScriptCon_ForLoop();
    /// <summary>
    /// The bool loop also always starts at 0 and runs forward; its ending value comes from the bool
    /// key count.
    /// </summary>
    System.Int32 logic_uScriptCon_ForLoop_startingValue_115 = (int) 0;
    int logic_uScriptCon_ForLoop_endingValue_115 = (int) 0;
    bool logic_uScriptCon_ForLoop_reverseIteration_115 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_115 = default(UnityEngine.GameObject);
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_129 = {};
    int logic_uScriptAct_AccessListString_Index_129 = (int) 0;
    System.String logic_uScriptAct_AccessListString_Value_129 = "";
    bool logic_uScriptAct_AccessListString_Out_129 = true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_141 = "";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_141 = "";
    /// <summary>
    /// Bool reads use the enum's default data type; Relay_In_145 writes back as Temporary.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_141 = default(PersistentData.DataType);
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_141 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_141 = (bool) false;
    bool logic_uScriptAct_GetPersistentDataBool_Out_141 = true;
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_145 = new uScriptAct_SetPersistentDataBool( );
    System.String logic_uScriptAct_SetPersistentDataBool_keyName_145 = "";
    System.String logic_uScriptAct_SetPersistentDataBool_collection_145 = "";
    /// <summary>
    /// Write-back target for the bool pass: same key and collection, Temporary data type.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_145 = PersistentData.DataType.Temporary;
    bool logic_uScriptAct_SetPersistentDataBool_valueData_145 = (bool) false;
    bool logic_uScriptAct_SetPersistentDataBool_Out_145 = true;
    //event nodes
    System.String event_UnityEngine_GameObject_Key_2 = "";
    /// <summary>
    /// The four string-listener handlers share these three fields. Each handler fills them from its
    /// event arguments and calls its relay at once, so a relay always sees the values of the event
    /// that called it.
    /// </summary>
    System.String event_UnityEngine_GameObject_PreviousValue_2 = "";
    System.String event_UnityEngine_GameObject_CurrentValue_2 = "";
    /// <summary>
    /// Iteration number from the string loop's last Iterate or Finally event.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_22 = (int) 0;
    /// <summary>
    /// Shared by the four bool-listener handlers in the same way as the string-listener fields.
    /// </summary>
    string event_UnityEngine_GameObject_Key_43 = "";
    bool event_UnityEngine_GameObject_PreviousValue_43 = (bool) false;
    bool event_UnityEngine_GameObject_CurrentValue_43 = (bool) false;
    /// <summary>
    /// Iteration number from the bool loop's last Iterate or Finally event.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_134 = (int) 0;
    
    /// <summary>
    /// Called from Start. It attaches the loop handlers to the current iterator objects and fills
    /// any null owner_Connection field from parentGameObject. While m_RegisteredForEvents is false
    /// it acts on every block; after that it only acts where an iterator changed or an owner is
    /// still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        //local variable sync
        if (PriorityIteratorStrings_previous != PriorityIteratorStrings || m_RegisteredForEvents == false)
        {
            //unregister previous PriorityIteratorStrings events
            if (null != PriorityIteratorStrings_previous)
            {
                uScript_ForLoop component = PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_22);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_22);
                }
            }
            // Recorded before the new handlers are added, so the next call sees no change and does
            // not attach them a second time.
            PriorityIteratorStrings_previous = PriorityIteratorStrings;
            //register new PriorityIteratorStrings events
            if (null != PriorityIteratorStrings)
            {
                uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (null == component)
                {
                    // The component is created when missing, so a non-null iterator object always
                    // ends up carrying a uScript_ForLoop component with these handlers.
                    component = PriorityIteratorStrings.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_22);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_22);
                }
            }
        }
        // Same unregister-and-reregister step as the string iterator above, but with the bool-pass
        // handlers Instance_Iterate_134 and Instance_Finally_134.
        if (PriorityIteratorBools_previous != PriorityIteratorBools || m_RegisteredForEvents == false)
        {
            //unregister previous PriorityIteratorBools events
            if (null != PriorityIteratorBools_previous)
            {
                uScript_ForLoop component = PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_134);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_134);
                }
            }
            PriorityIteratorBools_previous = PriorityIteratorBools;
            //register new PriorityIteratorBools events
            if (null != PriorityIteratorBools)
            {
                uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (null == component)
                {
                    component = PriorityIteratorBools.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_134);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_134);
                }
            }
        }
        //owner sync
        if (null == owner_Connection_3 || m_RegisteredForEvents == false)
        {
            // Re-read from parentGameObject each time this block runs, so a null parent leaves the
            // string listener unhooked and the field null for the next check.
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3)
            {
                uScript_PersistentDataListenerString component = owner_Connection_3.GetComponent<uScript_PersistentDataListenerString>() as uScript_PersistentDataListenerString;
                if (null == component)
                {
                    component = owner_Connection_3.AddComponent<uScript_PersistentDataListenerString>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_2);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_2);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_2);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_2);
                }
            }
        }
        if (null == owner_Connection_39 || m_RegisteredForEvents == false)
        {
            // This owner gets no component or events; it is only kept current for Relay_In_38.
            owner_Connection_39 = parentGameObject;
        }
        if (null == owner_Connection_41 || m_RegisteredForEvents == false)
        {
            // Subscribes uScriptStart so Relay_In_38 runs. The uScript_Global component is added
            // to the parent when missing.
            owner_Connection_41 = parentGameObject;
            if (null != owner_Connection_41)
            {
                uScript_Global component = owner_Connection_41.GetComponent<uScript_Global>() as uScript_Global;
                if (null == component)
                {
                    component = owner_Connection_41.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
                }
            }
        }
        if (null == owner_Connection_44 || m_RegisteredForEvents == false)
        {
            // Hooks the bool listener that feeds Relay_In_46. As with the other owners, the
            // component is added to the parent when missing.
            owner_Connection_44 = parentGameObject;
            if (null != owner_Connection_44)
            {
                uScript_PersistentDataListenerBool component = owner_Connection_44.GetComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
                if (null == component)
                {
                    component = owner_Connection_44.AddComponent<uScript_PersistentDataListenerBool>();
                }
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_43);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_43);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_43);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_43);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. The iterator blocks match SyncUnityHooks. The owner blocks differ:
    /// they never assign from parentGameObject, and they only run when the owner is already set and
    /// m_RegisteredForEvents is false. This is why SetParent must come before OnEnable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        //local event registration
        if (PriorityIteratorStrings_previous != PriorityIteratorStrings || m_RegisteredForEvents == false)
        {
            //unregister previous PriorityIteratorStrings events
            if (null != PriorityIteratorStrings_previous)
            {
                uScript_ForLoop component = PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_22);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_22);
                }
            }
            PriorityIteratorStrings_previous = PriorityIteratorStrings;
            //register new PriorityIteratorStrings events
            if (null != PriorityIteratorStrings)
            {
                uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (null == component)
                {
                    component = PriorityIteratorStrings.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_22);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_22);
                }
            }
        }
        if (PriorityIteratorBools_previous != PriorityIteratorBools || m_RegisteredForEvents == false)
        {
            //unregister previous PriorityIteratorBools events
            if (null != PriorityIteratorBools_previous)
            {
                uScript_ForLoop component = PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_134);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_134);
                }
            }
            PriorityIteratorBools_previous = PriorityIteratorBools;
            //register new PriorityIteratorBools events
            if (null != PriorityIteratorBools)
            {
                uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (null == component)
                {
                    component = PriorityIteratorBools.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_134);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_134);
                }
            }
        }
        //owner event registration
        if (null != owner_Connection_3 && m_RegisteredForEvents == false)
        {
            // Reached only on the first enable or after OnDisable has cleared the flag, so each
            // enable adds these four handlers once.
            uScript_PersistentDataListenerString component = owner_Connection_3.GetComponent<uScript_PersistentDataListenerString>() as uScript_PersistentDataListenerString;
            if (null == component)
            {
                component = owner_Connection_3.AddComponent<uScript_PersistentDataListenerString>();
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_2);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_2);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_2);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_2);
            }
        }
        if (null != owner_Connection_41 && m_RegisteredForEvents == false)
        {
            // Same add-if-missing pattern for uScript_Global; it hooks the start events that lead
            // to Relay_In_38.
            uScript_Global component = owner_Connection_41.GetComponent<uScript_Global>() as uScript_Global;
            if (null == component)
            {
                component = owner_Connection_41.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
            }
        }
        if (null != owner_Connection_44 && m_RegisteredForEvents == false)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_44.GetComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            if (null == component)
            {
                component = owner_Connection_44.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_43);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_43);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_43);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_43);
            }
        }
    }
    
    /// <summary>
    /// Has no body, so the per-frame call from Update and the calls at the top of both hook methods
    /// do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. It removes handlers from the current PriorityIteratorStrings and
    /// PriorityIteratorBools objects and from the three owners that carry components. It never adds
    /// components, and leaves the _previous fields as they are; the false flag set afterwards
    /// forces a full re-registration on the next enable.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != PriorityIteratorStrings)
        {
            uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_22);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_22);
            }
        }
        if (null != PriorityIteratorBools)
        {
            uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_134);
                component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_134);
            }
        }
        if (null != owner_Connection_3)
        {
            uScript_PersistentDataListenerString component = owner_Connection_3.GetComponent<uScript_PersistentDataListenerString>();
            if (null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_2);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_2);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_2);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_2);
            }
        }
        if (null != owner_Connection_41)
        {
            uScript_Global component = owner_Connection_41.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
            }
        }
        if (null != owner_Connection_44)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_44.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_43);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_43);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_43);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_43);
            }
        }
    }
    
    /// <summary>
    /// Forwards the parent to every logic node, then points all four owner_Connection fields at it.
    /// Those fields are what RegisterForUnityHooks checks for null.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10.SetParent(g);
        logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34.SetParent(g);
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_107.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_112.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_115.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_145.SetParent(g);
        owner_Connection_3 = parentGameObject;
        owner_Connection_39 = parentGameObject;
        owner_Connection_41 = parentGameObject;
        owner_Connection_44 = parentGameObject;
    }
    
    /// <summary>
    /// Hooks the node-internal events: graph enable, disable and destroy, plus both
    /// uScriptCon_ForLoop nodes. OnDestroy removes exactly these subscriptions.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_4);
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_4);
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_4);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_17);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_17);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_115.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_115);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_115.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_115);
    }
    
    /// <summary>
    /// Runs after OnEnable. SyncUnityHooks fills any owner field still null from parentGameObject
    /// and hooks it, then the flag is set again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // Registration runs before the graph's OnEnable call, so the iterator objects already
        // carry their uScript_ForLoop handlers when the enable event starts the copy pass.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnEnable();
    }
    
    public void OnDisable()
    {
        // The graph node is notified first; then every external handler is removed, and the
        // cleared flag makes the next OnEnable or Start hook everything again.
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Notifies the graph node, then removes the handlers Awake added. External listener handlers
    /// are removed by OnDisable, not here.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_4.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_4);
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_4);
        logic_uScript_GraphEvents_uScript_GraphEvents_4.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_4);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_17);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_17);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_115.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_115);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_115.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_115);
    }
    
    /// <summary>
    /// Copies the event's key, previous value and current value into the shared fields, then
    /// relays. Only this Modification path goes on to write data, through Relay_In_1.
    /// </summary>
    void Instance_ModificationEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_2 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_2 = (System.String) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_2 = (System.String) e.CurrentValue;
        Relay_ModificationEvent_2();
    }
    
    void Instance_EqualToTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_2 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_2 = (System.String) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_2 = (System.String) e.CurrentValue;
        Relay_EqualToTargetEvent_2();
    }
    
    void Instance_LessThanTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_2 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_2 = (System.String) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_2 = (System.String) e.CurrentValue;
        Relay_LessThanTargetEvent_2();
    }
    
    void Instance_GreaterThanTargetEvent_2(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_2 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_2 = (System.String) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_2 = (System.String) e.CurrentValue;
        Relay_GreaterThanTargetEvent_2();
    }
    
    /// <summary>
    /// Entry point for each string-loop step raised by the uScript_ForLoop component on
    /// PriorityIteratorStrings. The uScriptCon_ForLoop node's own Iterate event goes to the empty
    /// Relay_Iterate_17 instead.
    /// </summary>
    void Instance_Iterate_22(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_22 = (System.Int32) e.Iteration;
        Relay_Iterate_22();
    }
    
    /// <summary>
    /// Records the final iteration number; Relay_Finally_22 stores it and starts nothing else.
    /// </summary>
    void Instance_Finally_22(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_22 = (System.Int32) e.Iteration;
        Relay_Finally_22();
    }
    
    /// <summary>
    /// Leads to Relay_In_38, which marks the parent with DontDestroyOnLoad.
    /// </summary>
    void Instance_uScriptStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptStart_40();
    }
    
    void Instance_uScriptLateStart_40(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_40();
    }
    
    /// <summary>
    /// Casts the event's values to string and bool, stores them in the shared fields, and relays to
    /// Relay_ModificationEvent_43, which checks for AdsInitialized.
    /// </summary>
    void Instance_ModificationEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_43 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_43 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_43 = (System.Boolean) e.CurrentValue;
        Relay_ModificationEvent_43();
    }
    
    void Instance_EqualToTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_43 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_43 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_43 = (System.Boolean) e.CurrentValue;
        Relay_EqualToTargetEvent_43();
    }
    
    void Instance_LessThanTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_43 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_43 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_43 = (System.Boolean) e.CurrentValue;
        Relay_LessThanTargetEvent_43();
    }
    
    void Instance_GreaterThanTargetEvent_43(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_43 = (System.String) e.Key;
        event_UnityEngine_GameObject_PreviousValue_43 = (System.Boolean) e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_43 = (System.Boolean) e.CurrentValue;
        Relay_GreaterThanTargetEvent_43();
    }
    
    /// <summary>
    /// Entry point for each bool-loop step, raised by the uScript_ForLoop component on
    /// PriorityIteratorBools.
    /// </summary>
    void Instance_Iterate_134(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_134 = (System.Int32) e.Iteration;
        Relay_Iterate_134();
    }
    
    void Instance_Finally_134(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_134 = (System.Int32) e.Iteration;
        Relay_Finally_134();
    }
    
    /// <summary>
    /// Graph enable leads to Relay_In_5, which starts both copy passes.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_4(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_4();
    }
    
    void uScript_GraphEvents_uScriptDisable_4(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_4();
    }
    
    void uScript_GraphEvents_uScriptDestroy_4(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_4();
    }
    
    /// <summary>
    /// The uScriptCon_ForLoop node's own events end in empty relays; per-step work arrives through
    /// Instance_Iterate_22 and Instance_Iterate_134.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_17(object o, System.EventArgs e)
    {
        Relay_Iterate_17();
    }
    
    void uScriptCon_ForLoop_Finally_17(object o, System.EventArgs e)
    {
        Relay_Finally_17();
    }
    
    void uScriptCon_ForLoop_Iterate_115(object o, System.EventArgs e)
    {
        Relay_Iterate_115();
    }
    
    void uScriptCon_ForLoop_Finally_115(object o, System.EventArgs e)
    {
        Relay_Finally_115();
    }
    
    /// <summary>
    /// Decides whether a modified string is written. With the flag false, Relay_In_10 runs at once.
    /// With the flag true, Relay_In_53 writes only if local_Initialized_System_Boolean is false.
    /// Example: flag true and AdsInitialized last seen true means nothing is written; flag true and
    /// AdsInitialized false or never seen means the write goes ahead.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_CompareBool_Bool_1 = (bool) local_ReducedAdsSupport_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True == true)
        {
            Relay_In_53();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Takes the key and current value (not the previous value) from the event, so Relay_In_10
    /// writes the new string under the same key.
    /// </summary>
    void Relay_ModificationEvent_2()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_2;
        local_Value_System_String = (System.String) event_UnityEngine_GameObject_CurrentValue_2;
        Relay_In_1();
    }
    
    /// <summary>
    /// Stores key and value but triggers nothing. The same holds for the LessThan and GreaterThan
    /// relays below.
    /// </summary>
    void Relay_EqualToTargetEvent_2()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_2;
        local_Value_System_String = (System.String) event_UnityEngine_GameObject_CurrentValue_2;
    }
    
    void Relay_LessThanTargetEvent_2()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_2;
        local_Value_System_String = (System.String) event_UnityEngine_GameObject_CurrentValue_2;
    }
    
    void Relay_GreaterThanTargetEvent_2()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_2;
        local_Value_System_String = (System.String) event_UnityEngine_GameObject_CurrentValue_2;
    }
    
    void Relay_uScriptEnable_4()
    {
        // Each enable reruns the whole pass, reading the flag again and copying both key sets
        // again.
        Relay_In_5();
    }
    
    void Relay_uScriptDisable_4()
    {
    }
    
    void Relay_uScriptDestroy_4()
    {
    }
    
    /// <summary>
    /// Reads the reduced-ads flag into local_ReducedAdsSupport_System_Boolean, which gates later
    /// listener writes. When the node reports Out, it runs the string pass and then the bool pass.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_5 = (System.String) local_ReducedAdsDevice_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.In(logic_uScriptAct_GetPersistentDataBool_keyName_5, logic_uScriptAct_GetPersistentDataBool_collection_5, logic_uScriptAct_GetPersistentDataBool_type_5, logic_uScriptAct_GetPersistentDataBool_defaultValue_5, out logic_uScriptAct_GetPersistentDataBool_valueData_5);
        local_ReducedAdsSupport_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_5;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_5.Out)
        {
            // Relay_In_14 runs first and Relay_In_107 second. Both overwrite
            // local_Keys_System_StringArray and local_KeyCount_System_Int32 for their own pass.
            Relay_In_14();
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Writes the listener's key and current value into PriorityCollection as Temporary. Example: a
    /// modification carrying key K and value V leaves K = V in that collection's Temporary store.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_10 = (System.String) local_Key_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_10 = (System.String) PriorityCollection;
        logic_uScriptAct_SetPersistentDataString_valueData_10 = (System.String) local_Value_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_10.In(logic_uScriptAct_SetPersistentDataString_keyName_10, logic_uScriptAct_SetPersistentDataString_collection_10, logic_uScriptAct_SetPersistentDataString_type_10, logic_uScriptAct_SetPersistentDataString_valueData_10);
    }
    
    /// <summary>
    /// Lists PriorityCollection's string keys into local_Keys_System_StringArray. When the node
    /// reports Out, it goes on to count them.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_GetPersistentDataStringKeys_collection_14 = (System.String) PriorityCollection;
        logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.In(logic_uScriptAct_GetPersistentDataStringKeys_collection_14, logic_uScriptAct_GetPersistentDataStringKeys_type_14, out logic_uScriptAct_GetPersistentDataStringKeys_keyData_14);
        local_Keys_System_StringArray = (System.String[]) logic_uScriptAct_GetPersistentDataStringKeys_keyData_14;
        if (true == logic_uScriptAct_GetPersistentDataStringKeys_uScriptAct_GetPersistentDataStringKeys_14.Out)
        {
            Relay_In_18();
        }
    }
    
    void Relay_Iterate_17()
    {
    }
    
    void Relay_Finally_17()
    {
    }
    
    /// <summary>
    /// Sets the loop's end from the string key count; for example, 3 keys give startingValue 0 and
    /// endingValue 3. It re-runs the registration step first, so an iterator object changed in the
    /// inspector gets its handlers before the loop raises any events.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_ForLoop_endingValue_17 = (System.Int32) local_KeyCount_System_Int32;
        //local variable registration
        if (PriorityIteratorStrings_previous != PriorityIteratorStrings || m_RegisteredForEvents == false)
        {
            //unregister previous PriorityIteratorStrings events
            if (null != PriorityIteratorStrings_previous)
            {
                uScript_ForLoop component = PriorityIteratorStrings_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_22);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_22);
                }
            }
            PriorityIteratorStrings_previous = PriorityIteratorStrings;
            //register new PriorityIteratorStrings events
            if (null != PriorityIteratorStrings)
            {
                uScript_ForLoop component = PriorityIteratorStrings.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (null == component)
                {
                    component = PriorityIteratorStrings.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_22);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_22);
                }
            }
        }
        // The loop is told to raise its events through this GameObject, which is where
        // Instance_Iterate_22 is attached.
        logic_uScriptCon_ForLoop_eventListener_17 = (UnityEngine.GameObject) PriorityIteratorStrings;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_17.In(logic_uScriptCon_ForLoop_startingValue_17, logic_uScriptCon_ForLoop_endingValue_17, logic_uScriptCon_ForLoop_reverseIteration_17, logic_uScriptCon_ForLoop_eventListener_17);
    }
    
    /// <summary>
    /// Copies the key array into a new array before measuring it. List.AddRange throws on a null
    /// array, so this step needs the key node to have produced an array.
    /// </summary>
    void Relay_In_18()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_GetListSizeString_List_18_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_GetListSizeString_List_18_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_GetListSizeString_List_18 = logic_uScriptAct_GetListSizeString_List_18_uList.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.In(logic_uScriptAct_GetListSizeString_List_18, out logic_uScriptAct_GetListSizeString_ListSize_18);
        local_KeyCount_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeString_ListSize_18;
        if (true == logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_18.Out)
        {
            // The loop starts only when the size node reports Out.
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Turns the loop's iteration number into the index and looks up the key at that position in a
    /// fresh copy of local_Keys_System_StringArray.
    /// </summary>
    void Relay_Iterate_22()
    {
        local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_22;
        Relay_AtIndex_26();
    }
    
    /// <summary>
    /// Stores the final iteration number without reading or writing any data.
    /// </summary>
    void Relay_Finally_22()
    {
        local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_22;
    }
    
    /// <summary>
    /// Prepares the list and index the same way as Relay_AtIndex_26, but calls the node's First
    /// method. Like the Last and Random variants, it goes on to Relay_In_31 when the node reports
    /// Out.
    /// </summary>
    void Relay_First_26()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_26_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_AccessListString_StringList_26_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_26 = logic_uScriptAct_AccessListString_StringList_26_uList.ToArray();
        logic_uScriptAct_AccessListString_Index_26 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.First(logic_uScriptAct_AccessListString_StringList_26, logic_uScriptAct_AccessListString_Index_26, out logic_uScriptAct_AccessListString_Value_26);
        local_Key_System_String = (System.String) logic_uScriptAct_AccessListString_Value_26;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out)
        {
            Relay_In_31();
        }
    }
    
    void Relay_Last_26()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_26_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_AccessListString_StringList_26_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_26 = logic_uScriptAct_AccessListString_StringList_26_uList.ToArray();
        logic_uScriptAct_AccessListString_Index_26 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Last(logic_uScriptAct_AccessListString_StringList_26, logic_uScriptAct_AccessListString_Index_26, out logic_uScriptAct_AccessListString_Value_26);
        local_Key_System_String = (System.String) logic_uScriptAct_AccessListString_Value_26;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out)
        {
            Relay_In_31();
        }
    }
    
    void Relay_Random_26()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_26_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_AccessListString_StringList_26_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_26 = logic_uScriptAct_AccessListString_StringList_26_uList.ToArray();
        logic_uScriptAct_AccessListString_Index_26 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Random(logic_uScriptAct_AccessListString_StringList_26, logic_uScriptAct_AccessListString_Index_26, out logic_uScriptAct_AccessListString_Value_26);
        local_Key_System_String = (System.String) logic_uScriptAct_AccessListString_Value_26;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// The path the string loop takes. The array is copied fresh on each step, so it reflects
    /// local_Keys_System_StringArray at that moment. Iteration 1, for example, passes index 1 with
    /// that copy, and the key found becomes local_Key_System_String.
    /// </summary>
    void Relay_AtIndex_26()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_26_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_AccessListString_StringList_26_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_26 = logic_uScriptAct_AccessListString_StringList_26_uList.ToArray();
        logic_uScriptAct_AccessListString_Index_26 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.AtIndex(logic_uScriptAct_AccessListString_StringList_26, logic_uScriptAct_AccessListString_Index_26, out logic_uScriptAct_AccessListString_Value_26);
        local_Key_System_String = (System.String) logic_uScriptAct_AccessListString_Value_26;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_26.Out)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Reads the value for the current key from PriorityCollection with the default data type into
    /// local_Value_System_String. When the node reports Out, it writes it back.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_31 = (System.String) local_Key_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_31 = (System.String) PriorityCollection;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.In(logic_uScriptAct_GetPersistentDataString_keyName_31, logic_uScriptAct_GetPersistentDataString_collection_31, logic_uScriptAct_GetPersistentDataString_type_31, logic_uScriptAct_GetPersistentDataString_defaultValue_31, out logic_uScriptAct_GetPersistentDataString_valueData_31);
        local_Value_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_31;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_31.Out)
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Writes the value just read back under the same key and collection as Temporary. The key and
    /// value come from the shared fields, so they must not change between Relay_In_31 and this
    /// call.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_34 = (System.String) local_Key_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_34 = (System.String) PriorityCollection;
        logic_uScriptAct_SetPersistentDataString_valueData_34 = (System.String) local_Value_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_34.In(logic_uScriptAct_SetPersistentDataString_keyName_34, logic_uScriptAct_SetPersistentDataString_collection_34, logic_uScriptAct_SetPersistentDataString_type_34, logic_uScriptAct_SetPersistentDataString_valueData_34);
    }
    
    /// <summary>
    /// Wraps the parent in a one-element array for DontDestroyOnLoad. If the parent is null, the
    /// list holds a null entry.
    /// </summary>
    void Relay_In_38()
    {
        System.Collections.Generic.List<UnityEngine.Object> logic_uScriptAct_DontDestroyOnLoad_Target_38_uList = new System.Collections.Generic.List<UnityEngine.Object>();
        logic_uScriptAct_DontDestroyOnLoad_Target_38_uList.Add(owner_Connection_39);
        logic_uScriptAct_DontDestroyOnLoad_Target_38 = logic_uScriptAct_DontDestroyOnLoad_Target_38_uList.ToArray();
        logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_38.In(logic_uScriptAct_DontDestroyOnLoad_Target_38);
    }
    
    void Relay_uScriptStart_40()
    {
        Relay_In_38();
    }
    
    void Relay_uScriptLateStart_40()
    {
    }
    
    /// <summary>
    /// Takes the key and the new bool and sends them to the AdsInitialized check. Changes to any
    /// other key stop at Relay_In_46.
    /// </summary>
    void Relay_ModificationEvent_43()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_43;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_43;
        Relay_In_46();
    }
    
    void Relay_EqualToTargetEvent_43()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_43;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_43;
    }
    
    void Relay_LessThanTargetEvent_43()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_43;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_43;
    }
    
    void Relay_GreaterThanTargetEvent_43()
    {
        local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_43;
        local_BoolValue_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_43;
    }
    
    /// <summary>
    /// Compares the listener key with AdsInitialized; only the Same result continues, and a
    /// different key is ignored.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptCon_CompareString_A_46 = (System.String) local_Key_System_String;
        logic_uScriptCon_CompareString_B_46 = (System.String) local_AdsInitialized_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(logic_uScriptCon_CompareString_A_46, logic_uScriptCon_CompareString_B_46);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same == true)
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Sets the target through the node and copies it into local_Initialized_System_Boolean.
    /// Relay_False_49 does the same with false.
    /// </summary>
    void Relay_True_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
        local_Initialized_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_49;
    }
    
    void Relay_False_49()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
        local_Initialized_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_49;
    }
    
    /// <summary>
    /// Copies the AdsInitialized value into local_Initialized_System_Boolean: true runs
    /// Relay_True_49 and false runs Relay_False_49. A later Relay_In_53 check then sees that value.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptCon_CompareBool_Bool_50 = (bool) local_BoolValue_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True == true)
        {
            Relay_True_49();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False == true)
        {
            Relay_False_49();
        }
    }
    
    /// <summary>
    /// Only the False output acts. With local_Initialized_System_Boolean true, a modified string is
    /// dropped while reduced-ads support is on.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptCon_CompareBool_Bool_53 = (bool) local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False == true)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// Replaces local_Keys_System_StringArray with PriorityCollection's bool keys. When the node
    /// reports Out, it goes on to count them.
    /// </summary>
    void Relay_In_107()
    {
        logic_uScriptAct_GetPersistentDataBoolKeys_collection_107 = (System.String) PriorityCollection;
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_107.In(logic_uScriptAct_GetPersistentDataBoolKeys_collection_107, logic_uScriptAct_GetPersistentDataBoolKeys_type_107, out logic_uScriptAct_GetPersistentDataBoolKeys_keyData_107);
        local_Keys_System_StringArray = (System.String[]) logic_uScriptAct_GetPersistentDataBoolKeys_keyData_107;
        if (true == logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_107.Out)
        {
            Relay_In_112();
        }
    }
    
    /// <summary>
    /// Same copy-and-count step as Relay_In_18, applied to the bool keys; it also needs a non-null
    /// key array for AddRange.
    /// </summary>
    void Relay_In_112()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_GetListSizeString_List_112_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_GetListSizeString_List_112_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_GetListSizeString_List_112 = logic_uScriptAct_GetListSizeString_List_112_uList.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_112.In(logic_uScriptAct_GetListSizeString_List_112, out logic_uScriptAct_GetListSizeString_ListSize_112);
        local_KeyCount_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeString_ListSize_112;
        if (true == logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_112.Out)
        {
            Relay_In_115();
        }
    }
    
    void Relay_Iterate_115()
    {
    }
    
    void Relay_Finally_115()
    {
    }
    
    /// <summary>
    /// Sets the bool loop's end from the key count; for example, 2 bool keys give 0 and 2. It
    /// re-runs the PriorityIteratorBools registration before passing that object as the loop's
    /// event listener.
    /// </summary>
    void Relay_In_115()
    {
        logic_uScriptCon_ForLoop_endingValue_115 = (System.Int32) local_KeyCount_System_Int32;
        //local variable registration
        if (PriorityIteratorBools_previous != PriorityIteratorBools || m_RegisteredForEvents == false)
        {
            //unregister previous PriorityIteratorBools events
            if (null != PriorityIteratorBools_previous)
            {
                uScript_ForLoop component = PriorityIteratorBools_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_134);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_134);
                }
            }
            PriorityIteratorBools_previous = PriorityIteratorBools;
            //register new PriorityIteratorBools events
            if (null != PriorityIteratorBools)
            {
                uScript_ForLoop component = PriorityIteratorBools.GetComponent<uScript_ForLoop>() as uScript_ForLoop;
                if (null == component)
                {
                    component = PriorityIteratorBools.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_134);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_134);
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_115 = (UnityEngine.GameObject) PriorityIteratorBools;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_115.In(logic_uScriptCon_ForLoop_startingValue_115, logic_uScriptCon_ForLoop_endingValue_115, logic_uScriptCon_ForLoop_reverseIteration_115, logic_uScriptCon_ForLoop_eventListener_115);
    }
    
    /// <summary>
    /// Same list and index preparation as Relay_AtIndex_129, but with the node's First method. Like
    /// the Last and Random variants, it continues to Relay_In_141 on Out.
    /// </summary>
    void Relay_First_129()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_129_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_AccessListString_StringList_129_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_129 = logic_uScriptAct_AccessListString_StringList_129_uList.ToArray();
        logic_uScriptAct_AccessListString_Index_129 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.First(logic_uScriptAct_AccessListString_StringList_129, logic_uScriptAct_AccessListString_Index_129, out logic_uScriptAct_AccessListString_Value_129);
        local_Key_System_String = (System.String) logic_uScriptAct_AccessListString_Value_129;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.Out)
        {
            Relay_In_141();
        }
    }
    
    void Relay_Last_129()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_129_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_AccessListString_StringList_129_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_129 = logic_uScriptAct_AccessListString_StringList_129_uList.ToArray();
        logic_uScriptAct_AccessListString_Index_129 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.Last(logic_uScriptAct_AccessListString_StringList_129, logic_uScriptAct_AccessListString_Index_129, out logic_uScriptAct_AccessListString_Value_129);
        local_Key_System_String = (System.String) logic_uScriptAct_AccessListString_Value_129;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.Out)
        {
            Relay_In_141();
        }
    }
    
    void Relay_Random_129()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_129_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_AccessListString_StringList_129_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_129 = logic_uScriptAct_AccessListString_StringList_129_uList.ToArray();
        logic_uScriptAct_AccessListString_Index_129 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.Random(logic_uScriptAct_AccessListString_StringList_129, logic_uScriptAct_AccessListString_Index_129, out logic_uScriptAct_AccessListString_Value_129);
        local_Key_System_String = (System.String) logic_uScriptAct_AccessListString_Value_129;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.Out)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// The path the bool loop takes: it copies the current key array and looks up the key at
    /// local_Index_System_Int32.
    /// </summary>
    void Relay_AtIndex_129()
    {
        System.Collections.Generic.List<System.String> logic_uScriptAct_AccessListString_StringList_129_uList = new System.Collections.Generic.List<System.String>();
        logic_uScriptAct_AccessListString_StringList_129_uList.AddRange(local_Keys_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_129 = logic_uScriptAct_AccessListString_StringList_129_uList.ToArray();
        logic_uScriptAct_AccessListString_Index_129 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.AtIndex(logic_uScriptAct_AccessListString_StringList_129, logic_uScriptAct_AccessListString_Index_129, out logic_uScriptAct_AccessListString_Value_129);
        local_Key_System_String = (System.String) logic_uScriptAct_AccessListString_Value_129;
        if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_129.Out)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Turns each bool-loop iteration number into the index and looks up the key.
    /// </summary>
    void Relay_Iterate_134()
    {
        local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_134;
        Relay_AtIndex_129();
    }
    
    void Relay_Finally_134()
    {
        local_Index_System_Int32 = (System.Int32) event_UnityEngine_GameObject_Iteration_134;
    }
    
    /// <summary>
    /// Reads the current key's bool from PriorityCollection with the default data type into
    /// local_Flag_System_Boolean. When the node reports Out, it writes it back.
    /// </summary>
    void Relay_In_141()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_141 = (System.String) local_Key_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_141 = (System.String) PriorityCollection;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141.In(logic_uScriptAct_GetPersistentDataBool_keyName_141, logic_uScriptAct_GetPersistentDataBool_collection_141, logic_uScriptAct_GetPersistentDataBool_type_141, logic_uScriptAct_GetPersistentDataBool_defaultValue_141, out logic_uScriptAct_GetPersistentDataBool_valueData_141);
        local_Flag_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_141;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_141.Out)
        {
            Relay_In_145();
        }
    }
    
    /// <summary>
    /// Writes the bool back under the same key and collection as Temporary, completing one step of
    /// the bool pass.
    /// </summary>
    void Relay_In_145()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_145 = (System.String) local_Key_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_145 = (System.String) PriorityCollection;
        logic_uScriptAct_SetPersistentDataBool_valueData_145 = (System.Boolean) local_Flag_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_145.In(logic_uScriptAct_SetPersistentDataBool_keyName_145, logic_uScriptAct_SetPersistentDataBool_collection_145, logic_uScriptAct_SetPersistentDataBool_type_145, logic_uScriptAct_SetPersistentDataBool_valueData_145);
    }
}
