/*
 * Holds the state of a uScript logic graph for a garage menu. The class derives from uScriptLogic,
 * is marked serializable, and appears in the uScript editor as "Garage Menu" under the "Graphs"
 * node path. Public GameObject fields are scene references to widgets and helper objects, and each
 * is followed by a private field of the same name with a _previous suffix. Private local_ fields
 * are graph variables shared between nodes. logic_ fields are the inputs and outputs of single
 * nodes, owner_Connection_ fields hold connection targets, and event_ fields keep the data last
 * delivered by event nodes.
 */
using System;
using Parse;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[FriendlyName("Garage Menu","")]
[NodePath("Graphs")]
public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// parentGameObject and thisScriptsOnGuiListener have no initializer, so they start null.
    /// m_RegisteredForEvents is explicitly initialized to false.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Unity's serializer includes public fields of a [Serializable] class and skips private ones
    /// that lack [SerializeField]. These widget references are therefore stored with the object and
    /// set in the inspector. Each private _previous partner is not stored and starts null.
    /// </summary>
    public GameObject BuyButton;
    private GameObject BuyButton_previous;
    public GameObject BuyGroup;
    private GameObject BuyGroup_previous;
    public GameObject BuyVariantButton;
    private GameObject BuyVariantButton_previous;
    public GameObject ColorWidget;
    private GameObject ColorWidget_previous;
    public GameObject CurrencyHUD;
    private GameObject CurrencyHUD_previous;
    public GameObject DeleteButton;
    private GameObject DeleteButton_previous;
    public GameObject DirectBuyButton;
    private GameObject DirectBuyButton_previous;
    public GameObject DirectBuyLabel;
    private GameObject DirectBuyLabel_previous;
    public GameObject DirectLabel;
    private GameObject DirectLabel_previous;
    public GameObject EditButton;
    private GameObject EditButton_previous;
    public GameObject EditFileManager;
    private GameObject EditFileManager_previous;
    public GameObject EditSignalHandler;
    private GameObject EditSignalHandler_previous;
    public GameObject EditSignalParam;
    private GameObject EditSignalParam_previous;
    public GameObject FileList;
    private GameObject FileList_previous;
    public GameObject LoadFileManager;
    private GameObject LoadFileManager_previous;
    public GameObject LoadoutButton;
    private GameObject LoadoutButton_previous;
    public GameObject LoadSignalHandler;
    private GameObject LoadSignalHandler_previous;
    public GameObject LoadSignalParam;
    private GameObject LoadSignalParam_previous;
    /// <summary>
    /// local_555 keeps its name as it stands. Like the other local_ GameObject variables
    /// (EventSender, ModelSignalHandler, SelectedItem, SignalObj), it has a _previous partner, and
    /// both start as default(GameObject), which is null.
    /// </summary>
    private GameObject local_555_UnityEngine_GameObject = default(GameObject);
    private GameObject local_555_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Every integer graph variable starts at 0: local_CurrentWeps, local_ModelWeps,
    /// local_SignalInt, local_TweenGroup, local_UnlockLevel and local_WepDelta.
    /// </summary>
    private int local_CurrentWeps_System_Int32 = (int)0;
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Every local_ bool variable starts false: InFocus, InitialFocusSet, IsUserFile,
    /// ModelSelected, Pressed, ProductAvailable, Purchased, SignalBool and State.
    /// </summary>
    private bool local_InFocus_System_Boolean = (bool)false;
    private bool local_InitialFocusSet_System_Boolean = (bool)false;
    private bool local_IsUserFile_System_Boolean = (bool)false;
    private bool local_ModelSelected_System_Boolean = (bool)false;
    private GameObject local_ModelSignalHandler_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ModelSignalHandler_UnityEngine_GameObject_previous = default(GameObject);
    private int local_ModelWeps_System_Int32 = (int)0;
    /// <summary>
    /// default(RuntimePlatform) is the zero value of Unity's platform enum, not a detected
    /// platform. This variable does not reflect the running device until something assigns it.
    /// </summary>
    private RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(RuntimePlatform);
    private bool local_Pressed_System_Boolean = (bool)false;
    private bool local_ProductAvailable_System_Boolean = (bool)false;
    private bool local_Purchased_System_Boolean = (bool)false;
    private GameObject local_SelectedItem_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SelectedItem_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_SignalBool_System_Boolean = (bool)false;
    private int local_SignalInt_System_Int32 = (int)0;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
    private bool local_State_System_Boolean = (bool)false;
    private int local_TweenGroup_System_Int32 = (int)0;
    private int local_UnlockLevel_System_Int32 = (int)0;
    private int local_WepDelta_System_Int32 = (int)0;
    public GameObject LockedIcon;
    private GameObject LockedIcon_previous;
    public GameObject LockedLabel;
    private GameObject LockedLabel_previous;
    public GameObject ModelSelectTweeners;
    private GameObject ModelSelectTweeners_previous;
    public GameObject Name;
    private GameObject Name_previous;
    public GameObject OrLabel;
    private GameObject OrLabel_previous;
    public GameObject OwnGroup;
    private GameObject OwnGroup_previous;
    public GameObject OwnVariantButton;
    private GameObject OwnVariantButton_previous;
    public GameObject PromptSignalHandler;
    private GameObject PromptSignalHandler_previous;
    public GameObject PurchaseLabel;
    private GameObject PurchaseLabel_previous;
    public GameObject SelectionFocusRelay;
    private GameObject SelectionFocusRelay_previous;
    public GameObject WeaponGroup;
    private GameObject WeaponGroup_previous;
    public GameObject WeaponLoadoutManager;
    private GameObject WeaponLoadoutManager_previous;
    public GameObject WeaponsLabel;
    private GameObject WeaponsLabel_previous;
    /// <summary>
    /// Each owner_Connection_ field holds one GameObject target, identified by a numeric suffix,
    /// and all of them start null.
    /// </summary>
    private GameObject owner_Connection_25 = null;
    private GameObject owner_Connection_156 = null;
    private GameObject owner_Connection_171 = null;
    private GameObject owner_Connection_295 = null;
    private GameObject owner_Connection_330 = null;
    private GameObject owner_Connection_339 = null;
    private GameObject owner_Connection_348 = null;
    private GameObject owner_Connection_358 = null;
    private GameObject owner_Connection_393 = null;
    private GameObject owner_Connection_403 = null;
    private GameObject owner_Connection_486 = null;
    private GameObject owner_Connection_487 = null;
    private GameObject owner_Connection_492 = null;
    private GameObject owner_Connection_536 = null;
    /// <summary>
    /// Node fields are named after the node kind and parameter plus a numeric suffix, and fields
    /// with the same suffix belong to one node. For example, the five GetProductData strings ending
    /// in 35 are the outputs of a single node.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_5 = null;
    /// <summary>
    /// CompareBool inputs start true, except at nodes 15, 136 and 455, which start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_12 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_13 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_19 = null;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_21 = null;
    /// <summary>
    /// The platform comparison inputs at nodes 32, 34, 89, 101, 499 and 514 start at the enum's
    /// zero value, as do local_Platform and the GetRuntimePlatform output of node 44.
    /// </summary>
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_32 = default(RuntimePlatform);
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_34 = default(RuntimePlatform);
    /// <summary>
    /// These are the output slots of SK_GetProductData node 35: title, description, price,
    /// priceFormatted and currency. They hold "" rather than null until the node writes them, so
    /// they can be read without a null check.
    /// </summary>
    private System.String logic_uScriptAct_SK_GetProductData_title_35 = "";
    private System.String logic_uScriptAct_SK_GetProductData_description_35 = "";
    private System.String logic_uScriptAct_SK_GetProductData_price_35 = "";
    private System.String logic_uScriptAct_SK_GetProductData_priceFormatted_35 = "";
    private System.String logic_uScriptAct_SK_GetProductData_currency_35 = "";
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_37 = null;
    private RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_44 = default(RuntimePlatform);
    /// <summary>
    /// SetString nodes each have ToUpperCase, ToLowerCase and TrimWhitespace switches plus a Target
    /// string. Node 49 has all switches off and Target "", as do nodes 117, 161, 274, 284, 327,
    /// 368, 369 and 384.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_49 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_49 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_49 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_49 = "";
    /// <summary>
    /// Signal targets for the send-signal nodes all start null. The SendSignalString nodes are 51,
    /// 179, 194, 201, 211 and 220, and the plain SendSignal nodes are 178, 196, 206, 304, 307, 328,
    /// 346, 484 and 485.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_51 = null;
    private bool logic_uScriptCon_CompareBool_Bool_52 = (bool)true;
    /// <summary>
    /// SetBool node targets start true at nodes 54, 138, 147, 168, 522, 541, 543 and 547. They
    /// start false at nodes 529, 551 and 577.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_54 = (bool)true;
    /// <summary>
    /// GetPersistentDataString outputs (nodes 58, 238, 277, 288, 325, 359 and 377) all start as
    /// empty strings.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_58 = "";
    private bool logic_uScriptCon_CompareBool_Bool_78 = (bool)true;
    /// <summary>
    /// GB_GetProductData node 80 has the same five empty outputs as node 35, currency included.
    /// </summary>
    private System.String logic_uScriptAct_GB_GetProductData_title_80 = "";
    private System.String logic_uScriptAct_GB_GetProductData_description_80 = "";
    private System.String logic_uScriptAct_GB_GetProductData_price_80 = "";
    private System.String logic_uScriptAct_GB_GetProductData_priceFormatted_80 = "";
    private System.String logic_uScriptAct_GB_GetProductData_currency_80 = "";
    /// <summary>
    /// AB_GetProductData node 84 declares only four outputs. Unlike nodes 35 and 80, it has no
    /// currency string.
    /// </summary>
    private System.String logic_uScriptAct_AB_GetProductData_title_84 = "";
    private System.String logic_uScriptAct_AB_GetProductData_description_84 = "";
    private System.String logic_uScriptAct_AB_GetProductData_price_84 = "";
    private System.String logic_uScriptAct_AB_GetProductData_priceFormatted_84 = "";
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_89 = default(RuntimePlatform);
    /// <summary>
    /// The EventSender inputs of the SendCustomEventStringList nodes (90, 94, 103, 108 and 188)
    /// start null.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_90 = null;
    /// <summary>
    /// The purchase quantity for SK_PurchaseProduct node 93 is 1, the same as for
    /// AB_PurchaseProduct node 107 and GB_PurchaseProduct node 111.
    /// </summary>
    private System.Int32 logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_93 = (System.Int32)1;
    private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_94 = null;
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_101 = default(RuntimePlatform);
    private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_103 = null;
    private System.Int32 logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_107 = (System.Int32)1;
    private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_108 = null;
    /// <summary>
    /// Both reachability flags of IsNetworkReachable node 109, carrier and local area, start true.
    /// </summary>
    private bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_109 = (bool)true;
    private bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_109 = (bool)true;
    private System.Int32 logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_111 = (System.Int32)1;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_117 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_117 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_117 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_117 = "";
    /// <summary>
    /// SetGameObjectActive targets start null at every such node, from 120 through 497.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_120 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_121 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_122 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_123 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_124 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_125 = null;
    private bool logic_uScriptCon_CompareBool_Bool_136 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_138 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_141 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_147 = (bool)true;
    /// <summary>
    /// The A inputs of CompareIntEquality nodes 149 and 151 start at 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_149 = (System.Int32)0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_151 = (System.Int32)0;
    /// <summary>
    /// Node 154 is the only SetString node whose ToUpperCase starts true. Its target is still
    /// empty, and the other two switches are off.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_154 = (System.Boolean)true;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_154 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_154 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_154 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_161 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_161 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_161 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_161 = "";
    private bool logic_uScriptAct_SetBool_Target_168 = (bool)true;
    /// <summary>
    /// SendSignalGameObject nodes 177, 187, 357, 389 and 399 each have a target and a signalData
    /// object, and both start null.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_177 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_177 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_178 = null;
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_179 = null;
    /// <summary>
    /// Each CompareGameObjects node (181, 191, 197, 200, 207, 303, 554, 573 and 584) starts with A
    /// and B null. Its CompareByTag, CompareByName and ReportNull switches all start false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_181 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_181 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_181 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_181 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_181 = (System.Boolean)false;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_187 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_187 = null;
    private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_188 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_191 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_191 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_191 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_191 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_191 = (System.Boolean)false;
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_194 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_196 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_197 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_197 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_197 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_197 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_197 = (System.Boolean)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_200 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_200 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_200 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_200 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_200 = (System.Boolean)false;
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_201 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_206 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_207 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_207 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_207 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_207 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_207 = (System.Boolean)false;
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_211 = null;
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_220 = null;
    /// <summary>
    /// NGUI Set_LabelValue target labels start null at every such node, including 37, 230, 232,
    /// 234, 421, 449 and 472 through 477.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_230 = null;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_232 = null;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_234 = null;
    /// <summary>
    /// The PersistentData.DataType inputs of nodes 238, 288 and 325 start as the enum value cast
    /// from 0. So do the type inputs of GetPersistentDataBool node 366 and GetPersistentDataInt
    /// node 404.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_238 = (PersistentData.DataType) (0);
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_238 = "";
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_243 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_244 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_246 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_248 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_249 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_251 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_260 = null;
    /// <summary>
    /// The valueData input of SetPersistentDataBool node 267 starts false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_267 = (System.Boolean)false;
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_268 = null;
    /// <summary>
    /// NGUI Set_ButtonEnabled node 268 starts with enabledState false, as does node 417. Nodes 271,
    /// 273 and 420 declare only a target button here.
    /// </summary>
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_268 = (System.Boolean)false;
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_271 = null;
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_273 = null;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_274 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_274 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_274 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_274 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_277 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_284 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_284 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_284 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_284 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_288 = (PersistentData.DataType) (0);
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_288 = "";
    /// <summary>
    /// SetGameObject nodes 298, 347 and 351 each start with both Value and TargetGameObject null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_298 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_298 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_303 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_303 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_303 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_303 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_303 = (System.Boolean)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_304 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_307 = null;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_325 = (PersistentData.DataType) (0);
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_325 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_327 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_327 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_327 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_327 = "";
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_328 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_346 = null;
    private GameObject logic_uScriptAct_SetGameObject_Value_347 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_347 = null;
    private GameObject logic_uScriptAct_SetGameObject_Value_351 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_351 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_357 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_357 = null;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_359 = "";
    /// <summary>
    /// GetPersistentDataBool node 366 has defaultValue false, and its valueData output also starts
    /// false.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_366 = (PersistentData.DataType) (0);
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_366 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_366 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_368 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_368 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_368 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_368 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_369 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_369 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_369 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_369 = "";
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_377 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_384 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_384 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_384 = (System.Boolean)false;
    private System.String logic_uScriptAct_SetString_Target_384 = "";
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_389 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_389 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_399 = null;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_399 = null;
    /// <summary>
    /// GetPersistentDataInt node 404 has defaultValue 0, and its valueData output also starts at 0.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_404 = (PersistentData.DataType) (0);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_404 = (System.Int32)0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_404 = (System.Int32)0;
    /// <summary>
    /// SetInt node 408 starts with Value 1 and Target 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_408 = (System.Int32)1;
    private System.Int32 logic_uScriptAct_SetInt_Target_408 = (System.Int32)0;
    /// <summary>
    /// The A input of CompareInt node 412 starts at 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_412 = (System.Int32)0;
    /// <summary>
    /// SubtractInt node 413 starts with A 5 and B 3. Its two result fields, one int and one float,
    /// start at 0 until the node writes them.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_413 = (int)5;
    private System.Int32 logic_uScriptAct_SubtractInt_B_413 = (int)3;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_413 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_413 = (float)0.0;
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_417 = null;
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_417 = (System.Boolean)false;
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_420 = null;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_421 = null;
    /// <summary>
    /// NGUI Get_LocalizedString node 422 holds "Cancel" as targetValue with an empty targetValues
    /// array. Each such node pairs one string with an empty array, here and at nodes 427, 466, 469,
    /// 481 and 507.
    /// </summary>
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_422 = "Cancel";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_422 = new System.String[]{};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_427 = "Download";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_427 = new System.String[]{};
    /// <summary>
    /// Delay node 430 starts with Duration and TimeRemaining both 0.5 and DrivenDelay false. The
    /// remaining time therefore equals the full duration at the start.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_430 = (float)0.5;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_430 = (float)0.5;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_430 = (System.Boolean)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_431 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_433 = null;
    /// <summary>
    /// The outputs of StringFormat nodes 437 and 440 start as empty strings.
    /// </summary>
    private System.String logic_uScriptAct_StringFormat_output_437 = "";
    private System.String logic_uScriptAct_StringFormat_output_440 = "";
    /// <summary>
    /// SubtractInt node 441 starts with A 5, and its int and float results start at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_441 = (int)5;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_441 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_441 = (float)0.0;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_446 = null;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_449 = null;
    private bool logic_uScriptCon_CompareBool_Bool_452 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_455 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_456 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_458 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_461 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_462 = null;
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_466 = "Out of Credits";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_466 = new System.String[]{};
    /// <summary>
    /// The string for node 469 ends in the escape \n, so the literal itself ends with a line break
    /// that stays in any text built from it as is.
    /// </summary>
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_469 = "Have enough Credits?\n";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_469 = new System.String[]{};
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_472 = null;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_474 = null;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_476 = null;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_477 = null;
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_481 = "Sent To Device";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_481 = new System.String[]{};
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_484 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_485 = null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_497 = null;
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_499 = default(RuntimePlatform);
    private GameObject logic_uScriptAct_SendCustomEvent_EventSender_501 = null;
    private bool logic_uScriptCon_CompareBool_Bool_504 = (bool)true;
    /// <summary>
    /// Node 507 holds "Weapons" as its targetValue.
    /// </summary>
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_507 = "Weapons";
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_507 = new System.String[]{};
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_511 = (System.Boolean)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_511 = (System.Boolean)true;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_511 = (System.Boolean)false;
    /// <summary>
    /// Node 511 is the only SetString node with ToLowerCase true and a non-empty target, "{1}:|".
    /// That target has the .NET composite-format form for argument index 1. Lowercasing it leaves
    /// "{1}:|" unchanged, since it holds no letters.
    /// </summary>
    private System.String logic_uScriptAct_SetString_Target_511 = "{1}:|";
    private RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_514 = default(RuntimePlatform);
    /// <summary>
    /// NGUI Set_SelectedInputObject selections start null at nodes 517, 520, 557, 574 and 582.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_517 = null;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_520 = null;
    private bool logic_uScriptAct_SetBool_Target_522 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_525 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_527 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_529 = (bool)false;
    /// <summary>
    /// The targets of GetGameObjectActive nodes 530, 531 and 538 start null.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_530 = null;
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_531 = null;
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_538 = null;
    private bool logic_uScriptAct_SetBool_Target_541 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_543 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_547 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_548 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_551 = (bool)false;
    /// <summary>
    /// NGUI Get_InputObjects node 553 has three outputs, hover, selection and touch objects, and
    /// all start null.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_553 = null;
    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_553 = null;
    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_553 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_554 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_554 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_554 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_554 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_554 = (System.Boolean)false;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_557 = null;
    /// <summary>
    /// The reEnableTweeners switch of NGUI ResetUITweeners node 560 starts false.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_560 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_571 = (bool)true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_573 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_573 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_573 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_573 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_573 = (System.Boolean)false;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_574 = null;
    private bool logic_uScriptAct_SetBool_Target_577 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_580 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_581 = (bool)true;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_582 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_A_584 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_584 = null;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_584 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_584 = (System.Boolean)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_584 = (System.Boolean)false;
    //event nodes
    private GameObject event_UnityEngine_GameObject_Sender_24 = default(GameObject);
    /// <summary>
    /// Event fields keep the last payload of each event node. The Sender objects of nodes 24, 155
    /// and 170 start null.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_155 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Sender_170 = default(GameObject);
    /// <summary>
    /// EventData for nodes 308, 331 and 402 has three different types: a GameObject, a bool and an
    /// int. They start as null, false and 0.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_308 = default(GameObject);
    private bool event_UnityEngine_GameObject_EventData_331 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_EventData_402 = (System.Int32)0;
    /// <summary>
    /// Input event nodes 535, 544 and 566 each keep State, Code, Scroll and TargetObject. They
    /// start with State true, Code KeyCode.None (Unity's value for no key), Scroll 0 and
    /// TargetObject null.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_535 = (bool) true;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_535 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_535 = (float) 0;
    private GameObject event_UnityEngine_GameObject_TargetObject_535 = default(GameObject);
    private bool event_UnityEngine_GameObject_State_544 = (bool) true;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_544 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_544 = (float) 0;
    private GameObject event_UnityEngine_GameObject_TargetObject_544 = default(GameObject);
    private bool event_UnityEngine_GameObject_State_566 = (bool) true;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_566 = UnityEngine.KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_566 = (float) 0;
    private GameObject event_UnityEngine_GameObject_TargetObject_566 = default(GameObject);
}
