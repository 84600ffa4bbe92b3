#pragma warning disable 168 // variable declared but not used.
#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 162 // unreachable code
using UnityEngine;
using Parse;


public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic hook without calling base.SetParent, so this body replaces
   /// whatever the base version does rather than adding to it. A null argument is not rejected: it
   /// is stored in parentGameObject, passed to each node and copied into each owner connection
   /// unchanged. Calls can repeat freely. Each call overwrites the field and every connection, with
   /// no guard against being called twice.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This must come first. The owner_Connection assignments at the end of the method read this
      // field, not g. If this line moved below them, those connections would keep whatever the
      // field held before the call, while the nodes above would already have the new object.
      parentGameObject = g;
      // Each node call passes g itself, which is the same reference as parentGameObject once the
      // line above has run. A node field only gets the host from this method if it has its own
      // line here, so a node added to the graph needs a matching call in this list. GraphEvents
      // has three separate instances, with suffixes 0, 175 and 428, and each is parented by its
      // own line.
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      // The numeric suffixes only tell apart fields of the same type. No call in this list reads
      // the result of another, so within this method their order carries no meaning beyond the
      // field write that comes before them.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
      // NGUI nodes (widget colour, label value, button enabled, selected input object, localized
      // string, input objects and tweener reset) get the same host as every other node. This
      // method gives them no widget or label reference; it only hands over the parent object.
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.SetParent(g);
      // CompareBool appears under many suffixes, such as 8, 12, 13 and 15 here and more further
      // down. Each instance is a separate field and is parented only by its own line in this list.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34.SetParent(g);
      // Store nodes come in parallel sets whose type names carry the prefixes SK, GB and AB:
      // product data, product availability, can-make-purchases and purchase nodes. All of them are
      // parented here without any platform check. Whatever platform is running, every set receives
      // the host, and no platform decides which ones are reached.
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.SetParent(g);
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_41.SetParent(g);
      // GetRuntimePlatform and the several ComparePlatformEquality instances (suffixes 32, 34, 89,
      // 101, 499 and 514) are only parented here. No platform is read or compared while this
      // method runs.
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_44.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_49.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
      // Persistent-data nodes for strings, bools and ints, plus the collection-clearing node, are
      // spread through this list. Parenting them here does not read or write any stored data.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_58.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_61.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_69.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_71.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_79.SetParent(g);
      logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_80.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_81.SetParent(g);
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_82.SetParent(g);
      logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_84.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_89.SetParent(g);
      // SendCustomEventStringList has five instances (suffixes 90, 94, 103, 108 and 188) and
      // SendCustomEvent has one (suffix 501). Each needs its own call, because this method does
      // not parent one from another.
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_90.SetParent(g);
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_92.SetParent(g);
      logic_uScriptAct_SK_PurchaseProduct_uScriptAct_SK_PurchaseProduct_93.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_94.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_101.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_103.SetParent(g);
      logic_uScriptCon_SK_CanMakePurchases_uScriptCon_SK_CanMakePurchases_104.SetParent(g);
      logic_uScriptCon_GB_CanMakePurchases_uScriptCon_GB_CanMakePurchases_106.SetParent(g);
      logic_uScriptAct_AB_PurchaseProduct_uScriptAct_AB_PurchaseProduct_107.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_108.SetParent(g);
      // The IsNetworkReachable node is parented without any reachability check. This method runs
      // the same whether or not a network is present.
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_109.SetParent(g);
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_110.SetParent(g);
      logic_uScriptAct_GB_PurchaseProduct_uScriptAct_GB_PurchaseProduct_111.SetParent(g);
      logic_uScriptCon_AB_CanMakePurchases_uScriptCon_AB_CanMakePurchases_113.SetParent(g);
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_115.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_117.SetParent(g);
      // SetGameObjectActive instances are spread across the list: suffixes 120 to 125 here, then
      // 243 to 260, and more from 431 onward. All of them receive the same host g, not the objects
      // they may later affect.
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_120.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_125.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_129.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_132.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_138.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.SetParent(g);
      // The single SequentialGate3Way instance and the CompareIntEquality pair after it are
      // parented the same way as the plain action nodes, with one call each and nothing else.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_146.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_149.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_151.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_159.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_161.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
      // This is the second of the three GraphEvents instances. It is a separate field from the one
      // at the top of the list, and leaving out this line would leave this instance without the
      // host from this method.
      logic_uScript_GraphEvents_uScript_GraphEvents_175.SetParent(g);
      // SendSignal, SendSignalString and SendSignalGameObject nodes appear in several runs from
      // here down. CompareGameObjects instances are interleaved with them, and each of those gets
      // its own call as well.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_177.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_188.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_194.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_201.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_211.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_220.SetParent(g);
      // These two StringNullOrEmpty instances, with suffixes 225 and 227, are separate from the
      // ones with suffixes 29, 61, 69, 71, 382, 388 and 509. All nine are parented one by one.
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_225.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_227.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_230.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_232.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_234.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_238.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_243.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_244.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_248.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_249.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_251.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_260.SetParent(g);
      // The persistent writers for a string and two bools are only parented here. No value is
      // saved during SetParent.
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_264.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_267.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_268.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_271.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_273.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_274.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_277.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_278.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_284.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_287.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_288.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_293.SetParent(g);
      // SetGameObject has three instances (suffixes 298, 347 and 351). Like the other nodes, each
      // receives g and nothing else from this method.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_298.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_303.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_304.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_307.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_311.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_316.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_324.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_325.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_327.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_328.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_332.SetParent(g);
      // This second StringSwitchSingleArgument instance is distinct from the one with suffix 4
      // near the top. Both need their own line.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_340.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_347.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_351.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_357.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_359.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_363.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_366.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_368.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_369.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_377.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_382.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_384.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_388.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_389.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_396.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399.SetParent(g);
      // The GetPersistentDataInt, SetInt, CompareInt and SubtractInt nodes are parented next to
      // each other here. SubtractInt has a second instance with suffix 441 further down, which is
      // parented separately.
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_408.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_412.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_413.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_417.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_420.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_422.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_427.SetParent(g);
      // This is the third and last GraphEvents instance, with suffix 428.
      logic_uScript_GraphEvents_uScript_GraphEvents_428.SetParent(g);
      // The Delay node is parented like the others. This method starts no timer and waits for
      // nothing, so SetParent returns as soon as the assignments finish.
      logic_uScriptAct_Delay_uScriptAct_Delay_430.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_431.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_433.SetParent(g);
      // StringFormat has two instances (suffixes 437 and 440), and each gets its own call.
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_437.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_440.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_441.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_449.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_455.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_456.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_458.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_461.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_462.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_466.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_469.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_472.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_474.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_476.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_477.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_481.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_484.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_494.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_497.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_499.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_501.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.SetParent(g);
      // The collection-clearing node is only given its host here. Calling SetParent does not clear
      // any persistent data.
      logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_505.SetParent(g);
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_507.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_509.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_511.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_514.SetParent(g);
      // GetFocusNavigationActive field names carry no uScript prefix, but these nodes are handled
      // exactly like the rest. Seven instances are listed: suffixes 516, 519, 537, 558, 570, 586
      // and 1205.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_516.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_517.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_519.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_520.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_522.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_529.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_530.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_531.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_537.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_538.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_541.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_547.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_551.SetParent(g);
      // The input-objects getter and the selected-input-object setters (suffixes 517, 520, 557,
      // 574 and 582) receive the host and nothing more. No input object is chosen here.
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_553.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_554.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_557.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_558.SetParent(g);
      // The tweener reset node is parented only. No tweener is reset when this method runs.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_560.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_565.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_570.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_573.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_574.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_577.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_582.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_584.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_586.SetParent(g);
      // This is the last node call. Every line after it assigns an owner connection, so all listed
      // nodes have the host before any connection is set.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1205.SetParent(g);
      // Owner connections are plain field assignments, not calls. For example, after
      // SetParent(menuRoot), each field from owner_Connection_25 to owner_Connection_536 holds
      // menuRoot, the same reference now in parentGameObject. Each copy is taken at this point. If
      // parentGameObject is later changed directly without calling SetParent, these 14 fields
      // still point to the earlier object.
      owner_Connection_25 = parentGameObject;
      owner_Connection_156 = parentGameObject;
      owner_Connection_171 = parentGameObject;
      owner_Connection_295 = parentGameObject;
      owner_Connection_330 = parentGameObject;
      owner_Connection_339 = parentGameObject;
      owner_Connection_348 = parentGameObject;
      owner_Connection_358 = parentGameObject;
      owner_Connection_393 = parentGameObject;
      owner_Connection_403 = parentGameObject;
      owner_Connection_486 = parentGameObject;
      owner_Connection_487 = parentGameObject;
      owner_Connection_492 = parentGameObject;
      // This is the last owner connection set here. A new owner_Connection field has to be added
      // to this block to follow the parent, because nothing else in this method assigns it.
      owner_Connection_536 = parentGameObject;
   }
}
