/*
 * Runs one shop item as a uScript graph. When the graph is enabled, it reads the runtime platform
 * and picks the AB, GB or SK node family based on platform and service availability. It then
 * fetches the product's title, description and formatted price, shows or hides BankItemObj, and
 * fills the three labels. A "PurchaseCoins" signal on the parent GameObject starts a second chain:
 * it checks ProductId, the network, availability and purchase permission, then starts a purchase
 * or broadcasts a prompt event. Select and press events from SelectionFocusListener can move NGUI
 * selection to BuyButton. Each Relay_ method writes its node's inputs from fields, runs the node,
 * and calls the next relay for every output flag that is true.
 */
using UnityEngine;
using System;

/// <summary>
/// Every node instance and every value passed between nodes is a field of this class. Relays take
/// no arguments: a value reaches the next node only by being copied into that node's input field
/// just before its In call. Changing a field's meaning therefore affects every relay that reads it.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Bank Item","")]
[NodePathAttribute("Graphs")]
public class BankItem : uScriptLogic
{
/// <summary>
/// Set only by SetParent and copied into owner_Connection_29. It is the object whose
/// uScript_ReceiveSignal component delivers purchase signals. While it is null, neither sync method
/// can attach the signal handler.
/// </summary>
private UnityEngine.GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener = null;
/// <summary>
/// False before the first OnEnable or Start finishes, and again after OnDisable. While it is false,
/// every "_previous != field || !m_RegisteredForEvents" test passes, so the next sync re-applies
/// all bindings even when no referenced object has changed.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// The constructor does nothing; node instances come from field initializers, and wiring waits for
/// SetParent and the lifecycle methods.
/// </summary>
public BankItem()
{
#region Instance Nodes
}
/// <summary>
/// Target of the Toggle node after each product lookup: Relay_TurnOn_73 or Relay_TurnOff_73 writes
/// it into slot 0 of the Toggle target array. Every _previous field next to a public object holds
/// the value seen at the last sync or relay, so a reassignment can be detected.
/// </summary>
public UnityEngine.GameObject BankItemObj = null;

UnityEngine.GameObject BankItemObj_previous = null;
/// <summary>
/// Passed as the new NGUI selection in Relay_In_85, but only after a select event finds focus
/// navigation active and no press pending.
/// </summary>
public UnityEngine.GameObject BuyButton = null;

UnityEngine.GameObject BuyButton_previous = null;
/// <summary>
/// Receives the product description in Relay_In_75, the last write of the label chain.
/// </summary>
public UnityEngine.GameObject DescLabel = null;

UnityEngine.GameObject DescLabel_previous = null;
/// <summary>
/// Written only by Relay_In_66 on enable, and read by every platform comparison on both the display
/// and purchase paths. A purchase signal handled before any enable compares the enum's default
/// value instead of the real platform.
/// </summary>
UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
/// <summary>
/// Set true by a press with State true while focus node 96 reports Active. Cleared by a select with
/// State false, or consumed by the next select with State true. While it is true, a select does not
/// move selection to BuyButton.
/// </summary>
bool local_Pressed_System_Boolean = (bool)false;
/// <summary>
/// Receives the Target written by SetBool node 57 at the end of every product lookup, whether it
/// ended in Relay_True_57 or Relay_False_57.
/// </summary>
bool local_ProductAvailable_System_Boolean = (bool)false;
/// <summary>
/// Last State flag copied from any of the fifteen NGUI input events. Only the select and press
/// paths read it, and each reads it right after copying it.
/// </summary>
bool local_State_System_Boolean = (bool)false;
/// <summary>
/// Receives the product title in Relay_In_70.
/// </summary>
public UnityEngine.GameObject NameLabel = null;

UnityEngine.GameObject NameLabel_previous = null;
/// <summary>
/// Receives the formatted price string (priceFormatted, not price) in Relay_In_56.
/// </summary>
public UnityEngine.GameObject PriceLabel = null;

UnityEngine.GameObject PriceLabel_previous = null;
/// <summary>
/// Object whose uScript_NGUI_Input component feeds the fifteen input events into this graph. The
/// sync methods add that component when it is missing, and move all subscriptions when this field
/// points at a different object.
/// </summary>
public UnityEngine.GameObject SelectionFocusListener = null;

UnityEngine.GameObject SelectionFocusListener_previous = null;
/// <summary>
/// Object carrying the uScript_ReceiveSignal component for purchase signals. It is copied from
/// parentGameObject in SetParent and in SyncUnityHooks, and stays null until one of those runs with
/// a parent set.
/// </summary>
UnityEngine.GameObject owner_Connection_29 = null;
/// <summary>
/// Node 1, purchase path: compares local_Platform with Android (B). Only its EqualTo output is
/// followed, to the services-available check in Relay_In_30.
/// </summary>
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_1;
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_1 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.Android;
bool logic_uScriptCon_ComparePlatformEquality_EqualTo_1 = (bool)true;
bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_1 = (bool)true;
uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1 = new uScriptCon_ComparePlatformEquality();
/// <summary>
/// Node 5, display path on Android: True continues to the AB availability check (node 68), False to
/// the GB one (node 34).
/// </summary>
bool logic_uScriptCon_AmazonServicesAvailable_True_5 = (bool)true;
bool logic_uScriptCon_AmazonServicesAvailable_False_5 = (bool)true;
uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5 = new uScriptCon_AmazonServicesAvailable();
/// <summary>
/// Inputs and outputs of the AB product-data node (6). productId is refreshed from ProductId on
/// each call, and title, description and priceFormatted are copied into the shared locals that the
/// label relays read.
/// </summary>
string logic_uScriptAct_AB_GetProductData_productId_6 = "";
string logic_uScriptAct_AB_GetProductData_title_6;
string logic_uScriptAct_AB_GetProductData_description_6;
string logic_uScriptAct_AB_GetProductData_price_6;
string logic_uScriptAct_AB_GetProductData_priceFormatted_6;
bool logic_uScriptAct_AB_GetProductData_Out_6 = true;
uScriptAct_AB_GetProductData logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6 = new uScriptAct_AB_GetProductData();
/// <summary>
/// Blocker event broadcast to SendGroup.All after any of the three purchase nodes (49, 58, 64)
/// reports Out. The two strings travel as the event value, and the sender is passed as null.
/// </summary>
string logic_uScriptAct_SendCustomEventStringList_EventName_7 = "Display Blocker";
UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_7 = (UnityEngine.GameObject)null;
string[] logic_uScriptAct_SendCustomEventStringList_EventValue_7 = (string[])new string[] {"iap in progress message", "iap in progress"};
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_7 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
bool logic_uScriptAct_SendCustomEventStringList_Out_7 = true;
uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7 = new uScriptAct_SendCustomEventStringList();
/// <summary>
/// Node 9, purchase path after services are available: True goes to AB CanMakePurchases (39), False
/// to the unavailable prompt (12).
/// </summary>
string logic_uScriptCon_AB_IsProductAvailable_productId_9 = "";
bool logic_uScriptCon_AB_IsProductAvailable_True_9 = true;
bool logic_uScriptCon_AB_IsProductAvailable_False_9 = true;
uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9 = new uScriptCon_AB_IsProductAvailable();
/// <summary>
/// Node 10, purchase path: compares local_Platform with IPhonePlayer; EqualTo leads to SK
/// availability (27).
/// </summary>
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_10;
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_10 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.IPhonePlayer;
bool logic_uScriptCon_ComparePlatformEquality_EqualTo_10 = (bool)true;
bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_10 = (bool)true;
uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10 = new uScriptCon_ComparePlatformEquality();
/// <summary>
/// Prompt event used when the chosen backend reports the product unavailable; the availability
/// checks 9, 13 and 27 all lead here.
/// </summary>
string logic_uScriptAct_SendCustomEventStringList_EventName_12 = "Display Prompt";
UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_12 = (UnityEngine.GameObject)null;
string[] logic_uScriptAct_SendCustomEventStringList_EventValue_12 = (string[])new string[] {"iap unavailable message", "iap unavailable"};
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_12 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
bool logic_uScriptAct_SendCustomEventStringList_Out_12 = true;
uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12 = new uScriptAct_SendCustomEventStringList();
/// <summary>
/// Node 13, purchase path when services are not available: True goes to GB CanMakePurchases (40),
/// False to the unavailable prompt.
/// </summary>
string logic_uScriptCon_GB_IsProductAvailable_productId_13 = "";
bool logic_uScriptCon_GB_IsProductAvailable_True_13 = true;
bool logic_uScriptCon_GB_IsProductAvailable_False_13 = true;
uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13 = new uScriptCon_GB_IsProductAvailable();
/// <summary>
/// Node 14 gates the purchase path on reachability. Its carrier and local-area outputs are written
/// on each call, but only its True and False flags choose the next relay.
/// </summary>
bool logic_uScriptCon_IsNetworkReachable_True_14 = true;
bool logic_uScriptCon_IsNetworkReachable_False_14 = true;
uScriptCon_IsNetworkReachable logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14 = new uScriptCon_IsNetworkReachable();
bool logic_uScriptCon_IsNetworkReachable_carrierNetReachable_14;
bool logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_14;
/// <summary>
/// Graph-events node 15: its uScriptEnable event starts the display path. Its disable and destroy
/// events reach relays with empty bodies.
/// </summary>
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents();
/// <summary>
/// Prompt event sent when node 14 reports the network unreachable; the purchase path stops there.
/// </summary>
string logic_uScriptAct_SendCustomEventStringList_EventName_21 = "Display Prompt";
UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_21 = (UnityEngine.GameObject)null;
string[] logic_uScriptAct_SendCustomEventStringList_EventValue_21 = (string[])new string[] {"iap no connectivity message", "iap no connectivity"};
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_21 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
bool logic_uScriptAct_SendCustomEventStringList_Out_21 = true;
uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21 = new uScriptAct_SendCustomEventStringList();
/// <summary>
/// Node 22, root of the display path. Android goes to node 5, and any other platform to the
/// IPhonePlayer check (31), so both outputs lead somewhere.
/// </summary>
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_22;
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_22 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.Android;
bool logic_uScriptCon_ComparePlatformEquality_EqualTo_22 = (bool)true;
bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_22 = (bool)true;
uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22 = new uScriptCon_ComparePlatformEquality();
/// <summary>
/// GB product-data node (23). It also has a currency output, which is written but not copied into
/// any local.
/// </summary>
string logic_uScriptAct_GB_GetProductData_productId_23 = "";
string logic_uScriptAct_GB_GetProductData_title_23;
string logic_uScriptAct_GB_GetProductData_description_23;
string logic_uScriptAct_GB_GetProductData_price_23;
string logic_uScriptAct_GB_GetProductData_priceFormatted_23;
string logic_uScriptAct_GB_GetProductData_currency_23;
bool logic_uScriptAct_GB_GetProductData_Out_23 = true;
uScriptAct_GB_GetProductData logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23 = new uScriptAct_GB_GetProductData();
/// <summary>
/// Node 27, purchase path: SK availability, reached from both the IPhonePlayer check (10) and the
/// tvOS check (80).
/// </summary>
string logic_uScriptCon_SK_IsProductAvailable_productId_27 = "";
bool logic_uScriptCon_SK_IsProductAvailable_True_27 = true;
bool logic_uScriptCon_SK_IsProductAvailable_False_27 = true;
uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27 = new uScriptCon_SK_IsProductAvailable();
/// <summary>
/// Node 30, purchase path on Android: True picks the AB checks (9), False the GB checks (13).
/// </summary>
bool logic_uScriptCon_AmazonServicesAvailable_True_30 = true;
bool logic_uScriptCon_AmazonServicesAvailable_False_30 = true;
uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30 = new uScriptCon_AmazonServicesAvailable();
/// <summary>
/// Node 31, display path for non-Android platforms: IPhonePlayer goes to SK availability (60),
/// anything else to the tvOS check (78).
/// </summary>
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_31;
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_31 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.IPhonePlayer;
bool logic_uScriptCon_ComparePlatformEquality_EqualTo_31 = (bool)true;
bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_31 = (bool)true;
uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31 = new uScriptCon_ComparePlatformEquality();
/// <summary>
/// Node 32: SK purchase permission. True starts the SK purchase (49), False sends the disabled
/// prompt (52).
/// </summary>
bool logic_uScriptCon_SK_CanMakePurchases_True_32 = true;
bool logic_uScriptCon_SK_CanMakePurchases_False_32 = true;
uScriptCon_SK_CanMakePurchases logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32 = new uScriptCon_SK_CanMakePurchases();
/// <summary>
/// Node 34, display path on Android when services are not available: True fetches GB data (23),
/// False ends at Relay_False_57.
/// </summary>
string logic_uScriptCon_GB_IsProductAvailable_productId_34 = "";
bool logic_uScriptCon_GB_IsProductAvailable_True_34 = true;
bool logic_uScriptCon_GB_IsProductAvailable_False_34 = true;
uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34 = new uScriptCon_GB_IsProductAvailable();
/// <summary>
/// Node 39 (AB) and node 40 (GB) are the purchase-permission checks. True starts that backend's
/// purchase, False sends the disabled prompt.
/// </summary>
bool logic_uScriptCon_AB_CanMakePurchases_True_39 = true;
bool logic_uScriptCon_AB_CanMakePurchases_False_39 = true;
uScriptCon_AB_CanMakePurchases logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39 = new uScriptCon_AB_CanMakePurchases();
bool logic_uScriptCon_GB_CanMakePurchases_True_40 = true;
bool logic_uScriptCon_GB_CanMakePurchases_False_40 = true;
uScriptCon_GB_CanMakePurchases logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40 = new uScriptCon_GB_CanMakePurchases();
/// <summary>
/// SK product-data node (47), used on the display path for IPhonePlayer and tvOS.
/// </summary>
string logic_uScriptAct_SK_GetProductData_productId_47 = "";
string logic_uScriptAct_SK_GetProductData_title_47;
string logic_uScriptAct_SK_GetProductData_description_47;
string logic_uScriptAct_SK_GetProductData_price_47;
string logic_uScriptAct_SK_GetProductData_priceFormatted_47;
string logic_uScriptAct_SK_GetProductData_currency_47;
bool logic_uScriptAct_SK_GetProductData_Out_47 = true;
uScriptAct_SK_GetProductData logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47 = new uScriptAct_SK_GetProductData();
/// <summary>
/// purchaseQuantity starts at 0, but each purchase relay overwrites it with local_ProductQuantity,
/// which is 1, right before calling In.
/// </summary>
string logic_uScriptAct_SK_PurchaseProduct_productId_49 = "";
int logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_49 = (int)0;
bool logic_uScriptAct_SK_PurchaseProduct_Out_49 = true;
uScriptAct_SK_PurchaseProduct logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49 = new uScriptAct_SK_PurchaseProduct();
/// <summary>
/// Node 50 compares the received signal (A) with local_67_System_String (B). Only Same is followed.
/// </summary>
string logic_uScriptCon_CompareString_A_50 = "";
string logic_uScriptCon_CompareString_B_50 = "";
bool logic_uScriptCon_CompareString_Same_50 = true;
bool logic_uScriptCon_CompareString_Different_50 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString();
/// <summary>
/// Prompt event sent when any CanMakePurchases check (32, 39, 40) reports False.
/// </summary>
string logic_uScriptAct_SendCustomEventStringList_EventName_52 = "Display Prompt";
UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_52 = (UnityEngine.GameObject)null;
string[] logic_uScriptAct_SendCustomEventStringList_EventValue_52 = (string[])new string[] {"iap disabled message", "iap disabled"};
uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_52 = (uScriptCustomEvent.SendGroup)uScriptCustomEvent.SendGroup.All;
bool logic_uScriptAct_SendCustomEventStringList_Out_52 = true;
uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52 = new uScriptAct_SendCustomEventStringList();
/// <summary>
/// Node 54 tests ProductId for null or empty before any purchase work; only its False output
/// continues.
/// </summary>
string logic_uScriptCon_StringNullOrEmpty_Target_54 = "";
bool logic_uScriptCon_StringNullOrEmpty_True_54 = true;
bool logic_uScriptCon_StringNullOrEmpty_False_54 = true;
uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54 = new uScriptCon_StringNullOrEmpty();
/// <summary>
/// Label node 56 writes local_Price_System_String into PriceLabel. The empty debug arrays are
/// passed on each call.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = null;
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = (string)"";
object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56 = new object[] {};
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56 = new UnityEngine.Object[] {};
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_56 = true;
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56 = new uScriptAct_NGUI_Set_LabelValue();
/// <summary>
/// SetBool node 57 ends every product lookup. Its Target is copied into local_ProductAvailable, and
/// its SetTrue and SetFalse flags choose between TurnOn and TurnOff of BankItemObj.
/// </summary>
bool logic_uScriptAct_SetBool_Target_57 = (bool)false;
bool logic_uScriptAct_SetBool_Out_57 = true;
bool logic_uScriptAct_SetBool_SetTrue_57 = true;
bool logic_uScriptAct_SetBool_SetFalse_57 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool();
/// <summary>
/// GB purchase node (58); its quantity is refreshed from local_ProductQuantity before each call.
/// </summary>
string logic_uScriptAct_GB_PurchaseProduct_productId_58 = "";
int logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_58 = (int)0;
bool logic_uScriptAct_GB_PurchaseProduct_Out_58 = true;
uScriptAct_GB_PurchaseProduct logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58 = new uScriptAct_GB_PurchaseProduct();
/// <summary>
/// Node 60, display path: SK availability shared by the IPhonePlayer and tvOS branches. True
/// fetches SK data, False ends at Relay_False_57.
/// </summary>
string logic_uScriptCon_SK_IsProductAvailable_productId_60 = "";
bool logic_uScriptCon_SK_IsProductAvailable_True_60 = true;
bool logic_uScriptCon_SK_IsProductAvailable_False_60 = true;
uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60 = new uScriptCon_SK_IsProductAvailable();
/// <summary>
/// AB purchase node (64); its quantity is refreshed from local_ProductQuantity before each call.
/// </summary>
string logic_uScriptAct_AB_PurchaseProduct_productId_64 = "";
int logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_64 = (int)0;
bool logic_uScriptAct_AB_PurchaseProduct_Out_64 = true;
uScriptAct_AB_PurchaseProduct logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64 = new uScriptAct_AB_PurchaseProduct();
/// <summary>
/// Node 66 reads the runtime platform. Its output is copied into local_Platform before the Out flag
/// is tested.
/// </summary>
UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_66;
bool logic_uScriptAct_GetRuntimePlatform_Out_66 = true;
uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66 = new uScriptAct_GetRuntimePlatform();
/// <summary>
/// Node 68, display path on Android with services available: True fetches AB data (6), False ends
/// at Relay_False_57.
/// </summary>
string logic_uScriptCon_AB_IsProductAvailable_productId_68 = "";
bool logic_uScriptCon_AB_IsProductAvailable_True_68 = true;
bool logic_uScriptCon_AB_IsProductAvailable_False_68 = true;
uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68 = new uScriptCon_AB_IsProductAvailable();
/// <summary>
/// Label node 70 writes local_Title_System_String into NameLabel.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70 = null;
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70 = (string)"";
object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_70 = new object[] {};
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_70 = new UnityEngine.Object[] {};
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_70 = true;
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70 = new uScriptAct_NGUI_Set_LabelValue();
/// <summary>
/// Toggle node 73. Target starts as an empty array and is grown to one slot on first use.
/// IgnoreChildren is false on every call.
/// </summary>
bool logic_uScriptAct_Toggle_IgnoreChildren_73 = (bool)false;
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_73 = new UnityEngine.GameObject[] {};
bool logic_uScriptAct_Toggle_Out_73 = true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_73 = new uScriptAct_Toggle();
/// <summary>
/// Label node 75 writes local_Desc_System_String into DescLabel.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75 = null;
string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75 = (string)"";
object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_75 = new object[] {};
UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_75 = new UnityEngine.Object[] {};
bool logic_uScriptAct_NGUI_Set_LabelValue_Out_75 = true;
uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75 = new uScriptAct_NGUI_Set_LabelValue();
/// <summary>
/// Node 78, display path for platforms that are neither Android nor IPhonePlayer: tvOS goes to SK
/// availability (60), anything else to Relay_False_57.
/// </summary>
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_78;
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_78 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.tvOS;
bool logic_uScriptCon_ComparePlatformEquality_EqualTo_78 = (bool)true;
bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_78 = (bool)true;
uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78 = new uScriptCon_ComparePlatformEquality();
/// <summary>
/// Node 80, purchase path: tvOS also uses the SK checks via node 27.
/// </summary>
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_80;
UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_80 = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.tvOS;
bool logic_uScriptCon_ComparePlatformEquality_EqualTo_80 = (bool)true;
bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_80 = (bool)true;
uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80 = new uScriptCon_ComparePlatformEquality();
/// <summary>
/// Focus-navigation node 84, queried on select. Its Active event moves selection to BuyButton, and
/// Inactive does nothing.
/// </summary>
GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_84 = new GetFocusNavigationActive();
/// <summary>
/// Node 85 is called with BuyButton as the selection, updateControlScheme true and
/// ControlScheme.Controller.
/// </summary>
UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_85 = (UnityEngine.GameObject)null;
bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_85 = (bool)true;
UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_85 = (UICamera.ControlScheme)UICamera.ControlScheme.Controller;
bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_85 = true;
uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85 = new uScriptAct_NGUI_Set_SelectedInputObject();
/// <summary>
/// Node 88 branches a select event on its State flag.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
bool logic_uScriptCon_CompareBool_True_88 = (bool)true;
bool logic_uScriptCon_CompareBool_False_88 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool();
/// <summary>
/// SetBool node 90 is the only writer of local_Pressed_System_Boolean besides its initializer.
/// </summary>
bool logic_uScriptAct_SetBool_Target_90 = (bool)false;
bool logic_uScriptAct_SetBool_Out_90 = true;
bool logic_uScriptAct_SetBool_SetTrue_90 = true;
bool logic_uScriptAct_SetBool_SetFalse_90 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool();
/// <summary>
/// Node 92 branches on local_Pressed_System_Boolean during a select with State true.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
bool logic_uScriptCon_CompareBool_True_92 = (bool)true;
bool logic_uScriptCon_CompareBool_False_92 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
/// <summary>
/// Node 95 branches a press event on its State flag.
/// </summary>
bool logic_uScriptCon_CompareBool_Bool_95 = (bool)false;
bool logic_uScriptCon_CompareBool_True_95 = (bool)true;
bool logic_uScriptCon_CompareBool_False_95 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool();
/// <summary>
/// Focus-navigation node 96, queried on press. Its Active event records the press.
/// </summary>
GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_96 = new GetFocusNavigationActive();
/// <summary>
/// Raw signal text copied by Instance_OnReceiveSignal_51 before the relay chain reads it through
/// local_Signal_System_String.
/// </summary>
string event_UnityEngine_GameObject_Signal_51 = (string)"";
/// <summary>
/// Scratch copies of the most recent NGUI event's arguments. All fifteen handlers overwrite all six
/// fields; only State is read afterwards.
/// </summary>
bool event_UnityEngine_GameObject_State_82 = (bool)false;
UnityEngine.KeyCode event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)0;
float event_UnityEngine_GameObject_Scroll_82 = (float)0;
UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_82 = new UnityEngine.Vector2( (float)0, (float)0 );
string event_UnityEngine_GameObject_InputString_82 = (string)"";
UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_82 = null;
/// <summary>
/// Signal name that starts a purchase. Relay_In_50 compares each received signal with this value,
/// so any other signal sent to the parent does nothing here.
/// </summary>
string local_67_System_String = (string)"PurchaseCoins";
string local_Desc_System_String = (string)"";
string local_Price_System_String = (string)"";
/// <summary>
/// Quantity passed to every purchase node, so each purchase requests one unit.
/// </summary>
int local_ProductQuantity_System_Int32 = (int)1;
/// <summary>
/// Copy of the last received signal, read only by Relay_In_50.
/// </summary>
string local_Signal_System_String = (string)"";
/// <summary>
/// Title, description and price are shared by all three data nodes: whichever data relay ran last
/// decides what the labels show.
/// </summary>
string local_Title_System_String = (string)"";

/// <summary>
/// Product identifier passed to every availability, data and purchase node. On the purchase path, a
/// null or empty value stops the chain at Relay_In_54 without any prompt. The display path passes
/// it to the nodes unchecked.
/// </summary>
[UnityEngine.MultilineAttribute(1)]
public string ProductId = (string)"";
#endregion


#region Uscript Runtime Hooks
    /// <summary>
    /// Reconciles listener bindings with the current public fields; Start calls it. For each object
    /// field, a change since the last sync, or an unregistered state, refreshes the _previous copy.
    /// Only SelectionFocusListener and owner_Connection_29 have handlers to move. Example: if
    /// SelectionFocusListener changed from object A to object B, all fifteen handlers are removed
    /// from A's uScript_NGUI_Input and added to B's, and the component is created on B if needed.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Label, item and button fields have no handlers, so these branches only keep the
        // change-tracking copy current.
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false)
        {
            PriceLabel_previous = PriceLabel;
        }
        if (NameLabel_previous != NameLabel || m_RegisteredForEvents == false)
        {
            NameLabel_previous = NameLabel;
        }
        if (BankItemObj_previous != BankItemObj || m_RegisteredForEvents == false)
        {
            BankItemObj_previous = BankItemObj;
        }
        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        // Remove handlers from the previously bound listener first, so events from an object this
        // graph no longer references stop reaching it.
        if (SelectionFocusListener_previous != SelectionFocusListener || m_RegisteredForEvents == false)
        {
            if(null != SelectionFocusListener_previous)
            {
                uScript_NGUI_Input component = SelectionFocusListener_previous.GetComponent<uScript_NGUI_Input>();
                if(null != component)
                {
                    component.SelectEvent -= Instance_SelectEvent_82;
                    component.HoverEvent -= Instance_HoverEvent_82;
                    component.InputEvent -= Instance_InputEvent_82;
                    component.ScrollEvent -= Instance_ScrollEvent_82;
                    component.KeyEvent -= Instance_KeyEvent_82;
                    component.PressEvent -= Instance_PressEvent_82;
                    component.DragEvent -= Instance_DragEvent_82;
                    component.DragStartEvent -= Instance_DragStartEvent_82;
                    component.DragEndEvent -= Instance_DragEndEvent_82;
                    component.DragOverEvent -= Instance_DragOverEvent_82;
                    component.DragOutEvent -= Instance_DragOutEvent_82;
                    component.DropEvent -= Instance_DropEvent_82;
                    component.ClickEvent -= Instance_ClickEvent_82;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_82;
                    component.TooltipEvent -= Instance_TooltipEvent_82;
                }
            }
            // Record the new listener before subscribing, so the next sync sees no change and does
            // not subscribe again.
            SelectionFocusListener_previous = SelectionFocusListener;
            if(null != SelectionFocusListener)
            {
                uScript_NGUI_Input component = SelectionFocusListener.GetComponent<uScript_NGUI_Input>();
                // Creating the input component on demand means any object assigned to
                // SelectionFocusListener can deliver events, even without a uScript_NGUI_Input set
                // up in advance.
                if(null == component)
                {
                    // Add missing listener component;
                    component = SelectionFocusListener.AddComponent<uScript_NGUI_Input>();
                }
                if(null != component)
                {
                    component.SelectEvent += Instance_SelectEvent_82;
                    component.HoverEvent += Instance_HoverEvent_82;
                    component.InputEvent += Instance_InputEvent_82;
                    component.ScrollEvent += Instance_ScrollEvent_82;
                    component.KeyEvent += Instance_KeyEvent_82;
                    component.PressEvent += Instance_PressEvent_82;
                    component.DragEvent += Instance_DragEvent_82;
                    component.DragStartEvent += Instance_DragStartEvent_82;
                    component.DragEndEvent += Instance_DragEndEvent_82;
                    component.DragOverEvent += Instance_DragOverEvent_82;
                    component.DragOutEvent += Instance_DragOutEvent_82;
                    component.DropEvent += Instance_DropEvent_82;
                    component.ClickEvent += Instance_ClickEvent_82;
                    component.DoubleClickEvent += Instance_DoubleClickEvent_82;
                    component.TooltipEvent += Instance_TooltipEvent_82;
                }
            }
        }
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        // This binding is keyed on a null owner rather than on a change: owner_Connection_29 is
        // reset to parentGameObject when it is null or registration has lapsed. A null parent
        // leaves it null, and no signal handler is added.
        if (null == owner_Connection_29 || m_RegisteredForEvents == false)
        {
            owner_Connection_29 = parentGameObject;
            if(null != owner_Connection_29)
            {
                // The receive-signal component is added to the parent if absent, so the handler
                // always has a component to attach to when a parent exists.
                uScript_ReceiveSignal component = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
                if(null == component)
                {
                    component = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_51;
                }
            }
        }
    }
    
    /// <summary>
    /// Same reconciliation as SyncUnityHooks, called from OnEnable. It differs only in the signal
    /// step, which never reassigns owner_Connection_29 and attaches only while
    /// m_RegisteredForEvents is false.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false)
        {
            PriceLabel_previous = PriceLabel;
        }
        if (NameLabel_previous != NameLabel || m_RegisteredForEvents == false)
        {
            NameLabel_previous = NameLabel;
        }
        if (BankItemObj_previous != BankItemObj || m_RegisteredForEvents == false)
        {
            BankItemObj_previous = BankItemObj;
        }
        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        // After OnDisable cleared the registered flag, this branch runs even if
        // SelectionFocusListener is unchanged, so handlers are removed from and re-added to the
        // same component.
        if (SelectionFocusListener_previous != SelectionFocusListener || m_RegisteredForEvents == false)
        {
            if(null != SelectionFocusListener_previous)
            {
                uScript_NGUI_Input component = SelectionFocusListener_previous.GetComponent<uScript_NGUI_Input>();
                if(null != component)
                {
                    component.SelectEvent -= Instance_SelectEvent_82;
                    component.HoverEvent -= Instance_HoverEvent_82;
                    component.InputEvent -= Instance_InputEvent_82;
                    component.ScrollEvent -= Instance_ScrollEvent_82;
                    component.KeyEvent -= Instance_KeyEvent_82;
                    component.PressEvent -= Instance_PressEvent_82;
                    component.DragEvent -= Instance_DragEvent_82;
                    component.DragStartEvent -= Instance_DragStartEvent_82;
                    component.DragEndEvent -= Instance_DragEndEvent_82;
                    component.DragOverEvent -= Instance_DragOverEvent_82;
                    component.DragOutEvent -= Instance_DragOutEvent_82;
                    component.DropEvent -= Instance_DropEvent_82;
                    component.ClickEvent -= Instance_ClickEvent_82;
                    component.DoubleClickEvent -= Instance_DoubleClickEvent_82;
                    component.TooltipEvent -= Instance_TooltipEvent_82;
                }
            }
            SelectionFocusListener_previous = SelectionFocusListener;
            if(null != SelectionFocusListener)
            {
                uScript_NGUI_Input component = SelectionFocusListener.GetComponent<uScript_NGUI_Input>();
                if(null == component)
                {
                    // Add missing listener component;
                    component = SelectionFocusListener.AddComponent<uScript_NGUI_Input>();
                }
                if(null != component)
                {
                    component.SelectEvent += Instance_SelectEvent_82;
                    component.HoverEvent += Instance_HoverEvent_82;
                    component.InputEvent += Instance_InputEvent_82;
                    component.ScrollEvent += Instance_ScrollEvent_82;
                    component.KeyEvent += Instance_KeyEvent_82;
                    component.PressEvent += Instance_PressEvent_82;
                    component.DragEvent += Instance_DragEvent_82;
                    component.DragStartEvent += Instance_DragStartEvent_82;
                    component.DragEndEvent += Instance_DragEndEvent_82;
                    component.DragOverEvent += Instance_DragOverEvent_82;
                    component.DragOutEvent += Instance_DragOutEvent_82;
                    component.DropEvent += Instance_DropEvent_82;
                    component.ClickEvent += Instance_ClickEvent_82;
                    component.DoubleClickEvent += Instance_DoubleClickEvent_82;
                    component.TooltipEvent += Instance_TooltipEvent_82;
                }
            }
        }
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        // owner_Connection_29 is set by SetParent, so the signal handler is attached here only if
        // SetParent ran first. Otherwise, the null-owner branch in SyncUnityHooks can attach it
        // later.
        if(m_RegisteredForEvents == false && null != owner_Connection_29)
        {
            uScript_ReceiveSignal component = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
            {
                component = owner_Connection_29.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_51;
            }
        }
    }
    
    /// <summary>
    /// The empty body makes the calls from both sync methods and from Update do nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Forwards disable to the three nodes with their own lifecycle, then detaches input and signal
    /// handlers. Clearing m_RegisteredForEvents makes the next OnEnable or Start rebind everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Detaches from the objects the fields reference now, not from the _previous copies. A null
    /// field leaves nothing to detach.
    /// </summary>
    void UnregisterEventListeners()
    {
        if(null != SelectionFocusListener)
        {
            uScript_NGUI_Input component = SelectionFocusListener.GetComponent<uScript_NGUI_Input>();
            if(null != component)
            {
                component.SelectEvent -= Instance_SelectEvent_82;
                component.HoverEvent -= Instance_HoverEvent_82;
                component.InputEvent -= Instance_InputEvent_82;
                component.ScrollEvent -= Instance_ScrollEvent_82;
                component.KeyEvent -= Instance_KeyEvent_82;
                component.PressEvent -= Instance_PressEvent_82;
                component.DragEvent -= Instance_DragEvent_82;
                component.DragStartEvent -= Instance_DragStartEvent_82;
                component.DragEndEvent -= Instance_DragEndEvent_82;
                component.DragOverEvent -= Instance_DragOverEvent_82;
                component.DragOutEvent -= Instance_DragOutEvent_82;
                component.DropEvent -= Instance_DropEvent_82;
                component.ClickEvent -= Instance_ClickEvent_82;
                component.DoubleClickEvent -= Instance_DoubleClickEvent_82;
                component.TooltipEvent -= Instance_TooltipEvent_82;
            }
        }
        if(null != owner_Connection_29)
        {
            uScript_ReceiveSignal component = owner_Connection_29.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_51;
            }
        }
    }
    
    /// <summary>
    /// Passes the parent GameObject to every node instance and makes it the signal owner. Purchase
    /// signals reach this graph only when this runs before the listener wiring in OnEnable or
    /// Start, because both read owner_Connection_29 or parentGameObject.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
          logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.SetParent(g);
          logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.SetParent(g);
          logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.SetParent(g);
          logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7.SetParent(g);
          logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.SetParent(g);
          logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.SetParent(g);
          logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.SetParent(g);
          logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.SetParent(g);
          logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.SetParent(g);
          logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
          logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SetParent(g);
          logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.SetParent(g);
          logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.SetParent(g);
          logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.SetParent(g);
          logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.SetParent(g);
          logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.SetParent(g);
          logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.SetParent(g);
          logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.SetParent(g);
          logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.SetParent(g);
          logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.SetParent(g);
          logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.SetParent(g);
          logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.SetParent(g);
          logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
          logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52.SetParent(g);
          logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.SetParent(g);
          logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetParent(g);
          logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.SetParent(g);
          logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.SetParent(g);
          logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.SetParent(g);
          logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.SetParent(g);
          logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.SetParent(g);
          logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.SetParent(g);
          logic_uScriptAct_Toggle_uScriptAct_Toggle_73.SetParent(g);
          logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.SetParent(g);
          logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78.SetParent(g);
          logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.SetParent(g);
          logic_GetFocusNavigationActive_GetFocusNavigationActive_84.SetParent(g);
          logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
          logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
          logic_GetFocusNavigationActive_GetFocusNavigationActive_96.SetParent(g);
        owner_Connection_29 = parentGameObject;
    }
    
    /// <summary>
    /// Wakes both focus nodes, then subscribes to the events of the nodes that call back into this
    /// graph: graph-events 15, Toggle 73 and focus nodes 84 and 96. These subscriptions must exist
    /// before OnEnable forwards to node 15, or the enable event that starts the display path would
    /// find no handler.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += uScript_GraphEvents_uScriptEnable_15;
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += uScript_GraphEvents_uScriptDisable_15;
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_15;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OnOut += uScriptAct_Toggle_OnOut_73;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OffOut += uScriptAct_Toggle_OffOut_73;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.ToggleOut += uScriptAct_Toggle_ToggleOut_73;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Active += GetFocusNavigationActive_Active_84;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Inactive += GetFocusNavigationActive_Inactive_84;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Active += GetFocusNavigationActive_Active_96;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Inactive += GetFocusNavigationActive_Inactive_96;
    }
    
    /// <summary>
    /// Runs SyncUnityHooks, then marks the graph registered. If OnEnable already registered and
    /// nothing changed, every _previous matches and the owner is non-null, so no handler is moved
    /// or added.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Start();
    }
    
    /// <summary>
    /// Binds listeners before forwarding OnEnable to node 15, whose uScriptEnable event runs the
    /// display chain from Relay_In_66. Every enable therefore repeats the product lookup and
    /// refreshes the labels.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnEnable();
    }
    
    /// <summary>
    /// Ticks both focus-navigation nodes on every call.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Update();
    }
    
    /// <summary>
    /// Forwards destroy, then removes the handlers Awake added. Input and signal handlers are
    /// removed by OnDisable, not here.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= uScript_GraphEvents_uScriptEnable_15;
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= uScript_GraphEvents_uScriptDisable_15;
        logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_15;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OnOut -= uScriptAct_Toggle_OnOut_73;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.OffOut -= uScriptAct_Toggle_OffOut_73;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.ToggleOut -= uScriptAct_Toggle_ToggleOut_73;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Active -= GetFocusNavigationActive_Active_84;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Inactive -= GetFocusNavigationActive_Inactive_84;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Active -= GetFocusNavigationActive_Active_96;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Inactive -= GetFocusNavigationActive_Inactive_96;
    }
    
    /// <summary>
    /// Entry point of the purchase path. The signal text is stored in a field first, because the
    /// relays take no arguments and read their inputs from fields.
    /// </summary>
    void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_51 = (string)e.Signal;
        Relay_OnReceiveSignal_51();
    }
    
    /// <summary>
    /// Each of the fifteen NGUI handlers copies all six arguments into the shared event_ fields,
    /// then calls its relay. Only the select and press relays go beyond copying State.
    /// </summary>
    void Instance_SelectEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_SelectEvent_82();
    }
    
    void Instance_HoverEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_HoverEvent_82();
    }
    
    void Instance_InputEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_InputEvent_82();
    }
    
    void Instance_ScrollEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_ScrollEvent_82();
    }
    
    void Instance_KeyEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_KeyEvent_82();
    }
    
    /// <summary>
    /// Press is the second of the two events that continue past copying State; see
    /// Relay_PressEvent_82.
    /// </summary>
    void Instance_PressEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_PressEvent_82();
    }
    
    void Instance_DragEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_DragEvent_82();
    }
    
    void Instance_DragStartEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_DragStartEvent_82();
    }
    
    void Instance_DragEndEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_DragEndEvent_82();
    }
    
    void Instance_DragOverEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_DragOverEvent_82();
    }
    
    void Instance_DragOutEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_DragOutEvent_82();
    }
    
    void Instance_DropEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_DropEvent_82();
    }
    
    void Instance_ClickEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_ClickEvent_82();
    }
    
    void Instance_DoubleClickEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_DoubleClickEvent_82();
    }
    
    void Instance_TooltipEvent_82(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_82 = (bool)e.State;
        event_UnityEngine_GameObject_Code_82 = (UnityEngine.KeyCode)e.Code;
        event_UnityEngine_GameObject_Scroll_82 = (float)e.Scroll;
        event_UnityEngine_GameObject_Delta_82 = (UnityEngine.Vector2)e.Delta;
        event_UnityEngine_GameObject_InputString_82 = (string)e.InputString;
        event_UnityEngine_GameObject_TargetObject_82 = e.TargetObject;
        Relay_TooltipEvent_82();
    }
    
    /// <summary>
    /// Turns node 15's event into a call to the matching parameterless relay. Only the enable relay
    /// leads anywhere.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_15();
    }
    
    void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_15();
    }
    
    void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_15();
    }
    
    /// <summary>
    /// OnOut is the only Toggle output with work attached: it starts the label chain at
    /// Relay_In_56. The OffOut and ToggleOut relays are empty.
    /// </summary>
    void uScriptAct_Toggle_OnOut_73(object o, System.EventArgs e)
    {
        Relay_OnOut_73();
    }
    
    void uScriptAct_Toggle_OffOut_73(object o, System.EventArgs e)
    {
        Relay_OffOut_73();
    }
    
    void uScriptAct_Toggle_ToggleOut_73(object o, System.EventArgs e)
    {
        Relay_ToggleOut_73();
    }
    
    /// <summary>
    /// Node 84's Active event leads to Relay_In_85, which selects BuyButton.
    /// </summary>
    void GetFocusNavigationActive_Active_84(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_84();
    }
    
    void GetFocusNavigationActive_Inactive_84(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_84();
    }
    
    /// <summary>
    /// Node 96's Active event leads to Relay_True_90, which records a pending press.
    /// </summary>
    void GetFocusNavigationActive_Active_96(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_96();
    }
    
    void GetFocusNavigationActive_Inactive_96(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_96();
    }
    
    
    /// <summary>
    /// Purchase path, Android branch. Each output flag is tested separately, and the next relay
    /// runs for every flag that is true. A non-Android platform stops here without a prompt,
    /// because Relay_In_14 also runs the IPhonePlayer and tvOS checks.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptCon_ComparePlatformEquality_A_1 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.In(logic_uScriptCon_ComparePlatformEquality_A_1, logic_uScriptCon_ComparePlatformEquality_B_1);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_1.EqualTo;
            if(test == true)
            {
                Relay_In_30();
            }
        }
    }
    
    /// <summary>
    /// Display path on Android: services available chooses AB data through node 68, otherwise GB
    /// data through node 34. Both branches end in Relay_True_57 or Relay_False_57.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.In();
        {
            bool test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.True;
            if(test == true)
            {
                Relay_In_68();
            }
        }
        {
            bool test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_5.False;
            if(test == true)
            {
                Relay_In_34();
            }
        }
    }
    
    /// <summary>
    /// Fetches AB data for ProductId and copies title, description and formatted price into the
    /// shared locals before testing Out. The locals are therefore overwritten even when Out is
    /// false, in which case Relay_True_57 is not called.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_AB_GetProductData_productId_6 = (string)ProductId;
        logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.In(logic_uScriptAct_AB_GetProductData_productId_6, out logic_uScriptAct_AB_GetProductData_title_6, out logic_uScriptAct_AB_GetProductData_description_6, out logic_uScriptAct_AB_GetProductData_price_6, out logic_uScriptAct_AB_GetProductData_priceFormatted_6);
        local_Title_System_String = (string)logic_uScriptAct_AB_GetProductData_title_6;
        local_Desc_System_String = (string)logic_uScriptAct_AB_GetProductData_description_6;
        local_Price_System_String = (string)logic_uScriptAct_AB_GetProductData_priceFormatted_6;
        {
            bool test = logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_6.Out;
            if(test == true)
            {
                Relay_True_57();
            }
        }
    }
    
    /// <summary>
    /// Broadcasts the in-progress blocker event. Nothing follows, so the purchase path ends here
    /// for all three backends.
    /// </summary>
    void Relay_SendCustomEvent_7()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_7.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_7, logic_uScriptAct_SendCustomEventStringList_EventValue_7, logic_uScriptAct_SendCustomEventStringList_sendGroup_7, logic_uScriptAct_SendCustomEventStringList_EventSender_7);
    }
    
    /// <summary>
    /// AB availability on the purchase path. Only an available product goes on to the permission
    /// check; otherwise the unavailable prompt is sent.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptCon_AB_IsProductAvailable_productId_9 = (string)ProductId;
        logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.In(logic_uScriptCon_AB_IsProductAvailable_productId_9);
        {
            bool test = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.True;
            if(test == true)
            {
                Relay_In_39();
            }
        }
        {
            bool test = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_9.False;
            if(test == true)
            {
                Relay_SendCustomEvent_12();
            }
        }
    }
    
    /// <summary>
    /// Purchase path, IPhonePlayer branch: equal continues to SK availability (27), unequal stops.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_ComparePlatformEquality_A_10 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.In(logic_uScriptCon_ComparePlatformEquality_A_10, logic_uScriptCon_ComparePlatformEquality_B_10);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_10.EqualTo;
            if(test == true)
            {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Sends the unavailable prompt. It has no outgoing connection.
    /// </summary>
    void Relay_SendCustomEvent_12()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_12.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_12, logic_uScriptAct_SendCustomEventStringList_EventValue_12, logic_uScriptAct_SendCustomEventStringList_sendGroup_12, logic_uScriptAct_SendCustomEventStringList_EventSender_12);
    }
    
    /// <summary>
    /// GB availability on the purchase path. Only an available product goes on to the permission
    /// check; otherwise the unavailable prompt is sent.
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptCon_GB_IsProductAvailable_productId_13 = (string)ProductId;
        logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.In(logic_uScriptCon_GB_IsProductAvailable_productId_13);
        {
            bool test = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.True;
            if(test == true)
            {
                Relay_In_40();
            }
        }
        {
            bool test = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_13.False;
            if(test == true)
            {
                Relay_SendCustomEvent_12();
            }
        }
    }
    
    /// <summary>
    /// With a reachable network, all three platform checks run in turn: IPhonePlayer (10), Android
    /// (1), tvOS (80). Each follows only EqualTo, so one platform continues at most. Example: on
    /// Android, 10 and 80 stop and 1 goes on to 30. On a platform matching none, such as
    /// WindowsEditor, the signal produces neither a purchase nor a prompt. An unreachable network
    /// sends the no-connectivity prompt instead.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_14, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_14);
        {
            bool test = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.True;
            if(test == true)
            {
                Relay_In_10();
                Relay_In_1();
                Relay_In_80();
            }
        }
        {
            bool test = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_14.False;
            if(test == true)
            {
                Relay_SendCustomEvent_21();
            }
        }
    }
    
    /// <summary>
    /// Starts the display path each time node 15 reports enable.
    /// </summary>
    void Relay_uScriptEnable_15()
    {
        Relay_In_66();
    }
    
    void Relay_uScriptDisable_15()
    {
    }
    
    void Relay_uScriptDestroy_15()
    {
    }
    
    /// <summary>
    /// Sends the no-connectivity prompt. It has no outgoing connection.
    /// </summary>
    void Relay_SendCustomEvent_21()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_21, logic_uScriptAct_SendCustomEventStringList_EventValue_21, logic_uScriptAct_SendCustomEventStringList_sendGroup_21, logic_uScriptAct_SendCustomEventStringList_EventSender_21);
    }
    
    /// <summary>
    /// Root of the display path once the platform is known. Android goes to services check 5, and
    /// every other platform goes to IPhonePlayer check 31. Platforms other than Android,
    /// IPhonePlayer and tvOS end at Relay_False_57 through node 78.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptCon_ComparePlatformEquality_A_22 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.In(logic_uScriptCon_ComparePlatformEquality_A_22, logic_uScriptCon_ComparePlatformEquality_B_22);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.EqualTo;
            if(test == true)
            {
                Relay_In_5();
            }
        }
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_22.NotEqualTo;
            if(test == true)
            {
                Relay_In_31();
            }
        }
    }
    
    /// <summary>
    /// Same as Relay_In_6 for the GB node: the three locals are overwritten before Out is tested,
    /// and only Out leads to Relay_True_57.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_GB_GetProductData_productId_23 = (string)ProductId;
        logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.In(logic_uScriptAct_GB_GetProductData_productId_23, out logic_uScriptAct_GB_GetProductData_title_23, out logic_uScriptAct_GB_GetProductData_description_23, out logic_uScriptAct_GB_GetProductData_price_23, out logic_uScriptAct_GB_GetProductData_priceFormatted_23, out logic_uScriptAct_GB_GetProductData_currency_23);
        local_Title_System_String = (string)logic_uScriptAct_GB_GetProductData_title_23;
        local_Desc_System_String = (string)logic_uScriptAct_GB_GetProductData_description_23;
        local_Price_System_String = (string)logic_uScriptAct_GB_GetProductData_priceFormatted_23;
        {
            bool test = logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_23.Out;
            if(test == true)
            {
                Relay_True_57();
            }
        }
    }
    
    /// <summary>
    /// SK availability on the purchase path, shared by IPhonePlayer and tvOS. Available goes to
    /// permission check 32; unavailable sends the unavailable prompt.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptCon_SK_IsProductAvailable_productId_27 = (string)ProductId;
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.In(logic_uScriptCon_SK_IsProductAvailable_productId_27);
        {
            bool test = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.True;
            if(test == true)
            {
                Relay_In_32();
            }
        }
        {
            bool test = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_27.False;
            if(test == true)
            {
                Relay_SendCustomEvent_12();
            }
        }
    }
    
    /// <summary>
    /// Purchase path on Android: services available chooses the AB checks (9), otherwise the GB
    /// checks (13).
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.In();
        {
            bool test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.True;
            if(test == true)
            {
                Relay_In_9();
            }
        }
        {
            bool test = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_30.False;
            if(test == true)
            {
                Relay_In_13();
            }
        }
    }
    
    /// <summary>
    /// Display path for non-Android platforms: IPhonePlayer uses SK availability (60), and any
    /// other platform falls through to the tvOS check (78).
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_ComparePlatformEquality_A_31 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.In(logic_uScriptCon_ComparePlatformEquality_A_31, logic_uScriptCon_ComparePlatformEquality_B_31);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.EqualTo;
            if(test == true)
            {
                Relay_In_60();
            }
        }
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_31.NotEqualTo;
            if(test == true)
            {
                Relay_In_78();
            }
        }
    }
    
    /// <summary>
    /// SK permission: allowed starts the purchase (49), refused sends the disabled prompt.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.In();
        {
            bool test = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.True;
            if(test == true)
            {
                Relay_In_49();
            }
        }
        {
            bool test = logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_32.False;
            if(test == true)
            {
                Relay_SendCustomEvent_52();
            }
        }
    }
    
    /// <summary>
    /// GB availability on the display path: available fetches GB data, unavailable marks the
    /// product unavailable through Relay_False_57.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptCon_GB_IsProductAvailable_productId_34 = (string)ProductId;
        logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.In(logic_uScriptCon_GB_IsProductAvailable_productId_34);
        {
            bool test = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.True;
            if(test == true)
            {
                Relay_In_23();
            }
        }
        {
            bool test = logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_34.False;
            if(test == true)
            {
                Relay_False_57();
            }
        }
    }
    
    /// <summary>
    /// AB permission: allowed starts the AB purchase (64), refused sends the disabled prompt.
    /// </summary>
    void Relay_In_39()
    {
        logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.In();
        {
            bool test = logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.True;
            if(test == true)
            {
                Relay_In_64();
            }
        }
        {
            bool test = logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_39.False;
            if(test == true)
            {
                Relay_SendCustomEvent_52();
            }
        }
    }
    
    /// <summary>
    /// GB permission: allowed starts the GB purchase (58), refused sends the disabled prompt.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.In();
        {
            bool test = logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.True;
            if(test == true)
            {
                Relay_In_58();
            }
        }
        {
            bool test = logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_40.False;
            if(test == true)
            {
                Relay_SendCustomEvent_52();
            }
        }
    }
    
    /// <summary>
    /// Fetches SK data for ProductId. Like the other data relays, it overwrites title, description
    /// and price before checking Out.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_SK_GetProductData_productId_47 = (string)ProductId;
        logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.In(logic_uScriptAct_SK_GetProductData_productId_47, out logic_uScriptAct_SK_GetProductData_title_47, out logic_uScriptAct_SK_GetProductData_description_47, out logic_uScriptAct_SK_GetProductData_price_47, out logic_uScriptAct_SK_GetProductData_priceFormatted_47, out logic_uScriptAct_SK_GetProductData_currency_47);
        local_Title_System_String = (string)logic_uScriptAct_SK_GetProductData_title_47;
        local_Desc_System_String = (string)logic_uScriptAct_SK_GetProductData_description_47;
        local_Price_System_String = (string)logic_uScriptAct_SK_GetProductData_priceFormatted_47;
        {
            bool test = logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_47.Out;
            if(test == true)
            {
                Relay_True_57();
            }
        }
    }
    
    /// <summary>
    /// Starts an SK purchase of ProductId with quantity local_ProductQuantity (1). On Out, it
    /// broadcasts the blocker event.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_SK_PurchaseProduct_productId_49 = (string)ProductId;
        logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_49 = (int)local_ProductQuantity_System_Int32;
        logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.In(logic_uScriptAct_SK_PurchaseProduct_productId_49, logic_uScriptAct_SK_PurchaseProduct_purchaseQuantity_49);
        {
            bool test = logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_49.Out;
            if(test == true)
            {
                Relay_SendCustomEvent_7();
            }
        }
    }
    
    /// <summary>
    /// Only a signal equal to "PurchaseCoins" continues to the ProductId check. Any other string
    /// ends here.
    /// </summary>
    void Relay_In_50()
    {
        logic_uScriptCon_CompareString_A_50 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_50 = (string)local_67_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_A_50, logic_uScriptCon_CompareString_B_50);
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
            if(test == true)
            {
                Relay_In_54();
            }
        }
    }
    
    /// <summary>
    /// Moves the signal from the event field into the local read by Relay_In_50, then runs the
    /// comparison.
    /// </summary>
    void Relay_OnReceiveSignal_51()
    {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_51;
        Relay_In_50();
    }
    
    /// <summary>
    /// Sends the disabled prompt. It has no outgoing connection.
    /// </summary>
    void Relay_SendCustomEvent_52()
    {
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_52.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_52, logic_uScriptAct_SendCustomEventStringList_EventValue_52, logic_uScriptAct_SendCustomEventStringList_sendGroup_52, logic_uScriptAct_SendCustomEventStringList_EventSender_52);
    }
    
    /// <summary>
    /// Guards the purchase path: only the False output (ProductId neither null nor empty) continues
    /// to the network check (14). An empty id ends the path with no event.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_54 = (string)ProductId;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.In(logic_uScriptCon_StringNullOrEmpty_Target_54);
        {
            bool test = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_54.False;
            if(test == true)
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// First of three label writes, reached from the Toggle's OnOut: price here, then title (70),
    /// then description (75), each gated on the previous node's Out. The _previous refresh at the
    /// top only keeps the tracking copy current.
    /// </summary>
    void Relay_In_56()
    {
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false)
        {
            PriceLabel_previous = PriceLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56 = (UnityEngine.GameObject)PriceLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56 = (string)local_Price_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_56, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_56, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_56, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_56);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_56.Out;
            if(test == true)
            {
                Relay_In_70();
            }
        }
    }
    
    /// <summary>
    /// Node 57's True entry copies its Target into local_ProductAvailable, then tests SetTrue
    /// before SetFalse. For each flag that is set, it turns BankItemObj on or off through the
    /// Toggle node.
    /// </summary>
    void Relay_True_57()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_57.True(out logic_uScriptAct_SetBool_Target_57);
        local_ProductAvailable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_57;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
            if(test == true)
            {
                Relay_TurnOn_73();
            }
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetFalse;
            if(test == true)
            {
                Relay_TurnOff_73();
            }
        }
    }
    
    /// <summary>
    /// Reached when the product is unavailable or the platform is unsupported. It writes
    /// local_ProductAvailable and dispatches on the same SetTrue and SetFalse flags as
    /// Relay_True_57.
    /// </summary>
    void Relay_False_57()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_57.False(out logic_uScriptAct_SetBool_Target_57);
        local_ProductAvailable_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_57;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetTrue;
            if(test == true)
            {
                Relay_TurnOn_73();
            }
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_57.SetFalse;
            if(test == true)
            {
                Relay_TurnOff_73();
            }
        }
    }
    
    /// <summary>
    /// Starts a GB purchase of ProductId with quantity 1. On Out, it broadcasts the blocker event.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptAct_GB_PurchaseProduct_productId_58 = (string)ProductId;
        logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_58 = (int)local_ProductQuantity_System_Int32;
        logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.In(logic_uScriptAct_GB_PurchaseProduct_productId_58, logic_uScriptAct_GB_PurchaseProduct_purchaseQuantity_58);
        {
            bool test = logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_58.Out;
            if(test == true)
            {
                Relay_SendCustomEvent_7();
            }
        }
    }
    
    /// <summary>
    /// Display-path SK availability, reached from IPhonePlayer (31) or tvOS (78): available fetches
    /// SK data (47), unavailable goes to Relay_False_57.
    /// </summary>
    void Relay_In_60()
    {
        logic_uScriptCon_SK_IsProductAvailable_productId_60 = (string)ProductId;
        logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.In(logic_uScriptCon_SK_IsProductAvailable_productId_60);
        {
            bool test = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.True;
            if(test == true)
            {
                Relay_In_47();
            }
        }
        {
            bool test = logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_60.False;
            if(test == true)
            {
                Relay_False_57();
            }
        }
    }
    
    /// <summary>
    /// Starts an AB purchase of ProductId with quantity 1. On Out, it broadcasts the blocker event.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptAct_AB_PurchaseProduct_productId_64 = (string)ProductId;
        logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_64 = (int)local_ProductQuantity_System_Int32;
        logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.In(logic_uScriptAct_AB_PurchaseProduct_productId_64, logic_uScriptAct_AB_PurchaseProduct_purchaseQuantity_64);
        {
            bool test = logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_64.Out;
            if(test == true)
            {
                Relay_SendCustomEvent_7();
            }
        }
    }
    
    /// <summary>
    /// Stores the runtime platform in local_Platform, the value every later platform comparison
    /// uses on both paths. Then it starts the display branch at node 22 when node 66 reports Out.
    /// </summary>
    void Relay_In_66()
    {
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.In(out logic_uScriptAct_GetRuntimePlatform_platform_66);
        local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)logic_uScriptAct_GetRuntimePlatform_platform_66;
        {
            bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_66.Out;
            if(test == true)
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// AB availability on the display path: available fetches AB data (6), unavailable goes to
    /// Relay_False_57.
    /// </summary>
    void Relay_In_68()
    {
        logic_uScriptCon_AB_IsProductAvailable_productId_68 = (string)ProductId;
        logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.In(logic_uScriptCon_AB_IsProductAvailable_productId_68);
        {
            bool test = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.True;
            if(test == true)
            {
                Relay_In_6();
            }
        }
        {
            bool test = logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_68.False;
            if(test == true)
            {
                Relay_False_57();
            }
        }
    }
    
    /// <summary>
    /// Second label write: NameLabel gets the title, then Out continues to the description write.
    /// </summary>
    void Relay_In_70()
    {
        if (NameLabel_previous != NameLabel || m_RegisteredForEvents == false)
        {
            NameLabel_previous = NameLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70 = (UnityEngine.GameObject)NameLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70 = (string)local_Title_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_70, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_70);
        {
            bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.Out;
            if(test == true)
            {
                Relay_In_75();
            }
        }
    }
    
    /// <summary>
    /// The label chain runs only from the Toggle's OnOut event, so the labels are filled only when
    /// node 73 raises OnOut.
    /// </summary>
    void Relay_OnOut_73()
    {
        Relay_In_56();
    }
    
    void Relay_OffOut_73()
    {
    }
    
    void Relay_ToggleOut_73()
    {
    }
    
    /// <summary>
    /// Places BankItemObj in slot 0 of the Toggle target array, growing the array only when it is
    /// empty. Example: on the first call, Length 0 &lt;= index 0, so the array is resized to length
    /// 1 and BankItemObj is stored at [0]. Later calls see Length 1, skip the resize and overwrite
    /// [0], so the array holds one element, the current BankItemObj.
    /// </summary>
    void Relay_TurnOn_73()
    {
        int index_uScriptAct_Toggle_73 = (int)0;
        if (BankItemObj_previous != BankItemObj || m_RegisteredForEvents == false)
        {
            BankItemObj_previous = BankItemObj;
        }
        if (logic_uScriptAct_Toggle_Target_73.Length <= index_uScriptAct_Toggle_73)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_73, index_uScriptAct_Toggle_73 + 1);
        }
        logic_uScriptAct_Toggle_Target_73[index_uScriptAct_Toggle_73++] = (UnityEngine.GameObject)BankItemObj;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOn(logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73);
    }
    
    /// <summary>
    /// Same slot-0 fill as Relay_TurnOn_73, followed by TurnOff.
    /// </summary>
    void Relay_TurnOff_73()
    {
        int index_uScriptAct_Toggle_73 = (int)0;
        if (BankItemObj_previous != BankItemObj || m_RegisteredForEvents == false)
        {
            BankItemObj_previous = BankItemObj;
        }
        if (logic_uScriptAct_Toggle_Target_73.Length <= index_uScriptAct_Toggle_73)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_73, index_uScriptAct_Toggle_73 + 1);
        }
        logic_uScriptAct_Toggle_Target_73[index_uScriptAct_Toggle_73++] = (UnityEngine.GameObject)BankItemObj;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.TurnOff(logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73);
    }
    
    /// <summary>
    /// Same slot-0 fill as Relay_TurnOn_73, followed by Toggle.
    /// </summary>
    void Relay_Toggle_73()
    {
        int index_uScriptAct_Toggle_73 = (int)0;
        if (BankItemObj_previous != BankItemObj || m_RegisteredForEvents == false)
        {
            BankItemObj_previous = BankItemObj;
        }
        if (logic_uScriptAct_Toggle_Target_73.Length <= index_uScriptAct_Toggle_73)
        {
            System.Array.Resize(ref logic_uScriptAct_Toggle_Target_73, index_uScriptAct_Toggle_73 + 1);
        }
        logic_uScriptAct_Toggle_Target_73[index_uScriptAct_Toggle_73++] = (UnityEngine.GameObject)BankItemObj;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_73.Toggle(logic_uScriptAct_Toggle_Target_73, logic_uScriptAct_Toggle_IgnoreChildren_73);
    }
    
    /// <summary>
    /// Last label write: DescLabel gets the description. Nothing follows.
    /// </summary>
    void Relay_In_75()
    {
        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75 = (UnityEngine.GameObject)DescLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75 = (string)local_Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_75, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_75);
    }
    
    /// <summary>
    /// Display path for platforms that are neither Android nor IPhonePlayer: tvOS shares the SK
    /// availability check (60), and every other platform goes directly to Relay_False_57.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptCon_ComparePlatformEquality_A_78 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78.In(logic_uScriptCon_ComparePlatformEquality_A_78, logic_uScriptCon_ComparePlatformEquality_B_78);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78.EqualTo;
            if(test == true)
            {
                Relay_In_60();
            }
        }
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_78.NotEqualTo;
            if(test == true)
            {
                Relay_False_57();
            }
        }
    }
    
    /// <summary>
    /// Purchase path, tvOS branch: equal continues to the same SK availability check as
    /// IPhonePlayer (27).
    /// </summary>
    void Relay_In_80()
    {
        logic_uScriptCon_ComparePlatformEquality_A_80 = (UnityEngine.RuntimePlatform)local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.In(logic_uScriptCon_ComparePlatformEquality_A_80, logic_uScriptCon_ComparePlatformEquality_B_80);
        {
            bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_80.EqualTo;
            if(test == true)
            {
                Relay_In_27();
            }
        }
    }
    
    /// <summary>
    /// Records the select State, then branches on it in Relay_In_88.
    /// </summary>
    void Relay_SelectEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
        Relay_In_88();
    }
    
    /// <summary>
    /// Hover and the other events that are neither select nor press only record State. Select and
    /// press overwrite it before reading it, so these copies are never read.
    /// </summary>
    void Relay_HoverEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_InputEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_ScrollEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_KeyEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    /// <summary>
    /// Records the press State, then lets Relay_In_95 decide whether to query focus node 96.
    /// </summary>
    void Relay_PressEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
        Relay_In_95();
    }
    
    void Relay_DragEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_DragStartEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_DragEndEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_DragOverEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_DragOutEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_DropEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_ClickEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_DoubleClickEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    void Relay_TooltipEvent_82()
    {
        local_State_System_Boolean = (bool)event_UnityEngine_GameObject_State_82;
    }
    
    /// <summary>
    /// Focus navigation was active during a select with no pending press, so selection moves to
    /// BuyButton.
    /// </summary>
    void Relay_Active_84()
    {
        Relay_In_85();
    }
    
    void Relay_Inactive_84()
    {
    }
    
    /// <summary>
    /// Queries focus node 84. Selection moves only if the node raises Active, which is handled by
    /// GetFocusNavigationActive_Active_84.
    /// </summary>
    void Relay_Get_Active_84()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_84.Get_Active();
    }
    
    /// <summary>
    /// Refreshes the tracking copy of BuyButton, then passes it to node 85 with the controller
    /// control scheme.
    /// </summary>
    void Relay_In_85()
    {
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_85 = (UnityEngine.GameObject)BuyButton;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_85, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_85, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_85);
    }
    
    /// <summary>
    /// Select handling: State true checks the pending-press flag (92), State false clears it (90).
    /// Example: a deselect after a press leaves Pressed false, so the next select with State true
    /// can move focus to BuyButton.
    /// </summary>
    void Relay_In_88()
    {
        logic_uScriptCon_CompareBool_Bool_88 = (bool)local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
            if(test == true)
            {
                Relay_In_92();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
            if(test == true)
            {
                Relay_False_90();
            }
        }
    }
    
    /// <summary>
    /// Reached only from node 96's Active event, meaning a press with State true while focus
    /// navigation is active.
    /// </summary>
    void Relay_True_90()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out logic_uScriptAct_SetBool_Target_90);
        local_Pressed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_90;
    }
    
    /// <summary>
    /// Reached on a select with State false, or when a select with State true consumes a pending
    /// press.
    /// </summary>
    void Relay_False_90()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out logic_uScriptAct_SetBool_Target_90);
        local_Pressed_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_90;
    }
    
    /// <summary>
    /// A pending press makes this select only clear the flag, leaving selection alone. With no
    /// pending press, node 84 is queried. Example: press down (Pressed becomes true), then a select
    /// with State true clears Pressed and selects nothing; a second select with State true reaches
    /// Get_Active and can select BuyButton.
    /// </summary>
    void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_Bool_92 = (bool)local_Pressed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
            if(test == true)
            {
                Relay_False_90();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
            if(test == true)
            {
                Relay_Get_Active_84();
            }
        }
    }
    
    /// <summary>
    /// Only a press with State true queries node 96. A release (State false) does nothing, so a
    /// recorded press stays until the next select.
    /// </summary>
    void Relay_In_95()
    {
        logic_uScriptCon_CompareBool_Bool_95 = (bool)local_State_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True;
            if(test == true)
            {
                Relay_Get_Active_96();
            }
        }
    }
    
    /// <summary>
    /// Records the press so that the next select with State true is consumed instead of moving
    /// focus.
    /// </summary>
    void Relay_Active_96()
    {
        Relay_True_90();
    }
    
    void Relay_Inactive_96()
    {
    }
    
    /// <summary>
    /// Queries focus node 96. The press is recorded only if the node raises Active.
    /// </summary>
    void Relay_Get_Active_96()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Get_Active();
    }
    
#endregion
}
