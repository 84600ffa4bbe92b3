/*
 * Relays in this part of IAPHandler pass control between the nodes of a purchase flow. Each relay
 * copies shared local_* fields into a node's input fields, calls the node, copies its outputs back
 * into locals, and calls the next relay only if the node reports Out (or True/False,
 * EqualTo/NotEqualTo). Store event handlers (suffixes 106 and 111) first copy the event's product
 * id, quantity and success flag into locals, so later steps in the same call chain read those
 * copies. Per-product integers are read from persistent data and added into other keys along
 * chains of get/add steps. A SaveAndNotify flag raised by several relays is checked on each late
 * update, cleared, and then Relay_In_34 runs.
 */
using System;
using UnityEngine;

public partial class IAPHandler : uScriptLogic
{
	/// <summary>
	/// Starts the consumable setup: the id buffer is made to mirror AndroidConsumableProductIDs,
	/// the node runs, and on Out the flow joins Relay_In_5, the same step a product request event
	/// reaches.
	/// </summary>
	private void Relay_In_100()
	{
		// Array.Resize grows or shrinks the buffer to the source length, and the loop then
		// overwrites every slot, so afterwards the buffer equals the source id by id. For example,
		// three ids give a three-element buffer even if it held five before. An empty source gives
		// a zero-length buffer and the node still runs. A null source would throw at .Length
		// before anything is sent.
		System.Array.Resize(ref logic_uScriptAct_GB_SetProductsConsumable_productIds_100, 0 + AndroidConsumableProductIDs.Length);
		for (int i100 = 0; i100 < AndroidConsumableProductIDs.Length; i100++)
		{
			logic_uScriptAct_GB_SetProductsConsumable_productIds_100[i100] = AndroidConsumableProductIDs[i100];
		}
		// The consumable argument is a field this relay never sets, so the node gets whatever
		// value it already holds.
		logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_100.In(logic_uScriptAct_GB_SetProductsConsumable_productIds_100, logic_uScriptAct_GB_SetProductsConsumable_consumable_100);
		if (logic_uScriptAct_GB_SetProductsConsumable_uScriptAct_GB_SetProductsConsumable_100.Out)
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Applies the stored queuingActive field and ends the chain here; nothing relays on from this
	/// node.
	/// </summary>
	private void Relay_In_103()
	{
		logic_uScriptAct_AB_SetPurchaseQueuing_uScriptAct_AB_SetPurchaseQueuing_103.In(logic_uScriptAct_AB_SetPurchaseQueuing_queuingActive_103);
	}

	/// <summary>
	/// Same copy-then-call pattern as Relay_In_100, using ProductIDs. Purchase queuing
	/// (Relay_In_103) is set only after the data request node reports Out, so queuing is never
	/// changed if the request step does not complete.
	/// </summary>
	private void Relay_In_104()
	{
		System.Array.Resize(ref logic_uScriptAct_AB_RequestProductData_productIds_104, 0 + ProductIDs.Length);
		for (int i104 = 0; i104 < ProductIDs.Length; i104++)
		{
			logic_uScriptAct_AB_RequestProductData_productIds_104[i104] = ProductIDs[i104];
		}
		logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_104.In(logic_uScriptAct_AB_RequestProductData_productIds_104);
		if (logic_uScriptAct_AB_RequestProductData_uScriptAct_AB_RequestProductData_104.Out)
		{
			Relay_In_103();
		}
	}

	/// <summary>
	/// All four 106 handlers copy the same three event fields into shared locals before relaying,
	/// so steps downstream read the id, quantity and success flag of the latest event. The handlers
	/// differ only in where they continue: request goes to Relay_In_5, purchase to Relay_In_8,
	/// abort to Relay_In_9 and restore to Relay_In_11.
	/// </summary>
	private void Relay_ProductRequestEvent_106()
	{
		local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_106;
		local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_106;
		local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_106;
		Relay_In_5();
	}

	private void Relay_ProductPurchaseEvent_106()
	{
		local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_106;
		local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_106;
		local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_106;
		Relay_In_8();
	}

	private void Relay_ProductPurchaseAbortEvent_106()
	{
		local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_106;
		local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_106;
		local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_106;
		Relay_In_9();
	}

	/// <summary>
	/// The success flag is copied here as well, so the restore path can read it from
	/// local_Successful_System_Boolean like the others.
	/// </summary>
	private void Relay_RestoreTransactionsEvent_106()
	{
		local_ProductId_System_String = event_UnityEngine_GameObject_ProductId_106;
		local_ProductQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_106;
		local_Successful_System_Boolean = event_UnityEngine_GameObject_Succeeded_106;
		Relay_In_11();
	}

	/// <summary>
	/// The 111 handlers write to the TransProductId and PurchaseQuantity locals, not to the ones
	/// the 106 handlers use. This in-progress handler stores the values but relays nowhere, so they
	/// stay until the next 111 event overwrites them.
	/// </summary>
	private void Relay_TransactionInProgressEvent_111()
	{
		local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_111;
		local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_111;
	}

	/// <summary>
	/// A succeeded transaction reaches Relay_True_73 via the product lookup in Relay_In_137. A
	/// failed one (next handler) reaches Relay_False_73 via a passthrough. A restored one reaches
	/// Relay_True_72 via Relay_In_149.
	/// </summary>
	private void Relay_TransactionSucceededEvent_111()
	{
		local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_111;
		local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_111;
		Relay_In_137();
	}

	private void Relay_TransactionFailedEvent_111()
	{
		local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_111;
		local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_111;
		Relay_In_153();
	}

	private void Relay_RestoredTransactionEvent_111()
	{
		local_TransProductId_System_String = event_UnityEngine_GameObject_ProductId_111;
		local_PurchaseQuantity_System_Int32 = event_UnityEngine_GameObject_PurchaseQuantity_111;
		Relay_In_149();
	}

	/// <summary>
	/// Reads a persisted bool stored under the key held in DataKey within PurchaseCollection. The
	/// result is copied into HadBeenPurchased before the Out check, so it is stored even when the
	/// node does not report Out. Relay_In_63 runs only on Out.
	/// </summary>
	private void Relay_In_115()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_115 = local_DataKey_System_String;
		logic_uScriptAct_GetPersistentDataBool_collection_115 = local_PurchaseCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.In(logic_uScriptAct_GetPersistentDataBool_keyName_115, logic_uScriptAct_GetPersistentDataBool_collection_115, logic_uScriptAct_GetPersistentDataBool_type_115, logic_uScriptAct_GetPersistentDataBool_defaultValue_115, out logic_uScriptAct_GetPersistentDataBool_valueData_115);
		local_HadBeenPurchased_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_115;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_115.Out)
		{
			Relay_In_63();
		}
	}

	/// <summary>
	/// Relay_True_119 and Relay_False_119 only set SaveAndNotify and relay nowhere. The flag takes
	/// effect only when the late-update check in Relay_In_123 runs.
	/// </summary>
	private void Relay_True_119()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out logic_uScriptAct_SetBool_Target_119);
		local_SaveAndNotify_System_Boolean = logic_uScriptAct_SetBool_Target_119;
	}

	private void Relay_False_119()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out logic_uScriptAct_SetBool_Target_119);
		local_SaveAndNotify_System_Boolean = logic_uScriptAct_SetBool_Target_119;
	}

	/// <summary>
	/// Only a false HadBeenPurchased raises SaveAndNotify. A true value leaves the flag as it was,
	/// so an item already recorded as purchased does not raise it through this path.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptCon_CompareBool_Bool_120 = local_HadBeenPurchased_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False)
		{
			Relay_True_119();
		}
	}

	/// <summary>
	/// Runs on every late update. When SaveAndNotify is true it calls Relay_False_125, which clears
	/// the flag before calling Relay_In_34. Clearing first means one raise of the flag produces
	/// exactly one call of Relay_In_34. Later frames do nothing until some relay sets the flag
	/// again. If Relay_In_34 itself raises the flag, the next late update handles it.
	/// </summary>
	private void Relay_In_123()
	{
		logic_uScriptCon_CompareBool_Bool_123 = local_SaveAndNotify_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True)
		{
			Relay_False_125();
		}
	}

	/// <summary>
	/// Both branches of node 125 continue to Relay_In_34; they differ only in the value left in
	/// SaveAndNotify.
	/// </summary>
	private void Relay_True_125()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out logic_uScriptAct_SetBool_Target_125);
		local_SaveAndNotify_System_Boolean = logic_uScriptAct_SetBool_Target_125;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out)
		{
			Relay_In_34();
		}
	}

	private void Relay_False_125()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out logic_uScriptAct_SetBool_Target_125);
		local_SaveAndNotify_System_Boolean = logic_uScriptAct_SetBool_Target_125;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out)
		{
			Relay_In_34();
		}
	}

	/// <summary>
	/// Entry from the late-update event; it only triggers the flag check, so the save-and-notify
	/// work is deferred to at most once per frame.
	/// </summary>
	private void Relay_OnLateUpdate_127()
	{
		Relay_In_123();
	}

	/// <summary>
	/// Looks up the transaction product's data and keeps only price and currency in locals; title,
	/// description and formatted price stay in node fields. This lookup continues to Relay_True_73.
	/// Relay_In_136 does the same lookup but continues to Relay_True_72.
	/// </summary>
	private void Relay_In_131()
	{
		logic_uScriptAct_SK_GetProductData_productId_131 = local_TransProductId_System_String;
		// The outputs are copied into locals before the Out check, so price and currency are
		// overwritten even if the node does not report Out.
		logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_131.In(logic_uScriptAct_SK_GetProductData_productId_131, out logic_uScriptAct_SK_GetProductData_title_131, out logic_uScriptAct_SK_GetProductData_description_131, out logic_uScriptAct_SK_GetProductData_price_131, out logic_uScriptAct_SK_GetProductData_priceFormatted_131, out logic_uScriptAct_SK_GetProductData_currency_131);
		local_Price_System_String = logic_uScriptAct_SK_GetProductData_price_131;
		local_Currency_System_String = logic_uScriptAct_SK_GetProductData_currency_131;
		if (logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_131.Out)
		{
			Relay_True_73();
		}
	}

	private void Relay_In_136()
	{
		logic_uScriptAct_SK_GetProductData_productId_136 = local_TransProductId_System_String;
		logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_136.In(logic_uScriptAct_SK_GetProductData_productId_136, out logic_uScriptAct_SK_GetProductData_title_136, out logic_uScriptAct_SK_GetProductData_description_136, out logic_uScriptAct_SK_GetProductData_price_136, out logic_uScriptAct_SK_GetProductData_priceFormatted_136, out logic_uScriptAct_SK_GetProductData_currency_136);
		local_Price_System_String = logic_uScriptAct_SK_GetProductData_price_136;
		local_Currency_System_String = logic_uScriptAct_SK_GetProductData_currency_136;
		if (logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_136.Out)
		{
			Relay_True_72();
		}
	}

	/// <summary>
	/// This lookup node has no currency output, so on this path local_Currency_System_String is not
	/// updated and keeps the value from whichever lookup ran last.
	/// </summary>
	private void Relay_In_137()
	{
		logic_uScriptAct_AB_GetProductData_productId_137 = local_TransProductId_System_String;
		logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_137.In(logic_uScriptAct_AB_GetProductData_productId_137, out logic_uScriptAct_AB_GetProductData_title_137, out logic_uScriptAct_AB_GetProductData_description_137, out logic_uScriptAct_AB_GetProductData_price_137, out logic_uScriptAct_AB_GetProductData_priceFormatted_137);
		local_Price_System_String = logic_uScriptAct_AB_GetProductData_price_137;
		if (logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_137.Out)
		{
			Relay_True_73();
		}
	}

	/// <summary>
	/// Same lookup shape as Relay_In_131, including currency. This one continues to Relay_True_73,
	/// while Relay_In_145 continues to Relay_True_72.
	/// </summary>
	private void Relay_In_138()
	{
		logic_uScriptAct_GB_GetProductData_productId_138 = local_TransProductId_System_String;
		logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_138.In(logic_uScriptAct_GB_GetProductData_productId_138, out logic_uScriptAct_GB_GetProductData_title_138, out logic_uScriptAct_GB_GetProductData_description_138, out logic_uScriptAct_GB_GetProductData_price_138, out logic_uScriptAct_GB_GetProductData_priceFormatted_138, out logic_uScriptAct_GB_GetProductData_currency_138);
		local_Price_System_String = logic_uScriptAct_GB_GetProductData_price_138;
		local_Currency_System_String = logic_uScriptAct_GB_GetProductData_currency_138;
		if (logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_138.Out)
		{
			Relay_True_73();
		}
	}

	private void Relay_In_145()
	{
		logic_uScriptAct_GB_GetProductData_productId_145 = local_TransProductId_System_String;
		logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_145.In(logic_uScriptAct_GB_GetProductData_productId_145, out logic_uScriptAct_GB_GetProductData_title_145, out logic_uScriptAct_GB_GetProductData_description_145, out logic_uScriptAct_GB_GetProductData_price_145, out logic_uScriptAct_GB_GetProductData_priceFormatted_145, out logic_uScriptAct_GB_GetProductData_currency_145);
		local_Price_System_String = logic_uScriptAct_GB_GetProductData_price_145;
		local_Currency_System_String = logic_uScriptAct_GB_GetProductData_currency_145;
		if (logic_uScriptAct_GB_GetProductData_uScriptAct_GB_GetProductData_145.Out)
		{
			Relay_True_72();
		}
	}

	/// <summary>
	/// Used by the restored-transaction handler; like Relay_In_137 it leaves the currency local
	/// untouched.
	/// </summary>
	private void Relay_In_149()
	{
		logic_uScriptAct_AB_GetProductData_productId_149 = local_TransProductId_System_String;
		logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_149.In(logic_uScriptAct_AB_GetProductData_productId_149, out logic_uScriptAct_AB_GetProductData_title_149, out logic_uScriptAct_AB_GetProductData_description_149, out logic_uScriptAct_AB_GetProductData_price_149, out logic_uScriptAct_AB_GetProductData_priceFormatted_149);
		local_Price_System_String = logic_uScriptAct_AB_GetProductData_price_149;
		if (logic_uScriptAct_AB_GetProductData_uScriptAct_AB_GetProductData_149.Out)
		{
			Relay_True_72();
		}
	}

	/// <summary>
	/// Passthroughs 151, 152 and 153 each lead to Relay_False_73 on Out. They give separate
	/// callers, such as the failed-transaction handler for 153, a common route into the false
	/// branch of node 73.
	/// </summary>
	private void Relay_In_151()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_151.Out)
		{
			Relay_False_73();
		}
	}

	private void Relay_In_152()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_152.Out)
		{
			Relay_False_73();
		}
	}

	private void Relay_In_153()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_153.Out)
		{
			Relay_False_73();
		}
	}

	/// <summary>
	/// Reads the product's type number from the collection named by local_Collection_System_String
	/// into local_Type_System_Int32. The switch is given that number before Relay_False_61 runs, so
	/// the work selected by the switch happens first.
	/// </summary>
	private void Relay_In_154()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_154 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_154 = local_Collection_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.In(logic_uScriptAct_GetPersistentDataInt_keyName_154, logic_uScriptAct_GetPersistentDataInt_collection_154, logic_uScriptAct_GetPersistentDataInt_type_154, logic_uScriptAct_GetPersistentDataInt_defaultValue_154, out logic_uScriptAct_GetPersistentDataInt_valueData_154);
		local_Type_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_154;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.Out)
		{
			Relay_In_158();
			Relay_False_61();
		}
	}

	/// <summary>
	/// When the switch fires, its outputs map to next steps: output 1 goes to Relay_In_25, 2 to
	/// Relay_In_161, 3 to Relay_In_172 and 4 to Relay_In_309. For example, a stored type of 2, if
	/// the switch fires output 2, leads to Relay_In_161. Outputs 5 and 6 relay nowhere.
	/// </summary>
	private void Relay_Output1_158()
	{
		Relay_In_25();
	}

	private void Relay_Output2_158()
	{
		Relay_In_161();
	}

	private void Relay_Output3_158()
	{
		Relay_In_172();
	}

	private void Relay_Output4_158()
	{
		Relay_In_309();
	}

	private void Relay_Output5_158()
	{
	}

	private void Relay_Output6_158()
	{
	}

	/// <summary>
	/// Sets the switch's current output from the type value and calls the node without checking any
	/// flag. Which Output relay follows is decided by the switch node.
	/// </summary>
	private void Relay_In_158()
	{
		logic_uScriptCon_ManualSwitch_CurrentOutput_158 = local_Type_System_Int32;
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_158.In(logic_uScriptCon_ManualSwitch_CurrentOutput_158);
	}

	/// <summary>
	/// Reads the product's amount from collection local_162_System_String into
	/// local_Value_System_Int32. Relay_In_164 adds that amount to the key in
	/// local_165_System_String; for example, a stored 5 adds 5 to that key's value. After the add,
	/// Relay_True_168 raises SaveAndNotify so the next late update handles it.
	/// </summary>
	private void Relay_In_161()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_161 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_161 = local_162_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.In(logic_uScriptAct_GetPersistentDataInt_keyName_161, logic_uScriptAct_GetPersistentDataInt_collection_161, logic_uScriptAct_GetPersistentDataInt_type_161, logic_uScriptAct_GetPersistentDataInt_defaultValue_161, out logic_uScriptAct_GetPersistentDataInt_valueData_161);
		local_Value_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_161;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.Out)
		{
			Relay_In_164();
		}
	}

	private void Relay_In_164()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_164 = local_165_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_164 = local_Value_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_164.In(logic_uScriptAct_AddToPersistentDataInt_keyName_164, logic_uScriptAct_AddToPersistentDataInt_collection_164, logic_uScriptAct_AddToPersistentDataInt_type_164, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_164, logic_uScriptAct_AddToPersistentDataInt_defaultValue_164);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_164.Out)
		{
			Relay_True_168();
		}
	}

	/// <summary>
	/// Relay_True_168 and Relay_False_168 only set the flag; the late-update check acts on it.
	/// </summary>
	private void Relay_True_168()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target_168);
		local_SaveAndNotify_System_Boolean = logic_uScriptAct_SetBool_Target_168;
	}

	private void Relay_False_168()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target_168);
		local_SaveAndNotify_System_Boolean = logic_uScriptAct_SetBool_Target_168;
	}

	/// <summary>
	/// Sends a string event named by local_169_System_String carrying the current DataKey. DataKey
	/// is whatever the last assignment left, for example the string read by Relay_In_198 or
	/// Relay_In_205. Relay_SendSignal_322 follows on Out.
	/// </summary>
	private void Relay_SendCustomEvent_170()
	{
		logic_uScriptAct_SendCustomEventString_EventName_170 = local_169_System_String;
		logic_uScriptAct_SendCustomEventString_EventValue_170 = local_DataKey_System_String;
		logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_170.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_170, logic_uScriptAct_SendCustomEventString_EventValue_170, logic_uScriptAct_SendCustomEventString_sendGroup_170, logic_uScriptAct_SendCustomEventString_EventSender_170);
		if (logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_170.Out)
		{
			Relay_SendSignal_322();
		}
	}

	/// <summary>
	/// Writes the node's own valueData field, which is not set here, under the key in
	/// local_173_System_String, then continues to Relay_In_313.
	/// </summary>
	private void Relay_In_172()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_172 = local_173_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172.In(logic_uScriptAct_SetPersistentDataBool_keyName_172, logic_uScriptAct_SetPersistentDataBool_collection_172, logic_uScriptAct_SetPersistentDataBool_type_172, logic_uScriptAct_SetPersistentDataBool_valueData_172);
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_172.Out)
		{
			Relay_In_313();
		}
	}

	/// <summary>
	/// Relay_True_174 and Relay_False_174 set SaveAndNotify only and relay nowhere.
	/// </summary>
	private void Relay_True_174()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_174.True(out logic_uScriptAct_SetBool_Target_174);
		local_SaveAndNotify_System_Boolean = logic_uScriptAct_SetBool_Target_174;
	}

	private void Relay_False_174()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_174.False(out logic_uScriptAct_SetBool_Target_174);
		local_SaveAndNotify_System_Boolean = logic_uScriptAct_SetBool_Target_174;
	}

	/// <summary>
	/// Adds the amount just read by Relay_In_180 to the key in local_178_System_String, then reads
	/// the next amount in Relay_In_186.
	/// </summary>
	private void Relay_In_177()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_177 = local_178_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_177 = local_Value_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.In(logic_uScriptAct_AddToPersistentDataInt_keyName_177, logic_uScriptAct_AddToPersistentDataInt_collection_177, logic_uScriptAct_AddToPersistentDataInt_type_177, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_177, logic_uScriptAct_AddToPersistentDataInt_defaultValue_177);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.Out)
		{
			Relay_In_186();
		}
	}

	/// <summary>
	/// Starts a chain: read an amount, then add it to a key, three times over (180→177, 186→183,
	/// 191→195), then Relay_In_216 and Relay_In_205. Each read overwrites local_Value_System_Int32,
	/// so each add uses only the amount read just before it. Swapping the order of steps would pair
	/// amounts with the wrong keys.
	/// </summary>
	private void Relay_In_180()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_180 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_180 = local_181_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.In(logic_uScriptAct_GetPersistentDataInt_keyName_180, logic_uScriptAct_GetPersistentDataInt_collection_180, logic_uScriptAct_GetPersistentDataInt_type_180, logic_uScriptAct_GetPersistentDataInt_defaultValue_180, out logic_uScriptAct_GetPersistentDataInt_valueData_180);
		local_Value_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_180;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_180.Out)
		{
			Relay_In_177();
		}
	}

	/// <summary>
	/// Second add of the chain: the amount from collection local_185_System_String goes to the key
	/// in local_188_System_String.
	/// </summary>
	private void Relay_In_183()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_183 = local_188_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_183 = local_Value_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_183.In(logic_uScriptAct_AddToPersistentDataInt_keyName_183, logic_uScriptAct_AddToPersistentDataInt_collection_183, logic_uScriptAct_AddToPersistentDataInt_type_183, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_183, logic_uScriptAct_AddToPersistentDataInt_defaultValue_183);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_183.Out)
		{
			Relay_In_191();
		}
	}

	/// <summary>
	/// Reads the product's amount from collection local_185_System_String for Relay_In_183.
	/// </summary>
	private void Relay_In_186()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_186 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_186 = local_185_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186.In(logic_uScriptAct_GetPersistentDataInt_keyName_186, logic_uScriptAct_GetPersistentDataInt_collection_186, logic_uScriptAct_GetPersistentDataInt_type_186, logic_uScriptAct_GetPersistentDataInt_defaultValue_186, out logic_uScriptAct_GetPersistentDataInt_valueData_186);
		local_Value_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_186;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_186.Out)
		{
			Relay_In_183();
		}
	}

	/// <summary>
	/// Third read: collection local_196_System_String supplies the amount that Relay_In_195 adds.
	/// </summary>
	private void Relay_In_191()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_191 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_191 = local_196_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_191.In(logic_uScriptAct_GetPersistentDataInt_keyName_191, logic_uScriptAct_GetPersistentDataInt_collection_191, logic_uScriptAct_GetPersistentDataInt_type_191, logic_uScriptAct_GetPersistentDataInt_defaultValue_191, out logic_uScriptAct_GetPersistentDataInt_valueData_191);
		local_Value_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_191;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_191.Out)
		{
			Relay_In_195();
		}
	}

	/// <summary>
	/// Last add of the chain, to the key in local_194_System_String. It then moves on to the
	/// WeaponMax read.
	/// </summary>
	private void Relay_In_195()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_195 = local_194_System_String;
		logic_uScriptAct_AddToPersistentDataInt_valueToAdd_195 = local_Value_System_Int32;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.In(logic_uScriptAct_AddToPersistentDataInt_keyName_195, logic_uScriptAct_AddToPersistentDataInt_collection_195, logic_uScriptAct_AddToPersistentDataInt_type_195, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_195, logic_uScriptAct_AddToPersistentDataInt_defaultValue_195);
		if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_195.Out)
		{
			Relay_In_216();
		}
	}

	/// <summary>
	/// Looks up the string stored for this product in collection local_200_System_String and makes
	/// it the new DataKey. Later key-based writes, such as Relay_In_201 and Relay_In_218, then
	/// target that key. Relay_In_249 follows on Out.
	/// </summary>
	private void Relay_In_198()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_198 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_198 = local_200_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.In(logic_uScriptAct_GetPersistentDataString_keyName_198, logic_uScriptAct_GetPersistentDataString_collection_198, logic_uScriptAct_GetPersistentDataString_type_198, logic_uScriptAct_GetPersistentDataString_defaultValue_198, out logic_uScriptAct_GetPersistentDataString_valueData_198);
		local_DataKey_System_String = logic_uScriptAct_GetPersistentDataString_valueData_198;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_198.Out)
		{
			Relay_In_249();
		}
	}

	/// <summary>
	/// Stores the node's valueData bool under the current DataKey in collection
	/// local_202_System_String. Its target key therefore depends on which lookup last set DataKey.
	/// </summary>
	private void Relay_In_201()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_201 = local_DataKey_System_String;
		logic_uScriptAct_SetPersistentDataBool_collection_201 = local_202_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.In(logic_uScriptAct_SetPersistentDataBool_keyName_201, logic_uScriptAct_SetPersistentDataBool_collection_201, logic_uScriptAct_SetPersistentDataBool_type_201, logic_uScriptAct_SetPersistentDataBool_valueData_201);
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_201.Out)
		{
			Relay_In_238();
		}
	}

	/// <summary>
	/// Same lookup as Relay_In_198 but from collection local_204_System_String. This lookup
	/// replaces DataKey and continues to Relay_In_242.
	/// </summary>
	private void Relay_In_205()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_205 = local_ProductId_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_205 = local_204_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.In(logic_uScriptAct_GetPersistentDataString_keyName_205, logic_uScriptAct_GetPersistentDataString_collection_205, logic_uScriptAct_GetPersistentDataString_type_205, logic_uScriptAct_GetPersistentDataString_defaultValue_205, out logic_uScriptAct_GetPersistentDataString_valueData_205);
		local_DataKey_System_String = logic_uScriptAct_GetPersistentDataString_valueData_205;
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_205.Out)
		{
			Relay_In_242();
		}
	}

	/// <summary>
	/// Each input array is grown to one element only if it is empty, and then slot 0 is
	/// overwritten. A longer array keeps its other elements, which are still passed to the node.
	/// The joined result is stored in local_212_System_String before the Out check, then
	/// Relay_In_244 runs on Out.
	/// </summary>
	private void Relay_In_213()
	{
		if (logic_uScriptAct_Concatenate_A_213.Length <= 0)
		{
			System.Array.Resize(ref logic_uScriptAct_Concatenate_A_213, 0 + 1);
		}
		logic_uScriptAct_Concatenate_A_213[0 + 0] = local_210_System_String;
		if (logic_uScriptAct_Concatenate_B_213.Length <= 0)
		{
			System.Array.Resize(ref logic_uScriptAct_Concatenate_B_213, 0 + 1);
		}
		logic_uScriptAct_Concatenate_B_213[0 + 0] = local_208_System_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.In(logic_uScriptAct_Concatenate_A_213, logic_uScriptAct_Concatenate_B_213, logic_uScriptAct_Concatenate_Separator_213, out logic_uScriptAct_Concatenate_Result_213);
		local_212_System_String = logic_uScriptAct_Concatenate_Result_213;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_213.Out)
		{
			Relay_In_244();
		}
	}

	/// <summary>
	/// Unlike the other reads here, the key is the fixed string in local_224_System_String, not the
	/// product id, so WeaponMax is the same value for every product. Relay_In_205 follows.
	/// </summary>
	private void Relay_In_216()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_216 = local_224_System_String;
		logic_uScriptAct_GetPersistentDataInt_collection_216 = local_239_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_216.In(logic_uScriptAct_GetPersistentDataInt_keyName_216, logic_uScriptAct_GetPersistentDataInt_collection_216, logic_uScriptAct_GetPersistentDataInt_type_216, logic_uScriptAct_GetPersistentDataInt_defaultValue_216, out logic_uScriptAct_GetPersistentDataInt_valueData_216);
		local_WeaponMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_216;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_216.Out)
		{
			Relay_In_205();
		}
	}

	/// <summary>
	/// Writes the node's valueData int under the current DataKey in collection
	/// local_215_System_String, then continues to Relay_In_234.
	/// </summary>
	private void Relay_In_218()
	{
		logic_uScriptAct_SetPersistentDataInt_keyName_218 = local_DataKey_System_String;
		logic_uScriptAct_SetPersistentDataInt_collection_218 = local_215_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_218.In(logic_uScriptAct_SetPersistentDataInt_keyName_218, logic_uScriptAct_SetPersistentDataInt_collection_218, logic_uScriptAct_SetPersistentDataInt_type_218, logic_uScriptAct_SetPersistentDataInt_valueData_218);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_218.Out)
		{
			Relay_In_234();
		}
	}

	/// <summary>
	/// Compares NotifState with the node's B field. Equal continues to Relay_In_218; not equal
	/// continues to Relay_In_236. Both flags are read into locals before either relay runs, so work
	/// done inside Relay_In_218 cannot change whether Relay_In_236 is called.
	/// </summary>
	private void Relay_In_220()
	{
		logic_uScriptCon_CompareIntEquality_A_220 = local_NotifState_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.In(logic_uScriptCon_CompareIntEquality_A_220, logic_uScriptCon_CompareIntEquality_B_220);
		bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.EqualTo;
		bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220.NotEqualTo;
		if (equalTo)
		{
			Relay_In_218();
		}
		if (notEqualTo)
		{
			Relay_In_236();
		}
	}
}
