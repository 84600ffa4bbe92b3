/*
 * Drives a rewards panel from persisted data. When the graph is enabled it builds a
 * version-specific rated key and reads a stored session count. Once that count exceeds
 * ShowSessionCount, it shows or hides FreeButton according to a stored flag. Clicks on FreeButton
 * arrive through a uScript_NGUI_Input component whose fifteen events this class subscribes to, but
 * only the click leads anywhere. On a television device a click picks a feedback URL by platform
 * and Amazon availability, stores two rated flags, disables ARButton and opens the URL; on other
 * devices it sends a MenuOpen signal instead.
 */
using System;


using UnityEngine;

/// <summary>
/// Graph logic derived from uScriptLogic, placed under the Graphs node path by its attributes. Each
/// graph node is a field created once with the instance. The node's inputs and outputs live in
/// sibling fields carrying the same numeric suffix. Each Relay method copies its inputs into those
/// fields, calls the node, then tests the node's output flags to decide which Relay runs next. The
/// enable chain and the click chain share the string and value fields below, so what one chain
/// writes the other reads.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class SocialRewardsParent : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, which also hands the same object to every node field.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    public GameObject ARButton;
    public GameObject FreeButton;
    /// <summary>
    /// Persistent-data key names and a signal name used by the relays. FreeButtonShow is read by
    /// Relay_In_3 and Sessions by Relay_In_8. The three feedback-URL keys are read by Relay_In_17,
    /// Relay_In_32 and Relay_In_19. AppRatedEver is written by Relay_In_27. AppRated is the first
    /// part of the per-version key built in Relay_In_79, and MenuOpen is the signal sent by
    /// Relay_SendSignal_37.
    /// </summary>
    private string local_11_System_String = "FreeButtonShow";
    private string local_14_System_String = "FeedbackURLAmazon";
    private string local_21_System_String = "FeedbackURLAndroid";
    private string local_22_System_String = "AppRatedEver";
    private string local_31_System_String = "FeedbackURL";
    private string local_6_System_String = "Sessions";
    private string local_AppRated_System_String = "AppRated";
    private string local_MenuOpen_System_String = "MenuOpen";
    /// <summary>
    /// Working values shared between relays. RateURL is written by whichever feedback-URL read ran
    /// last and is read by Relay_In_18. RateVKey is built by Relay_In_79 during the enable chain
    /// and later used as a key by Relay_In_25. Version is filled by Relay_In_82 just before
    /// Relay_In_79 reads it.
    /// </summary>
    private string local_RateURL_System_String = string.Empty;
    private string local_RateVKey_System_String = string.Empty;
    private string local_Version_System_String = string.Empty;
    /// <summary>
    /// Public threshold compared in Relay_In_0. FreeButton's state is touched only when the stored
    /// session count is strictly greater. With the default of 2, a stored count of 3 passes, while
    /// a count of 2 leaves FreeButton as it was.
    /// </summary>
    public int ShowSessionCount = 2;
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// Session count copied from the Sessions read, which passes 0 as its default value. A count of
    /// 0 does not exceed the default threshold of 2, so the FreeButtonShow read would not run.
    /// </summary>
    private int local_Sessions_System_Int32;
    /// <summary>
    /// Copy of the stored FreeButtonShow flag, which is read with false as its default. Relay_In_1
    /// activates FreeButton when this is true and deactivates it when false.
    /// </summary>
    private bool local_Show_System_Boolean;
    /// <summary>
    /// Last ARButton reference seen by the hook checks. It is updated when ARButton is reassigned,
    /// but unlike FreeButton, no input events are attached to ARButton.
    /// </summary>
    private UnityEngine.GameObject ARButton_previous = null;
    private int logic_uScriptCon_CompareInt_A_0 = (int)0;
    private int logic_uScriptCon_CompareInt_B_0 = (int)0;
    /// <summary>
    /// Integer comparison node used by the sessions gate. Relay_In_0 refills A and B before each
    /// call and reads only the node's GreaterThan flag.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0 = new uScriptCon_CompareInt();
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_0 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_0 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_0 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_0 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_0 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_1 = (bool)false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_True_1 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_False_1 = (bool)true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_2 = new uScript_GraphEvents();
    /// <summary>
    /// The bool and int reads and the two bool writes leave their DataType field at the enum's
    /// default value and use the Default collection. The three string reads explicitly use the
    /// Temporary type and the Settings collection.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_3;
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_3 = (string)string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_3 = (string)"Default";
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_3 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_3 = true;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_3 = (bool)false;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3 = new uScriptAct_GetPersistentDataBool( );
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_8;
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_8 = (string)string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_8 = (string)"Default";
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_8 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_8 = true;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_8 = (int)0;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_12 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_12 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_12 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_12 = (bool)true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Availability node consulted only on the Android television path. Its True output leads to
    /// the Amazon URL read and its False output to the Android URL read.
    /// </summary>
    private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16 = new uScriptCon_AmazonServicesAvailable();
    private System.Boolean logic_uScriptCon_AmazonServicesAvailable_True_16 = true;
    private System.Boolean logic_uScriptCon_AmazonServicesAvailable_False_16 = true;
    private string logic_uScriptAct_GetPersistentDataString_keyName_17 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_17 = (string)"Settings";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_17 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_17 = (string)string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_17 = true;
    private string logic_uScriptAct_GetPersistentDataString_valueData_17 = (string)string.Empty;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_OpenBrowser_URL_18 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_OpenBrowser_Out_18 = true;
    private uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18 = new uScriptAct_OpenBrowser( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_19 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_19 = (string)"Settings";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_19 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_19 = (string)string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_19 = true;
    private string logic_uScriptAct_GetPersistentDataString_valueData_19 = (string)string.Empty;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19 = new uScriptAct_GetPersistentDataString( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_20 = default(UnityEngine.GameObject);
    /// <summary>
    /// Fixed at false and not reassigned anywhere in this class, so every run of Relay_In_20 asks
    /// for ARButton to be disabled.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_20 = (bool)false;
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_20 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_25;
    private string logic_uScriptAct_SetPersistentDataBool_keyName_25 = (string)string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_25 = (string)"Default";
    /// <summary>
    /// Both persistent bool writes store true. They differ only in their key: the version-specific
    /// rated key in the first, and AppRatedEver in the second.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_25 = (bool)true;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_25 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25 = new uScriptAct_SetPersistentDataBool( );
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_27;
    private string logic_uScriptAct_SetPersistentDataBool_keyName_27 = (string)string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_27 = (string)"Default";
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_27 = (bool)true;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_27 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27 = new uScriptAct_SetPersistentDataBool( );
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29 = new uScriptCon_ComparePlatformEquality();
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_29;
    /// <summary>
    /// The right side of the platform comparison is fixed to Android. The left side is copied from
    /// local_Platform_UnityEngine_RuntimePlatform each time Relay_In_29 runs.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_29 = UnityEngine.RuntimePlatform.Android;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_EqualTo_29 = (bool)true;
    private System.Boolean logic_uScriptCon_ComparePlatformEquality_NotEqualTo_29 = (bool)true;
    private string logic_uScriptAct_GetPersistentDataString_keyName_32 = (string)string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_32 = (string)"Settings";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_32 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_32 = (string)string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_32 = true;
    private string logic_uScriptAct_GetPersistentDataString_valueData_32 = (string)string.Empty;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32 = new uScriptAct_GetPersistentDataString( );
    private uScriptCon_IsCurrentDeviceTelevision logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36 = new uScriptCon_IsCurrentDeviceTelevision();
    private System.Boolean logic_uScriptCon_IsCurrentDeviceTelevision_True_36 = true;
    private System.Boolean logic_uScriptCon_IsCurrentDeviceTelevision_False_36 = true;
    /// <summary>
    /// Copies of the arguments of the most recent FreeButton input event. Each Instance_*_35
    /// handler writes all six before calling its relay, so the fields reflect whichever event fired
    /// last.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_35 = (bool)false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_35 = new UnityEngine.KeyCode();
    private float event_UnityEngine_GameObject_Scroll_35 = (float)0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_35 = new UnityEngine.Vector2(0f, 0f);
    private string event_UnityEngine_GameObject_InputString_35 = string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_35 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FreeButton_previous = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_37 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SendSignal_signalName_37 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_SendSignal_Out_37 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37 = new uScriptAct_SendSignal( );
/// <summary>
/// These arrays start empty. Relay_In_79 grows each to one element on its first run and then
/// overwrites slot 0 on every later run.
/// </summary>
private object[] logic_uScriptAct_Concatenate_A_79 = new object[] {};
private object[] logic_uScriptAct_Concatenate_B_79 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_79 = (string)string.Empty;
    private System.String logic_uScriptAct_Concatenate_Result_79 = (string)string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_79 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79 = new uScriptAct_Concatenate( );
    private System.Boolean logic_uScriptAct_GetBundleVersion_Out_82 = true;
    private string logic_uScriptAct_GetBundleVersion_version_82 = string.Empty;
    private uScriptAct_GetBundleVersion logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_82 = new uScriptAct_GetBundleVersion( );
    /// <summary>
    /// True from OnEnable until OnDisable. While it is false, every hook check treats the buttons
    /// as changed, so FreeButton's handlers are removed and re-added even for the same object.
    /// While it is true, the handlers move only when FreeButton points at a different object.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Called from Start. Because Unity runs OnEnable before Start, the flag is already true here.
    /// For an unchanged FreeButton this skips re-subscription and so avoids adding each handler a
    /// second time. If FreeButton was reassigned in between, the handlers move from the old object
    /// to the new one.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // ARButton only needs its previous reference tracked, since nothing subscribes to it.
        if (this.ARButton_previous != this.ARButton || !this.m_RegisteredForEvents)
        {
            this.ARButton_previous = this.ARButton;
        }

        if (this.FreeButton_previous != this.FreeButton || !this.m_RegisteredForEvents)
        {
            // Handlers come off the previously hooked object first, so a swapped-out button stops
            // relaying to this graph. Removing with a freshly built delegate works because C#
            // delegates compare equal by target and method. Removing a handler that is not
            // subscribed does nothing. Unity's null comparison treats a destroyed object as null,
            // so a destroyed previous button is skipped.
            if (null != this.FreeButton_previous)
            {
                uScript_NGUI_Input component = this.FreeButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }

            // The new reference is recorded before hooking, so the next check sees no change
            // unless FreeButton is reassigned again.
            this.FreeButton_previous = this.FreeButton;
            if (null != this.FreeButton)
            {
                uScript_NGUI_Input component = this.FreeButton.GetComponent<uScript_NGUI_Input>();
                // A button without an input relay component gets one added, so any assigned
                // FreeButton can deliver click events. A null FreeButton just leaves nothing
                // hooked.
                if (null == component)
                {
                    component = this.FreeButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
        }
        
        
    }
    
    /// <summary>
    /// Same change check and re-hook as SyncUnityHooks, run from OnEnable while the flag is false
    /// after construction or after OnDisable. After a disable and enable with the same FreeButton,
    /// the removals find nothing, because UnregisterEventListeners already took the handlers off.
    /// The additions then restore exactly one subscription per event.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if (this.ARButton_previous != this.ARButton || !this.m_RegisteredForEvents)
        {
            this.ARButton_previous = this.ARButton;
        }

        if (this.FreeButton_previous != this.FreeButton || !this.m_RegisteredForEvents)
        {
            if (null != this.FreeButton_previous)
            {
                uScript_NGUI_Input component = this.FreeButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }

            this.FreeButton_previous = this.FreeButton;
            if (null != this.FreeButton)
            {
                uScript_NGUI_Input component = this.FreeButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.FreeButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
        }
        
        
    }
    
    private void SyncEventListeners()
    {
        
    }
    
    /// <summary>
    /// Detaches every handler from FreeButton's input component when both the button and the
    /// component exist. The component itself stays on the object, so a later re-hook finds it
    /// instead of adding another.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.FreeButton)
        {
            uScript_NGUI_Input component = this.FreeButton.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent and passes the same object to every node field, so all nodes act on behalf
    /// of one owner. A node field added to this class would need a matching call here.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
        this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.SetParent(g);
        this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.SetParent(g);
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.SetParent(g);
        this.logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.SetParent(g);
        this.logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_82.SetParent(g);
    }
    
    
    /// <summary>
    /// Hooks the graph-events node's enable, disable and destroy events once per instance.
    /// OnDestroy removes the same three, so the two lists must stay paired.
    /// </summary>
    public void Awake()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_2);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_2);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_2);
    }
    
    /// <summary>
    /// The flag is set after the sync, so later change checks in the relays re-hook only when a
    /// button is reassigned.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Input hooks are registered and the flag set before OnEnable is forwarded to the graph-events
    /// node. That node's uScriptEnable event, hooked in Awake, is what starts the version-key
    /// chain, so FreeButton is already wired by the time that chain runs.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.OnEnable();
    }
    
    /// <summary>
    /// The node is notified first; then the handlers come off FreeButton and the flag is cleared. A
    /// cleared flag makes the next enable, or any FreeButton relay, re-hook.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.OnDisable();
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Each frame repeats the listener sync call that both hook methods also make first.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
    }
    
    /// <summary>
    /// Unsubscribing comes after forwarding, so any destroy event the node raises during OnDestroy
    /// still reaches this class.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_2);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_2);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_2.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_2);
    }
    
    /// <summary>
    /// Each of the fifteen FreeButton handlers below copies all six argument fields into the shared
    /// event fields and then calls its own relay. The sender argument is not used.
    /// </summary>
    private void Instance_SelectEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_SelectEvent_35();
    }
    
    private void Instance_HoverEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_HoverEvent_35();
    }
    
    private void Instance_InputEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_InputEvent_35();
    }
    
    private void Instance_ScrollEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_ScrollEvent_35();
    }
    
    private void Instance_KeyEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_KeyEvent_35();
    }
    
    private void Instance_PressEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_PressEvent_35();
    }
    
    private void Instance_DragEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_DragEvent_35();
    }
    
    private void Instance_DragStartEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_DragStartEvent_35();
    }
    
    private void Instance_DragEndEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_DragEndEvent_35();
    }
    
    private void Instance_DragOverEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_DragOverEvent_35();
    }
    
    private void Instance_DragOutEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_DragOutEvent_35();
    }
    
    private void Instance_DropEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_DropEvent_35();
    }
    
    /// <summary>
    /// The only handler whose relay does anything: Relay_ClickEvent_35 starts the device check in
    /// Relay_In_36.
    /// </summary>
    private void Instance_ClickEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_ClickEvent_35();
    }
    
    private void Instance_DoubleClickEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_DoubleClickEvent_35();
    }
    
    private void Instance_TooltipEvent_35(System.Object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        this.event_UnityEngine_GameObject_State_35 = e.State;
        this.event_UnityEngine_GameObject_Code_35 = e.Code;
        this.event_UnityEngine_GameObject_Scroll_35 = e.Scroll;
        this.event_UnityEngine_GameObject_Delta_35 = e.Delta;
        this.event_UnityEngine_GameObject_InputString_35 = e.InputString;
        this.event_UnityEngine_GameObject_TargetObject_35 = e.TargetObject;
        this.Relay_TooltipEvent_35();
    }
    
    /// <summary>
    /// The graph-event adapters ignore their arguments and call the matching relay. Only the enable
    /// relay leads to further steps.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_2(System.Object o, System.EventArgs e)
    {
        this.Relay_uScriptEnable_2();
    }
    
    private void uScript_GraphEvents_uScriptDisable_2(System.Object o, System.EventArgs e)
    {
        this.Relay_uScriptDisable_2();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_2(System.Object o, System.EventArgs e)
    {
        this.Relay_uScriptDestroy_2();
    }
    
    /// <summary>
    /// Sessions gate: copies the stored session count and ShowSessionCount into the node inputs and
    /// continues to the FreeButtonShow read only on GreaterThan. For example, Sessions 3 with
    /// threshold 2 gives 3 &gt; 2, so the chain continues; Sessions 2 stops here and leaves
    /// FreeButton unchanged.
    /// </summary>
    private void Relay_In_0()
    {
        this.logic_uScriptCon_CompareInt_A_0 = this.local_Sessions_System_Int32;
        this.logic_uScriptCon_CompareInt_B_0 = this.ShowSessionCount;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.In(this.logic_uScriptCon_CompareInt_A_0, this.logic_uScriptCon_CompareInt_B_0);
        if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_0.GreaterThan)
        {
            this.Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// Final step of the enable chain: the stored flag picks activation or deactivation of
    /// FreeButton. The True and False outputs are each tested separately, in that order.
    /// </summary>
    private void Relay_In_1()
    {
        this.logic_uScriptCon_CompareBool_Bool_1 = this.local_Show_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(this.logic_uScriptCon_CompareBool_Bool_1);
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True)
        {
            this.Relay_SetActive_12();
        }
        
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False)
        {
            this.Relay_SetInActive_12();
        }
        
    }
    
    /// <summary>
    /// Entry of the enable chain, which runs in this order: bundle version read, rated-key build,
    /// Sessions read, threshold check, FreeButtonShow read, and finally FreeButton activated or
    /// deactivated. Each step runs only when the previous node's Out flag or matching result flag
    /// is set.
    /// </summary>
    private void Relay_uScriptEnable_2()
    {
        this.Relay_In_82();
    }
    
    private void Relay_uScriptDisable_2()
    {
    }
    
    private void Relay_uScriptDestroy_2()
    {
    }
    
    /// <summary>
    /// Reads FreeButtonShow from the Default collection with false as its default. The result is
    /// stored in local_Show_System_Boolean before Out is checked, so the field is updated even if
    /// the chain stops here.
    /// </summary>
    private void Relay_In_3()
    {
        this.logic_uScriptAct_GetPersistentDataBool_keyName_3 = this.local_11_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_3, this.logic_uScriptAct_GetPersistentDataBool_collection_3, this.logic_uScriptAct_GetPersistentDataBool_type_3, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_3, out this.logic_uScriptAct_GetPersistentDataBool_valueData_3);
        this.local_Show_System_Boolean = (System.Boolean)this.logic_uScriptAct_GetPersistentDataBool_valueData_3;
        
        // Out gates the rest of the chain, so if the read reports no output, FreeButton's state is
        // left alone.
        if (this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.Out)
        {
            this.Relay_In_1();
        }
        
    }
    
    /// <summary>
    /// Reads the Sessions integer from the Default collection with 0 as its default. The value is
    /// stored before branching on Out, so the threshold check always sees the latest read.
    /// </summary>
    private void Relay_In_8()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_8 = this.local_6_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_8, this.logic_uScriptAct_GetPersistentDataInt_collection_8, this.logic_uScriptAct_GetPersistentDataInt_type_8, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_8, out this.logic_uScriptAct_GetPersistentDataInt_valueData_8);
        this.local_Sessions_System_Int32 = (System.Int32)this.logic_uScriptAct_GetPersistentDataInt_valueData_8;
        
        if (this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8.Out)
        {
            this.Relay_In_0();
        }
        
    }
    
    /// <summary>
    /// Before changing FreeButton's state, this repeats the FreeButton hook check, so a reassigned
    /// button gets its handlers moved first. With an unchanged button and the flag true, only the
    /// activation runs.
    /// </summary>
    private void Relay_SetActive_12()
    {
        if (this.FreeButton_previous != this.FreeButton || !this.m_RegisteredForEvents)
        {
            if (null != this.FreeButton_previous)
            {
                uScript_NGUI_Input component = this.FreeButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }

            this.FreeButton_previous = this.FreeButton;
            if (null != this.FreeButton)
            {
                uScript_NGUI_Input component = this.FreeButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.FreeButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
        }
        
        // The node receives FreeButton as it is now, after any re-hook, so the object shown is the
        // one whose clicks this graph relays.
        this.logic_uScriptAct_SetGameObjectActive_gameObj_12 = this.FreeButton;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_12);
    }
    
    /// <summary>
    /// Mirror of Relay_SetActive_12 that ends in SetInActive. The re-hook still happens when the
    /// button is about to be hidden, so it relays clicks once it is shown again.
    /// </summary>
    private void Relay_SetInActive_12()
    {
        if (this.FreeButton_previous != this.FreeButton || !this.m_RegisteredForEvents)
        {
            if (null != this.FreeButton_previous)
            {
                uScript_NGUI_Input component = this.FreeButton_previous.GetComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }

            this.FreeButton_previous = this.FreeButton;
            if (null != this.FreeButton)
            {
                uScript_NGUI_Input component = this.FreeButton.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = this.FreeButton.AddComponent<uScript_NGUI_Input>();
                }

                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_35);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_35);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_35);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_35);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_35);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_35);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_35);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_35);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_35);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_35);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_35);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_35);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_35);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_35);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_35);
                }
            }
        }
        
        this.logic_uScriptAct_SetGameObjectActive_gameObj_12 = this.FreeButton;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_12);
    }
    
    /// <summary>
    /// Runs only on an Android television. When Amazon services are available, the Amazon feedback
    /// URL is read; otherwise the Android one is read. Both branches then write the rated flags and
    /// continue the same way.
    /// </summary>
    private void Relay_In_16()
    {
        this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.In();
        if (this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.True)
        {
            this.Relay_In_17();
        }
        
        if (this.logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_16.False)
        {
            this.Relay_In_32();
        }
        
    }
    
    /// <summary>
    /// Reads FeedbackURLAmazon from the Settings collection with the Temporary type into
    /// local_RateURL_System_String, then continues to the rated-key write. As in the other two URL
    /// reads, the value is stored before Out is checked.
    /// </summary>
    private void Relay_In_17()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_17 = this.local_14_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.In(this.logic_uScriptAct_GetPersistentDataString_keyName_17, this.logic_uScriptAct_GetPersistentDataString_collection_17, this.logic_uScriptAct_GetPersistentDataString_type_17, this.logic_uScriptAct_GetPersistentDataString_defaultValue_17, out this.logic_uScriptAct_GetPersistentDataString_valueData_17);
        this.local_RateURL_System_String = (System.String)this.logic_uScriptAct_GetPersistentDataString_valueData_17;
        
        if (this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_17.Out)
        {
            this.Relay_In_25();
        }
        
    }

    /// <summary>
    /// Last step of the rate path: opens whichever URL the platform branch stored. It runs only
    /// after both rated flags are written and ARButton is disabled, so those writes happen before
    /// the browser opens.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uScriptAct_OpenBrowser_URL_18 = this.local_RateURL_System_String;
        this.logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_18.In(this.logic_uScriptAct_OpenBrowser_URL_18);
    }
    
    /// <summary>
    /// Branch for platforms other than Android: reads the generic FeedbackURL key from Settings.
    /// The three URL reads differ only in their key, so every rating path converges on Relay_In_25.
    /// </summary>
    private void Relay_In_19()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_19 = this.local_31_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.In(this.logic_uScriptAct_GetPersistentDataString_keyName_19, this.logic_uScriptAct_GetPersistentDataString_collection_19, this.logic_uScriptAct_GetPersistentDataString_type_19, this.logic_uScriptAct_GetPersistentDataString_defaultValue_19, out this.logic_uScriptAct_GetPersistentDataString_valueData_19);
        this.local_RateURL_System_String = (System.String)this.logic_uScriptAct_GetPersistentDataString_valueData_19;
        
        if (this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.Out)
        {
            this.Relay_In_25();
        }
        
    }
    
    /// <summary>
    /// Records any ARButton reassignment, then asks the NGUI node to set ARButton's enabled state
    /// to false. On Out it opens the feedback URL, so after a completed rating ARButton is disabled
    /// before the browser opens.
    /// </summary>
    private void Relay_In_20()
    {
        if (this.ARButton_previous != this.ARButton || !this.m_RegisteredForEvents)
        {
            this.ARButton_previous = this.ARButton;
        }

        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_20 = this.ARButton;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20.In(this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_20, this.logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_20);
        if (this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_20.Out)
        {
            this.Relay_In_18();
        }
        
    }
    
    /// <summary>
    /// Writes true under the key built in Relay_In_79. Because that key includes the bundle
    /// version, each version records its own rated flag. The key is built only by the enable chain;
    /// a click that arrives before that chain has run uses the field's initial value instead.
    /// </summary>
    private void Relay_In_25()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_25 = this.local_RateVKey_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_25, this.logic_uScriptAct_SetPersistentDataBool_collection_25, this.logic_uScriptAct_SetPersistentDataBool_type_25, this.logic_uScriptAct_SetPersistentDataBool_valueData_25);
        if (this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25.Out)
        {
            this.Relay_In_27();
        }
        
    }
    
    /// <summary>
    /// Writes true under AppRatedEver. This key does not include the version, so it is the same key
    /// across versions, while the key written in Relay_In_25 changes with each version.
    /// </summary>
    private void Relay_In_27()
    {
        this.logic_uScriptAct_SetPersistentDataBool_keyName_27 = this.local_22_System_String;
        this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_27, this.logic_uScriptAct_SetPersistentDataBool_collection_27, this.logic_uScriptAct_SetPersistentDataBool_type_27, this.logic_uScriptAct_SetPersistentDataBool_valueData_27);
        if (this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.Out)
        {
            this.Relay_In_20();
        }
        
    }
    
    /// <summary>
    /// Reached only on a television device. Compares local_Platform_UnityEngine_RuntimePlatform
    /// with Android. Equal goes to the Amazon availability check; not equal goes to the generic
    /// feedback-URL read. The two result flags are tested separately.
    /// </summary>
    private void Relay_In_29()
    {
        this.logic_uScriptCon_ComparePlatformEquality_A_29 = this.local_Platform_UnityEngine_RuntimePlatform;
        this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29.In(this.logic_uScriptCon_ComparePlatformEquality_A_29, this.logic_uScriptCon_ComparePlatformEquality_B_29);
        if (this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29.EqualTo)
        {
            this.Relay_In_16();
        }
        
        if (this.logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_29.NotEqualTo)
        {
            this.Relay_In_19();
        }
        
    }
    
    /// <summary>
    /// Android branch without Amazon services: reads FeedbackURLAndroid from Settings into
    /// local_RateURL_System_String and joins the shared flag-writing path.
    /// </summary>
    private void Relay_In_32()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_32 = this.local_21_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.In(this.logic_uScriptAct_GetPersistentDataString_keyName_32, this.logic_uScriptAct_GetPersistentDataString_collection_32, this.logic_uScriptAct_GetPersistentDataString_type_32, this.logic_uScriptAct_GetPersistentDataString_defaultValue_32, out this.logic_uScriptAct_GetPersistentDataString_valueData_32);
        this.local_RateURL_System_String = (System.String)this.logic_uScriptAct_GetPersistentDataString_valueData_32;
        
        if (this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_32.Out)
        {
            this.Relay_In_25();
        }
        
    }
    
    private void Relay_SelectEvent_35()
    {
    }
    
    private void Relay_HoverEvent_35()
    {
    }
    
    private void Relay_InputEvent_35()
    {
    }
    
    private void Relay_ScrollEvent_35()
    {
    }
    
    private void Relay_KeyEvent_35()
    {
    }
    
    private void Relay_PressEvent_35()
    {
    }
    
    private void Relay_DragEvent_35()
    {
    }
    
    private void Relay_DragStartEvent_35()
    {
    }
    
    private void Relay_DragEndEvent_35()
    {
    }
    
    private void Relay_DragOverEvent_35()
    {
    }
    
    private void Relay_DragOutEvent_35()
    {
    }
    
    private void Relay_DropEvent_35()
    {
    }
    
    /// <summary>
    /// A click on FreeButton starts the device-type check.
    /// </summary>
    private void Relay_ClickEvent_35()
    {
        this.Relay_In_36();
    }
    
    private void Relay_DoubleClickEvent_35()
    {
    }
    
    private void Relay_TooltipEvent_35()
    {
    }
    
    /// <summary>
    /// Splits on device type. A television takes the rate path: platform check, URL read, flag
    /// writes, ARButton disable and browser. Any other device sends the MenuOpen signal instead.
    /// </summary>
    private void Relay_In_36()
    {
        this.logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36.In();
        if (this.logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36.True)
        {
            this.Relay_In_29();
        }
        
        if (this.logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_36.False)
        {
            this.Relay_SendSignal_37();
        }
        
    }
    
    /// <summary>
    /// Sends the MenuOpen signal name, with the objectToSignal field as the target. This is the
    /// only outcome of a click on a non-television device.
    /// </summary>
    private void Relay_SendSignal_37()
    {
        this.logic_uScriptAct_SendSignal_signalName_37 = this.local_MenuOpen_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_37, this.logic_uScriptAct_SendSignal_signalName_37);
    }
    
    /// <summary>
    /// Builds the rated key from two single-element arrays: A holds AppRated and B holds the bundle
    /// version, and both are passed to the node with the separator field. The arrays start empty,
    /// so the first run resizes each to length 1 because Length 0 &lt;= index 0. Later runs find
    /// Length 1 &gt; 0 and only overwrite slot 0, so the arrays never grow past one element.
    /// </summary>
    private void Relay_In_79()
    {
        {
            int index = 0;
            if (this.logic_uScriptAct_Concatenate_A_79.Length <= index)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_79, index + 1);
            }
            
            this.logic_uScriptAct_Concatenate_A_79[index++] = this.local_AppRated_System_String;
        }

        {
            int index = 0;
            if (this.logic_uScriptAct_Concatenate_B_79.Length <= index)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_79, index + 1);
            }
            
            this.logic_uScriptAct_Concatenate_B_79[index++] = this.local_Version_System_String;
        }

        // The result becomes local_RateVKey_System_String before Out is checked. Only then does
        // the Sessions read run, so the key is set whenever the rest of the enable chain proceeds.
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.In(this.logic_uScriptAct_Concatenate_A_79, this.logic_uScriptAct_Concatenate_B_79, this.logic_uScriptAct_Concatenate_Separator_79, out this.logic_uScriptAct_Concatenate_Result_79);
        this.local_RateVKey_System_String = (System.String)this.logic_uScriptAct_Concatenate_Result_79;
        if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_79.Out)
        {
            this.Relay_In_8();
        }
        
    }
    
    /// <summary>
    /// First step of the enable chain: fetches the bundle version into local_Version_System_String
    /// so Relay_In_79 can make the rated key version-specific. The chain continues only when the
    /// node's Out flag is set.
    /// </summary>
    private void Relay_In_82()
    {
        this.logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_82.In(out this.logic_uScriptAct_GetBundleVersion_version_82);
        this.local_Version_System_String = (System.String)this.logic_uScriptAct_GetBundleVersion_version_82;
        
        if (this.logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_82.Out)
        {
            this.Relay_In_79();
        }
        
    }
}
