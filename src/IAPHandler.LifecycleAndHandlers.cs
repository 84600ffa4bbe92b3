/*
 * Binds a visual-graph logic class to its Unity host object and to the outside event sources it
 * listens to. SetParent hands the host GameObject to every node object and to the owner_Connection
 * fields. Awake wires handlers to the events of the graph-event node 48, the six-way manual switch
 * 158 and the three-way sequential gate 679, and OnDestroy detaches that same set. The enable,
 * disable and destroy callbacks are forwarded to node 48 and bracket listener registration, which
 * m_RegisteredForEvents tracks. Each Instance_ handler copies its event arguments into fields
 * shared by its source and then calls the matching Relay_ method, which reads those fields, so the
 * copy has to come first.
 */
using System;
using UnityEngine;


public partial class IAPHandler : uScriptLogic
{

    /// <summary>
    /// Gives the same host object g to every node and then to each owner_Connection field. Calling
    /// it again with another object re-points all of them. The handlers wired in Awake stay
    /// attached, because they are bound to the node objects and this method does not replace any
    /// node.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // Stored first because the owner_Connection assignments at the end of this method read
        // parentGameObject rather than g. Moving this line below them would leave those fields
        // holding the previous parent.
        parentGameObject = g;
        // Every logic node in the graph gets the host, one call per node, including nodes 48, 158
        // and 679, whose outputs are subscribed in Awake. A node left out of this list would not
        // receive this host.
        logic_uScriptAct_Log_uScriptAct_Log_5.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_8.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_9.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_18.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_21.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_22.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_23.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_24.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_30.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_32.SetParent(g);
        logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_34.SetParent(g);
        logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_36.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_37.SetParent(g);
        logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_49.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_51.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_54.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_55.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
        logic_uScriptAct_UA_Transaction_uScriptAct_UA_Transaction_85.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_90.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_91.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_92.SetParent(g);
        logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_98.SetParent(g);
        logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_99.SetParent(g);
        logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_100.SetParent(g);
        logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_103.SetParent(g);
        logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_104.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
        logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_131.SetParent(g);
        logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_136.SetParent(g);
        logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_137.SetParent(g);
        logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_138.SetParent(g);
        logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_145.SetParent(g);
        logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_149.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_164.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_170.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_174.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_183.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_191.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_216.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_218.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_234.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_237.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_238.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_240.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_242.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_243.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_244.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_249.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_253.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_267.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_276.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_277.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_281.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_283.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_288.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_291.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_294.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_299.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_301.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_304.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_307.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_308.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_309.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_311.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_313.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_321.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_322.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679.SetParent(g);
        // All nine owner_Connection fields end up referring to the same GameObject as
        // parentGameObject. A new SetParent call is needed to point them at a different object.
        owner_Connection_1 = parentGameObject;
        owner_Connection_13 = parentGameObject;
        owner_Connection_42 = parentGameObject;
        owner_Connection_45 = parentGameObject;
        owner_Connection_74 = parentGameObject;
        owner_Connection_95 = parentGameObject;
        owner_Connection_110 = parentGameObject;
        owner_Connection_114 = parentGameObject;
        owner_Connection_128 = parentGameObject;
    }

    /// <summary>
    /// Unity calls Awake before the first OnEnable, so the uScriptEnable handler is attached before
    /// OnEnable forwards its call to node 48.
    /// </summary>
    public void Awake()
    {
        // Each of the three lifecycle events of node 48 maps to the Relay_ method with the same
        // suffix, through the small handlers near the end of this file.
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
        // Each of the six outputs of switch 158 gets its own handler, so which Relay_OutputN_158
        // runs depends only on which output the switch raises.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_158);
        // Outputs 1 to 3 of gate 679 follow the same one-handler-per-output pattern. OnDestroy
        // detaches exactly these nine switch and gate subscriptions plus the three on node 48, so
        // any subscription added here needs a matching removal there.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_679);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_679);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_679);
    }

    /// <summary>
    /// Runs once, after Awake and the first OnEnable. It calls SyncUnityHooks and then sets the
    /// same registered flag that OnEnable sets.
    /// </summary>
    public void Start()
    {
        // Called here rather than in Awake, so by Unity's call order it runs after the first
        // OnEnable has already called RegisterForUnityHooks.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Runs on every enable, not only the first, so the hook registration and the forward to node
    /// 48 repeat each time the component is re-enabled after OnDisable.
    /// </summary>
    public void OnEnable()
    {
        // Registers the hooks before node 48 is told about the enable, so they are already in
        // place when the graph reacts to it.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // By now the handler from Awake is attached, so a uScriptEnable raised by node 48 during
        // this call reaches Relay_uScriptEnable_48.
        logic_uScript_GraphEvents_uScript_GraphEvents_48.OnEnable();
    }

    /// <summary>
    /// Undoes OnEnable in the reverse order: node 48 hears about the disable first, then listeners
    /// are removed and the flag is cleared.
    /// </summary>
    public void OnDisable()
    {
        // Forwarded before UnregisterEventListeners, so a uScriptDisable raised by node 48 during
        // this call is still delivered to Relay_uScriptDisable_48 through the handler attached in
        // Awake.
        logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDisable();
        UnregisterEventListeners();
        // Keeps m_RegisteredForEvents false until OnEnable or Start sets it again, matching the
        // unregistered listeners.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Unity calls this once per frame while the component is enabled. Its only work is
    /// SyncEventListeners, so whatever that call does costs time every frame.
    /// </summary>
    public void Update()
    {
        // Called unconditionally; this method does not read m_RegisteredForEvents itself.
        SyncEventListeners();
    }

    /// <summary>
    /// When an enabled component is destroyed, Unity calls OnDisable before OnDestroy, so listener
    /// unregistration has already run by then. This method handles only node 48 and the twelve
    /// handlers wired in Awake.
    /// </summary>
    public void OnDestroy()
    {
        // Forwarded before the handlers are removed, so a uScriptDestroy raised during this call
        // still reaches Relay_uScriptDestroy_48.
        logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDestroy();
        // Removing with a freshly created delegate works because C# delegate equality compares the
        // target object and the method, so each line removes the exact subscription made in Awake.
        // A handler missing from this list would stay bound to its node object.
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_158);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_158);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_679);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_679);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_679.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_679);
    }


    /// <summary>
    /// The four uScript_StoreKit product handlers, suffix 0, share one set of fields. Each event
    /// overwrites the ProductId, PurchaseQuantity and Succeeded values left by the previous one,
    /// and the relay called next reads whatever was stored last.
    /// </summary>
    private void Instance_ProductRequestEvent_0(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        // Example: a product request for one id, followed by a purchase abort for another id,
        // leaves the abort's id, quantity and Succeeded flag in these fields.
        event_UnityEngine_GameObject_ProductId_0 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (System.Boolean)e.Succeeded;
        // Called only after all three fields are written, because the relay takes no arguments and
        // can see e's values only through these fields.
        Relay_ProductRequestEvent_0();
    }

    /// <summary>
    /// Takes the same copy-then-relay steps as the product request handler and shares its fields;
    /// only the Relay_ target differs.
    /// </summary>
    private void Instance_ProductPurchaseEvent_0(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_0 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseEvent_0();
    }

    /// <summary>
    /// Shares the suffix-0 fields, so an abort overwrites the values from any earlier request or
    /// purchase event of this source.
    /// </summary>
    private void Instance_ProductPurchaseAbortEvent_0(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_0 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseAbortEvent_0();
    }

    /// <summary>
    /// Restore events of this source reuse the same three fields, so a restore also replaces the
    /// last stored product id and quantity.
    /// </summary>
    private void Instance_RestoreTransactionsEvent_0(object o, uScript_StoreKit.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_0 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_0 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_0 = (System.Boolean)e.Succeeded;
        Relay_RestoreTransactionsEvent_0();
    }

    /// <summary>
    /// Only Sender and EventName are copied from the event arguments before Relay_OnCustomEvent_12
    /// runs. Nothing else from e reaches the relay.
    /// </summary>
    private void Instance_OnCustomEvent_12(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_12 = (UnityEngine.GameObject)e.Sender;
        event_UnityEngine_GameObject_EventName_12 = (System.String)e.EventName;
        Relay_OnCustomEvent_12();
    }

    /// <summary>
    /// The start and late-start events of source 41 carry no data, so these two handlers only
    /// forward to their relays.
    /// </summary>
    private void Instance_uScriptStart_41(object o, System.EventArgs e)
    {
        Relay_uScriptStart_41();
    }

    /// <summary>
    /// Like the start handler, it ignores o and e entirely.
    /// </summary>
    private void Instance_uScriptLateStart_41(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_41();
    }

    /// <summary>
    /// Transaction events from uScript_StoreKitTransaction, suffix 67, carry a Receipt instead of a
    /// Succeeded flag. All four handlers of this source share these three fields.
    /// </summary>
    private void Instance_TransactionInProgressEvent_67(object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_67 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_67 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_67 = (System.String)e.Receipt;
        // Relayed after Receipt is stored, so the relay sees this transaction's receipt and not
        // the previous one's.
        Relay_TransactionInProgressEvent_67();
    }

    /// <summary>
    /// The success, failure and restore handlers of this source differ only in which relay they
    /// call, and each rewrites all three suffix-67 fields.
    /// </summary>
    private void Instance_TransactionSucceededEvent_67(object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_67 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_67 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_67 = (System.String)e.Receipt;
        Relay_TransactionSucceededEvent_67();
    }

    /// <summary>
    /// A failure event still carries a ProductId, PurchaseQuantity and Receipt in e, and these
    /// replace whatever an earlier success stored.
    /// </summary>
    private void Instance_TransactionFailedEvent_67(object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_67 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_67 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_67 = (System.String)e.Receipt;
        Relay_TransactionFailedEvent_67();
    }

    /// <summary>
    /// Restored transactions use the same fields, so a run of restores leaves only the last one's
    /// values in place after the relays have run.
    /// </summary>
    private void Instance_RestoredTransactionEvent_67(object o, uScript_StoreKitTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_67 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_67 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_67 = (System.String)e.Receipt;
        Relay_RestoredTransactionEvent_67();
    }

    /// <summary>
    /// The uScript_GoogleBilling product handlers, suffix 93, mirror the suffix-0 ones but use
    /// fields of their own, so product events from the two sources never overwrite each other.
    /// </summary>
    private void Instance_ProductRequestEvent_93(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_93 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_93 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_93 = (System.Boolean)e.Succeeded;
        Relay_ProductRequestEvent_93();
    }

    /// <summary>
    /// Overwrites the suffix-93 fields set by any earlier request event before relaying the
    /// purchase.
    /// </summary>
    private void Instance_ProductPurchaseEvent_93(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_93 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_93 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_93 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseEvent_93();
    }

    /// <summary>
    /// An abort from this source replaces the stored suffix-93 id, quantity and Succeeded flag just
    /// as a purchase does.
    /// </summary>
    private void Instance_ProductPurchaseAbortEvent_93(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_93 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_93 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_93 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseAbortEvent_93();
    }

    /// <summary>
    /// Restore events of this source share the same three fields as its request, purchase and abort
    /// events.
    /// </summary>
    private void Instance_RestoreTransactionsEvent_93(object o, uScript_GoogleBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_93 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_93 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_93 = (System.Boolean)e.Succeeded;
        Relay_RestoreTransactionsEvent_93();
    }

    /// <summary>
    /// uScript_GoogleBillingTransaction events, suffix 94, are the only events here that copy a
    /// Signature as well as a Receipt. Each of the four handlers of this source writes all four
    /// fields before relaying.
    /// </summary>
    private void Instance_TransactionInProgressEvent_94(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_94 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_94 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_94 = (System.String)e.Receipt;
        event_UnityEngine_GameObject_Signature_94 = (System.String)e.Signature;
        Relay_TransactionInProgressEvent_94();
    }

    /// <summary>
    /// Signature is copied together with Receipt on every suffix-94 event, so when the relay reads
    /// them, both come from the same transaction.
    /// </summary>
    private void Instance_TransactionSucceededEvent_94(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_94 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_94 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_94 = (System.String)e.Receipt;
        event_UnityEngine_GameObject_Signature_94 = (System.String)e.Signature;
        Relay_TransactionSucceededEvent_94();
    }

    /// <summary>
    /// A failed transaction replaces all four suffix-94 fields, including any receipt and signature
    /// stored by an earlier success.
    /// </summary>
    private void Instance_TransactionFailedEvent_94(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_94 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_94 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_94 = (System.String)e.Receipt;
        event_UnityEngine_GameObject_Signature_94 = (System.String)e.Signature;
        Relay_TransactionFailedEvent_94();
    }

    /// <summary>
    /// Restored transactions of this source follow the same four-field copy, then call their own
    /// relay.
    /// </summary>
    private void Instance_RestoredTransactionEvent_94(object o, uScript_GoogleBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_94 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_94 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_94 = (System.String)e.Receipt;
        event_UnityEngine_GameObject_Signature_94 = (System.String)e.Signature;
        Relay_RestoredTransactionEvent_94();
    }

    /// <summary>
    /// uScript_AmazonBilling product handlers, suffix 106, follow the same three-field pattern with
    /// a separate set of fields.
    /// </summary>
    private void Instance_ProductRequestEvent_106(object o, uScript_AmazonBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_106 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_106 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_106 = (System.Boolean)e.Succeeded;
        Relay_ProductRequestEvent_106();
    }

    /// <summary>
    /// Overwrites the suffix-106 fields set by any earlier request before relaying the purchase.
    /// </summary>
    private void Instance_ProductPurchaseEvent_106(object o, uScript_AmazonBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_106 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_106 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_106 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseEvent_106();
    }

    /// <summary>
    /// An abort from this source replaces the stored suffix-106 values in the same way.
    /// </summary>
    private void Instance_ProductPurchaseAbortEvent_106(object o, uScript_AmazonBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_106 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_106 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_106 = (System.Boolean)e.Succeeded;
        Relay_ProductPurchaseAbortEvent_106();
    }

    /// <summary>
    /// Restore events share the suffix-106 fields with the other three product events of this
    /// source.
    /// </summary>
    private void Instance_RestoreTransactionsEvent_106(object o, uScript_AmazonBilling.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_106 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_106 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Succeeded_106 = (System.Boolean)e.Succeeded;
        Relay_RestoreTransactionsEvent_106();
    }

    /// <summary>
    /// uScript_AmazonBillingTransaction events, suffix 111, copy ProductId, PurchaseQuantity and
    /// Receipt but no Signature, like the suffix-67 source.
    /// </summary>
    private void Instance_TransactionInProgressEvent_111(object o, uScript_AmazonBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_111 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_111 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_111 = (System.String)e.Receipt;
        Relay_TransactionInProgressEvent_111();
    }

    /// <summary>
    /// Each success rewrites all three suffix-111 fields before its relay reads them.
    /// </summary>
    private void Instance_TransactionSucceededEvent_111(object o, uScript_AmazonBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_111 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_111 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_111 = (System.String)e.Receipt;
        Relay_TransactionSucceededEvent_111();
    }

    /// <summary>
    /// A failure replaces the receipt stored by any earlier suffix-111 event.
    /// </summary>
    private void Instance_TransactionFailedEvent_111(object o, uScript_AmazonBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_111 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_111 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_111 = (System.String)e.Receipt;
        Relay_TransactionFailedEvent_111();
    }

    /// <summary>
    /// Restored transactions reuse the suffix-111 fields, then call their own relay.
    /// </summary>
    private void Instance_RestoredTransactionEvent_111(object o, uScript_AmazonBillingTransaction.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_ProductId_111 = (System.String)e.ProductId;
        event_UnityEngine_GameObject_PurchaseQuantity_111 = (System.Int32)e.PurchaseQuantity;
        event_UnityEngine_GameObject_Receipt_111 = (System.String)e.Receipt;
        Relay_RestoredTransactionEvent_111();
    }

    /// <summary>
    /// The late-update event carries no data, so Relay_OnLateUpdate_127 runs once for each event
    /// that source 127 raises.
    /// </summary>
    private void Instance_OnLateUpdate_127(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_127();
    }

    /// <summary>
    /// This handler and the two below it are subscribed in Awake and removed in OnDestroy. They
    /// turn node 48's lifecycle events into relay calls.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_48(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_48();
    }

    /// <summary>
    /// Reached while OnDisable forwards to node 48, if the node raises uScriptDisable during that
    /// call.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_48(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_48();
    }

    /// <summary>
    /// Reached while OnDestroy forwards to node 48, because the handlers are removed only after
    /// that forward.
    /// </summary>
    private void uScript_GraphEvents_uScriptDestroy_48(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_48();
    }

    /// <summary>
    /// Each switch-output handler ignores o and e and forwards to the relay for its own output
    /// number. The switch decides which output fires.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_158(object o, System.EventArgs e)
    {
        Relay_Output1_158();
    }


    private void uScriptCon_ManualSwitch_Output2_158(object o, System.EventArgs e)
    {
        Relay_Output2_158();
    }


    private void uScriptCon_ManualSwitch_Output3_158(object o, System.EventArgs e)
    {
        Relay_Output3_158();
    }


    private void uScriptCon_ManualSwitch_Output4_158(object o, System.EventArgs e)
    {
        Relay_Output4_158();
    }


    private void uScriptCon_ManualSwitch_Output5_158(object o, System.EventArgs e)
    {
        Relay_Output5_158();
    }


    private void uScriptCon_ManualSwitch_Output6_158(object o, System.EventArgs e)
    {
        Relay_Output6_158();
    }


    /// <summary>
    /// The gate's three outputs forward in the same way; which output fires is decided inside
    /// uScriptCon_SequentialGate3Way, not here.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_679(object o, System.EventArgs e)
    {
        Relay_Output1_679();
    }

    private void uScriptCon_SequentialGate3Way_Output2_679(object o, System.EventArgs e)
    {
        Relay_Output2_679();
    }

    private void uScriptCon_SequentialGate3Way_Output3_679(object o, System.EventArgs e)
    {
        Relay_Output3_679();
    }
}
